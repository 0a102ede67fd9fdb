// Stand-in for the maker's MD.Options option store and its options editor: only the members this program calls.
// Options keep their declaration order; a name may be used once per kind (e.g. "Horn" as a key and as a sound).
// Values are stored as strings in HKCU\Software\<programName>\<Kind>, one value per option.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using MD.LED;

namespace MD.Options
{
    public class OptionStore
    {
        internal enum Kind { Key, Color, Text, Picture, Sound, DigitType }

        internal class Option
        {
            public string Name;
            public Kind Kind;
            public object Value;   // Keys, Color, string (Text, Picture, Sound) or LEDTypeEnum
            public string Description;
        }

        internal readonly List<Option> Options = new List<Option>();
        internal readonly HashSet<Keys> Disallowed = new HashSet<Keys>();

        public void KeyDisallow(Keys key) { Disallowed.Add(key); }
        public void KeyAdd(string name, Keys key) { Add(name, Kind.Key, key, ""); }
        public void ColorAdd(string name, Color color) { Add(name, Kind.Color, color, ""); }
        public void TextAdd(string name, string value) { Add(name, Kind.Text, value ?? "", ""); }
        public void TextAdd(string name, string value, string description) { Add(name, Kind.Text, value ?? "", description); }
        public void PictureAdd(string name, string path) { Add(name, Kind.Picture, path ?? "", ""); }
        public void SoundAdd(string name, string path) { Add(name, Kind.Sound, path ?? "", ""); }
        public void DigitTypeAdd(string name, MD.LED.LEDTypeEnum digitType) { Add(name, Kind.DigitType, digitType, ""); }

        public void LoadFromRegistry(string programName)
        {
            foreach (var group in Options.GroupBy(o => o.Kind))
            {
                using (var key = Registry.CurrentUser.OpenSubKey(KeyPath(programName, group.Key)))
                {
                    if (key == null) continue;
                    foreach (var o in group)
                    {
                        if (key.GetValue(o.Name) is string s && TryParse(o.Kind, s, out object value))
                            o.Value = value;
                    }
                }
            }
        }

        public void SaveToRegistry(string programName)
        {
            foreach (var group in Options.GroupBy(o => o.Kind))
            {
                using (var key = Registry.CurrentUser.CreateSubKey(KeyPath(programName, group.Key)))
                {
                    foreach (var o in group)
                        key.SetValue(o.Name, Format(o), RegistryValueKind.String);
                }
            }
        }

        public string get_Text(string name) { return (string)Get(name, Kind.Text, ""); }
        public void set_Text(string name, string value)
        {
            var o = Find(name, Kind.Text);
            if (o == null) TextAdd(name, value);
            else o.Value = value ?? "";
        }
        public Color get_Color(string name) { return (Color)Get(name, Kind.Color, Color.Empty); }
        public Keys get_Key(string name) { return (Keys)Get(name, Kind.Key, Keys.None); }
        public string get_Picture(string name) { return (string)Get(name, Kind.Picture, ""); }
        public string get_Sound(string name) { return (string)Get(name, Kind.Sound, ""); }
        public MD.LED.LEDTypeEnum get_DigitType(string name) { return (LEDTypeEnum)Get(name, Kind.DigitType, default(LEDTypeEnum)); }

        /// <summary>Edits these stores in one dialog; the values change only on OK.</summary>
        public static DialogResult ShowEditor(IWin32Window owner, params OptionStore[] stores)
        {
            using (var d = new OptionsDialog(stores))
                return d.ShowDialog(owner);
        }

        /// <summary>Why key may not be given to the key option optionName of store (a disallowed key, or
        /// one another key option already has); null when it may.</summary>
        public static string KeyRefusal(OptionStore store, string optionName, Keys key)
        {
            if (store.Disallowed.Contains(key))
                return "The key " + key + " cannot be used.";
            var other = store.Options.FirstOrDefault(o => o.Kind == Kind.Key && (Keys)o.Value == key
                && !string.Equals(o.Name, optionName, StringComparison.OrdinalIgnoreCase));
            return other == null ? null : "The key " + key + " is already used by " + Label(other) + ".";
        }

        internal static string Label(Option o) { return string.IsNullOrEmpty(o.Description) ? o.Name : o.Description; }

