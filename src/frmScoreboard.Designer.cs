using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
	internal partial class frmScoreboard : System.Windows.Forms.Form
	{
        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1 {
            get {
                return _ShapeContainer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ShapeContainer1 = value;
            }
        }
        internal virtual Label lblCreatedBy {
            get {
                return _lblCreatedBy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblCreatedBy = value;
            }
        }
        internal virtual Label lblTeamNameHome {
            get {
                return _lblTeamNameHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTeamNameHome = value;
            }
        }
        internal virtual Label lblTitle {
            get {
                return _lblTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTitle = value;
            }
        }
        internal virtual PictureBox picTeamLogoHome {
            get {
                return _picTeamLogoHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _picTeamLogoHome = value;
            }
        }
        internal virtual Label lblTeamNameVisitor {
            get {
                return _lblTeamNameVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTeamNameVisitor = value;
            }
        }
        internal virtual PictureBox picTeamLogoVisitor {
            get {
                return _picTeamLogoVisitor;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _picTeamLogoVisitor = value;
            }
        }
        internal virtual System.Windows.Forms.Timer tmrClocks {
            get {
                return _tmrClocks;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tmrClocks = value;
            }
        }
        internal virtual System.Windows.Forms.Timer tmrReg {
            get {
                return _tmrReg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler tickHandler = new EventHandler(tmrReg_Tick);
                if (_tmrReg != null) {
                    _tmrReg.Tick -= tickHandler;
                }
                _tmrReg = value;
                if (_tmrReg != null) {
                    _tmrReg.Tick += tickHandler;
                }
            }
        }
        internal virtual MD.Common.Highlight MyHighlight {
            get {
                return _MyHighlight;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _MyHighlight = value;
            }
        }
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape shpOuter {
            get {
                return _shpOuter;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                PreviewKeyDownEventHandler keyHandler = new PreviewKeyDownEventHandler(ArrowKeys_PreviewKeyDown);
                EventHandler enterHandler = new EventHandler(HighlightNothing_Enter);
                if (_shpOuter != null) {
                    _shpOuter.PreviewKeyDown -= keyHandler;
                    _shpOuter.Enter -= enterHandler;
                }
                _shpOuter = value;
                if (_shpOuter != null) {
                    _shpOuter.PreviewKeyDown += keyHandler;
                    _shpOuter.Enter += enterHandler;
                }
            }
        }
        internal virtual Label lblInning1 {
            get {
                return _lblInning1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning1 = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednScore1H {
            get {
                return _lednScore1H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore1H != null) {
                    _lednScore1H.Enter -= enterHandler;
                }
                _lednScore1H = value;
                if (_lednScore1H != null) {
                    _lednScore1H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore1V {
            get {
                return _lednScore1V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore1V != null) {
                    _lednScore1V.Enter -= enterHandler;
                }
                _lednScore1V = value;
                if (_lednScore1V != null) {
                    _lednScore1V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore2V {
            get {
                return _lednScore2V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore2V != null) {
                    _lednScore2V.Enter -= enterHandler;
                }
                _lednScore2V = value;
                if (_lednScore2V != null) {
                    _lednScore2V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore2H {
            get {
                return _lednScore2H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore2H != null) {
                    _lednScore2H.Enter -= enterHandler;
                }
                _lednScore2H = value;
                if (_lednScore2H != null) {
                    _lednScore2H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore3V {
            get {
                return _lednScore3V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore3V != null) {
                    _lednScore3V.Enter -= enterHandler;
                }
                _lednScore3V = value;
                if (_lednScore3V != null) {
                    _lednScore3V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore3H {
            get {
                return _lednScore3H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore3H != null) {
                    _lednScore3H.Enter -= enterHandler;
                }
                _lednScore3H = value;
                if (_lednScore3H != null) {
                    _lednScore3H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore4V {
            get {
                return _lednScore4V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore4V != null) {
                    _lednScore4V.Enter -= enterHandler;
                }
                _lednScore4V = value;
                if (_lednScore4V != null) {
                    _lednScore4V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore4H {
            get {
                return _lednScore4H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore4H != null) {
                    _lednScore4H.Enter -= enterHandler;
                }
                _lednScore4H = value;
                if (_lednScore4H != null) {
                    _lednScore4H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore5V {
            get {
                return _lednScore5V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore5V != null) {
                    _lednScore5V.Enter -= enterHandler;
                }
                _lednScore5V = value;
                if (_lednScore5V != null) {
                    _lednScore5V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore5H {
            get {
                return _lednScore5H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore5H != null) {
                    _lednScore5H.Enter -= enterHandler;
                }
                _lednScore5H = value;
                if (_lednScore5H != null) {
                    _lednScore5H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore6V {
            get {
                return _lednScore6V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore6V != null) {
                    _lednScore6V.Enter -= enterHandler;
                }
                _lednScore6V = value;
                if (_lednScore6V != null) {
                    _lednScore6V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore6H {
            get {
                return _lednScore6H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore6H != null) {
                    _lednScore6H.Enter -= enterHandler;
                }
                _lednScore6H = value;
                if (_lednScore6H != null) {
                    _lednScore6H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore7V {
            get {
                return _lednScore7V;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore7V != null) {
                    _lednScore7V.Enter -= enterHandler;
                }
                _lednScore7V = value;
                if (_lednScore7V != null) {
                    _lednScore7V.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore7H {
            get {
                return _lednScore7H;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednScore7H != null) {
                    _lednScore7H.Enter -= enterHandler;
                }
                _lednScore7H = value;
                if (_lednScore7H != null) {
                    _lednScore7H.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednRunsV {
            get {
                return _lednRunsV;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednRunsV != null) {
                    _lednRunsV.Enter -= enterHandler;
                }
                _lednRunsV = value;
                if (_lednRunsV != null) {
                    _lednRunsV.Enter += enterHandler;
                }
            }
        }
        internal virtual Label lblInning2 {
            get {
                return _lblInning2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning2 = value;
            }
        }
        internal virtual Label lblRuns {
            get {
                return _lblRuns;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblRuns = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednRunsH {
            get {
                return _lednRunsH;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednRunsH != null) {
                    _lednRunsH.Enter -= enterHandler;
                }
                _lednRunsH = value;
                if (_lednRunsH != null) {
                    _lednRunsH.Enter += enterHandler;
                }
            }
        }
        internal virtual Label lblInning3 {
            get {
                return _lblInning3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning3 = value;
            }
        }
        internal virtual Label lblInning4 {
            get {
                return _lblInning4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning4 = value;
            }
        }
        internal virtual Label lblInning5 {
            get {
                return _lblInning5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning5 = value;
            }
        }
        internal virtual Label lblInning6 {
            get {
                return _lblInning6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning6 = value;
            }
        }
        internal virtual Label lblInning7 {
            get {
                return _lblInning7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning7 = value;
            }
        }
        internal virtual Label lblInnings {
            get {
                return _lblInnings;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInnings = value;
            }
        }
        internal virtual Label lblStrike {
            get {
                return _lblStrike;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblStrike = value;
            }
        }
        internal virtual Label lblBall {
            get {
                return _lblBall;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblBall = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel3 {
            get {
                return _TableLayoutPanel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel3 = value;
            }
        }
        internal virtual Label Label15 {
            get {
                return _Label15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label15 = value;
            }
        }
        internal virtual Label lblPitchCount {
            get {
                return _lblPitchCount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblPitchCount = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednPitchCountAtBat {
            get {
                return _lednPitchCountAtBat;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednPitchCountAtBat != null) {
                    _lednPitchCountAtBat.Enter -= enterHandler;
                }
                _lednPitchCountAtBat = value;
                if (_lednPitchCountAtBat != null) {
                    _lednPitchCountAtBat.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednStrike {
            get {
                return _lednStrike;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednStrike != null) {
                    _lednStrike.Enter -= enterHandler;
                }
                _lednStrike = value;
                if (_lednStrike != null) {
                    _lednStrike.Enter += enterHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednBall {
            get {
                return _lednBall;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler enterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednBall != null) {
                    _lednBall.Enter -= enterHandler;
                }
                _lednBall = value;
                if (_lednBall != null) {
                    _lednBall.Enter += enterHandler;
                }
            }
        }
        internal virtual Panel Panel2 {
            get {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Panel2 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape4 {
            get {
                return _DiamondShape4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape4 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape3 {
            get {
                return _DiamondShape3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape3 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape2 {
            get {
                return _DiamondShape2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape2 = value;
            }
        }
        internal virtual Label Label17 {
            get {
                return _Label17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label17 = value;
            }
        }
        internal virtual Label lblOut {
            get {
                return _lblOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblOut = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel5 {
            get {
                return _TableLayoutPanel5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel5 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel8 {
            get {
                return _TableLayoutPanel8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel8 = value;
            }
        }
        internal virtual MD.LED.LEDNumber LedNumber1 {
            get {
                return _LedNumber1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _LedNumber1 = value;
            }
        }
        internal virtual Label Label18 {
            get {
                return _Label18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label18 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel9 {
            get {
                return _TableLayoutPanel9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel9 = value;
            }
        }
        internal virtual Panel Panel3 {
            get {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Panel3 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape7 {
            get {
                return _DiamondShape7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape7 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape8 {
            get {
                return _DiamondShape8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape8 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape9 {
            get {
                return _DiamondShape9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape9 = value;
            }
        }
        internal virtual Label Label21 {
            get {
                return _Label21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label21 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel10 {
            get {
                return _TableLayoutPanel10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel10 = value;
            }
        }
        internal virtual MD.LED.LEDNumber LedNumber2 {
            get {
                return _LedNumber2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _LedNumber2 = value;
            }
        }
        internal virtual Label Label22 {
            get {
                return _Label22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label22 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel11 {
            get {
                return _TableLayoutPanel11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel11 = value;
            }
        }
        internal virtual MD.LED.LEDNumber LedNumber3 {
            get {
                return _LedNumber3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _LedNumber3 = value;
            }
        }
        internal virtual Label Label23 {
            get {
                return _Label23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label23 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel12 {
            get {
                return _TableLayoutPanel12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel12 = value;
            }
        }
        internal virtual MD.LED.LEDNumber LedNumber4 {
            get {
                return _LedNumber4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _LedNumber4 = value;
            }
        }
        internal virtual Label Label24 {
            get {
                return _Label24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label24 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape10 {
            get {
                return _DiamondShape10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape10 = value;
            }
        }
        internal virtual Label Label25 {
            get {
                return _Label25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label25 = value;
            }
        }
        internal virtual Label Label26 {
            get {
                return _Label26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label26 = value;
            }
        }
        internal virtual Label Label27 {
            get {
                return _Label27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label27 = value;
            }
        }
        internal virtual Label Label28 {
            get {
                return _Label28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label28 = value;
            }
        }
        internal virtual Label Label29 {
            get {
                return _Label29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label29 = value;
            }
        }
        internal virtual Label Label30 {
            get {
                return _Label30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label30 = value;
            }
        }
        internal virtual MD.LED.LEDNumber LedNumber5 {
            get {
                return _LedNumber5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _LedNumber5 = value;
            }
        }
        internal virtual Label Label31 {
            get {
                return _Label31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label31 = value;
            }
        }
        internal virtual Label Label32 {
            get {
                return _Label32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label32 = value;
            }
        }
        internal virtual Label Label33 {
            get {
                return _Label33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label33 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel13 {
            get {
                return _TableLayoutPanel13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel13 = value;
            }
        }
        internal virtual Panel Panel4 {
            get {
                return _Panel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Panel4 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape11 {
            get {
                return _DiamondShape11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape11 = value;
            }
        }
        internal virtual MD.Common.DiamondShape DiamondShape12 {
            get {
                return _DiamondShape12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiamondShape12 = value;
            }
        }
        internal virtual Label Label34 {
            get {
                return _Label34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Label34 = value;
            }
        }
        internal virtual TableLayoutPanel TableLayoutPanel14 {
            get {
                return _TableLayoutPanel14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel14 = value;
            }
        }
        internal virtual Panel pnlScoreboard {
            get {
                return _pnlScoreboard;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _pnlScoreboard = value;
            }
        }
        internal virtual Label lblField {
            get {
                return _lblField;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblField = value;
            }
        }
        internal virtual Panel pnlField {
            get {
                return _pnlField;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _pnlField = value;
            }
        }
        internal virtual MD.Common.DiamondShape diaBase1 {
            get {
                return _diaBase1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler diaBase1_ClickHandler = new EventHandler(diaBase1_Click);
                if (_diaBase1 != null) {
                    _diaBase1.Click -= diaBase1_ClickHandler;
                }
                _diaBase1 = value;
                if (_diaBase1 != null) {
                    _diaBase1.Click += diaBase1_ClickHandler;
                }
            }
        }
        internal virtual MD.Common.DiamondShape diaBase2 {
            get {
                return _diaBase2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler diaBase2_ClickHandler = new EventHandler(diaBase2_Click);
                if (_diaBase2 != null) {
                    _diaBase2.Click -= diaBase2_ClickHandler;
                }
                _diaBase2 = value;
                if (_diaBase2 != null) {
                    _diaBase2.Click += diaBase2_ClickHandler;
                }
            }
        }
        internal virtual MD.Common.DiamondShape diaBase3 {
            get {
                return _diaBase3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler diaBase3_ClickHandler = new EventHandler(diaBase3_Click);
                if (_diaBase3 != null) {
                    _diaBase3.Click -= diaBase3_ClickHandler;
                }
                _diaBase3 = value;
                if (_diaBase3 != null) {
                    _diaBase3.Click += diaBase3_ClickHandler;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednOut {
            get {
                return _lednOut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler HighlightElement_EnterHandler = new EventHandler(HighlightElement_Enter);
                if (_lednOut != null) {
                    _lednOut.Enter -= HighlightElement_EnterHandler;
                }
                _lednOut = value;
                if (_lednOut != null) {
                    _lednOut.Enter += HighlightElement_EnterHandler;
                }
            }
        }
        internal virtual Label lblPitchTeam {
            get {
                return _lblPitchTeam;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblPitchTeam = value;
            }
        }
	}
}
