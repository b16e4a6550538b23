/*
 * Paints an open square outline and a line that joins it to the apex at 69,132. It then draws two
 * cyan triangles with black outlines meeting at that apex, a black bar across the lower triangle,
 * and a black dot over the apex, on a 182 by 264 canvas. The two line pieces are drawn first, so
 * the filled shapes cover them where they overlap. Each block resets the colours, pen width and
 * fill mode before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating73 : SVG
    {

        public override void Paint(Graphics g)
        {
            // The fill colour has alpha 0 and is not used here. DrawLines traces the square's
            // outline only, without filling it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first, which closes the square: x 137 to 175 and y 168
            // to 207.
            _pointfs[0] = new PointF(137,168);
            _pointfs[1] = new PointF(175,168);
            _pointfs[2] = new PointF(175,207);
            _pointfs[3] = new PointF(137,207);
            _pointfs[4] = new PointF(137,168);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The line runs right from the apex to 157,132, then down to 157,168 on the square's
            // top edge. That is next to its midpoint, (137+175)/2 = 156.
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(157,132);
            _pointfs[2] = new PointF(157,168);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom triangle's base runs along y 257 from x 7 to 132, with its apex at
            // 69,132.
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle mirrors the bottom one, with its base on y 7.
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The black bar spans y 164 to 171 and ends at x 132, 5 units short of the square's
            // left side at 137.
            _pointfs[0] = new PointF(7,164);
            _pointfs[1] = new PointF(132,164);
            _pointfs[2] = new PointF(132,171);
            _pointfs[3] = new PointF(7,171);
            _pointfs[4] = new PointF(7,164);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The dot's centre is 69,132. It is drawn last so it covers both apexes and the start
            // of the connecting line.
            g.FillEllipse(_b,62,125,14,14);
            g.DrawEllipse(_p,62,125,14,14);
            // Clears any transform on g, so later drawing on the same Graphics starts from the
            // identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating73()
        {
            // 182 is the square's right side, 175, plus the 7-unit margin. The display size starts
            // equal to this.
            _originalsize.Width = 182;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
