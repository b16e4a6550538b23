/*
 * Paints a fixed figure in a 999 by 370 coordinate space: a cyan-filled rectangle with a black
 * 2-unit outline, two vertical rules that split it into three columns, and in the middle column
 * two black polylines shaped like squared letters S and A. Every block sets the inherited brush,
 * pen, fill mode and point array again before its single GDI+ call, so no block depends on what
 * the block before it left behind. Painting ends with a transform reset, and the constructor only
 * sets the sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_soundactuator1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans 28..970 by 28..342. That leaves 28 units at the top and left, 29
            // at the right (999 - 970) and 28 at the bottom (370 - 342). The fifth point repeats
            // the first.
            _pointfs[0] = new PointF(28f, 342f);
            _pointfs[1] = new PointF(28f, 28f);
            _pointfs[2] = new PointF(970f, 28f);
            _pointfs[3] = new PointF(970f, 342f);
            _pointfs[4] = new PointF(28f, 342f);
            // The fill comes before the outline so the black edge is painted over the cyan and is
            // not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical rule at x = 303 from the top edge to the bottom edge; with the rule at x =
            // 695 it splits the box into columns 275, 392 and 275 wide (303 - 28, 695 - 303, 970 -
            // 695).
            _pointfs[0] = new PointF(303f, 28f);
            _pointfs[1] = new PointF(303f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695f, 28f);
            _pointfs[1] = new PointF(695f, 342f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Starts at (362,262), runs along the base, up the right side to the middle at y =
            // 186, back left, up to y = 87, across, and down to end at (487,112), giving an open S
            // 125 units wide.
            _pointfs[0] = new PointF(362f, 262f);
            _pointfs[1] = new PointF(362f, 286f);
            _pointfs[2] = new PointF(487f, 286f);
            _pointfs[3] = new PointF(487f, 186f);
            _pointfs[4] = new PointF(362f, 186f);
            _pointfs[5] = new PointF(362f, 87f);
            _pointfs[6] = new PointF(487f, 87f);
            _pointfs[7] = new PointF(487f, 112f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Two legs rise to a narrower top edge from x 524 to 624; the next block adds the
            // crossbar at y = 186, where the legs bend.
            _pointfs[0] = new PointF(512f, 286f);
            _pointfs[1] = new PointF(512f, 186f);
            _pointfs[2] = new PointF(524f, 87f);
            _pointfs[3] = new PointF(624f, 87f);
            _pointfs[4] = new PointF(637f, 186f);
            _pointfs[5] = new PointF(637f, 286f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(512f, 186f);
            _pointfs[1] = new PointF(637f, 186f);
            g.DrawLines(_p, _pointfs);
            // Clears whatever world transform g carries, so later drawing on the same Graphics
            // starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; g is left unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_soundactuator1()
            :
            base()
        {
            // Every drawn coordinate fits inside 999 by 370, and the display size starts equal to
            // it.
            _originalsize.Width = 999f;
            _originalsize.Height = 370f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
