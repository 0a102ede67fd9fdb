/*
 * Declares the controls, handler fields and remote fields of the scoreboard form, plus wrapper
 * properties for most of them. InitializeComponent builds a fixed 960 by 540 layout with a title
 * across the top. Below it, inside a white frame, are a row of pitch count, ball, strike and out
 * LEDs with a hidden three-base panel, and a seven-inning line score for visitor and home with
 * totals. The inning score, pitch count and remote button properties share one setter pattern:
 * detach this form's handler from the old object, store the new one, then attach the handler to
 * it, so reassigning moves the subscription rather than doubling it. The other properties only
 * store the reference, and Dispose releases the component container that owns the timer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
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

        /// <summary>
        /// Container passed to the tmrReg constructor, so disposing it in Dispose also disposes
        /// that timer; any later component created on it is released the same way.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the single shpOuter rectangle and is sized 960 by 540, the same as the client
        /// area; it is added last to Controls, so it sits behind every other control in the
        /// z-order.
        /// </summary>
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer1;
        private System.Windows.Forms.Label _lblCreatedBy;
        /// <summary>
        /// Home team name, 216 by 90 at (118, 414), level with the home score row; UseMnemonic is
        /// off, so an ampersand in a team name is drawn as typed instead of becoming an underline.
        /// </summary>
        private System.Windows.Forms.Label _lblTeamNameHome;
        /// <summary>
        /// Spans 944 of the 960 pixel width at the top in a 36 point font, and ends at y 66, above
        /// the frame that starts at y 72.
        /// </summary>
        private System.Windows.Forms.Label _lblTitle;
        /// <summary>
        /// 84 by 84 with Zoom sizing, so a logo of any shape is scaled to fit while keeping its
        /// aspect ratio; at y 417 it is centred on the 90 pixel home row: 417 + 42 = 414 + 45 =
        /// 459.
        /// </summary>
        private System.Windows.Forms.PictureBox _picTeamLogoHome;
        /// <summary>
        /// Same size and font as the home name, one row up at y 316; the 98 pixel step from 316 to
        /// 414 is shared by every control in the line score.
        /// </summary>
        private System.Windows.Forms.Label _lblTeamNameVisitor;
        /// <summary>
        /// Centred against the visitor row the same way as the home logo: 319 + 42 = 316 + 45 =
        /// 361.
        /// </summary>
        private System.Windows.Forms.PictureBox _picTeamLogoVisitor;
        private System.Windows.Forms.Timer _tmrClocks;
        /// <summary>
        /// Created on the components container with an Interval of 240000 ms, which is 240 seconds
        /// or four minutes; InitializeComponent neither enables it nor attaches a Tick handler.
        /// </summary>
        private System.Windows.Forms.Timer _tmrReg;
        /// <summary>
        /// Added to Controls first, which puts it at the front of the z-order above every label and
        /// LED; it starts at the top-left corner, 60 by 24, with Thickness 0 and HideHighlight
        /// false, in the same orange as the score digits.
        /// </summary>
        private MD.Common.Highlight _MyHighlight;
        /// <summary>
        /// White frame with a 7 pixel border from (12, 72) to (948, 528); the count row and the
        /// line score lie inside it, down to the home row ending at 414 + 90 = 504 and the TOTAL
        /// column ending at x 940.
        /// </summary>
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _shpOuter;
        /// <summary>
        /// First of seven inning headers at x 340, 406, 472, 538, 604, 670 and 736; each is 56 wide
        /// and the next starts 66 further right, leaving a 10 pixel gap. Both score LEDs for an
        /// inning reuse its x and width, so the digits sit directly under their header.
        /// </summary>
        private System.Windows.Forms.Label _lblInning1;
        /// <summary>
        /// Home score for inning 1; like every inning LED it holds one digit, with MaxValue 9, and
        /// starts with empty Text, so innings not yet played show blank instead of zero.
        /// </summary>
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
        /// <summary>
        /// Visitor total with MaxValue 99 and two digits, so it is 108 wide against 56 for an
        /// inning; it is centred under the TOTAL header: 822 + 54 = 812 + 64 = 876.
        /// </summary>
        private MD.LED.LEDNumber _lednRunsV;
        private System.Windows.Forms.Label _lblInning2;
        /// <summary>
        /// Shows TOTAL over both total LEDs and spans x 812 to 940, the right-most column inside
        /// the frame.
        /// </summary>
        private System.Windows.Forms.Label _lblRuns;
        private MD.LED.LEDNumber _lednRunsH;
        private System.Windows.Forms.Label _lblInning3;
        private System.Windows.Forms.Label _lblInning4;
        private System.Windows.Forms.Label _lblInning5;
        private System.Windows.Forms.Label _lblInning6;
        private System.Windows.Forms.Label _lblInning7;
        /// <summary>
        /// Row caption at x 30, 300 wide and aligned bottom-left, so it ends at x 330, ten pixels
        /// before the first inning column at 340.
        /// </summary>
        private System.Windows.Forms.Label _lblInnings;
        /// <summary>
        /// Top-row captions are 160 wide, and each single-digit LED is 80 wide and set 40 in from
        /// its caption, so both share a centre; for STRIKE, 420 + 80 = 460 + 40 = 500.
        /// </summary>
        private System.Windows.Forms.Label _lblStrike;
        /// <summary>
        /// BALL caption at x 250; its LED at x 290 shares the centre 250 + 80 = 290 + 40 = 330.
        /// </summary>
        private System.Windows.Forms.Label _lblBall;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        private System.Windows.Forms.Label _Label15;
        /// <summary>
        /// Caption reading AT BAT, 200 wide at x 30; the pitch count LED at x 45 and 170 wide
        /// shares its centre: 30 + 100 = 45 + 85 = 130.
        /// </summary>
        private System.Windows.Forms.Label _lblPitchCount;
        /// <summary>
        /// Three-digit counter with MaxValue 199 and the largest digits on the form, red at
        /// FontSize 50, starting at 0.
        /// </summary>
        private MD.LED.LEDNumber _lednPitchCountAtBat;
        /// <summary>
        /// Single digit with MaxValue 9, starting at 0 like the ball and out counters; the count
        /// LEDs start at 0 while the inning LEDs start blank.
        /// </summary>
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
        /// <summary>
        /// Black 120 by 96 panel at (790, 128), centred under the FIELD caption at 790 + 60 = 770 +
        /// 80 = 850; it starts with Visible false, so the bases stay hidden until something shows
        /// the panel.
        /// </summary>
        private System.Windows.Forms.Panel _pnlField;
        /// <summary>
        /// The three yellow 40 by 40 diamonds form a small infield inside the panel: diaBase1 at
        /// (72, 36) on the right, diaBase2 at (40, 4) at the top centre, and diaBase3 at (8, 36) on
        /// the left.
        /// </summary>
        private MD.Common.DiamondShape _diaBase1;
        private MD.Common.DiamondShape _diaBase2;
        private MD.Common.DiamondShape _diaBase3;
        /// <summary>
        /// Out count, one digit with MaxValue 9, centred under the OUT caption at 590 + 80 = 630 +
        /// 40 = 670.
        /// </summary>
        private MD.LED.LEDNumber _lednOut;
        /// <summary>
        /// Smaller 14.25 point caption at y 228, directly below the pitch count LED, which ends at
        /// 128 + 96 = 224; it matches the 200 width of the AT BAT caption above and starts as Home.
        /// </summary>
        private System.Windows.Forms.Label _lblPitchTeam;

        /// <summary>
        /// Internal rather than private, so other types in the assembly can read or set it
        /// directly.
        /// </summary>
        internal MD.Common.HelpFile Help;

        /// <summary>
        /// The board the spectators see: the same controls as the control screen's board, without its buttons.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblTitle = new Label();
            lblPitchCount = new Label();
            lblPitchTeam = new Label();
            lblBall = new Label();
            lblStrike = new Label();
            lblOut = new Label();
            lblField = new Label();
            lblInnings = new Label();
            lblInning1 = new Label();
            lblInning2 = new Label();
            lblInning3 = new Label();
            lblInning4 = new Label();
            lblInning5 = new Label();
            lblInning6 = new Label();
            lblInning7 = new Label();
            lblRuns = new Label();
            lblTeamNameVisitor = new Label();
            lblTeamNameHome = new Label();
            lednPitchCountAtBat = new MD.LED.LEDNumber();
            lednBall = new MD.LED.LEDNumber();
            lednStrike = new MD.LED.LEDNumber();
            lednOut = new MD.LED.LEDNumber();
            lednScore1V = new MD.LED.LEDNumber();
            lednScore2V = new MD.LED.LEDNumber();
            lednScore3V = new MD.LED.LEDNumber();
            lednScore4V = new MD.LED.LEDNumber();
            lednScore5V = new MD.LED.LEDNumber();
            lednScore6V = new MD.LED.LEDNumber();
            lednScore7V = new MD.LED.LEDNumber();
            lednScore1H = new MD.LED.LEDNumber();
            lednScore2H = new MD.LED.LEDNumber();
            lednScore3H = new MD.LED.LEDNumber();
            lednScore4H = new MD.LED.LEDNumber();
            lednScore5H = new MD.LED.LEDNumber();
            lednScore6H = new MD.LED.LEDNumber();
            lednScore7H = new MD.LED.LEDNumber();
            lednRunsV = new MD.LED.LEDNumber();
            lednRunsH = new MD.LED.LEDNumber();
            picTeamLogoVisitor = new PictureBox();
            picTeamLogoHome = new PictureBox();
            pnlField = new Panel();
            diaBase1 = new MD.Common.DiamondShape();
            diaBase2 = new MD.Common.DiamondShape();
            diaBase3 = new MD.Common.DiamondShape();
            MyHighlight = new MD.Common.Highlight();
            shpOuter = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            ShapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            tmrReg = new Timer(components);
            ((System.ComponentModel.ISupportInitialize)picTeamLogoVisitor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picTeamLogoHome).BeginInit();
            pnlField.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTitle.ForeColor = Color.White;
            lblTitle.Location = new Point(8, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(944, 66);
            lblTitle.TabIndex = 100;
            lblTitle.Text = "Field Name";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblTitle.UseMnemonic = false;
            // 
            // lblPitchCount
            // 
            lblPitchCount.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPitchCount.ForeColor = Color.White;
            lblPitchCount.Location = new Point(30, 84);
            lblPitchCount.Name = "lblPitchCount";
            lblPitchCount.Size = new Size(200, 40);
            lblPitchCount.TabIndex = 101;
            lblPitchCount.Text = "AT BAT";
            lblPitchCount.TextAlign = ContentAlignment.BottomCenter;
            lblPitchCount.UseMnemonic = false;
            // 
            // lednPitchCountAtBat
            // 
            lednPitchCountAtBat.BackColor = Color.Black;
            lednPitchCountAtBat.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednPitchCountAtBat.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednPitchCountAtBat.FontSize = 50;
            lednPitchCountAtBat.ForeColor = Color.Red;
            lednPitchCountAtBat.Location = new Point(45, 128);
            lednPitchCountAtBat.MaxValue = 199L;
            lednPitchCountAtBat.Name = "lednPitchCountAtBat";
            lednPitchCountAtBat.PaddingHoriz = 7;
            lednPitchCountAtBat.PaddingVertical = 7;
            lednPitchCountAtBat.Size = new Size(170, 96);
            lednPitchCountAtBat.Spacing = 10;
            lednPitchCountAtBat.TabIndex = 0;
            lednPitchCountAtBat.Text = "0";
            // 
            // lblPitchTeam
            // 
            lblPitchTeam.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPitchTeam.ForeColor = Color.White;
            lblPitchTeam.Location = new Point(30, 228);
            lblPitchTeam.Name = "lblPitchTeam";
            lblPitchTeam.Size = new Size(200, 30);
            lblPitchTeam.TabIndex = 102;
            lblPitchTeam.Text = "Home";
            lblPitchTeam.TextAlign = ContentAlignment.MiddleCenter;
            lblPitchTeam.UseMnemonic = false;
            // 
            // lblBall
            // 
            lblBall.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblBall.ForeColor = Color.White;
            lblBall.Location = new Point(250, 84);
            lblBall.Name = "lblBall";
            lblBall.Size = new Size(160, 40);
            lblBall.TabIndex = 103;
            lblBall.Text = "BALL";
            lblBall.TextAlign = ContentAlignment.BottomCenter;
            lblBall.UseMnemonic = false;
            // 
            // lednBall
            // 
            lednBall.BackColor = Color.Black;
            lednBall.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednBall.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednBall.FontSize = 50;
            lednBall.ForeColor = Color.Red;
            lednBall.Location = new Point(290, 128);
            lednBall.MaxValue = 9L;
            lednBall.Name = "lednBall";
            lednBall.PaddingHoriz = 7;
            lednBall.PaddingVertical = 7;
            lednBall.Size = new Size(80, 96);
            lednBall.Spacing = 10;
            lednBall.TabIndex = 1;
            lednBall.Text = "0";
            // 
            // lblStrike
            // 
            lblStrike.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblStrike.ForeColor = Color.White;
            lblStrike.Location = new Point(420, 84);
            lblStrike.Name = "lblStrike";
            lblStrike.Size = new Size(160, 40);
            lblStrike.TabIndex = 104;
            lblStrike.Text = "STRIKE";
            lblStrike.TextAlign = ContentAlignment.BottomCenter;
            lblStrike.UseMnemonic = false;
            // 
            // lednStrike
            // 
            lednStrike.BackColor = Color.Black;
            lednStrike.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednStrike.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednStrike.FontSize = 50;
            lednStrike.ForeColor = Color.Red;
            lednStrike.Location = new Point(460, 128);
            lednStrike.MaxValue = 9L;
            lednStrike.Name = "lednStrike";
            lednStrike.PaddingHoriz = 7;
            lednStrike.PaddingVertical = 7;
            lednStrike.Size = new Size(80, 96);
            lednStrike.Spacing = 10;
            lednStrike.TabIndex = 2;
            lednStrike.Text = "0";
            // 
            // lblOut
            // 
            lblOut.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOut.ForeColor = Color.White;
            lblOut.Location = new Point(590, 84);
            lblOut.Name = "lblOut";
            lblOut.Size = new Size(160, 40);
            lblOut.TabIndex = 105;
            lblOut.Text = "OUT";
            lblOut.TextAlign = ContentAlignment.BottomCenter;
            lblOut.UseMnemonic = false;
            // 
            // lednOut
            // 
            lednOut.BackColor = Color.Black;
            lednOut.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednOut.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednOut.FontSize = 50;
            lednOut.ForeColor = Color.Red;
            lednOut.Location = new Point(630, 128);
            lednOut.MaxValue = 9L;
            lednOut.Name = "lednOut";
            lednOut.PaddingHoriz = 7;
            lednOut.PaddingVertical = 7;
            lednOut.Size = new Size(80, 96);
            lednOut.Spacing = 10;
            lednOut.TabIndex = 3;
            lednOut.Text = "0";
            // 
            // lblField
            // 
            lblField.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblField.ForeColor = Color.White;
            lblField.Location = new Point(770, 84);
            lblField.Name = "lblField";
            lblField.Size = new Size(160, 40);
            lblField.TabIndex = 106;
            lblField.Text = "FIELD";
            lblField.TextAlign = ContentAlignment.BottomCenter;
            lblField.UseMnemonic = false;
            // 
            // pnlField
            // 
            pnlField.BackColor = Color.Black;
            pnlField.Controls.Add(diaBase1);
            pnlField.Controls.Add(diaBase2);
            pnlField.Controls.Add(diaBase3);
            pnlField.Location = new Point(790, 128);
            pnlField.Name = "pnlField";
            pnlField.Size = new Size(120, 96);
            pnlField.TabIndex = 107;
            pnlField.Visible = false;
            // 
            // diaBase1
            // 
            diaBase1.BackColor = Color.Yellow;
            diaBase1.Location = new Point(72, 36);
            diaBase1.Name = "diaBase1";
            diaBase1.Size = new Size(40, 40);
            diaBase1.TabIndex = 0;
            diaBase1.TabStop = false;
            // 
            // diaBase2
            // 
            diaBase2.BackColor = Color.Yellow;
            diaBase2.Location = new Point(40, 4);
            diaBase2.Name = "diaBase2";
            diaBase2.Size = new Size(40, 40);
            diaBase2.TabIndex = 1;
            diaBase2.TabStop = false;
            // 
            // diaBase3
            // 
            diaBase3.BackColor = Color.Yellow;
            diaBase3.Location = new Point(8, 36);
            diaBase3.Name = "diaBase3";
            diaBase3.Size = new Size(40, 40);
            diaBase3.TabIndex = 2;
            diaBase3.TabStop = false;
            // 
            // lblInnings
            // 
            lblInnings.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInnings.ForeColor = Color.White;
            lblInnings.Location = new Point(30, 274);
            lblInnings.Name = "lblInnings";
            lblInnings.Size = new Size(300, 40);
            lblInnings.TabIndex = 108;
            lblInnings.Text = "INNINGS";
            lblInnings.TextAlign = ContentAlignment.BottomLeft;
            lblInnings.UseMnemonic = false;
            // 
            // lblInning1
            // 
            lblInning1.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning1.ForeColor = Color.White;
            lblInning1.Location = new Point(340, 274);
            lblInning1.Name = "lblInning1";
            lblInning1.Size = new Size(56, 40);
            lblInning1.TabIndex = 109;
            lblInning1.Text = "1";
            lblInning1.TextAlign = ContentAlignment.BottomCenter;
            lblInning1.UseMnemonic = false;
            // 
            // lblInning2
            // 
            lblInning2.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning2.ForeColor = Color.White;
            lblInning2.Location = new Point(406, 274);
            lblInning2.Name = "lblInning2";
            lblInning2.Size = new Size(56, 40);
            lblInning2.TabIndex = 110;
            lblInning2.Text = "2";
            lblInning2.TextAlign = ContentAlignment.BottomCenter;
            lblInning2.UseMnemonic = false;
            // 
            // lblInning3
            // 
            lblInning3.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning3.ForeColor = Color.White;
            lblInning3.Location = new Point(472, 274);
            lblInning3.Name = "lblInning3";
            lblInning3.Size = new Size(56, 40);
            lblInning3.TabIndex = 111;
            lblInning3.Text = "3";
            lblInning3.TextAlign = ContentAlignment.BottomCenter;
            lblInning3.UseMnemonic = false;
            // 
            // lblInning4
            // 
            lblInning4.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning4.ForeColor = Color.White;
            lblInning4.Location = new Point(538, 274);
            lblInning4.Name = "lblInning4";
            lblInning4.Size = new Size(56, 40);
            lblInning4.TabIndex = 112;
            lblInning4.Text = "4";
            lblInning4.TextAlign = ContentAlignment.BottomCenter;
            lblInning4.UseMnemonic = false;
            // 
            // lblInning5
            // 
            lblInning5.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning5.ForeColor = Color.White;
            lblInning5.Location = new Point(604, 274);
            lblInning5.Name = "lblInning5";
            lblInning5.Size = new Size(56, 40);
            lblInning5.TabIndex = 113;
            lblInning5.Text = "5";
            lblInning5.TextAlign = ContentAlignment.BottomCenter;
            lblInning5.UseMnemonic = false;
            // 
            // lblInning6
            // 
            lblInning6.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning6.ForeColor = Color.White;
            lblInning6.Location = new Point(670, 274);
            lblInning6.Name = "lblInning6";
            lblInning6.Size = new Size(56, 40);
            lblInning6.TabIndex = 114;
            lblInning6.Text = "6";
            lblInning6.TextAlign = ContentAlignment.BottomCenter;
            lblInning6.UseMnemonic = false;
            // 
            // lblInning7
            // 
            lblInning7.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning7.ForeColor = Color.White;
            lblInning7.Location = new Point(736, 274);
            lblInning7.Name = "lblInning7";
            lblInning7.Size = new Size(56, 40);
            lblInning7.TabIndex = 115;
            lblInning7.Text = "7";
            lblInning7.TextAlign = ContentAlignment.BottomCenter;
            lblInning7.UseMnemonic = false;
            // 
            // lblRuns
            // 
            lblRuns.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblRuns.ForeColor = Color.White;
            lblRuns.Location = new Point(812, 274);
            lblRuns.Name = "lblRuns";
            lblRuns.Size = new Size(128, 40);
            lblRuns.TabIndex = 116;
            lblRuns.Text = "TOTAL";
            lblRuns.TextAlign = ContentAlignment.BottomCenter;
            lblRuns.UseMnemonic = false;
            // 
            // picTeamLogoVisitor
            // 
            picTeamLogoVisitor.Location = new Point(30, 319);
            picTeamLogoVisitor.Name = "picTeamLogoVisitor";
            picTeamLogoVisitor.Size = new Size(84, 84);
            picTeamLogoVisitor.SizeMode = PictureBoxSizeMode.Zoom;
            picTeamLogoVisitor.TabIndex = 117;
            picTeamLogoVisitor.TabStop = false;
            // 
            // lblTeamNameVisitor
            // 
            lblTeamNameVisitor.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTeamNameVisitor.ForeColor = Color.White;
            lblTeamNameVisitor.Location = new Point(118, 316);
            lblTeamNameVisitor.Name = "lblTeamNameVisitor";
            lblTeamNameVisitor.Size = new Size(216, 90);
            lblTeamNameVisitor.TabIndex = 118;
            lblTeamNameVisitor.Text = "Visitor Team";
            lblTeamNameVisitor.TextAlign = ContentAlignment.MiddleLeft;
            lblTeamNameVisitor.UseMnemonic = false;
            // 
            // lednScore1V
            // 
            lednScore1V.BackColor = Color.Black;
            lednScore1V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore1V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore1V.FontSize = 30;
            lednScore1V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore1V.Location = new Point(340, 316);
            lednScore1V.MaxValue = 9L;
            lednScore1V.Name = "lednScore1V";
            lednScore1V.PaddingHoriz = 5;
            lednScore1V.PaddingVertical = 5;
            lednScore1V.Size = new Size(56, 90);
            lednScore1V.Spacing = 10;
            lednScore1V.TabIndex = 4;
            lednScore1V.Text = "";
            // 
            // lednScore2V
            // 
            lednScore2V.BackColor = Color.Black;
            lednScore2V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore2V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore2V.FontSize = 30;
            lednScore2V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore2V.Location = new Point(406, 316);
            lednScore2V.MaxValue = 9L;
            lednScore2V.Name = "lednScore2V";
            lednScore2V.PaddingHoriz = 5;
            lednScore2V.PaddingVertical = 5;
            lednScore2V.Size = new Size(56, 90);
            lednScore2V.Spacing = 10;
            lednScore2V.TabIndex = 5;
            lednScore2V.Text = "";
            // 
            // lednScore3V
            // 
            lednScore3V.BackColor = Color.Black;
            lednScore3V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore3V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore3V.FontSize = 30;
            lednScore3V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore3V.Location = new Point(472, 316);
            lednScore3V.MaxValue = 9L;
            lednScore3V.Name = "lednScore3V";
            lednScore3V.PaddingHoriz = 5;
            lednScore3V.PaddingVertical = 5;
            lednScore3V.Size = new Size(56, 90);
            lednScore3V.Spacing = 10;
            lednScore3V.TabIndex = 6;
            lednScore3V.Text = "";
            // 
            // lednScore4V
            // 
            lednScore4V.BackColor = Color.Black;
            lednScore4V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore4V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore4V.FontSize = 30;
            lednScore4V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore4V.Location = new Point(538, 316);
            lednScore4V.MaxValue = 9L;
            lednScore4V.Name = "lednScore4V";
            lednScore4V.PaddingHoriz = 5;
            lednScore4V.PaddingVertical = 5;
            lednScore4V.Size = new Size(56, 90);
            lednScore4V.Spacing = 10;
            lednScore4V.TabIndex = 7;
            lednScore4V.Text = "";
            // 
            // lednScore5V
            // 
            lednScore5V.BackColor = Color.Black;
            lednScore5V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore5V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore5V.FontSize = 30;
            lednScore5V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore5V.Location = new Point(604, 316);
            lednScore5V.MaxValue = 9L;
            lednScore5V.Name = "lednScore5V";
            lednScore5V.PaddingHoriz = 5;
            lednScore5V.PaddingVertical = 5;
            lednScore5V.Size = new Size(56, 90);
            lednScore5V.Spacing = 10;
            lednScore5V.TabIndex = 8;
            lednScore5V.Text = "";
            // 
            // lednScore6V
            // 
            lednScore6V.BackColor = Color.Black;
            lednScore6V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore6V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore6V.FontSize = 30;
            lednScore6V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore6V.Location = new Point(670, 316);
            lednScore6V.MaxValue = 9L;
            lednScore6V.Name = "lednScore6V";
            lednScore6V.PaddingHoriz = 5;
            lednScore6V.PaddingVertical = 5;
            lednScore6V.Size = new Size(56, 90);
            lednScore6V.Spacing = 10;
            lednScore6V.TabIndex = 9;
            lednScore6V.Text = "";
            // 
            // lednScore7V
            // 
            lednScore7V.BackColor = Color.Black;
            lednScore7V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore7V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore7V.FontSize = 30;
            lednScore7V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore7V.Location = new Point(736, 316);
            lednScore7V.MaxValue = 9L;
            lednScore7V.Name = "lednScore7V";
            lednScore7V.PaddingHoriz = 5;
            lednScore7V.PaddingVertical = 5;
            lednScore7V.Size = new Size(56, 90);
            lednScore7V.Spacing = 10;
            lednScore7V.TabIndex = 10;
            lednScore7V.Text = "";
            // 
            // lednRunsV
            // 
            lednRunsV.BackColor = Color.Black;
            lednRunsV.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednRunsV.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednRunsV.FontSize = 30;
            lednRunsV.ForeColor = Color.FromArgb(255, 128, 0);
            lednRunsV.Location = new Point(822, 316);
            lednRunsV.MaxValue = 99L;
            lednRunsV.Name = "lednRunsV";
            lednRunsV.PaddingHoriz = 5;
            lednRunsV.PaddingVertical = 5;
            lednRunsV.Size = new Size(108, 90);
            lednRunsV.Spacing = 10;
            lednRunsV.TabIndex = 11;
            lednRunsV.Text = "";
            // 
            // picTeamLogoHome
            // 
            picTeamLogoHome.Location = new Point(30, 417);
            picTeamLogoHome.Name = "picTeamLogoHome";
            picTeamLogoHome.Size = new Size(84, 84);
            picTeamLogoHome.SizeMode = PictureBoxSizeMode.Zoom;
            picTeamLogoHome.TabIndex = 119;
            picTeamLogoHome.TabStop = false;
            // 
            // lblTeamNameHome
            // 
            lblTeamNameHome.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTeamNameHome.ForeColor = Color.White;
            lblTeamNameHome.Location = new Point(118, 414);
            lblTeamNameHome.Name = "lblTeamNameHome";
            lblTeamNameHome.Size = new Size(216, 90);
            lblTeamNameHome.TabIndex = 120;
            lblTeamNameHome.Text = "Home Team";
            lblTeamNameHome.TextAlign = ContentAlignment.MiddleLeft;
            lblTeamNameHome.UseMnemonic = false;
            // 
            // lednScore1H
            // 
            lednScore1H.BackColor = Color.Black;
            lednScore1H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore1H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore1H.FontSize = 30;
            lednScore1H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore1H.Location = new Point(340, 414);
            lednScore1H.MaxValue = 9L;
            lednScore1H.Name = "lednScore1H";
            lednScore1H.PaddingHoriz = 5;
            lednScore1H.PaddingVertical = 5;
            lednScore1H.Size = new Size(56, 90);
            lednScore1H.Spacing = 10;
            lednScore1H.TabIndex = 12;
            lednScore1H.Text = "";
            // 
            // lednScore2H
            // 
            lednScore2H.BackColor = Color.Black;
            lednScore2H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore2H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore2H.FontSize = 30;
            lednScore2H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore2H.Location = new Point(406, 414);
            lednScore2H.MaxValue = 9L;
            lednScore2H.Name = "lednScore2H";
            lednScore2H.PaddingHoriz = 5;
            lednScore2H.PaddingVertical = 5;
            lednScore2H.Size = new Size(56, 90);
            lednScore2H.Spacing = 10;
            lednScore2H.TabIndex = 13;
            lednScore2H.Text = "";
            // 
            // lednScore3H
            // 
            lednScore3H.BackColor = Color.Black;
            lednScore3H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore3H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore3H.FontSize = 30;
            lednScore3H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore3H.Location = new Point(472, 414);
            lednScore3H.MaxValue = 9L;
            lednScore3H.Name = "lednScore3H";
            lednScore3H.PaddingHoriz = 5;
            lednScore3H.PaddingVertical = 5;
            lednScore3H.Size = new Size(56, 90);
            lednScore3H.Spacing = 10;
            lednScore3H.TabIndex = 14;
            lednScore3H.Text = "";
            // 
            // lednScore4H
            // 
            lednScore4H.BackColor = Color.Black;
            lednScore4H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore4H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore4H.FontSize = 30;
            lednScore4H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore4H.Location = new Point(538, 414);
            lednScore4H.MaxValue = 9L;
            lednScore4H.Name = "lednScore4H";
            lednScore4H.PaddingHoriz = 5;
            lednScore4H.PaddingVertical = 5;
            lednScore4H.Size = new Size(56, 90);
            lednScore4H.Spacing = 10;
            lednScore4H.TabIndex = 15;
            lednScore4H.Text = "";
            // 
            // lednScore5H
            // 
            lednScore5H.BackColor = Color.Black;
            lednScore5H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore5H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore5H.FontSize = 30;
            lednScore5H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore5H.Location = new Point(604, 414);
            lednScore5H.MaxValue = 9L;
            lednScore5H.Name = "lednScore5H";
            lednScore5H.PaddingHoriz = 5;
            lednScore5H.PaddingVertical = 5;
            lednScore5H.Size = new Size(56, 90);
            lednScore5H.Spacing = 10;
            lednScore5H.TabIndex = 16;
            lednScore5H.Text = "";
            // 
            // lednScore6H
            // 
            lednScore6H.BackColor = Color.Black;
            lednScore6H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore6H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore6H.FontSize = 30;
            lednScore6H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore6H.Location = new Point(670, 414);
            lednScore6H.MaxValue = 9L;
            lednScore6H.Name = "lednScore6H";
            lednScore6H.PaddingHoriz = 5;
            lednScore6H.PaddingVertical = 5;
            lednScore6H.Size = new Size(56, 90);
            lednScore6H.Spacing = 10;
            lednScore6H.TabIndex = 17;
            lednScore6H.Text = "";
            // 
            // lednScore7H
            // 
            lednScore7H.BackColor = Color.Black;
            lednScore7H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore7H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore7H.FontSize = 30;
            lednScore7H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore7H.Location = new Point(736, 414);
            lednScore7H.MaxValue = 9L;
            lednScore7H.Name = "lednScore7H";
            lednScore7H.PaddingHoriz = 5;
            lednScore7H.PaddingVertical = 5;
            lednScore7H.Size = new Size(56, 90);
            lednScore7H.Spacing = 10;
            lednScore7H.TabIndex = 18;
            lednScore7H.Text = "";
            // 
            // lednRunsH
            // 
            lednRunsH.BackColor = Color.Black;
            lednRunsH.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednRunsH.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednRunsH.FontSize = 30;
            lednRunsH.ForeColor = Color.FromArgb(255, 128, 0);
            lednRunsH.Location = new Point(822, 414);
            lednRunsH.MaxValue = 99L;
            lednRunsH.Name = "lednRunsH";
            lednRunsH.PaddingHoriz = 5;
            lednRunsH.PaddingVertical = 5;
            lednRunsH.Size = new Size(108, 90);
            lednRunsH.Spacing = 10;
            lednRunsH.TabIndex = 19;
            lednRunsH.Text = "";
            // 
            // MyHighlight
            // 
            MyHighlight.BackColor = Color.FromArgb(255, 128, 0);
            MyHighlight.HideHighlight = false;
            MyHighlight.Location = new Point(0, 0);
            MyHighlight.Name = "MyHighlight";
            MyHighlight.Size = new Size(60, 24);
            MyHighlight.TabIndex = 121;
            MyHighlight.TabStop = false;
            MyHighlight.Thickness = 0L;
            MyHighlight.ThicknessProportion = 1F;
            // 
            // shpOuter
            // 
            shpOuter.BorderColor = Color.White;
            shpOuter.BorderWidth = 7;
            shpOuter.Location = new Point(12, 72);
            shpOuter.Name = "shpOuter";
            shpOuter.SelectionColor = Color.Transparent;
            shpOuter.Size = new Size(936, 456);
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(0, 0);
            ShapeContainer1.Margin = new Padding(0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { shpOuter });
            ShapeContainer1.Size = new Size(960, 540);
            ShapeContainer1.TabIndex = 122;
            ShapeContainer1.TabStop = false;
            // 
            // tmrReg
            // 
            tmrReg.Interval = 240000;
            // 
            // frmScoreboard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(960, 540);
            this.Controls.Add(MyHighlight);
            this.Controls.Add(lblTitle);
            this.Controls.Add(lblPitchCount);
            this.Controls.Add(lblPitchTeam);
            this.Controls.Add(lblBall);
            this.Controls.Add(lblStrike);
            this.Controls.Add(lblOut);
            this.Controls.Add(lblField);
            this.Controls.Add(lblInnings);
            this.Controls.Add(lblInning1);
            this.Controls.Add(lblInning2);
            this.Controls.Add(lblInning3);
            this.Controls.Add(lblInning4);
            this.Controls.Add(lblInning5);
            this.Controls.Add(lblInning6);
            this.Controls.Add(lblInning7);
            this.Controls.Add(lblRuns);
            this.Controls.Add(lblTeamNameVisitor);
            this.Controls.Add(lblTeamNameHome);
            this.Controls.Add(lednPitchCountAtBat);
            this.Controls.Add(lednBall);
            this.Controls.Add(lednStrike);
            this.Controls.Add(lednOut);
            this.Controls.Add(lednScore1V);
            this.Controls.Add(lednScore2V);
            this.Controls.Add(lednScore3V);
            this.Controls.Add(lednScore4V);
            this.Controls.Add(lednScore5V);
            this.Controls.Add(lednScore6V);
            this.Controls.Add(lednScore7V);
            this.Controls.Add(lednScore1H);
            this.Controls.Add(lednScore2H);
            this.Controls.Add(lednScore3H);
            this.Controls.Add(lednScore4H);
            this.Controls.Add(lednScore5H);
            this.Controls.Add(lednScore6H);
            this.Controls.Add(lednScore7H);
            this.Controls.Add(lednRunsV);
            this.Controls.Add(lednRunsH);
            this.Controls.Add(picTeamLogoVisitor);
            this.Controls.Add(picTeamLogoHome);
            this.Controls.Add(pnlField);
            this.Controls.Add(ShapeContainer1);
            this.KeyPreview = true;
            this.Name = "frmScoreboard";
            this.Text = "Softball Scoreboard Pro";
            ((System.ComponentModel.ISupportInitialize)picTeamLogoVisitor).EndInit();
            ((System.ComponentModel.ISupportInitialize)picTeamLogoHome).EndInit();
            pnlField.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws, so
            // the form's window and child controls are still released.
            try
            {
                // The container is touched only on an explicit dispose, not from a finalizer,
                // where other managed objects may already be gone; components is still null if
                // InitializeComponent never ran.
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
        /// <summary>
        /// Backs the internal m_oRemoteServer property.
        /// </summary>
        private MD.HttpRemote.HttpRemoteServer _m_oRemoteServer;
        private MD.HttpRemote.ContentTokenHandler _m_oContentTokenHandler;

        /// <summary>
        /// Backing fields for the score and count handlers. The inning score and pitch count ones
        /// are reached through properties that move a ValueChanged subscription; the totals, ball,
        /// strike and out go through properties that only store the reference.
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
        /// <summary>
        /// These four are plain fields with no property wrapper, unlike the fourteen inning score
        /// remotes above, which go through synchronized property setters.
        /// </summary>
        private MD.HttpRemote.RemoteNumber m_oBallRemote;
        private MD.HttpRemote.RemoteNumber m_oStrikeRemote;
        private MD.HttpRemote.RemoteNumber m_oOutRemote;
        private MD.HttpRemote.RemoteNumber m_oPitchCountAtBatRemote;
        /// <summary>
        /// Backing fields for the nine remote buttons; each is set through a property that moves
        /// its Click subscription to the new button.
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
        /// <summary>
        /// Backing fields for the thirteen remote group boxes; their properties only store the
        /// reference and subscribe to nothing.
        /// </summary>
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

        /// <summary>
        /// Internal fields of type Base, one per base, kept separate from the diamond controls
        /// diaBase1 to diaBase3.
        /// </summary>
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
        /// Pitch counts kept as one string per team, next to the single at-bat LED; internal, so
        /// other types in the assembly can read and set them.
        /// </summary>
        internal string PitchCountHome;
        internal string PitchCountVisitor;

        #endregion

        #region Custom properties

        /// <summary>
        /// Home inning 1 handler; changes to it reach hScore1H_ValueChanged through the
        /// subscription the setter manages.
        /// </summary>
        internal MD.Handlers.NumberHandler hScore1H {
            get {
                return _hScore1H;
            }
            // MethodImplOptions.Synchronized locks the form instance for the whole setter, so two
            // threads cannot interleave the detach, store and attach steps and leave a handler on
            // the wrong object.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // A fresh delegate still unsubscribes the earlier one, because delegates compare
                // equal when target and method match. Without the removal, assigning handler A and
                // then A again would run hScore1H_ValueChanged twice per change; with it, the
                // first step removes and the last step re-adds, leaving exactly one.
                MD.Handlers.NumberHandler.ValueChangedEventHandler hScore1H_ValueChangedHandler = new MD.Handlers.NumberHandler.ValueChangedEventHandler(hScore1H_ValueChanged);
                // The null checks allow the property to be cleared with null, and let the first
                // assignment run while the backing field is still null.
                if (_hScore1H != null) {
                    _hScore1H.ValueChanged -= hScore1H_ValueChangedHandler;
                }
                // Stored between detach and attach, so at no point is the handler subscribed to
                // both the old and the new object.
                _hScore1H = value;
                if (_hScore1H != null) {
                    _hScore1H.ValueChanged += hScore1H_ValueChangedHandler;
                }
            }
        }
        /// <summary>
        /// Same detach, store and attach pattern, routing visitor inning 1 changes to
        /// hScore1V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Home inning 2; assigning a new handler object leaves the old one unable to call
        /// hScore2H_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 2, wired to hScore2V_ValueChanged the same way.
        /// </summary>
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
        /// <summary>
        /// Home inning 3; assigning null removes the subscription and leaves the field empty.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 3, wired to hScore3V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Home inning 4, wired to hScore4H_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 4, wired to hScore4V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Home inning 5, wired to hScore5H_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 5, wired to hScore5V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Home inning 6, wired to hScore6H_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 6, wired to hScore6V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Home inning 7, the last column; each of the fourteen inning properties is wired to its
        /// own ValueChanged method rather than a shared one.
        /// </summary>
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
        /// <summary>
        /// Visitor inning 7, wired to hScore7V_ValueChanged.
        /// </summary>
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
        /// <summary>
        /// Routed to hPitchCountAtBat_ValueChanged with the same pattern; among the non-inning
        /// handlers, it is the only one these setters subscribe.
        /// </summary>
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
        /// <summary>
        /// Unlike the inning handlers, this setter only stores the reference, so no ValueChanged
        /// handler of this form is attached to the home total here.
        /// </summary>
        internal MD.Handlers.NumberHandler hRunsH {
            get {
                return _hRunsH;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hRunsH = value;
            }
        }
        /// <summary>
        /// Plain store for the visitor total, matching hRunsH.
        /// </summary>
        internal MD.Handlers.NumberHandler hRunsV {
            get {
                return _hRunsV;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _hRunsV = value;
            }
        }
        /// <summary>
        /// Plain store; the ball, strike and out setters attach no ValueChanged handler.
        /// </summary>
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
        /// <summary>
        /// Internal, unlike every other remote member here, so other types in the assembly can
        /// reach the server object; the setter only stores it.
        /// </summary>
        internal MD.HttpRemote.HttpRemoteServer m_oRemoteServer {
            get {
                return _m_oRemoteServer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oRemoteServer = value;
            }
        }
        /// <summary>
        /// Private wrapper with a synchronized setter and no event wiring.
        /// </summary>
        private MD.HttpRemote.ContentTokenHandler m_oContentTokenHandler {
            get {
                return _m_oContentTokenHandler;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _m_oContentTokenHandler = value;
            }
        }
        /// <summary>
        /// All fourteen inning score remote properties are plain synchronized stores, and none of
        /// them subscribes to an event.
        /// </summary>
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
        /// <summary>
        /// The same subscription-moving pattern as the score handlers, here for Click: replacing
        /// the remote button leaves the old one unable to call m_oBase1Remote_Click.
        /// </summary>
        private MD.HttpRemote.RemoteButton m_oBase1Remote {
            get {
                return _m_oBase1Remote;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                // The EventHandler built on each call still removes the earlier subscription,
                // because removal matches by target and method, not by delegate instance.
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
        /// <summary>
        /// Second base remote, wired to m_oBase2Remote_Click.
        /// </summary>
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
        /// <summary>
        /// Third base remote, wired to m_oBase3Remote_Click.
        /// </summary>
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
        /// <summary>
        /// Buzzer toggle remote; a click runs m_oBuzzerToggleRemote_Click once per click, however
        /// often the property is reassigned.
        /// </summary>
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
        /// <summary>
        /// Horn toggle remote, wired to m_oHornToggleRemote_Click.
        /// </summary>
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
        /// <summary>
        /// New pitcher remote, wired to m_oNewPitcherRemote_Click.
        /// </summary>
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
        /// <summary>
        /// New batter remote, wired to m_oNewBatterRemote_Click.
        /// </summary>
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
        /// <summary>
        /// Next half inning remote, wired to m_oNextHalfInningRemote_Click.
        /// </summary>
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
        /// <summary>
        /// New game remote, the last of the nine buttons, wired to m_oNewGameRemote_Click.
        /// </summary>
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
        /// <summary>
        /// Group box properties only store the reference under the instance lock; no event is
        /// subscribed here.
        /// </summary>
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
        /// <summary>
        /// Last group box wrapper, a plain synchronized store like the other twelve.
        /// </summary>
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
