/*
 * Paints a figure of four equal filled bands stacked top to bottom onto a caller-supplied
 * Graphics, and records its native size. Paint reuses the inherited brush, pen, fill mode and
 * point array for every band, reassigning each of them before each fill-and-outline pair, so no
 * step depends on settings left by the one before. The constructor sets the original size to 138
 * by 262 and copies it into the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning119 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each band spans x 7 to 131 and is 62 units tall; this one covers y 193 to 255. The
            // fifth point repeats the first to close the outline. The fill comes before the
            // outline so the 2-unit border stays visible on top.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 255.000000F); _pointfs[1] = new PointF(131.000000F, 255.000000F); _pointfs[2] = new PointF(131.000000F, 193.000000F); _pointfs[3] = new PointF(7.000000F, 193.000000F); _pointfs[4] = new PointF(7.000000F, 255.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 193.000000F); _pointfs[1] = new PointF(131.000000F, 193.000000F); _pointfs[2] = new PointF(131.000000F, 131.000000F); _pointfs[3] = new PointF(7.000000F, 131.000000F); _pointfs[4] = new PointF(7.000000F, 193.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 131.000000F); _pointfs[1] = new PointF(131.000000F, 131.000000F); _pointfs[2] = new PointF(131.000000F, 69.000000F); _pointfs[3] = new PointF(7.000000F, 69.000000F); _pointfs[4] = new PointF(7.000000F, 131.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // This is the topmost band, at y 7 to 69. The bands share edges at y 69, 131 and 193,
            // so neighbouring outlines are drawn on the same line.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 69.000000F); _pointfs[1] = new PointF(131.000000F, 69.000000F); _pointfs[2] = new PointF(131.000000F, 7.000000F); _pointfs[3] = new PointF(7.000000F, 7.000000F); _pointfs[4] = new PointF(7.000000F, 69.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Clears any world transform the Graphics carried, including one set by the caller
            // before painting, so later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning119()
        {
            // The bands reach x 131 and y 255 from a 7-unit offset, so 7 is added on the far side
            // as well: 131 + 7 = 138 and 255 + 7 = 262.
            _originalsize.Width = 138.000000F; _originalsize.Height = 262.000000F;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
