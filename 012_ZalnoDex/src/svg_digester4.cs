// Disclaimer:
// The content of this file is generated from an svg, and its stylistically
// not the way src is usually written. Caveat Emptor.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Draws one fixed stepped shape in a 213 by 999 coordinate space. It is built from stacked
    /// gray polygons, a center ellipse and a black line overlay. All drawing state lives in the
    /// inherited members _b, _p, _fm and _pointfs, and each block overwrites them before it draws.
    /// </summary>
    public class svg_digester4 : SVG {
        /// <summary>
        /// Paints back to front. First come five filled polygons whose gray rises from 127 to 209
        /// in steps of about 20, each inset about 12 to 13 units per side from the one before (at y
        /// 931 the left edges run 28, 41, 54, 66, 79). Then a gray 229 ellipse is drawn, so each
        /// later fill covers the middle of the earlier ones and the shading steps lighter toward
        /// the center. Last, the outer outline is restroked and horizontal rules are added after
        /// every fill, so nothing covers them.
        /// </summary>
        public override void Paint(Graphics g) {
            // Alpha 255 makes the fill opaque, so the band of this layer that later layers leave
            // uncovered shows at full strength.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Every layer in the fill section gets the same black outline color; only the brush
            // color changes from layer to layer.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws the thinnest line the device allows, one pixel wide
            // whatever the transform, so these per-layer edges stay hairlines when g is scaled,
            // unlike the 2-unit pen used later.
            _p.Width = 0f;
            // For a polygon whose edges don't cross, Winding and Alternate fill the same area; the
            // choice only matters if edited points make an outline intersect itself.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned: a spare slot stays at
            // (0,0) and would pull the polygon to the origin, and an index past the end throws
            // IndexOutOfRangeException.
            _pointfs = new PointF[31];
            // The outer outline starts at the bottom right and runs up the right side; it spans x
            // 28 to 185 and y 28 to 970, leaving about 28 units of margin inside the 213 by 999
            // original size.
            _pointfs[0] = new PointF(185f,931f);
            // Each tier is a vertical edge followed by a 45-degree inset: (185,735) to (170,720)
            // moves 15 left over 15 up, the same 15-unit steps repeat at y 529 and 318, and steps
            // of about 10 units follow near y 136 and 28.
            _pointfs[1] = new PointF(185f,735f);
            _pointfs[2] = new PointF(170f,720f);
            _pointfs[3] = new PointF(170f,544f);
            _pointfs[4] = new PointF(155f,529f);
            _pointfs[5] = new PointF(155f,333f);
            _pointfs[6] = new PointF(140f,318f);
            _pointfs[7] = new PointF(140f,146f);
            _pointfs[8] = new PointF(131f,136f);
            _pointfs[9] = new PointF(131f,38f);
            // The flat top runs from x 121 to 91, 30 units wide, the same horizontal span the
            // center ellipse covers.
            _pointfs[10] = new PointF(121f,28f);
            _pointfs[11] = new PointF(91f,28f);
            _pointfs[12] = new PointF(82f,38f);
            _pointfs[13] = new PointF(82f,136f);
            _pointfs[14] = new PointF(72f,146f);
            _pointfs[15] = new PointF(72f,318f);
            _pointfs[16] = new PointF(57f,333f);
            _pointfs[17] = new PointF(57f,529f);
            _pointfs[18] = new PointF(43f,544f);
            _pointfs[19] = new PointF(43f,720f);
            _pointfs[20] = new PointF(28f,735f);
            _pointfs[21] = new PointF(28f,931f);
            // From (28,931) the points bend through (41,953) and (69,966) to a flat bottom at y
            // 970 and climb back to the start, giving a rounded base instead of square corners;
            // the whole outline is roughly mirror-symmetric about x 106.
            _pointfs[22] = new PointF(41f,953f);
            _pointfs[23] = new PointF(69f,966f);
            _pointfs[24] = new PointF(98f,970f);
            _pointfs[25] = new PointF(106f,970f);
            _pointfs[26] = new PointF(114f,970f);
            _pointfs[27] = new PointF(144f,966f);
            _pointfs[28] = new PointF(167f,956f);
            _pointfs[29] = new PointF(184f,935f);
            // The last point repeats the first; FillPolygon and DrawPolygon close the shape
            // themselves, so for them the repeat only adds a zero-length edge.
            _pointfs[30] = new PointF(185f,931f);
            // Filling before outlining keeps the hairline edge on top of the fill instead of half
            // hidden under it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The second, lighter layer lies inside the first: its right edge at y 931 is x 172
            // against 185, so a band of the darker gray stays visible around it.
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[70];
            // Consecutive points here share one x (172 at y 931, 894, 881, 869, 783, 747, 734), so
            // they lie on one straight edge; moving one sideways would put a kink in that edge.
            _pointfs[0] = new PointF(172f,931f);
            _pointfs[1] = new PointF(172f,894f);
            _pointfs[2] = new PointF(172f,881f);
            _pointfs[3] = new PointF(172f,869f);
            _pointfs[4] = new PointF(172f,783f);
            _pointfs[5] = new PointF(172f,747f);
            _pointfs[6] = new PointF(172f,734f);
            // This layer steps inward at the same heights as the outer outline (y 720, 529, 318,
            // 136, 28), which keeps the shading bands aligned with the shape's tiers.
            _pointfs[7] = new PointF(160f,720f);
            _pointfs[8] = new PointF(160f,686f);
            _pointfs[9] = new PointF(160f,653f);
            _pointfs[10] = new PointF(160f,587f);
            _pointfs[11] = new PointF(160f,554f);
            _pointfs[12] = new PointF(160f,543f);
            _pointfs[13] = new PointF(148f,529f);
            _pointfs[14] = new PointF(148f,492f);
            _pointfs[15] = new PointF(148f,455f);
            _pointfs[16] = new PointF(148f,381f);
            _pointfs[17] = new PointF(148f,345f);
            _pointfs[18] = new PointF(148f,333f);
            _pointfs[19] = new PointF(135f,318f);
            _pointfs[20] = new PointF(135f,285f);
            _pointfs[21] = new PointF(135f,253f);
            _pointfs[22] = new PointF(135f,189f);
            _pointfs[23] = new PointF(135f,156f);
            _pointfs[24] = new PointF(135f,146f);
            _pointfs[25] = new PointF(127f,136f);
            _pointfs[26] = new PointF(127f,105f);
            _pointfs[27] = new PointF(127f,62f);
            _pointfs[28] = new PointF(127f,38f);
            // Every layer and the ellipse reach y 28 at the top and y 970 at the bottom, so the
            // layers narrow only sideways and meet the outer outline at both ends.
            _pointfs[29] = new PointF(119f,28f);
            _pointfs[30] = new PointF(116f,28f);
            _pointfs[31] = new PointF(113f,28f);
            _pointfs[32] = new PointF(110f,28f);
            _pointfs[33] = new PointF(94f,28f);
            _pointfs[34] = new PointF(86f,38f);
            _pointfs[35] = new PointF(86f,68f);
            _pointfs[36] = new PointF(86f,111f);
            _pointfs[37] = new PointF(86f,136f);
            _pointfs[38] = new PointF(78f,146f);
            _pointfs[39] = new PointF(78f,178f);
            _pointfs[40] = new PointF(78f,210f);
            _pointfs[41] = new PointF(78f,275f);
            _pointfs[42] = new PointF(78f,307f);
            _pointfs[43] = new PointF(78f,318f);
            _pointfs[44] = new PointF(65f,333f);
            _pointfs[45] = new PointF(65f,369f);
            _pointfs[46] = new PointF(66f,406f);
            _pointfs[47] = new PointF(66f,479f);
            _pointfs[48] = new PointF(65f,516f);
            _pointfs[49] = new PointF(65f,529f);
            _pointfs[50] = new PointF(53f,543f);
            _pointfs[51] = new PointF(53f,576f);
            _pointfs[52] = new PointF(54f,609f);
            _pointfs[53] = new PointF(54f,675f);
            _pointfs[54] = new PointF(53f,709f);
            _pointfs[55] = new PointF(53f,720f);
            _pointfs[56] = new PointF(43f,733f);
            _pointfs[57] = new PointF(41f,734f);
            _pointfs[58] = new PointF(41f,747f);
            _pointfs[59] = new PointF(41f,783f);
            _pointfs[60] = new PointF(41f,881f);
            _pointfs[61] = new PointF(41f,918f);
            _pointfs[62] = new PointF(46f,946f);
            _pointfs[63] = new PointF(70f,963f);
            _pointfs[64] = new PointF(100f,970f);
            _pointfs[65] = new PointF(107f,970f);
            _pointfs[66] = new PointF(113f,970f);
            _pointfs[67] = new PointF(143f,963f);
            _pointfs[68] = new PointF(167f,946f);
            _pointfs[69] = new PointF(172f,931f);
            // Same fill-then-outline order as the first layer, so this layer's hairline sits above
            // its own fill but under every later layer.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The third layer is gray 168; at y 931 it spans x 54 to 160, against 41 to 172 for
            // the layer under it.
            _b.Color = Color.FromArgb(255, 168, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[70];
            _pointfs[0] = new PointF(160f,931f);
            _pointfs[1] = new PointF(160f,894f);
            _pointfs[2] = new PointF(160f,881f);
            _pointfs[3] = new PointF(160f,869f);
            _pointfs[4] = new PointF(160f,783f);
            _pointfs[5] = new PointF(160f,747f);
            _pointfs[6] = new PointF(160f,734f);
            _pointfs[7] = new PointF(150f,720f);
            _pointfs[8] = new PointF(150f,686f);
            _pointfs[9] = new PointF(150f,653f);
            _pointfs[10] = new PointF(150f,587f);
            _pointfs[11] = new PointF(150f,554f);
            _pointfs[12] = new PointF(150f,543f);
            _pointfs[13] = new PointF(140f,529f);
            _pointfs[14] = new PointF(140f,492f);
            _pointfs[15] = new PointF(140f,455f);
            _pointfs[16] = new PointF(140f,381f);
            _pointfs[17] = new PointF(140f,345f);
            _pointfs[18] = new PointF(140f,333f);
            _pointfs[19] = new PointF(130f,318f);
            _pointfs[20] = new PointF(130f,285f);
            _pointfs[21] = new PointF(130f,253f);
            _pointfs[22] = new PointF(130f,189f);
            _pointfs[23] = new PointF(130f,156f);
            _pointfs[24] = new PointF(130f,146f);
            _pointfs[25] = new PointF(123f,136f);
            _pointfs[26] = new PointF(124f,105f);
            _pointfs[27] = new PointF(124f,62f);
            _pointfs[28] = new PointF(123f,38f);
            _pointfs[29] = new PointF(117f,28f);
            _pointfs[30] = new PointF(114f,28f);
            _pointfs[31] = new PointF(112f,28f);
            _pointfs[32] = new PointF(109f,28f);
            _pointfs[33] = new PointF(97f,28f);
            _pointfs[34] = new PointF(90f,38f);
            _pointfs[35] = new PointF(90f,68f);
            _pointfs[36] = new PointF(90f,111f);
            _pointfs[37] = new PointF(90f,136f);
            _pointfs[38] = new PointF(83f,146f);
            _pointfs[39] = new PointF(83f,178f);
            _pointfs[40] = new PointF(84f,210f);
            _pointfs[41] = new PointF(84f,275f);
            _pointfs[42] = new PointF(83f,307f);
            _pointfs[43] = new PointF(83f,318f);
            _pointfs[44] = new PointF(74f,333f);
            _pointfs[45] = new PointF(74f,369f);
            _pointfs[46] = new PointF(74f,406f);
            _pointfs[47] = new PointF(74f,479f);
            _pointfs[48] = new PointF(74f,516f);
            _pointfs[49] = new PointF(74f,529f);
            _pointfs[50] = new PointF(64f,543f);
            _pointfs[51] = new PointF(64f,576f);
            _pointfs[52] = new PointF(64f,609f);
            _pointfs[53] = new PointF(64f,675f);
            _pointfs[54] = new PointF(64f,709f);
            _pointfs[55] = new PointF(64f,720f);
            _pointfs[56] = new PointF(55f,733f);
            _pointfs[57] = new PointF(54f,734f);
            _pointfs[58] = new PointF(54f,747f);
            _pointfs[59] = new PointF(54f,783f);
            _pointfs[60] = new PointF(54f,881f);
            _pointfs[61] = new PointF(54f,918f);
            _pointfs[62] = new PointF(58f,946f);
            _pointfs[63] = new PointF(77f,963f);
            _pointfs[64] = new PointF(101f,970f);
            _pointfs[65] = new PointF(107f,970f);
            _pointfs[66] = new PointF(112f,970f);
            _pointfs[67] = new PointF(140f,961f);
            _pointfs[68] = new PointF(159f,939f);
            _pointfs[69] = new PointF(160f,931f);
            // Painting this layer over the second leaves a band of gray 148 about 12 units wide on
            // each side.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The fourth layer is gray 189 and spans x 66 to 147 at y 931. It has 69 points, one
            // fewer than the two layers before, so the array size on the next line has to stay at
            // one more than the last index, 68.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[69];
            _pointfs[0] = new PointF(147f,931f);
            _pointfs[1] = new PointF(147f,894f);
            _pointfs[2] = new PointF(147f,881f);
            _pointfs[3] = new PointF(147f,869f);
            _pointfs[4] = new PointF(147f,783f);
            _pointfs[5] = new PointF(147f,747f);
            _pointfs[6] = new PointF(147f,734f);
            _pointfs[7] = new PointF(139f,720f);
            _pointfs[8] = new PointF(139f,686f);
            _pointfs[9] = new PointF(140f,653f);
            _pointfs[10] = new PointF(140f,587f);
            _pointfs[11] = new PointF(139f,554f);
            _pointfs[12] = new PointF(139f,543f);
            _pointfs[13] = new PointF(132f,529f);
            _pointfs[14] = new PointF(132f,492f);
            _pointfs[15] = new PointF(132f,455f);
            _pointfs[16] = new PointF(132f,381f);
            _pointfs[17] = new PointF(132f,345f);
            _pointfs[18] = new PointF(132f,333f);
            _pointfs[19] = new PointF(124f,318f);
            _pointfs[20] = new PointF(124f,285f);
            _pointfs[21] = new PointF(124f,253f);
            _pointfs[22] = new PointF(124f,189f);
            _pointfs[23] = new PointF(124f,156f);
            _pointfs[24] = new PointF(124f,146f);
            _pointfs[25] = new PointF(119f,136f);
            _pointfs[26] = new PointF(119f,105f);
            _pointfs[27] = new PointF(119f,62f);
            _pointfs[28] = new PointF(119f,38f);
            _pointfs[29] = new PointF(114f,28f);
            _pointfs[30] = new PointF(112f,28f);
            _pointfs[31] = new PointF(111f,28f);
            _pointfs[32] = new PointF(109f,28f);
            _pointfs[33] = new PointF(99f,28f);
            _pointfs[34] = new PointF(94f,38f);
            _pointfs[35] = new PointF(94f,68f);
            _pointfs[36] = new PointF(94f,111f);
            _pointfs[37] = new PointF(94f,136f);
            _pointfs[38] = new PointF(89f,146f);
            _pointfs[39] = new PointF(89f,178f);
            _pointfs[40] = new PointF(89f,210f);
            _pointfs[41] = new PointF(89f,275f);
            _pointfs[42] = new PointF(89f,307f);
            _pointfs[43] = new PointF(89f,318f);
            _pointfs[44] = new PointF(81f,333f);
            _pointfs[45] = new PointF(81f,369f);
            _pointfs[46] = new PointF(82f,406f);
            _pointfs[47] = new PointF(82f,479f);
            _pointfs[48] = new PointF(81f,516f);
            _pointfs[49] = new PointF(81f,529f);
            _pointfs[50] = new PointF(74f,543f);
            _pointfs[51] = new PointF(74f,576f);
            _pointfs[52] = new PointF(74f,609f);
            _pointfs[53] = new PointF(74f,675f);
            _pointfs[54] = new PointF(74f,709f);
            _pointfs[55] = new PointF(74f,720f);
            _pointfs[56] = new PointF(67f,733f);
            _pointfs[57] = new PointF(66f,734f);
            _pointfs[58] = new PointF(66f,747f);
            _pointfs[59] = new PointF(67f,783f);
            _pointfs[60] = new PointF(67f,881f);
            _pointfs[61] = new PointF(66f,918f);
            _pointfs[62] = new PointF(70f,946f);
            _pointfs[63] = new PointF(91f,967f);
            _pointfs[64] = new PointF(98f,969f);
            _pointfs[65] = new PointF(107f,970f);
            _pointfs[66] = new PointF(115f,969f);
            _pointfs[67] = new PointF(140f,953f);
            _pointfs[68] = new PointF(147f,931f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The fifth layer is gray 209 and spans x 79 to 134 at y 931. Its 62 points leave out
            // the short paired corners at the tier steps and go straight from (134,747) to
            // (129,720), so each of its steps is one slanted edge.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(134f,931f);
            _pointfs[1] = new PointF(134f,894f);
            _pointfs[2] = new PointF(135f,881f);
            _pointfs[3] = new PointF(135f,869f);
            _pointfs[4] = new PointF(135f,783f);
            _pointfs[5] = new PointF(134f,747f);
            _pointfs[6] = new PointF(129f,720f);
            _pointfs[7] = new PointF(129f,686f);
            _pointfs[8] = new PointF(129f,653f);
            _pointfs[9] = new PointF(129f,587f);
            _pointfs[10] = new PointF(129f,554f);
            _pointfs[11] = new PointF(124f,529f);
            _pointfs[12] = new PointF(124f,492f);
            _pointfs[13] = new PointF(124f,455f);
            _pointfs[14] = new PointF(124f,381f);
            _pointfs[15] = new PointF(124f,345f);
            _pointfs[16] = new PointF(119f,318f);
            _pointfs[17] = new PointF(119f,285f);
            _pointfs[18] = new PointF(119f,253f);
            _pointfs[19] = new PointF(119f,189f);
            _pointfs[20] = new PointF(119f,156f);
            _pointfs[21] = new PointF(115f,130f);
            _pointfs[22] = new PointF(116f,99f);
            _pointfs[23] = new PointF(116f,62f);
            _pointfs[24] = new PointF(114f,34f);
            _pointfs[25] = new PointF(112f,28f);
            _pointfs[26] = new PointF(111f,28f);
            _pointfs[27] = new PointF(109f,28f);
            _pointfs[28] = new PointF(108f,28f);
            _pointfs[29] = new PointF(101f,28f);
            _pointfs[30] = new PointF(98f,38f);
            _pointfs[31] = new PointF(98f,68f);
            _pointfs[32] = new PointF(98f,111f);
            _pointfs[33] = new PointF(97f,140f);
            _pointfs[34] = new PointF(94f,146f);
            _pointfs[35] = new PointF(94f,178f);
            _pointfs[36] = new PointF(95f,210f);
            _pointfs[37] = new PointF(95f,275f);
            _pointfs[38] = new PointF(94f,307f);
            _pointfs[39] = new PointF(90f,333f);
            _pointfs[40] = new PointF(90f,369f);
            _pointfs[41] = new PointF(90f,406f);
            _pointfs[42] = new PointF(90f,479f);
            _pointfs[43] = new PointF(90f,516f);
            _pointfs[44] = new PointF(84f,543f);
            _pointfs[45] = new PointF(84f,576f);
            _pointfs[46] = new PointF(85f,609f);
            _pointfs[47] = new PointF(85f,675f);
            _pointfs[48] = new PointF(84f,709f);
            _pointfs[49] = new PointF(80f,733f);
            _pointfs[50] = new PointF(79f,734f);
            _pointfs[51] = new PointF(79f,747f);
            _pointfs[52] = new PointF(79f,783f);
            _pointfs[53] = new PointF(79f,881f);
            _pointfs[54] = new PointF(79f,918f);
            _pointfs[55] = new PointF(81f,946f);
            _pointfs[56] = new PointF(96f,967f);
            _pointfs[57] = new PointF(101f,969f);
            _pointfs[58] = new PointF(107f,970f);
            _pointfs[59] = new PointF(112f,969f);
            _pointfs[60] = new PointF(132f,946f);
            _pointfs[61] = new PointF(134f,931f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This is the lightest and innermost fill, gray 229, drawn last among the fills so it
            // sits above every polygon.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The int overload takes a bounding rectangle: left 91, top 28, width 30, height 942,
            // so the ellipse spans x 91 to 121 and y 28 to 970, the full height of the outline,
            // centered on x 106.
            g.FillEllipse(_b,91,28,30,942);
            g.DrawEllipse(_p,91,28,30,942);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on the pen is 2 units wide in world coordinates, so unlike the hairlines
            // it grows and shrinks with any scale set on g.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the same 31 points as the first layer, restroked so the outer outline
            // shows bold over all the fills.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(185f,931f);
            _pointfs[1] = new PointF(185f,735f);
            _pointfs[2] = new PointF(170f,720f);
            _pointfs[3] = new PointF(170f,544f);
            _pointfs[4] = new PointF(155f,529f);
            _pointfs[5] = new PointF(155f,333f);
            _pointfs[6] = new PointF(140f,318f);
            _pointfs[7] = new PointF(140f,146f);
            _pointfs[8] = new PointF(131f,136f);
            _pointfs[9] = new PointF(131f,38f);
            _pointfs[10] = new PointF(121f,28f);
            _pointfs[11] = new PointF(91f,28f);
            _pointfs[12] = new PointF(82f,38f);
            _pointfs[13] = new PointF(82f,136f);
            _pointfs[14] = new PointF(72f,146f);
            _pointfs[15] = new PointF(72f,318f);
            _pointfs[16] = new PointF(57f,333f);
            _pointfs[17] = new PointF(57f,529f);
            _pointfs[18] = new PointF(43f,544f);
            _pointfs[19] = new PointF(43f,720f);
            _pointfs[20] = new PointF(28f,735f);
            _pointfs[21] = new PointF(28f,931f);
            _pointfs[22] = new PointF(41f,953f);
            _pointfs[23] = new PointF(69f,966f);
            _pointfs[24] = new PointF(98f,970f);
            _pointfs[25] = new PointF(106f,970f);
            _pointfs[26] = new PointF(114f,970f);
            _pointfs[27] = new PointF(144f,966f);
            _pointfs[28] = new PointF(167f,956f);
            _pointfs[29] = new PointF(184f,935f);
            _pointfs[30] = new PointF(185f,931f);
            // DrawLines does not close the path; the closing segment exists only because the last
            // point repeats (185,931), and dropping that repeat would leave the bottom-right
            // corner open.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each rule below is a two-point line at one y whose ends lie on the outer outline, so
            // it spans the full width of the tier it crosses; for example, at y 931 the outline
            // runs from x 28 to 185.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,931f);
            _pointfs[1] = new PointF(185f,931f);
            // This rule at y 931 separates the straight-sided body from the rounded base below it.
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This rule at y 720 and the next at 735 trace the top and bottom of the step between
            // the widest tier and the one above: x 43 to 170 matches the upper tier and 28 to 185
            // the lower.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(43f,720f);
            _pointfs[1] = new PointF(170f,720f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,735f);
            _pointfs[1] = new PointF(185f,735f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // At y 804 the rule crosses the middle of the bottom tier rather than a step, still
            // from x 28 to 185.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,804f);
            _pointfs[1] = new PointF(185f,804f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The rules at y 529 and 544 mark the next step up, 57 to 155 wide above and 43 to 170
            // below.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57f,529f);
            _pointfs[1] = new PointF(155f,529f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(43f,544f);
            _pointfs[1] = new PointF(170f,544f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // At y 602 the rule lies inside the 43 to 170 tier, between its steps at 544 and 720.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(43f,602f);
            _pointfs[1] = new PointF(170f,602f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The rules at y 318 and 333 bound the third step, 72 to 140 above and 57 to 155
            // below.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(72f,318f);
            _pointfs[1] = new PointF(140f,318f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57f,333f);
            _pointfs[1] = new PointF(155f,333f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // At y 382 the rule falls inside the 57 to 155 tier, a short way below its step at
            // 333.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57f,382f);
            _pointfs[1] = new PointF(155f,382f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This rule at y 137 runs between x 82 and 131, the outline's corners near y 136, just
            // above the bevel down to the 72 to 140 tier.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82f,137f);
            _pointfs[1] = new PointF(131f,137f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // At y 146 the rule marks the bottom of that bevel and matches the 72 to 140 tier.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(72f,146f);
            _pointfs[1] = new PointF(140f,146f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // At y 185 the rule lies inside the 72 to 140 tier.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(72f,185f);
            _pointfs[1] = new PointF(140f,185f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The last rule at y 38 spans the top tier from 82 to 131, just below the 10-unit
            // bevel up to the flat top at y 28.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82f,38f);
            _pointfs[1] = new PointF(131f,38f);
            g.DrawLines(_p,_pointfs);
            // ResetTransform sets g's world transform back to identity, so any scale or offset the
            // caller set on g before Paint is gone on return and must be set again before drawing
            // more in this shape's coordinates. The shared brush and pen also keep the last values
            // set here, a black pen 2 units wide.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint hooks are empty overrides, so calling them for this shape draws
        /// nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Records the coordinate space that every point in Paint uses, 213 wide by 999 tall; the
        /// outline sits inside it with about 28 units of margin.
        /// </summary>
        public svg_digester4() {
        _originalsize.Width = 213.000000f;
        _originalsize.Height = 999.000000f;
        // The display size starts equal to the original size, so the shape starts out unscaled.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
    }
}
