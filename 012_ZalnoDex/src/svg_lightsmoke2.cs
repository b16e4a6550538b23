/*
 * Paints a fixed vector figure as three stacked polygons onto a caller-supplied Graphics, using
 * coordinates inside a 437 by 999 unit box that the constructor records as both the original and
 * the display size. Paint reuses the inherited brush, pen, fill-mode and point-array fields for
 * each layer in turn: it sets the colours and pen width, builds a fresh point array, fills it,
 * then outlines it. Every fill is fully opaque and each layer is drawn after the one before, so
 * later layers cover earlier ones wherever they overlap. PaintAlter and PaintSpecial draw nothing,
 * and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A shape derived from SVG whose drawing is entirely hard-coded: the only input is the
    /// Graphics target, and every call produces the same output.
    /// </summary>
    public class svg_lightsmoke2 : SVG
    {
        /// <summary>
        /// Draws the three layers from outermost to innermost, and the order matters because each
        /// opaque fill paints over what came before. Steps share state only through the inherited
        /// fields, and each layer's block sets all of them before using them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes this white fill fully opaque, so the area inside the outer outline
            // hides anything already drawn on g there.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // Only the outer layer gets a light grey (204,204,204) border; the two inner layers
            // switch to a black pen of width 0.
            _p.Color = Color.FromArgb(255, 204, 204, 204);
            // Width 2 is in world units, so any scale transform on g also scales this border,
            // unlike the width-0 pens used for the inner layers.
            _p.Width = 2f;
            // Winding fills every region the outline encloses, even where the edge crosses itself,
            // instead of leaving alternate regions empty as Alternate mode would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array holds exactly 104 points, one more than the highest index written (103);
            // if any later index went past the length, that assignment would throw
            // IndexOutOfRangeException.
            _pointfs = new PointF[104];
            // The outer outline starts at the bottom (164,962), climbs the left side to the top
            // near y = 28, and comes back down the right side; x stays between 28 and 408 and y
            // between 28 and 970.
            _pointfs[0] = new PointF(164f, 962f);
            _pointfs[1] = new PointF(150f, 936f);
            _pointfs[2] = new PointF(142f, 910f);
            _pointfs[3] = new PointF(138f, 884f);
            _pointfs[4] = new PointF(143f, 857f);
            _pointfs[5] = new PointF(149f, 852f);
            _pointfs[6] = new PointF(136f, 827f);
            _pointfs[7] = new PointF(127f, 800f);
            _pointfs[8] = new PointF(128f, 772f);
            _pointfs[9] = new PointF(141f, 750f);
            _pointfs[10] = new PointF(149f, 746f);
            _pointfs[11] = new PointF(134f, 721f);
            _pointfs[12] = new PointF(122f, 699f);
            _pointfs[13] = new PointF(112f, 675f);
            _pointfs[14] = new PointF(108f, 646f);
            _pointfs[15] = new PointF(127f, 626f);
            _pointfs[16] = new PointF(130f, 625f);
            _pointfs[17] = new PointF(122f, 601f);
            _pointfs[18] = new PointF(109f, 576f);
            _pointfs[19] = new PointF(96f, 549f);
            _pointfs[20] = new PointF(90f, 519f);
            _pointfs[21] = new PointF(97f, 493f);
            _pointfs[22] = new PointF(104f, 481f);
            _pointfs[23] = new PointF(95f, 456f);
            _pointfs[24] = new PointF(85f, 424f);
            _pointfs[25] = new PointF(77f, 398f);
            _pointfs[26] = new PointF(69f, 372f);
            _pointfs[27] = new PointF(65f, 346f);
            _pointfs[28] = new PointF(68f, 319f);
            _pointfs[29] = new PointF(70f, 315f);
            _pointfs[30] = new PointF(50f, 290f);
            _pointfs[31] = new PointF(37f, 262f);
            _pointfs[32] = new PointF(30f, 234f);
            _pointfs[33] = new PointF(28f, 219f);
            _pointfs[34] = new PointF(28f, 214f);
            _pointfs[35] = new PointF(28f, 209f);
            _pointfs[36] = new PointF(32f, 182f);
            _pointfs[37] = new PointF(39f, 171f);
            _pointfs[38] = new PointF(47f, 144f);
            _pointfs[39] = new PointF(52f, 115f);
            _pointfs[40] = new PointF(57f, 88f);
            _pointfs[41] = new PointF(66f, 63f);
            _pointfs[42] = new PointF(91f, 55f);
            _pointfs[43] = new PointF(115f, 54f);
            _pointfs[44] = new PointF(118f, 44f);
            _pointfs[45] = new PointF(120f, 41f);
            _pointfs[46] = new PointF(149f, 42f);
            _pointfs[47] = new PointF(167f, 41f);
            _pointfs[48] = new PointF(169f, 38f);
            _pointfs[49] = new PointF(171f, 34f);
            _pointfs[50] = new PointF(172f, 28f);
            _pointfs[51] = new PointF(176f, 28f);
            _pointfs[52] = new PointF(202f, 35f);
            _pointfs[53] = new PointF(224f, 50f);
            _pointfs[54] = new PointF(248f, 63f);
            _pointfs[55] = new PointF(266f, 65f);
            _pointfs[56] = new PointF(287f, 46f);
            _pointfs[57] = new PointF(317f, 41f);
            _pointfs[58] = new PointF(347f, 47f);
            _pointfs[59] = new PointF(372f, 62f);
            _pointfs[60] = new PointF(376f, 65f);
            _pointfs[61] = new PointF(401f, 75f);
            _pointfs[62] = new PointF(408f, 101f);
            _pointfs[63] = new PointF(408f, 105f);
            _pointfs[64] = new PointF(408f, 110f);
            _pointfs[65] = new PointF(405f, 138f);
            _pointfs[66] = new PointF(401f, 169f);
            _pointfs[67] = new PointF(397f, 196f);
            _pointfs[68] = new PointF(396f, 226f);
            _pointfs[69] = new PointF(389f, 253f);
            _pointfs[70] = new PointF(377f, 279f);
            _pointfs[71] = new PointF(366f, 303f);
            _pointfs[72] = new PointF(361f, 330f);
            _pointfs[73] = new PointF(361f, 361f);
            _pointfs[74] = new PointF(355f, 391f);
            _pointfs[75] = new PointF(345f, 418f);
            _pointfs[76] = new PointF(333f, 446f);
            _pointfs[77] = new PointF(320f, 472f);
            _pointfs[78] = new PointF(316f, 481f);
            _pointfs[79] = new PointF(326f, 505f);
            _pointfs[80] = new PointF(323f, 532f);
            _pointfs[81] = new PointF(316f, 558f);
            _pointfs[82] = new PointF(310f, 583f);
            _pointfs[83] = new PointF(309f, 611f);
            _pointfs[84] = new PointF(315f, 639f);
            _pointfs[85] = new PointF(315f, 667f);
            _pointfs[86] = new PointF(308f, 695f);
            _pointfs[87] = new PointF(297f, 726f);
            _pointfs[88] = new PointF(293f, 735f);
            _pointfs[89] = new PointF(296f, 763f);
            _pointfs[90] = new PointF(297f, 792f);
            _pointfs[91] = new PointF(291f, 822f);
            _pointfs[92] = new PointF(282f, 852f);
            _pointfs[93] = new PointF(289f, 878f);
            _pointfs[94] = new PointF(288f, 909f);
            _pointfs[95] = new PointF(280f, 935f);
            _pointfs[96] = new PointF(268f, 959f);
            _pointfs[97] = new PointF(266f, 962f);
            _pointfs[98] = new PointF(240f, 968f);
            _pointfs[99] = new PointF(219f, 970f);
            _pointfs[100] = new PointF(216f, 970f);
            _pointfs[101] = new PointF(213f, 970f);
            _pointfs[102] = new PointF(184f, 968f);
            // The last point repeats the first, so the outline ends where it began; DrawPolygon
            // closes the figure anyway, so this closing segment has zero length.
            _pointfs[103] = new PointF(164f, 962f);
            // The fill comes before the outline so the 2-unit border, which is centred on the
            // edge, is drawn on top of the fill and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: a mid grey whose fill matches the outer border colour (204,204,204).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width-0 pen one pixel wide whatever the transform, so the black edge of
            // both inner layers stays thin at any scale.
            _p.Width = 0f;
            // Setting the mode again, though it already holds Winding, keeps this block
            // self-contained: it does not rely on values left by the first layer.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new 97-point array (indices 0 to 96) replaces the 104-point one, which has the
            // wrong length and would otherwise leave stale points from the first outline.
            _pointfs = new PointF[97];
            // This outline lies inside the first one's bounding box: x runs from 69 to 352 and y
            // from 99 to 940, against 28 to 408 and 28 to 970 for the first layer.
            _pointfs[0] = new PointF(183f, 932f);
            _pointfs[1] = new PointF(166f, 908f);
            _pointfs[2] = new PointF(152f, 879f);
            _pointfs[3] = new PointF(158f, 847f);
            _pointfs[4] = new PointF(172f, 841f);
            _pointfs[5] = new PointF(178f, 845f);
            _pointfs[6] = new PointF(178f, 845f);
            _pointfs[7] = new PointF(169f, 820f);
            _pointfs[8] = new PointF(160f, 793f);
            _pointfs[9] = new PointF(155f, 764f);
            _pointfs[10] = new PointF(153f, 739f);
            _pointfs[11] = new PointF(174f, 751f);
            _pointfs[12] = new PointF(175f, 750f);
            _pointfs[13] = new PointF(171f, 723f);
            _pointfs[14] = new PointF(163f, 693f);
            _pointfs[15] = new PointF(157f, 664f);
            _pointfs[16] = new PointF(155f, 635f);
            _pointfs[17] = new PointF(161f, 606f);
            _pointfs[18] = new PointF(153f, 578f);
            _pointfs[19] = new PointF(142f, 552f);
            _pointfs[20] = new PointF(131f, 525f);
            _pointfs[21] = new PointF(124f, 498f);
            _pointfs[22] = new PointF(142f, 485f);
            _pointfs[23] = new PointF(157f, 507f);
            _pointfs[24] = new PointF(166f, 514f);
            _pointfs[25] = new PointF(167f, 514f);
            _pointfs[26] = new PointF(162f, 486f);
            _pointfs[27] = new PointF(154f, 462f);
            _pointfs[28] = new PointF(145f, 434f);
            _pointfs[29] = new PointF(135f, 405f);
            _pointfs[30] = new PointF(127f, 379f);
            _pointfs[31] = new PointF(119f, 352f);
            _pointfs[32] = new PointF(119f, 341f);
            _pointfs[33] = new PointF(103f, 320f);
            _pointfs[34] = new PointF(91f, 295f);
            _pointfs[35] = new PointF(83f, 269f);
            _pointfs[36] = new PointF(78f, 241f);
            _pointfs[37] = new PointF(79f, 212f);
            _pointfs[38] = new PointF(81f, 209f);
            _pointfs[39] = new PointF(69f, 184f);
            _pointfs[40] = new PointF(69f, 179f);
            _pointfs[41] = new PointF(70f, 175f);
            _pointfs[42] = new PointF(98f, 162f);
            _pointfs[43] = new PointF(134f, 160f);
            _pointfs[44] = new PointF(142f, 132f);
            _pointfs[45] = new PointF(160f, 109f);
            _pointfs[46] = new PointF(178f, 100f);
            _pointfs[47] = new PointF(183f, 99f);
            _pointfs[48] = new PointF(187f, 100f);
            _pointfs[49] = new PointF(214f, 109f);
            _pointfs[50] = new PointF(235f, 125f);
            _pointfs[51] = new PointF(255f, 130f);
            _pointfs[52] = new PointF(278f, 111f);
            _pointfs[53] = new PointF(307f, 114f);
            _pointfs[54] = new PointF(331f, 130f);
            _pointfs[55] = new PointF(351f, 149f);
            _pointfs[56] = new PointF(352f, 159f);
            _pointfs[57] = new PointF(352f, 163f);
            _pointfs[58] = new PointF(352f, 168f);
            _pointfs[59] = new PointF(350f, 196f);
            _pointfs[60] = new PointF(346f, 223f);
            _pointfs[61] = new PointF(342f, 251f);
            _pointfs[62] = new PointF(318f, 265f);
            _pointfs[63] = new PointF(303f, 279f);
            _pointfs[64] = new PointF(303f, 281f);
            _pointfs[65] = new PointF(328f, 295f);
            _pointfs[66] = new PointF(339f, 320f);
            _pointfs[67] = new PointF(326f, 345f);
            _pointfs[68] = new PointF(319f, 353f);
            _pointfs[69] = new PointF(321f, 380f);
            _pointfs[70] = new PointF(319f, 412f);
            _pointfs[71] = new PointF(313f, 443f);
            _pointfs[72] = new PointF(305f, 469f);
            _pointfs[73] = new PointF(297f, 493f);
            _pointfs[74] = new PointF(299f, 521f);
            _pointfs[75] = new PointF(291f, 545f);
            _pointfs[76] = new PointF(284f, 571f);
            _pointfs[77] = new PointF(282f, 587f);
            _pointfs[78] = new PointF(269f, 611f);
            _pointfs[79] = new PointF(286f, 632f);
            _pointfs[80] = new PointF(296f, 655f);
            _pointfs[81] = new PointF(293f, 688f);
            _pointfs[82] = new PointF(282f, 716f);
            _pointfs[83] = new PointF(270f, 739f);
            _pointfs[84] = new PointF(278f, 764f);
            _pointfs[85] = new PointF(281f, 791f);
            _pointfs[86] = new PointF(280f, 820f);
            _pointfs[87] = new PointF(266f, 841f);
            _pointfs[88] = new PointF(272f, 872f);
            _pointfs[89] = new PointF(272f, 902f);
            _pointfs[90] = new PointF(264f, 927f);
            _pointfs[91] = new PointF(258f, 931f);
            _pointfs[92] = new PointF(230f, 939f);
            _pointfs[93] = new PointF(220f, 940f);
            _pointfs[94] = new PointF(215f, 940f);
            _pointfs[95] = new PointF(210f, 940f);
            // Index 96 repeats index 0, (183,932), closing the outline the same way as the first
            // layer.
            _pointfs[96] = new PointF(183f, 932f);
            // Drawn after the white layer, this opaque fill covers it wherever the two overlap, so
            // white remains visible only where the first polygon is not covered by this one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and innermost layer: a darker grey (178,178,178) with the same thin black edge
            // as the second.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The count matches the second layer, but a new array is still built and every slot is
            // written, so no point from the previous outline carries over.
            _pointfs = new PointF[97];
            // The bounds shrink again: x runs from 109 to 335 and y from 154 to 901.
            _pointfs[0] = new PointF(191f, 882f);
            _pointfs[1] = new PointF(188f, 851f);
            _pointfs[2] = new PointF(180f, 824f);
            _pointfs[3] = new PointF(187f, 795f);
            _pointfs[4] = new PointF(194f, 766f);
            _pointfs[5] = new PointF(200f, 737f);
            _pointfs[6] = new PointF(204f, 707f);
            _pointfs[7] = new PointF(193f, 683f);
            _pointfs[8] = new PointF(183f, 686f);
            _pointfs[9] = new PointF(174f, 690f);
            _pointfs[10] = new PointF(172f, 689f);
            _pointfs[11] = new PointF(174f, 657f);
            _pointfs[12] = new PointF(183f, 625f);
            _pointfs[13] = new PointF(177f, 596f);
            _pointfs[14] = new PointF(169f, 569f);
            _pointfs[15] = new PointF(168f, 540f);
            _pointfs[16] = new PointF(183f, 534f);
            _pointfs[17] = new PointF(209f, 514f);
            _pointfs[18] = new PointF(227f, 491f);
            _pointfs[19] = new PointF(223f, 459f);
            _pointfs[20] = new PointF(203f, 440f);
            _pointfs[21] = new PointF(182f, 425f);
            _pointfs[22] = new PointF(161f, 408f);
            _pointfs[23] = new PointF(142f, 383f);
            _pointfs[24] = new PointF(148f, 355f);
            _pointfs[25] = new PointF(156f, 330f);
            _pointfs[26] = new PointF(150f, 304f);
            _pointfs[27] = new PointF(127f, 288f);
            _pointfs[28] = new PointF(115f, 281f);
            _pointfs[29] = new PointF(110f, 272f);
            _pointfs[30] = new PointF(109f, 268f);
            _pointfs[31] = new PointF(110f, 266f);
            _pointfs[32] = new PointF(131f, 250f);
            _pointfs[33] = new PointF(142f, 221f);
            _pointfs[34] = new PointF(145f, 196f);
            _pointfs[35] = new PointF(169f, 208f);
            _pointfs[36] = new PointF(193f, 216f);
            _pointfs[37] = new PointF(201f, 192f);
            _pointfs[38] = new PointF(211f, 181f);
            _pointfs[39] = new PointF(232f, 195f);
            _pointfs[40] = new PointF(244f, 198f);
            _pointfs[41] = new PointF(272f, 174f);
            _pointfs[42] = new PointF(299f, 156f);
            _pointfs[43] = new PointF(304f, 155f);
            _pointfs[44] = new PointF(308f, 154f);
            _pointfs[45] = new PointF(311f, 156f);
            _pointfs[46] = new PointF(321f, 181f);
            _pointfs[47] = new PointF(327f, 190f);
            _pointfs[48] = new PointF(331f, 191f);
            _pointfs[49] = new PointF(335f, 198f);
            _pointfs[50] = new PointF(335f, 200f);
            _pointfs[51] = new PointF(335f, 203f);
            _pointfs[52] = new PointF(325f, 229f);
            _pointfs[53] = new PointF(309f, 252f);
            _pointfs[54] = new PointF(286f, 274f);
            _pointfs[55] = new PointF(263f, 290f);
            _pointfs[56] = new PointF(237f, 304f);
            _pointfs[57] = new PointF(223f, 317f);
            _pointfs[58] = new PointF(223f, 319f);
            _pointfs[59] = new PointF(224f, 322f);
            _pointfs[60] = new PointF(250f, 334f);
            _pointfs[61] = new PointF(279f, 342f);
            _pointfs[62] = new PointF(302f, 354f);
            _pointfs[63] = new PointF(302f, 385f);
            _pointfs[64] = new PointF(297f, 391f);
            _pointfs[65] = new PointF(285f, 415f);
            _pointfs[66] = new PointF(271f, 440f);
            _pointfs[67] = new PointF(266f, 467f);
            _pointfs[68] = new PointF(275f, 495f);
            _pointfs[69] = new PointF(279f, 502f);
            _pointfs[70] = new PointF(270f, 526f);
            _pointfs[71] = new PointF(256f, 548f);
            _pointfs[72] = new PointF(244f, 572f);
            _pointfs[73] = new PointF(241f, 599f);
            _pointfs[74] = new PointF(260f, 622f);
            _pointfs[75] = new PointF(268f, 625f);
            _pointfs[76] = new PointF(269f, 626f);
            _pointfs[77] = new PointF(268f, 654f);
            _pointfs[78] = new PointF(260f, 680f);
            _pointfs[79] = new PointF(249f, 708f);
            _pointfs[80] = new PointF(237f, 734f);
            _pointfs[81] = new PointF(225f, 758f);
            _pointfs[82] = new PointF(253f, 767f);
            _pointfs[83] = new PointF(266f, 792f);
            _pointfs[84] = new PointF(261f, 810f);
            _pointfs[85] = new PointF(258f, 811f);
            _pointfs[86] = new PointF(255f, 810f);
            _pointfs[87] = new PointF(247f, 838f);
            _pointfs[88] = new PointF(248f, 867f);
            _pointfs[89] = new PointF(245f, 890f);
            _pointfs[90] = new PointF(244f, 891f);
            _pointfs[91] = new PointF(232f, 882f);
            _pointfs[92] = new PointF(210f, 899f);
            _pointfs[93] = new PointF(207f, 900f);
            _pointfs[94] = new PointF(205f, 901f);
            _pointfs[95] = new PointF(202f, 901f);
            // Index 96 repeats index 0, (191,882), so this outline also closes on itself.
            _pointfs[96] = new PointF(191f, 882f);
            // Drawn last, this layer is the topmost and nothing covers it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so drawing done on the same Graphics after Paint
            // returns starts from the identity transform; it comes last so that all three layers
            // are drawn under whatever transform was in place on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the figure's native 437 by 999 size, which bounds every coordinate used in
        /// Paint, and starts the display size at the same values so the figure begins unscaled.
        /// </summary>
        public svg_lightsmoke2()
        {
            // A width of 437 leaves 29 units to the right of the widest point (x = 408), and a
            // height of 999 leaves 29 below the lowest point (y = 970), while the smallest x and y
            // are both 28.
            _originalsize.Width = 437f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
