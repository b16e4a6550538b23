/*
 * Renders a fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of filled
 * polygons, stroked outlines, straight lines and one circle, in an order where later shapes paint
 * over earlier ones. Paint uses four inherited members as scratch state: the brush _b, the pen _p,
 * the fill mode _fm and the point array _pointfs. Each step sets all four, builds a new point
 * array, then fills and strokes it, or only strokes it. The constructor records a 999 by 878
 * native size that encloses every coordinate Paint uses. PaintAlter and PaintSpecial are empty,
 * and Paint ends by clearing g's world transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state comes from members inherited through SVG,
    /// and the only per-instance setup is the pair of sizes the constructor writes.
    /// </summary>
    public class svg_biodegradabledescaler : SVG
    {
        /// <summary>
        /// Draws the whole picture in one straight pass with no branches or loops, so the output
        /// depends only on g's transform, clip and quality settings at call time. Order is the
        /// layering: large rectangles first, then stacked gradient bands, then outlines and thin
        /// detail lines on top. Moving a step changes which shapes hide which. For example, the
        /// rectangle spanning x 428 to 931 is drawn after the one spanning x 208 to 509, so the
        /// strip between x 428 and 509 ends up in the later colour.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every step opens with the same four assignments: brush colour, pen colour, pen width
            // and fill mode. The fields are shared across steps, and each step in Paint resets all
            // four, so no shape picks up a colour or width from the shape above it. A new shape
            // needs the same four assignments, or it will draw with whatever the previous step
            // left behind.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen one device pixel wide, whatever world transform is
            // active. The width 2 used by other steps is in world units, so it thickens or thins
            // with any scaling set on g.
            _p.Width = 0F;
            // Winding and Alternate fill different areas only where an outline crosses itself or
            // encloses a loop. For a plain rectangle like this one, both fill the same pixels.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Each shape gets a freshly allocated array assigned to the shared field, so later
            // steps never modify an array already passed to a draw call. The fifth point repeats
            // the first. FillPolygon and DrawPolygon already join the last point back to the
            // first, so the repeat only adds a zero-length edge. This rectangle spans x 549 to 730
            // and y 268 to 428, which is 181 by 160.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(549F, 268F);
            _pointfs[1] = new PointF(730F, 268F);
            _pointfs[2] = new PointF(730F, 428F);
            _pointfs[3] = new PointF(549F, 428F);
            _pointfs[4] = new PointF(549F, 268F);
            // The fill comes before the stroke, so the black outline lands on top of the fill.
            // Swapping the two calls would let the fill paint over part of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark rectangle from x 208 to 509 and y 368 to 750, which is 301 by 382. It touches
            // the first rectangle only in the sense that both lie left of x 730. It is partly
            // covered by the next rectangle, whose area overlaps it from x 428 to 509.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(208F, 368F);
            _pointfs[1] = new PointF(509F, 368F);
            _pointfs[2] = new PointF(509F, 750F);
            _pointfs[3] = new PointF(208F, 750F);
            _pointfs[4] = new PointF(208F, 368F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Spans x 428 to 931 and y 428 to 750. Its top edge at y 428 coincides with the first
            // rectangle's bottom edge between x 549 and 730, so those two share only a line. It
            // also covers the previous rectangle's right-hand strip.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(428F, 428F);
            _pointfs[1] = new PointF(931F, 428F);
            _pointfs[2] = new PointF(931F, 750F);
            _pointfs[3] = new PointF(428F, 750F);
            _pointfs[4] = new PointF(428F, 428F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three rectangles with the same left and right edges, x 148 to 349, and
            // shrinking heights. Each is drawn on top of the previous one to form a banded bar.
            // This outer layer is 39 tall, from y 88 to 127, and is the only one of the three
            // stroked at width 2.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(349F, 88F);
            _pointfs[1] = new PointF(349F, 127F);
            _pointfs[2] = new PointF(148F, 127F);
            _pointfs[3] = new PointF(148F, 88F);
            _pointfs[4] = new PointF(349F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer: the same x range, but inset to y 93 to 124, which is 31 tall. It is
            // one colour step lighter than the outer layer, 153 versus 102 in red and 204 versus
            // 153 in green and blue.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(349F, 93F);
            _pointfs[1] = new PointF(349F, 124F);
            _pointfs[2] = new PointF(148F, 124F);
            _pointfs[3] = new PointF(148F, 93F);
            _pointfs[4] = new PointF(349F, 93F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest layer, y 103 to 112, only 9 tall, at (204,255,255). If the
            // outer-to-inner drawing order were reversed, the 39-tall outer layer would hide both
            // of the others completely.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(349F, 103F);
            _pointfs[1] = new PointF(349F, 112F);
            _pointfs[2] = new PointF(148F, 112F);
            _pointfs[3] = new PointF(148F, 103F);
            _pointfs[4] = new PointF(349F, 103F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall bar from x 48 to 127 and y 28 to 428, which is 79 by 400. It uses the same
            // colour and width-2 pen as the outer layer of the banded bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 28F);
            _pointfs[1] = new PointF(127F, 28F);
            _pointfs[2] = new PointF(127F, 428F);
            _pointfs[3] = new PointF(48F, 428F);
            _pointfs[4] = new PointF(48F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bar of the same 79-unit width at x 750 to 829, running from y 187 to 509, which is
            // 322 tall. Sets of thin bands are drawn over it later.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(750F, 187F);
            _pointfs[1] = new PointF(829F, 187F);
            _pointfs[2] = new PointF(829F, 509F);
            _pointfs[3] = new PointF(750F, 509F);
            _pointfs[4] = new PointF(750F, 187F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point outline that starts at (349,67), runs left to (287,67), cuts diagonally
            // to (229,127), descends to y 509, crosses to x 308, rises to (308,169), cuts
            // diagonally to (329,148), crosses to x 349, and returns up to the start. Its edge
            // from (349,67) to (349,148) is the same segment as the tapered end of the seven-point
            // shapes drawn later, so the two shapes meet there with no gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(349F, 67F);
            _pointfs[1] = new PointF(287F, 67F);
            _pointfs[2] = new PointF(229F, 127F);
            _pointfs[3] = new PointF(229F, 509F);
            _pointfs[4] = new PointF(308F, 509F);
            _pointfs[5] = new PointF(308F, 169F);
            _pointfs[6] = new PointF(329F, 148F);
            _pointfs[7] = new PointF(349F, 148F);
            _pointfs[8] = new PointF(349F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three thin bands, each 79 wide, laid over the bar drawn earlier at x 750 to 829.
            // Their heights are 13 (y 436 to 449), 28 (y 395 to 423) and 13 (y 368 to 381). The
            // bands are drawn with a zero-width black outline, so each shows as a hairline box.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(750F, 436F);
            _pointfs[1] = new PointF(829F, 436F);
            _pointfs[2] = new PointF(829F, 449F);
            _pointfs[3] = new PointF(750F, 449F);
            _pointfs[4] = new PointF(750F, 436F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle band of this set. It is 28 tall, more than twice the height of its
            // neighbours, and leaves gaps of 13 below it (423 to 436) and 14 above it (381 to 395)
            // where the bar underneath shows through.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(750F, 395F);
            _pointfs[1] = new PointF(829F, 395F);
            _pointfs[2] = new PointF(829F, 423F);
            _pointfs[3] = new PointF(750F, 423F);
            _pointfs[4] = new PointF(750F, 395F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top band of the set, y 368 to 381. All three bands are drawn after the bar, so they
            // sit on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(750F, 368F);
            _pointfs[1] = new PointF(829F, 368F);
            _pointfs[2] = new PointF(829F, 381F);
            _pointfs[3] = new PointF(750F, 381F);
            _pointfs[4] = new PointF(750F, 368F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second copy of the three bands, using identical y ranges but moved to x 229 to 308.
            // This range matches the vertical arm of the nine-point outline, which also spans x
            // 229 to 308 down to y 509, so the bands fall inside that arm.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(229F, 436F);
            _pointfs[1] = new PointF(308F, 436F);
            _pointfs[2] = new PointF(308F, 449F);
            _pointfs[3] = new PointF(229F, 449F);
            _pointfs[4] = new PointF(229F, 436F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle band of the second copy, y 395 to 423, in the same dark colour and with the
            // same hairline pen as its counterpart at x 750.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(229F, 395F);
            _pointfs[1] = new PointF(308F, 395F);
            _pointfs[2] = new PointF(308F, 423F);
            _pointfs[3] = new PointF(229F, 423F);
            _pointfs[4] = new PointF(229F, 395F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top band of the second copy, y 368 to 381.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(229F, 368F);
            _pointfs[1] = new PointF(308F, 368F);
            _pointfs[2] = new PointF(308F, 381F);
            _pointfs[3] = new PointF(229F, 381F);
            _pointfs[4] = new PointF(229F, 368F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third set of bands at x 48 to 127, shifted up. This band covers y 376 to 389, and
            // the next two cover y 334 to 362 and y 308 to 321. The heights stay 13, 28 and 13,
            // and all three fall inside the tall bar spanning y 28 to 428.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 376F);
            _pointfs[1] = new PointF(127F, 376F);
            _pointfs[2] = new PointF(127F, 389F);
            _pointfs[3] = new PointF(48F, 389F);
            _pointfs[4] = new PointF(48F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle band of the third set, 28 tall, y 334 to 362.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 334F);
            _pointfs[1] = new PointF(127F, 334F);
            _pointfs[2] = new PointF(127F, 362F);
            _pointfs[3] = new PointF(48F, 362F);
            _pointfs[4] = new PointF(48F, 334F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top band of the third set, y 308 to 321.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 308F);
            _pointfs[1] = new PointF(127F, 308F);
            _pointfs[2] = new PointF(127F, 321F);
            _pointfs[3] = new PointF(48F, 321F);
            _pointfs[4] = new PointF(48F, 308F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Quadrilateral listed as five points with the first repeated. Its only slanted edge
            // runs from (88,509) up to (48,449), so it is 121 wide along the top (x 48 to 169) and
            // 81 wide along the bottom (x 88 to 169).
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(88F, 509F);
            _pointfs[1] = new PointF(48F, 449F);
            _pointfs[2] = new PointF(169F, 449F);
            _pointfs[3] = new PointF(169F, 509F);
            _pointfs[4] = new PointF(88F, 509F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter strip from x 48 to 169 and y 428 to 449. Its bottom edge lies on the
            // quadrilateral's top edge at y 449, and it is drawn afterwards, so its width-2 stroke
            // covers that shared edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 428F);
            _pointfs[1] = new PointF(169F, 428F);
            _pointfs[2] = new PointF(169F, 449F);
            _pointfs[3] = new PointF(48F, 449F);
            _pointfs[4] = new PointF(48F, 428F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small dark block from x 570 to 609 and y 187 to 208, which is 39 by 21. Its bottom
            // at y 208 is where the layered column with the same x range begins later.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(570F, 187F);
            _pointfs[1] = new PointF(609F, 187F);
            _pointfs[2] = new PointF(609F, 208F);
            _pointfs[3] = new PointF(570F, 208F);
            _pointfs[4] = new PointF(570F, 187F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching dark block from x 449 to 489 and y 187 to 208, which is 40 by 21. It sits
            // above the third layered column, which starts at y 208.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(449F, 187F);
            _pointfs[1] = new PointF(489F, 187F);
            _pointfs[2] = new PointF(489F, 208F);
            _pointfs[3] = new PointF(449F, 208F);
            _pointfs[4] = new PointF(449F, 187F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of nine nested 29-point outlines. All nine use the same x coordinates, while
            // their y values move inward step by step, so each lies inside the one before. The
            // colour rises by 7 to 11 per channel per step, from (76,127,127) to (153,204,204), so
            // painting them in this order gives a stepped vertical gradient. Reversed, the largest
            // and darkest shape would cover all the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The largest outline has two side blocks with bodies from x 88 to 368 and from x 609
            // to 889, each spanning y 509 to 709. Each block is flanked by 21-wide posts that
            // stick out to y 489 and y 730. Between x 389 and 588, a connecting bar spans only y
            // 570 to 649, because the path dips to 570 along the top and rises to 649 along the
            // bottom. The path does not cross itself, so the fill mode makes no difference here.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 489F);
            _pointfs[1] = new PointF(389F, 570F);
            _pointfs[2] = new PointF(588F, 570F);
            _pointfs[3] = new PointF(588F, 489F);
            _pointfs[4] = new PointF(609F, 489F);
            _pointfs[5] = new PointF(609F, 509F);
            _pointfs[6] = new PointF(889F, 509F);
            _pointfs[7] = new PointF(889F, 489F);
            _pointfs[8] = new PointF(910F, 489F);
            _pointfs[9] = new PointF(910F, 730F);
            _pointfs[10] = new PointF(889F, 730F);
            _pointfs[11] = new PointF(889F, 709F);
            _pointfs[12] = new PointF(609F, 709F);
            _pointfs[13] = new PointF(609F, 730F);
            _pointfs[14] = new PointF(588F, 730F);
            _pointfs[15] = new PointF(588F, 649F);
            _pointfs[16] = new PointF(389F, 649F);
            _pointfs[17] = new PointF(389F, 730F);
            _pointfs[18] = new PointF(368F, 730F);
            _pointfs[19] = new PointF(368F, 709F);
            _pointfs[20] = new PointF(88F, 709F);
            _pointfs[21] = new PointF(88F, 730F);
            _pointfs[22] = new PointF(67F, 730F);
            _pointfs[23] = new PointF(67F, 489F);
            _pointfs[24] = new PointF(88F, 489F);
            _pointfs[25] = new PointF(88F, 509F);
            _pointfs[26] = new PointF(368F, 509F);
            _pointfs[27] = new PointF(368F, 489F);
            _pointfs[28] = new PointF(389F, 489F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band. The outer y is pulled in to 502 and 716, the body edges to 519 and 699,
            // and the bar to 573 and 645. Every new value stays inside the previous band, so the
            // earlier band remains visible as a border around this one.
            _b.Color = System.Drawing.Color.FromArgb(255, 87, 138, 138);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 502F);
            _pointfs[1] = new PointF(389F, 573F);
            _pointfs[2] = new PointF(588F, 573F);
            _pointfs[3] = new PointF(588F, 502F);
            _pointfs[4] = new PointF(609F, 502F);
            _pointfs[5] = new PointF(609F, 519F);
            _pointfs[6] = new PointF(889F, 519F);
            _pointfs[7] = new PointF(889F, 502F);
            _pointfs[8] = new PointF(910F, 502F);
            _pointfs[9] = new PointF(910F, 716F);
            _pointfs[10] = new PointF(889F, 716F);
            _pointfs[11] = new PointF(889F, 699F);
            _pointfs[12] = new PointF(609F, 699F);
            _pointfs[13] = new PointF(609F, 716F);
            _pointfs[14] = new PointF(588F, 716F);
            _pointfs[15] = new PointF(588F, 645F);
            _pointfs[16] = new PointF(389F, 645F);
            _pointfs[17] = new PointF(389F, 716F);
            _pointfs[18] = new PointF(368F, 716F);
            _pointfs[19] = new PointF(368F, 699F);
            _pointfs[20] = new PointF(88F, 699F);
            _pointfs[21] = new PointF(88F, 716F);
            _pointfs[22] = new PointF(67F, 716F);
            _pointfs[23] = new PointF(67F, 502F);
            _pointfs[24] = new PointF(88F, 502F);
            _pointfs[25] = new PointF(88F, 519F);
            _pointfs[26] = new PointF(368F, 519F);
            _pointfs[27] = new PointF(368F, 502F);
            _pointfs[28] = new PointF(389F, 502F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band: outer y 513 to 705, body 530 to 688, bar 577 to 641.
            _b.Color = System.Drawing.Color.FromArgb(255, 94, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 513F);
            _pointfs[1] = new PointF(389F, 577F);
            _pointfs[2] = new PointF(588F, 577F);
            _pointfs[3] = new PointF(588F, 513F);
            _pointfs[4] = new PointF(609F, 513F);
            _pointfs[5] = new PointF(609F, 530F);
            _pointfs[6] = new PointF(889F, 530F);
            _pointfs[7] = new PointF(889F, 513F);
            _pointfs[8] = new PointF(910F, 513F);
            _pointfs[9] = new PointF(910F, 705F);
            _pointfs[10] = new PointF(889F, 705F);
            _pointfs[11] = new PointF(889F, 688F);
            _pointfs[12] = new PointF(609F, 688F);
            _pointfs[13] = new PointF(609F, 705F);
            _pointfs[14] = new PointF(588F, 705F);
            _pointfs[15] = new PointF(588F, 641F);
            _pointfs[16] = new PointF(389F, 641F);
            _pointfs[17] = new PointF(389F, 705F);
            _pointfs[18] = new PointF(368F, 705F);
            _pointfs[19] = new PointF(368F, 688F);
            _pointfs[20] = new PointF(88F, 688F);
            _pointfs[21] = new PointF(88F, 705F);
            _pointfs[22] = new PointF(67F, 705F);
            _pointfs[23] = new PointF(67F, 513F);
            _pointfs[24] = new PointF(88F, 513F);
            _pointfs[25] = new PointF(88F, 530F);
            _pointfs[26] = new PointF(368F, 530F);
            _pointfs[27] = new PointF(368F, 513F);
            _pointfs[28] = new PointF(389F, 513F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band: outer y 526 to 692, body 540 to 679, bar 581 to 637. The red channel
            // steps from 94 to 105.
            _b.Color = System.Drawing.Color.FromArgb(255, 105, 156, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 526F);
            _pointfs[1] = new PointF(389F, 581F);
            _pointfs[2] = new PointF(588F, 581F);
            _pointfs[3] = new PointF(588F, 526F);
            _pointfs[4] = new PointF(609F, 526F);
            _pointfs[5] = new PointF(609F, 540F);
            _pointfs[6] = new PointF(889F, 540F);
            _pointfs[7] = new PointF(889F, 526F);
            _pointfs[8] = new PointF(910F, 526F);
            _pointfs[9] = new PointF(910F, 692F);
            _pointfs[10] = new PointF(889F, 692F);
            _pointfs[11] = new PointF(889F, 679F);
            _pointfs[12] = new PointF(609F, 679F);
            _pointfs[13] = new PointF(609F, 692F);
            _pointfs[14] = new PointF(588F, 692F);
            _pointfs[15] = new PointF(588F, 637F);
            _pointfs[16] = new PointF(389F, 637F);
            _pointfs[17] = new PointF(389F, 692F);
            _pointfs[18] = new PointF(368F, 692F);
            _pointfs[19] = new PointF(368F, 679F);
            _pointfs[20] = new PointF(88F, 679F);
            _pointfs[21] = new PointF(88F, 692F);
            _pointfs[22] = new PointF(67F, 692F);
            _pointfs[23] = new PointF(67F, 526F);
            _pointfs[24] = new PointF(88F, 526F);
            _pointfs[25] = new PointF(88F, 540F);
            _pointfs[26] = new PointF(368F, 540F);
            _pointfs[27] = new PointF(368F, 526F);
            _pointfs[28] = new PointF(389F, 526F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band: outer y 540 to 679, body 551 to 667, bar 585 to 632.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 540F);
            _pointfs[1] = new PointF(389F, 585F);
            _pointfs[2] = new PointF(588F, 585F);
            _pointfs[3] = new PointF(588F, 540F);
            _pointfs[4] = new PointF(609F, 540F);
            _pointfs[5] = new PointF(609F, 551F);
            _pointfs[6] = new PointF(889F, 551F);
            _pointfs[7] = new PointF(889F, 540F);
            _pointfs[8] = new PointF(910F, 540F);
            _pointfs[9] = new PointF(910F, 679F);
            _pointfs[10] = new PointF(889F, 679F);
            _pointfs[11] = new PointF(889F, 667F);
            _pointfs[12] = new PointF(609F, 667F);
            _pointfs[13] = new PointF(609F, 679F);
            _pointfs[14] = new PointF(588F, 679F);
            _pointfs[15] = new PointF(588F, 632F);
            _pointfs[16] = new PointF(389F, 632F);
            _pointfs[17] = new PointF(389F, 679F);
            _pointfs[18] = new PointF(368F, 679F);
            _pointfs[19] = new PointF(368F, 667F);
            _pointfs[20] = new PointF(88F, 667F);
            _pointfs[21] = new PointF(88F, 679F);
            _pointfs[22] = new PointF(67F, 679F);
            _pointfs[23] = new PointF(67F, 540F);
            _pointfs[24] = new PointF(88F, 540F);
            _pointfs[25] = new PointF(88F, 551F);
            _pointfs[26] = new PointF(368F, 551F);
            _pointfs[27] = new PointF(368F, 540F);
            _pointfs[28] = new PointF(389F, 540F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band: outer y 551 to 667, body 560 to 658, bar 590 to 628. From here the post
            // extensions are 9 tall, down from 20 and 21 on the largest band.
            _b.Color = System.Drawing.Color.FromArgb(255, 125, 176, 176);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 551F);
            _pointfs[1] = new PointF(389F, 590F);
            _pointfs[2] = new PointF(588F, 590F);
            _pointfs[3] = new PointF(588F, 551F);
            _pointfs[4] = new PointF(609F, 551F);
            _pointfs[5] = new PointF(609F, 560F);
            _pointfs[6] = new PointF(889F, 560F);
            _pointfs[7] = new PointF(889F, 551F);
            _pointfs[8] = new PointF(910F, 551F);
            _pointfs[9] = new PointF(910F, 667F);
            _pointfs[10] = new PointF(889F, 667F);
            _pointfs[11] = new PointF(889F, 658F);
            _pointfs[12] = new PointF(609F, 658F);
            _pointfs[13] = new PointF(609F, 667F);
            _pointfs[14] = new PointF(588F, 667F);
            _pointfs[15] = new PointF(588F, 628F);
            _pointfs[16] = new PointF(389F, 628F);
            _pointfs[17] = new PointF(389F, 667F);
            _pointfs[18] = new PointF(368F, 667F);
            _pointfs[19] = new PointF(368F, 658F);
            _pointfs[20] = new PointF(88F, 658F);
            _pointfs[21] = new PointF(88F, 667F);
            _pointfs[22] = new PointF(67F, 667F);
            _pointfs[23] = new PointF(67F, 551F);
            _pointfs[24] = new PointF(88F, 551F);
            _pointfs[25] = new PointF(88F, 560F);
            _pointfs[26] = new PointF(368F, 560F);
            _pointfs[27] = new PointF(368F, 551F);
            _pointfs[28] = new PointF(389F, 551F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh band: outer y 564 to 654, body 571 to 647, bar 594 to 624.
            _b.Color = System.Drawing.Color.FromArgb(255, 133, 184, 184);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 564F);
            _pointfs[1] = new PointF(389F, 594F);
            _pointfs[2] = new PointF(588F, 594F);
            _pointfs[3] = new PointF(588F, 564F);
            _pointfs[4] = new PointF(609F, 564F);
            _pointfs[5] = new PointF(609F, 571F);
            _pointfs[6] = new PointF(889F, 571F);
            _pointfs[7] = new PointF(889F, 564F);
            _pointfs[8] = new PointF(910F, 564F);
            _pointfs[9] = new PointF(910F, 654F);
            _pointfs[10] = new PointF(889F, 654F);
            _pointfs[11] = new PointF(889F, 647F);
            _pointfs[12] = new PointF(609F, 647F);
            _pointfs[13] = new PointF(609F, 654F);
            _pointfs[14] = new PointF(588F, 654F);
            _pointfs[15] = new PointF(588F, 624F);
            _pointfs[16] = new PointF(389F, 624F);
            _pointfs[17] = new PointF(389F, 654F);
            _pointfs[18] = new PointF(368F, 654F);
            _pointfs[19] = new PointF(368F, 647F);
            _pointfs[20] = new PointF(88F, 647F);
            _pointfs[21] = new PointF(88F, 654F);
            _pointfs[22] = new PointF(67F, 654F);
            _pointfs[23] = new PointF(67F, 564F);
            _pointfs[24] = new PointF(88F, 564F);
            _pointfs[25] = new PointF(88F, 571F);
            _pointfs[26] = new PointF(368F, 571F);
            _pointfs[27] = new PointF(368F, 564F);
            _pointfs[28] = new PointF(389F, 564F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth band: outer y 577 to 641, body 581 to 636, bar 598 to 621, leaving extensions
            // of only 4 or 5 units at the posts.
            _b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 577F);
            _pointfs[1] = new PointF(389F, 598F);
            _pointfs[2] = new PointF(588F, 598F);
            _pointfs[3] = new PointF(588F, 577F);
            _pointfs[4] = new PointF(609F, 577F);
            _pointfs[5] = new PointF(609F, 581F);
            _pointfs[6] = new PointF(889F, 581F);
            _pointfs[7] = new PointF(889F, 577F);
            _pointfs[8] = new PointF(910F, 577F);
            _pointfs[9] = new PointF(910F, 641F);
            _pointfs[10] = new PointF(889F, 641F);
            _pointfs[11] = new PointF(889F, 636F);
            _pointfs[12] = new PointF(609F, 636F);
            _pointfs[13] = new PointF(609F, 641F);
            _pointfs[14] = new PointF(588F, 641F);
            _pointfs[15] = new PointF(588F, 621F);
            _pointfs[16] = new PointF(389F, 621F);
            _pointfs[17] = new PointF(389F, 641F);
            _pointfs[18] = new PointF(368F, 641F);
            _pointfs[19] = new PointF(368F, 636F);
            _pointfs[20] = new PointF(88F, 636F);
            _pointfs[21] = new PointF(88F, 641F);
            _pointfs[22] = new PointF(67F, 641F);
            _pointfs[23] = new PointF(67F, 577F);
            _pointfs[24] = new PointF(88F, 577F);
            _pointfs[25] = new PointF(88F, 581F);
            _pointfs[26] = new PointF(368F, 581F);
            _pointfs[27] = new PointF(368F, 577F);
            _pointfs[28] = new PointF(389F, 577F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band: overall y 588 to 630, body 592 to 626, and a bar
            // squeezed to y 603 to 617, only 14 tall. Its colour (153,204,204) is the same as the
            // middle layer of the three-layer bars and columns.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 588F);
            _pointfs[1] = new PointF(389F, 603F);
            _pointfs[2] = new PointF(588F, 603F);
            _pointfs[3] = new PointF(588F, 588F);
            _pointfs[4] = new PointF(609F, 588F);
            _pointfs[5] = new PointF(609F, 592F);
            _pointfs[6] = new PointF(889F, 592F);
            _pointfs[7] = new PointF(889F, 588F);
            _pointfs[8] = new PointF(910F, 588F);
            _pointfs[9] = new PointF(910F, 630F);
            _pointfs[10] = new PointF(889F, 630F);
            _pointfs[11] = new PointF(889F, 626F);
            _pointfs[12] = new PointF(609F, 626F);
            _pointfs[13] = new PointF(609F, 630F);
            _pointfs[14] = new PointF(588F, 630F);
            _pointfs[15] = new PointF(588F, 617F);
            _pointfs[16] = new PointF(389F, 617F);
            _pointfs[17] = new PointF(389F, 630F);
            _pointfs[18] = new PointF(368F, 630F);
            _pointfs[19] = new PointF(368F, 626F);
            _pointfs[20] = new PointF(88F, 626F);
            _pointfs[21] = new PointF(88F, 630F);
            _pointfs[22] = new PointF(67F, 630F);
            _pointfs[23] = new PointF(67F, 588F);
            _pointfs[24] = new PointF(88F, 588F);
            _pointfs[25] = new PointF(88F, 592F);
            _pointfs[26] = new PointF(368F, 592F);
            _pointfs[27] = new PointF(368F, 588F);
            _pointfs[28] = new PointF(389F, 588F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wide base band from x 28 to 950 and y 750 to 850, drawn in a light warm colour with
            // a black width-2 stroke. Its top edge at y 750 lines up with the bottoms of the
            // rectangles and the column that end at y 750.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(28F, 850F);
            _pointfs[1] = new PointF(28F, 750F);
            _pointfs[2] = new PointF(950F, 750F);
            _pointfs[3] = new PointF(950F, 850F);
            _pointfs[4] = new PointF(28F, 850F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This step only strokes a line. The brush is set to fully transparent (alpha 0), but
            // DrawLines never reads it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Single line across the full width of the base band at y 790, 40 below its top edge.
            // Its brown pen sets it apart from the black outlines.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(28F, 790F);
            _pointfs[1] = new PointF(950F, 790F);
            g.DrawLines(_p, _pointfs);
            // Dark teal seam line at x 889 from y 509 to 709. This is the inner edge of the
            // right-hand post, which is not an edge of the largest 29-point outline.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A two-point array passed to DrawLines draws one segment. Point order does not change
            // the result, so the top-down and bottom-up seams below draw alike.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(889F, 509F);
            _pointfs[1] = new PointF(889F, 709F);
            g.DrawLines(_p, _pointfs);
            // Seam at x 88, the inner edge of the left-hand post, listed bottom to top.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(88F, 709F);
            _pointfs[1] = new PointF(88F, 509F);
            g.DrawLines(_p, _pointfs);
            // Seam at x 368, between the left block's body and the post beside the connecting bar.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(368F, 509F);
            _pointfs[1] = new PointF(368F, 709F);
            g.DrawLines(_p, _pointfs);
            // Seam at x 609, mirroring the one at x 368 on the right block.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(609F, 709F);
            _pointfs[1] = new PointF(609F, 509F);
            g.DrawLines(_p, _pointfs);
            // Seam at x 588 from y 649 up to 570, marking where the connecting bar meets the
            // right-hand post.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(588F, 649F);
            _pointfs[1] = new PointF(588F, 570F);
            g.DrawLines(_p, _pointfs);
            // Seam at x 389 from y 570 to 649, where the bar meets the left-hand post.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(389F, 570F);
            _pointfs[1] = new PointF(389F, 649F);
            g.DrawLines(_p, _pointfs);
            // Re-traces the largest gradient outline with a black width-2 pen, on top of the fills
            // and seams. DrawLines does not close a figure by itself, so the repeated first point
            // at the end is what closes this path. Without it, the last segment from (368,489) to
            // (389,489) would be missing.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new PointF(389F, 489F);
            _pointfs[1] = new PointF(389F, 570F);
            _pointfs[2] = new PointF(588F, 570F);
            _pointfs[3] = new PointF(588F, 489F);
            _pointfs[4] = new PointF(609F, 489F);
            _pointfs[5] = new PointF(609F, 509F);
            _pointfs[6] = new PointF(889F, 509F);
            _pointfs[7] = new PointF(889F, 489F);
            _pointfs[8] = new PointF(910F, 489F);
            _pointfs[9] = new PointF(910F, 730F);
            _pointfs[10] = new PointF(889F, 730F);
            _pointfs[11] = new PointF(889F, 709F);
            _pointfs[12] = new PointF(609F, 709F);
            _pointfs[13] = new PointF(609F, 730F);
            _pointfs[14] = new PointF(588F, 730F);
            _pointfs[15] = new PointF(588F, 649F);
            _pointfs[16] = new PointF(389F, 649F);
            _pointfs[17] = new PointF(389F, 730F);
            _pointfs[18] = new PointF(368F, 730F);
            _pointfs[19] = new PointF(368F, 709F);
            _pointfs[20] = new PointF(88F, 709F);
            _pointfs[21] = new PointF(88F, 730F);
            _pointfs[22] = new PointF(67F, 730F);
            _pointfs[23] = new PointF(67F, 489F);
            _pointfs[24] = new PointF(88F, 489F);
            _pointfs[25] = new PointF(88F, 509F);
            _pointfs[26] = new PointF(368F, 509F);
            _pointfs[27] = new PointF(368F, 489F);
            _pointfs[28] = new PointF(389F, 489F);
            g.DrawLines(_p, _pointfs);
            // First of seven nested seven-point shapes, layered in the same way as the 29-point
            // series. Each is a long band ending at x 970 on the right, with a tapered left end
            // that narrows to a vertical edge at x 349. The top steps from 28 to 37, 46, 58, 67,
            // 76 and 88, the bottom from 187 to 178, 167, 157, 148, 137 and 127, and red rises
            // from 76 to 153 along the way.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Outermost shape: from (408,28) right to 970, down to 187, back to 408, then on
            // slanted edges to (349,148) and (349,67), and back to the start. The 81-unit vertical
            // edge at x 349 is the segment shared with the nine-point outline.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(408F, 28F);
            _pointfs[1] = new PointF(970F, 28F);
            _pointfs[2] = new PointF(970F, 187F);
            _pointfs[3] = new PointF(408F, 187F);
            _pointfs[4] = new PointF(349F, 148F);
            _pointfs[5] = new PointF(349F, 67F);
            _pointfs[6] = new PointF(408F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer. The straight part starts at x 410 instead of 408, and the tapered end
            // is inset to y 73 to 142.
            _b.Color = System.Drawing.Color.FromArgb(255, 89, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(410F, 37F);
            _pointfs[1] = new PointF(970F, 37F);
            _pointfs[2] = new PointF(970F, 178F);
            _pointfs[3] = new PointF(410F, 178F);
            _pointfs[4] = new PointF(349F, 142F);
            _pointfs[5] = new PointF(349F, 73F);
            _pointfs[6] = new PointF(410F, 37F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer: y 46 to 167 on the straight part, tapering to y 76 to 137 at x 349.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(410F, 46F);
            _pointfs[1] = new PointF(970F, 46F);
            _pointfs[2] = new PointF(970F, 167F);
            _pointfs[3] = new PointF(410F, 167F);
            _pointfs[4] = new PointF(349F, 137F);
            _pointfs[5] = new PointF(349F, 76F);
            _pointfs[6] = new PointF(410F, 46F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer: y 58 to 157, tapering to y 82 to 133.
            _b.Color = System.Drawing.Color.FromArgb(255, 115, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(410F, 58F);
            _pointfs[1] = new PointF(970F, 58F);
            _pointfs[2] = new PointF(970F, 157F);
            _pointfs[3] = new PointF(410F, 157F);
            _pointfs[4] = new PointF(349F, 133F);
            _pointfs[5] = new PointF(349F, 82F);
            _pointfs[6] = new PointF(410F, 58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer: y 67 to 148, tapering to y 88 to 127. That taper matches the outer
            // layer of the horizontal banded bar spanning y 88 to 127 on the other side of x 349.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(410F, 67F);
            _pointfs[1] = new PointF(970F, 67F);
            _pointfs[2] = new PointF(970F, 148F);
            _pointfs[3] = new PointF(410F, 148F);
            _pointfs[4] = new PointF(349F, 127F);
            _pointfs[5] = new PointF(349F, 88F);
            _pointfs[6] = new PointF(410F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer: y 76 to 137, tapering to y 91 to 124.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(410F, 76F);
            _pointfs[1] = new PointF(970F, 76F);
            _pointfs[2] = new PointF(970F, 137F);
            _pointfs[3] = new PointF(410F, 137F);
            _pointfs[4] = new PointF(349F, 124F);
            _pointfs[5] = new PointF(349F, 91F);
            _pointfs[6] = new PointF(410F, 76F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer, back at x 408: y 88 to 127, tapering to y 97 to 118. Its colour
            // (153,204,204) again matches the middle tone of the three-layer bars.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(408F, 88F);
            _pointfs[1] = new PointF(970F, 88F);
            _pointfs[2] = new PointF(970F, 127F);
            _pointfs[3] = new PointF(408F, 127F);
            _pointfs[4] = new PointF(349F, 118F);
            _pointfs[5] = new PointF(349F, 97F);
            _pointfs[6] = new PointF(408F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the outermost seven-point outline in black at width 2 after all its layers
            // are filled, so none of them cover the border. As with the 29-point outline,
            // DrawLines relies on the repeated first point to close the figure.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(408F, 28F);
            _pointfs[1] = new PointF(970F, 28F);
            _pointfs[2] = new PointF(970F, 187F);
            _pointfs[3] = new PointF(408F, 187F);
            _pointfs[4] = new PointF(349F, 148F);
            _pointfs[5] = new PointF(349F, 67F);
            _pointfs[6] = new PointF(408F, 28F);
            g.DrawLines(_p, _pointfs);
            // Dark rectangle from x 48 to 408 and y 690 to 750, which is 360 by 60. It is drawn
            // after the gradient layers, so it covers their lower-left part between x 67 and 408
            // and y 690 and 730.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48F, 690F);
            _pointfs[1] = new PointF(408F, 690F);
            _pointfs[2] = new PointF(408F, 750F);
            _pointfs[3] = new PointF(48F, 750F);
            _pointfs[4] = new PointF(48F, 690F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point shape from x 570 to 790 and y 690 to 750. Its top edge steps down to y
            // 709 between x 630 and 730, leaving a notch. Only the two 60-wide ends reach up to y
            // 690, so the gradient shape underneath stays visible inside the notch.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(570F, 750F);
            _pointfs[1] = new PointF(570F, 690F);
            _pointfs[2] = new PointF(630F, 690F);
            _pointfs[3] = new PointF(630F, 709F);
            _pointfs[4] = new PointF(730F, 709F);
            _pointfs[5] = new PointF(730F, 690F);
            _pointfs[6] = new PointF(790F, 690F);
            _pointfs[7] = new PointF(790F, 750F);
            _pointfs[8] = new PointF(570F, 750F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer layer of a vertical three-layer column: x 570 to 609, which is 39 wide, from y
            // 208 to 690. It starts at the bottom of the small dark block above it and stops at
            // the top of the notched shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(570F, 208F);
            _pointfs[1] = new PointF(609F, 208F);
            _pointfs[2] = new PointF(609F, 690F);
            _pointfs[3] = new PointF(570F, 690F);
            _pointfs[4] = new PointF(570F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the column, x 573 to 603, which is 30 wide. It sits 3 in from the
            // left edge and 6 in from the right, so it is not centred in the outer layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(573F, 208F);
            _pointfs[1] = new PointF(603F, 208F);
            _pointfs[2] = new PointF(603F, 690F);
            _pointfs[3] = new PointF(573F, 690F);
            _pointfs[4] = new PointF(573F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost strip, x 585 to 594, which is 9 wide and 15 in from both outer edges. It
            // spans the column's full 482-unit height.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(585F, 208F);
            _pointfs[1] = new PointF(594F, 208F);
            _pointfs[2] = new PointF(594F, 690F);
            _pointfs[3] = new PointF(585F, 690F);
            _pointfs[4] = new PointF(585F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second three-layer column, outer layer from x 109 to 148 and y 88 to 690. Its top
            // and its right edge at x 148 meet the left end of the horizontal banded bar, and its
            // bottom stops at the top of the dark rectangle at y 690.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(109F, 88F);
            _pointfs[1] = new PointF(148F, 88F);
            _pointfs[2] = new PointF(148F, 690F);
            _pointfs[3] = new PointF(109F, 690F);
            _pointfs[4] = new PointF(109F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the second column, x 112 to 142, which is 30 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(112F, 88F);
            _pointfs[1] = new PointF(142F, 88F);
            _pointfs[2] = new PointF(142F, 690F);
            _pointfs[3] = new PointF(112F, 690F);
            _pointfs[4] = new PointF(112F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost strip of the second column, x 124 to 133, which is 9 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(124F, 88F);
            _pointfs[1] = new PointF(133F, 88F);
            _pointfs[2] = new PointF(133F, 690F);
            _pointfs[3] = new PointF(124F, 690F);
            _pointfs[4] = new PointF(124F, 88F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third column, outer layer from x 449 to 489 (40 wide), running from y 208 beneath
            // the small dark block down to y 750, where the base band begins.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(449F, 208F);
            _pointfs[1] = new PointF(489F, 208F);
            _pointfs[2] = new PointF(489F, 750F);
            _pointfs[3] = new PointF(449F, 750F);
            _pointfs[4] = new PointF(449F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the third column, x 455 to 483, which is 28 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(455F, 208F);
            _pointfs[1] = new PointF(483F, 208F);
            _pointfs[2] = new PointF(483F, 750F);
            _pointfs[3] = new PointF(455F, 750F);
            _pointfs[4] = new PointF(455F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost strip of the third column, x 464 to 474, which is 10 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(464F, 208F);
            _pointfs[1] = new PointF(474F, 208F);
            _pointfs[2] = new PointF(474F, 750F);
            _pointfs[3] = new PointF(464F, 750F);
            _pointfs[4] = new PointF(464F, 208F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Circle outline. The integer overload takes a bounding box, so x 449, y 690 and size
            // 40 give centre (469,710) and radius 20, exactly as wide as the column behind it. The
            // fill uses the transparent brush, so under GDI+'s default source-over compositing
            // only the black width-2 ring appears.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 449, 690, 40, 40);
            g.DrawEllipse(_p, 449, 690, 40, 40);
            // Short black cross-line at y 268 spanning the full width of the column from x 570 to
            // 609.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(570F, 268F);
            _pointfs[1] = new PointF(609F, 268F);
            g.DrawLines(_p, _pointfs);
            // Cross-line at y 528 spanning the column from x 449 to 489.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(449F, 528F);
            _pointfs[1] = new PointF(489F, 528F);
            g.DrawLines(_p, _pointfs);
            // Cross-line at y 489 across the column from x 109 to 148. It is listed right to left,
            // which draws the same segment.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(148F, 489F);
            _pointfs[1] = new PointF(109F, 489F);
            g.DrawLines(_p, _pointfs);
            // Vertical cross-line at x 208, spanning the horizontal banded bar from y 127 up to
            // 88.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(208F, 127F);
            _pointfs[1] = new PointF(208F, 88F);
            g.DrawLines(_p, _pointfs);
            // First of four dark teal verticals running from y 187 up to 28, the full height of
            // the outermost seven-point shape. This one, at x 408, marks where the shape's
            // straight edges meet its tapered end.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(408F, 187F);
            _pointfs[1] = new PointF(408F, 28F);
            g.DrawLines(_p, _pointfs);
            // At x 570, this line splits off a 162-wide section measured from x 408.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(570F, 187F);
            _pointfs[1] = new PointF(570F, 28F);
            g.DrawLines(_p, _pointfs);
            // At x 730, 160 to the right of the previous line.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(730F, 187F);
            _pointfs[1] = new PointF(730F, 28F);
            g.DrawLines(_p, _pointfs);
            // At x 889, 159 further right, leaving 81 up to the right edge at x 970. When Paint
            // returns, the shared fields keep this last step's values: a transparent brush, a dark
            // teal pen of width 2 and this two-point array.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(889F, 187F);
            _pointfs[1] = new PointF(889F, 28F);
            g.DrawLines(_p, _pointfs);


            // Resets g's world transform to identity once drawing is done. This also discards any
            // transform the caller set before calling Paint, so code that keeps drawing on g
            // afterwards has to set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g's transform unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's native size as 999 by 878 and starts the display size equal to it.
        /// Paint's coordinates run from 28 to 970 across and from 28 to 850 down, so the box leaves
        /// margins of 28 at the left and top, 29 at the right and 28 at the bottom.
        /// </summary>
        public svg_biodegradabledescaler()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 878F;
            // Copied member by member from the stored original, so changing the 999 by 878 values
            // above also changes the starting display size without a second edit.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
