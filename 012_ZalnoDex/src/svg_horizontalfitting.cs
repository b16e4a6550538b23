/*
 * Draws a fixed vector picture in a 549 by 998 space: a dark tall rectangle, then two lighter bars
 * down its left and right edges. Shapes share the inherited brush, pen, fill mode and point array,
 * so every shape sets all four again before it is filled and outlined. The later bars cover the
 * dark body's edges because they are painted after it. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_horizontalfitting : SVG
    {
        public override void Paint(Graphics g)
        {
            // Dark body, x 105 to 446 and y 64 to 934, inset from the bars' 28 to 970 height.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446.000000f, 64.000000f);
            _pointfs[1] = new PointF(446.000000f, 934.000000f);
            _pointfs[2] = new PointF(105.000000f, 934.000000f);
            _pointfs[3] = new PointF(105.000000f, 64.000000f);
            _pointfs[4] = new PointF(446.000000f, 64.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bar, x 28 to 105, meets the body's left edge at 105.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(105.000000f, 28.000000f);
            _pointfs[1] = new PointF(105.000000f, 970.000000f);
            _pointfs[2] = new PointF(28.000000f, 970.000000f);
            _pointfs[3] = new PointF(28.000000f, 28.000000f);
            _pointfs[4] = new PointF(105.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right bar starts at x 443, three units inside the body's right edge at 446, so it
            // overlaps and hides that edge.
            _pointfs[0] = new PointF(521.000000f, 28.000000f);
            _pointfs[1] = new PointF(521.000000f, 970.000000f);
            _pointfs[2] = new PointF(443.000000f, 970.000000f);
            _pointfs[3] = new PointF(443.000000f, 28.000000f);
            _pointfs[4] = new PointF(521.000000f, 28.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one the caller set before Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_horizontalfitting()
        {
            // 521 plus 28 gives the width 549, and 970 plus 28 gives the height 998; the display
            // size starts equal to this.
            _originalsize.Width = 549.000000f;
            _originalsize.Height = 998.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
