/*
 * Paints a vertical bar as two rectangles spanning y 28 to 970 inside the 292 by 999 size set in
 * the constructor: a grey one with a black outline, then a black one inside it. The inherited
 * brush, pen, fill mode and point array are reset before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mediumverticalsegment : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 192, 192, 192);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, closing the outer rectangle from x 28 to 263.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(263, 28);
            _pointfs[3] = new PointF(263, 970);
            _pointfs[4] = new PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The inner rectangle spans x 49 to 244, leaving grey bands 21 and 19 units wide.
            _pointfs[0] = new PointF(49, 970);
            _pointfs[1] = new PointF(49, 28);
            _pointfs[2] = new PointF(244, 28);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(49, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_mediumverticalsegment()
        {
            _originalsize.Width = 292;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
