/*
 * Draws a tree picture on a GDI+ Graphics as six filled, outlined polygons in a 730 by 998
 * coordinate space that the constructor records. Paint reuses the brush, pen, fill mode and point
 * array fields inherited from SVG and overwrites them before every polygon, so each block must set
 * all its values before it calls FillPolygon. The shapes are painted back to front: a light brown
 * trunk, its darker shading, the green canopy, a darker inner canopy, a small dark brown strip and
 * a dark green patch. Each later shape covers the earlier ones where they overlap. The other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: colour, width, fill mode and points live in the inherited fields
    /// _b, _p, _fm and _pointfs, and this class only sets them and draws with them.
    /// </summary>
    public class svg_tree : SVG
    {
        /// <summary>
        /// Draws each polygon with the same four steps: set the brush colour, set the pen colour
        /// and width, set the fill mode, then build a new point array and fill and outline it. The
        /// fields keep whatever the last block set, so after Paint returns the brush is the darkest
        /// green and the pen width is 0.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Trunk fill is opaque (alpha 255) light brown, RGB 153, 102, 51.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives the trunk and the canopy a heavier black outline than the width-0
            // inner shapes.
            _p.Width = 2;
            // With Winding (non-zero) filling, areas where a path crosses itself are still filled.
            // Under Alternate those areas could be left empty.
            _fm = FillMode.Winding;
            // The array length must equal the number of indices assigned. If a point is added
            // without growing the array, an IndexOutOfRangeException is thrown. If the array is
            // longer than the points written, the unset entries stay at (0,0) and pull the shape
            // toward the top-left corner.
            _pointfs = new PointF[36];
            // The trunk runs from y 632 down to about y 970 and lies between x 294 and x 427. It
            // widens into roots at the base. Its top at y 632 sits under the canopy, which is
            // drawn later and reaches down to y 660.
            _pointfs[0] = new PointF(325, 632);
            _pointfs[1] = new PointF(325, 670);
            _pointfs[2] = new PointF(325, 698);
            _pointfs[3] = new PointF(325, 727);
            _pointfs[4] = new PointF(326, 755);
            _pointfs[5] = new PointF(326, 784);
            _pointfs[6] = new PointF(326, 812);
            _pointfs[7] = new PointF(327, 840);
            _pointfs[8] = new PointF(327, 869);
            _pointfs[9] = new PointF(328, 898);
            _pointfs[10] = new PointF(328, 926);
            _pointfs[11] = new PointF(318, 950);
            _pointfs[12] = new PointF(299, 962);
            // Repeats the previous point and adds a zero-length edge, which does not change the
            // filled area.
            _pointfs[13] = new PointF(299, 962);
            _pointfs[14] = new PointF(299, 963);
            _pointfs[15] = new PointF(300, 964);
            _pointfs[16] = new PointF(302, 966);
            _pointfs[17] = new PointF(301, 968);
            _pointfs[18] = new PointF(295, 970);
            _pointfs[19] = new PointF(294, 970);
            _pointfs[20] = new PointF(296, 970);
            _pointfs[21] = new PointF(324, 962);
            _pointfs[22] = new PointF(336, 961);
            _pointfs[23] = new PointF(337, 963);
            _pointfs[24] = new PointF(339, 969);
            _pointfs[25] = new PointF(344, 970);
            _pointfs[26] = new PointF(375, 966);
            _pointfs[27] = new PointF(406, 966);
            _pointfs[28] = new PointF(425, 965);
            _pointfs[29] = new PointF(427, 964);
            _pointfs[30] = new PointF(423, 963);
            _pointfs[31] = new PointF(402, 955);
            _pointfs[32] = new PointF(392, 927);
            _pointfs[33] = new PointF(392, 922);
            _pointfs[34] = new PointF(392, 632);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so this adds only a zero-length closing edge.
            _pointfs[35] = new PointF(325, 632);
            // The fill comes before the outline so that the black border is drawn on top of the
            // brown and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The trunk shading is a darker brown, RGB 102, 51, 0. It is drawn after the trunk so
            // it lies on top of it.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel wide.
            // Any transform on the Graphics does not change this.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The shading strip runs from about y 616 to y 941 between x 334 and x 388. Its top
            // part, above y 660, is later covered by the canopy.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(382, 941);
            _pointfs[1] = new PointF(380, 908);
            _pointfs[2] = new PointF(377, 875);
            _pointfs[3] = new PointF(375, 842);
            _pointfs[4] = new PointF(377, 809);
            _pointfs[5] = new PointF(374, 779);
            _pointfs[6] = new PointF(369, 753);
            _pointfs[7] = new PointF(363, 740);
            _pointfs[8] = new PointF(361, 738);
            _pointfs[9] = new PointF(357, 712);
            _pointfs[10] = new PointF(354, 702);
            _pointfs[11] = new PointF(352, 701);
            _pointfs[12] = new PointF(350, 702);
            _pointfs[13] = new PointF(339, 718);
            _pointfs[14] = new PointF(334, 730);
            _pointfs[15] = new PointF(334, 723);
            _pointfs[16] = new PointF(334, 624);
            _pointfs[17] = new PointF(334, 616);
            _pointfs[18] = new PointF(338, 617);
            _pointfs[19] = new PointF(365, 623);
            _pointfs[20] = new PointF(385, 625);
            _pointfs[21] = new PointF(388, 626);
            _pointfs[22] = new PointF(388, 635);
            _pointfs[23] = new PointF(388, 911);
            _pointfs[24] = new PointF(383, 938);
            _pointfs[25] = new PointF(382, 941);
            // Drawn over the trunk. The dark brown covers the right-hand side of the lighter fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The main canopy uses a medium green, RGB 0, 102, 51. Its outline is black, width 2,
            // like the trunk's.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Sets the pen back to 2 here. Without this line the canopy would keep the width 0
            // left by the shading block.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // With 87 points this is the largest outline. It spans x 28 to 702 and y 28 to 660, so
            // it fills most of the 730-wide space. It overlaps the top of the trunk and the
            // shading so that the foliage hides them.
            _pointfs = new PointF[87];
            _pointfs[0] = new PointF(271, 647);
            _pointfs[1] = new PointF(245, 654);
            _pointfs[2] = new PointF(216, 651);
            _pointfs[3] = new PointF(192, 641);
            _pointfs[4] = new PointF(163, 637);
            _pointfs[5] = new PointF(132, 624);
            _pointfs[6] = new PointF(116, 603);
            _pointfs[7] = new PointF(109, 577);
            _pointfs[8] = new PointF(111, 542);
            _pointfs[9] = new PointF(113, 534);
            _pointfs[10] = new PointF(86, 522);
            _pointfs[11] = new PointF(61, 506);
            _pointfs[12] = new PointF(50, 480);
            _pointfs[13] = new PointF(42, 448);
            _pointfs[14] = new PointF(33, 417);
            _pointfs[15] = new PointF(28, 393);
            _pointfs[16] = new PointF(28, 385);
            _pointfs[17] = new PointF(28, 377);
            _pointfs[18] = new PointF(39, 346);
            _pointfs[19] = new PointF(59, 326);
            _pointfs[20] = new PointF(81, 304);
            _pointfs[21] = new PointF(100, 284);
            _pointfs[22] = new PointF(111, 259);
            _pointfs[23] = new PointF(107, 249);
            _pointfs[24] = new PointF(107, 219);
            _pointfs[25] = new PointF(105, 190);
            _pointfs[26] = new PointF(99, 150);
            _pointfs[27] = new PointF(98, 120);
            _pointfs[28] = new PointF(110, 95);
            _pointfs[29] = new PointF(141, 85);
            _pointfs[30] = new PointF(174, 78);
            _pointfs[31] = new PointF(196, 58);
            _pointfs[32] = new PointF(223, 54);
            _pointfs[33] = new PointF(252, 63);
            _pointfs[34] = new PointF(282, 71);
            _pointfs[35] = new PointF(309, 67);
            _pointfs[36] = new PointF(329, 47);
            _pointfs[37] = new PointF(344, 31);
            _pointfs[38] = new PointF(348, 28);
            _pointfs[39] = new PointF(364, 29);
            _pointfs[40] = new PointF(402, 31);
            _pointfs[41] = new PointF(432, 34);
            _pointfs[42] = new PointF(463, 37);
            _pointfs[43] = new PointF(477, 37);
            _pointfs[44] = new PointF(495, 59);
            _pointfs[45] = new PointF(513, 81);
            _pointfs[46] = new PointF(531, 102);
            _pointfs[47] = new PointF(534, 107);
            _pointfs[48] = new PointF(560, 114);
            _pointfs[49] = new PointF(586, 121);
            _pointfs[50] = new PointF(613, 130);
            _pointfs[51] = new PointF(630, 153);
            _pointfs[52] = new PointF(633, 182);
            _pointfs[53] = new PointF(647, 207);
            _pointfs[54] = new PointF(682, 220);
            _pointfs[55] = new PointF(689, 246);
            _pointfs[56] = new PointF(697, 273);
            _pointfs[57] = new PointF(695, 302);
            _pointfs[58] = new PointF(692, 330);
            _pointfs[59] = new PointF(700, 360);
            _pointfs[60] = new PointF(702, 367);
            _pointfs[61] = new PointF(702, 375);
            _pointfs[62] = new PointF(702, 382);
            _pointfs[63] = new PointF(685, 409);
            _pointfs[64] = new PointF(663, 420);
            _pointfs[65] = new PointF(684, 444);
            _pointfs[66] = new PointF(688, 475);
            _pointfs[67] = new PointF(685, 506);
            _pointfs[68] = new PointF(686, 518);
            _pointfs[69] = new PointF(677, 553);
            _pointfs[70] = new PointF(663, 583);
            _pointfs[71] = new PointF(646, 606);
            _pointfs[72] = new PointF(620, 625);
            _pointfs[73] = new PointF(598, 628);
            _pointfs[74] = new PointF(576, 643);
            _pointfs[75] = new PointF(549, 654);
            _pointfs[76] = new PointF(519, 653);
            _pointfs[77] = new PointF(493, 647);
            _pointfs[78] = new PointF(455, 652);
            _pointfs[79] = new PointF(429, 658);
            _pointfs[80] = new PointF(419, 660);
            _pointfs[81] = new PointF(410, 660);
            _pointfs[82] = new PointF(382, 653);
            _pointfs[83] = new PointF(359, 642);
            _pointfs[84] = new PointF(330, 638);
            _pointfs[85] = new PointF(299, 642);
            _pointfs[86] = new PointF(271, 647);
            // Drawn after both trunk shapes, so the canopy covers their upper ends where the
            // coordinates overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner canopy is a darker green, RGB 0, 76, 25. It adds depth and sits entirely
            // within the lighter canopy.
            _b.Color = Color.FromArgb(255, 0, 76, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This 130-point shape has a spiky edge that goes in and out repeatedly, for example
            // from (477,145) in to (421,220) and back out. Winding fill mode keeps any places
            // where the edge crosses itself filled.
            _pointfs = new PointF[130];
            _pointfs[0] = new PointF(319, 514);
            _pointfs[1] = new PointF(314, 544);
            _pointfs[2] = new PointF(314, 576);
            _pointfs[3] = new PointF(307, 605);
            _pointfs[4] = new PointF(285, 624);
            _pointfs[5] = new PointF(269, 627);
            _pointfs[6] = new PointF(260, 628);
            _pointfs[7] = new PointF(249, 627);
            _pointfs[8] = new PointF(208, 620);
            _pointfs[9] = new PointF(174, 609);
            _pointfs[10] = new PointF(154, 602);
            _pointfs[11] = new PointF(132, 593);
            _pointfs[12] = new PointF(142, 584);
            _pointfs[13] = new PointF(165, 559);
            _pointfs[14] = new PointF(179, 530);
            _pointfs[15] = new PointF(179, 501);
            _pointfs[16] = new PointF(168, 476);
            _pointfs[17] = new PointF(174, 448);
            _pointfs[18] = new PointF(186, 445);
            _pointfs[19] = new PointF(168, 438);
            _pointfs[20] = new PointF(168, 437);
            _pointfs[21] = new PointF(169, 435);
            _pointfs[22] = new PointF(195, 426);
            _pointfs[23] = new PointF(219, 413);
            _pointfs[24] = new PointF(223, 406);
            _pointfs[25] = new PointF(208, 378);
            _pointfs[26] = new PointF(180, 359);
            _pointfs[27] = new PointF(167, 351);
            _pointfs[28] = new PointF(167, 350);
            _pointfs[29] = new PointF(168, 349);
            _pointfs[30] = new PointF(199, 352);
            _pointfs[31] = new PointF(230, 358);
            _pointfs[32] = new PointF(256, 363);
            _pointfs[33] = new PointF(284, 368);
            _pointfs[34] = new PointF(304, 368);
            _pointfs[35] = new PointF(305, 367);
            _pointfs[36] = new PointF(305, 366);
            _pointfs[37] = new PointF(283, 354);
            _pointfs[38] = new PointF(248, 332);
            _pointfs[39] = new PointF(225, 315);
            _pointfs[40] = new PointF(207, 292);
            _pointfs[41] = new PointF(208, 288);
            _pointfs[42] = new PointF(234, 274);
            _pointfs[43] = new PointF(259, 267);
            _pointfs[44] = new PointF(276, 256);
            _pointfs[45] = new PointF(277, 252);
            _pointfs[46] = new PointF(265, 230);
            _pointfs[47] = new PointF(232, 203);
            _pointfs[48] = new PointF(258, 186);
            _pointfs[49] = new PointF(291, 183);
            _pointfs[50] = new PointF(315, 194);
            _pointfs[51] = new PointF(333, 222);
            _pointfs[52] = new PointF(336, 235);
            _pointfs[53] = new PointF(340, 236);
            _pointfs[54] = new PointF(366, 219);
            _pointfs[55] = new PointF(383, 199);
            _pointfs[56] = new PointF(403, 174);
            _pointfs[57] = new PointF(428, 158);
            _pointfs[58] = new PointF(459, 147);
            _pointfs[59] = new PointF(466, 145);
            _pointfs[60] = new PointF(471, 144);
            _pointfs[61] = new PointF(475, 144);
            _pointfs[62] = new PointF(477, 145);
            _pointfs[63] = new PointF(478, 147);
            _pointfs[64] = new PointF(465, 169);
            _pointfs[65] = new PointF(447, 188);
            _pointfs[66] = new PointF(426, 211);
            _pointfs[67] = new PointF(421, 220);
            _pointfs[68] = new PointF(422, 221);
            _pointfs[69] = new PointF(423, 222);
            _pointfs[70] = new PointF(436, 220);
            _pointfs[71] = new PointF(439, 251);
            _pointfs[72] = new PointF(436, 281);
            _pointfs[73] = new PointF(434, 311);
            _pointfs[74] = new PointF(436, 341);
            _pointfs[75] = new PointF(439, 341);
            _pointfs[76] = new PointF(461, 323);
            _pointfs[77] = new PointF(482, 301);
            _pointfs[78] = new PointF(494, 295);
            _pointfs[79] = new PointF(498, 298);
            _pointfs[80] = new PointF(500, 302);
            _pointfs[81] = new PointF(493, 329);
            _pointfs[82] = new PointF(480, 355);
            _pointfs[83] = new PointF(473, 384);
            _pointfs[84] = new PointF(475, 389);
            _pointfs[85] = new PointF(479, 393);
            _pointfs[86] = new PointF(486, 395);
            _pointfs[87] = new PointF(488, 397);
            _pointfs[88] = new PointF(512, 378);
            _pointfs[89] = new PointF(541, 351);
            _pointfs[90] = new PointF(560, 332);
            _pointfs[91] = new PointF(583, 312);
            _pointfs[92] = new PointF(590, 307);
            _pointfs[93] = new PointF(590, 309);
            _pointfs[94] = new PointF(577, 336);
            _pointfs[95] = new PointF(565, 368);
            _pointfs[96] = new PointF(560, 401);
            _pointfs[97] = new PointF(572, 427);
            _pointfs[98] = new PointF(609, 439);
            _pointfs[99] = new PointF(612, 443);
            _pointfs[100] = new PointF(614, 446);
            _pointfs[101] = new PointF(615, 451);
            _pointfs[102] = new PointF(614, 455);
            _pointfs[103] = new PointF(600, 482);
            _pointfs[104] = new PointF(585, 507);
            _pointfs[105] = new PointF(587, 536);
            _pointfs[106] = new PointF(586, 539);
            _pointfs[107] = new PointF(584, 541);
            _pointfs[108] = new PointF(582, 541);
            _pointfs[109] = new PointF(559, 527);
            _pointfs[110] = new PointF(535, 505);
            _pointfs[111] = new PointF(510, 483);
            _pointfs[112] = new PointF(487, 470);
            _pointfs[113] = new PointF(484, 470);
            _pointfs[114] = new PointF(482, 472);
            _pointfs[115] = new PointF(486, 510);
            _pointfs[116] = new PointF(490, 524);
            _pointfs[117] = new PointF(508, 552);
            _pointfs[118] = new PointF(503, 585);
            _pointfs[119] = new PointF(491, 607);
            _pointfs[120] = new PointF(471, 625);
            _pointfs[121] = new PointF(467, 626);
            _pointfs[122] = new PointF(446, 608);
            _pointfs[123] = new PointF(420, 592);
            _pointfs[124] = new PointF(389, 591);
            _pointfs[125] = new PointF(365, 606);
            _pointfs[126] = new PointF(351, 612);
            _pointfs[127] = new PointF(336, 585);
            _pointfs[128] = new PointF(327, 549);
            _pointfs[129] = new PointF(319, 514);
            // Drawn over the canopy, so only the lighter green border ring stays visible around
            // this darker shape.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Reuses the trunk shading colour, RGB 102, 51, 0, for a small strip painted after the
            // canopy.
            _b.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This narrow strip is about x 334 to 348 and y 812 to 920. It lies inside the trunk
            // shading area, below the canopy, so the canopy does not cover it. Drawing it this
            // late means nothing drawn afterwards can hide it either, because the last shape stays
            // near y 278 to 591.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(336, 812);
            _pointfs[1] = new PointF(336, 824);
            _pointfs[2] = new PointF(337, 835);
            _pointfs[3] = new PointF(338, 846);
            _pointfs[4] = new PointF(338, 857);
            _pointfs[5] = new PointF(338, 868);
            _pointfs[6] = new PointF(340, 880);
            _pointfs[7] = new PointF(341, 881);
            _pointfs[8] = new PointF(343, 891);
            _pointfs[9] = new PointF(344, 891);
            _pointfs[10] = new PointF(345, 888);
            _pointfs[11] = new PointF(348, 882);
            _pointfs[12] = new PointF(348, 884);
            _pointfs[13] = new PointF(348, 918);
            _pointfs[14] = new PointF(348, 920);
            _pointfs[15] = new PointF(346, 920);
            _pointfs[16] = new PointF(337, 917);
            _pointfs[17] = new PointF(336, 917);
            _pointfs[18] = new PointF(334, 916);
            _pointfs[19] = new PointF(334, 911);
            _pointfs[20] = new PointF(334, 819);
            _pointfs[21] = new PointF(336, 814);
            _pointfs[22] = new PointF(336, 812);
            // Same colour as the shading beneath it, so the fill itself adds little. Its one-pixel
            // black outline is what shows as a line on the trunk.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest green, RGB 0, 51, 0, is used for the last and topmost shape.
            _b.Color = Color.FromArgb(255, 0, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This 47-point patch spans x 230 to 472 and y 278 to 591, in the middle of the inner
            // canopy. Points 29 to 31 include repeated or almost identical coordinates, which only
            // add very short edges.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(346, 551);
            _pointfs[1] = new PointF(347, 520);
            _pointfs[2] = new PointF(327, 504);
            _pointfs[3] = new PointF(296, 504);
            _pointfs[4] = new PointF(263, 504);
            _pointfs[5] = new PointF(237, 492);
            _pointfs[6] = new PointF(233, 488);
            _pointfs[7] = new PointF(230, 484);
            _pointfs[8] = new PointF(244, 482);
            _pointfs[9] = new PointF(272, 473);
            _pointfs[10] = new PointF(286, 451);
            _pointfs[11] = new PointF(287, 418);
            _pointfs[12] = new PointF(288, 399);
            _pointfs[13] = new PointF(318, 395);
            _pointfs[14] = new PointF(325, 370);
            _pointfs[15] = new PointF(324, 340);
            _pointfs[16] = new PointF(323, 311);
            _pointfs[17] = new PointF(331, 284);
            _pointfs[18] = new PointF(342, 279);
            _pointfs[19] = new PointF(348, 278);
            _pointfs[20] = new PointF(351, 289);
            _pointfs[21] = new PointF(361, 316);
            _pointfs[22] = new PointF(378, 341);
            _pointfs[23] = new PointF(402, 362);
            _pointfs[24] = new PointF(427, 380);
            _pointfs[25] = new PointF(447, 404);
            _pointfs[26] = new PointF(459, 433);
            _pointfs[27] = new PointF(464, 464);
            _pointfs[28] = new PointF(465, 489);
            _pointfs[29] = new PointF(472, 494);
            _pointfs[30] = new PointF(472, 494);
            _pointfs[31] = new PointF(471, 494);
            _pointfs[32] = new PointF(445, 484);
            _pointfs[33] = new PointF(419, 476);
            _pointfs[34] = new PointF(391, 471);
            _pointfs[35] = new PointF(389, 472);
            _pointfs[36] = new PointF(388, 473);
            _pointfs[37] = new PointF(387, 475);
            _pointfs[38] = new PointF(394, 488);
            _pointfs[39] = new PointF(384, 513);
            _pointfs[40] = new PointF(374, 539);
            _pointfs[41] = new PointF(364, 565);
            _pointfs[42] = new PointF(356, 584);
            _pointfs[43] = new PointF(354, 591);
            _pointfs[44] = new PointF(353, 589);
            _pointfs[45] = new PointF(347, 561);
            _pointfs[46] = new PointF(346, 551);
            // Painted last, so it lies above every other shape where they overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the transform to the identity matrix. Anything drawn later on the same
            // Graphics is then not affected by a translation or scale that may have been set on
            // it.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: a call draws nothing and leaves the Graphics and the inherited fields
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }

        /// <summary>
        /// Also empty, so this picture looks the same in this mode whatever the caller expects from
        /// it.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Records only the size of the picture. The brush, pen and other drawing fields are not
        /// set here, so Paint assigns every value it needs before drawing.
        /// </summary>
        public svg_tree()
        {
            // 730 by 998 bounds every point used in Paint: the largest x is 702 and the largest y
            // is 970.
            _originalsize.Width = 730;
            _originalsize.Height = 998;
            // The display size starts equal to the original size, so the starting ratio between
            // them is 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
