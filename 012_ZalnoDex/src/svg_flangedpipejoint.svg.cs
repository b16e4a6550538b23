/*
 * Draws four black 2-unit strokes on a 997 by 999 canvas: two vertical lines at x 380 and 617
 * running from y 28 to 970, and two near-horizontal lines around y 497 reaching inward from each
 * edge. Each stroke reassigns the inherited pen, brush and fill mode, then draws its points.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flangedpipejoint : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 498);
            _pointfs[1] = new PointF(380, 496);

            // The left horizontal stroke ends at x 380, exactly on the first vertical line, so the
            // horizontals stop at the 237-unit gap between the verticals.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617, 496);
            _pointfs[1] = new PointF(968, 498);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(380, 28);
            _pointfs[1] = new PointF(380, 970);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617, 970);
            _pointfs[1] = new PointF(617, 28);

            g.DrawLines(_p, _pointfs);
            // Clears any transform on g after drawing, so later drawing on this Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_flangedpipejoint()
        {
            _originalsize.Width = 997f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
