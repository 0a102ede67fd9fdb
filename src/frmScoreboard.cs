using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal partial class frmScoreboard : System.Windows.Forms.Form
    {

        #region DesignerGenerated code

        private System.ComponentModel.IContainer components;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer1;
        private System.Windows.Forms.Label _lblCreatedBy;
        private System.Windows.Forms.Label _lblTeamNameHome;
        private System.Windows.Forms.Label _lblTitle;
        private System.Windows.Forms.PictureBox _picTeamLogoHome;
        private System.Windows.Forms.Label _lblTeamNameVisitor;
        private System.Windows.Forms.PictureBox _picTeamLogoVisitor;
        private System.Windows.Forms.Timer _tmrClocks;
        private System.Windows.Forms.Timer _tmrReg;
        private MD.Common.Highlight _MyHighlight;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _shpOuter;
        private System.Windows.Forms.Label _lblInning1;
        private MD.LED.LEDNumber _lednScore1H;
        private MD.LED.LEDNumber _lednScore1V;
        private MD.LED.LEDNumber _lednScore2V;
        private MD.LED.LEDNumber _lednScore2H;
        private MD.LED.LEDNumber _lednScore3V;
        private MD.LED.LEDNumber _lednScore3H;
        private MD.LED.LEDNumber _lednScore4V;
        private MD.LED.LEDNumber _lednScore4H;
        private MD.LED.LEDNumber _lednScore5V;
        private MD.LED.LEDNumber _lednScore5H;
        private MD.LED.LEDNumber _lednScore6V;
        private MD.LED.LEDNumber _lednScore6H;
        private MD.LED.LEDNumber _lednScore7V;
        private MD.LED.LEDNumber _lednScore7H;
        private MD.LED.LEDNumber _lednRunsV;
        private System.Windows.Forms.Label _lblInning2;
        private System.Windows.Forms.Label _lblRuns;
        private MD.LED.LEDNumber _lednRunsH;
        private System.Windows.Forms.Label _lblInning3;
        private System.Windows.Forms.Label _lblInning4;
        private System.Windows.Forms.Label _lblInning5;
        private System.Windows.Forms.Label _lblInning6;
        private System.Windows.Forms.Label _lblInning7;
        private System.Windows.Forms.Label _lblInnings;
        private System.Windows.Forms.Label _lblStrike;
        private System.Windows.Forms.Label _lblBall;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        private System.Windows.Forms.Label _Label15;
        private System.Windows.Forms.Label _lblPitchCount;
        private MD.LED.LEDNumber _lednPitchCountAtBat;
        private MD.LED.LEDNumber _lednStrike;
        private MD.LED.LEDNumber _lednBall;
        private System.Windows.Forms.Panel _Panel2;
        private MD.Common.DiamondShape _DiamondShape4;
        private MD.Common.DiamondShape _DiamondShape3;
        private MD.Common.DiamondShape _DiamondShape2;
        private System.Windows.Forms.Label _Label17;
        private System.Windows.Forms.Label _lblOut;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel8;
        private MD.LED.LEDNumber _LedNumber1;
        private System.Windows.Forms.Label _Label18;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel9;
        private System.Windows.Forms.Panel _Panel3;
        private MD.Common.DiamondShape _DiamondShape7;
        private MD.Common.DiamondShape _DiamondShape8;
        private MD.Common.DiamondShape _DiamondShape9;
        private System.Windows.Forms.Label _Label21;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel10;
        private MD.LED.LEDNumber _LedNumber2;
        private System.Windows.Forms.Label _Label22;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel11;
        private MD.LED.LEDNumber _LedNumber3;
        private System.Windows.Forms.Label _Label23;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel12;
        private MD.LED.LEDNumber _LedNumber4;
        private System.Windows.Forms.Label _Label24;
        private MD.Common.DiamondShape _DiamondShape10;
        private System.Windows.Forms.Label _Label25;
        private System.Windows.Forms.Label _Label26;
        private System.Windows.Forms.Label _Label27;
        private System.Windows.Forms.Label _Label28;
        private System.Windows.Forms.Label _Label29;
        private System.Windows.Forms.Label _Label30;
        private MD.LED.LEDNumber _LedNumber5;
        private System.Windows.Forms.Label _Label31;
        private System.Windows.Forms.Label _Label32;
        private System.Windows.Forms.Label _Label33;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel13;
        private System.Windows.Forms.Panel _Panel4;
        private MD.Common.DiamondShape _DiamondShape11;
        private MD.Common.DiamondShape _DiamondShape12;
        private System.Windows.Forms.Label _Label34;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel14;
        private System.Windows.Forms.Panel _pnlScoreboard;
        private System.Windows.Forms.Label _lblField;
        private System.Windows.Forms.Panel _pnlField;
        private MD.Common.DiamondShape _diaBase1;
        private MD.Common.DiamondShape _diaBase2;
        private MD.Common.DiamondShape _diaBase3;
        private MD.LED.LEDNumber _lednOut;
        private System.Windows.Forms.Label _lblPitchTeam;

        internal MD.Common.HelpFile Help;

        /// <summary>
        /// DebuggerNonUserCode lets the debugger step over this method when only user code is being
        /// debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the components throws, so
            // the form's own window handle and resources are still released.
            try
            {
                // Contained components are disposed only on an explicit Dispose call. On the
                // finalizer path (disposing false), other managed objects may already have been
                // finalized. components stays null when the designer added nothing that needs
                // disposing.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #endregion

        #region Custom variables

        private const string cWindowName = "Scoreboard";

        private MD.Common.Stretch m_oStretch;
        private MD.Common.WindowState m_oWindowState;
        private MD.Common.RedrawCover m_oCover;
        private MD.HttpRemote.HttpRemoteServer _m_oRemoteServer;
        private MD.HttpRemote.ContentTokenHandler _m_oContentTokenHandler;

        /// <summary>
        /// There is one NumberHandler per numeric display: fourteen per-inning cells (innings 1 to
        /// 7, with H for home and V for visitor), the two run totals, and balls, strikes, outs and
        /// the at-bat pitch count.
        /// </summary>
        private MD.Handlers.NumberHandler _hScore1H;
        private MD.Handlers.NumberHandler _hScore1V;
        private MD.Handlers.NumberHandler _hScore2H;
        private MD.Handlers.NumberHandler _hScore2V;
        private MD.Handlers.NumberHandler _hScore3H;
        private MD.Handlers.NumberHandler _hScore3V;
        private MD.Handlers.NumberHandler _hScore4H;
        private MD.Handlers.NumberHandler _hScore4V;
        private MD.Handlers.NumberHandler _hScore5H;
        private MD.Handlers.NumberHandler _hScore5V;
        private MD.Handlers.NumberHandler _hScore6H;
        private MD.Handlers.NumberHandler _hScore6V;
        private MD.Handlers.NumberHandler _hScore7H;
        private MD.Handlers.NumberHandler _hScore7V;
        private MD.Handlers.NumberHandler _hRunsH;
        private MD.Handlers.NumberHandler _hRunsV;
        private MD.Handlers.NumberHandler _hBall;
        private MD.Handlers.NumberHandler _hStrike;
        private MD.Handlers.NumberHandler _hOut;
        private MD.Handlers.NumberHandler _hPitchCountAtBat;

        // Handlers for remote extensions
        private MD.HttpRemote.RemoteNumber _m_oScore1HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore1VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore2HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore2VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore3HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore3VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore4HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore4VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore5HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore5VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore6HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore6VRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore7HRemote;
        private MD.HttpRemote.RemoteNumber _m_oScore7VRemote;
        private MD.HttpRemote.RemoteNumber _m_oBallRemote;
        private MD.HttpRemote.RemoteNumber _m_oStrikeRemote;
        private MD.HttpRemote.RemoteNumber _m_oOutRemote;
        private MD.HttpRemote.RemoteNumber _m_oPitchCountAtBatRemote;
        /// <summary>
        /// The three bases are on/off buttons rather than numbers, in the same order as _diaBase1
        /// to _diaBase3.
        /// </summary>
        private MD.HttpRemote.RemoteButton _m_oBase1Remote;
        private MD.HttpRemote.RemoteButton _m_oBase2Remote;
        private MD.HttpRemote.RemoteButton _m_oBase3Remote;
        private MD.HttpRemote.RemoteButton _m_oBuzzerToggleRemote;
        private MD.HttpRemote.RemoteButton _m_oHornToggleRemote;
        private MD.HttpRemote.RemoteButton _m_oNewPitcherRemote;
        private MD.HttpRemote.RemoteButton _m_oNewBatterRemote;
        private MD.HttpRemote.RemoteButton _m_oNextHalfInningRemote;
        private MD.HttpRemote.RemoteButton _m_oNewGameRemote;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBases;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBallChange;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxStrikeChange;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOutChange;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxPitchCountAtBatChange;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBuzzer;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxHorn;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxGameActions;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBallSet;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxStrikeSet;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOutSet;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxPitchCountAtBatSet;
        private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxOtherActions;

        // Sounds
        private MD.Common.PlaySound psHorn;
        private MD.Common.PlaySound psBuzzer;

        internal Base Base1;
        internal Base Base2;
        internal Base Base3;

        // TextAutoSizers
        private MD.Common.TextAutoSize TextAutoSizeNames;
        private MD.Common.TextAutoSize tasTitle;
        private MD.Common.TextAutoSize tasTopRow;
        private MD.Common.TextAutoSize tasBottomRow;
        private MD.Common.TextAutoSize tasPitchTeam;

        // Pitching team
        internal bool PitchingTeamIsHome;

        /// <summary>
        /// The pitch count is kept per team and held as text, apart from the at-bat count shown on
        /// _lednPitchCountAtBat.
        /// </summary>
        internal string PitchCountHome;
        internal string PitchCountVisitor;

        #endregion

    }
}
