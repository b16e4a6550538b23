/*
 * Draws a cyan square with a 2-pixel black outline, corners 24,23 and 650,647, then a cyan diamond
 * over it, and nothing else. The diamond is centred at 334,334 with a half-diagonal of 316. Its
 * corners at x 18 and y 18 therefore stick out several pixels past the square's edges. The native
 * size is 668 by 667.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_programmablelogiccontrolfieldmounted : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(24f, 23f);
            _pointfs[1] = new PointF(650f, 23f);
            _pointfs[2] = new PointF(650f, 647f);
            _pointfs[3] = new PointF(24f, 647f);
            _pointfs[4] = new PointF(24f, 23f);
            // Filling before outlining keeps the black border on top of the cyan, and the diamond
            // drawn next covers the square's centre.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(18f, 334f);
            _pointfs[1] = new PointF(334f, 18f);
            _pointfs[2] = new PointF(649f, 334f);
            _pointfs[3] = new PointF(334f, 649f);
            _pointfs[4] = new PointF(18f, 334f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform so that drawing which follows is unaffected.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_programmablelogiccontrolfieldmounted()
        {
            // The display size begins equal to the native size.
            _originalsize.Width = 668f;
            _originalsize.Height = 667f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
