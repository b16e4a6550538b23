/*
 * Draws svg_angleelbow10's pen-only elbow flipped top to bottom. x is unchanged and y→506−y holds
 * to within a unit, so the lead-in sits at y=402 and the curve bends up-right to (863,135). A 45°
 * run then rises to (971,27). Cross-ticks mark both joins. Each part is a separate DrawLines call
 * on a new point array, followed by a transform reset. The 999 by 506 size leaves a 27 to 28 unit
 * margin around the points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow12 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The curve's last step, (847,150) to (863,135), is close to 45°, so it meets the
            // diagonal exit without a sharp bend.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(218, 402);
            _pointfs[1] = new PointF(240, 402);
            _pointfs[2] = new PointF(285, 399);
            _pointfs[3] = new PointF(330, 394);
            _pointfs[4] = new PointF(374, 388);
            _pointfs[5] = new PointF(418, 379);
            _pointfs[6] = new PointF(461, 368);
            _pointfs[7] = new PointF(504, 354);
            _pointfs[8] = new PointF(546, 339);
            _pointfs[9] = new PointF(588, 322);
            _pointfs[10] = new PointF(629, 303);
            _pointfs[11] = new PointF(668, 282);
            _pointfs[12] = new PointF(706, 259);
            _pointfs[13] = new PointF(744, 234);
            _pointfs[14] = new PointF(779, 208);
            _pointfs[15] = new PointF(814, 180);
            _pointfs[16] = new PointF(847, 150);
            _pointfs[17] = new PointF(863, 135);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The straight lead-in ends exactly where the curve begins, at (218,402).
            _pointfs[0] = new PointF(27, 402);
            _pointfs[1] = new PointF(218, 402);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical tick at x=217 spans y=326 to 478, about 76 units either side of the
            // lead-in.
            _pointfs[0] = new PointF(217, 478);
            _pointfs[1] = new PointF(217, 326);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // dx is +108 and dy is −108, giving a 45° run up and right to the corner margin.
            _pointfs[0] = new PointF(863, 135);
            _pointfs[1] = new PointF(971, 27);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The midpoint is ((917+809)/2, (189+81)/2) = (863,135). Its slope of +1 is
            // perpendicular to the −1 slope of the exit run.
            _pointfs[0] = new PointF(917, 189);
            _pointfs[1] = new PointF(809, 81);
            g.DrawLines(_p, _pointfs);
           
            // Restores the identity world transform on g.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// The display size starts equal to the 999 by 506 original size.
        /// </summary>
        public svg_angleelbow12()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 506;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
