/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of shapes in
 * painter's order, so each shape covers any earlier shape it overlaps. Paint reuses four fields
 * inherited from ZalnoDex.SVG: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. Every block sets all four again before it draws, so the result depends only on the
 * order of the blocks and not on values left from an earlier call. The constructor records a 999
 * by 959 canvas as both original and display size. PaintAlter and PaintSpecial draw nothing, and
 * Paint finishes by resetting the world transform of the Graphics it was handed.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Automatic Chucker 1
    /// </summary>
    public class svg_automaticchucker1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Every coordinate below is an absolute position in the 999 by 959 space set by the
        /// constructor, and this method applies no scaling of its own. Each block follows the same
        /// steps: set brush colour, pen colour, pen width and fill mode, build a new point array,
        /// then fill and/or stroke it. Because later blocks paint over earlier ones, moving a block
        /// changes what stays visible. Whatever transform the Graphics carried on entry, it is the
        /// identity when Paint returns.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            // Closed shapes are filled and then stroked with the same points. Stroking second puts
            // the outline on top of the fill's edge, so the fill cannot hide half of it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen of width 2 is centred on the path, so the stroke reaches one unit past each
            // edge of the rectangle on both sides.
            _p.Width = 2;
            // Winding and Alternate only fill differently when an outline crosses or overlaps
            // itself. Every polygon in this method is a simple outline that does not cross itself,
            // so either mode fills the same pixels.
            _fm = FillMode.Winding;

            // Five points where the last repeats the first: DrawPolygon already closes the figure,
            // so the repeated point only adds a zero-length edge. This rectangle spans x 218 to
            // 243 and y 870 to 931, 25 units wide and 61 tall.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218, 870);
            _pointfs[1] = new PointF(243, 870);
            _pointfs[2] = new PointF(243, 931);
            _pointfs[3] = new PointF(218, 931);
            _pointfs[4] = new PointF(218, 870);

            // This rectangle and the next sit inside the gap that the large outline, drawn later,
            // leaves between x 67 and 931 below y 870. That is why the later fill at the outline
            // does not cover them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Same height as the first rectangle, placed near the right-hand leg: x 554 to 578, y
            // 870 to 931.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 870);
            _pointfs[1] = new PointF(578, 870);
            _pointfs[2] = new PointF(578, 931);
            _pointfs[3] = new PointF(554, 931);
            _pointfs[4] = new PointF(554, 870);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            // The four blocks from here to the next width-0 block draw darker (178,127,0)
            // rectangles in the area right of x 569 and above y 469, where the main outline leaves
            // the canvas empty. They touch one another along x 608 and y 248.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Rectangle 569 to 608 by 67 to 248. Its left edge lies exactly on the outline's
            // vertical edge at x 569, so the outline stroke drawn at the end overlaps its left
            // border.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 67);
            _pointfs[1] = new PointF(608, 67);
            _pointfs[2] = new PointF(608, 248);
            _pointfs[3] = new PointF(569, 248);
            _pointfs[4] = new PointF(569, 67);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Rectangle 608 to 689 by 109 to 248. It shares its left edge with the previous one
            // and its bottom at y 248, which joins the two into one stepped shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(608, 109);
            _pointfs[1] = new PointF(689, 109);
            _pointfs[2] = new PointF(689, 248);
            _pointfs[3] = new PointF(608, 248);
            _pointfs[4] = new PointF(608, 109);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Tall bar 629 to 669 by 188 to 469. It ends at y 469, the height where the main
            // outline turns right.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629, 188);
            _pointfs[1] = new PointF(669, 188);
            _pointfs[2] = new PointF(669, 469);
            _pointfs[3] = new PointF(629, 469);
            _pointfs[4] = new PointF(629, 188);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Narrow bar 589 to 608 by 188 to 469. The width-0 block that follows covers most of
            // it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(589, 188);
            _pointfs[1] = new PointF(608, 188);
            _pointfs[2] = new PointF(608, 469);
            _pointfs[3] = new PointF(589, 469);
            _pointfs[4] = new PointF(589, 188);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 is the GDI+ special case that always draws a line one device pixel wide,
            // whatever the transform. The borders from here on stay hairlines while the width-2
            // strokes scale.
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Rectangle 569 to 650 by 149 to 390, drawn after the four darker bars, so it hides
            // the parts of them inside that area. For example, the bar at x 589 to 608 only shows
            // from y 390 to 469, plus its top strip from 188 down to 149 is hidden too.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 149);
            _pointfs[1] = new PointF(650, 149);
            _pointfs[2] = new PointF(650, 390);
            _pointfs[3] = new PointF(569, 390);
            _pointfs[4] = new PointF(569, 149);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            // The blocks from here to the big outline draw four nested rectangles, all spanning x
            // 650 to 729, with heights 149 to 230, 158 to 218, 169 to 209 and 179 to 199. Their
            // colours get lighter from (178,127,0) to (255,204,0).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Because each inner rectangle is drawn after the one around it, the outer ones show
            // only as bands. The outermost shows as a 9-unit band at the top (149 to 158) and a
            // 12-unit band at the bottom (218 to 230).
            _pointfs[0] = new PointF(650, 149);
            _pointfs[1] = new PointF(729, 149);
            _pointfs[2] = new PointF(729, 230);
            _pointfs[3] = new PointF(650, 230);
            _pointfs[4] = new PointF(650, 149);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Second band: visible from 158 to 169 above and 209 to 218 below once the next
            // rectangle is painted.
            _pointfs[0] = new PointF(650, 158);
            _pointfs[1] = new PointF(729, 158);
            _pointfs[2] = new PointF(729, 218);
            _pointfs[3] = new PointF(650, 218);
            _pointfs[4] = new PointF(650, 158);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Third band: visible from 169 to 179 and 199 to 209.
            _pointfs[0] = new PointF(650, 169);
            _pointfs[1] = new PointF(729, 169);
            _pointfs[2] = new PointF(729, 209);
            _pointfs[3] = new PointF(650, 209);
            _pointfs[4] = new PointF(650, 169);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Innermost and lightest rectangle, 20 units tall, left fully visible because nothing
            // later in this area covers x 650 to 729 at these heights.
            _pointfs[0] = new PointF(650, 179);
            _pointfs[1] = new PointF(729, 179);
            _pointfs[2] = new PointF(729, 199);
            _pointfs[3] = new PointF(650, 199);
            _pointfs[4] = new PointF(650, 179);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            // Fills the main body. Its fill covers every earlier shape inside the region, which is
            // why the earlier rectangles were all placed outside it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Trace of the 13 points: start at (28,931) and go up to 409, then right to 109 and up
            // to 28. Across to 569, down to 469, right to 970 and down to 931. Then in to
            // (931,870), across to (67,870), down to (67,931) and back to the start. This leaves
            // two legs 39 units wide at the bottom with a 61-unit gap between them. The repeated
            // last point matters for the stroke near the end, which uses DrawLines and does not
            // close the figure by itself.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 931);
            _pointfs[1] = new PointF(28, 409);
            _pointfs[2] = new PointF(109, 409);
            _pointfs[3] = new PointF(109, 28);
            _pointfs[4] = new PointF(569, 28);
            _pointfs[5] = new PointF(569, 469);
            _pointfs[6] = new PointF(970, 469);
            _pointfs[7] = new PointF(970, 931);
            _pointfs[8] = new PointF(931, 931);
            _pointfs[9] = new PointF(931, 870);
            _pointfs[10] = new PointF(67, 870);
            _pointfs[11] = new PointF(67, 931);
            _pointfs[12] = new PointF(28, 931);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 250, 199, 0);
            // This block and the next two are stacked quadrilaterals with a sloping top edge. Each
            // is drawn darker than the last: (250,199,0), then (245,194,0), then (240,189,0).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // Top edge runs from (28,678) up to (369,529). The next block lowers both ends by 21
            // (699 and 550), and the third lowers them further to 733 and 582.
            _pointfs[0] = new PointF(28, 678);
            _pointfs[1] = new PointF(369, 529);
            _pointfs[2] = new PointF(369, 829);
            _pointfs[3] = new PointF(28, 829);
            _pointfs[4] = new PointF(28, 678);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 245, 194, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 699);
            _pointfs[1] = new PointF(369, 550);
            _pointfs[2] = new PointF(369, 829);
            _pointfs[3] = new PointF(28, 829);
            _pointfs[4] = new PointF(28, 699);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 240, 189, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // The last and darkest layer covers the lower part of the first two, leaving sloping
            // bands. At x 28 the bands show from 678 to 699, from 699 to 733, and from 733 down.
            // This layer reaches y 831 while the others stop at 829, so it also covers their
            // bottom edges.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 733);
            _pointfs[1] = new PointF(369, 582);
            _pointfs[2] = new PointF(369, 831);
            _pointfs[3] = new PointF(28, 831);
            _pointfs[4] = new PointF(28, 733);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 250, 199, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            // The same three-layer shading is repeated in the upper section between x 109 and 369.
            // The top edge starts at (109,263) to (369,149), then moves to 278/163, then to
            // 303/190, with the bottom at y 409.
            _pointfs[0] = new PointF(109, 263);
            _pointfs[1] = new PointF(369, 149);
            _pointfs[2] = new PointF(369, 409);
            _pointfs[3] = new PointF(109, 409);
            _pointfs[4] = new PointF(109, 263);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 245, 194, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 278);
            _pointfs[1] = new PointF(369, 163);
            _pointfs[2] = new PointF(369, 409);
            _pointfs[3] = new PointF(109, 409);
            _pointfs[4] = new PointF(109, 278);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 240, 189, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 303);
            _pointfs[1] = new PointF(369, 190);
            _pointfs[2] = new PointF(369, 409);
            _pointfs[3] = new PointF(109, 410);
            _pointfs[4] = new PointF(109, 303);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A single segment along y 409 from x 109 to 369, on the bottom edge of the upper
            // shaded layers. At width 2 it covers y 408 to 410.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(109, 409);
            _pointfs[1] = new PointF(369, 409);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // A full-width segment along y 831 from x 28 to 970. It is drawn after the left shaded
            // layers, so it lies on top of their bottom edges at 829 to 831.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 831);
            _pointfs[1] = new PointF(970, 831);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Builds a serpentine of 74 points. Points 0–1, 2–3 and so on form 37 horizontal rungs
            // between x 67 and 133. The pairs between them, 1–2 and 3–4, are short vertical steps
            // that alternate between the left and right ends.
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            // Trace: (133,450) to (67,450) is a rung, (67,450) to (67,454) steps down on the left,
            // (67,454) to (133,454) is the next rung, and (133,454) to (133,457) steps down on the
            // right. The steps are 3 to 6 units, and the rungs end at y 597.
            _pointfs[0] = new PointF(133, 450);
            _pointfs[1] = new PointF(67, 450);
            _pointfs[2] = new PointF(67, 454);
            _pointfs[3] = new PointF(133, 454);
            _pointfs[4] = new PointF(133, 457);
            _pointfs[5] = new PointF(67, 457);
            _pointfs[6] = new PointF(67, 461);
            _pointfs[7] = new PointF(133, 461);
            _pointfs[8] = new PointF(133, 465);
            _pointfs[9] = new PointF(67, 465);
            _pointfs[10] = new PointF(67, 471);
            _pointfs[11] = new PointF(133, 471);
            _pointfs[12] = new PointF(133, 474);
            _pointfs[13] = new PointF(67, 474);
            _pointfs[14] = new PointF(67, 478);
            _pointfs[15] = new PointF(133, 478);
            _pointfs[16] = new PointF(133, 482);
            _pointfs[17] = new PointF(67, 482);
            _pointfs[18] = new PointF(67, 486);
            _pointfs[19] = new PointF(133, 486);
            _pointfs[20] = new PointF(133, 490);
            _pointfs[21] = new PointF(67, 490);
            _pointfs[22] = new PointF(67, 495);
            _pointfs[23] = new PointF(133, 495);
            _pointfs[24] = new PointF(133, 499);
            _pointfs[25] = new PointF(67, 499);
            _pointfs[26] = new PointF(67, 503);
            _pointfs[27] = new PointF(133, 503);
            _pointfs[28] = new PointF(133, 507);
            _pointfs[29] = new PointF(67, 507);
            _pointfs[30] = new PointF(67, 510);
            _pointfs[31] = new PointF(133, 510);
            _pointfs[32] = new PointF(133, 514);
            _pointfs[33] = new PointF(67, 514);
            _pointfs[34] = new PointF(67, 520);
            _pointfs[35] = new PointF(133, 520);
            _pointfs[36] = new PointF(133, 524);
            _pointfs[37] = new PointF(67, 524);
            _pointfs[38] = new PointF(67, 527);
            _pointfs[39] = new PointF(133, 527);
            _pointfs[40] = new PointF(133, 531);
            _pointfs[41] = new PointF(67, 531);
            _pointfs[42] = new PointF(67, 535);
            _pointfs[43] = new PointF(133, 535);
            _pointfs[44] = new PointF(133, 538);
            _pointfs[45] = new PointF(67, 538);
            _pointfs[46] = new PointF(67, 544);
            _pointfs[47] = new PointF(133, 544);
            _pointfs[48] = new PointF(133, 548);
            _pointfs[49] = new PointF(67, 548);
            _pointfs[50] = new PointF(67, 552);
            _pointfs[51] = new PointF(133, 552);
            _pointfs[52] = new PointF(133, 555);
            _pointfs[53] = new PointF(67, 555);
            _pointfs[54] = new PointF(67, 559);
            _pointfs[55] = new PointF(133, 559);
            _pointfs[56] = new PointF(133, 563);
            _pointfs[57] = new PointF(67, 563);
            _pointfs[58] = new PointF(67, 567);
            _pointfs[59] = new PointF(133, 567);
            _pointfs[60] = new PointF(133, 572);
            _pointfs[61] = new PointF(67, 572);
            _pointfs[62] = new PointF(67, 576);
            _pointfs[63] = new PointF(133, 576);
            _pointfs[64] = new PointF(133, 580);
            _pointfs[65] = new PointF(67, 580);
            _pointfs[66] = new PointF(67, 584);
            _pointfs[67] = new PointF(133, 584);
            _pointfs[68] = new PointF(133, 588);
            _pointfs[69] = new PointF(67, 588);
            _pointfs[70] = new PointF(67, 593);
            _pointfs[71] = new PointF(133, 593);
            _pointfs[72] = new PointF(133, 597);
            _pointfs[73] = new PointF(67, 597);

            // DrawLines draws an open path, so the last point (67,597) is not joined back to
            // (133,450). The array must hold at least two points.
            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Second serpentine with the same y values, shifted 98 units right to x 165 to 231.
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            _pointfs[0] = new PointF(231, 450);
            _pointfs[1] = new PointF(165, 450);
            _pointfs[2] = new PointF(165, 454);
            _pointfs[3] = new PointF(231, 454);
            _pointfs[4] = new PointF(231, 457);
            _pointfs[5] = new PointF(165, 457);
            _pointfs[6] = new PointF(165, 461);
            _pointfs[7] = new PointF(231, 461);
            _pointfs[8] = new PointF(231, 465);
            _pointfs[9] = new PointF(165, 465);
            _pointfs[10] = new PointF(165, 471);
            _pointfs[11] = new PointF(231, 471);
            _pointfs[12] = new PointF(231, 474);
            _pointfs[13] = new PointF(165, 474);
            _pointfs[14] = new PointF(165, 478);
            _pointfs[15] = new PointF(231, 478);
            _pointfs[16] = new PointF(231, 482);
            _pointfs[17] = new PointF(165, 482);
            _pointfs[18] = new PointF(165, 486);
            _pointfs[19] = new PointF(231, 486);
            _pointfs[20] = new PointF(231, 490);
            _pointfs[21] = new PointF(165, 490);
            _pointfs[22] = new PointF(165, 495);
            _pointfs[23] = new PointF(231, 495);
            _pointfs[24] = new PointF(231, 499);
            _pointfs[25] = new PointF(165, 499);
            _pointfs[26] = new PointF(165, 503);
            _pointfs[27] = new PointF(231, 503);
            _pointfs[28] = new PointF(231, 507);
            _pointfs[29] = new PointF(165, 507);
            _pointfs[30] = new PointF(165, 510);
            _pointfs[31] = new PointF(231, 510);
            _pointfs[32] = new PointF(231, 514);
            _pointfs[33] = new PointF(165, 514);
            _pointfs[34] = new PointF(165, 520);
            _pointfs[35] = new PointF(231, 520);
            _pointfs[36] = new PointF(231, 524);
            _pointfs[37] = new PointF(165, 524);
            _pointfs[38] = new PointF(165, 527);
            _pointfs[39] = new PointF(231, 527);
            _pointfs[40] = new PointF(231, 531);
            _pointfs[41] = new PointF(165, 531);
            _pointfs[42] = new PointF(165, 535);
            _pointfs[43] = new PointF(231, 535);
            _pointfs[44] = new PointF(231, 538);
            _pointfs[45] = new PointF(165, 538);
            _pointfs[46] = new PointF(165, 544);
            _pointfs[47] = new PointF(231, 544);
            _pointfs[48] = new PointF(231, 548);
            _pointfs[49] = new PointF(165, 548);
            _pointfs[50] = new PointF(165, 552);
            _pointfs[51] = new PointF(231, 552);
            _pointfs[52] = new PointF(231, 555);
            _pointfs[53] = new PointF(165, 555);
            _pointfs[54] = new PointF(165, 559);
            _pointfs[55] = new PointF(231, 559);
            _pointfs[56] = new PointF(231, 563);
            _pointfs[57] = new PointF(165, 563);
            _pointfs[58] = new PointF(165, 567);
            _pointfs[59] = new PointF(231, 567);
            _pointfs[60] = new PointF(231, 572);
            _pointfs[61] = new PointF(165, 572);
            _pointfs[62] = new PointF(165, 576);
            _pointfs[63] = new PointF(231, 576);
            _pointfs[64] = new PointF(231, 580);
            _pointfs[65] = new PointF(165, 580);
            _pointfs[66] = new PointF(165, 584);
            _pointfs[67] = new PointF(231, 584);
            _pointfs[68] = new PointF(231, 588);
            _pointfs[69] = new PointF(165, 588);
            _pointfs[70] = new PointF(165, 593);
            _pointfs[71] = new PointF(231, 593);
            _pointfs[72] = new PointF(231, 597);
            _pointfs[73] = new PointF(165, 597);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Third serpentine, another 98 units right at x 263 to 329, so the three rung groups
            // are evenly spaced across the lower-left section.
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            _pointfs[0] = new PointF(329, 450);
            _pointfs[1] = new PointF(263, 450);
            _pointfs[2] = new PointF(263, 454);
            _pointfs[3] = new PointF(329, 454);
            _pointfs[4] = new PointF(329, 457);
            _pointfs[5] = new PointF(263, 457);
            _pointfs[6] = new PointF(263, 461);
            _pointfs[7] = new PointF(329, 461);
            _pointfs[8] = new PointF(329, 465);
            _pointfs[9] = new PointF(263, 465);
            _pointfs[10] = new PointF(263, 471);
            _pointfs[11] = new PointF(329, 471);
            _pointfs[12] = new PointF(329, 474);
            _pointfs[13] = new PointF(263, 474);
            _pointfs[14] = new PointF(263, 478);
            _pointfs[15] = new PointF(329, 478);
            _pointfs[16] = new PointF(329, 482);
            _pointfs[17] = new PointF(263, 482);
            _pointfs[18] = new PointF(263, 486);
            _pointfs[19] = new PointF(329, 486);
            _pointfs[20] = new PointF(329, 490);
            _pointfs[21] = new PointF(263, 490);
            _pointfs[22] = new PointF(263, 495);
            _pointfs[23] = new PointF(329, 495);
            _pointfs[24] = new PointF(329, 499);
            _pointfs[25] = new PointF(263, 499);
            _pointfs[26] = new PointF(263, 503);
            _pointfs[27] = new PointF(329, 503);
            _pointfs[28] = new PointF(329, 507);
            _pointfs[29] = new PointF(263, 507);
            _pointfs[30] = new PointF(263, 510);
            _pointfs[31] = new PointF(329, 510);
            _pointfs[32] = new PointF(329, 514);
            _pointfs[33] = new PointF(263, 514);
            _pointfs[34] = new PointF(263, 520);
            _pointfs[35] = new PointF(329, 520);
            _pointfs[36] = new PointF(329, 524);
            _pointfs[37] = new PointF(263, 524);
            _pointfs[38] = new PointF(263, 527);
            _pointfs[39] = new PointF(329, 527);
            _pointfs[40] = new PointF(329, 531);
            _pointfs[41] = new PointF(263, 531);
            _pointfs[42] = new PointF(263, 535);
            _pointfs[43] = new PointF(329, 535);
            _pointfs[44] = new PointF(329, 538);
            _pointfs[45] = new PointF(263, 538);
            _pointfs[46] = new PointF(263, 544);
            _pointfs[47] = new PointF(329, 544);
            _pointfs[48] = new PointF(329, 548);
            _pointfs[49] = new PointF(263, 548);
            _pointfs[50] = new PointF(263, 552);
            _pointfs[51] = new PointF(329, 552);
            _pointfs[52] = new PointF(329, 555);
            _pointfs[53] = new PointF(263, 555);
            _pointfs[54] = new PointF(263, 559);
            _pointfs[55] = new PointF(329, 559);
            _pointfs[56] = new PointF(329, 563);
            _pointfs[57] = new PointF(263, 563);
            _pointfs[58] = new PointF(263, 567);
            _pointfs[59] = new PointF(329, 567);
            _pointfs[60] = new PointF(329, 572);
            _pointfs[61] = new PointF(263, 572);
            _pointfs[62] = new PointF(263, 576);
            _pointfs[63] = new PointF(329, 576);
            _pointfs[64] = new PointF(329, 580);
            _pointfs[65] = new PointF(263, 580);
            _pointfs[66] = new PointF(263, 584);
            _pointfs[67] = new PointF(329, 584);
            _pointfs[68] = new PointF(329, 588);
            _pointfs[69] = new PointF(263, 588);
            _pointfs[70] = new PointF(263, 593);
            _pointfs[71] = new PointF(329, 593);
            _pointfs[72] = new PointF(329, 597);
            _pointfs[73] = new PointF(263, 597);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Upper group of three serpentines. These rungs are 54 units long (x 128 to 182) and
            // run from y 128 to 312. The next two are shifted right by 83 units each, to 211 to
            // 265 and 294 to 348.
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            // Same zigzag order as the lower groups: the first rung runs right to left, then the
            // path steps down on the left at x 128.
            _pointfs[0] = new PointF(182, 128);
            _pointfs[1] = new PointF(128, 128);
            _pointfs[2] = new PointF(128, 133);
            _pointfs[3] = new PointF(182, 133);
            _pointfs[4] = new PointF(182, 139);
            _pointfs[5] = new PointF(128, 139);
            _pointfs[6] = new PointF(128, 145);
            _pointfs[7] = new PointF(182, 145);
            _pointfs[8] = new PointF(182, 149);
            _pointfs[9] = new PointF(128, 149);
            _pointfs[10] = new PointF(128, 154);
            _pointfs[11] = new PointF(182, 154);
            _pointfs[12] = new PointF(182, 160);
            _pointfs[13] = new PointF(128, 160);
            _pointfs[14] = new PointF(128, 163);
            _pointfs[15] = new PointF(182, 163);
            _pointfs[16] = new PointF(182, 169);
            _pointfs[17] = new PointF(128, 169);
            _pointfs[18] = new PointF(128, 175);
            _pointfs[19] = new PointF(182, 175);
            _pointfs[20] = new PointF(182, 179);
            _pointfs[21] = new PointF(128, 179);
            _pointfs[22] = new PointF(128, 184);
            _pointfs[23] = new PointF(182, 184);
            _pointfs[24] = new PointF(182, 190);
            _pointfs[25] = new PointF(128, 190);
            _pointfs[26] = new PointF(128, 196);
            _pointfs[27] = new PointF(182, 196);
            _pointfs[28] = new PointF(182, 199);
            _pointfs[29] = new PointF(128, 199);
            _pointfs[30] = new PointF(128, 205);
            _pointfs[31] = new PointF(182, 205);
            _pointfs[32] = new PointF(182, 211);
            _pointfs[33] = new PointF(128, 211);
            _pointfs[34] = new PointF(128, 216);
            _pointfs[35] = new PointF(182, 216);
            _pointfs[36] = new PointF(182, 220);
            _pointfs[37] = new PointF(128, 220);
            _pointfs[38] = new PointF(128, 226);
            _pointfs[39] = new PointF(182, 226);
            _pointfs[40] = new PointF(182, 231);
            _pointfs[41] = new PointF(128, 231);
            _pointfs[42] = new PointF(128, 235);
            _pointfs[43] = new PointF(182, 235);
            _pointfs[44] = new PointF(182, 241);
            _pointfs[45] = new PointF(128, 241);
            _pointfs[46] = new PointF(128, 247);
            _pointfs[47] = new PointF(182, 247);
            _pointfs[48] = new PointF(182, 252);
            _pointfs[49] = new PointF(128, 252);
            _pointfs[50] = new PointF(128, 256);
            _pointfs[51] = new PointF(182, 256);
            _pointfs[52] = new PointF(182, 261);
            _pointfs[53] = new PointF(128, 261);
            _pointfs[54] = new PointF(128, 267);
            _pointfs[55] = new PointF(182, 267);
            _pointfs[56] = new PointF(182, 271);
            _pointfs[57] = new PointF(128, 271);
            _pointfs[58] = new PointF(128, 277);
            _pointfs[59] = new PointF(182, 277);
            _pointfs[60] = new PointF(182, 282);
            _pointfs[61] = new PointF(128, 282);
            _pointfs[62] = new PointF(128, 286);
            _pointfs[63] = new PointF(182, 286);
            _pointfs[64] = new PointF(182, 292);
            _pointfs[65] = new PointF(128, 292);
            _pointfs[66] = new PointF(128, 297);
            _pointfs[67] = new PointF(182, 297);
            _pointfs[68] = new PointF(182, 303);
            _pointfs[69] = new PointF(128, 303);
            _pointfs[70] = new PointF(128, 307);
            _pointfs[71] = new PointF(182, 307);
            _pointfs[72] = new PointF(182, 312);
            _pointfs[73] = new PointF(128, 312);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            _pointfs[0] = new PointF(265, 128);
            _pointfs[1] = new PointF(211, 128);
            _pointfs[2] = new PointF(211, 133);
            _pointfs[3] = new PointF(265, 133);
            _pointfs[4] = new PointF(265, 139);
            _pointfs[5] = new PointF(211, 139);
            _pointfs[6] = new PointF(211, 145);
            _pointfs[7] = new PointF(265, 145);
            _pointfs[8] = new PointF(265, 149);
            _pointfs[9] = new PointF(211, 149);
            _pointfs[10] = new PointF(211, 154);
            _pointfs[11] = new PointF(265, 154);
            _pointfs[12] = new PointF(265, 160);
            _pointfs[13] = new PointF(211, 160);
            _pointfs[14] = new PointF(211, 163);
            _pointfs[15] = new PointF(265, 163);
            _pointfs[16] = new PointF(265, 169);
            _pointfs[17] = new PointF(211, 169);
            _pointfs[18] = new PointF(211, 175);
            _pointfs[19] = new PointF(265, 175);
            _pointfs[20] = new PointF(265, 179);
            _pointfs[21] = new PointF(211, 179);
            _pointfs[22] = new PointF(211, 184);
            _pointfs[23] = new PointF(265, 184);
            _pointfs[24] = new PointF(265, 190);
            _pointfs[25] = new PointF(211, 190);
            _pointfs[26] = new PointF(211, 196);
            _pointfs[27] = new PointF(265, 196);
            _pointfs[28] = new PointF(265, 199);
            _pointfs[29] = new PointF(211, 199);
            _pointfs[30] = new PointF(211, 205);
            _pointfs[31] = new PointF(265, 205);
            _pointfs[32] = new PointF(265, 211);
            _pointfs[33] = new PointF(211, 211);
            _pointfs[34] = new PointF(211, 216);
            _pointfs[35] = new PointF(265, 216);
            _pointfs[36] = new PointF(265, 220);
            _pointfs[37] = new PointF(211, 220);
            _pointfs[38] = new PointF(211, 226);
            _pointfs[39] = new PointF(265, 226);
            _pointfs[40] = new PointF(265, 231);
            _pointfs[41] = new PointF(211, 231);
            _pointfs[42] = new PointF(211, 235);
            _pointfs[43] = new PointF(265, 235);
            _pointfs[44] = new PointF(265, 241);
            _pointfs[45] = new PointF(211, 241);
            _pointfs[46] = new PointF(211, 247);
            _pointfs[47] = new PointF(265, 247);
            _pointfs[48] = new PointF(265, 252);
            _pointfs[49] = new PointF(211, 252);
            _pointfs[50] = new PointF(211, 256);
            _pointfs[51] = new PointF(265, 256);
            _pointfs[52] = new PointF(265, 261);
            _pointfs[53] = new PointF(211, 261);
            _pointfs[54] = new PointF(211, 267);
            _pointfs[55] = new PointF(265, 267);
            _pointfs[56] = new PointF(265, 271);
            _pointfs[57] = new PointF(211, 271);
            _pointfs[58] = new PointF(211, 277);
            _pointfs[59] = new PointF(265, 277);
            _pointfs[60] = new PointF(265, 282);
            _pointfs[61] = new PointF(211, 282);
            _pointfs[62] = new PointF(211, 286);
            _pointfs[63] = new PointF(265, 286);
            _pointfs[64] = new PointF(265, 292);
            _pointfs[65] = new PointF(211, 292);
            _pointfs[66] = new PointF(211, 297);
            _pointfs[67] = new PointF(265, 297);
            _pointfs[68] = new PointF(265, 303);
            _pointfs[69] = new PointF(211, 303);
            _pointfs[70] = new PointF(211, 307);
            _pointfs[71] = new PointF(265, 307);
            _pointfs[72] = new PointF(265, 312);
            _pointfs[73] = new PointF(211, 312);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[74];
            _pointfs[0] = new PointF(348, 128);
            _pointfs[1] = new PointF(294, 128);
            _pointfs[2] = new PointF(294, 133);
            _pointfs[3] = new PointF(348, 133);
            _pointfs[4] = new PointF(348, 139);
            _pointfs[5] = new PointF(294, 139);
            _pointfs[6] = new PointF(294, 145);
            _pointfs[7] = new PointF(348, 145);
            _pointfs[8] = new PointF(348, 149);
            _pointfs[9] = new PointF(294, 149);
            _pointfs[10] = new PointF(294, 154);
            _pointfs[11] = new PointF(348, 154);
            _pointfs[12] = new PointF(348, 160);
            _pointfs[13] = new PointF(294, 160);
            _pointfs[14] = new PointF(294, 163);
            _pointfs[15] = new PointF(348, 163);
            _pointfs[16] = new PointF(348, 169);
            _pointfs[17] = new PointF(294, 169);
            _pointfs[18] = new PointF(294, 175);
            _pointfs[19] = new PointF(348, 175);
            _pointfs[20] = new PointF(348, 179);
            _pointfs[21] = new PointF(294, 179);
            _pointfs[22] = new PointF(294, 184);
            _pointfs[23] = new PointF(348, 184);
            _pointfs[24] = new PointF(348, 190);
            _pointfs[25] = new PointF(294, 190);
            _pointfs[26] = new PointF(294, 196);
            _pointfs[27] = new PointF(348, 196);
            _pointfs[28] = new PointF(348, 199);
            _pointfs[29] = new PointF(294, 199);
            _pointfs[30] = new PointF(294, 205);
            _pointfs[31] = new PointF(348, 205);
            _pointfs[32] = new PointF(348, 211);
            _pointfs[33] = new PointF(294, 211);
            _pointfs[34] = new PointF(294, 216);
            _pointfs[35] = new PointF(348, 216);
            _pointfs[36] = new PointF(348, 220);
            _pointfs[37] = new PointF(294, 220);
            _pointfs[38] = new PointF(294, 226);
            _pointfs[39] = new PointF(348, 226);
            _pointfs[40] = new PointF(348, 231);
            _pointfs[41] = new PointF(294, 231);
            _pointfs[42] = new PointF(294, 235);
            _pointfs[43] = new PointF(348, 235);
            _pointfs[44] = new PointF(348, 241);
            _pointfs[45] = new PointF(294, 241);
            _pointfs[46] = new PointF(294, 247);
            _pointfs[47] = new PointF(348, 247);
            _pointfs[48] = new PointF(348, 252);
            _pointfs[49] = new PointF(294, 252);
            _pointfs[50] = new PointF(294, 256);
            _pointfs[51] = new PointF(348, 256);
            _pointfs[52] = new PointF(348, 261);
            _pointfs[53] = new PointF(294, 261);
            _pointfs[54] = new PointF(294, 267);
            _pointfs[55] = new PointF(348, 267);
            _pointfs[56] = new PointF(348, 271);
            _pointfs[57] = new PointF(294, 271);
            _pointfs[58] = new PointF(294, 277);
            _pointfs[59] = new PointF(348, 277);
            _pointfs[60] = new PointF(348, 282);
            _pointfs[61] = new PointF(294, 282);
            _pointfs[62] = new PointF(294, 286);
            _pointfs[63] = new PointF(348, 286);
            _pointfs[64] = new PointF(348, 292);
            _pointfs[65] = new PointF(294, 292);
            _pointfs[66] = new PointF(294, 297);
            _pointfs[67] = new PointF(348, 297);
            _pointfs[68] = new PointF(348, 303);
            _pointfs[69] = new PointF(294, 303);
            _pointfs[70] = new PointF(294, 307);
            _pointfs[71] = new PointF(348, 307);
            _pointfs[72] = new PointF(348, 312);
            _pointfs[73] = new PointF(294, 312);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Dark rectangle 390 to 550 by 109 to 209. The light strip in the next block sits
            // directly above it and shares the edge at y 109.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 109);
            _pointfs[1] = new PointF(550, 109);
            _pointfs[2] = new PointF(550, 209);
            _pointfs[3] = new PointF(390, 209);
            _pointfs[4] = new PointF(390, 109);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Light grey strip 390 to 550 by 88 to 109, 21 units tall.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 88);
            _pointfs[1] = new PointF(550, 88);
            _pointfs[2] = new PointF(550, 109);
            _pointfs[3] = new PointF(390, 109);
            _pointfs[4] = new PointF(390, 88);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Black two-segment line along the left edge and top edge of the combined strip and
            // dark rectangle, from (390,209) up to (390,88) and across to (550,88).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(390, 209);
            _pointfs[1] = new PointF(390, 88);
            _pointfs[2] = new PointF(550, 88);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A pure yellow (255,255,0) line completes the frame along the right and bottom edges.
            // The two colours meet at the corners (550,88) and (390,209), and both lines are drawn
            // after the fills so they stay on top.
            _p.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(550, 88);
            _pointfs[1] = new PointF(550, 209);
            _pointfs[2] = new PointF(390, 209);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // Mid-grey rectangle 390 to 448 by 309 to 390, 58 units wide and 81 tall, below the
            // framed block.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(390, 309);
            _pointfs[1] = new PointF(448, 309);
            _pointfs[2] = new PointF(448, 390);
            _pointfs[3] = new PointF(390, 390);
            _pointfs[4] = new PointF(390, 309);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 250, 199, 0);
            // The three-layer sloping shading from the lower left is repeated in the lower right
            // over x 569 to 970. It uses the same y values (678/529, 699/550, 733/582), so its
            // bands line up with the left group.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 678);
            _pointfs[1] = new PointF(970, 529);
            _pointfs[2] = new PointF(970, 829);
            _pointfs[3] = new PointF(569, 829);
            _pointfs[4] = new PointF(569, 678);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 245, 194, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 699);
            _pointfs[1] = new PointF(970, 550);
            _pointfs[2] = new PointF(970, 829);
            _pointfs[3] = new PointF(569, 829);
            _pointfs[4] = new PointF(569, 699);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 240, 189, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(569, 733);
            _pointfs[1] = new PointF(970, 582);
            _pointfs[2] = new PointF(970, 831);
            _pointfs[3] = new PointF(569, 831);
            _pointfs[4] = new PointF(569, 733);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Vertical line at x 569 from y 831 up to 469, ending at the inner corner where the
            // main outline turns right.
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(569, 831);
            _pointfs[1] = new PointF(569, 469);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Vertical line at x 369 running the full inner height from y 831 to 28. It is drawn
            // after the shaded layers, so it covers their right edges at x 369.
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369, 831);
            _pointfs[1] = new PointF(369, 28);

            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The main outline is stroked again here, at width 2 and after every interior shape,
            // so nothing painted inside can cover the border. The earlier fill of the same points
            // used a width-0 pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Same 13 points as the earlier fill. Because DrawLines does not close a figure, the
            // final point must repeat (28,931) for the outline to be complete.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 931);
            _pointfs[1] = new PointF(28, 409);
            _pointfs[2] = new PointF(109, 409);
            _pointfs[3] = new PointF(109, 28);
            _pointfs[4] = new PointF(569, 28);
            _pointfs[5] = new PointF(569, 469);
            _pointfs[6] = new PointF(970, 469);
            _pointfs[7] = new PointF(970, 931);
            _pointfs[8] = new PointF(931, 931);
            _pointfs[9] = new PointF(931, 870);
            _pointfs[10] = new PointF(67, 870);
            _pointfs[11] = new PointF(67, 931);
            _pointfs[12] = new PointF(28, 931);

            // Open path from (28,931) back to (28,931).
            g.DrawLines(_p, _pointfs);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            // FillEllipse and DrawEllipse take a bounding box as x, y, width, height. This box
            // spans 490 to 528 by 248 to 290, so the shape is 38 by 42 with its centre at
            // (509,269), slightly taller than it is wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 490, 248, 38, 42);
            g.DrawEllipse(_p, 490, 248, 38, 42);


            // path certain fill / stroke information
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // Small dark square 339 to 369 by 835 to 865, 30 units on a side. It sits just below
            // the y 831 line, with its right edge on the x 369 divider.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339, 835);
            _pointfs[1] = new PointF(369, 835);
            _pointfs[2] = new PointF(369, 865);
            _pointfs[3] = new PointF(339, 865);
            _pointfs[4] = new PointF(339, 835);

            // This is the last shape drawn, so nothing covers it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // reset any transform
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body: calling it draws nothing and leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: no shapes, and no change to brush, pen or transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        public svg_automaticchucker1()
        {
            // The widest point drawn is x 970 and the lowest is y 931, leaving 29 and 28 units to
            // the right and bottom edges. This matches the 28-unit margin the outline keeps at the
            // left and top.
            _originalsize.Width = 999;
            _originalsize.Height = 959;

            // At construction the display size equals the original size, a ratio of 1 on each
            // axis.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
