/*
 * Draws a fixed figure in a 661 by 584 coordinate space: a cyan-filled rectangle with a black
 * 2-pixel outline, then three open black brackets stacked inside it. Paint reuses the inherited
 * brush, pen, fill mode and point array, setting each again before every shape. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_batchdryer : SVG
    {

        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, closing the outline; corners at 18 and 643 by 18
            // and 566 leave an 18-unit margin inside 661 by 584.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(18, 566);
            _pointfs[1] = new PointF(643, 566);
            _pointfs[2] = new PointF(643, 18);
            _pointfs[3] = new PointF(18, 18);
            _pointfs[4] = new PointF(18, 566);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four points trace down 40, across 470 and back up 40; DrawLines leaves the top open.
            _pointfs[0] = new PointF(95, 409);
            _pointfs[1] = new PointF(95, 449);
            _pointfs[2] = new PointF(565, 449);
            _pointfs[3] = new PointF(565, 409);
            // DrawLines uses only the pen, so the brush and fill mode set above don't change this
            // shape.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Same bracket, shifted up 133 units (409 to 276).
            _pointfs[0] = new PointF(95, 276);
            _pointfs[1] = new PointF(95, 316);
            _pointfs[2] = new PointF(565, 316);
            _pointfs[3] = new PointF(565, 276);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(95, 143);
            _pointfs[1] = new PointF(95, 183);
            _pointfs[2] = new PointF(565, 183);
            _pointfs[3] = new PointF(565, 143);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }


        public override void PaintAlter(Graphics g)
        {
        }


        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_batchdryer()
        {
            _originalsize.Width = 661f;
            _originalsize.Height = 584f;
            // Display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
