/*
 * Draws a fixed picture with GDI+ as nine closed polygons, each filled opaque cyan (ARGB 255, 0,
 * 255, 255) and then outlined with a black pen of width 2. Paint reuses the brush, pen, fill-mode
 * and point-array members inherited from SVG, and resets them before each shape so each block
 * stands on its own. The constructor records the 999 by 699 coordinate space that the points are
 * laid out in and sets the display size to match it. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_house2 : SVG
    {
        /// <summary>
        /// Shapes are painted in the order they are declared, so a later polygon covers any earlier
        /// one it overlaps; moving a block changes what stays visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // group
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // Every block sets colour, width and fill mode again even though the values repeat, so
            // a style change made in one block does not carry into the blocks after it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Each point array ends with a copy of its first point. DrawPolygon already closes the
            // path, so the copy adds only a zero-length last edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28, 389);
            _pointfs[1] = new PointF(499, 28);
            _pointfs[2] = new PointF(970, 389);
            _pointfs[3] = new PointF(895, 389);
            _pointfs[4] = new PointF(895, 671);
            _pointfs[5] = new PointF(105, 671);
            _pointfs[6] = new PointF(105, 389);
            _pointfs[7] = new PointF(28, 389);

            // Filling before drawing keeps the black outline on top of the cyan interior; in the
            // other order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(499, 57);
            _pointfs[1] = new PointF(124, 346);
            _pointfs[2] = new PointF(877, 346);
            _pointfs[3] = new PointF(499, 57);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // This outline spans x 124 to 877 and y 360 to 650, with a notch from x 372 to 628
            // rising to y 439 traced by points 3 through 6.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(877, 360);
            _pointfs[1] = new PointF(124, 360);
            _pointfs[2] = new PointF(124, 650);
            _pointfs[3] = new PointF(372, 650);
            _pointfs[4] = new PointF(372, 439);
            _pointfs[5] = new PointF(628, 439);
            _pointfs[6] = new PointF(628, 650);
            _pointfs[7] = new PointF(877, 650);
            _pointfs[8] = new PointF(877, 360);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Eleven points approximate a bar from x 409 to 592 and y 516 to 534, whose short ends
            // bend through extra points instead of meeting at square corners.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(418, 516);
            _pointfs[1] = new PointF(582, 516);
            _pointfs[2] = new PointF(589, 519);
            _pointfs[3] = new PointF(592, 524);
            _pointfs[4] = new PointF(589, 531);
            _pointfs[5] = new PointF(582, 534);
            _pointfs[6] = new PointF(418, 534);
            _pointfs[7] = new PointF(411, 531);
            _pointfs[8] = new PointF(409, 524);
            _pointfs[9] = new PointF(411, 519);
            _pointfs[10] = new PointF(418, 516);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Each rectangle lists five points so the last returns to the start; for example,
            // 713,483 to 798,567 gives an 85 by 84 box.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(713, 483);
            _pointfs[1] = new PointF(798, 483);
            _pointfs[2] = new PointF(798, 567);
            _pointfs[3] = new PointF(713, 567);
            _pointfs[4] = new PointF(713, 483);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(705, 475);
            _pointfs[1] = new PointF(705, 574);
            _pointfs[2] = new PointF(804, 574);
            _pointfs[3] = new PointF(804, 475);
            _pointfs[4] = new PointF(705, 475);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 483);
            _pointfs[1] = new PointF(205, 567);
            _pointfs[2] = new PointF(290, 567);
            _pointfs[3] = new PointF(290, 483);
            _pointfs[4] = new PointF(205, 483);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197, 475);
            _pointfs[1] = new PointF(296, 475);
            _pointfs[2] = new PointF(296, 574);
            _pointfs[3] = new PointF(197, 574);
            _pointfs[4] = new PointF(197, 475);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(385, 650);
            _pointfs[1] = new PointF(385, 453);
            _pointfs[2] = new PointF(615, 453);
            _pointfs[3] = new PointF(615, 650);
            _pointfs[4] = new PointF(385, 650);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, including one set by the caller before Paint, so
            // later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a caller using this variant gets back an unchanged surface.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g as it was passed in.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_house2()
        {
            // set the real vector graph's size
            _originalsize.Width = 999f;
            _originalsize.Height = 699f;
            // set the display size = real size now
            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
