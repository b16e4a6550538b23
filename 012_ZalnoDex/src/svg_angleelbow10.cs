/*
 * Draws an open elbow centreline with the pen only. A horizontal lead-in runs from (27,104) to
 * (218,104), an 18-point curve bends down-right to (863,370), and a straight 45° run continues to
 * (971,478). Short cross-ticks mark the two joins between straight and curved parts. Each part is
 * a separate DrawLines call on a freshly built point array, and the world transform is reset at
 * the end. The size is 999 by 506, a 28-unit margin past the furthest point (971+28, 478+28).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow10 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The curve's last step, (847,355) to (863,370), is close to 45°. That matches the
            // straight run drawn later from (863,370), so the two meet without a sharp bend.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(218, 104);
            _pointfs[1] = new PointF(240, 104);
            _pointfs[2] = new PointF(285, 106);
            _pointfs[3] = new PointF(330, 111);
            _pointfs[4] = new PointF(374, 118);
            _pointfs[5] = new PointF(418, 127);
            _pointfs[6] = new PointF(461, 138);
            _pointfs[7] = new PointF(504, 151);
            _pointfs[8] = new PointF(546, 166);
            _pointfs[9] = new PointF(588, 183);
            _pointfs[10] = new PointF(629, 202);
            _pointfs[11] = new PointF(668, 223);
            _pointfs[12] = new PointF(706, 246);
            _pointfs[13] = new PointF(744, 271);
            _pointfs[14] = new PointF(779, 297);
            _pointfs[15] = new PointF(814, 325);
            _pointfs[16] = new PointF(847, 355);
            _pointfs[17] = new PointF(863, 370);
            g.DrawLines(_p, _pointfs);

            // Every block sets the pen colour and width again, so each segment draws the same way
            // whatever the blocks before it did.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 104);
            _pointfs[1] = new PointF(218, 104);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This vertical tick crosses the lead-in at its join with the curve. It spans y=27 to
            // 180, about 77 units above and 76 below y=104.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(217, 27);
            _pointfs[1] = new PointF(217, 180);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // dx and dy are both 108, which gives the 45° exit run.
            _pointfs[0] = new PointF(863, 370);
            _pointfs[1] = new PointF(971, 478);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The midpoint is ((917+809)/2, (316+424)/2) = (863,370), the end of the curve. Its
            // slope of −1 makes it perpendicular to the 45° run.
            _pointfs[0] = new PointF(917, 316);
            _pointfs[1] = new PointF(809, 424);
            g.DrawLines(_p, _pointfs);
           
            // Restores the identity world transform on g after all segments are drawn.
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
        public svg_angleelbow10()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 506;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
