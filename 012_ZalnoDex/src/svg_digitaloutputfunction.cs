/*
 * Draws a black outline of three sides of a rectangle, open on its right edge, inside a 245 by 463
 * drawing area. The constructor sets that size, and Paint draws the shape, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_digitaloutputfunction : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(232.0f, 13.0f);
            _pointfs[1] = new PointF(13.0f, 13.0f);
            _pointfs[2] = new PointF(13.0f, 450.0f);
            _pointfs[3] = new PointF(232.0f, 450.0f);


            // The points run top-right, top-left, bottom-left, bottom-right. DrawLines does not
            // close the path, so the right edge at x 232 is left open.
            g.DrawLines(_p, _pointfs);

            // Clears any transform on g, so later drawing starts untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_digitaloutputfunction()
        {
            _originalsize.Width = 245;
            _originalsize.Height = 463;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
