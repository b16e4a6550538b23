/*
 * Draws svg_angleelbow10's pen-only elbow turned end for end. A horizontal run goes from (971,402)
 * to (780,402), an 18-point curve rises left to (135,135), and a 45° run ends at (27,27), with
 * cross-ticks at both joins. Each point matches its svg_angleelbow10 counterpart under x→998−x,
 * y→506−y to within a unit; for example (240,104) becomes (758,402). Every part is its own
 * DrawLines call, and the transform is reset afterwards.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow11 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The curve starts at the end of the straight run, (780,402). Its last step, (151,150)
            // to (135,135), is close to 45°, lining up with the diagonal drawn later.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(780, 402);
            _pointfs[1] = new PointF(758, 402);
            _pointfs[2] = new PointF(713, 399);
            _pointfs[3] = new PointF(668, 394);
            _pointfs[4] = new PointF(624, 388);
            _pointfs[5] = new PointF(580, 379);
            _pointfs[6] = new PointF(537, 368);
            _pointfs[7] = new PointF(494, 354);
            _pointfs[8] = new PointF(452, 339);
            _pointfs[9] = new PointF(410, 322);
            _pointfs[10] = new PointF(369, 303);
            _pointfs[11] = new PointF(330, 282);
            _pointfs[12] = new PointF(292, 259);
            _pointfs[13] = new PointF(254, 234);
            _pointfs[14] = new PointF(219, 208);
            _pointfs[15] = new PointF(184, 180);
            _pointfs[16] = new PointF(151, 150);
            _pointfs[17] = new PointF(135, 135);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(971, 402);
            _pointfs[1] = new PointF(780, 402);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical tick at x=781 spans y=326 to 478, about 76 units either side of the
            // run at y=402.
            _pointfs[0] = new PointF(781, 478);
            _pointfs[1] = new PointF(781, 326);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // dx and dy are both −108, giving a 45° exit up and left to (27,27).
            _pointfs[0] = new PointF(135, 135);
            _pointfs[1] = new PointF(27, 27);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The midpoint is ((81+189)/2, (189+81)/2) = (135,135), the curve's end. Its slope of
            // −1 is perpendicular to the +1 slope of the exit run.
            _pointfs[0] = new PointF(81, 189);
            _pointfs[1] = new PointF(189, 81);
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
        public svg_angleelbow11()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 506;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
