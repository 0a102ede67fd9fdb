// Stand-in for the maker's MD.Options option store and its options editor: only the members this program calls.
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class OptionStore
    {
        public void KeyDisallow(Keys key) { }
        public void KeyAdd(string name, Keys key) { }
        public void ColorAdd(string name, Color color) { }
        public void TextAdd(string name, string value) { }
        public void TextAdd(string name, string value, string description) { }
        public void PictureAdd(string name, string path) { }
        public void SoundAdd(string name, string path) { }
        public void DigitTypeAdd(string name, MD.LED.LEDTypeEnum digitType) { }
        public void LoadFromRegistry(string programName) { }
        public void SaveToRegistry(string programName) { }
        public string get_Text(string name) { return ""; }
        public void set_Text(string name, string value) { }
        public Color get_Color(string name) { return Color.Empty; }
        public Keys get_Key(string name) { return Keys.None; }
        public string get_Picture(string name) { return ""; }
        public string get_Sound(string name) { return ""; }
        public MD.LED.LEDTypeEnum get_DigitType(string name) { return MD.LED.LEDTypeEnum.Segments; }
        /// <summary>Edits these stores in one dialog; the values change only on OK.</summary>
        public static DialogResult ShowEditor(IWin32Window owner, params OptionStore[] stores) { return DialogResult.Cancel; }
    }
}