        internal Option Find(string name, Kind kind)
        {
            return Options.FirstOrDefault(o => o.Kind == kind && string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A copy with its own options, for editing without touching this store.</summary>
        internal OptionStore Copy()
        {
            var c = new OptionStore();
            c.Disallowed.UnionWith(Disallowed);
            foreach (var o in Options)
                c.Options.Add(new Option { Name = o.Name, Kind = o.Kind, Value = o.Value, Description = o.Description });
            return c;
        }

        private void Add(string name, Kind kind, object value, string description)
        {
            var o = Find(name, kind);
            if (o == null) Options.Add(o = new Option { Name = name, Kind = kind });
            o.Value = value;
            o.Description = description ?? "";
        }

        private object Get(string name, Kind kind, object missing)
        {
            var o = Find(name, kind);
            return o == null ? missing : o.Value;
        }

        private static string KeyPath(string programName, Kind kind) { return @"Software\" + programName + @"\" + kind; }

        private static string Format(Option o)
        {
            if (o.Kind == Kind.Color) return ((Color)o.Value).ToArgb().ToString();
            return o.Value.ToString();   // Keys and LEDTypeEnum by name, the rest are strings
        }

        private static bool TryParse(Kind kind, string s, out object value)
        {
            value = s;
            switch (kind)
            {
                case Kind.Color:
                    if (!int.TryParse(s, out int argb)) return false;
                    value = Color.FromArgb(argb);
                    return true;
                case Kind.Key:
                    if (!Enum.TryParse(s, true, out Keys k)) return false;
                    value = k;
                    return true;
                case Kind.DigitType:
                    if (!Enum.TryParse(s, true, out LEDTypeEnum d) || !Enum.IsDefined(typeof(LEDTypeEnum), d)) return false;
                    value = d;
                    return true;
                default:
                    return true;
            }
        }
    }

    /// <summary>
    /// The options editor: one row per option of each store. The editors work on copies of the stores;
    /// ApplyEdits (run by OK) copies the edited values into the stores. Each editor control is named
    /// "&lt;Kind&gt;_&lt;option name&gt;" (e.g. "Color_Bases", "Text_Title", "Key_Horn", "Sound_Horn", "DigitType_DigitType"):
    /// a TextBox for texts, pictures and sounds, a Button whose BackColor is the colour, a ComboBox for
    /// the digit type, and a read-only TextBox for keys, which takes keys through PressKey.
    /// </summary>
    public class OptionsDialog : Form
    {
        private readonly OptionStore[] mStores;
        private readonly OptionStore[] mCopies;
        private readonly Label mMessage;
        private readonly Dictionary<OptionStore.Option, Control> mEditors = new Dictionary<OptionStore.Option, Control>();

        public OptionsDialog(params OptionStore[] stores)
        {
            mStores = stores ?? new OptionStore[0];
            mCopies = mStores.Select(s => s.Copy()).ToArray();

            Text = "Options";
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 600);

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 3, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.SuspendLayout();
            foreach (var copy in mCopies)
            {
                OptionStore.Kind? lastKind = null;
                foreach (var o in copy.Options)
                {
                    if (o.Kind != lastKind)
                    {
                        var heading = new Label { Text = Heading(o.Kind), AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 10, 3, 3) };
                        table.Controls.Add(heading);
                        table.SetColumnSpan(heading, 3);
                        lastKind = o.Kind;
                    }
                    table.Controls.Add(new Label { Text = OptionStore.Label(o), AutoSize = true, Anchor = AnchorStyles.Left });
                    Button browse = null;
                    var editor = MakeEditor(copy, o, ref browse);
                    editor.Name = o.Kind + "_" + o.Name;
                    mEditors[o] = editor;
                    editor.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    table.Controls.Add(editor);
                    table.Controls.Add((Control)browse ?? new Label { AutoSize = true });
                }
            }
            table.Controls.Add(new Label { Size = Size.Empty });   // last row: takes the spare height
            table.ResumeLayout();

            mMessage = new Label { Dock = DockStyle.Bottom, Height = 24, ForeColor = Color.DarkRed, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(8, 0, 0, 0) };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => ApplyEdits();
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36, Padding = new Padding(4) };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            AcceptButton = ok;
            CancelButton = cancel;

            Controls.Add(table);
            Controls.Add(mMessage);
            Controls.Add(buttons);
        }

