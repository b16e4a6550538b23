/*
 * Draws a fixed picture with GDI+ as a subclass of SVG. The constructor sets a native size of 370
 * by 999 units and copies it into the display size. Paint fills and outlines rectangles, a
 * trapezoid and a circle in that space, using inherited brush, pen, fill mode and point array
 * fields. It resets those fields before every shape, so no shape depends on the one before. Later
 * shapes cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_towercase : SVG
    {
        /// <summary>
        /// Each shape is filled before it is outlined, so the black outline stays on top of its
        /// fill. The pen is centred on the path, so a width of 2 reaches 1 unit past the points.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //path1500163
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer rectangle spanning x 28 to 342 and y 159 to 970. The fifth point repeats the
            // first, which DrawPolygon would close anyway, so it adds only a zero-length edge.
            _pointfs[0] = new PointF(28, 159);
            _pointfs[1] = new PointF(342, 159);
            _pointfs[2] = new PointF(342, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 159);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500165
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Same colour as the previous rectangle, so only its outline shows. It is inset 26
            // units on the left, right and top but shares the bottom at y=970, which leaves a
            // border strip on three sides.
            _pointfs[0] = new PointF(54, 185);
            _pointfs[1] = new PointF(316, 185);
            _pointfs[2] = new PointF(316, 970);
            _pointfs[3] = new PointF(54, 970);
            _pointfs[4] = new PointF(54, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500167
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band runs from y 224 to 316 and the next from 316 to 407. The next one's
            // outline is drawn over this one's bottom edge.
            _pointfs[0] = new PointF(54, 224);
            _pointfs[1] = new PointF(316, 224);
            _pointfs[2] = new PointF(316, 316);
            _pointfs[3] = new PointF(54, 316);
            _pointfs[4] = new PointF(54, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500169
            _b.Color = Color.FromArgb(255, 130, 130, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54, 316);
            _pointfs[1] = new PointF(316, 316);
            _pointfs[2] = new PointF(316, 407);
            _pointfs[3] = new PointF(54, 407);
            _pointfs[4] = new PointF(54, 316);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500171
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80, 263);
            _pointfs[1] = new PointF(290, 263);
            _pointfs[2] = new PointF(290, 276);
            _pointfs[3] = new PointF(80, 276);
            _pointfs[4] = new PointF(80, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500173
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80, 342);
            _pointfs[1] = new PointF(290, 342);
            _pointfs[2] = new PointF(290, 381);
            _pointfs[3] = new PointF(80, 381);
            _pointfs[4] = new PointF(80, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500175
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Trapezoid whose bottom edge, 28 to 342 at y=159, matches the outer rectangle's top.
            // Its top edge narrows to 80 to 290 at y=28.
            _pointfs[0] = new PointF(80, 28);
            _pointfs[1] = new PointF(290, 28);
            _pointfs[2] = new PointF(342, 159);
            _pointfs[3] = new PointF(28, 159);
            _pointfs[4] = new PointF(80, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500177
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Drawn over the black bar at y 342 to 381, covering its part from x 250 to 290. The
            // next rectangle, 276 to 290, lies inside this one and adds only an edge at x=276.
            _pointfs[0] = new PointF(250, 342);
            _pointfs[1] = new PointF(316, 342);
            _pointfs[2] = new PointF(316, 381);
            _pointfs[3] = new PointF(250, 381);
            _pointfs[4] = new PointF(250, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500179
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(276, 342);
            _pointfs[1] = new PointF(290, 342);
            _pointfs[2] = new PointF(290, 381);
            _pointfs[3] = new PointF(276, 381);
            _pointfs[4] = new PointF(276, 342);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500181
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The points run right to left, but vertex order does not change a simple rectangle's
            // filled area, here x 224 to 276 and y 237 to 250.
            _pointfs[0] = new PointF(276, 237);
            _pointfs[1] = new PointF(224, 237);
            _pointfs[2] = new PointF(224, 250);
            _pointfs[3] = new PointF(276, 250);
            _pointfs[4] = new PointF(276, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path1500183
            _b.Color = Color.FromArgb(255, 193, 193, 193);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 26 by 26 box at (263,237) gives a circle of radius 13 centred at (276,250), on
            // the previous rectangle's lower right corner.
            g.FillEllipse(_b, 263, 237, 26, 26);
            g.DrawEllipse(_p, 263, 237, 26, 26);

            // Clears any transform on g, so a transform in effect during Paint does not carry over
            // to later drawing with this Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_towercase()
        {
            // 370 by 999 encloses every point, up to x 342 and y 970, plus the 1-unit pen
            // overhang.
            _originalsize.Width = 370;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
