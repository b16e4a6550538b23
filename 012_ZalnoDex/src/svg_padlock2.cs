/*
 * Draws a fixed vector figure onto a GDI+ Graphics in an inherited 778 by 998 coordinate space.
 * Paint reuses the inherited brush, pen, fill mode and point array for each shape in turn: it sets
 * their colour and width, builds the points, then fills and outlines. Shapes are painted in order,
 * so each later one covers the earlier ones where they overlap. Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_padlock2 : SVG
    {
        #region "Constructor"
        /// <summary>
        /// Sets the native size to 778 by 998, which holds every coordinate used in Paint (x at
        /// most 750, y at most 970). The display size starts equal to it.
        /// </summary>
        public svg_padlock2()
        {
            _originalsize.Width = 778;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion
        /// <summary>
        /// Every block first overwrites the shared _b, _p and _fm state, so a block never inherits
        /// colour or width from the block before it. Reordering blocks changes which shapes end up
        /// on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Original
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever the
            // transform.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first, so this light grey body spans x 28 to 750 and y
            // 448 to 970, with corners cut toward the base at 931.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(750F, 448F);
            _pointfs[1] = new PointF(750F, 931F);
            _pointfs[2] = new PointF(729F, 970F);
            _pointfs[3] = new PointF(49F, 970F);
            _pointfs[4] = new PointF(28F, 931F);
            _pointfs[5] = new PointF(30F, 448F);
            _pointfs[6] = new PointF(750F, 448F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 0 to 11 trace an outer curve from (669,448) over the top at (388,28) to
            // (109,448). Points 12 to 22 return along an inner curve through (388,109). The result
            // is a band 100 units wide at each foot, for example from 569 to 669, with an open
            // space below its inner curve.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(569F, 448F);
            _pointfs[1] = new PointF(669F, 448F);
            _pointfs[2] = new PointF(669F, 309F);
            _pointfs[3] = new PointF(650F, 203F);
            _pointfs[4] = new PointF(589F, 109F);
            _pointfs[5] = new PointF(493F, 49F);
            _pointfs[6] = new PointF(388F, 28F);
            _pointfs[7] = new PointF(284F, 49F);
            _pointfs[8] = new PointF(188F, 109F);
            _pointfs[9] = new PointF(128F, 203F);
            _pointfs[10] = new PointF(109F, 309F);
            _pointfs[11] = new PointF(109F, 448F);
            _pointfs[12] = new PointF(209F, 448F);
            _pointfs[13] = new PointF(209F, 288F);
            _pointfs[14] = new PointF(222F, 220F);
            _pointfs[15] = new PointF(260F, 160F);
            _pointfs[16] = new PointF(322F, 120F);
            _pointfs[17] = new PointF(388F, 109F);
            _pointfs[18] = new PointF(456F, 120F);
            _pointfs[19] = new PointF(518F, 160F);
            _pointfs[20] = new PointF(555F, 220F);
            _pointfs[21] = new PointF(569F, 288F);
            _pointfs[22] = new PointF(569F, 448F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A slanted light stripe runs from the body's top edge at y 448 (x 88 to 329) to its
            // bottom edge at y 970 (x 228 to 469).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88F, 448F);
            _pointfs[1] = new PointF(228F, 970F);
            _pointfs[2] = new PointF(469F, 970F);
            _pointfs[3] = new PointF(329F, 448F);
            _pointfs[4] = new PointF(88F, 448F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A narrower white stripe is drawn over the lighter one, with the same slant.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188F, 448F);
            _pointfs[1] = new PointF(329F, 970F);
            _pointfs[2] = new PointF(369F, 970F);
            _pointfs[3] = new PointF(230F, 448F);
            _pointfs[4] = new PointF(188F, 448F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // On the right, two dark bars run from x 750 inward, one above the other. This bar
            // covers y 765 to 850 and the next covers 610 to 695, each 35 to 120 units from the
            // circle centre at y 730. That leaves a 70-unit gap between them.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(565F, 765F);
            _pointfs[1] = new PointF(750F, 765F);
            _pointfs[2] = new PointF(750F, 850F);
            _pointfs[3] = new PointF(522F, 850F);
            _pointfs[4] = new PointF(555F, 797F);
            _pointfs[5] = new PointF(565F, 765F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(555F, 661F);
            _pointfs[1] = new PointF(522F, 610F);
            _pointfs[2] = new PointF(750F, 610F);
            _pointfs[3] = new PointF(750F, 695F);
            _pointfs[4] = new PointF(565F, 695F);
            _pointfs[5] = new PointF(555F, 661F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The circle's bounding box starts at (269,611) and is 238 wide, so its centre is
            // (388,730) with radius 119. This reaches x 507, near the bars' inner points at 522 to
            // 565.
            g.FillEllipse(_b, 269, 611, 238, 238);
            g.DrawEllipse(_p, 269, 611, 238, 238);
            // Original
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // These two bars mirror the right-hand pair across x of about 388, running out to the
            // body's left edge at 28.
            _pointfs[0] = new PointF(213F, 765F);
            _pointfs[1] = new PointF(28F, 765F);
            _pointfs[2] = new PointF(28F, 850F);
            _pointfs[3] = new PointF(254F, 850F);
            _pointfs[4] = new PointF(222F, 797F);
            _pointfs[5] = new PointF(213F, 765F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(222F, 661F);
            _pointfs[1] = new PointF(254F, 610F);
            _pointfs[2] = new PointF(28F, 610F);
            _pointfs[3] = new PointF(28F, 695F);
            _pointfs[4] = new PointF(213F, 695F);
            _pointfs[5] = new PointF(222F, 661F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open white polyline, 2 wide, runs from (148,448) up through (388,49) and down to
            // (629,448). It lies inside the band, between its outer and inner curves. DrawLines
            // uses only the pen, so the transparent brush set above has no effect on it.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(148F, 448F);
            _pointfs[1] = new PointF(148F, 288F);
            _pointfs[2] = new PointF(165F, 199F);
            _pointfs[3] = new PointF(216F, 116F);
            _pointfs[4] = new PointF(299F, 66F);
            _pointfs[5] = new PointF(388F, 49F);
            _pointfs[6] = new PointF(478F, 66F);
            _pointfs[7] = new PointF(561F, 116F);
            _pointfs[8] = new PointF(612F, 199F);
            _pointfs[9] = new PointF(629F, 288F);
            _pointfs[10] = new PointF(629F, 448F);
            g.DrawLines(_p, _pointfs);
            // Original
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Redraws the body outline in black at width 2 over the stripes and bars. The repeated
            // last point closes the path.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(750F, 448F);
            _pointfs[1] = new PointF(750F, 931F);
            _pointfs[2] = new PointF(729F, 970F);
            _pointfs[3] = new PointF(49F, 970F);
            _pointfs[4] = new PointF(28F, 931F);
            _pointfs[5] = new PointF(30F, 448F);
            _pointfs[6] = new PointF(750F, 448F);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g, so later drawing on the same Graphics does not
            // carry any transform that was applied to it.
            g.ResetTransform();
        }
        /// <summary>
        /// This override and PaintSpecial have empty bodies, so calling either leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
