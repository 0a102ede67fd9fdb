/*
 * Shared program-wide state for the scoreboard: two option stores, the registration object, and
 * the string keys used to read options. Colors are read through cC keys with get_Color and texts
 * through cT keys with get_Text, as SaveWindowState and the Base and splash code do. The static
 * constructor builds the RegMain instance and, through the MyReg setter, subscribes to its
 * visibility event, which switches the remote server's message processing off while that event
 * reports visible.
 */
using System;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MD.Common;
using MD.Options;
using MD.Registration;
using Softball_Scoreboard_Pro;
using Softball_Scoreboard_Pro.My;
using Softball_Scoreboard_Pro.My.Resources;

namespace Softball_Scoreboard_Pro
{
    internal static class modScoreboard
    {
        /// <summary>
        /// Holds the scoreboard options read by the forms; created by the field initializer, before
        /// the static constructor body runs.
        /// </summary>
        internal static OptionStore SBOptions = new OptionStore();
        internal static OptionStore m_oRemoteOptions = new OptionStore();

        internal const string cProgramName = "Softball Scoreboard Pro";
        internal const int cProgramCodeWithOutControlScreen = 1138;
        internal const int cProgramCodeWITHControlScreen = 1139;
        /// <summary>
        /// Declared long, unlike the two int codes above; this is the one passed to RegMain.
        /// </summary>
        internal const long cProgramCodeWITHControlScreenWebRemote = 1140L;
        public const string cWebsiteURL = "www.vendor.example";
        private static RegMain _MyReg;

        /// <summary>
        /// Runs on first use of any non-constant member, such as SBOptions read from Base.Lit;
        /// constants are compiled into their callers, so reading them alone does not trigger it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        static modScoreboard()
        {
            // Assigning through the property, not _MyReg, is what attaches the visibility handler.
            MyReg = new RegMain(cProgramName, cProgramCodeWITHControlScreenWebRemote, Softball_Scoreboard_Pro.My.MyProject.Application.Info.Version.ToString(), cWebsiteURL);
        }

        internal static RegMain MyReg
        {
            get
            {
                return _MyReg;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach swap as the form control properties, so replacing MyReg
                // moves the subscription to the new instance.
                RegMain.VerifyRegDuringRunVisibleChangedEventHandler eventHandler = new RegMain.VerifyRegDuringRunVisibleChangedEventHandler(MyReg_VerifyRegDuringRunVisibleChanged);
                if (_MyReg is not null)
                {
                    _MyReg.VerifyRegDuringRunVisibleChanged -= eventHandler;
                }

                _MyReg = value;
                if (_MyReg is not null)
                {
                    _MyReg.VerifyRegDuringRunVisibleChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// The string value, not the constant's name, is what the option lookups use, so editing a
        /// value changes which entry is read. Some values repeat across groups, such as "Buzzer"
        /// and "TeamNameHome".
        /// </summary>
        internal const string cKBallCountPlus1 = "BallCountPlus1";
        internal const string cKStrikeCountPlus1 = "StrikeCountPlus1";
        internal const string cKOutCountPlus1 = "OutCountPlus1";
        internal const string cKPitchCountPlus1 = "PitchCountPlus1";
        internal const string cKBuzzer = "Buzzer";
        internal const string cKHorn = "Horn";
        internal const string cKClearValue = "ClearValue";
        internal const string cKNewGame = "NewGame";
        internal const string cKNewBatter = "NewBatter";
        internal const string cKNewInning = "NewInning";
        internal const string cKNewPitcher = "NewPitcher";

        internal const string cCFormBackground = "FormBackground";
        internal const string cCNumberBackground = "NumberBackground";
        internal const string cCScores = "Scores";
        internal const string cCText = "Text";
        internal const string cCInningStats = "InningStats";
        internal const string cCBases = "Bases";
        internal const string cCTeamNameHome = "TeamNameHome";
        internal const string cCTeamNameVisitor = "TeamNameVisitor";

        internal const string cCSelectedElement = "SelectedElement";
        /// <summary>
        /// The stored key is the string as written, so correcting its spelling would stop it
        /// matching entries already saved under it.
        /// </summary>
        internal const string cTSelectedThickness = "SelectedThicknes";

        internal const string cTTeamNameHome = "TeamNameHome";
        internal const string cTTeamNameVisitor = "TeamNameVisitor";
        internal const string cTTitle = "Title";
        internal const string cTAtBat = "AtBat";
        internal const string cTPitchCount = "PitchCount";
        internal const string cTBall = "Ball";
        internal const string cTStrike = "Strike";
        internal const string cTOut = "Out";
        internal const string cTField = "Field";
        internal const string cTInnings = "Innings";
        internal const string cTRuns = "Runs";
        internal const string cTHome = "Home";
        internal const string cTVisitor = "Visitor";
        /// <summary>
        /// Literal label text: uppercase except "Home" and "Visitor"; "TOTAL" pairs with the Runs
        /// key.
        /// </summary>
        internal const string cTDAtBat = "AT BAT";
        internal const string cTDPitchCount = "PITCHES";
        internal const string cTDBall = "BALL";
        internal const string cTDStrike = "STRIKE";
        internal const string cTDOut = "OUT";
        internal const string cTDField = "FIELD";
        internal const string cTDInnings = "INNINGS";
        internal const string cTDRuns = "TOTAL";
        internal const string cTDHome = "Home";
        internal const string cTDVisitor = "Visitor";
        internal const string cTShowControlScreen = "ShowControlScreen";
        internal const string cTShowPitchCount = "ShowPitchCount";
        internal const string cTShowField = "ShowField";
        public const string cTSaveWindowState = "SaveWindowState";
        internal const string cTShowHelpAfterSplash = "ShowHelpAfterSplash";

        internal const string cPTeamLogoHome = "TeamLogoHome";
        internal const string cPTeamLogoVisitor = "TeamLogoVisitor";
        internal const string cPScoreboard = "ScoreboardPicture";

        internal const string cSBuzzer = "Buzzer";
        internal const string cSHorn = "Horn";

        internal const string cDDigitType = "DigitType";

        public const string cTRemoteUsername = "RemoteUsername";
        public const string cTRemotePassword = "RemotePassword";
        public const string cTRemotePortAuto = "RemotePortAuto";
        public const string cTRemotePortAutoPreferred = "RemotePortAutoPreferred";
        public const string cTRemotePort = "RemotePort";
        public const string cTRemoteRunning = "RemoteRunning";

        /// <summary>
        /// True only for the exact text "1" under a binary comparison; "True", "1 " or an empty
        /// value all give false, unlike ShowHelpAfterSplash, which is stored as "True" or "False".
        /// </summary>
        public static bool SaveWindowState()
        {
            return Operators.CompareString(SBOptions.get_Text(modScoreboard.cTSaveWindowState), "1", false) == 0;
        }

        /// <summary>
        /// Inverts the flag: while the event reports Visible true, the remote server stops
        /// processing messages, and they resume once it reports false.
        /// </summary>
        private static void MyReg_VerifyRegDuringRunVisibleChanged(bool Visible)
        {
            Softball_Scoreboard_Pro.My.MyProject.Forms.frmScoreboard.m_oRemoteServer.ProcessMessages = !Visible;
        }
    }
}
