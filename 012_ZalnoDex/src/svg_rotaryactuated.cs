/*
 * Draws a fixed symbol in a 463 by 806 coordinate space: a cyan bow-tie shape at the bottom, a
 * stem rising from it to a cyan circle, and a black zigzag inside the circle. Paint resets the
 * inherited brush, pen and fill mode before each shape.
 */
using System.Resources;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_rotaryactuated : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The points alternate corners, so the edges cross and form two triangles meeting at
            // the centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(22, 784);
            _pointfs[1] = new PointF(441, 575);
            _pointfs[2] = new PointF(441, 784);
            _pointfs[3] = new PointF(22, 575);
            _pointfs[4] = new PointF(22, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(232, 678);
            // The stem stops at y 442, just under the circle's lowest point at 440.
            _pointfs[1] = new PointF(232, 442);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The box spans 22 to 440, so the centre is (231, 231) with radius 209.
            g.FillEllipse(_b, 22, 22, 418, 418);
            g.DrawEllipse(_p, 22, 22, 418, 418);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155, 327);
            _pointfs[1] = new PointF(155, 99);
            _pointfs[2] = new PointF(231, 327);
            _pointfs[3] = new PointF(307, 99);
            _pointfs[4] = new PointF(307, 327);
            // DrawLines leaves the zigzag as an open, unfilled path.
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so later drawing starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// No alternate or special drawing for this symbol.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_rotaryactuated()
        {
            _originalsize.Width = 463;
            _originalsize.Height = 806;
            // Display size starts unscaled, equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
