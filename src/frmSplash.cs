using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
    /// <summary>
    /// Fixed-size dialog with no title-bar buttons, centered on its parent and kept out of the
    /// taskbar.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    internal sealed class frmSplash : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                // components stays null unless the designer adds components to it, hence the null
                // test.
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
            Version = new System.Windows.Forms.Label();
            Copyright = new System.Windows.Forms.Label();
            ApplicationTitle = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            btnHelp = new System.Windows.Forms.Button();
            btnOptions = new System.Windows.Forms.Button();
            btnOk = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            chkShowHelp = new System.Windows.Forms.CheckBox();
            lnkConfigureMultipleScreens = new System.Windows.Forms.LinkLabel();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Version
            // 
            Version.BackColor = System.Drawing.Color.Transparent;
            Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Version.Location = new System.Drawing.Point(284, 53);
            Version.Name = "Version";
            Version.Size = new System.Drawing.Size(255, 17);
            Version.TabIndex = 6;
            Version.Text = "Version {0}.{1:00}";
            // 
            // Copyright
            // 
            Copyright.BackColor = System.Drawing.Color.Transparent;
            Copyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Copyright.Location = new System.Drawing.Point(284, 75);
            Copyright.Name = "Copyright";
            Copyright.Size = new System.Drawing.Size(255, 17);
            Copyright.TabIndex = 7;
            Copyright.Text = "Copyright";
            // 
            // ApplicationTitle
            // 
            ApplicationTitle.BackColor = System.Drawing.Color.Transparent;
            ApplicationTitle.Dock = System.Windows.Forms.DockStyle.Top;
            ApplicationTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            ApplicationTitle.Location = new System.Drawing.Point(0, 0);
            ApplicationTitle.Name = "ApplicationTitle";
            ApplicationTitle.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            ApplicationTitle.Size = new System.Drawing.Size(774, 50);
            ApplicationTitle.TabIndex = 5;
            ApplicationTitle.Text = "Application Title";
            ApplicationTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Softball_Scoreboard_Pro.My.Resources.Resources.baseball;
            PictureBox1.Location = new System.Drawing.Point(7, 53);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(180, 180);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox1.TabIndex = 8;
            PictureBox1.TabStop = false;
            // 
            // btnHelp
            // 
            btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            btnHelp.Location = new System.Drawing.Point(154, 309);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(96, 35);
            btnHelp.TabIndex = 1;
            btnHelp.Text = "&Help";
            btnHelp.UseVisualStyleBackColor = true;
            // 
            // btnOptions
            // 
            btnOptions.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            btnOptions.Location = new System.Drawing.Point(256, 309);
            btnOptions.Name = "btnOptions";
            btnOptions.Size = new System.Drawing.Size(101, 35);
            btnOptions.TabIndex = 2;
            btnOptions.Text = "&Options";
            btnOptions.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            btnOk.Location = new System.Drawing.Point(398, 309);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(133, 35);
            btnOk.TabIndex = 0;
            btnOk.Text = "&Continue";
            btnOk.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 17.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label1.Location = new System.Drawing.Point(200, 103);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(451, 38);
            Label1.TabIndex = 12;
            Label1.Text = "Important Keys to Remember:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Transparent;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 17.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            Label2.Location = new System.Drawing.Point(222, 141);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(516, 87);
            Label2.TabIndex = 13;
            Label2.Text = "F1 - open scoreboard Help.\r\nF2 - open scoreboard Options.\r\nF11 - switch between fu" +
