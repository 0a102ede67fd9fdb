// Stand-in for the maker's MD.Registration licensing library: it holds no licence and accepts no key,
// so the program always runs as an unregistered trial.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Registration
{
    public class RegMain
    {
        public enum VerifyRegReturn { Continue, Quit }
        public delegate void VerifyRegDuringRunVisibleChangedEventHandler(bool Visible);
        public event VerifyRegDuringRunVisibleChangedEventHandler VerifyRegDuringRunVisibleChanged;

        private readonly string programName;
        private readonly long programCode;
        private readonly string version;
        private readonly string websiteURL;
        private readonly HashSet<long> lowerCodes = new HashSet<long>();
        private bool trialUnlimited;
        private DateTime? lastShown;

        public RegMain(string programName, long programCode, string version, string url)
        {
            this.programName = programName;
            this.programCode = programCode;
            this.version = version;
            websiteURL = url;
            UnlicensedNoticeContainers = new NoticeContainerCollection(programName + " - unregistered trial copy");
        }

        public bool HideSerialReg { get; set; }
        public string RegisterNowURL { get; set; }
        public Icon Icon { get; set; }
        /// <summary>Forms added here show a notice that the copy is unregistered.</summary>
        public NoticeContainerCollection UnlicensedNoticeContainers { get; }
        /// <summary>The reminder window while it is open, otherwise null.</summary>
        public Form ReminderWindow { get; private set; }

        public void AddLowerProgramCode(int code) { lowerCodes.Add(code); }

        public void TrialUnlimited() { trialUnlimited = true; }

        /// <summary>Continue while the trial is unlimited, otherwise Quit. No window is shown.</summary>
        public VerifyRegReturn VerifyRegStartUp()
        {
            return trialUnlimited ? VerifyRegReturn.Continue : VerifyRegReturn.Quit;
        }

        /// <summary>True for a code the trial does not cover (not the program's own nor a lower code).</summary>
        public bool ProgramCodeRequiresOverride(int code)
        {
            return code != programCode && !lowerCodes.Contains(code);
        }

        /// <summary>Shows the non-modal unregistered reminder, at most once every <paramref name="minutes"/> minutes.</summary>
        public void VerifyRegDuringRun(int minutes, long programCode, Collection features, string message)
        {
            if (ReminderWindow != null) return;
            if (lastShown.HasValue && DateTime.Now - lastShown.Value < TimeSpan.FromMinutes(minutes)) return;
            lastShown = DateTime.Now;

            var featureNames = new List<string>();
            if (features != null)
                foreach (object f in features) featureNames.Add(Convert.ToString(f));

            Form form = BuildReminder(featureNames, message);
            form.FormClosed += (s, e) =>
            {
                ReminderWindow = null;
                VerifyRegDuringRunVisibleChanged?.Invoke(false);
            };
            ReminderWindow = form;
            form.Show();
            VerifyRegDuringRunVisibleChanged?.Invoke(true);
        }

        private Form BuildReminder(List<string> features, string message)
        {
            const int width = 380;
            var form = new Form
            {
                Text = programName + " - Unregistered Copy",
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MaximizeBox = false,
                MinimizeBox = false,
                TopMost = true,
            };
            if (Icon != null) form.Icon = Icon;
            int y = 12;

            void AddText(string text)
            {
                var label = new Label { Text = text, AutoSize = false, Location = new Point(12, y) };
                label.Size = new Size(width, TextRenderer.MeasureText(text, form.Font, new Size(width, 0), TextFormatFlags.WordBreak).Height + 4);
                form.Controls.Add(label);
                y = label.Bottom + 8;
            }

            AddText("This is an unregistered trial copy of " + programName + " " + version + ".");
            if (features.Count > 0)
                AddText("Features in use that need registration: " + string.Join(", ", features) + ".");
            if (!string.IsNullOrEmpty(message)) AddText(message);

            var link = new LinkLabel { Text = "Register Now", AutoSize = true, Location = new Point(12, y) };
            form.Controls.Add(link);
            y = link.Bottom + 12;

            var status = new Label { AutoSize = false, ForeColor = Color.DarkRed };
            link.LinkClicked += (s, e) =>
            {
                string url = string.IsNullOrEmpty(RegisterNowURL) ? websiteURL : RegisterNowURL;
                try
                {
                    // Mono's shell cannot open a URL: there the desktop's xdg-open gets it.
                    try { Process.Start(url); }
                    catch (System.ComponentModel.Win32Exception) { Process.Start("xdg-open", url); }
                }
                catch (Exception ex) { status.Text = "Could not open the browser: " + ex.Message; }
            };

            if (!HideSerialReg)
            {
                var serialLabel = new Label { Text = "Serial:", AutoSize = true, Location = new Point(12, y + 4) };
                var serial = new TextBox { Location = new Point(64, y), Width = width - 64 - 90 };
                var register = new Button { Text = "Register", Location = new Point(width - 78, y - 1), Width = 90 };
                register.Click += (s, e) => status.Text = "The serial number entered is not valid.";
                form.Controls.AddRange(new Control[] { serialLabel, serial, register });
                y = register.Bottom + 8;
            }

            status.Location = new Point(12, y);
            status.Size = new Size(width, 32);
            form.Controls.Add(status);
            y = status.Bottom + 8;

            var close = new Button { Text = "Continue", Location = new Point(width - 78, y), Width = 90 };
            close.Click += (s, e) => form.Close();
            form.Controls.Add(close);
            form.CancelButton = close;
            form.ClientSize = new Size(width + 24, close.Bottom + 12);
            return form;
        }
    }

    /// <summary>Containers (forms) added here get a notice label docked at their bottom.</summary>
    public class NoticeContainerCollection : System.Collections.ObjectModel.Collection<Control>
    {
        private readonly string noticeText;

        internal NoticeContainerCollection(string noticeText) { this.noticeText = noticeText; }

        protected override void InsertItem(int index, Control item)
        {
            base.InsertItem(index, item);
            var notice = new Label
            {
                Text = noticeText,
                Dock = DockStyle.Bottom,
                Height = 20,
                TextAlign = ContentAlignment.MiddleCenter,
                BackColor = Color.DarkRed,
                ForeColor = Color.White,
            };
            item.Controls.Add(notice);
            notice.BringToFront();
        }
    }
}
