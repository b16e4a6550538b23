/*
 * Paints a 248 by 264 figure: a cyan disc with a square tab reaching left, then a cyan rectangle
 * whose right edge meets that tab. Each block loads the inherited brush, pen, fill mode and point
 * array and then fills and outlines one polygon. The disc is drawn first and the rectangle second,
 * so the rectangle's border lies on top where the two meet. The constructor sets the size to the
 * right edge of the disc plus a 7-unit margin.
 */
namespace ZalnoDex
{
    public class svg_heating25 : SVG
    {
        public override void
        Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 28 points trace a polygon close to a circle of radius 39 around (202, 218); for
            // example, (210, 180) is about 38.8 from the center. The path goes left from (163,
            // 218) to x 132, up to y 179, right to the circle's top (202, 179), then clockwise on
            // screen through (241, 218) and (202, 257) back to the start. This turns the circle's
            // top-left quarter into a square corner that reaches out to x 132.
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new System.Drawing.PointF(163f, 218f);
            _pointfs[1] = new System.Drawing.PointF(132f, 218f);
            _pointfs[2] = new System.Drawing.PointF(132f, 179f);
            _pointfs[3] = new System.Drawing.PointF(202f, 179f);
            _pointfs[4] = new System.Drawing.PointF(210f, 180f);
            _pointfs[5] = new System.Drawing.PointF(217f, 182f);
            _pointfs[6] = new System.Drawing.PointF(224f, 186f);
            _pointfs[7] = new System.Drawing.PointF(230f, 191f);
            _pointfs[8] = new System.Drawing.PointF(234f, 196f);
            _pointfs[9] = new System.Drawing.PointF(238f, 203f);
            _pointfs[10] = new System.Drawing.PointF(240f, 210f);
            _pointfs[11] = new System.Drawing.PointF(241f, 218f);
            _pointfs[12] = new System.Drawing.PointF(240f, 226f);
            _pointfs[13] = new System.Drawing.PointF(238f, 233f);
            _pointfs[14] = new System.Drawing.PointF(234f, 240f);
            _pointfs[15] = new System.Drawing.PointF(230f, 246f);
            _pointfs[16] = new System.Drawing.PointF(224f, 250f);
            _pointfs[17] = new System.Drawing.PointF(217f, 254f);
            _pointfs[18] = new System.Drawing.PointF(210f, 256f);
            _pointfs[19] = new System.Drawing.PointF(202f, 257f);
            _pointfs[20] = new System.Drawing.PointF(194f, 256f);
            _pointfs[21] = new System.Drawing.PointF(187f, 254f);
            _pointfs[22] = new System.Drawing.PointF(180f, 250f);
            _pointfs[23] = new System.Drawing.PointF(175f, 246f);
            _pointfs[24] = new System.Drawing.PointF(170f, 240f);
            _pointfs[25] = new System.Drawing.PointF(166f, 233f);
            _pointfs[26] = new System.Drawing.PointF(164f, 226f);
            _pointfs[27] = new System.Drawing.PointF(163f, 218f);
            // Fill comes before outline so the black edge stays visible over the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The rectangle spans 7..132 by 7..257. It is painted after the disc, so its border at
            // x 132 covers the tab's left end and the two shapes read as joined.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(7f, 7f);
            _pointfs[1] = new System.Drawing.PointF(132f, 7f);
            _pointfs[2] = new System.Drawing.PointF(132f, 257f);
            _pointfs[3] = new System.Drawing.PointF(7f, 257f);
            _pointfs[4] = new System.Drawing.PointF(7f, 7f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Paint sets no transform itself; this returns g to the identity transform for
            // whatever is drawn next.
            g.ResetTransform();
        }

        public override void
        PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void
        PaintSpecial(System.Drawing.Graphics g)
        {
        }

        // 初始化
        public
        svg_heating25()
        {
            // 248 is the circle's rightmost point, 241, plus 7; 264 is the bottom at 257 plus 7.
            _originalsize.Width = 248f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
