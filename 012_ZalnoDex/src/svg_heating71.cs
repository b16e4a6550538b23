/*
 * Paints two cyan triangles with black outlines on a 139 by 264 canvas, one above and one below,
 * with their apexes meeting at 69,132. A solid black bar crosses the lower triangle, and a black
 * dot marks the apex. Each block resets the colours, pen width and fill mode before it fills and
 * outlines its shape, and later shapes cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating71 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle's base runs along y 7 from x 7 to 132, and it points down to
            // 69,132.
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom triangle mirrors the top one, with its base on y 257.
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The five points close a rectangle from x 7 to 132 and y 164 to 171: 7 units tall and
            // 32 below the apex. Its fill and outline are both black, so it shows as one solid
            // band over the lower triangle.
            _pointfs = new PointF[5];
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
            // The dot's centre is 62+7, 125+7, which is 69,132. Drawing it last puts it over both
            // apexes.
            g.FillEllipse(_b,62,125,14,14);
            g.DrawEllipse(_p,62,125,14,14);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating71()
        {
            // 139 is the bases' right end, 132, plus the 7-unit margin. The display size starts
            // equal to this.
            _originalsize.Width = 139;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
