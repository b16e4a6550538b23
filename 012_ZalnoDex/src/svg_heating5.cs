/*
 * Draws a cyan rectangle with a black outline from (11,11) to (386,261). It then draws a
 * horizontal black line across the rectangle's lower part at y 222, with three short vertical
 * strokes crossing it at x 58, 73 and 89. Each step sets the inherited brush, pen, fill-mode and
 * point fields again before drawing, because values left by the previous step would otherwise be
 * reused.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating5 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // There are five points, and the last one repeats the first, so the outline closes
            // back at the top-left corner.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(11, 11);
            _pointfs[1] = new PointF(386, 11);
            _pointfs[2] = new PointF(386, 261);
            _pointfs[3] = new PointF(11, 261);
            _pointfs[4] = new PointF(11, 11);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27, 222);
            _pointfs[1] = new PointF(370, 222);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each vertical stroke runs from y 237 up to y 206, so the line at y 222 crosses it
            // near its middle, which is 221.5.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(58, 237);
            _pointfs[1] = new PointF(58, 206);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(73, 237);
            _pointfs[1] = new PointF(73, 206);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(89, 237);
            _pointfs[1] = new PointF(89, 206);
            g.DrawLines(_p, _pointfs);
            // Resets the transform so the transform state of g does not outlast this Paint call.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating5()
        {
            // The size of 397 by 272 is the rectangle's far corner (386,261) plus the same
            // 11-pixel margin the rectangle leaves at the top and left.
            _originalsize.Width = 397F;
            _originalsize.Height = 272F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
