/*
 * Paints a fixed vector picture into a GDI+ Graphics: four filled and outlined polygons, drawn in
 * turn from dark red through orange-red and amber to yellow, in a 999 by 665 coordinate space. The
 * constructor records that size in inherited fields as both the original and the display size. For
 * each layer, Paint overwrites the same inherited fields (fill color, outline color and width,
 * fill mode and a fresh point array), then fills and outlines the shape. Each layer must be set up
 * before it is drawn, and after Paint returns those fields hold the yellow layer's values. Paint
 * ends by resetting the Graphics world transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Has no fields of its own. All drawing state lives in inherited members, which Paint rewrites
	/// on every call, so two Paint calls leave the same values behind whatever happened before.
	/// </summary>
	public class svg_fire5: SVG {
		#region Constructor
		/// <summary>
		/// Only sizes are set here. Colors and points are built inside Paint each time it runs, so
		/// constructing the object allocates no point data.
		/// </summary>
		public svg_fire5()
		{
		// The width and height are written one at a time on the inherited size values. They match
		// the extent the coordinates below were laid out in: every x lies between 28 and 970 and
		// every y between 28 and 636, inside 999 by 665.
		_originalsize.Width = 999f;
		_originalsize.Height = 665f;
		// The display size starts as an exact copy of the original, so the ratio between the two
		// is 1 on both axes until other code changes the display size.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;

		}
		#endregion

		#region Methods
		/// <summary>
		/// Draws the four layers in a fixed order, back to front. Each later FillPolygon paints
		/// over the pixels of the earlier ones, so the yellow layer ends up on top where they
		/// overlap. No coordinates are scaled here. Points are passed to g exactly as written, so
		/// any scaling to the display size has to come from the transform already on g when Paint
		/// is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
		// Fully opaque (alpha 255) dark red, with red 191 and no green or blue. Because it is
		// drawn first, every later layer covers it wherever they overlap.
		_b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
		// Each of the four outlines is opaque black; every layer sets the same value again before
		// its own DrawPolygon.
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// In GDI+, a zero outline width draws the thinnest line the device allows, one pixel wide,
		// and it does not grow or shrink with the world transform on g.
		_p.Width = 0;
		// Winding fills every area the outline encloses, even where the path crosses itself.
		// Alternate would leave holes in regions circled an even number of times.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// The array length must equal the number of points assigned below, 169 for indices 0 to
		// 168. An extra point without a larger array throws IndexOutOfRangeException. A larger
		// array leaves unset entries at (0,0), which would join the polygon and pull an edge to
		// the top-left corner.
		_pointfs = new PointF[169];
		// The outline starts at the lower left, climbs rightward through a row of peaks and
		// valleys, then runs back left along the bottom edge near y 617 to 636. GDI+ y grows
		// downward, so smaller y values sit higher in the picture.
		_pointfs[0] = new PointF(28f, 617f);
		_pointfs[1] = new PointF(46f, 595f);
		_pointfs[2] = new PointF(63f, 568f);
		_pointfs[3] = new PointF(80f, 537f);
		_pointfs[4] = new PointF(99f, 504f);
		_pointfs[5] = new PointF(112f, 482f);
		_pointfs[6] = new PointF(126f, 459f);
		_pointfs[7] = new PointF(132f, 431f);
		_pointfs[8] = new PointF(130f, 399f);
		_pointfs[9] = new PointF(128f, 368f);
		_pointfs[10] = new PointF(128f, 338f);
		_pointfs[11] = new PointF(131f, 304f);
		_pointfs[12] = new PointF(136f, 275f);
		_pointfs[13] = new PointF(146f, 244f);
		_pointfs[14] = new PointF(154f, 273f);
		_pointfs[15] = new PointF(156f, 306f);
		_pointfs[16] = new PointF(160f, 333f);
		_pointfs[17] = new PointF(165f, 342f);
		_pointfs[18] = new PointF(192f, 329f);
		_pointfs[19] = new PointF(205f, 302f);
		_pointfs[20] = new PointF(229f, 333f);
		_pointfs[21] = new PointF(237f, 361f);
		_pointfs[22] = new PointF(242f, 391f);
		_pointfs[23] = new PointF(246f, 420f);
		_pointfs[24] = new PointF(251f, 446f);
		_pointfs[25] = new PointF(265f, 473f);
		_pointfs[26] = new PointF(273f, 478f);
		_pointfs[27] = new PointF(283f, 479f);
		_pointfs[28] = new PointF(290f, 478f);
		_pointfs[29] = new PointF(306f, 447f);
		_pointfs[30] = new PointF(310f, 408f);
		_pointfs[31] = new PointF(312f, 381f);
		_pointfs[32] = new PointF(315f, 344f);
		_pointfs[33] = new PointF(322f, 322f);
		_pointfs[34] = new PointF(316f, 276f);
		_pointfs[35] = new PointF(312f, 240f);
		_pointfs[36] = new PointF(311f, 212f);
		_pointfs[37] = new PointF(311f, 181f);
		_pointfs[38] = new PointF(316f, 173f);
		_pointfs[39] = new PointF(318f, 173f);
		_pointfs[40] = new PointF(339f, 194f);
		_pointfs[41] = new PointF(354f, 209f);
		_pointfs[42] = new PointF(357f, 210f);
		_pointfs[43] = new PointF(359f, 209f);
		_pointfs[44] = new PointF(360f, 207f);
		_pointfs[45] = new PointF(362f, 204f);
		_pointfs[46] = new PointF(391f, 202f);
		_pointfs[47] = new PointF(418f, 195f);
		_pointfs[48] = new PointF(438f, 176f);
		_pointfs[49] = new PointF(441f, 144f);
		_pointfs[50] = new PointF(442f, 110f);
		_pointfs[51] = new PointF(447f, 75f);
		_pointfs[52] = new PointF(458f, 49f);
		_pointfs[53] = new PointF(476f, 31f);
		// (480,28) has the smallest y in all four layers, so it is the highest point of the whole
		// picture, 28 units below the top of the 999 by 665 area.
		_pointfs[54] = new PointF(480f, 28f);
		_pointfs[55] = new PointF(480f, 35f);
		_pointfs[56] = new PointF(483f, 62f);
		_pointfs[57] = new PointF(491f, 87f);
		_pointfs[58] = new PointF(499f, 112f);
		_pointfs[59] = new PointF(509f, 137f);
		_pointfs[60] = new PointF(517f, 165f);
		_pointfs[61] = new PointF(522f, 196f);
		_pointfs[62] = new PointF(522f, 232f);
		_pointfs[63] = new PointF(519f, 263f);
		_pointfs[64] = new PointF(520f, 261f);
		_pointfs[65] = new PointF(522f, 262f);
		_pointfs[66] = new PointF(538f, 285f);
		_pointfs[67] = new PointF(540f, 287f);
		_pointfs[68] = new PointF(542f, 287f);
		_pointfs[69] = new PointF(544f, 284f);
		_pointfs[70] = new PointF(543f, 251f);
		_pointfs[71] = new PointF(538f, 204f);
		_pointfs[72] = new PointF(552f, 228f);
		_pointfs[73] = new PointF(561f, 255f);
		_pointfs[74] = new PointF(565f, 284f);
		_pointfs[75] = new PointF(567f, 314f);
		_pointfs[76] = new PointF(568f, 344f);
		_pointfs[77] = new PointF(568f, 373f);
		_pointfs[78] = new PointF(569f, 408f);
		_pointfs[79] = new PointF(575f, 436f);
		_pointfs[80] = new PointF(592f, 458f);
		_pointfs[81] = new PointF(597f, 460f);
		_pointfs[82] = new PointF(619f, 442f);
		_pointfs[83] = new PointF(630f, 418f);
		_pointfs[84] = new PointF(637f, 384f);
		_pointfs[85] = new PointF(643f, 355f);
		_pointfs[86] = new PointF(663f, 338f);
		_pointfs[87] = new PointF(674f, 312f);
		_pointfs[88] = new PointF(676f, 283f);
		_pointfs[89] = new PointF(684f, 311f);
		_pointfs[90] = new PointF(694f, 347f);
		_pointfs[91] = new PointF(700f, 374f);
		_pointfs[92] = new PointF(706f, 402f);
		_pointfs[93] = new PointF(711f, 429f);
		_pointfs[94] = new PointF(715f, 468f);
		_pointfs[95] = new PointF(715f, 479f);
		_pointfs[96] = new PointF(719f, 481f);
		_pointfs[97] = new PointF(722f, 480f);
		_pointfs[98] = new PointF(737f, 452f);
		_pointfs[99] = new PointF(748f, 415f);
		_pointfs[100] = new PointF(755f, 389f);
		_pointfs[101] = new PointF(766f, 356f);
		_pointfs[102] = new PointF(774f, 342f);
		_pointfs[103] = new PointF(771f, 307f);
		_pointfs[104] = new PointF(778f, 282f);
		_pointfs[105] = new PointF(804f, 269f);
		_pointfs[106] = new PointF(816f, 240f);
		_pointfs[107] = new PointF(813f, 205f);
		_pointfs[108] = new PointF(828f, 228f);
		_pointfs[109] = new PointF(843f, 252f);
		_pointfs[110] = new PointF(848f, 256f);
		_pointfs[111] = new PointF(850f, 256f);
		_pointfs[112] = new PointF(853f, 225f);
		_pointfs[113] = new PointF(858f, 196f);
		_pointfs[114] = new PointF(871f, 170f);
		_pointfs[115] = new PointF(872f, 165f);
		_pointfs[116] = new PointF(882f, 191f);
		_pointfs[117] = new PointF(892f, 227f);
		_pointfs[118] = new PointF(898f, 262f);
		_pointfs[119] = new PointF(900f, 294f);
		_pointfs[120] = new PointF(900f, 326f);
		_pointfs[121] = new PointF(899f, 357f);
		_pointfs[122] = new PointF(897f, 387f);
		_pointfs[123] = new PointF(897f, 415f);
		_pointfs[124] = new PointF(898f, 443f);
		_pointfs[125] = new PointF(903f, 471f);
		_pointfs[126] = new PointF(911f, 499f);
		_pointfs[127] = new PointF(915f, 498f);
		_pointfs[128] = new PointF(924f, 467f);
		_pointfs[129] = new PointF(927f, 437f);
		_pointfs[130] = new PointF(928f, 408f);
		_pointfs[131] = new PointF(931f, 381f);
		_pointfs[132] = new PointF(948f, 409f);
		_pointfs[133] = new PointF(954f, 441f);
		_pointfs[134] = new PointF(956f, 469f);
		_pointfs[135] = new PointF(958f, 499f);
		_pointfs[136] = new PointF(959f, 529f);
		_pointfs[137] = new PointF(960f, 557f);
		_pointfs[138] = new PointF(963f, 589f);
		_pointfs[139] = new PointF(969f, 614f);
		// (970,617) is the rightmost point of this layer. From here the points run back leftward
		// along the base, with y rising from 617 to 636 and then falling toward the start.
		_pointfs[140] = new PointF(970f, 617f);
		_pointfs[141] = new PointF(964f, 617f);
		_pointfs[142] = new PointF(937f, 620f);
		_pointfs[143] = new PointF(910f, 622f);
		_pointfs[144] = new PointF(883f, 625f);
		_pointfs[145] = new PointF(856f, 627f);
		_pointfs[146] = new PointF(829f, 629f);
		_pointfs[147] = new PointF(802f, 632f);
		_pointfs[148] = new PointF(775f, 634f);
		_pointfs[149] = new PointF(761f, 636f);
		_pointfs[150] = new PointF(754f, 636f);
		_pointfs[151] = new PointF(743f, 635f);
		_pointfs[152] = new PointF(710f, 631f);
		_pointfs[153] = new PointF(677f, 628f);
		_pointfs[154] = new PointF(644f, 624f);
		_pointfs[155] = new PointF(611f, 620f);
		_pointfs[156] = new PointF(578f, 617f);
		_pointfs[157] = new PointF(544f, 620f);
		_pointfs[158] = new PointF(511f, 624f);
		_pointfs[159] = new PointF(478f, 628f);
		_pointfs[160] = new PointF(445f, 631f);
		_pointfs[161] = new PointF(412f, 635f);
		_pointfs[162] = new PointF(379f, 636f);
		_pointfs[163] = new PointF(165f, 636f);
		_pointfs[164] = new PointF(131f, 631f);
		_pointfs[165] = new PointF(97f, 627f);
		_pointfs[166] = new PointF(62f, 622f);
		_pointfs[167] = new PointF(36f, 618f);
		// This last point repeats point 0. DrawPolygon also joins the last point back to the first
		// on its own, so the repeat only adds a zero-length closing segment and changes nothing
		// visible.
		_pointfs[168] = new PointF(28f, 617f);
		// The fill runs first and the outline second, so the one-pixel black edge stays visible on
		// top of the fill's own border pixels.
		g.FillPolygon(_b,_pointfs, _fm);
		// DrawPolygon uses the same array as the fill just before it, so outline and fill match
		// exactly. Replacing _pointfs between these two calls would give them different shapes.
		g.DrawPolygon(_p,_pointfs);
		// Second layer, opaque orange-red (222, 69, 0). It must be set after the first layer's
		// fill and outline, because both layers use the same inherited color field.
		_b.Color = System.Drawing.Color.FromArgb(255, 222, 69, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A new array of 146 points replaces the previous one. The first layer's points are no
		// longer referenced, and each Paint call builds all four arrays again.
		_pointfs = new PointF[146];
		// This layer starts 10 units right of the first (38 versus 28). It ends at x 961 and its
		// highest point is only y 253, so it is narrower and shorter than the dark red layer drawn
		// before it.
		_pointfs[0] = new PointF(38f, 616f);
		_pointfs[1] = new PointF(58f, 598f);
		_pointfs[2] = new PointF(80f, 580f);
		_pointfs[3] = new PointF(103f, 557f);
		_pointfs[4] = new PointF(121f, 536f);
		_pointfs[5] = new PointF(132f, 510f);
		_pointfs[6] = new PointF(137f, 482f);
		_pointfs[7] = new PointF(140f, 454f);
		_pointfs[8] = new PointF(147f, 419f);
		_pointfs[9] = new PointF(155f, 390f);
		_pointfs[10] = new PointF(160f, 374f);
		_pointfs[11] = new PointF(168f, 402f);
		_pointfs[12] = new PointF(168f, 431f);
		_pointfs[13] = new PointF(175f, 449f);
		_pointfs[14] = new PointF(206f, 449f);
		_pointfs[15] = new PointF(211f, 447f);
		_pointfs[16] = new PointF(214f, 444f);
		_pointfs[17] = new PointF(215f, 440f);
		_pointfs[18] = new PointF(234f, 460f);
		_pointfs[19] = new PointF(245f, 484f);
		_pointfs[20] = new PointF(254f, 515f);
		_pointfs[21] = new PointF(276f, 537f);
		_pointfs[22] = new PointF(302f, 526f);
		_pointfs[23] = new PointF(314f, 499f);
		_pointfs[24] = new PointF(322f, 470f);
		_pointfs[25] = new PointF(332f, 450f);
		_pointfs[26] = new PointF(327f, 414f);
		_pointfs[27] = new PointF(325f, 385f);
		_pointfs[28] = new PointF(324f, 353f);
		_pointfs[29] = new PointF(329f, 324f);
		_pointfs[30] = new PointF(357f, 325f);
		_pointfs[31] = new PointF(368f, 327f);
		_pointfs[32] = new PointF(369f, 326f);
		_pointfs[33] = new PointF(372f, 322f);
		_pointfs[34] = new PointF(383f, 344f);
		_pointfs[35] = new PointF(403f, 367f);
		_pointfs[36] = new PointF(428f, 380f);
		_pointfs[37] = new PointF(450f, 374f);
		_pointfs[38] = new PointF(450f, 341f);
		_pointfs[39] = new PointF(450f, 306f);
		_pointfs[40] = new PointF(450f, 278f);
		_pointfs[41] = new PointF(458f, 256f);
		// (460,253) has the smallest y in this layer, so it is the layer's top. In the first layer
		// the top was 28.
		_pointfs[42] = new PointF(460f, 253f);
		_pointfs[43] = new PointF(461f, 264f);
		_pointfs[44] = new PointF(472f, 291f);
		_pointfs[45] = new PointF(490f, 311f);
		_pointfs[46] = new PointF(501f, 341f);
		_pointfs[47] = new PointF(499f, 381f);
		_pointfs[48] = new PointF(501f, 379f);
		_pointfs[49] = new PointF(502f, 378f);
		_pointfs[50] = new PointF(503f, 378f);
		_pointfs[51] = new PointF(510f, 382f);
		_pointfs[52] = new PointF(512f, 381f);
		_pointfs[53] = new PointF(514f, 353f);
		_pointfs[54] = new PointF(512f, 323f);
		_pointfs[55] = new PointF(509f, 302f);
		_pointfs[56] = new PointF(523f, 326f);
		_pointfs[57] = new PointF(531f, 352f);
		_pointfs[58] = new PointF(536f, 378f);
		_pointfs[59] = new PointF(540f, 414f);
		_pointfs[60] = new PointF(546f, 445f);
		_pointfs[61] = new PointF(568f, 469f);
		_pointfs[62] = new PointF(592f, 490f);
		_pointfs[63] = new PointF(601f, 499f);
		_pointfs[64] = new PointF(604f, 497f);
		_pointfs[65] = new PointF(609f, 468f);
		_pointfs[66] = new PointF(631f, 452f);
		_pointfs[67] = new PointF(660f, 449f);
		_pointfs[68] = new PointF(673f, 444f);
		_pointfs[69] = new PointF(686f, 410f);
		_pointfs[70] = new PointF(699f, 435f);
		_pointfs[71] = new PointF(714f, 456f);
		_pointfs[72] = new PointF(729f, 479f);
		_pointfs[73] = new PointF(740f, 503f);
		_pointfs[74] = new PointF(745f, 528f);
		_pointfs[75] = new PointF(747f, 530f);
		_pointfs[76] = new PointF(751f, 529f);
		_pointfs[77] = new PointF(766f, 501f);
		_pointfs[78] = new PointF(775f, 474f);
		_pointfs[79] = new PointF(785f, 448f);
		_pointfs[80] = new PointF(794f, 430f);
		_pointfs[81] = new PointF(791f, 403f);
		_pointfs[82] = new PointF(801f, 377f);
		_pointfs[83] = new PointF(823f, 356f);
		_pointfs[84] = new PointF(825f, 327f);
		_pointfs[85] = new PointF(823f, 312f);
		_pointfs[86] = new PointF(835f, 343f);
		_pointfs[87] = new PointF(842f, 371f);
		_pointfs[88] = new PointF(850f, 401f);
		_pointfs[89] = new PointF(852f, 406f);
		_pointfs[90] = new PointF(852f, 404f);
		_pointfs[91] = new PointF(857f, 378f);
		_pointfs[92] = new PointF(861f, 373f);
		_pointfs[93] = new PointF(876f, 370f);
		_pointfs[94] = new PointF(879f, 367f);
		_pointfs[95] = new PointF(882f, 361f);
		_pointfs[96] = new PointF(895f, 397f);
		_pointfs[97] = new PointF(902f, 424f);
		_pointfs[98] = new PointF(905f, 456f);
		_pointfs[99] = new PointF(904f, 491f);
		_pointfs[100] = new PointF(907f, 520f);
		_pointfs[101] = new PointF(916f, 545f);
		_pointfs[102] = new PointF(918f, 545f);
		_pointfs[103] = new PointF(926f, 518f);
		_pointfs[104] = new PointF(928f, 485f);
		_pointfs[105] = new PointF(931f, 465f);
		_pointfs[106] = new PointF(946f, 493f);
		_pointfs[107] = new PointF(950f, 528f);
		_pointfs[108] = new PointF(953f, 566f);
		_pointfs[109] = new PointF(955f, 598f);
		_pointfs[110] = new PointF(958f, 612f);
		_pointfs[111] = new PointF(961f, 616f);
		// From (961,616) on, the points trace the layer's base leftward, with y between 616 and
		// 636, close to the base of the first layer.
		_pointfs[112] = new PointF(950f, 617f);
		_pointfs[113] = new PointF(918f, 619f);
		_pointfs[114] = new PointF(884f, 621f);
		_pointfs[115] = new PointF(850f, 622f);
		_pointfs[116] = new PointF(816f, 624f);
		_pointfs[117] = new PointF(784f, 626f);
		_pointfs[118] = new PointF(751f, 624f);
		_pointfs[119] = new PointF(723f, 623f);
		_pointfs[120] = new PointF(692f, 622f);
		_pointfs[121] = new PointF(660f, 621f);
		_pointfs[122] = new PointF(629f, 620f);
		_pointfs[123] = new PointF(601f, 619f);
		_pointfs[124] = new PointF(573f, 617f);
		_pointfs[125] = new PointF(541f, 619f);
		_pointfs[126] = new PointF(513f, 621f);
		_pointfs[127] = new PointF(485f, 622f);
		_pointfs[128] = new PointF(457f, 623f);
		_pointfs[129] = new PointF(429f, 625f);
		_pointfs[130] = new PointF(395f, 627f);
		_pointfs[131] = new PointF(364f, 628f);
		_pointfs[132] = new PointF(329f, 629f);
		_pointfs[133] = new PointF(293f, 631f);
		_pointfs[134] = new PointF(266f, 633f);
		_pointfs[135] = new PointF(231f, 634f);
		_pointfs[136] = new PointF(199f, 635f);
		_pointfs[137] = new PointF(185f, 636f);
		_pointfs[138] = new PointF(178f, 636f);
		_pointfs[139] = new PointF(172f, 636f);
		_pointfs[140] = new PointF(144f, 633f);
		_pointfs[141] = new PointF(110f, 627f);
		_pointfs[142] = new PointF(84f, 623f);
		_pointfs[143] = new PointF(52f, 618f);
		_pointfs[144] = new PointF(45f, 617f);
		// Repeats point 0 to close the outline, in the same way as the first layer.
		_pointfs[145] = new PointF(38f, 616f);
		// Fills and outlines the second layer over the first. Red shows only where this polygon
		// does not reach.
		g.FillPolygon(_b,_pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);
		// Third layer, opaque amber (255, 204, 0), drawn over both earlier layers.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// 133 points, indices 0 to 132. As with every layer, this count and the assignments below
		// must change together.
		_pointfs = new PointF[133];
		// Starts at (48,617) and spans x 48 to 951. Its highest point is (479,401) at index 46,
		// lower than the second layer's top at y 253.
		_pointfs[0] = new PointF(48f, 617f);
		_pointfs[1] = new PointF(75f, 611f);
		_pointfs[2] = new PointF(107f, 611f);
		_pointfs[3] = new PointF(128f, 593f);
		_pointfs[4] = new PointF(143f, 571f);
		_pointfs[5] = new PointF(159f, 543f);
		_pointfs[6] = new PointF(170f, 516f);
		_pointfs[7] = new PointF(174f, 505f);
		_pointfs[8] = new PointF(180f, 531f);
		_pointfs[9] = new PointF(185f, 557f);
		_pointfs[10] = new PointF(208f, 571f);
		_pointfs[11] = new PointF(223f, 579f);
		_pointfs[12] = new PointF(224f, 577f);
		_pointfs[13] = new PointF(245f, 591f);
		_pointfs[14] = new PointF(273f, 597f);
		_pointfs[15] = new PointF(304f, 595f);
		_pointfs[16] = new PointF(331f, 585f);
		_pointfs[17] = new PointF(342f, 578f);
		_pointfs[18] = new PointF(337f, 530f);
		_pointfs[19] = new PointF(338f, 496f);
		_pointfs[20] = new PointF(347f, 467f);
		_pointfs[21] = new PointF(369f, 449f);
		_pointfs[22] = new PointF(381f, 440f);
		_pointfs[23] = new PointF(385f, 486f);
		_pointfs[24] = new PointF(393f, 521f);
		_pointfs[25] = new PointF(406f, 547f);
		_pointfs[26] = new PointF(428f, 570f);
		_pointfs[27] = new PointF(453f, 581f);
		_pointfs[28] = new PointF(456f, 580f);
		_pointfs[29] = new PointF(459f, 579f);
		_pointfs[30] = new PointF(460f, 578f);
		_pointfs[31] = new PointF(457f, 546f);
		_pointfs[32] = new PointF(448f, 514f);
		_pointfs[33] = new PointF(439f, 490f);
		_pointfs[34] = new PointF(439f, 481f);
		_pointfs[35] = new PointF(440f, 479f);
		_pointfs[36] = new PointF(442f, 490f);
		_pointfs[37] = new PointF(445f, 491f);
		// Indices 38 to 48 bend back and forth around x 475 to 485. Where such a bend makes the
		// outline cross itself, the Winding mode set above still fills the enclosed area instead
		// of leaving a hole.
		_pointfs[38] = new PointF(468f, 478f);
		_pointfs[39] = new PointF(475f, 475f);
		_pointfs[40] = new PointF(478f, 475f);
		_pointfs[41] = new PointF(480f, 477f);
		_pointfs[42] = new PointF(480f, 499f);
		_pointfs[43] = new PointF(485f, 472f);
		_pointfs[44] = new PointF(484f, 440f);
		_pointfs[45] = new PointF(481f, 415f);
		_pointfs[46] = new PointF(479f, 401f);
		_pointfs[47] = new PointF(485f, 409f);
		_pointfs[48] = new PointF(501f, 436f);
		_pointfs[49] = new PointF(514f, 461f);
		_pointfs[50] = new PointF(538f, 479f);
		_pointfs[51] = new PointF(540f, 481f);
		_pointfs[52] = new PointF(552f, 510f);
		_pointfs[53] = new PointF(562f, 543f);
		_pointfs[54] = new PointF(569f, 573f);
		_pointfs[55] = new PointF(573f, 586f);
		_pointfs[56] = new PointF(574f, 572f);
		_pointfs[57] = new PointF(578f, 566f);
		_pointfs[58] = new PointF(612f, 558f);
		_pointfs[59] = new PointF(646f, 560f);
		_pointfs[60] = new PointF(676f, 560f);
		_pointfs[61] = new PointF(694f, 547f);
		_pointfs[62] = new PointF(695f, 538f);
		_pointfs[63] = new PointF(697f, 542f);
		_pointfs[64] = new PointF(723f, 552f);
		_pointfs[65] = new PointF(751f, 557f);
		_pointfs[66] = new PointF(773f, 572f);
		_pointfs[67] = new PointF(774f, 578f);
		_pointfs[68] = new PointF(776f, 579f);
		_pointfs[69] = new PointF(778f, 579f);
		_pointfs[70] = new PointF(793f, 557f);
		_pointfs[71] = new PointF(807f, 530f);
		_pointfs[72] = new PointF(813f, 518f);
		_pointfs[73] = new PointF(813f, 485f);
		_pointfs[74] = new PointF(829f, 463f);
		_pointfs[75] = new PointF(835f, 431f);
		_pointfs[76] = new PointF(833f, 420f);
		_pointfs[77] = new PointF(839f, 447f);
		_pointfs[78] = new PointF(844f, 486f);
		_pointfs[79] = new PointF(847f, 513f);
		_pointfs[80] = new PointF(850f, 546f);
		_pointfs[81] = new PointF(852f, 560f);
		_pointfs[82] = new PointF(854f, 549f);
		_pointfs[83] = new PointF(858f, 546f);
		_pointfs[84] = new PointF(884f, 559f);
		_pointfs[85] = new PointF(889f, 561f);
		_pointfs[86] = new PointF(892f, 558f);
		_pointfs[87] = new PointF(904f, 584f);
		_pointfs[88] = new PointF(908f, 588f);
		_pointfs[89] = new PointF(909f, 587f);
		_pointfs[90] = new PointF(910f, 576f);
		_pointfs[91] = new PointF(910f, 575f);
		_pointfs[92] = new PointF(911f, 576f);
		_pointfs[93] = new PointF(919f, 593f);
		_pointfs[94] = new PointF(922f, 591f);
		_pointfs[95] = new PointF(928f, 561f);
		_pointfs[96] = new PointF(930f, 550f);
		_pointfs[97] = new PointF(943f, 573f);
		_pointfs[98] = new PointF(946f, 603f);
		_pointfs[99] = new PointF(949f, 614f);
		_pointfs[100] = new PointF(951f, 617f);
		// (951,617) is the rightmost point here. The rest of the points return left along y 616 to
		// 636.
		_pointfs[101] = new PointF(943f, 617f);
		_pointfs[102] = new PointF(900f, 617f);
		_pointfs[103] = new PointF(873f, 616f);
		_pointfs[104] = new PointF(837f, 616f);
		_pointfs[105] = new PointF(805f, 616f);
		_pointfs[106] = new PointF(772f, 616f);
		_pointfs[107] = new PointF(736f, 616f);
		_pointfs[108] = new PointF(706f, 616f);
		_pointfs[109] = new PointF(675f, 617f);
		_pointfs[110] = new PointF(644f, 617f);
		_pointfs[111] = new PointF(616f, 618f);
		_pointfs[112] = new PointF(577f, 618f);
		_pointfs[113] = new PointF(531f, 618f);
		_pointfs[114] = new PointF(499f, 617f);
		_pointfs[115] = new PointF(468f, 616f);
		_pointfs[116] = new PointF(436f, 617f);
		_pointfs[117] = new PointF(403f, 619f);
		_pointfs[118] = new PointF(366f, 621f);
		_pointfs[119] = new PointF(335f, 624f);
		_pointfs[120] = new PointF(303f, 627f);
		_pointfs[121] = new PointF(270f, 629f);
		_pointfs[122] = new PointF(239f, 632f);
		_pointfs[123] = new PointF(211f, 634f);
		_pointfs[124] = new PointF(181f, 636f);
		_pointfs[125] = new PointF(175f, 636f);
		_pointfs[126] = new PointF(170f, 636f);
		_pointfs[127] = new PointF(165f, 636f);
		_pointfs[128] = new PointF(132f, 631f);
		_pointfs[129] = new PointF(98f, 625f);
		_pointfs[130] = new PointF(65f, 619f);
		_pointfs[131] = new PointF(53f, 617f);
		// Closes the third outline by repeating (48,617).
		_pointfs[132] = new PointF(48f, 617f);
		g.FillPolygon(_b,_pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);
		// Fourth and last layer, opaque yellow (255, 255, 0). It is drawn last, so it stays on top
		// everywhere it reaches.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// 122 points, indices 0 to 121. This layer's values are the ones left in the inherited
		// fields after Paint returns.
		_pointfs = new PointF[122];
		// The narrowest layer, spanning x 93 to 951. Its highest point is (833,499) at index 73,
		// so it covers only the strip from about y 499 down to the shared base near 636.
		_pointfs[0] = new PointF(93f, 623f);
		_pointfs[1] = new PointF(122f, 620f);
		_pointfs[2] = new PointF(146f, 610f);
		_pointfs[3] = new PointF(148f, 606f);
		_pointfs[4] = new PointF(150f, 605f);
		_pointfs[5] = new PointF(153f, 604f);
		_pointfs[6] = new PointF(155f, 603f);
		_pointfs[7] = new PointF(165f, 578f);
		_pointfs[8] = new PointF(168f, 582f);
		_pointfs[9] = new PointF(170f, 584f);
		_pointfs[10] = new PointF(180f, 582f);
		_pointfs[11] = new PointF(182f, 582f);
		_pointfs[12] = new PointF(204f, 596f);
		_pointfs[13] = new PointF(210f, 599f);
		_pointfs[14] = new PointF(211f, 597f);
		_pointfs[15] = new PointF(234f, 610f);
		_pointfs[16] = new PointF(265f, 609f);
		_pointfs[17] = new PointF(299f, 607f);
		_pointfs[18] = new PointF(327f, 604f);
		_pointfs[19] = new PointF(356f, 600f);
		_pointfs[20] = new PointF(362f, 597f);
		_pointfs[21] = new PointF(359f, 567f);
		_pointfs[22] = new PointF(361f, 539f);
		_pointfs[23] = new PointF(362f, 537f);
		_pointfs[24] = new PointF(365f, 536f);
		_pointfs[25] = new PointF(378f, 541f);
		_pointfs[26] = new PointF(380f, 540f);
		_pointfs[27] = new PointF(381f, 538f);
		_pointfs[28] = new PointF(385f, 567f);
		_pointfs[29] = new PointF(403f, 594f);
		_pointfs[30] = new PointF(427f, 605f);
		_pointfs[31] = new PointF(458f, 604f);
		_pointfs[32] = new PointF(472f, 599f);
		_pointfs[33] = new PointF(473f, 597f);
		_pointfs[34] = new PointF(477f, 570f);
		_pointfs[35] = new PointF(480f, 567f);
		_pointfs[36] = new PointF(493f, 564f);
		_pointfs[37] = new PointF(494f, 571f);
		_pointfs[38] = new PointF(496f, 573f);
		_pointfs[39] = new PointF(518f, 562f);
		_pointfs[40] = new PointF(519f, 563f);
		_pointfs[41] = new PointF(519f, 578f);
		_pointfs[42] = new PointF(522f, 551f);
		_pointfs[43] = new PointF(520f, 522f);
		_pointfs[44] = new PointF(518f, 512f);
		_pointfs[45] = new PointF(533f, 535f);
		_pointfs[46] = new PointF(546f, 557f);
		_pointfs[47] = new PointF(559f, 565f);
		_pointfs[48] = new PointF(556f, 595f);
		_pointfs[49] = new PointF(552f, 604f);
		_pointfs[50] = new PointF(551f, 605f);
		_pointfs[51] = new PointF(550f, 605f);
		_pointfs[52] = new PointF(549f, 593f);
		_pointfs[53] = new PointF(552f, 589f);
		_pointfs[54] = new PointF(581f, 584f);
		_pointfs[55] = new PointF(611f, 586f);
		_pointfs[56] = new PointF(626f, 581f);
		_pointfs[57] = new PointF(628f, 577f);
		_pointfs[58] = new PointF(629f, 571f);
		_pointfs[59] = new PointF(631f, 573f);
		_pointfs[60] = new PointF(666f, 573f);
		_pointfs[61] = new PointF(696f, 570f);
		_pointfs[62] = new PointF(712f, 572f);
		_pointfs[63] = new PointF(714f, 574f);
		_pointfs[64] = new PointF(715f, 578f);
		_pointfs[65] = new PointF(739f, 587f);
		_pointfs[66] = new PointF(773f, 595f);
		_pointfs[67] = new PointF(802f, 599f);
		_pointfs[68] = new PointF(811f, 599f);
		_pointfs[69] = new PointF(813f, 597f);
		_pointfs[70] = new PointF(816f, 564f);
		_pointfs[71] = new PointF(828f, 537f);
		_pointfs[72] = new PointF(834f, 507f);
		_pointfs[73] = new PointF(833f, 499f);
		_pointfs[74] = new PointF(834f, 501f);
		_pointfs[75] = new PointF(841f, 531f);
		_pointfs[76] = new PointF(846f, 562f);
		_pointfs[77] = new PointF(848f, 578f);
		_pointfs[78] = new PointF(847f, 574f);
		_pointfs[79] = new PointF(848f, 568f);
		_pointfs[80] = new PointF(851f, 566f);
		_pointfs[81] = new PointF(872f, 576f);
		_pointfs[82] = new PointF(873f, 574f);
		_pointfs[83] = new PointF(893f, 595f);
		_pointfs[84] = new PointF(918f, 589f);
		_pointfs[85] = new PointF(930f, 601f);
		_pointfs[86] = new PointF(932f, 600f);
		_pointfs[87] = new PointF(937f, 573f);
		_pointfs[88] = new PointF(941f, 576f);
		_pointfs[89] = new PointF(947f, 601f);
		_pointfs[90] = new PointF(949f, 613f);
		// (951,617) matches the right end of the third layer. From here the base runs back left to
		// the starting point.
		_pointfs[91] = new PointF(951f, 617f);
		_pointfs[92] = new PointF(945f, 617f);
		_pointfs[93] = new PointF(913f, 617f);
		_pointfs[94] = new PointF(884f, 617f);
		_pointfs[95] = new PointF(853f, 617f);
		_pointfs[96] = new PointF(821f, 616f);
		_pointfs[97] = new PointF(769f, 616f);
		_pointfs[98] = new PointF(740f, 616f);
		_pointfs[99] = new PointF(707f, 617f);
		_pointfs[100] = new PointF(673f, 619f);
		_pointfs[101] = new PointF(637f, 620f);
		_pointfs[102] = new PointF(601f, 622f);
		_pointfs[103] = new PointF(571f, 623f);
		_pointfs[104] = new PointF(540f, 623f);
		_pointfs[105] = new PointF(510f, 623f);
		_pointfs[106] = new PointF(478f, 622f);
		_pointfs[107] = new PointF(447f, 623f);
		_pointfs[108] = new PointF(417f, 625f);
		_pointfs[109] = new PointF(387f, 626f);
		_pointfs[110] = new PointF(352f, 628f);
		_pointfs[111] = new PointF(316f, 629f);
		_pointfs[112] = new PointF(279f, 631f);
		_pointfs[113] = new PointF(245f, 633f);
		_pointfs[114] = new PointF(215f, 634f);
		_pointfs[115] = new PointF(185f, 636f);
		_pointfs[116] = new PointF(179f, 636f);
		_pointfs[117] = new PointF(175f, 636f);
		_pointfs[118] = new PointF(144f, 632f);
		_pointfs[119] = new PointF(115f, 627f);
		_pointfs[120] = new PointF(97f, 624f);
		// Repeats point 0, (93,623), to close the yellow outline.
		_pointfs[121] = new PointF(93f, 623f);
		// The final fill and outline. After these calls, the fields read by later code hold the
		// yellow color, width 0, Winding mode and this 122-point array.
		g.FillPolygon(_b,_pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Sets the world transform of g back to identity. Whatever transform g carried into Paint,
		// set by the caller or elsewhere, is discarded. Drawing done with the same Graphics after
		// Paint is therefore not scaled or offset by it, and a caller that needs the transform
		// again must reapply it.
		g.ResetTransform();
		}

		/// <summary>
		/// An empty override, so calling it on this shape draws nothing to g and changes none of
		/// the inherited fields.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also an empty override. It leaves g and all inherited state untouched, including the
		/// transform, which Paint resets but this method does not.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		#endregion
		}
	}
