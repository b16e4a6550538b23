/*
 * Draws a fixed vector picture onto a GDI+ Graphics: an upright body with a domed top, straight
 * sides and a curved bottom, with a small boxed panel on its upper left. Paint runs one straight
 * sequence of steps on a 999 by 959 coordinate grid. Each step loads colours, pen width, fill mode
 * and a point array into the inherited _b, _p, _fm and _pointfs fields, then fills, outlines or
 * strokes with them. Later shapes paint over earlier ones, so the order of the steps makes the
 * picture. The constructor records the grid size, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// Keeps no fields of its own. All drawing state lives in the inherited _b, _p, _fm, _pointfs
    /// and size fields, and Paint overwrites that state step by step.
    /// </summary>
    public class svg_moldedpolyethylenetank:
        SVG
    {
        /// <summary>
        /// Paints in layers, back to front. First come six filled bands, each narrower and lighter,
        /// all centred on x=499. Then the outer outline is redrawn thicker, grey seam curves cross
        /// the body, and the boxed panel is built on top. Moving any block later or earlier changes
        /// which shapes hide which. Every step resets colour, width and fill mode first, so no
        /// block depends on what the block before it left in the shared fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outermost and darkest band. Its grey is 178 and its blue channel is 5 lower.
            // Each later band raises all three channels by about 13, up to 242, which gives the
            // shading.
            _b.Color = Color.FromArgb(255, 178, 178, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a line one pixel wide whatever transform is set on g.
            // The band edges therefore stay hairlines at any scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The array length must equal the number of assignments that follow. An extra point
            // with no larger array throws IndexOutOfRangeException. A slot left unassigned stays
            // (0,0) and drags a vertex to the top-left corner.
            _pointfs = new PointF[62];
            // The band is mirror-symmetric about x=499: 970−499 = 499−28 = 471. It runs clockwise
            // from the right side up over the dome to the top at y=28, then down the left side.
            _pointfs[0] = new PointF(970, 224);
            _pointfs[1] = new PointF(965, 194);
            _pointfs[2] = new PointF(949, 166);
            _pointfs[3] = new PointF(924, 139);
            _pointfs[4] = new PointF(902, 123);
            _pointfs[5] = new PointF(876, 107);
            _pointfs[6] = new PointF(847, 92);
            _pointfs[7] = new PointF(816, 79);
            _pointfs[8] = new PointF(780, 67);
            _pointfs[9] = new PointF(743, 56);
            _pointfs[10] = new PointF(703, 47);
            _pointfs[11] = new PointF(661, 40);
            _pointfs[12] = new PointF(616, 34);
            _pointfs[13] = new PointF(571, 30);
            // From (28,224) to (28,852) is the straight left wall. Everything above y=224 is the
            // dome, and everything below y=852 is the bottom curve that reaches y=931.
            _pointfs[14] = new PointF(523, 28);
            _pointfs[15] = new PointF(499, 28);
            _pointfs[16] = new PointF(475, 28);
            _pointfs[17] = new PointF(427, 30);
            _pointfs[18] = new PointF(382, 34);
            _pointfs[19] = new PointF(337, 40);
            _pointfs[20] = new PointF(295, 47);
            _pointfs[21] = new PointF(255, 56);
            _pointfs[22] = new PointF(218, 67);
            _pointfs[23] = new PointF(182, 79);
            _pointfs[24] = new PointF(151, 92);
            _pointfs[25] = new PointF(122, 107);
            _pointfs[26] = new PointF(96, 123);
            _pointfs[27] = new PointF(74, 139);
            _pointfs[28] = new PointF(49, 166);
            _pointfs[29] = new PointF(33, 194);
            _pointfs[30] = new PointF(28, 214);
            _pointfs[31] = new PointF(28, 224);
            _pointfs[32] = new PointF(28, 852);
            _pointfs[33] = new PointF(49, 876);
            _pointfs[34] = new PointF(74, 886);
            _pointfs[35] = new PointF(109, 896);
            _pointfs[36] = new PointF(136, 902);
            _pointfs[37] = new PointF(166, 908);
            _pointfs[38] = new PointF(200, 913);
            _pointfs[39] = new PointF(236, 917);
            _pointfs[40] = new PointF(275, 922);
            _pointfs[41] = new PointF(316, 925);
            _pointfs[42] = new PointF(359, 928);
            // This repeats the first point. DrawPolygon closes the shape anyway, so the last edge
            // has zero length.
            _pointfs[43] = new PointF(404, 929);
            _pointfs[44] = new PointF(451, 931);
            _pointfs[45] = new PointF(475, 931);
            _pointfs[46] = new PointF(499, 931);
            _pointfs[47] = new PointF(547, 931);
            _pointfs[48] = new PointF(594, 929);
            _pointfs[49] = new PointF(639, 928);
            _pointfs[50] = new PointF(682, 925);
            _pointfs[51] = new PointF(723, 922);
            _pointfs[52] = new PointF(762, 917);
            _pointfs[53] = new PointF(798, 913);
            _pointfs[54] = new PointF(832, 908);
            _pointfs[55] = new PointF(862, 902);
            _pointfs[56] = new PointF(889, 896);
            _pointfs[57] = new PointF(924, 886);
            _pointfs[58] = new PointF(949, 876);
            _pointfs[59] = new PointF(970, 857);
            _pointfs[60] = new PointF(970, 852);
            _pointfs[61] = new PointF(970, 224);
            // Fill first, then outline, so the one-pixel edge lies on top of the band's own fill
            // and is not hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band is lighter (191) and narrower, with half-width 892−499 = 393 against
            // 471. It leaves a darker rim of the first band showing on both sides.
            _b.Color = Color.FromArgb(255, 191, 191, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This outline has one point fewer than the first band. Each band carries its own
            // count, so the array length has to be kept in step with its own list only.
            _pointfs = new PointF[61];
            _pointfs[0] = new PointF(892, 224);
            _pointfs[1] = new PointF(887, 194);
            _pointfs[2] = new PointF(874, 166);
            _pointfs[3] = new PointF(853, 139);
            _pointfs[4] = new PointF(824, 115);
            _pointfs[5] = new PointF(802, 99);
            _pointfs[6] = new PointF(776, 86);
            _pointfs[7] = new PointF(748, 73);
            _pointfs[8] = new PointF(718, 61);
            _pointfs[9] = new PointF(686, 52);
            _pointfs[10] = new PointF(652, 43);
            _pointfs[11] = new PointF(616, 37);
            _pointfs[12] = new PointF(578, 32);
            _pointfs[13] = new PointF(539, 29);
            _pointfs[14] = new PointF(519, 28);
            _pointfs[15] = new PointF(499, 28);
            _pointfs[16] = new PointF(479, 28);
            _pointfs[17] = new PointF(439, 30);
            _pointfs[18] = new PointF(401, 34);
            _pointfs[19] = new PointF(364, 40);
            _pointfs[20] = new PointF(329, 47);
            _pointfs[21] = new PointF(296, 56);
            _pointfs[22] = new PointF(264, 67);
            _pointfs[23] = new PointF(235, 79);
            _pointfs[24] = new PointF(209, 92);
            _pointfs[25] = new PointF(185, 107);
            _pointfs[26] = new PointF(163, 123);
            _pointfs[27] = new PointF(137, 148);
            _pointfs[28] = new PointF(119, 175);
            _pointfs[29] = new PointF(108, 204);
            _pointfs[30] = new PointF(107, 214);
            _pointfs[31] = new PointF(106, 224);
            _pointfs[32] = new PointF(106, 852);
            _pointfs[33] = new PointF(124, 876);
            _pointfs[34] = new PointF(154, 890);
            _pointfs[35] = new PointF(185, 900);
            _pointfs[36] = new PointF(222, 908);
            _pointfs[37] = new PointF(250, 913);
            _pointfs[38] = new PointF(280, 917);
            _pointfs[39] = new PointF(312, 922);
            _pointfs[40] = new PointF(346, 925);
            _pointfs[41] = new PointF(382, 928);
            _pointfs[42] = new PointF(420, 929);
            _pointfs[43] = new PointF(459, 931);
            _pointfs[44] = new PointF(479, 931);
            _pointfs[45] = new PointF(499, 931);
            _pointfs[46] = new PointF(539, 931);
            _pointfs[47] = new PointF(578, 929);
            _pointfs[48] = new PointF(616, 928);
            _pointfs[49] = new PointF(652, 925);
            _pointfs[50] = new PointF(686, 922);
            _pointfs[51] = new PointF(718, 917);
            _pointfs[52] = new PointF(748, 913);
            _pointfs[53] = new PointF(776, 908);
            _pointfs[54] = new PointF(802, 902);
            _pointfs[55] = new PointF(835, 893);
            _pointfs[56] = new PointF(861, 883);
            _pointfs[57] = new PointF(884, 868);
            _pointfs[58] = new PointF(891, 857);
            _pointfs[59] = new PointF(892, 852);
            _pointfs[60] = new PointF(892, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third band has grey 204 and half-width 833−499 = 334.
            _b.Color = Color.FromArgb(255, 204, 204, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[58];
            _pointfs[0] = new PointF(833, 224);
            _pointfs[1] = new PointF(829, 194);
            _pointfs[2] = new PointF(818, 166);
            _pointfs[3] = new PointF(800, 139);
            _pointfs[4] = new PointF(775, 115);
            _pointfs[5] = new PointF(746, 92);
            _pointfs[6] = new PointF(723, 79);
            _pointfs[7] = new PointF(698, 67);
            _pointfs[8] = new PointF(672, 56);
            _pointfs[9] = new PointF(644, 47);
            _pointfs[10] = new PointF(614, 40);
            _pointfs[11] = new PointF(582, 34);
            _pointfs[12] = new PointF(550, 30);
            _pointfs[13] = new PointF(516, 28);
            _pointfs[14] = new PointF(499, 28);
            _pointfs[15] = new PointF(482, 28);
            _pointfs[16] = new PointF(448, 30);
            _pointfs[17] = new PointF(416, 34);
            _pointfs[18] = new PointF(384, 40);
            _pointfs[19] = new PointF(354, 47);
            _pointfs[20] = new PointF(326, 56);
            _pointfs[21] = new PointF(300, 67);
            _pointfs[22] = new PointF(275, 79);
            _pointfs[23] = new PointF(252, 92);
            _pointfs[24] = new PointF(223, 115);
            _pointfs[25] = new PointF(198, 139);
            _pointfs[26] = new PointF(180, 166);
            _pointfs[27] = new PointF(169, 194);
            _pointfs[28] = new PointF(166, 214);
            _pointfs[29] = new PointF(165, 224);
            _pointfs[30] = new PointF(165, 852);
            _pointfs[31] = new PointF(180, 876);
            _pointfs[32] = new PointF(206, 890);
            _pointfs[33] = new PointF(232, 900);
            _pointfs[34] = new PointF(263, 908);
            _pointfs[35] = new PointF(300, 915);
            _pointfs[36] = new PointF(326, 920);
            _pointfs[37] = new PointF(354, 923);
            _pointfs[38] = new PointF(384, 926);
            _pointfs[39] = new PointF(416, 928);
            _pointfs[40] = new PointF(448, 930);
            _pointfs[41] = new PointF(465, 931);
            _pointfs[42] = new PointF(482, 931);
            _pointfs[43] = new PointF(499, 931);
            _pointfs[44] = new PointF(533, 931);
            _pointfs[45] = new PointF(566, 929);
            _pointfs[46] = new PointF(598, 928);
            _pointfs[47] = new PointF(629, 925);
            _pointfs[48] = new PointF(658, 922);
            _pointfs[49] = new PointF(685, 917);
            _pointfs[50] = new PointF(723, 911);
            _pointfs[51] = new PointF(756, 902);
            _pointfs[52] = new PointF(784, 893);
            _pointfs[53] = new PointF(812, 879);
            _pointfs[54] = new PointF(831, 861);
            _pointfs[55] = new PointF(832, 857);
            _pointfs[56] = new PointF(833, 852);
            _pointfs[57] = new PointF(833, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth band has grey 217 and half-width 793−499 = 294. The panel's front face
            // later reuses this same grey.
            _b.Color = Color.FromArgb(255, 217, 217, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[55];
            _pointfs[0] = new PointF(793, 224);
            _pointfs[1] = new PointF(790, 194);
            _pointfs[2] = new PointF(780, 166);
            _pointfs[3] = new PointF(764, 139);
            _pointfs[4] = new PointF(743, 115);
            _pointfs[5] = new PointF(717, 92);
            _pointfs[6] = new PointF(686, 73);
            _pointfs[7] = new PointF(663, 61);
            _pointfs[8] = new PointF(639, 52);
            _pointfs[9] = new PointF(613, 43);
            _pointfs[10] = new PointF(586, 37);
            _pointfs[11] = new PointF(558, 32);
            _pointfs[12] = new PointF(529, 29);
            _pointfs[13] = new PointF(514, 28);
            _pointfs[14] = new PointF(499, 28);
            _pointfs[15] = new PointF(484, 28);
            _pointfs[16] = new PointF(454, 30);
            _pointfs[17] = new PointF(425, 34);
            _pointfs[18] = new PointF(398, 40);
            _pointfs[19] = new PointF(371, 47);
            _pointfs[20] = new PointF(347, 56);
            _pointfs[21] = new PointF(323, 67);
            _pointfs[22] = new PointF(291, 86);
            _pointfs[23] = new PointF(263, 107);
            _pointfs[24] = new PointF(240, 131);
            _pointfs[25] = new PointF(223, 157);
            _pointfs[26] = new PointF(211, 185);
            _pointfs[27] = new PointF(205, 214);
            _pointfs[28] = new PointF(205, 224);
            _pointfs[29] = new PointF(205, 852);
            _pointfs[30] = new PointF(218, 876);
            _pointfs[31] = new PointF(240, 890);
            _pointfs[32] = new PointF(263, 900);
            _pointfs[33] = new PointF(291, 908);
            _pointfs[34] = new PointF(323, 915);
            _pointfs[35] = new PointF(359, 922);
            _pointfs[36] = new PointF(398, 926);
            _pointfs[37] = new PointF(425, 928);
            _pointfs[38] = new PointF(454, 930);
            _pointfs[39] = new PointF(469, 931);
            _pointfs[40] = new PointF(484, 931);
            _pointfs[41] = new PointF(499, 931);
            _pointfs[42] = new PointF(529, 931);
            _pointfs[43] = new PointF(558, 929);
            _pointfs[44] = new PointF(586, 928);
            _pointfs[45] = new PointF(613, 925);
            _pointfs[46] = new PointF(651, 920);
            _pointfs[47] = new PointF(686, 913);
            _pointfs[48] = new PointF(717, 905);
            _pointfs[49] = new PointF(743, 896);
            _pointfs[50] = new PointF(770, 883);
            _pointfs[51] = new PointF(790, 864);
            _pointfs[52] = new PointF(793, 857);
            _pointfs[53] = new PointF(793, 852);
            _pointfs[54] = new PointF(793, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth band has grey 229 and half-width 695−499 = 196. With only 36 points, its
            // dome curve is coarser.
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(695, 224);
            _pointfs[1] = new PointF(691, 185);
            _pointfs[2] = new PointF(680, 148);
            _pointfs[3] = new PointF(662, 115);
            _pointfs[4] = new PointF(638, 86);
            _pointfs[5] = new PointF(609, 61);
            _pointfs[6] = new PointF(575, 43);
            _pointfs[7] = new PointF(539, 32);
            _pointfs[8] = new PointF(519, 29);
            _pointfs[9] = new PointF(499, 28);
            _pointfs[10] = new PointF(479, 29);
            _pointfs[11] = new PointF(441, 37);
            _pointfs[12] = new PointF(406, 52);
            _pointfs[13] = new PointF(374, 73);
            _pointfs[14] = new PointF(348, 99);
            _pointfs[15] = new PointF(327, 131);
            _pointfs[16] = new PointF(311, 166);
            _pointfs[17] = new PointF(304, 204);
            _pointfs[18] = new PointF(303, 224);
            _pointfs[19] = new PointF(303, 852);
            _pointfs[20] = new PointF(318, 883);
            _pointfs[21] = new PointF(348, 902);
            _pointfs[22] = new PointF(374, 913);
            _pointfs[23] = new PointF(406, 922);
            _pointfs[24] = new PointF(441, 928);
            _pointfs[25] = new PointF(479, 931);
            _pointfs[26] = new PointF(499, 931);
            _pointfs[27] = new PointF(519, 931);
            _pointfs[28] = new PointF(557, 928);
            _pointfs[29] = new PointF(592, 922);
            _pointfs[30] = new PointF(624, 913);
            _pointfs[31] = new PointF(650, 902);
            _pointfs[32] = new PointF(680, 883);
            _pointfs[33] = new PointF(694, 861);
            _pointfs[34] = new PointF(695, 852);
            _pointfs[35] = new PointF(695, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The sixth and lightest band has grey 242 and half-width 578−499 = 79. It forms the
            // central highlight strip and is painted last, so nothing among the bands covers it.
            _b.Color = Color.FromArgb(255, 242, 242, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(578, 224);
            _pointfs[1] = new PointF(576, 185);
            _pointfs[2] = new PointF(571, 148);
            _pointfs[3] = new PointF(564, 115);
            _pointfs[4] = new PointF(555, 86);
            _pointfs[5] = new PointF(543, 61);
            _pointfs[6] = new PointF(522, 37);
            _pointfs[7] = new PointF(507, 29);
            _pointfs[8] = new PointF(499, 28);
            _pointfs[9] = new PointF(491, 29);
            _pointfs[10] = new PointF(469, 43);
            _pointfs[11] = new PointF(449, 73);
            _pointfs[12] = new PointF(438, 99);
            _pointfs[13] = new PointF(430, 131);
            _pointfs[14] = new PointF(424, 166);
            _pointfs[15] = new PointF(421, 204);
            _pointfs[16] = new PointF(420, 224);
            _pointfs[17] = new PointF(420, 852);
            _pointfs[18] = new PointF(427, 883);
            _pointfs[19] = new PointF(443, 908);
            _pointfs[20] = new PointF(469, 925);
            _pointfs[21] = new PointF(491, 931);
            _pointfs[22] = new PointF(499, 931);
            _pointfs[23] = new PointF(507, 931);
            _pointfs[24] = new PointF(536, 922);
            _pointfs[25] = new PointF(560, 902);
            _pointfs[26] = new PointF(574, 876);
            _pointfs[27] = new PointF(577, 861);
            _pointfs[28] = new PointF(578, 852);
            _pointfs[29] = new PointF(578, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The outer outline is redrawn with the first band's exact points at width 2. The
            // bands painted inside it had covered parts of the first band's hairline edge, and
            // this restores a clear outer border on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike width 0, a width of 2 is in world units, so this border gets thicker or
            // thinner with any scale set on g.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[62];
            _pointfs[0] = new PointF(970, 224);
            _pointfs[1] = new PointF(965, 194);
            _pointfs[2] = new PointF(949, 166);
            _pointfs[3] = new PointF(924, 139);
            _pointfs[4] = new PointF(902, 123);
            _pointfs[5] = new PointF(876, 107);
            _pointfs[6] = new PointF(847, 92);
            _pointfs[7] = new PointF(816, 79);
            _pointfs[8] = new PointF(780, 67);
            _pointfs[9] = new PointF(743, 56);
            _pointfs[10] = new PointF(703, 47);
            _pointfs[11] = new PointF(661, 40);
            _pointfs[12] = new PointF(616, 34);
            _pointfs[13] = new PointF(571, 30);
            _pointfs[14] = new PointF(523, 28);
            _pointfs[15] = new PointF(499, 28);
            _pointfs[16] = new PointF(475, 28);
            _pointfs[17] = new PointF(427, 30);
            _pointfs[18] = new PointF(382, 34);
            _pointfs[19] = new PointF(337, 40);
            _pointfs[20] = new PointF(295, 47);
            _pointfs[21] = new PointF(255, 56);
            _pointfs[22] = new PointF(218, 67);
            _pointfs[23] = new PointF(182, 79);
            _pointfs[24] = new PointF(151, 92);
            _pointfs[25] = new PointF(122, 107);
            _pointfs[26] = new PointF(96, 123);
            _pointfs[27] = new PointF(74, 139);
            _pointfs[28] = new PointF(49, 166);
            _pointfs[29] = new PointF(33, 194);
            _pointfs[30] = new PointF(28, 214);
            _pointfs[31] = new PointF(28, 224);
            _pointfs[32] = new PointF(28, 852);
            _pointfs[33] = new PointF(49, 876);
            _pointfs[34] = new PointF(74, 886);
            _pointfs[35] = new PointF(109, 896);
            _pointfs[36] = new PointF(136, 902);
            _pointfs[37] = new PointF(166, 908);
            _pointfs[38] = new PointF(200, 913);
            _pointfs[39] = new PointF(236, 917);
            _pointfs[40] = new PointF(275, 922);
            _pointfs[41] = new PointF(316, 925);
            _pointfs[42] = new PointF(359, 928);
            _pointfs[43] = new PointF(404, 929);
            _pointfs[44] = new PointF(451, 931);
            _pointfs[45] = new PointF(475, 931);
            _pointfs[46] = new PointF(499, 931);
            _pointfs[47] = new PointF(547, 931);
            _pointfs[48] = new PointF(594, 929);
            _pointfs[49] = new PointF(639, 928);
            _pointfs[50] = new PointF(682, 925);
            _pointfs[51] = new PointF(723, 922);
            _pointfs[52] = new PointF(762, 917);
            _pointfs[53] = new PointF(798, 913);
            _pointfs[54] = new PointF(832, 908);
            _pointfs[55] = new PointF(862, 902);
            _pointfs[56] = new PointF(889, 896);
            _pointfs[57] = new PointF(924, 886);
            _pointfs[58] = new PointF(949, 876);
            _pointfs[59] = new PointF(970, 857);
            _pointfs[60] = new PointF(970, 852);
            _pointfs[61] = new PointF(970, 224);
            // DrawLines leaves the path open. Because the array starts and ends at (970,224), the
            // stroke still closes around the whole outer shape.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The grey seam at the dome's base starts on the right wall at y=224–226 and sags to
            // y=263 toward the middle.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(970, 224);
            _pointfs[1] = new PointF(970, 226);
            _pointfs[2] = new PointF(942, 238);
            _pointfs[3] = new PointF(913, 243);
            _pointfs[4] = new PointF(876, 248);
            _pointfs[5] = new PointF(847, 251);
            _pointfs[6] = new PointF(816, 253);
            _pointfs[7] = new PointF(780, 256);
            _pointfs[8] = new PointF(743, 258);
            _pointfs[9] = new PointF(703, 260);
            _pointfs[10] = new PointF(661, 261);
            _pointfs[11] = new PointF(616, 262);
            _pointfs[12] = new PointF(571, 263);
            _pointfs[13] = new PointF(523, 263);
            // The seam stops at x=460, which is the right edge of the panel drawn next. The panel
            // covers the seam's course from x=460 to x=221.
            _pointfs[14] = new PointF(460, 263);
            g.DrawLines(_p, _pointfs);
            // This is the panel's front face, in the fourth band's grey. It runs from x≈223 to 460
            // and from y=116 down to a bottom edge that follows the seam.
            _b.Color = Color.FromArgb(255, 217, 217, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 116);
            _pointfs[1] = new PointF(460, 263);
            // The bottom edge joins (460,263), where the right seam piece ends, to (223,256), near
            // (221,256), where the left seam piece begins. The seam therefore appears to pass
            // behind the panel.
            _pointfs[2] = new PointF(223, 256);
            _pointfs[3] = new PointF(224, 116);
            _pointfs[4] = new PointF(460, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A second full-width seam lower on the body, from y=342 at both walls down to y=381
            // at the middle. It starts on the right wall and ends on the left, and nothing
            // overlaps it.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(970, 342);
            _pointfs[1] = new PointF(970, 344);
            _pointfs[2] = new PointF(942, 355);
            _pointfs[3] = new PointF(913, 361);
            _pointfs[4] = new PointF(876, 365);
            _pointfs[5] = new PointF(847, 368);
            _pointfs[6] = new PointF(816, 371);
            _pointfs[7] = new PointF(780, 373);
            _pointfs[8] = new PointF(743, 376);
            _pointfs[9] = new PointF(703, 377);
            _pointfs[10] = new PointF(661, 379);
            _pointfs[11] = new PointF(616, 380);
            _pointfs[12] = new PointF(571, 381);
            _pointfs[13] = new PointF(547, 381);
            _pointfs[14] = new PointF(523, 381);
            _pointfs[15] = new PointF(499, 381);
            _pointfs[16] = new PointF(451, 381);
            _pointfs[17] = new PointF(404, 380);
            _pointfs[18] = new PointF(359, 379);
            _pointfs[19] = new PointF(316, 378);
            _pointfs[20] = new PointF(275, 376);
            _pointfs[21] = new PointF(236, 375);
            _pointfs[22] = new PointF(200, 372);
            _pointfs[23] = new PointF(166, 370);
            _pointfs[24] = new PointF(136, 367);
            _pointfs[25] = new PointF(109, 364);
            _pointfs[26] = new PointF(74, 359);
            _pointfs[27] = new PointF(43, 352);
            _pointfs[28] = new PointF(28, 344);
            _pointfs[29] = new PointF(28, 342);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left piece of the upper seam. It runs from the panel's lower left corner at
            // (221,256) back up to the left wall at (28,224), completing the curve that the panel
            // interrupts.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(221, 256);
            _pointfs[1] = new PointF(199, 255);
            _pointfs[2] = new PointF(178, 253);
            _pointfs[3] = new PointF(159, 251);
            _pointfs[4] = new PointF(140, 250);
            _pointfs[5] = new PointF(123, 248);
            _pointfs[6] = new PointF(107, 246);
            _pointfs[7] = new PointF(93, 244);
            _pointfs[8] = new PointF(80, 242);
            _pointfs[9] = new PointF(68, 240);
            _pointfs[10] = new PointF(57, 238);
            _pointfs[11] = new PointF(49, 236);
            _pointfs[12] = new PointF(41, 233);
            _pointfs[13] = new PointF(35, 231);
            _pointfs[14] = new PointF(31, 229);
            _pointfs[15] = new PointF(29, 226);
            _pointfs[16] = new PointF(28, 224);
            g.DrawLines(_p, _pointfs);
            // The panel is shaded with the body's band greys. This strip uses grey 229, and the
            // next uses 242, each sharing the right edge x=460. The lower left corner lies on the
            // panel's sloped bottom edge: at x=302 that edge is at 263 − 7·158/237 ≈ 258.3,
            // rounded here to 259.
            _b.Color = Color.FromArgb(255, 229, 229, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 116);
            _pointfs[1] = new PointF(460, 263);
            _pointfs[2] = new PointF(302, 259);
            _pointfs[3] = new PointF(302, 116);
            _pointfs[4] = new PointF(460, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 242, 242, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 116);
            _pointfs[1] = new PointF(460, 263);
            // As above, at x=421 the sloped bottom is at 263 − 7·39/237 ≈ 261.8, given as 262.
            _pointfs[2] = new PointF(421, 262);
            _pointfs[3] = new PointF(421, 116);
            _pointfs[4] = new PointF(460, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A grey width-2 line over the panel's left edge, from (224,116) to (221,256). It
            // marks that edge as strongly as the seam strokes.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224, 116);
            _pointfs[1] = new PointF(221, 256);
            g.DrawLines(_p, _pointfs);
            // The panel's narrow side face, in mid grey 204. It reaches up and right from the
            // front's top corner (460,116) to (504,62) and tapers back to the front's bottom
            // corner (460,263).
            _b.Color = Color.FromArgb(255, 204, 204, 199);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 116);
            _pointfs[1] = new PointF(504, 62);
            _pointfs[2] = new PointF(499, 87);
            _pointfs[3] = new PointF(460, 263);
            _pointfs[4] = new PointF(460, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The panel's top face, in the lightest grey 242. It shares the edge from (460,116) to
            // (504,62) with the side face and slants left to the front's top left corner
            // (224,116). It is painted after the side face, so it wins along the shared edge.
            _b.Color = Color.FromArgb(255, 242, 242, 237);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460, 116);
            _pointfs[1] = new PointF(504, 62);
            _pointfs[2] = new PointF(480, 62);
            _pointfs[3] = new PointF(224, 116);
            _pointfs[4] = new PointF(460, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark grey bar, 117 by 15 units, on the panel's front face. It is outlined in black
            // at width 2 and drawn last, so every other shape lies beneath it.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254, 136);
            _pointfs[1] = new PointF(371, 136);
            _pointfs[2] = new PointF(371, 151);
            _pointfs[3] = new PointF(254, 151);
            _pointfs[4] = new PointF(254, 136);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g. A scale or offset applied before this call does not
            // carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size of the picture's own coordinate grid. Every point used in Paint fits
        /// inside it.
        /// </summary>
        public svg_moldedpolyethylenetank()
        {
            // 999 by 959 gives a margin of 28 or 29 units around the drawing: x runs from 28 to
            // 970 (999−970 = 29) and y from 28 to 931 (959−931 = 28).
            _originalsize.Width = 999;
            _originalsize.Height = 959;
            // The display size starts equal to the grid size, so the picture begins at its native
            // size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
