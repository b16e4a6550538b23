/*
 * Paints, in a 318 by 318 unit space, a cyan circle with a black outline and a line running right
 * from its lowest point.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The box starts at (9,9) and is 300 across, so the circle spans 9 to 309 and is centred at
// (159,159). 309 plus a margin of 9 gives 318.
g.FillEllipse(_b, 9, 9, 300, 300);
g.DrawEllipse(_p, 9, 9, 300, 300);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Runs from the circle's bottom point (159,309) along its tangent to the box corner at x 309.
_pointfs[0] = new PointF(159,309);
_pointfs[1] = new PointF(309,309);
g.DrawLines(_p, _pointfs);
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_flowcharting()
        {
            _originalsize.Width = 318;
            _originalsize.Height = 318;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
