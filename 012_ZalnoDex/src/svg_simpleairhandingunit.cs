/*
 * Draws a cyan box from 28,28 to 812,498 with a triangular point on its right reaching x 970,
 * outlined in black 2-unit lines, in a 998 by 526 space set by the constructor. As in the
 * classifier shape, it writes the inherited _b, _p, _fm and _pointfs before each Graphics call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleairhandingunit : SVG
    {
        public override void Paint(Graphics g)
        {
            {
                _b.Color = Color.FromArgb(255, 0, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Eight points, the last repeating the first; at y 182 the outline leaves x 812,
                // runs out to 970,359 and returns along y 359.
                _pointfs = new PointF[8];
                _pointfs[0] = new PointF(28f, 28f);
                _pointfs[1] = new PointF(812f, 28f);
                _pointfs[2] = new PointF(812f, 182f);
                _pointfs[3] = new PointF(970f, 359f);
                _pointfs[4] = new PointF(812f, 359f);
                _pointfs[5] = new PointF(812f, 498f);
                _pointfs[6] = new PointF(28f, 498f);
                _pointfs[7] = new PointF(28f, 28f);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Strokes the box's right edge across the triangle's base, x 812 from y 184 to
                // 361, which the polygon outline itself does not trace.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(812f, 184f);
                _pointfs[1] = new PointF(812f, 361f);
                g.DrawLines(_p, _pointfs);
            }
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_simpleairhandingunit()
        {
            {
                // 970 + 28 = 998 and 498 + 28 = 526, matching the 28-unit margin on the left and
                // top.
                _originalsize.Width = 998f;
                _originalsize.Height = 526f;
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
            }
        }
    }
}
