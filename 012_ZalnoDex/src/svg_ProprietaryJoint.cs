/*
 * Paints a fixed line drawing with GDI+ onto a supplied Graphics, using coordinates that fit
 * inside a 999 by 594 canvas. Paint draws a cyan rectangle with a black outline, a short
 * horizontal line out of the middle of each side, and two families of diagonal black lines across
 * the rectangle. Every stroke is set up through the inherited fields _b, _p, _fm and _pointfs, so
 * each block writes every setting again rather than relying on the previous block's values. The
 * constructor sets the native size and copies it into the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_proprietaryjoint : SVG
    {

        public override void Paint(Graphics g)
        {
            // Alpha 255 with RGB 0,255,255 gives an opaque cyan fill; the pen is opaque black and
            // 2 units wide.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The last point repeats the first, so the point list describes a closed rectangle
            // from x 163 to 835 and y 28 to 566.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(163f, 28f);
            _pointfs[1] = new PointF(835f, 28f);
            _pointfs[2] = new PointF(835f, 566f);
            _pointfs[3] = new PointF(163f, 566f);
            _pointfs[4] = new PointF(163f, 28f);
            // The fill comes before the outline so the 2-unit stroke sits on top of the fill and
            // is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from the rectangle's left edge at mid-height (y 299) out to x 28, the drawing's
            // leftmost point.
            _pointfs[0] = new PointF(163f, 299f);
            _pointfs[1] = new PointF(28f, 299f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Mirrors the left line, running from the right edge at y 299 out to x 970.
            _pointfs[0] = new PointF(835f, 299f);
            _pointfs[1] = new PointF(970f, 299f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line and the next nine each run from the bottom edge (y 566) up to the top edge
            // (y 28), shifted left by 68 or 64 units. Each line's top x is the next line's bottom
            // x, for example 835 to 767 and then 767 to 703. The result is a row of parallel
            // diagonals running from x 835 down to x 163.
            _pointfs[0] = new PointF(835f, 566f);
            _pointfs[1] = new PointF(767f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(767f, 566f);
            _pointfs[1] = new PointF(703f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(703f, 566f);
            _pointfs[1] = new PointF(635f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(635f, 566f);
            _pointfs[1] = new PointF(567f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(567f, 566f);
            _pointfs[1] = new PointF(499f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499f, 566f);
            _pointfs[1] = new PointF(431f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(431f, 566f);
            _pointfs[1] = new PointF(363f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This step and the earlier 767 to 703 step use 64 units instead of 68, so the spacing
            // of this family is not perfectly even.
            _pointfs[0] = new PointF(363f, 566f);
            _pointfs[1] = new PointF(299f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(299f, 566f);
            _pointfs[1] = new PointF(231f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(231f, 566f);
            _pointfs[1] = new PointF(163f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The second family starts at the left edge's midpoint and slopes the other way. With
            // the following lines it forms a zigzag whose vertices alternate between the bottom
            // and top edges at x 195, 263, 331, 399, 467, 535, 599, 667, 735 and 803, crossing the
            // first family.
            _pointfs[0] = new PointF(163f, 299f);
            _pointfs[1] = new PointF(195f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each zigzag segment is drawn on its own from one vertex to the next, for example
            // 263,566 to 195,28, and the next starts where this one ends. Reordering the blocks
            // therefore does not change the picture.
            _pointfs[0] = new PointF(263f, 566f);
            _pointfs[1] = new PointF(195f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 28f);
            _pointfs[1] = new PointF(331f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(399f, 566f);
            _pointfs[1] = new PointF(331f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(399f, 28f);
            _pointfs[1] = new PointF(467f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(535f, 566f);
            _pointfs[1] = new PointF(467f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(535f, 28f);
            _pointfs[1] = new PointF(599f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(667f, 566f);
            _pointfs[1] = new PointF(599f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(667f, 28f);
            _pointfs[1] = new PointF(735f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(803f, 566f);
            _pointfs[1] = new PointF(735f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The zigzag ends at the right edge's midpoint (835,299), matching how it began on the
            // left edge.
            _pointfs[0] = new PointF(803f, 28f);
            _pointfs[1] = new PointF(835f, 299f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform set on g, so later drawing on the same Graphics no longer
            // uses it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, leaving g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_proprietaryjoint()
        {
            // The drawing spans x 28 to 970 and y 28 to 566. That leaves margins of 28 on the
            // left, 29 on the right (999 minus 970) and 28 at the top and bottom (594 minus 566).
            _originalsize.Width = 999f;
            _originalsize.Height = 594f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
