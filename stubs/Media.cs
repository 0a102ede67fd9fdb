// Stand-in for the maker's MD.Common sound player and help window: only the members this program calls.
using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace MD.Common
{
    /// <summary>Plays a .wav file in a loop until Stop.</summary>
    public class PlaySound
    {
        private static bool? soundDevice;
        private volatile SoundPlayer player;

        public bool IsLooping { get; private set; }

        /// <summary>Starts looping the .wav file; a missing, unreadable or non-.wav file plays nothing.</summary>
        public void PlayLoop(string path)
        {
            Stop();
            byte[] wav;
            try
            {
                wav = File.ReadAllBytes(LocalPath(path));
            }
            catch (Exception)
            {
                return;
            }
            if (wav.Length < 12 || Encoding.ASCII.GetString(wav, 0, 4) != "RIFF" || Encoding.ASCII.GetString(wav, 8, 4) != "WAVE")
                return;

            // IsLooping turns true once the file has loaded, even when there is no sound device:
            // the user did press the buzzer/horn, and the toggles must be able to stop it. Without
            // a device nothing is played, as Mono's SoundPlayer would busy-spin a CPU core then.
            IsLooping = true;
            if (!HasSoundDevice())
                return;
            // Looped here rather than with PlayLooping: Mono's loop can miss a Stop that comes
            // between two rounds and then never ends.
            SoundPlayer p = new SoundPlayer(new MemoryStream(wav));
            player = p;
            Thread loop = new Thread(() =>
            {
                try
                {
                    while (player == p)
                        p.PlaySync();
                }
                catch (Exception)
                {
                }
            });
            loop.IsBackground = true;
            loop.Start();
        }

        public void Stop()
        {
            IsLooping = false;
            SoundPlayer p = player;
            player = null;
            if (p == null)
                return;
            try { p.Stop(); }
            catch (Exception) { }
        }

        /// <summary>The program's paths use '\'; on Linux they are turned into real paths.</summary>
        internal static string LocalPath(string path)
        {
            if (File.Exists(path) || Path.DirectorySeparatorChar == '\\')
                return path;
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }

        [DllImport("libasound.so.2")]
        private static extern int snd_pcm_open(out IntPtr pcm, string name, int stream, int mode);

        [DllImport("libasound.so.2")]
        private static extern int snd_pcm_close(IntPtr pcm);

        /// <summary>Whether ALSA's default playback device opens, as Mono's SoundPlayer needs on Unix; elsewhere true.</summary>
        private static bool HasSoundDevice()
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                return true;
            if (soundDevice == null)
            {
                try
                {
                    soundDevice = snd_pcm_open(out IntPtr pcm, "default", 0, 1) >= 0;
                    if (soundDevice == true)
                        snd_pcm_close(pcm);
                }
                catch (Exception)
                {
                    soundDevice = false;
                }
            }
            return soundDevice.Value;
        }
    }

    /// <summary>Shows the program's .rtf help file in a non-modal window.</summary>
    public class HelpFile
    {
        private readonly Icon icon;
        private readonly string title;
        private readonly string path;

        public HelpFile(Icon icon, string title, string path)
        {
            this.icon = icon;
            this.title = title;
            this.path = path;
        }

        /// <summary>The open help window; null before the first Show and after it is closed.</summary>
        public Form Window { get; private set; }

        /// <summary>Opens the help window, or brings it to the front when it is already open.</summary>
        public void Show()
        {
            if (Window != null)
            {
                if (Window.WindowState == FormWindowState.Minimized)
                    Window.WindowState = FormWindowState.Normal;
                Window.BringToFront();
                Window.Activate();
                return;
            }

            Form form = new Form();
            form.Text = title;
            if (icon != null)
                form.Icon = icon;
            form.ClientSize = new Size(720, 600);
            form.StartPosition = FormStartPosition.CenterScreen;
            RichTextBox text = new RichTextBox();
            text.Dock = DockStyle.Fill;
            text.ReadOnly = true;
            text.DetectUrls = false;
            text.BackColor = SystemColors.Window;
            form.Controls.Add(text);
            form.FormClosed += (sender, e) => Window = null;
            Window = form;
            form.Show();
            // Loaded once the window is shown: Mono's RichTextBox drops the bold and sizes of text
            // loaded before its handle exists.
            try
            {
                text.LoadFile(PlaySound.LocalPath(path), RichTextBoxStreamType.RichText);
            }
            catch (Exception)
            {
                text.Text = "The help file could not be opened:\r\n" + path;
            }
        }
    }
}
