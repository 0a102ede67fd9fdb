using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Media;
using System.Threading;
using System.Web;
using System.Runtime.CompilerServices;


namespace Softball_Scoreboard_Pro
{
	internal partial class frmController : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Label lblInning6
		{
			get
			{
				return _lblInning6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblInning6 = value;
			}
		}
		internal virtual System.Windows.Forms.Label lblInning3
        {
			get {
                return _lblInning3;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning3 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblInning4
        {
			get {
                return _lblInning4;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning4 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblInning7
        {
			get {
                return _lblInning7;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning7 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblInning5
        {
			get {
                return _lblInning5;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning5 = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednRunsH
        {
			get {
                return _lednRunsH;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednRunsH != null) {
                    _lednRunsH.Enter -= value_Enter;
                }
                _lednRunsH = value;
                if (_lednRunsH != null) {
                    _lednRunsH.Enter += value_Enter;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblRuns
        {
			get {
                return _lblRuns;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblRuns = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblInning2
        {
			get {
                return _lblInning2;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning2 = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednRunsV
        {
			get {
                return _lednRunsV;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednRunsV != null) {
                    _lednRunsV.Enter -= value_Enter;
                }
                _lednRunsV = value;
                if (_lednRunsV != null) {
                    _lednRunsV.Enter += value_Enter;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer tmrReg
        {
			get {
                return _tmrReg;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tmrReg = value;
            }
        }
        internal virtual System.Windows.Forms.Timer tmrClocks
        {
			get {
                return _tmrClocks;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tmrClocks = value;
            }
        }
        internal virtual MD.LED.LEDNumber lednScore7V
        {
			get {
                return _lednScore7V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore7V != null) {
                    _lednScore7V.Enter -= value_Enter;
                }
                _lednScore7V = value;
                if (_lednScore7V != null) {
                    _lednScore7V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore7H
        {
			get {
                return _lednScore7H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore7H != null) {
                    _lednScore7H.Enter -= value_Enter;
                }
                _lednScore7H = value;
                if (_lednScore7H != null) {
                    _lednScore7H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore6V
        {
			get {
                return _lednScore6V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore6V != null) {
                    _lednScore6V.Enter -= value_Enter;
                }
                _lednScore6V = value;
                if (_lednScore6V != null) {
                    _lednScore6V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore6H
        {
			get {
                return _lednScore6H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore6H != null) {
                    _lednScore6H.Enter -= value_Enter;
                }
                _lednScore6H = value;
                if (_lednScore6H != null) {
                    _lednScore6H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore5V
        {
			get {
                return _lednScore5V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore5V != null) {
                    _lednScore5V.Enter -= value_Enter;
                }
                _lednScore5V = value;
                if (_lednScore5V != null) {
                    _lednScore5V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore5H
        {
			get {
                return _lednScore5H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore5H != null) {
                    _lednScore5H.Enter -= value_Enter;
                }
                _lednScore5H = value;
                if (_lednScore5H != null) {
                    _lednScore5H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore4V
        {
			get {
                return _lednScore4V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore4V != null) {
                    _lednScore4V.Enter -= value_Enter;
                }
                _lednScore4V = value;
                if (_lednScore4V != null) {
                    _lednScore4V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore4H
        {
			get {
                return _lednScore4H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore4H != null) {
                    _lednScore4H.Enter -= value_Enter;
                }
                _lednScore4H = value;
                if (_lednScore4H != null) {
                    _lednScore4H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore3V
        {
			get {
                return _lednScore3V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore3V != null) {
                    _lednScore3V.Enter -= value_Enter;
                }
                _lednScore3V = value;
                if (_lednScore3V != null) {
                    _lednScore3V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore3H
        {
			get {
                return _lednScore3H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore3H != null) {
                    _lednScore3H.Enter -= value_Enter;
                }
                _lednScore3H = value;
                if (_lednScore3H != null) {
                    _lednScore3H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore2V
        {
			get {
                return _lednScore2V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore2V != null) {
                    _lednScore2V.Enter -= value_Enter;
                }
                _lednScore2V = value;
                if (_lednScore2V != null) {
                    _lednScore2V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore1V
        {
			get {
                return _lednScore1V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore1V != null) {
                    _lednScore1V.Enter -= value_Enter;
                }
                _lednScore1V = value;
                if (_lednScore1V != null) {
                    _lednScore1V.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore2H
        {
			get {
                return _lednScore2H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore2H != null) {
                    _lednScore2H.Enter -= value_Enter;
                }
                _lednScore2H = value;
                if (_lednScore2H != null) {
                    _lednScore2H.Enter += value_Enter;
                }
            }
        }
        internal virtual MD.LED.LEDNumber lednScore1H
        {
			get {
                return _lednScore1H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightElement_Enter;
                if (_lednScore1H != null) {
                    _lednScore1H.Enter -= value_Enter;
                }
                _lednScore1H = value;
                if (_lednScore1H != null) {
                    _lednScore1H.Enter += value_Enter;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblInning1
        {
			get {
                return _lblInning1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblInning1 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox picTeamLogoVisitor
        {
			get {
                return _picTeamLogoVisitor;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _picTeamLogoVisitor = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblTeamNameVisitor
        {
			get {
                return _lblTeamNameVisitor;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTeamNameVisitor = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblTitle
        {
			get {
                return _lblTitle;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTitle = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblTeamNameHome
        {
			get {
                return _lblTeamNameHome;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblTeamNameHome = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox picTeamLogoHome
        {
			get {
                return _picTeamLogoHome;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _picTeamLogoHome = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblCreatedBy
        {
			get {
                return _lblCreatedBy;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _lblCreatedBy = value;
            }
        }
        internal virtual MD.Common.Highlight MyHighlight
        {
			get {
                return _MyHighlight;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _MyHighlight = value;
            }
        }
        internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape shpOuter
        {
			get {
                return _shpOuter;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_shpOuter != null) {
                    _shpOuter.Enter -= value_Enter;
                    _shpOuter.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _shpOuter = value;
                if (_shpOuter != null) {
                    _shpOuter.Enter += value_Enter;
                    _shpOuter.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1
        {
			get {
                return _ShapeContainer1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _ShapeContainer1 = value;
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel20
        {
			get {
                return _TableLayoutPanel20;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _TableLayoutPanel20 = value;
            }
        }
        internal virtual System.Windows.Forms.Button Button13
        {
			get {
                return _Button13;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Button13 = value;
            }
        }
        internal virtual System.Windows.Forms.Button Button14
        {
			get {
                return _Button14;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _Button14 = value;
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore7V
        {
			get {
                return _tlpScore7V;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore7V = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore7VMinus1
        {
			get {
                return _btnScore7VMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Enter = HighlightNothing_Enter;
                EventHandler value_Click = btnScore7VMinus1_Click;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore7VMinus1 != null) {
                    _btnScore7VMinus1.Enter -= value_Enter;
                    _btnScore7VMinus1.Click -= value_Click;
                    _btnScore7VMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore7VMinus1 = value;
                if (_btnScore7VMinus1 != null) {
                    _btnScore7VMinus1.Enter += value_Enter;
                    _btnScore7VMinus1.Click += value_Click;
                    _btnScore7VMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore7VPlus1
        {
			get {
                return _btnScore7VPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore7VPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore7VPlus1 != null) {
                    _btnScore7VPlus1.Click -= value_Click;
                    _btnScore7VPlus1.Enter -= value_Enter;
                    _btnScore7VPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore7VPlus1 = value;
                if (_btnScore7VPlus1 != null) {
                    _btnScore7VPlus1.Click += value_Click;
                    _btnScore7VPlus1.Enter += value_Enter;
                    _btnScore7VPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore7H
        {
			get {
                return _tlpScore7H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore7H = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore7HMinus1
        {
			get {
                return _btnScore7HMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore7HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore7HMinus1 != null) {
                    _btnScore7HMinus1.Click -= value_Click;
                    _btnScore7HMinus1.Enter -= value_Enter;
                    _btnScore7HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore7HMinus1 = value;
                if (_btnScore7HMinus1 != null) {
                    _btnScore7HMinus1.Click += value_Click;
                    _btnScore7HMinus1.Enter += value_Enter;
                    _btnScore7HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore7HPlus1
        {
			get {
                return _btnScore7HPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore7HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore7HPlus1 != null) {
                    _btnScore7HPlus1.Click -= value_Click;
                    _btnScore7HPlus1.Enter -= value_Enter;
                    _btnScore7HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore7HPlus1 = value;
                if (_btnScore7HPlus1 != null) {
                    _btnScore7HPlus1.Click += value_Click;
                    _btnScore7HPlus1.Enter += value_Enter;
                    _btnScore7HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore6H
        {
			get {
                return _tlpScore6H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore6H = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore6HMinus1
        {
			get {
                return _btnScore6HMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore6HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore6HMinus1 != null) {
                    _btnScore6HMinus1.Click -= value_Click;
                    _btnScore6HMinus1.Enter -= value_Enter;
                    _btnScore6HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore6HMinus1 = value;
                if (_btnScore6HMinus1 != null) {
                    _btnScore6HMinus1.Click += value_Click;
                    _btnScore6HMinus1.Enter += value_Enter;
                    _btnScore6HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore6HPlus1
        {
			get {
                return _btnScore6HPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore6HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore6HPlus1 != null) {
                    _btnScore6HPlus1.Click -= value_Click;
                    _btnScore6HPlus1.Enter -= value_Enter;
                    _btnScore6HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore6HPlus1 = value;
                if (_btnScore6HPlus1 != null) {
                    _btnScore6HPlus1.Click += value_Click;
                    _btnScore6HPlus1.Enter += value_Enter;
                    _btnScore6HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore5H
        {
			get {
                return _tlpScore5H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore5H = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore5HMinus1
        {
			get {
                return _btnScore5HMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore5HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore5HMinus1 != null) {
                    _btnScore5HMinus1.Click -= value_Click;
                    _btnScore5HMinus1.Enter -= value_Enter;
                    _btnScore5HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore5HMinus1 = value;
                if (_btnScore5HMinus1 != null) {
                    _btnScore5HMinus1.Click += value_Click;
                    _btnScore5HMinus1.Enter += value_Enter;
                    _btnScore5HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore5HPlus1
        {
			get {
                return _btnScore5HPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore5HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore5HPlus1 != null) {
                    _btnScore5HPlus1.Click -= value_Click;
                    _btnScore5HPlus1.Enter -= value_Enter;
                    _btnScore5HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore5HPlus1 = value;
                if (_btnScore5HPlus1 != null) {
                    _btnScore5HPlus1.Click += value_Click;
                    _btnScore5HPlus1.Enter += value_Enter;
                    _btnScore5HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore4H
        {
			get {
                return _tlpScore4H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore4H = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore4HMinus1
        {
			get {
                return _btnScore4HMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore4HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore4HMinus1 != null) {
                    _btnScore4HMinus1.Click -= value_Click;
                    _btnScore4HMinus1.Enter -= value_Enter;
                    _btnScore4HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore4HMinus1 = value;
                if (_btnScore4HMinus1 != null) {
                    _btnScore4HMinus1.Click += value_Click;
                    _btnScore4HMinus1.Enter += value_Enter;
                    _btnScore4HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore4HPlus1
        {
			get {
                return _btnScore4HPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore4HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore4HPlus1 != null) {
                    _btnScore4HPlus1.Click -= value_Click;
                    _btnScore4HPlus1.Enter -= value_Enter;
                    _btnScore4HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore4HPlus1 = value;
                if (_btnScore4HPlus1 != null) {
                    _btnScore4HPlus1.Click += value_Click;
                    _btnScore4HPlus1.Enter += value_Enter;
                    _btnScore4HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore3H
        {
			get {
                return _tlpScore3H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore3H = value;
            }
        }
        internal virtual System.Windows.Forms.Button btnScore3HMinus1
        {
			get {
                return _btnScore3HMinus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore3HMinus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore3HMinus1 != null) {
                    _btnScore3HMinus1.Click -= value_Click;
                    _btnScore3HMinus1.Enter -= value_Enter;
                    _btnScore3HMinus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore3HMinus1 = value;
                if (_btnScore3HMinus1 != null) {
                    _btnScore3HMinus1.Click += value_Click;
                    _btnScore3HMinus1.Enter += value_Enter;
                    _btnScore3HMinus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btnScore3HPlus1
        {
			get {
                return _btnScore3HPlus1;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value_Click = btnScore3HPlus1_Click;
                EventHandler value_Enter = HighlightNothing_Enter;
                PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
                if (_btnScore3HPlus1 != null) {
                    _btnScore3HPlus1.Click -= value_Click;
                    _btnScore3HPlus1.Enter -= value_Enter;
                    _btnScore3HPlus1.PreviewKeyDown -= value_PreviewKeyDown;
                }
                _btnScore3HPlus1 = value;
                if (_btnScore3HPlus1 != null) {
                    _btnScore3HPlus1.Click += value_Click;
                    _btnScore3HPlus1.Enter += value_Enter;
                    _btnScore3HPlus1.PreviewKeyDown += value_PreviewKeyDown;
                }
            }
        }
        internal virtual System.Windows.Forms.TableLayoutPanel tlpScore2H
        {
			get {
                return _tlpScore2H;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _tlpScore2H = value;
            }
        }
    }
}
