/*
 * Paints one fixed picture onto a GDI+ Graphics surface, using hard-coded coordinates in a 609 by
 * 998 unit space. Paint runs through a long sequence of shape blocks. Each block sets the brush
 * color, pen color, pen width and fill mode it needs, plus a fresh point array for polygons and
 * lines, all held in fields inherited from SVG. It then fills and/or outlines one shape. Because
 * later blocks paint over earlier ones, the order of blocks inside Paint decides what stays
 * visible. The constructor records the picture's size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    #region svg_compactvalve
    /// <summary>
    /// Derives from SVG and relies on its fields _b (the brush passed to the fill calls), _p (the
    /// pen passed to the draw calls), _fm, _pointfs, _originalsize and _displaysize. Those fields
    /// are declared outside this class and are only written here.
    /// </summary>
    public class svg_compactvalve : SVG
    {
        /// <summary>
        /// Draws the whole picture in painter's order: large yellow blocks first, then overlapping
        /// detail blocks, the black strip, gray boxes, outline passes and circles. Every block
        /// rewrites the shared fields before using them, so the result does not depend on what an
        /// earlier call or block left in _b, _p, _fm or _pointfs.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // These four assignments are repeated before each shape because the brush, pen and
            // fill mode are shared fields that keep whatever the previous block set. Dropping one
            // would let that block inherit the previous shape's color or width.
            // Color.FromArgb(255, 255, 255, 0) is opaque yellow, and the pen is opaque black, 2
            // units wide.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A closed rectangle given as five points whose last point repeats the first. It spans
            // x 28 to 123 and y 200 to 322, which is 95 wide and 122 tall.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 200F);
            _pointfs[1] = new PointF(123F, 200F);
            _pointfs[2] = new PointF(123F, 322F);
            _pointfs[3] = new PointF(28F, 322F);
            _pointfs[4] = new PointF(28F, 200F);

            // The fill comes before the outline so the 2-unit black pen stroke lies on top of the
            // yellow interior rather than being half covered by it. FillMode.Winding and Alternate
            // give the same result for a simple rectangle like this.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A narrow rectangle from x 28 to 80 and y 28 to 131 in the top-left corner. The block
            // at x 529 to 581 mirrors it, since 28 + 581 = 80 + 529 = 609, the picture width.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 28F);
            _pointfs[1] = new PointF(80F, 28F);
            _pointfs[2] = new PointF(80F, 131F);
            _pointfs[3] = new PointF(28F, 131F);
            _pointfs[4] = new PointF(28F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529F, 28F);
            _pointfs[1] = new PointF(581F, 28F);
            _pointfs[2] = new PointF(581F, 131F);
            _pointfs[3] = new PointF(529F, 131F);
            _pointfs[4] = new PointF(529F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Mirror image of the first rectangle about x = 304.5: 28 + 581 = 123 + 486 = 609, so
            // the left and right blocks are equally far from their canvas edges.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(486F, 200F);
            _pointfs[1] = new PointF(581F, 200F);
            _pointfs[2] = new PointF(581F, 322F);
            _pointfs[3] = new PointF(486F, 322F);
            _pointfs[4] = new PointF(486F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // FromArgb(255, 255, 204, 0) is a deeper orange-yellow. This rectangle spans x 123 to
            // 486 and y 304 to 650, but the plain yellow block drawn later over x 132 to 478 hides
            // most of it. Only strips 9 units wide on the left (132 - 123) and 8 units wide on the
            // right (486 - 478) keep this color.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123F, 304F);
            _pointfs[1] = new PointF(486F, 304F);
            _pointfs[2] = new PointF(486F, 650F);
            _pointfs[3] = new PointF(123F, 650F);
            _pointfs[4] = new PointF(123F, 304F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A smaller orange-yellow block, x 252 to 356 by y 650 to 702, hanging from the bottom
            // edge of the large block at y = 650.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252F, 650F);
            _pointfs[1] = new PointF(356F, 650F);
            _pointfs[2] = new PointF(356F, 702F);
            _pointfs[3] = new PointF(252F, 702F);
            _pointfs[4] = new PointF(252F, 650F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // FromArgb(255, 255, 255, 102) is a pale yellow. The corners run from the bottom-left
            // point upward. For a closed rectangle the order and direction of its corners do not
            // change the filled area or the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(443F, 893F);
            _pointfs[1] = new PointF(443F, 823F);
            _pointfs[2] = new PointF(478F, 823F);
            _pointfs[3] = new PointF(478F, 893F);
            _pointfs[4] = new PointF(443F, 893F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Spans x 339 to 382 and y 702 to 737, starting from the top-right corner. The block
            // from x 269 to 339 drawn later meets it exactly at x = 339.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(382F, 702F);
            _pointfs[1] = new PointF(382F, 737F);
            _pointfs[2] = new PointF(339F, 737F);
            _pointfs[3] = new PointF(339F, 702F);
            _pointfs[4] = new PointF(382F, 702F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132F, 893F);
            _pointfs[1] = new PointF(132F, 823F);
            _pointfs[2] = new PointF(167F, 823F);
            _pointfs[3] = new PointF(167F, 893F);
            _pointfs[4] = new PointF(132F, 893F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // FromArgb(255, 255, 255, 153) is paler still. This box, x 443 to 478 by y 780 to 823,
            // shares its bottom edge y = 823 with the pale-yellow box from 823 to 893 drawn
            // earlier, so the two stack into one column.
            _b.Color = Color.FromArgb(255, 255, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(443F, 780F);
            _pointfs[1] = new PointF(478F, 780F);
            _pointfs[2] = new PointF(478F, 823F);
            _pointfs[3] = new PointF(443F, 823F);
            _pointfs[4] = new PointF(443F, 780F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Spans x 269 to 339 and y 702 to 737, sitting beside the 339 to 382 piece at the same
            // height.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269F, 702F);
            _pointfs[1] = new PointF(339F, 702F);
            _pointfs[2] = new PointF(339F, 737F);
            _pointfs[3] = new PointF(269F, 737F);
            _pointfs[4] = new PointF(269F, 702F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132F, 780F);
            _pointfs[1] = new PointF(167F, 780F);
            _pointfs[2] = new PointF(167F, 823F);
            _pointfs[3] = new PointF(132F, 823F);
            _pointfs[4] = new PointF(132F, 780F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Fills exactly the gap between the two narrow top-corner rectangles: it starts at
            // their inner edge x = 80 and ends at x = 529, over the same y range 28 to 131.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80F, 28F);
            _pointfs[1] = new PointF(529F, 28F);
            _pointfs[2] = new PointF(529F, 131F);
            _pointfs[3] = new PointF(80F, 131F);
            _pointfs[4] = new PointF(80F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Spans x 80 to 529 and y 200 to 304. Its bottom edge coincides with the top of the
            // large orange-yellow block at y = 304.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80F, 200F);
            _pointfs[1] = new PointF(529F, 200F);
            _pointfs[2] = new PointF(529F, 304F);
            _pointfs[3] = new PointF(80F, 304F);
            _pointfs[4] = new PointF(80F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A full-width band, x 28 to 581 by y 131 to 200, drawn after the blocks above and
            // below it. Its outline is stroked last, so its edges at y 131 and y 200 overdraw the
            // strokes of the neighbouring rectangles where they touch.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 131F);
            _pointfs[1] = new PointF(581F, 131F);
            _pointfs[2] = new PointF(581F, 200F);
            _pointfs[3] = new PointF(28F, 200F);
            _pointfs[4] = new PointF(28F, 131F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Opaque yellow over x 132 to 478 and y 304 to 650. It lands on top of the earlier
            // orange-yellow block with the same top and bottom, and so decides how much of that
            // block stays visible.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132F, 304F);
            _pointfs[1] = new PointF(478F, 304F);
            _pointfs[2] = new PointF(478F, 650F);
            _pointfs[3] = new PointF(132F, 650F);
            _pointfs[4] = new PointF(132F, 304F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A small box at x 132 to 167 by y 892 to 936. Its right edge x = 167 is where the
            // large outline below begins.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132F, 892F);
            _pointfs[1] = new PointF(167F, 892F);
            _pointfs[2] = new PointF(167F, 936F);
            _pointfs[3] = new PointF(132F, 936F);
            _pointfs[4] = new PointF(132F, 892F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A 39-point outline that closes by repeating (409, 936). From the start it runs left
            // along a shallow curve whose lowest point is y = 970 near x = 304, then climbs the
            // left side near x = 166 to 167 from y 927 to 789. It steps in to x = 218 at y 772 and
            // 754, crosses to x = 391, and comes back down the right side at x = 443. Its top at y
            // = 754 is where the strip drawn a few blocks later ends.
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(409F, 936F);
            _pointfs[1] = new PointF(405F, 937F);
            _pointfs[2] = new PointF(399F, 941F);
            _pointfs[3] = new PointF(392F, 949F);
            _pointfs[4] = new PointF(386F, 958F);
            _pointfs[5] = new PointF(382F, 961F);
            _pointfs[6] = new PointF(373F, 964F);
            _pointfs[7] = new PointF(363F, 966F);
            _pointfs[8] = new PointF(353F, 968F);
            _pointfs[9] = new PointF(344F, 968F);
            _pointfs[10] = new PointF(334F, 969F);
            _pointfs[11] = new PointF(324F, 969F);
            _pointfs[12] = new PointF(314F, 969F);
            _pointfs[13] = new PointF(304F, 970F);
            _pointfs[14] = new PointF(294F, 969F);
            _pointfs[15] = new PointF(285F, 969F);
            _pointfs[16] = new PointF(275F, 969F);
            _pointfs[17] = new PointF(266F, 968F);
            _pointfs[18] = new PointF(256F, 968F);
            _pointfs[19] = new PointF(246F, 966F);
            _pointfs[20] = new PointF(236F, 964F);
            _pointfs[21] = new PointF(226F, 961F);
            _pointfs[22] = new PointF(220F, 954F);
            _pointfs[23] = new PointF(214F, 945F);
            _pointfs[24] = new PointF(207F, 939F);
            _pointfs[25] = new PointF(204F, 937F);
            _pointfs[26] = new PointF(201F, 936F);
            _pointfs[27] = new PointF(167F, 927F);
            _pointfs[28] = new PointF(166F, 789F);
            _pointfs[29] = new PointF(218F, 772F);
            _pointfs[30] = new PointF(218F, 754F);
            _pointfs[31] = new PointF(391F, 754F);
            _pointfs[32] = new PointF(391F, 772F);
            _pointfs[33] = new PointF(443F, 789F);
            _pointfs[34] = new PointF(443F, 927F);
            _pointfs[35] = new PointF(434F, 929F);
            _pointfs[36] = new PointF(426F, 931F);
            _pointfs[37] = new PointF(417F, 934F);
            _pointfs[38] = new PointF(409F, 936F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Right-hand counterpart of the box at x 132 to 167: it spans x 443 to 478 by y 892 to
            // 936, and its left edge x = 443 matches the right side of the 39-point outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(443F, 892F);
            _pointfs[1] = new PointF(478F, 892F);
            _pointfs[2] = new PointF(478F, 936F);
            _pointfs[3] = new PointF(443F, 936F);
            _pointfs[4] = new PointF(443F, 892F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Spans x 226 to 270 and y 702 to 737. Because it is drawn after the block starting at
            // x = 269, its fill and outline cover the one-unit overlap between x 269 and 270.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270F, 702F);
            _pointfs[1] = new PointF(270F, 737F);
            _pointfs[2] = new PointF(226F, 737F);
            _pointfs[3] = new PointF(226F, 702F);
            _pointfs[4] = new PointF(270F, 702F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A strip from x 218 to 391 and y 737 to 754. Its bottom edge matches the top step of
            // the 39-point outline, and its top meets the boxes at y = 737.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218F, 737F);
            _pointfs[1] = new PointF(391F, 737F);
            _pointfs[2] = new PointF(391F, 754F);
            _pointfs[3] = new PointF(218F, 754F);
            _pointfs[4] = new PointF(218F, 737F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A black strip across the full width inside the middle band. It is 16 units tall (y
            // 158 to 174), centred on y = 166, while the band runs from 131 to 200. The six points
            // start and end at (581, 166), halfway down the right side, instead of at a corner. In
            // GDI+ a pen width of 0 draws a line one device pixel wide.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(581F, 166F);
            _pointfs[1] = new PointF(581F, 158F);
            _pointfs[2] = new PointF(28F, 158F);
            _pointfs[3] = new PointF(28F, 174F);
            _pointfs[4] = new PointF(581F, 174F);
            _pointfs[5] = new PointF(581F, 166F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // FromArgb(255, 204, 204, 204) is light gray. Each box in this row is about 43 units
            // wide and 25 tall and sits on the band's top edge, with its lower side at y = 131.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63F, 131F);
            _pointfs[1] = new PointF(106F, 131F);
            _pointfs[2] = new PointF(106F, 106F);
            _pointfs[3] = new PointF(63F, 106F);
            _pointfs[4] = new PointF(63F, 131F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here the gray boxes get a zero-width hairline outline. A later DrawLines pass
            // retraces the same five points with a 2-unit pen, so that thicker stroke is what ends
            // up on top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(504F, 131F);
            _pointfs[1] = new PointF(547F, 131F);
            _pointfs[2] = new PointF(547F, 106F);
            _pointfs[3] = new PointF(504F, 106F);
            _pointfs[4] = new PointF(504F, 131F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209F, 131F);
            _pointfs[1] = new PointF(252F, 131F);
            _pointfs[2] = new PointF(252F, 106F);
            _pointfs[3] = new PointF(209F, 106F);
            _pointfs[4] = new PointF(209F, 131F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356F, 131F);
            _pointfs[1] = new PointF(400F, 131F);
            _pointfs[2] = new PointF(400F, 106F);
            _pointfs[3] = new PointF(356F, 106F);
            _pointfs[4] = new PointF(356F, 131F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // The second row of gray boxes repeats the first row's x positions, but spans y 210 to
            // 235, just below the lower band edge at y = 200.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63F, 235F);
            _pointfs[1] = new PointF(106F, 235F);
            _pointfs[2] = new PointF(106F, 210F);
            _pointfs[3] = new PointF(63F, 210F);
            _pointfs[4] = new PointF(63F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(504F, 235F);
            _pointfs[1] = new PointF(547F, 235F);
            _pointfs[2] = new PointF(547F, 210F);
            _pointfs[3] = new PointF(504F, 210F);
            _pointfs[4] = new PointF(504F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209F, 235F);
            _pointfs[1] = new PointF(252F, 235F);
            _pointfs[2] = new PointF(252F, 210F);
            _pointfs[3] = new PointF(209F, 210F);
            _pointfs[4] = new PointF(209F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356F, 235F);
            _pointfs[1] = new PointF(400F, 235F);
            _pointfs[2] = new PointF(400F, 210F);
            _pointfs[3] = new PointF(356F, 210F);
            _pointfs[4] = new PointF(356F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Thin gray slats 9 units tall (y 200 to 209), one over each of the four box
            // positions. Each is about 60 wide, for example 54 to 114, and lies just below the
            // edge at y = 200.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54F, 200F);
            _pointfs[1] = new PointF(114F, 200F);
            _pointfs[2] = new PointF(114F, 209F);
            _pointfs[3] = new PointF(54F, 209F);
            _pointfs[4] = new PointF(54F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(200F, 200F);
            _pointfs[1] = new PointF(261F, 200F);
            _pointfs[2] = new PointF(261F, 209F);
            _pointfs[3] = new PointF(200F, 209F);
            _pointfs[4] = new PointF(200F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348F, 200F);
            _pointfs[1] = new PointF(409F, 200F);
            _pointfs[2] = new PointF(409F, 209F);
            _pointfs[3] = new PointF(348F, 209F);
            _pointfs[4] = new PointF(348F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(495F, 200F);
            _pointfs[1] = new PointF(555F, 200F);
            _pointfs[2] = new PointF(555F, 209F);
            _pointfs[3] = new PointF(495F, 209F);
            _pointfs[4] = new PointF(495F, 200F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Small gray tabs 26 wide and 17 tall (y 235 to 252), hanging under the second row of
            // boxes. For example, 71 to 97 sits inside the box from 63 to 106.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71F, 235F);
            _pointfs[1] = new PointF(97F, 235F);
            _pointfs[2] = new PointF(97F, 252F);
            _pointfs[3] = new PointF(71F, 252F);
            _pointfs[4] = new PointF(71F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218F, 235F);
            _pointfs[1] = new PointF(244F, 235F);
            _pointfs[2] = new PointF(244F, 252F);
            _pointfs[3] = new PointF(218F, 252F);
            _pointfs[4] = new PointF(218F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(365F, 235F);
            _pointfs[1] = new PointF(391F, 235F);
            _pointfs[2] = new PointF(391F, 252F);
            _pointfs[3] = new PointF(365F, 252F);
            _pointfs[4] = new PointF(365F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512F, 235F);
            _pointfs[1] = new PointF(538F, 235F);
            _pointfs[2] = new PointF(538F, 252F);
            _pointfs[3] = new PointF(512F, 252F);
            _pointfs[4] = new PointF(512F, 235F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // FromArgb(0, 255, 255, 255) has alpha 0, which is fully transparent. From this block
            // on, many shapes are drawn with DrawLines and the pen alone. DrawLines does not close
            // a figure, so rectangle outlines below list five points with the first repeated at
            // the end.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // A two-point vertical stroke at x = 88 from y 106 to 131, the full height of the gray
            // box spanning x 63 to 106.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(88F, 106F);
            _pointfs[1] = new PointF(88F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Retraces the gray box from x 504 to 547 with the 2-unit pen, over the hairline it
            // received when it was filled.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(504F, 131F);
            _pointfs[1] = new PointF(547F, 131F);
            _pointfs[2] = new PointF(547F, 106F);
            _pointfs[3] = new PointF(504F, 106F);
            _pointfs[4] = new PointF(504F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Vertical divider at x = 521 through the full 25-unit height of the box from x 504 to
            // 547.
            _pointfs[0] = new PointF(521F, 106F);
            _pointfs[1] = new PointF(521F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209F, 131F);
            _pointfs[1] = new PointF(252F, 131F);
            _pointfs[2] = new PointF(252F, 106F);
            _pointfs[3] = new PointF(209F, 106F);
            _pointfs[4] = new PointF(209F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(235F, 106F);
            _pointfs[1] = new PointF(235F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356F, 131F);
            _pointfs[1] = new PointF(400F, 131F);
            _pointfs[2] = new PointF(400F, 106F);
            _pointfs[3] = new PointF(356F, 106F);
            _pointfs[4] = new PointF(356F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(374F, 106F);
            _pointfs[1] = new PointF(374F, 131F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Start of the same outline-and-divider pass for the second row at y 210 to 235. The
            // dividers at x 88, 521, 235 and 374 reuse the first row's x positions.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63F, 235F);
            _pointfs[1] = new PointF(106F, 235F);
            _pointfs[2] = new PointF(106F, 210F);
            _pointfs[3] = new PointF(63F, 210F);
            _pointfs[4] = new PointF(63F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(88F, 210F);
            _pointfs[1] = new PointF(88F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(504F, 235F);
            _pointfs[1] = new PointF(547F, 235F);
            _pointfs[2] = new PointF(547F, 210F);
            _pointfs[3] = new PointF(504F, 210F);
            _pointfs[4] = new PointF(504F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(521F, 210F);
            _pointfs[1] = new PointF(521F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209F, 235F);
            _pointfs[1] = new PointF(252F, 235F);
            _pointfs[2] = new PointF(252F, 210F);
            _pointfs[3] = new PointF(209F, 210F);
            _pointfs[4] = new PointF(209F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(235F, 210F);
            _pointfs[1] = new PointF(235F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(356F, 235F);
            _pointfs[1] = new PointF(400F, 235F);
            _pointfs[2] = new PointF(400F, 210F);
            _pointfs[3] = new PointF(356F, 210F);
            _pointfs[4] = new PointF(356F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(374F, 210F);
            _pointfs[1] = new PointF(374F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // Outlines for the thin slats and the small tabs follow. Each retraces exactly the
            // points its filled block used, so the 2-unit stroke falls on the same edges as the
            // earlier hairline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54F, 200F);
            _pointfs[1] = new PointF(114F, 200F);
            _pointfs[2] = new PointF(114F, 209F);
            _pointfs[3] = new PointF(54F, 209F);
            _pointfs[4] = new PointF(54F, 200F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(200F, 200F);
            _pointfs[1] = new PointF(261F, 200F);
            _pointfs[2] = new PointF(261F, 209F);
            _pointfs[3] = new PointF(200F, 209F);
            _pointfs[4] = new PointF(200F, 200F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348F, 200F);
            _pointfs[1] = new PointF(409F, 200F);
            _pointfs[2] = new PointF(409F, 209F);
            _pointfs[3] = new PointF(348F, 209F);
            _pointfs[4] = new PointF(348F, 200F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(495F, 200F);
            _pointfs[1] = new PointF(555F, 200F);
            _pointfs[2] = new PointF(555F, 209F);
            _pointfs[3] = new PointF(495F, 209F);
            _pointfs[4] = new PointF(495F, 200F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71F, 235F);
            _pointfs[1] = new PointF(97F, 235F);
            _pointfs[2] = new PointF(97F, 252F);
            _pointfs[3] = new PointF(71F, 252F);
            _pointfs[4] = new PointF(71F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218F, 235F);
            _pointfs[1] = new PointF(244F, 235F);
            _pointfs[2] = new PointF(244F, 252F);
            _pointfs[3] = new PointF(218F, 252F);
            _pointfs[4] = new PointF(218F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(365F, 235F);
            _pointfs[1] = new PointF(391F, 235F);
            _pointfs[2] = new PointF(391F, 252F);
            _pointfs[3] = new PointF(365F, 252F);
            _pointfs[4] = new PointF(365F, 235F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(512F, 235F);
            _pointfs[1] = new PointF(538F, 235F);
            _pointfs[2] = new PointF(538F, 252F);
            _pointfs[3] = new PointF(512F, 252F);
            _pointfs[4] = new PointF(512F, 235F);

            g.DrawLines(_p, _pointfs);

            // A 32-point band of pale yellow whose last point (394, 925) does not repeat the
            // first. FillPolygon and DrawPolygon close a polygon on their own, so the edge from
            // (394, 925) back to (387, 912) is still drawn. Points 0 to 15 trace an upper arc from
            // x 387 to 221, and points 16 to 31 trace a lower arc back from x 215 to 394. It is
            // drawn after the 39-point outline, so it shows on top of it.
            _b.Color = Color.FromArgb(255, 255, 255, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[32];
            _pointfs[0] = new PointF(387F, 912F);
            _pointfs[1] = new PointF(378F, 915F);
            _pointfs[2] = new PointF(368F, 919F);
            _pointfs[3] = new PointF(358F, 923F);
            _pointfs[4] = new PointF(348F, 925F);
            _pointfs[5] = new PointF(337F, 927F);
            _pointfs[6] = new PointF(326F, 929F);
            _pointfs[7] = new PointF(316F, 930F);
            _pointfs[8] = new PointF(294F, 930F);
            _pointfs[9] = new PointF(283F, 929F);
            _pointfs[10] = new PointF(272F, 927F);
            _pointfs[11] = new PointF(261F, 925F);
            _pointfs[12] = new PointF(251F, 923F);
            _pointfs[13] = new PointF(241F, 919F);
            _pointfs[14] = new PointF(231F, 915F);
            _pointfs[15] = new PointF(221F, 911F);
            _pointfs[16] = new PointF(215F, 925F);
            _pointfs[17] = new PointF(225F, 930F);
            _pointfs[18] = new PointF(236F, 934F);
            _pointfs[19] = new PointF(247F, 937F);
            _pointfs[20] = new PointF(258F, 940F);
            _pointfs[21] = new PointF(270F, 943F);
            _pointfs[22] = new PointF(281F, 944F);
            _pointfs[23] = new PointF(293F, 945F);
            _pointfs[24] = new PointF(317F, 945F);
            _pointfs[25] = new PointF(328F, 944F);
            _pointfs[26] = new PointF(339F, 943F);
            _pointfs[27] = new PointF(351F, 940F);
            _pointfs[28] = new PointF(363F, 937F);
            _pointfs[29] = new PointF(374F, 934F);
            _pointfs[30] = new PointF(384F, 930F);
            _pointfs[31] = new PointF(394F, 925F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Fill and draw ellipse calls take a bounding box (left, top, width, height). A 34 by
            // 34 box at (141, 443) gives a circle centred at (158, 460) with radius 17.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 141, 443, 34, 34);
            g.DrawEllipse(_p, 141, 443, 34, 34);

            // Second circle, bounding box x 425 to 459 and y 443 to 477, centred at (442, 460). It
            // is first drawn with a zero-width hairline.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 425, 443, 34, 34);
            g.DrawEllipse(_p, 425, 443, 34, 34);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The stroke at x = 157 runs from y 443 to 477, which is the circle's top (443) to its
            // bottom (443 + 34).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(157F, 443F);
            _pointfs[1] = new PointF(157F, 477F);

            g.DrawLines(_p, _pointfs);

            // Redraws the right-hand circle with the transparent brush and a 2-unit pen. The
            // zero-alpha fill leaves the gray interior unchanged, and only a thicker outline is
            // added over the hairline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 425, 443, 34, 34);
            g.DrawEllipse(_p, 425, 443, 34, 34);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            // Vertical stroke at x = 442, the circle's centre (425 + 17), across its full height
            // from 443 to 477.
            _pointfs[0] = new PointF(442F, 443F);
            _pointfs[1] = new PointF(442F, 477F);

            g.DrawLines(_p, _pointfs);


            // Sets the Graphics object's world transform back to identity. Any scale or offset in
            // effect on g when Paint ends is therefore gone for whatever draws on g afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so calling it draws nothing and changes no state on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        /// <summary>
        /// Records the picture's native size. Every coordinate in Paint lies inside it with a
        /// 28-unit margin on each side: the smallest x and y are 28, the largest x is 581 = 609 -
        /// 28, and the largest y is 970 = 998 - 28.
        /// </summary>
        public svg_compactvalve()
        {
            _originalsize.Width = 609F;
            _originalsize.Height = 998F;

            // The display size starts equal to the original size, so the two differ only if
            // something assigns _displaysize later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }

}
