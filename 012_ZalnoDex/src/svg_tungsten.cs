/*
 * Draws a cyan zigzag band with a black outline. Paint loads the brush, pen, fill mode and point
 * array inherited from SVG, fills and then strokes the polygon, and resets the Graphics transform;
 * the constructor sets a 264 by 264 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
    public class svg_tungsten:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Points 0 to 6 zigzag between y 7 and y 210, and points 7 to 13 come back along the
            // same x values 47 lower, so the band keeps an even thickness.
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(49, 210);
            _pointfs[2] = new PointF(90, 7);
            _pointfs[3] = new PointF(132, 210);
            _pointfs[4] = new PointF(174, 7);
            _pointfs[5] = new PointF(215, 210);
            _pointfs[6] = new PointF(257, 7);
            _pointfs[7] = new PointF(257, 54);
            _pointfs[8] = new PointF(215, 257);
            _pointfs[9] = new PointF(174, 54);
            _pointfs[10] = new PointF(132, 257);
            _pointfs[11] = new PointF(90, 54);
            _pointfs[12] = new PointF(49, 257);
            _pointfs[13] = new PointF(7, 54);
            _pointfs[14] = new PointF(7, 7);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform the caller set on g once the shape is drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_tungsten()
        {
            _originalsize.Width = 264;
            _originalsize.Height = 264;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
