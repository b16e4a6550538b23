/*
 * Draws a fixed grayscale picture onto a GDI+ Graphics by filling and stroking a long run of
 * hard-coded polygons, all given in the coordinates of a 998 by 940 view box. Paint reuses four
 * inherited fields for every shape: the brush, the pen, the fill mode and the point array. Each
 * block sets the brush color, pen color and width, and fill mode, builds a fresh point array, then
 * fills and outlines it. So every shape depends only on the values set in its own block. Shapes
 * are painted strictly in order, and later ones cover earlier ones, which is how the layered
 * panels and stepped gradients arise. PaintAlter and PaintSpecial draw nothing, and the
 * constructor records the view box size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// 自動生成によるSVG描画用クラス
    /// </summary>
    public class svg_blackoxidesystem : SVG
    {
        /// <summary>
        /// 中間紙作成処理
        /// </summary>
        /// <param name="g">ターゲットグラフィックにて初期化されたグラフィッククラス</param>
        public override void Paint(Graphics g)
        {
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,102,102,102);
            // The brush color is set on the line just above. Every pen in Paint is opaque black,
            // so outlines differ only in width while the fills carry all the gray levels; the
            // first block's fill is 102, a mid-dark gray.
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a width of 0 draws a one-pixel line that does not grow with the Graphics
            // transform, whereas the 2.0 blocks further down draw edges that scale. Thin or thick
            // is chosen shape by shape, so copying a block also copies its line weight.
            _p.Width = 0.0f;
            // Winding is set again in every block though it never changes in this method. For
            // these simple outlines, whose edges do not cross, it fills the same area that
            // Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape, so its length fixes the vertex count. Here
            // 5 entries hold a rectangle whose last point repeats the first; FillPolygon and
            // DrawPolygon close the shape themselves, so for them the repeat only adds a
            // zero-length edge.
            _pointfs = new PointF[5];
            // This strip spans x 28 to 822 and y 691 to 703, a band 794 wide and 12 tall. Y grows
            // downward, so it lies directly under the large panel painted later between y 499 and
            // 691.
            _pointfs[0] = new PointF(28.0f,703.0f);
            _pointfs[1] = new PointF(822.0f,703.0f);
            _pointfs[2] = new PointF(822.0f,691.0f);
            _pointfs[3] = new PointF(28.0f,691.0f);
            _pointfs[4] = new PointF(28.0f,703.0f);
            // Fill comes before outline in every block; reversed, the fill would cover the inner
            // half of the stroke along each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,0,0,0);
            // This black bar covers x 39 to 60 and y 693 to 895. The gray post painted two blocks
            // later spans x 28 to 48 and covers the bar from x 39 to 48, leaving only the 12-unit
            // strip from 48 to 60 visible. Reordering these blocks would change that overlap.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39.0f,693.0f);
            _pointfs[1] = new PointF(60.0f,693.0f);
            _pointfs[2] = new PointF(60.0f,895.0f);
            _pointfs[3] = new PointF(39.0f,895.0f);
            _pointfs[4] = new PointF(39.0f,693.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,0,0,0);
            // Mirror of the left bar at x 789 to 810. The right post drawn later spans 799 to 822,
            // so only the 10 units from 789 to 799 stay visible.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(789.0f,693.0f);
            _pointfs[1] = new PointF(810.0f,693.0f);
            _pointfs[2] = new PointF(810.0f,895.0f);
            _pointfs[3] = new PointF(789.0f,895.0f);
            _pointfs[4] = new PointF(789.0f,693.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,76,76,76);
            // The posts use a 2.0 pen and run from y 691 to 912. That starts 2 units above the
            // black bars and ends 17 units below them, so each post frames its bar at both ends.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,691.0f);
            _pointfs[1] = new PointF(48.0f,691.0f);
            _pointfs[2] = new PointF(48.0f,912.0f);
            _pointfs[3] = new PointF(28.0f,912.0f);
            _pointfs[4] = new PointF(28.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,76,76,76);
            // The right post ends at x 822, flush with the right end of the strip below the panel.
            // It mirrors the left post, though it is 23 units wide against the left one's 20.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(799.0f,691.0f);
            _pointfs[1] = new PointF(822.0f,691.0f);
            _pointfs[2] = new PointF(822.0f,912.0f);
            _pointfs[3] = new PointF(799.0f,912.0f);
            _pointfs[4] = new PointF(799.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,204,204,204);
            // This light rectangle spans x 488 to 810 and y 456 to 499. The five-point cap drawn
            // further down starts on its right edge at x 810, and the chamfered body painted next
            // covers its left 11 units, from x 488 to 499 between y 456 and 488.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(488.0f,456.0f);
            _pointfs[1] = new PointF(810.0f,456.0f);
            _pointfs[2] = new PointF(810.0f,499.0f);
            _pointfs[3] = new PointF(488.0f,499.0f);
            _pointfs[4] = new PointF(488.0f,456.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // This dark band spans x 39 to 488 and y 488 to 499. It lies just below the bottom
            // edge of the chamfered body at y 488 and meets the light rectangle at x 488. The
            // light blocks painted later over y 467 to 499 hide the parts of it they overlap.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39.0f,488.0f);
            _pointfs[1] = new PointF(488.0f,488.0f);
            _pointfs[2] = new PointF(488.0f,499.0f);
            _pointfs[3] = new PointF(39.0f,499.0f);
            _pointfs[4] = new PointF(39.0f,488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,178,178,178);
            // This is the main lower panel, x 28 to 822 and y 499 to 691, gray 178. It touches the
            // strip and the posts at y 691 without covering them. It is outlined only thinly here,
            // because a 2.0 outline is stroked around it again after the slanted strips are
            // painted on top.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,499.0f);
            _pointfs[1] = new PointF(822.0f,499.0f);
            _pointfs[2] = new PointF(822.0f,691.0f);
            _pointfs[3] = new PointF(28.0f,691.0f);
            _pointfs[4] = new PointF(28.0f,499.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,173,173,173);
            // Three vertices plus the repeated first make a triangle with its right angle at the
            // panel's lower-right corner (822, 691). It reaches left to x 316 and up to y 546, and
            // its gray 173 against the panel's 178 gives a slightly darker wedge inside the panel.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(822.0f,546.0f);
            _pointfs[1] = new PointF(822.0f,691.0f);
            _pointfs[2] = new PointF(316.0f,691.0f);
            _pointfs[3] = new PointF(822.0f,546.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,153,153,153);
            // This thin bar spans x 822 to 970 and y 499 to 508, with its points listed from the
            // upper right. It lies to the right of the panel and still within the 998-wide view
            // box.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0f,499.0f);
            _pointfs[1] = new PointF(970.0f,508.0f);
            _pointfs[2] = new PointF(822.0f,508.0f);
            _pointfs[3] = new PointF(822.0f,499.0f);
            _pointfs[4] = new PointF(970.0f,499.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,178,178,178);
            // Seven points outline the body from x 28 to 499 and y 211 to 488, with both top
            // corners cut off diagonally by 64 units each way, for example from (28, 275) to (92,
            // 211). Painted after the light rectangle, it covers that rectangle's left end.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28.0f,488.0f);
            _pointfs[1] = new PointF(28.0f,275.0f);
            _pointfs[2] = new PointF(92.0f,211.0f);
            _pointfs[3] = new PointF(435.0f,211.0f);
            _pointfs[4] = new PointF(499.0f,275.0f);
            _pointfs[5] = new PointF(499.0f,488.0f);
            _pointfs[6] = new PointF(28.0f,488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,173,173,173);
            // Three quadrilaterals share the body's bottom and sides, with top edges sloping
            // upward to the right. Their grays step 173, 168, 163, each darker and lower than the
            // last, and each covers the lower part of the one before. At x 28 the 173 layer
            // therefore shows from y 380 to 403 and the 168 layer from 403 to 423.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,488.0f);
            _pointfs[1] = new PointF(28.0f,380.0f);
            _pointfs[2] = new PointF(499.0f,295.0f);
            _pointfs[3] = new PointF(499.0f,488.0f);
            _pointfs[4] = new PointF(28.0f,488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,168,168,168);
            // This second layer's top edge runs from (28, 403) to (499, 316). It leaves the first
            // layer visible above it only as a slanted stripe about 21 to 23 units high.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,488.0f);
            _pointfs[1] = new PointF(28.0f,403.0f);
            _pointfs[2] = new PointF(499.0f,316.0f);
            _pointfs[3] = new PointF(499.0f,488.0f);
            _pointfs[4] = new PointF(28.0f,488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,163,163,163);
            // This third and darkest layer's top edge runs from (28, 423) to (499, 339). It covers
            // the rest of the body down to y 488.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,488.0f);
            _pointfs[1] = new PointF(28.0f,423.0f);
            _pointfs[2] = new PointF(499.0f,339.0f);
            _pointfs[3] = new PointF(499.0f,488.0f);
            _pointfs[4] = new PointF(28.0f,488.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(0,255,255,255);
            // A fully transparent brush is set, and the block only strokes. It retraces the
            // chamfered body outline with a 2.0 pen after the three layers, whose thin edges were
            // drawn along the body's sides and bottom. This keeps one thick edge on top.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28.0f,488.0f);
            _pointfs[1] = new PointF(28.0f,275.0f);
            _pointfs[2] = new PointF(92.0f,211.0f);
            _pointfs[3] = new PointF(435.0f,211.0f);
            _pointfs[4] = new PointF(499.0f,275.0f);
            _pointfs[5] = new PointF(499.0f,488.0f);
            _pointfs[6] = new PointF(28.0f,488.0f);
            // DrawLines does not close the figure itself. The seventh point equal to the first is
            // what draws the last edge, along the bottom from x 499 back to 28.
            g.DrawLines(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,127,127,127);
            // This triangle sits just under the thin bar. Its right angle is at (822, 508); it
            // runs right to (950, 508) and down to (822, 671). With the 2.0 pen its slanted edge
            // is stroked thick.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(822.0f,671.0f);
            _pointfs[1] = new PointF(950.0f,508.0f);
            _pointfs[2] = new PointF(822.0f,508.0f);
            _pointfs[3] = new PointF(822.0f,671.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // This is the first of five dark bars, each 151 units wide and 11 or 12 tall, painted
            // after the sloped layers so they sit on top of them. This one covers x 48 to 199 and
            // y 380 to 392.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199.0f,380.0f);
            _pointfs[1] = new PointF(199.0f,392.0f);
            _pointfs[2] = new PointF(48.0f,392.0f);
            _pointfs[3] = new PointF(48.0f,380.0f);
            _pointfs[4] = new PointF(199.0f,380.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // Same bar as the one above, shifted down by 64 to y 444 to 456.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199.0f,444.0f);
            _pointfs[1] = new PointF(199.0f,456.0f);
            _pointfs[2] = new PointF(48.0f,456.0f);
            _pointfs[3] = new PointF(48.0f,444.0f);
            _pointfs[4] = new PointF(199.0f,444.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // Right-hand counterpart at x 327 to 478 and y 380 to 392, the same width as the left
            // bars.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478.0f,380.0f);
            _pointfs[1] = new PointF(478.0f,392.0f);
            _pointfs[2] = new PointF(327.0f,392.0f);
            _pointfs[3] = new PointF(327.0f,380.0f);
            _pointfs[4] = new PointF(478.0f,380.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // Right-hand counterpart of the lower left bar, at y 444 to 456.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478.0f,444.0f);
            _pointfs[1] = new PointF(478.0f,456.0f);
            _pointfs[2] = new PointF(327.0f,456.0f);
            _pointfs[3] = new PointF(327.0f,444.0f);
            _pointfs[4] = new PointF(478.0f,444.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,51,51,51);
            // A fifth bar appears only on the right, at y 316 to 327, so the two sides are not
            // symmetric.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478.0f,316.0f);
            _pointfs[1] = new PointF(478.0f,327.0f);
            _pointfs[2] = new PointF(327.0f,327.0f);
            _pointfs[3] = new PointF(327.0f,316.0f);
            _pointfs[4] = new PointF(478.0f,316.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,204,204,204);
            // Three light blocks rest on the panel's top edge at y 499: x 103 to 156 from y 467, x
            // 188 to 220 from y 476, and x 339 to 478 from y 467. Each overlaps the dark band at y
            // 488 to 499 and hides it where they meet, because they are painted later.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103.0f,467.0f);
            _pointfs[1] = new PointF(156.0f,467.0f);
            _pointfs[2] = new PointF(156.0f,499.0f);
            _pointfs[3] = new PointF(103.0f,499.0f);
            _pointfs[4] = new PointF(103.0f,467.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,178,178,178);
            // This middle block is shorter (23 tall against 32) and a shade darker (178 against
            // 204) than its neighbours.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188.0f,476.0f);
            _pointfs[1] = new PointF(220.0f,476.0f);
            _pointfs[2] = new PointF(220.0f,499.0f);
            _pointfs[3] = new PointF(188.0f,499.0f);
            _pointfs[4] = new PointF(188.0f,476.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,204,204,204);
            // This right block is 139 wide, the widest of the three, and uses the same gray 204 as
            // the left one.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339.0f,467.0f);
            _pointfs[1] = new PointF(478.0f,467.0f);
            _pointfs[2] = new PointF(478.0f,499.0f);
            _pointfs[3] = new PointF(339.0f,499.0f);
            _pointfs[4] = new PointF(339.0f,467.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,229,229,229);
            // Five points form a cap attached to the light rectangle's right edge. It starts at
            // (810, 456), flares out to x 842 between y 463 and 482, and returns to (810, 488). It
            // reaches 11 units short of the rectangle's bottom at 499.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(810.0f,456.0f);
            _pointfs[1] = new PointF(842.0f,463.0f);
            _pointfs[2] = new PointF(842.0f,482.0f);
            _pointfs[3] = new PointF(810.0f,488.0f);
            _pointfs[4] = new PointF(810.0f,456.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,186,186,186);
            // This is the first of three slanted strips, painted darkest to lightest, each
            // narrower than the last so it sits inside the one before, giving a shaded look. This
            // outer one runs from x 112 to 199 at the bottom (y 691) to x 156 to 243 at the top (y
            // 499), 87 units wide at both ends.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112.0f,691.0f);
            _pointfs[1] = new PointF(156.0f,499.0f);
            _pointfs[2] = new PointF(243.0f,499.0f);
            _pointfs[3] = new PointF(199.0f,691.0f);
            _pointfs[4] = new PointF(112.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,194,194,194);
            // The middle strip is 44 wide at the bottom (135 to 179) but 41 at the top (179 to
            // 220). Its coordinates are set by hand, so it is not an exact parallelogram.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135.0f,691.0f);
            _pointfs[1] = new PointF(179.0f,499.0f);
            _pointfs[2] = new PointF(220.0f,499.0f);
            _pointfs[3] = new PointF(179.0f,691.0f);
            _pointfs[4] = new PointF(135.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,217,217,217);
            // The innermost and lightest strip, gray 217, is only 11 or 12 units wide, from 150 to
            // 162 at the bottom and 194 to 205 at the top.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(150.0f,691.0f);
            _pointfs[1] = new PointF(194.0f,499.0f);
            _pointfs[2] = new PointF(205.0f,499.0f);
            _pointfs[3] = new PointF(162.0f,691.0f);
            _pointfs[4] = new PointF(150.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,186,186,186);
            // The same three-strip pattern repeats further right, starting at x 284 to 371 at the
            // bottom and x 327 to 414 at the top.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284.0f,691.0f);
            _pointfs[1] = new PointF(327.0f,499.0f);
            _pointfs[2] = new PointF(414.0f,499.0f);
            _pointfs[3] = new PointF(371.0f,691.0f);
            _pointfs[4] = new PointF(284.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,194,194,194);
            // Middle strip of the right group, gray 194, matching the left group's middle shade.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307.0f,691.0f);
            _pointfs[1] = new PointF(348.0f,499.0f);
            _pointfs[2] = new PointF(392.0f,499.0f);
            _pointfs[3] = new PointF(348.0f,691.0f);
            _pointfs[4] = new PointF(307.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,217,217,217);
            // Innermost strip of the right group, gray 217, 11 or 12 units wide like its left
            // twin.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322.0f,691.0f);
            _pointfs[1] = new PointF(365.0f,499.0f);
            _pointfs[2] = new PointF(377.0f,499.0f);
            _pointfs[3] = new PointF(333.0f,691.0f);
            _pointfs[4] = new PointF(322.0f,691.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(0,255,255,255);
            // Transparent brush again, stroke only. It redraws the panel outline with a 2.0 pen,
            // because the strips were painted over the panel's thin top and bottom edges after it
            // was filled.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0f,499.0f);
            _pointfs[1] = new PointF(822.0f,499.0f);
            _pointfs[2] = new PointF(822.0f,691.0f);
            _pointfs[3] = new PointF(28.0f,691.0f);
            _pointfs[4] = new PointF(28.0f,499.0f);
            // The repeated fifth point supplies the left edge from (28, 691) back up to (28, 499);
            // without it DrawLines would leave that side open.
            g.DrawLines(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,127,127,127);
            // This is the first of eleven nested rectangles on y 167 to 209, each narrower and
            // lighter than the last and painted over it, which forms a stepped gradient brightest
            // near x 264. Widths run 107, 98, 89, 79, 68, 61, 49, 41, 31, 23, 11, and the grays
            // climb from 127 to 255 in steps of 12 or 13.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211.0f,209.0f);
            _pointfs[1] = new PointF(211.0f,167.0f);
            _pointfs[2] = new PointF(318.0f,167.0f);
            _pointfs[3] = new PointF(318.0f,209.0f);
            _pointfs[4] = new PointF(211.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,140,140,140);
            // Second step: x 214 to 312, gray 140. It is 3 units inset on the left and 6 on the
            // right, so the steps are not evenly centred.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214.0f,209.0f);
            _pointfs[1] = new PointF(214.0f,167.0f);
            _pointfs[2] = new PointF(312.0f,167.0f);
            _pointfs[3] = new PointF(312.0f,209.0f);
            _pointfs[4] = new PointF(214.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,153,153,153);
            // Third step: x 220 to 309, gray 153.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220.0f,209.0f);
            _pointfs[1] = new PointF(220.0f,167.0f);
            _pointfs[2] = new PointF(309.0f,167.0f);
            _pointfs[3] = new PointF(309.0f,209.0f);
            _pointfs[4] = new PointF(220.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,166,166,166);
            // Fourth step: x 224 to 303, gray 166.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224.0f,209.0f);
            _pointfs[1] = new PointF(224.0f,167.0f);
            _pointfs[2] = new PointF(303.0f,167.0f);
            _pointfs[3] = new PointF(303.0f,209.0f);
            _pointfs[4] = new PointF(224.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,178,178,178);
            // Fifth step: x 229 to 297, gray 178.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229.0f,209.0f);
            _pointfs[1] = new PointF(229.0f,167.0f);
            _pointfs[2] = new PointF(297.0f,167.0f);
            _pointfs[3] = new PointF(297.0f,209.0f);
            _pointfs[4] = new PointF(229.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,191,191,191);
            // Sixth step: x 233 to 294, gray 191.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233.0f,209.0f);
            _pointfs[1] = new PointF(233.0f,167.0f);
            _pointfs[2] = new PointF(294.0f,167.0f);
            _pointfs[3] = new PointF(294.0f,209.0f);
            _pointfs[4] = new PointF(233.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,204,204,204);
            // Seventh step: x 239 to 288, gray 204.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239.0f,209.0f);
            _pointfs[1] = new PointF(239.0f,167.0f);
            _pointfs[2] = new PointF(288.0f,167.0f);
            _pointfs[3] = new PointF(288.0f,209.0f);
            _pointfs[4] = new PointF(239.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,217,217,217);
            // Eighth step: x 243 to 284, gray 217.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(243.0f,209.0f);
            _pointfs[1] = new PointF(243.0f,167.0f);
            _pointfs[2] = new PointF(284.0f,167.0f);
            _pointfs[3] = new PointF(284.0f,209.0f);
            _pointfs[4] = new PointF(243.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,229,229,229);
            // Ninth step: x 248 to 279, gray 229.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.0f,209.0f);
            _pointfs[1] = new PointF(248.0f,167.0f);
            _pointfs[2] = new PointF(279.0f,167.0f);
            _pointfs[3] = new PointF(279.0f,209.0f);
            _pointfs[4] = new PointF(248.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,242,242,242);
            // Tenth step: x 252 to 275, gray 242.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252.0f,209.0f);
            _pointfs[1] = new PointF(252.0f,167.0f);
            _pointfs[2] = new PointF(275.0f,167.0f);
            _pointfs[3] = new PointF(275.0f,209.0f);
            _pointfs[4] = new PointF(252.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,255,255,255);
            // The innermost step, pure white and 11 units wide, from x 258 to 269. It is the last
            // fill in this group, so nothing covers it.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(258.0f,209.0f);
            _pointfs[1] = new PointF(258.0f,167.0f);
            _pointfs[2] = new PointF(269.0f,167.0f);
            _pointfs[3] = new PointF(269.0f,209.0f);
            _pointfs[4] = new PointF(258.0f,209.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(0,255,255,255);
            // Stroke only, with a 2.0 pen around the outermost rectangle from x 211 to 318. This
            // frames the whole stepped gradient after all eleven fills have covered one another's
            // thin edges.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211.0f,209.0f);
            _pointfs[1] = new PointF(211.0f,167.0f);
            _pointfs[2] = new PointF(318.0f,167.0f);
            _pointfs[3] = new PointF(318.0f,209.0f);
            _pointfs[4] = new PointF(211.0f,209.0f);
            g.DrawLines(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,204,204,204);
            // Thirteen points describe a shape roughly symmetric about x 264.5, since 211 + 318 =
            // 529. It has a flat bottom at y 167, steps out to x 179 and 350 between y 135 and
            // 103, tapers to x 211 and 318 at y 48, and ends in a flat top at y 28. Eight lighter
            // copies are painted over it, each narrower.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(327.0f,167.0f);
            _pointfs[1] = new PointF(327.0f,144.0f);
            _pointfs[2] = new PointF(350.0f,135.0f);
            _pointfs[3] = new PointF(350.0f,103.0f);
            _pointfs[4] = new PointF(318.0f,48.0f);
            _pointfs[5] = new PointF(318.0f,28.0f);
            _pointfs[6] = new PointF(211.0f,28.0f);
            _pointfs[7] = new PointF(211.0f,48.0f);
            _pointfs[8] = new PointF(179.0f,103.0f);
            _pointfs[9] = new PointF(179.0f,135.0f);
            _pointfs[10] = new PointF(199.0f,144.0f);
            _pointfs[11] = new PointF(199.0f,167.0f);
            _pointfs[12] = new PointF(327.0f,167.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,209,209,209);
            // Each inner copy is shrunk by hand rather than scaled, so the vertices are not
            // proportional. The top edges go 211 to 318, then 216 to 312, then 222 to 307, and the
            // bottom moves up to y 165 while the outer copy stays at 167.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(322.0f,165.0f);
            _pointfs[1] = new PointF(322.0f,144.0f);
            _pointfs[2] = new PointF(341.0f,133.0f);
            _pointfs[3] = new PointF(341.0f,101.0f);
            _pointfs[4] = new PointF(312.0f,48.0f);
            _pointfs[5] = new PointF(312.0f,28.0f);
            _pointfs[6] = new PointF(216.0f,28.0f);
            _pointfs[7] = new PointF(216.0f,48.0f);
            _pointfs[8] = new PointF(188.0f,101.0f);
            _pointfs[9] = new PointF(188.0f,133.0f);
            _pointfs[10] = new PointF(207.0f,144.0f);
            _pointfs[11] = new PointF(207.0f,165.0f);
            _pointfs[12] = new PointF(322.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,217,217,217);
            // Third layer of the nested outline, gray 217, narrowing further to x 197 through 331
            // at its widest.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(314.0f,165.0f);
            _pointfs[1] = new PointF(314.0f,144.0f);
            _pointfs[2] = new PointF(331.0f,133.0f);
            _pointfs[3] = new PointF(331.0f,101.0f);
            _pointfs[4] = new PointF(307.0f,48.0f);
            _pointfs[5] = new PointF(307.0f,28.0f);
            _pointfs[6] = new PointF(222.0f,28.0f);
            _pointfs[7] = new PointF(222.0f,48.0f);
            _pointfs[8] = new PointF(197.0f,101.0f);
            _pointfs[9] = new PointF(197.0f,133.0f);
            _pointfs[10] = new PointF(214.0f,144.0f);
            _pointfs[11] = new PointF(214.0f,165.0f);
            _pointfs[12] = new PointF(314.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,222,222,222);
            // Fourth layer, gray 222, widest between x 207 and 322.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(307.0f,165.0f);
            _pointfs[1] = new PointF(307.0f,144.0f);
            _pointfs[2] = new PointF(322.0f,133.0f);
            _pointfs[3] = new PointF(322.0f,101.0f);
            _pointfs[4] = new PointF(301.0f,48.0f);
            _pointfs[5] = new PointF(301.0f,28.0f);
            _pointfs[6] = new PointF(227.0f,28.0f);
            _pointfs[7] = new PointF(227.0f,48.0f);
            _pointfs[8] = new PointF(207.0f,101.0f);
            _pointfs[9] = new PointF(207.0f,133.0f);
            _pointfs[10] = new PointF(220.0f,144.0f);
            _pointfs[11] = new PointF(220.0f,165.0f);
            _pointfs[12] = new PointF(307.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,229,229,229);
            // Fifth layer, gray 229, widest between x 216 and 312.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(301.0f,165.0f);
            _pointfs[1] = new PointF(301.0f,144.0f);
            _pointfs[2] = new PointF(312.0f,133.0f);
            _pointfs[3] = new PointF(312.0f,101.0f);
            _pointfs[4] = new PointF(294.0f,48.0f);
            _pointfs[5] = new PointF(294.0f,28.0f);
            _pointfs[6] = new PointF(233.0f,28.0f);
            _pointfs[7] = new PointF(233.0f,48.0f);
            _pointfs[8] = new PointF(216.0f,101.0f);
            _pointfs[9] = new PointF(216.0f,133.0f);
            _pointfs[10] = new PointF(227.0f,144.0f);
            _pointfs[11] = new PointF(227.0f,165.0f);
            _pointfs[12] = new PointF(301.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,235,235,235);
            // Sixth layer, gray 235, widest between x 226 and 303.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(294.0f,165.0f);
            _pointfs[1] = new PointF(294.0f,144.0f);
            _pointfs[2] = new PointF(303.0f,133.0f);
            _pointfs[3] = new PointF(303.0f,101.0f);
            _pointfs[4] = new PointF(288.0f,48.0f);
            _pointfs[5] = new PointF(288.0f,28.0f);
            _pointfs[6] = new PointF(239.0f,28.0f);
            _pointfs[7] = new PointF(239.0f,48.0f);
            _pointfs[8] = new PointF(226.0f,101.0f);
            _pointfs[9] = new PointF(226.0f,133.0f);
            _pointfs[10] = new PointF(235.0f,144.0f);
            _pointfs[11] = new PointF(235.0f,165.0f);
            _pointfs[12] = new PointF(294.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,242,242,242);
            // Seventh layer, gray 242, widest between x 233 and 294.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(286.0f,165.0f);
            _pointfs[1] = new PointF(286.0f,144.0f);
            _pointfs[2] = new PointF(294.0f,133.0f);
            _pointfs[3] = new PointF(294.0f,101.0f);
            _pointfs[4] = new PointF(282.0f,48.0f);
            _pointfs[5] = new PointF(282.0f,28.0f);
            _pointfs[6] = new PointF(244.0f,28.0f);
            _pointfs[7] = new PointF(244.0f,48.0f);
            _pointfs[8] = new PointF(233.0f,101.0f);
            _pointfs[9] = new PointF(233.0f,133.0f);
            _pointfs[10] = new PointF(241.0f,144.0f);
            _pointfs[11] = new PointF(241.0f,165.0f);
            _pointfs[12] = new PointF(286.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,247,247,247);
            // Eighth layer, gray 247, widest between x 244 and 284.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(279.0f,165.0f);
            _pointfs[1] = new PointF(279.0f,144.0f);
            _pointfs[2] = new PointF(284.0f,133.0f);
            _pointfs[3] = new PointF(284.0f,101.0f);
            _pointfs[4] = new PointF(277.0f,48.0f);
            _pointfs[5] = new PointF(277.0f,28.0f);
            _pointfs[6] = new PointF(252.0f,28.0f);
            _pointfs[7] = new PointF(252.0f,48.0f);
            _pointfs[8] = new PointF(244.0f,101.0f);
            _pointfs[9] = new PointF(244.0f,133.0f);
            _pointfs[10] = new PointF(248.0f,144.0f);
            _pointfs[11] = new PointF(248.0f,165.0f);
            _pointfs[12] = new PointF(279.0f,165.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,255,255,255);
            // The white innermost copy returns to the outer shape's y values of 167, 135 and 103
            // instead of 165, 133 and 101. Its bottom edge therefore lies on the outer bottom,
            // while the middle copies stop 2 units above it.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(271.0f,167.0f);
            _pointfs[1] = new PointF(271.0f,144.0f);
            _pointfs[2] = new PointF(275.0f,135.0f);
            _pointfs[3] = new PointF(275.0f,103.0f);
            _pointfs[4] = new PointF(271.0f,48.0f);
            _pointfs[5] = new PointF(271.0f,28.0f);
            _pointfs[6] = new PointF(256.0f,28.0f);
            _pointfs[7] = new PointF(256.0f,48.0f);
            _pointfs[8] = new PointF(252.0f,103.0f);
            _pointfs[9] = new PointF(252.0f,135.0f);
            _pointfs[10] = new PointF(256.0f,144.0f);
            _pointfs[11] = new PointF(256.0f,167.0f);
            _pointfs[12] = new PointF(271.0f,167.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(255,178,178,178);
            // This trapezoid runs from (179, 135) to (350, 135) along the top and narrows to x 199
            // to 327 at y 144. It matches the outer shape's slanted step. Painted in gray 178 over
            // all the nested fills, it darkens that step across their full width.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(179.0f,135.0f);
            _pointfs[1] = new PointF(350.0f,135.0f);
            _pointfs[2] = new PointF(327.0f,144.0f);
            _pointfs[3] = new PointF(199.0f,144.0f);
            _pointfs[4] = new PointF(179.0f,135.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 指定色で塗った▱
            _b.Color = Color.FromArgb(0,255,255,255);
            // Stroke only: a 2.0 outline of the outermost thirteen-point shape, drawn last so it
            // stays on top of every layer and the trapezoid.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(327.0f,167.0f);
            _pointfs[1] = new PointF(327.0f,144.0f);
            _pointfs[2] = new PointF(350.0f,135.0f);
            _pointfs[3] = new PointF(350.0f,103.0f);
            _pointfs[4] = new PointF(318.0f,48.0f);
            _pointfs[5] = new PointF(318.0f,28.0f);
            _pointfs[6] = new PointF(211.0f,28.0f);
            _pointfs[7] = new PointF(211.0f,48.0f);
            _pointfs[8] = new PointF(179.0f,103.0f);
            _pointfs[9] = new PointF(179.0f,135.0f);
            _pointfs[10] = new PointF(199.0f,144.0f);
            _pointfs[11] = new PointF(199.0f,167.0f);
            _pointfs[12] = new PointF(327.0f,167.0f);
            g.DrawLines(_p, _pointfs);
            // ResetTransform sets the world transform of g to identity. Any scaling or offset the
            // caller applied before calling Paint is gone once it returns, so a caller that draws
            // more in view-box coordinates must apply it again.
            g.ResetTransform();
        }
        /// <summary>
        /// オルタナティブ紙作成処理
        /// </summary>
        /// <param name="g">ターゲットグラフィックにて初期化されたグラフィッククラス</param>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// スペシャリティ紙作成処理
        /// </summary>
        /// <param name="g">ターゲットグラフィックにて初期化されたグラフィッククラス</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public svg_blackoxidesystem()
        {
            //元Viewboxサイズにて▱
            this._originalsize.Width = 998.000000f;
            // The view box is 998 by 940. Every coordinate used in Paint lies inside it: x reaches
            // at most 970, at the thin bar's right end, and y at most 912, at the bottom of the
            // posts.
            this._originalsize.Height = 940.000000f;
            //元Viewboxサイズを採用する場合は以下をコメント化
            this._displaysize.Width = this._originalsize.Width;
            // The display size is set equal to the view box size, so both fields hold 998 by 940
            // after construction.
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
