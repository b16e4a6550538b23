/*
 * Paints a fixed figure onto a GDI+ Graphics in grey tones, from hard-coded coordinates, at a
 * design size of 530 by 363 units. Paint reuses one brush, one pen, a fill mode and a point array.
 * It resets them before each shape and draws the shapes in sequence, so each later shape covers
 * the earlier ones. The sequence is a filled silhouette, six shaded regions in its arched top,
 * eight vertical strips across its body, open polylines, a redrawn black outline and two ellipses
 * at the apex. Paint ends by resetting the world transform of the Graphics it was given; the
 * constructor records the design size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state goes through the _b, _p, _fm and _pointfs
    /// members, and the size through _originalsize and _displaysize, none of which are declared in
    /// this class.
    /// </summary>
    public class svg_brewkettle: SVG
    {
        /// <summary>
        /// Draws in painter's order: whatever is drawn later overwrites earlier pixels where they
        /// overlap. Moving a block up or down changes what stays visible. For example, moving the
        /// body strips above the first silhouette fill would let that fill hide them. Every block
        /// sets brush colour, pen colour, pen width and fill mode itself, so no block depends on
        /// settings left by the one before it. Any scale or offset already on g applies to every
        /// shape, because all coordinates are passed untransformed.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First block: the whole silhouette, filled in opaque mid grey (127,127,127) and
            // outlined in black. Everything drawn afterwards is laid on top of this base.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centred on the path, so it reaches one unit past each edge. The
            // outline at x = 514 therefore paints up to x = 515, which is still inside the
            // 530-unit width.
            _p.Width = 2.000000F;
            // With Winding, a point is filled when the path winds around it a nonzero number of
            // times, even where a path doubles back over itself. This matters for the crescent
            // shapes below, which go out along one curve and return along another.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is sized to exactly the number of points assigned. PointF defaults to
            // (0,0), so any slot left unassigned would add a vertex at the origin and a spike to
            // the drawing. The length must be kept equal to the number of assignments below it.
            _pointfs = new PointF[63];
            // Trace: down the right side from (514,152) to (513,297), along a curved bottom that
            // dips to y = 348 near x = 265, up the left side to (15,150), over an arch peaking at
            // (265,25), and back to the start. The last point repeats the first.
            _pointfs[0] = new PointF(514.000000F, 152.000000F);
            _pointfs[1] = new PointF(513.000000F, 297.000000F);
            _pointfs[2] = new PointF(512.000000F, 302.000000F);
            _pointfs[3] = new PointF(502.000000F, 312.000000F);
            _pointfs[4] = new PointF(483.000000F, 321.000000F);
            _pointfs[5] = new PointF(471.000000F, 325.000000F);
            _pointfs[6] = new PointF(456.000000F, 329.000000F);
            _pointfs[7] = new PointF(440.000000F, 333.000000F);
            _pointfs[8] = new PointF(423.000000F, 336.000000F);
            _pointfs[9] = new PointF(404.000000F, 339.000000F);
            _pointfs[10] = new PointF(383.000000F, 342.000000F);
            _pointfs[11] = new PointF(362.000000F, 344.000000F);
            _pointfs[12] = new PointF(339.000000F, 346.000000F);
            _pointfs[13] = new PointF(315.000000F, 347.000000F);
            _pointfs[14] = new PointF(290.000000F, 348.000000F);
            _pointfs[15] = new PointF(265.000000F, 348.000000F);
            _pointfs[16] = new PointF(239.000000F, 348.000000F);
            _pointfs[17] = new PointF(215.000000F, 347.000000F);
            _pointfs[18] = new PointF(191.000000F, 346.000000F);
            _pointfs[19] = new PointF(168.000000F, 344.000000F);
            _pointfs[20] = new PointF(146.000000F, 342.000000F);
            _pointfs[21] = new PointF(126.000000F, 339.000000F);
            _pointfs[22] = new PointF(106.000000F, 336.000000F);
            _pointfs[23] = new PointF(89.000000F, 333.000000F);
            _pointfs[24] = new PointF(73.000000F, 330.000000F);
            _pointfs[25] = new PointF(58.000000F, 326.000000F);
            _pointfs[26] = new PointF(36.000000F, 317.000000F);
            _pointfs[27] = new PointF(21.000000F, 308.000000F);
            _pointfs[28] = new PointF(17.000000F, 303.000000F);
            _pointfs[29] = new PointF(16.000000F, 298.000000F);
            _pointfs[30] = new PointF(15.000000F, 150.000000F);
            _pointfs[31] = new PointF(20.000000F, 137.000000F);
            _pointfs[32] = new PointF(26.000000F, 124.000000F);
            _pointfs[33] = new PointF(35.000000F, 112.000000F);
            _pointfs[34] = new PointF(45.000000F, 101.000000F);
            _pointfs[35] = new PointF(57.000000F, 90.000000F);
            _pointfs[36] = new PointF(70.000000F, 79.000000F);
            _pointfs[37] = new PointF(85.000000F, 70.000000F);
            _pointfs[38] = new PointF(101.000000F, 61.000000F);
            _pointfs[39] = new PointF(119.000000F, 53.000000F);
            _pointfs[40] = new PointF(137.000000F, 46.000000F);
            _pointfs[41] = new PointF(157.000000F, 40.000000F);
            _pointfs[42] = new PointF(177.000000F, 35.000000F);
            _pointfs[43] = new PointF(198.000000F, 30.000000F);
            _pointfs[44] = new PointF(220.000000F, 27.000000F);
            _pointfs[45] = new PointF(242.000000F, 26.000000F);
            _pointfs[46] = new PointF(265.000000F, 25.000000F);
            _pointfs[47] = new PointF(288.000000F, 26.000000F);
            _pointfs[48] = new PointF(310.000000F, 27.000000F);
            _pointfs[49] = new PointF(332.000000F, 30.000000F);
            _pointfs[50] = new PointF(353.000000F, 35.000000F);
            _pointfs[51] = new PointF(373.000000F, 40.000000F);
            _pointfs[52] = new PointF(393.000000F, 46.000000F);
            _pointfs[53] = new PointF(411.000000F, 53.000000F);
            _pointfs[54] = new PointF(429.000000F, 61.000000F);
            _pointfs[55] = new PointF(445.000000F, 70.000000F);
            _pointfs[56] = new PointF(459.000000F, 80.000000F);
            _pointfs[57] = new PointF(473.000000F, 90.000000F);
            _pointfs[58] = new PointF(484.000000F, 101.000000F);
            _pointfs[59] = new PointF(495.000000F, 113.000000F);
            _pointfs[60] = new PointF(503.000000F, 126.000000F);
            _pointfs[61] = new PointF(509.000000F, 139.000000F);
            _pointfs[62] = new PointF(514.000000F, 152.000000F);
            // The fill goes first so that the black stroke on the next line lies over the fill's
            // edge instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the path itself. Because point 62 equals point 0, the closing
            // segment has zero length.
            g.DrawPolygon(_p, _pointfs);
            // Pen and brush share grey 204 here, so the stroke widens the region by about a unit
            // instead of drawing a visible edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[22];
            // Right half of the central lobe under the arch. It runs left along y ≈ 194–196 to
            // (265,196), straight up to the apex (265,25), then curves down the right through
            // (358,176) back to (357,193). It covers x 265–358.
            _pointfs[0] = new PointF(357.000000F, 193.000000F);
            _pointfs[1] = new PointF(346.000000F, 194.000000F);
            _pointfs[2] = new PointF(335.000000F, 194.000000F);
            _pointfs[3] = new PointF(324.000000F, 195.000000F);
            _pointfs[4] = new PointF(312.000000F, 195.000000F);
            _pointfs[5] = new PointF(300.000000F, 196.000000F);
            _pointfs[6] = new PointF(289.000000F, 196.000000F);
            _pointfs[7] = new PointF(277.000000F, 196.000000F);
            _pointfs[8] = new PointF(265.000000F, 196.000000F);
            _pointfs[9] = new PointF(265.000000F, 25.000000F);
            _pointfs[10] = new PointF(284.000000F, 28.000000F);
            _pointfs[11] = new PointF(301.000000F, 37.000000F);
            _pointfs[12] = new PointF(317.000000F, 51.000000F);
            _pointfs[13] = new PointF(331.000000F, 69.000000F);
            _pointfs[14] = new PointF(342.000000F, 92.000000F);
            _pointfs[15] = new PointF(351.000000F, 117.000000F);
            _pointfs[16] = new PointF(356.000000F, 146.000000F);
            _pointfs[17] = new PointF(358.000000F, 176.000000F);
            _pointfs[18] = new PointF(358.000000F, 180.000000F);
            _pointfs[19] = new PointF(358.000000F, 185.000000F);
            _pointfs[20] = new PointF(357.000000F, 189.000000F);
            _pointfs[21] = new PointF(357.000000F, 193.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left crescent. Points 0–4 rise along the bottom from (85,182) to (173,193), and
            // points 5–13 climb the inner curve to the apex (265,25). Points 14–30 return down a
            // wider arch to (85,176). The filled area lies between the two curves, which meet only
            // at the apex.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(85.000000F, 182.000000F);
            _pointfs[1] = new PointF(104.000000F, 185.000000F);
            _pointfs[2] = new PointF(126.000000F, 188.000000F);
            _pointfs[3] = new PointF(149.000000F, 191.000000F);
            _pointfs[4] = new PointF(173.000000F, 193.000000F);
            _pointfs[5] = new PointF(173.000000F, 176.000000F);
            _pointfs[6] = new PointF(175.000000F, 146.000000F);
            _pointfs[7] = new PointF(180.000000F, 117.000000F);
            _pointfs[8] = new PointF(189.000000F, 92.000000F);
            _pointfs[9] = new PointF(200.000000F, 69.000000F);
            _pointfs[10] = new PointF(213.000000F, 51.000000F);
            _pointfs[11] = new PointF(229.000000F, 37.000000F);
            _pointfs[12] = new PointF(246.000000F, 28.000000F);
            _pointfs[13] = new PointF(265.000000F, 25.000000F);
            _pointfs[14] = new PointF(247.000000F, 26.000000F);
            _pointfs[15] = new PointF(229.000000F, 28.000000F);
            _pointfs[16] = new PointF(212.000000F, 32.000000F);
            _pointfs[17] = new PointF(195.000000F, 37.000000F);
            _pointfs[18] = new PointF(179.000000F, 43.000000F);
            _pointfs[19] = new PointF(165.000000F, 51.000000F);
            _pointfs[20] = new PointF(151.000000F, 60.000000F);
            _pointfs[21] = new PointF(138.000000F, 69.000000F);
            _pointfs[22] = new PointF(126.000000F, 80.000000F);
            _pointfs[23] = new PointF(116.000000F, 92.000000F);
            _pointfs[24] = new PointF(107.000000F, 104.000000F);
            _pointfs[25] = new PointF(99.000000F, 117.000000F);
            _pointfs[26] = new PointF(93.000000F, 131.000000F);
            _pointfs[27] = new PointF(89.000000F, 146.000000F);
            _pointfs[28] = new PointF(86.000000F, 161.000000F);
            _pointfs[29] = new PointF(85.000000F, 176.000000F);
            _pointfs[30] = new PointF(85.000000F, 182.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left half of the central lobe, the mirror of the right half about x = 265. A point
            // at x mirrors to 530 − x, for example 357 → 173 and 358 → 172 ≈ 173. It is filled in
            // a lighter grey, 229.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // A white pen on a 229 fill leaves a faint light rim around this lobe, unlike the
            // other lobe, whose rim matches its fill.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(174.000000F, 193.000000F);
            _pointfs[1] = new PointF(185.000000F, 194.000000F);
            _pointfs[2] = new PointF(196.000000F, 194.000000F);
            _pointfs[3] = new PointF(207.000000F, 195.000000F);
            _pointfs[4] = new PointF(218.000000F, 195.000000F);
            _pointfs[5] = new PointF(230.000000F, 196.000000F);
            _pointfs[6] = new PointF(242.000000F, 196.000000F);
            _pointfs[7] = new PointF(253.000000F, 196.000000F);
            _pointfs[8] = new PointF(265.000000F, 196.000000F);
            _pointfs[9] = new PointF(265.000000F, 25.000000F);
            _pointfs[10] = new PointF(246.000000F, 28.000000F);
            _pointfs[11] = new PointF(229.000000F, 37.000000F);
            _pointfs[12] = new PointF(213.000000F, 51.000000F);
            _pointfs[13] = new PointF(200.000000F, 69.000000F);
            _pointfs[14] = new PointF(189.000000F, 92.000000F);
            _pointfs[15] = new PointF(180.000000F, 117.000000F);
            _pointfs[16] = new PointF(175.000000F, 146.000000F);
            _pointfs[17] = new PointF(173.000000F, 176.000000F);
            _pointfs[18] = new PointF(173.000000F, 180.000000F);
            _pointfs[19] = new PointF(173.000000F, 185.000000F);
            _pointfs[20] = new PointF(173.000000F, 189.000000F);
            _pointfs[21] = new PointF(174.000000F, 193.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right outer band of the arch, grey 153. It goes from (515,150) down to (445,181), up
            // the inner curve to the apex (265,25), then back over the outermost arch to
            // (515,150). It overlays the right edge of the base silhouette.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[39];
            // The start point sits at x = 515, one unit right of the base outline's 514. The
            // two-unit pen stroke makes the band overlap the silhouette's right edge.
            _pointfs[0] = new PointF(515.000000F, 150.000000F);
            _pointfs[1] = new PointF(508.000000F, 159.000000F);
            _pointfs[2] = new PointF(493.000000F, 167.000000F);
            _pointfs[3] = new PointF(472.000000F, 174.000000F);
            _pointfs[4] = new PointF(459.000000F, 178.000000F);
            _pointfs[5] = new PointF(445.000000F, 181.000000F);
            _pointfs[6] = new PointF(445.000000F, 176.000000F);
            _pointfs[7] = new PointF(444.000000F, 161.000000F);
            _pointfs[8] = new PointF(441.000000F, 146.000000F);
            _pointfs[9] = new PointF(437.000000F, 131.000000F);
            _pointfs[10] = new PointF(431.000000F, 117.000000F);
            _pointfs[11] = new PointF(423.000000F, 104.000000F);
            _pointfs[12] = new PointF(414.000000F, 92.000000F);
            _pointfs[13] = new PointF(404.000000F, 80.000000F);
            _pointfs[14] = new PointF(392.000000F, 69.000000F);
            _pointfs[15] = new PointF(379.000000F, 60.000000F);
            _pointfs[16] = new PointF(365.000000F, 51.000000F);
            _pointfs[17] = new PointF(351.000000F, 43.000000F);
            _pointfs[18] = new PointF(335.000000F, 37.000000F);
            _pointfs[19] = new PointF(318.000000F, 32.000000F);
            _pointfs[20] = new PointF(301.000000F, 28.000000F);
            _pointfs[21] = new PointF(283.000000F, 26.000000F);
            _pointfs[22] = new PointF(265.000000F, 25.000000F);
            _pointfs[23] = new PointF(288.000000F, 26.000000F);
            _pointfs[24] = new PointF(310.000000F, 27.000000F);
            _pointfs[25] = new PointF(332.000000F, 30.000000F);
            _pointfs[26] = new PointF(353.000000F, 34.000000F);
            _pointfs[27] = new PointF(373.000000F, 39.000000F);
            _pointfs[28] = new PointF(392.000000F, 45.000000F);
            _pointfs[29] = new PointF(411.000000F, 52.000000F);
            _pointfs[30] = new PointF(428.000000F, 60.000000F);
            _pointfs[31] = new PointF(444.000000F, 69.000000F);
            _pointfs[32] = new PointF(459.000000F, 78.000000F);
            _pointfs[33] = new PointF(472.000000F, 89.000000F);
            _pointfs[34] = new PointF(484.000000F, 100.000000F);
            _pointfs[35] = new PointF(495.000000F, 111.000000F);
            _pointfs[36] = new PointF(503.000000F, 124.000000F);
            _pointfs[37] = new PointF(510.000000F, 137.000000F);
            _pointfs[38] = new PointF(515.000000F, 150.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left outer band, grey 178, mirroring the right band about x = 265: 530 − 515 = 15
            // and 530 − 445 = 85. Its inner curve reuses exactly the coordinates of the left
            // crescent's outer arch, so the two regions share a seam.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(15.000000F, 150.000000F);
            _pointfs[1] = new PointF(29.000000F, 163.000000F);
            _pointfs[2] = new PointF(47.000000F, 171.000000F);
            _pointfs[3] = new PointF(58.000000F, 174.000000F);
            _pointfs[4] = new PointF(71.000000F, 178.000000F);
            _pointfs[5] = new PointF(85.000000F, 181.000000F);
            _pointfs[6] = new PointF(85.000000F, 176.000000F);
            _pointfs[7] = new PointF(86.000000F, 161.000000F);
            _pointfs[8] = new PointF(89.000000F, 146.000000F);
            _pointfs[9] = new PointF(93.000000F, 131.000000F);
            _pointfs[10] = new PointF(99.000000F, 117.000000F);
            _pointfs[11] = new PointF(107.000000F, 104.000000F);
            _pointfs[12] = new PointF(116.000000F, 92.000000F);
            _pointfs[13] = new PointF(126.000000F, 80.000000F);
            _pointfs[14] = new PointF(138.000000F, 69.000000F);
            _pointfs[15] = new PointF(151.000000F, 60.000000F);
            _pointfs[16] = new PointF(165.000000F, 51.000000F);
            _pointfs[17] = new PointF(179.000000F, 43.000000F);
            _pointfs[18] = new PointF(195.000000F, 37.000000F);
            _pointfs[19] = new PointF(212.000000F, 32.000000F);
            _pointfs[20] = new PointF(229.000000F, 28.000000F);
            _pointfs[21] = new PointF(247.000000F, 26.000000F);
            _pointfs[22] = new PointF(265.000000F, 25.000000F);
            _pointfs[23] = new PointF(242.000000F, 26.000000F);
            _pointfs[24] = new PointF(220.000000F, 27.000000F);
            _pointfs[25] = new PointF(199.000000F, 30.000000F);
            _pointfs[26] = new PointF(178.000000F, 34.000000F);
            _pointfs[27] = new PointF(157.000000F, 39.000000F);
            _pointfs[28] = new PointF(138.000000F, 45.000000F);
            _pointfs[29] = new PointF(120.000000F, 52.000000F);
            _pointfs[30] = new PointF(103.000000F, 60.000000F);
            _pointfs[31] = new PointF(86.000000F, 69.000000F);
            _pointfs[32] = new PointF(72.000000F, 78.000000F);
            _pointfs[33] = new PointF(58.000000F, 89.000000F);
            _pointfs[34] = new PointF(46.000000F, 100.000000F);
            _pointfs[35] = new PointF(36.000000F, 111.000000F);
            _pointfs[36] = new PointF(27.000000F, 124.000000F);
            _pointfs[37] = new PointF(20.000000F, 137.000000F);
            _pointfs[38] = new PointF(15.000000F, 150.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right crescent, grey 178, mirroring the left crescent: 530 − 85 = 445 and 530 − 173
            // = 357. Its inner curve coincides with the right lobe's curve, and its outer curve
            // coincides with the right outer band's inner curve. That closes the arch into six
            // adjacent regions, shaded 178, 204 and 229 on the left and 204, 178 and 153 on the
            // right.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(445.000000F, 182.000000F);
            _pointfs[1] = new PointF(426.000000F, 185.000000F);
            _pointfs[2] = new PointF(404.000000F, 188.000000F);
            _pointfs[3] = new PointF(381.000000F, 191.000000F);
            _pointfs[4] = new PointF(357.000000F, 193.000000F);
            _pointfs[5] = new PointF(358.000000F, 176.000000F);
            _pointfs[6] = new PointF(356.000000F, 146.000000F);
            _pointfs[7] = new PointF(351.000000F, 117.000000F);
            _pointfs[8] = new PointF(342.000000F, 92.000000F);
            _pointfs[9] = new PointF(331.000000F, 69.000000F);
            _pointfs[10] = new PointF(317.000000F, 51.000000F);
            _pointfs[11] = new PointF(301.000000F, 37.000000F);
            _pointfs[12] = new PointF(284.000000F, 28.000000F);
            _pointfs[13] = new PointF(265.000000F, 25.000000F);
            _pointfs[14] = new PointF(283.000000F, 26.000000F);
            _pointfs[15] = new PointF(301.000000F, 28.000000F);
            _pointfs[16] = new PointF(318.000000F, 32.000000F);
            _pointfs[17] = new PointF(335.000000F, 37.000000F);
            _pointfs[18] = new PointF(351.000000F, 43.000000F);
            _pointfs[19] = new PointF(365.000000F, 51.000000F);
            _pointfs[20] = new PointF(379.000000F, 60.000000F);
            _pointfs[21] = new PointF(392.000000F, 69.000000F);
            _pointfs[22] = new PointF(404.000000F, 80.000000F);
            _pointfs[23] = new PointF(414.000000F, 92.000000F);
            _pointfs[24] = new PointF(423.000000F, 104.000000F);
            _pointfs[25] = new PointF(431.000000F, 117.000000F);
            _pointfs[26] = new PointF(437.000000F, 131.000000F);
            _pointfs[27] = new PointF(441.000000F, 146.000000F);
            _pointfs[28] = new PointF(444.000000F, 161.000000F);
            _pointfs[29] = new PointF(445.000000F, 176.000000F);
            _pointfs[30] = new PointF(445.000000F, 182.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next eight blocks cover the body below the arch with vertical strips. Their x
            // ranges and fill greys are: 480–513 (153), 425–480 (178), 18–51 (178), 348–425 (204),
            // 51–105 (204), 105–183 (229), 265–348 (229) and 183–265 (255). The lightest strip
            // sits just left of centre. Each strip has a 178 pen, so a thin line shows between
            // neighbours.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Rightmost strip. It runs along the bottom from (513,298) to (480,323), up the
            // straight edge to (479,171), curves back up to (512,146), then jumps straight down to
            // (513,298) to close. The top follows the seam below the right outer band.
            _pointfs[0] = new PointF(513.000000F, 298.000000F);
            _pointfs[1] = new PointF(512.000000F, 301.000000F);
            _pointfs[2] = new PointF(511.000000F, 304.000000F);
            _pointfs[3] = new PointF(508.000000F, 307.000000F);
            _pointfs[4] = new PointF(504.000000F, 310.000000F);
            _pointfs[5] = new PointF(500.000000F, 314.000000F);
            _pointfs[6] = new PointF(494.000000F, 317.000000F);
            _pointfs[7] = new PointF(487.000000F, 320.000000F);
            _pointfs[8] = new PointF(480.000000F, 323.000000F);
            _pointfs[9] = new PointF(479.000000F, 171.000000F);
            _pointfs[10] = new PointF(487.000000F, 168.000000F);
            _pointfs[11] = new PointF(493.000000F, 165.000000F);
            _pointfs[12] = new PointF(499.000000F, 162.000000F);
            _pointfs[13] = new PointF(504.000000F, 159.000000F);
            _pointfs[14] = new PointF(507.000000F, 156.000000F);
            _pointfs[15] = new PointF(510.000000F, 153.000000F);
            _pointfs[16] = new PointF(511.000000F, 149.000000F);
            _pointfs[17] = new PointF(512.000000F, 146.000000F);
            _pointfs[18] = new PointF(513.000000F, 298.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Strip 425–480: a top curve from (425,184) to (480,171), down the shared edge to
            // (480,323), and back along the bottom to (425,336). Its right edge is the same x =
            // 480 line as the left edge of the previous strip, so the later stroke overlays the
            // earlier one there.
            _pointfs[0] = new PointF(425.000000F, 184.000000F);
            _pointfs[1] = new PointF(433.000000F, 183.000000F);
            _pointfs[2] = new PointF(440.000000F, 181.000000F);
            _pointfs[3] = new PointF(448.000000F, 180.000000F);
            _pointfs[4] = new PointF(455.000000F, 178.000000F);
            _pointfs[5] = new PointF(462.000000F, 177.000000F);
            _pointfs[6] = new PointF(468.000000F, 175.000000F);
            _pointfs[7] = new PointF(474.000000F, 173.000000F);
            _pointfs[8] = new PointF(480.000000F, 171.000000F);
            _pointfs[9] = new PointF(480.000000F, 323.000000F);
            _pointfs[10] = new PointF(474.000000F, 325.000000F);
            _pointfs[11] = new PointF(468.000000F, 326.000000F);
            _pointfs[12] = new PointF(462.000000F, 328.000000F);
            _pointfs[13] = new PointF(455.000000F, 329.000000F);
            _pointfs[14] = new PointF(448.000000F, 331.000000F);
            _pointfs[15] = new PointF(440.000000F, 333.000000F);
            _pointfs[16] = new PointF(433.000000F, 334.000000F);
            _pointfs[17] = new PointF(425.000000F, 336.000000F);
            _pointfs[18] = new PointF(425.000000F, 184.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            // Leftmost strip, x 18–51. Its shape is close to the rightmost strip's mirror, but not
            // exact, since 530 − 513 = 17, not 18. Its fill is 178, not 153, so the two sides of
            // the body are shaded differently.
            _pointfs[0] = new PointF(18.000000F, 298.000000F);
            _pointfs[1] = new PointF(19.000000F, 301.000000F);
            _pointfs[2] = new PointF(20.000000F, 304.000000F);
            _pointfs[3] = new PointF(23.000000F, 307.000000F);
            _pointfs[4] = new PointF(26.000000F, 310.000000F);
            _pointfs[5] = new PointF(31.000000F, 314.000000F);
            _pointfs[6] = new PointF(37.000000F, 317.000000F);
            _pointfs[7] = new PointF(43.000000F, 320.000000F);
            _pointfs[8] = new PointF(51.000000F, 323.000000F);
            _pointfs[9] = new PointF(51.000000F, 171.000000F);
            _pointfs[10] = new PointF(44.000000F, 168.000000F);
            _pointfs[11] = new PointF(37.000000F, 165.000000F);
            _pointfs[12] = new PointF(31.000000F, 162.000000F);
            _pointfs[13] = new PointF(27.000000F, 159.000000F);
            _pointfs[14] = new PointF(23.000000F, 156.000000F);
            _pointfs[15] = new PointF(20.000000F, 153.000000F);
            _pointfs[16] = new PointF(19.000000F, 149.000000F);
            _pointfs[17] = new PointF(18.000000F, 146.000000F);
            _pointfs[18] = new PointF(18.000000F, 298.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 348–425. Point 1 (425,184) and point 0 (425,336) reuse the left edge of strip
            // 425–480 exactly, so no gap opens between them.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(425.000000F, 336.000000F);
            _pointfs[1] = new PointF(425.000000F, 184.000000F);
            _pointfs[2] = new PointF(416.000000F, 185.000000F);
            _pointfs[3] = new PointF(407.000000F, 187.000000F);
            _pointfs[4] = new PointF(398.000000F, 188.000000F);
            _pointfs[5] = new PointF(388.000000F, 189.000000F);
            _pointfs[6] = new PointF(378.000000F, 191.000000F);
            _pointfs[7] = new PointF(368.000000F, 192.000000F);
            _pointfs[8] = new PointF(358.000000F, 193.000000F);
            _pointfs[9] = new PointF(348.000000F, 194.000000F);
            _pointfs[10] = new PointF(348.000000F, 345.000000F);
            _pointfs[11] = new PointF(358.000000F, 344.000000F);
            _pointfs[12] = new PointF(368.000000F, 343.000000F);
            _pointfs[13] = new PointF(378.000000F, 342.000000F);
            _pointfs[14] = new PointF(388.000000F, 341.000000F);
            _pointfs[15] = new PointF(398.000000F, 340.000000F);
            _pointfs[16] = new PointF(407.000000F, 339.000000F);
            _pointfs[17] = new PointF(416.000000F, 337.000000F);
            _pointfs[18] = new PointF(425.000000F, 336.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 51–105, grey 204. It shares the x = 51 edge with the leftmost strip: (51,171)
            // to (51,323) appears in both.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(105.000000F, 184.000000F);
            _pointfs[1] = new PointF(97.000000F, 183.000000F);
            _pointfs[2] = new PointF(90.000000F, 181.000000F);
            _pointfs[3] = new PointF(82.000000F, 180.000000F);
            _pointfs[4] = new PointF(75.000000F, 178.000000F);
            _pointfs[5] = new PointF(68.000000F, 177.000000F);
            _pointfs[6] = new PointF(62.000000F, 175.000000F);
            _pointfs[7] = new PointF(56.000000F, 173.000000F);
            _pointfs[8] = new PointF(51.000000F, 171.000000F);
            _pointfs[9] = new PointF(51.000000F, 323.000000F);
            _pointfs[10] = new PointF(56.000000F, 325.000000F);
            _pointfs[11] = new PointF(62.000000F, 326.000000F);
            _pointfs[12] = new PointF(68.000000F, 328.000000F);
            _pointfs[13] = new PointF(75.000000F, 329.000000F);
            _pointfs[14] = new PointF(82.000000F, 331.000000F);
            _pointfs[15] = new PointF(90.000000F, 333.000000F);
            _pointfs[16] = new PointF(97.000000F, 334.000000F);
            _pointfs[17] = new PointF(105.000000F, 336.000000F);
            _pointfs[18] = new PointF(105.000000F, 184.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 105–183, grey 229. Its right edge at x = 183 runs from y 194 to 345, slightly
            // lower than the left edge's 184–336, following the body's curved top and bottom.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(105.000000F, 336.000000F);
            _pointfs[1] = new PointF(105.000000F, 184.000000F);
            _pointfs[2] = new PointF(114.000000F, 185.000000F);
            _pointfs[3] = new PointF(123.000000F, 187.000000F);
            _pointfs[4] = new PointF(132.000000F, 188.000000F);
            _pointfs[5] = new PointF(142.000000F, 189.000000F);
            _pointfs[6] = new PointF(152.000000F, 191.000000F);
            _pointfs[7] = new PointF(162.000000F, 192.000000F);
            _pointfs[8] = new PointF(173.000000F, 193.000000F);
            _pointfs[9] = new PointF(183.000000F, 194.000000F);
            _pointfs[10] = new PointF(183.000000F, 345.000000F);
            _pointfs[11] = new PointF(173.000000F, 344.000000F);
            _pointfs[12] = new PointF(162.000000F, 343.000000F);
            _pointfs[13] = new PointF(152.000000F, 342.000000F);
            _pointfs[14] = new PointF(142.000000F, 341.000000F);
            _pointfs[15] = new PointF(132.000000F, 340.000000F);
            _pointfs[16] = new PointF(123.000000F, 339.000000F);
            _pointfs[17] = new PointF(114.000000F, 337.000000F);
            _pointfs[18] = new PointF(105.000000F, 336.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip 265–348, grey 229. Its bottom runs at y 345–348 and its left edge is the
            // centre line x = 265, shared with the white strip drawn next.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(348.000000F, 345.000000F);
            _pointfs[1] = new PointF(348.000000F, 194.000000F);
            _pointfs[2] = new PointF(338.000000F, 194.000000F);
            _pointfs[3] = new PointF(328.000000F, 195.000000F);
            _pointfs[4] = new PointF(317.000000F, 195.000000F);
            _pointfs[5] = new PointF(307.000000F, 196.000000F);
            _pointfs[6] = new PointF(296.000000F, 196.000000F);
            _pointfs[7] = new PointF(286.000000F, 197.000000F);
            _pointfs[8] = new PointF(275.000000F, 197.000000F);
            _pointfs[9] = new PointF(265.000000F, 197.000000F);
            _pointfs[10] = new PointF(265.000000F, 348.000000F);
            _pointfs[11] = new PointF(275.000000F, 348.000000F);
            _pointfs[12] = new PointF(286.000000F, 348.000000F);
            _pointfs[13] = new PointF(296.000000F, 348.000000F);
            _pointfs[14] = new PointF(307.000000F, 347.000000F);
            _pointfs[15] = new PointF(317.000000F, 347.000000F);
            _pointfs[16] = new PointF(328.000000F, 346.000000F);
            _pointfs[17] = new PointF(338.000000F, 346.000000F);
            _pointfs[18] = new PointF(348.000000F, 345.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Centre strip 183–265, opaque white (255). It is drawn last among the strips, so its
            // 178 rim lies over the edges of both neighbours at x = 183 and x = 265.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(183.000000F, 345.000000F);
            _pointfs[1] = new PointF(183.000000F, 194.000000F);
            _pointfs[2] = new PointF(193.000000F, 194.000000F);
            _pointfs[3] = new PointF(203.000000F, 195.000000F);
            _pointfs[4] = new PointF(213.000000F, 195.000000F);
            _pointfs[5] = new PointF(223.000000F, 196.000000F);
            _pointfs[6] = new PointF(234.000000F, 196.000000F);
            _pointfs[7] = new PointF(244.000000F, 197.000000F);
            _pointfs[8] = new PointF(255.000000F, 197.000000F);
            _pointfs[9] = new PointF(265.000000F, 197.000000F);
            _pointfs[10] = new PointF(265.000000F, 348.000000F);
            _pointfs[11] = new PointF(255.000000F, 348.000000F);
            _pointfs[12] = new PointF(244.000000F, 348.000000F);
            _pointfs[13] = new PointF(234.000000F, 348.000000F);
            _pointfs[14] = new PointF(223.000000F, 347.000000F);
            _pointfs[15] = new PointF(213.000000F, 347.000000F);
            _pointfs[16] = new PointF(203.000000F, 346.000000F);
            _pointfs[17] = new PointF(193.000000F, 346.000000F);
            _pointfs[18] = new PointF(183.000000F, 345.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent. DrawLines uses only the pen, though, so
            // the brush plays no part in the polyline drawn here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[28];
            // Open curve from (513,197) to (18,197), shaped like the body's bottom edge moved up
            // about 100 units: the bottom passes (290,348), this curve passes (290,247). It draws
            // a 178 band line across all the strips.
            _pointfs[0] = new PointF(513.000000F, 197.000000F);
            _pointfs[1] = new PointF(512.000000F, 202.000000F);
            _pointfs[2] = new PointF(502.000000F, 212.000000F);
            _pointfs[3] = new PointF(483.000000F, 221.000000F);
            _pointfs[4] = new PointF(470.000000F, 225.000000F);
            _pointfs[5] = new PointF(456.000000F, 229.000000F);
            _pointfs[6] = new PointF(440.000000F, 232.000000F);
            _pointfs[7] = new PointF(422.000000F, 235.000000F);
            _pointfs[8] = new PointF(403.000000F, 238.000000F);
            _pointfs[9] = new PointF(383.000000F, 241.000000F);
            _pointfs[10] = new PointF(361.000000F, 243.000000F);
            _pointfs[11] = new PointF(338.000000F, 245.000000F);
            _pointfs[12] = new PointF(315.000000F, 246.000000F);
            _pointfs[13] = new PointF(290.000000F, 247.000000F);
            _pointfs[14] = new PointF(240.000000F, 247.000000F);
            _pointfs[15] = new PointF(215.000000F, 246.000000F);
            _pointfs[16] = new PointF(192.000000F, 245.000000F);
            _pointfs[17] = new PointF(169.000000F, 243.000000F);
            _pointfs[18] = new PointF(147.000000F, 241.000000F);
            _pointfs[19] = new PointF(127.000000F, 238.000000F);
            _pointfs[20] = new PointF(108.000000F, 235.000000F);
            _pointfs[21] = new PointF(91.000000F, 232.000000F);
            _pointfs[22] = new PointF(75.000000F, 229.000000F);
            _pointfs[23] = new PointF(60.000000F, 225.000000F);
            _pointfs[24] = new PointF(37.000000F, 216.000000F);
            _pointfs[25] = new PointF(23.000000F, 207.000000F);
            _pointfs[26] = new PointF(19.000000F, 202.000000F);
            _pointfs[27] = new PointF(18.000000F, 197.000000F);
            // DrawLines does not join the last point to the first, so this stays an open curve and
            // no line is drawn across from x = 18 back to x = 513. It needs at least two points.
            g.DrawLines(_p, _pointfs);
            // Second band, the same shape about 50 units above the bottom edge: (290,297) against
            // the bottom's (290,348). It lies halfway between the first band line and the bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(513.000000F, 247.000000F);
            _pointfs[1] = new PointF(512.000000F, 252.000000F);
            _pointfs[2] = new PointF(502.000000F, 262.000000F);
            _pointfs[3] = new PointF(483.000000F, 271.000000F);
            _pointfs[4] = new PointF(470.000000F, 275.000000F);
            _pointfs[5] = new PointF(456.000000F, 279.000000F);
            _pointfs[6] = new PointF(440.000000F, 282.000000F);
            _pointfs[7] = new PointF(422.000000F, 286.000000F);
            _pointfs[8] = new PointF(403.000000F, 289.000000F);
            _pointfs[9] = new PointF(383.000000F, 291.000000F);
            _pointfs[10] = new PointF(361.000000F, 293.000000F);
            _pointfs[11] = new PointF(338.000000F, 295.000000F);
            _pointfs[12] = new PointF(315.000000F, 296.000000F);
            _pointfs[13] = new PointF(290.000000F, 297.000000F);
            _pointfs[14] = new PointF(240.000000F, 297.000000F);
            _pointfs[15] = new PointF(215.000000F, 296.000000F);
            _pointfs[16] = new PointF(192.000000F, 295.000000F);
            _pointfs[17] = new PointF(169.000000F, 293.000000F);
            _pointfs[18] = new PointF(147.000000F, 291.000000F);
            _pointfs[19] = new PointF(127.000000F, 289.000000F);
            _pointfs[20] = new PointF(108.000000F, 286.000000F);
            _pointfs[21] = new PointF(91.000000F, 282.000000F);
            _pointfs[22] = new PointF(75.000000F, 279.000000F);
            _pointfs[23] = new PointF(60.000000F, 275.000000F);
            _pointfs[24] = new PointF(37.000000F, 267.000000F);
            _pointfs[25] = new PointF(23.000000F, 257.000000F);
            _pointfs[26] = new PointF(19.000000F, 252.000000F);
            _pointfs[27] = new PointF(18.000000F, 247.000000F);
            g.DrawLines(_p, _pointfs);
            // Black open curve from (515,145) to (15,145), sagging to y = 197 between x 239 and
            // 291. It follows the seam where the arch's lower edges meet the strips' tops (for
            // example (173,193) and (357,193)), so a dark line separates the two areas.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(515.000000F, 145.000000F);
            _pointfs[1] = new PointF(514.000000F, 150.000000F);
            _pointfs[2] = new PointF(504.000000F, 160.000000F);
            _pointfs[3] = new PointF(485.000000F, 169.000000F);
            _pointfs[4] = new PointF(472.000000F, 174.000000F);
            _pointfs[5] = new PointF(458.000000F, 178.000000F);
            _pointfs[6] = new PointF(442.000000F, 181.000000F);
            _pointfs[7] = new PointF(424.000000F, 185.000000F);
            _pointfs[8] = new PointF(405.000000F, 188.000000F);
            _pointfs[9] = new PointF(384.000000F, 191.000000F);
            _pointfs[10] = new PointF(362.000000F, 193.000000F);
            _pointfs[11] = new PointF(339.000000F, 195.000000F);
            _pointfs[12] = new PointF(315.000000F, 196.000000F);
            _pointfs[13] = new PointF(291.000000F, 197.000000F);
            _pointfs[14] = new PointF(239.000000F, 197.000000F);
            _pointfs[15] = new PointF(215.000000F, 196.000000F);
            _pointfs[16] = new PointF(191.000000F, 195.000000F);
            _pointfs[17] = new PointF(168.000000F, 193.000000F);
            _pointfs[18] = new PointF(146.000000F, 191.000000F);
            _pointfs[19] = new PointF(125.000000F, 188.000000F);
            _pointfs[20] = new PointF(106.000000F, 185.000000F);
            _pointfs[21] = new PointF(88.000000F, 181.000000F);
            _pointfs[22] = new PointF(72.000000F, 178.000000F);
            _pointfs[23] = new PointF(58.000000F, 174.000000F);
            _pointfs[24] = new PointF(45.000000F, 169.000000F);
            _pointfs[25] = new PointF(26.000000F, 160.000000F);
            _pointfs[26] = new PointF(16.000000F, 150.000000F);
            _pointfs[27] = new PointF(15.000000F, 145.000000F);
            g.DrawLines(_p, _pointfs);
            // Redraws the outer silhouette in black, shifted by at most one unit from the first
            // outline, for example (515,151) against (514,152). The strips and bands drawn since
            // then have strokes on or near the original outline, so this pass restores a
            // continuous black edge over them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[63];
            // The first and last points are both (515,151), so this open polyline closes visually
            // even though DrawLines itself never closes a path.
            _pointfs[0] = new PointF(515.000000F, 151.000000F);
            _pointfs[1] = new PointF(514.000000F, 297.000000F);
            _pointfs[2] = new PointF(513.000000F, 302.000000F);
            _pointfs[3] = new PointF(503.000000F, 312.000000F);
            _pointfs[4] = new PointF(484.000000F, 321.000000F);
            _pointfs[5] = new PointF(471.000000F, 325.000000F);
            _pointfs[6] = new PointF(457.000000F, 329.000000F);
            _pointfs[7] = new PointF(441.000000F, 333.000000F);
            _pointfs[8] = new PointF(423.000000F, 336.000000F);
            _pointfs[9] = new PointF(404.000000F, 339.000000F);
            _pointfs[10] = new PointF(383.000000F, 342.000000F);
            _pointfs[11] = new PointF(361.000000F, 344.000000F);
            _pointfs[12] = new PointF(338.000000F, 346.000000F);
            _pointfs[13] = new PointF(314.000000F, 347.000000F);
            _pointfs[14] = new PointF(290.000000F, 348.000000F);
            _pointfs[15] = new PointF(264.000000F, 348.000000F);
            _pointfs[16] = new PointF(239.000000F, 348.000000F);
            _pointfs[17] = new PointF(214.000000F, 347.000000F);
            _pointfs[18] = new PointF(191.000000F, 346.000000F);
            _pointfs[19] = new PointF(168.000000F, 344.000000F);
            _pointfs[20] = new PointF(146.000000F, 342.000000F);
            _pointfs[21] = new PointF(125.000000F, 339.000000F);
            _pointfs[22] = new PointF(106.000000F, 336.000000F);
            _pointfs[23] = new PointF(89.000000F, 333.000000F);
            _pointfs[24] = new PointF(72.000000F, 330.000000F);
            _pointfs[25] = new PointF(58.000000F, 326.000000F);
            _pointfs[26] = new PointF(45.000000F, 322.000000F);
            _pointfs[27] = new PointF(26.000000F, 313.000000F);
            _pointfs[28] = new PointF(16.000000F, 303.000000F);
            _pointfs[29] = new PointF(15.000000F, 298.000000F);
            _pointfs[30] = new PointF(15.000000F, 151.000000F);
            _pointfs[31] = new PointF(20.000000F, 138.000000F);
            _pointfs[32] = new PointF(26.000000F, 125.000000F);
            _pointfs[33] = new PointF(35.000000F, 112.000000F);
            _pointfs[34] = new PointF(45.000000F, 100.000000F);
            _pointfs[35] = new PointF(57.000000F, 89.000000F);
            _pointfs[36] = new PointF(71.000000F, 79.000000F);
            _pointfs[37] = new PointF(85.000000F, 69.000000F);
            _pointfs[38] = new PointF(102.000000F, 60.000000F);
            _pointfs[39] = new PointF(119.000000F, 52.000000F);
            _pointfs[40] = new PointF(137.000000F, 45.000000F);
            _pointfs[41] = new PointF(157.000000F, 39.000000F);
            _pointfs[42] = new PointF(177.000000F, 34.000000F);
            _pointfs[43] = new PointF(199.000000F, 29.000000F);
            _pointfs[44] = new PointF(220.000000F, 26.000000F);
            _pointfs[45] = new PointF(243.000000F, 25.000000F);
            _pointfs[46] = new PointF(266.000000F, 24.000000F);
            _pointfs[47] = new PointF(289.000000F, 25.000000F);
            _pointfs[48] = new PointF(311.000000F, 26.000000F);
            _pointfs[49] = new PointF(333.000000F, 29.000000F);
            _pointfs[50] = new PointF(354.000000F, 34.000000F);
            _pointfs[51] = new PointF(374.000000F, 39.000000F);
            _pointfs[52] = new PointF(393.000000F, 45.000000F);
            _pointfs[53] = new PointF(412.000000F, 52.000000F);
            _pointfs[54] = new PointF(429.000000F, 60.000000F);
            _pointfs[55] = new PointF(445.000000F, 69.000000F);
            _pointfs[56] = new PointF(460.000000F, 79.000000F);
            _pointfs[57] = new PointF(473.000000F, 89.000000F);
            _pointfs[58] = new PointF(485.000000F, 100.000000F);
            _pointfs[59] = new PointF(495.000000F, 112.000000F);
            _pointfs[60] = new PointF(504.000000F, 125.000000F);
            _pointfs[61] = new PointF(510.000000F, 138.000000F);
            _pointfs[62] = new PointF(515.000000F, 151.000000F);
            g.DrawLines(_p, _pointfs);
            // Opaque mid grey with a black rim, drawn after the arch so it sits on top of the
            // apex.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse's bounding box spans x 228 to 302 (228 + 74) and y 15 to 37 (15 + 22).
            // That puts its centre at (265,26), right at the arch apex (265,25). The integer
            // overload is used, so these values are in the same units as the polygons.
            g.FillEllipse(_b, 228, 15, 74, 22);
            g.DrawEllipse(_p, 228, 15, 74, 22);
            // Transparent brush, as with the other DrawLines blocks; only the black pen is drawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // Open curve, symmetric about x = 265: it runs from (296,21) down to (265,27) and back
            // up to (234,21), since 265 + 31 = 296 and 265 − 31 = 234. Its ends stay inside the
            // 228–302 ellipse, on an inner arc.
            _pointfs[0] = new PointF(296.000000F, 21.000000F);
            _pointfs[1] = new PointF(295.000000F, 22.000000F);
            _pointfs[2] = new PointF(294.000000F, 23.000000F);
            _pointfs[3] = new PointF(291.000000F, 24.000000F);
            _pointfs[4] = new PointF(287.000000F, 25.000000F);
            _pointfs[5] = new PointF(282.000000F, 26.000000F);
            _pointfs[6] = new PointF(277.000000F, 26.000000F);
            _pointfs[7] = new PointF(271.000000F, 27.000000F);
            _pointfs[8] = new PointF(265.000000F, 27.000000F);
            _pointfs[9] = new PointF(259.000000F, 27.000000F);
            _pointfs[10] = new PointF(253.000000F, 26.000000F);
            _pointfs[11] = new PointF(248.000000F, 26.000000F);
            _pointfs[12] = new PointF(243.000000F, 25.000000F);
            _pointfs[13] = new PointF(239.000000F, 24.000000F);
            _pointfs[14] = new PointF(236.000000F, 23.000000F);
            _pointfs[15] = new PointF(235.000000F, 22.000000F);
            _pointfs[16] = new PointF(234.000000F, 21.000000F);
            g.DrawLines(_p, _pointfs);
            // The darkest fill in the figure, grey 51, is drawn last, so nothing covers it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Box x 242 to 288 and y 16 to 24, centred at (265,20), inside the larger ellipse.
            // Drawn after the curve, it covers the part of the curve lying under its interior. The
            // curve's end points at x 234 and 296 fall outside its width, so they stay visible.
            g.FillEllipse(_b, 242, 16, 46, 8);
            g.DrawEllipse(_p, 242, 16, 46, 8);
            // Sets g's world transform back to identity once every shape is drawn. A scale or
            // offset a caller applied before calling Paint is gone afterwards, so a caller drawing
            // more with g has to set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so a call here leaves g untouched and draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calling it draws nothing and leaves g as it was, transform included.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the design size the coordinates in Paint were laid out for. All shapes, pen
        /// width included, fall within x 14–516 and y 14–349, inside these bounds.
        /// </summary>
        public svg_brewkettle()
        {
            // A width of 530 and height of 363 leave some margin to the right of and below the
            // drawn area.
            _originalsize.Width  = 530f;
            _originalsize.Height  = 363f;
            // Display size starts equal to the design size, so nothing here rescales the figure.
            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
        }
    }
}
