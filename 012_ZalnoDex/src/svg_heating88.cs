/*
 * Draws a black line that rises from the bottom left and turns right into a cyan disc with a black
 * rim, on a 67 by 98 figure.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating88 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(2f, 96f);
            _pointfs[1] = new PointF(2f, 18f);
            // The line ends at x = 34, the disc's left edge. The disc's centre is (49,17), so the
            // end point at y = 18 lies just below its middle.
            _pointfs[2] = new PointF(34f, 18f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 34, 2, 30, 30);
            g.DrawEllipse(_p, 34, 2, 30, 30);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating88()
        {
            _originalsize.Width = 67f;
            _originalsize.Height = 98f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
