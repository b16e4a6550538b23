/*
 * Draws a tall shape with straight vertical sides and shallow curved top and bottom edges, shaded
 * in stepped greys that get lighter toward its vertical centre line near x 421, inside a fixed 841
 * by 999 coordinate space. Paint reuses the brush, pen, fill-mode and point-array fields inherited
 * from SVG, overwriting them for each of seventeen filled and hairline-outlined bands, then
 * strokes a thicker outline of the outermost band and resets the Graphics transform. The bands are
 * painted from widest and darkest to narrowest and lightest, so each later band covers the middle
 * of the one before; the order of the blocks is the order of the layers. The constructor records
 * 841 by 999 as both the original and the display size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint never reads a value left by an earlier call: before drawing, each band sets the brush
    /// colour, pen colour, pen width and fill mode, and allocates a fresh point array.
    /// </summary>
    public class svg_verysmoothtank2 : SVG
    {
        /// <summary>
        /// Draws all layers in one straight pass with no loop, each band following the same pattern
        /// of colours, width, fill mode, 19 points, then fill and outline. All coordinates are
        /// absolute in the 841 by 999 space, so fitting the drawing to another size depends on the
        /// transform already set on g when Paint is called.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Band 1, the outermost: grey 102, x from 28 to 813 (785 wide). Its straight sides run
            // from y 67 to 931, and its curves reach the top and bottom extremes, y 28 and 970, at
            // x 420. Each later band is about 7 or 8 grey levels lighter.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a zero-width pen as a line one device pixel wide whatever the transform,
            // so the band edges stay hairlines after scaling.
            _p.Width = 0;
            // For a simple, non-crossing outline like each band here, Winding fills the same area
            // that Alternate would.
            _fm = FillMode.Winding;
            // A new 19-element array for each band; the last point repeats the first, so the
            // closed outline is explicit in the data.
            _pointfs = new PointF[19];
            // Vertex order is top-left corner, down the left side to index 1, along the bottom
            // curve left to right through its lowest point at index 5, up the right side at index
            // 10, and back along the top curve right to left through its highest point at index
            // 14.
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(28f, 931f);
            _pointfs[2] = new PointF(56f, 946f);
            _pointfs[3] = new PointF(140f, 959f);
            _pointfs[4] = new PointF(273f, 967f);
            _pointfs[5] = new PointF(420f, 970f);
            _pointfs[6] = new PointF(568f, 967f);
            _pointfs[7] = new PointF(701f, 959f);
            _pointfs[8] = new PointF(785f, 946f);
            _pointfs[9] = new PointF(813f, 931f);
            _pointfs[10] = new PointF(813f, 67f);
            _pointfs[11] = new PointF(785f, 53f);
            _pointfs[12] = new PointF(701f, 39f);
            _pointfs[13] = new PointF(568f, 31f);
            _pointfs[14] = new PointF(420f, 28f);
            _pointfs[15] = new PointF(273f, 31f);
            _pointfs[16] = new PointF(140f, 39f);
            _pointfs[17] = new PointF(56f, 53f);
            // Same as index 0. FillPolygon and DrawPolygon close the figure themselves, so for
            // them this repeat only adds a zero-length edge.
            _pointfs[18] = new PointF(28f, 67f);
            // Fill comes before the outline so this band's hairline sits on top of its own fill;
            // the next band then paints over the inner part of that hairline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 2: grey 110, x 52 to 790 (738 wide, 24 units in from band 1 on the left and 23
            // on the right). Its sides run from y 65 to 933, so its corners sit slightly closer to
            // the curve extremes than band 1's.
            _b.Color = Color.FromArgb(255, 110, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // The curve centres here are at x 421 rather than band 1's 420; the top and bottom
            // extremes stay at y 28 and 970 in every band.
            _pointfs[0] = new PointF(52f, 65f);
            _pointfs[1] = new PointF(52f, 933f);
            _pointfs[2] = new PointF(78f, 947f);
            _pointfs[3] = new PointF(157f, 959f);
            _pointfs[4] = new PointF(282f, 967f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(559f, 967f);
            _pointfs[7] = new PointF(684f, 959f);
            _pointfs[8] = new PointF(763f, 947f);
            _pointfs[9] = new PointF(790f, 933f);
            _pointfs[10] = new PointF(790f, 65f);
            _pointfs[11] = new PointF(764f, 51f);
            _pointfs[12] = new PointF(684f, 38f);
            _pointfs[13] = new PointF(559f, 31f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(282f, 31f);
            _pointfs[16] = new PointF(157f, 38f);
            _pointfs[17] = new PointF(78f, 51f);
            _pointfs[18] = new PointF(52f, 65f);
            // Because it is drawn after band 1, it hides band 1's middle and leaves strips of grey
            // 102 visible only near the sides, 24 units on the left and 23 on the right.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 3: grey 117, x 75 to 766, 691 wide; sides run from y 62 to 935.
            _b.Color = Color.FromArgb(255, 117, 117, 117);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(75f, 62f);
            _pointfs[1] = new PointF(75f, 935f);
            _pointfs[2] = new PointF(100f, 948f);
            _pointfs[3] = new PointF(174f, 960f);
            _pointfs[4] = new PointF(291f, 967f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(551f, 967f);
            _pointfs[7] = new PointF(668f, 960f);
            _pointfs[8] = new PointF(742f, 948f);
            _pointfs[9] = new PointF(766f, 935f);
            _pointfs[10] = new PointF(766f, 62f);
            _pointfs[11] = new PointF(742f, 49f);
            _pointfs[12] = new PointF(668f, 38f);
            _pointfs[13] = new PointF(551f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(291f, 30f);
            _pointfs[16] = new PointF(174f, 38f);
            _pointfs[17] = new PointF(100f, 49f);
            _pointfs[18] = new PointF(75f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 4: grey 125, x 99 to 743, 644 wide; sides run from y 60 to 938.
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(99f, 60f);
            _pointfs[1] = new PointF(99f, 938f);
            _pointfs[2] = new PointF(122f, 950f);
            _pointfs[3] = new PointF(191f, 960f);
            _pointfs[4] = new PointF(300f, 967f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(542f, 967f);
            _pointfs[7] = new PointF(651f, 960f);
            _pointfs[8] = new PointF(720f, 950f);
            _pointfs[9] = new PointF(743f, 938f);
            _pointfs[10] = new PointF(743f, 60f);
            _pointfs[11] = new PointF(720f, 48f);
            _pointfs[12] = new PointF(651f, 37f);
            _pointfs[13] = new PointF(542f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(300f, 30f);
            _pointfs[16] = new PointF(191f, 37f);
            _pointfs[17] = new PointF(122f, 48f);
            _pointfs[18] = new PointF(99f, 60f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 5: grey 133, x 122 to 719, 597 wide; sides run from y 57 to 940.
            _b.Color = Color.FromArgb(255, 133, 133, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(122f, 57f);
            _pointfs[1] = new PointF(122f, 940f);
            _pointfs[2] = new PointF(143f, 951f);
            _pointfs[3] = new PointF(207f, 961f);
            _pointfs[4] = new PointF(309f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(533f, 968f);
            _pointfs[7] = new PointF(634f, 961f);
            _pointfs[8] = new PointF(698f, 951f);
            _pointfs[9] = new PointF(719f, 940f);
            _pointfs[10] = new PointF(719f, 57f);
            _pointfs[11] = new PointF(698f, 46f);
            _pointfs[12] = new PointF(634f, 37f);
            _pointfs[13] = new PointF(533f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(309f, 30f);
            _pointfs[16] = new PointF(207f, 37f);
            _pointfs[17] = new PointF(144f, 46f);
            _pointfs[18] = new PointF(122f, 57f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 6: grey 143, x 146 to 696, 550 wide; sides run from y 55 to 943. The grey step
            // from band 5 is 10 here, against 7 or 8 between most neighbours.
            _b.Color = Color.FromArgb(255, 143, 143, 143);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(146f, 55f);
            _pointfs[1] = new PointF(146f, 943f);
            _pointfs[2] = new PointF(165f, 953f);
            _pointfs[3] = new PointF(224f, 962f);
            _pointfs[4] = new PointF(318f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(524f, 968f);
            _pointfs[7] = new PointF(617f, 962f);
            _pointfs[8] = new PointF(676f, 953f);
            _pointfs[9] = new PointF(696f, 943f);
            _pointfs[10] = new PointF(696f, 55f);
            _pointfs[11] = new PointF(676f, 45f);
            _pointfs[12] = new PointF(617f, 36f);
            _pointfs[13] = new PointF(524f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(318f, 30f);
            _pointfs[16] = new PointF(224f, 36f);
            _pointfs[17] = new PointF(166f, 45f);
            _pointfs[18] = new PointF(146f, 55f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 7: grey 150, x 169 to 672, 503 wide; sides run from y 53 to 945.
            _b.Color = Color.FromArgb(255, 150, 150, 150);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(169f, 53f);
            _pointfs[1] = new PointF(169f, 945f);
            _pointfs[2] = new PointF(187f, 954f);
            _pointfs[3] = new PointF(241f, 962f);
            _pointfs[4] = new PointF(327f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(515f, 968f);
            _pointfs[7] = new PointF(600f, 962f);
            _pointfs[8] = new PointF(654f, 954f);
            _pointfs[9] = new PointF(672f, 945f);
            _pointfs[10] = new PointF(672f, 53f);
            _pointfs[11] = new PointF(654f, 43f);
            _pointfs[12] = new PointF(600f, 35f);
            _pointfs[13] = new PointF(515f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(327f, 30f);
            _pointfs[16] = new PointF(241f, 35f);
            _pointfs[17] = new PointF(187f, 43f);
            _pointfs[18] = new PointF(169f, 53f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 8: grey 158, x 193 to 649, 456 wide; sides run from y 50 to 947.
            _b.Color = Color.FromArgb(255, 158, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(193f, 50f);
            _pointfs[1] = new PointF(193f, 947f);
            _pointfs[2] = new PointF(209f, 955f);
            _pointfs[3] = new PointF(258f, 963f);
            _pointfs[4] = new PointF(335f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(506f, 968f);
            _pointfs[7] = new PointF(584f, 963f);
            _pointfs[8] = new PointF(632f, 955f);
            _pointfs[9] = new PointF(649f, 947f);
            _pointfs[10] = new PointF(649f, 50f);
            _pointfs[11] = new PointF(633f, 42f);
            _pointfs[12] = new PointF(584f, 34f);
            _pointfs[13] = new PointF(506f, 30f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(335f, 30f);
            _pointfs[16] = new PointF(258f, 34f);
            _pointfs[17] = new PointF(209f, 42f);
            _pointfs[18] = new PointF(193f, 50f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 9: grey 166, x 216 to 625, 409 wide; sides run from y 48 to 950.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(216f, 48f);
            _pointfs[1] = new PointF(216f, 950f);
            _pointfs[2] = new PointF(231f, 957f);
            _pointfs[3] = new PointF(275f, 964f);
            _pointfs[4] = new PointF(344f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(497f, 968f);
            _pointfs[7] = new PointF(567f, 964f);
            _pointfs[8] = new PointF(610f, 957f);
            _pointfs[9] = new PointF(625f, 950f);
            _pointfs[10] = new PointF(625f, 48f);
            _pointfs[11] = new PointF(611f, 40f);
            _pointfs[12] = new PointF(567f, 34f);
            _pointfs[13] = new PointF(497f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(344f, 29f);
            _pointfs[16] = new PointF(275f, 34f);
            _pointfs[17] = new PointF(231f, 40f);
            _pointfs[18] = new PointF(216f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 10: grey 173, x 240 to 602, 362 wide; sides run from y 45 to 952.
            _b.Color = Color.FromArgb(255, 173, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(240f, 45f);
            _pointfs[1] = new PointF(240f, 952f);
            _pointfs[2] = new PointF(253f, 959f);
            _pointfs[3] = new PointF(292f, 965f);
            _pointfs[4] = new PointF(353f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(489f, 968f);
            _pointfs[7] = new PointF(550f, 965f);
            _pointfs[8] = new PointF(589f, 959f);
            _pointfs[9] = new PointF(602f, 952f);
            _pointfs[10] = new PointF(602f, 45f);
            _pointfs[11] = new PointF(589f, 39f);
            _pointfs[12] = new PointF(550f, 33f);
            _pointfs[13] = new PointF(489f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(353f, 29f);
            _pointfs[16] = new PointF(292f, 33f);
            _pointfs[17] = new PointF(253f, 39f);
            _pointfs[18] = new PointF(240f, 45f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 11: grey 181, x 263 to 578, 315 wide; sides run from y 43 to 955.
            _b.Color = Color.FromArgb(255, 181, 181, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(263f, 43f);
            _pointfs[1] = new PointF(263f, 955f);
            _pointfs[2] = new PointF(275f, 960f);
            _pointfs[3] = new PointF(309f, 965f);
            _pointfs[4] = new PointF(362f, 968f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(480f, 968f);
            _pointfs[7] = new PointF(533f, 965f);
            _pointfs[8] = new PointF(567f, 960f);
            _pointfs[9] = new PointF(578f, 955f);
            _pointfs[10] = new PointF(578f, 43f);
            _pointfs[11] = new PointF(567f, 38f);
            _pointfs[12] = new PointF(533f, 32f);
            _pointfs[13] = new PointF(480f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(362f, 29f);
            _pointfs[16] = new PointF(309f, 32f);
            _pointfs[17] = new PointF(275f, 38f);
            _pointfs[18] = new PointF(263f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 12: grey 189, x 287 to 555, 268 wide; sides run from y 40 to 957.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(287f, 40f);
            _pointfs[1] = new PointF(287f, 957f);
            _pointfs[2] = new PointF(297f, 961f);
            _pointfs[3] = new PointF(325f, 966f);
            _pointfs[4] = new PointF(371f, 969f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(471f, 969f);
            _pointfs[7] = new PointF(516f, 966f);
            _pointfs[8] = new PointF(545f, 961f);
            _pointfs[9] = new PointF(555f, 957f);
            _pointfs[10] = new PointF(555f, 40f);
            _pointfs[11] = new PointF(545f, 36f);
            _pointfs[12] = new PointF(516f, 32f);
            _pointfs[13] = new PointF(471f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(371f, 29f);
            _pointfs[16] = new PointF(325f, 32f);
            _pointfs[17] = new PointF(297f, 36f);
            _pointfs[18] = new PointF(287f, 40f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 13: grey 196, x 311 to 531, 220 wide; sides run from y 38 to 959.
            _b.Color = Color.FromArgb(255, 196, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(311f, 38f);
            _pointfs[1] = new PointF(311f, 959f);
            _pointfs[2] = new PointF(318f, 963f);
            _pointfs[3] = new PointF(342f, 966f);
            _pointfs[4] = new PointF(379f, 969f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(462f, 969f);
            _pointfs[7] = new PointF(499f, 966f);
            _pointfs[8] = new PointF(523f, 963f);
            _pointfs[9] = new PointF(531f, 959f);
            _pointfs[10] = new PointF(531f, 38f);
            _pointfs[11] = new PointF(523f, 34f);
            _pointfs[12] = new PointF(499f, 31f);
            _pointfs[13] = new PointF(462f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(379f, 29f);
            _pointfs[16] = new PointF(342f, 31f);
            _pointfs[17] = new PointF(319f, 34f);
            _pointfs[18] = new PointF(311f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 14: grey 207, x 334 to 507, 173 wide; sides run from y 36 to 961. The grey step
            // is 11 here.
            _b.Color = Color.FromArgb(255, 207, 207, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(334f, 36f);
            _pointfs[1] = new PointF(334f, 961f);
            _pointfs[2] = new PointF(340f, 964f);
            _pointfs[3] = new PointF(359f, 967f);
            _pointfs[4] = new PointF(388f, 969f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(453f, 969f);
            _pointfs[7] = new PointF(483f, 967f);
            _pointfs[8] = new PointF(501f, 964f);
            _pointfs[9] = new PointF(507f, 961f);
            _pointfs[10] = new PointF(507f, 36f);
            _pointfs[11] = new PointF(501f, 33f);
            _pointfs[12] = new PointF(483f, 30f);
            _pointfs[13] = new PointF(453f, 29f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(388f, 29f);
            _pointfs[16] = new PointF(359f, 30f);
            _pointfs[17] = new PointF(340f, 33f);
            _pointfs[18] = new PointF(334f, 36f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 15: grey 214, x 358 to 484, 126 wide; sides run from y 33 to 964.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(358f, 33f);
            _pointfs[1] = new PointF(358f, 964f);
            _pointfs[2] = new PointF(362f, 966f);
            _pointfs[3] = new PointF(376f, 968f);
            _pointfs[4] = new PointF(397f, 969f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(444f, 969f);
            _pointfs[7] = new PointF(466f, 968f);
            _pointfs[8] = new PointF(479f, 966f);
            _pointfs[9] = new PointF(484f, 964f);
            _pointfs[10] = new PointF(484f, 33f);
            _pointfs[11] = new PointF(479f, 32f);
            _pointfs[12] = new PointF(466f, 30f);
            _pointfs[13] = new PointF(444f, 28f);
            // Indices 13 to 15 all sit at y 28, so this band's top edge is flat from x 397 to 444
            // instead of peaking at a single point.
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(397f, 28f);
            _pointfs[16] = new PointF(376f, 30f);
            _pointfs[17] = new PointF(362f, 32f);
            _pointfs[18] = new PointF(358f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 16: grey 222, x 381 to 460, 79 wide; sides run from y 31 to 966.
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(381f, 31f);
            _pointfs[1] = new PointF(381f, 966f);
            _pointfs[2] = new PointF(384f, 967f);
            _pointfs[3] = new PointF(393f, 968f);
            _pointfs[4] = new PointF(406f, 969f);
            _pointfs[5] = new PointF(421f, 970f);
            _pointfs[6] = new PointF(436f, 969f);
            _pointfs[7] = new PointF(449f, 968f);
            _pointfs[8] = new PointF(458f, 967f);
            _pointfs[9] = new PointF(460f, 966f);
            _pointfs[10] = new PointF(460f, 31f);
            _pointfs[11] = new PointF(458f, 30f);
            _pointfs[12] = new PointF(449f, 29f);
            _pointfs[13] = new PointF(436f, 28f);
            _pointfs[14] = new PointF(421f, 28f);
            _pointfs[15] = new PointF(406f, 28f);
            _pointfs[16] = new PointF(393f, 29f);
            _pointfs[17] = new PointF(384f, 30f);
            _pointfs[18] = new PointF(381f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band 17, the innermost and lightest: grey 229, x 404 to 436, only 32 wide. Its sides
            // run from y 29 to 969, so its curves rise just one unit. Across all seventeen bands
            // the width shrinks by about 47 each time: 785, 738, 691 and so on down to 32.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(404f, 29f);
            _pointfs[1] = new PointF(404f, 969f);
            _pointfs[2] = new PointF(406f, 969f);
            _pointfs[3] = new PointF(409f, 969f);
            _pointfs[4] = new PointF(414f, 970f);
            // The centre points here are at x 420 rather than the 421 used by the bands just
            // before.
            _pointfs[5] = new PointF(420f, 970f);
            _pointfs[6] = new PointF(426f, 970f);
            _pointfs[7] = new PointF(432f, 969f);
            _pointfs[8] = new PointF(435f, 969f);
            _pointfs[9] = new PointF(436f, 969f);
            _pointfs[10] = new PointF(436f, 29f);
            _pointfs[11] = new PointF(435f, 29f);
            _pointfs[12] = new PointF(432f, 29f);
            _pointfs[13] = new PointF(426f, 28f);
            _pointfs[14] = new PointF(420f, 28f);
            _pointfs[15] = new PointF(414f, 28f);
            _pointfs[16] = new PointF(409f, 29f);
            _pointfs[17] = new PointF(406f, 29f);
            _pointfs[18] = new PointF(404f, 29f);
            // This is the last filled layer, so grey 229 shows only in the strip from x 404 to
            // 436.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The final pass uses a pen width of 2 in the drawing's own units, so unlike the
            // zero-width hairlines it scales with g's transform.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // These are the same 19 points as band 1, so the thick outline traces the outermost
            // edge over all the bands and hairlines drawn before it.
            _pointfs[0] = new PointF(28f, 67f);
            _pointfs[1] = new PointF(28f, 931f);
            _pointfs[2] = new PointF(56f, 946f);
            _pointfs[3] = new PointF(140f, 959f);
            _pointfs[4] = new PointF(273f, 967f);
            _pointfs[5] = new PointF(420f, 970f);
            _pointfs[6] = new PointF(568f, 967f);
            _pointfs[7] = new PointF(701f, 959f);
            _pointfs[8] = new PointF(785f, 946f);
            _pointfs[9] = new PointF(813f, 931f);
            _pointfs[10] = new PointF(813f, 67f);
            _pointfs[11] = new PointF(785f, 53f);
            _pointfs[12] = new PointF(701f, 39f);
            _pointfs[13] = new PointF(568f, 31f);
            _pointfs[14] = new PointF(420f, 28f);
            _pointfs[15] = new PointF(273f, 31f);
            _pointfs[16] = new PointF(140f, 39f);
            _pointfs[17] = new PointF(56f, 53f);
            _pointfs[18] = new PointF(28f, 67f);
            // DrawLines does not close a figure, so this outline is closed only because index 18
            // repeats index 0. Without that point, the top-left segment from (56, 53) back to (28,
            // 67) would not be drawn.
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so anything drawn with g after Paint
            // returns is no longer under the scaling or offset that was in place before the call.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the space in which Paint's coordinates are laid out.
        /// </summary>
        public svg_verysmoothtank2()
        {
            // 841 by 999 leaves a margin around the drawing. Paint's coordinates span x 28 to 813
            // and y 28 to 970, which leaves 28 units on the left, top and right and 29 at the
            // bottom.
            _originalsize.Width = 841f;
            _originalsize.Height = 999f;
            // The display size starts as a copy of the original 841 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
