/*
 * Paints a fixed vector drawing onto a Graphics surface in a 999 by 999 coordinate space, as one
 * long run of fill-then-outline steps with hard-coded coordinates and gray or tinted colors. Paint
 * reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for each shape. It
 * sets their color, width and mode again before each use, so no step relies on what an earlier
 * step or an earlier call left in them. Shapes are drawn strictly in source order, and later ones
 * paint over earlier ones wherever they overlap. The constructor sets both _originalsize and
 * _displaysize to 999 by 999, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks; it declares no fields of its own, so
    /// all the state it touches is inherited from SVG.
    /// </summary>
    public class svg_extruder3 : SVG
    {
        /// <summary>
        /// Draws the whole picture in a single pass with no branches or loops, so its output
        /// depends only on the state of g (transform, clip, rendering settings). Moving a block
        /// changes only which shapes end up on top, because later fills cover earlier ones.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is an opaque (alpha 255) dark-gray band from (273,460) to (931,578). It
            // goes down before the circles and octagons so that they sit on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            // A width of 2 gives a two-unit black outline that scales with any transform on g,
            // unlike the width-0 pens used further down.
            _p.Width = 2;
            // Winding is the nonzero fill rule. For the simple, non-crossing outlines drawn in
            // this method it fills the same area that Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for each shape because point counts differ (5, 9, 7, 4, 3
            // or 2). The last point repeats the first, and since FillPolygon and DrawPolygon close
            // the figure themselves, that repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273f, 460f);
            _pointfs[1] = new PointF(931f, 460f);
            _pointfs[2] = new PointF(931f, 578f);
            _pointfs[3] = new PointF(273f, 578f);
            _pointfs[4] = new PointF(273f, 460f);
            // Every block fills before it outlines, so the outline lands on top of the fill's edge
            // pixels instead of being partly covered by them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three equal 136-unit circles follow, one per block. Their bounding boxes start at x
            // 784, 617 and 283 with y 450, which puts the centers at (852,518), (685,518) and
            // (351,518). They reach from y 450 to 586, beyond the band's 460..578. The panel drawn
            // later at y 322..460 and the band at y 578..636 cover those 10- and 8-unit overhangs.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse and DrawEllipse take the top-left corner plus width and height of the
            // bounding box, so 784 + 136 puts the right edge at x 920.
            g.FillEllipse(_b, 784, 450, 136, 136);
            g.DrawEllipse(_p, 784, 450, 136, 136);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 617, 450, 136, 136);
            g.DrawEllipse(_p, 617, 450, 136, 136);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 283, 450, 136, 136);
            g.DrawEllipse(_p, 283, 450, 136, 136);
            // An octagon inside the first circle spans x 823..882 and y 489..548. Its center is
            // near (852.5,518.5), almost the circle's own center, with a radius of about 30
            // against the circle's 68.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            // A width of 0 draws the thinnest line the device supports, one pixel whatever
            // transform is on g. These outlines therefore stay hairline when the drawing is
            // scaled.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(832f, 540f);
            _pointfs[1] = new PointF(823f, 519f);
            _pointfs[2] = new PointF(832f, 497f);
            _pointfs[3] = new PointF(853f, 489f);
            _pointfs[4] = new PointF(874f, 497f);
            _pointfs[5] = new PointF(882f, 519f);
            _pointfs[6] = new PointF(874f, 540f);
            _pointfs[7] = new PointF(853f, 548f);
            _pointfs[8] = new PointF(832f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same octagon, shifted 167 units left (832 becomes 665), centers it near x 685.5
            // inside the middle circle.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(665f, 540f);
            _pointfs[1] = new PointF(656f, 519f);
            _pointfs[2] = new PointF(665f, 497f);
            _pointfs[3] = new PointF(686f, 489f);
            _pointfs[4] = new PointF(707f, 497f);
            _pointfs[5] = new PointF(715f, 519f);
            _pointfs[6] = new PointF(707f, 540f);
            _pointfs[7] = new PointF(686f, 548f);
            _pointfs[8] = new PointF(665f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same octagon again, about 500 units left of the first copy. It spans x 322..382
            // and is centered near 352, matching the left circle's center at 351.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(331f, 540f);
            _pointfs[1] = new PointF(322f, 519f);
            _pointfs[2] = new PointF(331f, 497f);
            _pointfs[3] = new PointF(352f, 489f);
            _pointfs[4] = new PointF(373f, 497f);
            _pointfs[5] = new PointF(382f, 519f);
            _pointfs[6] = new PointF(373f, 540f);
            _pointfs[7] = new PointF(352f, 548f);
            _pointfs[8] = new PointF(331f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A four-sided shape with a slanted left side. Its bottom edge runs 455..558 at y 499
            // and its top edge 465..558 at y 460, so the left side leans 10 units inward over 39
            // units of height. The strip drawn later at x 460..489 and the box at x 489..558 cover
            // most of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(455f, 499f);
            _pointfs[1] = new PointF(465f, 460f);
            _pointfs[2] = new PointF(558f, 460f);
            _pointfs[3] = new PointF(558f, 499f);
            _pointfs[4] = new PointF(455f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 59 by 49 rectangle at (646,705)..(705,754). The next block lays a lighter strip
            // across its full width at y 720..740 with a hairline pen, which replaces the middle
            // of this rectangle's two-unit side edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 705f);
            _pointfs[1] = new PointF(705f, 705f);
            _pointfs[2] = new PointF(705f, 754f);
            _pointfs[3] = new PointF(646f, 754f);
            _pointfs[4] = new PointF(646f, 705f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 720f);
            _pointfs[1] = new PointF(705f, 720f);
            _pointfs[2] = new PointF(705f, 740f);
            _pointfs[3] = new PointF(646f, 740f);
            _pointfs[4] = new PointF(646f, 720f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five nested seven-point outlines share the rows y 332, 146 and 28 and narrow step by
            // step: x spans 77..381, 104..354, 118..340, 144..315 and 195..263, while the gray
            // level rises 127, 153, 178, 204, 229. Drawing the widest and darkest first lets each
            // narrower, lighter shape sit on top of the one before, giving bands that lighten
            // toward the middle. Drawing them in another order would hide the inner ones.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(273f, 332f);
            _pointfs[1] = new PointF(381f, 146f);
            _pointfs[2] = new PointF(381f, 028f);
            _pointfs[3] = new PointF(077f, 028f);
            _pointfs[4] = new PointF(077f, 146f);
            _pointfs[5] = new PointF(185f, 332f);
            _pointfs[6] = new PointF(273f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second nested outline sits 27 units in from the first on each side at rows 146
            // and 28, and 8 units in on the bottom row (193..265 against 185..273).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(265f, 332f);
            _pointfs[1] = new PointF(354f, 146f);
            _pointfs[2] = new PointF(354f, 028f);
            _pointfs[3] = new PointF(104f, 028f);
            _pointfs[4] = new PointF(104f, 146f);
            _pointfs[5] = new PointF(193f, 332f);
            _pointfs[6] = new PointF(265f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third nested outline spans x 118..340 above and 197..261 on the bottom row.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(261f, 332f);
            _pointfs[1] = new PointF(340f, 146f);
            _pointfs[2] = new PointF(340f, 028f);
            _pointfs[3] = new PointF(118f, 028f);
            _pointfs[4] = new PointF(118f, 146f);
            _pointfs[5] = new PointF(197f, 332f);
            _pointfs[6] = new PointF(261f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth nested outline spans x 144..315 above and 205..254 on the bottom row.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(254f, 332f);
            _pointfs[1] = new PointF(315f, 146f);
            _pointfs[2] = new PointF(315f, 028f);
            _pointfs[3] = new PointF(144f, 028f);
            _pointfs[4] = new PointF(144f, 146f);
            _pointfs[5] = new PointF(205f, 332f);
            _pointfs[6] = new PointF(254f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost and lightest outline spans x 195..263 above and 219..239 on the bottom
            // row.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(239f, 332f);
            _pointfs[1] = new PointF(263f, 146f);
            _pointfs[2] = new PointF(263f, 028f);
            _pointfs[3] = new PointF(195f, 028f);
            _pointfs[4] = new PointF(195f, 146f);
            _pointfs[5] = new PointF(219f, 332f);
            _pointfs[6] = new PointF(239f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Retraces the outermost seven-point outline from the first nested block with a
            // two-unit black pen over its earlier hairline edge. DrawLines strokes an open path
            // and fills nothing. The last point equals the first, so the path still ends where it
            // began.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(273f, 332f);
            _pointfs[1] = new PointF(381f, 146f);
            _pointfs[2] = new PointF(381f, 028f);
            _pointfs[3] = new PointF(077f, 028f);
            _pointfs[4] = new PointF(077f, 146f);
            _pointfs[5] = new PointF(185f, 332f);
            _pointfs[6] = new PointF(273f, 332f);
            g.DrawLines(_p, _pointfs);
            // A mid-gray horizontal line crosses the full width of that outline at y 146, the row
            // where its sides turn from vertical to slanted.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(077f, 146f);
            _pointfs[1] = new PointF(381f, 146f);
            g.DrawLines(_p, _pointfs);
            // A dark column from (185,332) to (273,578) sits directly under the bottom row of the
            // nested outlines (x 185..273 at y 332) and carries that base downward. The panel
            // drawn later from x 263 covers its right 10 units between y 332 and 460.
            _b.Color = System.Drawing.Color.FromArgb(255, 051, 051, 051);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185f, 332f);
            _pointfs[1] = new PointF(273f, 332f);
            _pointfs[2] = new PointF(273f, 578f);
            _pointfs[3] = new PointF(185f, 578f);
            _pointfs[4] = new PointF(185f, 332f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next run of blocks draws opaque teal-tinted rectangles, where green equals blue.
            // This one is 314 by 39 at (656,911)..(970,950). The wide bar drawn two blocks later
            // ends at x 656, so the two meet edge to edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(656f, 911f);
            _pointfs[1] = new PointF(970f, 911f);
            _pointfs[2] = new PointF(970f, 950f);
            _pointfs[3] = new PointF(656f, 950f);
            _pointfs[4] = new PointF(656f, 911f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 412 by 19 bar at y 833..852 from x 205 to 617. The dark strip drawn much later at
            // y 813..833 over the same x span lies directly above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 833f);
            _pointfs[1] = new PointF(617f, 833f);
            _pointfs[2] = new PointF(617f, 852f);
            _pointfs[3] = new PointF(205f, 852f);
            _pointfs[4] = new PointF(205f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A tall left strip at x 28..87, y 381..911, whose bottom meets the wide bar that
            // starts at y 911.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(028f, 381f);
            _pointfs[1] = new PointF(087f, 381f);
            _pointfs[2] = new PointF(087f, 911f);
            _pointfs[3] = new PointF(028f, 911f);
            _pointfs[4] = new PointF(028f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The wide bottom bar spans x 28..656 and y 911..970.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(028f, 911f);
            _pointfs[1] = new PointF(656f, 911f);
            _pointfs[2] = new PointF(656f, 970f);
            _pointfs[3] = new PointF(028f, 970f);
            _pointfs[4] = new PointF(028f, 911f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of two narrow posts, x 578..597, spans from y 852 to 911. It bridges the
            // bar that ends at 852 and the bar that starts at 911.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 852f);
            _pointfs[1] = new PointF(597f, 852f);
            _pointfs[2] = new PointF(597f, 911f);
            _pointfs[3] = new PointF(578f, 911f);
            _pointfs[4] = new PointF(578f, 852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second post, x 224..244, spans the same 852..911 height.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 852f);
            _pointfs[1] = new PointF(244f, 852f);
            _pointfs[2] = new PointF(244f, 911f);
            _pointfs[3] = new PointF(224f, 911f);
            _pointfs[4] = new PointF(224f, 852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker teal column at x 892..950, y 636..911, standing between the band that ends
            // at y 636 and the bar that starts at 911.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 636f);
            _pointfs[1] = new PointF(950f, 636f);
            _pointfs[2] = new PointF(950f, 911f);
            _pointfs[3] = new PointF(892f, 911f);
            _pointfs[4] = new PointF(892f, 636f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A wide column at x 106..205, y 342..911. The dark column drawn earlier overlaps it
            // for x 185..205 and y 342..578, and because this fill comes later it covers that
            // slice.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106f, 342f);
            _pointfs[1] = new PointF(205f, 342f);
            _pointfs[2] = new PointF(205f, 911f);
            _pointfs[3] = new PointF(106f, 911f);
            _pointfs[4] = new PointF(106f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A band at x 205..951, y 578..636. It is drawn after the three circles, so it covers
            // their lower 8 units (586 minus 578).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 578f);
            _pointfs[1] = new PointF(951f, 578f);
            _pointfs[2] = new PointF(951f, 636f);
            _pointfs[3] = new PointF(205f, 636f);
            _pointfs[4] = new PointF(205f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A vertical strip at x 931..951, listed from the bottom (y 578) up to 322. For a
            // simple outline the point order does not change what FillPolygon or DrawPolygon
            // produce.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931f, 578f);
            _pointfs[1] = new PointF(951f, 578f);
            _pointfs[2] = new PointF(951f, 322f);
            _pointfs[3] = new PointF(931f, 322f);
            _pointfs[4] = new PointF(931f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A small box at x 126..185, y 263..342. Its upper part reaches into the nested
            // outlines, which end at y 332, and because it is drawn after them it lies on top
            // where they overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 263f);
            _pointfs[1] = new PointF(185f, 263f);
            _pointfs[2] = new PointF(185f, 342f);
            _pointfs[3] = new PointF(126f, 342f);
            _pointfs[4] = new PointF(126f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A box at x 28..106, y 460..578. Its right edge meets the wide column that starts at
            // x 106, and it covers the tall left strip (x 28..87) where the two overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(028f, 460f);
            _pointfs[1] = new PointF(106f, 460f);
            _pointfs[2] = new PointF(106f, 578f);
            _pointfs[3] = new PointF(028f, 578f);
            _pointfs[4] = new PointF(028f, 460f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light panel at x 263..931, y 322..460. It is drawn after the circles, so it covers
            // their top 10 units (450..460), and after the dark column, so it covers that column's
            // x 263..273 slice above y 460.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 322f);
            _pointfs[1] = new PointF(931f, 322f);
            _pointfs[2] = new PointF(931f, 460f);
            _pointfs[3] = new PointF(263f, 460f);
            _pointfs[4] = new PointF(263f, 322f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A triangle given as four points, the fourth repeating the first. Its right side runs
            // along x 926 from y 362 to 455, its bottom along y 455 back to x 401, and a slanted
            // side returns to the start. It sits inside the panel just drawn, 5 units in from that
            // panel's right and bottom edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(926f, 362f);
            _pointfs[1] = new PointF(926f, 455f);
            _pointfs[2] = new PointF(401f, 455f);
            _pointfs[3] = new PointF(926f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six small dark squares inside the panel sit at x 283, 597 and about 902, each at y
            // 342 and again at y 430. Heights are 10 units and widths run from 9 to 11 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 342f);
            _pointfs[1] = new PointF(293f, 342f);
            _pointfs[2] = new PointF(293f, 352f);
            _pointfs[3] = new PointF(283f, 352f);
            _pointfs[4] = new PointF(283f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283f, 430f);
            _pointfs[1] = new PointF(293f, 430f);
            _pointfs[2] = new PointF(293f, 440f);
            _pointfs[3] = new PointF(283f, 440f);
            _pointfs[4] = new PointF(283f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(902f, 342f);
            _pointfs[1] = new PointF(911f, 342f);
            _pointfs[2] = new PointF(911f, 352f);
            _pointfs[3] = new PointF(902f, 352f);
            _pointfs[4] = new PointF(902f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 342f);
            _pointfs[1] = new PointF(607f, 342f);
            _pointfs[2] = new PointF(607f, 352f);
            _pointfs[3] = new PointF(597f, 352f);
            _pointfs[4] = new PointF(597f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597f, 430f);
            _pointfs[1] = new PointF(608f, 430f);
            _pointfs[2] = new PointF(608f, 440f);
            _pointfs[3] = new PointF(597f, 440f);
            _pointfs[4] = new PointF(597f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(901f, 430f);
            _pointfs[1] = new PointF(911f, 430f);
            _pointfs[2] = new PointF(911f, 440f);
            _pointfs[3] = new PointF(901f, 440f);
            _pointfs[4] = new PointF(901f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An orange (204,102,51) bar at x 214..224, y 371..646. It is drawn after the dark
            // column and the band, so it lies over both where they cross its path.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 051);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 371f);
            _pointfs[1] = new PointF(224f, 371f);
            _pointfs[2] = new PointF(224f, 646f);
            _pointfs[3] = new PointF(214f, 646f);
            _pointfs[4] = new PointF(214f, 371f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An orange L-shape with six corners. A vertical arm at x 244..254 runs from y 420 to
            // 529, joined to a horizontal arm at y 529..538 that reaches x 352; the seventh point
            // closes it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 051);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(244f, 420f);
            _pointfs[1] = new PointF(254f, 420f);
            _pointfs[2] = new PointF(254f, 529f);
            _pointfs[3] = new PointF(352f, 529f);
            _pointfs[4] = new PointF(352f, 538f);
            _pointfs[5] = new PointF(244f, 538f);
            _pointfs[6] = new PointF(244f, 420f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A rectangle at x 205..646, y 646..813, listed from its bottom-left corner. The two
            // light boxes and the strokes that follow are drawn inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 813f);
            _pointfs[1] = new PointF(646f, 813f);
            _pointfs[2] = new PointF(646f, 646f);
            _pointfs[3] = new PointF(205f, 646f);
            _pointfs[4] = new PointF(205f, 813f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two lighter boxes inside that rectangle, this one at x 480..587, y 676..784 and the
            // next at x 303..460, y 656..803.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(480f, 676f);
            _pointfs[1] = new PointF(587f, 676f);
            _pointfs[2] = new PointF(587f, 784f);
            _pointfs[3] = new PointF(480f, 784f);
            _pointfs[4] = new PointF(480f, 676f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 656f);
            _pointfs[1] = new PointF(460f, 656f);
            _pointfs[2] = new PointF(460f, 803f);
            _pointfs[3] = new PointF(303f, 803f);
            _pointfs[4] = new PointF(303f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White two-unit polylines run from (303,803) up to (303,656) and across to (460,656).
            // Because they come after the 303..460 box, they replace its black outline on the left
            // and top sides, so black remains only on the right and bottom.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(303f, 803f);
            _pointfs[1] = new PointF(303f, 656f);
            _pointfs[2] = new PointF(460f, 656f);
            g.DrawLines(_p, _pointfs);
            // The same treatment for the 480..587 box: white over its left and top edges.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(480f, 784f);
            _pointfs[1] = new PointF(480f, 676f);
            _pointfs[2] = new PointF(587f, 676f);
            g.DrawLines(_p, _pointfs);
            // Six black horizontal strokes between x 224 and 283 sit at y 686, 705, 725, 744, 764
            // and 784, about 19 to 20 units apart, inside the 205..646 rectangle. Their point
            // order alternates between left-to-right and right-to-left, which does not change how
            // a straight two-unit line looks.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 686f);
            _pointfs[1] = new PointF(283f, 686f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283f, 705f);
            _pointfs[1] = new PointF(224f, 705f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 725f);
            _pointfs[1] = new PointF(283f, 725f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283f, 744f);
            _pointfs[1] = new PointF(224f, 744f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 764f);
            _pointfs[1] = new PointF(283f, 764f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(283f, 784f);
            _pointfs[1] = new PointF(224f, 784f);
            g.DrawLines(_p, _pointfs);
            // A box at x 558..676, y 450..627. It is drawn after the middle circle (x 617..753)
            // and its octagon (x 656..715), so it covers their left parts up to x 676.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 450f);
            _pointfs[1] = new PointF(676f, 450f);
            _pointfs[2] = new PointF(676f, 627f);
            _pointfs[3] = new PointF(558f, 627f);
            _pointfs[4] = new PointF(558f, 450f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark strip at x 558..646 fills the 10 units between the light strip that ends at y
            // 636 and the rectangle that starts at y 646.
            _b.Color = System.Drawing.Color.FromArgb(255, 051, 051, 051);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 636f);
            _pointfs[1] = new PointF(646f, 636f);
            _pointfs[2] = new PointF(646f, 646f);
            _pointfs[3] = new PointF(558f, 646f);
            _pointfs[4] = new PointF(558f, 636f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark strip at x 205..617, y 813..833, meeting the rectangle's bottom edge at 813
            // and the teal bar that starts at 833.
            _b.Color = System.Drawing.Color.FromArgb(255, 051, 051, 051);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 813f);
            _pointfs[1] = new PointF(617f, 813f);
            _pointfs[2] = new PointF(617f, 833f);
            _pointfs[3] = new PointF(205f, 833f);
            _pointfs[4] = new PointF(205f, 813f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two light 10-unit caps span the box's full width. One sits at y 440..450 above it.
            // The other sits at y 626..636 and overlaps the box's last unit, since the box ends at
            // 627, and being drawn later it covers that unit.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 440f);
            _pointfs[1] = new PointF(676f, 440f);
            _pointfs[2] = new PointF(676f, 450f);
            _pointfs[3] = new PointF(558f, 450f);
            _pointfs[4] = new PointF(558f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558f, 626f);
            _pointfs[1] = new PointF(676f, 626f);
            _pointfs[2] = new PointF(676f, 636f);
            _pointfs[3] = new PointF(558f, 636f);
            _pointfs[4] = new PointF(558f, 626f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three stacked layers at x 489..558: an outer box at y 479..597, then a lighter fill
            // at y 499..578, then a white band at y 525..551. Each is drawn after and inside the
            // one before, and the inner two use hairline outlines.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 479f);
            _pointfs[1] = new PointF(558f, 479f);
            _pointfs[2] = new PointF(558f, 597f);
            _pointfs[3] = new PointF(489f, 597f);
            _pointfs[4] = new PointF(489f, 479f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 499f);
            _pointfs[1] = new PointF(558f, 499f);
            _pointfs[2] = new PointF(558f, 578f);
            _pointfs[3] = new PointF(489f, 578f);
            _pointfs[4] = new PointF(489f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 525f);
            _pointfs[1] = new PointF(558f, 525f);
            _pointfs[2] = new PointF(558f, 551f);
            _pointfs[3] = new PointF(489f, 551f);
            _pointfs[4] = new PointF(489f, 525f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same three-layer pattern at x 352..459: outer y 499..578, lighter y 512..565,
            // white y 530..547. The inner layers are inset 13 and then 18 units from the top and
            // bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 499f);
            _pointfs[1] = new PointF(459f, 499f);
            _pointfs[2] = new PointF(459f, 578f);
            _pointfs[3] = new PointF(352f, 578f);
            _pointfs[4] = new PointF(352f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 512f);
            _pointfs[1] = new PointF(459f, 512f);
            _pointfs[2] = new PointF(459f, 565f);
            _pointfs[3] = new PointF(352f, 565f);
            _pointfs[4] = new PointF(352f, 512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 530f);
            _pointfs[1] = new PointF(459f, 530f);
            _pointfs[2] = new PointF(459f, 547f);
            _pointfs[3] = new PointF(352f, 547f);
            _pointfs[4] = new PointF(352f, 530f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A vertical strip at x 460..489, y 440..646, listed from its top-right corner. It
            // fills the gap between the two layered groups and covers the part of the slanted
            // four-sided shape that lies in that x range.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489f, 440f);
            _pointfs[1] = new PointF(460f, 440f);
            _pointfs[2] = new PointF(460f, 646f);
            _pointfs[3] = new PointF(489f, 646f);
            _pointfs[4] = new PointF(489f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two small blocks sit just right of the vertical strip that ends at x 951. This one
            // is x 951..960, y 440..499, and the next, lighter one is x 951..970, y 342..430.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(951f, 440f);
            _pointfs[1] = new PointF(960f, 440f);
            _pointfs[2] = new PointF(960f, 499f);
            _pointfs[3] = new PointF(951f, 499f);
            _pointfs[4] = new PointF(951f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(951f, 342f);
            _pointfs[1] = new PointF(970f, 342f);
            _pointfs[2] = new PointF(970f, 430f);
            _pointfs[3] = new PointF(951f, 430f);
            _pointfs[4] = new PointF(951f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin strip at x 715..882, y 352..361, inside the light panel, with a hairline
            // outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 352f);
            _pointfs[1] = new PointF(882f, 352f);
            _pointfs[2] = new PointF(882f, 361f);
            _pointfs[3] = new PointF(715f, 361f);
            _pointfs[4] = new PointF(715f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two vertical black strokes at x 136 and x 175 run from y 332 up to 273, inside the
            // box at x 126..185.
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(136f, 332f);
            _pointfs[1] = new PointF(136f, 273f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(175f, 332f);
            _pointfs[1] = new PointF(175f, 273f);
            g.DrawLines(_p, _pointfs);
            // A light box at x 121..190, y 366..415, drawn over the wide column (x 106..205) with
            // a hairline outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121f, 366f);
            _pointfs[1] = new PointF(190f, 366f);
            _pointfs[2] = new PointF(190f, 415f);
            _pointfs[3] = new PointF(121f, 415f);
            _pointfs[4] = new PointF(121f, 366f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last shape is a dark box at x 52..77, y 715..774, lying on the tall left strip
            // (x 28..87).
            _b.Color = System.Drawing.Color.FromArgb(255, 076, 076, 076);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(052f, 715f);
            _pointfs[1] = new PointF(077f, 715f);
            _pointfs[2] = new PointF(077f, 774f);
            _pointfs[3] = new PointF(052f, 774f);
            _pointfs[4] = new PointF(052f, 715f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity after drawing. Any scaling or offset
            // that was on g before Paint therefore no longer applies to later drawing on the same
            // Graphics.
            g.ResetTransform();

        }
        /// <summary>
        /// An empty override: a call draws nothing and leaves g, _b, _p, _fm and _pointfs as they
        /// were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; calling it has no effect on g or on the inherited drawing state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the original size to 999 by 999. Every coordinate Paint uses lies between 28 and
        /// 970, so the whole drawing fits inside this square.
        /// </summary>
        public svg_extruder3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size starts out equal to the 999 by 999 original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
