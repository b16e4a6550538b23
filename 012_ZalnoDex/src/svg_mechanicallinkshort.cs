/*
 * Draws a fixed figure of one horizontal black line at y 50 with two cyan circles on it, each
 * holding a black centre dot, on a 999 by 103 canvas. The brush, pen and fill mode shared through
 * the SVG base class are set again before every shape.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_mechanicallinkshort : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 50f);
            _pointfs[1] = new PointF(970f, 50f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box (640, 27, 48, 48) centres this circle at (664, 51); the next circle
            // is 46 wide at (311, 28) and centres at (334, 51).
            g.FillEllipse(_b, 640, 27, 48, 48);
            g.DrawEllipse(_p, 640, 27, 48, 48);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 311, 28, 46, 46);
            g.DrawEllipse(_p, 311, 28, 46, 46);

            // The black 24-wide dots are drawn after the cyan circles so they sit on top: (322,
            // 38) centres at (334, 50) and (652, 39) at (664, 51).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 322, 38, 24, 24);
            g.DrawEllipse(_p, 322, 38, 24, 24);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 652, 39, 24, 24);
            g.DrawEllipse(_p, 652, 39, 24, 24);

            // Clears any transform left on g after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_mechanicallinkshort()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 103;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
