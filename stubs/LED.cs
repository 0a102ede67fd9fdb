// Stand-in for the maker's MD.LED and MD.Handlers number displays: only the members this program calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.LED
{
    public enum LEDTypeEnum { Segments }

    /// <summary>A focusable display that paints its Text as right-aligned seven-segment digits.</summary>
    public class LEDNumber : Control
    {
        // Lit segments per character, bits a..g = 0..6 (a top, b top right, c bottom right,
        // d bottom, e bottom left, f top left, g middle).
        private static readonly int[] DigitSegments = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F };
        private const int MinusSegments = 0x40;

        private LEDTypeEnum mDigitType = LEDTypeEnum.Segments;
        private Font mFontDigitFont;
        private int mFontSize;
        private long mMaxValue = 9;
        private int mPaddingHoriz, mPaddingVertical, mSpacing;

        public LEDNumber()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            DoubleBuffered = true;
            TabStop = true;
        }

        public LEDTypeEnum DigitType { get { return mDigitType; } set { mDigitType = value; Invalidate(); } }
        // Kept for the designer; segment digits do not use a font.
        public Font FontDigitFont { get { return mFontDigitFont; } set { mFontDigitFont = value; Invalidate(); } }
        public int FontSize { get { return mFontSize; } set { mFontSize = value; Invalidate(); } }
        public long MaxValue { get { return mMaxValue; } set { mMaxValue = value; Invalidate(); } }
        public int PaddingHoriz { get { return mPaddingHoriz; } set { mPaddingHoriz = value; Invalidate(); } }
        public int PaddingVertical { get { return mPaddingVertical; } set { mPaddingVertical = value; Invalidate(); } }
        public int Spacing { get { return mSpacing; } set { mSpacing = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); Invalidate(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); Invalidate(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            string text = Text ?? "";
            int places = Math.Max(Math.Abs(mMaxValue).ToString().Length, text.Length);
            float areaW = ClientSize.Width - 2 * mPaddingHoriz, areaH = ClientSize.Height - 2 * mPaddingVertical;
            float digitW = (areaW - mSpacing * (places - 1)) / places;
            if (digitW <= 0 || areaH <= 0) return;

            Color fore = ForeColor, back = BackColor;
            Color dim = Color.FromArgb((fore.R + 7 * back.R) / 8, (fore.G + 7 * back.G) / 8, (fore.B + 7 * back.B) / 8);
            using (var lit = new SolidBrush(fore))
            using (var unlit = new SolidBrush(dim))
            {
                for (int i = 0; i < places; i++)
                {
                    // Text is right-aligned: place i shows the character that many places from the end.
                    int c = i - (places - text.Length);
                    int mask = 0;
                    if (c >= 0 && text[c] >= '0' && text[c] <= '9') mask = DigitSegments[text[c] - '0'];
                    else if (c >= 0 && text[c] == '-') mask = MinusSegments;
                    DrawDigit(g, mPaddingHoriz + i * (digitW + mSpacing), mPaddingVertical, digitW, areaH, mask, lit, unlit);
                }
            }
        }

        private static void DrawDigit(Graphics g, float x, float y, float w, float h, int mask, Brush lit, Brush unlit)
        {
            float t = Math.Max(1f, Math.Min(w * 0.2f, h * 0.1f)); // segment thickness
            float gap = t * 0.15f;
            float left = x + t / 2, right = x + w - t / 2, top = y + t / 2, mid = y + h / 2, bottom = y + h - t / 2;
            PointF[][] segs =
            {
                Horizontal(left, right, top, t, gap),      // a
                Vertical(right, top, mid, t, gap),         // b
                Vertical(right, mid, bottom, t, gap),      // c
                Horizontal(left, right, bottom, t, gap),   // d
                Vertical(left, mid, bottom, t, gap),       // e
                Vertical(left, top, mid, t, gap),          // f
                Horizontal(left, right, mid, t, gap),      // g
            };
            for (int s = 0; s < 7; s++)
                g.FillPolygon((mask & (1 << s)) != 0 ? lit : unlit, segs[s]);
        }

        // A segment is a six-sided bar between two end points, pointed at both ends.
        private static PointF[] Horizontal(float x1, float x2, float y, float t, float gap)
        {
            float h = t / 2; x1 += gap; x2 -= gap;
            return new[] { new PointF(x1, y), new PointF(x1 + h, y - h), new PointF(x2 - h, y - h),
                           new PointF(x2, y), new PointF(x2 - h, y + h), new PointF(x1 + h, y + h) };
        }

        private static PointF[] Vertical(float x, float y1, float y2, float t, float gap)
        {
            float h = t / 2; y1 += gap; y2 -= gap;
            return new[] { new PointF(x, y1), new PointF(x + h, y1 + h), new PointF(x + h, y2 - h),
                           new PointF(x, y2), new PointF(x - h, y2 - h), new PointF(x - h, y1 + h) };
        }
    }
}

namespace MD.Handlers
{
    /// <summary>Holds one number as text and shows it on every LEDNumber added to it.</summary>
    public class NumberHandler
    {
        public enum ValueChangedReason { ProgramSet, UserEntry }
        public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
        public event ValueChangedEventHandler ValueChanged;

        private readonly List<MD.LED.LEDNumber> mDisplays = new List<MD.LED.LEDNumber>();
        private readonly int mMinimum, mMaximum;
        private string mValue = "";

        // The two trailing flags are accepted for the program's calls and not used.
        public NumberHandler(int minimum, int maximum, bool allowUserEntry, bool a, bool b)
        {
            mMinimum = minimum;
            mMaximum = maximum;
            AllowUserEntry = allowUserEntry;
        }

        public bool AllowUserEntry { get; set; }

        public string Value
        {
            get { return mValue; }
            set { SetValue(value, ValueChangedReason.ProgramSet); }
        }

        public void AddLEDNumber(ref MD.LED.LEDNumber display)
        {
            mDisplays.Add(display);
            display.Text = mValue;
            display.KeyDown += Display_KeyDown;
        }

        // "" stays blank; anything else is read with Val and clamped to the handler's range.
        private void SetValue(string value, ValueChangedReason reason)
        {
            string v = "";
            if (!string.IsNullOrEmpty(value))
                v = Math.Min(mMaximum, Math.Max(mMinimum, (long)Math.Round(Conversion.Val(value)))).ToString();
            bool changed = v != mValue;
            mValue = v;
            foreach (var d in mDisplays) d.Text = v;
            if (changed) ValueChanged?.Invoke(v, reason);
        }

        private void Display_KeyDown(object sender, KeyEventArgs e)
        {
            if (!AllowUserEntry || e.Control || e.Alt) return;
            int digit = -1;
            if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 && !e.Shift) digit = e.KeyCode - Keys.D0;
            else if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) digit = e.KeyCode - Keys.NumPad0;

            if (digit >= 0)
            {
                // A typed digit is appended to the value while the result stays within the
                // maximum; otherwise the digit alone starts a new value.
                string appended = mValue + digit;
                SetValue(Conversion.Val(appended) <= mMaximum ? appended : digit.ToString(), ValueChangedReason.UserEntry);
            }
            else if (e.KeyCode == Keys.Add || e.KeyCode == Keys.Oemplus)
                SetValue((Conversion.Val(mValue) + 1).ToString(), ValueChangedReason.UserEntry);
            else if (e.KeyCode == Keys.Subtract || e.KeyCode == Keys.OemMinus)
                SetValue((Conversion.Val(mValue) - 1).ToString(), ValueChangedReason.UserEntry);
            else
                return;
            e.Handled = true;
        }
    }
}
