/*
 * Draws a small black cross at the upper right, then two cyan triangles with black outlines that
 * meet tip to tip at (67,135), and last a black dot over that meeting point. Before each shape the
 * inherited brush, pen, fill-mode and point fields are set again, since they keep the values of
 * the previous shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating53 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is a vertical stroke at x 158 from y 7 to y 22, and the next stroke crosses it
            // at y 15.
            _pointfs[0] = new PointF(158, 7);
            _pointfs[1] = new PointF(158, 22);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This horizontal stroke starts at x 127, where it meets the top triangle's right
            // corner at (128,14).
            _pointfs[0] = new PointF(127, 15);
            _pointfs[1] = new PointF(166, 15);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 14);
            _pointfs[1] = new PointF(67, 135);
            _pointfs[2] = new PointF(128, 14);
            _pointfs[3] = new PointF(7, 14);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7, 256);
            _pointfs[1] = new PointF(67, 135);
            _pointfs[2] = new PointF(128, 256);
            _pointfs[3] = new PointF(7, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The box 60,128,14,14 centres the dot at (67,135), the triangles' shared tip. The dot
            // is drawn last so it sits over both tips.
            g.FillEllipse(_b, 60, 128, 14, 14);
            g.DrawEllipse(_p, 60, 128, 14, 14);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g) { }

        public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_heating53()
        {
            // The width of 173 is the cross's right end at x 166 plus 7, and the height of 263 is
            // the lower triangle's base at y 256 plus 7.
            _originalsize.Width = 173F;
            _originalsize.Height = 263F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
