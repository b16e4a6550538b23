/*
 * Draws two cyan circles side by side at y 132 and a stroke from the left circle to (69,132). It
 * then draws two cyan triangles with black outlines that meet tip to tip at that point, and a
 * black dot over it. The inherited brush, pen, fill-mode and point fields are set again before
 * every shape, since each field keeps what the previous shape left.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating55 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The box 101,113,38,38 gives a circle centred at (120,132), and its left edge at x
            // 101 is where the stroke below begins.
            g.FillEllipse(_b, 101, 113, 38, 38);
            g.DrawEllipse(_p, 101, 113, 38, 38);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so the
            // first outline of this second circle is thinner than the rest.
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 140, 113, 38, 38);
            g.DrawEllipse(_p, 140, 113, 38, 38);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(101, 132);
            _pointfs[1] = new PointF(69, 132);
            g.DrawLines(_p, _pointfs);

            // The fill colour here has alpha 0, so filling adds nothing and the cyan from the
            // first pass at this box shows through. Only the 2-pixel outline is new, and it is
            // drawn over the thin one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 140, 113, 38, 38);
            g.DrawEllipse(_p, 140, 113, 38, 38);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 257);
            _pointfs[1] = new PointF(69, 132);
            _pointfs[2] = new PointF(132, 257);
            _pointfs[3] = new PointF(7, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(69, 132);
            _pointfs[2] = new PointF(132, 7);
            _pointfs[3] = new PointF(7, 7);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 62, 125, 14, 14);
            g.DrawEllipse(_p, 62, 125, 14, 14);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating55()
        {
            // The width of 186 lies 8 pixels beyond the second circle's right edge at 140 + 38 =
            // 178, and the height of 264 is the lower triangle's base at y 257 plus 7.
            _originalsize.Width = 186F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
