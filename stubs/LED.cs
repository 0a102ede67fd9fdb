// Stand-in for the maker's MD.LED and MD.Handlers number displays: only the members this program calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.LED
{
    public enum LEDTypeEnum { Segments }

    public class LEDNumber : Control
    {
        public LEDTypeEnum DigitType { get; set; }
        public Font FontDigitFont { get; set; }
        public int FontSize { get; set; }
        public long MaxValue { get; set; }
        public int PaddingHoriz { get; set; }
        public int PaddingVertical { get; set; }
        public int Spacing { get; set; }
    }
}

namespace MD.Handlers
{
    public class NumberHandler
    {
        public enum ValueChangedReason { Code, User }
        public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
        public event ValueChangedEventHandler ValueChanged;

        private readonly List<MD.LED.LEDNumber> mDisplays = new List<MD.LED.LEDNumber>();
        private string mValue = "";

        public NumberHandler(int minimum, int maximum, bool allowUserEntry, bool a, bool b) { AllowUserEntry = allowUserEntry; }
        public bool AllowUserEntry { get; set; }
        public string Value
        {
            get { return mValue; }
            set { mValue = value; foreach (var d in mDisplays) d.Text = value; ValueChanged?.Invoke(value, ValueChangedReason.Code); }
        }
        public void AddLEDNumber(ref MD.LED.LEDNumber display) { mDisplays.Add(display); }
    }
}
