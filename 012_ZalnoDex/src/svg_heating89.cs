/*
 * Draws a black line that rises from the bottom left and turns right into a solid black disc, on a
 * 67 by 98 figure. The disc is filled and rimmed in the same colour.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating89 : SVG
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
            _pointfs[2] = new PointF(34f, 18f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bounds 34,2 with size 30 give a centre of (49,17) and a radius of 15, so the line
            // ending at (34,18) meets the disc's left edge.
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

        public svg_heating89()
        {
            _originalsize.Width = 67f;
            _originalsize.Height = 98f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
