/*
 * Draws a fixed figure onto a Graphics surface, reusing the base class's shared brush _b, pen _p,
 * fill mode _fm and point array _pointfs, and setting them again before each shape. Paint draws,
 * in order, a cyan self-crossing polygon, a vertical line, a cyan ellipse and a horizontal line
 * through it. All coordinates fall inside the 462 by 691 size set in the constructor.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pressurebalanceddiaphragmactuated : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third vertex sits opposite the second, so the edges cross at (230.5, 537.5),
            // forming two triangles that meet at their tips; Winding fills both.
            _pointfs = new PointF[5] {
                new PointF(51,672),
                new PointF(410,403),
                new PointF(410,672),
                new PointF(51,403),
                new PointF(51,672)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2] {
                new PointF(231,538),
                new PointF(231,199)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds span y 19 to 199, so the ellipse bottom meets the vertical line's upper end.
            g.FillEllipse(_b, 51, 19, 358, 180);
            g.DrawEllipse(_p, 51, 19, 358, 180);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // y 109 is the ellipse's centre height (19 + 180 / 2), and the line overhangs both
            // sides.
            _pointfs = new PointF[2] {
                new PointF(19,109),
                new PointF(443,109)
            };
            g.DrawLines(_p, _pointfs);

            // Clears any transform applied to g, so later drawing on it is untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pressurebalanceddiaphragmactuated()
            : base()
        {
            _originalsize.Width = 462f;
            _originalsize.Height = 691f;
            // Display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
