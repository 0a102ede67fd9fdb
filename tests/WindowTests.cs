/*
 * Drives the two windows of a running program and checks how they behave together: lighting bases,
 * resizing, full screen, closing and restoring their size. Each test opens RunningProgram in a
 * using block, reads and changes the forms through Program.Ui, and sends mouse and key input with
 * MouseDown and Press. The last test starts the program twice so that the second run can read back
 * what the first one saved.
 */
using System.Drawing;
using System.Windows.Forms;
using Softball_Scoreboard_Pro;
using Xunit;

public class WindowTests
{
    [Fact]
    public void ABaseDiamondOrButtonLightsTheBaseOnBothWindowsAndASecondClickUnlightsIt()
    {
        using (var Program = new RunningProgram())
        {
            // Lit is the configured bases colour, which a lit base must match on both windows.
            Color Lit = Program.Ui(() => modScoreboard.SBOptions.get_Color(modScoreboard.cCBases));
            // The board at the screen's corner: a new window's default place can leave the diamond off the screen.
            Program.Ui(() => { Program.Board.Location = Point.Empty; modScoreboard.SBOptions.set_Text(modScoreboard.cTShowField, "1"); Program.Board.ApplyOptions(); });
            Program.MouseDown(Program.Controller.diaBase1);
            // Pressing the control screen's diamond must light the same base on the board as well.
            Assert.Equal(new[] { Lit, Lit }, Program.Ui(() => new[] { Program.Board.diaBase1.BackColor, Program.Controller.diaBase1.BackColor }));
            Program.MouseDown(Program.Board.diaBase1);
            // A second press, this time on the board's diamond, has to unlight the control
            // screen's base, which shows that both windows share one base state.
            Assert.NotEqual(Lit, Program.Ui(() => Program.Controller.diaBase1.BackColor));

            Program.Ui(() => Program.Controller.btnBase3.PerformClick());
            // The base buttons light a base just as the diamond does, setting both the Lit flag
            // and the diamond colour.
            Assert.True(Program.Ui(() => Program.Board.Base3.Lit && Program.Board.diaBase3.BackColor == Lit));
        }
    }

    [Fact]
    public void TheBoardScalesWithItsWindow()
    {
        using (var Program = new RunningProgram())
        {
            Size Before = Program.Ui(() => Program.Board.lednBall.Size);
            float FontBefore = Program.Ui(() => Program.Board.lblTitle.Font.Size);
            Program.Ui(() => Program.Board.ClientSize = new Size(Program.Board.ClientSize.Width * 2, Program.Board.ClientSize.Height * 2));
            // A tolerance of two pixels either way allows for rounding when the ball display is
            // doubled from its old width and height.
            Assert.InRange(Program.Ui(() => Program.Board.lednBall.Width), Before.Width * 2 - 2, Before.Width * 2 + 2);
            Assert.InRange(Program.Ui(() => Program.Board.lednBall.Height), Before.Height * 2 - 2, Before.Height * 2 + 2);
            // The title font only has to grow, since font sizes do not scale exactly with the
            // window.
            Assert.True(Program.Ui(() => Program.Board.lblTitle.Font.Size) > FontBefore);
        }
    }

    [Fact]
    public void F11FlipsTheControlScreenToFullScreenAndBack()
    {
        using (var Program = new RunningProgram())
        {
            Rectangle Window = Program.Ui(() => Program.Controller.Bounds);
            // F11 is sent to the help button, which stands in for whatever control has focus.
            Program.Press(Program.Controller.btnHelp, Keys.F11);
            Assert.Equal(FormBorderStyle.None, Program.Ui(() => Program.Controller.FormBorderStyle));
            // In full screen the window loses its border and covers exactly the bounds of its own
            // screen.
            Assert.Equal(Program.Ui(() => Screen.FromControl(Program.Controller).Bounds), Program.Ui(() => Program.Controller.Bounds));
            Program.Press(Program.Controller.btnHelp, Keys.F11);
            Assert.NotEqual(FormBorderStyle.None, Program.Ui(() => Program.Controller.FormBorderStyle));
            // A second F11 must put back the exact bounds the window had before full screen.
            Assert.Equal(Window, Program.Ui(() => Program.Controller.Bounds));
        }
    }

    [Fact]
    public void ClosingTheControlScreenEndsTheProgramAndTheWindowSizesComeBack()
    {
        // These bounds are set on purpose so a restored window can be told apart from a default
        // one.
        Rectangle Board = new Rectangle(40, 30, 800, 500), Controller = new Rectangle(100, 80, 700, 450);
        using (var Program = new RunningProgram())
        {
            Program.Ui(() => { Program.Board.Bounds = Board; Program.Controller.Bounds = Controller; });
            Program.Ui(() => Program.Controller.Close());
            Assert.True(RunningProgram.WaitFor(() => Program.Ended));
        }
        // KeepSettings: true makes the second run start from the sizes the first run stored when
        // it closed.
        using (var Program = new RunningProgram(KeepSettings: true))
        {
            Assert.Equal(new[] { Board, Controller }, Program.Ui(() => new[] { Program.Board.Bounds, Program.Controller.Bounds }));
            // The exit button must end the program just as closing the control screen does.
            Program.Ui(() => Program.Controller.btnExit.PerformClick());
            Assert.True(RunningProgram.WaitFor(() => Program.Ended));
        }
    }
}
