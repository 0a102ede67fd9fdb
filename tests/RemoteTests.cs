/*
 * Runs the web remote inside a started program and drives it over HTTP as a browser would.
 * StartRemote sets a login, a preferred port and the running flag through the Options dialog, then
 * builds the base URL from the port the board's remote server reports. Browse sends a GET or a
 * form POST with basic authentication and returns the status and the page. Send expects each
 * command to be answered with a 303 redirect. The tests check the login, that commands change the
 * board, and that commands are ignored while the registration reminder is open.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using MD.Options;
using Softball_Scoreboard_Pro;
using Xunit;

public class RemoteTests
{
    /// <summary>Turns the web remote on through the Options dialog, with a login, on a free port from 18080 up.</summary>
    private static string StartRemote(RunningProgram Program)
    {
        OptionsDialog Dialog = Program.Modal<OptionsDialog>(() => Program.Controller.btnOption.PerformClick());
        Program.Ui(() =>
        {
            // The user name and password set here are the ones Browse sends in its
            // basic-authentication header.
            Dialog.Controls.Find("Text_" + modScoreboard.cTRemoteUsername, true)[0].Text = "umpire";
            Dialog.Controls.Find("Text_" + modScoreboard.cTRemotePassword, true)[0].Text = "secret";
            Dialog.Controls.Find("Text_" + modScoreboard.cTRemotePortAutoPreferred, true)[0].Text = "18080";
            // The running flag is written as text "True" into its field, like the other options.
            Dialog.Controls.Find("Text_" + modScoreboard.cTRemoteRunning, true)[0].Text = "True";
            ((Button)Dialog.AcceptButton).PerformClick();
        });
        RunningProgram.WaitFor(() => Dialog.IsDisposed);
        // OK should have started the server, so the test fails here if the server did not start.
        Assert.True(Program.Ui(() => Program.Board.m_oRemoteServer.Running));
        // The URL uses the server's PortAutoPreferred after start-up, on the loopback address.
        return "http://127.0.0.1:" + Program.Ui(() => Program.Board.m_oRemoteServer.PortAutoPreferred) + "/";
    }

    /// <summary>A browser's request, with basic authentication; the answer's status and page.</summary>
    private static Tuple<HttpStatusCode, string> Browse(string Url, string Password, string Fields = null)
    {
        // With redirects not followed, a command's 303 answer reaches the test as it is.
        using (var Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
        {
            // The basic-authentication value is base64 of UTF-8 "umpire:" plus the password, so a
            // wrong password gives the same user with a different secret.
            Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes("umpire:" + Password)));
            // ExpectContinue is off, so a POST sends its body at once instead of first waiting for
            // a 100 Continue reply.
            Client.DefaultRequestHeaders.ExpectContinue = false;
            // A null Fields argument makes a GET; any other value is posted as a form body.
            // Blocking on .Result is done on the test thread, not the UI thread, so the program
            // keeps serving while the test waits.
            using (HttpResponseMessage Answer = Fields == null ? Client.GetAsync(Url).Result : Client.PostAsync(Url, new StringContent(Fields, Encoding.UTF8, "application/x-www-form-urlencoded")).Result)
                return Tuple.Create(Answer.StatusCode, Answer.Content.ReadAsStringAsync().Result);
        }
    }

    private static void Send(string Url, string Command, string Fields)
    {
        Assert.Equal(HttpStatusCode.SeeOther, Browse(Url + Command, "secret", Fields).Item1);
    }

    [Fact]
    public void TheRemotePageNeedsTheLoginAndItsButtonsAndFieldsChangeTheBoard()
    {
        using (var Program = new RunningProgram())
        {
            string Url = StartRemote(Program);
            string Page = Browse(Url, "secret").Item2;
            Assert.Contains("Pitch Count / At Bat", Page);
            Assert.Contains("Next Half Inning", Page);
            Assert.Contains("Score7Visitor", Page);
            // The same page with a wrong password should be answered with 401.
            Assert.Equal(HttpStatusCode.Unauthorized, Browse(Url, "wrong").Item1);

            Send(Url, "change", "Ball=1");
            // Next Half Inning should reset the ball count set just before it and make the visitor
            // the pitching team.
            Send(Url, "click", "NextHalfInning=1");
            // set writes 4 straight into visitor inning 3, and the visitor runs total should
            // follow it.
            Send(Url, "set", "Score3Visitor=4");
            Assert.Equal(new[] { "0", "Visitor", "4", "4" }, Program.Ui(() => new[] { Program.Board.hBall.Value, Program.Board.lblPitchTeam.Text, Program.Board.lednScore3V.Text, Program.Board.lednRunsV.Text }));
            // The ball command is sent again after the reset, and the display now reads 1.
            Send(Url, "change", "Ball=1");
            Assert.Equal("1", Program.Ui(() => Program.Board.lednBall.Text));

            // HornToggle is sent twice: the horn should loop after the first and stop after the
            // second.
            Send(Url, "click", "HornToggle=1");
            Assert.True(SoundAndHelpTests.Looping(Program, "psHorn"));
            Send(Url, "click", "HornToggle=1");
            Assert.False(SoundAndHelpTests.Looping(Program, "psHorn"));
        }
    }

    [Fact]
    public void TheRemotePausesWhileTheRegistrationReminderShows()
    {
        using (var Program = new RunningProgram())
        {
            string Url = StartRemote(Program);
            // A 10 ms interval makes the reminder timer fire almost at once, so the reminder shows
            // without a long wait.
            Program.Ui(() => Program.Board.tmrReg.Interval = 10);
            // WaitFor returns as soon as ReminderWindow is not null. After 20 seconds it returns
            // null, which the next assert catches.
            Form Reminder = RunningProgram.WaitFor(() => Program.Ui(() => modScoreboard.MyReg.ReminderWindow));
            Assert.NotNull(Reminder);
            // The server still answers 303 while the reminder is open, but the out count should
            // stay 0.
            Send(Url, "change", "Out=1");
            Assert.Equal("0", Program.Ui(() => Program.Board.hOut.Value));

            // The reminder belongs to the UI thread, so it is closed there; once closed, the same
            // command should set the out count to 1.
            Program.Ui(() => Reminder.Close());
            Send(Url, "change", "Out=1");
            Assert.Equal("1", Program.Ui(() => Program.Board.hOut.Value));
        }
    }
}
