/*
 * Paints a fixed line drawing onto a GDI+ Graphics in a 999 by 732 coordinate space, with every
 * vertex written out as a literal. Paint runs one block after another, and each block sets the
 * inherited _b color, _p color and width, _fm and a new _pointfs array before drawing. Each
 * polygon block fills its shape and then outlines it. Later blocks paint over earlier ones, so the
 * order of the blocks decides which shapes show on top. The constructor records the 999 by 732
 * size, and both extra paint hooks are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides three paint hooks of SVG and sets the size fields in its constructor; it declares
    /// no fields of its own.
    /// </summary>
    public class svg_magdrivepump2 : SVG
    {
        /// <summary>
        /// Draws the whole figure in a single pass with no branches or loops, so the output depends
        /// only on g's current transform and clip. Every block sets all five shared fields before
        /// it uses them, so no block relies on values left by the one before. After Paint returns,
        /// those inherited fields still hold the last block's settings, including a two-point
        /// _pointfs array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This outline is the first fill, and every later shape that overlaps its area of x
            // 79–410 and y 549–704 is painted over it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centred on each edge, so about one unit of the stroke falls inside
            // the filled area and one unit falls outside it.
            _p.Width = 2f;
            // With the Winding rule, any area the outline circles a nonzero number of times is
            // filled. A self-overlapping outline would therefore be filled solid, which the
            // Alternate rule would not do.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. A larger array
            // leaves slots at (0,0) that become extra vertices at the origin, and a smaller one
            // throws IndexOutOfRangeException on the first index past the end.
            _pointfs = new PointF[18];
            // The outline runs left from (193,549), steps down the left side through the notches
            // at x 86 and x 124, crosses the bottom at y 704, and climbs back through (182,630)
            // and (410,630) to (410,576).
            _pointfs[0] = new PointF(193f, 549f);
            _pointfs[1] = new PointF(79f, 549f);
            _pointfs[2] = new PointF(79f, 587f);
            _pointfs[3] = new PointF(86f, 587f);
            _pointfs[4] = new PointF(86f, 668f);
            _pointfs[5] = new PointF(79f, 668f);
            _pointfs[6] = new PointF(79f, 704f);
            _pointfs[7] = new PointF(249f, 704f);
            _pointfs[8] = new PointF(249f, 668f);
            _pointfs[9] = new PointF(124f, 668f);
            _pointfs[10] = new PointF(124f, 587f);
            _pointfs[11] = new PointF(182f, 587f);
            _pointfs[12] = new PointF(182f, 630f);
            _pointfs[13] = new PointF(410f, 630f);
            _pointfs[14] = new PointF(410f, 576f);
            // Points 14–16, (410,576), (220,576) and (198,558), are also the first three edge
            // points of the 12-point shape at x 160–410 painted later, so that shape sits exactly
            // on this outline's upper right edge.
            _pointfs[15] = new PointF(220f, 576f);
            _pointfs[16] = new PointF(198f, 558f);
            // The last point repeats the first. DrawPolygon closes the figure on its own, so the
            // repeat only adds an edge of zero length.
            _pointfs[17] = new PointF(193f, 549f);
            // The fill comes before the outline so that the black stroke lies on top. Swapping the
            // two calls would let the fill hide the inner half of each 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is a plain rectangle at x 558–919, y 668–704. Its bottom at y 704 lines up with
            // the bottom of the first outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 668f);
            _pointfs[1] = new PointF(919f, 668f);
            _pointfs[2] = new PointF(919f, 704f);
            _pointfs[3] = new PointF(558f, 704f);
            _pointfs[4] = new PointF(558f, 668f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This trapezoid has a top edge at y 587 from x 697 to 827 and a bottom at y 668 from
            // x 594 to 903. Its bottom therefore rests on the top edge of the rectangle just
            // drawn.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(697f, 587f);
            _pointfs[1] = new PointF(827f, 587f);
            _pointfs[2] = new PointF(903f, 668f);
            _pointfs[3] = new PointF(594f, 668f);
            _pointfs[4] = new PointF(697f, 587f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This lighter strip at x 753–775 runs from y 587 to 668, which is the full height of
            // the trapezoid. Because it is drawn after the trapezoid, it shows on top of it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(753f, 668f);
            _pointfs[1] = new PointF(775f, 668f);
            _pointfs[2] = new PointF(775f, 587f);
            _pointfs[3] = new PointF(753f, 587f);
            _pointfs[4] = new PointF(753f, 668f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape has a straight right edge at x 410 and a left side made of short segments
            // that bulge out to x 160 at y 352. It spans y 131–576.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(410f, 131f);
            _pointfs[1] = new PointF(410f, 576f);
            _pointfs[2] = new PointF(220f, 576f);
            _pointfs[3] = new PointF(198f, 558f);
            // Points 4–10 replace a curve with straight segments. Editing one of them moves only
            // its two adjoining edges, so nearby points need the same change to keep the side
            // smooth.
            _pointfs[4] = new PointF(178f, 511f);
            _pointfs[5] = new PointF(166f, 440f);
            _pointfs[6] = new PointF(160f, 352f);
            _pointfs[7] = new PointF(166f, 267f);
            _pointfs[8] = new PointF(178f, 196f);
            _pointfs[9] = new PointF(196f, 149f);
            _pointfs[10] = new PointF(218f, 131f);
            _pointfs[11] = new PointF(410f, 131f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape spans x 500–603. Its left edge is straight at x 500 from y 565 up to 142,
            // it rises in a slope to (603,204), and it comes back to the start in three segments
            // below y 507.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(500f, 565f);
            _pointfs[1] = new PointF(500f, 142f);
            _pointfs[2] = new PointF(603f, 204f);
            _pointfs[3] = new PointF(603f, 507f);
            _pointfs[4] = new PointF(567f, 534f);
            _pointfs[5] = new PointF(527f, 556f);
            _pointfs[6] = new PointF(500f, 565f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape mirrors the earlier bulged outline: its left edge is straight at x 646,
            // and its right side reaches x 861 at y 355. Its top at y 124 is the line the narrower
            // rectangle below sits on.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(646f, 124f);
            _pointfs[1] = new PointF(822f, 124f);
            _pointfs[2] = new PointF(843f, 142f);
            _pointfs[3] = new PointF(854f, 191f);
            _pointfs[4] = new PointF(858f, 265f);
            _pointfs[5] = new PointF(861f, 355f);
            _pointfs[6] = new PointF(858f, 444f);
            _pointfs[7] = new PointF(854f, 518f);
            _pointfs[8] = new PointF(843f, 567f);
            _pointfs[9] = new PointF(822f, 587f);
            _pointfs[10] = new PointF(646f, 587f);
            _pointfs[11] = new PointF(646f, 124f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is a tall rectangle at x 934–970, y 198–513. Its left edge at x 934 is where
            // the 10-point shape drawn later ends on the right.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 198f);
            _pointfs[1] = new PointF(934f, 198f);
            _pointfs[2] = new PointF(934f, 513f);
            _pointfs[3] = new PointF(970f, 513f);
            _pointfs[4] = new PointF(970f, 198f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This rectangle spans x 670–809, y 57–124. Its bottom at y 124 touches the top of the
            // bulged shape at x 646–861, and its top at y 57 touches the wide bar drawn next.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(670f, 57f);
            _pointfs[1] = new PointF(670f, 124f);
            _pointfs[2] = new PointF(809f, 124f);
            _pointfs[3] = new PointF(809f, 57f);
            _pointfs[4] = new PointF(670f, 57f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This wide bar spans x 592–887, y 28–57. Its y 28 is the smallest y in the drawing.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(592f, 28f);
            _pointfs[1] = new PointF(592f, 57f);
            _pointfs[2] = new PointF(887f, 57f);
            _pointfs[3] = new PointF(887f, 28f);
            _pointfs[4] = new PointF(592f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The corners are listed in the opposite turning direction from most rectangles here.
            // Under the Winding rule, a single simple outline fills the same area whichever way it
            // runs.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95f, 321f);
            _pointfs[1] = new PointF(120f, 321f);
            _pointfs[2] = new PointF(120f, 292f);
            _pointfs[3] = new PointF(95f, 292f);
            _pointfs[4] = new PointF(95f, 321f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This 32-point outline spans x 28–191, y 321–549. It starts at (191,540) and follows
            // the left side of the earlier bulged shape, where (166,440) and (160,352) match that
            // shape's vertices. It then runs left along y 321 and rounds through x 28 back to y
            // 549.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(191f, 540f);
            _pointfs[1] = new PointF(178f, 509f);
            _pointfs[2] = new PointF(166f, 440f);
            _pointfs[3] = new PointF(160f, 352f);
            _pointfs[4] = new PointF(162f, 321f);
            // The top edge at y 321 lines up with the bottom of the small rectangle at x 95–120
            // that was just drawn, so the two shapes meet without a gap.
            _pointfs[5] = new PointF(57f, 321f);
            _pointfs[6] = new PointF(54f, 321f);
            _pointfs[7] = new PointF(46f, 330f);
            _pointfs[8] = new PointF(41f, 340f);
            _pointfs[9] = new PointF(36f, 355f);
            _pointfs[10] = new PointF(34f, 363f);
            _pointfs[11] = new PointF(33f, 371f);
            _pointfs[12] = new PointF(31f, 381f);
            _pointfs[13] = new PointF(30f, 391f);
            _pointfs[14] = new PointF(29f, 401f);
            // Points 15–19 hold x at 28 from y 412 to 458, which gives the flat leftmost part of
            // the rounded side. Points 6–14 and 20–29 step x back up toward 54 at each end.
            _pointfs[15] = new PointF(28f, 412f);
            _pointfs[16] = new PointF(28f, 424f);
            _pointfs[17] = new PointF(28f, 435f);
            _pointfs[18] = new PointF(28f, 447f);
            _pointfs[19] = new PointF(28f, 458f);
            _pointfs[20] = new PointF(29f, 469f);
            _pointfs[21] = new PointF(30f, 479f);
            _pointfs[22] = new PointF(31f, 489f);
            _pointfs[23] = new PointF(33f, 499f);
            _pointfs[24] = new PointF(34f, 508f);
            _pointfs[25] = new PointF(39f, 523f);
            _pointfs[26] = new PointF(43f, 535f);
            _pointfs[27] = new PointF(48f, 544f);
            _pointfs[28] = new PointF(54f, 549f);
            _pointfs[29] = new PointF(57f, 549f);
            // (191,549) puts the bottom edge on y 549, the same line as the top of the first
            // outline, so the two shapes meet there.
            _pointfs[30] = new PointF(191f, 549f);
            _pointfs[31] = new PointF(191f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This rectangle spans x 75–140, y 187–292. Its bottom at y 292 is the top of the x
            // 95–120 rectangle, so the two stack with no gap.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75f, 292f);
            _pointfs[1] = new PointF(140f, 292f);
            _pointfs[2] = new PointF(140f, 187f);
            _pointfs[3] = new PointF(75f, 187f);
            _pointfs[4] = new PointF(75f, 292f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This rectangle spans x 410–500, y 79–630. It fills the gap between the right edge at
            // x 410 and the left edge at x 500 of the two shapes drawn earlier. It reaches past
            // both: upward to y 79, and down to y 630, which is the first outline's
            // (182,630)–(410,630) edge.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410f, 79f);
            _pointfs[1] = new PointF(500f, 79f);
            _pointfs[2] = new PointF(500f, 630f);
            _pointfs[3] = new PointF(410f, 630f);
            _pointfs[4] = new PointF(410f, 79f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This narrow rectangle spans x 603–646, y 108–601. It closes the gap between the
            // right edge at x 603 and the left edge at x 646, and the small strips painted later
            // sit on either side of it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(603f, 108f);
            _pointfs[1] = new PointF(646f, 108f);
            _pointfs[2] = new PointF(646f, 601f);
            _pointfs[3] = new PointF(603f, 601f);
            _pointfs[4] = new PointF(603f, 108f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape spans x 858–903, y 263–446. Its left side runs along about x 861, where
            // the bulged shape's right side reaches its furthest point, and its right side curves
            // out to x 903.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(881f, 263f);
            _pointfs[1] = new PointF(890f, 269f);
            _pointfs[2] = new PointF(896f, 290f);
            _pointfs[3] = new PointF(903f, 319f);
            _pointfs[4] = new PointF(903f, 355f);
            _pointfs[5] = new PointF(903f, 390f);
            _pointfs[6] = new PointF(896f, 420f);
            _pointfs[7] = new PointF(890f, 440f);
            _pointfs[8] = new PointF(881f, 446f);
            _pointfs[9] = new PointF(858f, 446f);
            _pointfs[10] = new PointF(861f, 444f);
            _pointfs[11] = new PointF(861f, 355f);
            _pointfs[12] = new PointF(861f, 265f);
            _pointfs[13] = new PointF(861f, 263f);
            _pointfs[14] = new PointF(881f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Points 1–5 repeat the right-hand vertices of the previous shape, from (896,290) to
            // (896,420), and the right edge sits at x 934. This closes the gap between that shape
            // and the tall rectangle at x 934–970.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(894f, 283f);
            _pointfs[1] = new PointF(896f, 290f);
            _pointfs[2] = new PointF(903f, 319f);
            _pointfs[3] = new PointF(903f, 355f);
            _pointfs[4] = new PointF(903f, 390f);
            _pointfs[5] = new PointF(896f, 420f);
            _pointfs[6] = new PointF(894f, 428f);
            _pointfs[7] = new PointF(934f, 428f);
            _pointfs[8] = new PointF(934f, 283f);
            _pointfs[9] = new PointF(894f, 283f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This light rectangle at x 52–137, y 446–527 lies inside the 32-point outline. It is
            // drawn after that outline, so it shows on top of it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 446f);
            _pointfs[1] = new PointF(137f, 446f);
            _pointfs[2] = new PointF(137f, 527f);
            _pointfs[3] = new PointF(52f, 527f);
            _pointfs[4] = new PointF(52f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This starts seven 13-unit light squares at x 395–408, with tops spaced about 82–85
            // apart from y 102 down to y 599. They lie inside the bulged shape at x 160–410 and
            // are drawn after it, so they cover it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 115f);
            _pointfs[1] = new PointF(408f, 115f);
            _pointfs[2] = new PointF(408f, 102f);
            _pointfs[3] = new PointF(395f, 102f);
            _pointfs[4] = new PointF(395f, 115f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 198f);
            _pointfs[1] = new PointF(408f, 198f);
            _pointfs[2] = new PointF(408f, 184f);
            _pointfs[3] = new PointF(395f, 184f);
            _pointfs[4] = new PointF(395f, 198f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 281f);
            _pointfs[1] = new PointF(408f, 281f);
            _pointfs[2] = new PointF(408f, 269f);
            _pointfs[3] = new PointF(395f, 269f);
            _pointfs[4] = new PointF(395f, 281f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 363f);
            _pointfs[1] = new PointF(408f, 363f);
            _pointfs[2] = new PointF(408f, 352f);
            _pointfs[3] = new PointF(395f, 352f);
            _pointfs[4] = new PointF(395f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 446f);
            _pointfs[1] = new PointF(408f, 446f);
            _pointfs[2] = new PointF(408f, 433f);
            _pointfs[3] = new PointF(395f, 433f);
            _pointfs[4] = new PointF(395f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The square at y 599–612 is drawn before the one at y 516–529. The two do not
            // overlap, so this order changes nothing in the output.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 612f);
            _pointfs[1] = new PointF(408f, 612f);
            _pointfs[2] = new PointF(408f, 599f);
            _pointfs[3] = new PointF(395f, 599f);
            _pointfs[4] = new PointF(395f, 612f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 529f);
            _pointfs[1] = new PointF(408f, 529f);
            _pointfs[2] = new PointF(408f, 516f);
            _pointfs[3] = new PointF(395f, 516f);
            _pointfs[4] = new PointF(395f, 529f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Only this block uses a black fill. The 8-sided shape spans x 72–124, y 462–513,
            // which puts it inside the light rectangle at x 52–137, y 446–527.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen of width 0 draws a one-pixel line whatever the transform, so this
            // outline stays thin even when g is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(79f, 507f);
            _pointfs[1] = new PointF(72f, 487f);
            _pointfs[2] = new PointF(79f, 469f);
            _pointfs[3] = new PointF(97f, 462f);
            _pointfs[4] = new PointF(117f, 469f);
            _pointfs[5] = new PointF(124f, 487f);
            _pointfs[6] = new PointF(117f, 507f);
            _pointfs[7] = new PointF(97f, 513f);
            _pointfs[8] = new PointF(79f, 507f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This light 6-sided shape spans x 207–249, y 583–621. It sits inside the band of the
            // first outline that runs from y 576 to 630 between x 182 and 410.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(216f, 621f);
            _pointfs[1] = new PointF(238f, 621f);
            _pointfs[2] = new PointF(249f, 601f);
            _pointfs[3] = new PointF(238f, 583f);
            _pointfs[4] = new PointF(216f, 583f);
            _pointfs[5] = new PointF(207f, 601f);
            _pointfs[6] = new PointF(216f, 621f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape is the previous one shifted about 54 units to the right: for example, 207
            // becomes 261 and 249 becomes 303. The y values are unchanged.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(269f, 621f);
            _pointfs[1] = new PointF(292f, 621f);
            _pointfs[2] = new PointF(303f, 601f);
            _pointfs[3] = new PointF(292f, 583f);
            _pointfs[4] = new PointF(269f, 583f);
            _pointfs[5] = new PointF(261f, 601f);
            _pointfs[6] = new PointF(269f, 621f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This starts three pairs of 242-gray strips. Each pair is a wide strip at x 646–751
            // on the bulged shape and a narrow one at x 585–603 on the slanted shape, at about y
            // 166, 330 and 502. Both sides of each pair stop at the x 603–646 rectangle.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 520f);
            _pointfs[1] = new PointF(751f, 520f);
            _pointfs[2] = new PointF(751f, 502f);
            _pointfs[3] = new PointF(646f, 502f);
            _pointfs[4] = new PointF(646f, 520f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 527f);
            _pointfs[1] = new PointF(603f, 527f);
            _pointfs[2] = new PointF(603f, 511f);
            _pointfs[3] = new PointF(585f, 511f);
            _pointfs[4] = new PointF(585f, 527f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 346f);
            _pointfs[1] = new PointF(751f, 346f);
            _pointfs[2] = new PointF(751f, 330f);
            _pointfs[3] = new PointF(646f, 330f);
            _pointfs[4] = new PointF(646f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 355f);
            _pointfs[1] = new PointF(603f, 355f);
            _pointfs[2] = new PointF(603f, 337f);
            _pointfs[3] = new PointF(585f, 337f);
            _pointfs[4] = new PointF(585f, 355f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 184f);
            _pointfs[1] = new PointF(751f, 184f);
            _pointfs[2] = new PointF(751f, 166f);
            _pointfs[3] = new PointF(646f, 166f);
            _pointfs[4] = new PointF(646f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 193f);
            _pointfs[1] = new PointF(603f, 193f);
            _pointfs[2] = new PointF(603f, 176f);
            _pointfs[3] = new PointF(585f, 176f);
            _pointfs[4] = new PointF(585f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This begins six 204-gray strips, each placed directly under one of the 242-gray
            // strips and sharing its bottom edge. For example, the strip at y 176–193 at x 585–603
            // gets this piece at y 193–202.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 193f);
            _pointfs[1] = new PointF(603f, 193f);
            _pointfs[2] = new PointF(603f, 202f);
            _pointfs[3] = new PointF(585f, 202f);
            _pointfs[4] = new PointF(585f, 193f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 184f);
            _pointfs[1] = new PointF(751f, 184f);
            _pointfs[2] = new PointF(751f, 202f);
            _pointfs[3] = new PointF(646f, 202f);
            _pointfs[4] = new PointF(646f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 355f);
            _pointfs[1] = new PointF(603f, 355f);
            _pointfs[2] = new PointF(603f, 363f);
            _pointfs[3] = new PointF(585f, 363f);
            _pointfs[4] = new PointF(585f, 355f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 346f);
            _pointfs[1] = new PointF(751f, 346f);
            _pointfs[2] = new PointF(751f, 363f);
            _pointfs[3] = new PointF(646f, 363f);
            _pointfs[4] = new PointF(646f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 527f);
            _pointfs[1] = new PointF(603f, 527f);
            _pointfs[2] = new PointF(603f, 538f);
            _pointfs[3] = new PointF(585f, 538f);
            _pointfs[4] = new PointF(585f, 527f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 520f);
            _pointfs[1] = new PointF(751f, 520f);
            _pointfs[2] = new PointF(751f, 538f);
            _pointfs[3] = new PointF(646f, 538f);
            _pointfs[4] = new PointF(646f, 520f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This begins seven 178-gray strips under the seven light squares at x 395–408. Each
            // one starts on its square's bottom edge, so (395,115) here meets the square at y
            // 102–115.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 115f);
            _pointfs[1] = new PointF(408f, 115f);
            _pointfs[2] = new PointF(408f, 124f);
            _pointfs[3] = new PointF(395f, 124f);
            _pointfs[4] = new PointF(395f, 115f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 198f);
            _pointfs[1] = new PointF(408f, 198f);
            _pointfs[2] = new PointF(408f, 204f);
            _pointfs[3] = new PointF(395f, 204f);
            _pointfs[4] = new PointF(395f, 198f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 281f);
            _pointfs[1] = new PointF(408f, 281f);
            _pointfs[2] = new PointF(408f, 287f);
            _pointfs[3] = new PointF(395f, 287f);
            _pointfs[4] = new PointF(395f, 281f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 363f);
            _pointfs[1] = new PointF(408f, 363f);
            _pointfs[2] = new PointF(408f, 370f);
            _pointfs[3] = new PointF(395f, 370f);
            _pointfs[4] = new PointF(395f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 446f);
            _pointfs[1] = new PointF(408f, 446f);
            _pointfs[2] = new PointF(408f, 453f);
            _pointfs[3] = new PointF(395f, 453f);
            _pointfs[4] = new PointF(395f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 529f);
            _pointfs[1] = new PointF(408f, 529f);
            _pointfs[2] = new PointF(408f, 538f);
            _pointfs[3] = new PointF(395f, 538f);
            _pointfs[4] = new PointF(395f, 529f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 612f);
            _pointfs[1] = new PointF(408f, 612f);
            _pointfs[2] = new PointF(408f, 619f);
            _pointfs[3] = new PointF(395f, 619f);
            _pointfs[4] = new PointF(395f, 612f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This starts a second column of seven 178-gray rectangles at x 500–513, roughly level
            // with the squares at x 395–408. The first one (y 102–117) and the last one (y
            // 596–612) extend past the slanted shape, which only covers y 142–565 at x 500.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 102f);
            _pointfs[1] = new PointF(513f, 102f);
            _pointfs[2] = new PointF(513f, 117f);
            _pointfs[3] = new PointF(500f, 117f);
            _pointfs[4] = new PointF(500f, 102f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 184f);
            _pointfs[1] = new PointF(513f, 184f);
            _pointfs[2] = new PointF(513f, 200f);
            _pointfs[3] = new PointF(500f, 200f);
            _pointfs[4] = new PointF(500f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 267f);
            _pointfs[1] = new PointF(513f, 267f);
            _pointfs[2] = new PointF(513f, 283f);
            _pointfs[3] = new PointF(500f, 283f);
            _pointfs[4] = new PointF(500f, 267f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 350f);
            _pointfs[1] = new PointF(513f, 350f);
            _pointfs[2] = new PointF(513f, 366f);
            _pointfs[3] = new PointF(500f, 366f);
            _pointfs[4] = new PointF(500f, 350f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 433f);
            _pointfs[1] = new PointF(513f, 433f);
            _pointfs[2] = new PointF(513f, 448f);
            _pointfs[3] = new PointF(500f, 448f);
            _pointfs[4] = new PointF(500f, 433f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 516f);
            _pointfs[1] = new PointF(513f, 516f);
            _pointfs[2] = new PointF(513f, 531f);
            _pointfs[3] = new PointF(500f, 531f);
            _pointfs[4] = new PointF(500f, 516f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(500f, 596f);
            _pointfs[1] = new PointF(513f, 596f);
            _pointfs[2] = new PointF(513f, 612f);
            _pointfs[3] = new PointF(500f, 612f);
            _pointfs[4] = new PointF(500f, 596f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This begins seven white strips with 0-width pens. Each one sits directly above a
            // light square at x 395–408, so every spot in that column is drawn as white, light
            // gray and then darker gray from top to bottom.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 594f);
            _pointfs[1] = new PointF(408f, 594f);
            _pointfs[2] = new PointF(408f, 599f);
            _pointfs[3] = new PointF(395f, 599f);
            _pointfs[4] = new PointF(395f, 594f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 511f);
            _pointfs[1] = new PointF(408f, 511f);
            _pointfs[2] = new PointF(408f, 516f);
            _pointfs[3] = new PointF(395f, 516f);
            _pointfs[4] = new PointF(395f, 511f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 426f);
            _pointfs[1] = new PointF(408f, 426f);
            _pointfs[2] = new PointF(408f, 433f);
            _pointfs[3] = new PointF(395f, 433f);
            _pointfs[4] = new PointF(395f, 426f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 343f);
            _pointfs[1] = new PointF(408f, 343f);
            _pointfs[2] = new PointF(408f, 352f);
            _pointfs[3] = new PointF(395f, 352f);
            _pointfs[4] = new PointF(395f, 343f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 261f);
            _pointfs[1] = new PointF(408f, 261f);
            _pointfs[2] = new PointF(408f, 269f);
            _pointfs[3] = new PointF(395f, 269f);
            _pointfs[4] = new PointF(395f, 261f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 180f);
            _pointfs[1] = new PointF(408f, 180f);
            _pointfs[2] = new PointF(408f, 184f);
            _pointfs[3] = new PointF(395f, 184f);
            _pointfs[4] = new PointF(395f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 97f);
            _pointfs[1] = new PointF(408f, 97f);
            _pointfs[2] = new PointF(408f, 102f);
            _pointfs[3] = new PointF(395f, 102f);
            _pointfs[4] = new PointF(395f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 417–491, y 108–144 lies inside the x 410–500 rectangle.
            // Blocks from here to the end come last, so each stays above the shape it sits in.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(417f, 108f);
            _pointfs[1] = new PointF(491f, 108f);
            _pointfs[2] = new PointF(491f, 144f);
            _pointfs[3] = new PointF(417f, 144f);
            _pointfs[4] = new PointF(417f, 108f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white shape spans from x 191 to 404 between y 144 and 182. Its left edge slopes
            // from (205,144) to (191,182), so it stays inside the slanted upper left side of the x
            // 160–410 shape.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(404f, 144f);
            _pointfs[1] = new PointF(205f, 144f);
            _pointfs[2] = new PointF(191f, 182f);
            _pointfs[3] = new PointF(404f, 182f);
            _pointfs[4] = new PointF(404f, 144f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This narrow white strip at x 88–99, y 193–290 lies inside the rectangle at x 75–140,
            // y 187–292.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88f, 290f);
            _pointfs[1] = new PointF(99f, 290f);
            _pointfs[2] = new PointF(99f, 193f);
            _pointfs[3] = new PointF(88f, 193f);
            _pointfs[4] = new PointF(88f, 290f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white shape at y 343–381 lies inside the 32-point outline. Its left edge slopes
            // from (52,343) to (43,381), so it stays inside that outline's rounded left side.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 343f);
            _pointfs[1] = new PointF(153f, 343f);
            _pointfs[2] = new PointF(153f, 381f);
            _pointfs[3] = new PointF(43f, 381f);
            _pointfs[4] = new PointF(52f, 343f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 608–641, y 131–162 lies inside the narrow rectangle at x
            // 603–646.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(608f, 131f);
            _pointfs[1] = new PointF(641f, 131f);
            _pointfs[2] = new PointF(641f, 162f);
            _pointfs[3] = new PointF(608f, 162f);
            _pointfs[4] = new PointF(608f, 131f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right edge of this white shape slopes from (831,131) to (840,151), so it stays
            // inside the rounded top right of the bulged shape at x 646–861.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(831f, 131f);
            _pointfs[1] = new PointF(650f, 131f);
            _pointfs[2] = new PointF(650f, 151f);
            _pointfs[3] = new PointF(840f, 151f);
            _pointfs[4] = new PointF(831f, 131f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 612–661, y 32–52 lies inside the wide bar at y 28–57.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(612f, 32f);
            _pointfs[1] = new PointF(612f, 52f);
            _pointfs[2] = new PointF(661f, 52f);
            _pointfs[3] = new PointF(661f, 32f);
            _pointfs[4] = new PointF(612f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 686–708, y 61–119 lies inside the rectangle at x 670–809,
            // y 57–124.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f, 61f);
            _pointfs[1] = new PointF(686f, 119f);
            _pointfs[2] = new PointF(708f, 119f);
            _pointfs[3] = new PointF(708f, 61f);
            _pointfs[4] = new PointF(686f, 61f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white shape at x 863–896, y 281–296 lies inside the 15-point shape at x
            // 858–903. Its right edge tilts from x 892 to 896.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(863f, 281f);
            _pointfs[1] = new PointF(892f, 281f);
            _pointfs[2] = new PointF(896f, 296f);
            _pointfs[3] = new PointF(863f, 296f);
            _pointfs[4] = new PointF(863f, 281f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 903–934, y 307–321 lies inside the 10-point shape that
            // fills x 894–934.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(903f, 307f);
            _pointfs[1] = new PointF(934f, 307f);
            _pointfs[2] = new PointF(934f, 321f);
            _pointfs[3] = new PointF(903f, 321f);
            _pointfs[4] = new PointF(903f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white rectangle at x 937–966, y 227–263 lies inside the tall rectangle at x
            // 934–970.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(937f, 227f);
            _pointfs[1] = new PointF(966f, 227f);
            _pointfs[2] = new PointF(966f, 263f);
            _pointfs[3] = new PointF(937f, 263f);
            _pointfs[4] = new PointF(937f, 227f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This begins three white strips, one above each 242-gray strip at x 585–603. For
            // example, y 502–511 meets the strip at y 511–527, so each level there is white, 242
            // and 204 from top to bottom.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 502f);
            _pointfs[1] = new PointF(603f, 502f);
            _pointfs[2] = new PointF(603f, 511f);
            _pointfs[3] = new PointF(585f, 511f);
            _pointfs[4] = new PointF(585f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 330f);
            _pointfs[1] = new PointF(603f, 330f);
            _pointfs[2] = new PointF(603f, 337f);
            _pointfs[3] = new PointF(585f, 337f);
            _pointfs[4] = new PointF(585f, 330f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(585f, 166f);
            _pointfs[1] = new PointF(603f, 166f);
            _pointfs[2] = new PointF(603f, 176f);
            _pointfs[3] = new PointF(585f, 176f);
            _pointfs[4] = new PointF(585f, 166f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This line runs at x 455, halfway between x 410 and 500 ((410 + 500) / 2 = 455). It
            // spans y 79–630, the exact height of that rectangle, so it splits it in two.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(455f, 79f);
            _pointfs[1] = new PointF(455f, 630f);
            // DrawLines draws an open path and does not join the last point back to the first, so
            // these two points give one segment. Only _p's color and width affect it.
            g.DrawLines(_p, _pointfs);

            // This line runs at x 182 from y 587 up to 549. It carries the first outline's
            // vertical edge at x 182 up to the top edge of that outline at y 549.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(182f, 587f);
            _pointfs[1] = new PointF(182f, 549f);
            g.DrawLines(_p, _pointfs);


            // Paint scales nothing itself, so drawing at any other size depends on a transform
            // already set on g. This call resets g's world transform to identity, which discards
            // any such transform for later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// This override is empty, so a call to it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override is empty too, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor only sets the size fields. All shape data is created inside Paint each
        /// time it runs.
        /// </summary>
        public svg_magdrivepump2()
        {
            // 999 by 732 covers every vertex used in Paint, which ranges from x 28 to 970 and from
            // y 28 to 704.
            _originalsize.Width = 999f;
            _originalsize.Height = 732f;
            // The display size starts out equal to the original size, so the ratio between the two
            // is 1 until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
