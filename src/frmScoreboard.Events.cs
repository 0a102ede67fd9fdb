/*
 * Runs the main scoreboard window and keeps the control-screen form (frmController) in step with
 * it. On load it checks registration, records the layout for stretching, seeds default options and
 * then reads the saved ones from the registry, links each number handler to an LED on both forms,
 * and starts or stops the web remote. ApplyOptions copies colours, captions, pictures and
 * visibility onto both forms. It runs on load, after the splash, after the options editor and on
 * every resize. Game actions change handler values, and each inning cell's ValueChanged recomputes
 * both runs totals. Keys from both forms are matched here against the configurable keys in
 * SBOptions, a timer repeats the registration check while running, and CloseScoreboard closes both
 * forms once.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
    internal partial class frmScoreboard : global::System.Windows.Forms.Form
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private void frmScoreboard_Load(object sender, global::System.EventArgs e)
        {
            // Both codes are added before VerifyRegStartUp runs. Later, 1139 and 1140 are tested
            // with ProgramCodeRequiresOverride, and ShowRegDuringRun passes 1138, 1139 or 1140 as
            // the lower code.
            modScoreboard.MyReg.AddLowerProgramCode(1139);
            modScoreboard.MyReg.AddLowerProgramCode(1138);
            modScoreboard.MyReg.TrialUnlimited();
            modScoreboard.MyReg.HideSerialReg = false;
            modScoreboard.MyReg.RegisterNowURL = "http://www.vendor.example/register";
            modScoreboard.MyReg.Icon = Softball_Scoreboard_Pro.My.MyProject.Forms.frmSplash.Icon;
            // Application.Exit only asks the message loop to end and then returns, so the return
            // is needed to stop the rest of Load from running. When it returns here,
            // m_oWindowState and the other objects below are never created.
            if (modScoreboard.MyReg.VerifyRegStartUp() == MD.Registration.RegMain.VerifyRegReturn.Quit)
            {
                global::System.Windows.Forms.Application.Exit();
                return;
            }

            // Stretch
            global::System.Windows.Forms.Control stretchTarget = this;
            // The Stretch constructor takes both arguments by ref, so they go through locals; no
            // exclusion collection is passed.
            Collection stretchExclusions = null;
            m_oStretch = new MD.Common.Stretch(ref stretchTarget, ref stretchExclusions);
            // RecordProps captures the layout at its load-time size, and SizeChanged scales from
            // it with StretchProps. SizeChanged does nothing until m_oStretch is set here.
            m_oStretch.RecordProps();

            // Options
            DisallowedKeys(modScoreboard.SBOptions);
            // Every Add call below runs before LoadFromRegistry, so these values are defaults that
            // stored settings can replace.
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKBallCountPlus1, global::System.Windows.Forms.Keys.F5);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKStrikeCountPlus1, global::System.Windows.Forms.Keys.F6);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKOutCountPlus1, global::System.Windows.Forms.Keys.F7);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKPitchCountPlus1, global::System.Windows.Forms.Keys.F8);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKBuzzer, global::System.Windows.Forms.Keys.B);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKHorn, global::System.Windows.Forms.Keys.H);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKClearValue, global::System.Windows.Forms.Keys.Back);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKNewBatter, global::System.Windows.Forms.Keys.F3);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKNewInning, global::System.Windows.Forms.Keys.F4);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKNewPitcher, global::System.Windows.Forms.Keys.F9);
            modScoreboard.SBOptions.KeyAdd(modScoreboard.cKNewGame, global::System.Windows.Forms.Keys.N);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCFormBackground, global::System.Drawing.Color.FromArgb(64, 64, 64));
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCNumberBackground, global::System.Drawing.Color.Black);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCScores, global::System.Drawing.Color.Red);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCText, global::System.Drawing.Color.White);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCInningStats, global::System.Drawing.Color.Yellow);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCTeamNameHome, global::System.Drawing.Color.White);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCTeamNameVisitor, global::System.Drawing.Color.White);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCSelectedElement, global::System.Drawing.Color.Orange);
            modScoreboard.SBOptions.ColorAdd(modScoreboard.cCBases, global::System.Drawing.Color.Yellow);
            // Flag options are stored as text, "0" or "1". Readers test them with Val == 1, with
            // an exact compare to "1", or with Conversions.ToBoolean, which reads "1" as true and
            // "0" as false.
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTSelectedThickness, Convert.ToString(0));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTTeamNameHome, "Home Team");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTTeamNameVisitor, "Visitor Team");
            modScoreboard.SBOptions.PictureAdd(modScoreboard.cPTeamLogoHome, "");
            modScoreboard.SBOptions.PictureAdd(modScoreboard.cPTeamLogoVisitor, "");
            modScoreboard.SBOptions.PictureAdd(modScoreboard.cPScoreboard, "");
            // The sound paths point into the folder the executable runs from. BuzzerStart and
            // HornStart play whatever path the option holds when the key is pressed.
            modScoreboard.SBOptions.SoundAdd(modScoreboard.cSHorn, Softball_Scoreboard_Pro.My.MyProject.Application.Info.DirectoryPath + @"\HornLoop.wav");
            modScoreboard.SBOptions.SoundAdd(modScoreboard.cSBuzzer, Softball_Scoreboard_Pro.My.MyProject.Application.Info.DirectoryPath + @"\BuzzerLoop.wav");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTShowControlScreen, Convert.ToString(1));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTShowHelpAfterSplash, Convert.ToString(1));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTShowPitchCount, Convert.ToString(0));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTShowField, Convert.ToString(0));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTSaveWindowState, Convert.ToString(1));
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTTitle, "Field Name");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTAtBat, "AT BAT");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTPitchCount, "PITCHES");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTBall, "BALL");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTStrike, "STRIKE");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTOut, "OUT");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTField, "FIELD");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTInnings, "INNINGS");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTRuns, "TOTAL");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTHome, "Home");
            modScoreboard.SBOptions.TextAdd(modScoreboard.cTVisitor, "Visitor");
            // ApplyOptions gives this digit type to every LEDNumber on both forms.
            modScoreboard.SBOptions.DigitTypeAdd(modScoreboard.cDDigitType, MD.LED.LEDTypeEnum.Segments);
            modScoreboard.SBOptions.LoadFromRegistry(modScoreboard.cProgramName);

            // Team logo
            picTeamLogoHome.Image = null;
            // The logos are cleared here; ApplyOptions loads them later from the logo options.
            picTeamLogoVisitor.Image = null;

            // Licences without the control screen turn it off
            if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1139))
            {
                // When code 1139 needs an override, the control screen is switched off and saved.
                // ApplyOptions then hides frmController, because it shows the form only for "1".
                modScoreboard.SBOptions.set_Text("ShowControlScreen", Convert.ToString(0));
                modScoreboard.SBOptions.SaveToRegistry("Softball Scoreboard Pro");
            }

            // Bases - keep form and controller in sync
            Base1 = new Base(diaBase1, Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.diaBase1);
            Base2 = new Base(diaBase2, Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.diaBase2);
            Base3 = new Base(diaBase3, Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.diaBase3);

            // Handlers
            frmController controller = Softball_Scoreboard_Pro.My.MyProject.Forms.frmController;
            // Each handler is given two LEDs, this form's and the controller's, so one value shows
            // on both. AddLEDNumber takes a ref, so every LED passes through the local and is
            // written back after the call.
            MD.LED.LEDNumber led;
            led = lednPitchCountAtBat; hPitchCountAtBat.AddLEDNumber(ref led); lednPitchCountAtBat = led;
            led = controller.lednPitchCountAtBat; hPitchCountAtBat.AddLEDNumber(ref led); controller.lednPitchCountAtBat = led;
            led = lednBall; hBall.AddLEDNumber(ref led); lednBall = led;
            led = controller.lednBall; hBall.AddLEDNumber(ref led); controller.lednBall = led;
            led = lednStrike; hStrike.AddLEDNumber(ref led); lednStrike = led;
            led = controller.lednStrike; hStrike.AddLEDNumber(ref led); controller.lednStrike = led;
            led = lednOut; hOut.AddLEDNumber(ref led); lednOut = led;
            led = controller.lednOut; hOut.AddLEDNumber(ref led); controller.lednOut = led;
            led = lednScore1H; hScore1H.AddLEDNumber(ref led); lednScore1H = led;
            led = controller.lednScore1H; hScore1H.AddLEDNumber(ref led); controller.lednScore1H = led;
            led = lednScore1V; hScore1V.AddLEDNumber(ref led); lednScore1V = led;
            led = controller.lednScore1V; hScore1V.AddLEDNumber(ref led); controller.lednScore1V = led;
            led = lednScore2H; hScore2H.AddLEDNumber(ref led); lednScore2H = led;
            led = controller.lednScore2H; hScore2H.AddLEDNumber(ref led); controller.lednScore2H = led;
            led = lednScore2V; hScore2V.AddLEDNumber(ref led); lednScore2V = led;
            led = controller.lednScore2V; hScore2V.AddLEDNumber(ref led); controller.lednScore2V = led;
            led = lednScore3H; hScore3H.AddLEDNumber(ref led); lednScore3H = led;
            led = controller.lednScore3H; hScore3H.AddLEDNumber(ref led); controller.lednScore3H = led;
            led = lednScore3V; hScore3V.AddLEDNumber(ref led); lednScore3V = led;
            led = controller.lednScore3V; hScore3V.AddLEDNumber(ref led); controller.lednScore3V = led;
            led = lednScore4H; hScore4H.AddLEDNumber(ref led); lednScore4H = led;
            led = controller.lednScore4H; hScore4H.AddLEDNumber(ref led); controller.lednScore4H = led;
            led = lednScore4V; hScore4V.AddLEDNumber(ref led); lednScore4V = led;
            led = controller.lednScore4V; hScore4V.AddLEDNumber(ref led); controller.lednScore4V = led;
            led = lednScore5H; hScore5H.AddLEDNumber(ref led); lednScore5H = led;
            led = controller.lednScore5H; hScore5H.AddLEDNumber(ref led); controller.lednScore5H = led;
            led = lednScore5V; hScore5V.AddLEDNumber(ref led); lednScore5V = led;
            led = controller.lednScore5V; hScore5V.AddLEDNumber(ref led); controller.lednScore5V = led;
            led = lednScore6H; hScore6H.AddLEDNumber(ref led); lednScore6H = led;
            led = controller.lednScore6H; hScore6H.AddLEDNumber(ref led); controller.lednScore6H = led;
            led = lednScore6V; hScore6V.AddLEDNumber(ref led); lednScore6V = led;
            led = controller.lednScore6V; hScore6V.AddLEDNumber(ref led); controller.lednScore6V = led;
            led = lednScore7H; hScore7H.AddLEDNumber(ref led); lednScore7H = led;
            led = controller.lednScore7H; hScore7H.AddLEDNumber(ref led); controller.lednScore7H = led;
            led = lednScore7V; hScore7V.AddLEDNumber(ref led); lednScore7V = led;
            led = controller.lednScore7V; hScore7V.AddLEDNumber(ref led); controller.lednScore7V = led;
            led = lednRunsH; hRunsH.AddLEDNumber(ref led); lednRunsH = led;
            led = controller.lednRunsH; hRunsH.AddLEDNumber(ref led); controller.lednRunsH = led;
            led = lednRunsV; hRunsV.AddLEDNumber(ref led); lednRunsV = led;
            led = controller.lednRunsV; hRunsV.AddLEDNumber(ref led); controller.lednRunsV = led;
            // The runs totals are set only by RunsUpdate, and ClearSelectedValue leaves them out
            // as well.
            hRunsH.AllowUserEntry = false;
            hRunsV.AllowUserEntry = false;

            // Misc
            ApplyOptions();
            NewGame();

            // WindowState
            string windowStateKey = modScoreboard.cProgramName;
            string windowName = cWindowName;
            global::System.Windows.Forms.Form windowForm = this;
            m_oWindowState = new MD.Common.WindowState(ref windowStateKey, ref windowName, ref windowForm);
            bool ResaveValues = false;
            if (modScoreboard.SaveWindowState())
            {
                ResaveValues = m_oWindowState.Load();
            }
            if (!ResaveValues)
            {
                if (Conversions.ToDouble(modScoreboard.SBOptions.get_Text(modScoreboard.cTShowControlScreen)) == 0)
                {
                    WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
                }
                else
                {
                    WindowState = global::System.Windows.Forms.FormWindowState.Normal;
                }
            }

            // Name Auto Size
            TextAutoSizeNames = new MD.Common.TextAutoSize(false,
                lblTeamNameHome, lblTeamNameVisitor);
            tasTitle = new MD.Common.TextAutoSize(false, lblTitle);
            tasTopRow = new MD.Common.TextAutoSize(false,
                lblPitchCount, lblBall, lblStrike, lblOut, lblField);
            tasBottomRow = new MD.Common.TextAutoSize(false,
                lblInnings, lblInning1, lblInning2, lblInning3, lblInning4, lblInning5, lblInning6, lblInning7, lblRuns);
            tasPitchTeam = new MD.Common.TextAutoSize(false, lblPitchTeam);

            // Remote
            RemoteSetupComponents();
            RemoteConfigureOptionStore(ref modScoreboard.m_oRemoteOptions);
            modScoreboard.m_oRemoteOptions.LoadFromRegistry(modScoreboard.cProgramName);
            if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1140))
            {
                // Convert.ToString(false) stores "False", which Conversions.ToBoolean reads back
                // as false below, so the server is not started.
                modScoreboard.m_oRemoteOptions.set_Text("RemoteRunning", Convert.ToString(false));
            }
            // The server goes by ref through a local, and the field is written back after each
            // call that may replace it.
            MD.HttpRemote.HttpRemoteServer remoteServer = m_oRemoteServer;
            RemoteConfigureServerFromOptions(ref remoteServer, ref modScoreboard.m_oRemoteOptions);
            m_oRemoteServer = remoteServer;
            m_oRemoteServer.BasicAuthRealm = global::System.Windows.Forms.Application.ProductName;
            RemoteSetPageBindings();
            bool remoteRunning = Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text(modScoreboard.cTRemoteRunning));
            string remoteRegistryKey = modScoreboard.cProgramName;
            RemoteSetServerRunning(remoteRunning,
                ref remoteServer, ref modScoreboard.m_oRemoteOptions, ref remoteRegistryKey);
            m_oRemoteServer = remoteServer;
        }

        /// <summary>
        /// Only a Yes answer resets the board; No leaves every value as it was.
        /// </summary>
        internal void NewGameWithPrompt()
        {
            if (global::Microsoft.VisualBasic.Interaction.MsgBox("Are you sure you want to clear all values and start a new game?",
                global::Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Start new game?") == global::Microsoft.VisualBasic.MsgBoxResult.Yes)
            {
                NewGameWithoutPrompt();
            }
        }

        /// <summary>
        /// Options are reapplied first, so the pitch-count caption and the team texts match the
        /// reset board.
        /// </summary>
        internal void NewGameWithoutPrompt()
        {
            ApplyOptions();
            NewGame();
        }

        private void NewGame()
        {
            // Val reads the leading number of the text, so "1" shows the pitch count starting at
            // "0". Any other value leaves the at-bat display blank.
            if (Conversion.Val(modScoreboard.SBOptions.get_Text(modScoreboard.cTShowPitchCount)) == 1)
            {
                hPitchCountAtBat.Value = "0";
            }
            else
            {
                hPitchCountAtBat.Value = "";
            }
            // These hold each team's pitch count while the other team pitches; InningNextHalf
            // swaps them in and out of the display.
            PitchCountHome = Convert.ToString(0);
            PitchCountVisitor = Convert.ToString(0);
            hBall.Value = "0";
            hStrike.Value = "0";
            hOut.Value = "0";
            Base1.Lit = false;
            Base2.Lit = false;
            Base3.Lit = false;
            // All fourteen inning cells are blanked. RunsUpdate counts a blank cell as zero when
            // it totals them.
            hScore1H.Value = "";
            hScore1V.Value = "";
            hScore2H.Value = "";
            hScore2V.Value = "";
            hScore3H.Value = "";
            hScore3V.Value = "";
            hScore4H.Value = "";
            hScore4V.Value = "";
            hScore5H.Value = "";
            hScore5V.Value = "";
            hScore6H.Value = "";
            hScore6V.Value = "";
            hScore7H.Value = "";
            hScore7V.Value = "";
            // Home pitches first in a new game, so the pitching-team label shows the Home text.
            PitchingTeamIsHome = true;
            UpdatePitchTeamName();
        }

        /// <summary>
        /// SBOptions onto both windows. The control screen lays out the same board under the same control names,
        /// so each name is looked up in both.
        /// </summary>
        internal void ApplyOptions()
        {
            MD.Options.OptionStore Options = modScoreboard.SBOptions;
            frmController controller = Softball_Scoreboard_Pro.My.MyProject.Forms.frmController;
            // Each row pairs a control name with the option key of its caption, and every form is
            // searched for that name. lblPitchCount shows the pitches caption when ShowPitchCount
            // is 1, and the at-bat caption otherwise.
            string[,] Texts = {
                { "lblTitle", modScoreboard.cTTitle }, { "lblTeamNameHome", modScoreboard.cTTeamNameHome },
                { "lblTeamNameVisitor", modScoreboard.cTTeamNameVisitor }, { "lblBall", modScoreboard.cTBall },
                { "lblStrike", modScoreboard.cTStrike }, { "lblOut", modScoreboard.cTOut }, { "lblField", modScoreboard.cTField },
                { "lblInnings", modScoreboard.cTInnings }, { "lblRuns", modScoreboard.cTRuns },
                { "lblPitchCount", Conversion.Val(Options.get_Text(modScoreboard.cTShowPitchCount)) == 1 ? modScoreboard.cTPitchCount : modScoreboard.cTAtBat } };
            // The field is shown only when the option is exactly "1", compared as binary text.
            bool ShowField = Operators.CompareString(Options.get_Text(modScoreboard.cTShowField), "1", false) == 0;
            // The background is loaded once per call, and both forms get the same Image object
            // from the LoadPicture cache.
            global::System.Drawing.Image Background = LoadPicture(modScoreboard.cPScoreboard);
            foreach (global::System.Windows.Forms.Form Board in new global::System.Windows.Forms.Form[] { this, controller })
            {
                Board.BackColor = Options.get_Color(modScoreboard.cCFormBackground);
                Board.BackgroundImage = Background;
                Board.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
                // AllControls walks nested controls too, so LEDs and labels inside panels are
                // coloured as well.
                foreach (global::System.Windows.Forms.Control Item in AllControls(Board))
                {
                    if (Item is MD.LED.LEDNumber Led)
                    {
                        Led.BackColor = Options.get_Color(modScoreboard.cCNumberBackground);
                        // The colour is chosen by name. For example, lednScore3V and lednRunsH get
                        // the scores colour, while lednBall and lednOut get the inning-stats
                        // colour, so renaming an LED changes its colour.
                        Led.ForeColor = Options.get_Color(Led.Name.StartsWith("lednScore") || Led.Name.StartsWith("lednRuns") ? modScoreboard.cCScores : modScoreboard.cCInningStats);
                        Led.DigitType = Options.get_DigitType(modScoreboard.cDDigitType);
                    }
                    else if (Item is global::System.Windows.Forms.Label && Item.Name.Length > 0)
                    {
                        // The board's own labels, all named; the unregistered notice has no name and keeps its colours.
                        Item.ForeColor = Options.get_Color(modScoreboard.cCText);
                    }
                }
                // Controls.Find with searchAllChildren true returns every control of that name at
                // any depth of the form, and each one gets the option text.
                for (int Index = 0; Index < Texts.GetLength(0); Index++)
                {
                    foreach (global::System.Windows.Forms.Control Item in Board.Controls.Find(Texts[Index, 0], true))
                    {
                        Item.Text = Options.get_Text(Texts[Index, 1]);
                    }
                }
            }
            // The team-name colours are set after the loop because the loop gives every named
            // label the text colour. Set earlier, they would be overwritten.
            lblTeamNameHome.ForeColor = Options.get_Color(modScoreboard.cCTeamNameHome);
            controller.lblTeamNameHome.ForeColor = lblTeamNameHome.ForeColor;
            lblTeamNameVisitor.ForeColor = Options.get_Color(modScoreboard.cCTeamNameVisitor);
            controller.lblTeamNameVisitor.ForeColor = lblTeamNameVisitor.ForeColor;
            // The controller's logos share the Image objects loaded for this form.
            picTeamLogoHome.Image = LoadPicture(modScoreboard.cPTeamLogoHome);
            controller.picTeamLogoHome.Image = picTeamLogoHome.Image;
            picTeamLogoVisitor.Image = LoadPicture(modScoreboard.cPTeamLogoVisitor);
            controller.picTeamLogoVisitor.Image = picTeamLogoVisitor.Image;
            MyHighlight.BackColor = Options.get_Color(modScoreboard.cCSelectedElement);
            // Val of the thickness text is cast to long, which truncates. For example, "2.7" gives
            // 2.
            MyHighlight.Thickness = (long)Conversion.Val(Options.get_Text(modScoreboard.cTSelectedThickness));
            controller.MyHighlight.BackColor = MyHighlight.BackColor;
            controller.MyHighlight.Thickness = MyHighlight.Thickness;
            pnlField.BackColor = Options.get_Color(modScoreboard.cCNumberBackground);
            controller.pnlField.BackColor = pnlField.BackColor;
            // The field panel and its label are shown or hidden together on both forms.
            pnlField.Visible = ShowField;
            lblField.Visible = ShowField;
            controller.pnlField.Visible = ShowField;
            controller.lblField.Visible = ShowField;
            // Base1 is null until Load creates the bases. All three are created together, so one
            // check covers all of them.
            if (Base1 != null)
            {
                // Setting Lit again repaints the bases in the current colours.
                Base1.Lit = Base1.Lit;
                Base2.Lit = Base2.Lit;
                Base3.Lit = Base3.Lit;
            }
            // The pitching-team label is refreshed, because the Home or Visitor text may have just
            // changed.
            UpdatePitchTeamName();
            // The controller is visible only for "1". This is how a control screen switched off in
            // Load ends up hidden.
            controller.Visible = Operators.CompareString(Options.get_Text(modScoreboard.cTShowControlScreen), "1", false) == 0;
        }

        /// <summary>
        /// Yields every descendant of Parent, each parent before its own children, but never Parent
        /// itself. The walk is lazy, and callers only change properties while it runs, not the
        /// Controls collections.
        /// </summary>
        private static global::System.Collections.Generic.IEnumerable<global::System.Windows.Forms.Control> AllControls(global::System.Windows.Forms.Control Parent)
        {
            foreach (global::System.Windows.Forms.Control Item in Parent.Controls)
            {
                yield return Item;
                foreach (global::System.Windows.Forms.Control Child in AllControls(Item))
                {
                    yield return Child;
                }
            }
        }

        /// <summary>
        /// Images cached by file path and shared by every call. A path whose file was missing is
        /// stored as null and is not checked again while the program runs.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, global::System.Drawing.Image> Pictures = new global::System.Collections.Generic.Dictionary<string, global::System.Drawing.Image>();

        /// <summary>
        /// The picture option's file, or none when it is empty or the file is gone. Each file is read once, as
        /// ApplyOptions runs on every resize.
        /// </summary>
        private static global::System.Drawing.Image LoadPicture(string Name)
        {
            // The option holds a file path, and the path is the cache key. Two options naming the
            // same file therefore share one Image.
            string Path = modScoreboard.SBOptions.get_Picture(Name);
            if (!Pictures.ContainsKey(Path))
            {
                Pictures[Path] = global::System.IO.File.Exists(Path) ? global::System.Drawing.Image.FromFile(Path) : null;
            }
            return Pictures[Path];
        }

        /// <summary>
        /// Each runs total is the sum of its team's seven inning cells; a blank cell counts 0.
        /// </summary>
        private void RunsUpdate()
        {
            // Val turns each cell's text into a number. For example, cells "3", "1", "0", "2" and
            // three blanks give 6, stored as "6". Totals are always whole sums of the seven cells
            // and are never edited directly.
            hRunsH.Value = Conversions.ToString(Conversion.Val(hScore1H.Value) + Conversion.Val(hScore2H.Value) + Conversion.Val(hScore3H.Value) + Conversion.Val(hScore4H.Value) + Conversion.Val(hScore5H.Value) + Conversion.Val(hScore6H.Value) + Conversion.Val(hScore7H.Value));
            hRunsV.Value = Conversions.ToString(Conversion.Val(hScore1V.Value) + Conversion.Val(hScore2V.Value) + Conversion.Val(hScore3V.Value) + Conversion.Val(hScore4V.Value) + Conversion.Val(hScore5V.Value) + Conversion.Val(hScore6V.Value) + Conversion.Val(hScore7V.Value));
        }

        internal void UpdatePitchTeamName()
        {
            // PitchingTeamIsHome chooses between the Home and Visitor caption options, and the
            // controller gets the same text.
            lblPitchTeam.Text = modScoreboard.SBOptions.get_Text(PitchingTeamIsHome ? modScoreboard.cTHome : modScoreboard.cTVisitor);
            Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.lblPitchTeam.Text = lblPitchTeam.Text;
        }

        internal void Base1Toggle()
        {
            // Base's Lit setter handles both forms' diagrams, so one toggle lights or clears the
            // base on both.
            Base1.Lit = !Base1.Lit;
        }

        internal void Base2Toggle()
        {
            Base2.Lit = !Base2.Lit;
        }

        internal void Base3Toggle()
        {
            Base3.Lit = !Base3.Lit;
        }

        internal void BatterNew()
        {
            // A new batter resets balls and strikes only; outs, bases and the pitch count carry
            // on.
            hBall.Value = "0";
            hStrike.Value = "0";
        }

        internal void PitcherNew()
        {
            // Only the displayed count is reset. The stored count of the other team is left as it
            // was.
            hPitchCountAtBat.Value = "0";
        }

        /// <summary>
        /// The pitching team swaps: the count of the team that pitched is kept, and the other team's comes back.
        /// </summary>
        internal void InningNextHalf()
        {
            // A half-inning change clears the count, the outs and all three bases.
            hBall.Value = "0";
            hStrike.Value = "0";
            hOut.Value = "0";
            Base1.Lit = false;
            Base2.Lit = false;
            Base3.Lit = false;
            // For example, with Home pitching, a display of "45" and a stored visitor count of
            // "30": "45" is kept as the home count, "30" goes on the display, and the Visitor team
            // becomes the pitching team.
            if (PitchingTeamIsHome)
            {
                PitchCountHome = hPitchCountAtBat.Value;
                hPitchCountAtBat.Value = PitchCountVisitor;
            }
            else
            {
                PitchCountVisitor = hPitchCountAtBat.Value;
                hPitchCountAtBat.Value = PitchCountHome;
            }
            PitchingTeamIsHome = !PitchingTeamIsHome;
            UpdatePitchTeamName();
        }

        internal void ShowHelp()
        {
            Help.Show();
        }

        /// <summary>
        /// On OK both option stores are saved, applied to both windows and handed to the web remote.
        /// </summary>
        internal void ShowOptions()
        {
            // The editor is opened with no owner and edits both option stores. Cancel leaves both
            // stores, both forms and the server untouched.
            if (MD.Options.OptionStore.ShowEditor(null, modScoreboard.SBOptions, modScoreboard.m_oRemoteOptions) == global::System.Windows.Forms.DialogResult.OK)
            {
                modScoreboard.SBOptions.SaveToRegistry(modScoreboard.cProgramName);
                ApplyOptions();
                MD.HttpRemote.HttpRemoteServer remoteServer = m_oRemoteServer;
                // The server stops first, so a changed port or login takes effect when it starts again.
                remoteServer.Running = false;
                RemoteConfigureServerFromOptions(ref remoteServer, ref modScoreboard.m_oRemoteOptions);
                string remoteRegistryKey = modScoreboard.cProgramName;
                RemoteSetServerRunning(Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text(modScoreboard.cTRemoteRunning)),
                    ref remoteServer, ref modScoreboard.m_oRemoteOptions, ref remoteRegistryKey);
                m_oRemoteServer = remoteServer;
            }
        }

        internal void BuzzerStart()
        {
            // A held key repeats KeyDown: the loop already playing goes on.
            if (!psBuzzer.IsLooping)
            {
                // The sound path is read at each start, so a changed buzzer option takes effect on
                // the next press.
                psBuzzer.PlayLoop(modScoreboard.SBOptions.get_Sound(modScoreboard.cSBuzzer));
            }
        }

        internal void BuzzerStop()
        {
            // Called on key-up of the buzzer key, which ends the loop started in BuzzerStart.
            psBuzzer.Stop();
        }

        internal void HornStart()
        {
            // As with the buzzer, a repeating KeyDown does not restart a horn loop that is already
            // playing.
            if (!psHorn.IsLooping)
            {
                psHorn.PlayLoop(modScoreboard.SBOptions.get_Sound(modScoreboard.cSHorn));
            }
        }

        internal void HornStop()
        {
            psHorn.Stop();
        }

        /// <summary>
        /// The keys of both windows: the control screen forwards its own here.
        /// </summary>
        internal void frmScoreboard_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            MD.Options.OptionStore Options = modScoreboard.SBOptions;
            global::System.Windows.Forms.Keys Key = e.KeyCode;
            // F1, F2 and F11 are tested first. The configurable keys follow in a fixed order, so
            // if two options hold the same key, only the earlier branch runs.
            if (Key == global::System.Windows.Forms.Keys.F1)
                ShowHelp();
            else if (Key == global::System.Windows.Forms.Keys.F2)
                ShowOptions();
            else if (Key == global::System.Windows.Forms.Keys.F11)
            {
                m_oWindowState.FlipFullScreen();
                // The highlight is cleared because going to or from full screen changes the layout
                // it was drawn around.
                MyHighlight.SelectedElement(null, false);
            }
            else if (Key == Options.get_Key(modScoreboard.cKBallCountPlus1))
                hBall.Value = Conversions.ToString(Conversion.Val(hBall.Value) + 1);
            else if (Key == Options.get_Key(modScoreboard.cKStrikeCountPlus1))
                hStrike.Value = Conversions.ToString(Conversion.Val(hStrike.Value) + 1);
            else if (Key == Options.get_Key(modScoreboard.cKOutCountPlus1))
                hOut.Value = Conversions.ToString(Conversion.Val(hOut.Value) + 1);
            else if (Key == Options.get_Key(modScoreboard.cKPitchCountPlus1))
                hPitchCountAtBat.Value = Conversions.ToString(Conversion.Val(hPitchCountAtBat.Value) + 1);
            else if (Key == Options.get_Key(modScoreboard.cKNewBatter))
                BatterNew();
            else if (Key == Options.get_Key(modScoreboard.cKNewInning))
                InningNextHalf();
            else if (Key == Options.get_Key(modScoreboard.cKNewPitcher))
                PitcherNew();
            else if (Key == Options.get_Key(modScoreboard.cKNewGame))
                NewGameWithPrompt();
            else if (Key == Options.get_Key(modScoreboard.cKBuzzer))
                BuzzerStart();
            else if (Key == Options.get_Key(modScoreboard.cKHorn))
                HornStart();
            else if (Key == Options.get_Key(modScoreboard.cKClearValue))
                ClearSelectedValue(((global::System.Windows.Forms.Form)sender).ActiveControl);
        }

        internal void frmScoreboard_KeyUp(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            // Only the buzzer and horn react to key-up, ending the loops their key-down started.
            if (e.KeyCode == modScoreboard.SBOptions.get_Key(modScoreboard.cKBuzzer))
                BuzzerStop();
            else if (e.KeyCode == modScoreboard.SBOptions.get_Key(modScoreboard.cKHorn))
                HornStop();
        }

        /// <summary>
        /// Blanks the number whose display is selected, in either window (both use the same display names).
        /// The runs totals are worked out, not entered, so they are left alone.
        /// </summary>
        private void ClearSelectedValue(global::System.Windows.Forms.Control Selected)
        {
            // The two arrays run in parallel: Displays[i] is shown by Handlers[i]. A new display
            // has to be added at the same position in both.
            MD.Handlers.NumberHandler[] Handlers = { hPitchCountAtBat, hBall, hStrike, hOut, hScore1H, hScore1V, hScore2H, hScore2V, hScore3H, hScore3V, hScore4H, hScore4V, hScore5H, hScore5V, hScore6H, hScore6V, hScore7H, hScore7V };
            MD.LED.LEDNumber[] Displays = { lednPitchCountAtBat, lednBall, lednStrike, lednOut, lednScore1H, lednScore1V, lednScore2H, lednScore2V, lednScore3H, lednScore3V, lednScore4H, lednScore4V, lednScore5H, lednScore5V, lednScore6H, lednScore6V, lednScore7H, lednScore7V };
            // Matching is by name, so a display on the controller finds the same handler. For
            // example, lednStrike is index 2 and clears hStrike. No selection or no match gives
            // -1, and nothing changes.
            int Index = Selected == null ? -1 : global::System.Array.FindIndex(Displays, Display => Display.Name == Selected.Name);
            if (Index >= 0)
            {
                Handlers[Index].Value = "";
            }
        }

        /// <summary>
        /// Set once on the first close and never reset; it stops the second form's close from
        /// entering CloseScoreboard again.
        /// </summary>
        private bool m_bClosing;

        /// <summary>
        /// The Exit button and closing either window end the program: both windows close. The flag keeps the
        /// second window's closing from coming back here.
        /// </summary>
        internal void CloseScoreboard(ref global::System.Windows.Forms.FormClosingEventArgs e)
        {
            if (m_bClosing)
                return;
            m_bClosing = true;
            // The controller is closed first, then this form. The flag is already set, so any
            // close of this form that comes back here returns at once.
            Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.Close();
            Close();
        }

        private void frmScoreboard_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            // The event args are passed on but not used to cancel, so closing always goes ahead.
            CloseScoreboard(ref e);
        }

        private void frmScoreboard_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
        {
            // m_oWindowState is null when Load returned early after VerifyRegStartUp asked to
            // quit, so nothing is saved then.
            if (modScoreboard.SaveWindowState() && m_oWindowState != null)
            {
                m_oWindowState.Save();
            }
            // The server and both sound loops are stopped so that nothing keeps playing or serving
            // after the board closes.
            m_oRemoteServer.Running = false;
            psBuzzer.Stop();
            psHorn.Stop();
        }

        /// <summary>
        /// Registers keys the option store will not accept for configurable actions. These are F1,
        /// F2 and F11 (handled directly in KeyDown), the arrows (made input keys in
        /// ArrowKeys_PreviewKeyDown), digits on both the main keys and the keypad, Space, Return,
        /// Tab, the plus, minus and period keys, and system keys such as Escape, F10 and the
        /// Windows keys.
        /// </summary>
        private void DisallowedKeys(MD.Options.OptionStore SBOptionStore)
        {
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Escape);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.F1);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.F2);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.F10);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.F11);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Capital);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Tab);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Menu);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Oemplus);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.OemMinus);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Return);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Subtract);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Add);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.OemPeriod);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Decimal);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumLock);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Scroll);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.LWin);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.RWin);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Apps);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D0);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D1);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D2);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D3);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D4);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D5);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D6);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D7);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D8);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.D9);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad0);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad1);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad2);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad3);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad4);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad5);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad6);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad7);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad8);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.NumPad9);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Up);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Down);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Left);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Right);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.OemSemicolon);
            SBOptionStore.KeyDisallow(global::System.Windows.Forms.Keys.Space);
        }

        private void frmScoreboard_Shown(object sender, global::System.EventArgs e)
        {
            // The splash is modal over whichever form the operator faces, the controller when it
            // is visible and the board otherwise. The steps below wait until it closes.
            if (Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.Visible)
            {
                Softball_Scoreboard_Pro.My.MyProject.Forms.frmController.Focus();
                Softball_Scoreboard_Pro.My.MyProject.Forms.frmSplash.ShowDialog(Softball_Scoreboard_Pro.My.MyProject.Forms.frmController);
            }
            else
            {
                Softball_Scoreboard_Pro.My.MyProject.Forms.frmSplash.ShowDialog(this);
            }
            // Applied again after the splash, so both forms show current options once they are
            // fully shown.
            ApplyOptions();
            // The registration timer starts only after the splash has closed.
            tmrReg.Enabled = true;
            // Conversions.ToBoolean reads "1" as true, so help opens by default.
            if (Conversions.ToBoolean(modScoreboard.SBOptions.get_Text(modScoreboard.cTShowHelpAfterSplash)))
            {
                ShowHelp();
            }
            // Both forms are registered for the registration notice. ApplyOptions skips unnamed
            // labels, which keeps that notice's own colours.
            modScoreboard.MyReg.UnlicensedNoticeContainers.Add(this);
            modScoreboard.MyReg.UnlicensedNoticeContainers.Add(Softball_Scoreboard_Pro.My.MyProject.Forms.frmController);
        }

        private void frmScoreboard_SizeChanged(object sender, global::System.EventArgs e)
        {
            // m_oStretch is set early in Load, so resizes before then are ignored.
            if (!(m_oStretch == null))
            {
                // The form is covered while controls are rescaled, then uncovered before options
                // are reapplied to the new sizes.
                m_oCover.Cover();
                Collection stretchExclusions = null;
                m_oStretch.StretchProps(ref stretchExclusions);
                m_oCover.Uncover();
                ApplyOptions();
                // TextAutoSizeNames is created last among the groups in Load, so a resize during
                // Load skips the font refresh. The five groups are created together, so one check
                // covers all of them.
                if (!(TextAutoSizeNames == null))
                {
                    TextAutoSizeNames.RefreshFont();
                    tasTitle.RefreshFont();
                    tasTopRow.RefreshFont();
                    tasBottomRow.RefreshFont();
                    tasPitchTeam.RefreshFont();
                }
            }
        }

        private void ShowRegDuringRun()
        {
            // The timer is off during the check so that a tick cannot start a second check while
            // the first is still open.
            tmrReg.Enabled = false;
            global::Microsoft.VisualBasic.Collection MyCol = new Collection();
            bool SoftwareDisplayed = Operators.CompareString(modScoreboard.SBOptions.get_Text("ShowControlScreen"), "1", false) == 0;
            bool RemoteDisplayed = Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text("RemoteRunning"));
            long LowerProgramCode;
            // The lower code follows what is in use. For example, remote off and control screen
            // "1" gives 1139, and both off gives 1138.
            if (RemoteDisplayed)
            {
                LowerProgramCode = 1140;
            }
            else
            {
                if (SoftwareDisplayed)
                {
                    LowerProgramCode = 1139;
                }
                else
                {
                    LowerProgramCode = 1138;
                }
            }
            // MyCol names each feature that is in use while its code needs an override, and it is
            // passed to VerifyRegDuringRun.
            if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1140) && RemoteDisplayed)
            {
                MyCol.Add("Web Remote");
            }
            if (modScoreboard.MyReg.ProgramCodeRequiresOverride(1139) && SoftwareDisplayed)
            {
                MyCol.Add("Control Screen");
            }
            modScoreboard.MyReg.VerifyRegDuringRun(15, LowerProgramCode, MyCol, "");
            tmrReg.Enabled = true;
        }

        private void tmrReg_Tick(object sender, global::System.EventArgs e)
        {
            ShowRegDuringRun();
        }

        private void HighlightElement_Enter(object sender, global::System.EventArgs e)
        {
            // The control that gains focus gets the highlight frame; HighlightNothing_Enter below
            // clears it.
            MyHighlight.SelectedElement((global::System.Windows.Forms.Control)sender, false);
        }

        private void HighlightNothing_Enter(object sender, global::System.EventArgs e)
        {
            MyHighlight.SelectNothing();
        }

        private void ArrowKeys_PreviewKeyDown(object sender, global::System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Setting IsInputKey makes an arrow key reach the focused control's key events instead
            // of moving focus.
            if (e.KeyCode == global::System.Windows.Forms.Keys.Left | e.KeyCode == global::System.Windows.Forms.Keys.Right | e.KeyCode == global::System.Windows.Forms.Keys.Up | e.KeyCode == global::System.Windows.Forms.Keys.Down)
            {
                e.IsInputKey = true;
            }
        }

        private void diaBase1_Click(object sender, global::System.EventArgs e)
        {
            // A click on a base diagram toggles that base on both forms.
            Base1Toggle();
        }

        private void diaBase2_Click(object sender, global::System.EventArgs e)
        {
            Base2Toggle();
        }

        private void diaBase3_Click(object sender, global::System.EventArgs e)
        {
            Base3Toggle();
        }

        /// <summary>
        /// Each of the fourteen inning cells recomputes both totals on any change. The new value
        /// and reason are not used, because RunsUpdate reads every cell again.
        /// </summary>
        private void hScore1H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore1V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore2H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore2V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore3H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore3V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore4H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore4V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore5H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore5V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore6H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore6V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore7H_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }

        private void hScore7V_ValueChanged(string NewValue, MD.Handlers.NumberHandler.ValueChangedReason Reason)
        {
            RunsUpdate();
        }
    }
}
