/*
 * Draws one fixed picture with GDI+ by painting filled, outlined polygons and one ellipse in a set
 * order, so each later shape covers the ones before it. The class derives from SVG, and its
 * constructor records a 759 by 999 size as both _originalsize and _displaysize. Paint does all the
 * drawing, while PaintAlter and PaintSpecial draw nothing. Every block in Paint reuses the same
 * inherited members: it sets _b's color, _p's color and width, _fm and a fresh _pointfs array,
 * then calls FillPolygon with _b and DrawPolygon with _p. Those members keep their values from one
 * block to the next, so each block sets all of them again. Paint ends by resetting the world
 * transform of the Graphics it was given.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Everything Paint touches (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) comes from SVG, and every coordinate is hard-coded in the 759
    /// by 999 space set by the constructor.
    /// </summary>
    public class svg_safetyshutoffvalve : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass from back to front, with no clearing and no
        /// branching, so the result depends only on the order of the blocks below. Moving a block
        /// earlier lets later shapes cover it, and moving it later puts it on top. Coordinates run
        /// from x 28 to 731 and y 28 to 970, which leaves a margin of about 28 units inside the 759
        /// by 999 size on every side.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First layer is a dark (25) bar from x 245 to 514 and y 416 to 439, 269 wide and 23
            // tall. It is centred on the canvas, since 245 + 514 = 759, and its top edge meets the
            // bottom edge (y 416) of the large grey box drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The width is set again in every block because _p keeps whatever the previous block
            // left. A width of 2 gives a two-unit outline. A width of 0, used by many blocks
            // below, makes GDI+ draw the thinnest line the device can show, one pixel, whatever
            // the scale.
            _p.Width = 2;
            // Winding is set on every block. For a point list whose edges do not cross, Winding
            // and Alternate fill the same area, so the choice only matters if a list is edited
            // into one whose edges cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a newly allocated array, so a block never reads points left over
            // from the previous one. The length must equal the number of points the block writes,
            // because FillPolygon and DrawPolygon use the whole array.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(245, 416);
            _pointfs[1] = new System.Drawing.PointF(514, 416);
            _pointfs[2] = new System.Drawing.PointF(514, 439);
            _pointfs[3] = new System.Drawing.PointF(245, 439);
            // The fifth point repeats the first. DrawPolygon closes the figure on its own, so the
            // repeat only adds a zero-length edge. Every rectangle in this method uses the same
            // five-point pattern.
            _pointfs[4] = new System.Drawing.PointF(245, 416);
            // In every block the fill comes before the outline, so the border stays on top of the
            // fill. Swapping the two calls would let the fill cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid grey (153) box from x 574 to 716 and y 116 to 267, 142 wide and 151 tall, to the
            // right of the large grey box. The strips and inserts in the next blocks are all drawn
            // after it, so they lie over it wherever they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(574, 116);
            _pointfs[1] = new System.Drawing.PointF(716, 116);
            _pointfs[2] = new System.Drawing.PointF(716, 267);
            _pointfs[3] = new System.Drawing.PointF(574, 267);
            _pointfs[4] = new System.Drawing.PointF(574, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker (102) panel inset 8 units from the box's left and right edges (582 to 708
            // inside 574 to 716). It spans y 222 to 260, just above the box's bottom at 267. Its
            // outline uses width 0, so it is thinner than the box's two-unit border.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(582, 222);
            _pointfs[1] = new System.Drawing.PointF(708, 222);
            _pointfs[2] = new System.Drawing.PointF(708, 260);
            _pointfs[3] = new System.Drawing.PointF(582, 260);
            _pointfs[4] = new System.Drawing.PointF(582, 222);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter (178) panel with the same x range 582 to 708, spanning y 131 to 154 near the
            // top of the box. Its points list the bottom edge first (154, then 131). For a single
            // non-crossing outline, the direction of travel does not change what FillPolygon
            // covers.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(582, 154);
            _pointfs[1] = new System.Drawing.PointF(708, 154);
            _pointfs[2] = new System.Drawing.PointF(708, 131);
            _pointfs[3] = new System.Drawing.PointF(582, 131);
            _pointfs[4] = new System.Drawing.PointF(582, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow vertical strip, x 663 to 671 (8 wide), from y 88 to 297. It extends 28 units
            // above the box (which starts at 116) and 30 units below it (which ends at 267).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(663, 88);
            _pointfs[1] = new System.Drawing.PointF(671, 88);
            _pointfs[2] = new System.Drawing.PointF(671, 297);
            _pointfs[3] = new System.Drawing.PointF(663, 297);
            _pointfs[4] = new System.Drawing.PointF(663, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Wider strip, x 640 to 663 (23 wide), from y 28 to 358, the tallest piece in this
            // group. Its right edge at 663 meets the narrow strip's left edge, and y 28 is the
            // topmost coordinate anywhere in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(640, 28);
            _pointfs[1] = new System.Drawing.PointF(663, 28);
            _pointfs[2] = new System.Drawing.PointF(663, 358);
            _pointfs[3] = new System.Drawing.PointF(640, 358);
            _pointfs[4] = new System.Drawing.PointF(640, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Twin strip to the left, x 620 to 640 (20 wide), over the same y 28 to 358 and
            // sharing the edge at x 640. Because they are separate shapes, each strip draws its
            // own outline along x 640.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(620, 28);
            _pointfs[1] = new System.Drawing.PointF(640, 28);
            _pointfs[2] = new System.Drawing.PointF(640, 358);
            _pointfs[3] = new System.Drawing.PointF(620, 358);
            _pointfs[4] = new System.Drawing.PointF(620, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strip on the box's left side, x 559 to 574 (15 wide), y 88 to 297, matching the
            // narrow strip's y range. The large grey box drawn later ends at x 559, so that box's
            // outline is drawn over this strip's left border.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(559, 88);
            _pointfs[1] = new System.Drawing.PointF(574, 88);
            _pointfs[2] = new System.Drawing.PointF(574, 297);
            _pointfs[3] = new System.Drawing.PointF(559, 297);
            _pointfs[4] = new System.Drawing.PointF(559, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (102) insert with a width-0 outline, x 623 to 637, which is 3 units in from
            // each side of the 620 to 640 strip. It runs from y 245 to 354, ending 4 units above
            // that strip's bottom at 358.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(623, 245);
            _pointfs[1] = new System.Drawing.PointF(637, 245);
            _pointfs[2] = new System.Drawing.PointF(637, 354);
            _pointfs[3] = new System.Drawing.PointF(623, 354);
            _pointfs[4] = new System.Drawing.PointF(623, 245);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching dark insert in the 640 to 663 strip, at x 644 to 659 over the same y 245 to
            // 354. The two inserts sit side by side with a 7-unit gap across the shared edge at x
            // 640.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(644, 245);
            _pointfs[1] = new System.Drawing.PointF(659, 245);
            _pointfs[2] = new System.Drawing.PointF(659, 354);
            _pointfs[3] = new System.Drawing.PointF(644, 354);
            _pointfs[4] = new System.Drawing.PointF(644, 245);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark insert in the 559 to 574 strip, x 563 to 571, y 199 to 294, ending 3 units
            // above that strip's bottom at 297.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 199);
            _pointfs[1] = new System.Drawing.PointF(571, 199);
            _pointfs[2] = new System.Drawing.PointF(571, 294);
            _pointfs[3] = new System.Drawing.PointF(563, 294);
            _pointfs[4] = new System.Drawing.PointF(563, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter (178) insert in the upper part of the 620 to 640 strip, x 623 to 637, y 54
            // to 139. Like the panel at y 131 to 154, its points list the bottom edge first, which
            // makes no difference to the fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(623, 139);
            _pointfs[1] = new System.Drawing.PointF(637, 139);
            _pointfs[2] = new System.Drawing.PointF(637, 54);
            _pointfs[3] = new System.Drawing.PointF(623, 54);
            _pointfs[4] = new System.Drawing.PointF(623, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper light insert in the 640 to 663 strip, x 644 to 659, y 54 to 139, level with
            // the one to its left.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(644, 139);
            _pointfs[1] = new System.Drawing.PointF(659, 139);
            _pointfs[2] = new System.Drawing.PointF(659, 54);
            _pointfs[3] = new System.Drawing.PointF(644, 54);
            _pointfs[4] = new System.Drawing.PointF(644, 139);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper light insert in the 559 to 574 strip, x 563 to 571, y 107 to 177. It ends 22
            // units above where the dark insert in the same strip starts (y 199).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(563, 177);
            _pointfs[1] = new System.Drawing.PointF(571, 177);
            _pointfs[2] = new System.Drawing.PointF(571, 107);
            _pointfs[3] = new System.Drawing.PointF(563, 107);
            _pointfs[4] = new System.Drawing.PointF(563, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four small dark (76) blocks on the narrow strip's x range, 663 to 671. Each
            // is 8 wide and 22 or 23 tall and lies against the right edge of the 640 to 663 strip.
            // This one, y 43 to 65, is above the narrow strip's top at 88, so it touches only the
            // wider strip. The four do not overlap each other, so their order among themselves
            // does not affect the picture.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(663, 65);
            _pointfs[1] = new System.Drawing.PointF(671, 65);
            _pointfs[2] = new System.Drawing.PointF(671, 43);
            _pointfs[3] = new System.Drawing.PointF(663, 43);
            _pointfs[4] = new System.Drawing.PointF(663, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // y 320 to 343, which is below the narrow strip's bottom at 297 but within the wider
            // strip's span, ending at 358.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(663, 343);
            _pointfs[1] = new System.Drawing.PointF(671, 343);
            _pointfs[2] = new System.Drawing.PointF(671, 320);
            _pointfs[3] = new System.Drawing.PointF(663, 320);
            _pointfs[4] = new System.Drawing.PointF(663, 343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // y 124 to 147, on top of the narrow strip. It must be drawn after that strip's block
            // so that it is not covered.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(663, 147);
            _pointfs[1] = new System.Drawing.PointF(671, 147);
            _pointfs[2] = new System.Drawing.PointF(671, 124);
            _pointfs[3] = new System.Drawing.PointF(663, 124);
            _pointfs[4] = new System.Drawing.PointF(663, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // y 237 to 260, also on the narrow strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(663, 260);
            _pointfs[1] = new System.Drawing.PointF(671, 260);
            _pointfs[2] = new System.Drawing.PointF(671, 237);
            _pointfs[3] = new System.Drawing.PointF(663, 237);
            _pointfs[4] = new System.Drawing.PointF(663, 260);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Large mid grey (153) box, x 199 to 559 and y 58 to 416, 360 by 358. Because it is
            // drawn after the group on its right, its two-unit outline at x 559 lies over that
            // group's left strip. Its bottom edge at y 416 is drawn over the top edge of the dark
            // bar from the first block.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199, 58);
            _pointfs[1] = new System.Drawing.PointF(559, 58);
            _pointfs[2] = new System.Drawing.PointF(559, 416);
            _pointfs[3] = new System.Drawing.PointF(199, 416);
            _pointfs[4] = new System.Drawing.PointF(199, 58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small, roughly round shape of 11 distinct points (the twelfth repeats the first),
            // filled dark (25). It spans x 214 to 237 and y 73 to 94, about 23 by 21. It sits 15
            // units in from the grey box's left edge (214 - 199) and 15 in from its top edge (73 -
            // 58).
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(226, 73);
            _pointfs[1] = new System.Drawing.PointF(228, 73);
            _pointfs[2] = new System.Drawing.PointF(234, 76);
            _pointfs[3] = new System.Drawing.PointF(237, 84);
            _pointfs[4] = new System.Drawing.PointF(232, 92);
            _pointfs[5] = new System.Drawing.PointF(228, 94);
            _pointfs[6] = new System.Drawing.PointF(223, 94);
            _pointfs[7] = new System.Drawing.PointF(216, 88);
            _pointfs[8] = new System.Drawing.PointF(214, 84);
            _pointfs[9] = new System.Drawing.PointF(218, 76);
            _pointfs[10] = new System.Drawing.PointF(223, 73);
            _pointfs[11] = new System.Drawing.PointF(226, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Counterpart near the bottom-right corner of the box, 9 distinct points spanning x
            // 522 to 544 and y 378 to 401. Its margins match the other shape's (559 - 544 = 15 and
            // 416 - 401 = 15), so the two sit diagonally opposite inside the box.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(533, 378);
            _pointfs[1] = new System.Drawing.PointF(541, 382);
            _pointfs[2] = new System.Drawing.PointF(544, 390);
            _pointfs[3] = new System.Drawing.PointF(541, 398);
            _pointfs[4] = new System.Drawing.PointF(535, 401);
            _pointfs[5] = new System.Drawing.PointF(531, 401);
            _pointfs[6] = new System.Drawing.PointF(523, 395);
            _pointfs[7] = new System.Drawing.PointF(522, 390);
            _pointfs[8] = new System.Drawing.PointF(525, 382);
            _pointfs[9] = new System.Drawing.PointF(533, 378);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey (153) column, x 648 to 716 and y 582 to 940, 68 wide and 358 tall. It mirrors
            // the left column (x 43 to 111) about the canvas centre line x = 379.5, since 648 +
            // 111 = 759. This column is drawn before the main outline and the left one after it.
            // As a result, along x 648 the outline's edge is on top, while along x 111 the
            // column's edge is on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(716, 940);
            _pointfs[1] = new System.Drawing.PointF(648, 940);
            _pointfs[2] = new System.Drawing.PointF(648, 582);
            _pointfs[3] = new System.Drawing.PointF(716, 582);
            _pointfs[4] = new System.Drawing.PointF(716, 940);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Main lower outline of 32 distinct points, mirror-symmetric about x = 379.5 (275
            // pairs with 484, 111 with 648). From (275, 567) it runs down to y 612, curves out to
            // (111, 678), goes straight down to (111, 844), curves back in to (275, 910) and drops
            // to y 970, the lowest coordinate in Paint. It then crosses to x 484 and returns to
            // the start along the mirrored path. The shape is 209 wide at top and bottom and 537
            // wide between y 678 and 844.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(275, 567);
            _pointfs[1] = new System.Drawing.PointF(275, 612);
            _pointfs[2] = new System.Drawing.PointF(267, 638);
            _pointfs[3] = new System.Drawing.PointF(247, 660);
            _pointfs[4] = new System.Drawing.PointF(220, 670);
            _pointfs[5] = new System.Drawing.PointF(214, 671);
            _pointfs[6] = new System.Drawing.PointF(111, 678);
            _pointfs[7] = new System.Drawing.PointF(111, 844);
            _pointfs[8] = new System.Drawing.PointF(143, 846);
            _pointfs[9] = new System.Drawing.PointF(176, 848);
            _pointfs[10] = new System.Drawing.PointF(208, 851);
            _pointfs[11] = new System.Drawing.PointF(237, 856);
            _pointfs[12] = new System.Drawing.PointF(260, 874);
            _pointfs[13] = new System.Drawing.PointF(273, 899);
            _pointfs[14] = new System.Drawing.PointF(275, 910);
            _pointfs[15] = new System.Drawing.PointF(275, 970);
            _pointfs[16] = new System.Drawing.PointF(484, 970);
            _pointfs[17] = new System.Drawing.PointF(484, 910);
            _pointfs[18] = new System.Drawing.PointF(492, 883);
            _pointfs[19] = new System.Drawing.PointF(512, 862);
            _pointfs[20] = new System.Drawing.PointF(539, 852);
            _pointfs[21] = new System.Drawing.PointF(544, 851);
            _pointfs[22] = new System.Drawing.PointF(648, 844);
            _pointfs[23] = new System.Drawing.PointF(648, 678);
            _pointfs[24] = new System.Drawing.PointF(615, 676);
            _pointfs[25] = new System.Drawing.PointF(583, 674);
            _pointfs[26] = new System.Drawing.PointF(551, 671);
            _pointfs[27] = new System.Drawing.PointF(522, 665);
            _pointfs[28] = new System.Drawing.PointF(499, 648);
            _pointfs[29] = new System.Drawing.PointF(485, 623);
            _pointfs[30] = new System.Drawing.PointF(484, 612);
            _pointfs[31] = new System.Drawing.PointF(484, 567);
            _pointfs[32] = new System.Drawing.PointF(275, 567);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left column, x 43 to 111, y 582 to 940. Its right edge, x 111, lies on the main
            // outline's left side between y 678 and 844, so the two outlines coincide there and
            // this later one is on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(111, 940);
            _pointfs[1] = new System.Drawing.PointF(43, 940);
            _pointfs[2] = new System.Drawing.PointF(43, 582);
            _pointfs[3] = new System.Drawing.PointF(111, 582);
            _pointfs[4] = new System.Drawing.PointF(111, 940);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light (178) inset in the upper part of the right column, x 652 to 712 and y 612 to
            // 674, 4 units in from each side of the 648 to 716 column, with a width-0 outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(652, 612);
            _pointfs[1] = new System.Drawing.PointF(712, 612);
            _pointfs[2] = new System.Drawing.PointF(712, 674);
            _pointfs[3] = new System.Drawing.PointF(652, 674);
            _pointfs[4] = new System.Drawing.PointF(652, 612);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching inset in the left column, x 47 to 107 over the same y 612 to 674. It
            // mirrors the right inset, since 47 + 712 = 759.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47, 612);
            _pointfs[1] = new System.Drawing.PointF(107, 612);
            _pointfs[2] = new System.Drawing.PointF(107, 674);
            _pointfs[3] = new System.Drawing.PointF(47, 674);
            _pointfs[4] = new System.Drawing.PointF(47, 612);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light (178) ellipse in the bounding box x 214, y 640, width 330, height 180, so it
            // spans x 214 to 544 and y 640 to 820 with its centre at (379, 730). Both side
            // extremes fall inside the 111 to 648 wide part of the main outline. Its top at y 640
            // is where the red pieces at the end of Paint are placed.
            g.FillEllipse(_b, 214, 640, 330, 180);
            g.DrawEllipse(_p, 214, 640, 330, 180);

            // Four dark (76) vertical bars, each 53 wide and 158 tall (y 424 to 582), starting at
            // x 207, 305, 401 and 499. They are drawn before the grey bands at y 439 to 567, which
            // cover their middle. Only a 15-unit stub of each shows above the bands (424 to 439)
            // and below them (567 to 582).
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(207, 582);
            _pointfs[1] = new System.Drawing.PointF(260, 582);
            _pointfs[2] = new System.Drawing.PointF(260, 424);
            _pointfs[3] = new System.Drawing.PointF(207, 424);
            _pointfs[4] = new System.Drawing.PointF(207, 582);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second bar, x 305 to 358, 98 units on from the first bar's left edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(305, 582);
            _pointfs[1] = new System.Drawing.PointF(358, 582);
            _pointfs[2] = new System.Drawing.PointF(358, 424);
            _pointfs[3] = new System.Drawing.PointF(305, 424);
            _pointfs[4] = new System.Drawing.PointF(305, 582);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third bar, x 401 to 454, 96 units on from the second. Since 358 + 401 = 759, the
            // middle two bars mirror each other about x 379.5.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401, 582);
            _pointfs[1] = new System.Drawing.PointF(454, 582);
            _pointfs[2] = new System.Drawing.PointF(454, 424);
            _pointfs[3] = new System.Drawing.PointF(401, 424);
            _pointfs[4] = new System.Drawing.PointF(401, 582);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth bar, x 499 to 552, mirroring the first (207 + 552 = 759).
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499, 582);
            _pointfs[1] = new System.Drawing.PointF(552, 582);
            _pointfs[2] = new System.Drawing.PointF(552, 424);
            _pointfs[3] = new System.Drawing.PointF(499, 424);
            _pointfs[4] = new System.Drawing.PointF(499, 582);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey bands that get lighter toward the middle. Each band is drawn as a pair: an
            // upper row (y 439 to 484) and a lower row (y 484 to 567). This outer pair spans x 184
            // to 574. The next pairs narrow to x 229 to 529 (178), 297 to 461 (204), 343 to 416
            // (229) and 373 to 386 (255), each centred on x 379.5 within one unit. Each narrower
            // pair is drawn after the wider one, so it lands on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184, 439);
            _pointfs[1] = new System.Drawing.PointF(574, 439);
            _pointfs[2] = new System.Drawing.PointF(574, 484);
            _pointfs[3] = new System.Drawing.PointF(184, 484);
            _pointfs[4] = new System.Drawing.PointF(184, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower row of the outer band, 83 tall, with a two-unit outline. The inner pairs later
            // cover all of its interior except the 45-unit side margins, x 184 to 229 and 529 to
            // 574.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184, 484);
            _pointfs[1] = new System.Drawing.PointF(574, 484);
            _pointfs[2] = new System.Drawing.PointF(574, 567);
            _pointfs[3] = new System.Drawing.PointF(184, 567);
            _pointfs[4] = new System.Drawing.PointF(184, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second pair, lighter (178), x 229 to 529, 300 wide and 45 in from the outer band on
            // each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(229, 439);
            _pointfs[1] = new System.Drawing.PointF(529, 439);
            _pointfs[2] = new System.Drawing.PointF(529, 484);
            _pointfs[3] = new System.Drawing.PointF(229, 484);
            _pointfs[4] = new System.Drawing.PointF(229, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower row of the second pair, y 484 to 567.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(229, 484);
            _pointfs[1] = new System.Drawing.PointF(529, 484);
            _pointfs[2] = new System.Drawing.PointF(529, 567);
            _pointfs[3] = new System.Drawing.PointF(229, 567);
            _pointfs[4] = new System.Drawing.PointF(229, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third pair (204), x 297 to 461, 164 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(297, 439);
            _pointfs[1] = new System.Drawing.PointF(461, 439);
            _pointfs[2] = new System.Drawing.PointF(461, 484);
            _pointfs[3] = new System.Drawing.PointF(297, 484);
            _pointfs[4] = new System.Drawing.PointF(297, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower row of the third pair.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(297, 484);
            _pointfs[1] = new System.Drawing.PointF(461, 484);
            _pointfs[2] = new System.Drawing.PointF(461, 567);
            _pointfs[3] = new System.Drawing.PointF(297, 567);
            _pointfs[4] = new System.Drawing.PointF(297, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth pair (229), x 343 to 416, 73 wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(343, 439);
            _pointfs[1] = new System.Drawing.PointF(416, 439);
            _pointfs[2] = new System.Drawing.PointF(416, 484);
            _pointfs[3] = new System.Drawing.PointF(343, 484);
            _pointfs[4] = new System.Drawing.PointF(343, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower row of the fourth pair.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(343, 484);
            _pointfs[1] = new System.Drawing.PointF(416, 484);
            _pointfs[2] = new System.Drawing.PointF(416, 567);
            _pointfs[3] = new System.Drawing.PointF(343, 567);
            _pointfs[4] = new System.Drawing.PointF(343, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost pair, pure white, x 373 to 386 and only 13 wide. That is the same x range
            // as the stem drawn later below the ellipse.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(373, 439);
            _pointfs[1] = new System.Drawing.PointF(386, 439);
            _pointfs[2] = new System.Drawing.PointF(386, 484);
            _pointfs[3] = new System.Drawing.PointF(373, 484);
            _pointfs[4] = new System.Drawing.PointF(373, 439);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower row of the white pair, which completes the lightest stripe down the middle of
            // the band.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(373, 484);
            _pointfs[1] = new System.Drawing.PointF(386, 484);
            _pointfs[2] = new System.Drawing.PointF(386, 567);
            _pointfs[3] = new System.Drawing.PointF(373, 567);
            _pointfs[4] = new System.Drawing.PointF(373, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the outline of the outer upper row (x 184 to 574, y 439 to 484) again with a
            // two-unit black pen, after all the inner pairs. That row was first outlined at width
            // 0 and then partly covered, so this gives it a heavier border on top. DrawLines draws
            // an open path, and the fifth point's return to the first is what closes it. Nothing
            // is filled, so the shading beneath stays visible.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184, 439);
            _pointfs[1] = new System.Drawing.PointF(574, 439);
            _pointfs[2] = new System.Drawing.PointF(574, 484);
            _pointfs[3] = new System.Drawing.PointF(184, 484);
            _pointfs[4] = new System.Drawing.PointF(184, 439);
            g.DrawLines(_p, _pointfs);

            // Light (204) rectangle with a grey (127) outline instead of black, x 439 to 529 and y
            // 88 to 131, inside the upper right of the large grey box.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(439, 88);
            _pointfs[1] = new System.Drawing.PointF(529, 88);
            _pointfs[2] = new System.Drawing.PointF(529, 131);
            _pointfs[3] = new System.Drawing.PointF(439, 131);
            _pointfs[4] = new System.Drawing.PointF(439, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same style, x 335 to 424 and y 507 to 552, centred on x 379.5 (335 + 424 = 759). It
            // is drawn after the bands, so there it hides the two innermost pairs and part of the
            // 297 to 461 pair.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(335, 507);
            _pointfs[1] = new System.Drawing.PointF(424, 507);
            _pointfs[2] = new System.Drawing.PointF(424, 552);
            _pointfs[3] = new System.Drawing.PointF(335, 552);
            _pointfs[4] = new System.Drawing.PointF(335, 507);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (76) strip outside the right column, x 716 to 731 and y 648 to 872. x 731 is
            // the rightmost coordinate in Paint.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(716, 648);
            _pointfs[1] = new System.Drawing.PointF(731, 648);
            _pointfs[2] = new System.Drawing.PointF(731, 872);
            _pointfs[3] = new System.Drawing.PointF(716, 872);
            _pointfs[4] = new System.Drawing.PointF(716, 648);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mirror strip outside the left column, x 28 to 43 over the same y range (28 + 731 =
            // 759). x 28 is the leftmost coordinate.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 648);
            _pointfs[1] = new System.Drawing.PointF(43, 648);
            _pointfs[2] = new System.Drawing.PointF(43, 872);
            _pointfs[3] = new System.Drawing.PointF(28, 872);
            _pointfs[4] = new System.Drawing.PointF(28, 648);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (102) five-sided piece on the right, inside the main outline. It runs from
            // (484, 872) up to y 791, across to x 640, down to y 836, then back to the start. It
            // nearly mirrors the next block: 484 + 275 = 759, but 640 + 118 = 758.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(484, 872);
            _pointfs[1] = new System.Drawing.PointF(537, 791);
            _pointfs[2] = new System.Drawing.PointF(640, 791);
            _pointfs[3] = new System.Drawing.PointF(640, 836);
            _pointfs[4] = new System.Drawing.PointF(529, 842);
            _pointfs[5] = new System.Drawing.PointF(484, 872);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left counterpart, from (275, 872) out to x 118. Both pieces come after the ellipse,
            // so they cover whatever parts of it they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(275, 872);
            _pointfs[1] = new System.Drawing.PointF(222, 791);
            _pointfs[2] = new System.Drawing.PointF(118, 791);
            _pointfs[3] = new System.Drawing.PointF(118, 836);
            _pointfs[4] = new System.Drawing.PointF(229, 842);
            _pointfs[5] = new System.Drawing.PointF(275, 872);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (102) panel in the lower part of the left column, x 47 to 107 and y 821 to 936.
            // It has the same 4-unit side inset as the light panel at y 612 to 674.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47, 821);
            _pointfs[1] = new System.Drawing.PointF(107, 821);
            _pointfs[2] = new System.Drawing.PointF(107, 936);
            _pointfs[3] = new System.Drawing.PointF(47, 936);
            _pointfs[4] = new System.Drawing.PointF(47, 821);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-column twin of that panel, x 652 to 712 over the same y range.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(652, 821);
            _pointfs[1] = new System.Drawing.PointF(712, 821);
            _pointfs[2] = new System.Drawing.PointF(712, 936);
            _pointfs[3] = new System.Drawing.PointF(652, 936);
            _pointfs[4] = new System.Drawing.PointF(652, 821);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (102) rectangle, x 282 to 476 and y 895 to 963, whose top edge is replaced by
            // 15 curve points. The curve sags from y 895 at both ends to y 910 between x 367 and
            // 393. The curve points pair about x 379.5 within one unit (292 with 466, 304 with
            // 455), so the sag is symmetric. The shape sits about 7 units inside the main
            // outline's bottom part (x 275 to 484, bottom at 970).
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(476, 895);
            _pointfs[1] = new System.Drawing.PointF(476, 963);
            _pointfs[2] = new System.Drawing.PointF(282, 963);
            _pointfs[3] = new System.Drawing.PointF(282, 895);
            _pointfs[4] = new System.Drawing.PointF(292, 898);
            _pointfs[5] = new System.Drawing.PointF(304, 901);
            _pointfs[6] = new System.Drawing.PointF(315, 904);
            _pointfs[7] = new System.Drawing.PointF(328, 906);
            _pointfs[8] = new System.Drawing.PointF(340, 908);
            _pointfs[9] = new System.Drawing.PointF(353, 909);
            _pointfs[10] = new System.Drawing.PointF(367, 910);
            _pointfs[11] = new System.Drawing.PointF(380, 910);
            _pointfs[12] = new System.Drawing.PointF(393, 910);
            _pointfs[13] = new System.Drawing.PointF(406, 909);
            _pointfs[14] = new System.Drawing.PointF(419, 908);
            _pointfs[15] = new System.Drawing.PointF(431, 906);
            _pointfs[16] = new System.Drawing.PointF(443, 904);
            _pointfs[17] = new System.Drawing.PointF(455, 901);
            _pointfs[18] = new System.Drawing.PointF(466, 898);
            _pointfs[19] = new System.Drawing.PointF(476, 895);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (51) stem, x 373 to 386 and y 663 to 761. Its 13-unit width and its top at y
            // 663 match the bottom edge of the dark red shape, (373, 663) to (386, 663), so the
            // two meet there.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(373, 761);
            _pointfs[1] = new System.Drawing.PointF(386, 761);
            _pointfs[2] = new System.Drawing.PointF(386, 663);
            _pointfs[3] = new System.Drawing.PointF(373, 663);
            _pointfs[4] = new System.Drawing.PointF(373, 761);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark (51) horizontal bar with bevelled ends, 10 distinct points spanning x 184 to
            // 574 and y 769 to 814. It crosses the lower half of the ellipse and is drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(552, 814);
            _pointfs[1] = new System.Drawing.PointF(207, 814);
            _pointfs[2] = new System.Drawing.PointF(185, 795);
            _pointfs[3] = new System.Drawing.PointF(184, 791);
            _pointfs[4] = new System.Drawing.PointF(199, 770);
            _pointfs[5] = new System.Drawing.PointF(207, 769);
            _pointfs[6] = new System.Drawing.PointF(552, 769);
            _pointfs[7] = new System.Drawing.PointF(574, 786);
            _pointfs[8] = new System.Drawing.PointF(574, 791);
            _pointfs[9] = new System.Drawing.PointF(556, 813);
            _pointfs[10] = new System.Drawing.PointF(552, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey (153) piece, x 358 to 401 and y 686 to 708, 43 wide. It straddles the 13-wide
            // stem and covers it there because it is drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(358, 686);
            _pointfs[1] = new System.Drawing.PointF(401, 686);
            _pointfs[2] = new System.Drawing.PointF(401, 708);
            _pointfs[3] = new System.Drawing.PointF(358, 708);
            _pointfs[4] = new System.Drawing.PointF(358, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey (153) piece, x 350 to 409 and y 746 to 761, ending where the stem ends at y
            // 761.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(350, 746);
            _pointfs[1] = new System.Drawing.PointF(409, 746);
            _pointfs[2] = new System.Drawing.PointF(409, 761);
            _pointfs[3] = new System.Drawing.PointF(350, 761);
            _pointfs[4] = new System.Drawing.PointF(350, 746);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker (102) piece, x 350 to 409 and y 708 to 738, directly under the 686 to 708
            // piece. It leaves an 8-unit gap above the 746 to 761 piece, where the stem still
            // shows.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(350, 708);
            _pointfs[1] = new System.Drawing.PointF(409, 708);
            _pointfs[2] = new System.Drawing.PointF(409, 738);
            _pointfs[3] = new System.Drawing.PointF(350, 738);
            _pointfs[4] = new System.Drawing.PointF(350, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker (102) block, x 335 to 424 and y 761 to 821, starting at the stem's bottom. It
            // is drawn after the bevelled bar, so it covers the middle of that bar between y 769
            // and 814.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(335, 761);
            _pointfs[1] = new System.Drawing.PointF(424, 761);
            _pointfs[2] = new System.Drawing.PointF(424, 821);
            _pointfs[3] = new System.Drawing.PointF(335, 821);
            _pointfs[4] = new System.Drawing.PointF(335, 761);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark red (153, 0, 0) shape of 10 distinct points, mirror-symmetric about x 379.5
            // (320 with 439, 335 with 424, 373 with 386). From (424, 640) it runs to 439, down a
            // diagonal to the bottom edge (386, 663) to (373, 663), and up the other diagonal to
            // (320, 640). It then crosses to 335 and comes back in along inner diagonals and a
            // notch through (373, 655), (373, 640), (386, 640) and (386, 655). Its top at y 640 is
            // level with the ellipse's top.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(424, 640);
            _pointfs[1] = new System.Drawing.PointF(439, 640);
            _pointfs[2] = new System.Drawing.PointF(386, 663);
            _pointfs[3] = new System.Drawing.PointF(373, 663);
            _pointfs[4] = new System.Drawing.PointF(320, 640);
            _pointfs[5] = new System.Drawing.PointF(335, 640);
            _pointfs[6] = new System.Drawing.PointF(373, 655);
            _pointfs[7] = new System.Drawing.PointF(373, 640);
            _pointfs[8] = new System.Drawing.PointF(386, 640);
            _pointfs[9] = new System.Drawing.PointF(386, 655);
            _pointfs[10] = new System.Drawing.PointF(424, 640);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bright red (255, 0, 0) strip, x 297 to 461 and y 633 to 640, only 7 tall. As the
            // last shape drawn, it lies on top of everything. Its bottom edge at y 640 is the top
            // of both the dark red shape and the ellipse, and it extends past the dark red shape
            // (x 320 to 439) on both sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(297, 633);
            _pointfs[1] = new System.Drawing.PointF(461, 633);
            _pointfs[2] = new System.Drawing.PointF(461, 640);
            _pointfs[3] = new System.Drawing.PointF(297, 640);
            _pointfs[4] = new System.Drawing.PointF(297, 633);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Sets the world transform of g back to identity. Paint sets no transform itself, so
            // this only clears a transform already on g when Paint was called. Drawing done on the
            // same Graphics afterwards is then not scaled or moved by it. _b, _p, _fm and _pointfs
            // are not reset and keep the last block's values.
            g.ResetTransform();
        }
        /// <summary>
        /// Has an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// Also has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// base() runs first, then the fixed size used by Paint's coordinates is written.
        /// </summary>
        public svg_safetyshutoffvalve() : base()
        {
            // 759 by 999 is the space Paint's points are written in. Its drawing extremes, x 28 to
            // 731 and y 28 to 970, all fall inside it.
            _originalsize.Width = 759.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the original size, so their ratio is 1 in both
            // directions until _displaysize is changed elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
