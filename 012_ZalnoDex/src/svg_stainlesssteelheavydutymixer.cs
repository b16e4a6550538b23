/*
 * Paints one fixed picture with System.Drawing on the Graphics passed in. The picture is made of
 * gray filled rectangles and polygons with black outlines, a few gray lines, a small circle and
 * two yellow rectangles, all within a 999 by 645 coordinate space. Paint is the only method that
 * draws. It runs as a flat series of blocks, and each block sets the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs, then fills and outlines a shape. Later shapes paint over
 * earlier ones, so the order of the blocks is the stacking order. The constructor records the
 * size, and the other two overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and supplies its three paint overrides plus the size setup. The drawing
    /// state _b, _p, _fm and _pointfs is written here but declared in the base class, so every
    /// block in Paint shares and overwrites the same four fields.
    /// </summary>
    public class svg_stainlesssteelheavydutymixer : SVG
    {
        /// <summary>
        /// Draws with absolute coordinates and does no scaling of its own, so any world transform g
        /// carries on entry applies to every shape until the final ResetTransform. Each block sets
        /// color, pen width and fill mode again before it draws, so no block depends on the
        /// previous one's settings. Moving a block still changes which shapes cover which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First block: a 204-gray rectangle from x 420 to 478 and y 58 to 185, so 58 wide and
            // 127 tall. The fifth point repeats the first. DrawPolygon closes the figure anyway,
            // so the repeat only adds a zero-length edge. The fill runs before the outline so the
            // 2-pixel black border sits on top of the fill instead of being half covered by it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 185f);
            _pointfs[1] = new System.Drawing.PointF(478f, 185f);
            _pointfs[2] = new System.Drawing.PointF(478f, 58f);
            _pointfs[3] = new System.Drawing.PointF(420f, 58f);
            _pointfs[4] = new System.Drawing.PointF(420f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same gray, extending left from x 420 to 302 over the same y range 58..185. It shares
            // the edge x=420 with the first rectangle, so both outlines fall on that line. The
            // points run in the other direction, but for a simple rectangle neither direction nor
            // the Winding fill mode changes the filled area.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420f, 58f);
            _pointfs[1] = new System.Drawing.PointF(302f, 58f);
            _pointfs[2] = new System.Drawing.PointF(302f, 185f);
            _pointfs[3] = new System.Drawing.PointF(420f, 185f);
            _pointfs[4] = new System.Drawing.PointF(420f, 58f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four-sided shape that closes the left side of the two rectangles. Its right edge is
            // x=302 from y 58 to 185, and its left edge is x=263 from y 86 to 155. The top edge
            // therefore moves 39 across and 28 up, and the bottom edge 39 across and 30 down,
            // which makes the shape narrower on the left.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 185f);
            _pointfs[1] = new System.Drawing.PointF(263f, 155f);
            _pointfs[2] = new System.Drawing.PointF(263f, 86f);
            _pointfs[3] = new System.Drawing.PointF(302f, 58f);
            _pointfs[4] = new System.Drawing.PointF(302f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The next six blocks draw darker 153-gray stripes spanning x 302..420, inside the
            // rectangle drawn two blocks earlier. They must come after that rectangle or it would
            // cover them. This stripe runs from y 66 to 77, 11 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 66f);
            _pointfs[1] = new System.Drawing.PointF(420f, 66f);
            _pointfs[2] = new System.Drawing.PointF(420f, 77f);
            _pointfs[3] = new System.Drawing.PointF(302f, 77f);
            _pointfs[4] = new System.Drawing.PointF(302f, 66f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second stripe, y 86..97. Stripe tops step down by 19 to 22: 66, 86, 105, 125, 144
            // and 166.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 86f);
            _pointfs[1] = new System.Drawing.PointF(420f, 86f);
            _pointfs[2] = new System.Drawing.PointF(420f, 97f);
            _pointfs[3] = new System.Drawing.PointF(302f, 97f);
            _pointfs[4] = new System.Drawing.PointF(302f, 86f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third stripe, y 105..116, again 11 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 105f);
            _pointfs[1] = new System.Drawing.PointF(420f, 105f);
            _pointfs[2] = new System.Drawing.PointF(420f, 116f);
            _pointfs[3] = new System.Drawing.PointF(302f, 116f);
            _pointfs[4] = new System.Drawing.PointF(302f, 105f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth stripe, y 125..135, one pixel shorter than the others at 10 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 125f);
            _pointfs[1] = new System.Drawing.PointF(420f, 125f);
            _pointfs[2] = new System.Drawing.PointF(420f, 135f);
            _pointfs[3] = new System.Drawing.PointF(302f, 135f);
            _pointfs[4] = new System.Drawing.PointF(302f, 125f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth stripe, y 144..155. Its bottom matches the y where the trapezoid's left edge
            // ends.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 144f);
            _pointfs[1] = new System.Drawing.PointF(420f, 144f);
            _pointfs[2] = new System.Drawing.PointF(420f, 155f);
            _pointfs[3] = new System.Drawing.PointF(302f, 155f);
            _pointfs[4] = new System.Drawing.PointF(302f, 144f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Last stripe, y 166..174, 8 tall, which leaves 11 pixels to the rectangle's bottom
            // edge at 185.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(302f, 166f);
            _pointfs[1] = new System.Drawing.PointF(420f, 166f);
            _pointfs[2] = new System.Drawing.PointF(420f, 174f);
            _pointfs[3] = new System.Drawing.PointF(302f, 174f);
            _pointfs[4] = new System.Drawing.PointF(302f, 166f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Six-point polygon in lighter 229 gray. The bottom edge is y=204 from x 263 to 498,
            // the right edge rises to y 185, and the top runs back to x 381. A slanted edge then
            // joins (263,155) to (381,185), dropping 30 over 118. It covers what lies below that
            // slant. At x=302 the slant is near y=165, so the left end of the 166..174 stripe
            // falls under this fill, while by x=340 the slant is near y=175 and the stripe shows.
            // Its top edge at y=185 also lies over the first rectangle's bottom border.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(381f, 185f);
            _pointfs[1] = new System.Drawing.PointF(498f, 185f);
            _pointfs[2] = new System.Drawing.PointF(498f, 204f);
            _pointfs[3] = new System.Drawing.PointF(263f, 204f);
            _pointfs[4] = new System.Drawing.PointF(263f, 155f);
            _pointfs[5] = new System.Drawing.PointF(381f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Large 229-gray rectangle from x 105 to 263 and y 58 to 224, 158 wide and 166 tall.
            // Its right edge x=263 lines up with the trapezoid's left edge and with the vertical
            // edge of the six-point polygon.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105f, 224f);
            _pointfs[1] = new System.Drawing.PointF(263f, 224f);
            _pointfs[2] = new System.Drawing.PointF(263f, 58f);
            _pointfs[3] = new System.Drawing.PointF(105f, 58f);
            _pointfs[4] = new System.Drawing.PointF(105f, 224f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band inside the previous rectangle, in 204 gray, y 86..155 across the full width
            // 105..263. Its top and bottom match the ends of the trapezoid's left edge at x=263.
            // The pen width is 0 here. A zero-width GDI+ pen draws one device pixel wide whatever
            // the transform, so these inner bands get a hairline edge instead of the 2-pixel
            // border.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105f, 155f);
            _pointfs[1] = new System.Drawing.PointF(263f, 155f);
            _pointfs[2] = new System.Drawing.PointF(263f, 86f);
            _pointfs[3] = new System.Drawing.PointF(105f, 86f);
            _pointfs[4] = new System.Drawing.PointF(105f, 155f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrower 153-gray band, y 105..135, drawn over the middle of the 204 band.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105f, 135f);
            _pointfs[1] = new System.Drawing.PointF(263f, 135f);
            _pointfs[2] = new System.Drawing.PointF(263f, 105f);
            _pointfs[3] = new System.Drawing.PointF(105f, 105f);
            _pointfs[4] = new System.Drawing.PointF(105f, 135f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darkest 76-gray band, y 116..125, 9 tall. Each of these last three blocks covers the
            // middle of the one before, so from the outside in the tones run 229, 204, 153, 76,
            // centered near y 120.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105f, 125f);
            _pointfs[1] = new System.Drawing.PointF(263f, 125f);
            _pointfs[2] = new System.Drawing.PointF(263f, 116f);
            _pointfs[3] = new System.Drawing.PointF(105f, 116f);
            _pointfs[4] = new System.Drawing.PointF(105f, 125f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 153-gray rectangle from x 105 to 263 and y 224 to 429, directly below the 229
            // rectangle and sharing the edge y=224. It has the 2-pixel outline again.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(105f, 224f);
            _pointfs[1] = new System.Drawing.PointF(263f, 224f);
            _pointfs[2] = new System.Drawing.PointF(263f, 429f);
            _pointfs[3] = new System.Drawing.PointF(105f, 429f);
            _pointfs[4] = new System.Drawing.PointF(105f, 224f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Nine-point 76-gray polygon. Its left part has an edge at x=105 from y 420 to 578,
            // with slanted corners out to (146,381) and (146,597). That part is joined to a
            // horizontal bar from x 146 to 951 at y 519..539, 20 tall. The edge at x=146 runs only
            // from 381 to 519 and from 539 to 597, leaving the gap where the bar attaches, so the
            // filled area is one piece. The upper part overlaps the lower-left of the 153
            // rectangle and is drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146f, 597f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 420f);
            _pointfs[3] = new System.Drawing.PointF(146f, 381f);
            _pointfs[4] = new System.Drawing.PointF(146f, 519f);
            _pointfs[5] = new System.Drawing.PointF(951f, 519f);
            _pointfs[6] = new System.Drawing.PointF(951f, 539f);
            _pointfs[7] = new System.Drawing.PointF(146f, 539f);
            _pointfs[8] = new System.Drawing.PointF(146f, 597f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical 178-gray bar from x 951 to 970 and y 224 to 616, 19 wide and 392 tall. The
            // 76 bar ends at x=951, so it meets this bar's left edge, which is drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(951f, 224f);
            _pointfs[1] = new System.Drawing.PointF(970f, 224f);
            _pointfs[2] = new System.Drawing.PointF(970f, 616f);
            _pointfs[3] = new System.Drawing.PointF(951f, 616f);
            _pointfs[4] = new System.Drawing.PointF(951f, 224f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching bar on the left, x 146..166, same y range. It covers the 76 polygon from x
            // 146 to 166, so that polygon's horizontal bar stays visible only from x 166 to 951.
            // It also covers the 153 rectangle in that x range.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(146f, 224f);
            _pointfs[1] = new System.Drawing.PointF(166f, 224f);
            _pointfs[2] = new System.Drawing.PointF(166f, 616f);
            _pointfs[3] = new System.Drawing.PointF(146f, 616f);
            _pointfs[4] = new System.Drawing.PointF(146f, 224f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four nested fills that all end at y=517 and span x 166..951, the inner edges of the
            // two bars. This first one fills y 224..517 with 204 gray. The next three start lower,
            // at 371, 450 and 498, and each covers the lower part of the one before, giving steps
            // of 204, 178, 153 and 127 that darken downward. The bottom at 517 leaves a 2-pixel
            // gap above the 76 bar at 519.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 224f);
            _pointfs[1] = new System.Drawing.PointF(951f, 224f);
            _pointfs[2] = new System.Drawing.PointF(951f, 517f);
            _pointfs[3] = new System.Drawing.PointF(166f, 517f);
            _pointfs[4] = new System.Drawing.PointF(166f, 224f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 178 gray from y 371 to 517, 146 tall, over the lower half of the 204 fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 371f);
            _pointfs[1] = new System.Drawing.PointF(951f, 371f);
            _pointfs[2] = new System.Drawing.PointF(951f, 517f);
            _pointfs[3] = new System.Drawing.PointF(166f, 517f);
            _pointfs[4] = new System.Drawing.PointF(166f, 371f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 153 gray from y 450 to 517, 67 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 450f);
            _pointfs[1] = new System.Drawing.PointF(951f, 450f);
            _pointfs[2] = new System.Drawing.PointF(951f, 517f);
            _pointfs[3] = new System.Drawing.PointF(166f, 517f);
            _pointfs[4] = new System.Drawing.PointF(166f, 450f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 127 gray from y 498 to 517, 19 tall, the last and darkest step.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 498f);
            _pointfs[1] = new System.Drawing.PointF(951f, 498f);
            _pointfs[2] = new System.Drawing.PointF(951f, 517f);
            _pointfs[3] = new System.Drawing.PointF(166f, 517f);
            _pointfs[4] = new System.Drawing.PointF(166f, 498f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the whole area from (166,224) to (951,517) with the 2-pixel black pen.
            // DrawLines does not close a figure by itself, so the fifth point repeating the first
            // is what draws the closing left edge. It comes after the four fills, whose zero-width
            // pens only drew hairlines. Placed earlier, it would be painted over by them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 224f);
            _pointfs[1] = new System.Drawing.PointF(951f, 224f);
            _pointfs[2] = new System.Drawing.PointF(951f, 517f);
            _pointfs[3] = new System.Drawing.PointF(166f, 517f);
            _pointfs[4] = new System.Drawing.PointF(166f, 224f);

            g.DrawLines(_p, _pointfs);

            // Column from x 28 to 105 (77 wide) and y 28 to 578 in 229 gray. Its right edge x=105
            // meets the left edges of the earlier shapes. Its top at y=28 is the highest point
            // drawn.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 578f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 28f);
            _pointfs[3] = new System.Drawing.PointF(28f, 28f);
            _pointfs[4] = new System.Drawing.PointF(28f, 578f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same nested pattern as the middle area, anchored at the column's bottom y=578:
            // 204 gray from y 351 down.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 578f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 351f);
            _pointfs[3] = new System.Drawing.PointF(28f, 351f);
            _pointfs[4] = new System.Drawing.PointF(28f, 578f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 178 gray from y 498 down, 80 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 578f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 498f);
            _pointfs[3] = new System.Drawing.PointF(28f, 498f);
            _pointfs[4] = new System.Drawing.PointF(28f, 578f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 153 gray from y 558 down, the last 20 pixels.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 578f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 558f);
            _pointfs[3] = new System.Drawing.PointF(28f, 558f);
            _pointfs[4] = new System.Drawing.PointF(28f, 578f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outlines the whole column with the 2-pixel black pen after its four fills, for the
            // same reason as the middle-area outline. The repeated first point again closes the
            // figure for DrawLines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 578f);
            _pointfs[1] = new System.Drawing.PointF(105f, 578f);
            _pointfs[2] = new System.Drawing.PointF(105f, 28f);
            _pointfs[3] = new System.Drawing.PointF(28f, 28f);
            _pointfs[4] = new System.Drawing.PointF(28f, 578f);

            g.DrawLines(_p, _pointfs);

            // 76-gray strip from x 166 to 951 and y 232 to 243, 11 tall, starting 8 below the top
            // of the middle area. Drawn after that area's outline, it lies over the 204 fill just
            // inside the top border.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(166f, 232f);
            _pointfs[1] = new System.Drawing.PointF(951f, 232f);
            _pointfs[2] = new System.Drawing.PointF(951f, 243f);
            _pointfs[3] = new System.Drawing.PointF(166f, 243f);
            _pointfs[4] = new System.Drawing.PointF(166f, 232f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The next four blocks form one stacked group. This outer 127-gray rectangle runs x
            // 519..597 and y 194..213, 78 wide and 19 tall, with a hairline edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519f, 194f);
            _pointfs[1] = new System.Drawing.PointF(597f, 194f);
            _pointfs[2] = new System.Drawing.PointF(597f, 213f);
            _pointfs[3] = new System.Drawing.PointF(519f, 213f);
            _pointfs[4] = new System.Drawing.PointF(519f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 178-gray rectangle inset by 13 on the left and right (532..584), with the same
            // height.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(532f, 194f);
            _pointfs[1] = new System.Drawing.PointF(584f, 194f);
            _pointfs[2] = new System.Drawing.PointF(584f, 213f);
            _pointfs[3] = new System.Drawing.PointF(532f, 213f);
            _pointfs[4] = new System.Drawing.PointF(532f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost 19 by 19 square (548..567) in 229 gray. Its 2-pixel border uses 204 gray
            // instead of black.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(548f, 194f);
            _pointfs[1] = new System.Drawing.PointF(567f, 194f);
            _pointfs[2] = new System.Drawing.PointF(567f, 213f);
            _pointfs[3] = new System.Drawing.PointF(548f, 213f);
            _pointfs[4] = new System.Drawing.PointF(548f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black 2-pixel outline of the outer 519..597 rectangle, drawn last so it lies over
            // all three fills. The repeated first point closes it for DrawLines.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(519f, 194f);
            _pointfs[1] = new System.Drawing.PointF(597f, 194f);
            _pointfs[2] = new System.Drawing.PointF(597f, 213f);
            _pointfs[3] = new System.Drawing.PointF(519f, 213f);
            _pointfs[4] = new System.Drawing.PointF(519f, 194f);

            g.DrawLines(_p, _pointfs);

            // Second group with the same four steps at x 204..282. It lies across x=263, so it is
            // drawn over both the 229 rectangle and the six-point polygon, which covers y 194..204
            // there.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(204f, 194f);
            _pointfs[1] = new System.Drawing.PointF(282f, 194f);
            _pointfs[2] = new System.Drawing.PointF(282f, 213f);
            _pointfs[3] = new System.Drawing.PointF(204f, 213f);
            _pointfs[4] = new System.Drawing.PointF(204f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner 178-gray rectangle from x 217 to 271, inset 13 on the left but 11 on the
            // right.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(217f, 194f);
            _pointfs[1] = new System.Drawing.PointF(271f, 194f);
            _pointfs[2] = new System.Drawing.PointF(271f, 213f);
            _pointfs[3] = new System.Drawing.PointF(217f, 213f);
            _pointfs[4] = new System.Drawing.PointF(217f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost 229 square from x 235 to 254, again 19 by 19 with a 204-gray border.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(235f, 194f);
            _pointfs[1] = new System.Drawing.PointF(254f, 194f);
            _pointfs[2] = new System.Drawing.PointF(254f, 213f);
            _pointfs[3] = new System.Drawing.PointF(235f, 213f);
            _pointfs[4] = new System.Drawing.PointF(235f, 194f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black outline of the 204..282 rectangle over this group's fills.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(204f, 194f);
            _pointfs[1] = new System.Drawing.PointF(282f, 194f);
            _pointfs[2] = new System.Drawing.PointF(282f, 213f);
            _pointfs[3] = new System.Drawing.PointF(204f, 213f);
            _pointfs[4] = new System.Drawing.PointF(204f, 194f);

            g.DrawLines(_p, _pointfs);

            // Third group at x 832..912, set 9 higher than the other two: y 185..204 instead of
            // 194..213.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(832f, 185f);
            _pointfs[1] = new System.Drawing.PointF(912f, 185f);
            _pointfs[2] = new System.Drawing.PointF(912f, 204f);
            _pointfs[3] = new System.Drawing.PointF(832f, 204f);
            _pointfs[4] = new System.Drawing.PointF(832f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Inner 178-gray rectangle from x 845 to 899, inset 13 on each side.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(845f, 185f);
            _pointfs[1] = new System.Drawing.PointF(899f, 185f);
            _pointfs[2] = new System.Drawing.PointF(899f, 204f);
            _pointfs[3] = new System.Drawing.PointF(845f, 204f);
            _pointfs[4] = new System.Drawing.PointF(845f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost 229 square from x 862 to 882, 20 wide and 19 tall, with a 204-gray border.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(862f, 185f);
            _pointfs[1] = new System.Drawing.PointF(882f, 185f);
            _pointfs[2] = new System.Drawing.PointF(882f, 204f);
            _pointfs[3] = new System.Drawing.PointF(862f, 204f);
            _pointfs[4] = new System.Drawing.PointF(862f, 185f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black outline of the 832..912 rectangle, finishing the third group.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(832f, 185f);
            _pointfs[1] = new System.Drawing.PointF(912f, 185f);
            _pointfs[2] = new System.Drawing.PointF(912f, 204f);
            _pointfs[3] = new System.Drawing.PointF(832f, 204f);
            _pointfs[4] = new System.Drawing.PointF(832f, 185f);

            g.DrawLines(_p, _pointfs);

            // 178-gray strip from x 735 to 951 and y 213 to 224. It rests on the middle area's top
            // at y=224 and ends at the right bar's inner edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f, 213f);
            _pointfs[1] = new System.Drawing.PointF(951f, 213f);
            _pointfs[2] = new System.Drawing.PointF(951f, 224f);
            _pointfs[3] = new System.Drawing.PointF(735f, 224f);
            _pointfs[4] = new System.Drawing.PointF(735f, 213f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 76-gray rectangle from x 224 to 263 and y 213 to 224, 39 by 11. It is centered under
            // the 204..282 group: 243.5 against 243.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(224f, 213f);
            _pointfs[1] = new System.Drawing.PointF(263f, 213f);
            _pointfs[2] = new System.Drawing.PointF(263f, 224f);
            _pointfs[3] = new System.Drawing.PointF(224f, 224f);
            _pointfs[4] = new System.Drawing.PointF(224f, 213f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same size at x 539..578, centered at 558.5 under the 519..597 group, whose center is
            // 558.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(539f, 213f);
            _pointfs[1] = new System.Drawing.PointF(578f, 213f);
            _pointfs[2] = new System.Drawing.PointF(578f, 224f);
            _pointfs[3] = new System.Drawing.PointF(539f, 224f);
            _pointfs[4] = new System.Drawing.PointF(539f, 213f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 76-gray rectangle from x 852 to 893 and y 204 to 213, 41 by 9. It starts at the
            // third group's bottom edge and is centered at 872.5 against that group's 872.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(852f, 204f);
            _pointfs[1] = new System.Drawing.PointF(893f, 204f);
            _pointfs[2] = new System.Drawing.PointF(893f, 213f);
            _pointfs[3] = new System.Drawing.PointF(852f, 213f);
            _pointfs[4] = new System.Drawing.PointF(852f, 204f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four single segments in 127 gray with a 2-pixel pen. With two points, DrawLines
            // draws one straight segment. This one is at y=409 from x 224 to 882, 658 long, inside
            // the 178 step (371..450).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(224f, 409f);
            _pointfs[1] = new System.Drawing.PointF(882f, 409f);

            g.DrawLines(_p, _pointfs);

            // Segment at y=429 from x 194 to 774, 580 long, also within the 178 step.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(194f, 429f);
            _pointfs[1] = new System.Drawing.PointF(774f, 429f);

            g.DrawLines(_p, _pointfs);

            // Segment at y=470 from x 362 to 912, inside the 153 step (450..517).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(362f, 470f);
            _pointfs[1] = new System.Drawing.PointF(912f, 470f);

            g.DrawLines(_p, _pointfs);

            // Segment at y=343 from x 312 to 901, inside the 204 step (224..371).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(312f, 343f);
            _pointfs[1] = new System.Drawing.PointF(901f, 343f);

            g.DrawLines(_p, _pointfs);

            // Circle drawn from a bounding box at (185,263) that is 30 by 30, so its center is
            // (200,278) and its radius is 15. It sits in the 204 part of the middle area.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            g.FillEllipse(_b, 185, 263, 30, 30);
            g.DrawEllipse(_p, 185, 263, 30, 30);

            // Near-black 25-gray seven-point polygon. Its points span x 194..207 and y 271..284,
            // all within 15 of the circle's center (200,278). Drawn after the circle, it sits on
            // top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(200f, 271f);
            _pointfs[1] = new System.Drawing.PointF(206f, 274f);
            _pointfs[2] = new System.Drawing.PointF(207f, 278f);
            _pointfs[3] = new System.Drawing.PointF(200f, 284f);
            _pointfs[4] = new System.Drawing.PointF(194f, 278f);
            _pointfs[5] = new System.Drawing.PointF(195f, 274f);
            _pointfs[6] = new System.Drawing.PointF(200f, 271f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow rectangle from x 47 to 86 and y 252 to 273, 39 by 21, inside the 229 part of
            // the left column, which starts lower at y 351.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 252f);
            _pointfs[1] = new System.Drawing.PointF(86f, 252f);
            _pointfs[2] = new System.Drawing.PointF(86f, 273f);
            _pointfs[3] = new System.Drawing.PointF(47f, 273f);
            _pointfs[4] = new System.Drawing.PointF(47f, 252f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second yellow rectangle, same x range, y 144..166 and 22 tall, 86 higher than the
            // first.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 144f);
            _pointfs[1] = new System.Drawing.PointF(86f, 144f);
            _pointfs[2] = new System.Drawing.PointF(86f, 166f);
            _pointfs[3] = new System.Drawing.PointF(47f, 166f);
            _pointfs[4] = new System.Drawing.PointF(47f, 144f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after all shapes are drawn, so any scaling
            // or offset on g when Paint was called is gone when it returns. The shared brush and
            // pen keep the last block's settings: yellow fill and a 2-pixel black pen.
            g.ResetTransform();

        }

        /// <summary>
        /// Empty body: a call draws nothing. Unlike Paint, it leaves g's transform and the shared
        /// brush and pen as they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            // No alternative states
        }

        /// <summary>
        /// Likewise empty: a call changes neither g nor the inherited drawing fields.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            // No special animation
        }

        /// <summary>
        /// Records the space that Paint's fixed coordinates are drawn in.
        /// </summary>
        public svg_stainlesssteelheavydutymixer()
        {
            // The shapes span x 28..970 and y 28..616, leaving a margin of 28 on the left and top
            // and 29 on the right and bottom inside 999 by 645.
            _originalsize.Width = 999f;
            _originalsize.Height = 645f;
            // Display size starts equal to the original size, so the two sizes begin at a 1:1
            // ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
