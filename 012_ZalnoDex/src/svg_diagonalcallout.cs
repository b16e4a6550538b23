/*
 * Draws a cyan box with a black 2-pixel border and a pointer reaching out toward (970,701), as one
 * closed polygon in a 999 by 729 space; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_diagonalcallout : SVG

    {
        public override void Paint(system.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[7];
            // From the tip (970,701) the outline meets the box at (791,566) on its bottom edge and
            // leaves it at (836,477) on its right edge, so the pointer joins two sides of the box
            // spanning x 28 to 836 and y 28 to 567.
            _pointfs[0] = new system.PointF(970f, 701F);
            _pointfs[1] = new system.PointF(791f, 566F);
            _pointfs[2] = new system.PointF(28f, 567F);
            _pointfs[3] = new system.PointF(28F, 28f);
            _pointfs[4] = new system.PointF(836F, 28f);
            _pointfs[5] = new system.PointF(836F, 477F);
            _pointfs[6] = new system.PointF(970F, 701f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(system.Graphics g)

        {
        }

        public override void PaintSpecial(system.Graphics g)

        {
        }



        public svg_diagonalcallout()

        {
            _originalsize.Width = 999f;

            _originalsize.Height = 729f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
