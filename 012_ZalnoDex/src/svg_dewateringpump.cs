/*
 * Draws one fixed picture onto a GDI+ Graphics inside a 999 by 778 coordinate box, using filled
 * polygons, polygon and polyline outlines, and two concentric circles. Paint is one long run of
 * blocks. Each block reloads four inherited fields (the brush _b, the pen _p, the fill mode _fm
 * and the point array _pointfs) and then makes one or two draw calls with them. Every block sets
 * all four fields again rather than relying on what the previous block left behind. Block order is
 * the layering: later shapes cover earlier ones, and many parts are built as a base fill, then
 * smaller or lighter fills on top, then a 2-wide outline over the first shape. The constructor
 * records the native size that all of Paint's literal coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint hard-codes every shape. It declares no fields of its own and
    /// works only through the inherited ones it overwrites while drawing.
    /// </summary>
    public class svg_dewateringpump : SVG
    {
        /// <summary>
        /// Draws straight onto g with literal coordinates in the 999 by 778 space and applies no
        /// scaling of its own. Any other display size therefore has to come from a transform
        /// already set on g. The method clears the transform before returning.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer: a rectangle spanning x 229 to 331 and y 520 to 670. The fifth point
            // repeats the first. FillPolygon and DrawPolygon close the shape on their own, so here
            // the repeat only adds a zero-length edge. In the DrawLines blocks further down, the
            // same repeat is what closes the outline.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // FillMode.Winding fills every region whose winding count is nonzero, so any area
            // enclosed by the point list is filled solid even if edges overlap.
            _fm = FillMode.Winding;
            // Each block allocates a new array sized to exactly its vertex count. If a vertex is
            // added without growing the array, the indexed assignments throw
            // IndexOutOfRangeException. If a vertex is removed without shrinking it, a default
            // (0,0) point stays in the list and pulls the shape to the origin.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229, 520);
            _pointfs[1] = new PointF(331, 520);
            _pointfs[2] = new PointF(331, 670);
            _pointfs[3] = new PointF(229, 670);
            _pointfs[4] = new PointF(229, 520);
            // Fill comes before the outline so that the stroke, which GDI+ centres on each edge by
            // default, is not half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Larger, darker rectangle at x 459 to 754 and y 358 to 670. It does not touch the
            // first rectangle, because 331 is less than 459.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459, 358);
            _pointfs[1] = new PointF(754, 358);
            _pointfs[2] = new PointF(754, 670);
            _pointfs[3] = new PointF(459, 670);
            _pointfs[4] = new PointF(459, 358);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle at x 303 to 729 and y 597 to 670. It is drawn over the lower parts of both
            // earlier rectangles (x 303 to 331 of the first, x 459 to 729 of the second). Its
            // vertices run in the opposite direction to the first two, which changes neither the
            // fill nor the outline.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(729, 597);
            _pointfs[1] = new PointF(303, 597);
            _pointfs[2] = new PointF(303, 670);
            _pointfs[3] = new PointF(729, 670);
            _pointfs[4] = new PointF(729, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 17-vertex outline spanning x 43 to 955 and y 670 to 750, mirror-symmetric about x
            // = 499. Each left x plus its right counterpart gives 998: 107 + 891, 43 + 955, 47 +
            // 951. Moving a vertex on one side without its partner breaks that symmetry. Its top
            // edge at y 670 is the bottom edge of the three rectangles above, so they meet without
            // a gap.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(107, 670);
            _pointfs[1] = new PointF(891, 670);
            _pointfs[2] = new PointF(951, 670);
            _pointfs[3] = new PointF(951, 676);
            _pointfs[4] = new PointF(891, 676);
            _pointfs[5] = new PointF(891, 744);
            _pointfs[6] = new PointF(955, 704);
            _pointfs[7] = new PointF(955, 710);
            _pointfs[8] = new PointF(891, 750);
            _pointfs[9] = new PointF(107, 750);
            _pointfs[10] = new PointF(43, 710);
            _pointfs[11] = new PointF(43, 704);
            _pointfs[12] = new PointF(107, 744);
            _pointfs[13] = new PointF(107, 676);
            _pointfs[14] = new PointF(47, 676);
            _pointfs[15] = new PointF(47, 670);
            _pointfs[16] = new PointF(107, 670);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Octagon at x 28 to 67 and y 670 to 710, drawn over the left tip of the 17-vertex
            // shape. The next block is its mirror image about x = 499 (28 + 970 = 998 and 67 + 931
            // = 998), so the two must be changed together.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(39, 710);
            _pointfs[1] = new PointF(28, 699);
            _pointfs[2] = new PointF(28, 682);
            _pointfs[3] = new PointF(39, 670);
            _pointfs[4] = new PointF(56, 670);
            _pointfs[5] = new PointF(67, 682);
            _pointfs[6] = new PointF(67, 699);
            _pointfs[7] = new PointF(56, 710);
            _pointfs[8] = new PointF(39, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand mirror of the previous octagon. It is drawn over the right tip at x 951
            // to 955.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(942, 710);
            _pointfs[1] = new PointF(931, 699);
            _pointfs[2] = new PointF(931, 682);
            _pointfs[3] = new PointF(942, 670);
            _pointfs[4] = new PointF(959, 670);
            _pointfs[5] = new PointF(970, 682);
            _pointfs[6] = new PointF(970, 699);
            _pointfs[7] = new PointF(959, 710);
            _pointfs[8] = new PointF(942, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band at x 122 to 878 and y 680 to 704, inside the 17-vertex shape. A pen width of 0
            // gives the thinnest line GDI+ can draw rather than no line, so the band still gets a
            // fine black edge.
            _b.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(122, 680);
            _pointfs[1] = new PointF(878, 680);
            _pointfs[2] = new PointF(878, 704);
            _pointfs[3] = new PointF(122, 704);
            _pointfs[4] = new PointF(122, 680);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A single orange horizontal segment at y 740, from x 120 to 878. With only two
            // points, DrawLines strokes exactly one straight line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(120, 740);
            _pointfs[1] = new PointF(878, 740);
            g.DrawLines(_p, _pointfs);

            // Rectangle at x 254 to 312 and y 588 to 691. It reaches 21 units below the 670 line,
            // so it covers the top of the 17-vertex shape and the first 11 units of the band
            // beneath it.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254, 588);
            _pointfs[1] = new PointF(312, 588);
            _pointfs[2] = new PointF(312, 691);
            _pointfs[3] = new PointF(254, 691);
            _pointfs[4] = new PointF(254, 588);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle at x 729 to 848 and y 569 to 670. Its left edge at 729 is the right end of
            // the x 303 to 729 rectangle, so the two meet edge to edge.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(848, 670);
            _pointfs[1] = new PointF(729, 670);
            _pointfs[2] = new PointF(729, 569);
            _pointfs[3] = new PointF(848, 569);
            _pointfs[4] = new PointF(848, 670);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle at x 376 to 695 and y 533 to 597, laid over the large darker rectangle.
            // Its bottom at 597 is the top of the x 303 to 729 rectangle.
            _b.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(376, 533);
            _pointfs[1] = new PointF(695, 533);
            _pointfs[2] = new PointF(695, 597);
            _pointfs[3] = new PointF(376, 597);
            _pointfs[4] = new PointF(376, 533);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrower rectangle at x 441 to 612 and y 499 to 533. It sits directly on the
            // previous one, because its bottom equals that rectangle's top at 533.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441, 499);
            _pointfs[1] = new PointF(612, 499);
            _pointfs[2] = new PointF(612, 533);
            _pointfs[3] = new PointF(441, 533);
            _pointfs[4] = new PointF(441, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark grey rectangle at x 695 to 808 and y 196 to 569, edged only with a width-0
            // hairline. The next three blocks lay slanted fills on it. Its 2-wide outline comes
            // after those fills so they cannot paint over it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808, 569);
            _pointfs[1] = new PointF(695, 569);
            _pointfs[2] = new PointF(695, 196);
            _pointfs[3] = new PointF(808, 196);
            _pointfs[4] = new PointF(808, 569);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle at x 459 to 695 and y 239 to 416. Its right edge at 695 meets the dark
            // grey rectangle's left edge. It is drawn before the vertical bar, which then covers
            // its x 514 to 578 middle.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459, 239);
            _pointfs[1] = new PointF(695, 239);
            _pointfs[2] = new PointF(695, 416);
            _pointfs[3] = new PointF(459, 416);
            _pointfs[4] = new PointF(459, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle at x 578 to 695 and y 371 to 450. Its left edge at 578 is the right edge
            // of the vertical bar drawn next, so they abut.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 371);
            _pointfs[1] = new PointF(695, 371);
            _pointfs[2] = new PointF(695, 450);
            _pointfs[3] = new PointF(578, 450);
            _pointfs[4] = new PointF(578, 371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical bar at x 514 to 578, running from y 122 down to 750, the bottom of the
            // 17-vertex shape. It is built in three steps: this wide fill, a darker strip inset 9
            // units on the left and 11 on the right, then a 2-wide outline of the wide bar.
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(514, 122);
            _pointfs[1] = new PointF(578, 122);
            _pointfs[2] = new PointF(578, 750);
            _pointfs[3] = new PointF(514, 750);
            _pointfs[4] = new PointF(514, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner strip at x 523 to 567 over the full height of the bar. A rim of the lighter
            // bar colour stays visible on both sides.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(523, 122);
            _pointfs[1] = new PointF(567, 122);
            _pointfs[2] = new PointF(567, 750);
            _pointfs[3] = new PointF(523, 750);
            _pointfs[4] = new PointF(523, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline of the bar traced with DrawLines, which does not join the last point back to
            // the first. The repeated fifth point is what closes the rectangle. It comes after
            // both fills so neither covers the edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(514, 122);
            _pointfs[1] = new PointF(578, 122);
            _pointfs[2] = new PointF(578, 750);
            _pointfs[3] = new PointF(514, 750);
            _pointfs[4] = new PointF(514, 122);
            g.DrawLines(_p, _pointfs);

            // First of three slanted fills on the dark grey rectangle. All three share the bottom
            // edge at y 569. Their top lines, from x 695 to 808, fall from 318 to 278, then 361 to
            // 322, then 418 to 376. The grey values get darker each time: 46, 41, 36. Each later
            // fill covers only the area below its own top line, so the rectangle shows four bands
            // that step darker downwards.
            _b.Color = Color.FromArgb(255, 46, 46, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 318);
            _pointfs[1] = new PointF(808, 278);
            _pointfs[2] = new PointF(808, 569);
            _pointfs[3] = new PointF(695, 569);
            _pointfs[4] = new PointF(695, 318);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second slanted fill, about 40 units below the first and one step darker.
            _b.Color = Color.FromArgb(255, 41, 41, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 361);
            _pointfs[1] = new PointF(808, 322);
            _pointfs[2] = new PointF(808, 569);
            _pointfs[3] = new PointF(695, 569);
            _pointfs[4] = new PointF(695, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third and darkest slanted fill, with its top line lowest on the rectangle.
            _b.Color = Color.FromArgb(255, 36, 36, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 418);
            _pointfs[1] = new PointF(808, 376);
            _pointfs[2] = new PointF(808, 569);
            _pointfs[3] = new PointF(695, 569);
            _pointfs[4] = new PointF(695, 418);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline of the dark grey rectangle, using the same five points as its fill.
            // DrawLines needs the repeated fifth point to close the rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808, 569);
            _pointfs[1] = new PointF(695, 569);
            _pointfs[2] = new PointF(695, 196);
            _pointfs[3] = new PointF(808, 196);
            _pointfs[4] = new PointF(808, 569);
            g.DrawLines(_p, _pointfs);

            // Base of a stepped 13-vertex part. From (514,416) it steps outward to the left at x
            // 352, 218 and 156, and it is tallest at x 156 (y 343 to 578). Nine fills with this
            // same vertex order follow. At the 514 end their top edge goes 416, 420, 425, 431,
            // 435, 441, 446, 450, 456 and their bottom edge goes 499, 495, 490, 486, 480, 476,
            // 473, 467, 463. Their colour rises from RGB 178,25,0 to 255,102,0, so the part shades
            // lighter toward a narrow strip near y 456 to 463.
            _b.Color = Color.FromArgb(255, 178, 25, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 416);
            _pointfs[1] = new PointF(352, 416);
            _pointfs[2] = new PointF(352, 395);
            _pointfs[3] = new PointF(218, 395);
            _pointfs[4] = new PointF(218, 343);
            _pointfs[5] = new PointF(156, 343);
            _pointfs[6] = new PointF(156, 578);
            _pointfs[7] = new PointF(218, 578);
            _pointfs[8] = new PointF(218, 520);
            _pointfs[9] = new PointF(352, 520);
            _pointfs[10] = new PointF(352, 499);
            _pointfs[11] = new PointF(514, 499);
            _pointfs[12] = new PointF(514, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer. It is 4 units shorter at both ends of the 514 edge, so a rim of the
            // first colour stays visible above and below it.
            _b.Color = Color.FromArgb(255, 189, 36, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 420);
            _pointfs[1] = new PointF(352, 420);
            _pointfs[2] = new PointF(352, 403);
            _pointfs[3] = new PointF(220, 403);
            _pointfs[4] = new PointF(220, 356);
            _pointfs[5] = new PointF(156, 356);
            _pointfs[6] = new PointF(156, 563);
            _pointfs[7] = new PointF(220, 563);
            _pointfs[8] = new PointF(220, 512);
            _pointfs[9] = new PointF(352, 512);
            _pointfs[10] = new PointF(352, 495);
            _pointfs[11] = new PointF(514, 495);
            _pointfs[12] = new PointF(514, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer, at y 425 to 490 on the 514 edge.
            _b.Color = Color.FromArgb(255, 196, 43, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 425);
            _pointfs[1] = new PointF(352, 425);
            _pointfs[2] = new PointF(352, 410);
            _pointfs[3] = new PointF(220, 410);
            _pointfs[4] = new PointF(220, 369);
            _pointfs[5] = new PointF(156, 369);
            _pointfs[6] = new PointF(156, 550);
            _pointfs[7] = new PointF(220, 550);
            _pointfs[8] = new PointF(220, 505);
            _pointfs[9] = new PointF(352, 505);
            _pointfs[10] = new PointF(352, 490);
            _pointfs[11] = new PointF(514, 490);
            _pointfs[12] = new PointF(514, 425);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer. At x 156 it now runs only from 382 to 537, against 343 to 578 for the
            // base.
            _b.Color = Color.FromArgb(255, 207, 54, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 431);
            _pointfs[1] = new PointF(352, 431);
            _pointfs[2] = new PointF(352, 418);
            _pointfs[3] = new PointF(220, 418);
            _pointfs[4] = new PointF(220, 382);
            _pointfs[5] = new PointF(156, 382);
            _pointfs[6] = new PointF(156, 537);
            _pointfs[7] = new PointF(220, 537);
            _pointfs[8] = new PointF(220, 499);
            _pointfs[9] = new PointF(352, 499);
            _pointfs[10] = new PointF(352, 486);
            _pointfs[11] = new PointF(514, 486);
            _pointfs[12] = new PointF(514, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth layer, at y 435 to 480 on the 514 edge.
            _b.Color = Color.FromArgb(255, 217, 64, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 435);
            _pointfs[1] = new PointF(352, 435);
            _pointfs[2] = new PointF(352, 425);
            _pointfs[3] = new PointF(220, 425);
            _pointfs[4] = new PointF(220, 395);
            _pointfs[5] = new PointF(156, 395);
            _pointfs[6] = new PointF(156, 523);
            _pointfs[7] = new PointF(220, 523);
            _pointfs[8] = new PointF(220, 492);
            _pointfs[9] = new PointF(352, 492);
            _pointfs[10] = new PointF(352, 480);
            _pointfs[11] = new PointF(514, 480);
            _pointfs[12] = new PointF(514, 435);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth layer, at y 441 to 476 on the 514 edge.
            _b.Color = Color.FromArgb(255, 227, 74, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 441);
            _pointfs[1] = new PointF(352, 441);
            _pointfs[2] = new PointF(352, 433);
            _pointfs[3] = new PointF(220, 433);
            _pointfs[4] = new PointF(220, 408);
            _pointfs[5] = new PointF(156, 408);
            _pointfs[6] = new PointF(156, 510);
            _pointfs[7] = new PointF(220, 510);
            _pointfs[8] = new PointF(220, 486);
            _pointfs[9] = new PointF(352, 486);
            _pointfs[10] = new PointF(352, 476);
            _pointfs[11] = new PointF(514, 476);
            _pointfs[12] = new PointF(514, 441);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventh layer. The step between x 352 and 514 has shrunk to 5 units (441 against
            // 446).
            _b.Color = Color.FromArgb(255, 235, 82, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 446);
            _pointfs[1] = new PointF(352, 446);
            _pointfs[2] = new PointF(352, 441);
            _pointfs[3] = new PointF(220, 441);
            _pointfs[4] = new PointF(220, 424);
            _pointfs[5] = new PointF(156, 424);
            _pointfs[6] = new PointF(156, 497);
            _pointfs[7] = new PointF(220, 497);
            _pointfs[8] = new PointF(220, 478);
            _pointfs[9] = new PointF(352, 478);
            _pointfs[10] = new PointF(352, 473);
            _pointfs[11] = new PointF(514, 473);
            _pointfs[12] = new PointF(514, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eighth layer. Its 514 edge is only 17 units tall (450 to 467).
            _b.Color = Color.FromArgb(255, 245, 92, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 450);
            _pointfs[1] = new PointF(352, 450);
            _pointfs[2] = new PointF(352, 446);
            _pointfs[3] = new PointF(220, 446);
            _pointfs[4] = new PointF(220, 437);
            _pointfs[5] = new PointF(156, 437);
            _pointfs[6] = new PointF(156, 482);
            _pointfs[7] = new PointF(220, 482);
            _pointfs[8] = new PointF(220, 471);
            _pointfs[9] = new PointF(352, 471);
            _pointfs[10] = new PointF(352, 467);
            _pointfs[11] = new PointF(514, 467);
            _pointfs[12] = new PointF(514, 450);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last and lightest layer, a thin strip only 7 units tall at the 514 end (456 to 463).
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 456);
            _pointfs[1] = new PointF(352, 456);
            _pointfs[2] = new PointF(352, 454);
            _pointfs[3] = new PointF(218, 454);
            _pointfs[4] = new PointF(218, 450);
            _pointfs[5] = new PointF(156, 450);
            _pointfs[6] = new PointF(156, 469);
            _pointfs[7] = new PointF(218, 469);
            _pointfs[8] = new PointF(218, 465);
            _pointfs[9] = new PointF(352, 465);
            _pointfs[10] = new PointF(352, 463);
            _pointfs[11] = new PointF(514, 463);
            _pointfs[12] = new PointF(514, 456);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey 11-vertex part at x 82 to 156 and y 416 to 505. Its right edge at x 156 meets
            // the stepped part's leftmost edge. Between x 92 and 145 its top and bottom edges
            // slope inward (top 416 to 435, bottom 505 to 484), leaving a full-height strip from x
            // 145 to 156. Four further fills follow, each shorter and lighter: grey 153, 178, 204,
            // 229.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 505);
            _pointfs[1] = new PointF(145, 505);
            _pointfs[2] = new PointF(145, 484);
            _pointfs[3] = new PointF(92, 505);
            _pointfs[4] = new PointF(82, 505);
            _pointfs[5] = new PointF(82, 416);
            _pointfs[6] = new PointF(92, 416);
            _pointfs[7] = new PointF(145, 435);
            _pointfs[8] = new PointF(145, 416);
            _pointfs[9] = new PointF(156, 416);
            _pointfs[10] = new PointF(156, 505);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second grey layer. Its inner corners sit at x 147 rather than 145.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 495);
            _pointfs[1] = new PointF(147, 495);
            _pointfs[2] = new PointF(147, 480);
            _pointfs[3] = new PointF(92, 495);
            _pointfs[4] = new PointF(82, 495);
            _pointfs[5] = new PointF(82, 424);
            _pointfs[6] = new PointF(92, 424);
            _pointfs[7] = new PointF(147, 441);
            _pointfs[8] = new PointF(147, 424);
            _pointfs[9] = new PointF(156, 424);
            _pointfs[10] = new PointF(156, 495);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third grey layer, at y 433 to 486.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 486);
            _pointfs[1] = new PointF(147, 486);
            _pointfs[2] = new PointF(147, 475);
            _pointfs[3] = new PointF(92, 486);
            _pointfs[4] = new PointF(82, 486);
            _pointfs[5] = new PointF(82, 433);
            _pointfs[6] = new PointF(92, 433);
            _pointfs[7] = new PointF(147, 444);
            _pointfs[8] = new PointF(147, 433);
            _pointfs[9] = new PointF(156, 433);
            _pointfs[10] = new PointF(156, 486);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth grey layer, at y 441 to 478.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 478);
            _pointfs[1] = new PointF(147, 478);
            _pointfs[2] = new PointF(147, 469);
            _pointfs[3] = new PointF(92, 478);
            _pointfs[4] = new PointF(82, 478);
            _pointfs[5] = new PointF(82, 441);
            _pointfs[6] = new PointF(92, 441);
            _pointfs[7] = new PointF(147, 450);
            _pointfs[8] = new PointF(147, 441);
            _pointfs[9] = new PointF(156, 441);
            _pointfs[10] = new PointF(156, 478);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest grey layer, at y 450 to 469.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 469);
            _pointfs[1] = new PointF(145, 469);
            _pointfs[2] = new PointF(145, 465);
            _pointfs[3] = new PointF(92, 469);
            _pointfs[4] = new PointF(82, 469);
            _pointfs[5] = new PointF(82, 450);
            _pointfs[6] = new PointF(92, 450);
            _pointfs[7] = new PointF(145, 454);
            _pointfs[8] = new PointF(145, 450);
            _pointfs[9] = new PointF(156, 450);
            _pointfs[10] = new PointF(156, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black 7-vertex L shape: a block from x 294 to 343 at y 258 to 294, with a 25-wide
            // foot to the left at y 288 to 294. Its bottom at y 294 is the top of the 25-vertex
            // part drawn next. It is filled and edged in black, so it reads as solid.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(269, 294);
            _pointfs[1] = new PointF(343, 294);
            _pointfs[2] = new PointF(343, 258);
            _pointfs[3] = new PointF(294, 258);
            _pointfs[4] = new PointF(294, 288);
            _pointfs[5] = new PointF(269, 288);
            _pointfs[6] = new PointF(269, 294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 25-vertex part at x 278 to 356 and y 294 to 395. It has a central column from x
            // 294 to 343 with short bumps on each side: the left bumps reach x 282 and 278, the
            // right ones 352 and 356. It is filled here, then given a lighter inset copy, a 2-wide
            // outline and four cross lines further down.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(294, 395);
            _pointfs[1] = new PointF(282, 391);
            _pointfs[2] = new PointF(282, 382);
            _pointfs[3] = new PointF(294, 376);
            _pointfs[4] = new PointF(278, 367);
            _pointfs[5] = new PointF(278, 352);
            _pointfs[6] = new PointF(294, 343);
            _pointfs[7] = new PointF(294, 318);
            _pointfs[8] = new PointF(282, 312);
            _pointfs[9] = new PointF(282, 303);
            _pointfs[10] = new PointF(294, 297);
            _pointfs[11] = new PointF(294, 294);
            _pointfs[12] = new PointF(343, 294);
            _pointfs[13] = new PointF(343, 297);
            _pointfs[14] = new PointF(352, 303);
            _pointfs[15] = new PointF(352, 312);
            _pointfs[16] = new PointF(343, 318);
            _pointfs[17] = new PointF(343, 343);
            _pointfs[18] = new PointF(356, 352);
            _pointfs[19] = new PointF(356, 367);
            _pointfs[20] = new PointF(343, 376);
            _pointfs[21] = new PointF(352, 382);
            _pointfs[22] = new PointF(352, 391);
            _pointfs[23] = new PointF(343, 395);
            _pointfs[24] = new PointF(294, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inset copy of the previous part. The column is narrowed to x 299 to 335 and
            // the bumps are pulled in, so a rim of the darker colour stays around it.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(299, 395);
            _pointfs[1] = new PointF(292, 391);
            _pointfs[2] = new PointF(292, 382);
            _pointfs[3] = new PointF(299, 376);
            _pointfs[4] = new PointF(288, 367);
            _pointfs[5] = new PointF(288, 352);
            _pointfs[6] = new PointF(299, 343);
            _pointfs[7] = new PointF(299, 318);
            _pointfs[8] = new PointF(292, 312);
            _pointfs[9] = new PointF(292, 303);
            _pointfs[10] = new PointF(299, 297);
            _pointfs[11] = new PointF(299, 294);
            _pointfs[12] = new PointF(335, 294);
            _pointfs[13] = new PointF(335, 297);
            _pointfs[14] = new PointF(343, 303);
            _pointfs[15] = new PointF(343, 312);
            _pointfs[16] = new PointF(335, 318);
            _pointfs[17] = new PointF(335, 343);
            _pointfs[18] = new PointF(346, 352);
            _pointfs[19] = new PointF(346, 367);
            _pointfs[20] = new PointF(335, 376);
            _pointfs[21] = new PointF(343, 382);
            _pointfs[22] = new PointF(343, 391);
            _pointfs[23] = new PointF(335, 395);
            _pointfs[24] = new PointF(299, 395);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline that retraces exactly the 13 points of the stepped part's base fill. It is
            // drawn after all nine fills, which used width-0 pens, so this 2-wide stroke gives the
            // part its visible edge. The two point lists must stay identical, or the outline and
            // the fill drift apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(514, 416);
            _pointfs[1] = new PointF(352, 416);
            _pointfs[2] = new PointF(352, 395);
            _pointfs[3] = new PointF(218, 395);
            _pointfs[4] = new PointF(218, 343);
            _pointfs[5] = new PointF(156, 343);
            _pointfs[6] = new PointF(156, 578);
            _pointfs[7] = new PointF(218, 578);
            _pointfs[8] = new PointF(218, 520);
            _pointfs[9] = new PointF(352, 520);
            _pointfs[10] = new PointF(352, 499);
            _pointfs[11] = new PointF(514, 499);
            _pointfs[12] = new PointF(514, 416);
            g.DrawLines(_p, _pointfs);

            // Vertical line at x 218 from y 520 to 395. It marks where the x 156 to 218 section
            // meets the x 218 to 352 section. The perimeter outline does not draw this seam,
            // because at y 395 and 520 it only turns there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(218, 520);
            _pointfs[1] = new PointF(218, 395);
            g.DrawLines(_p, _pointfs);

            // The same kind of seam at x 352, from y 499 to 416, between the middle section and
            // the x 352 to 514 section.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(352, 499);
            _pointfs[1] = new PointF(352, 416);
            g.DrawLines(_p, _pointfs);

            // Vertical line at x 145 joining the grey part's two inner corners (484 and 435). It
            // separates the tapered section from the full-height strip.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(145, 484);
            _pointfs[1] = new PointF(145, 435);
            g.DrawLines(_p, _pointfs);

            // 2-wide outline of the grey part, using the same 11 points as its first and largest
            // fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(156, 505);
            _pointfs[1] = new PointF(145, 505);
            _pointfs[2] = new PointF(145, 484);
            _pointfs[3] = new PointF(92, 505);
            _pointfs[4] = new PointF(82, 505);
            _pointfs[5] = new PointF(82, 416);
            _pointfs[6] = new PointF(92, 416);
            _pointfs[7] = new PointF(145, 435);
            _pointfs[8] = new PointF(145, 416);
            _pointfs[9] = new PointF(156, 416);
            _pointfs[10] = new PointF(156, 505);
            g.DrawLines(_p, _pointfs);

            // 2-wide outline of the 25-vertex part, using the same points as its darker fill at
            // the start of that group.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(294, 395);
            _pointfs[1] = new PointF(282, 391);
            _pointfs[2] = new PointF(282, 382);
            _pointfs[3] = new PointF(294, 376);
            _pointfs[4] = new PointF(278, 367);
            _pointfs[5] = new PointF(278, 352);
            _pointfs[6] = new PointF(294, 343);
            _pointfs[7] = new PointF(294, 318);
            _pointfs[8] = new PointF(282, 312);
            _pointfs[9] = new PointF(282, 303);
            _pointfs[10] = new PointF(294, 297);
            _pointfs[11] = new PointF(294, 294);
            _pointfs[12] = new PointF(343, 294);
            _pointfs[13] = new PointF(343, 297);
            _pointfs[14] = new PointF(352, 303);
            _pointfs[15] = new PointF(352, 312);
            _pointfs[16] = new PointF(343, 318);
            _pointfs[17] = new PointF(343, 343);
            _pointfs[18] = new PointF(356, 352);
            _pointfs[19] = new PointF(356, 367);
            _pointfs[20] = new PointF(343, 376);
            _pointfs[21] = new PointF(352, 382);
            _pointfs[22] = new PointF(352, 391);
            _pointfs[23] = new PointF(343, 395);
            _pointfs[24] = new PointF(294, 395);
            g.DrawLines(_p, _pointfs);

            // Cross line at y 376 joining the column's inner corners, points 3 and 20 of the
            // outline. It marks off the lowest segment of the column.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(294, 376);
            _pointfs[1] = new PointF(343, 376);
            g.DrawLines(_p, _pointfs);

            // Cross line at y 343, points 6 and 17 of the outline, drawn right to left. Direction
            // makes no difference for a single segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(343, 343);
            _pointfs[1] = new PointF(294, 343);
            g.DrawLines(_p, _pointfs);

            // Cross line at y 318, points 7 and 16 of the outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(294, 318);
            _pointfs[1] = new PointF(343, 318);
            g.DrawLines(_p, _pointfs);

            // Cross line at y 297, points 10 and 13, just below where the black L shape meets the
            // column.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(343, 297);
            _pointfs[1] = new PointF(294, 297);
            g.DrawLines(_p, _pointfs);

            // FillEllipse takes the top-left corner of the bounding box plus its width and height.
            // This circle of diameter 118 is therefore centred at (224 + 59, 513 + 59) = (283,
            // 572). It is drawn over the rectangles beneath it at x 229 to 331 and x 254 to 312.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 224, 513, 118, 118);
            g.DrawEllipse(_p, 224, 513, 118, 118);

            // Inner circle of diameter 50. Its centre is 258 + 25 = 283 and 547 + 25 = 572, the
            // same as the outer circle. The two stay concentric only if both bounding boxes are
            // moved together.
            _b.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 258, 547, 50, 50);
            g.DrawEllipse(_p, 258, 547, 50, 50);

            // First of eight short segments in the ring between the circles. For example,
            // (297,537) is about 38 units from the centre (dx 14, dy −35) and (301,527) about 48
            // (dx 18, dy −45). Both lie between the inner radius of 25 and the outer radius of 59.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297, 537);
            _pointfs[1] = new PointF(301, 527);
            g.DrawLines(_p, _pointfs);

            // Mirror of the previous segment about the vertical line x = 283: 297 becomes 269 and
            // 301 becomes 265.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(269, 537);
            _pointfs[1] = new PointF(265, 527);
            g.DrawLines(_p, _pointfs);

            // Upper-right segment, running from dx 37 to dx 45 at dy −15 to −18 from the centre.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(320, 557);
            _pointfs[1] = new PointF(328, 554);
            g.DrawLines(_p, _pointfs);

            // Lower-left segment. It starts at dx −14, dy 36, mirroring the upper pair vertically.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(269, 608);
            _pointfs[1] = new PointF(263, 618);
            g.DrawLines(_p, _pointfs);

            // Upper-left segment, the mirror of the dx 37 one about x = 283 (320 becomes 246).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(246, 557);
            _pointfs[1] = new PointF(237, 554);
            g.DrawLines(_p, _pointfs);

            // Lower-right segment, at dx 37, dy 16 from the centre.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(320, 588);
            _pointfs[1] = new PointF(329, 591);
            g.DrawLines(_p, _pointfs);

            // Lower segment mirroring (269,608) about x = 283 (269 becomes 297).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297, 608);
            _pointfs[1] = new PointF(303, 618);
            g.DrawLines(_p, _pointfs);

            // Lower-left segment mirroring the lower-right one about x = 283 (320 becomes 246).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(246, 588);
            _pointfs[1] = new PointF(237, 591);
            g.DrawLines(_p, _pointfs);

            // A 9-vertex shape on top of the vertical bar. A stem from x 533 to 557 rises from y
            // 122 to 82, then a head widens to x 514 to 578 at y 28. That top width matches the
            // bar's width, and the bottom at y 122 meets the bar's top.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533, 122);
            _pointfs[1] = new PointF(533, 82);
            _pointfs[2] = new PointF(518, 82);
            _pointfs[3] = new PointF(514, 28);
            _pointfs[4] = new PointF(578, 28);
            _pointfs[5] = new PointF(573, 82);
            _pointfs[6] = new PointF(557, 82);
            _pointfs[7] = new PointF(557, 122);
            _pointfs[8] = new PointF(533, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inset copy, with the stem at x 537 to 554 and the head at x 523 to 567,
            // drawn over the first so a darker rim stays visible.
            _b.Color = Color.FromArgb(255, 229, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(537, 122);
            _pointfs[1] = new PointF(537, 82);
            _pointfs[2] = new PointF(527, 82);
            _pointfs[3] = new PointF(523, 28);
            _pointfs[4] = new PointF(567, 28);
            _pointfs[5] = new PointF(565, 82);
            _pointfs[6] = new PointF(554, 82);
            _pointfs[7] = new PointF(554, 122);
            _pointfs[8] = new PointF(537, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 2-wide outline using the same nine points as the darker fill. DrawLines relies on
            // the repeated ninth point to close the shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533, 122);
            _pointfs[1] = new PointF(533, 82);
            _pointfs[2] = new PointF(518, 82);
            _pointfs[3] = new PointF(514, 28);
            _pointfs[4] = new PointF(578, 28);
            _pointfs[5] = new PointF(573, 82);
            _pointfs[6] = new PointF(557, 82);
            _pointfs[7] = new PointF(557, 122);
            _pointfs[8] = new PointF(533, 122);
            g.DrawLines(_p, _pointfs);

            // Light grey band across the head between y 43 and 52. Its left side runs from
            // (516,43) to (518,52) and its right side sits at x 574, so the band stays inside the
            // head's sloping sides, which reach about x 515 and 577 at those heights.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(516, 43);
            _pointfs[1] = new PointF(574, 43);
            _pointfs[2] = new PointF(574, 52);
            _pointfs[3] = new PointF(518, 52);
            _pointfs[4] = new PointF(516, 43);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform of g, so a transform applied before Paint does not carry
            // into later drawing on the same Graphics. Paint itself sets no transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also overridden with an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native size. Base construction runs first, so these assignments
        /// override whatever values the base constructor leaves in the two size fields.
        /// </summary>
        public svg_dewateringpump()
            : base()
        {
            // The native box is 999 by 778. All coordinates in Paint lie within x 28 to 970 and y
            // 28 to 750, so every shape fits inside it.
            _originalsize.Width = 999;
            _originalsize.Height = 778;
            // The display size starts equal to the native size, so the initial ratio between the
            // two is 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
