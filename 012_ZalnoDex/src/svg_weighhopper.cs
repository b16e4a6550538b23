/*
 * Paints a cyan funnel that narrows into a straight spout. It then adds two vertical side lines
 * with a short horizontal tick at the lower end of each. Each step sets the inherited brush, pen,
 * fill mode and point array again before drawing, and the world transform on the Graphics is reset
 * at the end.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_weighhopper : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The funnel's top edge runs from (31,17) to (572,17). The sides slope in to x 209 and
            // 394 at y 387, and from there the spout drops straight down to y 516.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(31, 17);
            _pointfs[1] = new PointF(209, 387);
            _pointfs[2] = new PointF(209, 516);
            _pointfs[3] = new PointF(394, 516);
            _pointfs[4] = new PointF(394, 387);
            _pointfs[5] = new PointF(572, 17);
            _pointfs[6] = new PointF(31, 17);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The transparent brush has no effect on the shapes below, because each one is stroked
            // with DrawLines and never filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // With only two points, DrawLines draws a single segment, here a vertical line down
            // the left side of the funnel.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(31, 17);
            _pointfs[1] = new PointF(31, 366);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(572, 17);
            _pointfs[1] = new PointF(572, 366);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This tick spans x 17 to 45, which centres it on the line at x 31 (31 minus and plus
            // 14). The next tick centres the same way on x 572.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(45, 366);
            _pointfs[1] = new PointF(17, 366);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(586, 366);
            _pointfs[1] = new PointF(558, 366);

            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_weighhopper()
            : base()
        {
            // The rightmost point is x 586, from the right tick, and the lowest is y 516, the
            // spout. Display size is copied from these values.
            _originalsize.Width = 603;
            _originalsize.Height = 533;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
