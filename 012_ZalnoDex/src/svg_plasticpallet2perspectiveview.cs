/*
 * Draws a fixed grayscale line picture onto a GDI+ Graphics in a 999 by 212 coordinate space: rows
 * of tapering trapezoid blocks, a frame of slanted and straight bands, light diagonal slats and
 * thin horizontal strips, and a few stroked paths across them. Paint does all the work, reusing
 * four inherited fields as scratch state: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Every shape sets all four again before it draws, so no shape depends on
 * what the previous one left behind. The order of the shapes still matters, because each later
 * fill paints over earlier ones wherever they overlap. The constructor records the picture's
 * native size, and the two other overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose overrides supply one hard-coded drawing; it declares no fields of its
    /// own, so _b, _p, _fm, _pointfs, _originalsize and _displaysize are all inherited.
    /// </summary>
    public class svg_plasticpallet2perspectiveview : SVG
    {
        /// <summary>
        /// Draws the whole picture as one flat list of shapes in painter's order, ending with the
        /// lower blocks at x 735 and 380. Each filled shape follows one recipe: set the brush
        /// color, pen color and pen width, choose Winding fill mode, build a closed point list
        /// whose last point repeats the first, then call FillPolygon and then DrawPolygon. All
        /// coordinates are absolute numbers, so any scaling to a target size has to come from g's
        /// own settings at the time of the call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outer shape of the left block in the y 77 to 141 row. It is a trapezoid 79 units
            // wide at the top (x 116 to 195), narrowing to 48 at the bottom (131 to 179) over 64
            // units of height. The darkest fill, RGB 25, with a 2-unit black pen, is used for the
            // outer shapes of all three upper rows.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a fresh array sized to its exact point count. The fifth point
            // repeats the first, so the list is closed even when it is passed to DrawLines, which,
            // unlike DrawPolygon, does not join the last point back to the first.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(116f, 77f);
            _pointfs[1] = new System.Drawing.PointF(131f, 141f);
            _pointfs[2] = new System.Drawing.PointF(179f, 141f);
            _pointfs[3] = new System.Drawing.PointF(195f, 77f);
            _pointfs[4] = new System.Drawing.PointF(116f, 77f);
            // Fill first, then outline. GDI+ centers a pen stroke on the edge, so drawing the
            // outline before the fill would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same row, a copy of the block shifted right by 708 units (116 to 824). The three
            // blocks in each row sit about 353 to 355 units apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(824f, 77f);
            _pointfs[1] = new System.Drawing.PointF(839f, 141f);
            _pointfs[2] = new System.Drawing.PointF(886f, 141f);
            _pointfs[3] = new System.Drawing.PointF(901f, 77f);
            _pointfs[4] = new System.Drawing.PointF(824f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle block of the row at x 469. Its left slant is 17 units (469 to 486) against 15
            // on the right (533 to 548), while the left copy slants 15 and 16, so the three copies
            // are close to, but not exact, translations of one another.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(469f, 77f);
            _pointfs[1] = new System.Drawing.PointF(486f, 141f);
            _pointfs[2] = new System.Drawing.PointF(533f, 141f);
            _pointfs[3] = new System.Drawing.PointF(548f, 77f);
            _pointfs[4] = new System.Drawing.PointF(469f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter inset over the left block: RGB 76 fill spanning x 129 to 180 at the top and
            // 141 to 171 at the bottom, which leaves a dark rim 13 to 15 units wide at the top
            // corners. A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set
            // on g, so the inset edge stays hairline-thin when the picture is scaled.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(129f, 77f);
            _pointfs[1] = new System.Drawing.PointF(141f, 141f);
            _pointfs[2] = new System.Drawing.PointF(171f, 141f);
            _pointfs[3] = new System.Drawing.PointF(180f, 77f);
            _pointfs[4] = new System.Drawing.PointF(129f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the block at x 824. It shares the outer shape's top and bottom y, so the
            // dark rim shows only on the slanted sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(837f, 77f);
            _pointfs[1] = new System.Drawing.PointF(846f, 141f);
            _pointfs[2] = new System.Drawing.PointF(878f, 141f);
            _pointfs[3] = new System.Drawing.PointF(888f, 77f);
            _pointfs[4] = new System.Drawing.PointF(837f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the middle block, 484 to 535 at the top inside the outer 469 to 548.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(484f, 77f);
            _pointfs[1] = new System.Drawing.PointF(493f, 141f);
            _pointfs[2] = new System.Drawing.PointF(524f, 141f);
            _pointfs[3] = new System.Drawing.PointF(535f, 77f);
            _pointfs[4] = new System.Drawing.PointF(484f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second row of three blocks, shifted down 18 units (77 to 95) and left 34 units (116
            // to 82) from the first row. Because it is drawn after the first row, it covers that
            // row where they overlap; for the left pair that is roughly x 116 to 159 between y 95
            // and 141.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(82f, 95f);
            _pointfs[1] = new System.Drawing.PointF(97f, 159f);
            _pointfs[2] = new System.Drawing.PointF(144f, 159f);
            _pointfs[3] = new System.Drawing.PointF(159f, 95f);
            _pointfs[4] = new System.Drawing.PointF(82f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right copy in the y 95 row, 789 to 867 at the top. Its right part beyond x 814 is
            // not covered by the bottom band drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(789f, 95f);
            _pointfs[1] = new System.Drawing.PointF(804f, 159f);
            _pointfs[2] = new System.Drawing.PointF(852f, 159f);
            _pointfs[3] = new System.Drawing.PointF(867f, 95f);
            _pointfs[4] = new System.Drawing.PointF(789f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle copy in the y 95 row, 435 to 514 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(435f, 95f);
            _pointfs[1] = new System.Drawing.PointF(450f, 159f);
            _pointfs[2] = new System.Drawing.PointF(497f, 159f);
            _pointfs[3] = new System.Drawing.PointF(514f, 95f);
            _pointfs[4] = new System.Drawing.PointF(435f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Insets for the y 95 row follow the first row's pattern. Here the inset spans 95 to
            // 146 at the top inside the outer 82 to 159, and 105 to 137 at the bottom inside 97 to
            // 144.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(95f, 95f);
            _pointfs[1] = new System.Drawing.PointF(105f, 159f);
            _pointfs[2] = new System.Drawing.PointF(137f, 159f);
            _pointfs[3] = new System.Drawing.PointF(146f, 95f);
            _pointfs[4] = new System.Drawing.PointF(95f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the right block of the y 95 row, 803 to 854 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(803f, 95f);
            _pointfs[1] = new System.Drawing.PointF(812f, 159f);
            _pointfs[2] = new System.Drawing.PointF(844f, 159f);
            _pointfs[3] = new System.Drawing.PointF(854f, 95f);
            _pointfs[4] = new System.Drawing.PointF(803f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the middle block of the y 95 row, 448 to 501 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(448f, 95f);
            _pointfs[1] = new System.Drawing.PointF(459f, 159f);
            _pointfs[2] = new System.Drawing.PointF(489f, 159f);
            _pointfs[3] = new System.Drawing.PointF(501f, 95f);
            _pointfs[4] = new System.Drawing.PointF(448f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row at y 41 to 105, filled with the mid gray RGB 76 and a hairline pen. It is drawn
            // in the order x 891, 539, 184. The three shapes drawn right after this repeat these
            // exact outlines with the dark fill and 2-unit pen, so these fills end up covered, and
            // the mid gray only shows through the insets drawn after them.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(891f, 41f);
            _pointfs[1] = new System.Drawing.PointF(908f, 105f);
            _pointfs[2] = new System.Drawing.PointF(956f, 105f);
            _pointfs[3] = new System.Drawing.PointF(971f, 41f);
            _pointfs[4] = new System.Drawing.PointF(891f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same mid-gray pass for the copy at x 539 to 616.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(539f, 41f);
            _pointfs[1] = new System.Drawing.PointF(554f, 105f);
            _pointfs[2] = new System.Drawing.PointF(601f, 105f);
            _pointfs[3] = new System.Drawing.PointF(616f, 41f);
            _pointfs[4] = new System.Drawing.PointF(539f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same mid-gray pass for the copy at x 184 to 263, 36 units above and 68 to the right
            // of the left block in the y 77 row.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184f, 41f);
            _pointfs[1] = new System.Drawing.PointF(201f, 105f);
            _pointfs[2] = new System.Drawing.PointF(248f, 105f);
            _pointfs[3] = new System.Drawing.PointF(263f, 41f);
            _pointfs[4] = new System.Drawing.PointF(184f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark outer shapes for the y 41 row, with the same points as the pass above, now
            // filled with RGB 25 and a 2-unit outline. They come after both lower rows, so they
            // cover those rows wherever the shapes overlap.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184f, 41f);
            _pointfs[1] = new System.Drawing.PointF(201f, 105f);
            _pointfs[2] = new System.Drawing.PointF(248f, 105f);
            _pointfs[3] = new System.Drawing.PointF(263f, 41f);
            _pointfs[4] = new System.Drawing.PointF(184f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark outer shape for the right copy, 891 to 971 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(891f, 41f);
            _pointfs[1] = new System.Drawing.PointF(908f, 105f);
            _pointfs[2] = new System.Drawing.PointF(956f, 105f);
            _pointfs[3] = new System.Drawing.PointF(971f, 41f);
            _pointfs[4] = new System.Drawing.PointF(891f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark outer shape for the middle copy, 539 to 616 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(539f, 41f);
            _pointfs[1] = new System.Drawing.PointF(554f, 105f);
            _pointfs[2] = new System.Drawing.PointF(601f, 105f);
            _pointfs[3] = new System.Drawing.PointF(616f, 41f);
            _pointfs[4] = new System.Drawing.PointF(539f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Insets for the y 41 row, RGB 76 with a hairline edge. This one spans 199 to 250 at
            // the top and 209 to 239 at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199f, 41f);
            _pointfs[1] = new System.Drawing.PointF(209f, 105f);
            _pointfs[2] = new System.Drawing.PointF(239f, 105f);
            _pointfs[3] = new System.Drawing.PointF(250f, 41f);
            _pointfs[4] = new System.Drawing.PointF(199f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the right copy, 904 to 957 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(904f, 41f);
            _pointfs[1] = new System.Drawing.PointF(916f, 105f);
            _pointfs[2] = new System.Drawing.PointF(946f, 105f);
            _pointfs[3] = new System.Drawing.PointF(957f, 41f);
            _pointfs[4] = new System.Drawing.PointF(904f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the middle copy, 552 to 603 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(552f, 41f);
            _pointfs[1] = new System.Drawing.PointF(561f, 105f);
            _pointfs[2] = new System.Drawing.PointF(593f, 105f);
            _pointfs[3] = new System.Drawing.PointF(603f, 41f);
            _pointfs[4] = new System.Drawing.PointF(552f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left slanted band of the frame, a parallelogram from (184, 27) down to (27, 105) and
            // 15 units thick, in RGB 76 with a 2-unit outline. Its slope is 157 across for 78
            // down, about 2 units of x per unit of y. The right band, the slats, the zigzag and
            // the stepped path drawn later use the same slope, so moving one corner means moving
            // the matching points in all of them.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184f, 27f);
            _pointfs[1] = new System.Drawing.PointF(27f, 105f);
            _pointfs[2] = new System.Drawing.PointF(27f, 120f);
            _pointfs[3] = new System.Drawing.PointF(184f, 42f);
            _pointfs[4] = new System.Drawing.PointF(184f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top band, a 787 by 15 rectangle from x 184 to 971 at y 27 to 42. It is drawn after
            // every block, so it covers the top unit, y 41 to 42, of the y 41 row.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(184f, 27f);
            _pointfs[1] = new System.Drawing.PointF(971f, 27f);
            _pointfs[2] = new System.Drawing.PointF(971f, 42f);
            _pointfs[3] = new System.Drawing.PointF(184f, 42f);
            _pointfs[4] = new System.Drawing.PointF(184f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower block at the left end: x 27 to 107 at the top, 42 to 90 at the bottom, and y
            // 120 to 184. This row uses RGB 76 for the outer fill and RGB 127 for the inset, one
            // step lighter than the upper rows.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27f, 120f);
            _pointfs[1] = new System.Drawing.PointF(42f, 184f);
            _pointfs[2] = new System.Drawing.PointF(90f, 184f);
            _pointfs[3] = new System.Drawing.PointF(107f, 120f);
            _pointfs[4] = new System.Drawing.PointF(27f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the left lower block, 41 to 92 at the top, drawn with a hairline edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(41f, 120f);
            _pointfs[1] = new System.Drawing.PointF(52f, 184f);
            _pointfs[2] = new System.Drawing.PointF(82f, 184f);
            _pointfs[3] = new System.Drawing.PointF(92f, 120f);
            _pointfs[4] = new System.Drawing.PointF(41f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline pass for the same lower block. DrawLines only strokes, so it puts a
            // 2-unit border over the inset's hairline without filling anything. The fifth point
            // equals the first, which closes the top edge; with only four points, DrawLines would
            // leave that edge open.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27f, 120f);
            _pointfs[1] = new System.Drawing.PointF(42f, 184f);
            _pointfs[2] = new System.Drawing.PointF(90f, 184f);
            _pointfs[3] = new System.Drawing.PointF(107f, 120f);
            _pointfs[4] = new System.Drawing.PointF(27f, 120f);
            g.DrawLines(_p, _pointfs);
            // Bottom band, a rectangle from x 27 to 814 at y 105 to 120, in RGB 127. It is drawn
            // after the y 95 row, so it covers those blocks from y 105 to 120 wherever they lie
            // left of x 814.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27f, 105f);
            _pointfs[1] = new System.Drawing.PointF(814f, 105f);
            _pointfs[2] = new System.Drawing.PointF(814f, 120f);
            _pointfs[3] = new System.Drawing.PointF(27f, 120f);
            _pointfs[4] = new System.Drawing.PointF(27f, 105f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of six light slats in RGB 178. Each slat is a parallelogram about 19 to 21
            // units wide, running from the top band at y 27 down to the bottom band at y 105 along
            // the same slope as the left band. The slats start at x 186, 343, 495, 646, 799 and
            // 952 on the top edge, spaced 151 to 157 apart.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(186f, 27f);
            _pointfs[1] = new System.Drawing.PointF(205f, 27f);
            _pointfs[2] = new System.Drawing.PointF(46f, 105f);
            _pointfs[3] = new System.Drawing.PointF(27f, 105f);
            _pointfs[4] = new System.Drawing.PointF(186f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second slat, 343 to 361 at the top, and 184 to 203 at the bottom, where it meets the
            // bottom band.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(343f, 27f);
            _pointfs[1] = new System.Drawing.PointF(361f, 27f);
            _pointfs[2] = new System.Drawing.PointF(203f, 105f);
            _pointfs[3] = new System.Drawing.PointF(184f, 105f);
            _pointfs[4] = new System.Drawing.PointF(343f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third slat, 495 to 514 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(495f, 27f);
            _pointfs[1] = new System.Drawing.PointF(514f, 27f);
            _pointfs[2] = new System.Drawing.PointF(356f, 105f);
            _pointfs[3] = new System.Drawing.PointF(337f, 105f);
            _pointfs[4] = new System.Drawing.PointF(495f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth slat, 646 to 667 at the top, slightly wider than the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(646f, 27f);
            _pointfs[1] = new System.Drawing.PointF(667f, 27f);
            _pointfs[2] = new System.Drawing.PointF(509f, 105f);
            _pointfs[3] = new System.Drawing.PointF(489f, 105f);
            _pointfs[4] = new System.Drawing.PointF(646f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth slat, 799 to 818 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(799f, 27f);
            _pointfs[1] = new System.Drawing.PointF(818f, 27f);
            _pointfs[2] = new System.Drawing.PointF(661f, 105f);
            _pointfs[3] = new System.Drawing.PointF(642f, 105f);
            _pointfs[4] = new System.Drawing.PointF(799f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last slat. Its top right corner is (971, 27), the right end of the top band, and its
            // lower end reaches x 814, the right end of the bottom band.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(952f, 27f);
            _pointfs[1] = new System.Drawing.PointF(971f, 27f);
            _pointfs[2] = new System.Drawing.PointF(814f, 105f);
            _pointfs[3] = new System.Drawing.PointF(793f, 105f);
            _pointfs[4] = new System.Drawing.PointF(952f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Zigzag stroked across the frame with DrawLines. Its ten points alternate between the
            // top edge at y 27 and the bottom edge at y 105. Each diagonal moves 156 to 159 units
            // in x over 78 in y, with straight runs of 157 to 159 units along each edge in
            // between. The array has exactly ten elements because DrawLines strokes every element;
            // an extra unset entry would be (0, 0) and pull a line to the origin.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(107f, 105f);
            _pointfs[1] = new System.Drawing.PointF(263f, 27f);
            _pointfs[2] = new System.Drawing.PointF(422f, 27f);
            _pointfs[3] = new System.Drawing.PointF(263f, 105f);
            _pointfs[4] = new System.Drawing.PointF(420f, 105f);
            _pointfs[5] = new System.Drawing.PointF(578f, 27f);
            _pointfs[6] = new System.Drawing.PointF(735f, 27f);
            _pointfs[7] = new System.Drawing.PointF(578f, 105f);
            _pointfs[8] = new System.Drawing.PointF(735f, 105f);
            _pointfs[9] = new System.Drawing.PointF(891f, 27f);
            g.DrawLines(_p, _pointfs);
            // One DrawLines path sweeps back and forth as eight horizontal lines at y 95, 86, 77,
            // 67, 56, 46, 37 and 27, joined end to end by short diagonal steps. Each line starts
            // 19 to 21 units further right than the one below it, which matches the band slope for
            // a 9 to 11 unit rise. For example, the first line runs from 67 to 833 at y 95, then
            // steps to (852, 86) and runs back to 86.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(67f, 95f);
            _pointfs[1] = new System.Drawing.PointF(833f, 95f);
            _pointfs[2] = new System.Drawing.PointF(852f, 86f);
            _pointfs[3] = new System.Drawing.PointF(86f, 86f);
            _pointfs[4] = new System.Drawing.PointF(107f, 77f);
            _pointfs[5] = new System.Drawing.PointF(872f, 77f);
            _pointfs[6] = new System.Drawing.PointF(891f, 67f);
            _pointfs[7] = new System.Drawing.PointF(126f, 67f);
            _pointfs[8] = new System.Drawing.PointF(146f, 56f);
            _pointfs[9] = new System.Drawing.PointF(912f, 56f);
            _pointfs[10] = new System.Drawing.PointF(931f, 46f);
            _pointfs[11] = new System.Drawing.PointF(165f, 46f);
            _pointfs[12] = new System.Drawing.PointF(186f, 37f);
            _pointfs[13] = new System.Drawing.PointF(952f, 37f);
            _pointfs[14] = new System.Drawing.PointF(971f, 27f);
            _pointfs[15] = new System.Drawing.PointF(205f, 27f);
            g.DrawLines(_p, _pointfs);
            // Thin light strips, 2 to 3 units tall, at y 27 to 30, 42 to 45, 58 to 60, 73 to 75,
            // 88 to 90 and 103 to 105. Each spans about 750 units and is shifted 30 to 32 units
            // left of the strip above it, following the band slope. They are drawn after the
            // stepped path, so they lie on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(952f, 27f);
            _pointfs[1] = new System.Drawing.PointF(948f, 30f);
            _pointfs[2] = new System.Drawing.PointF(201f, 30f);
            _pointfs[3] = new System.Drawing.PointF(205f, 27f);
            _pointfs[4] = new System.Drawing.PointF(952f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip along the top band's lower edge, x 169 to 920.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(920f, 42f);
            _pointfs[1] = new System.Drawing.PointF(916f, 45f);
            _pointfs[2] = new System.Drawing.PointF(169f, 45f);
            _pointfs[3] = new System.Drawing.PointF(173f, 42f);
            _pointfs[4] = new System.Drawing.PointF(920f, 42f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 58 to 60, x 139 to 889.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(889f, 58f);
            _pointfs[1] = new System.Drawing.PointF(886f, 60f);
            _pointfs[2] = new System.Drawing.PointF(139f, 60f);
            _pointfs[3] = new System.Drawing.PointF(142f, 58f);
            _pointfs[4] = new System.Drawing.PointF(889f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 73 to 75, x 109 to 859.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(859f, 73f);
            _pointfs[1] = new System.Drawing.PointF(856f, 75f);
            _pointfs[2] = new System.Drawing.PointF(109f, 75f);
            _pointfs[3] = new System.Drawing.PointF(112f, 73f);
            _pointfs[4] = new System.Drawing.PointF(859f, 73f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip at y 88 to 90, x 78 to 827.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(827f, 88f);
            _pointfs[1] = new System.Drawing.PointF(824f, 90f);
            _pointfs[2] = new System.Drawing.PointF(78f, 90f);
            _pointfs[3] = new System.Drawing.PointF(82f, 88f);
            _pointfs[4] = new System.Drawing.PointF(827f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lowest strip, whose lower edge at y 105 meets the bottom band's top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(797f, 103f);
            _pointfs[1] = new System.Drawing.PointF(793f, 105f);
            _pointfs[2] = new System.Drawing.PointF(46f, 105f);
            _pointfs[3] = new System.Drawing.PointF(52f, 103f);
            _pointfs[4] = new System.Drawing.PointF(797f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower block at x 735 to 814. It uses the same three steps as the left lower block:
            // dark outer fill, lighter inset, then a closed heavy outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f, 120f);
            _pointfs[1] = new System.Drawing.PointF(750f, 184f);
            _pointfs[2] = new System.Drawing.PointF(797f, 184f);
            _pointfs[3] = new System.Drawing.PointF(814f, 120f);
            _pointfs[4] = new System.Drawing.PointF(735f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for this block, 748 to 799 at the top, in RGB 127.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(748f, 120f);
            _pointfs[1] = new System.Drawing.PointF(759f, 184f);
            _pointfs[2] = new System.Drawing.PointF(789f, 184f);
            _pointfs[3] = new System.Drawing.PointF(799f, 120f);
            _pointfs[4] = new System.Drawing.PointF(748f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Closed 2-unit outline for this block; the repeated first point closes the top edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(735f, 120f);
            _pointfs[1] = new System.Drawing.PointF(750f, 184f);
            _pointfs[2] = new System.Drawing.PointF(797f, 184f);
            _pointfs[3] = new System.Drawing.PointF(814f, 120f);
            _pointfs[4] = new System.Drawing.PointF(735f, 120f);
            g.DrawLines(_p, _pointfs);
            // Right slanted band, from (971, 27) down to (814, 105) and 15 units thick, with the
            // same slope as the left band. It is drawn after the x 735 lower block, and the two
            // touch only at (814, 120).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(971f, 27f);
            _pointfs[1] = new System.Drawing.PointF(814f, 105f);
            _pointfs[2] = new System.Drawing.PointF(814f, 120f);
            _pointfs[3] = new System.Drawing.PointF(971f, 42f);
            _pointfs[4] = new System.Drawing.PointF(971f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle lower block at x 380 to 459, drawn last with the same dark fill, inset and
            // outline steps.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(380f, 120f);
            _pointfs[1] = new System.Drawing.PointF(397f, 184f);
            _pointfs[2] = new System.Drawing.PointF(444f, 184f);
            _pointfs[3] = new System.Drawing.PointF(459f, 120f);
            _pointfs[4] = new System.Drawing.PointF(380f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset for the middle lower block, 395 to 446 at the top.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(395f, 120f);
            _pointfs[1] = new System.Drawing.PointF(405f, 184f);
            _pointfs[2] = new System.Drawing.PointF(435f, 184f);
            _pointfs[3] = new System.Drawing.PointF(446f, 120f);
            _pointfs[4] = new System.Drawing.PointF(395f, 120f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final closed heavy outline. Nothing is drawn after it, so it sits above every other
            // shape.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(380f, 120f);
            _pointfs[1] = new System.Drawing.PointF(397f, 184f);
            _pointfs[2] = new System.Drawing.PointF(444f, 184f);
            _pointfs[3] = new System.Drawing.PointF(459f, 120f);
            _pointfs[4] = new System.Drawing.PointF(380f, 120f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once drawing ends. Later drawing on the same
            // Graphics then starts from the identity transform rather than any scaling or offset
            // in effect during this call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this picture has no special rendering beyond Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's native size as 999 by 212 and starts the display size at the same
        /// values. Every coordinate Paint uses falls inside that box: x runs from 27 to 971 and y
        /// from 27 to 184, leaving a margin of 27 to 28 units on each side.
        /// </summary>
        public svg_plasticpallet2perspectiveview()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 212f;
            // Copied from the width and height just set, so the two sizes start out equal.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
