/*
 * Paints a layered barrel shape on a GDI+ Graphics. It draws nine filled, black-edged polygons
 * from dark to light blue, with each one narrower than the one before, to give a shaded look. Two
 * hoop curves and the thick outer outline go on top. All shapes reuse the inherited brush, pen,
 * fill mode and point-array fields. Each block sets these fields again before it draws, and after
 * Paint they keep the values from the last block.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Coordinates are given in a 684 by 999 box whose vertical centre line is x = 342. For
    /// example, the outer outline runs from x = 28 to x = 656, and 28 + 656 = 684, so the barrel is
    /// symmetric about that line.
    /// </summary>
    public class svg_bluebarrel : SVG
    {
        /// <summary>
        /// Draws back to front, so each later and narrower layer covers the middle of the one
        /// before it, and the outline is stroked last so no fill hides it. The world transform on g
        /// is cleared at the end whatever it was on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest layer: the full barrel silhouette. The next eight layers each add about 15
            // to 18 to every RGB channel. That runs from 64,84,115 here up to 191,211,242 for the
            // middle strip, so the barrel gets lighter toward its centre.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws a line one pixel wide, whatever scaling the
            // Graphics has. The edge of each layer therefore stays thin at any display size.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Point order goes down the left side from the bottom, across the curved top, down the
            // right side and back along the curved bottom. The last point repeats the first.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48f, 911f);
            _pointfs[1] = new PointF(48f, 656f);
            // Each pair of points that steps out to x = 28 and back to x = 48 makes a small
            // outward notch. These notches sit at about y = 67, 362, 636 and 931 and mark where
            // the hoops are.
            _pointfs[2] = new PointF(28f, 636f);
            _pointfs[3] = new PointF(48f, 617f);
            _pointfs[4] = new PointF(48f, 381f);
            _pointfs[5] = new PointF(28f, 362f);
            _pointfs[6] = new PointF(48f, 342f);
            _pointfs[7] = new PointF(48f, 87f);
            _pointfs[8] = new PointF(28f, 67f);
            // Points 9 to 16 and 26 to 33 follow the curved top and bottom rims. All of them rise
            // toward y = 28 or fall toward y = 970 at the centre x = 342.
            _pointfs[9] = new PointF(50f, 53f);
            _pointfs[10] = new PointF(118f, 39f);
            _pointfs[11] = new PointF(224f, 31f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(460f, 31f);
            _pointfs[14] = new PointF(566f, 39f);
            _pointfs[15] = new PointF(634f, 53f);
            _pointfs[16] = new PointF(656f, 67f);
            _pointfs[17] = new PointF(636f, 87f);
            _pointfs[18] = new PointF(636f, 342f);
            _pointfs[19] = new PointF(656f, 362f);
            _pointfs[20] = new PointF(636f, 381f);
            _pointfs[21] = new PointF(636f, 617f);
            _pointfs[22] = new PointF(656f, 636f);
            _pointfs[23] = new PointF(636f, 656f);
            _pointfs[24] = new PointF(636f, 911f);
            _pointfs[25] = new PointF(656f, 931f);
            _pointfs[26] = new PointF(634f, 946f);
            _pointfs[27] = new PointF(566f, 959f);
            _pointfs[28] = new PointF(460f, 967f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(224f, 967f);
            _pointfs[31] = new PointF(118f, 959f);
            _pointfs[32] = new PointF(50f, 946f);
            _pointfs[33] = new PointF(28f, 931f);
            _pointfs[34] = new PointF(48f, 911f);
            // The layer is filled before its edge is drawn, so the thin black edge ends up on top
            // of this layer's colour. The next layer then paints over the inner part of this edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: each side moves 32 units inward, from x = 48 to 80 on the left and
            // from 636 to 604 on the right. The notch depth drops from 20 to 18 units. The
            // straight sides reach a little further, to y = 84 and 914 instead of 87 and 911.
            _b.Color = Color.FromArgb(255, 79, 99, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            // The apex points (342, 28) and (342, 970) are the same in every layer. Only the sides
            // and shoulders move inward, so every layer still touches the same top and bottom rim.
            _pointfs[0] = new PointF(80f, 914f);
            _pointfs[1] = new PointF(80f, 658f);
            _pointfs[2] = new PointF(62f, 639f);
            _pointfs[3] = new PointF(80f, 619f);
            _pointfs[4] = new PointF(80f, 379f);
            _pointfs[5] = new PointF(62f, 359f);
            _pointfs[6] = new PointF(80f, 339f);
            _pointfs[7] = new PointF(80f, 84f);
            _pointfs[8] = new PointF(62f, 64f);
            _pointfs[9] = new PointF(82f, 49f);
            _pointfs[10] = new PointF(142f, 38f);
            _pointfs[11] = new PointF(237f, 30f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(447f, 30f);
            _pointfs[14] = new PointF(542f, 38f);
            _pointfs[15] = new PointF(602f, 49f);
            _pointfs[16] = new PointF(622f, 64f);
            _pointfs[17] = new PointF(604f, 84f);
            _pointfs[18] = new PointF(604f, 339f);
            _pointfs[19] = new PointF(622f, 359f);
            _pointfs[20] = new PointF(604f, 379f);
            _pointfs[21] = new PointF(604f, 619f);
            _pointfs[22] = new PointF(622f, 639f);
            _pointfs[23] = new PointF(604f, 658f);
            _pointfs[24] = new PointF(604f, 914f);
            _pointfs[25] = new PointF(622f, 933f);
            _pointfs[26] = new PointF(602f, 948f);
            _pointfs[27] = new PointF(542f, 960f);
            _pointfs[28] = new PointF(447f, 967f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(237f, 967f);
            _pointfs[31] = new PointF(142f, 960f);
            _pointfs[32] = new PointF(82f, 948f);
            _pointfs[33] = new PointF(62f, 933f);
            _pointfs[34] = new PointF(80f, 914f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer: the sides move to x = 112 and 572, and the notches are 15 units deep.
            _b.Color = Color.FromArgb(255, 94, 114, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(112f, 916f);
            _pointfs[1] = new PointF(112f, 661f);
            _pointfs[2] = new PointF(97f, 641f);
            _pointfs[3] = new PointF(112f, 622f);
            _pointfs[4] = new PointF(112f, 376f);
            _pointfs[5] = new PointF(97f, 357f);
            _pointfs[6] = new PointF(112f, 337f);
            _pointfs[7] = new PointF(112f, 81f);
            _pointfs[8] = new PointF(97f, 61f);
            _pointfs[9] = new PointF(114f, 47f);
            _pointfs[10] = new PointF(167f, 37f);
            _pointfs[11] = new PointF(250f, 30f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(434f, 30f);
            _pointfs[14] = new PointF(517f, 37f);
            _pointfs[15] = new PointF(570f, 47f);
            _pointfs[16] = new PointF(587f, 61f);
            _pointfs[17] = new PointF(572f, 81f);
            _pointfs[18] = new PointF(572f, 337f);
            _pointfs[19] = new PointF(587f, 357f);
            _pointfs[20] = new PointF(572f, 376f);
            _pointfs[21] = new PointF(572f, 622f);
            _pointfs[22] = new PointF(587f, 641f);
            _pointfs[23] = new PointF(572f, 661f);
            _pointfs[24] = new PointF(572f, 916f);
            _pointfs[25] = new PointF(587f, 936f);
            _pointfs[26] = new PointF(570f, 951f);
            _pointfs[27] = new PointF(517f, 961f);
            _pointfs[28] = new PointF(434f, 968f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(250f, 968f);
            _pointfs[31] = new PointF(167f, 961f);
            _pointfs[32] = new PointF(114f, 951f);
            _pointfs[33] = new PointF(97f, 936f);
            _pointfs[34] = new PointF(112f, 916f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer: the sides move to x = 144 and 540, and the notches are 13 units deep.
            _b.Color = Color.FromArgb(255, 112, 132, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(144f, 919f);
            _pointfs[1] = new PointF(144f, 663f);
            _pointfs[2] = new PointF(131f, 644f);
            _pointfs[3] = new PointF(144f, 624f);
            _pointfs[4] = new PointF(144f, 374f);
            _pointfs[5] = new PointF(131f, 354f);
            _pointfs[6] = new PointF(144f, 335f);
            _pointfs[7] = new PointF(144f, 78f);
            _pointfs[8] = new PointF(131f, 59f);
            _pointfs[9] = new PointF(146f, 44f);
            _pointfs[10] = new PointF(191f, 35f);
            _pointfs[11] = new PointF(263f, 30f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(421f, 30f);
            _pointfs[14] = new PointF(493f, 35f);
            _pointfs[15] = new PointF(538f, 44f);
            _pointfs[16] = new PointF(553f, 59f);
            _pointfs[17] = new PointF(540f, 78f);
            _pointfs[18] = new PointF(540f, 335f);
            _pointfs[19] = new PointF(553f, 354f);
            _pointfs[20] = new PointF(540f, 374f);
            _pointfs[21] = new PointF(540f, 624f);
            _pointfs[22] = new PointF(553f, 644f);
            _pointfs[23] = new PointF(540f, 663f);
            _pointfs[24] = new PointF(540f, 919f);
            _pointfs[25] = new PointF(553f, 939f);
            _pointfs[26] = new PointF(538f, 954f);
            _pointfs[27] = new PointF(493f, 962f);
            _pointfs[28] = new PointF(421f, 968f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(263f, 968f);
            _pointfs[31] = new PointF(191f, 962f);
            _pointfs[32] = new PointF(146f, 954f);
            _pointfs[33] = new PointF(131f, 939f);
            _pointfs[34] = new PointF(144f, 919f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer: the sides move to x = 177 and 508, and the notches are 12 units deep.
            _b.Color = Color.FromArgb(255, 127, 147, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(177f, 922f);
            _pointfs[1] = new PointF(177f, 666f);
            _pointfs[2] = new PointF(165f, 646f);
            _pointfs[3] = new PointF(177f, 627f);
            _pointfs[4] = new PointF(177f, 371f);
            _pointfs[5] = new PointF(165f, 352f);
            _pointfs[6] = new PointF(177f, 332f);
            _pointfs[7] = new PointF(177f, 75f);
            _pointfs[8] = new PointF(165f, 56f);
            _pointfs[9] = new PointF(178f, 41f);
            _pointfs[10] = new PointF(216f, 34f);
            _pointfs[11] = new PointF(276f, 30f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(408f, 30f);
            _pointfs[14] = new PointF(468f, 34f);
            _pointfs[15] = new PointF(506f, 41f);
            _pointfs[16] = new PointF(519f, 56f);
            _pointfs[17] = new PointF(508f, 75f);
            _pointfs[18] = new PointF(508f, 332f);
            _pointfs[19] = new PointF(519f, 352f);
            _pointfs[20] = new PointF(508f, 371f);
            _pointfs[21] = new PointF(508f, 627f);
            _pointfs[22] = new PointF(519f, 646f);
            _pointfs[23] = new PointF(508f, 666f);
            _pointfs[24] = new PointF(508f, 922f);
            _pointfs[25] = new PointF(519f, 942f);
            _pointfs[26] = new PointF(506f, 956f);
            _pointfs[27] = new PointF(468f, 964f);
            _pointfs[28] = new PointF(408f, 968f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(276f, 968f);
            _pointfs[31] = new PointF(216f, 964f);
            _pointfs[32] = new PointF(178f, 956f);
            _pointfs[33] = new PointF(165f, 942f);
            _pointfs[34] = new PointF(177f, 922f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer: the sides move to x = 209 and 475, and the notches are 9 units deep.
            _b.Color = Color.FromArgb(255, 143, 163, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(209f, 924f);
            _pointfs[1] = new PointF(209f, 668f);
            _pointfs[2] = new PointF(200f, 648f);
            _pointfs[3] = new PointF(209f, 629f);
            _pointfs[4] = new PointF(209f, 369f);
            _pointfs[5] = new PointF(200f, 349f);
            _pointfs[6] = new PointF(209f, 330f);
            _pointfs[7] = new PointF(209f, 72f);
            _pointfs[8] = new PointF(200f, 53f);
            _pointfs[9] = new PointF(210f, 38f);
            _pointfs[10] = new PointF(241f, 33f);
            _pointfs[11] = new PointF(289f, 29f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(396f, 29f);
            _pointfs[14] = new PointF(444f, 33f);
            _pointfs[15] = new PointF(474f, 38f);
            _pointfs[16] = new PointF(484f, 53f);
            _pointfs[17] = new PointF(475f, 72f);
            _pointfs[18] = new PointF(475f, 330f);
            _pointfs[19] = new PointF(484f, 349f);
            _pointfs[20] = new PointF(475f, 369f);
            _pointfs[21] = new PointF(475f, 629f);
            _pointfs[22] = new PointF(484f, 648f);
            _pointfs[23] = new PointF(475f, 668f);
            _pointfs[24] = new PointF(475f, 924f);
            _pointfs[25] = new PointF(484f, 944f);
            _pointfs[26] = new PointF(474f, 959f);
            _pointfs[27] = new PointF(444f, 965f);
            _pointfs[28] = new PointF(396f, 968f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(289f, 968f);
            _pointfs[31] = new PointF(241f, 965f);
            _pointfs[32] = new PointF(210f, 959f);
            _pointfs[33] = new PointF(200f, 944f);
            _pointfs[34] = new PointF(209f, 924f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer: the sides move to x = 241 and 443, and the notches are 7 units deep.
            _b.Color = Color.FromArgb(255, 158, 178, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(241f, 927f);
            _pointfs[1] = new PointF(241f, 671f);
            _pointfs[2] = new PointF(234f, 651f);
            _pointfs[3] = new PointF(241f, 631f);
            _pointfs[4] = new PointF(241f, 367f);
            _pointfs[5] = new PointF(234f, 347f);
            _pointfs[6] = new PointF(241f, 327f);
            _pointfs[7] = new PointF(241f, 69f);
            _pointfs[8] = new PointF(234f, 50f);
            _pointfs[9] = new PointF(242f, 35f);
            _pointfs[10] = new PointF(265f, 32f);
            _pointfs[11] = new PointF(302f, 29f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(383f, 29f);
            _pointfs[14] = new PointF(419f, 32f);
            _pointfs[15] = new PointF(442f, 35f);
            _pointfs[16] = new PointF(450f, 50f);
            _pointfs[17] = new PointF(443f, 69f);
            _pointfs[18] = new PointF(443f, 327f);
            _pointfs[19] = new PointF(450f, 347f);
            _pointfs[20] = new PointF(443f, 367f);
            _pointfs[21] = new PointF(443f, 631f);
            _pointfs[22] = new PointF(450f, 651f);
            _pointfs[23] = new PointF(443f, 671f);
            _pointfs[24] = new PointF(443f, 927f);
            _pointfs[25] = new PointF(450f, 947f);
            _pointfs[26] = new PointF(442f, 962f);
            _pointfs[27] = new PointF(419f, 966f);
            _pointfs[28] = new PointF(383f, 969f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(302f, 969f);
            _pointfs[31] = new PointF(265f, 966f);
            _pointfs[32] = new PointF(242f, 962f);
            _pointfs[33] = new PointF(234f, 947f);
            _pointfs[34] = new PointF(241f, 927f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth layer: the sides move to x = 273 and 411, and the notches are 4 units deep.
            _b.Color = Color.FromArgb(255, 176, 196, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This layer has 31 points, not 35. Its top and bottom rims have two fewer points on
            // each end because the strip is too narrow to need the extra shoulder points.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(273f, 930f);
            _pointfs[1] = new PointF(273f, 673f);
            _pointfs[2] = new PointF(269f, 653f);
            _pointfs[3] = new PointF(273f, 634f);
            _pointfs[4] = new PointF(273f, 364f);
            _pointfs[5] = new PointF(269f, 344f);
            _pointfs[6] = new PointF(273f, 325f);
            _pointfs[7] = new PointF(273f, 66f);
            _pointfs[8] = new PointF(269f, 47f);
            _pointfs[9] = new PointF(274f, 32f);
            _pointfs[10] = new PointF(314f, 29f);
            _pointfs[11] = new PointF(342f, 28f);
            _pointfs[12] = new PointF(370f, 29f);
            _pointfs[13] = new PointF(411f, 32f);
            _pointfs[14] = new PointF(416f, 47f);
            _pointfs[15] = new PointF(411f, 66f);
            _pointfs[16] = new PointF(411f, 325f);
            _pointfs[17] = new PointF(416f, 344f);
            _pointfs[18] = new PointF(411f, 364f);
            _pointfs[19] = new PointF(411f, 634f);
            _pointfs[20] = new PointF(416f, 653f);
            _pointfs[21] = new PointF(411f, 673f);
            _pointfs[22] = new PointF(411f, 930f);
            _pointfs[23] = new PointF(416f, 950f);
            _pointfs[24] = new PointF(411f, 964f);
            _pointfs[25] = new PointF(370f, 969f);
            _pointfs[26] = new PointF(342f, 970f);
            _pointfs[27] = new PointF(314f, 969f);
            _pointfs[28] = new PointF(274f, 964f);
            _pointfs[29] = new PointF(269f, 950f);
            _pointfs[30] = new PointF(273f, 930f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest layer, a narrow strip from x = 305 to 379, centred on 342 because 305 + 379
            // = 684.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Twenty points are enough here. Only one small notch is left, at about y = 656 on the
            // left side, and the right side and the rest of the left side are almost straight
            // vertical runs.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(305f, 933f);
            _pointfs[1] = new PointF(305f, 676f);
            _pointfs[2] = new PointF(303f, 656f);
            _pointfs[3] = new PointF(305f, 637f);
            _pointfs[4] = new PointF(305f, 362f);
            _pointfs[5] = new PointF(305f, 64f);
            _pointfs[6] = new PointF(305f, 30f);
            _pointfs[7] = new PointF(342f, 28f);
            _pointfs[8] = new PointF(370f, 30f);
            _pointfs[9] = new PointF(378f, 30f);
            _pointfs[10] = new PointF(381f, 44f);
            _pointfs[11] = new PointF(379f, 64f);
            _pointfs[12] = new PointF(379f, 323f);
            _pointfs[13] = new PointF(379f, 637f);
            _pointfs[14] = new PointF(379f, 933f);
            _pointfs[15] = new PointF(378f, 967f);
            _pointfs[16] = new PointF(342f, 970f);
            _pointfs[17] = new PointF(314f, 969f);
            _pointfs[18] = new PointF(305f, 967f);
            _pointfs[19] = new PointF(305f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines strokes with the pen only, so the brush and fill mode set in this block do
            // not change what appears. The pen width goes up to 2 so the hoops stand out above the
            // width-0 layer edges.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Lower hoop: it runs between the notch tips at y = 636 on both sides and bends down
            // to y = 650 at the centre x = 342.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 636f);
            _pointfs[1] = new PointF(51f, 641f);
            _pointfs[2] = new PointF(118f, 646f);
            _pointfs[3] = new PointF(224f, 649f);
            _pointfs[4] = new PointF(342f, 650f);
            _pointfs[5] = new PointF(460f, 649f);
            _pointfs[6] = new PointF(566f, 646f);
            _pointfs[7] = new PointF(634f, 641f);
            _pointfs[8] = new PointF(656f, 636f);
            // DrawLines leaves the shape open. The hoop is stroked as a curve from tip to tip and
            // does not close back on itself.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Upper hoop: it runs between the notch tips at y = 362 and bends up to y = 348 at the
            // centre, the mirror of the lower hoop's dip.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 362f);
            _pointfs[1] = new PointF(51f, 357f);
            _pointfs[2] = new PointF(118f, 352f);
            _pointfs[3] = new PointF(224f, 349f);
            _pointfs[4] = new PointF(342f, 348f);
            _pointfs[5] = new PointF(460f, 349f);
            _pointfs[6] = new PointF(566f, 352f);
            _pointfs[7] = new PointF(634f, 357f);
            _pointfs[8] = new PointF(656f, 362f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These are the same 35 points as the first layer, so the thick outline follows the
            // outermost silhouette exactly.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48f, 911f);
            _pointfs[1] = new PointF(48f, 656f);
            _pointfs[2] = new PointF(28f, 636f);
            _pointfs[3] = new PointF(48f, 617f);
            _pointfs[4] = new PointF(48f, 381f);
            _pointfs[5] = new PointF(28f, 362f);
            _pointfs[6] = new PointF(48f, 342f);
            _pointfs[7] = new PointF(48f, 87f);
            _pointfs[8] = new PointF(28f, 67f);
            _pointfs[9] = new PointF(50f, 53f);
            _pointfs[10] = new PointF(118f, 39f);
            _pointfs[11] = new PointF(224f, 31f);
            _pointfs[12] = new PointF(342f, 28f);
            _pointfs[13] = new PointF(460f, 31f);
            _pointfs[14] = new PointF(566f, 39f);
            _pointfs[15] = new PointF(634f, 53f);
            _pointfs[16] = new PointF(656f, 67f);
            _pointfs[17] = new PointF(636f, 87f);
            _pointfs[18] = new PointF(636f, 342f);
            _pointfs[19] = new PointF(656f, 362f);
            _pointfs[20] = new PointF(636f, 381f);
            _pointfs[21] = new PointF(636f, 617f);
            _pointfs[22] = new PointF(656f, 636f);
            _pointfs[23] = new PointF(636f, 656f);
            _pointfs[24] = new PointF(636f, 911f);
            _pointfs[25] = new PointF(656f, 931f);
            _pointfs[26] = new PointF(634f, 946f);
            _pointfs[27] = new PointF(566f, 959f);
            _pointfs[28] = new PointF(460f, 967f);
            _pointfs[29] = new PointF(342f, 970f);
            _pointfs[30] = new PointF(224f, 967f);
            _pointfs[31] = new PointF(118f, 959f);
            _pointfs[32] = new PointF(50f, 946f);
            _pointfs[33] = new PointF(28f, 931f);
            // DrawLines does not close a figure by itself. Repeating the starting point (48, 911)
            // here draws the last segment back to the start and closes the outline.
            _pointfs[34] = new PointF(48f, 911f);
            // The outline is stroked last at width 2. Its black edge therefore sits on top of
            // every fill and of both hoops.
            g.DrawLines(_p, _pointfs);
            // This clears any scaling or translation on g, including one set by the caller before
            // Paint. Later drawing on the same Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape, so calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: this shape has no special variant, so nothing is painted.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the box that all the hard-coded coordinates are laid out in. Every point used by
        /// Paint lies between 28 and 656 across and between 28 and 970 down.
        /// </summary>
        public svg_bluebarrel()
        {
            _originalsize.Width = 684f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, which gives a 1:1 ratio between
            // drawing units and display units until something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
