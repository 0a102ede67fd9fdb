/*
 * Builds the operator's control window for a softball scoreboard. The constructor attaches the
 * form's own lifecycle, key and resize handlers, runs InitializeComponent to create and place
 * every label, LED digit, button, panel and timer, and finally attaches a redraw cover to the form
 * itself. The layout holds seven innings of one-digit LED scores per row, each with a +1/-1 button
 * pair, and two-digit run totals. It also has ball, strike and out counters, an at-bat pitch
 * counter, base buttons and game-flow buttons. Each control lives in an underscore-prefixed field,
 * and the custom-variables region keeps the stretch, window-state, cover and text-autosize helpers
 * beside them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MD;

namespace Softball_Scoreboard_Pro
{
    internal partial class frmController : Form
    {

        #region Designer

        /// <summary>
        /// Owns both timers, because they are built with Timer(components). Disposing this
        /// container in Dispose therefore also disposes the timers.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Load, Shown, the closing events, the keys and SizeChanged are hooked here. Control events
        /// are hooked by the property setters while InitializeComponent assigns the controls.
        /// </summary>
        public frmController()
        {
            // These handlers are attached before InitializeComponent runs. Setting ClientSize
            // inside that call can raise SizeChanged, so the resize handler may run before every
            // control is configured and before m_oCover is assigned.
            Load += frmController_Load;
            Shown += frmController_Shown;
            FormClosed += frmController_FormClosed;
            FormClosing += frmController_FormClosing;
            KeyDown += frmController_KeyDown;
            KeyUp += frmController_KeyUp;
            SizeChanged += frmController_SizeChanged;
            InitializeComponent();
            // RedrawCover takes its target by ref, and `this` cannot be passed by ref, so the form
            // goes through a local Control variable first.
            Control CoverTarget = this;
            // Created last, after InitializeComponent, so the cover is attached to a form whose
            // controls all exist.
            m_oCover = new MD.Common.RedrawCover(ref CoverTarget);
        }

        /// <summary>
        /// Marks the method so the debugger steps over it as non-user code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is null until InitializeComponent creates it. The check lets disposal
                // run safely before that point, and the disposing flag skips managed cleanup when
                // called with false.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // Runs in finally, so the form's handle and child controls are still released if
                // disposing the container throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Each container has layout suspended while its properties and children are set, and
        /// resumed at the end, so layout runs once per container. tmrClocks starts enabled at a 50
        /// ms interval. tmrReg is left disabled with a 240000 ms (four-minute) interval. KeyPreview
        /// is set, so the form's KeyDown and KeyUp handlers see keys before the focused control
        /// does.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmController));
            lblInning6 = new Label();
            lblInning3 = new Label();
            lblInning4 = new Label();
            lblInning7 = new Label();
            lblInning5 = new Label();
            lednRunsH = new MD.LED.LEDNumber();
            lblRuns = new Label();
            lblInning2 = new Label();
            lednRunsV = new MD.LED.LEDNumber();
            tmrReg = new Timer(components);
            tmrClocks = new Timer(components);
            lednScore7V = new MD.LED.LEDNumber();
            lednScore7H = new MD.LED.LEDNumber();
            lednScore6V = new MD.LED.LEDNumber();
            lednScore6H = new MD.LED.LEDNumber();
            lednScore5V = new MD.LED.LEDNumber();
            lednScore5H = new MD.LED.LEDNumber();
            lednScore4V = new MD.LED.LEDNumber();
            lednScore4H = new MD.LED.LEDNumber();
            lednScore3V = new MD.LED.LEDNumber();
            lednScore3H = new MD.LED.LEDNumber();
            lednScore2V = new MD.LED.LEDNumber();
            lednScore1V = new MD.LED.LEDNumber();
            lednScore2H = new MD.LED.LEDNumber();
            lednScore1H = new MD.LED.LEDNumber();
            lblInning1 = new Label();
            picTeamLogoVisitor = new PictureBox();
            lblTeamNameVisitor = new Label();
            lblTitle = new Label();
            lblTeamNameHome = new Label();
            picTeamLogoHome = new PictureBox();
            lblCreatedBy = new Label();
            MyHighlight = new MD.Common.Highlight();
            shpOuter = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
            ShapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            TableLayoutPanel20 = new TableLayoutPanel();
            Button13 = new Button();
            Button14 = new Button();
            tlpScore7V = new TableLayoutPanel();
            btnScore7VMinus1 = new Button();
            btnScore7VPlus1 = new Button();
            tlpScore7H = new TableLayoutPanel();
            btnScore7HMinus1 = new Button();
            btnScore7HPlus1 = new Button();
            tlpScore6H = new TableLayoutPanel();
            btnScore6HMinus1 = new Button();
            btnScore6HPlus1 = new Button();
            tlpScore5H = new TableLayoutPanel();
            btnScore5HMinus1 = new Button();
            btnScore5HPlus1 = new Button();
            tlpScore4H = new TableLayoutPanel();
            btnScore4HMinus1 = new Button();
            btnScore4HPlus1 = new Button();
            tlpScore3H = new TableLayoutPanel();
            btnScore3HMinus1 = new Button();
            btnScore3HPlus1 = new Button();
            tlpScore2H = new TableLayoutPanel();
            btnScore2HMinus1 = new Button();
            btnScore2HPlus1 = new Button();
            tlpScore1H = new TableLayoutPanel();
            btnScore1HMinus1 = new Button();
            btnScore1HPlus1 = new Button();
            tlpScore6V = new TableLayoutPanel();
            btnScore6VMinus1 = new Button();
            btnScore6VPlus1 = new Button();
            tlpScore5V = new TableLayoutPanel();
            btnScore5VMinus1 = new Button();
            btnScore5VPlus1 = new Button();
            tlpScore4V = new TableLayoutPanel();
            btnScore4VMinus1 = new Button();
            btnScore4VPlus1 = new Button();
            tlpScore3V = new TableLayoutPanel();
            btnScore3VMinus1 = new Button();
            btnScore3VPlus1 = new Button();
            tlpScore2V = new TableLayoutPanel();
            btnScore2VMinus1 = new Button();
            btnScore2VPlus1 = new Button();
            tlpScore1V = new TableLayoutPanel();
            btnScore1VMinus1 = new Button();
            btnScore1VPlus1 = new Button();
            btnNewGame = new Button();
            btnExit = new Button();
            btnNewBatter = new Button();
            btnNextHalfInning = new Button();
            btnBase3 = new Button();
            btnBase2 = new Button();
            btnBase1 = new Button();
            btnOutMinus1 = new Button();
            btnOutPlus1 = new Button();
            btnStrikePlus1 = new Button();
            btnStrikeMinus1 = new Button();
            TableLayoutPanel7 = new TableLayoutPanel();
            btnBallMinus1 = new Button();
            btnBallPlus1 = new Button();
            btnPitchMinus1 = new Button();
            btnPitchPlus1 = new Button();
            lblPitchCount = new Label();
            lednPitchCountAtBat = new MD.LED.LEDNumber();
            lblBall = new Label();
            lednBall = new MD.LED.LEDNumber();
            lednStrike = new MD.LED.LEDNumber();
            lblStrike = new Label();
            lednOut = new MD.LED.LEDNumber();
            lblOut = new Label();
            pnlScoreboard = new Panel();
            lblField = new Label();
            pnlField = new Panel();
            diaBase1 = new MD.Common.DiamondShape();
            diaBase2 = new MD.Common.DiamondShape();
            diaBase3 = new MD.Common.DiamondShape();
            lblPitchTeam = new Label();
            btnNewPitcher = new Button();
            btnOption = new Button();
            btnHelp = new Button();
            btnBuzzer = new Button();
            btnHorn = new Button();
            nudPitchCountAtBat = new NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)picTeamLogoVisitor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picTeamLogoHome).BeginInit();
            TableLayoutPanel20.SuspendLayout();
            tlpScore7V.SuspendLayout();
            tlpScore7H.SuspendLayout();
            tlpScore6H.SuspendLayout();
            tlpScore5H.SuspendLayout();
            tlpScore4H.SuspendLayout();
            tlpScore3H.SuspendLayout();
            tlpScore2H.SuspendLayout();
            tlpScore1H.SuspendLayout();
            tlpScore6V.SuspendLayout();
            tlpScore5V.SuspendLayout();
            tlpScore4V.SuspendLayout();
            tlpScore3V.SuspendLayout();
            tlpScore2V.SuspendLayout();
            tlpScore1V.SuspendLayout();
            pnlScoreboard.SuspendLayout();
            pnlField.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudPitchCountAtBat).BeginInit();
            this.SuspendLayout();
            // 
            // lblInning6
            // 
            lblInning6.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning6.ForeColor = Color.White;
            lblInning6.Location = new Point(667, 247);
            lblInning6.Name = "lblInning6";
            lblInning6.Size = new Size(20, 24);
            lblInning6.TabIndex = 182;
            lblInning6.Text = "6";
            lblInning6.TextAlign = ContentAlignment.BottomCenter;
            lblInning6.UseMnemonic = false;
            // 
            // lblInning3
            // 
            lblInning3.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning3.ForeColor = Color.White;
            lblInning3.Location = new Point(496, 247);
            lblInning3.Name = "lblInning3";
            lblInning3.Size = new Size(20, 24);
            lblInning3.TabIndex = 179;
            lblInning3.Text = "3";
            lblInning3.TextAlign = ContentAlignment.BottomCenter;
            lblInning3.UseMnemonic = false;
            // 
            // lblInning4
            // 
            lblInning4.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning4.ForeColor = Color.White;
            lblInning4.Location = new Point(553, 247);
            lblInning4.Name = "lblInning4";
            lblInning4.Size = new Size(20, 24);
            lblInning4.TabIndex = 180;
            lblInning4.Text = "4";
            lblInning4.TextAlign = ContentAlignment.BottomCenter;
            lblInning4.UseMnemonic = false;
            // 
            // lblInning7
            // 
            lblInning7.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning7.ForeColor = Color.White;
            lblInning7.Location = new Point(724, 247);
            lblInning7.Name = "lblInning7";
            lblInning7.Size = new Size(20, 24);
            lblInning7.TabIndex = 183;
            lblInning7.Text = "7";
            lblInning7.TextAlign = ContentAlignment.BottomCenter;
            lblInning7.UseMnemonic = false;
            // 
            // lblInning5
            // 
            lblInning5.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning5.ForeColor = Color.White;
            lblInning5.Location = new Point(610, 247);
            lblInning5.Name = "lblInning5";
            lblInning5.Size = new Size(20, 24);
            lblInning5.TabIndex = 181;
            lblInning5.Text = "5";
            lblInning5.TextAlign = ContentAlignment.BottomCenter;
            lblInning5.UseMnemonic = false;
            // 
            // lednRunsH
            // 
            lednRunsH.BackColor = Color.Black;
            lednRunsH.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednRunsH.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednRunsH.FontSize = 30;
            lednRunsH.ForeColor = Color.FromArgb(255, 128, 0);
            lednRunsH.Location = new Point(821, 409);
            lednRunsH.MaxValue = 99L;
            lednRunsH.Name = "lednRunsH";
            lednRunsH.PaddingHoriz = 5;
            lednRunsH.PaddingVertical = 5;
            lednRunsH.Size = new Size(54, 40);
            lednRunsH.Spacing = 10;
            lednRunsH.TabIndex = 19;
            lednRunsH.TabStop = false;
            lednRunsH.Text = "88";
            // 
            // lblRuns
            // 
            lblRuns.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblRuns.ForeColor = Color.White;
            lblRuns.Location = new Point(808, 247);
            lblRuns.Name = "lblRuns";
            lblRuns.Size = new Size(80, 24);
            lblRuns.TabIndex = 161;
            lblRuns.Text = "TOTAL";
            lblRuns.TextAlign = ContentAlignment.BottomCenter;
            lblRuns.UseMnemonic = false;
            // 
            // lblInning2
            // 
            lblInning2.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning2.ForeColor = Color.White;
            lblInning2.Location = new Point(439, 247);
            lblInning2.Name = "lblInning2";
            lblInning2.Size = new Size(20, 24);
            lblInning2.TabIndex = 155;
            lblInning2.Text = "2";
            lblInning2.TextAlign = ContentAlignment.BottomCenter;
            lblInning2.UseMnemonic = false;
            // 
            // lednRunsV
            // 
            lednRunsV.BackColor = Color.Black;
            lednRunsV.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednRunsV.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednRunsV.FontSize = 30;
            lednRunsV.ForeColor = Color.FromArgb(255, 128, 0);
            lednRunsV.Location = new Point(821, 343);
            lednRunsV.MaxValue = 99L;
            lednRunsV.Name = "lednRunsV";
            lednRunsV.PaddingHoriz = 5;
            lednRunsV.PaddingVertical = 5;
            lednRunsV.Size = new Size(54, 40);
            lednRunsV.Spacing = 10;
            lednRunsV.TabIndex = 18;
            lednRunsV.TabStop = false;
            lednRunsV.Text = "88";
            // 
            // tmrReg
            // 
            tmrReg.Interval = 240000;
            // 
            // tmrClocks
            // 
            tmrClocks.Enabled = true;
            tmrClocks.Interval = 50;
            // 
            // lednScore7V
            // 
            lednScore7V.BackColor = Color.Black;
            lednScore7V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore7V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore7V.FontSize = 30;
            lednScore7V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore7V.Location = new Point(721, 343);
            lednScore7V.MaxValue = 9L;
            lednScore7V.Name = "lednScore7V";
            lednScore7V.PaddingHoriz = 5;
            lednScore7V.PaddingVertical = 5;
            lednScore7V.Size = new Size(27, 40);
            lednScore7V.Spacing = 10;
            lednScore7V.TabIndex = 16;
            lednScore7V.Text = "8";
            // 
            // lednScore7H
            // 
            lednScore7H.BackColor = Color.Black;
            lednScore7H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore7H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore7H.FontSize = 30;
            lednScore7H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore7H.Location = new Point(721, 409);
            lednScore7H.MaxValue = 9L;
            lednScore7H.Name = "lednScore7H";
            lednScore7H.PaddingHoriz = 5;
            lednScore7H.PaddingVertical = 5;
            lednScore7H.Size = new Size(27, 40);
            lednScore7H.Spacing = 10;
            lednScore7H.TabIndex = 17;
            lednScore7H.Text = "8";
            // 
            // lednScore6V
            // 
            lednScore6V.BackColor = Color.Black;
            lednScore6V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore6V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore6V.FontSize = 30;
            lednScore6V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore6V.Location = new Point(664, 343);
            lednScore6V.MaxValue = 9L;
            lednScore6V.Name = "lednScore6V";
            lednScore6V.PaddingHoriz = 5;
            lednScore6V.PaddingVertical = 5;
            lednScore6V.Size = new Size(27, 40);
            lednScore6V.Spacing = 10;
            lednScore6V.TabIndex = 14;
            lednScore6V.Text = "8";
            // 
            // lednScore6H
            // 
            lednScore6H.BackColor = Color.Black;
            lednScore6H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore6H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore6H.FontSize = 30;
            lednScore6H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore6H.Location = new Point(664, 409);
            lednScore6H.MaxValue = 9L;
            lednScore6H.Name = "lednScore6H";
            lednScore6H.PaddingHoriz = 5;
            lednScore6H.PaddingVertical = 5;
            lednScore6H.Size = new Size(27, 40);
            lednScore6H.Spacing = 10;
            lednScore6H.TabIndex = 15;
            lednScore6H.Text = "8";
            // 
            // lednScore5V
            // 
            lednScore5V.BackColor = Color.Black;
            lednScore5V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore5V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore5V.FontSize = 30;
            lednScore5V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore5V.Location = new Point(607, 343);
            lednScore5V.MaxValue = 9L;
            lednScore5V.Name = "lednScore5V";
            lednScore5V.PaddingHoriz = 5;
            lednScore5V.PaddingVertical = 5;
            lednScore5V.Size = new Size(27, 40);
            lednScore5V.Spacing = 10;
            lednScore5V.TabIndex = 12;
            lednScore5V.Text = "8";
            // 
            // lednScore5H
            // 
            lednScore5H.BackColor = Color.Black;
            lednScore5H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore5H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore5H.FontSize = 30;
            lednScore5H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore5H.Location = new Point(607, 409);
            lednScore5H.MaxValue = 9L;
            lednScore5H.Name = "lednScore5H";
            lednScore5H.PaddingHoriz = 5;
            lednScore5H.PaddingVertical = 5;
            lednScore5H.Size = new Size(27, 40);
            lednScore5H.Spacing = 10;
            lednScore5H.TabIndex = 13;
            lednScore5H.Text = "8";
            // 
            // lednScore4V
            // 
            lednScore4V.BackColor = Color.Black;
            lednScore4V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore4V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore4V.FontSize = 30;
            lednScore4V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore4V.Location = new Point(550, 343);
            lednScore4V.MaxValue = 9L;
            lednScore4V.Name = "lednScore4V";
            lednScore4V.PaddingHoriz = 5;
            lednScore4V.PaddingVertical = 5;
            lednScore4V.Size = new Size(27, 40);
            lednScore4V.Spacing = 10;
            lednScore4V.TabIndex = 10;
            lednScore4V.Text = "8";
            // 
            // lednScore4H
            // 
            lednScore4H.BackColor = Color.Black;
            lednScore4H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore4H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore4H.FontSize = 30;
            lednScore4H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore4H.Location = new Point(550, 409);
            lednScore4H.MaxValue = 9L;
            lednScore4H.Name = "lednScore4H";
            lednScore4H.PaddingHoriz = 5;
            lednScore4H.PaddingVertical = 5;
            lednScore4H.Size = new Size(27, 40);
            lednScore4H.Spacing = 10;
            lednScore4H.TabIndex = 11;
            lednScore4H.Text = "8";
            // 
            // lednScore3V
            // 
            lednScore3V.BackColor = Color.Black;
            lednScore3V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore3V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore3V.FontSize = 30;
            lednScore3V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore3V.Location = new Point(493, 343);
            lednScore3V.MaxValue = 9L;
            lednScore3V.Name = "lednScore3V";
            lednScore3V.PaddingHoriz = 5;
            lednScore3V.PaddingVertical = 5;
            lednScore3V.Size = new Size(27, 40);
            lednScore3V.Spacing = 10;
            lednScore3V.TabIndex = 8;
            lednScore3V.Text = "8";
            // 
            // lednScore3H
            // 
            lednScore3H.BackColor = Color.Black;
            lednScore3H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore3H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore3H.FontSize = 30;
            lednScore3H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore3H.Location = new Point(493, 409);
            lednScore3H.MaxValue = 9L;
            lednScore3H.Name = "lednScore3H";
            lednScore3H.PaddingHoriz = 5;
            lednScore3H.PaddingVertical = 5;
            lednScore3H.Size = new Size(27, 40);
            lednScore3H.Spacing = 10;
            lednScore3H.TabIndex = 9;
            lednScore3H.Text = "8";
            // 
            // lednScore2V
            // 
            lednScore2V.BackColor = Color.Black;
            lednScore2V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore2V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore2V.FontSize = 30;
            lednScore2V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore2V.Location = new Point(436, 343);
            lednScore2V.MaxValue = 9L;
            lednScore2V.Name = "lednScore2V";
            lednScore2V.PaddingHoriz = 5;
            lednScore2V.PaddingVertical = 5;
            lednScore2V.Size = new Size(27, 40);
            lednScore2V.Spacing = 10;
            lednScore2V.TabIndex = 6;
            lednScore2V.Text = "8";
            // 
            // lednScore1V
            // 
            lednScore1V.BackColor = Color.Black;
            lednScore1V.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore1V.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore1V.FontSize = 30;
            lednScore1V.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore1V.Location = new Point(379, 343);
            lednScore1V.MaxValue = 9L;
            lednScore1V.Name = "lednScore1V";
            lednScore1V.PaddingHoriz = 5;
            lednScore1V.PaddingVertical = 5;
            lednScore1V.Size = new Size(27, 40);
            lednScore1V.Spacing = 10;
            lednScore1V.TabIndex = 4;
            lednScore1V.Text = "8";
            // 
            // lednScore2H
            // 
            lednScore2H.BackColor = Color.Black;
            lednScore2H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore2H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore2H.FontSize = 30;
            lednScore2H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore2H.Location = new Point(436, 409);
            lednScore2H.MaxValue = 9L;
            lednScore2H.Name = "lednScore2H";
            lednScore2H.PaddingHoriz = 5;
            lednScore2H.PaddingVertical = 5;
            lednScore2H.Size = new Size(27, 40);
            lednScore2H.Spacing = 10;
            lednScore2H.TabIndex = 7;
            lednScore2H.Text = "8";
            // 
            // lednScore1H
            // 
            lednScore1H.BackColor = Color.Black;
            lednScore1H.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednScore1H.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednScore1H.FontSize = 30;
            lednScore1H.ForeColor = Color.FromArgb(255, 128, 0);
            lednScore1H.Location = new Point(379, 409);
            lednScore1H.MaxValue = 9L;
            lednScore1H.Name = "lednScore1H";
            lednScore1H.PaddingHoriz = 5;
            lednScore1H.PaddingVertical = 5;
            lednScore1H.Size = new Size(27, 40);
            lednScore1H.Spacing = 10;
            lednScore1H.TabIndex = 5;
            lednScore1H.Text = "8";
            // 
            // lblInning1
            // 
            lblInning1.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblInning1.ForeColor = Color.White;
            lblInning1.Location = new Point(382, 247);
            lblInning1.Name = "lblInning1";
            lblInning1.Size = new Size(20, 24);
            lblInning1.TabIndex = 135;
            lblInning1.Text = "1";
            lblInning1.TextAlign = ContentAlignment.BottomCenter;
            lblInning1.UseMnemonic = false;
            // 
            // picTeamLogoVisitor
            // 
            picTeamLogoVisitor.Location = new Point(152, 322);
            picTeamLogoVisitor.Name = "picTeamLogoVisitor";
            picTeamLogoVisitor.Size = new Size(70, 70);
            picTeamLogoVisitor.SizeMode = PictureBoxSizeMode.Zoom;
            picTeamLogoVisitor.TabIndex = 131;
            picTeamLogoVisitor.TabStop = false;
            // 
            // lblTeamNameVisitor
            // 
            lblTeamNameVisitor.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTeamNameVisitor.ForeColor = Color.White;
            lblTeamNameVisitor.Location = new Point(227, 336);
            lblTeamNameVisitor.Name = "lblTeamNameVisitor";
            lblTeamNameVisitor.Size = new Size(143, 55);
            lblTeamNameVisitor.TabIndex = 129;
            lblTeamNameVisitor.Text = "Team";
            lblTeamNameVisitor.TextAlign = ContentAlignment.MiddleLeft;
            lblTeamNameVisitor.UseMnemonic = false;
            // 
            // lblTitle
            // 
            lblTitle.Font = new Font("Microsoft Sans Serif", 35.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTitle.ForeColor = Color.White;
            lblTitle.Location = new Point(8, 0);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(937, 58);
            lblTitle.TabIndex = 130;
            lblTitle.Text = "Maple Grove Ballpark";
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblTitle.UseMnemonic = false;
            // 
            // lblTeamNameHome
            // 
            lblTeamNameHome.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTeamNameHome.ForeColor = Color.White;
            lblTeamNameHome.Location = new Point(227, 401);
            lblTeamNameHome.Name = "lblTeamNameHome";
            lblTeamNameHome.Size = new Size(143, 55);
            lblTeamNameHome.TabIndex = 132;
            lblTeamNameHome.Text = "Team";
            lblTeamNameHome.TextAlign = ContentAlignment.MiddleLeft;
            lblTeamNameHome.UseMnemonic = false;
            // 
            // picTeamLogoHome
            // 
            picTeamLogoHome.Location = new Point(151, 397);
            picTeamLogoHome.Name = "picTeamLogoHome";
            picTeamLogoHome.Size = new Size(70, 70);
            picTeamLogoHome.SizeMode = PictureBoxSizeMode.Zoom;
            picTeamLogoHome.TabIndex = 133;
            picTeamLogoHome.TabStop = false;
            // 
            // lblCreatedBy
            // 
            lblCreatedBy.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCreatedBy.ForeColor = Color.White;
            lblCreatedBy.Location = new Point(226, 387);
            lblCreatedBy.Name = "lblCreatedBy";
            lblCreatedBy.Size = new Size(500, 16);
            lblCreatedBy.TabIndex = 128;
            lblCreatedBy.Text = "www.vendor.example";
            lblCreatedBy.TextAlign = ContentAlignment.TopCenter;
            lblCreatedBy.UseMnemonic = false;
            // 
            // MyHighlight
            // 
            MyHighlight.BackColor = Color.FromArgb(255, 128, 0);
            MyHighlight.HideHighlight = false;
            MyHighlight.Location = new Point(892, 379);
            MyHighlight.Name = "MyHighlight";
            MyHighlight.Size = new Size(60, 24);
            MyHighlight.TabIndex = 134;
            MyHighlight.TabStop = false;
            MyHighlight.Thickness = 0L;
            MyHighlight.ThicknessProportion = 1F;
            // 
            // shpOuter
            // 
            shpOuter.BorderColor = Color.White;
            shpOuter.BorderWidth = 7;
            shpOuter.Location = new Point(12, 65);
            shpOuter.Name = "shpOuter";
            shpOuter.SelectionColor = Color.Transparent;
            shpOuter.Size = new Size(928, 460);
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(0, 0);
            ShapeContainer1.Margin = new Padding(0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { shpOuter });
            ShapeContainer1.Size = new Size(952, 532);
            ShapeContainer1.TabIndex = 188;
            ShapeContainer1.TabStop = false;
            // 
            // TableLayoutPanel20
            // 
            TableLayoutPanel20.AutoSize = true;
            TableLayoutPanel20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            TableLayoutPanel20.ColumnCount = 1;
            TableLayoutPanel20.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            TableLayoutPanel20.Controls.Add(Button13, 0, 1);
            TableLayoutPanel20.Location = new Point(0, 0);
            TableLayoutPanel20.Name = "TableLayoutPanel20";
            TableLayoutPanel20.RowCount = 2;
            TableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            TableLayoutPanel20.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            TableLayoutPanel20.Size = new Size(200, 100);
            TableLayoutPanel20.TabIndex = 0;
            // 
            // Button13
            // 
            Button13.AutoSize = true;
            Button13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Button13.Dock = DockStyle.Top;
            Button13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button13.Location = new Point(3, 23);
            Button13.Name = "Button13";
            Button13.Size = new Size(194, 25);
            Button13.TabIndex = 1;
            Button13.Text = "- 1";
            Button13.UseVisualStyleBackColor = true;
            // 
            // Button14
            // 
            Button14.AutoSize = true;
            Button14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Button14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button14.Location = new Point(3, 3);
            Button14.Name = "Button14";
            Button14.Size = new Size(34, 1);
            Button14.TabIndex = 0;
            Button14.Text = "+ 1";
            Button14.UseVisualStyleBackColor = true;
            // 
            // tlpScore7V
            // 
            tlpScore7V.AutoSize = true;
            tlpScore7V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore7V.ColumnCount = 1;
            tlpScore7V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore7V.Controls.Add(btnScore7VMinus1, 0, 1);
            tlpScore7V.Controls.Add(btnScore7VPlus1, 0, 0);
            tlpScore7V.Location = new Point(714, 275);
            tlpScore7V.Name = "tlpScore7V";
            tlpScore7V.RowCount = 2;
            tlpScore7V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore7V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore7V.Size = new Size(40, 62);
            tlpScore7V.TabIndex = 202;
            // 
            // btnScore7VMinus1
            // 
            btnScore7VMinus1.AutoSize = true;
            btnScore7VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore7VMinus1.Dock = DockStyle.Top;
            btnScore7VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore7VMinus1.Location = new Point(3, 34);
            btnScore7VMinus1.Name = "btnScore7VMinus1";
            btnScore7VMinus1.Size = new Size(34, 25);
            btnScore7VMinus1.TabIndex = 1;
            btnScore7VMinus1.TabStop = false;
            btnScore7VMinus1.Text = "- 1";
            btnScore7VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore7VPlus1
            // 
            btnScore7VPlus1.AutoSize = true;
            btnScore7VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore7VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore7VPlus1.Location = new Point(3, 3);
            btnScore7VPlus1.Name = "btnScore7VPlus1";
            btnScore7VPlus1.Size = new Size(34, 25);
            btnScore7VPlus1.TabIndex = 0;
            btnScore7VPlus1.TabStop = false;
            btnScore7VPlus1.Text = "+ 1";
            btnScore7VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore7H
            // 
            tlpScore7H.AutoSize = true;
            tlpScore7H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore7H.ColumnCount = 1;
            tlpScore7H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore7H.Controls.Add(btnScore7HMinus1, 0, 1);
            tlpScore7H.Controls.Add(btnScore7HPlus1, 0, 0);
            tlpScore7H.Location = new Point(714, 452);
            tlpScore7H.Name = "tlpScore7H";
            tlpScore7H.RowCount = 2;
            tlpScore7H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore7H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore7H.Size = new Size(40, 62);
            tlpScore7H.TabIndex = 198;
            // 
            // btnScore7HMinus1
            // 
            btnScore7HMinus1.AutoSize = true;
            btnScore7HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore7HMinus1.Dock = DockStyle.Top;
            btnScore7HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore7HMinus1.Location = new Point(3, 34);
            btnScore7HMinus1.Name = "btnScore7HMinus1";
            btnScore7HMinus1.Size = new Size(34, 25);
            btnScore7HMinus1.TabIndex = 1;
            btnScore7HMinus1.TabStop = false;
            btnScore7HMinus1.Text = "- 1";
            btnScore7HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore7HPlus1
            // 
            btnScore7HPlus1.AutoSize = true;
            btnScore7HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore7HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore7HPlus1.Location = new Point(3, 3);
            btnScore7HPlus1.Name = "btnScore7HPlus1";
            btnScore7HPlus1.Size = new Size(34, 25);
            btnScore7HPlus1.TabIndex = 0;
            btnScore7HPlus1.TabStop = false;
            btnScore7HPlus1.Text = "+ 1";
            btnScore7HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore6H
            // 
            tlpScore6H.AutoSize = true;
            tlpScore6H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore6H.ColumnCount = 1;
            tlpScore6H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore6H.Controls.Add(btnScore6HMinus1, 0, 1);
            tlpScore6H.Controls.Add(btnScore6HPlus1, 0, 0);
            tlpScore6H.Location = new Point(657, 452);
            tlpScore6H.Name = "tlpScore6H";
            tlpScore6H.RowCount = 2;
            tlpScore6H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore6H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore6H.Size = new Size(40, 62);
            tlpScore6H.TabIndex = 209;
            // 
            // btnScore6HMinus1
            // 
            btnScore6HMinus1.AutoSize = true;
            btnScore6HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore6HMinus1.Dock = DockStyle.Top;
            btnScore6HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore6HMinus1.Location = new Point(3, 34);
            btnScore6HMinus1.Name = "btnScore6HMinus1";
            btnScore6HMinus1.Size = new Size(34, 25);
            btnScore6HMinus1.TabIndex = 1;
            btnScore6HMinus1.TabStop = false;
            btnScore6HMinus1.Text = "- 1";
            btnScore6HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore6HPlus1
            // 
            btnScore6HPlus1.AutoSize = true;
            btnScore6HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore6HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore6HPlus1.Location = new Point(3, 3);
            btnScore6HPlus1.Name = "btnScore6HPlus1";
            btnScore6HPlus1.Size = new Size(34, 25);
            btnScore6HPlus1.TabIndex = 0;
            btnScore6HPlus1.TabStop = false;
            btnScore6HPlus1.Text = "+ 1";
            btnScore6HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore5H
            // 
            tlpScore5H.AutoSize = true;
            tlpScore5H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore5H.ColumnCount = 1;
            tlpScore5H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore5H.Controls.Add(btnScore5HMinus1, 0, 1);
            tlpScore5H.Controls.Add(btnScore5HPlus1, 0, 0);
            tlpScore5H.Location = new Point(600, 452);
            tlpScore5H.Name = "tlpScore5H";
            tlpScore5H.RowCount = 2;
            tlpScore5H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore5H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore5H.Size = new Size(40, 62);
            tlpScore5H.TabIndex = 210;
            // 
            // btnScore5HMinus1
            // 
            btnScore5HMinus1.AutoSize = true;
            btnScore5HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore5HMinus1.Dock = DockStyle.Top;
            btnScore5HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore5HMinus1.Location = new Point(3, 34);
            btnScore5HMinus1.Name = "btnScore5HMinus1";
            btnScore5HMinus1.Size = new Size(34, 25);
            btnScore5HMinus1.TabIndex = 1;
            btnScore5HMinus1.TabStop = false;
            btnScore5HMinus1.Text = "- 1";
            btnScore5HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore5HPlus1
            // 
            btnScore5HPlus1.AutoSize = true;
            btnScore5HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore5HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore5HPlus1.Location = new Point(3, 3);
            btnScore5HPlus1.Name = "btnScore5HPlus1";
            btnScore5HPlus1.Size = new Size(34, 25);
            btnScore5HPlus1.TabIndex = 0;
            btnScore5HPlus1.TabStop = false;
            btnScore5HPlus1.Text = "+ 1";
            btnScore5HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore4H
            // 
            tlpScore4H.AutoSize = true;
            tlpScore4H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore4H.ColumnCount = 1;
            tlpScore4H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore4H.Controls.Add(btnScore4HMinus1, 0, 1);
            tlpScore4H.Controls.Add(btnScore4HPlus1, 0, 0);
            tlpScore4H.Location = new Point(543, 452);
            tlpScore4H.Name = "tlpScore4H";
            tlpScore4H.RowCount = 2;
            tlpScore4H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore4H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore4H.Size = new Size(40, 62);
            tlpScore4H.TabIndex = 211;
            // 
            // btnScore4HMinus1
            // 
            btnScore4HMinus1.AutoSize = true;
            btnScore4HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore4HMinus1.Dock = DockStyle.Top;
            btnScore4HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore4HMinus1.Location = new Point(3, 34);
            btnScore4HMinus1.Name = "btnScore4HMinus1";
            btnScore4HMinus1.Size = new Size(34, 25);
            btnScore4HMinus1.TabIndex = 1;
            btnScore4HMinus1.TabStop = false;
            btnScore4HMinus1.Text = "- 1";
            btnScore4HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore4HPlus1
            // 
            btnScore4HPlus1.AutoSize = true;
            btnScore4HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore4HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore4HPlus1.Location = new Point(3, 3);
            btnScore4HPlus1.Name = "btnScore4HPlus1";
            btnScore4HPlus1.Size = new Size(34, 25);
            btnScore4HPlus1.TabIndex = 0;
            btnScore4HPlus1.TabStop = false;
            btnScore4HPlus1.Text = "+ 1";
            btnScore4HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore3H
            // 
            tlpScore3H.AutoSize = true;
            tlpScore3H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore3H.ColumnCount = 1;
            tlpScore3H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore3H.Controls.Add(btnScore3HMinus1, 0, 1);
            tlpScore3H.Controls.Add(btnScore3HPlus1, 0, 0);
            tlpScore3H.Location = new Point(486, 452);
            tlpScore3H.Name = "tlpScore3H";
            tlpScore3H.RowCount = 2;
            tlpScore3H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore3H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore3H.Size = new Size(40, 62);
            tlpScore3H.TabIndex = 212;
            // 
            // btnScore3HMinus1
            // 
            btnScore3HMinus1.AutoSize = true;
            btnScore3HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore3HMinus1.Dock = DockStyle.Top;
            btnScore3HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore3HMinus1.Location = new Point(3, 34);
            btnScore3HMinus1.Name = "btnScore3HMinus1";
            btnScore3HMinus1.Size = new Size(34, 25);
            btnScore3HMinus1.TabIndex = 1;
            btnScore3HMinus1.TabStop = false;
            btnScore3HMinus1.Text = "- 1";
            btnScore3HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore3HPlus1
            // 
            btnScore3HPlus1.AutoSize = true;
            btnScore3HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore3HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore3HPlus1.Location = new Point(3, 3);
            btnScore3HPlus1.Name = "btnScore3HPlus1";
            btnScore3HPlus1.Size = new Size(34, 25);
            btnScore3HPlus1.TabIndex = 0;
            btnScore3HPlus1.TabStop = false;
            btnScore3HPlus1.Text = "+ 1";
            btnScore3HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore2H
            // 
            tlpScore2H.AutoSize = true;
            tlpScore2H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore2H.ColumnCount = 1;
            tlpScore2H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore2H.Controls.Add(btnScore2HMinus1, 0, 1);
            tlpScore2H.Controls.Add(btnScore2HPlus1, 0, 0);
            tlpScore2H.Location = new Point(429, 452);
            tlpScore2H.Name = "tlpScore2H";
            tlpScore2H.RowCount = 2;
            tlpScore2H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore2H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore2H.Size = new Size(40, 62);
            tlpScore2H.TabIndex = 213;
            // 
            // btnScore2HMinus1
            // 
            btnScore2HMinus1.AutoSize = true;
            btnScore2HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore2HMinus1.Dock = DockStyle.Top;
            btnScore2HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore2HMinus1.Location = new Point(3, 34);
            btnScore2HMinus1.Name = "btnScore2HMinus1";
            btnScore2HMinus1.Size = new Size(34, 25);
            btnScore2HMinus1.TabIndex = 1;
            btnScore2HMinus1.TabStop = false;
            btnScore2HMinus1.Text = "- 1";
            btnScore2HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore2HPlus1
            // 
            btnScore2HPlus1.AutoSize = true;
            btnScore2HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore2HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore2HPlus1.Location = new Point(3, 3);
            btnScore2HPlus1.Name = "btnScore2HPlus1";
            btnScore2HPlus1.Size = new Size(34, 25);
            btnScore2HPlus1.TabIndex = 0;
            btnScore2HPlus1.TabStop = false;
            btnScore2HPlus1.Text = "+ 1";
            btnScore2HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore1H
            // 
            tlpScore1H.AutoSize = true;
            tlpScore1H.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore1H.ColumnCount = 1;
            tlpScore1H.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore1H.Controls.Add(btnScore1HMinus1, 0, 1);
            tlpScore1H.Controls.Add(btnScore1HPlus1, 0, 0);
            tlpScore1H.Location = new Point(372, 452);
            tlpScore1H.Name = "tlpScore1H";
            tlpScore1H.RowCount = 2;
            tlpScore1H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore1H.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore1H.Size = new Size(40, 62);
            tlpScore1H.TabIndex = 214;
            // 
            // btnScore1HMinus1
            // 
            btnScore1HMinus1.AutoSize = true;
            btnScore1HMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore1HMinus1.Dock = DockStyle.Top;
            btnScore1HMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore1HMinus1.Location = new Point(3, 34);
            btnScore1HMinus1.Name = "btnScore1HMinus1";
            btnScore1HMinus1.Size = new Size(34, 25);
            btnScore1HMinus1.TabIndex = 1;
            btnScore1HMinus1.TabStop = false;
            btnScore1HMinus1.Text = "- 1";
            btnScore1HMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore1HPlus1
            // 
            btnScore1HPlus1.AutoSize = true;
            btnScore1HPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore1HPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore1HPlus1.Location = new Point(3, 3);
            btnScore1HPlus1.Name = "btnScore1HPlus1";
            btnScore1HPlus1.Size = new Size(34, 25);
            btnScore1HPlus1.TabIndex = 0;
            btnScore1HPlus1.TabStop = false;
            btnScore1HPlus1.Text = "+ 1";
            btnScore1HPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore6V
            // 
            tlpScore6V.AutoSize = true;
            tlpScore6V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore6V.ColumnCount = 1;
            tlpScore6V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore6V.Controls.Add(btnScore6VMinus1, 0, 1);
            tlpScore6V.Controls.Add(btnScore6VPlus1, 0, 0);
            tlpScore6V.Location = new Point(657, 275);
            tlpScore6V.Name = "tlpScore6V";
            tlpScore6V.RowCount = 2;
            tlpScore6V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore6V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore6V.Size = new Size(40, 62);
            tlpScore6V.TabIndex = 203;
            // 
            // btnScore6VMinus1
            // 
            btnScore6VMinus1.AutoSize = true;
            btnScore6VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore6VMinus1.Dock = DockStyle.Top;
            btnScore6VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore6VMinus1.Location = new Point(3, 34);
            btnScore6VMinus1.Name = "btnScore6VMinus1";
            btnScore6VMinus1.Size = new Size(34, 25);
            btnScore6VMinus1.TabIndex = 1;
            btnScore6VMinus1.TabStop = false;
            btnScore6VMinus1.Text = "- 1";
            btnScore6VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore6VPlus1
            // 
            btnScore6VPlus1.AutoSize = true;
            btnScore6VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore6VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore6VPlus1.Location = new Point(3, 3);
            btnScore6VPlus1.Name = "btnScore6VPlus1";
            btnScore6VPlus1.Size = new Size(34, 25);
            btnScore6VPlus1.TabIndex = 0;
            btnScore6VPlus1.TabStop = false;
            btnScore6VPlus1.Text = "+ 1";
            btnScore6VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore5V
            // 
            tlpScore5V.AutoSize = true;
            tlpScore5V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore5V.ColumnCount = 1;
            tlpScore5V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore5V.Controls.Add(btnScore5VMinus1, 0, 1);
            tlpScore5V.Controls.Add(btnScore5VPlus1, 0, 0);
            tlpScore5V.Location = new Point(600, 275);
            tlpScore5V.Name = "tlpScore5V";
            tlpScore5V.RowCount = 2;
            tlpScore5V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore5V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore5V.Size = new Size(40, 62);
            tlpScore5V.TabIndex = 204;
            // 
            // btnScore5VMinus1
            // 
            btnScore5VMinus1.AutoSize = true;
            btnScore5VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore5VMinus1.Dock = DockStyle.Top;
            btnScore5VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore5VMinus1.Location = new Point(3, 34);
            btnScore5VMinus1.Name = "btnScore5VMinus1";
            btnScore5VMinus1.Size = new Size(34, 25);
            btnScore5VMinus1.TabIndex = 1;
            btnScore5VMinus1.TabStop = false;
            btnScore5VMinus1.Text = "- 1";
            btnScore5VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore5VPlus1
            // 
            btnScore5VPlus1.AutoSize = true;
            btnScore5VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore5VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore5VPlus1.Location = new Point(3, 3);
            btnScore5VPlus1.Name = "btnScore5VPlus1";
            btnScore5VPlus1.Size = new Size(34, 25);
            btnScore5VPlus1.TabIndex = 0;
            btnScore5VPlus1.TabStop = false;
            btnScore5VPlus1.Text = "+ 1";
            btnScore5VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore4V
            // 
            tlpScore4V.AutoSize = true;
            tlpScore4V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore4V.ColumnCount = 1;
            tlpScore4V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore4V.Controls.Add(btnScore4VMinus1, 0, 1);
            tlpScore4V.Controls.Add(btnScore4VPlus1, 0, 0);
            tlpScore4V.Location = new Point(543, 275);
            tlpScore4V.Name = "tlpScore4V";
            tlpScore4V.RowCount = 2;
            tlpScore4V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore4V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore4V.Size = new Size(40, 62);
            tlpScore4V.TabIndex = 205;
            // 
            // btnScore4VMinus1
            // 
            btnScore4VMinus1.AutoSize = true;
            btnScore4VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore4VMinus1.Dock = DockStyle.Top;
            btnScore4VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore4VMinus1.Location = new Point(3, 34);
            btnScore4VMinus1.Name = "btnScore4VMinus1";
            btnScore4VMinus1.Size = new Size(34, 25);
            btnScore4VMinus1.TabIndex = 1;
            btnScore4VMinus1.TabStop = false;
            btnScore4VMinus1.Text = "- 1";
            btnScore4VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore4VPlus1
            // 
            btnScore4VPlus1.AutoSize = true;
            btnScore4VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore4VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore4VPlus1.Location = new Point(3, 3);
            btnScore4VPlus1.Name = "btnScore4VPlus1";
            btnScore4VPlus1.Size = new Size(34, 25);
            btnScore4VPlus1.TabIndex = 0;
            btnScore4VPlus1.TabStop = false;
            btnScore4VPlus1.Text = "+ 1";
            btnScore4VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore3V
            // 
            tlpScore3V.AutoSize = true;
            tlpScore3V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore3V.ColumnCount = 1;
            tlpScore3V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore3V.Controls.Add(btnScore3VMinus1, 0, 1);
            tlpScore3V.Controls.Add(btnScore3VPlus1, 0, 0);
            tlpScore3V.Location = new Point(486, 275);
            tlpScore3V.Name = "tlpScore3V";
            tlpScore3V.RowCount = 2;
            tlpScore3V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore3V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore3V.Size = new Size(40, 62);
            tlpScore3V.TabIndex = 206;
            // 
            // btnScore3VMinus1
            // 
            btnScore3VMinus1.AutoSize = true;
            btnScore3VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore3VMinus1.Dock = DockStyle.Top;
            btnScore3VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore3VMinus1.Location = new Point(3, 34);
            btnScore3VMinus1.Name = "btnScore3VMinus1";
            btnScore3VMinus1.Size = new Size(34, 25);
            btnScore3VMinus1.TabIndex = 1;
            btnScore3VMinus1.TabStop = false;
            btnScore3VMinus1.Text = "- 1";
            btnScore3VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore3VPlus1
            // 
            btnScore3VPlus1.AutoSize = true;
            btnScore3VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore3VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore3VPlus1.Location = new Point(3, 3);
            btnScore3VPlus1.Name = "btnScore3VPlus1";
            btnScore3VPlus1.Size = new Size(34, 25);
            btnScore3VPlus1.TabIndex = 0;
            btnScore3VPlus1.TabStop = false;
            btnScore3VPlus1.Text = "+ 1";
            btnScore3VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore2V
            // 
            tlpScore2V.AutoSize = true;
            tlpScore2V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore2V.ColumnCount = 1;
            tlpScore2V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore2V.Controls.Add(btnScore2VMinus1, 0, 1);
            tlpScore2V.Controls.Add(btnScore2VPlus1, 0, 0);
            tlpScore2V.Location = new Point(429, 275);
            tlpScore2V.Name = "tlpScore2V";
            tlpScore2V.RowCount = 2;
            tlpScore2V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore2V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore2V.Size = new Size(40, 62);
            tlpScore2V.TabIndex = 207;
            // 
            // btnScore2VMinus1
            // 
            btnScore2VMinus1.AutoSize = true;
            btnScore2VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore2VMinus1.Dock = DockStyle.Top;
            btnScore2VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore2VMinus1.Location = new Point(3, 34);
            btnScore2VMinus1.Name = "btnScore2VMinus1";
            btnScore2VMinus1.Size = new Size(34, 25);
            btnScore2VMinus1.TabIndex = 1;
            btnScore2VMinus1.TabStop = false;
            btnScore2VMinus1.Text = "- 1";
            btnScore2VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore2VPlus1
            // 
            btnScore2VPlus1.AutoSize = true;
            btnScore2VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore2VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore2VPlus1.Location = new Point(3, 3);
            btnScore2VPlus1.Name = "btnScore2VPlus1";
            btnScore2VPlus1.Size = new Size(34, 25);
            btnScore2VPlus1.TabIndex = 0;
            btnScore2VPlus1.TabStop = false;
            btnScore2VPlus1.Text = "+ 1";
            btnScore2VPlus1.UseVisualStyleBackColor = true;
            // 
            // tlpScore1V
            // 
            tlpScore1V.AutoSize = true;
            tlpScore1V.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tlpScore1V.ColumnCount = 1;
            tlpScore1V.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tlpScore1V.Controls.Add(btnScore1VMinus1, 0, 1);
            tlpScore1V.Controls.Add(btnScore1VPlus1, 0, 0);
            tlpScore1V.Location = new Point(372, 275);
            tlpScore1V.Name = "tlpScore1V";
            tlpScore1V.RowCount = 2;
            tlpScore1V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore1V.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tlpScore1V.Size = new Size(40, 62);
            tlpScore1V.TabIndex = 208;
            // 
            // btnScore1VMinus1
            // 
            btnScore1VMinus1.AutoSize = true;
            btnScore1VMinus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore1VMinus1.Dock = DockStyle.Top;
            btnScore1VMinus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore1VMinus1.Location = new Point(3, 34);
            btnScore1VMinus1.Name = "btnScore1VMinus1";
            btnScore1VMinus1.Size = new Size(34, 25);
            btnScore1VMinus1.TabIndex = 1;
            btnScore1VMinus1.TabStop = false;
            btnScore1VMinus1.Text = "- 1";
            btnScore1VMinus1.UseVisualStyleBackColor = true;
            // 
            // btnScore1VPlus1
            // 
            btnScore1VPlus1.AutoSize = true;
            btnScore1VPlus1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnScore1VPlus1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnScore1VPlus1.Location = new Point(3, 3);
            btnScore1VPlus1.Name = "btnScore1VPlus1";
            btnScore1VPlus1.Size = new Size(34, 25);
            btnScore1VPlus1.TabIndex = 0;
            btnScore1VPlus1.TabStop = false;
            btnScore1VPlus1.Text = "+ 1";
            btnScore1VPlus1.UseVisualStyleBackColor = true;
            // 
            // btnNewGame
            // 
            btnNewGame.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNewGame.Location = new Point(22, 475);
            btnNewGame.Name = "btnNewGame";
            btnNewGame.Size = new Size(119, 43);
            btnNewGame.TabIndex = 215;
            btnNewGame.TabStop = false;
            btnNewGame.Text = "New Game";
            btnNewGame.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            btnExit.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnExit.Location = new Point(147, 475);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(119, 43);
            btnExit.TabIndex = 216;
            btnExit.TabStop = false;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = true;
            // 
            // btnNewBatter
            // 
            btnNewBatter.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNewBatter.Location = new Point(150, 232);
            btnNewBatter.Name = "btnNewBatter";
            btnNewBatter.Size = new Size(119, 43);
            btnNewBatter.TabIndex = 217;
            btnNewBatter.TabStop = false;
            btnNewBatter.Text = "New Batter";
            btnNewBatter.UseVisualStyleBackColor = true;
            // 
            // btnNextHalfInning
            // 
            btnNextHalfInning.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNextHalfInning.Location = new Point(275, 231);
            btnNextHalfInning.Name = "btnNextHalfInning";
            btnNextHalfInning.Size = new Size(86, 90);
            btnNextHalfInning.TabIndex = 218;
            btnNextHalfInning.TabStop = false;
            btnNextHalfInning.Text = "Next Half Inning";
            btnNextHalfInning.UseVisualStyleBackColor = true;
            // 
            // btnBase3
            // 
            btnBase3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnBase3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBase3.Location = new Point(93, 125);
            btnBase3.Name = "btnBase3";
            btnBase3.Size = new Size(80, 34);
            btnBase3.TabIndex = 2;
            btnBase3.TabStop = false;
            btnBase3.Text = "Base 3";
            btnBase3.UseVisualStyleBackColor = true;
            // 
            // btnBase2
            // 
            btnBase2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnBase2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBase2.Location = new Point(93, 85);
            btnBase2.Name = "btnBase2";
            btnBase2.Size = new Size(80, 34);
            btnBase2.TabIndex = 1;
            btnBase2.TabStop = false;
            btnBase2.Text = "Base 2";
            btnBase2.UseVisualStyleBackColor = true;
            // 
            // btnBase1
            // 
            btnBase1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnBase1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBase1.Location = new Point(93, 44);
            btnBase1.Name = "btnBase1";
            btnBase1.Size = new Size(80, 34);
            btnBase1.TabIndex = 0;
            btnBase1.TabStop = false;
            btnBase1.Text = "Base 1";
            btnBase1.UseVisualStyleBackColor = true;
            // 
            // btnOutMinus1
            // 
            btnOutMinus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnOutMinus1.Location = new Point(620, 164);
            btnOutMinus1.Name = "btnOutMinus1";
            btnOutMinus1.Size = new Size(65, 37);
            btnOutMinus1.TabIndex = 1;
            btnOutMinus1.TabStop = false;
            btnOutMinus1.Text = "- 1";
            btnOutMinus1.UseVisualStyleBackColor = true;
            // 
            // btnOutPlus1
            // 
            btnOutPlus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnOutPlus1.Location = new Point(620, 121);
            btnOutPlus1.Name = "btnOutPlus1";
            btnOutPlus1.Size = new Size(65, 37);
            btnOutPlus1.TabIndex = 0;
            btnOutPlus1.TabStop = false;
            btnOutPlus1.Text = "+ 1";
            btnOutPlus1.UseVisualStyleBackColor = true;
            // 
            // btnStrikePlus1
            // 
            btnStrikePlus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnStrikePlus1.Location = new Point(470, 121);
            btnStrikePlus1.Name = "btnStrikePlus1";
            btnStrikePlus1.Size = new Size(65, 37);
            btnStrikePlus1.TabIndex = 0;
            btnStrikePlus1.TabStop = false;
            btnStrikePlus1.Text = "+ 1";
            btnStrikePlus1.UseVisualStyleBackColor = true;
            // 
            // btnStrikeMinus1
            // 
            btnStrikeMinus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnStrikeMinus1.Location = new Point(470, 164);
            btnStrikeMinus1.Name = "btnStrikeMinus1";
            btnStrikeMinus1.Size = new Size(65, 37);
            btnStrikeMinus1.TabIndex = 1;
            btnStrikeMinus1.TabStop = false;
            btnStrikeMinus1.Text = "- 1";
            btnStrikeMinus1.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel7
            // 
            TableLayoutPanel7.AutoSize = true;
            TableLayoutPanel7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            TableLayoutPanel7.ColumnCount = 1;
            TableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            TableLayoutPanel7.Location = new Point(578, 106);
            TableLayoutPanel7.Name = "TableLayoutPanel7";
            TableLayoutPanel7.RowCount = 2;
            TableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            TableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            TableLayoutPanel7.Size = new Size(0, 0);
            TableLayoutPanel7.TabIndex = 221;
            // 
            // btnBallMinus1
            // 
            btnBallMinus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBallMinus1.Location = new Point(319, 164);
            btnBallMinus1.Name = "btnBallMinus1";
            btnBallMinus1.Size = new Size(65, 37);
            btnBallMinus1.TabIndex = 1;
            btnBallMinus1.TabStop = false;
            btnBallMinus1.Text = "- 1";
            btnBallMinus1.UseVisualStyleBackColor = true;
            // 
            // btnBallPlus1
            // 
            btnBallPlus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBallPlus1.Location = new Point(319, 121);
            btnBallPlus1.Name = "btnBallPlus1";
            btnBallPlus1.Size = new Size(65, 37);
            btnBallPlus1.TabIndex = 0;
            btnBallPlus1.TabStop = false;
            btnBallPlus1.Text = "+ 1";
            btnBallPlus1.UseVisualStyleBackColor = true;
            // 
            // btnPitchMinus1
            // 
            btnPitchMinus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnPitchMinus1.Location = new Point(127, 161);
            btnPitchMinus1.Name = "btnPitchMinus1";
            btnPitchMinus1.Size = new Size(65, 37);
            btnPitchMinus1.TabIndex = 1;
            btnPitchMinus1.TabStop = false;
            btnPitchMinus1.Text = "- 1";
            btnPitchMinus1.UseVisualStyleBackColor = true;
            // 
            // btnPitchPlus1
            // 
            btnPitchPlus1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnPitchPlus1.Location = new Point(127, 121);
            btnPitchPlus1.Name = "btnPitchPlus1";
            btnPitchPlus1.Size = new Size(65, 37);
            btnPitchPlus1.TabIndex = 0;
            btnPitchPlus1.TabStop = false;
            btnPitchPlus1.Text = "+ 1";
            btnPitchPlus1.UseVisualStyleBackColor = true;
            // 
            // lblPitchCount
            // 
            lblPitchCount.Anchor = AnchorStyles.Top;
            lblPitchCount.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPitchCount.ForeColor = Color.White;
            lblPitchCount.Location = new Point(25, 79);
            lblPitchCount.Name = "lblPitchCount";
            lblPitchCount.Size = new Size(169, 33);
            lblPitchCount.TabIndex = 231;
            lblPitchCount.Text = "AT BAT";
            lblPitchCount.TextAlign = ContentAlignment.BottomCenter;
            lblPitchCount.UseMnemonic = false;
            // 
            // lednPitchCountAtBat
            // 
            lednPitchCountAtBat.Anchor = AnchorStyles.Top;
            lednPitchCountAtBat.BackColor = Color.Black;
            lednPitchCountAtBat.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednPitchCountAtBat.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednPitchCountAtBat.FontSize = 50;
            lednPitchCountAtBat.ForeColor = Color.Red;
            lednPitchCountAtBat.Location = new Point(25, 121);
            lednPitchCountAtBat.MaxValue = 199L;
            lednPitchCountAtBat.Name = "lednPitchCountAtBat";
            lednPitchCountAtBat.PaddingHoriz = 7;
            lednPitchCountAtBat.PaddingVertical = 7;
            lednPitchCountAtBat.Size = new Size(96, 64);
            lednPitchCountAtBat.Spacing = 10;
            lednPitchCountAtBat.TabIndex = 0;
            lednPitchCountAtBat.Text = "188";
            // 
            // lblBall
            // 
            lblBall.Anchor = AnchorStyles.Top;
            lblBall.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblBall.ForeColor = Color.White;
            lblBall.Location = new Point(269, 79);
            lblBall.Name = "lblBall";
            lblBall.Size = new Size(119, 33);
            lblBall.TabIndex = 230;
            lblBall.Text = "BALL";
            lblBall.TextAlign = ContentAlignment.BottomCenter;
            lblBall.UseMnemonic = false;
            // 
            // lednBall
            // 
            lednBall.Anchor = AnchorStyles.Top;
            lednBall.BackColor = Color.Black;
            lednBall.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednBall.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednBall.FontSize = 50;
            lednBall.ForeColor = Color.Red;
            lednBall.Location = new Point(271, 121);
            lednBall.MaxValue = 9L;
            lednBall.Name = "lednBall";
            lednBall.PaddingHoriz = 7;
            lednBall.PaddingVertical = 7;
            lednBall.Size = new Size(42, 64);
            lednBall.Spacing = 10;
            lednBall.TabIndex = 1;
            lednBall.Text = "8";
            // 
            // lednStrike
            // 
            lednStrike.Anchor = AnchorStyles.Top;
            lednStrike.BackColor = Color.Black;
            lednStrike.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednStrike.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednStrike.FontSize = 50;
            lednStrike.ForeColor = Color.Red;
            lednStrike.Location = new Point(422, 121);
            lednStrike.MaxValue = 9L;
            lednStrike.Name = "lednStrike";
            lednStrike.PaddingHoriz = 7;
            lednStrike.PaddingVertical = 7;
            lednStrike.Size = new Size(42, 64);
            lednStrike.Spacing = 10;
            lednStrike.TabIndex = 2;
            lednStrike.Text = "8";
            // 
            // lblStrike
            // 
            lblStrike.Anchor = AnchorStyles.Top;
            lblStrike.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblStrike.ForeColor = Color.White;
            lblStrike.Location = new Point(421, 79);
            lblStrike.Name = "lblStrike";
            lblStrike.Size = new Size(119, 33);
            lblStrike.TabIndex = 229;
            lblStrike.Text = "STRIKE";
            lblStrike.TextAlign = ContentAlignment.BottomCenter;
            lblStrike.UseMnemonic = false;
            // 
            // lednOut
            // 
            lednOut.Anchor = AnchorStyles.Top;
            lednOut.BackColor = Color.Black;
            lednOut.DigitType = MD.LED.LEDTypeEnum.Segments;
            lednOut.FontDigitFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lednOut.FontSize = 50;
            lednOut.ForeColor = Color.Red;
            lednOut.Location = new Point(572, 121);
            lednOut.MaxValue = 9L;
            lednOut.Name = "lednOut";
            lednOut.PaddingHoriz = 7;
            lednOut.PaddingVertical = 7;
            lednOut.Size = new Size(42, 64);
            lednOut.Spacing = 10;
            lednOut.TabIndex = 3;
            lednOut.Text = "8";
            // 
            // lblOut
            // 
            lblOut.Anchor = AnchorStyles.Top;
            lblOut.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblOut.ForeColor = Color.White;
            lblOut.Location = new Point(571, 79);
            lblOut.Name = "lblOut";
            lblOut.Size = new Size(119, 33);
            lblOut.TabIndex = 228;
            lblOut.Text = "OUT";
            lblOut.TextAlign = ContentAlignment.BottomCenter;
            lblOut.UseMnemonic = false;
            // 
            // pnlScoreboard
            // 
            pnlScoreboard.BackgroundImage = Softball_Scoreboard_Pro.My.Resources.Resources.baseball;
            pnlScoreboard.BackgroundImageLayout = ImageLayout.Zoom;
            pnlScoreboard.Controls.Add(btnBase2);
            pnlScoreboard.Controls.Add(btnBase3);
            pnlScoreboard.Controls.Add(lblField);
            pnlScoreboard.Controls.Add(pnlField);
            pnlScoreboard.Controls.Add(btnBase1);
            pnlScoreboard.Location = new Point(731, 79);
            pnlScoreboard.Name = "pnlScoreboard";
            pnlScoreboard.Size = new Size(185, 162);
            pnlScoreboard.TabIndex = 232;
            // 
            // lblField
            // 
            lblField.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblField.ForeColor = Color.White;
            lblField.Location = new Point(19, 2);
            lblField.Name = "lblField";
            lblField.Size = new Size(147, 33);
            lblField.TabIndex = 85;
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
            pnlField.Location = new Point(8, 44);
            pnlField.Name = "pnlField";
            pnlField.Size = new Size(79, 64);
            pnlField.TabIndex = 84;
            pnlField.Visible = false;
            // 
            // diaBase1
            // 
            diaBase1.BackColor = Color.Yellow;
            diaBase1.Location = new Point(42, 26);
            diaBase1.Name = "diaBase1";
            diaBase1.Size = new Size(31, 31);
            diaBase1.TabIndex = 0;
            diaBase1.TabStop = false;
            // 
            // diaBase2
            // 
            diaBase2.BackColor = Color.Yellow;
            diaBase2.Location = new Point(24, 8);
            diaBase2.Name = "diaBase2";
            diaBase2.Size = new Size(31, 31);
            diaBase2.TabIndex = 1;
            diaBase2.TabStop = false;
            // 
            // diaBase3
            // 
            diaBase3.BackColor = Color.Yellow;
            diaBase3.Location = new Point(6, 26);
            diaBase3.Name = "diaBase3";
            diaBase3.Size = new Size(31, 31);
            diaBase3.TabIndex = 2;
            diaBase3.TabStop = false;
            // 
            // lblPitchTeam
            // 
            lblPitchTeam.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPitchTeam.ForeColor = Color.White;
            lblPitchTeam.Location = new Point(199, 94);
            lblPitchTeam.Name = "lblPitchTeam";
            lblPitchTeam.Size = new Size(45, 16);
            lblPitchTeam.TabIndex = 233;
            lblPitchTeam.Text = "Visitor";
            lblPitchTeam.TextAlign = ContentAlignment.BottomLeft;
            lblPitchTeam.UseMnemonic = false;
            // 
            // btnNewPitcher
            // 
            btnNewPitcher.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNewPitcher.Location = new Point(25, 232);
            btnNewPitcher.Name = "btnNewPitcher";
            btnNewPitcher.Size = new Size(119, 43);
            btnNewPitcher.TabIndex = 234;
            btnNewPitcher.TabStop = false;
            btnNewPitcher.Text = "New Pitcher";
            btnNewPitcher.UseVisualStyleBackColor = true;
            // 
            // btnOption
            // 
            btnOption.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnOption.Location = new Point(22, 371);
            btnOption.Name = "btnOption";
            btnOption.Size = new Size(119, 43);
            btnOption.TabIndex = 236;
            btnOption.TabStop = false;
            btnOption.Text = "Options";
            btnOption.UseVisualStyleBackColor = true;
            // 
            // btnHelp
            // 
            btnHelp.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnHelp.Location = new Point(22, 322);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new Size(119, 43);
            btnHelp.TabIndex = 235;
            btnHelp.TabStop = false;
            btnHelp.Text = "Help";
            btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnBuzzer
            // 
            btnBuzzer.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnBuzzer.Location = new Point(789, 285);
            btnBuzzer.Name = "btnBuzzer";
            btnBuzzer.Size = new Size(119, 43);
            btnBuzzer.TabIndex = 238;
            btnBuzzer.TabStop = false;
            btnBuzzer.Text = "Buzzer";
            btnBuzzer.UseVisualStyleBackColor = true;
            // 
            // btnHorn
            // 
            btnHorn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnHorn.Location = new Point(789, 462);
            btnHorn.Name = "btnHorn";
            btnHorn.Size = new Size(119, 43);
            btnHorn.TabIndex = 237;
            btnHorn.TabStop = false;
            btnHorn.Text = "Horn";
            btnHorn.UseVisualStyleBackColor = true;
            // 
            // nudPitchCountAtBat
            // 
            nudPitchCountAtBat.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nudPitchCountAtBat.Location = new Point(25, 191);
            nudPitchCountAtBat.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
            nudPitchCountAtBat.Name = "nudPitchCountAtBat";
            nudPitchCountAtBat.Size = new Size(96, 35);
            nudPitchCountAtBat.TabIndex = 239;
            nudPitchCountAtBat.TabStop = false;
            nudPitchCountAtBat.TextAlign = HorizontalAlignment.Right;
            // 
            // frmController
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(952, 532);
            this.Controls.Add(btnOutMinus1);
            this.Controls.Add(btnOutPlus1);
            this.Controls.Add(btnStrikeMinus1);
            this.Controls.Add(btnStrikePlus1);
            this.Controls.Add(btnBallPlus1);
            this.Controls.Add(btnBallMinus1);
            this.Controls.Add(btnPitchMinus1);
            this.Controls.Add(btnPitchPlus1);
            this.Controls.Add(nudPitchCountAtBat);
            this.Controls.Add(btnBuzzer);
            this.Controls.Add(btnHorn);
            this.Controls.Add(btnOption);
            this.Controls.Add(btnHelp);
            this.Controls.Add(btnNewPitcher);
            this.Controls.Add(lblPitchTeam);
            this.Controls.Add(lblPitchCount);
            this.Controls.Add(lednPitchCountAtBat);
            this.Controls.Add(lblBall);
            this.Controls.Add(lednBall);
            this.Controls.Add(lednStrike);
            this.Controls.Add(lblStrike);
            this.Controls.Add(lednOut);
            this.Controls.Add(lblOut);
            this.Controls.Add(pnlScoreboard);
            this.Controls.Add(TableLayoutPanel7);
            this.Controls.Add(btnNextHalfInning);
            this.Controls.Add(btnNewBatter);
            this.Controls.Add(btnExit);
            this.Controls.Add(btnNewGame);
            this.Controls.Add(tlpScore1V);
            this.Controls.Add(tlpScore2V);
            this.Controls.Add(tlpScore3V);
            this.Controls.Add(tlpScore4V);
            this.Controls.Add(tlpScore5V);
            this.Controls.Add(tlpScore6V);
            this.Controls.Add(tlpScore1H);
            this.Controls.Add(tlpScore2H);
            this.Controls.Add(tlpScore3H);
            this.Controls.Add(tlpScore4H);
            this.Controls.Add(tlpScore5H);
            this.Controls.Add(tlpScore6H);
            this.Controls.Add(tlpScore7H);
            this.Controls.Add(tlpScore7V);
            this.Controls.Add(lblInning6);
            this.Controls.Add(lblInning3);
            this.Controls.Add(lblInning4);
            this.Controls.Add(lblInning7);
            this.Controls.Add(lblInning5);
            this.Controls.Add(lednRunsH);
            this.Controls.Add(lblRuns);
            this.Controls.Add(lblInning2);
            this.Controls.Add(lednRunsV);
            this.Controls.Add(lednScore7V);
            this.Controls.Add(lednScore7H);
            this.Controls.Add(lednScore6V);
            this.Controls.Add(lednScore6H);
            this.Controls.Add(lednScore5V);
            this.Controls.Add(lednScore5H);
            this.Controls.Add(lednScore4V);
            this.Controls.Add(lednScore4H);
            this.Controls.Add(lednScore3V);
            this.Controls.Add(lednScore3H);
            this.Controls.Add(lednScore2V);
            this.Controls.Add(lednScore1V);
            this.Controls.Add(lednScore2H);
            this.Controls.Add(lednScore1H);
            this.Controls.Add(lblInning1);
            this.Controls.Add(picTeamLogoVisitor);
            this.Controls.Add(lblTeamNameVisitor);
            this.Controls.Add(lblTitle);
            this.Controls.Add(lblTeamNameHome);
            this.Controls.Add(picTeamLogoHome);
            this.Controls.Add(MyHighlight);
            this.Controls.Add(lblCreatedBy);
            this.Controls.Add(ShapeContainer1);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "frmController";
            this.Text = "Control Screen - Softball Scoreboard Pro";
            ((System.ComponentModel.ISupportInitialize)picTeamLogoVisitor).EndInit();
            ((System.ComponentModel.ISupportInitialize)picTeamLogoHome).EndInit();
            TableLayoutPanel20.ResumeLayout(false);
            TableLayoutPanel20.PerformLayout();
            tlpScore7V.ResumeLayout(false);
            tlpScore7V.PerformLayout();
            tlpScore7H.ResumeLayout(false);
            tlpScore7H.PerformLayout();
            tlpScore6H.ResumeLayout(false);
            tlpScore6H.PerformLayout();
            tlpScore5H.ResumeLayout(false);
            tlpScore5H.PerformLayout();
            tlpScore4H.ResumeLayout(false);
            tlpScore4H.PerformLayout();
            tlpScore3H.ResumeLayout(false);
            tlpScore3H.PerformLayout();
            tlpScore2H.ResumeLayout(false);
            tlpScore2H.PerformLayout();
            tlpScore1H.ResumeLayout(false);
            tlpScore1H.PerformLayout();
            tlpScore6V.ResumeLayout(false);
            tlpScore6V.PerformLayout();
            tlpScore5V.ResumeLayout(false);
            tlpScore5V.PerformLayout();
            tlpScore4V.ResumeLayout(false);
            tlpScore4V.PerformLayout();
            tlpScore3V.ResumeLayout(false);
            tlpScore3V.PerformLayout();
            tlpScore2V.ResumeLayout(false);
            tlpScore2V.PerformLayout();
            tlpScore1V.ResumeLayout(false);
            tlpScore1V.PerformLayout();
            pnlScoreboard.ResumeLayout(false);
            pnlField.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nudPitchCountAtBat).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Backing fields for the designer controls. InitializeComponent never writes these
        /// directly; it assigns through the same names without the underscore.
        /// </summary>
        private System.Windows.Forms.Label _lblInning6;
        private System.Windows.Forms.Label _lblInning3;
        private System.Windows.Forms.Label _lblInning4;
        private System.Windows.Forms.Label _lblInning7;
        private System.Windows.Forms.Label _lblInning5;
        /// <summary>
        /// Two-digit total capped by MaxValue 99, sitting beside the seventh-inning column in the
        /// row at y 409.
        /// </summary>
        private MD.LED.LEDNumber _lednRunsH;
        private System.Windows.Forms.Label _lblRuns;
        private System.Windows.Forms.Label _lblInning2;
        private MD.LED.LEDNumber _lednRunsV;
        private System.Windows.Forms.Timer _tmrReg;
        private System.Windows.Forms.Timer _tmrClocks;
        /// <summary>
        /// Inning digits hold one digit (MaxValue 9). Names ending in V form the row at y 343, in
        /// line with lblTeamNameVisitor, with their +1/-1 panel above at y 275. Names ending in H
        /// form the row at y 409 with their panel below at y 452.
        /// </summary>
        private MD.LED.LEDNumber _lednScore7V;
        private MD.LED.LEDNumber _lednScore7H;
        private MD.LED.LEDNumber _lednScore6V;
        private MD.LED.LEDNumber _lednScore6H;
        private MD.LED.LEDNumber _lednScore5V;
        private MD.LED.LEDNumber _lednScore5H;
        private MD.LED.LEDNumber _lednScore4V;
        private MD.LED.LEDNumber _lednScore4H;
        private MD.LED.LEDNumber _lednScore3V;
        private MD.LED.LEDNumber _lednScore3H;
        private MD.LED.LEDNumber _lednScore2V;
        private MD.LED.LEDNumber _lednScore1V;
        private MD.LED.LEDNumber _lednScore2H;
        private MD.LED.LEDNumber _lednScore1H;
        private System.Windows.Forms.Label _lblInning1;
        private System.Windows.Forms.PictureBox _picTeamLogoVisitor;
        private System.Windows.Forms.Label _lblTeamNameVisitor;
        private System.Windows.Forms.Label _lblTitle;
        private System.Windows.Forms.Label _lblTeamNameHome;
        private System.Windows.Forms.PictureBox _picTeamLogoHome;
        private System.Windows.Forms.Label _lblCreatedBy;
        /// <summary>
        /// Placed at the form's right edge between the two score rows, with Thickness 0 and
        /// HideHighlight false.
        /// </summary>
        private MD.Common.Highlight _MyHighlight;
        private Microsoft.VisualBasic.PowerPacks.RectangleShape _shpOuter;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer1;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel20;
        private System.Windows.Forms.Button _Button13;
        private System.Windows.Forms.Button _Button14;
        private System.Windows.Forms.TableLayoutPanel _tlpScore7V;
        private System.Windows.Forms.Button _btnScore7VMinus1;
        private System.Windows.Forms.Button _btnScore7VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore7H;
        private System.Windows.Forms.Button _btnScore7HMinus1;
        private System.Windows.Forms.Button _btnScore7HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore6H;
        private System.Windows.Forms.Button _btnScore6HMinus1;
        private System.Windows.Forms.Button _btnScore6HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore5H;
        private System.Windows.Forms.Button _btnScore5HMinus1;
        private System.Windows.Forms.Button _btnScore5HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore4H;
        private System.Windows.Forms.Button _btnScore4HMinus1;
        private System.Windows.Forms.Button _btnScore4HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore3H;
        private System.Windows.Forms.Button _btnScore3HMinus1;
        private System.Windows.Forms.Button _btnScore3HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore2H;
        private System.Windows.Forms.Button _btnScore2HMinus1;
        private System.Windows.Forms.Button _btnScore2HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore1H;
        private System.Windows.Forms.Button _btnScore1HMinus1;
        private System.Windows.Forms.Button _btnScore1HPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore6V;
        private System.Windows.Forms.Button _btnScore6VMinus1;
        private System.Windows.Forms.Button _btnScore6VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore5V;
        private System.Windows.Forms.Button _btnScore5VMinus1;
        private System.Windows.Forms.Button _btnScore5VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore4V;
        private System.Windows.Forms.Button _btnScore4VMinus1;
        private System.Windows.Forms.Button _btnScore4VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore3V;
        private System.Windows.Forms.Button _btnScore3VMinus1;
        private System.Windows.Forms.Button _btnScore3VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore2V;
        private System.Windows.Forms.Button _btnScore2VMinus1;
        private System.Windows.Forms.Button _btnScore2VPlus1;
        private System.Windows.Forms.TableLayoutPanel _tlpScore1V;
        private System.Windows.Forms.Button _btnScore1VMinus1;
        private System.Windows.Forms.Button _btnScore1VPlus1;
        private System.Windows.Forms.Button _btnNewGame;
        private System.Windows.Forms.Button _btnExit;
        private System.Windows.Forms.Button _btnNewBatter;
        private System.Windows.Forms.Button _btnNextHalfInning;
        private System.Windows.Forms.Button _btnBase3;
        private System.Windows.Forms.Button _btnBase2;
        private System.Windows.Forms.Button _btnBase1;
        private System.Windows.Forms.Button _btnOutMinus1;
        private System.Windows.Forms.Button _btnOutPlus1;
        private System.Windows.Forms.Button _btnStrikePlus1;
        private System.Windows.Forms.Button _btnStrikeMinus1;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel7;
        private System.Windows.Forms.Button _btnBallMinus1;
        private System.Windows.Forms.Button _btnBallPlus1;
        private System.Windows.Forms.Button _btnPitchMinus1;
        private System.Windows.Forms.Button _btnPitchPlus1;
        private System.Windows.Forms.Label _lblPitchCount;
        /// <summary>
        /// Its MaxValue of 199 equals nudPitchCountAtBat.Maximum, so the LED and the spinner cover
        /// the same 0–199 range.
        /// </summary>
        private MD.LED.LEDNumber _lednPitchCountAtBat;
        private System.Windows.Forms.Label _lblBall;
        private MD.LED.LEDNumber _lednBall;
        private MD.LED.LEDNumber _lednStrike;
        private System.Windows.Forms.Label _lblStrike;
        private MD.LED.LEDNumber _lednOut;
        private System.Windows.Forms.Label _lblOut;
        private System.Windows.Forms.Panel _pnlScoreboard;
        private System.Windows.Forms.Label _lblField;
        private System.Windows.Forms.Panel _pnlField;
        /// <summary>
        /// pnlField, which holds all three diamonds, starts with Visible false, so no diamond shows
        /// until that panel is made visible.
        /// </summary>
        private MD.Common.DiamondShape _diaBase1;
        private MD.Common.DiamondShape _diaBase2;
        private MD.Common.DiamondShape _diaBase3;
        private System.Windows.Forms.Label _lblPitchTeam;
        private System.Windows.Forms.Button _btnNewPitcher;
        private System.Windows.Forms.Button _btnOption;
        private System.Windows.Forms.Button _btnHelp;
        private System.Windows.Forms.Button _btnBuzzer;
        private System.Windows.Forms.Button _btnHorn;
        private System.Windows.Forms.NumericUpDown _nudPitchCountAtBat;

        #endregion

        #region Custom variables

        /// <summary>
        /// Fixed window name, separate from both the form's Name "frmController" and its caption
        /// text.
        /// </summary>
        private const string cWindowName = "Controller";

        private MD.Common.Stretch m_oStretch;
        private MD.Common.WindowState m_oWindowState;
        /// <summary>
        /// Assigned at the end of the constructor, so it is still null during InitializeComponent
        /// and anything that runs inside it.
        /// </summary>
        private MD.Common.RedrawCover m_oCover;

        // TextAutoSizers
        private MD.Common.TextAutoSize TextAutoSizeNames;
        private MD.Common.TextAutoSize tasTitle;
        private MD.Common.TextAutoSize tasTopRow;
        private MD.Common.TextAutoSize tasBottomRow;
        private MD.Common.TextAutoSize tasPitchTeam;

        #endregion

    }
}
