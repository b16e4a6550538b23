/*
 * Draws one fixed outline onto a GDI+ Graphics. Paint loads the inherited brush, pen, fill mode
 * and point array with hard-coded values, fills the closed 154-point outline and then strokes it.
 * Those fields belong to the base object and keep their values after the call, so Paint sets the
 * colors, pen width, fill mode and points itself instead of relying on what an earlier call left.
 * The constructor records a 673 by 999 design size, and every coordinate lies inside that box.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_cactus2 : ZalnoDex.SVG
    {
        /// <summary>
        /// Builds the whole outline on every call, so repeated calls draw the same figure. The only
        /// state left behind is the field values set here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill fully opaque, so anything already drawn beneath the outline
            // is hidden inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 128, 128, 64);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centered on each edge, so about 1 unit of the stroke overlaps the
            // fill and 1 unit lies outside it.
            _p.Width = 2f;

            // Winding fills every enclosed area whatever the edge direction. Under Alternate, any
            // region the outline enclosed twice would be left empty.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The length must match the highest index assigned plus one (153 + 1 = 154). Adding a
            // point without enlarging the array throws IndexOutOfRangeException. An enlarged slot
            // left unassigned stays at the default (0,0) and pulls the outline to the top-left
            // corner.
            _pointfs = new System.Drawing.PointF[154];
            // The outline starts here and runs around the figure, ending back on this exact point
            // at index 153.
            _pointfs[0] = new System.Drawing.PointF(310, 596);
            _pointfs[1] = new System.Drawing.PointF(343, 604);
            _pointfs[2] = new System.Drawing.PointF(377, 605);
            _pointfs[3] = new System.Drawing.PointF(410, 599);
            _pointfs[4] = new System.Drawing.PointF(440, 588);
            _pointfs[5] = new System.Drawing.PointF(466, 571);
            _pointfs[6] = new System.Drawing.PointF(487, 551);
            _pointfs[7] = new System.Drawing.PointF(500, 527);
            _pointfs[8] = new System.Drawing.PointF(507, 501);
            _pointfs[9] = new System.Drawing.PointF(467, 500);
            _pointfs[10] = new System.Drawing.PointF(431, 491);
            _pointfs[11] = new System.Drawing.PointF(403, 475);
            _pointfs[12] = new System.Drawing.PointF(383, 455);
            _pointfs[13] = new System.Drawing.PointF(372, 430);
            _pointfs[14] = new System.Drawing.PointF(369, 395);
            _pointfs[15] = new System.Drawing.PointF(366, 355);
            _pointfs[16] = new System.Drawing.PointF(366, 318);
            _pointfs[17] = new System.Drawing.PointF(372, 287);
            _pointfs[18] = new System.Drawing.PointF(393, 267);
            _pointfs[19] = new System.Drawing.PointF(421, 272);
            _pointfs[20] = new System.Drawing.PointF(436, 300);
            _pointfs[21] = new System.Drawing.PointF(434, 329);
            _pointfs[22] = new System.Drawing.PointF(431, 358);
            _pointfs[23] = new System.Drawing.PointF(436, 387);
            _pointfs[24] = new System.Drawing.PointF(460, 406);
            _pointfs[25] = new System.Drawing.PointF(485, 413);
            _pointfs[26] = new System.Drawing.PointF(517, 411);
            _pointfs[27] = new System.Drawing.PointF(524, 409);
            _pointfs[28] = new System.Drawing.PointF(536, 374);
            _pointfs[29] = new System.Drawing.PointF(539, 342);
            _pointfs[30] = new System.Drawing.PointF(541, 305);
            _pointfs[31] = new System.Drawing.PointF(544, 269);
            _pointfs[32] = new System.Drawing.PointF(551, 237);
            _pointfs[33] = new System.Drawing.PointF(564, 212);
            _pointfs[34] = new System.Drawing.PointF(586, 198);
            _pointfs[35] = new System.Drawing.PointF(617, 200);
            _pointfs[36] = new System.Drawing.PointF(629, 206);
            _pointfs[37] = new System.Drawing.PointF(643, 227);
            _pointfs[38] = new System.Drawing.PointF(645, 240);
            _pointfs[39] = new System.Drawing.PointF(645, 257);
            _pointfs[40] = new System.Drawing.PointF(640, 293);
            _pointfs[41] = new System.Drawing.PointF(630, 335);
            _pointfs[42] = new System.Drawing.PointF(616, 380);
            _pointfs[43] = new System.Drawing.PointF(603, 424);
            _pointfs[44] = new System.Drawing.PointF(593, 466);
            _pointfs[45] = new System.Drawing.PointF(586, 498);
            _pointfs[46] = new System.Drawing.PointF(578, 527);
            _pointfs[47] = new System.Drawing.PointF(570, 555);
            _pointfs[48] = new System.Drawing.PointF(560, 580);
            // Indices 67 and 68 share y=970, the lowest y in the array. Together they form the
            // flat bottom edge from x=296 to x=197, 99 units wide.
            _pointfs[49] = new System.Drawing.PointF(549, 603);
            _pointfs[50] = new System.Drawing.PointF(530, 632);
            _pointfs[51] = new System.Drawing.PointF(509, 655);
            _pointfs[52] = new System.Drawing.PointF(488, 671);
            _pointfs[53] = new System.Drawing.PointF(466, 683);
            _pointfs[54] = new System.Drawing.PointF(441, 691);
            _pointfs[55] = new System.Drawing.PointF(415, 697);
            _pointfs[56] = new System.Drawing.PointF(387, 701);
            _pointfs[57] = new System.Drawing.PointF(359, 703);
            _pointfs[58] = new System.Drawing.PointF(330, 705);
            _pointfs[59] = new System.Drawing.PointF(300, 706);
            _pointfs[60] = new System.Drawing.PointF(298, 740);
            _pointfs[61] = new System.Drawing.PointF(296, 774);
            _pointfs[62] = new System.Drawing.PointF(294, 808);
            _pointfs[63] = new System.Drawing.PointF(293, 842);
            _pointfs[64] = new System.Drawing.PointF(293, 891);
            _pointfs[65] = new System.Drawing.PointF(294, 923);
            _pointfs[66] = new System.Drawing.PointF(295, 955);
            _pointfs[67] = new System.Drawing.PointF(296, 970);
            _pointfs[68] = new System.Drawing.PointF(197, 970);
            _pointfs[69] = new System.Drawing.PointF(195, 936);
            _pointfs[70] = new System.Drawing.PointF(194, 902);
            _pointfs[71] = new System.Drawing.PointF(193, 866);
            _pointfs[72] = new System.Drawing.PointF(193, 830);
            _pointfs[73] = new System.Drawing.PointF(194, 793);
            _pointfs[74] = new System.Drawing.PointF(196, 756);
            _pointfs[75] = new System.Drawing.PointF(198, 719);
            _pointfs[76] = new System.Drawing.PointF(201, 682);
            _pointfs[77] = new System.Drawing.PointF(167, 673);
            _pointfs[78] = new System.Drawing.PointF(136, 663);
            _pointfs[79] = new System.Drawing.PointF(108, 651);
            _pointfs[80] = new System.Drawing.PointF(83, 636);
            _pointfs[81] = new System.Drawing.PointF(62, 620);
            _pointfs[82] = new System.Drawing.PointF(41, 591);
            _pointfs[83] = new System.Drawing.PointF(32, 555);
            _pointfs[84] = new System.Drawing.PointF(30, 521);
            _pointfs[85] = new System.Drawing.PointF(28, 486);
            _pointfs[86] = new System.Drawing.PointF(28, 469);
            _pointfs[87] = new System.Drawing.PointF(28, 453);
            _pointfs[88] = new System.Drawing.PointF(30, 422);
            _pointfs[89] = new System.Drawing.PointF(34, 396);
            _pointfs[90] = new System.Drawing.PointF(48, 367);
            _pointfs[91] = new System.Drawing.PointF(73, 355);
            _pointfs[92] = new System.Drawing.PointF(97, 363);
            _pointfs[93] = new System.Drawing.PointF(114, 393);
            _pointfs[94] = new System.Drawing.PointF(120, 423);
            _pointfs[95] = new System.Drawing.PointF(122, 456);
            _pointfs[96] = new System.Drawing.PointF(123, 488);
            _pointfs[97] = new System.Drawing.PointF(127, 514);
            _pointfs[98] = new System.Drawing.PointF(138, 545);
            _pointfs[99] = new System.Drawing.PointF(160, 567);
            _pointfs[100] = new System.Drawing.PointF(186, 576);
            _pointfs[101] = new System.Drawing.PointF(207, 577);
            _pointfs[102] = new System.Drawing.PointF(211, 541);
            _pointfs[103] = new System.Drawing.PointF(216, 502);
            _pointfs[104] = new System.Drawing.PointF(221, 464);
            _pointfs[105] = new System.Drawing.PointF(226, 426);
            _pointfs[106] = new System.Drawing.PointF(230, 387);
            _pointfs[107] = new System.Drawing.PointF(235, 350);
            _pointfs[108] = new System.Drawing.PointF(240, 313);
            _pointfs[109] = new System.Drawing.PointF(244, 277);
            _pointfs[110] = new System.Drawing.PointF(213, 282);
            _pointfs[111] = new System.Drawing.PointF(185, 281);
            _pointfs[112] = new System.Drawing.PointF(160, 275);
            _pointfs[113] = new System.Drawing.PointF(130, 258);
            _pointfs[114] = new System.Drawing.PointF(109, 232);
            _pointfs[115] = new System.Drawing.PointF(98, 202);
            // Indices 134 and 135 share y=28, the smallest y in the array, which makes this the
            // top edge of the figure.
            _pointfs[116] = new System.Drawing.PointF(97, 170);
            _pointfs[117] = new System.Drawing.PointF(99, 138);
            _pointfs[118] = new System.Drawing.PointF(104, 111);
            _pointfs[119] = new System.Drawing.PointF(117, 84);
            _pointfs[120] = new System.Drawing.PointF(142, 76);
            _pointfs[121] = new System.Drawing.PointF(167, 82);
            _pointfs[122] = new System.Drawing.PointF(189, 104);
            _pointfs[123] = new System.Drawing.PointF(188, 136);
            _pointfs[124] = new System.Drawing.PointF(185, 170);
            _pointfs[125] = new System.Drawing.PointF(188, 186);
            _pointfs[126] = new System.Drawing.PointF(214, 190);
            _pointfs[127] = new System.Drawing.PointF(241, 184);
            _pointfs[128] = new System.Drawing.PointF(254, 158);
            _pointfs[129] = new System.Drawing.PointF(256, 128);
            _pointfs[130] = new System.Drawing.PointF(256, 93);
            _pointfs[131] = new System.Drawing.PointF(262, 62);
            _pointfs[132] = new System.Drawing.PointF(274, 41);
            _pointfs[133] = new System.Drawing.PointF(295, 29);
            _pointfs[134] = new System.Drawing.PointF(302, 28);
            _pointfs[135] = new System.Drawing.PointF(310, 28);
            _pointfs[136] = new System.Drawing.PointF(334, 35);
            _pointfs[137] = new System.Drawing.PointF(350, 58);
            _pointfs[138] = new System.Drawing.PointF(354, 85);
            _pointfs[139] = new System.Drawing.PointF(354, 120);
            _pointfs[140] = new System.Drawing.PointF(354, 152);
            _pointfs[141] = new System.Drawing.PointF(353, 188);
            _pointfs[142] = new System.Drawing.PointF(349, 228);
            _pointfs[143] = new System.Drawing.PointF(347, 257);
            _pointfs[144] = new System.Drawing.PointF(343, 286);
            _pointfs[145] = new System.Drawing.PointF(340, 317);
            _pointfs[146] = new System.Drawing.PointF(337, 349);
            _pointfs[147] = new System.Drawing.PointF(333, 382);
            _pointfs[148] = new System.Drawing.PointF(329, 416);
            _pointfs[149] = new System.Drawing.PointF(325, 450);
            _pointfs[150] = new System.Drawing.PointF(321, 486);
            _pointfs[151] = new System.Drawing.PointF(317, 522);
            _pointfs[152] = new System.Drawing.PointF(313, 559);
            // This repeats index 0. DrawPolygon closes the shape by itself anyway, so the repeat
            // only adds a zero-length closing segment.
            _pointfs[153] = new System.Drawing.PointF(310, 596);

            // The fill comes first so the stroke is painted over it. Reversing the order would let
            // the opaque fill cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, including one a caller set before calling Paint. A caller
            // that needs its transform again has to reapply it.
            g.ResetTransform();


        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }


        /// <summary>
        /// The design size has a margin around the points. x spans 28 to 645, giving 28 units on
        /// the left and 673 - 645 = 28 on the right. y spans 28 to 970, giving 28 units above and
        /// 999 - 970 = 29 below.
        /// </summary>
        public svg_cactus2()
        {
            _originalsize.Width = 673;
            _originalsize.Height = 999;
            // The display size starts equal to the design size. Any scaling depends on code that
            // changes it later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
