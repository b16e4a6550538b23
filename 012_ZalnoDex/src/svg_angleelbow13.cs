/*
 * Draws svg_angleelbow10's pen-only elbow with x and y swapped, so the figure stands upright. A
 * vertical lead-in runs from (104,27) to (104,218), an 18-point curve bends down-right to
 * (370,863), and a 45° run continues to (478,971). Cross-ticks mark both joins. Each part is drawn
 * by its own DrawLines call, then the transform is reset. Because of the swap, the constructor
 * gives a 506 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_angleelbow13 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            // Each point is svg_angleelbow10's curve point with x and y exchanged; for example
            // (240,104) becomes (104,240).
            _pointfs[0] = new PointF(104, 218);
            _pointfs[1] = new PointF(104, 240);
            _pointfs[2] = new PointF(106, 285);
            _pointfs[3] = new PointF(111, 330);
            _pointfs[4] = new PointF(118, 374);
            _pointfs[5] = new PointF(127, 418);
            _pointfs[6] = new PointF(138, 461);
            _pointfs[7] = new PointF(151, 504);
            _pointfs[8] = new PointF(166, 546);
            _pointfs[9] = new PointF(183, 588);
            _pointfs[10] = new PointF(202, 629);
            _pointfs[11] = new PointF(223, 668);
            _pointfs[12] = new PointF(246, 706);
            _pointfs[13] = new PointF(271, 744);
            _pointfs[14] = new PointF(297, 779);
            _pointfs[15] = new PointF(325, 814);
            _pointfs[16] = new PointF(355, 847);
            _pointfs[17] = new PointF(370, 863);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(104, 27);
            _pointfs[1] = new PointF(104, 218);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This horizontal tick at y=217 spans x=27 to 180, about 77 units either side of the
            // lead-in at x=104.
            _pointfs[0] = new PointF(27, 217);
            _pointfs[1] = new PointF(180, 217);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // dx and dy are both 108, giving the 45° exit run.
            _pointfs[0] = new PointF(370, 863);
            _pointfs[1] = new PointF(478, 971);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The midpoint is ((316+424)/2, (917+809)/2) = (370,863), the curve's end. Its slope
            // of −1 is perpendicular to the exit run.
            _pointfs[0] = new PointF(316, 917);
            _pointfs[1] = new PointF(424, 809);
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
        public svg_angleelbow13()
        {
            // Width and height are swapped relative to the horizontal elbows: 506 wide and 999
            // high.
            _originalsize.Width = 506;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
