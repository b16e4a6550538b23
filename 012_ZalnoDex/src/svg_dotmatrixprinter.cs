/*
 * Paints one fixed vector picture onto a System.Drawing.Graphics by drawing hard-coded shapes in
 * painter's order. A light-grey outline body goes down first, then white, black, grey and coloured
 * polygons, rectangles, lines and one ellipse are drawn over it. Each block reassigns the
 * inherited fields _b, _p and _fm, and usually _pointfs, and then calls one Graphics primitive, so
 * those fields are scratch state shared by every step and only the values set just before a call
 * count. Filled shapes are filled first and then outlined with the same points. The constructor
 * records a 999 by 482 size that bounds every coordinate, and Paint ends by resetting the Graphics
 * transform; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Vector-based svg graphic file.
    /// </summary>
    public class svg_dotmatrixprinter : SVG
    {
        /// <summary>
        /// Draw svg graphic.
        /// </summary>
        /// <param name="g">a System.Drawing.Graphics asset.</param>
        public override void Paint(Graphics g)
        {
            // First and largest shape: the closed silhouette that every later shape is painted
            // over, so it must stay first. Color.FromArgb takes alpha, red, green and blue, so
            // (255, 191, 191, 191) is an opaque light grey fill.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            // Opaque black outline for the silhouette. The colour set on _p here stays in force
            // until the next block reassigns it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centred on the path, so each outline spreads about one unit to
            // either side. The silhouette's left edge at x 28 therefore paints to about x 27 and
            // its right edge at x 970 to about 971, still inside the 999-wide size the constructor
            // sets.
            _p.Width = 2f;
            // Winding fills every region the path encircles a nonzero number of times. For a
            // silhouette whose edges do not cross, this gives the same result as Alternate; the
            // choice only matters for shapes whose edges cross.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. Unassigned PointF
            // entries default to (0, 0), so an array one longer than its assignments would add a
            // vertex at the origin and pull a spike across the picture, while an array one shorter
            // throws IndexOutOfRangeException.
            _pointfs = new PointF[57];
            // The trace starts at the middle of the bottom edge (510, 453) and runs right along y
            // 453. It then climbs the right side, crosses the top at y 37 to 40, descends the left
            // side and returns to (510, 453) at index 56.
            _pointfs[0] = new PointF(510, 453);
            _pointfs[1] = new PointF(926, 453);
            _pointfs[2] = new PointF(929, 450);
            // Left-side points roughly mirror right-side ones about x 499. (935, 401) pairs with
            // (63, 401) at index 53, (926, 453) with (72, 453) at index 55, and (970, 344) with
            // (28, 344) at index 44; each pair sums to 998, so moving one point without its
            // partner breaks that symmetry.
            _pointfs[3] = new PointF(935, 401);
            _pointfs[4] = new PointF(937, 398);
            _pointfs[5] = new PointF(944, 398);
            // (510, 37) lies on the straight top edge between (787, 37) and (277, 37), so it adds
            // a vertex but no corner; the filled area would be the same without it.
            _pointfs[6] = new PointF(947, 394);
            _pointfs[7] = new PointF(947, 360);
            _pointfs[8] = new PointF(945, 355);
            _pointfs[9] = new PointF(967, 355);
            _pointfs[10] = new PointF(969, 353);
            _pointfs[11] = new PointF(970, 351);
            _pointfs[12] = new PointF(970, 349);
            _pointfs[13] = new PointF(970, 347);
            _pointfs[14] = new PointF(970, 344);
            _pointfs[15] = new PointF(963, 245);
            _pointfs[16] = new PointF(961, 243);
            _pointfs[17] = new PointF(957, 242);
            _pointfs[18] = new PointF(962, 235);
            // (945, 135) and its left partner (53, 135) at index 39 are the corners that the white
            // polyline drawn later at y 133 to 135 ends beside, so moving them separates that line
            // from the outline.
            _pointfs[19] = new PointF(945, 135);
            _pointfs[20] = new PointF(935, 124);
            _pointfs[21] = new PointF(932, 124);
            _pointfs[22] = new PointF(843, 49);
            _pointfs[23] = new PointF(842, 48);
            _pointfs[24] = new PointF(830, 48);
            _pointfs[25] = new PointF(822, 41);
            _pointfs[26] = new PointF(820, 40);
            _pointfs[27] = new PointF(790, 40);
            _pointfs[28] = new PointF(787, 37);
            _pointfs[29] = new PointF(510, 37);
            _pointfs[30] = new PointF(277, 37);
            _pointfs[31] = new PointF(273, 40);
            _pointfs[32] = new PointF(199, 40);
            _pointfs[33] = new PointF(197, 41);
            _pointfs[34] = new PointF(189, 48);
            _pointfs[35] = new PointF(156, 48);
            _pointfs[36] = new PointF(155, 49);
            _pointfs[37] = new PointF(66, 124);
            _pointfs[38] = new PointF(63, 124);
            _pointfs[39] = new PointF(53, 135);
            _pointfs[40] = new PointF(36, 235);
            _pointfs[41] = new PointF(40, 242);
            _pointfs[42] = new PointF(36, 244);
            _pointfs[43] = new PointF(35, 245);
            _pointfs[44] = new PointF(28, 344);
            _pointfs[45] = new PointF(28, 345);
            _pointfs[46] = new PointF(29, 353);
            _pointfs[47] = new PointF(32, 355);
            _pointfs[48] = new PointF(53, 355);
            _pointfs[49] = new PointF(51, 360);
            _pointfs[50] = new PointF(51, 394);
            _pointfs[51] = new PointF(54, 398);
            _pointfs[52] = new PointF(60, 398);
            _pointfs[53] = new PointF(63, 401);
            _pointfs[54] = new PointF(69, 450);
            _pointfs[55] = new PointF(72, 453);
            _pointfs[56] = new PointF(510, 453);
            // Filling before outlining lets the inner half of the 2-unit outline cover the fill's
            // edge. Reversing the two calls would hide that half of the outline under the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first. Since index 56 repeats index 0,
            // that closing edge has zero length and the path drawn is exactly the listed points.
            g.DrawPolygon(_p, _pointfs);
            // Open polylines drawn with DrawLines are stroked with _p, so the stroke for this
            // block is opaque white at width 2.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Two points make a single segment. (66, 124) and (932, 124) are the silhouette
            // vertices at indices 37 and 21, so this white line joins those two corners straight
            // across the body.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(66, 124);
            _pointfs[1] = new PointF(932, 124);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Four points give three segments: a short slant from (52, 135) up to (56, 133), a
            // long run along y 133 to (942, 133), and a slant back down to (945, 135), next to the
            // silhouette corners at indices 39 and 19.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(52, 135);
            _pointfs[1] = new PointF(56, 133);
            _pointfs[2] = new PointF(942, 133);
            _pointfs[3] = new PointF(945, 135);
            g.DrawLines(_p, _pointfs);
            // Fill and outline are the same opaque white, so the 2-unit outline only widens the
            // band by about one unit on each side.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Seven points, the last repeating the first, enclose a band from x 123 to 895 between
            // y 111 and 119. Small slanted top corners come from (125, 111) on the left and (894,
            // 111) to (895, 113) on the right.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(123, 119);
            _pointfs[1] = new PointF(123, 113);
            _pointfs[2] = new PointF(125, 111);
            _pointfs[3] = new PointF(894, 111);
            _pointfs[4] = new PointF(895, 113);
            _pointfs[5] = new PointF(895, 119);
            _pointfs[6] = new PointF(123, 119);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black segment from the band's top-left corner (125, 111) up to the silhouette vertex
            // (197, 41) at index 33. It is drawn after the band, so it lies on top where the two
            // meet.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(125, 111);
            _pointfs[1] = new PointF(197, 41);
            g.DrawLines(_p, _pointfs);
            // Right-hand counterpart of the previous diagonal, from the band's top-right corner
            // (894, 111) up to (824, 42) near the silhouette's top edge, but stroked white rather
            // than black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(894, 111);
            _pointfs[1] = new PointF(824, 42);
            g.DrawLines(_p, _pointfs);
            // White seven-point shape: a slant from (177, 91) up to (198, 69), a top edge along y
            // 69 to x 235, a return along y 73 and a slant back down to (183, 91). The result is a
            // thin hook about 4 units thick.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(177, 91);
            _pointfs[1] = new PointF(198, 69);
            _pointfs[2] = new PointF(235, 69);
            _pointfs[3] = new PointF(232, 73);
            _pointfs[4] = new PointF(201, 73);
            _pointfs[5] = new PointF(183, 91);
            _pointfs[6] = new PointF(177, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second, smaller hook of the same form, rising from (201, 57) to y 48 and returning
            // along y 50. It sits 34 units higher than the first hook and is offset to the right.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(201, 57);
            _pointfs[1] = new PointF(210, 48);
            _pointfs[2] = new PointF(246, 48);
            _pointfs[3] = new PointF(243, 50);
            _pointfs[4] = new PointF(212, 50);
            _pointfs[5] = new PointF(207, 57);
            _pointfs[6] = new PointF(201, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black base line under the lower hook, from its start (177, 91) to x 216. It is drawn
            // after the white hook, so it covers the hook's outline along y 91.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(177, 91);
            _pointfs[1] = new PointF(216, 91);
            g.DrawLines(_p, _pointfs);
            // Same for the upper hook: a black line along y 57 from x 200 to 239, laid over the
            // hook's base at (201, 57).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(200, 57);
            _pointfs[1] = new PointF(239, 57);
            g.DrawLines(_p, _pointfs);
            // Black filled triangle with corners (206, 81), (200, 88) and (206, 88); the fourth
            // point repeats the first. Its right edge at x 206 coincides with the left edge of the
            // grey bar drawn two blocks later.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(206, 81);
            _pointfs[1] = new PointF(200, 88);
            _pointfs[2] = new PointF(206, 88);
            _pointfs[3] = new PointF(206, 81);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching black triangle for the upper pair. Its right edge lies on x 217, the left
            // edge of the taller grey bar.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(217, 49);
            _pointfs[1] = new PointF(212, 57);
            _pointfs[2] = new PointF(217, 57);
            _pointfs[3] = new PointF(217, 49);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey (173, 173, 173) bar 6 units wide and 21 tall, from (206, 67) to (212, 88), with
            // a black outline. It is drawn after the triangle, so its outline overlays their
            // shared edge at x 206.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(206, 88);
            _pointfs[1] = new PointF(206, 67);
            _pointfs[2] = new PointF(212, 67);
            _pointfs[3] = new PointF(212, 88);
            _pointfs[4] = new PointF(206, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Taller grey bar, 14 wide and 28 tall, from (217, 29) to (231, 57). Its top at y 29
            // is above the silhouette's top edge at y 37, so the bar pokes out of the body.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(217, 57);
            _pointfs[1] = new PointF(217, 29);
            _pointfs[2] = new PointF(231, 29);
            _pointfs[3] = new PointF(231, 57);
            _pointfs[4] = new PointF(217, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White vertical stroke at x 213 from y 86 up to 66. It sits one unit right of the
            // shorter bar's right edge at x 212, so the stroke overlaps that edge's black outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(213, 86);
            _pointfs[1] = new PointF(213, 66);
            g.DrawLines(_p, _pointfs);
            // White seven-point shape wrapping the taller bar's top and right side. It goes from
            // (231, 57) up to (232, 28), across to (220, 28), and back along y 29 and x 231. It is
            // drawn after the bar, so it covers part of that bar's black outline.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(231, 57);
            _pointfs[1] = new PointF(232, 54);
            _pointfs[2] = new PointF(232, 28);
            _pointfs[3] = new PointF(220, 28);
            _pointfs[4] = new PointF(217, 29);
            _pointfs[5] = new PointF(231, 29);
            _pointfs[6] = new PointF(231, 57);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White trapezoid whose top edge runs from (275, 83) to (797, 83) and whose bottom
            // edge widens to (272, 87) and (800, 87): 4 units tall and about 525 wide.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275, 83);
            _pointfs[1] = new PointF(272, 87);
            _pointfs[2] = new PointF(800, 87);
            _pointfs[3] = new PointF(797, 83);
            _pointfs[4] = new PointF(275, 83);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black nine-point polygon shaped like a wide U. A band from y 99 to 106 runs between
            // x 219 and 854, and a slanted arm rises to y 80 at each end: the left arm between
            // (241, 80) and (278, 80), the right between (793, 80) and (829, 80). Its edges do not
            // cross, so Winding and Alternate fill it alike.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(219, 106);
            _pointfs[1] = new PointF(854, 106);
            _pointfs[2] = new PointF(829, 80);
            _pointfs[3] = new PointF(793, 80);
            _pointfs[4] = new PointF(812, 99);
            _pointfs[5] = new PointF(263, 99);
            _pointfs[6] = new PointF(278, 80);
            _pointfs[7] = new PointF(241, 80);
            _pointfs[8] = new PointF(219, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black segment from (829, 79), one unit above the U's right-arm corner (829, 80), to
            // the silhouette vertex (787, 37) at index 28.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(829, 79);
            _pointfs[1] = new PointF(787, 37);
            g.DrawLines(_p, _pointfs);
            // Left counterpart: from the silhouette vertex (273, 40) at index 31 down to the U's
            // left-arm corner (241, 80).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(273, 40);
            _pointfs[1] = new PointF(241, 80);
            g.DrawLines(_p, _pointfs);
            // First of nine thin black slivers stroked with a white pen. Each has four distinct
            // points, with a base near y 84 to 92 and a tip at y 45. Here the tip (327, 45) leans
            // right of the base at x 303 to 305; slivers right of centre, such as the next one at
            // x 712, lean left.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 92);
            _pointfs[1] = new PointF(303, 84);
            _pointfs[2] = new PointF(327, 45);
            _pointfs[3] = new PointF(305, 85);
            _pointfs[4] = new PointF(303, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right-hand sliver whose base at x 712 pairs with the left one at 303 (sum 1015). Its
            // tip at (688, 45) leans toward the centre.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(712, 92);
            _pointfs[1] = new PointF(711, 84);
            _pointfs[2] = new PointF(688, 45);
            _pointfs[3] = new PointF(709, 85);
            _pointfs[4] = new PointF(712, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost right sliver. Its base is at 775 and its tip at 739, so it leans 36 units
            // across its height, the most of the nine.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(775, 92);
            _pointfs[1] = new PointF(774, 84);
            _pointfs[2] = new PointF(739, 45);
            _pointfs[3] = new PointF(772, 85);
            _pointfs[4] = new PointF(775, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sliver with its base at x 361, paired with the one at 654 in the next block (sum
            // 1015). Its tip at (379, 45) leans right.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361, 92);
            _pointfs[1] = new PointF(361, 84);
            _pointfs[2] = new PointF(379, 45);
            _pointfs[3] = new PointF(363, 85);
            _pointfs[4] = new PointF(361, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(654, 92);
            _pointfs[1] = new PointF(653, 84);
            _pointfs[2] = new PointF(635, 45);
            _pointfs[3] = new PointF(651, 85);
            _pointfs[4] = new PointF(654, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The pair at 413 and 601 sums to 1014, one less than the outer pairs, so the slivers
            // are close to mirrored but not exactly.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(413, 92);
            _pointfs[1] = new PointF(414, 84);
            _pointfs[2] = new PointF(427, 45);
            _pointfs[3] = new PointF(415, 85);
            _pointfs[4] = new PointF(413, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(601, 92);
            _pointfs[1] = new PointF(600, 84);
            _pointfs[2] = new PointF(587, 45);
            _pointfs[3] = new PointF(599, 85);
            _pointfs[4] = new PointF(601, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost slivers, at 474 and 540, lean only about 5 units and stand nearly
            // upright as the spacing narrows toward the middle.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474, 92);
            _pointfs[1] = new PointF(474, 84);
            _pointfs[2] = new PointF(479, 45);
            _pointfs[3] = new PointF(474, 85);
            _pointfs[4] = new PointF(474, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(540, 92);
            _pointfs[1] = new PointF(540, 84);
            _pointfs[2] = new PointF(535, 45);
            _pointfs[3] = new PointF(539, 85);
            _pointfs[4] = new PointF(540, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey (173) open polyline of two segments: left along y 85 from x 273 to 241, then
            // down-left to (226, 104). It lies inside the U's left arm drawn earlier.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(273, 85);
            _pointfs[1] = new PointF(241, 85);
            _pointfs[2] = new PointF(226, 104);
            g.DrawLines(_p, _pointfs);
            // Right counterpart: along y 85 from x 798 to 827, then down-right to (846, 104).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(798, 85);
            _pointfs[1] = new PointF(827, 85);
            _pointfs[2] = new PointF(846, 104);
            g.DrawLines(_p, _pointfs);
            // Unfilled black rectangle from (99, 153) to (441, 177), 342 by 24. DrawLines does not
            // close a path, so the fifth point repeats the first to draw the left side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(99, 153);
            _pointfs[1] = new PointF(441, 153);
            _pointfs[2] = new PointF(441, 177);
            _pointfs[3] = new PointF(99, 177);
            _pointfs[4] = new PointF(99, 153);
            g.DrawLines(_p, _pointfs);
            // Dark blue (7, 7, 135) filled box inside that rectangle, from x 116 to 225 and y 159
            // to 170. This leaves 17 units on the left, 6 above and 7 below inside the frame.
            _b.Color = Color.FromArgb(255, 7, 7, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116, 159);
            _pointfs[1] = new PointF(225, 159);
            _pointfs[2] = new PointF(225, 170);
            _pointfs[3] = new PointF(116, 170);
            _pointfs[4] = new PointF(116, 159);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White filled box in the same row, from x 239 to 305, starting 14 units after the
            // blue box ends.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239, 159);
            _pointfs[1] = new PointF(305, 159);
            _pointfs[2] = new PointF(305, 170);
            _pointfs[3] = new PointF(239, 170);
            _pointfs[4] = new PointF(239, 159);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cyan (0, 255, 255) box from x 318 to 422. It starts 13 units after the white box and
            // stops 19 units short of the frame's right side at 441.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318, 159);
            _pointfs[1] = new PointF(422, 159);
            _pointfs[2] = new PointF(422, 170);
            _pointfs[3] = new PointF(318, 170);
            _pointfs[4] = new PointF(318, 159);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black strip from y 238 to 243 spanning x 40 to 957, with its ends drawn out to
            // points at (37, 237) and (961, 237). The point (498, 238) lies on the straight top
            // edge and adds no corner.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(40, 243);
            _pointfs[1] = new PointF(957, 243);
            _pointfs[2] = new PointF(961, 237);
            _pointfs[3] = new PointF(957, 238);
            _pointfs[4] = new PointF(498, 238);
            _pointfs[5] = new PointF(40, 238);
            _pointfs[6] = new PointF(37, 237);
            _pointfs[7] = new PointF(40, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black ellipse in the box that starts at (28, 350) with width 942 and height 8. It
            // spans x 28 to 970, the silhouette's full width there, and y 350 to 358, around the
            // silhouette vertices at y 355. No points are set, so _pointfs keeps the previous
            // array until the next block replaces it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 28, 350, 942, 8);
            // The outline uses the same box, so with the 2-unit pen the ellipse reaches about y
            // 349 to 359.
            g.DrawEllipse(_p, 28, 350, 942, 8);
            // White stroke along y 233 from x 38 to 952, five units above the black strip's top
            // edge at y 238.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38, 233);
            _pointfs[1] = new PointF(952, 233);
            g.DrawLines(_p, _pointfs);
            // White stroke along y 346 from x 29 to 961, four units above the ellipse's top at y
            // 350.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(29, 346);
            _pointfs[1] = new PointF(961, 346);
            g.DrawLines(_p, _pointfs);
            // Black line along y 367 from x 82 to 931, below the ellipse.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82, 367);
            _pointfs[1] = new PointF(931, 367);
            g.DrawLines(_p, _pointfs);
            // First of four black rails, each a thin loop from x 107 to 886. The path runs along
            // the top edge, down a short right-hand tail to (886, 388), back to (884, 382), and
            // along a second edge two units lower to the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(107, 380);
            _pointfs[1] = new PointF(886, 380);
            _pointfs[2] = new PointF(886, 388);
            _pointfs[3] = new PointF(884, 382);
            _pointfs[4] = new PointF(107, 382);
            _pointfs[5] = new PointF(107, 380);
            g.DrawLines(_p, _pointfs);
            // Second rail at y 396, one unit thick, with its tail down to y 403. Its six points
            // again return to the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(107, 396);
            _pointfs[1] = new PointF(886, 396);
            _pointfs[2] = new PointF(886, 403);
            _pointfs[3] = new PointF(885, 397);
            _pointfs[4] = new PointF(107, 397);
            _pointfs[5] = new PointF(107, 396);
            g.DrawLines(_p, _pointfs);
            // Third rail at y 413 has the same form, with its tail down to y 420. The rails start
            // at y 380, 396, 413 and 428, so they are 16, 17 and 15 units apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(107, 413);
            _pointfs[1] = new PointF(886, 413);
            _pointfs[2] = new PointF(886, 420);
            _pointfs[3] = new PointF(885, 414);
            _pointfs[4] = new PointF(107, 414);
            _pointfs[5] = new PointF(107, 413);
            g.DrawLines(_p, _pointfs);
            // Fourth rail at y 428, with its tail down to y 436. Its five points stop at (107,
            // 429), so no segment joins back to (107, 428).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107, 428);
            _pointfs[1] = new PointF(886, 428);
            _pointfs[2] = new PointF(886, 436);
            _pointfs[3] = new PointF(885, 429);
            _pointfs[4] = new PointF(107, 429);
            g.DrawLines(_p, _pointfs);
            // Black grid frame from (154, 265) to (433, 319), 279 by 54, closed by repeating the
            // first point. The following lines divide it into rows and columns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154, 265);
            _pointfs[1] = new PointF(433, 265);
            _pointfs[2] = new PointF(433, 319);
            _pointfs[3] = new PointF(154, 319);
            _pointfs[4] = new PointF(154, 265);
            g.DrawLines(_p, _pointfs);
            // First of four row lines, at y 276. With the others at 287, 298 and 309, the rows are
            // 11 units apart, and the last row ends 10 units above the frame's bottom at 319.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 276);
            _pointfs[1] = new PointF(433, 276);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 287);
            _pointfs[1] = new PointF(433, 287);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 298);
            _pointfs[1] = new PointF(433, 298);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 309);
            _pointfs[1] = new PointF(433, 309);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(219, 265);
            _pointfs[1] = new PointF(219, 319);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(222, 265);
            _pointfs[1] = new PointF(222, 319);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263, 265);
            _pointfs[1] = new PointF(263, 319);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(305, 265);
            _pointfs[1] = new PointF(305, 319);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(347, 265);
            _pointfs[1] = new PointF(347, 319);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(389, 265);
            _pointfs[1] = new PointF(389, 319);
            g.DrawLines(_p, _pointfs);
            // Black filled 9 by 5 box from (139, 269) to (148, 274), left of the grid frame beside
            // its first row.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139, 269);
            _pointfs[1] = new PointF(148, 269);
            _pointfs[2] = new PointF(148, 274);
            _pointfs[3] = new PointF(139, 274);
            _pointfs[4] = new PointF(139, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of five black boxes above the grid, each 9 or 10 wide and 4 tall between y 255
            // and 259. They start at x 238, 281, 322, 364 and 405, about 16 to 18 units right of
            // the column lines at 222, 263, 305, 347 and 389.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(238, 255);
            _pointfs[1] = new PointF(248, 255);
            _pointfs[2] = new PointF(248, 259);
            _pointfs[3] = new PointF(238, 259);
            _pointfs[4] = new PointF(238, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281, 255);
            _pointfs[1] = new PointF(290, 255);
            _pointfs[2] = new PointF(290, 259);
            _pointfs[3] = new PointF(281, 259);
            _pointfs[4] = new PointF(281, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 255);
            _pointfs[1] = new PointF(332, 255);
            _pointfs[2] = new PointF(332, 259);
            _pointfs[3] = new PointF(322, 259);
            _pointfs[4] = new PointF(322, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(364, 255);
            _pointfs[1] = new PointF(373, 255);
            _pointfs[2] = new PointF(373, 259);
            _pointfs[3] = new PointF(364, 259);
            _pointfs[4] = new PointF(364, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405, 255);
            _pointfs[1] = new PointF(415, 255);
            _pointfs[2] = new PointF(415, 259);
            _pointfs[3] = new PointF(405, 259);
            _pointfs[4] = new PointF(405, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two more 9 by 5 boxes, at y 290 and 312, complete the left column of three boxes
            // between x 139 and 148.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139, 290);
            _pointfs[1] = new PointF(148, 290);
            _pointfs[2] = new PointF(148, 295);
            _pointfs[3] = new PointF(139, 295);
            _pointfs[4] = new PointF(139, 290);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139, 312);
            _pointfs[1] = new PointF(148, 312);
            _pointfs[2] = new PointF(148, 317);
            _pointfs[3] = new PointF(139, 317);
            _pointfs[4] = new PointF(139, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black vertical from (144, 310) up to (144, 300), bridging the gap between the lower
            // two left boxes, which end at y 295 and start at y 312.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(144, 310);
            _pointfs[1] = new PointF(144, 300);
            g.DrawLines(_p, _pointfs);
            // Vertical from (144, 287) up to (144, 276), in the gap between the first box, ending
            // at y 274, and the second, starting at y 290.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(144, 287);
            _pointfs[1] = new PointF(144, 276);
            g.DrawLines(_p, _pointfs);
            // Short tick along y 281 from x 144 to 148, reaching the boxes' right edge at x 148.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(144, 281);
            _pointfs[1] = new PointF(148, 281);
            g.DrawLines(_p, _pointfs);
            // Matching tick along y 305 on the lower vertical.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(144, 305);
            _pointfs[1] = new PointF(148, 305);
            g.DrawLines(_p, _pointfs);
            // Black dash along y 258 from x 252 to 275, between the first two boxes above the grid
            // (238 to 248 and 281 to 290).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(252, 258);
            _pointfs[1] = new PointF(275, 258);
            g.DrawLines(_p, _pointfs);
            // Dashes along y 270, inside the grid's top row between y 265 and 276. This one runs
            // from x 229 to 249, and the later ones start at 276, 316, 361 and 397, about one per
            // column.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(229, 270);
            _pointfs[1] = new PointF(249, 270);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(276, 270);
            _pointfs[1] = new PointF(294, 270);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(316, 270);
            _pointfs[1] = new PointF(334, 270);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(361, 270);
            _pointfs[1] = new PointF(378, 270);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(397, 270);
            _pointfs[1] = new PointF(423, 270);
            g.DrawLines(_p, _pointfs);
            // Dark blue rounded box from x 460 to 501 and y 276 to 313. Its corners are cut by
            // short steps of 1 to 5 units, and the last point repeats the first.
            _b.Color = Color.FromArgb(255, 7, 7, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(465, 276);
            _pointfs[1] = new PointF(496, 276);
            _pointfs[2] = new PointF(501, 280);
            _pointfs[3] = new PointF(501, 310);
            _pointfs[4] = new PointF(500, 311);
            _pointfs[5] = new PointF(498, 313);
            _pointfs[6] = new PointF(464, 313);
            _pointfs[7] = new PointF(462, 313);
            _pointfs[8] = new PointF(460, 310);
            _pointfs[9] = new PointF(460, 309);
            _pointfs[10] = new PointF(460, 279);
            _pointfs[11] = new PointF(460, 278);
            _pointfs[12] = new PointF(463, 276);
            _pointfs[13] = new PointF(465, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cyan rounded box from x 772 to 814, the same height as the others. It has 15 points;
            // (777, 276) and (778, 276) lie on the top edge and add no corners.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(778, 276);
            _pointfs[1] = new PointF(809, 276);
            _pointfs[2] = new PointF(813, 279);
            _pointfs[3] = new PointF(814, 281);
            _pointfs[4] = new PointF(814, 308);
            _pointfs[5] = new PointF(813, 310);
            _pointfs[6] = new PointF(811, 313);
            _pointfs[7] = new PointF(776, 313);
            _pointfs[8] = new PointF(775, 313);
            _pointfs[9] = new PointF(772, 309);
            _pointfs[10] = new PointF(772, 281);
            _pointfs[11] = new PointF(773, 278);
            _pointfs[12] = new PointF(775, 276);
            _pointfs[13] = new PointF(777, 276);
            _pointfs[14] = new PointF(778, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green (0, 255, 0) rounded box from x 705 to 761, 56 units across, wider than the
            // others at about 41.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(713, 276);
            _pointfs[1] = new PointF(754, 276);
            _pointfs[2] = new PointF(757, 276);
            _pointfs[3] = new PointF(761, 280);
            _pointfs[4] = new PointF(761, 281);
            _pointfs[5] = new PointF(761, 308);
            _pointfs[6] = new PointF(761, 310);
            _pointfs[7] = new PointF(757, 313);
            _pointfs[8] = new PointF(756, 313);
            _pointfs[9] = new PointF(710, 313);
            _pointfs[10] = new PointF(705, 309);
            _pointfs[11] = new PointF(705, 281);
            _pointfs[12] = new PointF(706, 279);
            _pointfs[13] = new PointF(707, 278);
            _pointfs[14] = new PointF(709, 276);
            _pointfs[15] = new PointF(713, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark blue rounded box from x 527 to 569, the second of three dark blue boxes, which
            // start at 460, 527 and 590.
            _b.Color = Color.FromArgb(255, 7, 7, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(533, 276);
            _pointfs[1] = new PointF(564, 276);
            _pointfs[2] = new PointF(566, 276);
            _pointfs[3] = new PointF(569, 279);
            _pointfs[4] = new PointF(569, 281);
            _pointfs[5] = new PointF(569, 308);
            _pointfs[6] = new PointF(566, 313);
            _pointfs[7] = new PointF(532, 313);
            _pointfs[8] = new PointF(530, 313);
            _pointfs[9] = new PointF(527, 309);
            _pointfs[10] = new PointF(527, 281);
            _pointfs[11] = new PointF(528, 278);
            _pointfs[12] = new PointF(531, 276);
            _pointfs[13] = new PointF(532, 276);
            _pointfs[14] = new PointF(533, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cyan box from x 835 to 876, starting 21 units right of the first cyan box at 772 to
            // 814.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(840, 276);
            _pointfs[1] = new PointF(871, 276);
            _pointfs[2] = new PointF(873, 276);
            _pointfs[3] = new PointF(876, 280);
            _pointfs[4] = new PointF(876, 308);
            _pointfs[5] = new PointF(875, 311);
            _pointfs[6] = new PointF(873, 313);
            _pointfs[7] = new PointF(839, 313);
            _pointfs[8] = new PointF(837, 313);
            _pointfs[9] = new PointF(835, 310);
            _pointfs[10] = new PointF(835, 308);
            _pointfs[11] = new PointF(835, 281);
            _pointfs[12] = new PointF(835, 278);
            _pointfs[13] = new PointF(838, 276);
            _pointfs[14] = new PointF(839, 276);
            _pointfs[15] = new PointF(840, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third dark blue box, from x 590 to 631. Indices 14 and 15 both hold (595, 276),
            // which repeats the start, so the closing edge has zero length.
            _b.Color = Color.FromArgb(255, 7, 7, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(595, 276);
            _pointfs[1] = new PointF(626, 276);
            _pointfs[2] = new PointF(628, 276);
            _pointfs[3] = new PointF(631, 280);
            _pointfs[4] = new PointF(631, 308);
            _pointfs[5] = new PointF(630, 311);
            _pointfs[6] = new PointF(629, 312);
            _pointfs[7] = new PointF(627, 313);
            _pointfs[8] = new PointF(594, 313);
            _pointfs[9] = new PointF(592, 313);
            _pointfs[10] = new PointF(591, 311);
            _pointfs[11] = new PointF(590, 308);
            _pointfs[12] = new PointF(590, 281);
            _pointfs[13] = new PointF(593, 276);
            _pointfs[14] = new PointF(595, 276);
            _pointfs[15] = new PointF(595, 276);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green (7, 68, 7) box from x 897 to 938. It is taller than the others because it
            // starts at y 270 instead of 276.
            _b.Color = Color.FromArgb(255, 7, 68, 7);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(902, 270);
            _pointfs[1] = new PointF(933, 270);
            _pointfs[2] = new PointF(934, 271);
            _pointfs[3] = new PointF(937, 272);
            _pointfs[4] = new PointF(938, 275);
            _pointfs[5] = new PointF(938, 309);
            _pointfs[6] = new PointF(937, 311);
            _pointfs[7] = new PointF(934, 313);
            _pointfs[8] = new PointF(901, 313);
            _pointfs[9] = new PointF(898, 311);
            _pointfs[10] = new PointF(897, 309);
            _pointfs[11] = new PointF(897, 276);
            _pointfs[12] = new PointF(897, 275);
            _pointfs[13] = new PointF(898, 273);
            _pointfs[14] = new PointF(902, 270);
            _pointfs[15] = new PointF(902, 270);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black bar 42 by 4, from x 589 to 631 and y 261 to 265, just above the dark blue box
            // at x 590 to 631.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(589, 261);
            _pointfs[1] = new PointF(631, 261);
            _pointfs[2] = new PointF(631, 265);
            _pointfs[3] = new PointF(589, 265);
            _pointfs[4] = new PointF(589, 261);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black divider along x 653 from y 257 to 324. It separates the dark blue boxes, which
            // end at x 631, from the small coloured marks starting at 663.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(653, 257);
            _pointfs[1] = new PointF(653, 324);
            g.DrawLines(_p, _pointfs);
            // Orange (255, 135, 0) mark, 12 by 7, from x 663 to 675 and y 272 to 279.
            _b.Color = Color.FromArgb(255, 255, 135, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663, 272);
            _pointfs[1] = new PointF(675, 272);
            _pointfs[2] = new PointF(675, 279);
            _pointfs[3] = new PointF(663, 279);
            _pointfs[4] = new PointF(663, 272);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red (255, 0, 22) mark, 12 by 8, from y 306 to 314, directly below the orange one.
            _b.Color = Color.FromArgb(255, 255, 0, 22);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663, 306);
            _pointfs[1] = new PointF(675, 306);
            _pointfs[2] = new PointF(675, 314);
            _pointfs[3] = new PointF(663, 314);
            _pointfs[4] = new PointF(663, 306);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black line along y 310 from x 677 to 698. It lies within the red mark's height (306
            // to 314) and starts two units right of its edge at 675.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(677, 310);
            _pointfs[1] = new PointF(698, 310);
            g.DrawLines(_p, _pointfs);
            // Matching line along y 276, within the orange mark's height (272 to 279).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(677, 276);
            _pointfs[1] = new PointF(698, 276);
            g.DrawLines(_p, _pointfs);
            // Black bracket over the green and cyan boxes: up from (732, 268) to y 253, across to
            // x 853, then down to y 257. These are three segments, open at both ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(732, 268);
            _pointfs[1] = new PointF(732, 253);
            _pointfs[2] = new PointF(853, 253);
            _pointfs[3] = new PointF(853, 257);
            g.DrawLines(_p, _pointfs);
            // Tick from the bracket at x 793 down to y 258.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(793, 253);
            _pointfs[1] = new PointF(793, 258);
            g.DrawLines(_p, _pointfs);
            // Black bar from x 772 to 876 and y 260 to 266. It spans both cyan boxes (772 to 814
            // and 835 to 876) just above their tops at y 276.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(772, 260);
            _pointfs[1] = new PointF(876, 260);
            _pointfs[2] = new PointF(876, 266);
            _pointfs[3] = new PointF(772, 266);
            _pointfs[4] = new PointF(772, 260);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black bar under the green box, over the same x range 705 to 761, from y 321 to 328.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(705, 321);
            _pointfs[1] = new PointF(761, 321);
            _pointfs[2] = new PointF(761, 328);
            _pointfs[3] = new PointF(705, 328);
            _pointfs[4] = new PointF(705, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar under both cyan boxes, from x 772 to 877 and y 321 to 328.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(772, 321);
            _pointfs[1] = new PointF(877, 321);
            _pointfs[2] = new PointF(877, 328);
            _pointfs[3] = new PointF(772, 328);
            _pointfs[4] = new PointF(772, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two shorter bars at y 334 to 341, split at the same gap as the cyan boxes:
            // this one runs from x 772 to 813, and the next from 835 to 877.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(772, 334);
            _pointfs[1] = new PointF(813, 334);
            _pointfs[2] = new PointF(813, 341);
            _pointfs[3] = new PointF(772, 341);
            _pointfs[4] = new PointF(772, 334);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(835, 334);
            _pointfs[1] = new PointF(877, 334);
            _pointfs[2] = new PointF(877, 341);
            _pointfs[3] = new PointF(835, 341);
            _pointfs[4] = new PointF(835, 334);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black rounded frame. Its 18 points run from (509, 249) left along y 249, down the
            // left side at x 40 to 44, along y 339 to x 952, up the right side at x 955 to 959 and
            // back. It encloses the grid, the boxes and the bars, and stays unfilled because only
            // DrawLines is called.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(509, 249);
            _pointfs[1] = new PointF(51, 249);
            _pointfs[2] = new PointF(48, 249);
            _pointfs[3] = new PointF(45, 251);
            _pointfs[4] = new PointF(44, 253);
            _pointfs[5] = new PointF(44, 255);
            _pointfs[6] = new PointF(40, 332);
            _pointfs[7] = new PointF(40, 335);
            _pointfs[8] = new PointF(46, 339);
            _pointfs[9] = new PointF(952, 339);
            _pointfs[10] = new PointF(956, 338);
            _pointfs[11] = new PointF(959, 333);
            _pointfs[12] = new PointF(959, 332);
            _pointfs[13] = new PointF(955, 255);
            _pointfs[14] = new PointF(954, 251);
            _pointfs[15] = new PointF(950, 249);
            _pointfs[16] = new PointF(948, 249);
            // Repeating (509, 249) at index 17 is what closes the loop. Without it, DrawLines
            // would leave out the segment from (948, 249) back to the start.
            _pointfs[17] = new PointF(509, 249);
            g.DrawLines(_p, _pointfs);
            // White strokes follow the silhouette's right side just inside its black outline. This
            // one runs from (942, 137) to (958, 230), beside the outline edge from (945, 135) to
            // (962, 235).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(942, 137);
            _pointfs[1] = new PointF(958, 230);
            g.DrawLines(_p, _pointfs);
            // Short white stroke from (940, 131) to (934, 125), beside the outline edge from (945,
            // 135) to (935, 124).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(940, 131);
            _pointfs[1] = new PointF(934, 125);
            g.DrawLines(_p, _pointfs);
            // White stroke from (929, 123) to (842, 49), about three units inside the outline edge
            // from (932, 124) to (843, 49).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(929, 123);
            _pointfs[1] = new PointF(842, 49);
            g.DrawLines(_p, _pointfs);
            // White stroke from (892, 110) to (821, 41), about two units left of the earlier white
            // diagonal from (894, 111) to (824, 42), doubling it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(892, 110);
            _pointfs[1] = new PointF(821, 41);
            g.DrawLines(_p, _pointfs);
            // Three-point white stroke through (958, 244), (960, 246) and (967, 342), beside the
            // right outline as it runs from (961, 243) down to (970, 344).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(958, 244);
            _pointfs[1] = new PointF(960, 246);
            _pointfs[2] = new PointF(967, 342);
            g.DrawLines(_p, _pointfs);
            // Every shape above was drawn with whatever transform g already had. ResetTransform
            // then sets that transform back to identity, so any scaling or offset applied before
            // Paint is gone once it returns, and a caller that keeps drawing with g must set it
            // again.
            g.ResetTransform();
        }

        /// <summary>
        /// Alternate color spec; draws nothing for this graphic.
        /// </summary>
        /// <param name="g">a System.Drawing.Graphics asset.</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Custom glyphs; draws nothing for this graphic.
        /// </summary>
        /// <param name="g">a System.Drawing.Graphics asset.</param>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the original and display size of the graphic.
        /// </summary>
        public svg_dotmatrixprinter()
        {
            // 999 by 482 bounds the coordinates used in Paint: every x lies between 28 and 970 and
            // every y between 28 and 453.
            _originalsize.Width = 999;
            _originalsize.Height = 482;
            // The display size is set from the two original values, so it starts at 999 by 482.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
