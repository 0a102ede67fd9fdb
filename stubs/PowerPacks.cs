// Stand-in for Microsoft.VisualBasic.PowerPacks (the line and shape controls), which no package registry serves:
// only the members this program calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// Fills its parent and paints its shapes on the parent's (ambient) BackColor. The form adds it last,
    /// so it sits behind every other control and never takes their clicks.
    /// </summary>
    public class ShapeContainer : UserControl
    {
        public ShapeCollection Shapes { get; }

        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            Dock = DockStyle.Fill;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes.Items)
                shape.Draw(e.Graphics);
        }
    }

    public class ShapeCollection
    {
        private readonly ShapeContainer mOwner;
        internal readonly List<Shape> Items = new List<Shape>();
        internal ShapeCollection(ShapeContainer owner) { mOwner = owner; }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
                shape.Parent = mOwner;
            Items.AddRange(shapes);
            mOwner.Invalidate();
        }
    }

    public abstract class Shape
    {
        public string Name { get; set; }
        public ShapeContainer Parent { get; set; }
        // Declared for the program's handlers; a drawn shape never takes focus, so they are not raised.
#pragma warning disable 67
        public event System.EventHandler Enter;
        public event PreviewKeyDownEventHandler PreviewKeyDown;
#pragma warning restore 67

        internal abstract void Draw(Graphics g);

        // Any visible change repaints the container.
        protected void Changed() { Parent?.Invalidate(); }
    }

    /// <summary>An unfilled rectangle: a BorderWidth-wide line in BorderColor just inside Location/Size.</summary>
    public class RectangleShape : Shape
    {
        private Color mBorderColor = Color.Black;
        private int mBorderWidth = 1;
        private Point mLocation;
        private Size mSize;

        public Color BorderColor { get => mBorderColor; set { mBorderColor = value; Changed(); } }
        public int BorderWidth { get => mBorderWidth; set { mBorderWidth = value; Changed(); } }
        public Point Location { get => mLocation; set { mLocation = value; Changed(); } }
        public Color SelectionColor { get; set; }
        public Size Size { get => mSize; set { mSize = value; Changed(); } }

        internal override void Draw(Graphics g)
        {
            if (mBorderWidth <= 0 || mSize.Width <= mBorderWidth || mSize.Height <= mBorderWidth) return;
            float half = mBorderWidth / 2f;
            using (Pen pen = new Pen(mBorderColor, mBorderWidth))
                g.DrawRectangle(pen, mLocation.X + half, mLocation.Y + half, mSize.Width - mBorderWidth, mSize.Height - mBorderWidth);
        }
    }
}