        /// <summary>The message shown when a key is refused ("" when none).</summary>
        public string Message { get { return mMessage.Text; } }

        /// <summary>What the key box does when key is pressed: gives the key to the key option optionName of
        /// store unless OptionStore.KeyRefusal refuses it, in which case the reason is shown in the dialog.</summary>
        public bool PressKey(OptionStore store, string optionName, Keys key)
        {
            var copy = mCopies[Array.IndexOf(mStores, store)];
            var o = copy.Find(optionName, OptionStore.Kind.Key);
            string refusal = OptionStore.KeyRefusal(copy, optionName, key);
            mMessage.Text = refusal ?? "";
            if (refusal != null || o == null) return false;
            o.Value = key;
            mEditors[o].Text = key.ToString();
            return true;
        }

        /// <summary>Copies the edited values into the stores (OK does this). Nothing is saved to the registry.</summary>
        public void ApplyEdits()
        {
            for (int i = 0; i < mStores.Length; i++)
                foreach (var o in mCopies[i].Options)
                {
                    var target = mStores[i].Find(o.Name, o.Kind);
                    if (target != null) target.Value = o.Value;
                }
        }

        private Control MakeEditor(OptionStore copy, OptionStore.Option o, ref Button browse)
        {
            switch (o.Kind)
            {
                case OptionStore.Kind.Key:
                    var keyBox = new KeyBox { ReadOnly = true, Text = o.Value.ToString() };
                    var store = mStores[Array.IndexOf(mCopies, copy)];
                    keyBox.KeyDown += (s, e) =>
                    {
                        e.Handled = e.SuppressKeyPress = true;
                        if (e.KeyCode != Keys.ShiftKey && e.KeyCode != Keys.ControlKey)
                            PressKey(store, o.Name, e.KeyCode);
                    };
                    return keyBox;
                case OptionStore.Kind.Color:
                    var swatch = new Button { FlatStyle = FlatStyle.Flat, BackColor = (Color)o.Value };
                    swatch.BackColorChanged += (s, e) => o.Value = swatch.BackColor;
                    swatch.Click += (s, e) =>
                    {
                        using (var cd = new ColorDialog { Color = swatch.BackColor, FullOpen = true })
                            if (cd.ShowDialog(this) == DialogResult.OK) swatch.BackColor = cd.Color;
                    };
                    return swatch;
                case OptionStore.Kind.DigitType:
                    var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                    foreach (var v in Enum.GetValues(typeof(LEDTypeEnum))) combo.Items.Add(v);
                    combo.SelectedItem = o.Value;
                    combo.SelectedIndexChanged += (s, e) => { if (combo.SelectedItem != null) o.Value = combo.SelectedItem; };
                    return combo;
                default:
                    var box = new TextBox { Text = (string)o.Value, Width = 300 };
                    box.TextChanged += (s, e) => o.Value = box.Text;
                    if (o.Kind == OptionStore.Kind.Text) return box;
                    browse = new Button { Text = "Browse...", AutoSize = true };
                    string filter = o.Kind == OptionStore.Kind.Picture
                        ? "Pictures|*.bmp;*.gif;*.jpg;*.jpeg;*.png|All files|*.*"
                        : "Sounds|*.wav|All files|*.*";
                    browse.Click += (s, e) =>
                    {
                        using (var fd = new OpenFileDialog { Filter = filter, FileName = box.Text })
                            if (fd.ShowDialog(this) == DialogResult.OK) box.Text = fd.FileName;
                    };
                    return box;
            }
        }

        private static string Heading(OptionStore.Kind kind)
        {
            switch (kind)
            {
                case OptionStore.Kind.Key: return "Keys";
                case OptionStore.Kind.Color: return "Colours";
                case OptionStore.Kind.Text: return "Texts";
                case OptionStore.Kind.Picture: return "Pictures";
                case OptionStore.Kind.Sound: return "Sounds";
                default: return "Digits";
            }
        }

        /// <summary>A box that receives every key (Tab, Enter, arrows...) so any key can be pressed into it.</summary>
        private class KeyBox : TextBox
        {
            protected override bool IsInputKey(Keys keyData) { return true; }
        }
    }
}
