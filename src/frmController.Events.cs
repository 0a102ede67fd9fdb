using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MD.LED;
using Softball_Scoreboard_Pro.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MD.Common;

namespace Softball_Scoreboard_Pro
{
	partial class frmController : System.Windows.Forms.Form
	{
		/// <summary>
		/// Focusing an LED number highlights it as the selected element.
		/// </summary>
		private void HighlightElement_Enter(object sender, EventArgs e)
		{
			MyHighlight.SelectedElement((Control)sender, false);
		}
		/// <summary>
		/// Focusing a button or the up-down box clears any element highlight.
		/// </summary>
		private void HighlightNothing_Enter(object sender, EventArgs e)
		{
			MyHighlight.SelectNothing();
		}
		/// <summary>
		/// Setting IsInputKey delivers the four arrow keys to KeyDown instead of letting WinForms
		/// use them for its own focus movement between controls. Every other key keeps its default
		/// handling.
		/// </summary>
		private void ArrowKeys_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			//allow the use of arrow keys to navigate between controls
			if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Right | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down) {
				e.IsInputKey = true;
			}
		}
		private void btnNewGame_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.NewGameWithPrompt();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			// The args start with Cancel false and CloseReason.UserClosing. CloseScoreboard
			// receives them by ref, and this handler does not read them afterwards.
			FormClosingEventArgs eClosing = new System.Windows.Forms.FormClosingEventArgs(CloseReason.UserClosing, false);
			MyProject.Forms.frmScoreboard.CloseScoreboard(ref eClosing);
		}

		private void diaBase1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base1Toggle();
		}

		private void diaBase2_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base2Toggle();
		}

		private void diaBase3_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base3Toggle();
		}

		/// <summary>
		/// Close raises FormClosing, so this path also goes through CloseScoreboard in
		/// frmController_FormClosing, and that call may cancel it through e.Cancel.
		/// </summary>
		private void btnExit_Click_1(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The LED values are strings. Conversion.Val reads the leading number and gives 0 when
		/// there is none, so "7" becomes "8", and an empty or non-numeric value becomes "1". The
		/// double result goes back through Conversions.ToString, so a whole count is written
		/// without decimals.
		/// </summary>
		private void btnPitchPlus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hPitchCountAtBat.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hPitchCountAtBat.Value) + 1);
		}

		/// <summary>
		/// Nothing here stops at zero: a count of "0" is written back as "-1". The other minus
		/// handlers behave the same way.
		/// </summary>
		private void btnPitchMinus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hPitchCountAtBat.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hPitchCountAtBat.Value) - 1);
		}

		private void btnBallPlus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hBall.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hBall.Value) + 1);
		}

		private void btnBallMinus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hBall.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hBall.Value) - 1);
		}

		private void btnStrikePlus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hStrike.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hStrike.Value) + 1);
		}

		private void btnStrikeMinus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hStrike.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hStrike.Value) - 1);
		}

		private void btnOutPlus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hOut.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hOut.Value) + 1);
		}

		private void btnOutMinus1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hOut.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hOut.Value) - 1);
		}

		/// <summary>
		/// Flips the LED directly, unlike diaBase1_Click, which goes through Base1Toggle on the
		/// scoreboard form.
		/// </summary>
		private void btnBase1_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base1.Lit = !MyProject.Forms.frmScoreboard.Base1.Lit;
		}

		private void btnBase2_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base2.Lit = !MyProject.Forms.frmScoreboard.Base2.Lit;
		}

		private void btnBase3_Click(System.Object sender, System.EventArgs e)
		{
			MyProject.Forms.frmScoreboard.Base3.Lit = !MyProject.Forms.frmScoreboard.Base3.Lit;
		}

		private void btnNewGame_Click_1(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.NewGameWithPrompt();
		}

		/// <summary>
		/// Inning scores use the same string arithmetic as the count buttons, so an empty inning
		/// becomes "1".
		/// </summary>
		private void btnScore1HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore1H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore1H.Value) + 1);
		}

		private void btnScore2HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore2H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore2H.Value) + 1);
		}

		private void btnScore3HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore3H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore3H.Value) + 1);
		}

		private void btnScore4HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore4H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore4H.Value) + 1);
		}

		private void btnScore5HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore5H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore5H.Value) + 1);
		}

		private void btnScore6HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore6H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore6H.Value) + 1);
		}

		private void btnScore7HPlus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore7H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore7H.Value) + 1);
		}

		private void btnScore1HMinus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore1H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore1H.Value) - 1);
		}

		private void btnScore2HMinus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore2H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore2H.Value) - 1);
		}

		private void btnScore3HMinus1_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmScoreboard.hScore3H.Value = Conversions.ToString(Conversion.Val(MyProject.Forms.frmScoreboard.hScore3H.Value) - 1);
		}

		/// <summary>
		/// This setter pattern is shared by every control property below. Handlers come off the old
		/// control before the field changes and go onto the new one after it. Replacing a control
		/// therefore never leaves the old one raising events into this form, and reassigning the
		/// same control leaves one subscription, not two. The delegates are created anew on each
		/// call, but they still equal the earlier ones (same target and method), which is why -=
		/// finds them. Assigning null only unhooks. Synchronized makes the setter lock on this
		/// instance.
		/// </summary>
		internal virtual Button btnBallMinus1 {
			get {
				return _btnBallMinus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnBallMinus1_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnBallMinus1 != null) {
					_btnBallMinus1.Enter -= value_Enter;
					_btnBallMinus1.Click -= value_Click;
					_btnBallMinus1.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnBallMinus1 = value;
				if (_btnBallMinus1 != null) {
					_btnBallMinus1.Enter += value_Enter;
					_btnBallMinus1.Click += value_Click;
					_btnBallMinus1.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		internal virtual Button btnBallPlus1 {
			get {
				return _btnBallPlus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnBallPlus1_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnBallPlus1 != null) {
					_btnBallPlus1.Enter -= value_Enter;
					_btnBallPlus1.Click -= value_Click;
					_btnBallPlus1.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnBallPlus1 = value;
				if (_btnBallPlus1 != null) {
					_btnBallPlus1.Enter += value_Enter;
					_btnBallPlus1.Click += value_Click;
					_btnBallPlus1.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		internal virtual Button btnPitchMinus1 {
			get {
				return _btnPitchMinus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnPitchMinus1_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnPitchMinus1 != null) {
					_btnPitchMinus1.Enter -= value_Enter;
					_btnPitchMinus1.Click -= value_Click;
					_btnPitchMinus1.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnPitchMinus1 = value;
				if (_btnPitchMinus1 != null) {
					_btnPitchMinus1.Enter += value_Enter;
					_btnPitchMinus1.Click += value_Click;
					_btnPitchMinus1.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		internal virtual Button btnPitchPlus1 {
			get {
				return _btnPitchPlus1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnPitchPlus1_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnPitchPlus1 != null) {
					_btnPitchPlus1.Enter -= value_Enter;
					_btnPitchPlus1.Click -= value_Click;
					_btnPitchPlus1.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnPitchPlus1 = value;
				if (_btnPitchPlus1 != null) {
					_btnPitchPlus1.Enter += value_Enter;
					_btnPitchPlus1.Click += value_Click;
					_btnPitchPlus1.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		/// <summary>
		/// Labels carry no handlers, so their setters only store the field.
		/// </summary>
		internal virtual Label lblPitchCount {
			get {
				return _lblPitchCount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lblPitchCount = value;
			}
		}
		/// <summary>
		/// LED numbers hook only Enter, which highlights them. Their clicks and keys are not
		/// handled here.
		/// </summary>
		internal virtual LEDNumber lednPitchCountAtBat {
			get {
				return _lednPitchCountAtBat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightElement_Enter;
				if (_lednPitchCountAtBat != null) {
					_lednPitchCountAtBat.Enter -= value_Enter;
				}
				_lednPitchCountAtBat = value;
				if (_lednPitchCountAtBat != null) {
					_lednPitchCountAtBat.Enter += value_Enter;
				}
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
		internal virtual LEDNumber lednBall {
			get {
				return _lednBall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightElement_Enter;
				if (_lednBall != null) {
					_lednBall.Enter -= value_Enter;
				}
				_lednBall = value;
				if (_lednBall != null) {
					_lednBall.Enter += value_Enter;
				}
			}
		}

		internal virtual LEDNumber lednStrike {
			get {
				return _lednStrike;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightElement_Enter;
				if (_lednStrike != null) {
					_lednStrike.Enter -= value_Enter;
				}
				_lednStrike = value;
				if (_lednStrike != null) {
					_lednStrike.Enter += value_Enter;
				}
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
		internal virtual LEDNumber lednOut {
			get {
				return _lednOut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightElement_Enter;
				if (_lednOut != null) {
					_lednOut.Enter -= value_Enter;
				}
				_lednOut = value;
				if (_lednOut != null) {
					_lednOut.Enter += value_Enter;
				}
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

		/// <summary>
		/// Diamonds hook only Click. They never set or clear the highlight and get no arrow-key
		/// handling.
		/// </summary>
		internal virtual MD.Common.DiamondShape diaBase1 {
			get {
				return _diaBase1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = diaBase1_Click;
				if (_diaBase1 != null) {
					_diaBase1.Click -= value_Click;
				}
				_diaBase1 = value;
				if (_diaBase1 != null) {
					_diaBase1.Click += value_Click;
				}
			}
		}

		internal virtual MD.Common.DiamondShape diaBase2 {
			get {
				return _diaBase2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = diaBase2_Click;
				if (_diaBase2 != null) {
					_diaBase2.Click -= value_Click;
				}
				_diaBase2 = value;
				if (_diaBase2 != null) {
					_diaBase2.Click += value_Click;
				}
			}
		}

		internal virtual MD.Common.DiamondShape diaBase3 {
			get {
				return _diaBase3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = diaBase3_Click;
				if (_diaBase3 != null) {
					_diaBase3.Click -= value_Click;
				}
				_diaBase3 = value;
				if (_diaBase3 != null) {
					_diaBase3.Click += value_Click;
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

		internal virtual Button btnNewPitcher {
			get {
				return _btnNewPitcher;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnNewPitcher_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnNewPitcher != null) {
					_btnNewPitcher.Enter -= value_Enter;
					_btnNewPitcher.Click -= value_Click;
					_btnNewPitcher.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnNewPitcher = value;
				if (_btnNewPitcher != null) {
					_btnNewPitcher.Enter += value_Enter;
					_btnNewPitcher.Click += value_Click;
					_btnNewPitcher.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		internal virtual Button btnOption {
			get {
				return _btnOption;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnOption_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnOption != null) {
					_btnOption.Enter -= value_Enter;
					_btnOption.Click -= value_Click;
					_btnOption.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnOption = value;
				if (_btnOption != null) {
					_btnOption.Enter += value_Enter;
					_btnOption.Click += value_Click;
					_btnOption.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		internal virtual Button btnHelp {
			get {
				return _btnHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				EventHandler value_Click = btnHelp_Click;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnHelp != null) {
					_btnHelp.Enter -= value_Enter;
					_btnHelp.Click -= value_Click;
					_btnHelp.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnHelp = value;
				if (_btnHelp != null) {
					_btnHelp.Enter += value_Enter;
					_btnHelp.Click += value_Click;
					_btnHelp.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		/// <summary>
		/// The buzzer handles MouseDown and MouseUp in place of Click, so press and release arrive
		/// separately. A keyboard press (Space or Enter) raises Click but no mouse events, so it
		/// triggers nothing here.
		/// </summary>
		internal virtual Button btnBuzzer {
			get {
				return _btnBuzzer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Enter = HighlightNothing_Enter;
				MouseEventHandler value_MouseUp = btnBuzzer_MouseUp;
				MouseEventHandler value_MouseDown = btnBuzzer_MouseDown;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnBuzzer != null) {
					_btnBuzzer.Enter -= value_Enter;
					_btnBuzzer.MouseUp -= value_MouseUp;
					_btnBuzzer.MouseDown -= value_MouseDown;
					_btnBuzzer.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnBuzzer = value;
				if (_btnBuzzer != null) {
					_btnBuzzer.Enter += value_Enter;
					_btnBuzzer.MouseUp += value_MouseUp;
					_btnBuzzer.MouseDown += value_MouseDown;
					_btnBuzzer.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		/// <summary>
		/// Same rule as the buzzer. The order of subscription makes no difference.
		/// </summary>
		internal virtual Button btnHorn {
			get {
				return _btnHorn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MouseEventHandler value_MouseUp = btnHorn_MouseUp;
				EventHandler value_Enter = HighlightNothing_Enter;
				MouseEventHandler value_MouseDown = btnHorn_MouseDown;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_btnHorn != null) {
					_btnHorn.MouseUp -= value_MouseUp;
					_btnHorn.Enter -= value_Enter;
					_btnHorn.MouseDown -= value_MouseDown;
					_btnHorn.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_btnHorn = value;
				if (_btnHorn != null) {
					_btnHorn.MouseUp += value_MouseUp;
					_btnHorn.Enter += value_Enter;
					_btnHorn.MouseDown += value_MouseDown;
					_btnHorn.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		/// <summary>
		/// NumericUpDown raises ValueChanged when Value is set from code as well as from the user,
		/// so any assignment to Value runs nudPitchCountAtBat_ValueChanged.
		/// </summary>
		internal virtual NumericUpDown nudPitchCountAtBat {
			get {
				return _nudPitchCountAtBat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_ValueChanged = nudPitchCountAtBat_ValueChanged;
				EventHandler value_Enter = HighlightNothing_Enter;
				PreviewKeyDownEventHandler value_PreviewKeyDown = ArrowKeys_PreviewKeyDown;
				if (_nudPitchCountAtBat != null) {
					_nudPitchCountAtBat.ValueChanged -= value_ValueChanged;
					_nudPitchCountAtBat.Enter -= value_Enter;
					_nudPitchCountAtBat.PreviewKeyDown -= value_PreviewKeyDown;
				}
				_nudPitchCountAtBat = value;
				if (_nudPitchCountAtBat != null) {
					_nudPitchCountAtBat.ValueChanged += value_ValueChanged;
					_nudPitchCountAtBat.Enter += value_Enter;
					_nudPitchCountAtBat.PreviewKeyDown += value_PreviewKeyDown;
				}
			}
		}

		/// <summary>
		/// m_oWindowState is created in Load. A close before that point leaves it null, and nothing
		/// is saved.
		/// </summary>
		private void frmController_FormClosed(object sender, FormClosedEventArgs e)
		{
			if ((m_oWindowState != null)) {
				m_oWindowState.Save();
			}
		}

		/// <summary>
		/// Every close of the controller, btnExit_Click_1 included, goes to CloseScoreboard with
		/// this e. Setting e.Cancel there keeps the controller open.
		/// </summary>
		private void frmController_FormClosing(object sender, FormClosingEventArgs e)
		{
			MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
		}

		/// <summary>
		/// F11 is handled here and not forwarded. After the full-screen flip, the highlight is
		/// refreshed with null because the window changed size. Every other key goes to the
		/// scoreboard form's handler, so its shortcuts also work while the controller has focus.
		/// </summary>
		private void frmController_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode) {
				case Keys.F11:
					m_oWindowState.FlipFullScreen();
					MyHighlight.SelectedElement(null, false);
					break;
				default:
					MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
					break;
			}
		}

		/// <summary>
		/// Key-up for every key, F11 included, is forwarded to the scoreboard form.
		/// </summary>
		private void frmController_KeyUp(object sender, KeyEventArgs e)
		{
			MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
		}

		/// <summary>
		/// The order matters. RecordProps captures the layout as designed before
		/// m_oWindowState.Load may resize the form. A resize during that Load raises SizeChanged
		/// while m_oStretch is already set but the TextAutoSize objects are still null, which is
		/// why that handler checks them separately.
		/// </summary>
		private void frmController_Load(object sender, EventArgs e)
		{
			//Assign the controls that need to be stretched
			Control oStretchControl = this;
			// Stretch and WindowState take their arguments by ref, so the values go through
			// locals.
			Microsoft.VisualBasic.Collection oStretchExclude = null;
			m_oStretch = new Stretch(ref oStretchControl, ref oStretchExclude);
			m_oStretch.RecordProps();
			//Store the window state
			string sTitle = modScoreboard.cProgramName;
			string sWindowName = cWindowName;
			Form oForm = this;
			m_oWindowState = new MD.Common.WindowState(ref sTitle, ref sWindowName, ref oForm);
			//Apply the saved window size or full screen
			if (modScoreboard.SaveWindowState()) m_oWindowState.Load();
			//Set up AutoText
			TextAutoSizeNames = new TextAutoSize(false, lblTeamNameHome, lblTeamNameVisitor);
			//Yes singular!
			tasTitle = new TextAutoSize(false, lblTitle);
			tasTopRow = new TextAutoSize(false, lblPitchCount, lblBall, lblStrike, lblOut, lblField);
			tasBottomRow = new TextAutoSize(false, lblInning1, lblInning2, lblInning3, lblInning4, lblInning5, lblInning6, lblInning7, lblRuns);
			tasPitchTeam = new TextAutoSize(false, lblPitchTeam);
		}

		private void frmController_SizeChanged(object sender, EventArgs e)
		{
			//If called before Me.Load then some things will be nothing and some won't.
			if (!Information.IsNothing(m_oStretch)) {
				m_oCover.Cover();
				Microsoft.VisualBasic.Collection oStretchExclude = null;
				m_oStretch.StretchProps(ref oStretchExclude);
				m_oCover.Uncover();
				//Refresh the current highlight (because it may have changed size)
				MyHighlight.SelectedElement(null, false);
				//If called before Me.Load then some things will be nothing and some won't.
				if (!Information.IsNothing(TextAutoSizeNames)) {
					// The five TextAutoSize objects are assigned one after another at the end of
					// Load, so the first being set stands for all of them.
					TextAutoSizeNames.RefreshFont();
					tasTitle.RefreshFont();
					tasTopRow.RefreshFont();
					tasBottomRow.RefreshFont();
					tasPitchTeam.RefreshFont();
				}
			}
		}
	}
}
