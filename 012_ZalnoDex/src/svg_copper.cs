/*
 * Draws nine equal cyan circles with black outlines. Eight of them form a ring and the ninth sits
 * in the centre. Before each circle the shared brush, pen and fill mode are set to the same values
 * again. The circles are drawn in a fixed order, so later ones overlap earlier ones where they
 * touch. The constructor sets a native and starting display size of 264 by 264.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_copper : SVG
    {
        public override void Paint(Graphics g)
        {
            // ARGB (255, 0, 255, 255) is opaque cyan.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each circle has a 62-unit bounding box, so its centre is at the corner plus 31. Here
            // the centre is (132, 38), the top of the ring.
            g.FillEllipse(_b, 101, 7, 62, 62);
            g.DrawEllipse(_p, 101, 7, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 101, 195, 62, 62);
            g.DrawEllipse(_p, 101, 195, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left circle is centred at (38, 132). The right one, drawn next, is centred at
            // (226, 132), which is 94 units from the middle on each side.
            g.FillEllipse(_b, 7, 101, 62, 62);
            g.DrawEllipse(_p, 7, 101, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 195, 101, 62, 62);
            g.DrawEllipse(_p, 195, 101, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The diagonal circles are offset by 66 on each axis from (132, 132), about 93 units
            // away. This keeps them roughly on the same ring as the axis circles.
            g.FillEllipse(_b, 167, 34, 62, 62);
            g.DrawEllipse(_p, 167, 34, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 34, 167, 62, 62);
            g.DrawEllipse(_p, 34, 167, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 34, 34, 62, 62);
            g.DrawEllipse(_p, 34, 34, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 167, 167, 62, 62);
            g.DrawEllipse(_p, 167, 167, 62, 62);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The centre circle at (132, 132) is drawn last, so it lies over any overlap with its
            // neighbours.
            g.FillEllipse(_b, 101, 101, 62, 62);
            g.DrawEllipse(_p, 101, 101, 62, 62);
            // Leaves g with an identity transform once drawing is done.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_copper()
        {
            // The outermost circle edge is at 195 + 62 = 257, plus 1 for half the pen width. That
            // leaves a margin of about 6 on the 264 canvas.
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
