/*
 * Draws one fixed figure with GDI+ in a 999 by 744 coordinate space, using only fills and strokes
 * of straight-edged shapes. Paint runs a long, unconditional sequence of blocks. Each block
 * reloads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and
 * outlines a polygon or strokes a polyline with them. Later blocks paint over earlier ones, so
 * block order decides what stays visible. The constructor makes _displaysize equal _originalsize,
 * and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: Paint draws with the brush, pen, fill mode and point array it
    /// inherits from SVG, and the constructor writes only the inherited size fields.
    /// </summary>
    public class svg_plasticdiaphragmvalve : SVG
    {
        /// <summary>
        /// Paints in a fixed back-to-front order with no branches or loops, so the output is the
        /// same on every call. Each block sets all four shared drawing fields itself, so no block
        /// depends on what the block before it left behind. Moving a block changes only which
        /// shapes cover which. All coordinates fall inside 0..999 by 0..744; the largest used are x
        /// 970 and y 716, which matches the size set in the constructor.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Dark blue-grey triangle, painted first so that anything drawn later over the same
            // pixels covers it. Like every block with a fill, it calls FillPolygon and then
            // DrawPolygon on the same points, so a black outline sits over the fill's edge.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(396, 525), new System.Drawing.PointF(425, 495), new System.Drawing.PointF(425, 451), new System.Drawing.PointF(504, 525), new System.Drawing.PointF(396, 525)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A fully transparent brush colour (alpha 0) is set here. The block draws only with
            // DrawLines, which strokes with the pen and leaves the interior unpainted.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first. DrawLines does not close a figure by itself, so
            // this repeat is what draws the fourth edge of the tilted quadrilateral.
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(204, 152), new System.Drawing.PointF(232, 125), new System.Drawing.PointF(135, 28), new System.Drawing.PointF(107, 55), new System.Drawing.PointF(204, 152)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x66), (int)(0x66), (int)(0x66));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            // Pen width 0 in GDI+ draws a line one device pixel wide whatever the transform. These
            // inner shapes therefore get a thin outline, while width 2 marks the main edges.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Small grey quadrilateral drawn inside the outline from the previous block. It is
            // painted after that outline, so its fill and thin edge lie on top of the 2-wide black
            // stroke wherever the two overlap.
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(183, 118), new System.Drawing.PointF(197, 104), new System.Drawing.PointF(225, 132), new System.Drawing.PointF(211, 146), new System.Drawing.PointF(183, 118)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main body outline: a left block at x 146..303 and a right block at x 695..852, both
            // spanning y 480..716, joined by a narrower middle at x 303..695 spanning y 520..677.
            // The middle sits 40 lower on top (480 to 520) and 39 higher on the bottom (716 to
            // 677). The four blocks that follow trace the same profile and shrink it.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x40), (int)(0x54), (int)(0x73));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(146, 480), new System.Drawing.PointF(146, 716), new System.Drawing.PointF(303, 716), new System.Drawing.PointF(303, 677), new System.Drawing.PointF(695, 677), new System.Drawing.PointF(695, 716), new System.Drawing.PointF(852, 716), new System.Drawing.PointF(852, 480), new System.Drawing.PointF(695, 480), new System.Drawing.PointF(695, 520), new System.Drawing.PointF(303, 520), new System.Drawing.PointF(303, 480), new System.Drawing.PointF(146, 480)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four lighter bands painted over the body. Each band keeps the same x
            // breakpoints (146, 303, 695, 852) and moves its top and bottom edges inward: outer
            // top 480, 503, 534, 566, 590 and outer bottom 716, 693, 663, 631, 607. Every band
            // therefore lies inside the one before it, and together they close in on about y 598.
            // Each step raises every colour channel by 0x19 or 0x1a, from 0x40,0x54,0x73 up to
            // 0xa6,0xba,0xd9, so the middle of the body is the lightest part.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x59), (int)(0x6d), (int)(0x8c));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(146, 503), new System.Drawing.PointF(146, 693), new System.Drawing.PointF(303, 693), new System.Drawing.PointF(303, 662), new System.Drawing.PointF(695, 662), new System.Drawing.PointF(695, 693), new System.Drawing.PointF(852, 693), new System.Drawing.PointF(852, 503), new System.Drawing.PointF(695, 503), new System.Drawing.PointF(695, 535), new System.Drawing.PointF(303, 535), new System.Drawing.PointF(303, 503), new System.Drawing.PointF(146, 503)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, channels 0x73,0x87,0xa6. Middle edges move from 535/662 to 556/641,
            // which keeps the notch in the profile as the band narrows.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x73), (int)(0x87), (int)(0xa6));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(146, 534), new System.Drawing.PointF(146, 663), new System.Drawing.PointF(303, 663), new System.Drawing.PointF(303, 641), new System.Drawing.PointF(695, 641), new System.Drawing.PointF(695, 663), new System.Drawing.PointF(852, 663), new System.Drawing.PointF(852, 534), new System.Drawing.PointF(695, 534), new System.Drawing.PointF(695, 556), new System.Drawing.PointF(303, 556), new System.Drawing.PointF(303, 534), new System.Drawing.PointF(146, 534)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band. At y 566..631 on the outer blocks and 577..620 in the middle, it still
            // steps at x 303 and 695, like the bands below it.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(146, 566), new System.Drawing.PointF(146, 631), new System.Drawing.PointF(303, 631), new System.Drawing.PointF(303, 620), new System.Drawing.PointF(695, 620), new System.Drawing.PointF(695, 631), new System.Drawing.PointF(852, 631), new System.Drawing.PointF(852, 566), new System.Drawing.PointF(695, 566), new System.Drawing.PointF(695, 577), new System.Drawing.PointF(303, 577), new System.Drawing.PointF(303, 566), new System.Drawing.PointF(146, 566)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and last band: only 17 high on the outer blocks (590..607) and 11 high in
            // the middle (593..604).
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xa6), (int)(0xba), (int)(0xd9));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(146, 590), new System.Drawing.PointF(146, 607), new System.Drawing.PointF(303, 607), new System.Drawing.PointF(303, 604), new System.Drawing.PointF(695, 604), new System.Drawing.PointF(695, 607), new System.Drawing.PointF(852, 607), new System.Drawing.PointF(852, 590), new System.Drawing.PointF(695, 590), new System.Drawing.PointF(695, 593), new System.Drawing.PointF(303, 593), new System.Drawing.PointF(303, 590), new System.Drawing.PointF(146, 590)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right end piece, x 852..970 and y 517..679, which places it against the body's right
            // edge at x 852. The next block draws its mirror on the left (x 28..146) with the same
            // colour and width, and the two sides keep being drawn as pairs after that.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x66), (int)(0x66), (int)(0x66));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(852, 517), new System.Drawing.PointF(970, 517), new System.Drawing.PointF(970, 679), new System.Drawing.PointF(852, 679), new System.Drawing.PointF(852, 517)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x66), (int)(0x66), (int)(0x66));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(28, 517), new System.Drawing.PointF(146, 517), new System.Drawing.PointF(146, 679), new System.Drawing.PointF(28, 679), new System.Drawing.PointF(28, 517)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second grey step of the end pieces (0x7f), inset to y 533..664. The grey stacks on
            // both sides go 0x66, 0x7f, 0x99, 0xb2, 0xcc as they narrow. Their centre stays near y
            // 598, the same centre as the body bands, so the shading of the ends lines up with the
            // body.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x7f), (int)(0x7f), (int)(0x7f));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(852, 533), new System.Drawing.PointF(970, 533), new System.Drawing.PointF(970, 664), new System.Drawing.PointF(852, 664), new System.Drawing.PointF(852, 533)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x7f), (int)(0x7f), (int)(0x7f));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(28, 533), new System.Drawing.PointF(146, 533), new System.Drawing.PointF(146, 664), new System.Drawing.PointF(28, 664), new System.Drawing.PointF(28, 533)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third grey step (0x99), y 553..643. It is drawn right after the previous step so
            // that the lighter colour covers the middle of the darker one.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x99), (int)(0x99), (int)(0x99));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(852, 553), new System.Drawing.PointF(970, 553), new System.Drawing.PointF(970, 643), new System.Drawing.PointF(852, 643), new System.Drawing.PointF(852, 553)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x99), (int)(0x99), (int)(0x99));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(28, 553), new System.Drawing.PointF(146, 553), new System.Drawing.PointF(146, 643), new System.Drawing.PointF(28, 643), new System.Drawing.PointF(28, 553)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth grey step (0xb2), y 575..622. The pen is width 0 here as well, so the outline
            // is a one-pixel line.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xb2), (int)(0xb2), (int)(0xb2));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(852, 575), new System.Drawing.PointF(970, 575), new System.Drawing.PointF(970, 622), new System.Drawing.PointF(852, 622), new System.Drawing.PointF(852, 575)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xb2), (int)(0xb2), (int)(0xb2));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(28, 575), new System.Drawing.PointF(146, 575), new System.Drawing.PointF(146, 622), new System.Drawing.PointF(28, 622), new System.Drawing.PointF(28, 575)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest grey step (0xcc), only 11 high at y 593..604. It is drawn on both sides
            // like the steps below it.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xcc), (int)(0xcc), (int)(0xcc));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(852, 593), new System.Drawing.PointF(970, 593), new System.Drawing.PointF(970, 604), new System.Drawing.PointF(852, 604), new System.Drawing.PointF(852, 593)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xcc), (int)(0xcc), (int)(0xcc));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(28, 593), new System.Drawing.PointF(146, 593), new System.Drawing.PointF(146, 604), new System.Drawing.PointF(28, 604), new System.Drawing.PointF(28, 593)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bands above were outlined with one-pixel pens, and their fills covered the
            // body's 2-wide edges at the notch. These two vertical strokes at x 303 and x 695,
            // from y 520 to 677, put the bold edge back. They must stay after the band blocks, or
            // the bands would paint over them.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(303, 677), new System.Drawing.PointF(303, 520)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(695, 520), new System.Drawing.PointF(695, 677)};
            g.DrawLines(_p, _pointfs);
            // First of four small dark rectangles along the bottom edge, each about 40 wide and 29
            // high, at y 687..716: x 322..362, 381..420, 578..617 and 637..676. They are painted
            // after the body, so they cover its lower edge where they overlap it.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(322, 687), new System.Drawing.PointF(362, 687), new System.Drawing.PointF(362, 716), new System.Drawing.PointF(322, 716), new System.Drawing.PointF(322, 687)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(381, 687), new System.Drawing.PointF(420, 687), new System.Drawing.PointF(420, 716), new System.Drawing.PointF(381, 716), new System.Drawing.PointF(381, 687)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(637, 687), new System.Drawing.PointF(676, 687), new System.Drawing.PointF(676, 716), new System.Drawing.PointF(637, 716), new System.Drawing.PointF(637, 687)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rectangle's points run right to left (617 to 578), opposite to the other three.
            // For a simple rectangle the fill and outline come out the same either way.
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(617, 687), new System.Drawing.PointF(578, 687), new System.Drawing.PointF(578, 716), new System.Drawing.PointF(617, 716), new System.Drawing.PointF(617, 687)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four narrow bars, 9 to 10 wide, running from y 638 down to 687, where they meet the
            // top of the small rectangles. Each bar is centred over one rectangle: for example,
            // 337..347 has its centre at 342, the same as 322..362, and 396..406 is centred over
            // 381..420.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(337, 638), new System.Drawing.PointF(347, 638), new System.Drawing.PointF(347, 687), new System.Drawing.PointF(337, 687), new System.Drawing.PointF(337, 638)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(396, 638), new System.Drawing.PointF(406, 638), new System.Drawing.PointF(406, 687), new System.Drawing.PointF(396, 687), new System.Drawing.PointF(396, 638)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(593, 638), new System.Drawing.PointF(602, 638), new System.Drawing.PointF(602, 687), new System.Drawing.PointF(593, 687), new System.Drawing.PointF(593, 638)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(651, 638), new System.Drawing.PointF(661, 638), new System.Drawing.PointF(661, 687), new System.Drawing.PointF(651, 687), new System.Drawing.PointF(651, 638)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the diagonal part. It is a 13-vertex polygon that runs from near (190,111)
            // at the upper left down to the body's top edge near (695,535). It is painted after
            // the body so that it covers the body where they overlap. It is outlined with a
            // one-pixel pen; the bold outline comes later as an open stroke.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x40), (int)(0x54), (int)(0x73));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(505, 535), new System.Drawing.PointF(695, 535), new System.Drawing.PointF(696, 506), new System.Drawing.PointF(453, 264), new System.Drawing.PointF(523, 194), new System.Drawing.PointF(426, 97), new System.Drawing.PointF(356, 167), new System.Drawing.PointF(245, 111), new System.Drawing.PointF(190, 167), new System.Drawing.PointF(245, 278), new System.Drawing.PointF(176, 347), new System.Drawing.PointF(273, 444), new System.Drawing.PointF(342, 375), new System.Drawing.PointF(505, 535)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four lighter copies of the diagonal outline follow, each narrower than the last.
            // They use the same five colours as the body bands, in the same dark-to-light order.
            // Where an outline does not cross itself, Winding and Alternate fill the same area, so
            // _fm makes no difference to these fills.
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x59), (int)(0x6d), (int)(0x8c));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(540, 546), new System.Drawing.PointF(694, 545), new System.Drawing.PointF(695, 530), new System.Drawing.PointF(441, 276), new System.Drawing.PointF(495, 222), new System.Drawing.PointF(398, 125), new System.Drawing.PointF(344, 179), new System.Drawing.PointF(239, 117), new System.Drawing.PointF(196, 161), new System.Drawing.PointF(258, 265), new System.Drawing.PointF(204, 319), new System.Drawing.PointF(301, 416), new System.Drawing.PointF(355, 362), new System.Drawing.PointF(540, 546)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x73), (int)(0x87), (int)(0xa6));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This polygon and the ones after it have 12 distinct vertices instead of 13: the two
            // lower-right corners of the previous shape are merged into one point, such as
            // (693,555) here.
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(571, 556), new System.Drawing.PointF(693, 555), new System.Drawing.PointF(429, 289), new System.Drawing.PointF(467, 250), new System.Drawing.PointF(370, 153), new System.Drawing.PointF(332, 191), new System.Drawing.PointF(233, 124), new System.Drawing.PointF(202, 155), new System.Drawing.PointF(270, 253), new System.Drawing.PointF(232, 291), new System.Drawing.PointF(329, 388), new System.Drawing.PointF(367, 350), new System.Drawing.PointF(571, 556)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x8c), (int)(0xa0), (int)(0xbf));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(621, 577), new System.Drawing.PointF(691, 576), new System.Drawing.PointF(416, 301), new System.Drawing.PointF(439, 278), new System.Drawing.PointF(342, 181), new System.Drawing.PointF(319, 204), new System.Drawing.PointF(227, 130), new System.Drawing.PointF(208, 148), new System.Drawing.PointF(282, 241), new System.Drawing.PointF(259, 264), new System.Drawing.PointF(356, 361), new System.Drawing.PointF(379, 338), new System.Drawing.PointF(621, 577)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xa6), (int)(0xba), (int)(0xd9));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(665, 593), new System.Drawing.PointF(686, 593), new System.Drawing.PointF(404, 313), new System.Drawing.PointF(412, 305), new System.Drawing.PointF(315, 208), new System.Drawing.PointF(307, 216), new System.Drawing.PointF(221, 136), new System.Drawing.PointF(215, 142), new System.Drawing.PointF(295, 228), new System.Drawing.PointF(287, 236), new System.Drawing.PointF(384, 333), new System.Drawing.PointF(392, 325), new System.Drawing.PointF(665, 593)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bold outline of the first diagonal polygon, drawn as an open polyline with no
            // repeated first point. It starts at (695,505) and ends at (489,520), the y of the
            // body's middle top edge. This leaves the stretch along the body without a 2-wide
            // stroke, so the two parts look joined. It has to come after all five diagonal fills,
            // or they would paint over it.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(695, 505), new System.Drawing.PointF(453, 264), new System.Drawing.PointF(523, 194), new System.Drawing.PointF(426, 97), new System.Drawing.PointF(356, 167), new System.Drawing.PointF(245, 111), new System.Drawing.PointF(190, 167), new System.Drawing.PointF(245, 278), new System.Drawing.PointF(176, 347), new System.Drawing.PointF(273, 444), new System.Drawing.PointF(342, 375), new System.Drawing.PointF(489, 520)};
            g.DrawLines(_p, _pointfs);
            // Five parallel strokes follow, each running 97 right and 97 down. Their start points
            // step by +42 in x and -42 in y: (217,306), (259,264), (301,222), (343,180),
            // (384,139). Together they cut across the diagonal part as evenly spaced ribs.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(217, 306), new System.Drawing.PointF(314, 403)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(259, 264), new System.Drawing.PointF(356, 361)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(301, 222), new System.Drawing.PointF(398, 319)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(343, 180), new System.Drawing.PointF(440, 278)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(384, 139), new System.Drawing.PointF(481, 236)};
            g.DrawLines(_p, _pointfs);
            // This stroke and the next run the other way (slope -1). Each joins two vertices of
            // the bold outline: (245,278) to (356,167) and (453,264) to (342,375). This draws two
            // cross edges that the open outline above leaves out.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(245, 278), new System.Drawing.PointF(356, 167)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0), (int)(0), (int)(0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(453, 264), new System.Drawing.PointF(342, 375)};
            g.DrawLines(_p, _pointfs);
            // White-pen strokes, drawn late so that nothing paints over them. The two parallel
            // 2-wide lines run across the upper-left quadrilateral drawn near the start of Paint.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(211, 125), new System.Drawing.PointF(180, 93)};
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(195, 117), new System.Drawing.PointF(163, 86)};
            g.DrawLines(_p, _pointfs);
            // Final stroke in the dark blue-grey of the first triangle. It runs at slope -1 from
            // (411,446) to (524,333), so it crosses the lower part of the diagonal shapes.
            _b.Color = System.Drawing.Color.FromArgb(0, (int)(0xff), (int)(0xff), (int)(0xff));
            _p.Color = System.Drawing.Color.FromArgb(0xff, (int)(0x26), (int)(0x3a), (int)(0x59));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[]{    new System.Drawing.PointF(411, 446), new System.Drawing.PointF(524, 333)};
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g after the last shape. A caller that scaled or moved
            // the drawing before calling Paint will find the transform reset to identity here, and
            // must set it again before drawing more on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it on this figure draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this figure has no special rendering. Only Paint draws anything.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the inherited size fields and nothing else. The drawing fields Paint uses come from
        /// SVG, and Paint fills them in itself every time it runs.
        /// </summary>
        public svg_plasticdiaphragmvalve() : 
                base()
        {
			// 999 by 744 is the coordinate space every point in Paint is written for. The largest
			// coordinates used, x 970 and y 716, stay inside it.
			_originalsize.Width = 999f;
			_originalsize.Height = 744f;
			// The display size starts out equal to the original size, so the figure starts at a
			// one-to-one scale until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
