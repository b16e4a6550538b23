/*
 * Paints a rectangle split into four triangles that meet at the centre point 263,139, and sets the
 * native size to 527 by 278. The first triangle is filled and outlined at width 2, while the next
 * three are filled and outlined at width 0. Three closed DrawLines passes then trace those same
 * three triangles at width 2. All steps share the inherited pen, so each step sets the pen width
 * itself, which is what makes the thin and thick passes differ. The constructor copies the
 * original size into the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning121 : SVG
    {
        public override void Paint(Graphics g)
        {
            // This is the top triangle, running from the upper corners 14,14 and 513,14 down to
            // the centre 263,139. It has four points because the last repeats the first to close
            // the shape.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(513.000000F, 14.000000F); _pointfs[1] = new PointF(263.000000F, 139.000000F); _pointfs[2] = new PointF(14.000000F, 14.000000F); _pointfs[3] = new PointF(513.000000F, 14.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform.
            // These thin outlines are later overdrawn by the width-2 strokes.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(263.000000F, 139.000000F); _pointfs[1] = new PointF(513.000000F, 264.000000F); _pointfs[2] = new PointF(513.000000F, 14.000000F); _pointfs[3] = new PointF(263.000000F, 139.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // This is the bottom triangle, with its base from 14,264 to 513,264 and its apex at
            // the centre.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(14.000000F, 264.000000F); _pointfs[1] = new PointF(263.000000F, 139.000000F); _pointfs[2] = new PointF(513.000000F, 264.000000F); _pointfs[3] = new PointF(14.000000F, 264.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(14.000000F, 14.000000F); _pointfs[1] = new PointF(14.000000F, 264.000000F); _pointfs[2] = new PointF(263.000000F, 139.000000F); _pointfs[3] = new PointF(14.000000F, 14.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Four points with the last equal to the first make DrawLines trace a closed triangle.
            // This pass traces the right triangle filled two steps earlier.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(513.000000F, 14.000000F); _pointfs[1] = new PointF(263.000000F, 139.000000F); _pointfs[2] = new PointF(513.000000F, 264.000000F); _pointfs[3] = new PointF(513.000000F, 14.000000F); g.DrawLines(_p, _pointfs);
            // Uses the same points as the bottom triangle, so its edges get a 2-unit stroke over
            // the thin outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(14.000000F, 264.000000F); _pointfs[1] = new PointF(263.000000F, 139.000000F); _pointfs[2] = new PointF(513.000000F, 264.000000F); _pointfs[3] = new PointF(14.000000F, 264.000000F); g.DrawLines(_p, _pointfs);
            // Traces the left triangle in a different vertex order from its fill, but covers the
            // same three edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[4]; _pointfs[0] = new PointF(14.000000F, 264.000000F); _pointfs[1] = new PointF(263.000000F, 139.000000F); _pointfs[2] = new PointF(14.000000F, 14.000000F); _pointfs[3] = new PointF(14.000000F, 264.000000F); g.DrawLines(_p, _pointfs);
            // Drops any transform on the Graphics, including the caller's, once all four triangles
            // are drawn.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning121()
        {
            // The far corner is 513,264 and the near corner is offset by 14, so 513 + 14 = 527 and
            // 264 + 14 = 278.
            _originalsize.Width = 527.000000F; _originalsize.Height = 278.000000F;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
