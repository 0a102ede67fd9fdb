// Stand-in for Microsoft.VisualBasic.PowerPacks (the line and shape controls), which no package registry serves:
// only the members this program calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : UserControl
    {
        public ShapeCollection Shapes { get; }
        public ShapeContainer() { Shapes = new ShapeCollection(this); }
    }

    public class ShapeCollection
    {
        private readonly ShapeContainer mOwner;
        internal readonly List<Shape> Items = new List<Shape>();
        internal ShapeCollection(ShapeContainer owner) { mOwner = owner; }
        public void AddRange(Shape[] shapes) { Items.AddRange(shapes); }
    }

    public abstract class Shape
    {
        public string Name { get; set; }
        public event System.EventHandler Enter;
        public event PreviewKeyDownEventHandler PreviewKeyDown;
    }

    public class RectangleShape : Shape
    {
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public Point Location { get; set; }
        public Color SelectionColor { get; set; }
        public Size Size { get; set; }
    }
}
