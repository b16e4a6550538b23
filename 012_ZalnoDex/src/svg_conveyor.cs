/*
 * Draws a fixed-size symbol of two filled circles joined by two horizontal lines, reusing the
 * inherited brush, pen and point array for each shape. The constructor sizes the symbol to fit
 * that drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_conveyor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Each circle spans 80 units, so the left one's centre is at (59, 59) and the right
            // one's at (624, 59).
            g.FillEllipse(_b, 19, 19, 80, 80);
            g.DrawEllipse(_p, 19, 19, 80, 80);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 584, 19, 80, 80);
            g.DrawEllipse(_p, 584, 19, 80, 80);

            // The lines run at y 20 and 98, just inside each circle's top and bottom, and start
            // and end 10 units past each centre, so they are drawn over the already filled
            // circles.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(69F, 20F);
            _pointfs[1] = new PointF(614F, 20F);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(69F, 98F);
            _pointfs[1] = new PointF(614F, 98F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_conveyor()
        {
            // The right circle ends at x 664 and both circles reach down to y 99; adding margins
            // of 19 and 20 gives 683 and 119.
            _originalsize.Width = 683F;
            _originalsize.Height = 119F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
