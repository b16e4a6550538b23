/*
 * Paints a fixed picture onto a GDI+ Graphics by filling and outlining a long run of hard-coded
 * polygons, one block after another. Every block in Paint follows the same pattern: set _b.Color,
 * _p.Color, _p.Width and _fm, build a new _pointfs array, then call FillPolygon and DrawPolygon,
 * or only DrawLines for an outline pass. The fields are shared by all blocks, but each block sets
 * all of them before drawing, so none depends on the one before it. Draw order alone decides
 * overlap, because later shapes paint over earlier ones. The constructor fixes the 999 by 731 size
 * the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: all drawing goes through the _b, _p, _fm and _pointfs members and
    /// the size members it inherits, which Paint and the constructor set.
    /// </summary>
    public class svg_horizontalsolidshandlingvortexpump : SVG
    {
        /// <summary>
        /// Draws every shape in one pass in painter's order: a shape listed later covers whatever
        /// it overlaps from earlier blocks. Moving a block up or down changes which shapes are
        /// hidden, but not the colors or widths any block uses, because each block resets them.
        /// After it returns, the shared members keep the last block's values: fill color 0,0,191, a
        /// black pen of width 2 and an 8-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque dark blue fill (alpha 255, blue 191) with a black outline. The same 0,0,191
            // value comes back in later blocks so that their shapes match this one.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // For a polygon that does not cross itself, Winding and Alternate fill the same area;
            // the mode only matters where edges cross or a region is wound around more than once.
            _fm = FillMode.Winding;
            // A new array is made for each shape because the point count varies by block: 9 here,
            // 5 for the rectangles, 8 for the L-shapes further down.
            _pointfs = new PointF[9];
            // The last point repeats this first one. DrawPolygon closes the outline on its own, so
            // for the fill and outline calls the repeat only adds a zero-length edge; the
            // DrawLines passes further down need it to close the shape.
            _pointfs[0] = new PointF(96f, 472f);
            _pointfs[1] = new PointF(96f, 293f);
            _pointfs[2] = new PointF(98f, 299f);
            _pointfs[3] = new PointF(116f, 269f);
            _pointfs[4] = new PointF(120f, 271f);
            _pointfs[5] = new PointF(120f, 503f);
            _pointfs[6] = new PointF(116f, 505f);
            _pointfs[7] = new PointF(98f, 466f);
            _pointfs[8] = new PointF(96f, 472f);
            // The fill comes before the outline so that the 2-unit black border is drawn on top
            // and is not half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray 8 by 8 square at x 108 to 116, y 334 to 342, which lies inside the 96 to
            // 120 shape just drawn and so shows on top of it. The same square is repeated below at
            // other y values, where some are 10 units tall.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108f, 342f);
            _pointfs[1] = new PointF(108f, 334f);
            _pointfs[2] = new PointF(116f, 334f);
            _pointfs[3] = new PointF(116f, 342f);
            _pointfs[4] = new PointF(108f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108f, 438f);
            _pointfs[1] = new PointF(108f, 428f);
            _pointfs[2] = new PointF(116f, 428f);
            _pointfs[3] = new PointF(116f, 438f);
            _pointfs[4] = new PointF(108f, 438f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108f, 389f);
            _pointfs[1] = new PointF(108f, 379f);
            _pointfs[2] = new PointF(116f, 379f);
            _pointfs[3] = new PointF(116f, 389f);
            _pointfs[4] = new PointF(108f, 389f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108f, 287f);
            _pointfs[1] = new PointF(108f, 277f);
            _pointfs[2] = new PointF(116f, 277f);
            _pointfs[3] = new PointF(116f, 287f);
            _pointfs[4] = new PointF(108f, 287f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108f, 487f);
            _pointfs[1] = new PointF(108f, 477f);
            _pointfs[2] = new PointF(116f, 477f);
            _pointfs[3] = new PointF(116f, 487f);
            _pointfs[4] = new PointF(108f, 487f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These squares sit at x 98 to 106 and stop exactly at x=106, where the L-shape drawn
            // near the end starts, so only their borders meet.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98f, 536f);
            _pointfs[1] = new PointF(98f, 526f);
            _pointfs[2] = new PointF(106f, 526f);
            _pointfs[3] = new PointF(106f, 536f);
            _pointfs[4] = new PointF(98f, 536f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Square at x 892 to 900. The L-shape drawn last spans x 880 to 894 from y 428 down,
            // so it is painted after this square and covers its left 2 units (x 892 to 894); the
            // same happens to the square at y 489 to 499.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 448f);
            _pointfs[1] = new PointF(892f, 438f);
            _pointfs[2] = new PointF(900f, 438f);
            _pointfs[3] = new PointF(900f, 448f);
            _pointfs[4] = new PointF(892f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98f, 587f);
            _pointfs[1] = new PointF(98f, 577f);
            _pointfs[2] = new PointF(106f, 577f);
            _pointfs[3] = new PointF(106f, 587f);
            _pointfs[4] = new PointF(98f, 587f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 499f);
            _pointfs[1] = new PointF(892f, 489f);
            _pointfs[2] = new PointF(900f, 489f);
            _pointfs[3] = new PointF(900f, 499f);
            _pointfs[4] = new PointF(892f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of three stacked fills over one 165 by 51 area (x 805 to 970, y 356 to 407):
            // mid gray here, then a lighter band from y 357 to 379, then a white line from 360 to
            // 363. Each one is drawn after the one before, so the narrower bands stay visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a width of 0 GDI+ draws a one-pixel line whatever the scale, so these layer
            // outlines stay thin; the 2-unit border is added afterwards by the outline pass.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(805f, 356f);
            _pointfs[1] = new PointF(970f, 356f);
            _pointfs[2] = new PointF(970f, 407f);
            _pointfs[3] = new PointF(805f, 407f);
            _pointfs[4] = new PointF(805f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts one unit below the gray rectangle (357 against 356), so a 1-unit gray line
            // stays visible above this band; the band covers the gray from y 357 to 379.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(805f, 357f);
            _pointfs[1] = new PointF(970f, 357f);
            _pointfs[2] = new PointF(970f, 379f);
            _pointfs[3] = new PointF(805f, 379f);
            _pointfs[4] = new PointF(805f, 357f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 3-unit white line (y 360 to 363) drawn last in the stack, so it lies over the
            // lighter band.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(805f, 360f);
            _pointfs[1] = new PointF(970f, 360f);
            _pointfs[2] = new PointF(970f, 363f);
            _pointfs[3] = new PointF(805f, 363f);
            _pointfs[4] = new PointF(805f, 360f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline-only pass over the same rectangle as the gray base. The inner bands were
            // filled after the base and cover its thin edges where they meet, so the border is
            // drawn again at width 2 on top. DrawLines does not close the shape by itself, so the
            // fifth point, which repeats the first, draws the closing edge. The transparent fill
            // color is never passed to any call here; the next block sets a new one.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(805f, 356f);
            _pointfs[1] = new PointF(970f, 356f);
            _pointfs[2] = new PointF(970f, 407f);
            _pointfs[3] = new PointF(805f, 407f);
            _pointfs[4] = new PointF(805f, 356f);
            g.DrawLines(_p, _pointfs);

            // Darker blue base (0,0,173) for x 403 to 560, y 214 to 538. The lighter 0,0,191
            // rectangle that follows covers only y 222 to 497, so an 8-unit band of the darker
            // color stays at the top (214 to 222) and a 41-unit band at the bottom (497 to 538).
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403f, 214f);
            _pointfs[1] = new PointF(560f, 214f);
            _pointfs[2] = new PointF(560f, 538f);
            _pointfs[3] = new PointF(403f, 538f);
            _pointfs[4] = new PointF(403f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The points run from x=882 back to 560, which does not affect the fill. This
            // rectangle starts at x=560, exactly where the previous one ends, so the two fills
            // meet along x=560 without a gap.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 250f);
            _pointfs[1] = new PointF(560f, 250f);
            _pointfs[2] = new PointF(560f, 505f);
            _pointfs[3] = new PointF(882f, 505f);
            _pointfs[4] = new PointF(882f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inset of lighter blue over the first base rectangle. It keeps the full width 403 to
            // 560, so the darker color shows only above and below it.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403f, 222f);
            _pointfs[1] = new PointF(560f, 222f);
            _pointfs[2] = new PointF(560f, 497f);
            _pointfs[3] = new PointF(403f, 497f);
            _pointfs[4] = new PointF(403f, 222f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 256f);
            _pointfs[1] = new PointF(560f, 256f);
            _pointfs[2] = new PointF(560f, 472f);
            _pointfs[3] = new PointF(882f, 472f);
            _pointfs[4] = new PointF(882f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pale blue strip 12 units tall (y 228 to 240) across the top of the inset; it is
            // drawn after the inset so it shows over it.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403f, 228f);
            _pointfs[1] = new PointF(560f, 228f);
            _pointfs[2] = new PointF(560f, 240f);
            _pointfs[3] = new PointF(403f, 240f);
            _pointfs[4] = new PointF(403f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the border of the 403 to 560 rectangle at width 2 after its inner fills, in
            // the same way as the gray rectangle above. DrawLines needs the repeated fifth point
            // to close the outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(403f, 214f);
            _pointfs[1] = new PointF(560f, 214f);
            _pointfs[2] = new PointF(560f, 538f);
            _pointfs[3] = new PointF(403f, 538f);
            _pointfs[4] = new PointF(403f, 214f);
            g.DrawLines(_p, _pointfs);

            // Pale strip for the right-hand rectangle, y 259 to 267, drawn after its 0,0,191 inset
            // (y 256 to 472), so 3 units of the inset show above the strip.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 259f);
            _pointfs[1] = new PointF(560f, 259f);
            _pointfs[2] = new PointF(560f, 267f);
            _pointfs[3] = new PointF(882f, 267f);
            _pointfs[4] = new PointF(882f, 259f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border pass for the x 560 to 882 rectangle. It draws the shared x=560 line again on
            // top of the pale strip, which starts at that line and covers half of the earlier
            // 2-unit border there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 250f);
            _pointfs[1] = new PointF(560f, 250f);
            _pointfs[2] = new PointF(560f, 505f);
            _pointfs[3] = new PointF(882f, 505f);
            _pointfs[4] = new PointF(882f, 250f);
            g.DrawLines(_p, _pointfs);

            // Eight-sided base in the darker blue, x 118 to 320, y 146 to 625, with its corners
            // cut by about 21 to 23 units. It is drawn after the first shape (x 96 to 120), so it
            // covers that shape's strip from x 118 to 120.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(320f, 609f);
            _pointfs[1] = new PointF(320f, 161f);
            _pointfs[2] = new PointF(299f, 146f);
            _pointfs[3] = new PointF(141f, 146f);
            _pointfs[4] = new PointF(118f, 161f);
            _pointfs[5] = new PointF(118f, 609f);
            _pointfs[6] = new PointF(141f, 625f);
            _pointfs[7] = new PointF(299f, 625f);
            _pointfs[8] = new PointF(320f, 609f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rectangle above the eight-sided base, x 193 to 299, y 67 to 146. Its lower right
            // corner (299, 146) is also a corner of the eight-sided base, so the two shapes join
            // there.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299f, 146f);
            _pointfs[1] = new PointF(193f, 146f);
            _pointfs[2] = new PointF(193f, 67f);
            _pointfs[3] = new PointF(299f, 67f);
            _pointfs[4] = new PointF(299f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Wide bar at x 144 to 348, y 28 to 67. Its bottom edge (y=67) is the top edge of the
            // previous rectangle, so they stack without a gap.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144f, 67f);
            _pointfs[1] = new PointF(144f, 28f);
            _pointfs[2] = new PointF(348f, 28f);
            _pointfs[3] = new PointF(348f, 67f);
            _pointfs[4] = new PointF(144f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inset in the bar, leaving darker margins of 5 at the left (144 to 149), 3 at
            // the top, 4 at the bottom and 55 at the right (293 to 348).
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(149f, 63f);
            _pointfs[1] = new PointF(149f, 31f);
            _pointfs[2] = new PointF(293f, 31f);
            _pointfs[3] = new PointF(293f, 63f);
            _pointfs[4] = new PointF(149f, 63f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inset in the upper rectangle over the full height 67 to 146, but only x 197
            // to 269, so the darker color stays in a 4-unit strip on the left and a 30-unit strip
            // on the right.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269f, 146f);
            _pointfs[1] = new PointF(197f, 146f);
            _pointfs[2] = new PointF(197f, 67f);
            _pointfs[3] = new PointF(269f, 67f);
            _pointfs[4] = new PointF(269f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter inner eight-sided shape, x 122 to 318, y 173 to 601, over the darker base.
            // This leaves a darker margin 4 units wide on the left, 2 on the right, 27 at the top
            // (146 to 173) and 24 at the bottom (601 to 625).
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(318f, 584f);
            _pointfs[1] = new PointF(318f, 194f);
            _pointfs[2] = new PointF(297f, 173f);
            _pointfs[3] = new PointF(144f, 173f);
            _pointfs[4] = new PointF(122f, 194f);
            _pointfs[5] = new PointF(122f, 584f);
            _pointfs[6] = new PointF(144f, 601f);
            _pointfs[7] = new PointF(297f, 601f);
            _pointfs[8] = new PointF(318f, 584f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shape between x 318 and 362 with points near 224 and 531 on its left side; its edge
            // at x=318 overlaps the base's right edge at 320. The shape in the next block starts
            // at the same x=362 edge (points 175 and 599), so the two meet there.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(318f, 538f);
            _pointfs[1] = new PointF(318f, 214f);
            _pointfs[2] = new PointF(322f, 224f);
            _pointfs[3] = new PointF(356f, 173f);
            _pointfs[4] = new PointF(362f, 175f);
            _pointfs[5] = new PointF(362f, 599f);
            _pointfs[6] = new PointF(356f, 601f);
            _pointfs[7] = new PointF(322f, 531f);
            _pointfs[8] = new PointF(318f, 538f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second half of the pair, from x=362 out to x=405. It is close to the mirror of the
            // previous shape but not exact (for example 362 to 399 is 37 units where 322 to 362 is
            // 40). At x=405 it overlaps 2 units of the 403 to 560 block, which was drawn earlier
            // and is covered here.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(405f, 538f);
            _pointfs[1] = new PointF(405f, 214f);
            _pointfs[2] = new PointF(399f, 224f);
            _pointfs[3] = new PointF(365f, 173f);
            _pointfs[4] = new PointF(362f, 175f);
            _pointfs[5] = new PointF(362f, 599f);
            _pointfs[6] = new PointF(365f, 601f);
            _pointfs[7] = new PointF(399f, 531f);
            _pointfs[8] = new PointF(405f, 538f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pale band across the eight-sided shape, y 194 to 226, with slanted ends like the
            // shape's cut corners. It is drawn after the inner shape, so it shows over it.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(318f, 210f);
            _pointfs[1] = new PointF(318f, 226f);
            _pointfs[2] = new PointF(297f, 216f);
            _pointfs[3] = new PointF(144f, 216f);
            _pointfs[4] = new PointF(122f, 226f);
            _pointfs[5] = new PointF(122f, 210f);
            _pointfs[6] = new PointF(144f, 194f);
            _pointfs[7] = new PointF(297f, 194f);
            _pointfs[8] = new PointF(318f, 210f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow pale strip 7 units wide (x 199 to 206) down the full height of the upper
            // rectangle, lying over the lighter inset drawn before it.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(206f, 146f);
            _pointfs[1] = new PointF(199f, 146f);
            _pointfs[2] = new PointF(199f, 67f);
            _pointfs[3] = new PointF(206f, 67f);
            _pointfs[4] = new PointF(206f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Pale strip 12 units wide (x 157 to 169) down the full height of the bar's inset (y
            // 31 to 63).
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157f, 63f);
            _pointfs[1] = new PointF(157f, 31f);
            _pointfs[2] = new PointF(169f, 31f);
            _pointfs[3] = new PointF(169f, 63f);
            _pointfs[4] = new PointF(157f, 63f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left square of a pair at x 342 to 358, with its partner at 365 to 379 next. The same
            // pair is repeated at y 189, 289, 373, 462 and 552. All of them lie over the two
            // shapes drawn between x 318 and 405, so they are drawn after those shapes.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 307f);
            _pointfs[1] = new PointF(342f, 289f);
            _pointfs[2] = new PointF(358f, 289f);
            _pointfs[3] = new PointF(358f, 307f);
            _pointfs[4] = new PointF(342f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The points start on the right edge (x=379) and go left, the reverse of the left
            // square. The fill and the outline come out the same as with the other order.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 307f);
            _pointfs[1] = new PointF(379f, 289f);
            _pointfs[2] = new PointF(365f, 289f);
            _pointfs[3] = new PointF(365f, 307f);
            _pointfs[4] = new PointF(379f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 477f);
            _pointfs[1] = new PointF(342f, 462f);
            _pointfs[2] = new PointF(358f, 462f);
            _pointfs[3] = new PointF(358f, 477f);
            _pointfs[4] = new PointF(342f, 477f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 477f);
            _pointfs[1] = new PointF(379f, 462f);
            _pointfs[2] = new PointF(365f, 462f);
            _pointfs[3] = new PointF(365f, 477f);
            _pointfs[4] = new PointF(379f, 477f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 389f);
            _pointfs[1] = new PointF(342f, 373f);
            _pointfs[2] = new PointF(358f, 373f);
            _pointfs[3] = new PointF(358f, 389f);
            _pointfs[4] = new PointF(342f, 389f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 389f);
            _pointfs[1] = new PointF(379f, 373f);
            _pointfs[2] = new PointF(365f, 373f);
            _pointfs[3] = new PointF(365f, 389f);
            _pointfs[4] = new PointF(379f, 389f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 205f);
            _pointfs[1] = new PointF(342f, 189f);
            _pointfs[2] = new PointF(358f, 189f);
            _pointfs[3] = new PointF(358f, 205f);
            _pointfs[4] = new PointF(342f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 205f);
            _pointfs[1] = new PointF(379f, 189f);
            _pointfs[2] = new PointF(365f, 189f);
            _pointfs[3] = new PointF(365f, 205f);
            _pointfs[4] = new PointF(379f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border pass for the eight-sided base. It is drawn after the inner shape, the pale
            // band and the shapes between x 318 and 405, which cover its edges, so the 2-unit
            // outline is put back on top. The ninth point repeats the first so that DrawLines
            // closes the shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(320f, 609f);
            _pointfs[1] = new PointF(320f, 161f);
            _pointfs[2] = new PointF(299f, 146f);
            _pointfs[3] = new PointF(141f, 146f);
            _pointfs[4] = new PointF(118f, 161f);
            _pointfs[5] = new PointF(118f, 609f);
            _pointfs[6] = new PointF(141f, 625f);
            _pointfs[7] = new PointF(299f, 625f);
            _pointfs[8] = new PointF(320f, 609f);
            g.DrawLines(_p, _pointfs);

            // Border pass for the upper rectangle after its inset and pale strip. Its bottom edge
            // at y=146 lies on the same line as the top edge of the eight-sided base.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299f, 146f);
            _pointfs[1] = new PointF(193f, 146f);
            _pointfs[2] = new PointF(193f, 67f);
            _pointfs[3] = new PointF(299f, 67f);
            _pointfs[4] = new PointF(299f, 146f);
            g.DrawLines(_p, _pointfs);

            // Border pass for the top bar after the inset and strip inside it have been filled.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144f, 67f);
            _pointfs[1] = new PointF(144f, 28f);
            _pointfs[2] = new PointF(348f, 28f);
            _pointfs[3] = new PointF(348f, 67f);
            _pointfs[4] = new PointF(144f, 67f);
            g.DrawLines(_p, _pointfs);

            // The last square pair (y 552 to 568) is drawn after the border passes, so these
            // squares cover any of those lines they touch.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 568f);
            _pointfs[1] = new PointF(342f, 552f);
            _pointfs[2] = new PointF(358f, 552f);
            _pointfs[3] = new PointF(358f, 568f);
            _pointfs[4] = new PointF(342f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379f, 568f);
            _pointfs[1] = new PointF(379f, 552f);
            _pointfs[2] = new PointF(365f, 552f);
            _pointfs[3] = new PointF(365f, 568f);
            _pointfs[4] = new PointF(379f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark gray shape with cut corners, x 414 to 544, y 401 to 509, drawn over the 403 to
            // 560 block. It crosses the line at y=497 where the lighter inset ends, so it covers
            // part of both blues.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(428f, 401f);
            _pointfs[1] = new PointF(532f, 401f);
            _pointfs[2] = new PointF(544f, 411f);
            _pointfs[3] = new PointF(544f, 497f);
            _pointfs[4] = new PointF(532f, 509f);
            _pointfs[5] = new PointF(428f, 509f);
            _pointfs[6] = new PointF(414f, 497f);
            _pointfs[7] = new PointF(414f, 411f);
            _pointfs[8] = new PointF(428f, 401f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // L-shaped piece, 8 points with no repeated closing point: a 14-unit upright (x 106 to
            // 120) from y 521 down to 703 and a foot out to x=28 along y 689 to 703. Point 3
            // (106,703) lies on the line from point 2 to point 4 and does not change the shape.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(106f, 521f);
            _pointfs[1] = new PointF(120f, 521f);
            _pointfs[2] = new PointF(120f, 703f);
            _pointfs[3] = new PointF(106f, 703f);
            _pointfs[4] = new PointF(28f, 703f);
            _pointfs[5] = new PointF(28f, 689f);
            _pointfs[6] = new PointF(106f, 689f);
            _pointfs[7] = new PointF(106f, 521f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same L-shape on the right: an upright at x 880 to 894 from y 428 and a foot out
            // to x=801. It is drawn last, so it covers the left 2 units of the squares at x 892 to
            // 900.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(880f, 428f);
            _pointfs[1] = new PointF(894f, 428f);
            _pointfs[2] = new PointF(894f, 703f);
            _pointfs[3] = new PointF(880f, 703f);
            _pointfs[4] = new PointF(801f, 703f);
            _pointfs[5] = new PointF(801f, 689f);
            _pointfs[6] = new PointF(880f, 689f);
            _pointfs[7] = new PointF(880f, 428f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the world transform of g back to identity, so any transform g had when Paint
            // was called is gone when it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling this on the class draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it draws nothing and changes no member.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the drawing. Every coordinate in Paint fits inside it: the largest x
        /// used is 970 (below 999) and the largest y is 703 (below 731).
        /// </summary>
        public svg_horizontalsolidshandlingvortexpump()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 731f;
            // The display size starts equal to the original size, 999 by 731, so the two match
            // until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
