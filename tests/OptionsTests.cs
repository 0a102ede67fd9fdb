/*
 * Checks the Options dialog against the running program: values typed into its fields and applied
 * with OK appear on both windows and are saved, Cancel applies nothing, and the key editor accepts
 * or refuses key assignments. Fields are found by their control names, "Text_" or "Color_"
 * followed by an option constant, searching all child controls. The dialog is modal, so it is
 * opened through Modal and the test waits for it to be disposed before it reads results.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MD.Options;
using Softball_Scoreboard_Pro;
using Xunit;

public class OptionsTests
{
    private static OptionsDialog OpenOptions(RunningProgram Program)
    {
        // Modal runs the click with BeginInvoke and returns the first visible OptionsDialog, so
        // the test thread is not blocked while the dialog's modal loop runs.
        return Program.Modal<OptionsDialog>(() => Program.Controller.btnOption.PerformClick());
    }

    [Fact]
    public void OptionsOkShowsAChangedTeamNameOnBothWindowsAndKeepsIt()
    {
        using (var Program = new RunningProgram())
        {
            OptionsDialog Dialog = OpenOptions(Program);
            Program.Ui(() =>
            {
                // Find searches nested controls (true), and [0] throws if no control has that
                // name, which fails the test.
                Dialog.Controls.Find("Text_" + modScoreboard.cTTeamNameHome, true)[0].Text = "Eagles";
                // Setting the show-field option to 1 should make the field panel visible on both
                // windows.
                Dialog.Controls.Find("Text_" + modScoreboard.cTShowField, true)[0].Text = "1";
                Dialog.Controls.Find("Color_" + modScoreboard.cCText, true)[0].BackColor = Color.DarkRed;
                ((Button)Dialog.AcceptButton).PerformClick();
            });
            // Dialog.IsDisposed is read directly, off the UI thread; WaitFor polls it every 50 ms
            // for up to 20 seconds.
            RunningProgram.WaitFor(() => Dialog.IsDisposed);
            Assert.Equal(new[] { "Eagles", "Eagles" }, Program.Ui(() => new[] { Program.Board.lblTeamNameHome.Text, Program.Controller.lblTeamNameHome.Text }));
            Assert.True(Program.Ui(() => Program.Board.pnlField.Visible && Program.Controller.pnlField.Visible));
            // The text colour picked in the dialog should reach the board's title.
            Assert.Equal(Color.DarkRed, Program.Ui(() => Program.Board.lblTitle.ForeColor));
            // Single requires exactly one label on the board whose text ends with the trial
            // notice.
            Label Notice = Program.Ui(() => Program.Board.Controls.OfType<Label>().Single(Item => Item.Text.EndsWith("unregistered trial copy")));
            // The notice keeps white on dark red even though the text colour was just set to dark
            // red, so the colour option does not reach the notice.
            Assert.Equal(new[] { Color.White, Color.DarkRed }, Program.Ui(() => new[] { Notice.ForeColor, Notice.BackColor }));

            // A separate OptionStore reads back what the dialog saved. The defaults are added
            // first, so a value that was never saved comes back as its default.
            var Saved = new OptionStore();
            Saved.TextAdd(modScoreboard.cTTeamNameHome, "Home Team");
            Saved.TextAdd(modScoreboard.cTTeamNameVisitor, "Visitor Team");
            Saved.LoadFromRegistry(modScoreboard.cProgramName);
            Assert.Equal("Eagles", Saved.get_Text(modScoreboard.cTTeamNameHome));
            // The visitor name was not edited, so it should come back as its default.
            Assert.Equal("Visitor Team", Saved.get_Text(modScoreboard.cTTeamNameVisitor));
        }
    }

    [Fact]
    public void OptionsCancelChangesNothing()
    {
        using (var Program = new RunningProgram())
        {
            OptionsDialog Dialog = OpenOptions(Program);
            Program.Ui(() =>
            {
                // The title is changed in the field, and then the dialog is cancelled in the same
                // Ui call.
                Dialog.Controls.Find("Text_" + modScoreboard.cTTitle, true)[0].Text = "Elsewhere";
                ((Button)Dialog.CancelButton).PerformClick();
            });
            RunningProgram.WaitFor(() => Dialog.IsDisposed);
            // "Field Name" is the title a cleared settings key gives, so the value typed before
            // Cancel was dropped.
            Assert.Equal("Field Name", Program.Ui(() => Program.Board.lblTitle.Text));
        }
    }

    [Fact]
    public void TheKeyEditorRefusesADisallowedKeyAndAKeyInUseAndTheNewKeyWorks()
    {
        using (var Program = new RunningProgram())
        {
            OptionsDialog Dialog = OpenOptions(Program);
            Program.Ui(() =>
            {
                // The asserts run inside the Ui call, and Control.Invoke passes a failure back to
                // the test thread. D5 is refused as a key for the horn.
                Assert.False(Dialog.PressKey(modScoreboard.SBOptions, modScoreboard.cKHorn, Keys.D5));
                // F5 should be refused as well, because another action already uses it, and the
                // refusal should leave a message.
                Assert.False(Dialog.PressKey(modScoreboard.SBOptions, modScoreboard.cKHorn, Keys.F5));
                Assert.NotEqual("", Dialog.Message);
                Assert.True(Dialog.PressKey(modScoreboard.SBOptions, modScoreboard.cKStrikeCountPlus1, Keys.S));
                ((Button)Dialog.AcceptButton).PerformClick();
            });
            RunningProgram.WaitFor(() => Dialog.IsDisposed);
            // Both refused tries left the horn on its default key H.
            Assert.Equal(Keys.H, Program.Ui(() => modScoreboard.SBOptions.get_Key(modScoreboard.cKHorn)));
            // S, just assigned to strike plus 1, should act on the board once OK has applied it.
            Program.Press(Program.Board.lednBall, Keys.S);
            Assert.Equal("1", Program.Ui(() => Program.Board.hStrike.Value));
        }
    }
}
