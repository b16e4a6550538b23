/*
 * Paints a fixed vector picture with GDI+, running one long list of steps in Paint that each set
 * the fields _b, _p, _fm and _pointfs, build a fresh PointF array and then fill and/or stroke it.
 * The body is a stack of nested outlines with bowed ends, in blues that lighten toward a vertical
 * axis near x=322. Four horizontal bands cross it, a 2 px outline goes around it, and a rim of
 * nested gray rectangles and a small dark bar sit on top. Later steps paint over earlier ones, so
 * the order of steps is the layering. The constructor records the 644×999 size that these
 * coordinates fit inside.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own, so every value Paint leaves in _b, _p, _fm and _pointfs stays
    /// there after it returns. After Paint, _p has width 0 and _b holds the last gray.
    /// </summary>
    public class svg_openheadshippingcontainer : SVG
    {
        /// <summary>
        /// Applies no scale or offset of its own, so each point lands on g exactly as written,
        /// within x 28..616 and y 28..970, unless g already carries a transform when Paint is
        /// called. Steps run strictly top to bottom and each one overwrites the shared fields, so a
        /// step can be moved only together with its own color, width and array lines.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First layer: the widest body shell, filled fully opaque in the darkest blue
            // (0,51,153). Each later shell is narrower and drawn on top, so only an outer ring of
            // this fill stays visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ stroke one device pixel wide at any scale, so each shell
            // edge stays a hairline.
            _p.Width = 0;

            // Only FillPolygon reads _fm. For a single loop whose edges never cross, such as this
            // one, Winding and Alternate fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each array is sized exactly to its point count. Adding a point without raising the
            // length throws IndexOutOfRangeException. Raising the length without filling the new
            // slot leaves a PointF at (0,0), which drags an edge out to the top-left corner.
            _pointfs = new System.Drawing.PointF[29];
            // The path starts at the bottom, runs left along the gently bowed bottom edge, climbs
            // the left side, crosses the top and comes down the right side back to this point.
            _pointfs[0] = new System.Drawing.PointF(427f, 967f);
            _pointfs[1] = new System.Drawing.PointF(358f, 970f);
            _pointfs[2] = new System.Drawing.PointF(286f, 970f);
            _pointfs[3] = new System.Drawing.PointF(216f, 967f);
            _pointfs[4] = new System.Drawing.PointF(152f, 959f);
            _pointfs[5] = new System.Drawing.PointF(101f, 948f);
            _pointfs[6] = new System.Drawing.PointF(65f, 935f);
            _pointfs[7] = new System.Drawing.PointF(47f, 919f);
            // The sides bulge outward: x reaches its minimum of 28 only between y=361 and y=637,
            // and steps in to 47 at y=919 and y=79. This gives a straight middle with slanted ends
            // above and below.
            _pointfs[8] = new System.Drawing.PointF(28f, 637f);
            _pointfs[9] = new System.Drawing.PointF(28f, 361f);
            _pointfs[10] = new System.Drawing.PointF(47f, 79f);
            _pointfs[11] = new System.Drawing.PointF(65f, 63f);
            _pointfs[12] = new System.Drawing.PointF(101f, 50f);
            _pointfs[13] = new System.Drawing.PointF(152f, 39f);
            // The top edge reaches y=28 between x=284 and x=358, the body's highest points; the
            // gray rim drawn later covers this whole strip from y 28 to 58.
            _pointfs[14] = new System.Drawing.PointF(214f, 31f);
            _pointfs[15] = new System.Drawing.PointF(284f, 28f);
            _pointfs[16] = new System.Drawing.PointF(358f, 28f);
            _pointfs[17] = new System.Drawing.PointF(427f, 31f);
            _pointfs[18] = new System.Drawing.PointF(490f, 39f);
            _pointfs[19] = new System.Drawing.PointF(541f, 50f);
            _pointfs[20] = new System.Drawing.PointF(576f, 63f);
            _pointfs[21] = new System.Drawing.PointF(595f, 79f);
            _pointfs[22] = new System.Drawing.PointF(616f, 361f);
            _pointfs[23] = new System.Drawing.PointF(616f, 637f);
            _pointfs[24] = new System.Drawing.PointF(595f, 919f);
            _pointfs[25] = new System.Drawing.PointF(578f, 935f);
            _pointfs[26] = new System.Drawing.PointF(541f, 948f);
            _pointfs[27] = new System.Drawing.PointF(490f, 959f);
            // Repeats point 0. FillPolygon and DrawPolygon close the figure themselves, so here
            // the copy only adds a zero-length edge. The same list is reused with DrawLines
            // further down, where the repeat is what closes the loop.
            _pointfs[28] = new System.Drawing.PointF(427f, 967f);
            // Fill first, then stroke, so the black hairline lies over the fill's border rather
            // than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second shell: along the straight middle it is inset 22 px on the left (50 against
            // 28) and 23 px on the right (593 against 616). Its fill is 3 units lighter per
            // channel, at (3,54,156). The next shell hides all but a ring about 22 px wide, and
            // rings like this build the stepped gradient.
            _b.Color = System.Drawing.Color.FromArgb(255, 3, 54, 156);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            // The bottom corners keep y 967..970 and the top corners keep y 28..31, as in every
            // shell, so the shells narrow sideways while their tops and bottoms stay on nearly the
            // same lines.
            _pointfs[0] = new System.Drawing.PointF(420f, 967f);
            _pointfs[1] = new System.Drawing.PointF(356f, 970f);
            _pointfs[2] = new System.Drawing.PointF(288f, 970f);
            _pointfs[3] = new System.Drawing.PointF(224f, 967f);
            _pointfs[4] = new System.Drawing.PointF(167f, 959f);
            _pointfs[5] = new System.Drawing.PointF(118f, 950f);
            _pointfs[6] = new System.Drawing.PointF(86f, 936f);
            _pointfs[7] = new System.Drawing.PointF(67f, 923f);
            _pointfs[8] = new System.Drawing.PointF(50f, 637f);
            _pointfs[9] = new System.Drawing.PointF(50f, 361f);
            _pointfs[10] = new System.Drawing.PointF(69f, 75f);
            _pointfs[11] = new System.Drawing.PointF(86f, 60f);
            _pointfs[12] = new System.Drawing.PointF(118f, 48f);
            _pointfs[13] = new System.Drawing.PointF(165f, 39f);
            _pointfs[14] = new System.Drawing.PointF(224f, 31f);
            _pointfs[15] = new System.Drawing.PointF(288f, 28f);
            _pointfs[16] = new System.Drawing.PointF(356f, 28f);
            _pointfs[17] = new System.Drawing.PointF(420f, 31f);
            _pointfs[18] = new System.Drawing.PointF(476f, 39f);
            _pointfs[19] = new System.Drawing.PointF(524f, 48f);
            _pointfs[20] = new System.Drawing.PointF(558f, 60f);
            _pointfs[21] = new System.Drawing.PointF(575f, 75f);
            _pointfs[22] = new System.Drawing.PointF(593f, 361f);
            _pointfs[23] = new System.Drawing.PointF(593f, 637f);
            _pointfs[24] = new System.Drawing.PointF(575f, 923f);
            _pointfs[25] = new System.Drawing.PointF(558f, 936f);
            _pointfs[26] = new System.Drawing.PointF(525f, 950f);
            _pointfs[27] = new System.Drawing.PointF(476f, 959f);
            _pointfs[28] = new System.Drawing.PointF(420f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third shell, x 73..571 along the middle, filled (5,56,158).
            _b.Color = System.Drawing.Color.FromArgb(255, 5, 56, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(410f, 967f);
            _pointfs[1] = new System.Drawing.PointF(352f, 970f);
            _pointfs[2] = new System.Drawing.PointF(292f, 970f);
            _pointfs[3] = new System.Drawing.PointF(231f, 967f);
            _pointfs[4] = new System.Drawing.PointF(178f, 961f);
            _pointfs[5] = new System.Drawing.PointF(135f, 952f);
            _pointfs[6] = new System.Drawing.PointF(105f, 940f);
            _pointfs[7] = new System.Drawing.PointF(90f, 927f);
            _pointfs[8] = new System.Drawing.PointF(73f, 637f);
            _pointfs[9] = new System.Drawing.PointF(73f, 361f);
            _pointfs[10] = new System.Drawing.PointF(90f, 71f);
            _pointfs[11] = new System.Drawing.PointF(105f, 58f);
            _pointfs[12] = new System.Drawing.PointF(137f, 46f);
            _pointfs[13] = new System.Drawing.PointF(178f, 37f);
            _pointfs[14] = new System.Drawing.PointF(231f, 31f);
            _pointfs[15] = new System.Drawing.PointF(292f, 28f);
            _pointfs[16] = new System.Drawing.PointF(352f, 28f);
            _pointfs[17] = new System.Drawing.PointF(410f, 31f);
            _pointfs[18] = new System.Drawing.PointF(465f, 37f);
            _pointfs[19] = new System.Drawing.PointF(507f, 46f);
            _pointfs[20] = new System.Drawing.PointF(539f, 58f);
            _pointfs[21] = new System.Drawing.PointF(554f, 71f);
            _pointfs[22] = new System.Drawing.PointF(571f, 361f);
            _pointfs[23] = new System.Drawing.PointF(571f, 637f);
            _pointfs[24] = new System.Drawing.PointF(554f, 927f);
            _pointfs[25] = new System.Drawing.PointF(539f, 940f);
            _pointfs[26] = new System.Drawing.PointF(507f, 952f);
            _pointfs[27] = new System.Drawing.PointF(463f, 961f);
            _pointfs[28] = new System.Drawing.PointF(410f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth shell, x 95..548. It uses exactly the third shell's color, (5,56,158), so the
            // boundary between these two rings shows only as the black hairline.
            _b.Color = System.Drawing.Color.FromArgb(255, 5, 56, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(403f, 967f);
            _pointfs[1] = new System.Drawing.PointF(350f, 970f);
            _pointfs[2] = new System.Drawing.PointF(293f, 970f);
            _pointfs[3] = new System.Drawing.PointF(241f, 967f);
            _pointfs[4] = new System.Drawing.PointF(192f, 961f);
            _pointfs[5] = new System.Drawing.PointF(152f, 953f);
            _pointfs[6] = new System.Drawing.PointF(126f, 944f);
            _pointfs[7] = new System.Drawing.PointF(111f, 933f);
            _pointfs[8] = new System.Drawing.PointF(95f, 637f);
            _pointfs[9] = new System.Drawing.PointF(95f, 361f);
            _pointfs[10] = new System.Drawing.PointF(111f, 65f);
            _pointfs[11] = new System.Drawing.PointF(126f, 54f);
            _pointfs[12] = new System.Drawing.PointF(154f, 45f);
            _pointfs[13] = new System.Drawing.PointF(192f, 37f);
            _pointfs[14] = new System.Drawing.PointF(241f, 31f);
            _pointfs[15] = new System.Drawing.PointF(293f, 28f);
            _pointfs[16] = new System.Drawing.PointF(350f, 28f);
            _pointfs[17] = new System.Drawing.PointF(403f, 31f);
            _pointfs[18] = new System.Drawing.PointF(452f, 37f);
            _pointfs[19] = new System.Drawing.PointF(490f, 45f);
            _pointfs[20] = new System.Drawing.PointF(518f, 54f);
            _pointfs[21] = new System.Drawing.PointF(533f, 65f);
            _pointfs[22] = new System.Drawing.PointF(548f, 361f);
            _pointfs[23] = new System.Drawing.PointF(548f, 637f);
            _pointfs[24] = new System.Drawing.PointF(533f, 933f);
            _pointfs[25] = new System.Drawing.PointF(518f, 944f);
            _pointfs[26] = new System.Drawing.PointF(490f, 953f);
            _pointfs[27] = new System.Drawing.PointF(450f, 961f);
            _pointfs[28] = new System.Drawing.PointF(403f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth shell, x 118..525, filled (8,59,161). Its middle centre is (118+525)/2 =
            // 321.5, next to the outer shell's (28+616)/2 = 322, so the rings stay centred on one
            // vertical axis.
            _b.Color = System.Drawing.Color.FromArgb(255, 8, 59, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(395f, 967f);
            _pointfs[1] = new System.Drawing.PointF(346f, 970f);
            _pointfs[2] = new System.Drawing.PointF(297f, 970f);
            _pointfs[3] = new System.Drawing.PointF(248f, 967f);
            _pointfs[4] = new System.Drawing.PointF(205f, 963f);
            _pointfs[5] = new System.Drawing.PointF(171f, 955f);
            _pointfs[6] = new System.Drawing.PointF(144f, 946f);
            _pointfs[7] = new System.Drawing.PointF(131f, 936f);
            _pointfs[8] = new System.Drawing.PointF(118f, 637f);
            _pointfs[9] = new System.Drawing.PointF(118f, 361f);
            _pointfs[10] = new System.Drawing.PointF(133f, 62f);
            _pointfs[11] = new System.Drawing.PointF(144f, 52f);
            _pointfs[12] = new System.Drawing.PointF(171f, 43f);
            _pointfs[13] = new System.Drawing.PointF(205f, 35f);
            _pointfs[14] = new System.Drawing.PointF(248f, 29f);
            _pointfs[15] = new System.Drawing.PointF(297f, 28f);
            _pointfs[16] = new System.Drawing.PointF(346f, 28f);
            _pointfs[17] = new System.Drawing.PointF(395f, 29f);
            _pointfs[18] = new System.Drawing.PointF(439f, 35f);
            _pointfs[19] = new System.Drawing.PointF(473f, 43f);
            _pointfs[20] = new System.Drawing.PointF(497f, 52f);
            _pointfs[21] = new System.Drawing.PointF(510f, 62f);
            _pointfs[22] = new System.Drawing.PointF(525f, 361f);
            _pointfs[23] = new System.Drawing.PointF(525f, 637f);
            _pointfs[24] = new System.Drawing.PointF(510f, 936f);
            _pointfs[25] = new System.Drawing.PointF(499f, 946f);
            _pointfs[26] = new System.Drawing.PointF(473f, 955f);
            _pointfs[27] = new System.Drawing.PointF(439f, 963f);
            _pointfs[28] = new System.Drawing.PointF(395f, 967f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth shell, x 143..503, filled (10,61,163). Its first and last points sit at y=969
            // rather than 967, so its bottom edge is flatter than those of the outer shells.
            _b.Color = System.Drawing.Color.FromArgb(255, 10, 61, 163);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(386f, 969f);
            _pointfs[1] = new System.Drawing.PointF(344f, 970f);
            _pointfs[2] = new System.Drawing.PointF(299f, 970f);
            _pointfs[3] = new System.Drawing.PointF(258f, 969f);
            _pointfs[4] = new System.Drawing.PointF(218f, 963f);
            _pointfs[5] = new System.Drawing.PointF(188f, 957f);
            _pointfs[6] = new System.Drawing.PointF(165f, 950f);
            _pointfs[7] = new System.Drawing.PointF(154f, 940f);
            _pointfs[8] = new System.Drawing.PointF(143f, 637f);
            _pointfs[9] = new System.Drawing.PointF(143f, 361f);
            _pointfs[10] = new System.Drawing.PointF(154f, 58f);
            _pointfs[11] = new System.Drawing.PointF(165f, 48f);
            _pointfs[12] = new System.Drawing.PointF(188f, 41f);
            _pointfs[13] = new System.Drawing.PointF(218f, 35f);
            _pointfs[14] = new System.Drawing.PointF(258f, 29f);
            _pointfs[15] = new System.Drawing.PointF(299f, 28f);
            _pointfs[16] = new System.Drawing.PointF(344f, 28f);
            _pointfs[17] = new System.Drawing.PointF(386f, 29f);
            _pointfs[18] = new System.Drawing.PointF(426f, 35f);
            _pointfs[19] = new System.Drawing.PointF(456f, 41f);
            _pointfs[20] = new System.Drawing.PointF(478f, 48f);
            _pointfs[21] = new System.Drawing.PointF(490f, 58f);
            _pointfs[22] = new System.Drawing.PointF(503f, 361f);
            _pointfs[23] = new System.Drawing.PointF(503f, 637f);
            _pointfs[24] = new System.Drawing.PointF(490f, 940f);
            _pointfs[25] = new System.Drawing.PointF(478f, 950f);
            _pointfs[26] = new System.Drawing.PointF(456f, 957f);
            _pointfs[27] = new System.Drawing.PointF(426f, 963f);
            _pointfs[28] = new System.Drawing.PointF(386f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventh shell, x 165..478, filled (13,64,166). From here on the shells have fewer
            // corners: 27, then 25, 20, 18, 17, 20 and 9 points.
            _b.Color = System.Drawing.Color.FromArgb(255, 13, 64, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array holds 27 slots, indices 0..26, and point 26 repeats point 0 at (378,969).
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new System.Drawing.PointF(378f, 969f);
            _pointfs[1] = new System.Drawing.PointF(341f, 970f);
            _pointfs[2] = new System.Drawing.PointF(303f, 970f);
            _pointfs[3] = new System.Drawing.PointF(265f, 969f);
            _pointfs[4] = new System.Drawing.PointF(231f, 965f);
            _pointfs[5] = new System.Drawing.PointF(205f, 959f);
            _pointfs[6] = new System.Drawing.PointF(184f, 952f);
            _pointfs[7] = new System.Drawing.PointF(175f, 944f);
            _pointfs[8] = new System.Drawing.PointF(165f, 637f);
            _pointfs[9] = new System.Drawing.PointF(165f, 361f);
            _pointfs[10] = new System.Drawing.PointF(175f, 54f);
            _pointfs[11] = new System.Drawing.PointF(184f, 46f);
            _pointfs[12] = new System.Drawing.PointF(205f, 39f);
            _pointfs[13] = new System.Drawing.PointF(231f, 33f);
            _pointfs[14] = new System.Drawing.PointF(265f, 29f);
            _pointfs[15] = new System.Drawing.PointF(303f, 28f);
            _pointfs[16] = new System.Drawing.PointF(341f, 28f);
            _pointfs[17] = new System.Drawing.PointF(378f, 29f);
            _pointfs[18] = new System.Drawing.PointF(412f, 33f);
            _pointfs[19] = new System.Drawing.PointF(439f, 39f);
            _pointfs[20] = new System.Drawing.PointF(469f, 54f);
            _pointfs[21] = new System.Drawing.PointF(478f, 361f);
            _pointfs[22] = new System.Drawing.PointF(478f, 637f);
            _pointfs[23] = new System.Drawing.PointF(469f, 944f);
            _pointfs[24] = new System.Drawing.PointF(439f, 959f);
            _pointfs[25] = new System.Drawing.PointF(412f, 965f);
            _pointfs[26] = new System.Drawing.PointF(378f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eighth shell, x 188..456, filled (15,66,168), with 25 points.
            _b.Color = System.Drawing.Color.FromArgb(255, 15, 66, 168);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(371f, 969f);
            _pointfs[1] = new System.Drawing.PointF(339f, 970f);
            _pointfs[2] = new System.Drawing.PointF(305f, 970f);
            _pointfs[3] = new System.Drawing.PointF(273f, 969f);
            _pointfs[4] = new System.Drawing.PointF(245f, 965f);
            // This corner drops 10 px from (245,965) to (205,955) in one step, a coarser bottom
            // curve than the outer shells have.
            _pointfs[5] = new System.Drawing.PointF(205f, 955f);
            _pointfs[6] = new System.Drawing.PointF(197f, 950f);
            _pointfs[7] = new System.Drawing.PointF(188f, 637f);
            _pointfs[8] = new System.Drawing.PointF(188f, 361f);
            _pointfs[9] = new System.Drawing.PointF(197f, 48f);
            _pointfs[10] = new System.Drawing.PointF(222f, 37f);
            _pointfs[11] = new System.Drawing.PointF(245f, 33f);
            _pointfs[12] = new System.Drawing.PointF(273f, 29f);
            _pointfs[13] = new System.Drawing.PointF(305f, 28f);
            _pointfs[14] = new System.Drawing.PointF(339f, 28f);
            _pointfs[15] = new System.Drawing.PointF(371f, 29f);
            _pointfs[16] = new System.Drawing.PointF(399f, 31f);
            _pointfs[17] = new System.Drawing.PointF(439f, 43f);
            _pointfs[18] = new System.Drawing.PointF(446f, 48f);
            _pointfs[19] = new System.Drawing.PointF(456f, 361f);
            _pointfs[20] = new System.Drawing.PointF(456f, 637f);
            _pointfs[21] = new System.Drawing.PointF(446f, 950f);
            _pointfs[22] = new System.Drawing.PointF(422f, 961f);
            _pointfs[23] = new System.Drawing.PointF(399f, 965f);
            _pointfs[24] = new System.Drawing.PointF(371f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ninth shell, x 211..433, filled (18,69,171), with 20 points.
            _b.Color = System.Drawing.Color.FromArgb(255, 18, 69, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(361f, 969f);
            _pointfs[1] = new System.Drawing.PointF(335f, 970f);
            _pointfs[2] = new System.Drawing.PointF(282f, 969f);
            _pointfs[3] = new System.Drawing.PointF(239f, 963f);
            _pointfs[4] = new System.Drawing.PointF(218f, 953f);
            _pointfs[5] = new System.Drawing.PointF(211f, 637f);
            _pointfs[6] = new System.Drawing.PointF(211f, 361f);
            _pointfs[7] = new System.Drawing.PointF(218f, 45f);
            _pointfs[8] = new System.Drawing.PointF(258f, 31f);
            _pointfs[9] = new System.Drawing.PointF(309f, 28f);
            _pointfs[10] = new System.Drawing.PointF(361f, 29f);
            _pointfs[11] = new System.Drawing.PointF(405f, 35f);
            _pointfs[12] = new System.Drawing.PointF(418f, 39f);
            _pointfs[13] = new System.Drawing.PointF(426f, 45f);
            _pointfs[14] = new System.Drawing.PointF(433f, 361f);
            _pointfs[15] = new System.Drawing.PointF(433f, 637f);
            _pointfs[16] = new System.Drawing.PointF(426f, 953f);
            _pointfs[17] = new System.Drawing.PointF(418f, 959f);
            _pointfs[18] = new System.Drawing.PointF(386f, 967f);
            _pointfs[19] = new System.Drawing.PointF(361f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Tenth shell, x 233..410. It has the same color as the ninth, so again only the
            // hairline separates the two.
            _b.Color = System.Drawing.Color.FromArgb(255, 18, 69, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(354f, 969f);
            _pointfs[1] = new System.Drawing.PointF(333f, 970f);
            _pointfs[2] = new System.Drawing.PointF(290f, 969f);
            _pointfs[3] = new System.Drawing.PointF(256f, 965f);
            _pointfs[4] = new System.Drawing.PointF(239f, 957f);
            _pointfs[5] = new System.Drawing.PointF(233f, 637f);
            _pointfs[6] = new System.Drawing.PointF(233f, 361f);
            _pointfs[7] = new System.Drawing.PointF(239f, 41f);
            _pointfs[8] = new System.Drawing.PointF(271f, 31f);
            _pointfs[9] = new System.Drawing.PointF(290f, 28f);
            _pointfs[10] = new System.Drawing.PointF(354f, 28f);
            _pointfs[11] = new System.Drawing.PointF(388f, 33f);
            _pointfs[12] = new System.Drawing.PointF(405f, 41f);
            _pointfs[13] = new System.Drawing.PointF(410f, 361f);
            _pointfs[14] = new System.Drawing.PointF(410f, 637f);
            _pointfs[15] = new System.Drawing.PointF(405f, 957f);
            _pointfs[16] = new System.Drawing.PointF(373f, 967f);
            _pointfs[17] = new System.Drawing.PointF(354f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Eleventh shell, x 256..388, filled (20,71,173), with 17 points.
            _b.Color = System.Drawing.Color.FromArgb(255, 20, 71, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            // The bottom edge runs flat at y=970 from x=346 to x=297 before it turns up the left
            // side.
            _pointfs[0] = new System.Drawing.PointF(346f, 970f);
            _pointfs[1] = new System.Drawing.PointF(329f, 970f);
            _pointfs[2] = new System.Drawing.PointF(297f, 970f);
            _pointfs[3] = new System.Drawing.PointF(265f, 965f);
            _pointfs[4] = new System.Drawing.PointF(262f, 961f);
            _pointfs[5] = new System.Drawing.PointF(256f, 637f);
            _pointfs[6] = new System.Drawing.PointF(256f, 361f);
            _pointfs[7] = new System.Drawing.PointF(262f, 35f);
            _pointfs[8] = new System.Drawing.PointF(297f, 28f);
            _pointfs[9] = new System.Drawing.PointF(346f, 28f);
            _pointfs[10] = new System.Drawing.PointF(378f, 33f);
            _pointfs[11] = new System.Drawing.PointF(384f, 35f);
            _pointfs[12] = new System.Drawing.PointF(388f, 361f);
            _pointfs[13] = new System.Drawing.PointF(388f, 637f);
            _pointfs[14] = new System.Drawing.PointF(384f, 961f);
            _pointfs[15] = new System.Drawing.PointF(378f, 965f);
            _pointfs[16] = new System.Drawing.PointF(346f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Twelfth shell, x 279..365, filled (23,74,176). Several corners nearly coincide, such
            // as (360,31) and (361,31), and add little to the outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 23, 74, 176);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            // The path ends back at (337,970), the same as point 0, which keeps the closing rule
            // used by every shell.
            _pointfs[0] = new System.Drawing.PointF(337f, 970f);
            _pointfs[1] = new System.Drawing.PointF(327f, 970f);
            _pointfs[2] = new System.Drawing.PointF(297f, 969f);
            _pointfs[3] = new System.Drawing.PointF(290f, 969f);
            _pointfs[4] = new System.Drawing.PointF(284f, 967f);
            _pointfs[5] = new System.Drawing.PointF(282f, 967f);
            _pointfs[6] = new System.Drawing.PointF(279f, 637f);
            _pointfs[7] = new System.Drawing.PointF(279f, 361f);
            _pointfs[8] = new System.Drawing.PointF(282f, 31f);
            _pointfs[9] = new System.Drawing.PointF(284f, 31f);
            _pointfs[10] = new System.Drawing.PointF(297f, 28f);
            _pointfs[11] = new System.Drawing.PointF(346f, 28f);
            _pointfs[12] = new System.Drawing.PointF(360f, 31f);
            _pointfs[13] = new System.Drawing.PointF(361f, 31f);
            _pointfs[14] = new System.Drawing.PointF(365f, 361f);
            _pointfs[15] = new System.Drawing.PointF(365f, 637f);
            _pointfs[16] = new System.Drawing.PointF(361f, 967f);
            _pointfs[17] = new System.Drawing.PointF(360f, 967f);
            _pointfs[18] = new System.Drawing.PointF(354f, 969f);
            _pointfs[19] = new System.Drawing.PointF(337f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest shell, (25,76,178). It has 9 points and is only about 40 px
            // wide, from x=301 to x=341.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 76, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(329f, 970f);
            _pointfs[1] = new System.Drawing.PointF(324f, 970f);
            _pointfs[2] = new System.Drawing.PointF(303f, 970f);
            _pointfs[3] = new System.Drawing.PointF(301f, 637f);
            _pointfs[4] = new System.Drawing.PointF(301f, 361f);
            _pointfs[5] = new System.Drawing.PointF(303f, 28f);
            _pointfs[6] = new System.Drawing.PointF(341f, 28f);
            // The right side runs straight from (341,28) down to (341,970) with no middle corners,
            // while the left side steps in from x=303 to x=301 and back out.
            _pointfs[7] = new System.Drawing.PointF(341f, 970f);
            _pointfs[8] = new System.Drawing.PointF(329f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Band lines come next. _b gets alpha 0, a fully transparent color, and DrawLines
            // takes only a pen, so the 2 px light blue stroke (102,153,255) in _p is what shows.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points make DrawLines draw one segment, here across y=337 from x=28 to x=616,
            // the outer shell's extreme x. At y=337 the slanted left edge, from (47,79) to
            // (28,361), lies near x = 47 − 19·(337−79)/282 ≈ 29.6. The band therefore starts about
            // a pixel and a half outside the fill.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 337f);
            _pointfs[1] = new System.Drawing.PointF(616f, 337f);
            // Drawn after every shell, so the band runs across all the blue rings.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The second light band, at y=642, lies 5 px below the point where the straight sides
            // end at y=637.
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 255);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 642f);
            _pointfs[1] = new System.Drawing.PointF(616f, 642f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Dark navy bands (0,0,102) follow at y=352 and y=656, 15 px and 14 px below the light
            // bands, so each light stroke has a dark one beneath it.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 102);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 352f);
            _pointfs[1] = new System.Drawing.PointF(616f, 352f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 102);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28f, 656f);
            _pointfs[1] = new System.Drawing.PointF(616f, 656f);
            g.DrawLines(_p, _pointfs);

            // Outer outline: 2 px black, drawn after the bands so it covers their ends at the
            // sides.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This list must match the first shell's points one for one. If either list changes
            // alone, the outline and the fill no longer meet.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(427f, 967f);
            _pointfs[1] = new System.Drawing.PointF(358f, 970f);
            _pointfs[2] = new System.Drawing.PointF(286f, 970f);
            _pointfs[3] = new System.Drawing.PointF(216f, 967f);
            _pointfs[4] = new System.Drawing.PointF(152f, 959f);
            _pointfs[5] = new System.Drawing.PointF(101f, 948f);
            _pointfs[6] = new System.Drawing.PointF(65f, 935f);
            _pointfs[7] = new System.Drawing.PointF(47f, 919f);
            _pointfs[8] = new System.Drawing.PointF(28f, 637f);
            _pointfs[9] = new System.Drawing.PointF(28f, 361f);
            _pointfs[10] = new System.Drawing.PointF(47f, 79f);
            _pointfs[11] = new System.Drawing.PointF(65f, 63f);
            _pointfs[12] = new System.Drawing.PointF(101f, 50f);
            _pointfs[13] = new System.Drawing.PointF(152f, 39f);
            _pointfs[14] = new System.Drawing.PointF(214f, 31f);
            _pointfs[15] = new System.Drawing.PointF(284f, 28f);
            _pointfs[16] = new System.Drawing.PointF(358f, 28f);
            _pointfs[17] = new System.Drawing.PointF(427f, 31f);
            _pointfs[18] = new System.Drawing.PointF(490f, 39f);
            _pointfs[19] = new System.Drawing.PointF(541f, 50f);
            _pointfs[20] = new System.Drawing.PointF(576f, 63f);
            _pointfs[21] = new System.Drawing.PointF(595f, 79f);
            _pointfs[22] = new System.Drawing.PointF(616f, 361f);
            _pointfs[23] = new System.Drawing.PointF(616f, 637f);
            _pointfs[24] = new System.Drawing.PointF(595f, 919f);
            _pointfs[25] = new System.Drawing.PointF(578f, 935f);
            _pointfs[26] = new System.Drawing.PointF(541f, 948f);
            _pointfs[27] = new System.Drawing.PointF(490f, 959f);
            _pointfs[28] = new System.Drawing.PointF(427f, 967f);
            // DrawLines joins consecutive points but does not close the figure. The last point
            // equals point 0 and supplies the closing edge, from (490,959) back to (427,967);
            // without it that bottom segment is left undrawn.
            g.DrawLines(_p, _pointfs);

            // Dark navy strip (0,0,102) from x=56 to x=586 and y=58 to y=73, directly under the
            // rim's bottom edge at y=58.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(56f, 58f);
            _pointfs[1] = new System.Drawing.PointF(586f, 58f);
            _pointfs[2] = new System.Drawing.PointF(586f, 73f);
            _pointfs[3] = new System.Drawing.PointF(56f, 73f);
            _pointfs[4] = new System.Drawing.PointF(56f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rim: 13 rectangles that all span y 28..58, drawn widest first. Each one is inset
            // about 21–23 px per side from the one before and filled a lighter gray, from 102 up
            // to 178, so only a border strip of each stays visible. Each five-point list starts at
            // the bottom-left corner and repeats it at the end.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 58f);
            _pointfs[1] = new System.Drawing.PointF(597f, 58f);
            _pointfs[2] = new System.Drawing.PointF(597f, 28f);
            _pointfs[3] = new System.Drawing.PointF(47f, 28f);
            _pointfs[4] = new System.Drawing.PointF(47f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // x 69..575, 22 px inside 47..597 on each side, gray 107.
            _b.Color = System.Drawing.Color.FromArgb(255, 107, 107, 107);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(69f, 58f);
            _pointfs[1] = new System.Drawing.PointF(575f, 58f);
            _pointfs[2] = new System.Drawing.PointF(575f, 28f);
            _pointfs[3] = new System.Drawing.PointF(69f, 28f);
            _pointfs[4] = new System.Drawing.PointF(69f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 115, 115, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // x 90..554, gray 115. The steps between grays vary from 5 to 8 units, so the rim's
            // gradient is not perfectly even.
            _pointfs[0] = new System.Drawing.PointF(90f, 58f);
            _pointfs[1] = new System.Drawing.PointF(554f, 58f);
            _pointfs[2] = new System.Drawing.PointF(554f, 28f);
            _pointfs[3] = new System.Drawing.PointF(90f, 28f);
            _pointfs[4] = new System.Drawing.PointF(90f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 120);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(112f, 58f);
            _pointfs[1] = new System.Drawing.PointF(531f, 58f);
            _pointfs[2] = new System.Drawing.PointF(531f, 28f);
            _pointfs[3] = new System.Drawing.PointF(112f, 28f);
            _pointfs[4] = new System.Drawing.PointF(112f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // x 133..510, gray 127, near the middle of the rim sequence.
            _pointfs[0] = new System.Drawing.PointF(133f, 58f);
            _pointfs[1] = new System.Drawing.PointF(510f, 58f);
            _pointfs[2] = new System.Drawing.PointF(510f, 28f);
            _pointfs[3] = new System.Drawing.PointF(133f, 28f);
            _pointfs[4] = new System.Drawing.PointF(133f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 133, 133, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(156f, 58f);
            _pointfs[1] = new System.Drawing.PointF(488f, 58f);
            _pointfs[2] = new System.Drawing.PointF(488f, 28f);
            _pointfs[3] = new System.Drawing.PointF(156f, 28f);
            _pointfs[4] = new System.Drawing.PointF(156f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(177f, 58f);
            _pointfs[1] = new System.Drawing.PointF(467f, 58f);
            _pointfs[2] = new System.Drawing.PointF(467f, 28f);
            _pointfs[3] = new System.Drawing.PointF(177f, 28f);
            _pointfs[4] = new System.Drawing.PointF(177f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199f, 58f);
            _pointfs[1] = new System.Drawing.PointF(444f, 58f);
            _pointfs[2] = new System.Drawing.PointF(444f, 28f);
            _pointfs[3] = new System.Drawing.PointF(199f, 28f);
            _pointfs[4] = new System.Drawing.PointF(199f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(220f, 58f);
            _pointfs[1] = new System.Drawing.PointF(424f, 58f);
            _pointfs[2] = new System.Drawing.PointF(424f, 28f);
            _pointfs[3] = new System.Drawing.PointF(220f, 28f);
            _pointfs[4] = new System.Drawing.PointF(220f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(242f, 58f);
            _pointfs[1] = new System.Drawing.PointF(401f, 58f);
            _pointfs[2] = new System.Drawing.PointF(401f, 28f);
            _pointfs[3] = new System.Drawing.PointF(242f, 28f);
            _pointfs[4] = new System.Drawing.PointF(242f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(263f, 58f);
            _pointfs[1] = new System.Drawing.PointF(380f, 58f);
            _pointfs[2] = new System.Drawing.PointF(380f, 28f);
            _pointfs[3] = new System.Drawing.PointF(263f, 28f);
            _pointfs[4] = new System.Drawing.PointF(263f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(286f, 58f);
            _pointfs[1] = new System.Drawing.PointF(358f, 58f);
            _pointfs[2] = new System.Drawing.PointF(358f, 28f);
            _pointfs[3] = new System.Drawing.PointF(286f, 28f);
            _pointfs[4] = new System.Drawing.PointF(286f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrowest rim piece, x 307..337, 30 px wide and centred at 322 like the body, in the
            // lightest gray, 178.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(307f, 58f);
            _pointfs[1] = new System.Drawing.PointF(337f, 58f);
            _pointfs[2] = new System.Drawing.PointF(337f, 28f);
            _pointfs[3] = new System.Drawing.PointF(307f, 28f);
            _pointfs[4] = new System.Drawing.PointF(307f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2 px black frame around the whole rim, drawn over the first rim rectangle's
            // corners. As with the body outline, DrawLines needs point 4 to equal point 0 to close
            // the frame.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47f, 58f);
            _pointfs[1] = new System.Drawing.PointF(597f, 58f);
            _pointfs[2] = new System.Drawing.PointF(597f, 28f);
            _pointfs[3] = new System.Drawing.PointF(47f, 28f);
            _pointfs[4] = new System.Drawing.PointF(47f, 58f);
            g.DrawLines(_p, _pointfs);

            // Small dark gray bar (76,76,76), 108×9 px at x 380..488 and y 37..46, inside the rim
            // right of centre. It is the last fill, so it lies over the gray steps.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(380f, 37f);
            _pointfs[1] = new System.Drawing.PointF(488f, 37f);
            _pointfs[2] = new System.Drawing.PointF(488f, 46f);
            _pointfs[3] = new System.Drawing.PointF(380f, 46f);
            _pointfs[4] = new System.Drawing.PointF(380f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity. Any transform the caller put on g before
            // Paint is gone afterwards, so a caller that keeps drawing in scaled coordinates has
            // to set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Has an empty body, so a call draws nothing on g and leaves _b, _p, _fm and _pointfs as
        /// they were.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Like PaintAlter, returns at once without touching g or any field.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Sets only the size pair and draws nothing. Paint can run any number of times, because
        /// each call sets every color and width and builds every point array afresh.
        /// </summary>
        public svg_openheadshippingcontainer()
        {
            // 644×999 encloses the drawn area with margins. x spans 28..616, leaving 28 px on the
            // left and 644−616 = 28 on the right; y spans 28..970, leaving 28 at the top and
            // 999−970 = 29 at the bottom.
            this._originalsize.Width = 644;
            this._originalsize.Height = 999;
            // The display size starts equal to the original size, a 1:1 ratio. Paint reads neither
            // size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
