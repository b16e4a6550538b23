/*
 * Paints a fixed three-layer outlined shape into a caller-supplied Graphics, and records the size
 * of the space its coordinates occupy. Paint draws the layers in a fixed order: a white outer
 * polygon, then a light grey polygon, then a darker grey polygon. Each layer is filled and then
 * outlined in black, so later layers sit on top of earlier ones. All layers reuse the same
 * inherited brush, pen, fill-mode and point-array fields, so each layer must set them again before
 * drawing. The constructor sets the original and display sizes to 999 by 821, which bounds every
 * point used in Paint.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and uses only inherited state: _b and _p are recoloured, _fm is set,
	/// _pointfs is replaced for each layer, and _originalsize and _displaysize are written in the
	/// constructor.
	/// </summary>
	public class svg_lightcloud2 : SVG
	{
		/// <summary>
		/// Draws three closed polygons from back to front, so the call order decides what stays
		/// visible. Every colour uses alpha 255, so each later fill fully covers whatever lies
		/// beneath it where the polygons overlap, and only the parts outside a later polygon stay
		/// visible.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first layer is filled pure white (255, 255, 255). The colour is set on the
			// shared brush rather than a new one, so this assignment must come before the
			// FillPolygon call that uses it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever world transform
			// is in effect, so the outlines stay hairlines at any display scale.
			_p.Width = 0f;
			// Winding fill mode fills every region with a nonzero winding number. If the outline
			// crosses itself, enclosed pockets are filled solid rather than left as holes, as
			// Alternate mode would leave them.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of indices assigned below (0 to 115, 116
			// points). Any slot left unassigned keeps the default PointF of (0, 0), and the
			// outline would then run out to the origin and back.
			_pointfs = new PointF[116];
			// Points run around the outer edge in order. Across this layer x ranges from 28 to 970
			// and y from 28 to 789, which fits inside the 999 by 821 size set in the constructor.
			_pointfs[0] = new PointF(456f, 116f);
			_pointfs[1] = new PointF(434f, 98f);
			_pointfs[2] = new PointF(417f, 78f);
			_pointfs[3] = new PointF(392f, 68f);
			_pointfs[4] = new PointF(362f, 76f);
			_pointfs[5] = new PointF(333f, 75f);
			_pointfs[6] = new PointF(306f, 70f);
			_pointfs[7] = new PointF(281f, 63f);
			_pointfs[8] = new PointF(248f, 60f);
			_pointfs[9] = new PointF(218f, 65f);
			_pointfs[10] = new PointF(198f, 82f);
			_pointfs[11] = new PointF(182f, 106f);
			_pointfs[12] = new PointF(165f, 127f);
			_pointfs[13] = new PointF(137f, 141f);
			_pointfs[14] = new PointF(126f, 174f);
			_pointfs[15] = new PointF(132f, 199f);
			_pointfs[16] = new PointF(151f, 221f);
			_pointfs[17] = new PointF(160f, 245f);
			_pointfs[18] = new PointF(134f, 262f);
			_pointfs[19] = new PointF(110f, 280f);
			_pointfs[20] = new PointF(85f, 298f);
			_pointfs[21] = new PointF(79f, 301f);
			_pointfs[22] = new PointF(70f, 327f);
			_pointfs[23] = new PointF(59f, 354f);
			_pointfs[24] = new PointF(50f, 383f);
			_pointfs[25] = new PointF(42f, 411f);
			_pointfs[26] = new PointF(31f, 437f);
			_pointfs[27] = new PointF(29f, 449f);
			_pointfs[28] = new PointF(28f, 459f);
			_pointfs[29] = new PointF(28f, 470f);
			_pointfs[30] = new PointF(35f, 496f);
			_pointfs[31] = new PointF(49f, 520f);
			_pointfs[32] = new PointF(66f, 542f);
			_pointfs[33] = new PointF(83f, 565f);
			_pointfs[34] = new PointF(88f, 574f);
			_pointfs[35] = new PointF(113f, 586f);
			_pointfs[36] = new PointF(139f, 592f);
			_pointfs[37] = new PointF(176f, 596f);
			_pointfs[38] = new PointF(207f, 596f);
			_pointfs[39] = new PointF(231f, 600f);
			_pointfs[40] = new PointF(233f, 603f);
			_pointfs[41] = new PointF(233f, 607f);
			_pointfs[42] = new PointF(243f, 631f);
			_pointfs[43] = new PointF(256f, 657f);
			_pointfs[44] = new PointF(282f, 682f);
			_pointfs[45] = new PointF(303f, 697f);
			_pointfs[46] = new PointF(328f, 721f);
			_pointfs[47] = new PointF(351f, 747f);
			_pointfs[48] = new PointF(376f, 764f);
			_pointfs[49] = new PointF(406f, 766f);
			_pointfs[50] = new PointF(441f, 768f);
			_pointfs[51] = new PointF(472f, 774f);
			_pointfs[52] = new PointF(504f, 781f);
			_pointfs[53] = new PointF(535f, 787f);
			_pointfs[54] = new PointF(550f, 789f);
			_pointfs[55] = new PointF(556f, 789f);
			_pointfs[56] = new PointF(563f, 789f);
			_pointfs[57] = new PointF(588f, 784f);
			_pointfs[58] = new PointF(600f, 766f);
			_pointfs[59] = new PointF(615f, 738f);
			_pointfs[60] = new PointF(630f, 711f);
			_pointfs[61] = new PointF(646f, 686f);
			_pointfs[62] = new PointF(669f, 668f);
			_pointfs[63] = new PointF(675f, 668f);
			_pointfs[64] = new PointF(701f, 674f);
			_pointfs[65] = new PointF(731f, 686f);
			_pointfs[66] = new PointF(758f, 702f);
			_pointfs[67] = new PointF(783f, 713f);
			_pointfs[68] = new PointF(811f, 709f);
			_pointfs[69] = new PointF(841f, 692f);
			_pointfs[70] = new PointF(868f, 685f);
			_pointfs[71] = new PointF(896f, 678f);
			_pointfs[72] = new PointF(920f, 664f);
			_pointfs[73] = new PointF(935f, 641f);
			_pointfs[74] = new PointF(940f, 611f);
			_pointfs[75] = new PointF(948f, 584f);
			_pointfs[76] = new PointF(958f, 557f);
			_pointfs[77] = new PointF(966f, 530f);
			_pointfs[78] = new PointF(970f, 512f);
			_pointfs[79] = new PointF(970f, 503f);
			_pointfs[80] = new PointF(970f, 494f);
			_pointfs[81] = new PointF(967f, 464f);
			_pointfs[82] = new PointF(967f, 428f);
			_pointfs[83] = new PointF(963f, 393f);
			_pointfs[84] = new PointF(950f, 368f);
			_pointfs[85] = new PointF(944f, 364f);
			_pointfs[86] = new PointF(914f, 361f);
			_pointfs[87] = new PointF(887f, 357f);
			_pointfs[88] = new PointF(856f, 349f);
			_pointfs[89] = new PointF(831f, 334f);
			_pointfs[90] = new PointF(833f, 308f);
			_pointfs[91] = new PointF(834f, 276f);
			_pointfs[92] = new PointF(837f, 247f);
			_pointfs[93] = new PointF(840f, 215f);
			_pointfs[94] = new PointF(841f, 197f);
			_pointfs[95] = new PointF(848f, 168f);
			_pointfs[96] = new PointF(841f, 135f);
			_pointfs[97] = new PointF(824f, 109f);
			_pointfs[98] = new PointF(804f, 89f);
			_pointfs[99] = new PointF(780f, 71f);
			_pointfs[100] = new PointF(750f, 53f);
			_pointfs[101] = new PointF(722f, 39f);
			_pointfs[102] = new PointF(696f, 30f);
			_pointfs[103] = new PointF(688f, 29f);
			_pointfs[104] = new PointF(679f, 28f);
			_pointfs[105] = new PointF(672f, 28f);
			_pointfs[106] = new PointF(656f, 30f);
			_pointfs[107] = new PointF(633f, 49f);
			_pointfs[108] = new PointF(603f, 63f);
			_pointfs[109] = new PointF(570f, 64f);
			_pointfs[110] = new PointF(541f, 59f);
			_pointfs[111] = new PointF(521f, 60f);
			_pointfs[112] = new PointF(503f, 84f);
			_pointfs[113] = new PointF(487f, 108f);
			_pointfs[114] = new PointF(470f, 121f);
			// Repeats point 0 at (456, 116), so the list ends where it starts. DrawPolygon would
			// close the outline anyway, so this adds only a zero-length final segment.
			_pointfs[115] = new PointF(456f, 116f);
			// Fills first, then outlines the same points, so the black edge is drawn over the fill
			// and is not half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			// Uses the same _pointfs as the fill. _pointfs must not be replaced between these two
			// calls, or the outline would no longer match the filled area.
			g.DrawPolygon(_p, _pointfs);

			// The second layer is a light grey (229, 229, 229) drawn over the white one. Pen
			// colour, width and fill mode are set again even though they have not changed, so each
			// layer block stands on its own and can be moved or edited without relying on the one
			// before.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array of 138 points replaces the previous one. Indices 0 to 137 are all
			// assigned below, again with the last point equal to the first, (560, 333).
			_pointfs = new PointF[138];
			// This outline lies mostly inside the white layer. Where it reaches slightly further,
			// as at y 792 near x 562 compared with the white layer's 789, the grey is drawn
			// directly on whatever the Graphics already held.
			_pointfs[0] = new PointF(560f, 333f);
			_pointfs[1] = new PointF(558f, 333f);
			_pointfs[2] = new PointF(543f, 307f);
			_pointfs[3] = new PointF(530f, 276f);
			_pointfs[4] = new PointF(519f, 250f);
			_pointfs[5] = new PointF(507f, 222f);
			_pointfs[6] = new PointF(495f, 195f);
			_pointfs[7] = new PointF(483f, 171f);
			_pointfs[8] = new PointF(469f, 146f);
			_pointfs[9] = new PointF(458f, 134f);
			_pointfs[10] = new PointF(456f, 133f);
			_pointfs[11] = new PointF(430f, 126f);
			_pointfs[12] = new PointF(418f, 104f);
			_pointfs[13] = new PointF(402f, 80f);
			_pointfs[14] = new PointF(374f, 78f);
			_pointfs[15] = new PointF(348f, 86f);
			_pointfs[16] = new PointF(318f, 93f);
			_pointfs[17] = new PointF(288f, 92f);
			_pointfs[18] = new PointF(254f, 85f);
			_pointfs[19] = new PointF(234f, 79f);
			_pointfs[20] = new PointF(223f, 76f);
			_pointfs[21] = new PointF(234f, 99f);
			_pointfs[22] = new PointF(249f, 144f);
			_pointfs[23] = new PointF(255f, 184f);
			_pointfs[24] = new PointF(254f, 220f);
			_pointfs[25] = new PointF(247f, 253f);
			_pointfs[26] = new PointF(234f, 282f);
			_pointfs[27] = new PointF(218f, 308f);
			_pointfs[28] = new PointF(198f, 332f);
			_pointfs[29] = new PointF(176f, 352f);
			_pointfs[30] = new PointF(153f, 370f);
			_pointfs[31] = new PointF(131f, 386f);
			_pointfs[32] = new PointF(109f, 399f);
			_pointfs[33] = new PointF(81f, 415f);
			_pointfs[34] = new PointF(59f, 431f);
			_pointfs[35] = new PointF(56f, 434f);
			_pointfs[36] = new PointF(51f, 454f);
			_pointfs[37] = new PointF(50f, 468f);
			_pointfs[38] = new PointF(50f, 479f);
			_pointfs[39] = new PointF(63f, 502f);
			_pointfs[40] = new PointF(90f, 520f);
			_pointfs[41] = new PointF(103f, 545f);
			_pointfs[42] = new PointF(96f, 573f);
			_pointfs[43] = new PointF(98f, 578f);
			_pointfs[44] = new PointF(129f, 584f);
			_pointfs[45] = new PointF(165f, 581f);
			_pointfs[46] = new PointF(202f, 579f);
			_pointfs[47] = new PointF(228f, 584f);
			_pointfs[48] = new PointF(253f, 603f);
			_pointfs[49] = new PointF(274f, 622f);
			_pointfs[50] = new PointF(281f, 645f);
			_pointfs[51] = new PointF(296f, 669f);
			_pointfs[52] = new PointF(311f, 692f);
			_pointfs[53] = new PointF(334f, 719f);
			_pointfs[54] = new PointF(360f, 741f);
			_pointfs[55] = new PointF(384f, 753f);
			_pointfs[56] = new PointF(417f, 757f);
			_pointfs[57] = new PointF(447f, 750f);
			_pointfs[58] = new PointF(471f, 737f);
			_pointfs[59] = new PointF(497f, 716f);
			_pointfs[60] = new PointF(512f, 703f);
			_pointfs[61] = new PointF(532f, 722f);
			_pointfs[62] = new PointF(540f, 752f);
			_pointfs[63] = new PointF(549f, 780f);
			_pointfs[64] = new PointF(559f, 792f);
			_pointfs[65] = new PointF(562f, 792f);
			_pointfs[66] = new PointF(566f, 792f);
			_pointfs[67] = new PointF(589f, 769f);
			_pointfs[68] = new PointF(609f, 735f);
			_pointfs[69] = new PointF(617f, 720f);
			_pointfs[70] = new PointF(636f, 701f);
			_pointfs[71] = new PointF(648f, 677f);
			_pointfs[72] = new PointF(662f, 655f);
			_pointfs[73] = new PointF(669f, 653f);
			_pointfs[74] = new PointF(698f, 661f);
			_pointfs[75] = new PointF(727f, 674f);
			_pointfs[76] = new PointF(757f, 690f);
			_pointfs[77] = new PointF(784f, 699f);
			_pointfs[78] = new PointF(805f, 697f);
			_pointfs[79] = new PointF(827f, 684f);
			_pointfs[80] = new PointF(851f, 673f);
			_pointfs[81] = new PointF(876f, 660f);
			_pointfs[82] = new PointF(898f, 643f);
			_pointfs[83] = new PointF(914f, 614f);
			_pointfs[84] = new PointF(913f, 611f);
			_pointfs[85] = new PointF(884f, 597f);
			_pointfs[86] = new PointF(853f, 589f);
			_pointfs[87] = new PointF(819f, 578f);
			_pointfs[88] = new PointF(788f, 566f);
			_pointfs[89] = new PointF(766f, 549f);
			_pointfs[90] = new PointF(758f, 520f);
			_pointfs[91] = new PointF(777f, 490f);
			_pointfs[92] = new PointF(804f, 466f);
			_pointfs[93] = new PointF(823f, 453f);
			_pointfs[94] = new PointF(846f, 438f);
			_pointfs[95] = new PointF(872f, 423f);
			_pointfs[96] = new PointF(902f, 407f);
			_pointfs[97] = new PointF(937f, 389f);
			_pointfs[98] = new PointF(935f, 386f);
			_pointfs[99] = new PointF(912f, 375f);
			_pointfs[100] = new PointF(885f, 372f);
			_pointfs[101] = new PointF(858f, 368f);
			_pointfs[102] = new PointF(825f, 363f);
			_pointfs[103] = new PointF(790f, 362f);
			_pointfs[104] = new PointF(759f, 361f);
			_pointfs[105] = new PointF(730f, 356f);
			_pointfs[106] = new PointF(727f, 354f);
			_pointfs[107] = new PointF(725f, 352f);
			_pointfs[108] = new PointF(725f, 349f);
			_pointfs[109] = new PointF(727f, 345f);
			_pointfs[110] = new PointF(738f, 319f);
			_pointfs[111] = new PointF(753f, 296f);
			_pointfs[112] = new PointF(773f, 272f);
			_pointfs[113] = new PointF(794f, 247f);
			_pointfs[114] = new PointF(814f, 222f);
			_pointfs[115] = new PointF(830f, 200f);
			_pointfs[116] = new PointF(841f, 174f);
			_pointfs[117] = new PointF(837f, 143f);
			_pointfs[118] = new PointF(815f, 125f);
			_pointfs[119] = new PointF(790f, 110f);
			_pointfs[120] = new PointF(765f, 96f);
			_pointfs[121] = new PointF(732f, 98f);
			_pointfs[122] = new PointF(707f, 106f);
			_pointfs[123] = new PointF(681f, 117f);
			_pointfs[124] = new PointF(656f, 130f);
			_pointfs[125] = new PointF(633f, 141f);
			_pointfs[126] = new PointF(609f, 152f);
			_pointfs[127] = new PointF(606f, 153f);
			_pointfs[128] = new PointF(596f, 182f);
			_pointfs[129] = new PointF(609f, 217f);
			_pointfs[130] = new PointF(624f, 240f);
			_pointfs[131] = new PointF(639f, 262f);
			_pointfs[132] = new PointF(657f, 288f);
			_pointfs[133] = new PointF(659f, 298f);
			_pointfs[134] = new PointF(633f, 316f);
			_pointfs[135] = new PointF(603f, 330f);
			_pointfs[136] = new PointF(574f, 337f);
			_pointfs[137] = new PointF(560f, 333f);
			// Fills this layer before outlining it, the same as the first layer. Because of the
			// fixed order, the white shows only where this grey polygon does not cover it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The third and darkest layer is grey (204, 204, 204) and is drawn last, so it is on
			// top. Its points span x 201 to 777 and y 301 to 665, a smaller inner region inside
			// the first two layers.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This layer has 106 points, indices 0 to 105, with point 105 repeating point 0 at
			// (533, 399). The length and the highest index must be changed together.
			_pointfs = new PointF[106];
			_pointfs[0] = new PointF(533f, 399f);
			_pointfs[1] = new PointF(530f, 399f);
			_pointfs[2] = new PointF(509f, 421f);
			_pointfs[3] = new PointF(487f, 448f);
			_pointfs[4] = new PointF(465f, 476f);
			_pointfs[5] = new PointF(448f, 496f);
			_pointfs[6] = new PointF(438f, 501f);
			_pointfs[7] = new PointF(437f, 500f);
			_pointfs[8] = new PointF(433f, 474f);
			_pointfs[9] = new PointF(434f, 442f);
			_pointfs[10] = new PointF(437f, 414f);
			_pointfs[11] = new PointF(440f, 385f);
			_pointfs[12] = new PointF(443f, 357f);
			_pointfs[13] = new PointF(445f, 326f);
			_pointfs[14] = new PointF(442f, 301f);
			_pointfs[15] = new PointF(440f, 301f);
			_pointfs[16] = new PointF(437f, 310f);
			_pointfs[17] = new PointF(424f, 336f);
			_pointfs[18] = new PointF(407f, 361f);
			_pointfs[19] = new PointF(386f, 383f);
			_pointfs[20] = new PointF(364f, 403f);
			_pointfs[21] = new PointF(342f, 418f);
			_pointfs[22] = new PointF(312f, 431f);
			_pointfs[23] = new PointF(281f, 431f);
			_pointfs[24] = new PointF(260f, 412f);
			_pointfs[25] = new PointF(256f, 397f);
			_pointfs[26] = new PointF(242f, 419f);
			_pointfs[27] = new PointF(221f, 441f);
			_pointfs[28] = new PointF(204f, 463f);
			_pointfs[29] = new PointF(201f, 477f);
			_pointfs[30] = new PointF(201f, 486f);
			_pointfs[31] = new PointF(201f, 494f);
			_pointfs[32] = new PointF(219f, 515f);
			_pointfs[33] = new PointF(234f, 526f);
			_pointfs[34] = new PointF(230f, 554f);
			_pointfs[35] = new PointF(232f, 557f);
			_pointfs[36] = new PointF(235f, 559f);
			_pointfs[37] = new PointF(268f, 560f);
			_pointfs[38] = new PointF(300f, 559f);
			_pointfs[39] = new PointF(316f, 563f);
			_pointfs[40] = new PointF(343f, 577f);
			_pointfs[41] = new PointF(370f, 585f);
			_pointfs[42] = new PointF(387f, 595f);
			_pointfs[43] = new PointF(387f, 597f);
			_pointfs[44] = new PointF(386f, 625f);
			_pointfs[45] = new PointF(392f, 654f);
			_pointfs[46] = new PointF(402f, 664f);
			_pointfs[47] = new PointF(405f, 665f);
			_pointfs[48] = new PointF(407f, 664f);
			_pointfs[49] = new PointF(408f, 630f);
			_pointfs[50] = new PointF(412f, 601f);
			_pointfs[51] = new PointF(425f, 569f);
			_pointfs[52] = new PointF(440f, 549f);
			_pointfs[53] = new PointF(452f, 576f);
			_pointfs[54] = new PointF(480f, 588f);
			_pointfs[55] = new PointF(506f, 580f);
			_pointfs[56] = new PointF(533f, 565f);
			_pointfs[57] = new PointF(556f, 556f);
			_pointfs[58] = new PointF(579f, 571f);
			_pointfs[59] = new PointF(582f, 602f);
			_pointfs[60] = new PointF(579f, 633f);
			_pointfs[61] = new PointF(577f, 653f);
			_pointfs[62] = new PointF(592f, 628f);
			_pointfs[63] = new PointF(599f, 608f);
			_pointfs[64] = new PointF(603f, 606f);
			_pointfs[65] = new PointF(628f, 615f);
			_pointfs[66] = new PointF(651f, 627f);
			_pointfs[67] = new PointF(657f, 627f);
			_pointfs[68] = new PointF(680f, 616f);
			_pointfs[69] = new PointF(710f, 610f);
			_pointfs[70] = new PointF(741f, 601f);
			_pointfs[71] = new PointF(762f, 582f);
			_pointfs[72] = new PointF(761f, 579f);
			_pointfs[73] = new PointF(736f, 568f);
			_pointfs[74] = new PointF(707f, 560f);
			_pointfs[75] = new PointF(680f, 550f);
			_pointfs[76] = new PointF(660f, 531f);
			_pointfs[77] = new PointF(673f, 501f);
			_pointfs[78] = new PointF(703f, 477f);
			_pointfs[79] = new PointF(735f, 457f);
			_pointfs[80] = new PointF(754f, 447f);
			_pointfs[81] = new PointF(777f, 435f);
			_pointfs[82] = new PointF(776f, 433f);
			_pointfs[83] = new PointF(774f, 431f);
			_pointfs[84] = new PointF(748f, 425f);
			_pointfs[85] = new PointF(719f, 420f);
			_pointfs[86] = new PointF(691f, 420f);
			_pointfs[87] = new PointF(665f, 432f);
			_pointfs[88] = new PointF(662f, 438f);
			_pointfs[89] = new PointF(663f, 439f);
			_pointfs[90] = new PointF(664f, 440f);
			_pointfs[91] = new PointF(666f, 440f);
			_pointfs[92] = new PointF(673f, 405f);
			_pointfs[93] = new PointF(686f, 374f);
			_pointfs[94] = new PointF(696f, 343f);
			_pointfs[95] = new PointF(697f, 328f);
			_pointfs[96] = new PointF(696f, 327f);
			_pointfs[97] = new PointF(693f, 326f);
			_pointfs[98] = new PointF(669f, 345f);
			_pointfs[99] = new PointF(646f, 370f);
			_pointfs[100] = new PointF(628f, 391f);
			_pointfs[101] = new PointF(608f, 415f);
			_pointfs[102] = new PointF(590f, 430f);
			_pointfs[103] = new PointF(563f, 421f);
			_pointfs[104] = new PointF(541f, 407f);
			_pointfs[105] = new PointF(533f, 399f);
			// Winding mode matters most here: the outline doubles back in several places, for
			// example around points 88 to 92 and 95 to 98. Any loops it forms are filled solid.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the Graphics world transform to identity after all three layers are drawn.
			// Any transform the caller applied before calling Paint is therefore gone afterwards
			// and is not restored, so drawing done later on the same Graphics is unscaled and
			// untranslated unless the caller sets a transform again.
			g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so calling it draws nothing and leaves the Graphics,
		/// including its transform, unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty. Unlike Paint, it does not reset the transform, so a caller sees no change to
		/// g after this call.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Runs the base constructor first, then sets the sizes. The inherited size fields are
		/// assigned here, after base() has run.
		/// </summary>
		public svg_lightcloud2()
			: base()
		{
			// 999 by 821 is the extent of the coordinate space used in Paint. The largest values
			// drawn are x 970 and y 792, both inside these bounds.
			_originalsize.Width = 999f;
			_originalsize.Height = 821f;
			// The display size starts equal to the original size, a 1:1 scale. Both dimensions are
			// copied separately, so changing one of the original values later does not change the
			// display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
