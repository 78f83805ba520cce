/*
 * Renders tool strips in a black-and-orange scheme. The strip background step sets the strip's own
 * colours instead of painting, an unselected menu item is drawn as the base renderer draws it, and
 * a selected item is filled and outlined in black.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RealLifeModManager
{
    public class CustomMenuStrip : ToolStripRenderer
    {
        /// <summary>
        /// CustomUserControls also reads this colour for the help label's hover state.
        /// </summary>
        public static Color Orange = Color.FromArgb(255, 255, 168, 25);
        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            e.ToolStrip.ForeColor = Orange;
            e.ToolStrip.BackColor = Color.Black;
        }
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            if (!e.Item.Selected) base.OnRenderMenuItemBackground(e);
            else
            {
                Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);
                e.Graphics.FillRectangle(Brushes.Black, bounds); // CHANGE FILLED COLOR
                e.Graphics.DrawRectangle(Pens.Black, 1, 0, bounds.Width - 2, bounds.Height - 1); // CHANGE BORDER COLOR
            }
        }
    }
}
