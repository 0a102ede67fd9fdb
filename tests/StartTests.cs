/*
 * Starts the scoreboard program through RunningProgram and checks what the user meets first: both
 * windows with a fresh game, the licence check that quits until the unlimited trial is granted,
 * the splash screen's text and its show-help choice, and the splash link that goes to the browser.
 * The splash tests pass a callback that receives the splash form, act on it there, and only then
 * check the running program. The link test depends on a throwaway shell script named in the
 * BROWSER environment variable.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MD.Options;
using Softball_Scoreboard_Pro;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheProgramStartsWithBothWindowsANewGameAndHelpAfterTheSplash()
    {
        using (var Program = new RunningProgram())
        {
            // Both windows must be visible at once, because the board and the control screen are
            // separate forms.
            Assert.True(Program.Ui(() => Program.Board.Visible && Program.Controller.Visible));
            // A new game shows ball 0, an empty home score display and the pitching team set to
            // Home.
            Assert.Equal(new[] { "0", "", "Home" }, Program.Ui(() => new[] { Program.Board.hBall.Value, Program.Board.lednScore1H.Text, Program.Board.lblPitchTeam.Text }));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == "Control Screen - " + modScoreboard.cProgramName);
            Assert.True(Program.Ui(() => Program.Board.Help.Window.Visible));
        }
    }

    [Fact]
    public void TheStartUpCheckQuitsWithoutTheUnlimitedTrial()
    {
        var Licence = new MD.Registration.RegMain(modScoreboard.cProgramName, modScoreboard.cProgramCodeWITHControlScreenWebRemote, "1.0.0.0", modScoreboard.cWebsiteURL);
        // Without any licence state the start-up check answers Quit, and only after TrialUnlimited
        // does it answer otherwise.
        Assert.Equal(MD.Registration.RegMain.VerifyRegReturn.Quit, Licence.VerifyRegStartUp());
        Licence.TrialUnlimited();
        Assert.NotEqual(MD.Registration.RegMain.VerifyRegReturn.Quit, Licence.VerifyRegStartUp());
    }

    [Fact]
    public void TheSplashShowsTheProgramAndContinueSavesOpenHelp()
    {
        string[] Shown = null;
        using (var Program = new RunningProgram(Splash =>
        {
            Shown = new[] { Splash.ApplicationTitle.Text, Splash.Version.Text, Splash.Copyright.Text };
            // Unchecking show-help inside the callback is what keeps the help window closed and
            // gets the choice stored.
            Splash.chkShowHelp.Checked = false;
        }))
        {
            Assert.Equal(new[] { modScoreboard.cProgramName, "1.0.0.0" }, Shown.Take(2));
            Assert.Contains("Copyright", Shown[2]);
            Assert.Null(Program.Ui(() => Program.Board.Help.Window));
            var Saved = new OptionStore();
            // "1" is set as the default before the registry load, so reading false afterwards
            // proves the unchecked box was saved rather than left at its default.
            Saved.TextAdd(modScoreboard.cTShowHelpAfterSplash, "1");
            Saved.LoadFromRegistry(modScoreboard.cProgramName);
            Assert.False(Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Saved.get_Text(modScoreboard.cTShowHelpAfterSplash)));
        }
    }

    [Fact]
    public void TheSplashLinkHandsTheScreenSetupPageToTheBrowser()
    {
        // A GUID in the file name keeps separate runs from sharing or reading each other's output
        // file.
        string Opened = Path.Combine(Path.GetTempPath(), "scoreboard-browser-" + Guid.NewGuid().ToString("N"));
        string Browser = Opened + ".sh";
        // The script writes its first argument, the address it was asked to open, to the output
        // file so the test can read it back.
        File.WriteAllText(Browser, "#!/bin/sh\necho \"$1\" > " + Opened + "\n");
        // The script has to be marked executable before it can be run.
        System.Diagnostics.Process.Start("chmod", "+x " + Browser).WaitForExit();
        Environment.SetEnvironmentVariable("BROWSER", Browser);
        try
        {
            // OnLinkClicked is protected, so reflection raises the click on the link's first entry
            // just as a user click would.
            using (var Program = new RunningProgram(Splash => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Splash.lnkConfigureMultipleScreens, new object[] { new LinkLabelLinkClickedEventArgs(Splash.lnkConfigureMultipleScreens.Links[0]) })))
            {
                Assert.Equal("http://www.vendor.example/screensetup", RunningProgram.WaitFor(() => File.Exists(Opened) ? File.ReadAllText(Opened).Trim() : null));
            }
        }
        finally
        {
            // Clearing BROWSER keeps later tests from reaching this script.
            Environment.SetEnvironmentVariable("BROWSER", null);
        }
    }
}
