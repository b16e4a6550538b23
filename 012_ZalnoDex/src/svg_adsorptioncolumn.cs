/*
 * Draws a tall, filled column outline with rounded top and bottom caps, then a horizontal stroke
 * inside it that ends in an open chevron. The inherited pen, brush, fill mode and point array are
 * set again before each shape. The outline is filled before it is drawn, so the border sits on top
 * of the fill. The Graphics transform is cleared at the end. The 313 by 858 size leaves 24 units
 * beyond the outline's right and bottom extremes at (289, 834).
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_adsorptioncolumn : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            // The outline runs up the right side and over the top cap through (157,24), down the
            // left side, and round the bottom cap through (157,834). The last point repeats the
            // first to close it.
            _pointfs[0] = new PointF(289f, 786f);
            _pointfs[1] = new PointF(289f, 73f);
            _pointfs[2] = new PointF(270f, 53f);
            _pointfs[3] = new PointF(240f, 38f);
            _pointfs[4] = new PointF(201f, 28f);
            _pointfs[5] = new PointF(179f, 25f);
            _pointfs[6] = new PointF(157f, 24f);
            _pointfs[7] = new PointF(134f, 25f);
            _pointfs[8] = new PointF(93f, 32f);
            _pointfs[9] = new PointF(58f, 45f);
            _pointfs[10] = new PointF(33f, 62f);
            _pointfs[11] = new PointF(25f, 72f);
            _pointfs[12] = new PointF(25f, 786f);
            _pointfs[13] = new PointF(44f, 805f);
            _pointfs[14] = new PointF(74f, 820f);
            _pointfs[15] = new PointF(113f, 830f);
            _pointfs[16] = new PointF(134f, 833f);
            _pointfs[17] = new PointF(157f, 834f);
            _pointfs[18] = new PointF(179f, 833f);
            _pointfs[19] = new PointF(201f, 830f);
            _pointfs[20] = new PointF(240f, 820f);
            _pointfs[21] = new PointF(270f, 805f);
            _pointfs[22] = new PointF(289f, 786f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the brush is transparent and only DrawLines is used, so nothing else is
            // filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(24f, 140f);
            _pointfs[1] = new PointF(156f, 140f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The apex (156,140) is the horizontal line's end point, and the arms reach 20 units
            // left, right and down from it.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(136f, 160f);
            _pointfs[1] = new PointF(156f, 140f);
            _pointfs[2] = new PointF(176f, 160f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}

        public svg_adsorptioncolumn() {
            // The display size starts equal to this original size, so the shape first renders at
            // its native coordinates.
            _originalsize.Width = 313f;
            _originalsize.Height = 858f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
