/*
 * Draws a vertical black stroke at x 163 from y 93 to y 171, joined at its middle by a horizontal
 * stroke from (69,132). It then draws two cyan triangles with black outlines that meet tip to tip
 * at (69,132), and finally a black dot over that point. The inherited brush, pen, fill-mode and
 * point fields are set again before each shape, since they carry over from the shape before.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating54 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(163, 93);
            _pointfs[1] = new PointF(163, 171);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The strokes come first, so the triangles and the dot drawn later lie over the
            // horizontal stroke's left end at the shared tip.
            _pointfs[0] = new PointF(69, 132);
            _pointfs[1] = new PointF(163, 132);
            g.DrawLines(_p, _pointfs);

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

            // The brush turns black for the dot, and the box 62,125,14,14 puts the dot's centre at
            // (69,132).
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

        public svg_heating54()
        {
            // The width of 170 is the vertical stroke at x 163 plus 7, and the height of 264 is
            // the lower triangle's base at y 257 plus 7.
            _originalsize.Width = 170F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
