/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a coordinate space of 841 by 999 units,
 * which the constructor records as both original and display size. Paint fills seven nested closed
 * outlines, each mirrored about x ≈ 420. It fills them from the widest and darkest tan to the
 * narrowest and lightest, so each new fill covers the middle of the previous one and leaves a band
 * showing. It then strokes the outermost outline again with a thicker pen and adds three thin tan
 * guide lines on top. Every step reuses the same brush, pen, fill-mode and point-array fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A picture that has only a main layer: the two alternate paint hooks below draw nothing, and
    /// all drawing lives in Paint.
    /// </summary>
    public class svg_coolingtower1 : SVG
    {
        /// <summary>
        /// Draws straight from hard-coded vertices with no loops or input. The order of the blocks
        /// is the layering: every later call paints over earlier ones, so moving a block earlier
        /// would hide it under the fills that follow. Each block sets the brush colour, pen colour,
        /// pen width and fill mode before it uses them, because the fields keep whatever the
        /// previous block left.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Band colours lighten inward in RGB: 214,194,173 for this outer fill, then
            // 219,201,183, 222,207,189, 227,212,199, 232,219,209, 235,225,215, and 240,232,225 for
            // the innermost. Keep that order if colours change, or the shading stops running from
            // edge to centre.
            _b.Color = Color.FromArgb(255, 214, 194, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With GDI+, a pen width of 0 draws a line one device pixel wide whatever the scaling.
            // These hairlines outline each band without widening it.
            _p.Width = 0F;
            // For outlines that do not cross themselves, as these do not, Winding and Alternate
            // fill the same area. The setting only matters if a future shape overlaps itself.
            _fm = FillMode.Winding;
            // A new array is sized to exactly the number of vertices assigned below. An index left
            // unset would stay at (0,0) and pull a spike to the origin, so the length and the last
            // index must change together.
            _pointfs = new PointF[50];
            // Outlines start at the lower-right corner and trace anticlockwise on screen. The path
            // goes up the right flank, along the top arc through y = 28 near x ≈ 420, down the
            // left flank, and back along the bottom arc through y = 970.
            _pointfs[0] = new PointF(813F, 951F);
            _pointfs[1] = new PointF(636F, 342F);
            // From y = 342 to 264 the right side is a straight vertical run at x = 636. Its mirror
            // on the left is x = 205, since 636 − 420.5 = 420.5 − 205.
            _pointfs[2] = new PointF(636F, 264F);
            _pointfs[3] = new PointF(656F, 68F);
            // The top edge is a shallow arc that reaches its highest point, y = 28, between x =
            // 385 and 444. That is also where the vertical guide line drawn last begins.
            _pointfs[4] = new PointF(633F, 50F);
            _pointfs[5] = new PointF(602F, 43F);
            _pointfs[6] = new PointF(570F, 37F);
            _pointfs[7] = new PointF(542F, 34F);
            _pointfs[8] = new PointF(512F, 31F);
            _pointfs[9] = new PointF(479F, 29F);
            _pointfs[10] = new PointF(444F, 28F);
            _pointfs[11] = new PointF(432F, 28F);
            _pointfs[12] = new PointF(420F, 28F);
            _pointfs[13] = new PointF(385F, 28F);
            _pointfs[14] = new PointF(350F, 30F);
            _pointfs[15] = new PointF(318F, 32F);
            _pointfs[16] = new PointF(289F, 35F);
            _pointfs[17] = new PointF(262F, 38F);
            _pointfs[18] = new PointF(232F, 44F);
            _pointfs[19] = new PointF(203F, 52F);
            _pointfs[20] = new PointF(185F, 68F);
            _pointfs[21] = new PointF(205F, 264F);
            _pointfs[22] = new PointF(205F, 342F);
            // The lower-left corner (28, 951) mirrors the starting corner (813, 951) about x =
            // 420.5. The outline leaves a 28-unit margin on the left, the right (841 − 813) and
            // the top, and about 29 below (999 − 970).
            _pointfs[23] = new PointF(28F, 951F);
            // The almost duplicate point one unit lower is a tiny bevel before the bottom arc.
            // Every band has the same pairing at both of its bottom corners.
            _pointfs[24] = new PointF(28F, 952F);
            _pointfs[25] = new PointF(59F, 958F);
            _pointfs[26] = new PointF(95F, 962F);
            _pointfs[27] = new PointF(130F, 964F);
            _pointfs[28] = new PointF(171F, 966F);
            _pointfs[29] = new PointF(201F, 967F);
            _pointfs[30] = new PointF(233F, 968F);
            _pointfs[31] = new PointF(268F, 969F);
            _pointfs[32] = new PointF(304F, 969F);
            _pointfs[33] = new PointF(342F, 970F);
            _pointfs[34] = new PointF(361F, 970F);
            _pointfs[35] = new PointF(380F, 970F);
            _pointfs[36] = new PointF(400F, 970F);
            _pointfs[37] = new PointF(460F, 970F);
            _pointfs[38] = new PointF(499F, 970F);
            _pointfs[39] = new PointF(537F, 969F);
            _pointfs[40] = new PointF(573F, 969F);
            _pointfs[41] = new PointF(607F, 968F);
            _pointfs[42] = new PointF(640F, 967F);
            _pointfs[43] = new PointF(670F, 966F);
            _pointfs[44] = new PointF(698F, 965F);
            _pointfs[45] = new PointF(735F, 962F);
            _pointfs[46] = new PointF(765F, 960F);
            _pointfs[47] = new PointF(795F, 956F);
            _pointfs[48] = new PointF(812F, 952F);
            // The last vertex repeats the first, so the ring is explicitly closed. FillPolygon and
            // DrawPolygon close it anyway, but the same list is later passed to DrawLines, which
            // does not close it.
            _pointfs[49] = new PointF(813F, 951F);
            // Fills with the band colour first, then draws the hairline edge over the fill so the
            // fill does not cover it.
            g.FillPolygon(_b, _pointfs, _fm);
            // The black one-pixel pen draws the border between this band and the next, because the
            // next fill leaves this outline's edge showing outside its own.
            g.DrawPolygon(_p, _pointfs);
            // Second band: each flank sits about 45 units inside the first at the base (767 vs
            // 813, 74 vs 28) and 25 units inside at the waist (611 vs 636). Fills keep narrowing
            // by about those steps.
            _b.Color = Color.FromArgb(255, 219, 201, 183);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // This ring uses 92 points where the outer one used 50, because its straight flanks
            // are split into many short segments rather than given as single long edges.
            _pointfs = new PointF[92];
            // The right flank climbs from (767, 950) to (611, 342) in 16 equal steps of 38 in y
            // (950 − 342 = 608 = 16 × 38). Each step moves x in by about 9.75 (156 / 16), so the x
            // values alternate between 9 and 10 units per step.
            _pointfs[0] = new PointF(767F, 950F);
            _pointfs[1] = new PointF(758F, 912F);
            _pointfs[2] = new PointF(748F, 874F);
            _pointfs[3] = new PointF(738F, 836F);
            _pointfs[4] = new PointF(728F, 798F);
            _pointfs[5] = new PointF(719F, 760F);
            _pointfs[6] = new PointF(709F, 722F);
            _pointfs[7] = new PointF(699F, 684F);
            _pointfs[8] = new PointF(689F, 646F);
            _pointfs[9] = new PointF(680F, 608F);
            _pointfs[10] = new PointF(670F, 570F);
            _pointfs[11] = new PointF(660F, 532F);
            _pointfs[12] = new PointF(651F, 494F);
            _pointfs[13] = new PointF(641F, 456F);
            _pointfs[14] = new PointF(631F, 418F);
            _pointfs[15] = new PointF(621F, 380F);
            // The waist at y = 342 matches the y of the outer ring's bend, so all bands change
            // direction at the same height. That height is also where the guide lines bend.
            _pointfs[16] = new PointF(611F, 342F);
            // Above the waist the flank rises almost vertically (x 611 to 613 over y 342 to 251),
            // then leans out toward x = 629 at y = 67 before turning into the top arc.
            _pointfs[17] = new PointF(612F, 312F);
            _pointfs[18] = new PointF(612F, 283F);
            _pointfs[19] = new PointF(613F, 251F);
            _pointfs[20] = new PointF(616F, 214F);
            _pointfs[21] = new PointF(619F, 177F);
            _pointfs[22] = new PointF(622F, 141F);
            _pointfs[23] = new PointF(625F, 104F);
            _pointfs[24] = new PointF(629F, 67F);
            _pointfs[25] = new PointF(628F, 63F);
            _pointfs[26] = new PointF(603F, 48F);
            _pointfs[27] = new PointF(575F, 41F);
            _pointfs[28] = new PointF(545F, 36F);
            _pointfs[29] = new PointF(511F, 32F);
            _pointfs[30] = new PointF(483F, 30F);
            _pointfs[31] = new PointF(452F, 28F);
            _pointfs[32] = new PointF(442F, 28F);
            _pointfs[33] = new PointF(431F, 28F);
            _pointfs[34] = new PointF(421F, 28F);
            _pointfs[35] = new PointF(389F, 28F);
            _pointfs[36] = new PointF(359F, 30F);
            _pointfs[37] = new PointF(331F, 32F);
            _pointfs[38] = new PointF(296F, 36F);
            _pointfs[39] = new PointF(267F, 41F);
            _pointfs[40] = new PointF(238F, 48F);
            _pointfs[41] = new PointF(215F, 61F);
            _pointfs[42] = new PointF(213F, 63F);
            _pointfs[43] = new PointF(215F, 92F);
            _pointfs[44] = new PointF(218F, 128F);
            _pointfs[45] = new PointF(222F, 165F);
            _pointfs[46] = new PointF(225F, 202F);
            _pointfs[47] = new PointF(228F, 239F);
            _pointfs[48] = new PointF(230F, 268F);
            _pointfs[49] = new PointF(230F, 298F);
            _pointfs[50] = new PointF(230F, 327F);
            _pointfs[51] = new PointF(225F, 361F);
            _pointfs[52] = new PointF(216F, 399F);
            _pointfs[53] = new PointF(206F, 437F);
            _pointfs[54] = new PointF(196F, 475F);
            _pointfs[55] = new PointF(186F, 513F);
            _pointfs[56] = new PointF(177F, 551F);
            _pointfs[57] = new PointF(167F, 589F);
            _pointfs[58] = new PointF(157F, 627F);
            _pointfs[59] = new PointF(147F, 665F);
            _pointfs[60] = new PointF(138F, 703F);
            _pointfs[61] = new PointF(128F, 741F);
            _pointfs[62] = new PointF(118F, 779F);
            _pointfs[63] = new PointF(108F, 817F);
            _pointfs[64] = new PointF(98F, 855F);
            _pointfs[65] = new PointF(89F, 893F);
            _pointfs[66] = new PointF(79F, 931F);
            _pointfs[67] = new PointF(74F, 950F);
            // The left flank ends one vertex before the bottom arc, mirroring the right-hand start
            // at (767, 950): 420.5 − 74 ≈ 767 − 420.5.
            _pointfs[68] = new PointF(74F, 951F);
            _pointfs[69] = new PointF(101F, 958F);
            _pointfs[70] = new PointF(133F, 961F);
            _pointfs[71] = new PointF(164F, 964F);
            _pointfs[72] = new PointF(200F, 966F);
            _pointfs[73] = new PointF(241F, 967F);
            _pointfs[74] = new PointF(271F, 968F);
            _pointfs[75] = new PointF(302F, 969F);
            _pointfs[76] = new PointF(334F, 969F);
            _pointfs[77] = new PointF(368F, 970F);
            _pointfs[78] = new PointF(385F, 970F);
            _pointfs[79] = new PointF(403F, 970F);
            _pointfs[80] = new PointF(456F, 970F);
            _pointfs[81] = new PointF(490F, 970F);
            _pointfs[82] = new PointF(524F, 969F);
            _pointfs[83] = new PointF(555F, 968F);
            _pointfs[84] = new PointF(586F, 967F);
            _pointfs[85] = new PointF(614F, 966F);
            _pointfs[86] = new PointF(654F, 965F);
            _pointfs[87] = new PointF(688F, 963F);
            _pointfs[88] = new PointF(717F, 960F);
            _pointfs[89] = new PointF(746F, 957F);
            _pointfs[90] = new PointF(767F, 951F);
            _pointfs[91] = new PointF(767F, 950F);
            // Painting this fill after the first leaves only the strip between the two outlines in
            // the darker outer colour.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 207, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Third band: base corners 722 and 120, waist at 586 and 255, again about 45 and 25
            // units inside the second band.
            _pointfs = new PointF[87];
            _pointfs[0] = new PointF(722F, 950F);
            _pointfs[1] = new PointF(713F, 912F);
            _pointfs[2] = new PointF(705F, 874F);
            _pointfs[3] = new PointF(696F, 836F);
            _pointfs[4] = new PointF(688F, 798F);
            _pointfs[5] = new PointF(679F, 760F);
            _pointfs[6] = new PointF(671F, 722F);
            _pointfs[7] = new PointF(662F, 684F);
            _pointfs[8] = new PointF(654F, 646F);
            _pointfs[9] = new PointF(646F, 608F);
            _pointfs[10] = new PointF(637F, 570F);
            _pointfs[11] = new PointF(629F, 532F);
            _pointfs[12] = new PointF(620F, 494F);
            _pointfs[13] = new PointF(612F, 456F);
            _pointfs[14] = new PointF(603F, 418F);
            _pointfs[15] = new PointF(595F, 380F);
            _pointfs[16] = new PointF(586F, 342F);
            _pointfs[17] = new PointF(586F, 312F);
            _pointfs[18] = new PointF(586F, 283F);
            _pointfs[19] = new PointF(587F, 251F);
            _pointfs[20] = new PointF(590F, 214F);
            _pointfs[21] = new PointF(593F, 177F);
            _pointfs[22] = new PointF(596F, 141F);
            _pointfs[23] = new PointF(598F, 104F);
            _pointfs[24] = new PointF(601F, 67F);
            _pointfs[25] = new PointF(600F, 63F);
            _pointfs[26] = new PointF(579F, 48F);
            _pointfs[27] = new PointF(548F, 39F);
            _pointfs[28] = new PointF(521F, 34F);
            _pointfs[29] = new PointF(491F, 31F);
            _pointfs[30] = new PointF(457F, 29F);
            _pointfs[31] = new PointF(439F, 28F);
            _pointfs[32] = new PointF(421F, 28F);
            _pointfs[33] = new PointF(402F, 28F);
            _pointfs[34] = new PointF(367F, 30F);
            _pointfs[35] = new PointF(335F, 32F);
            _pointfs[36] = new PointF(306F, 37F);
            _pointfs[37] = new PointF(271F, 45F);
            _pointfs[38] = new PointF(244F, 59F);
            _pointfs[39] = new PointF(241F, 63F);
            _pointfs[40] = new PointF(242F, 92F);
            _pointfs[41] = new PointF(245F, 128F);
            _pointfs[42] = new PointF(248F, 165F);
            _pointfs[43] = new PointF(251F, 202F);
            _pointfs[44] = new PointF(253F, 239F);
            _pointfs[45] = new PointF(255F, 268F);
            _pointfs[46] = new PointF(255F, 298F);
            _pointfs[47] = new PointF(255F, 327F);
            _pointfs[48] = new PointF(251F, 361F);
            _pointfs[49] = new PointF(243F, 399F);
            _pointfs[50] = new PointF(234F, 437F);
            _pointfs[51] = new PointF(226F, 475F);
            _pointfs[52] = new PointF(217F, 513F);
            _pointfs[53] = new PointF(209F, 551F);
            _pointfs[54] = new PointF(200F, 589F);
            _pointfs[55] = new PointF(192F, 627F);
            _pointfs[56] = new PointF(184F, 665F);
            _pointfs[57] = new PointF(175F, 703F);
            _pointfs[58] = new PointF(167F, 741F);
            _pointfs[59] = new PointF(158F, 779F);
            _pointfs[60] = new PointF(150F, 817F);
            _pointfs[61] = new PointF(141F, 855F);
            _pointfs[62] = new PointF(133F, 893F);
            _pointfs[63] = new PointF(124F, 931F);
            // The bottom-left corner pairs with the start point (722, 950) about the centre line:
            // 420.5 − 120 ≈ 722 − 420.5.
            _pointfs[64] = new PointF(120F, 950F);
            _pointfs[65] = new PointF(120F, 951F);
            _pointfs[66] = new PointF(150F, 959F);
            _pointfs[67] = new PointF(180F, 962F);
            _pointfs[68] = new PointF(208F, 964F);
            _pointfs[69] = new PointF(241F, 966F);
            _pointfs[70] = new PointF(277F, 967F);
            _pointfs[71] = new PointF(317F, 969F);
            _pointfs[72] = new PointF(346F, 969F);
            _pointfs[73] = new PointF(375F, 970F);
            _pointfs[74] = new PointF(390F, 970F);
            _pointfs[75] = new PointF(405F, 970F);
            _pointfs[76] = new PointF(451F, 970F);
            _pointfs[77] = new PointF(481F, 970F);
            _pointfs[78] = new PointF(510F, 969F);
            _pointfs[79] = new PointF(551F, 968F);
            _pointfs[80] = new PointF(589F, 966F);
            _pointfs[81] = new PointF(623F, 965F);
            _pointfs[82] = new PointF(653F, 963F);
            _pointfs[83] = new PointF(685F, 960F);
            _pointfs[84] = new PointF(712F, 955F);
            _pointfs[85] = new PointF(721F, 951F);
            _pointfs[86] = new PointF(722F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band: base corners 676 and 165, waist 561 and 281. This ring drops the
            // one-unit bevel point on the upper right, going straight from (574, 67) into the top
            // arc.
            _b.Color = Color.FromArgb(255, 227, 212, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[81];
            _pointfs[0] = new PointF(676F, 950F);
            _pointfs[1] = new PointF(668F, 912F);
            _pointfs[2] = new PointF(662F, 874F);
            _pointfs[3] = new PointF(654F, 836F);
            _pointfs[4] = new PointF(647F, 798F);
            _pointfs[5] = new PointF(640F, 760F);
            _pointfs[6] = new PointF(633F, 722F);
            _pointfs[7] = new PointF(626F, 684F);
            _pointfs[8] = new PointF(618F, 646F);
            _pointfs[9] = new PointF(611F, 608F);
            _pointfs[10] = new PointF(604F, 570F);
            _pointfs[11] = new PointF(597F, 532F);
            _pointfs[12] = new PointF(590F, 494F);
            _pointfs[13] = new PointF(582F, 456F);
            _pointfs[14] = new PointF(575F, 418F);
            _pointfs[15] = new PointF(568F, 380F);
            _pointfs[16] = new PointF(561F, 342F);
            _pointfs[17] = new PointF(561F, 312F);
            _pointfs[18] = new PointF(561F, 283F);
            _pointfs[19] = new PointF(562F, 251F);
            _pointfs[20] = new PointF(564F, 214F);
            _pointfs[21] = new PointF(567F, 177F);
            _pointfs[22] = new PointF(569F, 141F);
            _pointfs[23] = new PointF(571F, 104F);
            _pointfs[24] = new PointF(574F, 67F);
            _pointfs[25] = new PointF(555F, 48F);
            _pointfs[26] = new PointF(529F, 39F);
            _pointfs[27] = new PointF(494F, 32F);
            _pointfs[28] = new PointF(466F, 30F);
            _pointfs[29] = new PointF(436F, 28F);
            _pointfs[30] = new PointF(421F, 28F);
            _pointfs[31] = new PointF(405F, 28F);
            _pointfs[32] = new PointF(375F, 30F);
            _pointfs[33] = new PointF(348F, 32F);
            _pointfs[34] = new PointF(312F, 39F);
            _pointfs[35] = new PointF(286F, 48F);
            _pointfs[36] = new PointF(267F, 67F);
            _pointfs[37] = new PointF(270F, 104F);
            _pointfs[38] = new PointF(272F, 141F);
            _pointfs[39] = new PointF(275F, 177F);
            _pointfs[40] = new PointF(277F, 214F);
            _pointfs[41] = new PointF(280F, 251F);
            _pointfs[42] = new PointF(281F, 283F);
            _pointfs[43] = new PointF(281F, 322F);
            _pointfs[44] = new PointF(277F, 361F);
            _pointfs[45] = new PointF(270F, 399F);
            _pointfs[46] = new PointF(262F, 437F);
            _pointfs[47] = new PointF(255F, 475F);
            _pointfs[48] = new PointF(248F, 513F);
            _pointfs[49] = new PointF(241F, 551F);
            _pointfs[50] = new PointF(234F, 589F);
            _pointfs[51] = new PointF(227F, 627F);
            _pointfs[52] = new PointF(219F, 665F);
            _pointfs[53] = new PointF(212F, 703F);
            _pointfs[54] = new PointF(205F, 741F);
            _pointfs[55] = new PointF(198F, 779F);
            _pointfs[56] = new PointF(191F, 817F);
            _pointfs[57] = new PointF(184F, 855F);
            _pointfs[58] = new PointF(176F, 893F);
            _pointfs[59] = new PointF(169F, 931F);
            _pointfs[60] = new PointF(165F, 950F);
            _pointfs[61] = new PointF(166F, 951F);
            _pointfs[62] = new PointF(191F, 959F);
            _pointfs[63] = new PointF(224F, 963F);
            _pointfs[64] = new PointF(259F, 966F);
            _pointfs[65] = new PointF(288F, 967F);
            _pointfs[66] = new PointF(321F, 968F);
            _pointfs[67] = new PointF(357F, 969F);
            _pointfs[68] = new PointF(382F, 970F);
            _pointfs[69] = new PointF(395F, 970F);
            _pointfs[70] = new PointF(407F, 970F);
            _pointfs[71] = new PointF(447F, 970F);
            _pointfs[72] = new PointF(484F, 969F);
            _pointfs[73] = new PointF(520F, 968F);
            _pointfs[74] = new PointF(553F, 967F);
            _pointfs[75] = new PointF(583F, 966F);
            _pointfs[76] = new PointF(617F, 963F);
            _pointfs[77] = new PointF(645F, 960F);
            _pointfs[78] = new PointF(670F, 954F);
            _pointfs[79] = new PointF(675F, 951F);
            _pointfs[80] = new PointF(676F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band: base corners 630 and 211, waist 536 and 306. The flank steps in about 6
            // units per 38 in y, shallower than the outer bands because the inner rings are
            // narrower.
            _b.Color = Color.FromArgb(255, 232, 219, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[80];
            _pointfs[0] = new PointF(630F, 950F);
            _pointfs[1] = new PointF(624F, 912F);
            _pointfs[2] = new PointF(618F, 874F);
            _pointfs[3] = new PointF(613F, 836F);
            _pointfs[4] = new PointF(607F, 798F);
            _pointfs[5] = new PointF(601F, 760F);
            _pointfs[6] = new PointF(595F, 722F);
            _pointfs[7] = new PointF(589F, 684F);
            _pointfs[8] = new PointF(583F, 646F);
            _pointfs[9] = new PointF(577F, 608F);
            _pointfs[10] = new PointF(571F, 570F);
            _pointfs[11] = new PointF(565F, 532F);
            _pointfs[12] = new PointF(559F, 494F);
            _pointfs[13] = new PointF(553F, 456F);
            _pointfs[14] = new PointF(548F, 418F);
            _pointfs[15] = new PointF(542F, 380F);
            _pointfs[16] = new PointF(536F, 342F);
            _pointfs[17] = new PointF(536F, 312F);
            _pointfs[18] = new PointF(536F, 283F);
            _pointfs[19] = new PointF(536F, 251F);
            _pointfs[20] = new PointF(538F, 214F);
            _pointfs[21] = new PointF(541F, 177F);
            _pointfs[22] = new PointF(542F, 141F);
            _pointfs[23] = new PointF(544F, 104F);
            _pointfs[24] = new PointF(546F, 67F);
            _pointfs[25] = new PointF(525F, 45F);
            _pointfs[26] = new PointF(500F, 37F);
            _pointfs[27] = new PointF(469F, 31F);
            _pointfs[28] = new PointF(434F, 28F);
            _pointfs[29] = new PointF(421F, 28F);
            _pointfs[30] = new PointF(408F, 28F);
            _pointfs[31] = new PointF(372F, 31F);
            _pointfs[32] = new PointF(341F, 37F);
            _pointfs[33] = new PointF(317F, 45F);
            _pointfs[34] = new PointF(296F, 63F);
            _pointfs[35] = new PointF(296F, 92F);
            _pointfs[36] = new PointF(298F, 128F);
            _pointfs[37] = new PointF(301F, 165F);
            _pointfs[38] = new PointF(303F, 202F);
            _pointfs[39] = new PointF(304F, 239F);
            _pointfs[40] = new PointF(306F, 268F);
            _pointfs[41] = new PointF(306F, 298F);
            _pointfs[42] = new PointF(306F, 327F);
            _pointfs[43] = new PointF(303F, 361F);
            _pointfs[44] = new PointF(297F, 399F);
            _pointfs[45] = new PointF(291F, 437F);
            _pointfs[46] = new PointF(285F, 475F);
            _pointfs[47] = new PointF(279F, 513F);
            _pointfs[48] = new PointF(273F, 551F);
            _pointfs[49] = new PointF(267F, 589F);
            _pointfs[50] = new PointF(262F, 627F);
            _pointfs[51] = new PointF(256F, 665F);
            _pointfs[52] = new PointF(250F, 703F);
            _pointfs[53] = new PointF(244F, 741F);
            _pointfs[54] = new PointF(238F, 779F);
            _pointfs[55] = new PointF(232F, 817F);
            _pointfs[56] = new PointF(226F, 855F);
            _pointfs[57] = new PointF(220F, 893F);
            _pointfs[58] = new PointF(214F, 931F);
            _pointfs[59] = new PointF(211F, 950F);
            _pointfs[60] = new PointF(211F, 951F);
            _pointfs[61] = new PointF(212F, 952F);
            _pointfs[62] = new PointF(237F, 960F);
            _pointfs[63] = new PointF(266F, 964F);
            _pointfs[64] = new PointF(296F, 966F);
            _pointfs[65] = new PointF(330F, 968F);
            _pointfs[66] = new PointF(358F, 969F);
            _pointfs[67] = new PointF(389F, 970F);
            _pointfs[68] = new PointF(399F, 970F);
            _pointfs[69] = new PointF(410F, 970F);
            _pointfs[70] = new PointF(442F, 970F);
            _pointfs[71] = new PointF(473F, 969F);
            _pointfs[72] = new PointF(502F, 968F);
            _pointfs[73] = new PointF(537F, 966F);
            _pointfs[74] = new PointF(569F, 964F);
            _pointfs[75] = new PointF(600F, 960F);
            _pointfs[76] = new PointF(626F, 954F);
            _pointfs[77] = new PointF(629F, 952F);
            _pointfs[78] = new PointF(630F, 951F);
            _pointfs[79] = new PointF(630F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth band: base corners 584 and 257, waist 510 and 331. The top arc here is only
            // about 190 units wide (327 to 519).
            _b.Color = Color.FromArgb(255, 235, 225, 215);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[73];
            _pointfs[0] = new PointF(584F, 950F);
            _pointfs[1] = new PointF(580F, 912F);
            _pointfs[2] = new PointF(575F, 874F);
            _pointfs[3] = new PointF(570F, 836F);
            _pointfs[4] = new PointF(566F, 798F);
            _pointfs[5] = new PointF(561F, 760F);
            _pointfs[6] = new PointF(557F, 722F);
            _pointfs[7] = new PointF(552F, 684F);
            _pointfs[8] = new PointF(548F, 646F);
            _pointfs[9] = new PointF(543F, 608F);
            _pointfs[10] = new PointF(538F, 570F);
            _pointfs[11] = new PointF(534F, 532F);
            _pointfs[12] = new PointF(529F, 494F);
            _pointfs[13] = new PointF(524F, 456F);
            _pointfs[14] = new PointF(520F, 418F);
            _pointfs[15] = new PointF(515F, 380F);
            _pointfs[16] = new PointF(510F, 342F);
            _pointfs[17] = new PointF(511F, 312F);
            _pointfs[18] = new PointF(511F, 283F);
            _pointfs[19] = new PointF(511F, 251F);
            _pointfs[20] = new PointF(513F, 214F);
            _pointfs[21] = new PointF(514F, 177F);
            _pointfs[22] = new PointF(516F, 141F);
            _pointfs[23] = new PointF(517F, 104F);
            _pointfs[24] = new PointF(519F, 67F);
            _pointfs[25] = new PointF(502F, 45F);
            _pointfs[26] = new PointF(475F, 34F);
            _pointfs[27] = new PointF(440F, 29F);
            _pointfs[28] = new PointF(431F, 28F);
            _pointfs[29] = new PointF(421F, 28F);
            _pointfs[30] = new PointF(411F, 28F);
            _pointfs[31] = new PointF(383F, 31F);
            _pointfs[32] = new PointF(351F, 39F);
            _pointfs[33] = new PointF(327F, 55F);
            _pointfs[34] = new PointF(324F, 92F);
            _pointfs[35] = new PointF(325F, 128F);
            _pointfs[36] = new PointF(327F, 165F);
            _pointfs[37] = new PointF(328F, 202F);
            _pointfs[38] = new PointF(330F, 239F);
            _pointfs[39] = new PointF(331F, 268F);
            _pointfs[40] = new PointF(331F, 298F);
            _pointfs[41] = new PointF(331F, 327F);
            _pointfs[42] = new PointF(329F, 361F);
            _pointfs[43] = new PointF(324F, 399F);
            _pointfs[44] = new PointF(320F, 437F);
            _pointfs[45] = new PointF(315F, 475F);
            _pointfs[46] = new PointF(310F, 513F);
            _pointfs[47] = new PointF(306F, 551F);
            _pointfs[48] = new PointF(301F, 589F);
            _pointfs[49] = new PointF(297F, 627F);
            _pointfs[50] = new PointF(292F, 665F);
            _pointfs[51] = new PointF(287F, 703F);
            _pointfs[52] = new PointF(282F, 741F);
            _pointfs[53] = new PointF(278F, 779F);
            _pointfs[54] = new PointF(273F, 817F);
            _pointfs[55] = new PointF(269F, 855F);
            _pointfs[56] = new PointF(264F, 893F);
            _pointfs[57] = new PointF(259F, 931F);
            _pointfs[58] = new PointF(257F, 950F);
            _pointfs[59] = new PointF(258F, 952F);
            _pointfs[60] = new PointF(285F, 961F);
            _pointfs[61] = new PointF(317F, 966F);
            _pointfs[62] = new PointF(357F, 968F);
            _pointfs[63] = new PointF(388F, 970F);
            _pointfs[64] = new PointF(404F, 970F);
            _pointfs[65] = new PointF(421F, 970F);
            _pointfs[66] = new PointF(454F, 970F);
            _pointfs[67] = new PointF(484F, 968F);
            _pointfs[68] = new PointF(512F, 966F);
            _pointfs[69] = new PointF(547F, 963F);
            _pointfs[70] = new PointF(577F, 956F);
            _pointfs[71] = new PointF(583F, 952F);
            _pointfs[72] = new PointF(584F, 950F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost fill and lightest colour. Like the outermost ring, it gives each straight
            // flank as a single long edge, so it needs only 26 vertices.
            _b.Color = Color.FromArgb(255, 240, 232, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Flanks run from (538, 951) up to (485, 342) and from (303, 951) to (356, 342). That
            // is 46 units inside the sixth band at the base and 25 at the waist, the same spacing
            // as the rings outside it.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(538F, 951F);
            _pointfs[1] = new PointF(485F, 342F);
            _pointfs[2] = new PointF(485F, 264F);
            _pointfs[3] = new PointF(491F, 68F);
            _pointfs[4] = new PointF(479F, 45F);
            _pointfs[5] = new PointF(454F, 33F);
            _pointfs[6] = new PointF(428F, 28F);
            _pointfs[7] = new PointF(420F, 28F);
            _pointfs[8] = new PointF(413F, 28F);
            _pointfs[9] = new PointF(387F, 33F);
            _pointfs[10] = new PointF(362F, 45F);
            _pointfs[11] = new PointF(350F, 68F);
            _pointfs[12] = new PointF(356F, 264F);
            _pointfs[13] = new PointF(356F, 342F);
            _pointfs[14] = new PointF(303F, 951F);
            _pointfs[15] = new PointF(303F, 953F);
            _pointfs[16] = new PointF(330F, 963F);
            _pointfs[17] = new PointF(364F, 968F);
            _pointfs[18] = new PointF(397F, 970F);
            _pointfs[19] = new PointF(408F, 970F);
            _pointfs[20] = new PointF(420F, 970F);
            _pointfs[21] = new PointF(455F, 969F);
            _pointfs[22] = new PointF(486F, 967F);
            _pointfs[23] = new PointF(518F, 962F);
            _pointfs[24] = new PointF(537F, 953F);
            _pointfs[25] = new PointF(538F, 951F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the steps use DrawLines, which strokes with the pen and takes no brush
            // or fill mode. The brush colour set in these blocks does not affect their output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen, unlike the 0-width hairlines, so it scales with any transform on g and
            // draws a heavier silhouette than the band borders.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // These 50 vertices repeat the outermost ring exactly. Drawing them last puts the
            // heavy outline on top of every fill and hairline. If the outer ring's points change,
            // both copies must change together.
            _pointfs = new PointF[50];
            _pointfs[0] = new PointF(813F, 951F);
            _pointfs[1] = new PointF(636F, 342F);
            _pointfs[2] = new PointF(636F, 264F);
            _pointfs[3] = new PointF(656F, 68F);
            _pointfs[4] = new PointF(633F, 50F);
            _pointfs[5] = new PointF(602F, 43F);
            _pointfs[6] = new PointF(570F, 37F);
            _pointfs[7] = new PointF(542F, 34F);
            _pointfs[8] = new PointF(512F, 31F);
            _pointfs[9] = new PointF(479F, 29F);
            _pointfs[10] = new PointF(444F, 28F);
            _pointfs[11] = new PointF(432F, 28F);
            _pointfs[12] = new PointF(420F, 28F);
            _pointfs[13] = new PointF(385F, 28F);
            _pointfs[14] = new PointF(350F, 30F);
            _pointfs[15] = new PointF(318F, 32F);
            _pointfs[16] = new PointF(289F, 35F);
            _pointfs[17] = new PointF(262F, 38F);
            _pointfs[18] = new PointF(232F, 44F);
            _pointfs[19] = new PointF(203F, 52F);
            _pointfs[20] = new PointF(185F, 68F);
            _pointfs[21] = new PointF(205F, 264F);
            _pointfs[22] = new PointF(205F, 342F);
            _pointfs[23] = new PointF(28F, 951F);
            _pointfs[24] = new PointF(28F, 952F);
            _pointfs[25] = new PointF(59F, 958F);
            _pointfs[26] = new PointF(95F, 962F);
            _pointfs[27] = new PointF(130F, 964F);
            _pointfs[28] = new PointF(171F, 966F);
            _pointfs[29] = new PointF(201F, 967F);
            _pointfs[30] = new PointF(233F, 968F);
            _pointfs[31] = new PointF(268F, 969F);
            _pointfs[32] = new PointF(304F, 969F);
            _pointfs[33] = new PointF(342F, 970F);
            _pointfs[34] = new PointF(361F, 970F);
            _pointfs[35] = new PointF(380F, 970F);
            _pointfs[36] = new PointF(400F, 970F);
            _pointfs[37] = new PointF(460F, 970F);
            _pointfs[38] = new PointF(499F, 970F);
            _pointfs[39] = new PointF(537F, 969F);
            _pointfs[40] = new PointF(573F, 969F);
            _pointfs[41] = new PointF(607F, 968F);
            _pointfs[42] = new PointF(640F, 967F);
            _pointfs[43] = new PointF(670F, 966F);
            _pointfs[44] = new PointF(698F, 965F);
            _pointfs[45] = new PointF(735F, 962F);
            _pointfs[46] = new PointF(765F, 960F);
            _pointfs[47] = new PointF(795F, 956F);
            _pointfs[48] = new PointF(812F, 952F);
            _pointfs[49] = new PointF(813F, 951F);
            // DrawLines connects consecutive points and does not close the figure. The outline
            // closes only because the last point equals the first, (813, 951).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Guide lines are a darker tan, 204,178,153, than any fill, so they stay visible
            // across all seven bands.
            _p.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Right guide line: it starts at (641, 965), just above the bottom edge, runs up to
            // the waist at (539, 342), goes straight up to 264, then leans out to (553, 38) near
            // the top. Each point mirrors the left guide about x ≈ 420: 641↔200, 539↔302, 553↔288.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(641F, 965F);
            _pointfs[1] = new PointF(539F, 342F);
            _pointfs[2] = new PointF(539F, 264F);
            _pointfs[3] = new PointF(553F, 38F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Two points make a single segment: the vertical centre line at x = 420. It spans the
            // full height of the shape, from the top of the arc (y = 28) to the bottom (y = 970).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420F, 28F);
            _pointfs[1] = new PointF(420F, 970F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 178, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Left guide line, mirroring the right one. It bends at the same y values, 342 and
            // 264, as the rings' waist.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(200F, 965F);
            _pointfs[1] = new PointF(302F, 342F);
            _pointfs[2] = new PointF(302F, 264F);
            _pointfs[3] = new PointF(288F, 38F);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Any scaling or offset on g before or
            // during this call therefore does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Alternate paint hook; for this picture it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Special paint hook; also draws nothing here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's native size. Every coordinate in Paint lies within 0 to 841
        /// horizontally and 0 to 999 vertically (the furthest points reach 813 and 970).
        /// </summary>
        public svg_coolingtower1()
        {
            // 841 = 813 + 28, matching the 28-unit margin on each side of the outermost ring. 999
            // leaves about 28 units above y = 28 and 29 below y = 970.
            _originalsize.Width = 841F;
            _originalsize.Height = 999F;
            // Display size starts equal to the native size, so until it is changed the picture is
            // meant to show at 841 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
