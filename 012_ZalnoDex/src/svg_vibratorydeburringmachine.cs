/*
 * Paints a fixed vector picture onto a GDI+ Graphics from hard-coded rectangles, slanted
 * quadrilaterals and lines, all in a coordinate space of 999 by 812 units set by the constructor.
 * Paint draws the shapes in a strict back-to-front order, so each later fill covers whatever it
 * overlaps. Every shape reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, and sets each of them before it draws. Nested rectangles in stepped colours and stacks
 * of slanted bands give a shaded look, and two-unit outlines and seam lines are drawn on top.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing class for one picture; it only overrides the base class's three paint methods and
    /// sets the size fields in its constructor.
    /// </summary>
    public class svg_vibratorydeburringmachine : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws about sixty shapes. Each block follows the same pattern: set brush colour, pen
        /// colour, pen width and fill mode, build a new point array, then fill and outline it or
        /// only stroke it. Order matters. For example, the large rectangle at x 735..931 (third
        /// fill group, below) is drawn after the strip at x 921..950, so it hides that strip's left
        /// 10 units. Swapping the two blocks would change what shows.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First of six nested rectangles in the strip x 921..950. Each next one is shorter
            // (heights 156, 130, 100, 74, 47, 17) and centred near y 273. Its colour rises by
            // about 15 or 16 per channel, from (127,76,0) to (204,153,51), so the strip looks
            // shaded and lightest in the middle.
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so these
            // fill edges stay hairline thin at any scale.
            _p.Width = 0f;
            // None of these polygons cross themselves, so Winding and Alternate would fill the
            // same area. The fill mode only matters if a shape is changed to overlap itself.
            _fm = FillMode.Winding;

            // Five points for a four-cornered shape. The last repeats the first, so DrawLines can
            // close the outline. FillPolygon and DrawPolygon close the shape on their own, so for
            // them the repeated point only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 195f);
            _pointfs[1] = new PointF(950f, 195f);
            _pointfs[2] = new PointF(950f, 351f);
            _pointfs[3] = new PointF(921f, 351f);
            _pointfs[4] = new PointF(921f, 195f);
            // The fill goes first and the hairline edge second, so the edge is not painted over by
            // its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer: 13 units shorter at each end than the first (208..338 against
            // 195..351), and about 16 per channel lighter.
            _b.Color = Color.FromArgb(255, 143, 92, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 208f);
            _pointfs[1] = new PointF(950f, 208f);
            _pointfs[2] = new PointF(950f, 338f);
            _pointfs[3] = new PointF(921f, 338f);
            _pointfs[4] = new PointF(921f, 208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 158, 107, 5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 223f);
            _pointfs[1] = new PointF(950f, 223f);
            _pointfs[2] = new PointF(950f, 323f);
            _pointfs[3] = new PointF(921f, 323f);
            _pointfs[4] = new PointF(921f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 122, 20);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 236f);
            _pointfs[1] = new PointF(950f, 236f);
            _pointfs[2] = new PointF(950f, 310f);
            _pointfs[3] = new PointF(921f, 310f);
            _pointfs[4] = new PointF(921f, 236f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth and sixth layers keep the same centre near y 273.5. The last is only 17 units
            // tall and uses the base colour (204,153,51), which appears as the lightest band.
            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 250f);
            _pointfs[1] = new PointF(950f, 250f);
            _pointfs[2] = new PointF(950f, 297f);
            _pointfs[3] = new PointF(921f, 297f);
            _pointfs[4] = new PointF(921f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 265f);
            _pointfs[1] = new PointF(950f, 265f);
            _pointfs[2] = new PointF(950f, 282f);
            _pointfs[3] = new PointF(921f, 282f);
            _pointfs[4] = new PointF(921f, 265f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A brush with alpha 0 is fully transparent. DrawLines never uses the brush anyway,
            // and the next block sets its colour again.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes the border thicker than the hairline edges of the layers. Unlike
            // width 0, this width scales with any transform on g.
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 195f);
            _pointfs[1] = new PointF(950f, 195f);
            _pointfs[2] = new PointF(950f, 351f);
            _pointfs[3] = new PointF(921f, 351f);
            _pointfs[4] = new PointF(921f, 195f);
            // The points repeat the outer layer's corners, so the two-unit border is drawn on top
            // of all six layers. DrawLines leaves the path open, so it needs the fifth point to
            // return to the start.
            g.DrawLines(_p, _pointfs);

            // Same six-layer shading for the strip x 921..970, y 412..588. Each layer is centred
            // near y 499, heights shrink from 176 to 20, and the colours run the same
            // dark-to-light steps.
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 412f);
            _pointfs[1] = new PointF(970f, 412f);
            _pointfs[2] = new PointF(970f, 588f);
            _pointfs[3] = new PointF(921f, 588f);
            _pointfs[4] = new PointF(921f, 412f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 143, 92, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 427f);
            _pointfs[1] = new PointF(970f, 427f);
            _pointfs[2] = new PointF(970f, 571f);
            _pointfs[3] = new PointF(921f, 571f);
            _pointfs[4] = new PointF(921f, 427f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 158, 107, 5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 442f);
            _pointfs[1] = new PointF(970f, 442f);
            _pointfs[2] = new PointF(970f, 556f);
            _pointfs[3] = new PointF(921f, 556f);
            _pointfs[4] = new PointF(921f, 442f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 122, 20);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 457f);
            _pointfs[1] = new PointF(970f, 457f);
            _pointfs[2] = new PointF(970f, 539f);
            _pointfs[3] = new PointF(921f, 539f);
            _pointfs[4] = new PointF(921f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 474f);
            _pointfs[1] = new PointF(970f, 474f);
            _pointfs[2] = new PointF(970f, 524f);
            _pointfs[3] = new PointF(921f, 524f);
            _pointfs[4] = new PointF(921f, 474f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 489f);
            _pointfs[1] = new PointF(970f, 489f);
            _pointfs[2] = new PointF(970f, 509f);
            _pointfs[3] = new PointF(921f, 509f);
            _pointfs[4] = new PointF(921f, 489f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two-unit border for the strip x 921..970, y 412..588, drawn after its layers so it
            // sits above them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(921f, 412f);
            _pointfs[1] = new PointF(970f, 412f);
            _pointfs[2] = new PointF(970f, 588f);
            _pointfs[3] = new PointF(921f, 588f);
            _pointfs[4] = new PointF(921f, 412f);
            g.DrawLines(_p, _pointfs);

            // Same six-step shading, but across x instead of y. Every layer spans y 97..195, while
            // the widths shrink (59, 49, 37, 29, 17, 5 units) around x ≈ 901, so this column is
            // lightest along its vertical centre line.
            _b.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872f, 195f);
            _pointfs[1] = new PointF(872f, 97f);
            _pointfs[2] = new PointF(931f, 97f);
            _pointfs[3] = new PointF(931f, 195f);
            _pointfs[4] = new PointF(872f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 143, 92, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876f, 195f);
            _pointfs[1] = new PointF(876f, 97f);
            _pointfs[2] = new PointF(925f, 97f);
            _pointfs[3] = new PointF(925f, 195f);
            _pointfs[4] = new PointF(876f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 158, 107, 5);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882f, 195f);
            _pointfs[1] = new PointF(882f, 97f);
            _pointfs[2] = new PointF(919f, 97f);
            _pointfs[3] = new PointF(919f, 195f);
            _pointfs[4] = new PointF(882f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 122, 20);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887f, 195f);
            _pointfs[1] = new PointF(887f, 97f);
            _pointfs[2] = new PointF(916f, 97f);
            _pointfs[3] = new PointF(916f, 195f);
            _pointfs[4] = new PointF(887f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893f, 195f);
            _pointfs[1] = new PointF(893f, 97f);
            _pointfs[2] = new PointF(910f, 97f);
            _pointfs[3] = new PointF(910f, 195f);
            _pointfs[4] = new PointF(893f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(899f, 195f);
            _pointfs[1] = new PointF(899f, 97f);
            _pointfs[2] = new PointF(904f, 97f);
            _pointfs[3] = new PointF(904f, 195f);
            _pointfs[4] = new PointF(899f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border of the outer column rectangle x 872..931, y 97..195. Its bottom edge lies on
            // y 195, the top edge of the large rectangle drawn later.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872f, 195f);
            _pointfs[1] = new PointF(872f, 97f);
            _pointfs[2] = new PointF(931f, 97f);
            _pointfs[3] = new PointF(931f, 195f);
            _pointfs[4] = new PointF(872f, 195f);
            g.DrawLines(_p, _pointfs);

            // Solid black strip across almost the full width, x 28..970, y 745..754. Fill and pen
            // are both black, so the hairline edge cannot be seen.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 754f);
            _pointfs[1] = new PointF(970f, 754f);
            _pointfs[2] = new PointF(970f, 745f);
            _pointfs[3] = new PointF(28f, 745f);
            _pointfs[4] = new PointF(28f, 754f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Plain base-colour panel x 28..735, y 116..372. The slanted bands and border for this
            // panel come much later in the method, after the right-hand rectangles.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 116f);
            _pointfs[1] = new PointF(735f, 116f);
            _pointfs[2] = new PointF(735f, 372f);
            _pointfs[3] = new PointF(28f, 372f);
            _pointfs[4] = new PointF(28f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Wide base-colour slab x 28..970, y 628..745. It is drawn with a two-unit edge rather
            // than a hairline, and its bottom edge lies on the top of the black strip.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 628f);
            _pointfs[1] = new PointF(970f, 628f);
            _pointfs[2] = new PointF(970f, 745f);
            _pointfs[3] = new PointF(28f, 745f);
            _pointfs[4] = new PointF(28f, 628f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base-colour band x 67..577, y 39..58, just above the darker band below it.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 39f);
            _pointfs[1] = new PointF(577f, 39f);
            _pointfs[2] = new PointF(577f, 58f);
            _pointfs[3] = new PointF(67f, 58f);
            _pointfs[4] = new PointF(67f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Colour (153,102,0) is the base colour (204,153,51) minus 51 in each channel. That
            // gives a darker band x 107..537, y 58..116, which reaches down to the panel top at y
            // 116.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 58f);
            _pointfs[1] = new PointF(537f, 58f);
            _pointfs[2] = new PointF(537f, 116f);
            _pointfs[3] = new PointF(107f, 116f);
            _pointfs[4] = new PointF(107f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark block x 735..921, y 489..628, between the large right-hand rectangle above and
            // the wide slab below. A slanted shade and a border are added over it near the end of
            // the method.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 628f);
            _pointfs[1] = new PointF(921f, 628f);
            _pointfs[2] = new PointF(921f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 628f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin base-colour bar x 58..135, y 775..784. It sits below the black strip and is
            // wider than the piece drawn next.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 775f);
            _pointfs[1] = new PointF(135f, 775f);
            _pointfs[2] = new PointF(135f, 784f);
            _pointfs[3] = new PointF(58f, 784f);
            _pointfs[4] = new PointF(58f, 775f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark piece x 67..126, y 745..775. It is drawn after the black strip and covers that
            // strip between x 67 and 126, joining the strip to the bar below.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 775f);
            _pointfs[1] = new PointF(126f, 775f);
            _pointfs[2] = new PointF(126f, 745f);
            _pointfs[3] = new PointF(67f, 745f);
            _pointfs[4] = new PointF(67f, 775f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same pair of shapes as the two previous blocks, at the right end: bar x 852..931 and
            // piece x 861..921.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852f, 775f);
            _pointfs[1] = new PointF(931f, 775f);
            _pointfs[2] = new PointF(931f, 784f);
            _pointfs[3] = new PointF(852f, 784f);
            _pointfs[4] = new PointF(852f, 775f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(861f, 775f);
            _pointfs[1] = new PointF(921f, 775f);
            _pointfs[2] = new PointF(921f, 745f);
            _pointfs[3] = new PointF(861f, 745f);
            _pointfs[4] = new PointF(861f, 775f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Large base-colour rectangle x 735..931, y 195..489. It overlaps the left 10 units of
            // both shaded strips drawn first, and hides them there.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 195f);
            _pointfs[1] = new PointF(931f, 195f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of three bands over the lower part of the large rectangle. The top edge slopes
            // from (735,404) up to (931,282), a rise of about 122 over 196 units. Each next band
            // starts lower (417/293, then 434/312) and is 5 darker per channel (199, 194, 189), so
            // the lower-left part looks darkest.
            _b.Color = Color.FromArgb(255, 199, 148, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 404f);
            _pointfs[1] = new PointF(931f, 282f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 404f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 143, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 417f);
            _pointfs[1] = new PointF(931f, 293f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 434f);
            _pointfs[1] = new PointF(931f, 312f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 434f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border of the large rectangle, drawn after its bands so the slanted edges end under
            // it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 195f);
            _pointfs[1] = new PointF(931f, 195f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 195f);
            g.DrawLines(_p, _pointfs);

            // Small pale rectangle x 756..778, y 351..391, inside the large rectangle and over the
            // lower bands.
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(756f, 351f);
            _pointfs[1] = new PointF(778f, 351f);
            _pointfs[2] = new PointF(778f, 391f);
            _pointfs[3] = new PointF(756f, 391f);
            _pointfs[4] = new PointF(756f, 351f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark grey rectangle x 844..908, y 412..470. The light rectangle drawn two blocks
            // later lies inside it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(844f, 412f);
            _pointfs[1] = new PointF(908f, 412f);
            _pointfs[2] = new PointF(908f, 470f);
            _pointfs[3] = new PointF(844f, 470f);
            _pointfs[4] = new PointF(844f, 412f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the large rectangle's two-unit border again, after the pale and dark inner
            // rectangles.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 195f);
            _pointfs[1] = new PointF(931f, 195f);
            _pointfs[2] = new PointF(931f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 195f);
            g.DrawLines(_p, _pointfs);

            // Light grey rectangle x 853..899, y 421..440, drawn after the dark grey one so it
            // shows on top with a dark frame 9 units wide left and right.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853f, 421f);
            _pointfs[1] = new PointF(899f, 421f);
            _pointfs[2] = new PointF(899f, 440f);
            _pointfs[3] = new PointF(853f, 440f);
            _pointfs[4] = new PointF(853f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three slanted bands over the panel x 28..735, y 116..372, on the same plan as the
            // right-hand rectangle's bands. The left edge starts at y 285, 299, then 317, and the
            // right edge at 163, 177, then 193. That is a rise of about 122 over 707 units, with
            // each band 5 darker per channel.
            _b.Color = Color.FromArgb(255, 199, 148, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 285f);
            _pointfs[1] = new PointF(735f, 163f);
            _pointfs[2] = new PointF(735f, 372f);
            _pointfs[3] = new PointF(28f, 372f);
            _pointfs[4] = new PointF(28f, 285f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 143, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 299f);
            _pointfs[1] = new PointF(735f, 177f);
            _pointfs[2] = new PointF(735f, 372f);
            _pointfs[3] = new PointF(28f, 372f);
            _pointfs[4] = new PointF(28f, 299f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 317f);
            _pointfs[1] = new PointF(735f, 193f);
            _pointfs[2] = new PointF(735f, 372f);
            _pointfs[3] = new PointF(28f, 372f);
            _pointfs[4] = new PointF(28f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border of the panel x 28..735, y 116..372, drawn after its bands so their slanted
            // corners end under the line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 116f);
            _pointfs[1] = new PointF(735f, 116f);
            _pointfs[2] = new PointF(735f, 372f);
            _pointfs[3] = new PointF(28f, 372f);
            _pointfs[4] = new PointF(28f, 116f);
            g.DrawLines(_p, _pointfs);

            // Red-brown block x 204..342, y 195..235, drawn after the panel's bands so it sits on
            // top of them.
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204f, 195f);
            _pointfs[1] = new PointF(342f, 195f);
            _pointfs[2] = new PointF(342f, 235f);
            _pointfs[3] = new PointF(204f, 235f);
            _pointfs[4] = new PointF(204f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second panel x 28..735, y 372..628, directly below the first; the two share the edge
            // y 372.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 372f);
            _pointfs[1] = new PointF(735f, 372f);
            _pointfs[2] = new PointF(735f, 628f);
            _pointfs[3] = new PointF(28f, 628f);
            _pointfs[4] = new PointF(28f, 372f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same three-band shading as the upper panel, moved down about 256 units (285→541,
            // 163→419). The middle and lower bands differ by a unit or three from an exact copy.
            _b.Color = Color.FromArgb(255, 199, 148, 46);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 541f);
            _pointfs[1] = new PointF(735f, 419f);
            _pointfs[2] = new PointF(735f, 628f);
            _pointfs[3] = new PointF(28f, 628f);
            _pointfs[4] = new PointF(28f, 541f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 143, 41);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 554f);
            _pointfs[1] = new PointF(735f, 430f);
            _pointfs[2] = new PointF(735f, 628f);
            _pointfs[3] = new PointF(28f, 628f);
            _pointfs[4] = new PointF(28f, 554f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 189, 138, 36);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 571f);
            _pointfs[1] = new PointF(735f, 449f);
            _pointfs[2] = new PointF(735f, 628f);
            _pointfs[3] = new PointF(28f, 628f);
            _pointfs[4] = new PointF(28f, 571f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border of the lower panel. The seam lines at the end of the method are drawn over
            // its top and bottom edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 372f);
            _pointfs[1] = new PointF(735f, 372f);
            _pointfs[2] = new PointF(735f, 628f);
            _pointfs[3] = new PointF(28f, 628f);
            _pointfs[4] = new PointF(28f, 372f);
            g.DrawLines(_p, _pointfs);

            // First of four base-colour posts at y 58..116, each 26 or 27 units wide, at x 156,
            // 261, 366 and 472, about 105 apart. They are drawn after the dark band x 107..537, so
            // they show on top of it.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f, 58f);
            _pointfs[1] = new PointF(182f, 58f);
            _pointfs[2] = new PointF(182f, 116f);
            _pointfs[3] = new PointF(156f, 116f);
            _pointfs[4] = new PointF(156f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(261f, 58f);
            _pointfs[1] = new PointF(287f, 58f);
            _pointfs[2] = new PointF(287f, 116f);
            _pointfs[3] = new PointF(261f, 116f);
            _pointfs[4] = new PointF(261f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(366f, 58f);
            _pointfs[1] = new PointF(393f, 58f);
            _pointfs[2] = new PointF(393f, 116f);
            _pointfs[3] = new PointF(366f, 116f);
            _pointfs[4] = new PointF(366f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(472f, 58f);
            _pointfs[1] = new PointF(498f, 58f);
            _pointfs[2] = new PointF(498f, 116f);
            _pointfs[3] = new PointF(472f, 116f);
            _pointfs[4] = new PointF(472f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red-brown strip x 86..558, y 28..39. The point list runs bottom edge first, but the
            // filled area is the same.
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 39f);
            _pointfs[1] = new PointF(558f, 39f);
            _pointfs[2] = new PointF(558f, 28f);
            _pointfs[3] = new PointF(86f, 28f);
            _pointfs[4] = new PointF(86f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Slanted shade over the top of the dark block x 735..921. The lower edge runs from
            // (735,539) to (921,509) under the block's top at y 489, and its colour (140,89,0) is
            // a little lighter than the block's (153,102,0).
            _b.Color = Color.FromArgb(255, 140, 89, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 539f);
            _pointfs[1] = new PointF(921f, 509f);
            _pointfs[2] = new PointF(921f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 539f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Border of the dark block x 735..921, y 489..628, drawn last among its shapes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735f, 628f);
            _pointfs[1] = new PointF(921f, 628f);
            _pointfs[2] = new PointF(921f, 489f);
            _pointfs[3] = new PointF(735f, 489f);
            _pointfs[4] = new PointF(735f, 628f);
            g.DrawLines(_p, _pointfs);

            // Two-point lines, so DrawLines strokes one segment. The light colour (255,204,102) is
            // the base colour plus 51 per channel. It lies at y 376, four units below the seam, as
            // a highlight under the panel join.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735f, 376f);
            _pointfs[1] = new PointF(28f, 376f);
            g.DrawLines(_p, _pointfs);

            // Dark line on the seam y 372 itself. It is drawn after the highlight, which lies 4
            // units lower, so neither covers the other.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735f, 372f);
            _pointfs[1] = new PointF(28f, 372f);
            g.DrawLines(_p, _pointfs);

            // Highlight at y 632, running the full width to x 970 across the top of the wide slab,
            // 4 units below its edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 102);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970f, 632f);
            _pointfs[1] = new PointF(28f, 632f);
            g.DrawLines(_p, _pointfs);

            // Dark line on y 628, only from x 28 to 735, so it marks the join between the lower
            // panel and the slab.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 76, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735f, 628f);
            _pointfs[1] = new PointF(28f, 628f);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform of g back to identity. Any transform in effect when Paint
            // was called no longer applies to later drawing on the same Graphics. This call must
            // stay after the last shape, or shapes drawn after it would lose that transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override as well; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the picture size to 999 by 812 units. This covers every coordinate used in Paint: x
        /// from 28 to 970, y from 28 to 784.
        /// </summary>
        public svg_vibratorydeburringmachine()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 812f;
            // The display size starts equal to the original size, giving a 1:1 ratio between
            // drawing units and display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
