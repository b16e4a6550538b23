#pragma warning disable 1591

using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    /// Derives from SVG and uses its _b, _p, _fm, _pointfs, _originalsize and _displaysize members;
    /// only the drawing steps and the size are defined here.
    /// </summary>
    public class svg_liquidsolutionfeeder : SVG {
        /// <summary>
        /// Draws the whole figure in one pass from hard-coded coordinates with no scaling of its
        /// own, so every point lies in the original space, with x from 28 to 531 and y from 28 to
        /// 970.
        /// </summary>
        public override void Paint(Graphics g) {
            // Each step sets all four shared members before drawing, so deleting or moving a step
            // changes no other step's colors, only which shapes end up on top.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            // GDI+ draws a zero width pen as the thinnest possible line, one device pixel wide,
            // whatever scale transform is in force.
            _p.Width = 0F;
            // Winding and alternate fill give the same result for these simple non-crossing
            // outlines; the choice only matters if a point list is edited into a self-intersecting
            // shape.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Outer body: a rectangle from x 65 to 495 down to about y 951, widening into a base
            // strip from x 28 to 531 between y 953 and 970. The last point repeats the first, and
            // FillPolygon and DrawPolygon close the shape anyway, so it only adds a zero-length
            // edge.
            _pointfs[0] = new PointF(65F, 178F);
            _pointfs[1] = new PointF(495F, 178F);
            _pointfs[2] = new PointF(495F, 953F);
            _pointfs[3] = new PointF(531F, 951F);
            _pointfs[4] = new PointF(531F, 970F);
            _pointfs[5] = new PointF(28F, 970F);
            _pointfs[6] = new PointF(28F, 953F);
            _pointfs[7] = new PointF(65F, 951F);
            _pointfs[8] = new PointF(65F, 178F);
            // The fill comes before the outline so the stroke lies on top of the fill edge instead
            // of being painted over.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Three overlapping bands with sloped tops follow, each darker and lower than the
            // last. Grey 199 runs its top from (65,646) to (495,324), grey 194 is shifted 32 units
            // down, and grey 189 tops out at 727 and 403 and reaches y 951. Each slope rises about
            // 322 units over 430 across.
            _b.Color = Color.FromArgb(
            255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65F, 646F);
            _pointfs[1] = new PointF(495F, 324F);
            _pointfs[2] = new PointF(495F, 871F);
            _pointfs[3] = new PointF(65F, 871F);
            _pointfs[4] = new PointF(65F, 646F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65F, 678F);
            _pointfs[1] = new PointF(495F, 356F);
            _pointfs[2] = new PointF(495F, 871F);
            _pointfs[3] = new PointF(65F, 871F);
            _pointfs[4] = new PointF(65F, 678F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65F, 727F);
            _pointfs[1] = new PointF(495F, 403F);
            _pointfs[2] = new PointF(495F, 951F);
            _pointfs[3] = new PointF(65F, 951F);
            _pointfs[4] = new PointF(65F, 727F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82F, 827F);
            _pointfs[1] = new PointF(478F, 827F);
            _pointfs[2] = new PointF(478F, 951F);
            _pointfs[3] = new PointF(82F, 951F);
            _pointfs[4] = new PointF(82F, 827F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines uses neither the brush nor the fill mode, so the transparent brush and the
            // mode set here only change shared state that the next step overwrites.
            _b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102,102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Only the left and top edges of the rectangle are stroked, in a mid grey 2 unit pen:
            // from (82,951) up to (82,827), then across to (478,827).
            _pointfs[0] = new PointF(82F, 951F);
            _pointfs[1] = new PointF(82F, 827F);
            _pointfs[2] = new PointF(478F, 827F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127,127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal rule across the full body width at y 395, in a lighter grey than the edge
            // stroke above.
            _pointfs[0] = new PointF(65F, 395F);
            _pointfs[1] = new PointF(495F, 395F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Redraws the body outline at 2 units over everything painted inside it. At x 495 and
            // 531 the y values 951 and 953 are the reverse of the fill at the top of the method,
            // so the stroke corners sit up to 2 units off the fill corners. DrawLines does not
            // close the path itself; closing depends on the last point equalling the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(65F, 178F);
            _pointfs[1] = new PointF(495F, 178F);
            _pointfs[2] = new PointF(495F, 951F);
            _pointfs[3] = new PointF(531F, 953F);
            _pointfs[4] = new PointF(531F, 970F);
            _pointfs[5] = new PointF(28F, 970F);
            _pointfs[6] = new PointF(28F, 953F);
            _pointfs[7] = new PointF(65F, 951F);
            _pointfs[8] = new PointF(65F, 178F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204,204);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Five nested stepped shapes follow, each a neck from y 505 to 539 above a wider block
            // from 539 to 591. Block widths shrink 80, 62, 44, 26, 10 while the grey lightens 204,
            // 214, 222, 232, 242, all centred near x 280. Drawing the widest first leaves the
            // lightest strip down the middle.
            _pointfs[0] = new PointF(310F, 505F);
            _pointfs[1] = new PointF(310F, 539F);
            _pointfs[2] = new PointF(320F, 539F);
            _pointfs[3] = new PointF(320F, 591F);
            _pointfs[4] = new PointF(240F, 591F);
            _pointfs[5] = new PointF(240F, 539F);
            _pointfs[6] = new PointF(248F, 539F);
            _pointfs[7] = new PointF(248F, 505F);
            _pointfs[8] = new PointF(310F, 505F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Each narrower layer keeps the same neck and block heights; only x shrinks, by 7 to
            // 10 units per side at the block.
            _b.Color = Color.FromArgb(
            255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(303F, 505F);
            _pointfs[1] = new PointF(303F, 539F);
            _pointfs[2] = new PointF(310F, 539F);
            _pointfs[3] = new PointF(310F, 591F);
            _pointfs[4] = new PointF(248F, 591F);
            _pointfs[5] = new PointF(248F, 539F);
            _pointfs[6] = new PointF(256F, 539F);
            _pointfs[7] = new PointF(256F, 505F);
            _pointfs[8] = new PointF(303F, 505F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(297F, 505F);
            _pointfs[1] = new PointF(297F, 539F);
            _pointfs[2] = new PointF(301F, 539F);
            _pointfs[3] = new PointF(301F, 591F);
            _pointfs[4] = new PointF(257F, 591F);
            _pointfs[5] = new PointF(257F, 539F);
            _pointfs[6] = new PointF(263F, 539F);
            _pointfs[7] = new PointF(263F, 505F);
            _pointfs[8] = new PointF(297F, 505F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(290F, 505F);
            _pointfs[1] = new PointF(290F, 539F);
            _pointfs[2] = new PointF(293F, 539F);
            _pointfs[3] = new PointF(293F, 591F);
            _pointfs[4] = new PointF(267F, 591F);
            _pointfs[5] = new PointF(267F, 539F);
            _pointfs[6] = new PointF(269F, 539F);
            _pointfs[7] = new PointF(269F, 505F);
            _pointfs[8] = new PointF(290F, 505F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(282F, 505F);
            _pointfs[1] = new PointF(282F, 539F);
            _pointfs[2] = new PointF(284F, 539F);
            _pointfs[3] = new PointF(284F, 591F);
            _pointfs[4] = new PointF(274F, 591F);
            _pointfs[5] = new PointF(274F, 539F);
            _pointfs[6] = new PointF(276F, 539F);
            _pointfs[7] = new PointF(276F, 505F);
            _pointfs[8] = new PointF(282F, 505F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Strokes the outermost stepped shape again at 2 units so its edge stays visible over
            // the lighter inner fills.
            _pointfs[0] = new PointF(310F, 505F);
            _pointfs[1] = new PointF(310F, 539F);
            _pointfs[2] = new PointF(320F, 539F);
            _pointfs[3] = new PointF(320F, 591F);
            _pointfs[4] = new PointF(240F, 591F);
            _pointfs[5] = new PointF(240F, 539F);
            _pointfs[6] = new PointF(248F, 539F);
            _pointfs[7] = new PointF(248F, 505F);
            _pointfs[8] = new PointF(310F, 505F);
            g.DrawLines(_p, _pointfs);_b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Divider at y 539 between neck and block, from x 248 to 310, which matches the neck
            // width rather than the wider block.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(248F, 539F);
            _pointfs[1] = new PointF(310F, 539F);
            g.DrawLines(_p, _pointfs);
            // A 2 unit pen here makes the panel edge heavier than the zero width edges of the grey
            // layers.
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Panel drawn over the body: an octagon with corners cut by about 19 units, from x 86
            // to 475 and y 114 to 503, filled opaque white with a black edge. Its top at 114 rises
            // above the body top at 178.
            _pointfs[0] = new PointF(105F, 503F);
            _pointfs[1] = new PointF(86F, 484F);
            _pointfs[2] = new PointF(86F, 135F);
            _pointfs[3] = new PointF(105F, 114F);
            _pointfs[4] = new PointF(456F, 114F);
            _pointfs[5] = new PointF(475F, 135F);
            _pointfs[6] = new PointF(475F, 484F);
            _pointfs[7] = new PointF(456F, 503F);
            _pointfs[8] = new PointF(105F, 503F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(
            255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Inner grey octagon inset about 19 units on each side, leaving a white frame from the
            // panel behind it.
            _pointfs[0] = new PointF(124F, 484F);
            _pointfs[1] = new PointF(105F, 467F);
            _pointfs[2] = new PointF(105F, 152F);
            _pointfs[3] = new PointF(122F, 135F);
            _pointfs[4] = new PointF(437F, 135F);
            _pointfs[5] = new PointF(456F, 152F);
            _pointfs[6] = new PointF(456F, 467F);
            _pointfs[7] = new PointF(437F, 484F);
            _pointfs[8] = new PointF(124F, 484F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Small white octagon from x 240 to 320 and y 271 to 348, near the middle of the
            // panel; the bars drawn after it lie over it.
            _pointfs[0] = new PointF(263F, 348F);
            _pointfs[1] = new PointF(240F, 326F);
            _pointfs[2] = new PointF(240F, 293F);
            _pointfs[3] = new PointF(263F, 271F);
            _pointfs[4] = new PointF(295F, 271F);
            _pointfs[5] = new PointF(320F, 293F);
            _pointfs[6] = new PointF(320F, 326F);
            _pointfs[7] = new PointF(295F, 348F);
            _pointfs[8] = new PointF(263F, 348F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical white bar from x 271 to 290 spanning the inner octagon from y 135 to 484.
            _pointfs[0] = new PointF(271F, 135F);
            _pointfs[1] = new PointF(290F, 135F);
            _pointfs[2] = new PointF(290F, 484F);
            _pointfs[3] = new PointF(271F, 484F);
            _pointfs[4] = new PointF(271F, 135F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Four thin white bars follow, each a four-point parallelogram. Two run corner to
            // corner across the panel, (452,129) to (114,495) and (465,480) to (101,144). Two
            // cross at a shallow slope between y 239 and 386. With the vertical bar they meet near
            // the panel centre.
            _pointfs[0] = new PointF(452F, 129F);
            _pointfs[1] = new PointF(465F, 144F);
            _pointfs[2] = new PointF(114F, 495F);
            _pointfs[3] = new PointF(101F, 480F);
            _pointfs[4] = new PointF(452F, 129F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(465F, 480F);
            _pointfs[1] = new PointF(452F, 493F);
            _pointfs[2] = new PointF(101F, 144F);
            _pointfs[3] = new PointF(114F, 129F);
            _pointfs[4] = new PointF(465F, 480F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467F, 239F);
            _pointfs[1] = new PointF(471F, 258F);
            _pointfs[2] = new PointF(99F, 386F);
            _pointfs[3] = new PointF(95F, 367F);
            _pointfs[4] = new PointF(467F, 239F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 255,255,255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(471F, 367F);
            _pointfs[1] = new PointF(467F, 386F);
            _pointfs[2] = new PointF(95F, 258F);
            _pointfs[3] = new PointF(99F, 239F);
            _pointfs[4] = new PointF(471F, 367F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Four matching mid grey (127) octagons about 39 by 38 units, at x near 154 and 367
            // and y near 182 and 397; drawn after the bars, they cover any bar beneath them.
            _pointfs[0] = new PointF(165F, 435F);
            _pointfs[1] = new PointF(154F, 424F);
            _pointfs[2] = new PointF(154F, 409F);
            _pointfs[3] = new PointF(165F, 397F);
            _pointfs[4] = new PointF(180F, 397F);
            _pointfs[5] = new PointF(193F, 409F);
            _pointfs[6] = new PointF(193F, 424F);
            _pointfs[7] = new PointF(180F, 435F);
            _pointfs[8] = new PointF(165F, 435F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(378F, 435F);
            _pointfs[1] = new PointF(367F, 424F);
            _pointfs[2] = new PointF(367F, 409F);
            _pointfs[3] = new PointF(378F, 397F);
            _pointfs[4] = new PointF(395F, 397F);
            _pointfs[5] = new PointF(407F, 409F);
            _pointfs[6] = new PointF(407F, 424F);
            _pointfs[7] = new PointF(395F, 435F);
            _pointfs[8] = new PointF(378F, 435F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(165F, 222F);
            _pointfs[1] = new PointF(154F, 210F);
            _pointfs[2] = new PointF(154F, 195F);
            _pointfs[3] = new PointF(165F, 182F);
            _pointfs[4] = new PointF(180F, 182F);
            _pointfs[5] = new PointF(193F, 195F);
            _pointfs[6] = new PointF(193F, 210F);
            _pointfs[7] = new PointF(180F, 222F);
            _pointfs[8] = new PointF(165F, 222F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 127,127,127);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(378F, 222F);
            _pointfs[1] = new PointF(367F, 210F);
            _pointfs[2] = new PointF(367F, 195F);
            _pointfs[3] = new PointF(378F, 182F);
            _pointfs[4] = new PointF(395F, 182F);
            _pointfs[5] = new PointF(407F, 195F);
            _pointfs[6] = new PointF(407F, 210F);
            _pointfs[7] = new PointF(395F, 222F);
            _pointfs[8] = new PointF(378F, 222F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 204,204,204);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // The stepped shape again, mirrored top to bottom: block from y 28 to 80 and neck from
            // 80 to 116, with the same five widths and greys. The neck reaches y 116, just past
            // the panel top at 114.
            _pointfs[0] = new PointF(248F, 116F);
            _pointfs[1] = new PointF(248F, 80F);
            _pointfs[2] = new PointF(240F, 80F);
            _pointfs[3] = new PointF(240F, 28F);
            _pointfs[4] = new PointF(320F, 28F);
            _pointfs[5] = new PointF(320F, 80F);
            _pointfs[6] = new PointF(310F, 80F);
            _pointfs[7] = new PointF(310F, 116F);
            _pointfs[8] = new PointF(248F, 116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 214,214,214);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(256F, 116F);
            _pointfs[1] = new PointF(256F, 80F);
            _pointfs[2] = new PointF(248F, 80F);
            _pointfs[3] = new PointF(248F, 28F);
            _pointfs[4] = new PointF(310F, 28F);
            _pointfs[5] = new PointF(310F, 80F);
            _pointfs[6] = new PointF(303F, 80F);
            _pointfs[7] = new PointF(303F, 116F);
            _pointfs[8] = new PointF(256F, 116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 222,222,222);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(263F, 116F);
            _pointfs[1] = new PointF(263F, 80F);
            _pointfs[2] = new PointF(257F, 80F);
            _pointfs[3] = new PointF(257F, 28F);
            _pointfs[4] = new PointF(301F, 28F);
            _pointfs[5] = new PointF(301F, 80F);
            _pointfs[6] = new PointF(297F, 80F);
            _pointfs[7] = new PointF(297F, 116F);
            _pointfs[8] = new PointF(263F, 116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 232,232,232);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(269F, 116F);
            _pointfs[1] = new PointF(269F, 80F);
            _pointfs[2] = new PointF(267F, 80F);
            _pointfs[3] = new PointF(267F, 28F);
            _pointfs[4] = new PointF(293F, 28F);
            _pointfs[5] = new PointF(293F, 80F);
            _pointfs[6] = new PointF(290F, 80F);
            _pointfs[7] = new PointF(290F, 116F);
            _pointfs[8] = new PointF(269F, 116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 242,242,242);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // The innermost layer has eight points and no step on the right. Points 5 and 6 both
            // sit at x 284, so its right side runs straight from y 28 to 116, while the left side
            // still narrows from 274 to 276.
            _pointfs[0] = new PointF(276F, 116F);
            _pointfs[1] = new PointF(276F, 80F);
            _pointfs[2] = new PointF(274F, 80F);
            _pointfs[3] = new PointF(274F, 28F);
            _pointfs[4] = new PointF(284F, 28F);
            _pointfs[5] = new PointF(284F, 80F);
            _pointfs[6] = new PointF(284F, 116F);
            _pointfs[7] = new PointF(276F, 116F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // 2 unit outline of the outermost top stepped shape, drawn after its fills as with the
            // lower one.
            _pointfs[0] = new PointF(248F, 116F);
            _pointfs[1] = new PointF(248F, 80F);
            _pointfs[2] = new PointF(240F, 80F);
            _pointfs[3] = new PointF(240F, 28F);
            _pointfs[4] = new PointF(320F, 28F);
            _pointfs[5] = new PointF(320F, 80F);
            _pointfs[6] = new PointF(310F, 80F);
            _pointfs[7] = new PointF(310F, 116F);
            _pointfs[8] = new PointF(248F, 116F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(
            0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Divider at y 80 between block and neck, drawn right to left; direction has no
            // visible effect with a solid pen.
            _pointfs[0] = new PointF(310F, 80F);
            _pointfs[1] = new PointF(248F, 80F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g as the final act of painting, so later drawing on
            // the same Graphics starts from identity; anything drawn after this call ignores a
            // transform set up before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Empty override as well, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the native size to the 559 by 999 unit box that holds all Paint coordinates and
        /// starts the display size equal to it; points moved outside that box would fall outside
        /// the declared size.
        /// </summary>
        public svg_liquidsolutionfeeder()
        {
            _originalsize.Width = 559F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
