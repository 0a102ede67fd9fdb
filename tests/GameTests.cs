/*
 * Drives a started program through both of its windows and checks that scores, counts, pitch
 * counts and the game-flow buttons agree on the board and the controller. Each test opens a fresh
 * RunningProgram, whose settings key is cleared first, and closes it when its using block ends.
 * Button clicks and reads of control state run on the program's UI thread through Ui. Keys arrive
 * through Press as key-down and key-up window messages, so the forms' own key handling sees them.
 * Results are read either from display Text or from the Value of the board's h fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Softball_Scoreboard_Pro;
using Xunit;

public class GameTests
{
    [Fact]
    public void InningButtonsAndTypedDigitsChangeTheCellsAndTheTotals()
    {
        using (var Program = new RunningProgram())
        {
            // Both clicks run in one Ui call, so both are handled before the next read; two clicks
            // from zero should give 2.
            Program.Ui(() => { Program.Controller.btnScore3VPlus1.PerformClick(); Program.Controller.btnScore3VPlus1.PerformClick(); });
            // The same 2 must show in the inning cell and in the visitor runs total, on the board
            // and on the controller, so one click updates all four displays.
            Assert.Equal(new[] { "2", "2", "2", "2" }, Program.Ui(() => new[] { Program.Board.lednScore3V.Text, Program.Controller.lednScore3V.Text, Program.Board.lednRunsV.Text, Program.Controller.lednRunsV.Text }));
            // One minus click from 2 leaves 1, and the runs total follows it down.
            Program.Ui(() => Program.Controller.btnScore3VMinus1.PerformClick());
            Assert.Equal("1", Program.Ui(() => Program.Board.lednRunsV.Text));

            // The cell gets focus before the key is sent, so the digit is typed into that cell.
            Program.Ui(() => Program.Controller.lednScore5H.Focus());
            Program.Press(Program.Controller.lednScore5H, Keys.D4);
            // Typing 4 into home inning 5 should set the board's cell to 4 and also recompute the
            // home runs total from 0 to 4.
            Assert.Equal(new[] { "4", "4" }, Program.Ui(() => new[] { Program.Board.lednScore5H.Text, Program.Board.lednRunsH.Text }));
        }
    }

    [Fact]
    public void ARunsTotalTakesNoTyping()
    {
        using (var Program = new RunningProgram())
        {
            // One click puts 1 in home inning 1, and through it 1 in the home runs total.
            Program.Ui(() => Program.Controller.btnScore1HPlus1.PerformClick());
            Program.Ui(() => Program.Board.lednRunsH.Focus());
            // The 7 is typed into the focused runs total itself; the expected Value stays 1, so a
            // total only follows the inning cells.
            Program.Press(Program.Board.lednRunsH, Keys.D7);
            Assert.Equal("1", Program.Ui(() => Program.Board.hRunsH.Value));
        }
    }

    [Fact]
    public void CountButtonsKeysAndClearValueWorkOnBothWindows()
    {
        using (var Program = new RunningProgram())
        {
            // Strike minus 1 is pressed while the strike count is 0, and the strike display should
            // still read 0, so a count does not go below zero.
            Program.Ui(() => { Program.Controller.btnBallPlus1.PerformClick(); Program.Controller.btnStrikeMinus1.PerformClick(); });
            Assert.Equal(new[] { "1", "1", "0" }, Program.Ui(() => new[] { Program.Board.lednBall.Text, Program.Controller.lednBall.Text, Program.Board.lednStrike.Text }));

            // F6 is sent to the controller's Option button and F7 to a board score cell, not to a
            // count display; between them they should raise strike and out to 1, which shows that
            // these keys work from either window and any control.
            Program.Press(Program.Controller.btnOption, Keys.F6);
            Program.Press(Program.Board.lednScore1H, Keys.F7);
            Assert.Equal(new[] { "1", "1" }, Program.Ui(() => new[] { Program.Board.hStrike.Value, Program.Board.hOut.Value }));

            // Ball is already 1, so twelve more clicks would reach 13; the expected 9 shows that
            // the ball count stops at 9.
            for (int Press = 0; Press < 12; Press++)
                Program.Ui(() => Program.Controller.btnBallPlus1.PerformClick());
            Assert.Equal("9", Program.Ui(() => Program.Board.hBall.Value));

            Program.Ui(() => Program.Controller.lednOut.Focus());
            // Backspace on the focused out display should leave both windows empty (""), not "0".
            Program.Press(Program.Controller.lednOut, Keys.Back);
            Assert.Equal(new[] { "", "" }, Program.Ui(() => new[] { Program.Board.lednOut.Text, Program.Controller.lednOut.Text }));
        }
    }

    [Fact]
    public void PitchCountFollowsButtonsSpinnerAndKeysAndIsKeptPerTeam()
    {
        using (var Program = new RunningProgram())
        {
            // Setting the controller's spinner directly starts the count at 5; the click makes 6
            // and F8 makes 7.
            Program.Ui(() => Program.Controller.nudPitchCountAtBat.Value = 5);
            Program.Ui(() => Program.Controller.btnPitchPlus1.PerformClick());
            Program.Press(Program.Board.lednBall, Keys.F8);
            // The spinner is compared with 7m because NumericUpDown.Value is a decimal, while the
            // displays hold text.
            Assert.Equal(new object[] { "7", "7", 7m }, Program.Ui(() => new object[] { Program.Board.lednPitchCountAtBat.Text, Program.Controller.lednPitchCountAtBat.Text, Program.Controller.nudPitchCountAtBat.Value }));

            // F4 should switch to the other team's pitch count, which is still 0. One click makes
            // it 1, and the next F4 switches back to the first team's kept 7.
            Program.Press(Program.Board.lednBall, Keys.F4);
            Assert.Equal("0", Program.Ui(() => Program.Board.hPitchCountAtBat.Value));
            Program.Ui(() => Program.Controller.btnPitchPlus1.PerformClick());
            Program.Press(Program.Board.lednBall, Keys.F4);
            Assert.Equal("7", Program.Ui(() => Program.Board.hPitchCountAtBat.Value));

            // F9 should zero only the current team's count (7 becomes 0). The F4 after it brings
            // back the other team's 1.
            Program.Press(Program.Board.lednBall, Keys.F9);
            Assert.Equal("0", Program.Ui(() => Program.Board.hPitchCountAtBat.Value));
            Program.Press(Program.Board.lednBall, Keys.F4);
            Assert.Equal("1", Program.Ui(() => Program.Board.hPitchCountAtBat.Value));
        }
    }

    [Fact]
    public void NewBatterAndNextHalfInningResetTheCountsAndSwapThePitchingTeam()
    {
        using (var Program = new RunningProgram())
        {
            // The counts are set on the board's fields in the same Ui call as the click, so New
            // Batter sees ball 3, strike 2 and out 1.
            Program.Ui(() =>
            {
                Program.Board.hBall.Value = "3";
                Program.Board.hStrike.Value = "2";
                Program.Board.hOut.Value = "1";
                Program.Controller.btnNewBatter.PerformClick();
            });
            // New Batter should clear ball and strike but keep the out at 1.
            Assert.Equal(new[] { "0", "0", "1" }, Program.Ui(() => new[] { Program.Board.hBall.Value, Program.Board.hStrike.Value, Program.Board.hOut.Value }));

            // Second base is lit first so that the test can show Next Half Inning turning it off,
            // as well as zeroing the outs.
            Program.Ui(() => { Program.Board.Base2Toggle(); Program.Controller.btnNextHalfInning.PerformClick(); });
            Assert.Equal("0", Program.Ui(() => Program.Board.hOut.Value));
            Assert.False(Program.Ui(() => Program.Board.Base2.Lit));
            // A new program shows Home as the pitching team (as the New Game test expects again),
            // so Visitor on both windows shows the swap.
            Assert.Equal(new[] { "Visitor", "Visitor" }, Program.Ui(() => new[] { Program.Board.lblPitchTeam.Text, Program.Controller.lblPitchTeam.Text }));
        }
    }

    [Fact]
    public void NewGameAsksFirstThenClearsTheBoard()
    {
        using (var Program = new RunningProgram())
        {
            // Game state is set in every area that New Game should clear: a score cell, a count, a
            // base and the half inning.
            Program.Ui(() =>
            {
                Program.Board.hScore2H.Value = "3";
                Program.Board.hBall.Value = "2";
                Program.Board.Base1Toggle();
                Program.Board.InningNextHalf();
            });
            // Modal starts the click with BeginInvoke, because the question is modal and an Invoke
            // would not return until it closed; the title filter picks the question out from any
            // other open form.
            Form Question = Program.Modal<Form>(() => Program.Controller.btnNewGame.PerformClick(), f => f.Text == "Start new game?");
            // Setting DialogResult on a modal form ends its modal loop and closes it, as a Yes
            // answer would.
            Program.Ui(() => Question.DialogResult = DialogResult.Yes);
            RunningProgram.WaitFor(() => !Question.Visible);
            // After the reset the cleared score cell is empty while the runs total and the ball
            // count read 0, and the pitching team is back to Home.
            Assert.Equal(new[] { "", "0", "0", "Home" }, Program.Ui(() => new[] { Program.Board.lednScore2H.Text, Program.Board.lednRunsH.Text, Program.Board.hBall.Value, Program.Board.lblPitchTeam.Text }));
            Assert.False(Program.Ui(() => Program.Board.Base1.Lit));
        }
    }
}
