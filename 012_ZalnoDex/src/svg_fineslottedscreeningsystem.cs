/*
 * Draws a fixed vector picture onto a GDI+ Graphics in a 671 by 998 coordinate space by overriding
 * the drawing hooks of the SVG base class. The constructor records that size as both the original
 * and the starting display size. Paint then draws forty shapes in a fixed back-to-front order. For
 * each shape it loads colors, pen width, fill rule and a point array into fields inherited from
 * SVG, then passes them to FillPolygon and DrawPolygon, or to DrawLines. Later shapes cover
 * earlier ones, so the order of the blocks is part of the picture. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Works through inherited fields that every block in Paint shares: _b holds the fill color, _p
    /// the outline color and width, _fm the fill rule, and _pointfs the current vertex list. Each
    /// block writes all of them before drawing instead of relying on what the previous block left
    /// behind. After Paint returns they keep the last block's values: gray fill, black two-unit pen
    /// and the left bar's points.
    /// </summary>
    public class svg_fineslottedscreeningsystem : SVG
    {
        /// <summary>
        /// Draws in painter's order: the body, its inner strip and shading, a horizontal band, a
        /// thicker second stroke of the outline, the two side caps, small trapezoids, sixteen gray
        /// vertical lines, twelve fins and finally two bars. Every coordinate is an absolute float
        /// in the constructor's 671 by 998 space. Nothing here scales the drawing, so its size on
        /// screen depends only on the transform already set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body outline: 29 points, with the last repeating the first, tracing a tall rounded
            // shape from about x 73 to 580 and y 63 to 935. The left and right halves nearly
            // mirror each other about x 326.5 (73+580=653, 294+361=655), and the later paired
            // parts keep roughly the same axis.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Every outline in Paint is black except the sixteen gray (127) vertical strokes
            // further down.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform is, so this
            // first outline stays hairline thin. The same shape is stroked again at width 2 after
            // the inner fills have been painted over its edge.
            _p.Width = 0f;
            // Winding and Alternate fill the same area when a polygon's edges do not cross, as
            // here. The rule only matters if the points are edited so that the outline crosses
            // itself.
            _fm = FillMode.Winding;
            // Each block allocates a new array sized to exactly the points it assigns: 29 here,
            // one for each assignment below. Every drawing call therefore sees only this shape's
            // vertices.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(425f, 931f);
            _pointfs[1] = new PointF(393f, 933f);
            _pointfs[2] = new PointF(361f, 935f);
            _pointfs[3] = new PointF(294f, 935f);
            _pointfs[4] = new PointF(262f, 933f);
            _pointfs[5] = new PointF(230f, 931f);
            _pointfs[6] = new PointF(172f, 923f);
            _pointfs[7] = new PointF(123f, 914f);
            _pointfs[8] = new PointF(90f, 901f);
            _pointfs[9] = new PointF(73f, 888f);
            _pointfs[10] = new PointF(73f, 110f);
            _pointfs[11] = new PointF(90f, 97f);
            _pointfs[12] = new PointF(123f, 84f);
            _pointfs[13] = new PointF(172f, 75f);
            _pointfs[14] = new PointF(230f, 67f);
            _pointfs[15] = new PointF(262f, 65f);
            _pointfs[16] = new PointF(294f, 63f);
            _pointfs[17] = new PointF(361f, 63f);
            _pointfs[18] = new PointF(393f, 65f);
            _pointfs[19] = new PointF(425f, 67f);
            _pointfs[20] = new PointF(483f, 75f);
            _pointfs[21] = new PointF(530f, 84f);
            _pointfs[22] = new PointF(564f, 97f);
            _pointfs[23] = new PointF(580f, 110f);
            _pointfs[24] = new PointF(580f, 888f);
            _pointfs[25] = new PointF(564f, 901f);
            _pointfs[26] = new PointF(530f, 914f);
            _pointfs[27] = new PointF(483f, 923f);
            _pointfs[28] = new PointF(425f, 931f);
            // Filling before outlining puts the stroke on top of the fill's edge pixels; swapping
            // the two calls would let the fill cover part of the stroke. DrawPolygon closes the
            // shape by itself, so the repeated last point only adds a zero-length segment.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green-tinted vertical strip between x 262 and 294. Its four corners are body
            // vertices ((262,65), (294,63), (294,935), (262,933)), so its short ends follow the
            // body's curved top and bottom edges.
            _b.Color = Color.FromArgb(255, 178, 229, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294f, 935f);
            _pointfs[1] = new PointF(262f, 933f);
            _pointfs[2] = new PointF(262f, 65f);
            _pointfs[3] = new PointF(294f, 63f);
            _pointfs[4] = new PointF(294f, 935f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left shading reuses body vertices 4 through 15, running from (262,933) round the
            // left side to (262,65), and closes with a straight edge at x 262 that meets the green
            // strip's left side. Gray 191 is darker than the body's 229, so the left part of the
            // body looks shaded.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(262f, 933f);
            _pointfs[1] = new PointF(230f, 931f);
            _pointfs[2] = new PointF(172f, 923f);
            _pointfs[3] = new PointF(123f, 914f);
            _pointfs[4] = new PointF(90f, 901f);
            _pointfs[5] = new PointF(73f, 888f);
            _pointfs[6] = new PointF(73f, 110f);
            _pointfs[7] = new PointF(90f, 97f);
            _pointfs[8] = new PointF(123f, 84f);
            _pointfs[9] = new PointF(172f, 75f);
            _pointfs[10] = new PointF(230f, 67f);
            _pointfs[11] = new PointF(262f, 65f);
            _pointfs[12] = new PointF(262f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This rectangle and the next share the edge y=618 and together form one band from y
            // 597 to 637 across x 208 to 445: gray 204 below, white above. Their ends at x 208 to
            // 221 and 434 to 445 fall where the side caps are drawn later, so only the middle
            // stays in view.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(208f, 618f);
            _pointfs[1] = new PointF(445f, 618f);
            _pointfs[2] = new PointF(445f, 637f);
            _pointfs[3] = new PointF(208f, 637f);
            _pointfs[4] = new PointF(208f, 618f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The points run from (208,618) up to y 597, so this white half sits directly above
            // the gray one. The shared edge at y 618 is stroked twice, once by each DrawPolygon.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(208f, 618f);
            _pointfs[1] = new PointF(445f, 618f);
            _pointfs[2] = new PointF(445f, 597f);
            _pointfs[3] = new PointF(208f, 597f);
            _pointfs[4] = new PointF(208f, 618f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes _b fully transparent, but DrawLines never uses the brush, so this
            // block only strokes. It passes the same 29 body points as the first block, which
            // strokes the body outline again at width 2, on top of the strip, shading and band
            // that overlap the first hairline. Point 28 equals point 0, so the 28 segments close
            // the loop without DrawPolygon.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(425f, 931f);
            _pointfs[1] = new PointF(393f, 933f);
            _pointfs[2] = new PointF(361f, 935f);
            _pointfs[3] = new PointF(294f, 935f);
            _pointfs[4] = new PointF(262f, 933f);
            _pointfs[5] = new PointF(230f, 931f);
            _pointfs[6] = new PointF(172f, 923f);
            _pointfs[7] = new PointF(123f, 914f);
            _pointfs[8] = new PointF(90f, 901f);
            _pointfs[9] = new PointF(73f, 888f);
            _pointfs[10] = new PointF(73f, 110f);
            _pointfs[11] = new PointF(90f, 97f);
            _pointfs[12] = new PointF(123f, 84f);
            _pointfs[13] = new PointF(172f, 75f);
            _pointfs[14] = new PointF(230f, 67f);
            _pointfs[15] = new PointF(262f, 65f);
            _pointfs[16] = new PointF(294f, 63f);
            _pointfs[17] = new PointF(361f, 63f);
            _pointfs[18] = new PointF(393f, 65f);
            _pointfs[19] = new PointF(425f, 67f);
            _pointfs[20] = new PointF(483f, 75f);
            _pointfs[21] = new PointF(530f, 84f);
            _pointfs[22] = new PointF(564f, 97f);
            _pointfs[23] = new PointF(580f, 110f);
            _pointfs[24] = new PointF(580f, 888f);
            _pointfs[25] = new PointF(564f, 901f);
            _pointfs[26] = new PointF(530f, 914f);
            _pointfs[27] = new PointF(483f, 923f);
            _pointfs[28] = new PointF(425f, 931f);
            g.DrawLines(_p, _pointfs);
            // Right side cap, x 434 to 605 and y 28 to 970, is taller than the body (y 63 to 935)
            // and reaches past its right edge (x 580). Drawn after the body, it hides the body's
            // right part and that part of the thick outline. The inner side is the straight
            // segment at x 434, and the outer side steps out to x 605.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(434f, 970f);
            _pointfs[1] = new PointF(434f, 28f);
            _pointfs[2] = new PointF(498f, 35f);
            _pointfs[3] = new PointF(549f, 46f);
            _pointfs[4] = new PointF(586f, 60f);
            _pointfs[5] = new PointF(605f, 75f);
            _pointfs[6] = new PointF(605f, 923f);
            _pointfs[7] = new PointF(586f, 938f);
            _pointfs[8] = new PointF(549f, 952f);
            _pointfs[9] = new PointF(498f, 963f);
            _pointfs[10] = new PointF(434f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left side cap, a near mirror of the right one about x 327.5 (221+434=655,
            // 50+605=655), hiding the body's left part from x 221 outward.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(221f, 970f);
            _pointfs[1] = new PointF(157f, 963f);
            _pointfs[2] = new PointF(105f, 952f);
            _pointfs[3] = new PointF(69f, 938f);
            _pointfs[4] = new PointF(50f, 923f);
            _pointfs[5] = new PointF(50f, 75f);
            _pointfs[6] = new PointF(69f, 60f);
            _pointfs[7] = new PointF(106f, 46f);
            _pointfs[8] = new PointF(157f, 35f);
            _pointfs[9] = new PointF(221f, 28f);
            _pointfs[10] = new PointF(221f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small trapezoid on the right cap's inner edge. At x 434 it spans y 579 to 657; by x
            // 466 it narrows to y 597 to 637, the band's height. The right bar drawn last starts
            // at the same x 434 with the same 579 and 657 ends, so it is painted over this shape.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(434f, 657f);
            _pointfs[1] = new PointF(434f, 579f);
            _pointfs[2] = new PointF(466f, 597f);
            _pointfs[3] = new PointF(466f, 637f);
            _pointfs[4] = new PointF(434f, 657f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left trapezoid, mirroring the right one about x 327.5 (221+434=655, 189+466=655). It
            // relates to the left bar, which is drawn last, in the same way.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(221f, 657f);
            _pointfs[1] = new PointF(189f, 637f);
            _pointfs[2] = new PointF(189f, 597f);
            _pointfs[3] = new PointF(221f, 579f);
            _pointfs[4] = new PointF(221f, 657f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixteen gray vertical strokes follow: eight over the left cap and eight over the
            // right. Each block is a two-point DrawLines, which draws exactly one segment. They
            // come after the caps so they show on top of them, and the transparent _b set in each
            // block is never used by DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The left set uses x 159, 75, 110, 149, 99, 134, 183 and 71. Each right-hand partner
            // further down uses the same y pair, in the same order, at an x that sums with it to
            // 649 to 651 (159 with 491, 71 with 580). The order of the two points does not change
            // the drawn line; some strokes run downward (950 to 509) and some upward.
            _pointfs[0] = new PointF(159f, 950f);
            _pointfs[1] = new PointF(159f, 509f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(75f, 914f);
            _pointfs[1] = new PointF(75f, 266f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(110f, 326f);
            _pointfs[1] = new PointF(110f, 832f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // At x 149 this stroke runs from y 236 to 920, inside the left cap, whose straight
            // edge is at x 221 and whose outer edge is at x 50 between y 75 and 923.
            _pointfs[0] = new PointF(149f, 236f);
            _pointfs[1] = new PointF(149f, 920f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(99f, 123f);
            _pointfs[1] = new PointF(99f, 663f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(134f, 88f);
            _pointfs[1] = new PointF(134f, 603f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(183f, 440f);
            _pointfs[1] = new PointF(183f, 54f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Shortest stroke of the set, 90 units from y 82 to 172, near the cap's outer top
            // corner, where the cap edge moves from x 69 at y 60 to x 50 at y 75.
            _pointfs[0] = new PointF(71f, 82f);
            _pointfs[1] = new PointF(71f, 172f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Right set begins, mirroring the left one (491 = 650 - 159) over the same y range,
            // 950 to 509.
            _pointfs[0] = new PointF(491f, 950f);
            _pointfs[1] = new PointF(491f, 509f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(575f, 914f);
            _pointfs[1] = new PointF(575f, 266f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(541f, 326f);
            _pointfs[1] = new PointF(541f, 832f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(502f, 236f);
            _pointfs[1] = new PointF(502f, 920f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(551f, 123f);
            _pointfs[1] = new PointF(551f, 663f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(517f, 88f);
            _pointfs[1] = new PointF(517f, 603f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(466f, 440f);
            _pointfs[1] = new PointF(466f, 54f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // x 580 is also the body's right edge, but the right cap drawn earlier already covers
            // that area, so this stroke lies on the cap.
            _pointfs[0] = new PointF(580f, 82f);
            _pointfs[1] = new PointF(580f, 172f);
            g.DrawLines(_p, _pointfs);
            // Six fins on the right. Each has 13 points: point 0 is the tip at x 642, the
            // right-most x drawn. Two inner ends sit at x 436 with a notch point at x 449 between
            // them, and curved upper and lower edges join tip and ends. Starting at x 436, just
            // inside the cap's straight edge at 434, and drawn after the caps and gray lines, the
            // fins cover both. The tips are at y 817, 712, 202, 307, 419 and 524.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 817f);
            _pointfs[1] = new PointF(622f, 798f);
            _pointfs[2] = new PointF(601f, 811f);
            _pointfs[3] = new PointF(562f, 820f);
            _pointfs[4] = new PointF(506f, 830f);
            _pointfs[5] = new PointF(436f, 835f);
            _pointfs[6] = new PointF(449f, 856f);
            _pointfs[7] = new PointF(436f, 875f);
            _pointfs[8] = new PointF(506f, 869f);
            _pointfs[9] = new PointF(562f, 860f);
            _pointfs[10] = new PointF(601f, 850f);
            _pointfs[11] = new PointF(622f, 837f);
            _pointfs[12] = new PointF(642f, 817f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same structure with its own y values. This fin spans y 697 to 757, 60 units, against
            // 77 for the one above (798 to 875), so fin heights vary.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 712f);
            _pointfs[1] = new PointF(622f, 697f);
            _pointfs[2] = new PointF(601f, 706f);
            _pointfs[3] = new PointF(562f, 716f);
            _pointfs[4] = new PointF(506f, 721f);
            _pointfs[5] = new PointF(436f, 727f);
            _pointfs[6] = new PointF(449f, 742f);
            _pointfs[7] = new PointF(436f, 757f);
            _pointfs[8] = new PointF(506f, 751f);
            _pointfs[9] = new PointF(562f, 745f);
            _pointfs[10] = new PointF(601f, 736f);
            _pointfs[11] = new PointF(622f, 727f);
            _pointfs[12] = new PointF(642f, 712f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on, point 1 lies below the tip instead of above it: (622,221) against the
            // tip at y 202. These fins therefore mirror the lower ones top to bottom. Filling does
            // not depend on the direction in which the points run.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 202f);
            _pointfs[1] = new PointF(622f, 221f);
            _pointfs[2] = new PointF(601f, 208f);
            _pointfs[3] = new PointF(562f, 196f);
            _pointfs[4] = new PointF(506f, 189f);
            _pointfs[5] = new PointF(436f, 183f);
            _pointfs[6] = new PointF(449f, 163f);
            _pointfs[7] = new PointF(436f, 142f);
            _pointfs[8] = new PointF(506f, 149f);
            _pointfs[9] = new PointF(562f, 157f);
            _pointfs[10] = new PointF(601f, 168f);
            _pointfs[11] = new PointF(622f, 181f);
            _pointfs[12] = new PointF(642f, 202f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 307f);
            _pointfs[1] = new PointF(622f, 320f);
            _pointfs[2] = new PointF(601f, 311f);
            _pointfs[3] = new PointF(562f, 303f);
            _pointfs[4] = new PointF(506f, 296f);
            _pointfs[5] = new PointF(436f, 292f);
            _pointfs[6] = new PointF(449f, 277f);
            _pointfs[7] = new PointF(436f, 262f);
            _pointfs[8] = new PointF(506f, 266f);
            _pointfs[9] = new PointF(562f, 273f);
            _pointfs[10] = new PointF(601f, 281f);
            _pointfs[11] = new PointF(622f, 290f);
            _pointfs[12] = new PointF(642f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 419f);
            _pointfs[1] = new PointF(622f, 438f);
            _pointfs[2] = new PointF(601f, 425f);
            _pointfs[3] = new PointF(562f, 414f);
            _pointfs[4] = new PointF(506f, 406f);
            _pointfs[5] = new PointF(436f, 401f);
            _pointfs[6] = new PointF(449f, 380f);
            _pointfs[7] = new PointF(436f, 359f);
            _pointfs[8] = new PointF(506f, 367f);
            _pointfs[9] = new PointF(562f, 374f);
            _pointfs[10] = new PointF(601f, 386f);
            _pointfs[11] = new PointF(622f, 399f);
            _pointfs[12] = new PointF(642f, 419f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(642f, 524f);
            _pointfs[1] = new PointF(622f, 537f);
            _pointfs[2] = new PointF(601f, 528f);
            _pointfs[3] = new PointF(562f, 521f);
            _pointfs[4] = new PointF(506f, 513f);
            _pointfs[5] = new PointF(436f, 509f);
            _pointfs[6] = new PointF(449f, 494f);
            _pointfs[7] = new PointF(436f, 479f);
            _pointfs[8] = new PointF(506f, 483f);
            _pointfs[9] = new PointF(562f, 491f);
            _pointfs[10] = new PointF(601f, 498f);
            _pointfs[11] = new PointF(622f, 507f);
            _pointfs[12] = new PointF(642f, 524f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left fins have the same y values as the right ones. Their tip is at x 28, their
            // inner ends at x 219 and the notch point at x 206. The x values are not an exact
            // mirror: the left fins span 191 units (28 to 219) and the right ones 206 (436 to
            // 642). The inner ends at 219 sit 2 units inside the left cap's edge at 221, as the
            // right ones sit inside at 436 against 434.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 817f);
            _pointfs[1] = new PointF(48f, 798f);
            _pointfs[2] = new PointF(67f, 811f);
            _pointfs[3] = new PointF(103f, 820f);
            _pointfs[4] = new PointF(155f, 830f);
            _pointfs[5] = new PointF(219f, 835f);
            _pointfs[6] = new PointF(206f, 856f);
            _pointfs[7] = new PointF(219f, 875f);
            _pointfs[8] = new PointF(155f, 869f);
            _pointfs[9] = new PointF(103f, 860f);
            _pointfs[10] = new PointF(67f, 850f);
            _pointfs[11] = new PointF(48f, 837f);
            _pointfs[12] = new PointF(28f, 817f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 712f);
            _pointfs[1] = new PointF(48f, 697f);
            _pointfs[2] = new PointF(67f, 706f);
            _pointfs[3] = new PointF(103f, 716f);
            _pointfs[4] = new PointF(155f, 721f);
            _pointfs[5] = new PointF(219f, 727f);
            _pointfs[6] = new PointF(206f, 742f);
            _pointfs[7] = new PointF(219f, 757f);
            _pointfs[8] = new PointF(155f, 751f);
            _pointfs[9] = new PointF(103f, 745f);
            _pointfs[10] = new PointF(67f, 736f);
            _pointfs[11] = new PointF(48f, 727f);
            _pointfs[12] = new PointF(28f, 712f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 202f);
            _pointfs[1] = new PointF(48f, 221f);
            _pointfs[2] = new PointF(67f, 208f);
            _pointfs[3] = new PointF(103f, 196f);
            _pointfs[4] = new PointF(155f, 189f);
            _pointfs[5] = new PointF(219f, 183f);
            _pointfs[6] = new PointF(206f, 163f);
            _pointfs[7] = new PointF(219f, 142f);
            _pointfs[8] = new PointF(155f, 149f);
            _pointfs[9] = new PointF(103f, 157f);
            _pointfs[10] = new PointF(67f, 168f);
            _pointfs[11] = new PointF(48f, 181f);
            _pointfs[12] = new PointF(28f, 202f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 307f);
            _pointfs[1] = new PointF(48f, 320f);
            _pointfs[2] = new PointF(67f, 311f);
            _pointfs[3] = new PointF(103f, 303f);
            _pointfs[4] = new PointF(155f, 296f);
            _pointfs[5] = new PointF(219f, 292f);
            _pointfs[6] = new PointF(206f, 277f);
            _pointfs[7] = new PointF(219f, 262f);
            _pointfs[8] = new PointF(155f, 266f);
            _pointfs[9] = new PointF(103f, 273f);
            _pointfs[10] = new PointF(67f, 281f);
            _pointfs[11] = new PointF(48f, 290f);
            _pointfs[12] = new PointF(28f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 419f);
            _pointfs[1] = new PointF(48f, 438f);
            _pointfs[2] = new PointF(67f, 425f);
            _pointfs[3] = new PointF(103f, 414f);
            _pointfs[4] = new PointF(155f, 406f);
            _pointfs[5] = new PointF(219f, 401f);
            _pointfs[6] = new PointF(206f, 380f);
            _pointfs[7] = new PointF(219f, 359f);
            _pointfs[8] = new PointF(155f, 367f);
            _pointfs[9] = new PointF(103f, 374f);
            _pointfs[10] = new PointF(67f, 386f);
            _pointfs[11] = new PointF(48f, 399f);
            _pointfs[12] = new PointF(28f, 419f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28f, 524f);
            _pointfs[1] = new PointF(48f, 537f);
            _pointfs[2] = new PointF(67f, 528f);
            _pointfs[3] = new PointF(103f, 521f);
            _pointfs[4] = new PointF(155f, 513f);
            _pointfs[5] = new PointF(219f, 509f);
            _pointfs[6] = new PointF(206f, 494f);
            _pointfs[7] = new PointF(219f, 479f);
            _pointfs[8] = new PointF(155f, 483f);
            _pointfs[9] = new PointF(103f, 491f);
            _pointfs[10] = new PointF(67f, 498f);
            _pointfs[11] = new PointF(48f, 507f);
            _pointfs[12] = new PointF(28f, 524f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bar, drawn last so it sits above the cap, fins, gray lines and trapezoid. Its
            // straight inner end at x 434 spans y 579 to 657, and its rounded outer end reaches x
            // 625 between y 597 and 637. Its midpoint, y 618, lines up with the band's midpoint,
            // (597+637)/2 = 617.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(434f, 657f);
            _pointfs[1] = new PointF(434f, 579f);
            _pointfs[2] = new PointF(506f, 579f);
            _pointfs[3] = new PointF(562f, 580f);
            _pointfs[4] = new PointF(603f, 580f);
            _pointfs[5] = new PointF(625f, 597f);
            _pointfs[6] = new PointF(625f, 637f);
            _pointfs[7] = new PointF(603f, 655f);
            _pointfs[8] = new PointF(564f, 655f);
            _pointfs[9] = new PointF(506f, 657f);
            _pointfs[10] = new PointF(434f, 657f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bar, mirroring the right one about x 327.5 (221+434=655, 30+625=655). Its
            // points start at the inner end and run outward along the bottom edge (y 657 to 655)
            // before coming back along the top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(221f, 657f);
            _pointfs[1] = new PointF(149f, 657f);
            _pointfs[2] = new PointF(91f, 655f);
            _pointfs[3] = new PointF(52f, 655f);
            _pointfs[4] = new PointF(30f, 637f);
            _pointfs[5] = new PointF(30f, 597f);
            _pointfs[6] = new PointF(52f, 580f);
            _pointfs[7] = new PointF(93f, 580f);
            _pointfs[8] = new PointF(149f, 579f);
            _pointfs[9] = new PointF(221f, 579f);
            _pointfs[10] = new PointF(221f, 657f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // ResetTransform sets g's world transform back to identity. Any scale or offset
            // applied to g before Paint is therefore gone when Paint returns, and code that keeps
            // drawing with g afterwards has to set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves g and the inherited fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing either and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the coordinate space Paint draws in. The drawn extremes are x 28 to 642
        /// and y 28 to 970, which leaves a margin of 28 or 29 on every side of the 671 by 998 area
        /// (671-642=29, 998-970=28).
        /// </summary>
        public svg_fineslottedscreeningsystem()
        {
            _originalsize.Width = 671f;
            _originalsize.Height = 998f;
            // The display size starts equal to the original size, a 1:1 ratio; nothing in this
            // class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
