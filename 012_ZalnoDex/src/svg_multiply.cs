/*
 * Draws a cyan X-shaped polygon with a black outline of width 2 in a 998 by 994 coordinate space.
 * Paint overwrites the inherited brush, pen, fill mode and point array on every call. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_multiply:SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirteen points: the X's twelve corners, then the first one again to close the
            // outline.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(27F,191F);
            _pointfs[1] = new PointF(192F,27F);
            _pointfs[2] = new PointF(499F,334F);
            _pointfs[3] = new PointF(806F,27F);
            _pointfs[4] = new PointF(971F,191F);
            _pointfs[5] = new PointF(662F,498F);
            _pointfs[6] = new PointF(971F,803F);
            _pointfs[7] = new PointF(806F,967F);
            _pointfs[8] = new PointF(499F,660F);
            _pointfs[9] = new PointF(192F,967F);
            _pointfs[10] = new PointF(27F,803F);
            _pointfs[11] = new PointF(335F,498F);
            _pointfs[12] = new PointF(27F,191F);
            // Filling before outlining keeps the black edge drawn on top of the cyan interior.
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing on this Graphics starts
            // untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_multiply()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 994f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
