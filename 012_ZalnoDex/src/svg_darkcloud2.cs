/*
 * Draws a fixed vector picture with GDI+: three closed gray polygons, each filled and then
 * outlined, stacked from lightest to darkest so that each later shape covers the earlier ones
 * where they overlap. Paint reuses the brush, pen, fill-mode and point-array fields inherited from
 * SVG, setting them again before each shape, so once it returns those fields hold the last shape's
 * settings. The constructor records a 999 by 821 source size and copies it into the display size,
 * and every vertex lies inside that box. Paint ends by clearing the world transform of the
 * Graphics, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. The brush, pen, fill mode, point array and both size fields it
    /// writes come from SVG, so Paint changes objects the base class owns and any other code
    /// sharing them will see the values left by the last shape.
    /// </summary>
    public class svg_darkcloud2 : SVG
    {
        /// <summary>
        /// Renders three shapes in a fixed order, each in the same four steps: set the brush
        /// colour, pen colour, pen width and fill mode; build a new point array; fill it; outline
        /// it. The order matters because GDI+ paints over what is already there: gray 153, then
        /// 102, then 76, so the darkest and smallest shape ends up on top. All coordinates are in
        /// the 999 by 821 source space set in the constructor, and nothing here scales them, so any
        /// scaling has to be on g before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill fully opaque, so wherever this first and largest layer is
            // later covered, none of it shows through. The three equal channels give a neutral
            // gray, which is the lightest of the three layers.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Every outline in this method uses opaque black. The colour is set again before each
            // shape even though it never changes, so each block is complete on its own and can be
            // reordered or removed without inheriting a colour from the block before it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of zero draws the thinnest line the device can show, one pixel
            // wide, whatever scale transform is on g. So the outline stays a hairline when the
            // picture is scaled up or down, while the filled area scales with it.
            _p.Width = 0f;
            // With Winding, any region the outline encloses with a nonzero winding count is
            // filled. With Alternate, regions enclosed an even number of times would be left as
            // holes. This only makes a difference where a path crosses or doubles back over
            // itself, and it is passed only to FillPolygon, because DrawPolygon takes no fill
            // mode.
            _fm = FillMode.Winding;
            // A new array is allocated for each shape instead of reusing the old one, because the
            // three shapes have different vertex counts (115, 141 and 106). The size must match
            // the number of assignments below exactly: a smaller array throws
            // IndexOutOfRangeException, and a larger one leaves trailing entries at (0,0), which
            // would pull a spike to the top-left corner into the shape.
            _pointfs = new PointF[115];
            // The first shape's vertices run from x 28 to 970 and y 28 to 790, nearly filling the
            // 999 by 821 source box. That makes this the backdrop the two darker layers are drawn
            // onto.
            _pointfs[0] = new System.Drawing.PointF(456f, 117f);
            _pointfs[1] = new System.Drawing.PointF(433f, 99f);
            _pointfs[2] = new System.Drawing.PointF(416f, 79f);
            _pointfs[3] = new System.Drawing.PointF(392f, 69f);
            _pointfs[4] = new System.Drawing.PointF(361f, 77f);
            _pointfs[5] = new System.Drawing.PointF(333f, 76f);
            _pointfs[6] = new System.Drawing.PointF(306f, 70f);
            _pointfs[7] = new System.Drawing.PointF(280f, 64f);
            _pointfs[8] = new System.Drawing.PointF(248f, 62f);
            _pointfs[9] = new System.Drawing.PointF(217f, 66f);
            _pointfs[10] = new System.Drawing.PointF(197f, 83f);
            _pointfs[11] = new System.Drawing.PointF(180f, 106f);
            _pointfs[12] = new System.Drawing.PointF(164f, 128f);
            _pointfs[13] = new System.Drawing.PointF(135f, 141f);
            _pointfs[14] = new System.Drawing.PointF(125f, 174f);
            _pointfs[15] = new System.Drawing.PointF(131f, 200f);
            _pointfs[16] = new System.Drawing.PointF(150f, 222f);
            _pointfs[17] = new System.Drawing.PointF(159f, 246f);
            _pointfs[18] = new System.Drawing.PointF(134f, 263f);
            _pointfs[19] = new System.Drawing.PointF(110f, 281f);
            _pointfs[20] = new System.Drawing.PointF(85f, 299f);
            _pointfs[21] = new System.Drawing.PointF(79f, 302f);
            _pointfs[22] = new System.Drawing.PointF(70f, 329f);
            _pointfs[23] = new System.Drawing.PointF(59f, 355f);
            _pointfs[24] = new System.Drawing.PointF(49f, 384f);
            _pointfs[25] = new System.Drawing.PointF(42f, 413f);
            _pointfs[26] = new System.Drawing.PointF(31f, 438f);
            _pointfs[27] = new System.Drawing.PointF(29f, 450f);
            _pointfs[28] = new System.Drawing.PointF(28f, 461f);
            _pointfs[29] = new System.Drawing.PointF(28f, 471f);
            _pointfs[30] = new System.Drawing.PointF(35f, 497f);
            _pointfs[31] = new System.Drawing.PointF(48f, 521f);
            _pointfs[32] = new System.Drawing.PointF(65f, 543f);
            _pointfs[33] = new System.Drawing.PointF(82f, 566f);
            _pointfs[34] = new System.Drawing.PointF(87f, 575f);
            _pointfs[35] = new System.Drawing.PointF(112f, 586f);
            _pointfs[36] = new System.Drawing.PointF(138f, 593f);
            _pointfs[37] = new System.Drawing.PointF(175f, 597f);
            _pointfs[38] = new System.Drawing.PointF(214f, 597f);
            _pointfs[39] = new System.Drawing.PointF(230f, 600f);
            _pointfs[40] = new System.Drawing.PointF(232f, 603f);
            _pointfs[41] = new System.Drawing.PointF(231f, 607f);
            _pointfs[42] = new System.Drawing.PointF(242f, 632f);
            _pointfs[43] = new System.Drawing.PointF(256f, 658f);
            _pointfs[44] = new System.Drawing.PointF(282f, 684f);
            _pointfs[45] = new System.Drawing.PointF(303f, 699f);
            _pointfs[46] = new System.Drawing.PointF(328f, 723f);
            _pointfs[47] = new System.Drawing.PointF(350f, 748f);
            _pointfs[48] = new System.Drawing.PointF(376f, 765f);
            _pointfs[49] = new System.Drawing.PointF(406f, 767f);
            _pointfs[50] = new System.Drawing.PointF(440f, 769f);
            _pointfs[51] = new System.Drawing.PointF(472f, 775f);
            _pointfs[52] = new System.Drawing.PointF(504f, 782f);
            _pointfs[53] = new System.Drawing.PointF(535f, 788f);
            _pointfs[54] = new System.Drawing.PointF(550f, 789f);
            _pointfs[55] = new System.Drawing.PointF(556f, 790f);
            _pointfs[56] = new System.Drawing.PointF(563f, 790f);
            _pointfs[57] = new System.Drawing.PointF(588f, 785f);
            _pointfs[58] = new System.Drawing.PointF(604f, 762f);
            _pointfs[59] = new System.Drawing.PointF(620f, 731f);
            _pointfs[60] = new System.Drawing.PointF(634f, 704f);
            _pointfs[61] = new System.Drawing.PointF(651f, 681f);
            _pointfs[62] = new System.Drawing.PointF(674f, 669f);
            _pointfs[63] = new System.Drawing.PointF(701f, 675f);
            _pointfs[64] = new System.Drawing.PointF(730f, 687f);
            _pointfs[65] = new System.Drawing.PointF(757f, 703f);
            _pointfs[66] = new System.Drawing.PointF(782f, 714f);
            _pointfs[67] = new System.Drawing.PointF(810f, 709f);
            _pointfs[68] = new System.Drawing.PointF(832f, 695f);
            _pointfs[69] = new System.Drawing.PointF(858f, 688f);
            _pointfs[70] = new System.Drawing.PointF(887f, 682f);
            _pointfs[71] = new System.Drawing.PointF(913f, 671f);
            _pointfs[72] = new System.Drawing.PointF(931f, 651f);
            _pointfs[73] = new System.Drawing.PointF(938f, 621f);
            _pointfs[74] = new System.Drawing.PointF(946f, 593f);
            _pointfs[75] = new System.Drawing.PointF(955f, 566f);
            _pointfs[76] = new System.Drawing.PointF(964f, 540f);
            _pointfs[77] = new System.Drawing.PointF(970f, 513f);
            _pointfs[78] = new System.Drawing.PointF(970f, 504f);
            _pointfs[79] = new System.Drawing.PointF(970f, 495f);
            _pointfs[80] = new System.Drawing.PointF(967f, 465f);
            _pointfs[81] = new System.Drawing.PointF(966f, 429f);
            _pointfs[82] = new System.Drawing.PointF(963f, 395f);
            _pointfs[83] = new System.Drawing.PointF(951f, 370f);
            _pointfs[84] = new System.Drawing.PointF(945f, 366f);
            _pointfs[85] = new System.Drawing.PointF(914f, 363f);
            _pointfs[86] = new System.Drawing.PointF(887f, 358f);
            _pointfs[87] = new System.Drawing.PointF(855f, 350f);
            _pointfs[88] = new System.Drawing.PointF(831f, 336f);
            _pointfs[89] = new System.Drawing.PointF(833f, 310f);
            _pointfs[90] = new System.Drawing.PointF(834f, 277f);
            _pointfs[91] = new System.Drawing.PointF(838f, 248f);
            _pointfs[92] = new System.Drawing.PointF(841f, 216f);
            _pointfs[93] = new System.Drawing.PointF(841f, 198f);
            _pointfs[94] = new System.Drawing.PointF(848f, 168f);
            _pointfs[95] = new System.Drawing.PointF(841f, 136f);
            _pointfs[96] = new System.Drawing.PointF(824f, 110f);
            _pointfs[97] = new System.Drawing.PointF(805f, 89f);
            _pointfs[98] = new System.Drawing.PointF(780f, 71f);
            _pointfs[99] = new System.Drawing.PointF(750f, 53f);
            _pointfs[100] = new System.Drawing.PointF(723f, 39f);
            _pointfs[101] = new System.Drawing.PointF(696f, 31f);
            _pointfs[102] = new System.Drawing.PointF(680f, 28f);
            _pointfs[103] = new System.Drawing.PointF(672f, 28f);
            _pointfs[104] = new System.Drawing.PointF(664f, 28f);
            _pointfs[105] = new System.Drawing.PointF(656f, 29f);
            _pointfs[106] = new System.Drawing.PointF(634f, 49f);
            _pointfs[107] = new System.Drawing.PointF(603f, 63f);
            _pointfs[108] = new System.Drawing.PointF(569f, 65f);
            _pointfs[109] = new System.Drawing.PointF(540f, 60f);
            _pointfs[110] = new System.Drawing.PointF(520f, 62f);
            _pointfs[111] = new System.Drawing.PointF(503f, 85f);
            _pointfs[112] = new System.Drawing.PointF(487f, 109f);
            _pointfs[113] = new System.Drawing.PointF(465f, 122f);
            // Repeats vertex 0, so the array ends where it began. DrawPolygon already closes a
            // polygon by joining the last point back to the first, so this adds only a zero-length
            // closing edge. The shape therefore has 114 distinct vertices, not 115.
            _pointfs[114] = new System.Drawing.PointF(456f, 117f);
            // The fill goes first and the outline second, so the one-pixel outline sits on top of
            // the fill's anti-aliased or rounded edge and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // The closing segment from the last point back to the first is drawn automatically, so
            // the outline is complete even though DrawPolygon is never told that the path is
            // closed.
            g.DrawPolygon(_p, _pointfs);
            // Second layer, a darker gray of 102 per channel. Because it is opaque and drawn after
            // the first shape, wherever the two overlap the lighter gray is replaced entirely.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // 141 entries, indices 0 to 140, with index 140 repeating index 0. So this shape has
            // 140 distinct vertices, the most of the three.
            _pointfs = new PointF[141];
            // This outline spans x 49 to 937 and y 77 to 793. It stays inside the first shape
            // horizontally but reaches 3 units below the first shape's lowest point of 790, at
            // vertex 66 (562, 793). Any part of it outside the first shape is drawn straight onto
            // whatever was on g before Paint.
            _pointfs[0] = new System.Drawing.PointF(560f, 334f);
            _pointfs[1] = new System.Drawing.PointF(543f, 307f);
            _pointfs[2] = new System.Drawing.PointF(529f, 277f);
            _pointfs[3] = new System.Drawing.PointF(518f, 250f);
            _pointfs[4] = new System.Drawing.PointF(506f, 222f);
            _pointfs[5] = new System.Drawing.PointF(494f, 196f);
            _pointfs[6] = new System.Drawing.PointF(483f, 171f);
            _pointfs[7] = new System.Drawing.PointF(469f, 146f);
            _pointfs[8] = new System.Drawing.PointF(458f, 134f);
            _pointfs[9] = new System.Drawing.PointF(456f, 133f);
            _pointfs[10] = new System.Drawing.PointF(430f, 127f);
            _pointfs[11] = new System.Drawing.PointF(418f, 104f);
            _pointfs[12] = new System.Drawing.PointF(402f, 80f);
            _pointfs[13] = new System.Drawing.PointF(392f, 78f);
            _pointfs[14] = new System.Drawing.PointF(388f, 77f);
            _pointfs[15] = new System.Drawing.PointF(384f, 77f);
            _pointfs[16] = new System.Drawing.PointF(358f, 83f);
            _pointfs[17] = new System.Drawing.PointF(332f, 91f);
            _pointfs[18] = new System.Drawing.PointF(301f, 94f);
            _pointfs[19] = new System.Drawing.PointF(272f, 90f);
            _pointfs[20] = new System.Drawing.PointF(245f, 84f);
            _pointfs[21] = new System.Drawing.PointF(223f, 77f);
            _pointfs[22] = new System.Drawing.PointF(234f, 101f);
            _pointfs[23] = new System.Drawing.PointF(249f, 145f);
            _pointfs[24] = new System.Drawing.PointF(255f, 185f);
            _pointfs[25] = new System.Drawing.PointF(254f, 221f);
            _pointfs[26] = new System.Drawing.PointF(247f, 254f);
            _pointfs[27] = new System.Drawing.PointF(234f, 283f);
            _pointfs[28] = new System.Drawing.PointF(217f, 309f);
            _pointfs[29] = new System.Drawing.PointF(198f, 332f);
            _pointfs[30] = new System.Drawing.PointF(176f, 353f);
            _pointfs[31] = new System.Drawing.PointF(153f, 371f);
            _pointfs[32] = new System.Drawing.PointF(130f, 386f);
            _pointfs[33] = new System.Drawing.PointF(109f, 400f);
            _pointfs[34] = new System.Drawing.PointF(81f, 416f);
            _pointfs[35] = new System.Drawing.PointF(58f, 432f);
            _pointfs[36] = new System.Drawing.PointF(56f, 435f);
            _pointfs[37] = new System.Drawing.PointF(51f, 455f);
            _pointfs[38] = new System.Drawing.PointF(49f, 468f);
            _pointfs[39] = new System.Drawing.PointF(50f, 480f);
            _pointfs[40] = new System.Drawing.PointF(63f, 503f);
            _pointfs[41] = new System.Drawing.PointF(89f, 521f);
            _pointfs[42] = new System.Drawing.PointF(102f, 545f);
            _pointfs[43] = new System.Drawing.PointF(95f, 574f);
            _pointfs[44] = new System.Drawing.PointF(97f, 579f);
            _pointfs[45] = new System.Drawing.PointF(129f, 585f);
            _pointfs[46] = new System.Drawing.PointF(165f, 582f);
            _pointfs[47] = new System.Drawing.PointF(201f, 580f);
            _pointfs[48] = new System.Drawing.PointF(227f, 585f);
            _pointfs[49] = new System.Drawing.PointF(253f, 604f);
            _pointfs[50] = new System.Drawing.PointF(274f, 623f);
            _pointfs[51] = new System.Drawing.PointF(280f, 647f);
            _pointfs[52] = new System.Drawing.PointF(295f, 670f);
            _pointfs[53] = new System.Drawing.PointF(311f, 693f);
            _pointfs[54] = new System.Drawing.PointF(327f, 713f);
            _pointfs[55] = new System.Drawing.PointF(350f, 735f);
            _pointfs[56] = new System.Drawing.PointF(377f, 752f);
            _pointfs[57] = new System.Drawing.PointF(407f, 759f);
            _pointfs[58] = new System.Drawing.PointF(436f, 755f);
            _pointfs[59] = new System.Drawing.PointF(471f, 738f);
            _pointfs[60] = new System.Drawing.PointF(498f, 717f);
            _pointfs[61] = new System.Drawing.PointF(512f, 703f);
            _pointfs[62] = new System.Drawing.PointF(532f, 723f);
            _pointfs[63] = new System.Drawing.PointF(540f, 752f);
            _pointfs[64] = new System.Drawing.PointF(549f, 780f);
            _pointfs[65] = new System.Drawing.PointF(559f, 792f);
            _pointfs[66] = new System.Drawing.PointF(562f, 793f);
            _pointfs[67] = new System.Drawing.PointF(566f, 792f);
            _pointfs[68] = new System.Drawing.PointF(589f, 770f);
            _pointfs[69] = new System.Drawing.PointF(610f, 736f);
            _pointfs[70] = new System.Drawing.PointF(618f, 721f);
            _pointfs[71] = new System.Drawing.PointF(636f, 701f);
            _pointfs[72] = new System.Drawing.PointF(649f, 677f);
            _pointfs[73] = new System.Drawing.PointF(662f, 655f);
            _pointfs[74] = new System.Drawing.PointF(665f, 654f);
            _pointfs[75] = new System.Drawing.PointF(669f, 654f);
            _pointfs[76] = new System.Drawing.PointF(697f, 661f);
            _pointfs[77] = new System.Drawing.PointF(727f, 675f);
            _pointfs[78] = new System.Drawing.PointF(757f, 690f);
            _pointfs[79] = new System.Drawing.PointF(784f, 700f);
            _pointfs[80] = new System.Drawing.PointF(814f, 692f);
            _pointfs[81] = new System.Drawing.PointF(842f, 678f);
            _pointfs[82] = new System.Drawing.PointF(868f, 665f);
            _pointfs[83] = new System.Drawing.PointF(891f, 649f);
            _pointfs[84] = new System.Drawing.PointF(911f, 623f);
            _pointfs[85] = new System.Drawing.PointF(913f, 615f);
            _pointfs[86] = new System.Drawing.PointF(912f, 612f);
            _pointfs[87] = new System.Drawing.PointF(883f, 598f);
            _pointfs[88] = new System.Drawing.PointF(852f, 589f);
            _pointfs[89] = new System.Drawing.PointF(819f, 579f);
            _pointfs[90] = new System.Drawing.PointF(788f, 567f);
            _pointfs[91] = new System.Drawing.PointF(765f, 550f);
            _pointfs[92] = new System.Drawing.PointF(758f, 521f);
            _pointfs[93] = new System.Drawing.PointF(777f, 491f);
            _pointfs[94] = new System.Drawing.PointF(805f, 467f);
            _pointfs[95] = new System.Drawing.PointF(823f, 454f);
            _pointfs[96] = new System.Drawing.PointF(846f, 439f);
            _pointfs[97] = new System.Drawing.PointF(872f, 424f);
            _pointfs[98] = new System.Drawing.PointF(902f, 408f);
            _pointfs[99] = new System.Drawing.PointF(937f, 390f);
            _pointfs[100] = new System.Drawing.PointF(935f, 386f);
            _pointfs[101] = new System.Drawing.PointF(912f, 376f);
            _pointfs[102] = new System.Drawing.PointF(885f, 373f);
            _pointfs[103] = new System.Drawing.PointF(853f, 368f);
            _pointfs[104] = new System.Drawing.PointF(826f, 364f);
            _pointfs[105] = new System.Drawing.PointF(790f, 363f);
            _pointfs[106] = new System.Drawing.PointF(759f, 362f);
            _pointfs[107] = new System.Drawing.PointF(730f, 357f);
            _pointfs[108] = new System.Drawing.PointF(726f, 355f);
            _pointfs[109] = new System.Drawing.PointF(725f, 352f);
            _pointfs[110] = new System.Drawing.PointF(725f, 349f);
            _pointfs[111] = new System.Drawing.PointF(726f, 345f);
            _pointfs[112] = new System.Drawing.PointF(737f, 319f);
            _pointfs[113] = new System.Drawing.PointF(753f, 297f);
            _pointfs[114] = new System.Drawing.PointF(773f, 272f);
            _pointfs[115] = new System.Drawing.PointF(794f, 247f);
            _pointfs[116] = new System.Drawing.PointF(814f, 222f);
            _pointfs[117] = new System.Drawing.PointF(830f, 200f);
            _pointfs[118] = new System.Drawing.PointF(841f, 174f);
            _pointfs[119] = new System.Drawing.PointF(836f, 143f);
            _pointfs[120] = new System.Drawing.PointF(814f, 125f);
            _pointfs[121] = new System.Drawing.PointF(790f, 111f);
            _pointfs[122] = new System.Drawing.PointF(764f, 96f);
            _pointfs[123] = new System.Drawing.PointF(732f, 99f);
            _pointfs[124] = new System.Drawing.PointF(707f, 107f);
            _pointfs[125] = new System.Drawing.PointF(681f, 118f);
            _pointfs[126] = new System.Drawing.PointF(656f, 131f);
            _pointfs[127] = new System.Drawing.PointF(633f, 142f);
            _pointfs[128] = new System.Drawing.PointF(609f, 153f);
            _pointfs[129] = new System.Drawing.PointF(606f, 154f);
            _pointfs[130] = new System.Drawing.PointF(596f, 183f);
            _pointfs[131] = new System.Drawing.PointF(609f, 218f);
            _pointfs[132] = new System.Drawing.PointF(623f, 241f);
            _pointfs[133] = new System.Drawing.PointF(639f, 264f);
            _pointfs[134] = new System.Drawing.PointF(657f, 290f);
            _pointfs[135] = new System.Drawing.PointF(659f, 295f);
            _pointfs[136] = new System.Drawing.PointF(659f, 300f);
            _pointfs[137] = new System.Drawing.PointF(633f, 317f);
            _pointfs[138] = new System.Drawing.PointF(603f, 331f);
            _pointfs[139] = new System.Drawing.PointF(574f, 338f);
            _pointfs[140] = new System.Drawing.PointF(560f, 334f);
            // Uses the same brush object as the first fill. Its colour was changed above, not a
            // new brush created, so the fill picks up whatever _b.Color holds at the moment of
            // this call.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest layer, 76 per channel. Each shape in turn is darker than the one
            // before it, and this one is drawn last, so it is always fully visible.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // 106 entries with the last repeating the first, giving 105 distinct vertices.
            _pointfs = new PointF[106];
            // This shape spans x 200 to 777 and y 302 to 666, well inside both earlier outlines,
            // so it only ever covers the two grays beneath it and not the surface around the
            // picture. Around vertices 88 to 92 the path steps through (662,439), (662,440),
            // (663,441), (665,441) and then jumps up to (672,406). Where such a turn makes the
            // path pass over itself, the Winding mode set above decides whether that area is
            // filled.
            _pointfs[0] = new System.Drawing.PointF(532f, 400f);
            _pointfs[1] = new System.Drawing.PointF(529f, 400f);
            _pointfs[2] = new System.Drawing.PointF(509f, 422f);
            _pointfs[3] = new System.Drawing.PointF(488f, 450f);
            _pointfs[4] = new System.Drawing.PointF(466f, 478f);
            _pointfs[5] = new System.Drawing.PointF(448f, 498f);
            _pointfs[6] = new System.Drawing.PointF(438f, 503f);
            _pointfs[7] = new System.Drawing.PointF(436f, 502f);
            _pointfs[8] = new System.Drawing.PointF(432f, 475f);
            _pointfs[9] = new System.Drawing.PointF(434f, 443f);
            _pointfs[10] = new System.Drawing.PointF(437f, 415f);
            _pointfs[11] = new System.Drawing.PointF(440f, 386f);
            _pointfs[12] = new System.Drawing.PointF(443f, 358f);
            _pointfs[13] = new System.Drawing.PointF(445f, 327f);
            _pointfs[14] = new System.Drawing.PointF(442f, 302f);
            _pointfs[15] = new System.Drawing.PointF(440f, 302f);
            _pointfs[16] = new System.Drawing.PointF(437f, 311f);
            _pointfs[17] = new System.Drawing.PointF(424f, 337f);
            _pointfs[18] = new System.Drawing.PointF(406f, 362f);
            _pointfs[19] = new System.Drawing.PointF(386f, 385f);
            _pointfs[20] = new System.Drawing.PointF(364f, 404f);
            _pointfs[21] = new System.Drawing.PointF(341f, 419f);
            _pointfs[22] = new System.Drawing.PointF(312f, 432f);
            _pointfs[23] = new System.Drawing.PointF(280f, 432f);
            _pointfs[24] = new System.Drawing.PointF(260f, 413f);
            _pointfs[25] = new System.Drawing.PointF(255f, 398f);
            _pointfs[26] = new System.Drawing.PointF(241f, 420f);
            _pointfs[27] = new System.Drawing.PointF(220f, 442f);
            _pointfs[28] = new System.Drawing.PointF(204f, 464f);
            _pointfs[29] = new System.Drawing.PointF(201f, 478f);
            _pointfs[30] = new System.Drawing.PointF(200f, 487f);
            _pointfs[31] = new System.Drawing.PointF(201f, 495f);
            _pointfs[32] = new System.Drawing.PointF(218f, 516f);
            _pointfs[33] = new System.Drawing.PointF(235f, 537f);
            _pointfs[34] = new System.Drawing.PointF(230f, 555f);
            _pointfs[35] = new System.Drawing.PointF(231f, 559f);
            _pointfs[36] = new System.Drawing.PointF(235f, 561f);
            _pointfs[37] = new System.Drawing.PointF(267f, 562f);
            _pointfs[38] = new System.Drawing.PointF(299f, 559f);
            _pointfs[39] = new System.Drawing.PointF(324f, 570f);
            _pointfs[40] = new System.Drawing.PointF(348f, 579f);
            _pointfs[41] = new System.Drawing.PointF(374f, 588f);
            _pointfs[42] = new System.Drawing.PointF(386f, 594f);
            _pointfs[43] = new System.Drawing.PointF(387f, 596f);
            _pointfs[44] = new System.Drawing.PointF(387f, 598f);
            _pointfs[45] = new System.Drawing.PointF(385f, 626f);
            _pointfs[46] = new System.Drawing.PointF(392f, 655f);
            _pointfs[47] = new System.Drawing.PointF(402f, 665f);
            _pointfs[48] = new System.Drawing.PointF(405f, 666f);
            _pointfs[49] = new System.Drawing.PointF(407f, 665f);
            _pointfs[50] = new System.Drawing.PointF(408f, 631f);
            _pointfs[51] = new System.Drawing.PointF(412f, 602f);
            _pointfs[52] = new System.Drawing.PointF(424f, 571f);
            _pointfs[53] = new System.Drawing.PointF(440f, 551f);
            _pointfs[54] = new System.Drawing.PointF(452f, 578f);
            _pointfs[55] = new System.Drawing.PointF(479f, 589f);
            _pointfs[56] = new System.Drawing.PointF(506f, 581f);
            _pointfs[57] = new System.Drawing.PointF(532f, 566f);
            _pointfs[58] = new System.Drawing.PointF(556f, 557f);
            _pointfs[59] = new System.Drawing.PointF(578f, 572f);
            _pointfs[60] = new System.Drawing.PointF(581f, 603f);
            _pointfs[61] = new System.Drawing.PointF(579f, 635f);
            _pointfs[62] = new System.Drawing.PointF(576f, 655f);
            _pointfs[63] = new System.Drawing.PointF(591f, 633f);
            _pointfs[64] = new System.Drawing.PointF(599f, 609f);
            _pointfs[65] = new System.Drawing.PointF(600f, 608f);
            _pointfs[66] = new System.Drawing.PointF(603f, 607f);
            _pointfs[67] = new System.Drawing.PointF(627f, 616f);
            _pointfs[68] = new System.Drawing.PointF(650f, 627f);
            _pointfs[69] = new System.Drawing.PointF(674f, 619f);
            _pointfs[70] = new System.Drawing.PointF(702f, 612f);
            _pointfs[71] = new System.Drawing.PointF(733f, 604f);
            _pointfs[72] = new System.Drawing.PointF(757f, 591f);
            _pointfs[73] = new System.Drawing.PointF(761f, 582f);
            _pointfs[74] = new System.Drawing.PointF(761f, 580f);
            _pointfs[75] = new System.Drawing.PointF(735f, 569f);
            _pointfs[76] = new System.Drawing.PointF(707f, 561f);
            _pointfs[77] = new System.Drawing.PointF(680f, 551f);
            _pointfs[78] = new System.Drawing.PointF(660f, 531f);
            _pointfs[79] = new System.Drawing.PointF(673f, 502f);
            _pointfs[80] = new System.Drawing.PointF(703f, 477f);
            _pointfs[81] = new System.Drawing.PointF(735f, 458f);
            _pointfs[82] = new System.Drawing.PointF(754f, 447f);
            _pointfs[83] = new System.Drawing.PointF(777f, 436f);
            _pointfs[84] = new System.Drawing.PointF(776f, 434f);
            _pointfs[85] = new System.Drawing.PointF(747f, 425f);
            _pointfs[86] = new System.Drawing.PointF(719f, 421f);
            _pointfs[87] = new System.Drawing.PointF(681f, 423f);
            _pointfs[88] = new System.Drawing.PointF(662f, 439f);
            _pointfs[89] = new System.Drawing.PointF(662f, 440f);
            _pointfs[90] = new System.Drawing.PointF(663f, 441f);
            _pointfs[91] = new System.Drawing.PointF(665f, 441f);
            _pointfs[92] = new System.Drawing.PointF(672f, 406f);
            _pointfs[93] = new System.Drawing.PointF(685f, 375f);
            _pointfs[94] = new System.Drawing.PointF(695f, 344f);
            _pointfs[95] = new System.Drawing.PointF(696f, 329f);
            _pointfs[96] = new System.Drawing.PointF(695f, 327f);
            _pointfs[97] = new System.Drawing.PointF(693f, 327f);
            _pointfs[98] = new System.Drawing.PointF(668f, 345f);
            _pointfs[99] = new System.Drawing.PointF(646f, 371f);
            _pointfs[100] = new System.Drawing.PointF(628f, 391f);
            _pointfs[101] = new System.Drawing.PointF(608f, 415f);
            _pointfs[102] = new System.Drawing.PointF(585f, 431f);
            _pointfs[103] = new System.Drawing.PointF(559f, 419f);
            _pointfs[104] = new System.Drawing.PointF(537f, 404f);
            _pointfs[105] = new System.Drawing.PointF(532f, 400f);
            // This is the last fill. After it, _b, _p, _fm and _pointfs keep the third shape's
            // values, which is the state the inherited fields are left in for any code that reads
            // them after Paint.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Any scaling, rotation or offset that was
            // applied to g before Paint was called is discarded here rather than restored, so a
            // caller that draws more on the same Graphics afterwards must reapply its own
            // transform. It does not affect the three shapes already drawn, because GDI+ applies
            // the transform at the time of each draw call.
            g.ResetTransform();
        }
        /// <summary>
        /// Overrides with an empty body, so calling it on this picture draws nothing and leaves g,
        /// including its transform, unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: it draws nothing and does not touch the inherited brush, pen or point
        /// fields, unlike Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size fields. The brush, pen, fill mode and point array are left as SVG
        /// sets them, and are first given this picture's values when Paint runs.
        /// </summary>
        public svg_darkcloud2()
        {
            // 999 by 821 is the coordinate box the hard-coded vertices in Paint were laid out in.
            // Every vertex lies within x 28 to 970 and y 28 to 793, so a scale computed from these
            // values keeps the whole picture in view.
            _originalsize.Width = 999f;
            _originalsize.Height = 821f;
            // The display size starts equal to the source size, a 1 to 1 ratio. If a scale factor
            // is later taken as display over original, for example 999 / 999 in width, it starts
            // at 1 until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