"ll screen and a window.";
            // 
            // chkShowHelp
            // 
            chkShowHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkShowHelp.AutoSize = true;
            chkShowHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            chkShowHelp.Location = new System.Drawing.Point(539, 315);
            chkShowHelp.Name = "chkShowHelp";
            chkShowHelp.Size = new System.Drawing.Size(220, 24);
            chkShowHelp.TabIndex = 15;
            chkShowHelp.Text = "Open Help on Continue.";
            chkShowHelp.UseVisualStyleBackColor = true;
            // 
            // lnkConfigureMultipleScreens
            // 
            lnkConfigureMultipleScreens.AutoSize = true;
            lnkConfigureMultipleScreens.Font = new System.Drawing.Font("Microsoft Sans Serif", 17f);
            lnkConfigureMultipleScreens.Location = new System.Drawing.Point(199, 232);
            lnkConfigureMultipleScreens.Name = "lnkConfigureMultipleScreens";
            lnkConfigureMultipleScreens.Size = new System.Drawing.Size(264, 29);
            lnkConfigureMultipleScreens.TabIndex = 16;
            lnkConfigureMultipleScreens.TabStop = true;
            lnkConfigureMultipleScreens.Text = "Setting up your screens";
            // 
            // frmSplash
            // 
            this.AcceptButton = btnOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(774, 358);
            this.ControlBox = false;
            Controls.Add(lnkConfigureMultipleScreens);
            Controls.Add(chkShowHelp);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(btnOk);
            Controls.Add(btnOptions);
            Controls.Add(btnHelp);
            Controls.Add(PictureBox1);
            Controls.Add(Version);
            Controls.Add(Copyright);
            Controls.Add(ApplicationTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSplash";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each event-bearing control property follows one pattern: the setter detaches the handler
        /// from the control being replaced and attaches it to the new one, so reassigning a control
        /// never leaves the old one firing or the new one wired twice. Removal works with a freshly
        /// built delegate because delegates compare equal by target and method. Synchronized locks
        /// the form instance during the swap.
        /// </summary>
        internal System.Windows.Forms.Label Version
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Version;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Version_Click);
                // Null on the first assignment from InitializeComponent, so there is nothing to
                // detach yet.
                if (_Version is not null)
                {
                    _Version.Click -= eventHandler;
                }

                _Version = value;
                if (_Version is not null)
                {
                    _Version.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Version;

        internal System.Windows.Forms.Label Copyright
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Copyright;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Copyright_Click);
                if (_Copyright is not null)
                {
                    _Copyright.Click -= eventHandler;
                }

                _Copyright = value;
                if (_Copyright is not null)
                {
                    _Copyright.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Copyright;
        /// <summary>
        /// No handler is attached for this control, so the setter is a plain store; PictureBox1 and
        /// chkShowHelp work the same way.
        /// </summary>
        internal System.Windows.Forms.Label ApplicationTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ApplicationTitle;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ApplicationTitle = value;
            }
        }

        private System.Windows.Forms.Label _ApplicationTitle;
        internal System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;
        internal System.Windows.Forms.Button btnHelp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnHelp;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnHelp_Click);
                if (_btnHelp is not null)
                {
                    _btnHelp.Click -= eventHandler;
                }

                _btnHelp = value;
                if (_btnHelp is not null)
                {
                    _btnHelp.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnHelp;
        internal System.Windows.Forms.Button btnOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOptions;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnOptions_Click);
                if (_btnOptions is not null)
                {
                    _btnOptions.Click -= eventHandler;
                }

                _btnOptions = value;
                if (_btnOptions is not null)
                {
                    _btnOptions.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnOptions;
        /// <summary>
        /// btnOk is also the form's AcceptButton, so pressing Enter runs btnOk_Click and saves the
        /// checkbox state.
        /// </summary>
        internal System.Windows.Forms.Button btnOk
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOk;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(btnOk_Click);
                if (_btnOk is not null)
                {
                    _btnOk.Click -= eventHandler;
                }

                _btnOk = value;
                if (_btnOk is not null)
                {
                    _btnOk.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnOk;
        internal System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Label1_Click);
                if (_Label1 is not null)
                {
                    _Label1.Click -= eventHandler;
                }

                _Label1 = value;
                if (_Label1 is not null)
                {
                    _Label1.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;
        internal System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(Label2_Click);
                if (_Label2 is not null)
                {
                    _Label2.Click -= eventHandler;
                }

                _Label2 = value;
                if (_Label2 is not null)
                {
                    _Label2.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;
        internal System.Windows.Forms.CheckBox chkShowHelp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkShowHelp;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkShowHelp = value;
            }
        }

        private System.Windows.Forms.CheckBox _chkShowHelp;
        /// <summary>
        /// Same swap pattern as the other controls, but on LinkClicked with its own delegate type
        /// instead of Click.
        /// </summary>
        internal System.Windows.Forms.LinkLabel lnkConfigureMultipleScreens
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lnkConfigureMultipleScreens;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = new LinkLabelLinkClickedEventHandler(lnkConfigureMultipleScreens_LinkClicked);
                if (_lnkConfigureMultipleScreens is not null)
                {
                    _lnkConfigureMultipleScreens.LinkClicked -= eventHandler;
                }

                _lnkConfigureMultipleScreens = value;
                if (_lnkConfigureMultipleScreens is not null)
                {
                    _lnkConfigureMultipleScreens.LinkClicked += eventHandler;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _lnkConfigureMultipleScreens;

        /// <summary>
        /// Form-level handlers are attached before InitializeComponent; the control handlers are
        /// attached during it, when it assigns each control property.
        /// </summary>
        public frmSplash()
        {
            Shown += new EventHandler(frmSplash_Shown);
            KeyDown += frmSplash_KeyDown;
            Load += new EventHandler(frmSplash_Load);
            InitializeComponent();
        }

        /// <summary>
        /// KeyPreview is turned on in InitializeComponent, so F1 and F2 reach the form even while a
        /// button or the checkbox has focus. Any other key falls through the switch unhandled.
        /// </summary>
        private void frmSplash_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F1:
                    {
                        My.MyProject.Forms.frmScoreboard.ShowHelp();
                        break;
                    }

                case System.Windows.Forms.Keys.F2:
                    {
                        My.MyProject.Forms.frmScoreboard.ShowOptions();
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void frmSplash_Load(object sender, EventArgs e)
        {
            // The argument must match "bypass" exactly as a whole element. Close does not leave
            // this method, so the labels below are still filled before the form goes away.
            if (My.MyProject.Application.CommandLineArgs.Contains("bypass"))
                Close();

            // Set up dynamic text
            if (Operators.CompareString(My.MyProject.Application.Info.Title, "", false) != 0)
            {
                ApplicationTitle.Text = My.MyProject.Application.Info.Title;
            }
            else
            {
                // Operators.CompareString treats a null title as empty, so both a missing and an
                // empty Title fall back to the assembly name with its extension stripped.
                ApplicationTitle.Text = System.IO.Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
            }

            Version.Text = My.MyProject.Application.Info.Version.ToString();
            Copyright.Text = My.MyProject.Application.Info.Copyright;
            // Conversions.ToBoolean accepts "True", "False" or a numeric string; other text,
            // including an empty value, raises InvalidCastException here.
            chkShowHelp.Checked = Conversions.ToBoolean(modScoreboard.SBOptions.get_Text(modScoreboard.cTShowHelpAfterSplash));
        }

        private void Label1_Click(object sender, EventArgs e)

        {
        }

        private void Copyright_Click(object sender, EventArgs e)

        {
        }

        private void Version_Click(object sender, EventArgs e)

        {
        }

        private void frmSplash_Shown(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)

        {
        }

        private void btnOk_Click(object sender, EventArgs e)

        {
            // Conversions.ToString of a Boolean yields "True" or "False", the same form ToBoolean
            // reads back in Load, so the setting round-trips.
            modScoreboard.SBOptions.set_Text(modScoreboard.cTShowHelpAfterSplash, Conversions.ToString(chkShowHelp.Checked));
            // Saving happens before Close, so the checkbox choice is stored even if nothing else
            // saves the options afterwards.
            modScoreboard.SBOptions.SaveToRegistry(modScoreboard.cProgramName);
            Close();
        }

        private void btnHelp_Click(object sender, EventArgs e)

        {
            // The splash stays open; help is shown by the scoreboard form, the same path F1 takes.
            My.MyProject.Forms.frmScoreboard.ShowHelp();
        }

        private void btnOptions_Click(object sender, EventArgs e)

        {
            // Mirrors F2 in frmSplash_KeyDown; the splash remains open behind the options.
            My.MyProject.Forms.frmScoreboard.ShowOptions();
        }

        private void lnkConfigureMultipleScreens_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a URL hands it to the shell, which opens the default browser. Mono's shell
            // cannot open a URL: there the desktop's xdg-open gets it.
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/screensetup");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // This second call has no catch, so if xdg-open also cannot be started its
                // Win32Exception leaves the handler.
                System.Diagnostics.Process.Start("xdg-open", "http://www.vendor.example/screensetup");
            }
        }
    }
}
