/*
 * Paints a fixed vector figure: a right-facing half disc centred at (15, 265) with a radius of
 * 250, built from concentric half-ring bands that get lighter toward the middle of the ring. Paint
 * reuses four inherited fields, _b, _p, _fm and _pointfs, as scratch state for each shape. Every
 * shape first resets all four and then fills and outlines its own point array, so shapes do not
 * depend on each other's settings. The order of the shapes matters because each later band is
 * painted over the middle of the one before it. The constructor sets the 280 by 530 size that the
 * figure's coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no data of its own: every coordinate, colour and width is a literal inside Paint, and
    /// only the size set in the constructor lives on past a call.
    /// </summary>
    public class svg_180angle4 : SVG {
        /// <summary>
        /// Draws six filled half-ring bands, from widest to narrowest, and then two thick open arcs
        /// along the innermost and outermost edges. All points share the centre (15, 265), and x =
        /// 15 is the straight diameter edge. Each band's polygon runs along its outer arc and its
        /// inner arc and is joined by two straight pieces on that edge. For example, point (265,
        /// 265) lies 250 to the right of the centre, and point (15, 15) lies 250 above it.
        /// </summary>
        public override void Paint(Graphics g) {
            // Darkest grey (127 on each channel). This widest band is the only one whose grey
            // stays visible at the rims once all the later bands are drawn over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one device pixel wide whatever the transform, so these
            // outlines stay thin even if the figure is scaled.
            _p.Width = 0f;
            // These polygons do not cross themselves, so Winding and Alternate fill them the same
            // way, and the direction in which the points are listed has no effect.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 43 points: 33 on the outer arc (indices 0 to 32), 9 on the inner notch arc (indices
            // 33 to 41), and index 42, which repeats index 0 to close the shape.
            _pointfs = new System.Drawing.PointF[43];
            // The outer arc, radius 250, starts at the bottom of the diameter edge, passes through
            // (265, 265) and ends at the top at (15, 15).
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(41f, 514f);
            _pointfs[2] = new System.Drawing.PointF(65f, 510f);
            _pointfs[3] = new System.Drawing.PointF(89f, 504f);
            _pointfs[4] = new System.Drawing.PointF(112f, 495f);
            _pointfs[5] = new System.Drawing.PointF(134f, 485f);
            _pointfs[6] = new System.Drawing.PointF(155f, 472f);
            _pointfs[7] = new System.Drawing.PointF(174f, 458f);
            _pointfs[8] = new System.Drawing.PointF(192f, 442f);
            _pointfs[9] = new System.Drawing.PointF(208f, 424f);
            _pointfs[10] = new System.Drawing.PointF(222f, 405f);
            _pointfs[11] = new System.Drawing.PointF(235f, 384f);
            _pointfs[12] = new System.Drawing.PointF(245f, 362f);
            _pointfs[13] = new System.Drawing.PointF(254f, 339f);
            _pointfs[14] = new System.Drawing.PointF(260f, 315f);
            _pointfs[15] = new System.Drawing.PointF(264f, 291f);
            _pointfs[16] = new System.Drawing.PointF(265f, 265f);
            _pointfs[17] = new System.Drawing.PointF(264f, 239f);
            _pointfs[18] = new System.Drawing.PointF(260f, 215f);
            _pointfs[19] = new System.Drawing.PointF(254f, 191f);
            _pointfs[20] = new System.Drawing.PointF(245f, 168f);
            _pointfs[21] = new System.Drawing.PointF(235f, 146f);
            _pointfs[22] = new System.Drawing.PointF(222f, 125f);
            _pointfs[23] = new System.Drawing.PointF(208f, 106f);
            _pointfs[24] = new System.Drawing.PointF(192f, 88f);
            _pointfs[25] = new System.Drawing.PointF(174f, 72f);
            _pointfs[26] = new System.Drawing.PointF(155f, 58f);
            _pointfs[27] = new System.Drawing.PointF(134f, 45f);
            _pointfs[28] = new System.Drawing.PointF(112f, 35f);
            _pointfs[29] = new System.Drawing.PointF(89f, 26f);
            _pointfs[30] = new System.Drawing.PointF(65f, 20f);
            _pointfs[31] = new System.Drawing.PointF(41f, 16f);
            _pointfs[32] = new System.Drawing.PointF(15f, 15f);
            // From the top, the path goes straight down the diameter edge to y = 228. It then
            // bulges right through (52, 265), a radius of 37, and returns to the edge at y = 301.
            // This leaves the small half disc around the centre out of the fill.
            _pointfs[33] = new System.Drawing.PointF(15f, 228f);
            _pointfs[34] = new System.Drawing.PointF(29f, 231f);
            _pointfs[35] = new System.Drawing.PointF(41f, 239f);
            _pointfs[36] = new System.Drawing.PointF(49f, 251f);
            _pointfs[37] = new System.Drawing.PointF(52f, 265f);
            _pointfs[38] = new System.Drawing.PointF(49f, 279f);
            _pointfs[39] = new System.Drawing.PointF(41f, 290f);
            _pointfs[40] = new System.Drawing.PointF(29f, 298f);
            _pointfs[41] = new System.Drawing.PointF(15f, 301f);
            // Repeating the first point means DrawPolygon's automatic closing segment has zero
            // length. Without it, the closing piece would still run along x = 15.
            _pointfs[42] = new System.Drawing.PointF(15f, 515f);
            // The fill goes first and the outline after it, so the black edge is drawn on top of
            // the grey and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, grey 153: outer radius 237 (252 − 15) and inner radius 50 (65 − 15). It
            // lies wholly inside the first band, whose grey is left showing only between radii
            // 37–50 and 237–250.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same layout as the first band: 33 outer points, 9 inner points and a closing repeat
            // of the first point.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(15f, 502f);
            _pointfs[1] = new System.Drawing.PointF(39f, 501f);
            _pointfs[2] = new System.Drawing.PointF(63f, 497f);
            _pointfs[3] = new System.Drawing.PointF(86f, 491f);
            _pointfs[4] = new System.Drawing.PointF(107f, 483f);
            _pointfs[5] = new System.Drawing.PointF(128f, 473f);
            _pointfs[6] = new System.Drawing.PointF(148f, 461f);
            _pointfs[7] = new System.Drawing.PointF(166f, 448f);
            _pointfs[8] = new System.Drawing.PointF(183f, 432f);
            _pointfs[9] = new System.Drawing.PointF(198f, 415f);
            _pointfs[10] = new System.Drawing.PointF(212f, 397f);
            _pointfs[11] = new System.Drawing.PointF(223f, 378f);
            _pointfs[12] = new System.Drawing.PointF(233f, 357f);
            _pointfs[13] = new System.Drawing.PointF(241f, 335f);
            _pointfs[14] = new System.Drawing.PointF(247f, 313f);
            _pointfs[15] = new System.Drawing.PointF(251f, 289f);
            _pointfs[16] = new System.Drawing.PointF(252f, 265f);
            _pointfs[17] = new System.Drawing.PointF(251f, 241f);
            _pointfs[18] = new System.Drawing.PointF(247f, 217f);
            _pointfs[19] = new System.Drawing.PointF(241f, 194f);
            _pointfs[20] = new System.Drawing.PointF(233f, 173f);
            _pointfs[21] = new System.Drawing.PointF(223f, 152f);
            _pointfs[22] = new System.Drawing.PointF(212f, 132f);
            _pointfs[23] = new System.Drawing.PointF(198f, 114f);
            _pointfs[24] = new System.Drawing.PointF(183f, 97f);
            _pointfs[25] = new System.Drawing.PointF(166f, 82f);
            _pointfs[26] = new System.Drawing.PointF(148f, 68f);
            _pointfs[27] = new System.Drawing.PointF(128f, 57f);
            _pointfs[28] = new System.Drawing.PointF(107f, 47f);
            _pointfs[29] = new System.Drawing.PointF(86f, 39f);
            _pointfs[30] = new System.Drawing.PointF(63f, 33f);
            _pointfs[31] = new System.Drawing.PointF(39f, 29f);
            _pointfs[32] = new System.Drawing.PointF(15f, 28f);
            _pointfs[33] = new System.Drawing.PointF(15f, 215f);
            _pointfs[34] = new System.Drawing.PointF(35f, 219f);
            _pointfs[35] = new System.Drawing.PointF(51f, 230f);
            _pointfs[36] = new System.Drawing.PointF(61f, 246f);
            _pointfs[37] = new System.Drawing.PointF(65f, 265f);
            _pointfs[38] = new System.Drawing.PointF(61f, 284f);
            _pointfs[39] = new System.Drawing.PointF(51f, 300f);
            _pointfs[40] = new System.Drawing.PointF(35f, 310f);
            _pointfs[41] = new System.Drawing.PointF(15f, 314f);
            _pointfs[42] = new System.Drawing.PointF(15f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, grey 178: inner radius about 71 (86 − 15) and outer radius about 217
            // (232 − 15). Between them, the second band stays visible from radius 50 to 71 and
            // from 217 to 237.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 51 points. The path starts at the top of the diameter edge and runs the inner arc
            // first (indices 1 to 17), then the outer arc from the bottom back up (indices 18 to
            // 50). This is the reverse of the first two bands, which has no effect on the fill.
            _pointfs = new System.Drawing.PointF[51];
            // Index 0 and index 50 are the same point, (15, 49), which closes the shape.
            _pointfs[0] = new System.Drawing.PointF(15f, 49f);
            _pointfs[1] = new System.Drawing.PointF(15f, 195f);
            _pointfs[2] = new System.Drawing.PointF(29f, 196f);
            _pointfs[3] = new System.Drawing.PointF(43f, 200f);
            _pointfs[4] = new System.Drawing.PointF(55f, 207f);
            _pointfs[5] = new System.Drawing.PointF(65f, 215f);
            _pointfs[6] = new System.Drawing.PointF(74f, 226f);
            _pointfs[7] = new System.Drawing.PointF(80f, 238f);
            _pointfs[8] = new System.Drawing.PointF(85f, 251f);
            _pointfs[9] = new System.Drawing.PointF(86f, 265f);
            _pointfs[10] = new System.Drawing.PointF(85f, 279f);
            _pointfs[11] = new System.Drawing.PointF(80f, 292f);
            _pointfs[12] = new System.Drawing.PointF(74f, 304f);
            _pointfs[13] = new System.Drawing.PointF(65f, 315f);
            _pointfs[14] = new System.Drawing.PointF(55f, 323f);
            _pointfs[15] = new System.Drawing.PointF(43f, 330f);
            _pointfs[16] = new System.Drawing.PointF(29f, 334f);
            _pointfs[17] = new System.Drawing.PointF(15f, 335f);
            // From here the outer arc rises from (15, 481) through its widest point, (232, 265),
            // back to the top.
            _pointfs[18] = new System.Drawing.PointF(15f, 481f);
            _pointfs[19] = new System.Drawing.PointF(37f, 480f);
            _pointfs[20] = new System.Drawing.PointF(58f, 477f);
            _pointfs[21] = new System.Drawing.PointF(79f, 471f);
            _pointfs[22] = new System.Drawing.PointF(99f, 464f);
            _pointfs[23] = new System.Drawing.PointF(118f, 455f);
            _pointfs[24] = new System.Drawing.PointF(136f, 444f);
            _pointfs[25] = new System.Drawing.PointF(153f, 432f);
            _pointfs[26] = new System.Drawing.PointF(168f, 418f);
            _pointfs[27] = new System.Drawing.PointF(182f, 402f);
            _pointfs[28] = new System.Drawing.PointF(195f, 386f);
            _pointfs[29] = new System.Drawing.PointF(206f, 368f);
            _pointfs[30] = new System.Drawing.PointF(215f, 349f);
            _pointfs[31] = new System.Drawing.PointF(222f, 329f);
            _pointfs[32] = new System.Drawing.PointF(228f, 308f);
            _pointfs[33] = new System.Drawing.PointF(231f, 287f);
            _pointfs[34] = new System.Drawing.PointF(232f, 265f);
            _pointfs[35] = new System.Drawing.PointF(231f, 243f);
            _pointfs[36] = new System.Drawing.PointF(228f, 222f);
            _pointfs[37] = new System.Drawing.PointF(222f, 201f);
            _pointfs[38] = new System.Drawing.PointF(215f, 181f);
            _pointfs[39] = new System.Drawing.PointF(206f, 162f);
            _pointfs[40] = new System.Drawing.PointF(195f, 144f);
            _pointfs[41] = new System.Drawing.PointF(182f, 128f);
            _pointfs[42] = new System.Drawing.PointF(168f, 112f);
            _pointfs[43] = new System.Drawing.PointF(153f, 98f);
            _pointfs[44] = new System.Drawing.PointF(136f, 86f);
            _pointfs[45] = new System.Drawing.PointF(118f, 75f);
            _pointfs[46] = new System.Drawing.PointF(99f, 66f);
            _pointfs[47] = new System.Drawing.PointF(79f, 59f);
            _pointfs[48] = new System.Drawing.PointF(58f, 53f);
            _pointfs[49] = new System.Drawing.PointF(37f, 50f);
            _pointfs[50] = new System.Drawing.PointF(15f, 49f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, grey 204: outer radius 193 (208 − 15) and inner radius 94 (109 − 15).
            // For example, the top point (15, 72) is 265 − 72 = 193 above the centre, which
            // matches the right-most point.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 51 points: 33 on the outer arc from bottom to top (indices 0 to 32), 17 on the inner
            // arc (indices 33 to 49), and a closing repeat of the first point.
            _pointfs = new System.Drawing.PointF[51];
            _pointfs[0] = new System.Drawing.PointF(15f, 458f);
            _pointfs[1] = new System.Drawing.PointF(35f, 457f);
            _pointfs[2] = new System.Drawing.PointF(54f, 454f);
            _pointfs[3] = new System.Drawing.PointF(72f, 449f);
            _pointfs[4] = new System.Drawing.PointF(90f, 443f);
            _pointfs[5] = new System.Drawing.PointF(107f, 435f);
            _pointfs[6] = new System.Drawing.PointF(123f, 425f);
            _pointfs[7] = new System.Drawing.PointF(138f, 414f);
            _pointfs[8] = new System.Drawing.PointF(151f, 401f);
            _pointfs[9] = new System.Drawing.PointF(164f, 388f);
            _pointfs[10] = new System.Drawing.PointF(175f, 373f);
            _pointfs[11] = new System.Drawing.PointF(185f, 357f);
            _pointfs[12] = new System.Drawing.PointF(193f, 340f);
            _pointfs[13] = new System.Drawing.PointF(199f, 322f);
            _pointfs[14] = new System.Drawing.PointF(204f, 304f);
            _pointfs[15] = new System.Drawing.PointF(207f, 285f);
            _pointfs[16] = new System.Drawing.PointF(208f, 265f);
            _pointfs[17] = new System.Drawing.PointF(207f, 245f);
            _pointfs[18] = new System.Drawing.PointF(204f, 226f);
            _pointfs[19] = new System.Drawing.PointF(199f, 208f);
            _pointfs[20] = new System.Drawing.PointF(193f, 190f);
            _pointfs[21] = new System.Drawing.PointF(185f, 173f);
            _pointfs[22] = new System.Drawing.PointF(175f, 157f);
            _pointfs[23] = new System.Drawing.PointF(164f, 142f);
            _pointfs[24] = new System.Drawing.PointF(151f, 129f);
            _pointfs[25] = new System.Drawing.PointF(138f, 116f);
            _pointfs[26] = new System.Drawing.PointF(123f, 105f);
            _pointfs[27] = new System.Drawing.PointF(107f, 95f);
            _pointfs[28] = new System.Drawing.PointF(90f, 87f);
            _pointfs[29] = new System.Drawing.PointF(72f, 81f);
            _pointfs[30] = new System.Drawing.PointF(54f, 76f);
            _pointfs[31] = new System.Drawing.PointF(35f, 73f);
            _pointfs[32] = new System.Drawing.PointF(15f, 72f);
            // The inner arc starts at (15, 171), which is 94 above the centre, and comes back to
            // the edge at (15, 359), which is 94 below it.
            _pointfs[33] = new System.Drawing.PointF(15f, 171f);
            _pointfs[34] = new System.Drawing.PointF(34f, 173f);
            _pointfs[35] = new System.Drawing.PointF(52f, 178f);
            _pointfs[36] = new System.Drawing.PointF(68f, 187f);
            _pointfs[37] = new System.Drawing.PointF(82f, 198f);
            _pointfs[38] = new System.Drawing.PointF(93f, 212f);
            _pointfs[39] = new System.Drawing.PointF(102f, 228f);
            _pointfs[40] = new System.Drawing.PointF(107f, 246f);
            _pointfs[41] = new System.Drawing.PointF(109f, 265f);
            _pointfs[42] = new System.Drawing.PointF(107f, 284f);
            _pointfs[43] = new System.Drawing.PointF(102f, 301f);
            _pointfs[44] = new System.Drawing.PointF(93f, 317f);
            _pointfs[45] = new System.Drawing.PointF(82f, 331f);
            _pointfs[46] = new System.Drawing.PointF(68f, 343f);
            _pointfs[47] = new System.Drawing.PointF(52f, 351f);
            _pointfs[48] = new System.Drawing.PointF(34f, 357f);
            _pointfs[49] = new System.Drawing.PointF(15f, 359f);
            _pointfs[50] = new System.Drawing.PointF(15f, 458f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, grey 229: inner radius 112 (127 − 15) and outer radius 175 (190 − 15).
            // Being drawn after the fourth band, it covers that band except from radius 94 to 112
            // and from 175 to 193.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Starts at the bottom of the diameter edge. It climbs to the inner arc (indices 1 to
            // 17), goes up the edge to y = 90, and then runs the outer arc down again (indices 18
            // to 50).
            _pointfs = new System.Drawing.PointF[51];
            _pointfs[0] = new System.Drawing.PointF(15f, 439f);
            _pointfs[1] = new System.Drawing.PointF(15f, 377f);
            _pointfs[2] = new System.Drawing.PointF(38f, 375f);
            _pointfs[3] = new System.Drawing.PointF(59f, 368f);
            _pointfs[4] = new System.Drawing.PointF(78f, 358f);
            _pointfs[5] = new System.Drawing.PointF(94f, 344f);
            _pointfs[6] = new System.Drawing.PointF(108f, 328f);
            _pointfs[7] = new System.Drawing.PointF(118f, 309f);
            _pointfs[8] = new System.Drawing.PointF(125f, 288f);
            _pointfs[9] = new System.Drawing.PointF(127f, 265f);
            _pointfs[10] = new System.Drawing.PointF(125f, 242f);
            _pointfs[11] = new System.Drawing.PointF(118f, 221f);
            _pointfs[12] = new System.Drawing.PointF(108f, 202f);
            _pointfs[13] = new System.Drawing.PointF(94f, 186f);
            _pointfs[14] = new System.Drawing.PointF(78f, 172f);
            _pointfs[15] = new System.Drawing.PointF(59f, 162f);
            _pointfs[16] = new System.Drawing.PointF(38f, 155f);
            _pointfs[17] = new System.Drawing.PointF(15f, 153f);
            _pointfs[18] = new System.Drawing.PointF(15f, 90f);
            _pointfs[19] = new System.Drawing.PointF(33f, 91f);
            _pointfs[20] = new System.Drawing.PointF(50f, 94f);
            _pointfs[21] = new System.Drawing.PointF(67f, 98f);
            _pointfs[22] = new System.Drawing.PointF(83f, 104f);
            _pointfs[23] = new System.Drawing.PointF(98f, 111f);
            _pointfs[24] = new System.Drawing.PointF(113f, 120f);
            _pointfs[25] = new System.Drawing.PointF(126f, 130f);
            _pointfs[26] = new System.Drawing.PointF(139f, 141f);
            _pointfs[27] = new System.Drawing.PointF(150f, 154f);
            _pointfs[28] = new System.Drawing.PointF(160f, 167f);
            _pointfs[29] = new System.Drawing.PointF(169f, 182f);
            _pointfs[30] = new System.Drawing.PointF(176f, 197f);
            _pointfs[31] = new System.Drawing.PointF(182f, 213f);
            _pointfs[32] = new System.Drawing.PointF(186f, 230f);
            _pointfs[33] = new System.Drawing.PointF(189f, 247f);
            _pointfs[34] = new System.Drawing.PointF(190f, 265f);
            _pointfs[35] = new System.Drawing.PointF(189f, 283f);
            _pointfs[36] = new System.Drawing.PointF(186f, 300f);
            _pointfs[37] = new System.Drawing.PointF(182f, 317f);
            _pointfs[38] = new System.Drawing.PointF(176f, 333f);
            _pointfs[39] = new System.Drawing.PointF(169f, 348f);
            _pointfs[40] = new System.Drawing.PointF(160f, 362f);
            _pointfs[41] = new System.Drawing.PointF(150f, 376f);
            _pointfs[42] = new System.Drawing.PointF(139f, 388f);
            _pointfs[43] = new System.Drawing.PointF(126f, 399f);
            _pointfs[44] = new System.Drawing.PointF(113f, 409f);
            _pointfs[45] = new System.Drawing.PointF(98f, 418f);
            _pointfs[46] = new System.Drawing.PointF(83f, 425f);
            _pointfs[47] = new System.Drawing.PointF(67f, 431f);
            _pointfs[48] = new System.Drawing.PointF(50f, 435f);
            _pointfs[49] = new System.Drawing.PointF(33f, 438f);
            _pointfs[50] = new System.Drawing.PointF(15f, 439f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, pure white: inner radius 130 (145 − 15) and outer
            // radius 156 (171 − 15). Drawing it last keeps it on top, so the figure reads darkest
            // at both rims and white in the middle of the ring.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 35 points: the inner arc uses indices 1 to 17, the outer arc uses 18 to 33, and
            // index 34 repeats index 0. Each arc has fewer points than in the wider bands.
            _pointfs = new System.Drawing.PointF[35];
            _pointfs[0] = new System.Drawing.PointF(15f, 421f);
            _pointfs[1] = new System.Drawing.PointF(15f, 395f);
            _pointfs[2] = new System.Drawing.PointF(41f, 392f);
            _pointfs[3] = new System.Drawing.PointF(66f, 385f);
            _pointfs[4] = new System.Drawing.PointF(88f, 373f);
            _pointfs[5] = new System.Drawing.PointF(107f, 357f);
            _pointfs[6] = new System.Drawing.PointF(123f, 338f);
            _pointfs[7] = new System.Drawing.PointF(135f, 316f);
            _pointfs[8] = new System.Drawing.PointF(142f, 291f);
            _pointfs[9] = new System.Drawing.PointF(145f, 265f);
            _pointfs[10] = new System.Drawing.PointF(142f, 239f);
            _pointfs[11] = new System.Drawing.PointF(135f, 214f);
            _pointfs[12] = new System.Drawing.PointF(123f, 192f);
            _pointfs[13] = new System.Drawing.PointF(107f, 173f);
            _pointfs[14] = new System.Drawing.PointF(88f, 157f);
            _pointfs[15] = new System.Drawing.PointF(66f, 145f);
            _pointfs[16] = new System.Drawing.PointF(41f, 138f);
            _pointfs[17] = new System.Drawing.PointF(15f, 135f);
            _pointfs[18] = new System.Drawing.PointF(15f, 109f);
            _pointfs[19] = new System.Drawing.PointF(46f, 112f);
            _pointfs[20] = new System.Drawing.PointF(76f, 121f);
            _pointfs[21] = new System.Drawing.PointF(102f, 136f);
            _pointfs[22] = new System.Drawing.PointF(125f, 155f);
            _pointfs[23] = new System.Drawing.PointF(144f, 178f);
            _pointfs[24] = new System.Drawing.PointF(159f, 204f);
            _pointfs[25] = new System.Drawing.PointF(168f, 234f);
            _pointfs[26] = new System.Drawing.PointF(171f, 265f);
            _pointfs[27] = new System.Drawing.PointF(168f, 296f);
            _pointfs[28] = new System.Drawing.PointF(159f, 326f);
            _pointfs[29] = new System.Drawing.PointF(144f, 352f);
            _pointfs[30] = new System.Drawing.PointF(125f, 375f);
            _pointfs[31] = new System.Drawing.PointF(102f, 394f);
            _pointfs[32] = new System.Drawing.PointF(76f, 409f);
            _pointfs[33] = new System.Drawing.PointF(46f, 418f);
            _pointfs[34] = new System.Drawing.PointF(15f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set to alpha 0, which is fully transparent. Only the pen is used from
            // here on, because the last two shapes are drawn with DrawLines and have no fill.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 makes the two edge arcs below heavier than the one-pixel polygon
            // outlines. The width stays at 2 after Paint returns, until the next Paint call sets
            // it back to 0 at its first shape.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 17 points trace the radius-37 notch arc from (15, 228) through (52, 265) to (15,
            // 301). This is a finer version of the 9 notch points in the first polygon, which are
            // all included here.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(15f, 228f);
            _pointfs[1] = new System.Drawing.PointF(22f, 229f);
            _pointfs[2] = new System.Drawing.PointF(29f, 231f);
            _pointfs[3] = new System.Drawing.PointF(35f, 234f);
            _pointfs[4] = new System.Drawing.PointF(41f, 239f);
            _pointfs[5] = new System.Drawing.PointF(46f, 245f);
            _pointfs[6] = new System.Drawing.PointF(49f, 251f);
            _pointfs[7] = new System.Drawing.PointF(51f, 258f);
            _pointfs[8] = new System.Drawing.PointF(52f, 265f);
            _pointfs[9] = new System.Drawing.PointF(51f, 272f);
            _pointfs[10] = new System.Drawing.PointF(49f, 279f);
            _pointfs[11] = new System.Drawing.PointF(46f, 285f);
            _pointfs[12] = new System.Drawing.PointF(41f, 290f);
            _pointfs[13] = new System.Drawing.PointF(35f, 295f);
            _pointfs[14] = new System.Drawing.PointF(29f, 298f);
            _pointfs[15] = new System.Drawing.PointF(22f, 300f);
            _pointfs[16] = new System.Drawing.PointF(15f, 301f);
            // DrawLines does not close the path, so no thick line is drawn along the diameter edge
            // between the two ends of the arc.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 33 points are the same as indices 0 to 32 of the first polygon: the full
            // radius-250 outer arc, without the straight edge pieces.
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(41f, 514f);
            _pointfs[2] = new System.Drawing.PointF(65f, 510f);
            _pointfs[3] = new System.Drawing.PointF(89f, 504f);
            _pointfs[4] = new System.Drawing.PointF(112f, 495f);
            _pointfs[5] = new System.Drawing.PointF(134f, 485f);
            _pointfs[6] = new System.Drawing.PointF(155f, 472f);
            _pointfs[7] = new System.Drawing.PointF(174f, 458f);
            _pointfs[8] = new System.Drawing.PointF(192f, 442f);
            _pointfs[9] = new System.Drawing.PointF(208f, 424f);
            _pointfs[10] = new System.Drawing.PointF(222f, 405f);
            _pointfs[11] = new System.Drawing.PointF(235f, 384f);
            _pointfs[12] = new System.Drawing.PointF(245f, 362f);
            _pointfs[13] = new System.Drawing.PointF(254f, 339f);
            _pointfs[14] = new System.Drawing.PointF(260f, 315f);
            _pointfs[15] = new System.Drawing.PointF(264f, 291f);
            _pointfs[16] = new System.Drawing.PointF(265f, 265f);
            _pointfs[17] = new System.Drawing.PointF(264f, 239f);
            _pointfs[18] = new System.Drawing.PointF(260f, 215f);
            _pointfs[19] = new System.Drawing.PointF(254f, 191f);
            _pointfs[20] = new System.Drawing.PointF(245f, 168f);
            _pointfs[21] = new System.Drawing.PointF(235f, 146f);
            _pointfs[22] = new System.Drawing.PointF(222f, 125f);
            _pointfs[23] = new System.Drawing.PointF(208f, 106f);
            _pointfs[24] = new System.Drawing.PointF(192f, 88f);
            _pointfs[25] = new System.Drawing.PointF(174f, 72f);
            _pointfs[26] = new System.Drawing.PointF(155f, 58f);
            _pointfs[27] = new System.Drawing.PointF(134f, 45f);
            _pointfs[28] = new System.Drawing.PointF(112f, 35f);
            _pointfs[29] = new System.Drawing.PointF(89f, 26f);
            _pointfs[30] = new System.Drawing.PointF(65f, 20f);
            _pointfs[31] = new System.Drawing.PointF(41f, 16f);
            _pointfs[32] = new System.Drawing.PointF(15f, 15f);
            // Drawing the outer edge last puts the heavy rim above every band that touches it.
            g.DrawLines(_p, _pointfs);
            // Resets the Graphics world transform to identity. Any transform set on g before Paint
            // was called therefore does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so this variant draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also an empty override: calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the size that the hard-coded coordinates were laid out in. The shapes span x from
        /// 15 to 265 and y from 15 to 515, which leaves a 15-unit margin on every side.
        /// </summary>
        public svg_180angle4() {
            // Width 280 = the right-most point, 265, plus the 15 margin. Height 530 = the lowest
            // point, 515, plus 15.
            _originalsize.Width = 280f;
            _originalsize.Height = 530f;
            // The display size starts out equal to the original size, so the figure begins at its
            // native 280 by 530.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
