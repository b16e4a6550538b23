/*
 * Paints a fixed grey-scale drawing onto a Graphics surface by replaying a hard-coded sequence of
 * filled polygons, ellipses and polylines, with every coordinate inside the 842 by 999 size the
 * constructor records. Paint works entirely through inherited fields: a brush, a pen, a fill mode
 * and a point array. Before every shape it assigns the brush colour, pen colour, pen width and
 * fill mode again, so no shape inherits settings from the one before it. Shapes are painted in
 * order, so later ones cover earlier ones, and several outlines are stroked a second time after
 * the fills that landed on them. At the end the Graphics transform is reset. PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    using System.Drawing.Imaging;



    /// <summary>
    /// Subclass of SVG that supplies its own drawing and size. Of its three paint overrides, only
    /// Paint issues any drawing calls.
    /// </summary>
    public class svg_presssideview : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in one pass, with no loops or branches. The visible
        /// result depends entirely on call order: each Fill or Draw call paints over whatever is
        /// already at those pixels. Moving a block earlier or later can hide it or let it hide
        /// something else. The inherited fields _b, _p, _fm and _pointfs are overwritten as it runs
        /// and keep the last shape's values after it returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each block opens with these four assignments even when a value matches the previous
            // block. The fields are shared, so a block that skipped one would take whatever colour
            // or width the previous shape left behind.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // For a polygon whose edges never cross, Winding and Alternate fill the same area. The
            // choice only matters for a self-crossing outline, and none of the polygons here is
            // built to cross.
            _fm = FillMode.Winding;
            // A new array is created whenever the point count changes, because FillPolygon and
            // DrawPolygon use every element. The last point repeats the first, which closes the
            // outline even when the same array is later passed to DrawLines. This 15-point shape
            // has a straight left edge at x=422 from y=28 to y=420. Its right side is a chain of
            // segments bulging out to x=814 between y=197 and y=250. Its box is 392 by 392 and
            // nearly symmetric about y=224.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(693, 406);
            _pointfs[1] = new PointF(644, 420);
            _pointfs[2] = new PointF(422, 420);
            _pointfs[3] = new PointF(422, 28);
            _pointfs[4] = new PointF(644, 28);
            _pointfs[5] = new PointF(693, 41);
            _pointfs[6] = new PointF(738, 67);
            _pointfs[7] = new PointF(774, 103);
            _pointfs[8] = new PointF(800, 148);
            _pointfs[9] = new PointF(814, 197);
            _pointfs[10] = new PointF(814, 250);
            _pointfs[11] = new PointF(800, 299);
            _pointfs[12] = new PointF(774, 344);
            _pointfs[13] = new PointF(738, 380);
            _pointfs[14] = new PointF(693, 406);
            // Fill comes before the outline because a pen stroke is centred on the edge. Filling
            // afterwards would cover the inner half of the 2-pixel border.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so (397,28,64,64) is a circle of diameter 64
            // centred at (429,60). It reaches x=461 and therefore paints over part of the polygon
            // just drawn, whose left edge is at x=422.
            g.FillEllipse(_b,397,28,64,64);
            g.DrawEllipse(_p,397,28,64,64);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 as a line one device pixel wide at any scale, so these
            // borders stay thin.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(480, 380);
            _pointfs[1] = new PointF(480, 539);
            _pointfs[2] = new PointF(618, 539);
            _pointfs[3] = new PointF(618, 459);
            _pointfs[4] = new PointF(599, 441);
            _pointfs[5] = new PointF(599, 380);
            _pointfs[6] = new PointF(480, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 518);
            _pointfs[1] = new PointF(618, 518);
            _pointfs[2] = new PointF(618, 539);
            _pointfs[3] = new PointF(480, 539);
            _pointfs[4] = new PointF(480, 518);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Darker quadrilateral in the upper part of the same shape. Its lower edge slopes from
            // (480,469) to (599,429), so the shading is 89 high at the left and 49 at the right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 380);
            _pointfs[1] = new PointF(480, 469);
            _pointfs[2] = new PointF(599, 429);
            _pointfs[3] = new PointF(599, 380);
            _pointfs[4] = new PointF(480, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 499);
            _pointfs[1] = new PointF(618, 499);
            _pointfs[2] = new PointF(618, 518);
            _pointfs[3] = new PointF(480, 518);
            _pointfs[4] = new PointF(480, 499);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent, and DrawLines never uses a brush anyway.
            // The block only strokes the line-47 outline again with a 2-wide black pen. The three
            // fills drawn since then covered parts of that shape's original one-pixel border.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(480, 380);
            _pointfs[1] = new PointF(480, 539);
            _pointfs[2] = new PointF(618, 539);
            _pointfs[3] = new PointF(618, 459);
            _pointfs[4] = new PointF(599, 441);
            _pointfs[5] = new PointF(599, 380);
            _pointfs[6] = new PointF(480, 380);
            // DrawLines leaves a figure open unless the points close it. Here the seventh point
            // equals the first, so the outline is complete.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // White 2-wide line along the shared edge y=518. It runs from x=486 to 612, set in 6
            // from each side (480+6 and 618-6), so its ends stop short of the black side borders.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486, 518);
            _pointfs[1] = new PointF(612, 518);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The same white inset line, on the y=499 edge between the middle band and the shading
            // above it.
            _pointfs[0] = new PointF(486, 499);
            _pointfs[1] = new PointF(612, 499);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Largest polygon, filled with 204 grey. Its left edge at x=147 runs from y=912 up to
            // y=380, then angles to (186,322) and rises to y=86. It crosses to x=499, steps in
            // toward x=441 between y=459 and 478, juts out to x=618 from y=735, and closes along
            // y=912. Its box is 471 by 826.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(147, 912);
            _pointfs[1] = new PointF(147, 380);
            _pointfs[2] = new PointF(186, 322);
            _pointfs[3] = new PointF(186, 86);
            _pointfs[4] = new PointF(499, 86);
            _pointfs[5] = new PointF(499, 459);
            _pointfs[6] = new PointF(461, 459);
            _pointfs[7] = new PointF(441, 478);
            _pointfs[8] = new PointF(441, 735);
            _pointfs[9] = new PointF(618, 735);
            _pointfs[10] = new PointF(618, 833);
            _pointfs[11] = new PointF(578, 912);
            _pointfs[12] = new PointF(147, 912);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,199,199,199);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // First of three stacked fills that share this polygon's bottom outline from (441,735)
            // round to (147,912). Each has a sloped top from x=147 to x=441: here (147,637) to
            // (441,506), then 667 to 539, then 785 to 655, with rises of 131, 128 and 130. Each
            // later fill starts lower and is darker (199, 194, 189), so the lower part steps down
            // in tone.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(147, 912);
            _pointfs[1] = new PointF(147, 637);
            _pointfs[2] = new PointF(441, 506);
            _pointfs[3] = new PointF(441, 735);
            _pointfs[4] = new PointF(618, 735);
            _pointfs[5] = new PointF(618, 833);
            _pointfs[6] = new PointF(578, 912);
            _pointfs[7] = new PointF(147, 912);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,194,194,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(147, 912);
            _pointfs[1] = new PointF(147, 667);
            _pointfs[2] = new PointF(441, 539);
            _pointfs[3] = new PointF(441, 735);
            _pointfs[4] = new PointF(618, 735);
            _pointfs[5] = new PointF(618, 833);
            _pointfs[6] = new PointF(578, 912);
            _pointfs[7] = new PointF(147, 912);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,189,189,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(147, 912);
            _pointfs[1] = new PointF(147, 785);
            _pointfs[2] = new PointF(441, 655);
            _pointfs[3] = new PointF(441, 735);
            _pointfs[4] = new PointF(618, 735);
            _pointfs[5] = new PointF(618, 833);
            _pointfs[6] = new PointF(578, 912);
            _pointfs[7] = new PointF(147, 912);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Strokes the line-126 outline again at width 2 with a transparent brush. The three
            // stacked fills drew their own thin borders over parts of the original edge.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(147, 912);
            _pointfs[1] = new PointF(147, 380);
            _pointfs[2] = new PointF(186, 322);
            _pointfs[3] = new PointF(186, 86);
            _pointfs[4] = new PointF(499, 86);
            _pointfs[5] = new PointF(499, 459);
            _pointfs[6] = new PointF(461, 459);
            _pointfs[7] = new PointF(441, 478);
            _pointfs[8] = new PointF(441, 735);
            _pointfs[9] = new PointF(618, 735);
            _pointfs[10] = new PointF(618, 833);
            _pointfs[11] = new PointF(578, 912);
            _pointfs[12] = new PointF(147, 912);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Wide seven-point base with its bottom at y=970, from x=28 to x=618. Its flat top at
            // y=814 runs from x=226 to 539. It is drawn after the large polygon, so it covers that
            // polygon's lower part wherever they overlap, for example the band from y=814 to 912.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(618, 970);
            _pointfs[1] = new PointF(539, 814);
            _pointfs[2] = new PointF(226, 814);
            _pointfs[3] = new PointF(165, 695);
            _pointfs[4] = new PointF(127, 695);
            _pointfs[5] = new PointF(28, 970);
            _pointfs[6] = new PointF(618, 970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // White L-shaped stroke, 119 down from (480,322) and then 19 left to x=461.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(480, 322);
            _pointfs[1] = new PointF(480, 441);
            _pointfs[2] = new PointF(461, 441);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // Open grey polyline that is never closed. It goes 43 left from (480,322) to x=437,
            // down to y=459, jogs to x=427 at y=478, and drops to y=735.
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 322);
            _pointfs[1] = new PointF(437, 322);
            _pointfs[2] = new PointF(437, 459);
            _pointfs[3] = new PointF(427, 478);
            _pointfs[4] = new PointF(427, 735);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // White open trapezoid at the base's left end, rising 21 from y=970 to 949 and
            // dropping back at x=127. The missing fourth side lies on the base's own bottom edge.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(48, 949);
            _pointfs[2] = new PointF(107, 949);
            _pointfs[3] = new PointF(127, 970);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            // The matching white trapezoid at the right end, from x=520 to 618, also 21 high.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(520, 970);
            _pointfs[1] = new PointF(539, 949);
            _pointfs[2] = new PointF(597, 949);
            _pointfs[3] = new PointF(618, 970);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(529, 819);
            _pointfs[1] = new PointF(539, 836);
            _pointfs[2] = new PointF(529, 851);
            _pointfs[3] = new PointF(510, 851);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(156, 701);
            _pointfs[1] = new PointF(165, 717);
            _pointfs[2] = new PointF(156, 735);
            _pointfs[3] = new PointF(137, 735);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(510, 851);
            _pointfs[1] = new PointF(499, 836);
            _pointfs[2] = new PointF(510, 819);
            _pointfs[3] = new PointF(529, 819);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(137, 735);
            _pointfs[1] = new PointF(127, 717);
            _pointfs[2] = new PointF(137, 701);
            _pointfs[3] = new PointF(156, 701);
            g.DrawLines(_p,_pointfs);
            // Four-sided shape outside the base polygon's right edge x=618. It reaches x=657 and
            // narrows from 100 high at x=618 (y=714 to 814) to 58 high at x=657 (y=735 to 793).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618, 814);
            _pointfs[1] = new PointF(657, 793);
            _pointfs[2] = new PointF(657, 735);
            _pointfs[3] = new PointF(618, 714);
            _pointfs[4] = new PointF(618, 814);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // L-shaped polygon from x=461 to 638 and y=28 to 303. The corner x=578 to 638, y=28 to
            // 107 is left out, so the right column starts 79 lower than the left.
            _pointfs[0] = new PointF(461, 28);
            _pointfs[1] = new PointF(578, 28);
            _pointfs[2] = new PointF(578, 107);
            _pointfs[3] = new PointF(638, 107);
            _pointfs[4] = new PointF(638, 303);
            _pointfs[5] = new PointF(461, 303);
            _pointfs[6] = new PointF(461, 28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(441, 343);
            _pointfs[1] = new PointF(441, 175);
            _pointfs[2] = new PointF(446, 154);
            _pointfs[3] = new PointF(457, 137);
            _pointfs[4] = new PointF(471, 122);
            _pointfs[5] = new PointF(489, 112);
            _pointfs[6] = new PointF(508, 107);
            _pointfs[7] = new PointF(529, 107);
            _pointfs[8] = new PointF(550, 111);
            _pointfs[9] = new PointF(567, 122);
            _pointfs[10] = new PointF(582, 137);
            _pointfs[11] = new PointF(593, 154);
            _pointfs[12] = new PointF(597, 175);
            _pointfs[13] = new PointF(597, 343);
            _pointfs[14] = new PointF(441, 343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Circle of diameter 38 centred at (520,185), inside the arched shape just drawn.
            g.FillEllipse(_b,501,166,38,38);
            g.DrawEllipse(_p,501,166,38,38);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark 49 by 37 rectangle, x=529 to 578 and y=343 to 380, hanging below the arch's
            // base line y=343.
            _pointfs[0] = new PointF(529, 343);
            _pointfs[1] = new PointF(578, 343);
            _pointfs[2] = new PointF(578, 380);
            _pointfs[3] = new PointF(529, 380);
            _pointfs[4] = new PointF(529, 343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Narrow 21 by 116 column from x=499 to 520, y=343 to 459.
            _pointfs[0] = new PointF(499, 343);
            _pointfs[1] = new PointF(520, 343);
            _pointfs[2] = new PointF(520, 459);
            _pointfs[3] = new PointF(499, 459);
            _pointfs[4] = new PointF(499, 343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Nine-point shape sharing the column's right edge x=520 from y=343 to 459. It is 9
            // wide (to x=529) with a tab out to x=550 between y=361 and 401, and it covers the
            // right part of the dark rectangle where they overlap.
            _pointfs[0] = new PointF(520, 343);
            _pointfs[1] = new PointF(520, 459);
            _pointfs[2] = new PointF(529, 459);
            _pointfs[3] = new PointF(529, 401);
            _pointfs[4] = new PointF(550, 401);
            _pointfs[5] = new PointF(550, 361);
            _pointfs[6] = new PointF(529, 361);
            _pointfs[7] = new PointF(529, 343);
            _pointfs[8] = new PointF(520, 343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin 9-high strip, y=735 to 744, across x=441 to 618, at the line where the large
            // polygon widens out to x=618.
            _pointfs[0] = new PointF(441, 735);
            _pointfs[1] = new PointF(618, 735);
            _pointfs[2] = new PointF(618, 744);
            _pointfs[3] = new PointF(441, 744);
            _pointfs[4] = new PointF(441, 735);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 478);
            _pointfs[1] = new PointF(416, 478);
            _pointfs[2] = new PointF(416, 518);
            _pointfs[3] = new PointF(352, 518);
            _pointfs[4] = new PointF(352, 478);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 478);
            _pointfs[1] = new PointF(352, 478);
            _pointfs[2] = new PointF(352, 518);
            _pointfs[3] = new PointF(156, 518);
            _pointfs[4] = new PointF(156, 478);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,196,196,196);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Slightly darker shading over the lower arch area. Its top slopes from (441,263) up
            // to (597,194), so it is 80 high at the left and 149 at the right.
            _pointfs[0] = new PointF(441, 343);
            _pointfs[1] = new PointF(441, 263);
            _pointfs[2] = new PointF(597, 194);
            _pointfs[3] = new PointF(597, 343);
            _pointfs[4] = new PointF(441, 343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(441, 343);
            _pointfs[1] = new PointF(441, 175);
            _pointfs[2] = new PointF(446, 154);
            _pointfs[3] = new PointF(457, 137);
            _pointfs[4] = new PointF(471, 122);
            _pointfs[5] = new PointF(489, 112);
            _pointfs[6] = new PointF(508, 107);
            _pointfs[7] = new PointF(529, 107);
            _pointfs[8] = new PointF(550, 111);
            _pointfs[9] = new PointF(567, 122);
            _pointfs[10] = new PointF(582, 137);
            _pointfs[11] = new PointF(593, 154);
            _pointfs[12] = new PointF(597, 175);
            _pointfs[13] = new PointF(597, 343);
            _pointfs[14] = new PointF(441, 343);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Band 177 by 21, y=714 to 735, with a 2-wide border.
            _pointfs[0] = new PointF(441, 714);
            _pointfs[1] = new PointF(618, 714);
            _pointfs[2] = new PointF(618, 735);
            _pointfs[3] = new PointF(441, 735);
            _pointfs[4] = new PointF(441, 714);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two narrow dark marks inside that band: 4 wide here at x=574, and 6 wide at x=480 in
            // the next block.
            _pointfs[0] = new PointF(574, 714);
            _pointfs[1] = new PointF(578, 714);
            _pointfs[2] = new PointF(578, 735);
            _pointfs[3] = new PointF(574, 735);
            _pointfs[4] = new PointF(574, 714);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480, 714);
            _pointfs[1] = new PointF(486, 714);
            _pointfs[2] = new PointF(486, 735);
            _pointfs[3] = new PointF(480, 735);
            _pointfs[4] = new PointF(480, 714);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Band from y=676 to 716, drawn after the y=714 band. It overlaps that band by 2 (716
            // minus 714) and covers its top border line.
            _pointfs[0] = new PointF(441, 676);
            _pointfs[1] = new PointF(618, 676);
            _pointfs[2] = new PointF(618, 716);
            _pointfs[3] = new PointF(441, 716);
            _pointfs[4] = new PointF(441, 676);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446, 410);
            _pointfs[1] = new PointF(471, 410);
            _pointfs[2] = new PointF(471, 435);
            _pointfs[3] = new PointF(446, 435);
            _pointfs[4] = new PointF(446, 410);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446, 380);
            _pointfs[1] = new PointF(471, 380);
            _pointfs[2] = new PointF(471, 405);
            _pointfs[3] = new PointF(446, 405);
            _pointfs[4] = new PointF(446, 380);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446, 352);
            _pointfs[1] = new PointF(471, 352);
            _pointfs[2] = new PointF(471, 376);
            _pointfs[3] = new PointF(446, 376);
            _pointfs[4] = new PointF(446, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light 15 by 16 square inside the darkest one, sharing its top and right edges, so
            // the dark square shows only along the left and bottom.
            _pointfs[0] = new PointF(456, 410);
            _pointfs[1] = new PointF(471, 410);
            _pointfs[2] = new PointF(471, 426);
            _pointfs[3] = new PointF(456, 426);
            _pointfs[4] = new PointF(456, 410);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Closed diamond outline centred near (536,378) with corners 7 to 8 away. It sits
            // inside the tab of the line-383 shape (x=529 to 550, y=361 to 401).
            _pointfs[0] = new PointF(536, 386);
            _pointfs[1] = new PointF(544, 378);
            _pointfs[2] = new PointF(536, 371);
            _pointfs[3] = new PointF(529, 378);
            _pointfs[4] = new PointF(536, 386);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Fifty-one-point band that starts near (495,450) and sweeps left and up to x=254,
            // then returns along a parallel path below it. Its left end is the 9-high edge from
            // (254,352) to (254,361). Point 50 repeats point 0, closing the loop.
            _pointfs = new PointF[51];
            _pointfs[0] = new PointF(489, 454);
            _pointfs[1] = new PointF(494, 451);
            _pointfs[2] = new PointF(495, 450);
            _pointfs[3] = new PointF(480, 448);
            _pointfs[4] = new PointF(466, 446);
            _pointfs[5] = new PointF(453, 444);
            _pointfs[6] = new PointF(442, 441);
            _pointfs[7] = new PointF(431, 437);
            _pointfs[8] = new PointF(422, 434);
            _pointfs[9] = new PointF(413, 430);
            _pointfs[10] = new PointF(405, 426);
            _pointfs[11] = new PointF(392, 418);
            _pointfs[12] = new PointF(381, 409);
            _pointfs[13] = new PointF(372, 399);
            _pointfs[14] = new PointF(364, 390);
            _pointfs[15] = new PointF(356, 381);
            _pointfs[16] = new PointF(348, 372);
            _pointfs[17] = new PointF(339, 365);
            _pointfs[18] = new PointF(328, 359);
            _pointfs[19] = new PointF(315, 354);
            _pointfs[20] = new PointF(307, 352);
            _pointfs[21] = new PointF(298, 351);
            _pointfs[22] = new PointF(289, 351);
            _pointfs[23] = new PointF(278, 350);
            _pointfs[24] = new PointF(267, 351);
            _pointfs[25] = new PointF(254, 352);
            _pointfs[26] = new PointF(254, 354);
            _pointfs[27] = new PointF(254, 357);
            _pointfs[28] = new PointF(254, 361);
            _pointfs[29] = new PointF(264, 360);
            _pointfs[30] = new PointF(273, 359);
            _pointfs[31] = new PointF(289, 360);
            _pointfs[32] = new PointF(303, 363);
            _pointfs[33] = new PointF(315, 368);
            _pointfs[34] = new PointF(326, 375);
            _pointfs[35] = new PointF(336, 382);
            _pointfs[36] = new PointF(346, 391);
            _pointfs[37] = new PointF(356, 400);
            _pointfs[38] = new PointF(366, 410);
            _pointfs[39] = new PointF(376, 420);
            _pointfs[40] = new PointF(389, 429);
            _pointfs[41] = new PointF(396, 433);
            _pointfs[42] = new PointF(404, 437);
            _pointfs[43] = new PointF(412, 440);
            _pointfs[44] = new PointF(420, 444);
            _pointfs[45] = new PointF(430, 447);
            _pointfs[46] = new PointF(440, 449);
            _pointfs[47] = new PointF(451, 451);
            _pointfs[48] = new PointF(463, 452);
            _pointfs[49] = new PointF(475, 453);
            _pointfs[50] = new PointF(489, 454);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer rectangle of the first of three nested groups: x=245 to 263, y=337 to 391. The
            // second group starts at x=284 and the third at x=343, and the groups never overlap.
            // The blocks that follow interleave the groups, but only the order within each group
            // matters.
            _pointfs[0] = new PointF(245, 337);
            _pointfs[1] = new PointF(263, 337);
            _pointfs[2] = new PointF(263, 391);
            _pointfs[3] = new PointF(245, 391);
            _pointfs[4] = new PointF(245, 337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 352);
            _pointfs[1] = new PointF(333, 352);
            _pointfs[2] = new PointF(333, 395);
            _pointfs[3] = new PointF(284, 395);
            _pointfs[4] = new PointF(284, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343, 367);
            _pointfs[1] = new PointF(391, 367);
            _pointfs[2] = new PointF(391, 410);
            _pointfs[3] = new PointF(343, 410);
            _pointfs[4] = new PointF(343, 367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Within each group, narrower rectangles follow wider ones and get lighter (166, 178,
            // 191, 204). They must stay widest first, or a wide rectangle drawn late would hide
            // the narrower ones. In this group the widths shrink 18, 15, 12, 8, 4 around a centre
            // near x=254.
            _pointfs[0] = new PointF(246, 337);
            _pointfs[1] = new PointF(261, 337);
            _pointfs[2] = new PointF(261, 390);
            _pointfs[3] = new PointF(246, 390);
            _pointfs[4] = new PointF(246, 337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second step of the middle group: 37 wide inside the 49-wide outer rectangle from
            // x=284 to 333.
            _pointfs[0] = new PointF(290, 352);
            _pointfs[1] = new PointF(327, 352);
            _pointfs[2] = new PointF(327, 395);
            _pointfs[3] = new PointF(290, 395);
            _pointfs[4] = new PointF(290, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348, 367);
            _pointfs[1] = new PointF(388, 367);
            _pointfs[2] = new PointF(388, 410);
            _pointfs[3] = new PointF(348, 410);
            _pointfs[4] = new PointF(348, 367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 367);
            _pointfs[1] = new PointF(382, 367);
            _pointfs[2] = new PointF(382, 410);
            _pointfs[3] = new PointF(352, 410);
            _pointfs[4] = new PointF(352, 367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 352);
            _pointfs[1] = new PointF(324, 352);
            _pointfs[2] = new PointF(324, 395);
            _pointfs[3] = new PointF(293, 395);
            _pointfs[4] = new PointF(293, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248, 337);
            _pointfs[1] = new PointF(260, 337);
            _pointfs[2] = new PointF(260, 390);
            _pointfs[3] = new PointF(248, 390);
            _pointfs[4] = new PointF(248, 337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358, 367);
            _pointfs[1] = new PointF(376, 367);
            _pointfs[2] = new PointF(376, 410);
            _pointfs[3] = new PointF(358, 410);
            _pointfs[4] = new PointF(358, 367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299, 352);
            _pointfs[1] = new PointF(318, 352);
            _pointfs[2] = new PointF(318, 395);
            _pointfs[3] = new PointF(299, 395);
            _pointfs[4] = new PointF(299, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(250, 337);
            _pointfs[1] = new PointF(258, 337);
            _pointfs[2] = new PointF(258, 390);
            _pointfs[3] = new PointF(250, 390);
            _pointfs[4] = new PointF(250, 337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361, 367);
            _pointfs[1] = new PointF(373, 367);
            _pointfs[2] = new PointF(373, 410);
            _pointfs[3] = new PointF(361, 410);
            _pointfs[4] = new PointF(361, 367);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 352);
            _pointfs[1] = new PointF(314, 352);
            _pointfs[2] = new PointF(314, 395);
            _pointfs[3] = new PointF(303, 395);
            _pointfs[4] = new PointF(303, 352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 337);
            _pointfs[1] = new PointF(256, 337);
            _pointfs[2] = new PointF(256, 391);
            _pointfs[3] = new PointF(252, 391);
            _pointfs[4] = new PointF(252, 337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The inner rectangles of the middle group start at the same top y=352 as the outer
            // one, so they painted over its top border. This stroke puts the 2-wide grey outline
            // back.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 352);
            _pointfs[1] = new PointF(333, 352);
            _pointfs[2] = new PointF(333, 395);
            _pointfs[3] = new PointF(284, 395);
            _pointfs[4] = new PointF(284, 352);
            g.DrawLines(_p,_pointfs);
            // The same outline restore for the first group, whose inner rectangles also start at
            // its top edge y=337.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,102,102,102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(245, 337);
            _pointfs[1] = new PointF(263, 337);
            _pointfs[2] = new PointF(263, 391);
            _pointfs[3] = new PointF(245, 391);
            _pointfs[4] = new PointF(245, 337);
            g.DrawLines(_p,_pointfs);
            // Four-point bar tilted at 45 degrees. The long side from (637,359) to (748,248) moves
            // 111 right and 111 up, about 157 long. The short side moves 43 and 42, about 60 long.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637, 359);
            _pointfs[1] = new PointF(748, 248);
            _pointfs[2] = new PointF(791, 290);
            _pointfs[3] = new PointF(680, 401);
            _pointfs[4] = new PointF(637, 359);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,76,76,76);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // With alpha 0 the fill leaves no visible mark, so only the grey ring shows. It is a
            // circle of diameter 38 centred at (520,66), directly above the filled circle at
            // (520,185).
            g.FillEllipse(_b,501,47,38,38);
            g.DrawEllipse(_p,501,47,38,38);
            // Clears any world transform on g. Code that drew on g with a transform before calling
            // Paint must set it again afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the drawing space. The shapes in Paint reach from 28 to 814 in x and
        /// 28 to 970 in y, leaving margins of 28 on three sides and 29 at the bottom.
        /// </summary>
        public svg_presssideview()
        {
            _originalsize.Width = 842;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, 842 by 999, until other code
            // changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
