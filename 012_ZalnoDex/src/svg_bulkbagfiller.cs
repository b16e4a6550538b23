/*
 * Paints a fixed greyscale line drawing onto a GDI+ Graphics in a 562 by 999 coordinate space.
 * Paint runs through a long series of shape blocks. Each block loads the shared brush _b, pen _p,
 * fill mode _fm and point array _pointfs inherited from SVG, then fills and/or outlines one shape,
 * so those fields only ever hold the latest shape's settings. Later shapes paint over earlier
 * ones, so the order of the blocks decides what stays visible. The constructor records the
 * drawing's native size, and the other two overrides paint nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every field used here (_b, _p, _fm, _pointfs, _originalsize, _displaysize) comes from SVG;
    /// this class declares none of its own.
    /// </summary>
    public class svg_bulkbagfiller : SVG
    {
        /// <summary>
        /// Paint()
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g)
        {

            // Every block sets brush colour, pen colour, pen width and fill mode again, even when
            // they are unchanged, because the fields are shared and keep whatever the previous
            // block left. Dropping one of these lines would make that shape inherit the prior
            // shape's setting.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline a thicker stroke; blocks that set 0 instead get GDI+'s
            // thinnest one-pixel line.
            _p.Width = 2f;
            // FillMode.Winding only changes the result where an outline crosses itself; for the
            // simple rectangles here it fills the same area as Alternate would.
            _fm = FillMode.Winding;
            // A new array is allocated for each shape because the point count differs from block
            // to block (7 here, then 5, 17, 42 and 13 later).
            _pointfs = new PointF[7];
            // Trapezoid: straight sides from y 342 down to a shoulder at y 401, then flaring from
            // 263..381 out to 244..401 at the bottom edge, y 465.
            _pointfs[0] = new PointF(263f, 342f);
            _pointfs[1] = new PointF(263f, 401f);
            _pointfs[2] = new PointF(244f, 465f);
            _pointfs[3] = new PointF(401f, 465f);
            _pointfs[4] = new PointF(381f, 401f);
            _pointfs[5] = new PointF(381f, 342f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so here the repeat only adds a zero-length edge, but the same convention
            // is what lets the later DrawLines calls produce closed outlines.
            _pointfs[6] = new PointF(263f, 342f);
            // Filling before drawing puts the outline on top of the fill's edge; in the reverse
            // order the fill would cover the inner half of each stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives this dark rectangle's border a one-pixel hairline.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark strip 293..352 wide, y 28..146, drawn early on purpose. The four lighter bars
            // added near the end of Paint are each 283..362 wide, so they cover most of it and
            // leave it showing only in the gaps between them: y 28..38, 57..67, 87..97 and
            // 116..126.
            _pointfs[0] = new PointF(352f, 28f);
            _pointfs[1] = new PointF(293f, 28f);
            _pointfs[2] = new PointF(293f, 146f);
            _pointfs[3] = new PointF(352f, 146f);
            _pointfs[4] = new PointF(352f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // First of three nested 17-point outlines with the same notched profile, each narrower
            // and lighter than the one before: x 263..381 in grey 153, then 278..366 in grey 191,
            // then 308..337 in grey 229. All three step at y 224, 263 and 283, so the bands line
            // up. Painting from widest to narrowest leaves a visible stripe of each shade. For
            // example, this outer one's right edge steps in from 381 to 362 between y 263 and 283.
            _pointfs[0] = new PointF(381f, 224f);
            _pointfs[1] = new PointF(381f, 263f);
            _pointfs[2] = new PointF(362f, 263f);
            _pointfs[3] = new PointF(362f, 283f);
            _pointfs[4] = new PointF(381f, 283f);
            _pointfs[5] = new PointF(381f, 342f);
            _pointfs[6] = new PointF(263f, 342f);
            _pointfs[7] = new PointF(263f, 283f);
            _pointfs[8] = new PointF(283f, 283f);
            _pointfs[9] = new PointF(283f, 263f);
            _pointfs[10] = new PointF(263f, 263f);
            _pointfs[11] = new PointF(263f, 224f);
            _pointfs[12] = new PointF(283f, 224f);
            _pointfs[13] = new PointF(283f, 146f);
            _pointfs[14] = new PointF(362f, 146f);
            _pointfs[15] = new PointF(362f, 224f);
            _pointfs[16] = new PointF(381f, 224f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Middle band: every x is pulled inward from the outer outline (263→278, 283→293,
            // 362→352, 381→366), while every y stays the same.
            _pointfs[0] = new PointF(366f, 224f);
            _pointfs[1] = new PointF(366f, 263f);
            _pointfs[2] = new PointF(352f, 263f);
            _pointfs[3] = new PointF(352f, 283f);
            _pointfs[4] = new PointF(366f, 283f);
            _pointfs[5] = new PointF(366f, 342f);
            _pointfs[6] = new PointF(278f, 342f);
            _pointfs[7] = new PointF(278f, 283f);
            _pointfs[8] = new PointF(293f, 283f);
            _pointfs[9] = new PointF(293f, 263f);
            _pointfs[10] = new PointF(278f, 263f);
            _pointfs[11] = new PointF(278f, 224f);
            _pointfs[12] = new PointF(293f, 224f);
            _pointfs[13] = new PointF(293f, 146f);
            _pointfs[14] = new PointF(352f, 146f);
            _pointfs[15] = new PointF(352f, 224f);
            _pointfs[16] = new PointF(366f, 224f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // Innermost band, 308..337 at its widest. It must stay after the two wider bands, or
            // they would paint over it.
            _pointfs[0] = new PointF(337f, 224f);
            _pointfs[1] = new PointF(337f, 263f);
            _pointfs[2] = new PointF(332f, 263f);
            _pointfs[3] = new PointF(332f, 283f);
            _pointfs[4] = new PointF(337f, 283f);
            _pointfs[5] = new PointF(337f, 342f);
            _pointfs[6] = new PointF(308f, 342f);
            _pointfs[7] = new PointF(308f, 283f);
            _pointfs[8] = new PointF(313f, 283f);
            _pointfs[9] = new PointF(313f, 263f);
            _pointfs[10] = new PointF(308f, 263f);
            _pointfs[11] = new PointF(308f, 224f);
            _pointfs[12] = new PointF(313f, 224f);
            _pointfs[13] = new PointF(313f, 146f);
            _pointfs[14] = new PointF(332f, 146f);
            _pointfs[15] = new PointF(332f, 224f);
            _pointfs[16] = new PointF(337f, 224f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here through the three crosslines, the blocks only stroke with a 2-wide black
            // pen, and no area is filled.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(381f, 224f);
            _pointfs[1] = new PointF(381f, 263f);
            _pointfs[2] = new PointF(362f, 263f);
            _pointfs[3] = new PointF(362f, 283f);
            _pointfs[4] = new PointF(381f, 283f);
            _pointfs[5] = new PointF(381f, 342f);
            _pointfs[6] = new PointF(263f, 342f);
            _pointfs[7] = new PointF(263f, 283f);
            _pointfs[8] = new PointF(283f, 283f);
            _pointfs[9] = new PointF(283f, 263f);
            _pointfs[10] = new PointF(263f, 263f);
            _pointfs[11] = new PointF(263f, 224f);
            _pointfs[12] = new PointF(283f, 224f);
            _pointfs[13] = new PointF(283f, 146f);
            _pointfs[14] = new PointF(362f, 146f);
            _pointfs[15] = new PointF(362f, 224f);
            _pointfs[16] = new PointF(381f, 224f);
            // Retraces the outer 17-point outline from the grey 153 block, this time with a 2-wide
            // pen, after the lighter bands have been painted over its inside. DrawLines does not
            // join the last point back to the first, but point 16 equals point 0 (381, 224), so
            // the path still closes.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Three horizontal black lines across 283..362, at y 224, 263 and 283. These are the
            // heights where the notched outline steps, so each step continues straight across all
            // three bands.
            _pointfs[0] = new PointF(283f, 224f);
            _pointfs[1] = new PointF(362f, 224f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This one runs right to left; for a two-point DrawLines the direction makes no
            // difference to what is drawn.
            _pointfs[0] = new PointF(362f, 263f);
            _pointfs[1] = new PointF(283f, 263f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283f, 283f);
            _pointfs[1] = new PointF(362f, 283f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal bar 126..381 by 185..224. Its bottom edge is at the same y 224 as the
            // first crossline, and because it is drawn after the bands it lies over them between y
            // 185 and 224.
            _pointfs[0] = new PointF(381f, 185f);
            _pointfs[1] = new PointF(126f, 185f);
            _pointfs[2] = new PointF(126f, 224f);
            _pointfs[3] = new PointF(381f, 224f);
            _pointfs[4] = new PointF(381f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Longer bar 126..499 by 381..420, drawn over the trapezoid from the first block,
            // which spans y 342..465.
            _pointfs[0] = new PointF(499f, 381f);
            _pointfs[1] = new PointF(126f, 381f);
            _pointfs[2] = new PointF(126f, 420f);
            _pointfs[3] = new PointF(499f, 420f);
            _pointfs[4] = new PointF(499f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical bar 67..106 from y 263 down to 911; 911 is also the top of the wide base
            // drawn later, so the two meet edge to edge.
            _pointfs[0] = new PointF(67f, 911f);
            _pointfs[1] = new PointF(67f, 263f);
            _pointfs[2] = new PointF(106f, 263f);
            _pointfs[3] = new PointF(106f, 911f);
            _pointfs[4] = new PointF(67f, 911f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // The pen here is mid grey (127) rather than black, which gives this large outline and
            // the two small slanted pieces after it a lighter edge than the rest.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            // Closed curve of 42 points. It runs down the left side from (209, 437) to the bottom
            // at y 835, across to (439, 835), up the right side back to y 437, and along the top
            // through a dip to y 454 near x 308. The curve is made only of straight segments
            // between these points, so moving one point reshapes just its two neighbouring
            // segments.
            _pointfs[0] = new PointF(209f, 437f);
            _pointfs[1] = new PointF(202f, 469f);
            _pointfs[2] = new PointF(195f, 502f);
            _pointfs[3] = new PointF(188f, 534f);
            _pointfs[4] = new PointF(183f, 565f);
            _pointfs[5] = new PointF(177f, 595f);
            _pointfs[6] = new PointF(173f, 625f);
            _pointfs[7] = new PointF(170f, 654f);
            _pointfs[8] = new PointF(168f, 681f);
            _pointfs[9] = new PointF(167f, 694f);
            _pointfs[10] = new PointF(167f, 707f);
            _pointfs[11] = new PointF(167f, 719f);
            _pointfs[12] = new PointF(169f, 753f);
            _pointfs[13] = new PointF(175f, 784f);
            _pointfs[14] = new PointF(185f, 809f);
            _pointfs[15] = new PointF(199f, 830f);
            _pointfs[16] = new PointF(205f, 835f);
            _pointfs[17] = new PointF(213f, 835f);
            _pointfs[18] = new PointF(439f, 835f);
            _pointfs[19] = new PointF(456f, 815f);
            _pointfs[20] = new PointF(466f, 787f);
            _pointfs[21] = new PointF(470f, 753f);
            _pointfs[22] = new PointF(471f, 742f);
            _pointfs[23] = new PointF(471f, 732f);
            _pointfs[24] = new PointF(469f, 697f);
            _pointfs[25] = new PointF(466f, 657f);
            _pointfs[26] = new PointF(463f, 627f);
            _pointfs[27] = new PointF(459f, 594f);
            _pointfs[28] = new PointF(455f, 559f);
            _pointfs[29] = new PointF(450f, 521f);
            _pointfs[30] = new PointF(445f, 480f);
            _pointfs[31] = new PointF(442f, 459f);
            _pointfs[32] = new PointF(439f, 437f);
            _pointfs[33] = new PointF(432f, 438f);
            _pointfs[34] = new PointF(405f, 443f);
            _pointfs[35] = new PointF(373f, 449f);
            _pointfs[36] = new PointF(341f, 453f);
            _pointfs[37] = new PointF(308f, 454f);
            _pointfs[38] = new PointF(278f, 452f);
            _pointfs[39] = new PointF(246f, 446f);
            _pointfs[40] = new PointF(219f, 440f);
            _pointfs[41] = new PointF(209f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Darker patch along the curve's lower edge. It starts and ends at (205, 835) and
            // touches (439, 835), the curve's two bottom corners, and dips to y 857. Some of its
            // points reach back up as far as y 667, so it must come after the curve to show on top
            // of it.
            _pointfs[0] = new PointF(205f, 835f);
            _pointfs[1] = new PointF(245f, 853f);
            _pointfs[2] = new PointF(382f, 857f);
            _pointfs[3] = new PointF(428f, 853f);
            _pointfs[4] = new PointF(439f, 835f);
            _pointfs[5] = new PointF(377f, 829f);
            _pointfs[6] = new PointF(320f, 835f);
            _pointfs[7] = new PointF(284f, 818f);
            _pointfs[8] = new PointF(262f, 796f);
            _pointfs[9] = new PointF(238f, 667f);
            _pointfs[10] = new PointF(245f, 767f);
            _pointfs[11] = new PointF(234f, 835f);
            _pointfs[12] = new PointF(205f, 835f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // Lighter patch inside the curve, spanning roughly x 295..388 and y 461..680. If any
            // of its edges cross, the Winding rule decides which of the overlapping parts get
            // filled.
            _pointfs[0] = new PointF(302f, 616f);
            _pointfs[1] = new PointF(313f, 645f);
            _pointfs[2] = new PointF(349f, 680f);
            _pointfs[3] = new PointF(364f, 623f);
            _pointfs[4] = new PointF(382f, 599f);
            _pointfs[5] = new PointF(388f, 548f);
            _pointfs[6] = new PointF(382f, 483f);
            _pointfs[7] = new PointF(353f, 634f);
            _pointfs[8] = new PointF(335f, 623f);
            _pointfs[9] = new PointF(309f, 461f);
            _pointfs[10] = new PointF(295f, 559f);
            _pointfs[11] = new PointF(320f, 599f);
            _pointfs[12] = new PointF(302f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Small slanted piece on the right, narrowing from 422..439 at y 448 to 417..428 at y
            // 375. It is painted after the bar at y 381..420, so it shows across that bar. The
            // next block mirrors it on the left, between x 209 and 234.
            _pointfs[0] = new PointF(422f, 448f);
            _pointfs[1] = new PointF(439f, 448f);
            _pointfs[2] = new PointF(428f, 375f);
            _pointfs[3] = new PointF(417f, 375f);
            _pointfs[4] = new PointF(422f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(227f, 448f);
            _pointfs[1] = new PointF(209f, 448f);
            _pointfs[2] = new PointF(220f, 375f);
            _pointfs[3] = new PointF(234f, 375f);
            _pointfs[4] = new PointF(227f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two flat strips, 185..460 wide and 19 high, at y 843..862 and 892..911. The three
            // posts that follow, each 19 to 20 wide, fill the 30-unit gap between the strips at x
            // 195, 312 and 430.
            _pointfs[0] = new PointF(460f, 843f);
            _pointfs[1] = new PointF(185f, 843f);
            _pointfs[2] = new PointF(185f, 862f);
            _pointfs[3] = new PointF(460f, 862f);
            _pointfs[4] = new PointF(460f, 843f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 892f);
            _pointfs[1] = new PointF(185f, 892f);
            _pointfs[2] = new PointF(185f, 911f);
            _pointfs[3] = new PointF(460f, 911f);
            _pointfs[4] = new PointF(460f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each post spans exactly y 862..892, touching the strip above and the strip below.
            _pointfs[0] = new PointF(214f, 862f);
            _pointfs[1] = new PointF(195f, 862f);
            _pointfs[2] = new PointF(195f, 892f);
            _pointfs[3] = new PointF(214f, 892f);
            _pointfs[4] = new PointF(214f, 862f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450f, 862f);
            _pointfs[1] = new PointF(430f, 862f);
            _pointfs[2] = new PointF(430f, 892f);
            _pointfs[3] = new PointF(450f, 892f);
            _pointfs[4] = new PointF(450f, 862f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(332f, 862f);
            _pointfs[1] = new PointF(312f, 862f);
            _pointfs[2] = new PointF(312f, 892f);
            _pointfs[3] = new PointF(332f, 892f);
            _pointfs[4] = new PointF(332f, 862f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Widest shape, 28..533 by 911..970. These bounds, like every other point in Paint,
            // fall inside the 562 by 999 size set in the constructor.
            _pointfs[0] = new PointF(533f, 911f);
            _pointfs[1] = new PointF(28f, 911f);
            _pointfs[2] = new PointF(28f, 970f);
            _pointfs[3] = new PointF(533f, 970f);
            _pointfs[4] = new PointF(533f, 911f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Two boxes 48..126 wide, at y 165..263 and y 361..460. Their right edge, x 126, is
            // where the two long horizontal bars begin.
            _pointfs[0] = new PointF(126f, 165f);
            _pointfs[1] = new PointF(48f, 165f);
            _pointfs[2] = new PointF(48f, 263f);
            _pointfs[3] = new PointF(126f, 263f);
            _pointfs[4] = new PointF(126f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 361f);
            _pointfs[1] = new PointF(48f, 361f);
            _pointfs[2] = new PointF(48f, 460f);
            _pointfs[3] = new PointF(126f, 460f);
            _pointfs[4] = new PointF(126f, 361f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Four lighter bars 283..362 wide, each 19 to 20 high, stacked from y 126 up to y 38
            // over the dark strip drawn second. They must stay after that strip, or it would cover
            // them.
            _pointfs[0] = new PointF(362f, 126f);
            _pointfs[1] = new PointF(283f, 126f);
            _pointfs[2] = new PointF(283f, 146f);
            _pointfs[3] = new PointF(362f, 146f);
            _pointfs[4] = new PointF(362f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362f, 97f);
            _pointfs[1] = new PointF(283f, 97f);
            _pointfs[2] = new PointF(283f, 116f);
            _pointfs[3] = new PointF(362f, 116f);
            _pointfs[4] = new PointF(362f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362f, 67f);
            _pointfs[1] = new PointF(283f, 67f);
            _pointfs[2] = new PointF(283f, 87f);
            _pointfs[3] = new PointF(362f, 87f);
            _pointfs[4] = new PointF(362f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362f, 38f);
            _pointfs[1] = new PointF(283f, 38f);
            _pointfs[2] = new PointF(283f, 57f);
            _pointfs[3] = new PointF(362f, 57f);
            _pointfs[4] = new PointF(362f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets g's world transform to identity after the drawing, so later drawing with g is
            // not affected by whatever transform was in force on entry. The shapes above were
            // still drawn under that incoming transform.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// PaintSpecial()
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public svg_bulkbagfiller()
        {
            // Native size of the drawing, in the same units as the coordinates used in Paint.
            _originalsize.Width = 562;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so the drawing begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
