/*
 * Draws one fixed line drawing onto a GDI+ Graphics surface by overriding the Paint method of its
 * SVG base class, with every coordinate, color and pen width written as a literal. Paint runs one
 * long sequence of shape blocks. Each block writes the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs and then draws with them, so those fields are scratch state shared by
 * all steps and keep the last block's values afterwards. GDI+ paints each shape over what is
 * already there, so block order is stacking order. The constructor sets the size fields to 196 by
 * 530, which holds every drawn point with a 15-unit margin.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own and draws through members inherited from SVG; all of its
    /// drawing happens in Paint, and the constructor only sets the size fields.
    /// </summary>
    public class svg_elevatedtank7:SVG
    {
        /// <summary>
        /// Builds the picture with a repeated recipe: a filled outline in dark teal, one or more
        /// narrower fills in lighter teal on top, and finally a 2-unit black outline of the first
        /// shape drawn with DrawLines, followed by single gray or black segments for bracing. Every
        /// block sets the pen color and width again, so a block's look never depends on the block
        /// before it. Only its place in the sequence decides what it covers. Moving a block earlier
        /// can let a later shape hide it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque dark teal (alpha 255). Together with the two lighter fills after it, it gives
            // a rod a dark edge and a bright center.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one pixel wide at any scale, so the edge drawn
            // around each fill stays a hairline.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe a four-sided band whose fifth point repeats the first. The top
            // edge runs from x 60 to 65 at y 148 and the bottom edge from x 35 to 40 at y 515, so
            // the 5-unit-wide strip leans 25 units left over 367 units of height.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60f, 148f);
            _pointfs[1] = new PointF(65f, 148f);
            _pointfs[2] = new PointF(40f, 515f);
            _pointfs[3] = new PointF(35f, 515f);
            _pointfs[4] = new PointF(60f, 148f);
            // With FillMode.Winding a simple outline that does not cross itself fills the same as
            // with Alternate, so the mode only matters if a point list is changed to cross itself.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated
            // closing point only adds a zero-length segment here.
            g.DrawPolygon(_p, _pointfs);
            // Second layer, one step lighter: each channel of the dark color rises by 31 (61 to
            // 92, 163 to 194). The band narrows to x 60–64 at the top and 36–40 at the bottom,
            // which leaves a one-unit dark rim showing on one side at each end.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60f, 148f);
            _pointfs[1] = new PointF(64f, 148f);
            _pointfs[2] = new PointF(40f, 515f);
            _pointfs[3] = new PointF(36f, 515f);
            _pointfs[4] = new PointF(60f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and lightest layer, 2 units wide (x 61–63 at the top, 37–39 at the bottom). It
            // lies inside both earlier fills, so the rod shows dark, medium and light strips from
            // edge to center.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61f, 148f);
            _pointfs[1] = new PointF(63f, 148f);
            _pointfs[2] = new PointF(39f, 515f);
            _pointfs[3] = new PointF(37f, 515f);
            _pointfs[4] = new PointF(61f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit black pen for the final outline of the rod.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60f, 148f);
            _pointfs[1] = new PointF(65f, 148f);
            _pointfs[2] = new PointF(40f, 515f);
            _pointfs[3] = new PointF(35f, 515f);
            _pointfs[4] = new PointF(60f, 148f);
            // DrawLines does not close a figure. Point 4, which repeats point 0, is what draws the
            // top edge back to the start. Because it is drawn after the three fills, this outline
            // sits on top of their edges.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Mid-gray (127 in each channel) 2-unit pen, used for the thin bracing segments that
            // follow.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points make exactly one segment, from (38,515) up to (30,393).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38f, 515f);
            _pointfs[1] = new PointF(30f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The segment from (22,515) to (46,393) crosses the one before it. At y 515 their x
            // values are 38 and 22, and at y 393 they are 30 and 46, so together they form an X
            // between those heights.
            _pointfs[0] = new PointF(22f, 515f);
            _pointfs[1] = new PointF(46f, 393f);
            g.DrawLines(_p, _pointfs);
            // Right-hand rod, built with the same three-layer recipe. Its top edge mirrors the
            // left rod's about x 99 (198 − 65 = 133, 198 − 60 = 138). Its bottom edge runs from
            // 155 to 161, so it leans right instead of left.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 148f);
            _pointfs[1] = new PointF(138f, 148f);
            _pointfs[2] = new PointF(161f, 515f);
            _pointfs[3] = new PointF(155f, 515f);
            _pointfs[4] = new PointF(133f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer of the right rod, inset to x 134–138 at the top and 156–160 at the
            // bottom.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134f, 148f);
            _pointfs[1] = new PointF(138f, 148f);
            _pointfs[2] = new PointF(160f, 515f);
            _pointfs[3] = new PointF(156f, 515f);
            _pointfs[4] = new PointF(134f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest core of the right rod, 2 units wide like the left one.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135f, 148f);
            _pointfs[1] = new PointF(137f, 148f);
            _pointfs[2] = new PointF(159f, 515f);
            _pointfs[3] = new PointF(157f, 515f);
            _pointfs[4] = new PointF(135f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 2-unit black outline repeats the dark layer's five points exactly, so it traces
            // that fill's edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(133f, 148f);
            _pointfs[1] = new PointF(138f, 148f);
            _pointfs[2] = new PointF(161f, 515f);
            _pointfs[3] = new PointF(155f, 515f);
            _pointfs[4] = new PointF(133f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Gray X for the right rod between y 393 and 515, mirroring the left pair. Its ends
            // sit at x 158 and 174 at the bottom and at x 166 and 150 at the top.
            _pointfs[0] = new PointF(158f, 515f);
            _pointfs[1] = new PointF(166f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(174f, 515f);
            _pointfs[1] = new PointF(150f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A long gray diagonal from the left rod's foot at (41,515) up to (150,393). The next
            // segment runs from (49,393) down to (155,515) and crosses it, giving a wide X across
            // the span between the rods.
            _pointfs[0] = new PointF(41f, 515f);
            _pointfs[1] = new PointF(150f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(49f, 393f);
            _pointfs[1] = new PointF(155f, 515f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Gray X on the left between y 270 and 385. Its ends are at x 48 and 30 at the lower
            // height and at x 41 and 54 at the upper one.
            _pointfs[0] = new PointF(48f, 385f);
            _pointfs[1] = new PointF(41f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(30f, 385f);
            _pointfs[1] = new PointF(54f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right-hand counterpart of the X between y 270 and 385, with ends at x 150 and 168
            // below and 158 and 145 above.
            _pointfs[0] = new PointF(150f, 385f);
            _pointfs[1] = new PointF(158f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(168f, 385f);
            _pointfs[1] = new PointF(145f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // From here to the next fill block the gray segments join y 265 to y 148, the top
            // section of bracing.
            _pointfs[0] = new PointF(41f, 265f);
            _pointfs[1] = new PointF(61f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Both ends share x 54, so this segment is vertical. The block after next does the
            // same at x 145.
            _pointfs[0] = new PointF(54f, 265f);
            _pointfs[1] = new PointF(54f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(158f, 265f);
            _pointfs[1] = new PointF(137f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(145f, 265f);
            _pointfs[1] = new PointF(145f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Long gray diagonal from (56,265) to (132,148). The next one runs from (140,265) to
            // (67,148). Solving for where they meet gives t = 84/149 ≈ 0.56 along each, which puts
            // the crossing near (99,199).
            _pointfs[0] = new PointF(56f, 265f);
            _pointfs[1] = new PointF(132f, 148f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(140f, 265f);
            _pointfs[1] = new PointF(67f, 148f);
            g.DrawLines(_p, _pointfs);
            // Central column, a 20-unit-wide rectangle from x 89 to 109 and y 177 to 515. It is
            // drawn after the gray bracing, so it covers every gray segment inside that strip,
            // including the crossing near (99,199).
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(89f, 177f);
            _pointfs[1] = new PointF(109f, 177f);
            _pointfs[2] = new PointF(109f, 515f);
            _pointfs[3] = new PointF(89f, 515f);
            _pointfs[4] = new PointF(89f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer inset 3 units on each side, to x 92–106.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92f, 177f);
            _pointfs[1] = new PointF(106f, 177f);
            _pointfs[2] = new PointF(106f, 515f);
            _pointfs[3] = new PointF(92f, 515f);
            _pointfs[4] = new PointF(92f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest core, inset 4 more on each side to a 6-unit strip at x 96–102. All three
            // layers share y 177–515, so only the sides show shading.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96f, 177f);
            _pointfs[1] = new PointF(102f, 177f);
            _pointfs[2] = new PointF(102f, 515f);
            _pointfs[3] = new PointF(96f, 515f);
            _pointfs[4] = new PointF(96f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black 2-unit outline of the column's outer rectangle. Its closing point repeats the
            // first because DrawLines leaves figures open.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(89f, 177f);
            _pointfs[1] = new PointF(109f, 177f);
            _pointfs[2] = new PointF(109f, 515f);
            _pointfs[3] = new PointF(89f, 515f);
            _pointfs[4] = new PointF(89f, 177f);
            g.DrawLines(_p, _pointfs);
            // Outermost layer of the shape at the top. Unlike the rod fills, it uses a 2-unit pen,
            // so the DrawPolygon call after the fill gives it a thick black edge rather than a
            // hairline.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 23 points trace: down the right side at x 146 from y 167 to 63, out to 154, up
            // to the apex (99,15), down to 45, in to 53, down the left side to y 167, then along a
            // curve through (99,179) back to the start. Point 22 repeats point 0.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(146f, 167f);
            _pointfs[1] = new PointF(146f, 63f);
            _pointfs[2] = new PointF(154f, 63f);
            _pointfs[3] = new PointF(99f, 15f);
            _pointfs[4] = new PointF(45f, 63f);
            _pointfs[5] = new PointF(53f, 63f);
            _pointfs[6] = new PointF(53f, 167f);
            // This literal rounds to the nearest float, which is 54.0f. The other long literals in
            // these outlines round the same way, for example 144.9999999999999f becomes 145f, so
            // they act as whole numbers.
            _pointfs[7] = new PointF(53.99999999999994f, 170f);
            _pointfs[8] = new PointF(57f, 172f);
            _pointfs[9] = new PointF(61f, 174f);
            _pointfs[10] = new PointF(67f, 176f);
            _pointfs[11] = new PointF(73f, 177f);
            _pointfs[12] = new PointF(81f, 178f);
            _pointfs[13] = new PointF(89.99999999999997f, 179f);
            _pointfs[14] = new PointF(99f, 179f);
            _pointfs[15] = new PointF(108f, 179f);
            _pointfs[16] = new PointF(117f, 178f);
            _pointfs[17] = new PointF(124.9999999999999f, 177f);
            _pointfs[18] = new PointF(131.9999999999999f, 176f);
            _pointfs[19] = new PointF(137.9999999999999f, 174f);
            _pointfs[20] = new PointF(141.9999999999999f, 172f);
            _pointfs[21] = new PointF(144.9999999999999f, 169.9999999999999f);
            _pointfs[22] = new PointF(146f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second of five layers. Across the five layers the red channel goes 61, 84, 107, 130,
            // 153 and green and blue go 163, 186, 209, 232, 255, a step of 23 each time. Each
            // layer is narrower than the one before (sides at 53/146, 59/139, 69/129, 83/116). All
            // of them keep the apex at (99,15) and the lowest point near (99,179).
            _b.Color = Color.FromArgb(255, 84, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(139f, 167f);
            _pointfs[1] = new PointF(139f, 63f);
            _pointfs[2] = new PointF(146f, 63f);
            _pointfs[3] = new PointF(99f, 15f);
            _pointfs[4] = new PointF(53f, 63f);
            _pointfs[5] = new PointF(59f, 63f);
            _pointfs[6] = new PointF(59f, 167f);
            _pointfs[7] = new PointF(60f, 170f);
            _pointfs[8] = new PointF(62f, 172f);
            _pointfs[9] = new PointF(66f, 174f);
            _pointfs[10] = new PointF(71f, 176f);
            _pointfs[11] = new PointF(77f, 177f);
            _pointfs[12] = new PointF(83f, 178f);
            _pointfs[13] = new PointF(90.99999999999997f, 179f);
            _pointfs[14] = new PointF(99f, 179f);
            _pointfs[15] = new PointF(106.9999999999999f, 179f);
            _pointfs[16] = new PointF(115f, 178f);
            _pointfs[17] = new PointF(120.9999999999999f, 177f);
            _pointfs[18] = new PointF(126.9999999999999f, 176f);
            _pointfs[19] = new PointF(131.9999999999999f, 174f);
            _pointfs[20] = new PointF(135.9999999999999f, 172f);
            _pointfs[21] = new PointF(137.9999999999999f, 169.9999999999999f);
            _pointfs[22] = new PointF(139f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, with sides at x 69 and 129 and shoulders at x 64 and 134.
            _b.Color = Color.FromArgb(255, 107, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(129f, 167f);
            _pointfs[1] = new PointF(129f, 63f);
            _pointfs[2] = new PointF(134f, 63f);
            _pointfs[3] = new PointF(99f, 15f);
            _pointfs[4] = new PointF(64f, 63f);
            _pointfs[5] = new PointF(69f, 63f);
            _pointfs[6] = new PointF(69f, 167f);
            _pointfs[7] = new PointF(70f, 170f);
            _pointfs[8] = new PointF(71f, 172f);
            _pointfs[9] = new PointF(74f, 174f);
            _pointfs[10] = new PointF(78f, 176f);
            _pointfs[11] = new PointF(82f, 177f);
            _pointfs[12] = new PointF(88f, 178f);
            _pointfs[13] = new PointF(92.99999999999997f, 179f);
            _pointfs[14] = new PointF(99f, 179f);
            _pointfs[15] = new PointF(105f, 179f);
            _pointfs[16] = new PointF(111f, 178f);
            _pointfs[17] = new PointF(115.9999999999999f, 177f);
            _pointfs[18] = new PointF(119.9999999999999f, 175.9999999999999f);
            _pointfs[19] = new PointF(123.9999999999999f, 174f);
            _pointfs[20] = new PointF(126.9999999999999f, 171.9999999999999f);
            _pointfs[21] = new PointF(128.9999999999999f, 169.9999999999999f);
            _pointfs[22] = new PointF(129f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, with sides at x 83 and 116.
            _b.Color = Color.FromArgb(255, 130, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Only 15 points here: a narrower curve between x 83 and 116 needs fewer vertices for
            // the same smoothness.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(116f, 167f);
            _pointfs[1] = new PointF(116f, 63f);
            _pointfs[2] = new PointF(119f, 63f);
            _pointfs[3] = new PointF(99f, 15f);
            _pointfs[4] = new PointF(80f, 63f);
            _pointfs[5] = new PointF(83f, 63f);
            _pointfs[6] = new PointF(83f, 167f);
            _pointfs[7] = new PointF(84f, 172f);
            _pointfs[8] = new PointF(88f, 176f);
            _pointfs[9] = new PointF(92.99999999999997f, 178f);
            _pointfs[10] = new PointF(98.99999999999997f, 179f);
            _pointfs[11] = new PointF(105f, 178f);
            _pointfs[12] = new PointF(111f, 176f);
            _pointfs[13] = new PointF(114.9999999999999f, 172f);
            _pointfs[14] = new PointF(116f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth and lightest shade, matching the light core color used on the rods.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at x 95, is 8 wide and spans y 15 to 15 + 164 = 179. That
            // centers it on x 99 and runs it exactly from the apex to the bottom of the curves,
            // giving a thin central highlight.
            g.FillEllipse(_b, 95, 15, 8, 164);
            g.DrawEllipse(_p, 95, 15, 8, 164);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black line at y 63 from x 53 to 146. These are the points where the outermost
            // outline steps in from its shoulders at 45 and 154.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(53f, 63f);
            _pointfs[1] = new PointF(146f, 63f);
            g.DrawLines(_p, _pointfs);
            // A 1-unit-wide medium teal bar from y 128 to 145 at x 151. The next block places a
            // 2-unit-wide bar at x 46.
            _b.Color = Color.FromArgb(255, 84, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f, 128f);
            _pointfs[1] = new PointF(152f, 128f);
            _pointfs[2] = new PointF(152f, 145f);
            _pointfs[3] = new PointF(151f, 145f);
            _pointfs[4] = new PointF(151f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 84, 186, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46f, 128f);
            _pointfs[1] = new PointF(48f, 128f);
            _pointfs[2] = new PointF(48f, 145f);
            _pointfs[3] = new PointF(46f, 145f);
            _pointfs[4] = new PointF(46f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light band from x 38 to 161 between y 145 and 148. Its bottom edge at y 148 is the
            // height where every rod starts.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38f, 145f);
            _pointfs[1] = new PointF(161f, 145f);
            _pointfs[2] = new PointF(161f, 148f);
            _pointfs[3] = new PointF(38f, 148f);
            _pointfs[4] = new PointF(38f, 145f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A matching thin band at y 126–128. Together with the previous band it frames the
            // strip between y 128 and 145.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(38f, 126f);
            _pointfs[1] = new PointF(161f, 126f);
            _pointfs[2] = new PointF(161f, 128f);
            _pointfs[3] = new PointF(38f, 128f);
            _pointfs[4] = new PointF(38f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black rule at y 137, half way between 128 and 145 ((128 + 145) / 2 = 136.5).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38f, 137f);
            _pointfs[1] = new PointF(161f, 137f);
            g.DrawLines(_p, _pointfs);
            // The first of eight light upright bars at x 156, 57, 74, 90, 107, 123, 140 and 41,
            // each 1 or 2 units wide and spanning y 128–145. Sorted by x, their left edges are 16
            // or 17 units apart (41, 57, 74, 90, 107, 123, 140, 156). They are drawn after the
            // y-137 rule, so they cover it where they cross.
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156f, 128f);
            _pointfs[1] = new PointF(158f, 128f);
            _pointfs[2] = new PointF(158f, 145f);
            _pointfs[3] = new PointF(156f, 145f);
            _pointfs[4] = new PointF(156f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57f, 128f);
            _pointfs[1] = new PointF(59f, 128f);
            _pointfs[2] = new PointF(59f, 145f);
            _pointfs[3] = new PointF(57f, 145f);
            _pointfs[4] = new PointF(57f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(74f, 128f);
            _pointfs[1] = new PointF(75f, 128f);
            _pointfs[2] = new PointF(75f, 145f);
            _pointfs[3] = new PointF(74f, 145f);
            _pointfs[4] = new PointF(74f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90f, 128f);
            _pointfs[1] = new PointF(92f, 128f);
            _pointfs[2] = new PointF(92f, 145f);
            _pointfs[3] = new PointF(90f, 145f);
            _pointfs[4] = new PointF(90f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(107f, 128f);
            _pointfs[1] = new PointF(108f, 128f);
            _pointfs[2] = new PointF(108f, 145f);
            _pointfs[3] = new PointF(107f, 145f);
            _pointfs[4] = new PointF(107f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(123f, 128f);
            _pointfs[1] = new PointF(125f, 128f);
            _pointfs[2] = new PointF(125f, 145f);
            _pointfs[3] = new PointF(123f, 145f);
            _pointfs[4] = new PointF(123f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(140f, 128f);
            _pointfs[1] = new PointF(141f, 128f);
            _pointfs[2] = new PointF(141f, 145f);
            _pointfs[3] = new PointF(140f, 145f);
            _pointfs[4] = new PointF(140f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41f, 128f);
            _pointfs[1] = new PointF(42f, 128f);
            _pointfs[2] = new PointF(42f, 145f);
            _pointfs[3] = new PointF(41f, 145f);
            _pointfs[4] = new PointF(41f, 128f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer left rod, 7 units wide: x 47–54 at y 148, down to x 15–22 at y 515. Its foot
            // at x 15 sets the leftmost point of the drawing. It uses the same dark, medium, light
            // and outline recipe as the inner rods.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47f, 148f);
            _pointfs[1] = new PointF(54f, 148f);
            _pointfs[2] = new PointF(22f, 515f);
            _pointfs[3] = new PointF(15f, 515f);
            _pointfs[4] = new PointF(47f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer, inset by one unit on each side at both ends.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 148f);
            _pointfs[1] = new PointF(53f, 148f);
            _pointfs[2] = new PointF(21f, 515f);
            _pointfs[3] = new PointF(16f, 515f);
            _pointfs[4] = new PointF(48f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light core, 3 units wide at the top (49–52) and 2 at the bottom (17–19).
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f, 148f);
            _pointfs[1] = new PointF(52f, 148f);
            _pointfs[2] = new PointF(19f, 515f);
            _pointfs[3] = new PointF(17f, 515f);
            _pointfs[4] = new PointF(49f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black outline of the outer left rod's first five points, closed by the repeated
            // point.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47f, 148f);
            _pointfs[1] = new PointF(54f, 148f);
            _pointfs[2] = new PointF(22f, 515f);
            _pointfs[3] = new PointF(15f, 515f);
            _pointfs[4] = new PointF(47f, 148f);
            g.DrawLines(_p, _pointfs);
            // Outer right rod: x 145–152 at the top and 174–181 at the bottom. x 181 is the
            // rightmost point of the drawing.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145f, 148f);
            _pointfs[1] = new PointF(152f, 148f);
            _pointfs[2] = new PointF(181f, 515f);
            _pointfs[3] = new PointF(174f, 515f);
            _pointfs[4] = new PointF(145f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146f, 148f);
            _pointfs[1] = new PointF(151f, 148f);
            _pointfs[2] = new PointF(180f, 515f);
            _pointfs[3] = new PointF(175f, 515f);
            _pointfs[4] = new PointF(146f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 148f);
            _pointfs[1] = new PointF(149f, 148f);
            _pointfs[2] = new PointF(179f, 515f);
            _pointfs[3] = new PointF(177f, 515f);
            _pointfs[4] = new PointF(147f, 148f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the outer right rod, drawn last so it covers the edges of its three
            // fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145f, 148f);
            _pointfs[1] = new PointF(152f, 148f);
            _pointfs[2] = new PointF(181f, 515f);
            _pointfs[3] = new PointF(174f, 515f);
            _pointfs[4] = new PointF(145f, 148f);
            g.DrawLines(_p, _pointfs);
            // Horizontal beam from x 41 to 158 between y 265 and 272. Its points go around the
            // rectangle starting at the top-right corner.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 265f);
            _pointfs[1] = new PointF(158f, 272f);
            _pointfs[2] = new PointF(41f, 272f);
            _pointfs[3] = new PointF(41f, 265f);
            _pointfs[4] = new PointF(158f, 265f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each lighter layer of the beam pulls in by one unit top and bottom (266–271, then
            // 267–270) and keeps the full width, so the shading runs along its length.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 266f);
            _pointfs[1] = new PointF(158f, 271f);
            _pointfs[2] = new PointF(41f, 271f);
            _pointfs[3] = new PointF(41f, 266f);
            _pointfs[4] = new PointF(158f, 266f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 267f);
            _pointfs[1] = new PointF(158f, 270f);
            _pointfs[2] = new PointF(41f, 270f);
            _pointfs[3] = new PointF(41f, 267f);
            _pointfs[4] = new PointF(158f, 267f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158f, 265f);
            _pointfs[1] = new PointF(158f, 272f);
            _pointfs[2] = new PointF(41f, 272f);
            _pointfs[3] = new PointF(41f, 265f);
            _pointfs[4] = new PointF(158f, 265f);
            g.DrawLines(_p, _pointfs);
            // Lower beam from x 30 to 168 between y 385 and 393. The gray X segments drawn earlier
            // end on its top and bottom edges.
            _b.Color = Color.FromArgb(255, 61, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 385f);
            _pointfs[1] = new PointF(168f, 393f);
            _pointfs[2] = new PointF(30f, 393f);
            _pointfs[3] = new PointF(30f, 385f);
            _pointfs[4] = new PointF(168f, 385f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner layers at y 386–392 and 387–390.
            _b.Color = Color.FromArgb(255, 92, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 386f);
            _pointfs[1] = new PointF(168f, 392f);
            _pointfs[2] = new PointF(30f, 392f);
            _pointfs[3] = new PointF(30f, 386f);
            _pointfs[4] = new PointF(168f, 386f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 387f);
            _pointfs[1] = new PointF(168f, 390f);
            _pointfs[2] = new PointF(30f, 390f);
            _pointfs[3] = new PointF(30f, 387f);
            _pointfs[4] = new PointF(168f, 387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline of the lower beam, closed by repeating the first corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 385f);
            _pointfs[1] = new PointF(168f, 393f);
            _pointfs[2] = new PointF(30f, 393f);
            _pointfs[3] = new PointF(30f, 385f);
            _pointfs[4] = new PointF(168f, 385f);
            g.DrawLines(_p, _pointfs);
            // Black diagonals from here on are drawn after the beams and the column, so, unlike
            // the earlier gray bracing, they lie on top of both. This one runs from the upper
            // beam's right end (158,265) to the top of the outer left rod (54,148).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(158f, 265f);
            _pointfs[1] = new PointF(54f, 148f);
            g.DrawLines(_p, _pointfs);
            // Crosses the previous diagonal, from (145,148) to (41,265), to form the top black X.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(145f, 148f);
            _pointfs[1] = new PointF(41f, 265f);
            g.DrawLines(_p, _pointfs);
            // Diagonal from the lower beam's left end (30,385) to the upper beam's right side at
            // (158,270). The next one mirrors it from (41,270) to (168,385).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(30f, 385f);
            _pointfs[1] = new PointF(158f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(41f, 270f);
            _pointfs[1] = new PointF(168f, 385f);
            g.DrawLines(_p, _pointfs);
            // A gray pair inside the black X between the two beams, running from (48,385) to
            // (142,270) and from (56,270) to (150,385).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48f, 385f);
            _pointfs[1] = new PointF(142f, 270f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(56f, 270f);
            _pointfs[1] = new PointF(150f, 385f);
            g.DrawLines(_p, _pointfs);
            // Bottom black X: from the outer left rod's foot (22,515) to the lower beam's right
            // corner (168,393), then from (30,393) to (174,515).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(22f, 515f);
            _pointfs[1] = new PointF(168f, 393f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(30f, 393f);
            _pointfs[1] = new PointF(174f, 515f);
            g.DrawLines(_p, _pointfs);
            // Sets the Graphics world transform back to identity. Any transform that was on g when
            // Paint was called is not restored, so later drawing on g runs untransformed. Paint
            // itself applies no scaling and draws in the fixed units above.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            

        }

        /// <summary>
        /// Sets the size fields. Nothing is drawn here.
        /// </summary>
        public svg_elevatedtank7()
        {
            // 196 by 530 holds the drawing with 15 units to spare on every side: x spans 15 to 181
            // (196 − 181 = 15) and y spans 15 to 515 (530 − 515 = 15).
            _originalsize.Width = 196;
            _originalsize.Height = 530;
            
            // The display size starts equal to the original size, a 1:1 ratio.
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
           
        }
    }
}
