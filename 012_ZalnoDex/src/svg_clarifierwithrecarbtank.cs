/*
 * Paints a fixed grayscale line drawing onto a caller's GDI+ Graphics. The drawing has a wide,
 * symmetric trough-and-stem outline on the left and a tall tapered column on the right, joined by
 * small rectangular fittings. Paint runs one straight sequence of blocks. Each block sets the
 * inherited fields _b, _p, _fm and _pointfs, then fills and outlines a polygon or strokes a
 * polyline. Each later shape paints over the earlier ones, so moving a block changes which shapes
 * are visible. The constructor fixes the 999 by 514 drawing size that every hard-coded coordinate
 * fits inside.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds a single hard-coded drawing. It has no state of its own beyond the inherited fields it
    /// overwrites while painting and the two sizes its constructor sets. All coordinates are
    /// absolute units in a 999 by 514 space, with nothing derived at run time. Changing the picture
    /// means editing literal points, and each edit must keep the layering order and the shared
    /// edges noted below.
    /// </summary>
    public class svg_clarifierwithrecarbtank : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no branching, so every call produces the same
        /// output. It works like a painter: outer, darker shapes are filled first, then lighter
        /// inset bands go on top, then 2-unit black outlines are restroked last so edges stay
        /// visible over the fills. Each block reassigns all four shared fields before its draw
        /// call. Because of that, no block depends on values left by a previous block, and blocks
        /// can be reordered without stale settings leaking in, though the visual layering will
        /// change. The fields keep the last block's values after Paint returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opens the base layer of the left shape. Dark gray (102) is the fill set on _b, and
            // black is set on _p for the edge. This fill is mostly covered by the lighter bands
            // that follow, leaving only a dark rim inside the outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws one device pixel wide, whatever world transform
            // is active. Thin edges therefore stay hairlines at any scale, while the width 2 used
            // later grows and shrinks with the transform.
            _p.Width = 0f;
            // Winding and Alternate fill modes give the same result for a simple polygon that
            // never crosses itself, which every shape here is. The mode only matters if edited
            // points make an outline overlap itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 16-point outline runs clockwise on screen from the top right. It goes along a
            // top ledge at y=28 and down a short chamfer at the left. A 45-degree wall then runs
            // from (56,142) to (285,371), 229 across and 229 down. The stem drops to y=485 and
            // crosses to x=456. The mirror wall climbs back to (685,142), and a small stub on the
            // right runs down to y=185 before closing.
            _pointfs = new System.Drawing.PointF[16];
            // The last point repeats this first point. DrawPolygon and FillPolygon close the
            // figure anyway, so the repeat adds nothing there. The same array, copied again
            // further down, is stroked with DrawLines, which does not close by itself and needs
            // the repeat to draw the final edge.
            _pointfs[0] = new System.Drawing.PointF(713f, 56f);
            _pointfs[1] = new System.Drawing.PointF(699f, 56f);
            _pointfs[2] = new System.Drawing.PointF(699f, 28f);
            // The left part of the outline mirrors the right about x=370.5: 28+713, 42+699, 56+685
            // and 285+456 all sum to 741. The exception is the right-hand stub from (685,142) down
            // to (713,185), which has no counterpart on the left.
            _pointfs[3] = new System.Drawing.PointF(28f, 28f);
            _pointfs[4] = new System.Drawing.PointF(28f, 56f);
            _pointfs[5] = new System.Drawing.PointF(42f, 56f);
            // The step from (42,56) to (56,71) is a small chamfer between the top ledge and the
            // left wall. Its mirror on the right is hidden by the stub, whose corner sits at
            // (685,142) rather than on a chamfer.
            _pointfs[6] = new System.Drawing.PointF(56f, 71f);
            _pointfs[7] = new System.Drawing.PointF(56f, 142f);
            // The stem is 171 units wide (285 to 456) and 114 tall (371 to 485). The horizontal
            // line drawn later at y=371 marks exactly where the walls meet the stem.
            _pointfs[8] = new System.Drawing.PointF(285f, 371f);
            _pointfs[9] = new System.Drawing.PointF(285f, 485f);
            _pointfs[10] = new System.Drawing.PointF(456f, 485f);
            _pointfs[11] = new System.Drawing.PointF(456f, 371f);
            _pointfs[12] = new System.Drawing.PointF(685f, 142f);
            _pointfs[13] = new System.Drawing.PointF(685f, 185f);
            _pointfs[14] = new System.Drawing.PointF(713f, 185f);
            _pointfs[15] = new System.Drawing.PointF(713f, 56f);
            // The fill comes first and the edge second, so the thin black edge sits on top of this
            // block's own fill. The bands drawn next then cover much of this edge. That is why the
            // full outline is stroked again near the end of the method.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the first of eight nested bands that shade the interior from gray 127 up to
            // 229. Each band is narrower and lighter than the one before. Because each band is
            // drawn after the one it sits inside, the lighter band always ends up on top.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nineteen points are used here instead of sixteen because this band has a shoulder
            // where the wall meets the stem. Points 3 to 5 and 6 to 8 form that small step, for
            // example (290,369) to (300,371) to (299,485).
            _pointfs = new System.Drawing.PointF[19];
            // The band has a curved taper made of straight segments. From (130,142) its left edge
            // bends through (171,228) and (219,299) down to the stem, while its top runs along
            // y=28 from x=70 to 670. The first and last points are both (130,142), which closes
            // the figure.
            _pointfs[0] = new System.Drawing.PointF(130f, 142f);
            _pointfs[1] = new System.Drawing.PointF(171f, 228f);
            _pointfs[2] = new System.Drawing.PointF(219f, 299f);
            _pointfs[3] = new System.Drawing.PointF(290f, 369f);
            _pointfs[4] = new System.Drawing.PointF(300f, 371f);
            // At the bottom this band's stem spans x=299 to 442, 143 units. The later bands narrow
            // this to 124 (308 to 432), 105 (318 to 423), 86 (327 to 413), 66 (337 to 403), 48
            // (346 to 394), 29 (356 to 385) and finally 7 (367 to 374).
            _pointfs[5] = new System.Drawing.PointF(299f, 485f);
            _pointfs[6] = new System.Drawing.PointF(442f, 485f);
            _pointfs[7] = new System.Drawing.PointF(441f, 371f);
            _pointfs[8] = new System.Drawing.PointF(451f, 369f);
            _pointfs[9] = new System.Drawing.PointF(521f, 299f);
            _pointfs[10] = new System.Drawing.PointF(570f, 228f);
            _pointfs[11] = new System.Drawing.PointF(610f, 142f);
            _pointfs[12] = new System.Drawing.PointF(625f, 56f);
            _pointfs[13] = new System.Drawing.PointF(670f, 56f);
            _pointfs[14] = new System.Drawing.PointF(670f, 28f);
            // The top edge at y=28 shrinks with each band: 70 to 670 here, then 110 to 629, 151 to
            // 589, 191 to 549, 232 to 508, 273 to 468, 313 to 428 and 356 to 385. This keeps every
            // band inside the one drawn before it.
            _pointfs[15] = new System.Drawing.PointF(70f, 28f);
            _pointfs[16] = new System.Drawing.PointF(70f, 56f);
            _pointfs[17] = new System.Drawing.PointF(115f, 56f);
            _pointfs[18] = new System.Drawing.PointF(130f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the second band, gray 140, with the same 19-point shape as the band before
            // it but inset roughly 20 to 40 units on each side. The shoulder on its stem drops to
            // y=380, which is 9 lower than the previous band's shoulder at 371.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(162f, 142f);
            _pointfs[1] = new System.Drawing.PointF(197f, 227f);
            _pointfs[2] = new System.Drawing.PointF(239f, 300f);
            _pointfs[3] = new System.Drawing.PointF(300f, 369f);
            _pointfs[4] = new System.Drawing.PointF(309f, 380f);
            _pointfs[5] = new System.Drawing.PointF(308f, 485f);
            _pointfs[6] = new System.Drawing.PointF(432f, 485f);
            _pointfs[7] = new System.Drawing.PointF(431f, 380f);
            _pointfs[8] = new System.Drawing.PointF(440f, 369f);
            _pointfs[9] = new System.Drawing.PointF(501f, 300f);
            _pointfs[10] = new System.Drawing.PointF(543f, 227f);
            _pointfs[11] = new System.Drawing.PointF(577f, 142f);
            _pointfs[12] = new System.Drawing.PointF(590f, 56f);
            _pointfs[13] = new System.Drawing.PointF(629f, 56f);
            _pointfs[14] = new System.Drawing.PointF(629f, 28f);
            _pointfs[15] = new System.Drawing.PointF(110f, 28f);
            _pointfs[16] = new System.Drawing.PointF(111f, 56f);
            _pointfs[17] = new System.Drawing.PointF(150f, 56f);
            _pointfs[18] = new System.Drawing.PointF(162f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the third band, gray 153. Its shoulder lowers again to y=389, continuing the
            // step of about 9 to 10 units per band. As a result the bands' stems start at
            // staggered heights inside the outer stem.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(195f, 142f);
            _pointfs[1] = new System.Drawing.PointF(224f, 227f);
            _pointfs[2] = new System.Drawing.PointF(259f, 301f);
            _pointfs[3] = new System.Drawing.PointF(311f, 369f);
            _pointfs[4] = new System.Drawing.PointF(318f, 389f);
            _pointfs[5] = new System.Drawing.PointF(318f, 485f);
            _pointfs[6] = new System.Drawing.PointF(423f, 485f);
            _pointfs[7] = new System.Drawing.PointF(422f, 389f);
            _pointfs[8] = new System.Drawing.PointF(429f, 369f);
            _pointfs[9] = new System.Drawing.PointF(481f, 301f);
            _pointfs[10] = new System.Drawing.PointF(516f, 227f);
            _pointfs[11] = new System.Drawing.PointF(544f, 142f);
            _pointfs[12] = new System.Drawing.PointF(554f, 56f);
            _pointfs[13] = new System.Drawing.PointF(589f, 56f);
            _pointfs[14] = new System.Drawing.PointF(589f, 28f);
            _pointfs[15] = new System.Drawing.PointF(151f, 28f);
            _pointfs[16] = new System.Drawing.PointF(151f, 56f);
            _pointfs[17] = new System.Drawing.PointF(186f, 56f);
            _pointfs[18] = new System.Drawing.PointF(195f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the fourth band, gray 166, with its shoulder at y=399. Its stem runs from
            // x=327 to 413, roughly centred on the outline's axis near x=370.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(228f, 142f);
            _pointfs[1] = new System.Drawing.PointF(250f, 227f);
            _pointfs[2] = new System.Drawing.PointF(279f, 302f);
            _pointfs[3] = new System.Drawing.PointF(322f, 369f);
            _pointfs[4] = new System.Drawing.PointF(327f, 399f);
            _pointfs[5] = new System.Drawing.PointF(327f, 485f);
            _pointfs[6] = new System.Drawing.PointF(413f, 485f);
            _pointfs[7] = new System.Drawing.PointF(413f, 399f);
            _pointfs[8] = new System.Drawing.PointF(418f, 369f);
            _pointfs[9] = new System.Drawing.PointF(461f, 302f);
            _pointfs[10] = new System.Drawing.PointF(490f, 227f);
            _pointfs[11] = new System.Drawing.PointF(511f, 142f);
            _pointfs[12] = new System.Drawing.PointF(519f, 56f);
            _pointfs[13] = new System.Drawing.PointF(549f, 56f);
            _pointfs[14] = new System.Drawing.PointF(549f, 28f);
            _pointfs[15] = new System.Drawing.PointF(191f, 28f);
            _pointfs[16] = new System.Drawing.PointF(192f, 56f);
            _pointfs[17] = new System.Drawing.PointF(221f, 56f);
            _pointfs[18] = new System.Drawing.PointF(228f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the fifth band, gray 178, with its shoulder at y=408. As the bands narrow,
            // the gap between the top corner at y=56 and the point at y=142 closes, so the upper
            // sides become nearly vertical.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(261f, 142f);
            _pointfs[1] = new System.Drawing.PointF(277f, 227f);
            _pointfs[2] = new System.Drawing.PointF(299f, 303f);
            _pointfs[3] = new System.Drawing.PointF(333f, 369f);
            _pointfs[4] = new System.Drawing.PointF(337f, 408f);
            _pointfs[5] = new System.Drawing.PointF(337f, 485f);
            _pointfs[6] = new System.Drawing.PointF(403f, 485f);
            _pointfs[7] = new System.Drawing.PointF(403f, 408f);
            _pointfs[8] = new System.Drawing.PointF(408f, 369f);
            _pointfs[9] = new System.Drawing.PointF(441f, 303f);
            _pointfs[10] = new System.Drawing.PointF(463f, 227f);
            _pointfs[11] = new System.Drawing.PointF(479f, 142f);
            _pointfs[12] = new System.Drawing.PointF(484f, 56f);
            _pointfs[13] = new System.Drawing.PointF(508f, 56f);
            _pointfs[14] = new System.Drawing.PointF(508f, 28f);
            _pointfs[15] = new System.Drawing.PointF(232f, 28f);
            _pointfs[16] = new System.Drawing.PointF(232f, 56f);
            _pointfs[17] = new System.Drawing.PointF(256f, 56f);
            _pointfs[18] = new System.Drawing.PointF(261f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the sixth band, gray 191, with its shoulder at y=417 and a stem 48 units
            // wide.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(294f, 142f);
            _pointfs[1] = new System.Drawing.PointF(304f, 227f);
            _pointfs[2] = new System.Drawing.PointF(319f, 304f);
            _pointfs[3] = new System.Drawing.PointF(343f, 369f);
            _pointfs[4] = new System.Drawing.PointF(345f, 417f);
            _pointfs[5] = new System.Drawing.PointF(346f, 485f);
            _pointfs[6] = new System.Drawing.PointF(394f, 485f);
            _pointfs[7] = new System.Drawing.PointF(394f, 417f);
            _pointfs[8] = new System.Drawing.PointF(397f, 369f);
            _pointfs[9] = new System.Drawing.PointF(421f, 304f);
            _pointfs[10] = new System.Drawing.PointF(436f, 227f);
            _pointfs[11] = new System.Drawing.PointF(446f, 142f);
            _pointfs[12] = new System.Drawing.PointF(449f, 56f);
            _pointfs[13] = new System.Drawing.PointF(468f, 56f);
            _pointfs[14] = new System.Drawing.PointF(468f, 28f);
            _pointfs[15] = new System.Drawing.PointF(273f, 28f);
            _pointfs[16] = new System.Drawing.PointF(273f, 56f);
            _pointfs[17] = new System.Drawing.PointF(292f, 56f);
            _pointfs[18] = new System.Drawing.PointF(294f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the seventh band, gray 204. It drops to 17 points because it has no
            // shoulder. Its side runs straight from (354,369) to (356,485), so the step points
            // used by the wider bands are absent.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With 17 points the layout shifts: the stem bottom is at indices 4 and 5, and the top
            // ledge is at indices 12 and 13. Any code or edit that assumes the 19-point layout
            // would land on the wrong corners.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(327f, 142f);
            _pointfs[1] = new System.Drawing.PointF(330f, 228f);
            _pointfs[2] = new System.Drawing.PointF(340f, 305f);
            _pointfs[3] = new System.Drawing.PointF(354f, 369f);
            _pointfs[4] = new System.Drawing.PointF(356f, 485f);
            _pointfs[5] = new System.Drawing.PointF(385f, 485f);
            _pointfs[6] = new System.Drawing.PointF(386f, 369f);
            _pointfs[7] = new System.Drawing.PointF(401f, 305f);
            _pointfs[8] = new System.Drawing.PointF(410f, 228f);
            _pointfs[9] = new System.Drawing.PointF(413f, 142f);
            _pointfs[10] = new System.Drawing.PointF(413f, 56f);
            _pointfs[11] = new System.Drawing.PointF(428f, 56f);
            _pointfs[12] = new System.Drawing.PointF(428f, 28f);
            _pointfs[13] = new System.Drawing.PointF(313f, 28f);
            _pointfs[14] = new System.Drawing.PointF(313f, 56f);
            _pointfs[15] = new System.Drawing.PointF(327f, 56f);
            _pointfs[16] = new System.Drawing.PointF(327f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the innermost band, gray 229, only 7 units wide at the base (367 to 374) and
            // 29 across at the top (356 to 385). Drawn last among the bands, it forms the lightest
            // centre strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(360f, 142f);
            _pointfs[1] = new System.Drawing.PointF(360f, 228f);
            _pointfs[2] = new System.Drawing.PointF(363f, 305f);
            _pointfs[3] = new System.Drawing.PointF(366f, 369f);
            _pointfs[4] = new System.Drawing.PointF(367f, 485f);
            _pointfs[5] = new System.Drawing.PointF(374f, 485f);
            _pointfs[6] = new System.Drawing.PointF(374f, 369f);
            _pointfs[7] = new System.Drawing.PointF(378f, 305f);
            _pointfs[8] = new System.Drawing.PointF(380f, 228f);
            _pointfs[9] = new System.Drawing.PointF(381f, 142f);
            _pointfs[10] = new System.Drawing.PointF(381f, 56f);
            _pointfs[11] = new System.Drawing.PointF(385f, 56f);
            _pointfs[12] = new System.Drawing.PointF(385f, 28f);
            _pointfs[13] = new System.Drawing.PointF(356f, 28f);
            _pointfs[14] = new System.Drawing.PointF(356f, 56f);
            _pointfs[15] = new System.Drawing.PointF(360f, 56f);
            _pointfs[16] = new System.Drawing.PointF(360f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This fully transparent colour is set on _b but never reaches the output, because
            // DrawLines below uses only _p. What matters for this stroke is the black colour and
            // width 2 on _p.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This black 2-unit line at y=371 spans the full stem width from x=456 to 285. Because
            // it is drawn after all the bands, it shows the wall-to-stem joint across every band.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(456f, 371f);
            _pointfs[1] = new System.Drawing.PointF(285f, 371f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This black line at y=146 runs from x=627 to 113. It lies inside the outline, which
            // is 629 units wide at y=142 (56 to 685), so it does not touch the outer walls.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(627f, 146f);
            _pointfs[1] = new System.Drawing.PointF(113f, 146f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark trapezoid sits just under the top ledge. Its upper edge runs from x=42 to
            // 699 at y=56, and its lower edge from 49 to 692 at y=64, narrowing by 7 on each side.
            // Drawn after the bands, it covers their upper tips with a dark lip.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(699f, 56f);
            _pointfs[1] = new System.Drawing.PointF(42f, 56f);
            _pointfs[2] = new System.Drawing.PointF(49f, 64f);
            _pointfs[3] = new System.Drawing.PointF(692f, 64f);
            _pointfs[4] = new System.Drawing.PointF(699f, 56f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This quadrilateral sits inside the right stub, between x=688 and 709, and runs down
            // to y=185, the stub's bottom. Its top slopes from (709,60) down to (688,92), so it is
            // taller on the outer side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(709f, 185f);
            _pointfs[1] = new System.Drawing.PointF(709f, 60f);
            _pointfs[2] = new System.Drawing.PointF(688f, 92f);
            _pointfs[3] = new System.Drawing.PointF(688f, 185f);
            _pointfs[4] = new System.Drawing.PointF(709f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This lighter (204) strip, 7 units wide from x=695 to 702, lies inside the previous
            // quadrilateral and repeats its sloped top from (702,71) to (695,81). It gives the
            // stub the same dark-to-light layering as the main body.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(702f, 185f);
            _pointfs[1] = new System.Drawing.PointF(702f, 71f);
            _pointfs[2] = new System.Drawing.PointF(695f, 81f);
            _pointfs[3] = new System.Drawing.PointF(695f, 185f);
            _pointfs[4] = new System.Drawing.PointF(702f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This very dark (51) wedge lies on the right, between the outer wall and the bands.
            // Its points (613,214), (656,156), (685,64) and (685,142) mirror the next block's left
            // wedge about x=370.5: 613+128, 656+85 and 685+56 each sum to 741.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(613f, 214f);
            _pointfs[1] = new System.Drawing.PointF(656f, 156f);
            _pointfs[2] = new System.Drawing.PointF(685f, 64f);
            _pointfs[3] = new System.Drawing.PointF(685f, 142f);
            _pointfs[4] = new System.Drawing.PointF(613f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is the left wedge, the mirror of the one above. Both wedges are drawn after the
            // bands, so they cover the outer edges of the lighter bands where those bands reach
            // toward the walls.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(128f, 214f);
            _pointfs[1] = new System.Drawing.PointF(85f, 156f);
            _pointfs[2] = new System.Drawing.PointF(56f, 64f);
            _pointfs[3] = new System.Drawing.PointF(56f, 142f);
            _pointfs[4] = new System.Drawing.PointF(128f, 214f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(627f, 142f);
            _pointfs[1] = new System.Drawing.PointF(113f, 142f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This repeats the first outline point for point, now stroked 2 units wide. DrawLines
            // does not close the path, so the repeated final point (713,56) draws the closing
            // edge. Everything drawn since the first block had painted over its hairline edge.
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(713f, 56f);
            _pointfs[1] = new System.Drawing.PointF(699f, 56f);
            _pointfs[2] = new System.Drawing.PointF(699f, 28f);
            _pointfs[3] = new System.Drawing.PointF(28f, 28f);
            _pointfs[4] = new System.Drawing.PointF(28f, 56f);
            _pointfs[5] = new System.Drawing.PointF(42f, 56f);
            _pointfs[6] = new System.Drawing.PointF(56f, 71f);
            _pointfs[7] = new System.Drawing.PointF(56f, 142f);
            _pointfs[8] = new System.Drawing.PointF(285f, 371f);
            _pointfs[9] = new System.Drawing.PointF(285f, 485f);
            _pointfs[10] = new System.Drawing.PointF(456f, 485f);
            _pointfs[11] = new System.Drawing.PointF(456f, 371f);
            _pointfs[12] = new System.Drawing.PointF(685f, 142f);
            _pointfs[13] = new System.Drawing.PointF(685f, 185f);
            _pointfs[14] = new System.Drawing.PointF(713f, 185f);
            _pointfs[15] = new System.Drawing.PointF(713f, 56f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This starts the small fittings on either side of the stem, built as a 7 by 36 dark
            // rectangle (235 to 242, 385 to 421). It joins a 50-unit horizontal rectangle that
            // reaches toward the stem at x=292.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(242f, 421f);
            _pointfs[1] = new System.Drawing.PointF(242f, 385f);
            _pointfs[2] = new System.Drawing.PointF(235f, 385f);
            _pointfs[3] = new System.Drawing.PointF(235f, 421f);
            _pointfs[4] = new System.Drawing.PointF(242f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This one block uses width 2 where its neighbours use 0, so its edge is already drawn
            // 2 wide here. The later outline pass therefore restrokes only the other three fitting
            // rectangles and not this one.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(292f, 414f);
            _pointfs[1] = new System.Drawing.PointF(292f, 392f);
            _pointfs[2] = new System.Drawing.PointF(242f, 392f);
            _pointfs[3] = new System.Drawing.PointF(242f, 414f);
            _pointfs[4] = new System.Drawing.PointF(292f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The right-hand fittings mirror the left-hand ones in shape but not exactly in size.
            // For example, this horizontal rectangle spans x=449 to 499 and y=385 to 414, while
            // the left one spans y=392 to 414.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 414f);
            _pointfs[1] = new System.Drawing.PointF(499f, 385f);
            _pointfs[2] = new System.Drawing.PointF(449f, 385f);
            _pointfs[3] = new System.Drawing.PointF(449f, 414f);
            _pointfs[4] = new System.Drawing.PointF(499f, 414f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 421f);
            _pointfs[1] = new System.Drawing.PointF(499f, 378f);
            _pointfs[2] = new System.Drawing.PointF(506f, 378f);
            _pointfs[3] = new System.Drawing.PointF(506f, 421f);
            _pointfs[4] = new System.Drawing.PointF(499f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These four blocks add a mid-gray (153) band inside each fitting rectangle. Each band
            // is inset only along its long dimension; for example, 235 to 242 by 390 to 417 sits
            // inside 235 to 242 by 385 to 421. The band therefore shares the outer rectangle's
            // side edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(235f, 417f);
            _pointfs[1] = new System.Drawing.PointF(242f, 417f);
            _pointfs[2] = new System.Drawing.PointF(242f, 390f);
            _pointfs[3] = new System.Drawing.PointF(235f, 390f);
            _pointfs[4] = new System.Drawing.PointF(235f, 417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(242f, 411f);
            _pointfs[1] = new System.Drawing.PointF(292f, 411f);
            _pointfs[2] = new System.Drawing.PointF(292f, 395f);
            _pointfs[3] = new System.Drawing.PointF(242f, 395f);
            _pointfs[4] = new System.Drawing.PointF(242f, 411f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(449f, 410f);
            _pointfs[1] = new System.Drawing.PointF(499f, 410f);
            _pointfs[2] = new System.Drawing.PointF(499f, 389f);
            _pointfs[3] = new System.Drawing.PointF(449f, 389f);
            _pointfs[4] = new System.Drawing.PointF(449f, 410f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(506f, 416f);
            _pointfs[1] = new System.Drawing.PointF(499f, 416f);
            _pointfs[2] = new System.Drawing.PointF(499f, 384f);
            _pointfs[3] = new System.Drawing.PointF(506f, 384f);
            _pointfs[4] = new System.Drawing.PointF(506f, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These four blocks add the lightest (204) core strip inside each mid-gray band. For
            // example, 242 to 292 by 400 to 406 sits inside 242 to 292 by 395 to 411, which gives
            // a three-step shading across the short dimension.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(235f, 407f);
            _pointfs[1] = new System.Drawing.PointF(242f, 408f);
            _pointfs[2] = new System.Drawing.PointF(242f, 399f);
            _pointfs[3] = new System.Drawing.PointF(235f, 399f);
            _pointfs[4] = new System.Drawing.PointF(235f, 407f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(242f, 406f);
            _pointfs[1] = new System.Drawing.PointF(292f, 406f);
            _pointfs[2] = new System.Drawing.PointF(292f, 400f);
            _pointfs[3] = new System.Drawing.PointF(242f, 400f);
            _pointfs[4] = new System.Drawing.PointF(242f, 406f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(449f, 403f);
            _pointfs[1] = new System.Drawing.PointF(499f, 403f);
            _pointfs[2] = new System.Drawing.PointF(499f, 396f);
            _pointfs[3] = new System.Drawing.PointF(449f, 396f);
            _pointfs[4] = new System.Drawing.PointF(449f, 403f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(506f, 405f);
            _pointfs[1] = new System.Drawing.PointF(499f, 405f);
            _pointfs[2] = new System.Drawing.PointF(499f, 394f);
            _pointfs[3] = new System.Drawing.PointF(506f, 394f);
            _pointfs[4] = new System.Drawing.PointF(506f, 405f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These three blocks restroke, 2 wide, the outer fittings that were first outlined
            // with width-0 pens. The inner bands share their side edges and had covered those
            // hairlines with fill and hairline edges of their own.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(242f, 421f);
            _pointfs[1] = new System.Drawing.PointF(242f, 385f);
            _pointfs[2] = new System.Drawing.PointF(235f, 385f);
            _pointfs[3] = new System.Drawing.PointF(235f, 421f);
            _pointfs[4] = new System.Drawing.PointF(242f, 421f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 414f);
            _pointfs[1] = new System.Drawing.PointF(499f, 385f);
            _pointfs[2] = new System.Drawing.PointF(449f, 385f);
            _pointfs[3] = new System.Drawing.PointF(449f, 414f);
            _pointfs[4] = new System.Drawing.PointF(499f, 414f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499f, 421f);
            _pointfs[1] = new System.Drawing.PointF(499f, 378f);
            _pointfs[2] = new System.Drawing.PointF(506f, 378f);
            _pointfs[3] = new System.Drawing.PointF(506f, 421f);
            _pointfs[4] = new System.Drawing.PointF(499f, 421f);
            g.DrawLines(_p, _pointfs);
            // These larger rectangles sit lower down, at 449 to 514 by 450 to 478 and 199 to 292
            // by 428 to 457. They are drawn in gray 178 with 2-unit edges and will hold their own
            // inset bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(449f, 478f);
            _pointfs[1] = new System.Drawing.PointF(449f, 450f);
            _pointfs[2] = new System.Drawing.PointF(514f, 450f);
            _pointfs[3] = new System.Drawing.PointF(514f, 478f);
            _pointfs[4] = new System.Drawing.PointF(449f, 478f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199f, 457f);
            _pointfs[1] = new System.Drawing.PointF(199f, 428f);
            _pointfs[2] = new System.Drawing.PointF(292f, 428f);
            _pointfs[3] = new System.Drawing.PointF(292f, 457f);
            _pointfs[4] = new System.Drawing.PointF(199f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These blocks add the 229 bands inset about 3 to 4 units vertically. The full width
            // is kept, for example 449 to 514 by 453 to 475.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(514f, 475f);
            _pointfs[1] = new System.Drawing.PointF(449f, 475f);
            _pointfs[2] = new System.Drawing.PointF(449f, 453f);
            _pointfs[3] = new System.Drawing.PointF(514f, 453f);
            _pointfs[4] = new System.Drawing.PointF(514f, 475f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(292f, 453f);
            _pointfs[1] = new System.Drawing.PointF(199f, 453f);
            _pointfs[2] = new System.Drawing.PointF(199f, 432f);
            _pointfs[3] = new System.Drawing.PointF(292f, 432f);
            _pointfs[4] = new System.Drawing.PointF(292f, 453f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These blocks add the white (255) centre strips, such as 449 to 514 by 460 to 468.
            // They complete the three-step dark-to-light shading across each horizontal rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(514f, 467f);
            _pointfs[1] = new System.Drawing.PointF(449f, 468f);
            _pointfs[2] = new System.Drawing.PointF(449f, 460f);
            _pointfs[3] = new System.Drawing.PointF(514f, 460f);
            _pointfs[4] = new System.Drawing.PointF(514f, 467f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(292f, 446f);
            _pointfs[1] = new System.Drawing.PointF(199f, 446f);
            _pointfs[2] = new System.Drawing.PointF(199f, 439f);
            _pointfs[3] = new System.Drawing.PointF(292f, 439f);
            _pointfs[4] = new System.Drawing.PointF(292f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These narrow vertical bars, 471 to 478 by 443 to 485 and 264 to 270 by 421 to 464,
            // cross the horizontal rectangles above. They are drawn afterwards, so they appear in
            // front where they overlap.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(471f, 485f);
            _pointfs[1] = new System.Drawing.PointF(471f, 443f);
            _pointfs[2] = new System.Drawing.PointF(478f, 443f);
            _pointfs[3] = new System.Drawing.PointF(478f, 485f);
            _pointfs[4] = new System.Drawing.PointF(471f, 485f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(264f, 464f);
            _pointfs[1] = new System.Drawing.PointF(264f, 421f);
            _pointfs[2] = new System.Drawing.PointF(270f, 421f);
            _pointfs[3] = new System.Drawing.PointF(270f, 464f);
            _pointfs[4] = new System.Drawing.PointF(264f, 464f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block and the ones after it inset the 229 and white bands inside each vertical
            // bar. This repeats the three-step shading used for the horizontal rectangles.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478f, 480f);
            _pointfs[1] = new System.Drawing.PointF(471f, 480f);
            _pointfs[2] = new System.Drawing.PointF(471f, 448f);
            _pointfs[3] = new System.Drawing.PointF(478f, 448f);
            _pointfs[4] = new System.Drawing.PointF(478f, 480f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(270f, 458f);
            _pointfs[1] = new System.Drawing.PointF(264f, 458f);
            _pointfs[2] = new System.Drawing.PointF(264f, 427f);
            _pointfs[3] = new System.Drawing.PointF(270f, 427f);
            _pointfs[4] = new System.Drawing.PointF(270f, 458f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(478f, 469f);
            _pointfs[1] = new System.Drawing.PointF(471f, 469f);
            _pointfs[2] = new System.Drawing.PointF(471f, 459f);
            _pointfs[3] = new System.Drawing.PointF(478f, 459f);
            _pointfs[4] = new System.Drawing.PointF(478f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(270f, 447f);
            _pointfs[1] = new System.Drawing.PointF(264f, 448f);
            _pointfs[2] = new System.Drawing.PointF(264f, 437f);
            _pointfs[3] = new System.Drawing.PointF(270f, 437f);
            _pointfs[4] = new System.Drawing.PointF(270f, 447f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This starts the right-hand shape. It is an 11-point outline symmetric about x=820,
            // since 713+927 and 777+863 both sum to 1640. The shape is a narrow neck from y=56 to
            // 170, a diagonal shoulder down to y=241, a straight body to y=470, and a flared foot
            // out to x=699 and 942 at y=484.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            // The left base point (713,470) is shared in x with the left shape's right stub, whose
            // edge also sits at x=713. The left side of the right-hand shape therefore lines up
            // with the left shape's outer edge.
            _pointfs[0] = new System.Drawing.PointF(713f, 470f);
            _pointfs[1] = new System.Drawing.PointF(713f, 241f);
            _pointfs[2] = new System.Drawing.PointF(777f, 170f);
            _pointfs[3] = new System.Drawing.PointF(777f, 56f);
            _pointfs[4] = new System.Drawing.PointF(863f, 56f);
            _pointfs[5] = new System.Drawing.PointF(863f, 170f);
            _pointfs[6] = new System.Drawing.PointF(927f, 241f);
            _pointfs[7] = new System.Drawing.PointF(927f, 470f);
            _pointfs[8] = new System.Drawing.PointF(942f, 484f);
            _pointfs[9] = new System.Drawing.PointF(699f, 484f);
            _pointfs[10] = new System.Drawing.PointF(713f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These six blocks draw nested layers inside the right shape, shading from gray 122 up
            // to 229. The lower body edges step inward by about 16 units per layer: 729, 745, 761,
            // 776, 792 and 808 on the left. The neck edges step by about 6 units: 784, 790, 797,
            // 803, 809 and 815.
            _b.Color = System.Drawing.Color.FromArgb(255, 122, 122, 122);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(729f, 470f);
            _pointfs[1] = new System.Drawing.PointF(729f, 241f);
            _pointfs[2] = new System.Drawing.PointF(784f, 169f);
            // The inner layers use y=55 and 169 for the neck corners, one unit above the outer
            // outline's 56 and 170. Their tops therefore reach just past the outline edge that is
            // restroked later.
            _pointfs[3] = new System.Drawing.PointF(784f, 55f);
            _pointfs[4] = new System.Drawing.PointF(857f, 55f);
            _pointfs[5] = new System.Drawing.PointF(857f, 169f);
            _pointfs[6] = new System.Drawing.PointF(912f, 241f);
            _pointfs[7] = new System.Drawing.PointF(912f, 470f);
            _pointfs[8] = new System.Drawing.PointF(924f, 484f);
            _pointfs[9] = new System.Drawing.PointF(717f, 484f);
            _pointfs[10] = new System.Drawing.PointF(729f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(745f, 470f);
            _pointfs[1] = new System.Drawing.PointF(745f, 241f);
            _pointfs[2] = new System.Drawing.PointF(790f, 169f);
            _pointfs[3] = new System.Drawing.PointF(790f, 55f);
            _pointfs[4] = new System.Drawing.PointF(851f, 55f);
            _pointfs[5] = new System.Drawing.PointF(851f, 169f);
            _pointfs[6] = new System.Drawing.PointF(896f, 241f);
            _pointfs[7] = new System.Drawing.PointF(896f, 470f);
            _pointfs[8] = new System.Drawing.PointF(906f, 484f);
            _pointfs[9] = new System.Drawing.PointF(735f, 484f);
            _pointfs[10] = new System.Drawing.PointF(745f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(761f, 470f);
            _pointfs[1] = new System.Drawing.PointF(761f, 241f);
            _pointfs[2] = new System.Drawing.PointF(797f, 169f);
            _pointfs[3] = new System.Drawing.PointF(797f, 55f);
            _pointfs[4] = new System.Drawing.PointF(844f, 55f);
            _pointfs[5] = new System.Drawing.PointF(844f, 169f);
            _pointfs[6] = new System.Drawing.PointF(880f, 241f);
            _pointfs[7] = new System.Drawing.PointF(880f, 470f);
            _pointfs[8] = new System.Drawing.PointF(888f, 484f);
            _pointfs[9] = new System.Drawing.PointF(753f, 484f);
            _pointfs[10] = new System.Drawing.PointF(761f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(776f, 470f);
            _pointfs[1] = new System.Drawing.PointF(776f, 241f);
            _pointfs[2] = new System.Drawing.PointF(803f, 169f);
            _pointfs[3] = new System.Drawing.PointF(803f, 55f);
            _pointfs[4] = new System.Drawing.PointF(838f, 55f);
            _pointfs[5] = new System.Drawing.PointF(838f, 169f);
            _pointfs[6] = new System.Drawing.PointF(865f, 241f);
            _pointfs[7] = new System.Drawing.PointF(865f, 470f);
            _pointfs[8] = new System.Drawing.PointF(870f, 484f);
            _pointfs[9] = new System.Drawing.PointF(771f, 484f);
            _pointfs[10] = new System.Drawing.PointF(776f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(792f, 470f);
            _pointfs[1] = new System.Drawing.PointF(792f, 241f);
            _pointfs[2] = new System.Drawing.PointF(809f, 169f);
            _pointfs[3] = new System.Drawing.PointF(809f, 55f);
            _pointfs[4] = new System.Drawing.PointF(832f, 55f);
            _pointfs[5] = new System.Drawing.PointF(832f, 169f);
            _pointfs[6] = new System.Drawing.PointF(849f, 241f);
            _pointfs[7] = new System.Drawing.PointF(849f, 470f);
            _pointfs[8] = new System.Drawing.PointF(853f, 484f);
            _pointfs[9] = new System.Drawing.PointF(789f, 484f);
            _pointfs[10] = new System.Drawing.PointF(792f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the innermost layer, gray 229. Its neck is only 10 units wide (815 to 825)
            // and its body 25 (808 to 833), which makes the light centre highlight.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(808f, 470f);
            _pointfs[1] = new System.Drawing.PointF(808f, 241f);
            _pointfs[2] = new System.Drawing.PointF(815f, 170f);
            _pointfs[3] = new System.Drawing.PointF(815f, 56f);
            _pointfs[4] = new System.Drawing.PointF(825f, 56f);
            _pointfs[5] = new System.Drawing.PointF(825f, 170f);
            _pointfs[6] = new System.Drawing.PointF(833f, 241f);
            _pointfs[7] = new System.Drawing.PointF(833f, 470f);
            _pointfs[8] = new System.Drawing.PointF(835f, 484f);
            _pointfs[9] = new System.Drawing.PointF(806f, 484f);
            _pointfs[10] = new System.Drawing.PointF(808f, 470f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This restrokes the right shape's outline 2 units wide from the same 11 points. The
            // final point equals the first, so DrawLines closes the figure that the layered fills
            // had drawn over.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(713f, 470f);
            _pointfs[1] = new System.Drawing.PointF(713f, 241f);
            _pointfs[2] = new System.Drawing.PointF(777f, 170f);
            _pointfs[3] = new System.Drawing.PointF(777f, 56f);
            _pointfs[4] = new System.Drawing.PointF(863f, 56f);
            _pointfs[5] = new System.Drawing.PointF(863f, 170f);
            _pointfs[6] = new System.Drawing.PointF(927f, 241f);
            _pointfs[7] = new System.Drawing.PointF(927f, 470f);
            _pointfs[8] = new System.Drawing.PointF(942f, 484f);
            _pointfs[9] = new System.Drawing.PointF(699f, 484f);
            _pointfs[10] = new System.Drawing.PointF(713f, 470f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These three black 2-unit lines, at y=170, y=241 and y=470, mark where the right
            // outline changes direction: the top of the shoulder, the bottom of the shoulder and
            // the start of the foot. Drawn last, they cut across every inner layer.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(777f, 170f);
            _pointfs[1] = new System.Drawing.PointF(863f, 170f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(713f, 241f);
            _pointfs[1] = new System.Drawing.PointF(928f, 241f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(713f, 470f);
            _pointfs[1] = new System.Drawing.PointF(928f, 470f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This gray (102) rectangle, 856 to 970 by 70 to 99, starts inside the right shape's
            // neck edge at x=863 and reaches almost to the 999-unit width. Drawn after the shape,
            // it sits in front of the neck edge it crosses.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(856f, 99f);
            _pointfs[1] = new System.Drawing.PointF(856f, 70f);
            _pointfs[2] = new System.Drawing.PointF(970f, 70f);
            _pointfs[3] = new System.Drawing.PointF(970f, 99f);
            _pointfs[4] = new System.Drawing.PointF(856f, 99f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This rectangle, 706 to 785 by 134 to 163, bridges the two shapes. It overlaps the
            // left shape's stub (685 to 713) and the right shape's neck (777 to 863), and because
            // it is drawn last it covers both edges where they meet.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(706f, 163f);
            _pointfs[1] = new System.Drawing.PointF(706f, 134f);
            _pointfs[2] = new System.Drawing.PointF(785f, 134f);
            _pointfs[3] = new System.Drawing.PointF(785f, 163f);
            _pointfs[4] = new System.Drawing.PointF(706f, 163f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These blocks inset the 153 and then 204 bands inside the two connecting rectangles.
            // Each keeps the full length and narrows only in height, for example 70 to 99, then 73
            // to 95, then 81 to 88.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970f, 95f);
            _pointfs[1] = new System.Drawing.PointF(856f, 95f);
            _pointfs[2] = new System.Drawing.PointF(856f, 73f);
            _pointfs[3] = new System.Drawing.PointF(970f, 73f);
            _pointfs[4] = new System.Drawing.PointF(970f, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(785f, 159f);
            _pointfs[1] = new System.Drawing.PointF(706f, 159f);
            _pointfs[2] = new System.Drawing.PointF(706f, 138f);
            _pointfs[3] = new System.Drawing.PointF(785f, 138f);
            _pointfs[4] = new System.Drawing.PointF(785f, 159f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(970f, 88f);
            _pointfs[1] = new System.Drawing.PointF(856f, 88f);
            _pointfs[2] = new System.Drawing.PointF(856f, 81f);
            _pointfs[3] = new System.Drawing.PointF(970f, 81f);
            _pointfs[4] = new System.Drawing.PointF(970f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(785f, 152f);
            _pointfs[1] = new System.Drawing.PointF(706f, 152f);
            _pointfs[2] = new System.Drawing.PointF(706f, 145f);
            _pointfs[3] = new System.Drawing.PointF(785f, 145f);
            _pointfs[4] = new System.Drawing.PointF(785f, 152f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g after all drawing. Any transform in place when Paint
            // was called does not remain in effect for later drawing on the same Graphics.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// This override has an empty body, so calling it through the base type draws nothing for
        /// this class and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }//endsub PaintAlter

         /// <summary>
         /// This override is also empty, so this class adds no output here.
         /// </summary>
         public override void PaintSpecial(Graphics g)
        {
        }

         /// <summary>
         /// Sets the sizes the drawing was laid out for. The coordinates in Paint assume this
         /// space: the extremes are x=28 to 970 and y=28 to 485, all within 999 by 514.
         /// </summary>
         public svg_clarifierwithrecarbtank() : base()
         {
             // The 999 by 514 size leaves 29 units of margin at both the right edge (999 minus
             // 970) and the bottom (514 minus 485), matching the 28-unit top and left margins.
             _originalsize.Width = 999f;
             _originalsize.Height = 514f;
             // The display size starts equal to the original size, 999 by 514. Both pairs hold the
             // same numbers right after construction.
             this._displaysize.Width = _originalsize.Width;
             this._displaysize.Height = _originalsize.Height;
         }
    }
}
