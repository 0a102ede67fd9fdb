using System.Linq;
using System.Windows.Forms;
using Softball_Scoreboard_Pro;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheProgramStartsWithBothWindowsAndANewGame()
    {
        using (var Program = new RunningProgram())
        {
            Assert.True(Program.Ui(() => Program.Board.Visible && Program.Controller.Visible));
            Assert.Equal("0", Program.Ui(() => Program.Board.hBall.Value));
            Assert.Equal("", Program.Ui(() => Program.Board.lednScore1H.Text));
            Assert.Equal("Home", Program.Ui(() => Program.Board.lblPitchTeam.Text));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == "Control Screen - " + modScoreboard.cProgramName);
        }
    }
}
