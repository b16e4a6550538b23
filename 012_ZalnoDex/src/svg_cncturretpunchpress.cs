/*
 * Paints a fixed line drawing onto a Graphics surface by replaying a hard-coded sequence of filled
 * polygons and open polylines, all in a coordinate space of 999 by 484 units that the constructor
 * records as the original and display size. Paint is the only member that draws. It reuses the
 * inherited fields _b, _p, _fm and _pointfs as scratch state: each block overwrites all four, then
 * issues one or two draw calls. No block depends on values left by the block before it. Because
 * each shape paints over whatever is already on the canvas, the order of the blocks decides what
 * ends up visible. Paint ends by clearing the Graphics transform, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies its three paint overrides and its size values; every
    /// coordinate used below stays inside the 999 by 484 box set in the constructor.
    /// </summary>
    public class svg_cncturretpunchpress : SVG
    {
        /// <summary>
        /// Works strictly top to bottom, back to front: roughly 60 blocks each set the colors, the
        /// pen width, the fill mode and a new point array, then draw. Filled blocks call
        /// FillPolygon then DrawPolygon. Outline-only blocks call DrawLines, which uses the pen
        /// alone. Moving a block earlier or later changes which shapes hide which. The method reads
        /// no input other than g, so every call produces the same picture.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 255 here is fully opaque; this light tan fill comes
            // back in several later blocks, always with a black pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives a heavier outline than the width-0 pens used by most shading
            // blocks further down; in GDI+ a width-0 pen is drawn one pixel wide.
            _p.Width = 2F;
            // With FillMode.Winding, a point is filled when the polygon's edges wind around it a
            // nonzero number of times. For a simple rectangle like this one, the result is the
            // same as with Alternate.
            _fm = FillMode.Winding;
            // Each rectangle uses five points, with the fifth repeating the first. The polygon
            // calls would close the shape anyway. The repeat matters only where the same array is
            // handed to DrawLines.
            _pointfs = new System.Drawing.PointF[5];
            // A thin strip from x 522 to 814 and y 229 to 237, so 292 units wide and 8 tall, drawn
            // before everything else so that later shapes may overlap it.
            _pointfs[0] = new System.Drawing.PointF(522F, 229F);
            _pointfs[1] = new System.Drawing.PointF(814F, 229F);
            _pointfs[2] = new System.Drawing.PointF(814F, 237F);
            _pointfs[3] = new System.Drawing.PointF(522F, 237F);
            _pointfs[4] = new System.Drawing.PointF(522F, 229F);
            // The fill goes first and the outline second, so the black edge is painted on top of
            // the fill and stays visible; reversing the two calls would let the fill cover the
            // inner half of the 2-unit line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark brown strip directly under the first one, from y 237 to 246. It starts at x 535
            // rather than 522, so its left end is set 13 units in from the strip above.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(535F, 237F);
            _pointfs[1] = new System.Drawing.PointF(814F, 237F);
            _pointfs[2] = new System.Drawing.PointF(814F, 246F);
            _pointfs[3] = new System.Drawing.PointF(535F, 246F);
            _pointfs[4] = new System.Drawing.PointF(535F, 237F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 418 by 418 square from (28,28) to (446,446) in mid tan. It forms the base of the
            // left-hand part of the drawing, and several shading and detail blocks below are drawn
            // over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 143, 31);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 keeps this outline at one pixel; the heavier 2-unit border for this square
            // comes from the outline-only block that follows the shading polygon.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 28F);
            _pointfs[1] = new System.Drawing.PointF(446F, 28F);
            _pointfs[2] = new System.Drawing.PointF(446F, 446F);
            _pointfs[3] = new System.Drawing.PointF(28F, 446F);
            _pointfs[4] = new System.Drawing.PointF(28F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shading polygon over the lower part of the square. Its top edge slopes from (28,320)
            // up to (446,180), so the square's lighter fill stays visible above that diagonal and
            // this slightly darker fill covers everything below it down to y 446.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 127, 7);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 320F);
            _pointfs[1] = new System.Drawing.PointF(446F, 180F);
            _pointfs[2] = new System.Drawing.PointF(446F, 446F);
            _pointfs[3] = new System.Drawing.PointF(28F, 446F);
            _pointfs[4] = new System.Drawing.PointF(28F, 320F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-traces the square's border at width 2 after both fills. Without this pass, the
            // border would only be the one-pixel outlines of the two fills, the same weight as the
            // internal diagonal.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 28F);
            _pointfs[1] = new System.Drawing.PointF(446F, 28F);
            _pointfs[2] = new System.Drawing.PointF(446F, 446F);
            _pointfs[3] = new System.Drawing.PointF(28F, 446F);
            _pointfs[4] = new System.Drawing.PointF(28F, 28F);
            // DrawLines draws an open polyline through the points in order. Only because point 4
            // repeats point 0 is the left edge from (28,446) back to (28,28) drawn; dropping it
            // would leave that side open.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Seventeen-point outline. Points 0 through 13 step around the left side in short
            // chords from (256,376) through x 97 to (256,97), approximating a curve. The last
            // points run straight to (359,126) and (359,350) and back to the start, closing the
            // shape with a flat right side.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(256F, 376F);
            _pointfs[1] = new System.Drawing.PointF(218F, 376F);
            _pointfs[2] = new System.Drawing.PointF(182F, 367F);
            _pointfs[3] = new System.Drawing.PointF(152F, 350F);
            _pointfs[4] = new System.Drawing.PointF(126F, 323F);
            _pointfs[5] = new System.Drawing.PointF(107F, 292F);
            _pointfs[6] = new System.Drawing.PointF(97F, 256F);
            _pointfs[7] = new System.Drawing.PointF(97F, 220F);
            _pointfs[8] = new System.Drawing.PointF(107F, 184F);
            _pointfs[9] = new System.Drawing.PointF(126F, 152F);
            _pointfs[10] = new System.Drawing.PointF(150F, 126F);
            _pointfs[11] = new System.Drawing.PointF(182F, 107F);
            _pointfs[12] = new System.Drawing.PointF(218F, 97F);
            _pointfs[13] = new System.Drawing.PointF(256F, 97F);
            // From (256,97) the edge jumps straight to (359,126), and then straight down to
            // (359,350), so the right part of the outline is made of three straight edges rather
            // than chords.
            _pointfs[14] = new System.Drawing.PointF(359F, 126F);
            _pointfs[15] = new System.Drawing.PointF(359F, 350F);
            _pointfs[16] = new System.Drawing.PointF(256F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 196, 145, 43);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Shading overlay that reuses the first six points of the seventeen-point outline, so
            // its lower-left boundary matches exactly. It then cuts across from (107,292) to
            // (359,207), so only the region below that line takes this darker fill.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(256F, 376F);
            _pointfs[1] = new System.Drawing.PointF(218F, 376F);
            _pointfs[2] = new System.Drawing.PointF(182F, 367F);
            _pointfs[3] = new System.Drawing.PointF(152F, 350F);
            _pointfs[4] = new System.Drawing.PointF(126F, 323F);
            _pointfs[5] = new System.Drawing.PointF(107F, 292F);
            _pointfs[6] = new System.Drawing.PointF(359F, 207F);
            _pointfs[7] = new System.Drawing.PointF(359F, 350F);
            _pointfs[8] = new System.Drawing.PointF(256F, 376F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same seventeen points as the filled shape, retraced at width 2 so the outer edge is
            // heavier than the one-pixel line the overlay leaves where it crosses the shape. It
            // must follow both fills, or they would paint over it.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(256F, 376F);
            _pointfs[1] = new System.Drawing.PointF(218F, 376F);
            _pointfs[2] = new System.Drawing.PointF(182F, 367F);
            _pointfs[3] = new System.Drawing.PointF(152F, 350F);
            _pointfs[4] = new System.Drawing.PointF(126F, 323F);
            _pointfs[5] = new System.Drawing.PointF(107F, 292F);
            _pointfs[6] = new System.Drawing.PointF(97F, 256F);
            _pointfs[7] = new System.Drawing.PointF(97F, 220F);
            _pointfs[8] = new System.Drawing.PointF(107F, 184F);
            _pointfs[9] = new System.Drawing.PointF(126F, 152F);
            _pointfs[10] = new System.Drawing.PointF(150F, 126F);
            _pointfs[11] = new System.Drawing.PointF(182F, 107F);
            _pointfs[12] = new System.Drawing.PointF(218F, 97F);
            _pointfs[13] = new System.Drawing.PointF(256F, 97F);
            _pointfs[14] = new System.Drawing.PointF(359F, 126F);
            _pointfs[15] = new System.Drawing.PointF(359F, 350F);
            _pointfs[16] = new System.Drawing.PointF(256F, 376F);
            g.DrawLines(_p, _pointfs);

            // Thirteen-point shape in dark brown. Points 0 through 7 form a rounded left end
            // between x 203 and 229. The outline then runs right along y 203 to x 393 and widens
            // on the right to reach x 446 between y 210 and 273. It is drawn over the square and
            // the seventeen-point shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(229F, 273F);
            _pointfs[1] = new System.Drawing.PointF(218F, 267F);
            _pointfs[2] = new System.Drawing.PointF(207F, 258F);
            _pointfs[3] = new System.Drawing.PointF(203F, 244F);
            _pointfs[4] = new System.Drawing.PointF(203F, 231F);
            _pointfs[5] = new System.Drawing.PointF(207F, 218F);
            _pointfs[6] = new System.Drawing.PointF(218F, 208F);
            _pointfs[7] = new System.Drawing.PointF(229F, 203F);
            _pointfs[8] = new System.Drawing.PointF(393F, 203F);
            // A small jog of 2 units right and 7 down takes the top edge from y 203 to y 210
            // before it runs out to x 446.
            _pointfs[9] = new System.Drawing.PointF(395F, 210F);
            _pointfs[10] = new System.Drawing.PointF(446F, 210F);
            _pointfs[11] = new System.Drawing.PointF(446F, 273F);
            _pointfs[12] = new System.Drawing.PointF(229F, 273F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band from x 342 to 970 and y 246 to 263, 628 units wide and 17 tall. It overlaps the
            // square between x 342 and 446 and is drawn later, so it covers that part of the
            // square.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 246F);
            _pointfs[1] = new System.Drawing.PointF(970F, 246F);
            _pointfs[2] = new System.Drawing.PointF(970F, 263F);
            _pointfs[3] = new System.Drawing.PointF(342F, 263F);
            _pointfs[4] = new System.Drawing.PointF(342F, 246F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Main body under the band, from y 263 to 456, sharing the band's x range so the two
            // fills meet with no gap at y 263.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 263F);
            _pointfs[1] = new System.Drawing.PointF(970F, 263F);
            _pointfs[2] = new System.Drawing.PointF(970F, 456F);
            _pointfs[3] = new System.Drawing.PointF(342F, 456F);
            _pointfs[4] = new System.Drawing.PointF(342F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light-colored two-segment polyline inside the square, from (395,197) up to
            // (395,54) and left to (31,54). Unlike most outlines here, the pen is the tan fill
            // color rather than black.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(395F, 197F);
            _pointfs[1] = new System.Drawing.PointF(395F, 54F);
            _pointfs[2] = new System.Drawing.PointF(31F, 54F);
            g.DrawLines(_p, _pointfs);

            // Four-point shading polygon over the lower part of the body. Its top edge slopes from
            // (970,284) down to (342,424), so only the triangle-like lower region below that line
            // takes the darker fill. Winding and Alternate agree here because its edges do not
            // cross.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 145, 43);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970F, 284F);
            _pointfs[1] = new System.Drawing.PointF(970F, 456F);
            _pointfs[2] = new System.Drawing.PointF(342F, 456F);
            _pointfs[3] = new System.Drawing.PointF(342F, 424F);
            _pointfs[4] = new System.Drawing.PointF(970F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal line across the whole body at y 273, 10 units below the band boundary, in
            // a mid brown rather than black.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(342F, 273F);
            _pointfs[1] = new System.Drawing.PointF(970F, 273F);
            g.DrawLines(_p, _pointfs);

            // This polyline and the next together trace the rectangle from (675,316) to (801,433).
            // This one draws the left and top edges in the light tan color.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(675F, 433F);
            _pointfs[1] = new System.Drawing.PointF(675F, 316F);
            _pointfs[2] = new System.Drawing.PointF(801F, 316F);
            g.DrawLines(_p, _pointfs);

            // Draws the bottom and right edges of the same rectangle in darker brown. With the
            // previous block, each side of the rectangle has one of two colors: light on the top
            // and left, dark on the bottom and right.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(675F, 433F);
            _pointfs[1] = new System.Drawing.PointF(801F, 433F);
            _pointfs[2] = new System.Drawing.PointF(801F, 316F);
            g.DrawLines(_p, _pointfs);

            // First of three dark 44 by 19 blocks that sit between y 433 and 452 along the bottom
            // of the body, at x 363, 905 and 635.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(363F, 433F);
            _pointfs[1] = new System.Drawing.PointF(407F, 433F);
            _pointfs[2] = new System.Drawing.PointF(407F, 452F);
            _pointfs[3] = new System.Drawing.PointF(363F, 452F);
            _pointfs[4] = new System.Drawing.PointF(363F, 433F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(905F, 433F);
            _pointfs[1] = new System.Drawing.PointF(948F, 433F);
            _pointfs[2] = new System.Drawing.PointF(948F, 452F);
            _pointfs[3] = new System.Drawing.PointF(905F, 452F);
            _pointfs[4] = new System.Drawing.PointF(905F, 433F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This block spans x 635 to 678, so it overlaps the left edge at x 675 of the
            // two-color rectangle; being drawn later, it covers that part of the edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(635F, 433F);
            _pointfs[1] = new System.Drawing.PointF(678F, 433F);
            _pointfs[2] = new System.Drawing.PointF(678F, 452F);
            _pointfs[3] = new System.Drawing.PointF(635F, 452F);
            _pointfs[4] = new System.Drawing.PointF(635F, 433F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Line at y 452 drawn after the three dark blocks, so it runs across their bottom
            // edges and over them rather than being hidden by them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(342F, 452F);
            _pointfs[1] = new System.Drawing.PointF(970F, 452F);
            g.DrawLines(_p, _pointfs);

            // Re-traces the whole band-plus-body outline from (342,246) to (970,456) at width 2,
            // after all the fills and lines inside it. As with the square, the repeated fifth
            // point makes DrawLines close the left side.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 246F);
            _pointfs[1] = new System.Drawing.PointF(970F, 246F);
            _pointfs[2] = new System.Drawing.PointF(970F, 456F);
            _pointfs[3] = new System.Drawing.PointF(342F, 456F);
            _pointfs[4] = new System.Drawing.PointF(342F, 246F);
            g.DrawLines(_p, _pointfs);

            // Light grey strip along the top of the band, from x 342 to 814 and y 246 to 250. It
            // is drawn after the width-2 outline, so its fill covers the inner part of that
            // outline's top edge between those x values.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 246F);
            _pointfs[1] = new System.Drawing.PointF(814F, 246F);
            _pointfs[2] = new System.Drawing.PointF(814F, 250F);
            _pointfs[3] = new System.Drawing.PointF(342F, 250F);
            _pointfs[4] = new System.Drawing.PointF(342F, 246F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-traces the band outline at width 2 after the grey strip, which restores the heavy
            // top edge the strip just covered. Moving this block above the strip would leave that
            // edge thin.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(342F, 246F);
            _pointfs[1] = new System.Drawing.PointF(970F, 246F);
            _pointfs[2] = new System.Drawing.PointF(970F, 263F);
            _pointfs[3] = new System.Drawing.PointF(342F, 263F);
            _pointfs[4] = new System.Drawing.PointF(342F, 246F);
            g.DrawLines(_p, _pointfs);

            // Rectangle from (795,141) to (901,229), 106 wide and 88 tall, standing on top of the
            // first thin strip whose top is also y 229.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(795F, 141F);
            _pointfs[1] = new System.Drawing.PointF(901F, 141F);
            _pointfs[2] = new System.Drawing.PointF(901F, 229F);
            _pointfs[3] = new System.Drawing.PointF(795F, 229F);
            _pointfs[4] = new System.Drawing.PointF(795F, 141F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // Seven-point stepped shape. It runs along y 229 from x 901, rises to y 194 between x
            // 953 and 970, then drops to the band top at y 246, filling the space to the right of
            // the rectangle above.
            _pointfs[0] = new System.Drawing.PointF(901F, 229F);
            _pointfs[1] = new System.Drawing.PointF(953F, 229F);
            _pointfs[2] = new System.Drawing.PointF(953F, 194F);
            _pointfs[3] = new System.Drawing.PointF(970F, 194F);
            _pointfs[4] = new System.Drawing.PointF(970F, 246F);
            _pointfs[5] = new System.Drawing.PointF(901F, 246F);
            _pointfs[6] = new System.Drawing.PointF(901F, 229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle from x 814 to 884 and y 229 to 263 with a width-2 outline. It is drawn
            // after the band, so it covers part of the band and spans both the strip level and the
            // band level.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(814F, 229F);
            _pointfs[1] = new System.Drawing.PointF(884F, 229F);
            _pointfs[2] = new System.Drawing.PointF(884F, 263F);
            _pointfs[3] = new System.Drawing.PointF(814F, 263F);
            _pointfs[4] = new System.Drawing.PointF(814F, 229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shading polygon over the lower part of the rectangle at x 795 to 901. Its top edge
            // slopes from (795,210) up to (901,177), and it shares that rectangle's bottom corners
            // at y 229.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 145, 43);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(795F, 210F);
            _pointfs[1] = new System.Drawing.PointF(901F, 177F);
            _pointfs[2] = new System.Drawing.PointF(901F, 229F);
            _pointfs[3] = new System.Drawing.PointF(795F, 229F);
            _pointfs[4] = new System.Drawing.PointF(795F, 210F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-traces the 795 to 901 rectangle at width 2 after its shading, for the same reason
            // as the square's retrace: the shading's one-pixel outline would otherwise be the only
            // edge there.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(795F, 141F);
            _pointfs[1] = new System.Drawing.PointF(901F, 141F);
            _pointfs[2] = new System.Drawing.PointF(901F, 229F);
            _pointfs[3] = new System.Drawing.PointF(795F, 229F);
            _pointfs[4] = new System.Drawing.PointF(795F, 141F);
            g.DrawLines(_p, _pointfs);

            // Light grey rectangle from (337,63) to (429,110) inside the square. It is drawn after
            // the light polyline at y 54, but lies below it, so the two do not overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(337F, 63F);
            _pointfs[1] = new System.Drawing.PointF(429F, 63F);
            _pointfs[2] = new System.Drawing.PointF(429F, 110F);
            _pointfs[3] = new System.Drawing.PointF(337F, 110F);
            _pointfs[4] = new System.Drawing.PointF(337F, 63F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small six-sided dark shape, 15 wide and 13 tall, from x 135 to 150 and y 54 to 67.
            // Its top edge lies on y 54, the same height as the light polyline, and it is drawn
            // over that line.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(139F, 67F);
            _pointfs[1] = new System.Drawing.PointF(135F, 62F);
            _pointfs[2] = new System.Drawing.PointF(139F, 54F);
            _pointfs[3] = new System.Drawing.PointF(146F, 54F);
            _pointfs[4] = new System.Drawing.PointF(150F, 62F);
            _pointfs[5] = new System.Drawing.PointF(146F, 67F);
            _pointfs[6] = new System.Drawing.PointF(139F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same six-sided shape shifted right by 166 units to x 301 to 316, also sitting on the
            // y 54 line.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(305F, 67F);
            _pointfs[1] = new System.Drawing.PointF(301F, 62F);
            _pointfs[2] = new System.Drawing.PointF(305F, 54F);
            _pointfs[3] = new System.Drawing.PointF(312F, 54F);
            _pointfs[4] = new System.Drawing.PointF(316F, 62F);
            _pointfs[5] = new System.Drawing.PointF(312F, 67F);
            _pointfs[6] = new System.Drawing.PointF(305F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A larger six-sided dark shape, 36 wide and 32 tall, from x 152 to 188 and y 224 to
            // 256. It is drawn over the seventeen-point shape.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(161F, 256F);
            _pointfs[1] = new System.Drawing.PointF(152F, 241F);
            _pointfs[2] = new System.Drawing.PointF(161F, 224F);
            _pointfs[3] = new System.Drawing.PointF(180F, 224F);
            _pointfs[4] = new System.Drawing.PointF(188F, 241F);
            _pointfs[5] = new System.Drawing.PointF(180F, 256F);
            _pointfs[6] = new System.Drawing.PointF(161F, 256F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Tan strip from x 233 to 342 and y 250 to 259, ending at x 342 where the band begins.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(233F, 250F);
            _pointfs[1] = new System.Drawing.PointF(342F, 250F);
            _pointfs[2] = new System.Drawing.PointF(342F, 259F);
            _pointfs[3] = new System.Drawing.PointF(233F, 259F);
            _pointfs[4] = new System.Drawing.PointF(233F, 250F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey strip from y 246 to 250 directly above the tan strip. Together they cover y 246
            // to 259 between x 233 and 342.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(233F, 246F);
            _pointfs[1] = new System.Drawing.PointF(342F, 246F);
            _pointfs[2] = new System.Drawing.PointF(342F, 250F);
            _pointfs[3] = new System.Drawing.PointF(233F, 250F);
            _pointfs[4] = new System.Drawing.PointF(233F, 246F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines both strips as one rectangle at width 2, so no heavy line is drawn between
            // them at y 250.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(233F, 246F);
            _pointfs[1] = new System.Drawing.PointF(342F, 246F);
            _pointfs[2] = new System.Drawing.PointF(342F, 259F);
            _pointfs[3] = new System.Drawing.PointF(233F, 259F);
            _pointfs[4] = new System.Drawing.PointF(233F, 246F);
            g.DrawLines(_p, _pointfs);

            // Start of a stack of nested rectangles, all reaching down to y 237. Each one is
            // narrower than the last by about 7 or 8 units on each side: 316 to 446, then 323 to
            // 439, 331 to 431, and so on. Each color is about 10 higher per channel. Painting the
            // widest first lets each narrower, lighter one cover the middle of the previous one,
            // which gives stepped shading toward the center.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 127, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(316F, 216F);
            _pointfs[1] = new System.Drawing.PointF(446F, 216F);
            _pointfs[2] = new System.Drawing.PointF(446F, 237F);
            _pointfs[3] = new System.Drawing.PointF(316F, 237F);
            _pointfs[4] = new System.Drawing.PointF(316F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second step: 116 units wide, colors 10 above the first step.
            _b.Color = System.Drawing.Color.FromArgb(255, 163, 137, 86);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(323F, 216F);
            _pointfs[1] = new System.Drawing.PointF(439F, 216F);
            _pointfs[2] = new System.Drawing.PointF(439F, 237F);
            _pointfs[3] = new System.Drawing.PointF(323F, 237F);
            _pointfs[4] = new System.Drawing.PointF(323F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 171, 145, 94);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(331F, 216F);
            _pointfs[1] = new System.Drawing.PointF(431F, 216F);
            _pointfs[2] = new System.Drawing.PointF(431F, 237F);
            _pointfs[3] = new System.Drawing.PointF(331F, 237F);
            _pointfs[4] = new System.Drawing.PointF(331F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 181, 155, 104);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(339F, 216F);
            _pointfs[1] = new System.Drawing.PointF(424F, 216F);
            _pointfs[2] = new System.Drawing.PointF(424F, 237F);
            _pointfs[3] = new System.Drawing.PointF(339F, 237F);
            _pointfs[4] = new System.Drawing.PointF(339F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 165, 114);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(346F, 216F);
            _pointfs[1] = new System.Drawing.PointF(416F, 216F);
            _pointfs[2] = new System.Drawing.PointF(416F, 237F);
            _pointfs[3] = new System.Drawing.PointF(346F, 237F);
            _pointfs[4] = new System.Drawing.PointF(346F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 201, 175, 124);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This step and the next two start at y 214 instead of 216, so the three central steps
            // stand 2 units above the outer ones.
            _pointfs[0] = new System.Drawing.PointF(354F, 214F);
            _pointfs[1] = new System.Drawing.PointF(409F, 214F);
            _pointfs[2] = new System.Drawing.PointF(409F, 237F);
            _pointfs[3] = new System.Drawing.PointF(354F, 237F);
            _pointfs[4] = new System.Drawing.PointF(354F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 209, 183, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(361F, 214F);
            _pointfs[1] = new System.Drawing.PointF(401F, 214F);
            _pointfs[2] = new System.Drawing.PointF(401F, 237F);
            _pointfs[3] = new System.Drawing.PointF(361F, 237F);
            _pointfs[4] = new System.Drawing.PointF(361F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 219, 193, 142);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(369F, 214F);
            _pointfs[1] = new System.Drawing.PointF(393F, 214F);
            _pointfs[2] = new System.Drawing.PointF(393F, 237F);
            _pointfs[3] = new System.Drawing.PointF(369F, 237F);
            _pointfs[4] = new System.Drawing.PointF(369F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost step, only 10 units wide from x 376 to 386, back at y 216. Its color is
            // the same light tan as the first thin strip, which ends the progression at that
            // value.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(376F, 216F);
            _pointfs[1] = new System.Drawing.PointF(386F, 216F);
            _pointfs[2] = new System.Drawing.PointF(386F, 237F);
            _pointfs[3] = new System.Drawing.PointF(376F, 237F);
            _pointfs[4] = new System.Drawing.PointF(376F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of nine dark ticks from y 216 to 229, spread across the shaded stack at x 323
            // through 439 with widths of 3 to 6 units. They are drawn after every shading step, so
            // they sit on top. The stack stays visible beneath them from y 229 to 237.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(323F, 216F);
            _pointfs[1] = new System.Drawing.PointF(329F, 216F);
            _pointfs[2] = new System.Drawing.PointF(329F, 229F);
            _pointfs[3] = new System.Drawing.PointF(323F, 229F);
            _pointfs[4] = new System.Drawing.PointF(323F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(339F, 216F);
            _pointfs[1] = new System.Drawing.PointF(342F, 216F);
            _pointfs[2] = new System.Drawing.PointF(342F, 229F);
            _pointfs[3] = new System.Drawing.PointF(339F, 229F);
            _pointfs[4] = new System.Drawing.PointF(339F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(352F, 216F);
            _pointfs[1] = new System.Drawing.PointF(356F, 216F);
            _pointfs[2] = new System.Drawing.PointF(356F, 229F);
            _pointfs[3] = new System.Drawing.PointF(352F, 229F);
            _pointfs[4] = new System.Drawing.PointF(352F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(365F, 216F);
            _pointfs[1] = new System.Drawing.PointF(371F, 216F);
            _pointfs[2] = new System.Drawing.PointF(371F, 229F);
            _pointfs[3] = new System.Drawing.PointF(365F, 229F);
            _pointfs[4] = new System.Drawing.PointF(365F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(378F, 216F);
            _pointfs[1] = new System.Drawing.PointF(384F, 216F);
            _pointfs[2] = new System.Drawing.PointF(384F, 229F);
            _pointfs[3] = new System.Drawing.PointF(378F, 229F);
            _pointfs[4] = new System.Drawing.PointF(378F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ticks are not evenly spaced. Their left edges fall at 323, 339, 352, 365, 378, 393,
            // 407, 420 and 433, with gaps of 13 to 16 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(393F, 216F);
            _pointfs[1] = new System.Drawing.PointF(397F, 216F);
            _pointfs[2] = new System.Drawing.PointF(397F, 229F);
            _pointfs[3] = new System.Drawing.PointF(393F, 229F);
            _pointfs[4] = new System.Drawing.PointF(393F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(407F, 216F);
            _pointfs[1] = new System.Drawing.PointF(410F, 216F);
            _pointfs[2] = new System.Drawing.PointF(410F, 229F);
            _pointfs[3] = new System.Drawing.PointF(407F, 229F);
            _pointfs[4] = new System.Drawing.PointF(407F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420F, 216F);
            _pointfs[1] = new System.Drawing.PointF(424F, 216F);
            _pointfs[2] = new System.Drawing.PointF(424F, 229F);
            _pointfs[3] = new System.Drawing.PointF(420F, 229F);
            _pointfs[4] = new System.Drawing.PointF(420F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(433F, 216F);
            _pointfs[1] = new System.Drawing.PointF(439F, 216F);
            _pointfs[2] = new System.Drawing.PointF(439F, 229F);
            _pointfs[3] = new System.Drawing.PointF(433F, 229F);
            _pointfs[4] = new System.Drawing.PointF(433F, 216F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Re-traces the outer boundary of the shaded stack at width 2, after the ticks, so the
            // heavy border stays over all of them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(316F, 216F);
            _pointfs[1] = new System.Drawing.PointF(446F, 216F);
            _pointfs[2] = new System.Drawing.PointF(446F, 237F);
            _pointfs[3] = new System.Drawing.PointF(316F, 237F);
            _pointfs[4] = new System.Drawing.PointF(316F, 216F);
            g.DrawLines(_p, _pointfs);

            // A second nested stack, turned on its side, on the strip x 446 to 456. It is nested
            // in y rather than x: 90 to 146, then 95 to 139, 103 to 133 and 109 to 126. The colors
            // use the same steps as the horizontal stack, and the outermost is again drawn first.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 127, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 90F);
            _pointfs[1] = new System.Drawing.PointF(456F, 146F);
            _pointfs[2] = new System.Drawing.PointF(446F, 146F);
            _pointfs[3] = new System.Drawing.PointF(446F, 90F);
            _pointfs[4] = new System.Drawing.PointF(456F, 90F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 171, 145, 94);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 95F);
            _pointfs[1] = new System.Drawing.PointF(456F, 139F);
            _pointfs[2] = new System.Drawing.PointF(446F, 139F);
            _pointfs[3] = new System.Drawing.PointF(446F, 95F);
            _pointfs[4] = new System.Drawing.PointF(456F, 95F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 191, 165, 114);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 103F);
            _pointfs[1] = new System.Drawing.PointF(456F, 133F);
            _pointfs[2] = new System.Drawing.PointF(446F, 133F);
            _pointfs[3] = new System.Drawing.PointF(446F, 103F);
            _pointfs[4] = new System.Drawing.PointF(456F, 103F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 209, 183, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 109F);
            _pointfs[1] = new System.Drawing.PointF(456F, 126F);
            _pointfs[2] = new System.Drawing.PointF(446F, 126F);
            _pointfs[3] = new System.Drawing.PointF(446F, 109F);
            _pointfs[4] = new System.Drawing.PointF(456F, 109F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost vertical step, 4 units tall from y 116 to 120, in the same light tan that
            // closes the horizontal stack.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 116F);
            _pointfs[1] = new System.Drawing.PointF(456F, 120F);
            _pointfs[2] = new System.Drawing.PointF(446F, 120F);
            _pointfs[3] = new System.Drawing.PointF(446F, 116F);
            _pointfs[4] = new System.Drawing.PointF(456F, 116F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-2 border around the vertical stack at its outermost extent, drawn after all
            // its steps.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(456F, 90F);
            _pointfs[1] = new System.Drawing.PointF(456F, 146F);
            _pointfs[2] = new System.Drawing.PointF(446F, 146F);
            _pointfs[3] = new System.Drawing.PointF(446F, 90F);
            _pointfs[4] = new System.Drawing.PointF(456F, 90F);
            g.DrawLines(_p, _pointfs);

            // Final nine-point shape from x 821 to 874 and y 107 to 141. Its top has a notch: it
            // drops from y 107 to 124 between x 840 and 857. It sits on the top edge at y 141 of
            // the 795 to 901 rectangle, and being last it overlaps nothing drawn after it.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(821F, 141F);
            _pointfs[1] = new System.Drawing.PointF(827F, 107F);
            _pointfs[2] = new System.Drawing.PointF(840F, 107F);
            _pointfs[3] = new System.Drawing.PointF(840F, 124F);
            _pointfs[4] = new System.Drawing.PointF(857F, 124F);
            _pointfs[5] = new System.Drawing.PointF(857F, 107F);
            _pointfs[6] = new System.Drawing.PointF(871F, 107F);
            _pointfs[7] = new System.Drawing.PointF(874F, 141F);
            _pointfs[8] = new System.Drawing.PointF(821F, 141F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity once drawing is done. Any transform in effect
            // on g before Paint no longer applies after it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so calling it draws nothing for this
        /// drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this override leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        //Constructor
        public svg_cncturretpunchpress()
        {
            // 999 by 484 is the coordinate box for every point in Paint. The largest values used
            // are x 970 and y 456, which leaves a margin on the right and bottom.
            _originalsize.Width = 999F;
            _originalsize.Height = 484F;
            // The display size starts as a copy of the original size, so both hold 999 by 484 when
            // construction ends.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
