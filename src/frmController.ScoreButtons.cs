/*
 * Button and spinner handlers on the controller form drive the scoreboard form, which holds the
 * cells and actions they act on. Each inning score button reads the matching visitor or home cell
 * with Val, adds or subtracts one, and writes the result back as text. Other buttons call a
 * scoreboard action directly, and the buzzer and horn run between mouse down and mouse up. The
 * pitch-count spinner copies its value to the scoreboard unless SkipUpdatingHandler is set, and
 * the Shown handler clears that flag.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
    internal partial class frmController
    {
        /// <summary>
        /// Home inning 4 minus one; the home handlers for innings 5 to 7 below repeat the same
        /// steps on their own cells.
        /// </summary>
        private void btnScore4HMinus1_Click(object sender, EventArgs e)
        {
            // Val reads the leading number in the text and gives 0 when there is none. So a blank
            // or non-numeric cell becomes "-1" here, and "3" becomes "2". The handler holds the
            // result to its range, so repeated presses stop at 0.
            My.MyProject.Forms.frmScoreboard.hScore4H.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore4H.Value) - 1);
        }

        private void btnScore5HMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore5H.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore5H.Value) - 1);
        }

        private void btnScore6HMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore6H.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore6H.Value) - 1);
        }

        private void btnScore7HMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore7H.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore7H.Value) - 1);
        }

        /// <summary>
        /// Visitor inning 1 plus one, so a blank cell reads as 0 and becomes "1", and "7" becomes
        /// "8". The visitor plus handlers for innings 2 to 7 do the same on their own cells.
        /// </summary>
        private void btnScore1VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore1V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore1V.Value) + 1);
        }

        private void btnScore2VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore2V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore2V.Value) + 1);
        }

        private void btnScore3VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore3V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore3V.Value) + 1);
        }

        private void btnScore4VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore4V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore4V.Value) + 1);
        }

        private void btnScore5VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore5V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore5V.Value) + 1);
        }

        private void btnScore6VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore6V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore6V.Value) + 1);
        }

        private void btnScore7VPlus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore7V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore7V.Value) + 1);
        }

        /// <summary>
        /// The visitor minus handlers for innings 1 to 7 work as the home ones do, so "0" is
        /// written back as "-1" and what happens next is up to the cell.
        /// </summary>
        private void btnScore1VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore1V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore1V.Value) - 1);
        }

        private void btnScore2VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore2V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore2V.Value) - 1);
        }

        private void btnScore3VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore3V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore3V.Value) - 1);
        }

        private void btnScore4VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore4V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore4V.Value) - 1);
        }

        private void btnScore5VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore5V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore5V.Value) - 1);
        }

        private void btnScore6VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore6V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore6V.Value) - 1);
        }

        private void btnScore7VMinus1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.hScore7V.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hScore7V.Value) - 1);
        }

        /// <summary>
        /// These buttons each call one scoreboard action and pass nothing, so all changes to
        /// batter, inning, pitcher, help and options happen on the scoreboard form.
        /// </summary>
        private void btnNewBatter_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.BatterNew();
        }

        private void btnNextHalf_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.InningNextHalf();
        }

        private void btnNewPitcher_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.PitcherNew();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowHelp();
        }

        private void btnOption_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowOptions();
        }

        /// <summary>
        /// The buzzer starts on mouse down and stops on mouse up, so it sounds only while the
        /// button is held. The horn handlers below pair the same way.
        /// </summary>
        private void btnBuzzer_MouseDown(object sender, MouseEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.BuzzerStart();
        }

        private void btnBuzzer_MouseUp(object sender, MouseEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.BuzzerStop();
        }

        private void btnHorn_MouseDown(object sender, MouseEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.HornStart();
        }

        private void btnHorn_MouseUp(object sender, MouseEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.HornStop();
        }

        /// <summary>
        /// Sends the spinner's pitch count to the scoreboard cell as text, so a value of 4 is
        /// written as "4".
        /// </summary>
        private void nudPitchCountAtBat_ValueChanged(object sender, EventArgs e)
        {
            // While the flag is set, spinner changes stay on this form and the scoreboard cell
            // keeps its old value.
            if (SkipUpdatingHandler)
                return;
            My.MyProject.Forms.frmScoreboard.hPitchCountAtBat.Value = Conversions.ToString(nudPitchCountAtBat.Value);
        }

        private void frmController_Shown(object sender, EventArgs e)
        {
            // Clearing the flag once the form is shown lets later spinner changes reach the
            // scoreboard.
            SkipUpdatingHandler = false;
        }
    }
}
