using System;
using System.Runtime.CompilerServices;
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
        private MD.HttpRemote.RemoteNumber m_oBallRemote;
        private MD.HttpRemote.RemoteNumber m_oStrikeRemote;
        private MD.HttpRemote.RemoteNumber m_oOutRemote;
        private MD.HttpRemote.RemoteNumber m_oPitchCountAtBatRemote;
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

        #region Custom properties

        internal MD.Handlers.NumberHandler hScore1H {
            get {
                return _hScore1H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore1H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore1H_ValueChanged);
                if (_hScore1H != null) {
                    _hScore1H.ValueChanged -= hScore1H_ValueChangedHandler;
                }
                _hScore1H = value;
                if (_hScore1H != null) {
                    _hScore1H.ValueChanged += hScore1H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore1V {
            get {
                return _hScore1V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore1V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore1V_ValueChanged);
                if (_hScore1V != null) {
                    _hScore1V.ValueChanged -= hScore1V_ValueChangedHandler;
                }
                _hScore1V = value;
                if (_hScore1V != null) {
                    _hScore1V.ValueChanged += hScore1V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore2H {
            get {
                return _hScore2H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore2H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore2H_ValueChanged);
                if (_hScore2H != null) {
                    _hScore2H.ValueChanged -= hScore2H_ValueChangedHandler;
                }
                _hScore2H = value;
                if (_hScore2H != null) {
                    _hScore2H.ValueChanged += hScore2H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore2V {
            get {
                return _hScore2V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore2V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore2V_ValueChanged);
                if (_hScore2V != null) {
                    _hScore2V.ValueChanged -= hScore2V_ValueChangedHandler;
                }
                _hScore2V = value;
                if (_hScore2V != null) {
                    _hScore2V.ValueChanged += hScore2V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore3H {
            get {
                return _hScore3H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore3H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore3H_ValueChanged);
                if (_hScore3H != null) {
                    _hScore3H.ValueChanged -= hScore3H_ValueChangedHandler;
                }
                _hScore3H = value;
                if (_hScore3H != null) {
                    _hScore3H.ValueChanged += hScore3H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore3V {
            get {
                return _hScore3V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore3V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore3V_ValueChanged);
                if (_hScore3V != null) {
                    _hScore3V.ValueChanged -= hScore3V_ValueChangedHandler;
                }
                _hScore3V = value;
                if (_hScore3V != null) {
                    _hScore3V.ValueChanged += hScore3V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore4H {
            get {
                return _hScore4H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore4H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore4H_ValueChanged);
                if (_hScore4H != null) {
                    _hScore4H.ValueChanged -= hScore4H_ValueChangedHandler;
                }
                _hScore4H = value;
                if (_hScore4H != null) {
                    _hScore4H.ValueChanged += hScore4H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore4V {
            get {
                return _hScore4V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore4V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore4V_ValueChanged);
                if (_hScore4V != null) {
                    _hScore4V.ValueChanged -= hScore4V_ValueChangedHandler;
                }
                _hScore4V = value;
                if (_hScore4V != null) {
                    _hScore4V.ValueChanged += hScore4V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore5H {
            get {
                return _hScore5H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore5H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore5H_ValueChanged);
                if (_hScore5H != null) {
                    _hScore5H.ValueChanged -= hScore5H_ValueChangedHandler;
                }
                _hScore5H = value;
                if (_hScore5H != null) {
                    _hScore5H.ValueChanged += hScore5H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore5V {
            get {
                return _hScore5V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore5V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore5V_ValueChanged);
                if (_hScore5V != null) {
                    _hScore5V.ValueChanged -= hScore5V_ValueChangedHandler;
                }
                _hScore5V = value;
                if (_hScore5V != null) {
                    _hScore5V.ValueChanged += hScore5V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore6H {
            get {
                return _hScore6H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore6H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore6H_ValueChanged);
                if (_hScore6H != null) {
                    _hScore6H.ValueChanged -= hScore6H_ValueChangedHandler;
                }
                _hScore6H = value;
                if (_hScore6H != null) {
                    _hScore6H.ValueChanged += hScore6H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore6V {
            get {
                return _hScore6V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore6V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore6V_ValueChanged);
                if (_hScore6V != null) {
                    _hScore6V.ValueChanged -= hScore6V_ValueChangedHandler;
                }
                _hScore6V = value;
                if (_hScore6V != null) {
                    _hScore6V.ValueChanged += hScore6V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore7H {
            get {
                return _hScore7H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore7H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore7H_ValueChanged);
                if (_hScore7H != null) {
                    _hScore7H.ValueChanged -= hScore7H_ValueChangedHandler;
                }
                _hScore7H = value;
                if (_hScore7H != null) {
                    _hScore7H.ValueChanged += hScore7H_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hScore7V {
            get {
                return _hScore7V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore7V_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore7V_ValueChanged);
                if (_hScore7V != null) {
                    _hScore7V.ValueChanged -= hScore7V_ValueChangedHandler;
                }
                _hScore7V = value;
                if (_hScore7V != null) {
                    _hScore7V.ValueChanged += hScore7V_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hPitchCountAtBat {
            get {
                return _hPitchCountAtBat;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                MD.Handlers.NumberHandler.ValueChangedEventHandler hPitchCountAtBat_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hPitchCountAtBat_ValueChanged);
                if (_hPitchCountAtBat != null) {
                    _hPitchCountAtBat.ValueChanged -= hPitchCountAtBat_ValueChangedHandler;
                }
                _hPitchCountAtBat = value;
                if (_hPitchCountAtBat != null) {
                    _hPitchCountAtBat.ValueChanged += hPitchCountAtBat_ValueChangedHandler;
                }
            }
        }
        internal MD.Handlers.NumberHandler hRunsH {
            get {
                return _hRunsH;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hRunsH = value;
            }
        }
        internal MD.Handlers.NumberHandler hRunsV {
            get {
                return _hRunsV;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hRunsV = value;
            }
        }
        internal MD.Handlers.NumberHandler hBall {
            get {
                return _hBall;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hBall = value;
            }
        }
        internal MD.Handlers.NumberHandler hStrike {
            get {
                return _hStrike;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hStrike = value;
            }
        }
        internal MD.Handlers.NumberHandler hOut {
            get {
                return _hOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hOut = value;
            }
        }
        internal MD.HttpRemote.HttpRemoteServer m_oRemoteServer {
            get {
                return _m_oRemoteServer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteServer = value;
            }
        }
        private MD.HttpRemote.ContentTokenHandler m_oContentTokenHandler {
            get {
                return _m_oContentTokenHandler;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oContentTokenHandler = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore1HRemote {
            get {
                return _m_oScore1HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore1HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore1VRemote {
            get {
                return _m_oScore1VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore1VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore2HRemote {
            get {
                return _m_oScore2HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore2HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore2VRemote {
            get {
                return _m_oScore2VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore2VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore3HRemote {
            get {
                return _m_oScore3HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore3HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore3VRemote {
            get {
                return _m_oScore3VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore3VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore4HRemote {
            get {
                return _m_oScore4HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore4HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore4VRemote {
            get {
                return _m_oScore4VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore4VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore5HRemote {
            get {
                return _m_oScore5HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore5HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore5VRemote {
            get {
                return _m_oScore5VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore5VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore6HRemote {
            get {
                return _m_oScore6HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore6HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore6VRemote {
            get {
                return _m_oScore6VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore6VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore7HRemote {
            get {
                return _m_oScore7HRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore7HRemote = value;
            }
        }
        private MD.HttpRemote.RemoteNumber m_oScore7VRemote {
            get {
                return _m_oScore7VRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oScore7VRemote = value;
            }
        }
        private MD.HttpRemote.RemoteButton m_oBase1Remote {
            get {
                return _m_oBase1Remote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oBase1Remote_ClickHandler = new EventHandler(m_oBase1Remote_Click);
                if (_m_oBase1Remote != null) {
                    _m_oBase1Remote.Click -= m_oBase1Remote_ClickHandler;
                }
                _m_oBase1Remote = value;
                if (_m_oBase1Remote != null) {
                    _m_oBase1Remote.Click += m_oBase1Remote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oBase2Remote {
            get {
                return _m_oBase2Remote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oBase2Remote_ClickHandler = new EventHandler(m_oBase2Remote_Click);
                if (_m_oBase2Remote != null) {
                    _m_oBase2Remote.Click -= m_oBase2Remote_ClickHandler;
                }
                _m_oBase2Remote = value;
                if (_m_oBase2Remote != null) {
                    _m_oBase2Remote.Click += m_oBase2Remote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oBase3Remote {
            get {
                return _m_oBase3Remote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oBase3Remote_ClickHandler = new EventHandler(m_oBase3Remote_Click);
                if (_m_oBase3Remote != null) {
                    _m_oBase3Remote.Click -= m_oBase3Remote_ClickHandler;
                }
                _m_oBase3Remote = value;
                if (_m_oBase3Remote != null) {
                    _m_oBase3Remote.Click += m_oBase3Remote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oBuzzerToggleRemote {
            get {
                return _m_oBuzzerToggleRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oBuzzerToggleRemote_ClickHandler = new EventHandler(m_oBuzzerToggleRemote_Click);
                if (_m_oBuzzerToggleRemote != null) {
                    _m_oBuzzerToggleRemote.Click -= m_oBuzzerToggleRemote_ClickHandler;
                }
                _m_oBuzzerToggleRemote = value;
                if (_m_oBuzzerToggleRemote != null) {
                    _m_oBuzzerToggleRemote.Click += m_oBuzzerToggleRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oHornToggleRemote {
            get {
                return _m_oHornToggleRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oHornToggleRemote_ClickHandler = new EventHandler(m_oHornToggleRemote_Click);
                if (_m_oHornToggleRemote != null) {
                    _m_oHornToggleRemote.Click -= m_oHornToggleRemote_ClickHandler;
                }
                _m_oHornToggleRemote = value;
                if (_m_oHornToggleRemote != null) {
                    _m_oHornToggleRemote.Click += m_oHornToggleRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oNewPitcherRemote {
            get {
                return _m_oNewPitcherRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oNewPitcherRemote_ClickHandler = new EventHandler(m_oNewPitcherRemote_Click);
                if (_m_oNewPitcherRemote != null) {
                    _m_oNewPitcherRemote.Click -= m_oNewPitcherRemote_ClickHandler;
                }
                _m_oNewPitcherRemote = value;
                if (_m_oNewPitcherRemote != null) {
                    _m_oNewPitcherRemote.Click += m_oNewPitcherRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oNewBatterRemote {
            get {
                return _m_oNewBatterRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oNewBatterRemote_ClickHandler = new EventHandler(m_oNewBatterRemote_Click);
                if (_m_oNewBatterRemote != null) {
                    _m_oNewBatterRemote.Click -= m_oNewBatterRemote_ClickHandler;
                }
                _m_oNewBatterRemote = value;
                if (_m_oNewBatterRemote != null) {
                    _m_oNewBatterRemote.Click += m_oNewBatterRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oNextHalfInningRemote {
            get {
                return _m_oNextHalfInningRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oNextHalfInningRemote_ClickHandler = new EventHandler(m_oNextHalfInningRemote_Click);
                if (_m_oNextHalfInningRemote != null) {
                    _m_oNextHalfInningRemote.Click -= m_oNextHalfInningRemote_ClickHandler;
                }
                _m_oNextHalfInningRemote = value;
                if (_m_oNextHalfInningRemote != null) {
                    _m_oNextHalfInningRemote.Click += m_oNextHalfInningRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteButton m_oNewGameRemote {
            get {
                return _m_oNewGameRemote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler m_oNewGameRemote_ClickHandler = new EventHandler(m_oNewGameRemote_Click);
                if (_m_oNewGameRemote != null) {
                    _m_oNewGameRemote.Click -= m_oNewGameRemote_ClickHandler;
                }
                _m_oNewGameRemote = value;
                if (_m_oNewGameRemote != null) {
                    _m_oNewGameRemote.Click += m_oNewGameRemote_ClickHandler;
                }
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBases {
            get {
                return _m_oRemoteBoxBases;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxBases = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBallChange {
            get {
                return _m_oRemoteBoxBallChange;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxBallChange = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxStrikeChange {
            get {
                return _m_oRemoteBoxStrikeChange;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxStrikeChange = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOutChange {
            get {
                return _m_oRemoteBoxOutChange;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxOutChange = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxPitchCountAtBatChange {
            get {
                return _m_oRemoteBoxPitchCountAtBatChange;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxPitchCountAtBatChange = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBuzzer {
            get {
                return _m_oRemoteBoxBuzzer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxBuzzer = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxHorn {
            get {
                return _m_oRemoteBoxHorn;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxHorn = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxGameActions {
            get {
                return _m_oRemoteBoxGameActions;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxGameActions = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxBallSet {
            get {
                return _m_oRemoteBoxBallSet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxBallSet = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxStrikeSet {
            get {
                return _m_oRemoteBoxStrikeSet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxStrikeSet = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOutSet {
            get {
                return _m_oRemoteBoxOutSet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxOutSet = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxPitchCountAtBatSet {
            get {
                return _m_oRemoteBoxPitchCountAtBatSet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxPitchCountAtBatSet = value;
            }
        }
        private MD.HttpRemote.RemoteGroupBox m_oRemoteBoxOtherActions {
            get {
                return _m_oRemoteBoxOtherActions;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteBoxOtherActions = value;
            }
        }

        #endregion

    }
}
