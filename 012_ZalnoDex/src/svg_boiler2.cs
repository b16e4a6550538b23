/*
 * Draws one fixed picture onto a GDI+ Graphics by painting a long run of filled and outlined
 * polygons and polylines at hard-coded coordinates in a 999 by 801 space. Each step loads the
 * inherited fields _b, _p, _fm and _pointfs with a fill colour, pen colour and width, fill mode
 * and a new point array. It then fills and outlines the shape, or only strokes it. Later steps
 * cover earlier ones, so the order of the blocks is the stacking order. The constructor records
 * the size of that coordinate space, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Every field that Paint and the constructor write is inherited
    /// from SVG, and the picture exists only as the coordinate and colour literals inside Paint.
    /// </summary>
    public class svg_boiler2 : SVG
    {
        /// <summary>
        /// Draws in g's current coordinate system and never scales by _displaysize, so x from 28 to
        /// 970 and y from 28 to 773 land at those raw positions unless g already carries a
        /// transform. A null g fails at the first FillPolygon call. On return the shared fields
        /// keep the last block's settings: brush colour (51,102,102), a black pen of width 2 and
        /// the final five-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block first sets _b.Color, _p.Color, _p.Width and _fm. So no block depends on
            // what the previous one left behind, and moving or deleting a block changes only what
            // ends up on top of what.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Winding and Alternate fill the same area for every filled outline in this method,
            // because none of them crosses itself. The mode would matter only for a
            // self-intersecting point list.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Rectangles are given as five points with the last equal to the first. FillPolygon
            // and DrawPolygon close the shape themselves, so there the fifth point only adds a
            // zero-length edge. DrawLines does not close, so there the repeated point is what
            // draws the fourth side. A new array is allocated for each block, so arrays of 3, 5,
            // 9, 12 and 17 points can follow one another freely.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 144);
            _pointfs[1] = new PointF(28, 144);
            _pointfs[2] = new PointF(28, 105);
            _pointfs[3] = new PointF(126, 105);
            _pointfs[4] = new PointF(126, 144);
            // Fill first, then outline with the same points, so the edge line lies on top of the
            // fill rather than under it. With pen width 0, GDI+ draws that edge one device pixel
            // wide whatever the transform.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band pairs alternate between a horizontal strip at x 28 to 126, y 105 to 144,
            // and a vertical strip at x 28 to 67, y 144 to 458. The two share the line y = 144,
            // and each later pair insets both strips and lightens the fill.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 458);
            _pointfs[1] = new PointF(28, 144);
            _pointfs[2] = new PointF(67, 144);
            _pointfs[3] = new PointF(67, 458);
            _pointfs[4] = new PointF(28, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second horizontal band, inset to y 109 to 141, with each channel raised by 16.
            // Across the six pairs the heights run 39, 32, 24, 17, 9 and 2, and the red channel
            // runs 76, 92, 107, 122, 138 and 153. The innermost strip is therefore the lightest,
            // and painting outer to inner is what keeps it visible.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 141);
            _pointfs[1] = new PointF(28, 141);
            _pointfs[2] = new PointF(28, 109);
            _pointfs[3] = new PointF(126, 109);
            _pointfs[4] = new PointF(126, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching vertical band at x 32 to 63 inside the outer 28 to 67. Its top stays at y
            // 144 while its width narrows, so the vertical stack meets the horizontal one along a
            // single line instead of overlapping it.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32, 458);
            _pointfs[1] = new PointF(32, 144);
            _pointfs[2] = new PointF(63, 144);
            _pointfs[3] = new PointF(63, 458);
            _pointfs[4] = new PointF(32, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 137);
            _pointfs[1] = new PointF(28, 137);
            _pointfs[2] = new PointF(28, 113);
            _pointfs[3] = new PointF(126, 113);
            _pointfs[4] = new PointF(126, 137);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35, 458);
            _pointfs[1] = new PointF(35, 144);
            _pointfs[2] = new PointF(60, 144);
            _pointfs[3] = new PointF(60, 458);
            _pointfs[4] = new PointF(35, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 133);
            _pointfs[1] = new PointF(28, 133);
            _pointfs[2] = new PointF(28, 116);
            _pointfs[3] = new PointF(126, 116);
            _pointfs[4] = new PointF(126, 133);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39, 458);
            _pointfs[1] = new PointF(39, 144);
            _pointfs[2] = new PointF(56, 144);
            _pointfs[3] = new PointF(56, 458);
            _pointfs[4] = new PointF(39, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 129);
            _pointfs[1] = new PointF(28, 129);
            _pointfs[2] = new PointF(28, 120);
            _pointfs[3] = new PointF(126, 120);
            _pointfs[4] = new PointF(126, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 458);
            _pointfs[1] = new PointF(43, 144);
            _pointfs[2] = new PointF(52, 144);
            _pointfs[3] = new PointF(52, 458);
            _pointfs[4] = new PointF(43, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost pair, both in (153,204,204): a 2-pixel strip at y 124 to 126 here and one
            // at x 47 to 49 in the next block.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 126);
            _pointfs[1] = new PointF(28, 126);
            _pointfs[2] = new PointF(28, 124);
            _pointfs[3] = new PointF(126, 124);
            _pointfs[4] = new PointF(126, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 458);
            _pointfs[1] = new PointF(47, 144);
            _pointfs[2] = new PointF(49, 144);
            _pointfs[3] = new PointF(49, 458);
            _pointfs[4] = new PointF(47, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large dark panel, x 223 to 949 and y 303 to 752. The banded panel from x 244 and the
            // bottom strip from y 733 are painted over most of it later, so what stays visible is
            // mainly the gap from x 223 to 244 and the band from y 714 to 733.
            _b.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(223, 303);
            _pointfs[1] = new PointF(949, 303);
            _pointfs[2] = new PointF(949, 752);
            _pointfs[3] = new PointF(223, 752);
            _pointfs[4] = new PointF(223, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall column from x 126 to 223, y 65 to 773, in the lightest shade. The next three
            // blocks paint darker quadrilaterals over its lower part.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 65);
            _pointfs[1] = new PointF(223, 65);
            _pointfs[2] = new PointF(223, 773);
            _pointfs[3] = new PointF(126, 773);
            _pointfs[4] = new PointF(126, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This quadrilateral has a sloping top that rises 44 pixels, from y 365 at x 126 to y
            // 321 at x 223, and a bottom at y 773. The next two start lower, at 474/430 and
            // 558/515, and are 5 darker per channel (red 148, 143, 138). Stacked, they leave three
            // slanted steps that darken toward the bottom.
            _b.Color = Color.FromArgb(255, 148, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 365);
            _pointfs[1] = new PointF(223, 321);
            _pointfs[2] = new PointF(223, 773);
            _pointfs[3] = new PointF(126, 773);
            _pointfs[4] = new PointF(126, 365);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 143, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 474);
            _pointfs[1] = new PointF(223, 430);
            _pointfs[2] = new PointF(223, 773);
            _pointfs[3] = new PointF(126, 773);
            _pointfs[4] = new PointF(126, 474);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 558);
            _pointfs[1] = new PointF(223, 515);
            _pointfs[2] = new PointF(223, 773);
            _pointfs[3] = new PointF(126, 773);
            _pointfs[4] = new PointF(126, 558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the tall column, drawn after its shaded steps so their one-pixel
            // edges sit underneath it. DrawLines does not close the path, so the repeated fifth
            // point is what draws the left side back up to (126, 65).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 65);
            _pointfs[1] = new PointF(223, 65);
            _pointfs[2] = new PointF(223, 773);
            _pointfs[3] = new PointF(126, 773);
            _pointfs[4] = new PointF(126, 65);
            g.DrawLines(_p, _pointfs);
            // Banded panel at x 244 to 970, built from eleven rectangles drawn outer to inner.
            // Each keeps the full width and trims about 18 to 21 pixels from both top and bottom,
            // ending at y 498 to 517. Red climbs 76, 84, 92, 99, 107, 115, 122, 130, 138, 145,
            // 153, so the panel lightens toward a horizontal line near y 508.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 303);
            _pointfs[1] = new PointF(970, 303);
            _pointfs[2] = new PointF(970, 714);
            _pointfs[3] = new PointF(244, 714);
            _pointfs[4] = new PointF(244, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 84, 135, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 321);
            _pointfs[1] = new PointF(970, 321);
            _pointfs[2] = new PointF(970, 694);
            _pointfs[3] = new PointF(244, 694);
            _pointfs[4] = new PointF(244, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 340);
            _pointfs[1] = new PointF(970, 340);
            _pointfs[2] = new PointF(970, 675);
            _pointfs[3] = new PointF(244, 675);
            _pointfs[4] = new PointF(244, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 99, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 361);
            _pointfs[1] = new PointF(970, 361);
            _pointfs[2] = new PointF(970, 654);
            _pointfs[3] = new PointF(244, 654);
            _pointfs[4] = new PointF(244, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 379);
            _pointfs[1] = new PointF(970, 379);
            _pointfs[2] = new PointF(970, 635);
            _pointfs[3] = new PointF(244, 635);
            _pointfs[4] = new PointF(244, 379);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 400);
            _pointfs[1] = new PointF(970, 400);
            _pointfs[2] = new PointF(970, 615);
            _pointfs[3] = new PointF(244, 615);
            _pointfs[4] = new PointF(244, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 419);
            _pointfs[1] = new PointF(970, 419);
            _pointfs[2] = new PointF(970, 596);
            _pointfs[3] = new PointF(244, 596);
            _pointfs[4] = new PointF(244, 419);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 440);
            _pointfs[1] = new PointF(970, 440);
            _pointfs[2] = new PointF(970, 575);
            _pointfs[3] = new PointF(244, 575);
            _pointfs[4] = new PointF(244, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 458);
            _pointfs[1] = new PointF(970, 458);
            _pointfs[2] = new PointF(970, 556);
            _pointfs[3] = new PointF(244, 556);
            _pointfs[4] = new PointF(244, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 477);
            _pointfs[1] = new PointF(970, 477);
            _pointfs[2] = new PointF(970, 538);
            _pointfs[3] = new PointF(244, 538);
            _pointfs[4] = new PointF(244, 477);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, 19 pixels tall. It has to stay last of the eleven, or
            // any wider, darker band drawn after it would cover it.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 498);
            _pointfs[1] = new PointF(970, 498);
            _pointfs[2] = new PointF(970, 517);
            _pointfs[3] = new PointF(244, 517);
            _pointfs[4] = new PointF(244, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 outline of the panel's outer bounds, with the corners repeated to close it.
            // It is drawn after all eleven bands so the heavier line lies over their thin edges at
            // x 244 and 970.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 303);
            _pointfs[1] = new PointF(970, 303);
            _pointfs[2] = new PointF(970, 714);
            _pointfs[3] = new PointF(244, 714);
            _pointfs[4] = new PointF(244, 303);
            g.DrawLines(_p, _pointfs);
            // Dark strip from x 223 to 970 at y 733 to 773, below the banded panel's bottom at 714
            // and over the lower edge of the dark panel. Its width-2 outline is drawn in the same
            // block, not as a separate DrawLines pass.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(223, 733);
            _pointfs[1] = new PointF(970, 733);
            _pointfs[2] = new PointF(970, 773);
            _pointfs[3] = new PointF(223, 773);
            _pointfs[4] = new PointF(223, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Trapezoid standing on the strip's top edge at y 733: 60 wide at the base (263 to
            // 323) and 19 wide at the top (284 to 303) at y 694. Because 694 is above 714, its
            // upper part overlaps the banded panel and shows over it, since it is drawn later.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 733);
            _pointfs[1] = new PointF(284, 694);
            _pointfs[2] = new PointF(303, 694);
            _pointfs[3] = new PointF(323, 733);
            _pointfs[4] = new PointF(263, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second trapezoid with the same colour, pen and height, at the right end: base 891 to
            // 949 and top 912 to 931 at y 694.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(891, 733);
            _pointfs[1] = new PointF(912, 694);
            _pointfs[2] = new PointF(931, 694);
            _pointfs[3] = new PointF(949, 733);
            _pointfs[4] = new PointF(891, 733);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-left box, x 67 to 126 and y 517 to 773, built the same way as the tall column:
            // a light base, three sloped quadrilaterals over it, then a width-2 outline. Its right
            // edge meets the column at x 126.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 517);
            _pointfs[1] = new PointF(126, 517);
            _pointfs[2] = new PointF(126, 773);
            _pointfs[3] = new PointF(67, 773);
            _pointfs[4] = new PointF(67, 517);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top edge slopes from (67, 624) to (126, 609), a 15-pixel rise. The next two
            // begin at 664/648 and 695/681, each 5 darker per channel, and all three end at y 773.
            _b.Color = Color.FromArgb(255, 148, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 624);
            _pointfs[1] = new PointF(126, 609);
            _pointfs[2] = new PointF(126, 773);
            _pointfs[3] = new PointF(67, 773);
            _pointfs[4] = new PointF(67, 624);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 143, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 664);
            _pointfs[1] = new PointF(126, 648);
            _pointfs[2] = new PointF(126, 773);
            _pointfs[3] = new PointF(67, 773);
            _pointfs[4] = new PointF(67, 664);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 695);
            _pointfs[1] = new PointF(126, 681);
            _pointfs[2] = new PointF(126, 773);
            _pointfs[3] = new PointF(67, 773);
            _pointfs[4] = new PointF(67, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the lower-left box, drawn after its three shaded steps so their edges
            // stay beneath it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 517);
            _pointfs[1] = new PointF(126, 517);
            _pointfs[2] = new PointF(126, 773);
            _pointfs[3] = new PointF(67, 773);
            _pointfs[4] = new PointF(67, 517);
            g.DrawLines(_p, _pointfs);
            // Heavy outline for the horizontal band stack drawn at the start of Paint. Its points
            // equal that stack's outer rectangle, x 28 to 126 and y 105 to 144, so the line traces
            // exactly over its one-pixel edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126, 144);
            _pointfs[1] = new PointF(28, 144);
            _pointfs[2] = new PointF(28, 105);
            _pointfs[3] = new PointF(126, 105);
            _pointfs[4] = new PointF(126, 144);
            g.DrawLines(_p, _pointfs);
            // Same for the vertical stack's outer bounds, x 28 to 67 and y 144 to 458. Its top
            // edge runs along the y 144 line it shares with the horizontal stack.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 458);
            _pointfs[1] = new PointF(28, 144);
            _pointfs[2] = new PointF(67, 144);
            _pointfs[3] = new PointF(67, 458);
            _pointfs[4] = new PointF(28, 458);
            g.DrawLines(_p, _pointfs);
            // Dark box at x 67 to 126, y 282 to 419, touching the vertical stack at x 67. The two
            // curves drawn further down rise from y 517 to y 340 and 303, so they are painted
            // across this box.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 282);
            _pointfs[1] = new PointF(126, 282);
            _pointfs[2] = new PointF(126, 419);
            _pointfs[3] = new PointF(67, 419);
            _pointfs[4] = new PointF(67, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right vertical bar, x 652 to 679, from y 105 down to 517. Its top at y 105 lines up
            // with the top of the horizontal band stack on the left.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(652, 517);
            _pointfs[1] = new PointF(652, 105);
            _pointfs[2] = new PointF(679, 105);
            _pointfs[3] = new PointF(679, 517);
            _pointfs[4] = new PointF(652, 517);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left vertical bar, x 477 to 502 and y 105 to 519, reaching 2 pixels lower than the
            // right bar. Its width-2 outline is drawn together with the fill, whereas the right
            // bar's heavy outline comes in a later DrawLines block.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477, 519);
            _pointfs[1] = new PointF(477, 105);
            _pointfs[2] = new PointF(502, 105);
            _pointfs[3] = new PointF(502, 519);
            _pointfs[4] = new PointF(477, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin light stripe down the right bar at x 664 to 667, near its centre of 665.5. The
            // next block puts a matching stripe at x 489 to 491 in the left bar, whose centre is
            // 489.5.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(664, 519);
            _pointfs[1] = new PointF(664, 105);
            _pointfs[2] = new PointF(667, 105);
            _pointfs[3] = new PointF(667, 519);
            _pointfs[4] = new PointF(664, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 519);
            _pointfs[1] = new PointF(489, 105);
            _pointfs[2] = new PointF(491, 105);
            _pointfs[3] = new PointF(491, 519);
            _pointfs[4] = new PointF(489, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the right bar, drawn after its stripe so the stripe's ends lie under the
            // heavy line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(652, 517);
            _pointfs[1] = new PointF(652, 105);
            _pointfs[2] = new PointF(679, 105);
            _pointfs[3] = new PointF(679, 517);
            _pointfs[4] = new PointF(652, 517);
            g.DrawLines(_p, _pointfs);
            // Box around the right bar at x 637 to 695 and y 223 to 400, followed by the same for
            // the left bar at x 460 to 519. Both are wider than their bars (58 and 59 against 27
            // and 25), so they cover each bar between y 223 and 400, and the bands that follow
            // rebuild the shading there.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637, 400);
            _pointfs[1] = new PointF(637, 223);
            _pointfs[2] = new PointF(695, 223);
            _pointfs[3] = new PointF(695, 400);
            _pointfs[4] = new PointF(637, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 400);
            _pointfs[1] = new PointF(460, 223);
            _pointfs[2] = new PointF(519, 223);
            _pointfs[3] = new PointF(519, 400);
            _pointfs[4] = new PointF(460, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each box now gets five inner bands, mostly right then left, each narrowing by 2 to 6
            // pixels a side and lightening by about 15 per channel. Right-box widths run 58, 47,
            // 37, 27, 15, 3 and left-box widths 59, 47, 35, 25, 13, 2.
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(643, 400);
            _pointfs[1] = new PointF(643, 223);
            _pointfs[2] = new PointF(690, 223);
            _pointfs[3] = new PointF(690, 400);
            _pointfs[4] = new PointF(643, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(466, 400);
            _pointfs[1] = new PointF(466, 223);
            _pointfs[2] = new PointF(513, 223);
            _pointfs[3] = new PointF(513, 400);
            _pointfs[4] = new PointF(466, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(647, 400);
            _pointfs[1] = new PointF(647, 223);
            _pointfs[2] = new PointF(684, 223);
            _pointfs[3] = new PointF(684, 400);
            _pointfs[4] = new PointF(647, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472, 400);
            _pointfs[1] = new PointF(472, 223);
            _pointfs[2] = new PointF(507, 223);
            _pointfs[3] = new PointF(507, 400);
            _pointfs[4] = new PointF(472, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Here the left band comes before the right one. The boxes are 118 pixels apart (519
            // to 637), so this order does not change what is drawn.
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477, 400);
            _pointfs[1] = new PointF(477, 223);
            _pointfs[2] = new PointF(502, 223);
            _pointfs[3] = new PointF(502, 400);
            _pointfs[4] = new PointF(477, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This band spans exactly the right bar's x range, 652 to 679, so the bar's width
            // shows again inside the box's shading.
            _pointfs[0] = new PointF(652, 400);
            _pointfs[1] = new PointF(652, 223);
            _pointfs[2] = new PointF(679, 223);
            _pointfs[3] = new PointF(679, 400);
            _pointfs[4] = new PointF(652, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(658, 400);
            _pointfs[1] = new PointF(658, 223);
            _pointfs[2] = new PointF(673, 223);
            _pointfs[3] = new PointF(673, 400);
            _pointfs[4] = new PointF(658, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(483, 400);
            _pointfs[1] = new PointF(483, 223);
            _pointfs[2] = new PointF(496, 223);
            _pointfs[3] = new PointF(496, 400);
            _pointfs[4] = new PointF(483, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(664, 400);
            _pointfs[1] = new PointF(664, 223);
            _pointfs[2] = new PointF(667, 223);
            _pointfs[3] = new PointF(667, 400);
            _pointfs[4] = new PointF(664, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 400);
            _pointfs[1] = new PointF(489, 223);
            _pointfs[2] = new PointF(491, 223);
            _pointfs[3] = new PointF(491, 400);
            _pointfs[4] = new PointF(489, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second pass over the left column: bar, stripe and outline, then the box, its five
            // inner bands and the box outline. Repainting the bar covers y 223 to 400 again, so
            // the box blocks have to follow it. This pass decides the final pixels of that column.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477, 519);
            _pointfs[1] = new PointF(477, 105);
            _pointfs[2] = new PointF(502, 105);
            _pointfs[3] = new PointF(502, 519);
            _pointfs[4] = new PointF(477, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 519);
            _pointfs[1] = new PointF(489, 105);
            _pointfs[2] = new PointF(491, 105);
            _pointfs[3] = new PointF(491, 519);
            _pointfs[4] = new PointF(489, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the left bar at the same bounds as its fill, so the heavy line covers the
            // fill's thin edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477, 519);
            _pointfs[1] = new PointF(477, 105);
            _pointfs[2] = new PointF(502, 105);
            _pointfs[3] = new PointF(502, 519);
            _pointfs[4] = new PointF(477, 519);
            g.DrawLines(_p, _pointfs);
            // Box and inner bands repeated in the same sizes and shades as the first pass, outer
            // to inner, so the repainted bar is covered again between y 223 and 400.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 400);
            _pointfs[1] = new PointF(460, 223);
            _pointfs[2] = new PointF(519, 223);
            _pointfs[3] = new PointF(519, 400);
            _pointfs[4] = new PointF(460, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(466, 400);
            _pointfs[1] = new PointF(466, 223);
            _pointfs[2] = new PointF(513, 223);
            _pointfs[3] = new PointF(513, 400);
            _pointfs[4] = new PointF(466, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472, 400);
            _pointfs[1] = new PointF(472, 223);
            _pointfs[2] = new PointF(507, 223);
            _pointfs[3] = new PointF(507, 400);
            _pointfs[4] = new PointF(472, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477, 400);
            _pointfs[1] = new PointF(477, 223);
            _pointfs[2] = new PointF(502, 223);
            _pointfs[3] = new PointF(502, 400);
            _pointfs[4] = new PointF(477, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(483, 400);
            _pointfs[1] = new PointF(483, 223);
            _pointfs[2] = new PointF(496, 223);
            _pointfs[3] = new PointF(496, 400);
            _pointfs[4] = new PointF(483, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 400);
            _pointfs[1] = new PointF(489, 223);
            _pointfs[2] = new PointF(491, 223);
            _pointfs[3] = new PointF(491, 400);
            _pointfs[4] = new PointF(489, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closing outline of the left box. The right box's outer edge was drawn at width 2
            // with its fill, so it has no separate outline block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 400);
            _pointfs[1] = new PointF(460, 223);
            _pointfs[2] = new PointF(519, 223);
            _pointfs[3] = new PointF(519, 400);
            _pointfs[4] = new PointF(460, 400);
            g.DrawLines(_p, _pointfs);
            // 17-point open curve from (116, 517) up to (86, 340). It bulges right to x 124 around
            // y 435 and bends left near the top. DrawLines joins consecutive points with straight
            // segments, so the curve is only as smooth as its points are close together.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(116, 517);
            _pointfs[1] = new PointF(116, 513);
            _pointfs[2] = new PointF(117, 506);
            _pointfs[3] = new PointF(118, 498);
            _pointfs[4] = new PointF(120, 487);
            _pointfs[5] = new PointF(121, 476);
            _pointfs[6] = new PointF(123, 463);
            _pointfs[7] = new PointF(123, 449);
            _pointfs[8] = new PointF(124, 435);
            _pointfs[9] = new PointF(123, 420);
            _pointfs[10] = new PointF(122, 406);
            _pointfs[11] = new PointF(120, 392);
            _pointfs[12] = new PointF(116, 379);
            _pointfs[13] = new PointF(111, 367);
            _pointfs[14] = new PointF(105, 356);
            _pointfs[15] = new PointF(97, 347);
            _pointfs[16] = new PointF(86, 340);
            g.DrawLines(_p, _pointfs);
            // Second curve, from (107, 517) up to (86, 303), running about 9 to 13 pixels left of
            // the first over most of its length. Both start on the y 517 top edge of the
            // lower-left box, and both cross the dark box at y 282 to 419.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(107, 517);
            _pointfs[1] = new PointF(107, 504);
            _pointfs[2] = new PointF(108, 493);
            _pointfs[3] = new PointF(109, 481);
            _pointfs[4] = new PointF(110, 467);
            _pointfs[5] = new PointF(111, 451);
            _pointfs[6] = new PointF(111, 434);
            _pointfs[7] = new PointF(111, 426);
            _pointfs[8] = new PointF(111, 408);
            _pointfs[9] = new PointF(111, 391);
            _pointfs[10] = new PointF(109, 373);
            _pointfs[11] = new PointF(107, 357);
            _pointfs[12] = new PointF(104, 342);
            _pointfs[13] = new PointF(101, 328);
            _pointfs[14] = new PointF(96, 316);
            _pointfs[15] = new PointF(90, 306);
            _pointfs[16] = new PointF(86, 303);
            g.DrawLines(_p, _pointfs);
            // 12-point polyline that starts at (107, 617) inside the lower-left box, runs right
            // and curves up to (323, 517), then ends with one straight segment to (303, 303). That
            // last segment spans 214 pixels in y with no points in between, so it is drawn as a
            // straight line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(107, 617);
            _pointfs[1] = new PointF(141, 616);
            _pointfs[2] = new PointF(172, 614);
            _pointfs[3] = new PointF(199, 611);
            _pointfs[4] = new PointF(234, 604);
            _pointfs[5] = new PointF(261, 595);
            _pointfs[6] = new PointF(288, 581);
            _pointfs[7] = new PointF(309, 562);
            _pointfs[8] = new PointF(321, 537);
            _pointfs[9] = new PointF(323, 521);
            _pointfs[10] = new PointF(323, 517);
            _pointfs[11] = new PointF(303, 303);
            g.DrawLines(_p, _pointfs);
            // The same path moved down 37 to 39 pixels and ending at (303, 340) instead of (303,
            // 303). The x values are kept the same as in the first polyline, so the two lines stay
            // an almost constant distance apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(107, 654);
            _pointfs[1] = new PointF(141, 654);
            _pointfs[2] = new PointF(172, 652);
            _pointfs[3] = new PointF(199, 649);
            _pointfs[4] = new PointF(234, 642);
            _pointfs[5] = new PointF(261, 634);
            _pointfs[6] = new PointF(288, 620);
            _pointfs[7] = new PointF(309, 601);
            _pointfs[8] = new PointF(321, 576);
            _pointfs[9] = new PointF(323, 560);
            _pointfs[10] = new PointF(323, 556);
            _pointfs[11] = new PointF(303, 340);
            g.DrawLines(_p, _pointfs);
            // Grey box at x 303 to 342, y 498 to 556, where both polylines reach x 323 (at y 517
            // and 556). It is drawn over their ends, and its one-pixel outline is then overdrawn
            // by the two edge blocks below.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 498);
            _pointfs[1] = new PointF(342, 498);
            _pointfs[2] = new PointF(342, 556);
            _pointfs[3] = new PointF(303, 556);
            _pointfs[4] = new PointF(303, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White width-2 L over the left and top edges, given as three points. This is the only
            // block that uses a white pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303, 556);
            _pointfs[1] = new PointF(303, 498);
            _pointfs[2] = new PointF(342, 498);
            g.DrawLines(_p, _pointfs);
            // Black width-2 L over the bottom and right edges. The two Ls meet at (303, 556) and
            // (342, 498), so together they trace the whole rectangle, light on the top and left
            // and dark on the bottom and right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303, 556);
            _pointfs[1] = new PointF(342, 556);
            _pointfs[2] = new PointF(342, 498);
            g.DrawLines(_p, _pointfs);
            // Eight-sided closed shape (nine points, the last repeating the first) spanning x 479
            // to 498 and y 28 to 73, filled light grey. Its top at y 28 is the highest point
            // drawn, matching the 28-pixel left margin.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(485, 73);
            _pointfs[1] = new PointF(479, 60);
            _pointfs[2] = new PointF(479, 41);
            _pointfs[3] = new PointF(485, 28);
            _pointfs[4] = new PointF(493, 28);
            _pointfs[5] = new PointF(498, 41);
            _pointfs[6] = new PointF(498, 60);
            _pointfs[7] = new PointF(493, 73);
            _pointfs[8] = new PointF(485, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow stem at x 487 to 493 joining the shape's bottom at y 73 to the left bar's top
            // at y 105. It lies within the bar's x range of 477 to 502.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(487, 73);
            _pointfs[1] = new PointF(487, 105);
            _pointfs[2] = new PointF(493, 105);
            _pointfs[3] = new PointF(493, 73);
            _pointfs[4] = new PointF(487, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark crossbar at x 460 to 519 and y 489 to 498, as wide as the left box. It is drawn
            // after the bar, so it lies across it.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(519, 498);
            _pointfs[1] = new PointF(460, 498);
            _pointfs[2] = new PointF(460, 489);
            _pointfs[3] = new PointF(519, 489);
            _pointfs[4] = new PointF(519, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching crossbar on the right at x 635 to 695, 60 wide, crossing the right bar at
            // the same y 489 to 498.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 498);
            _pointfs[1] = new PointF(635, 498);
            _pointfs[2] = new PointF(635, 489);
            _pointfs[3] = new PointF(695, 489);
            _pointfs[4] = new PointF(695, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, including one set before Paint was called, so later
            // drawing with g starts from identity coordinates. Everything above has already been
            // drawn, so this does not change the picture.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing on g and leaves the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty. Unlike Paint, it leaves g's transform as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Records the size of the coordinate space that Paint's literals are written for. The
        /// drawing spans x 28 to 970 and y 28 to 773, leaving margins of 28, 29, 28 and 28 pixels
        /// inside 999 by 801.
        /// </summary>
        public svg_boiler2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 801;
            // The display size starts equal to the original size. Paint reads neither size, so
            // changing the display size alone does not move anything Paint draws.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
