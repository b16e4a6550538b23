/*
 * Paints a cyan rectangle with a black outline on a 139 by 264 figure, with a black dot at its
 * centre and a slanted stroke through the dot. Each step resets the inherited pen, brush, fill
 * mode and points before the GDI+ call that uses them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating82 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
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
            // Bounds 61,124 with size 16 keep the centre at (69,132), inside the rectangle
            // spanning 7 to 132 by 7 to 257.
            g.FillEllipse(_b, 61, 124, 16, 16);
            g.DrawEllipse(_p, 61, 124, 16, 16);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stroke runs from lower right to upper left, and its midpoint (69.5,132.5) lies
            // on the dot.
            _pointfs[0] = new PointF(124f, 164f);
            _pointfs[1] = new PointF(15f, 101f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform left on g once the shapes are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating82()
        {
            _originalsize.Width = 139f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
