/*
 * Form scaling is passed on to the shape container as well: the container goes through a local to
 * the shared shape-scaling helper and is written back before the base form scales its own
 * controls.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Softball_Scoreboard_Pro
{
    [DesignerGenerated()]
    internal partial class frmController : Form
    {

        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
                Microsoft.VisualBasic.PowerPacks.ShapeContainer scaleObj;
                scaleObj = ShapeContainer1;
                // The helper takes the container by reference, so it is passed as a local and
                // assigned back in case the helper replaces it.
                MD.Common.CommonFunctions.ScaleShapes(ref scaleObj, factor, specified);
                ShapeContainer1 = scaleObj;
            base.ScaleControl(factor, specified);
        }

        /// <summary>
        /// While true, the pitch-count spinner handler stops without updating the scoreboard.
        /// </summary>
        internal bool SkipUpdatingHandler;
    }
}
