/*
 * Draws a fixed vector shape onto a GDI+ Graphics by filling and outlining one closed polygon
 * whose vertices are written out in code. Paint sets the brush, pen, fill mode and point array
 * that come from the SVG base, draws with them, and then clears the Graphics transform, so any
 * scaling must be set on g before each call. The constructor records the shape's native 934 by 898
 * size and starts the display size at the same value. PaintAlter and PaintSpecial are empty, so
 * calling them draws nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every value it sets (_b, _p, _fm, _pointfs and the two sizes)
    /// belongs to the SVG base.
    /// </summary>
    public class svg_asterisk: SVG
    {
        /// <summary>
        /// Overwrites the brush color, pen color and width, fill mode and point array on every
        /// call, so whatever another method left in them has no effect here. The vertices are in
        /// the 934 by 898 native space, and Paint applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Fully opaque cyan fill: alpha 255, red 0, green 255, blue 255.
            _b.Color = Color.FromArgb(255, 00, 255, 255);
            // Opaque black outline.
            _p.Color = Color.FromArgb(255, 00, 00, 00);
            // The pen is centered on the polygon edge, so a width of 2 reaches one unit inside and
            // one unit outside the filled area.
            _p.Width = 2;
            // Winding fill treats any region the outline encloses more than once as inside, so
            // overlapping loops are filled instead of being left as holes as Alternate mode would
            // leave them.
            _fm = FillMode.Winding;
            // The length must match the assignments below, indices 0 to 192, so adding or removing
            // a vertex means changing this size and renumbering the rest.
            _pointfs = new PointF[193];
            // The outline starts at the top of the upper arm and runs clockwise on screen through
            // five rounded arms. The smallest x and y are 26 and the largest are 908 and 872,
            // which leaves a 26-unit margin on every side of the native size (934 - 908 = 26, 898
            // - 872 = 26).
            _pointfs[0] = new PointF(466, 26);
            _pointfs[1] = new PointF(493, 28);
            _pointfs[2] = new PointF(518, 34);
            _pointfs[3] = new PointF(540, 45);
            _pointfs[4] = new PointF(559, 59);
            _pointfs[5] = new PointF(581, 86);
            _pointfs[6] = new PointF(590, 108);
            _pointfs[7] = new PointF(594, 133);
            _pointfs[8] = new PointF(594, 162);
            _pointfs[9] = new PointF(590, 186);
            _pointfs[10] = new PointF(583, 210);
            _pointfs[11] = new PointF(572, 238);
            _pointfs[12] = new PointF(559, 270);
            _pointfs[13] = new PointF(549, 293);
            _pointfs[14] = new PointF(537, 317);
            _pointfs[15] = new PointF(524, 345);
            _pointfs[16] = new PointF(515, 368);
            _pointfs[17] = new PointF(509, 391);
            // This point and the next two form the notch where the upper arm meets the right arm;
            // similar notches sit near indices 56, 94, 130 and 166 to 172.
            _pointfs[18] = new PointF(508, 400);
            _pointfs[19] = new PointF(515, 409);
            _pointfs[20] = new PointF(523, 410);
            _pointfs[21] = new PointF(543, 399);
            _pointfs[22] = new PointF(568, 382);
            _pointfs[23] = new PointF(592, 361);
            _pointfs[24] = new PointF(618, 338);
            _pointfs[25] = new PointF(638, 321);
            _pointfs[26] = new PointF(662, 302);
            _pointfs[27] = new PointF(690, 281);
            _pointfs[28] = new PointF(712, 267);
            _pointfs[29] = new PointF(738, 254);
            _pointfs[30] = new PointF(765, 246);
            _pointfs[31] = new PointF(792, 245);
            _pointfs[32] = new PointF(817, 250);
            _pointfs[33] = new PointF(841, 260);
            _pointfs[34] = new PointF(862, 276);
            _pointfs[35] = new PointF(879, 296);
            _pointfs[36] = new PointF(892, 318);
            _pointfs[37] = new PointF(901, 342);
            _pointfs[38] = new PointF(907, 367);
            // Indices 39 and 40 at x = 908 are the rightmost vertices, and 146 and 147 at x = 26
            // are the leftmost.
            _pointfs[39] = new PointF(908, 376);
            _pointfs[40] = new PointF(908, 385);
            _pointfs[41] = new PointF(905, 416);
            _pointfs[42] = new PointF(897, 443);
            _pointfs[43] = new PointF(883, 464);
            _pointfs[44] = new PointF(864, 480);
            _pointfs[45] = new PointF(839, 491);
            _pointfs[46] = new PointF(812, 500);
            _pointfs[47] = new PointF(782, 505);
            _pointfs[48] = new PointF(751, 507);
            _pointfs[49] = new PointF(724, 505);
            _pointfs[50] = new PointF(685, 501);
            _pointfs[51] = new PointF(655, 499);
            _pointfs[52] = new PointF(631, 496);
            _pointfs[53] = new PointF(599, 494);
            _pointfs[54] = new PointF(574, 493);
            _pointfs[55] = new PointF(549, 499);
            _pointfs[56] = new PointF(546, 501);
            _pointfs[57] = new PointF(544, 507);
            _pointfs[58] = new PointF(546, 514);
            _pointfs[59] = new PointF(571, 535);
            _pointfs[60] = new PointF(593, 548);
            _pointfs[61] = new PointF(613, 561);
            _pointfs[62] = new PointF(637, 574);
            _pointfs[63] = new PointF(662, 590);
            _pointfs[64] = new PointF(693, 609);
            _pointfs[65] = new PointF(716, 625);
            _pointfs[66] = new PointF(739, 643);
            _pointfs[67] = new PointF(760, 661);
            _pointfs[68] = new PointF(775, 682);
            _pointfs[69] = new PointF(789, 712);
            _pointfs[70] = new PointF(794, 741);
            _pointfs[71] = new PointF(791, 767);
            _pointfs[72] = new PointF(784, 791);
            _pointfs[73] = new PointF(771, 814);
            _pointfs[74] = new PointF(753, 835);
            _pointfs[75] = new PointF(731, 851);
            _pointfs[76] = new PointF(707, 863);
            _pointfs[77] = new PointF(682, 870);
            _pointfs[78] = new PointF(669, 871);
            // Index 79 at y = 872, together with index 108, sets the lowest extent of the outline.
            _pointfs[79] = new PointF(655, 872);
            _pointfs[80] = new PointF(641, 871);
            _pointfs[81] = new PointF(615, 866);
            _pointfs[82] = new PointF(592, 856);
            _pointfs[83] = new PointF(573, 840);
            _pointfs[84] = new PointF(557, 819);
            _pointfs[85] = new PointF(542, 794);
            _pointfs[86] = new PointF(530, 766);
            _pointfs[87] = new PointF(521, 735);
            _pointfs[88] = new PointF(514, 700);
            _pointfs[89] = new PointF(507, 668);
            _pointfs[90] = new PointF(500, 639);
            _pointfs[91] = new PointF(496, 615);
            _pointfs[92] = new PointF(488, 585);
            _pointfs[93] = new PointF(475, 564);
            _pointfs[94] = new PointF(468, 561);
            _pointfs[95] = new PointF(457, 567);
            _pointfs[96] = new PointF(445, 594);
            _pointfs[97] = new PointF(438, 624);
            _pointfs[98] = new PointF(433, 650);
            _pointfs[99] = new PointF(426, 681);
            _pointfs[100] = new PointF(418, 718);
            _pointfs[101] = new PointF(409, 752);
            _pointfs[102] = new PointF(397, 781);
            _pointfs[103] = new PointF(384, 808);
            _pointfs[104] = new PointF(370, 830);
            _pointfs[105] = new PointF(352, 848);
            _pointfs[106] = new PointF(331, 861);
            _pointfs[107] = new PointF(307, 869);
            _pointfs[108] = new PointF(280, 872);
            _pointfs[109] = new PointF(254, 870);
            _pointfs[110] = new PointF(228, 863);
            _pointfs[111] = new PointF(204, 851);
            _pointfs[112] = new PointF(182, 835);
            _pointfs[113] = new PointF(164, 814);
            _pointfs[114] = new PointF(151, 791);
            _pointfs[115] = new PointF(144, 767);
            _pointfs[116] = new PointF(141, 741);
            _pointfs[117] = new PointF(146, 711);
            _pointfs[118] = new PointF(160, 681);
            _pointfs[119] = new PointF(175, 661);
            _pointfs[120] = new PointF(192, 644);
            _pointfs[121] = new PointF(213, 627);
            _pointfs[122] = new PointF(236, 610);
            _pointfs[123] = new PointF(262, 594);
            _pointfs[124] = new PointF(287, 579);
            _pointfs[125] = new PointF(310, 566);
            _pointfs[126] = new PointF(332, 552);
            _pointfs[127] = new PointF(358, 536);
            _pointfs[128] = new PointF(377, 522);
            _pointfs[129] = new PointF(384, 514);
            _pointfs[130] = new PointF(386, 507);
            _pointfs[131] = new PointF(384, 501);
            _pointfs[132] = new PointF(357, 493);
            _pointfs[133] = new PointF(324, 494);
            _pointfs[134] = new PointF(291, 497);
            _pointfs[135] = new PointF(265, 500);
            _pointfs[136] = new PointF(235, 503);
            _pointfs[137] = new PointF(203, 506);
            _pointfs[138] = new PointF(170, 507);
            _pointfs[139] = new PointF(139, 503);
            _pointfs[140] = new PointF(110, 496);
            _pointfs[141] = new PointF(84, 486);
            _pointfs[142] = new PointF(61, 472);
            _pointfs[143] = new PointF(44, 452);
            _pointfs[144] = new PointF(33, 429);
            _pointfs[145] = new PointF(27, 401);
            _pointfs[146] = new PointF(26, 385);
            _pointfs[147] = new PointF(26, 377);
            _pointfs[148] = new PointF(30, 352);
            _pointfs[149] = new PointF(37, 327);
            _pointfs[150] = new PointF(48, 305);
            _pointfs[151] = new PointF(64, 284);
            _pointfs[152] = new PointF(85, 265);
            _pointfs[153] = new PointF(108, 253);
            _pointfs[154] = new PointF(133, 246);
            _pointfs[155] = new PointF(159, 245);
            _pointfs[156] = new PointF(187, 251);
            _pointfs[157] = new PointF(215, 263);
            _pointfs[158] = new PointF(244, 280);
            _pointfs[159] = new PointF(263, 294);
            _pointfs[160] = new PointF(290, 316);
            _pointfs[161] = new PointF(311, 335);
            _pointfs[162] = new PointF(332, 354);
            _pointfs[163] = new PointF(353, 372);
            _pointfs[164] = new PointF(372, 389);
            _pointfs[165] = new PointF(391, 403);
            _pointfs[166] = new PointF(407, 410);
            _pointfs[167] = new PointF(412, 410);
            _pointfs[168] = new PointF(416, 407);
            _pointfs[169] = new PointF(420, 406);
            _pointfs[170] = new PointF(421, 404);
            _pointfs[171] = new PointF(421, 402);
            _pointfs[172] = new PointF(422, 400);
            _pointfs[173] = new PointF(414, 368);
            _pointfs[174] = new PointF(404, 344);
            _pointfs[175] = new PointF(391, 315);
            _pointfs[176] = new PointF(381, 291);
            _pointfs[177] = new PointF(372, 270);
            _pointfs[178] = new PointF(360, 245);
            _pointfs[179] = new PointF(351, 224);
            _pointfs[180] = new PointF(343, 199);
            _pointfs[181] = new PointF(338, 174);
            _pointfs[182] = new PointF(336, 146);
            _pointfs[183] = new PointF(339, 121);
            _pointfs[184] = new PointF(347, 97);
            _pointfs[185] = new PointF(358, 76);
            _pointfs[186] = new PointF(374, 58);
            _pointfs[187] = new PointF(393, 44);
            _pointfs[188] = new PointF(417, 34);
            _pointfs[189] = new PointF(441, 28);
            _pointfs[190] = new PointF(450, 27);
            _pointfs[191] = new PointF(458, 26);
            // Repeats index 0 so the list ends where it starts; DrawPolygon closes the figure
            // anyway, so this adds only a zero-length closing segment.
            _pointfs[192] = new PointF(466, 26);
            // Fill comes first so the outline is painted on top; swapping the two calls would let
            // the fill cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            // Strokes the same vertices with the black pen; no fill mode applies here.
            g.DrawPolygon(_p, _pointfs);
            // Returns the world transform on g to identity, removing any translation or scaling a
            // caller set before Paint, so the next drawing on this Graphics starts unscaled unless
            // the caller applies its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, so this shape has no alternate rendering and g is left unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; nothing special is drawn for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the sizes; brush, pen and points are not assigned until Paint runs.
        /// </summary>
        public svg_asterisk()
        {
            // Matches the coordinate space of the vertices in Paint, including the 26-unit margin
            // around the outline.
            _originalsize.Width = 934;
            _originalsize.Height = 898;
            // Display size starts equal to the native size, a 1:1 ratio; nothing in this class
            // changes it later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
