/*
 * Paints a fixed figure onto the Graphics given to Paint: a cyan rectangle with a black outline, a
 * black dot at its centre and a slanted stroke through the dot. Each step sets the inherited
 * brush, pen, fill mode and point array just before the GDI+ call that reads them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating81 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans 7 to 132 across and 7 to 257 down, which leaves 7 units on each
            // side of the 139 by 264 size set in the constructor.
            _pointfs[0] = new PointF(7f, 7f);
            _pointfs[1] = new PointF(132f, 7f);
            _pointfs[2] = new PointF(132f, 257f);
            _pointfs[3] = new PointF(7f, 257f);
            _pointfs[4] = new PointF(7f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Bounds 62,125 with size 14 put the centre at (69,132), the middle of the rectangle.
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15f, 164f);
            _pointfs[1] = new PointF(124f, 101f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating81()
        {
            _originalsize.Width = 139f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
