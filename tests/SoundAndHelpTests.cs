/*
 * Checks that the buzzer and the horn sound only while held, and that F1 opens the help. Looping
 * reads a private sound-player field of the board by name and reports whether it loops. The help
 * test replaces the board's help with one that points at the program's own folder, then checks the
 * window F1 opens.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MD.Common;
using Softball_Scoreboard_Pro;
using Xunit;

public class SoundAndHelpTests
{
    internal static bool Looping(RunningProgram Program, string Player)
    {
        // GetField gives null for a wrong field name, and the cast and the IsLooping read then
        // throw, which fails the test.
        return Program.Ui(() => ((PlaySound)typeof(frmScoreboard).GetField(Player, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Program.Board)).IsLooping);
    }

    [Fact]
    public void TheBuzzerSoundsWhileItsKeyIsHeldAndTheHornWhileItsButtonIsDown()
    {
        using (var Program = new RunningProgram())
        {
            // The board's key handlers are called directly with B, so the key is held from the
            // down call until the up call.
            Program.Ui(() => Program.Board.frmScoreboard_KeyDown(Program.Board, new KeyEventArgs(Keys.B)));
            Assert.True(Looping(Program, "psBuzzer"));
            Program.Ui(() => Program.Board.frmScoreboard_KeyUp(Program.Board, new KeyEventArgs(Keys.B)));
            Assert.False(Looping(Program, "psBuzzer"));

            bool HeldDown = false;
            // The horn state is sampled inside Release, which runs after the button-down message
            // and before the button-up message.
            Program.MouseDown(Program.Controller.btnHorn, () => HeldDown = Looping(Program, "psHorn"));
            Assert.True(HeldDown);
            Assert.False(Looping(Program, "psHorn"));
        }
    }

    [Fact]
    public void F1ShowsTheHelpText()
    {
        // Help is unticked on the splash before Continue, so no help window is open when the test
        // starts.
        using (var Program = new RunningProgram(Splash => Splash.chkShowHelp.Checked = false))
        {
            Assert.Null(Program.Ui(() => Program.Board.Help.Window));
            // The help file lies beside the program; under the test host, the start-up folder is the host's.
            Program.Ui(() => Program.Board.Help = new HelpFile(Program.Board.Icon, modScoreboard.cProgramName,
                Softball_Scoreboard_Pro.My.MyProject.Application.Info.DirectoryPath + @"\Softball Scoreboard Pro.rtf"));
            // F1 pressed on the controller should open the board's help window, titled with the
            // program name and showing text that mentions F11.
            Program.Press(Program.Controller.lednBall, Keys.F1);
            Form Help = Program.Ui(() => Program.Board.Help.Window);
            Assert.True(Program.Ui(() => Help.Visible));
            Assert.Equal(modScoreboard.cProgramName, Program.Ui(() => Help.Text));
            Assert.Contains("F11", Program.Ui(() => Help.Controls.OfType<RichTextBox>().Single().Text));
        }
    }
}
