/*
 * Draws a fixed outline, made of one curved polygon and three concentric circles, onto a Graphics
 * supplied by the caller. Every shape uses the same fill colour and a black pen of width 2. Paint
 * sets the inherited _b, _p and _fm fields before each shape and draws the circles largest first,
 * so each smaller circle stays visible over the larger one. The constructor sets the 331 by 268
 * coordinate space the shapes fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_paper : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 29 points run from (103,9) around a curve to (9,102), then down to (17,141) and
            // across the bottom between (72,259) and (197,259). They go back up to (142,141),
            // around a matching curve to (228,9), and the last point repeats the first.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(103f, 9f);
            _pointfs[1] = new System.Drawing.PointF(84f, 11f);
            _pointfs[2] = new System.Drawing.PointF(66f, 16f);
            _pointfs[3] = new System.Drawing.PointF(50f, 25f);
            _pointfs[4] = new System.Drawing.PointF(37f, 36f);
            _pointfs[5] = new System.Drawing.PointF(25f, 50f);
            _pointfs[6] = new System.Drawing.PointF(16f, 66f);
            _pointfs[7] = new System.Drawing.PointF(11f, 83f);
            _pointfs[8] = new System.Drawing.PointF(9f, 102f);
            _pointfs[9] = new System.Drawing.PointF(10f, 112f);
            _pointfs[10] = new System.Drawing.PointF(11f, 122f);
            _pointfs[11] = new System.Drawing.PointF(14f, 132f);
            _pointfs[12] = new System.Drawing.PointF(17f, 141f);
            _pointfs[13] = new System.Drawing.PointF(72f, 259f);
            _pointfs[14] = new System.Drawing.PointF(197f, 259f);
            _pointfs[15] = new System.Drawing.PointF(142f, 141f);
            _pointfs[16] = new System.Drawing.PointF(139f, 132f);
            _pointfs[17] = new System.Drawing.PointF(136f, 122f);
            _pointfs[18] = new System.Drawing.PointF(135f, 112f);
            _pointfs[19] = new System.Drawing.PointF(134f, 102f);
            _pointfs[20] = new System.Drawing.PointF(136f, 83f);
            _pointfs[21] = new System.Drawing.PointF(141f, 66f);
            _pointfs[22] = new System.Drawing.PointF(150f, 50f);
            _pointfs[23] = new System.Drawing.PointF(162f, 36f);
            _pointfs[24] = new System.Drawing.PointF(175f, 25f);
            _pointfs[25] = new System.Drawing.PointF(191f, 16f);
            _pointfs[26] = new System.Drawing.PointF(209f, 11f);
            _pointfs[27] = new System.Drawing.PointF(228f, 9f);
            _pointfs[28] = new System.Drawing.PointF(103f, 9f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // All three circles share the centre (228,102). Here x is 134 + 188/2 = 228, y is 8 +
            // 94 = 102, and the radius is 94; the top edge at y=8 sits one unit above the
            // polygon's top at y=9.
            g.FillEllipse(_b, 134, 8, 188, 188);
            g.DrawEllipse(_p, 134, 8, 188, 188);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Radius 62: 166 + 62 = 228 and 40 + 62 = 102, giving the same centre as the larger
            // circle.
            g.FillEllipse(_b, 166, 40, 124, 124);
            g.DrawEllipse(_p, 166, 40, 124, 124);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Radius 31: 197 + 31 = 228 and 71 + 31 = 102. It is drawn last, so it sits on top of
            // the other two circles.
            g.FillEllipse(_b, 197, 71, 62, 62);
            g.DrawEllipse(_p, 197, 71, 62, 62);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_paper()
        {
            // A width of 331 covers the largest circle's right edge at 134 + 188 = 322 plus the
            // pen, and a height of 268 covers the polygon's bottom at y=259.
            _originalsize.Width = 331f;
            _originalsize.Height = 268f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
