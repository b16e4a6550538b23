/*
 * Draws a fixed line picture from hard-coded coordinates that lie in a 998 by 888 drawing space.
 * The outer outline has a top made of two joined arches, and two arch-topped loops sit inside it.
 * Paint works in four stages that share the inherited brush, pen, fill-mode and point-array
 * fields. Each stage overwrites those fields and then hands them to a drawing call, so a stage's
 * point array must be fully filled before its call. The first stage passes all three loops in one
 * 212-point array to the inherited fill and outline helpers, and the last three stages stroke a
 * thinned copy of each loop with a 2-unit pen.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies one drawing to the SVG base by overriding its three paint entry points and setting
    /// the base size fields in the constructor.
    /// </summary>
    public class svg_storagetanks : SVG
    {
        /// <summary>
        /// Paints all stages in order on the given Graphics, with later strokes landing on top of
        /// the earlier fill and hairlines.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha, red, green and blue in that order, so this is fully opaque
            // with no red and full green and blue.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform is
            // set on g, so these outlines stay thin at any display size.
            _p.Width = 0;
            // Alternate is the even-odd rule: when several loops are filled as one figure set, an
            // area enclosed by two loops at once counts as outside.
            _fm = FillMode.Alternate;
            // The array is sized exactly for indices 0 to 211. An index past 211 throws
            // IndexOutOfRangeException, and any index left unassigned keeps the default point
            // (0,0).
            _pointfs = new PointF[212];
            // Indices 0 to 104 trace the outer outline. It starts at the bottom-left corner, goes
            // up to the left shoulder at y 807, climbs the left arch and comes down the right one
            // to index 99.
            _pointfs[0] = new PointF(28, 859);
            _pointfs[1] = new PointF(28, 807);
            _pointfs[2] = new PointF(204, 807);
            _pointfs[3] = new PointF(204, 185);
            _pointfs[4] = new PointF(204, 176);
            _pointfs[5] = new PointF(204, 167);
            _pointfs[6] = new PointF(205, 159);
            _pointfs[7] = new PointF(207, 150);
            _pointfs[8] = new PointF(209, 143);
            _pointfs[9] = new PointF(211, 135);
            _pointfs[10] = new PointF(213, 128);
            _pointfs[11] = new PointF(216, 120);
            _pointfs[12] = new PointF(219, 114);
            _pointfs[13] = new PointF(223, 107);
            _pointfs[14] = new PointF(227, 100);
            _pointfs[15] = new PointF(231, 94);
            _pointfs[16] = new PointF(236, 89);
            _pointfs[17] = new PointF(241, 83);
            _pointfs[18] = new PointF(247, 78);
            _pointfs[19] = new PointF(253, 73);
            _pointfs[20] = new PointF(259, 68);
            _pointfs[21] = new PointF(265, 63);
            _pointfs[22] = new PointF(271, 59);
            _pointfs[23] = new PointF(278, 55);
            _pointfs[24] = new PointF(284, 51);
            _pointfs[25] = new PointF(290, 48);
            _pointfs[26] = new PointF(296, 44);
            _pointfs[27] = new PointF(303, 42);
            _pointfs[28] = new PointF(309, 39);
            _pointfs[29] = new PointF(315, 37);
            _pointfs[30] = new PointF(322, 35);
            _pointfs[31] = new PointF(328, 33);
            _pointfs[32] = new PointF(334, 32);
            _pointfs[33] = new PointF(340, 31);
            _pointfs[34] = new PointF(347, 31);
            _pointfs[35] = new PointF(353, 30);
            _pointfs[36] = new PointF(365, 31);
            _pointfs[37] = new PointF(378, 31);
            _pointfs[38] = new PointF(389, 33);
            _pointfs[39] = new PointF(400, 36);
            _pointfs[40] = new PointF(411, 38);
            _pointfs[41] = new PointF(421, 42);
            _pointfs[42] = new PointF(430, 46);
            _pointfs[43] = new PointF(439, 51);
            _pointfs[44] = new PointF(448, 57);
            _pointfs[45] = new PointF(456, 63);
            _pointfs[46] = new PointF(464, 70);
            _pointfs[47] = new PointF(471, 78);
            _pointfs[48] = new PointF(477, 85);
            _pointfs[49] = new PointF(483, 94);
            _pointfs[50] = new PointF(490, 104);
            // Index 51 at (495,114) is where the two arches meet. Because y grows downward in
            // GDI+, it lies below the arch tops near y 30 and y 28 and forms a notch.
            _pointfs[51] = new PointF(495, 114);
            _pointfs[52] = new PointF(502, 104);
            _pointfs[53] = new PointF(510, 94);
            _pointfs[54] = new PointF(517, 85);
            _pointfs[55] = new PointF(526, 76);
            _pointfs[56] = new PointF(534, 68);
            _pointfs[57] = new PointF(543, 62);
            _pointfs[58] = new PointF(553, 55);
            _pointfs[59] = new PointF(562, 49);
            _pointfs[60] = new PointF(572, 44);
            _pointfs[61] = new PointF(582, 40);
            _pointfs[62] = new PointF(592, 36);
            _pointfs[63] = new PointF(602, 33);
            _pointfs[64] = new PointF(612, 31);
            _pointfs[65] = new PointF(622, 29);
            _pointfs[66] = new PointF(632, 28);
            _pointfs[67] = new PointF(642, 28);
            _pointfs[68] = new PointF(649, 28);
            _pointfs[69] = new PointF(657, 29);
            _pointfs[70] = new PointF(664, 31);
            _pointfs[71] = new PointF(671, 32);
            _pointfs[72] = new PointF(678, 34);
            _pointfs[73] = new PointF(685, 36);
            _pointfs[74] = new PointF(691, 38);
            _pointfs[75] = new PointF(697, 41);
            _pointfs[76] = new PointF(704, 44);
            _pointfs[77] = new PointF(710, 48);
            _pointfs[78] = new PointF(716, 52);
            _pointfs[79] = new PointF(722, 55);
            _pointfs[80] = new PointF(728, 60);
            _pointfs[81] = new PointF(734, 65);
            _pointfs[82] = new PointF(739, 70);
            _pointfs[83] = new PointF(745, 75);
            _pointfs[84] = new PointF(750, 80);
            _pointfs[85] = new PointF(755, 87);
            _pointfs[86] = new PointF(759, 93);
            _pointfs[87] = new PointF(763, 99);
            _pointfs[88] = new PointF(767, 105);
            _pointfs[89] = new PointF(771, 111);
            _pointfs[90] = new PointF(774, 118);
            _pointfs[91] = new PointF(777, 125);
            _pointfs[92] = new PointF(780, 132);
            _pointfs[93] = new PointF(783, 139);
            _pointfs[94] = new PointF(785, 146);
            _pointfs[95] = new PointF(787, 154);
            _pointfs[96] = new PointF(788, 161);
            _pointfs[97] = new PointF(790, 169);
            _pointfs[98] = new PointF(791, 177);
            _pointfs[99] = new PointF(792, 185);
            // From the end of the right arch, the outline steps out to x 862 and down to the right
            // shoulder at y 807. It then runs to the bottom-right corner (970,859).
            _pointfs[100] = new PointF(862, 185);
            _pointfs[101] = new PointF(862, 807);
            _pointfs[102] = new PointF(970, 807);
            _pointfs[103] = new PointF(970, 859);
            // Index 104 repeats index 0, which closes the outer loop before the array jumps to the
            // next loop.
            _pointfs[104] = new PointF(28, 859);
            // Index 105 starts a second loop that shares no edge with the first. This left inner
            // loop runs to index 157 and repeats its start point (238,807) there.
            _pointfs[105] = new PointF(238, 807);
            _pointfs[106] = new PointF(411, 807);
            _pointfs[107] = new PointF(411, 185);
            _pointfs[108] = new PointF(482, 185);
            _pointfs[109] = new PointF(481, 177);
            _pointfs[110] = new PointF(479, 170);
            _pointfs[111] = new PointF(477, 163);
            _pointfs[112] = new PointF(475, 156);
            _pointfs[113] = new PointF(473, 150);
            _pointfs[114] = new PointF(471, 144);
            _pointfs[115] = new PointF(468, 138);
            _pointfs[116] = new PointF(465, 132);
            _pointfs[117] = new PointF(462, 126);
            _pointfs[118] = new PointF(459, 121);
            _pointfs[119] = new PointF(456, 116);
            _pointfs[120] = new PointF(452, 111);
            _pointfs[121] = new PointF(449, 106);
            _pointfs[122] = new PointF(445, 102);
            _pointfs[123] = new PointF(441, 98);
            _pointfs[124] = new PointF(436, 94);
            _pointfs[125] = new PointF(427, 87);
            _pointfs[126] = new PointF(419, 80);
            _pointfs[127] = new PointF(409, 75);
            _pointfs[128] = new PointF(400, 70);
            _pointfs[129] = new PointF(390, 67);
            _pointfs[130] = new PointF(380, 64);
            _pointfs[131] = new PointF(370, 63);
            _pointfs[132] = new PointF(360, 62);
            _pointfs[133] = new PointF(353, 62);
            _pointfs[134] = new PointF(346, 63);
            _pointfs[135] = new PointF(339, 64);
            _pointfs[136] = new PointF(332, 66);
            _pointfs[137] = new PointF(325, 68);
            _pointfs[138] = new PointF(318, 71);
            _pointfs[139] = new PointF(311, 74);
            _pointfs[140] = new PointF(304, 78);
            _pointfs[141] = new PointF(297, 82);
            _pointfs[142] = new PointF(290, 87);
            _pointfs[143] = new PointF(284, 92);
            _pointfs[144] = new PointF(278, 97);
            _pointfs[145] = new PointF(272, 103);
            _pointfs[146] = new PointF(267, 109);
            _pointfs[147] = new PointF(262, 115);
            _pointfs[148] = new PointF(257, 122);
            _pointfs[149] = new PointF(252, 129);
            _pointfs[150] = new PointF(249, 136);
            _pointfs[151] = new PointF(246, 144);
            _pointfs[152] = new PointF(243, 152);
            _pointfs[153] = new PointF(241, 160);
            _pointfs[154] = new PointF(240, 168);
            _pointfs[155] = new PointF(239, 176);
            _pointfs[156] = new PointF(238, 185);
            // Closing the left inner loop at its own start keeps it separate from the right inner
            // loop that follows.
            _pointfs[157] = new PointF(238, 807);
            // The right tank body loop starts here and ends back at (585, 807) at index 211.
            _pointfs[158] = new PointF(585, 807);
            _pointfs[159] = new PointF(689, 807);
            _pointfs[160] = new PointF(689, 185);
            _pointfs[161] = new PointF(760, 185);
            _pointfs[162] = new PointF(759, 177);
            _pointfs[163] = new PointF(757, 171);
            _pointfs[164] = new PointF(756, 164);
            _pointfs[165] = new PointF(754, 158);
            _pointfs[166] = new PointF(752, 151);
            _pointfs[167] = new PointF(750, 145);
            _pointfs[168] = new PointF(747, 140);
            _pointfs[169] = new PointF(745, 134);
            _pointfs[170] = new PointF(741, 129);
            _pointfs[171] = new PointF(738, 123);
            _pointfs[172] = new PointF(735, 118);
            _pointfs[173] = new PointF(732, 113);
            _pointfs[174] = new PointF(728, 109);
            _pointfs[175] = new PointF(724, 104);
            _pointfs[176] = new PointF(720, 99);
            _pointfs[177] = new PointF(716, 95);
            _pointfs[178] = new PointF(707, 88);
            _pointfs[179] = new PointF(698, 81);
            _pointfs[180] = new PointF(689, 75);
            _pointfs[181] = new PointF(679, 70);
            _pointfs[182] = new PointF(670, 67);
            _pointfs[183] = new PointF(660, 64);
            _pointfs[184] = new PointF(650, 63);
            _pointfs[185] = new PointF(640, 62);
            _pointfs[186] = new PointF(630, 63);
            _pointfs[187] = new PointF(619, 64);
            _pointfs[188] = new PointF(609, 67);
            _pointfs[189] = new PointF(598, 70);
            _pointfs[190] = new PointF(588, 75);
            _pointfs[191] = new PointF(578, 80);
            _pointfs[192] = new PointF(568, 87);
            _pointfs[193] = new PointF(558, 94);
            _pointfs[194] = new PointF(553, 98);
            _pointfs[195] = new PointF(549, 102);
            _pointfs[196] = new PointF(545, 106);
            _pointfs[197] = new PointF(541, 111);
            _pointfs[198] = new PointF(537, 116);
            _pointfs[199] = new PointF(534, 121);
            _pointfs[200] = new PointF(531, 127);
            _pointfs[201] = new PointF(528, 133);
            _pointfs[202] = new PointF(525, 138);
            _pointfs[203] = new PointF(523, 144);
            _pointfs[204] = new PointF(521, 150);
            _pointfs[205] = new PointF(518, 157);
            _pointfs[206] = new PointF(517, 164);
            _pointfs[207] = new PointF(516, 170);
            _pointfs[208] = new PointF(515, 177);
            _pointfs[209] = new PointF(514, 185);
            _pointfs[210] = new PointF(585, 185);
            _pointfs[211] = new PointF(585, 807);
            // The call passes only g, so the brush, fill mode and 212 points it has to work with
            // are the fields assigned above; all of them must be set before this line.
            FillFigures(g);
            // Outlines each loop of the 212 points with the hairline pen, each on its own.
            DrawFigures(g);
            // The brush becomes fully transparent (alpha 0). The pen grows to 2 units, which,
            // unlike width 0, scales with any transform on g.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 38 points are a coarser pick from the outer loop's 105. For example, index 3
            // (204,176) is the earlier index 4, and index 4 (209,143) is the earlier index 8. The
            // thick stroke therefore follows the same path with fewer, longer segments.
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(28, 859);
            _pointfs[1] = new PointF(28, 807);
            _pointfs[2] = new PointF(204, 807);
            _pointfs[3] = new PointF(204, 176);
            _pointfs[4] = new PointF(209, 143);
            _pointfs[5] = new PointF(219, 114);
            _pointfs[6] = new PointF(236, 89);
            _pointfs[7] = new PointF(259, 68);
            _pointfs[8] = new PointF(284, 51);
            _pointfs[9] = new PointF(309, 39);
            _pointfs[10] = new PointF(334, 32);
            _pointfs[11] = new PointF(365, 31);
            _pointfs[12] = new PointF(400, 36);
            _pointfs[13] = new PointF(430, 46);
            _pointfs[14] = new PointF(456, 63);
            _pointfs[15] = new PointF(477, 85);
            _pointfs[16] = new PointF(495, 114);
            _pointfs[17] = new PointF(510, 94);
            _pointfs[18] = new PointF(534, 68);
            _pointfs[19] = new PointF(562, 49);
            _pointfs[20] = new PointF(592, 36);
            _pointfs[21] = new PointF(622, 29);
            _pointfs[22] = new PointF(632, 28);
            _pointfs[23] = new PointF(642, 28);
            _pointfs[24] = new PointF(649, 28);
            _pointfs[25] = new PointF(678, 34);
            _pointfs[26] = new PointF(704, 44);
            _pointfs[27] = new PointF(728, 60);
            _pointfs[28] = new PointF(750, 80);
            _pointfs[29] = new PointF(767, 105);
            _pointfs[30] = new PointF(780, 132);
            _pointfs[31] = new PointF(788, 161);
            _pointfs[32] = new PointF(792, 185);
            _pointfs[33] = new PointF(862, 185);
            _pointfs[34] = new PointF(862, 807);
            _pointfs[35] = new PointF(970, 807);
            _pointfs[36] = new PointF(970, 859);
            _pointfs[37] = new PointF(28, 859);
            // DrawLines strokes consecutive pairs and does not close the figure by itself. This
            // loop closes only because the last point (28,859) repeats the first, and N points
            // give N−1 segments, here 37.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 21 points are a coarser copy of the left inner loop (indices 105 to 157 above).
            // They keep the same start and end point (238,807), so the stroke closes.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(238, 807);
            _pointfs[1] = new PointF(411, 807);
            _pointfs[2] = new PointF(411, 185);
            _pointfs[3] = new PointF(482, 185);
            _pointfs[4] = new PointF(481, 177);
            _pointfs[5] = new PointF(473, 150);
            _pointfs[6] = new PointF(462, 126);
            _pointfs[7] = new PointF(445, 102);
            _pointfs[8] = new PointF(419, 80);
            _pointfs[9] = new PointF(390, 67);
            _pointfs[10] = new PointF(370, 63);
            _pointfs[11] = new PointF(360, 62);
            _pointfs[12] = new PointF(353, 62);
            _pointfs[13] = new PointF(325, 68);
            _pointfs[14] = new PointF(297, 82);
            _pointfs[15] = new PointF(272, 103);
            _pointfs[16] = new PointF(252, 129);
            _pointfs[17] = new PointF(241, 160);
            _pointfs[18] = new PointF(239, 176);
            _pointfs[19] = new PointF(238, 185);
            _pointfs[20] = new PointF(238, 807);
            // This strokes the left inner loop with 20 segments of the 2-unit pen.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 22 points are a coarser copy of the right inner loop (indices 158 to 211 above).
            // The first and last entries are both (585,807), so the stroked outline closes.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(585, 807);
            _pointfs[1] = new PointF(689, 807);
            _pointfs[2] = new PointF(689, 185);
            _pointfs[3] = new PointF(760, 185);
            _pointfs[4] = new PointF(759, 177);
            _pointfs[5] = new PointF(752, 151);
            _pointfs[6] = new PointF(741, 129);
            _pointfs[7] = new PointF(724, 104);
            _pointfs[8] = new PointF(698, 81);
            _pointfs[9] = new PointF(670, 67);
            _pointfs[10] = new PointF(650, 63);
            _pointfs[11] = new PointF(640, 62);
            _pointfs[12] = new PointF(630, 63);
            _pointfs[13] = new PointF(598, 70);
            _pointfs[14] = new PointF(568, 87);
            _pointfs[15] = new PointF(545, 106);
            _pointfs[16] = new PointF(528, 133);
            _pointfs[17] = new PointF(518, 157);
            _pointfs[18] = new PointF(515, 177);
            _pointfs[19] = new PointF(514, 185);
            _pointfs[20] = new PointF(585, 185);
            _pointfs[21] = new PointF(585, 807);
            // This is the last stroke, with 21 segments for the right inner loop.
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to the identity, so anything drawn on this Graphics
            // after Paint returns is not moved or scaled by the transform that was in place during
            // painting.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call through this entry point leaves the surface as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this drawing has no special variant and the call has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size in which all the coordinates above are laid out, and starts the display
        /// size at that same size.
        /// </summary>
        public svg_storagetanks()
        {
            // Every point lies within x 28 to 970 and y 28 to 859. That leaves margins of 28 on
            // the left, 998 − 970 = 28 on the right, 28 at the top and 888 − 859 = 29 at the
            // bottom.
            _originalsize.Width = 998f;
            _originalsize.Height = 888f;
            // With the display size equal to the original size, the starting ratio between them is
            // 1 in each direction, for example 998 / 998 across and 888 / 888 down.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
