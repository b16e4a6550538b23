/*
 * Draws a stepped pile shape as one closed polygon, filled opaque cyan and outlined by a 2-unit
 * black pen, using the drawing fields inherited from SVG. The constructor sets a 665 by 429 native
 * size, and Paint draws in those coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_openstoragepile : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // There are eleven points, and the last repeats the first. The vertices climb from the
            // left base to the peak at (348, 18), then step down to the right base, leaving an
            // 18-unit margin: 647 + 18 = 665.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(18, 411);
            _pointfs[1] = new PointF(270, 57);
            _pointfs[2] = new PointF(348, 18);
            _pointfs[3] = new PointF(356, 120);
            _pointfs[4] = new PointF(427, 144);
            _pointfs[5] = new PointF(435, 222);
            _pointfs[6] = new PointF(506, 254);
            _pointfs[7] = new PointF(545, 324);
            _pointfs[8] = new PointF(616, 364);
            _pointfs[9] = new PointF(647, 411);
            _pointfs[10] = new PointF(18, 411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears any world transform on g, including one set by the caller.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_openstoragepile()
        {
            _originalsize.Width = 665;
            _originalsize.Height = 429;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
