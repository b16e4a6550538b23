/*
 * Paints a twelve-pointed star as one filled, outlined polygon in a 999 by 999 coordinate box.
 * Paint sets the brush colour, pen colour and width, fill mode and point array itself before
 * drawing, so none of those values carry over from an earlier call. It then loads 220 vertices,
 * fills and strokes that outline, and clears the transform on g. The constructor records the box
 * size as both the original size and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Icon (12pointstar)
	/// Size: 999px x 999px
	/// </summary>
	public class svg_12pointstar : SVG
	{
		public override void Paint(Graphics g)
		{
			// 
			// _12pointstar
			// 
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			// The fill is opaque cyan (alpha 255) and the outline opaque black; both are set on
			// every call because the brush and pen are shared fields whose colours persist between
			// calls.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width is in the same world units as the points, so any transform a caller
			// applies to g scales the stroke along with the star.
			_p.Width = 2;
			// Winding fills every region the outline encloses with a nonzero winding count; it
			// gives a different result from alternate fill only where an outline crosses itself.
			_fm = FillMode.Winding;
			// The array length matches the 220 assignments below, with index 219 written last; a
			// longer array would keep default (0,0) entries, and those would add spokes to the
			// top-left corner.
			_pointfs = new PointF[220];
			// Vertices run clockwise on screen from the top tip. Each ray rises along one edge to
			// an outer tip and falls back to an inner valley before the next ray begins. Tips lie
			// about 471 units from the centre (499,499): the top tip is at y=28 and the right tip
			// at x=970, so the star fills the box with a 28-unit margin.
			_pointfs[0] = new PointF(499f, 28f);
			_pointfs[1] = new PointF(513f, 31f);
			_pointfs[2] = new PointF(525f, 58f);
			_pointfs[3] = new PointF(535f, 86f);
			_pointfs[4] = new PointF(542f, 115f);
			_pointfs[5] = new PointF(548f, 145f);
			_pointfs[6] = new PointF(552f, 174f);
			_pointfs[7] = new PointF(556f, 204f);
			_pointfs[8] = new PointF(560f, 233f);
			// (564,261) is the first inner valley, about 247 units from the centre. Valleys such
			// as (674,323) and (736,435) sit at the same depth between each pair of tips.
			_pointfs[9] = new PointF(564f, 261f);
			_pointfs[10] = new PointF(581f, 239f);
			_pointfs[11] = new PointF(599f, 215f);
			_pointfs[12] = new PointF(618f, 190f);
			_pointfs[13] = new PointF(637f, 165f);
			_pointfs[14] = new PointF(658f, 142f);
			_pointfs[15] = new PointF(681f, 120f);
			_pointfs[16] = new PointF(705f, 101f);
			_pointfs[17] = new PointF(732f, 86f);
			_pointfs[18] = new PointF(741f, 95f);
			_pointfs[19] = new PointF(743f, 125f);
			_pointfs[20] = new PointF(736f, 159f);
			_pointfs[21] = new PointF(726f, 194f);
			_pointfs[22] = new PointF(714f, 228f);
			_pointfs[23] = new PointF(701f, 262f);
			_pointfs[24] = new PointF(688f, 294f);
			_pointfs[25] = new PointF(674f, 323f);
			_pointfs[26] = new PointF(674f, 327f);
			_pointfs[27] = new PointF(706f, 313f);
			_pointfs[28] = new PointF(738f, 300f);
			_pointfs[29] = new PointF(771f, 287f);
			_pointfs[30] = new PointF(804f, 275f);
			_pointfs[31] = new PointF(838f, 264f);
			_pointfs[32] = new PointF(864f, 259f);
			_pointfs[33] = new PointF(892f, 258f);
			_pointfs[34] = new PointF(909f, 265f);
			_pointfs[35] = new PointF(901f, 292f);
			_pointfs[36] = new PointF(883f, 315f);
			_pointfs[37] = new PointF(855f, 342f);
			_pointfs[38] = new PointF(836f, 360f);
			_pointfs[39] = new PointF(816f, 377f);
			_pointfs[40] = new PointF(796f, 392f);
			_pointfs[41] = new PointF(766f, 415f);
			_pointfs[42] = new PointF(736f, 435f);
			_pointfs[43] = new PointF(736f, 439f);
			_pointfs[44] = new PointF(769f, 440f);
			_pointfs[45] = new PointF(801f, 443f);
			_pointfs[46] = new PointF(829f, 448f);
			_pointfs[47] = new PointF(862f, 454f);
			_pointfs[48] = new PointF(892f, 460f);
			_pointfs[49] = new PointF(919f, 470f);
			_pointfs[50] = new PointF(943f, 478f);
			// These four points share x=970, forming a short vertical edge from y=496 to y=510, so
			// the right tip ends flat instead of in a single point.
			_pointfs[51] = new PointF(970f, 496f);
			_pointfs[52] = new PointF(970f, 498f);
			_pointfs[53] = new PointF(970f, 502f);
			_pointfs[54] = new PointF(970f, 510f);
			_pointfs[55] = new PointF(944f, 524f);
			_pointfs[56] = new PointF(917f, 534f);
			_pointfs[57] = new PointF(888f, 542f);
			_pointfs[58] = new PointF(858f, 548f);
			_pointfs[59] = new PointF(828f, 553f);
			_pointfs[60] = new PointF(797f, 557f);
			_pointfs[61] = new PointF(766f, 561f);
			_pointfs[62] = new PointF(736f, 565f);
			_pointfs[63] = new PointF(757f, 580f);
			_pointfs[64] = new PointF(778f, 596f);
			_pointfs[65] = new PointF(800f, 613f);
			_pointfs[66] = new PointF(822f, 630f);
			_pointfs[67] = new PointF(844f, 649f);
			_pointfs[68] = new PointF(865f, 668f);
			_pointfs[69] = new PointF(885f, 689f);
			_pointfs[70] = new PointF(901f, 712f);
			_pointfs[71] = new PointF(909f, 735f);
			_pointfs[72] = new PointF(885f, 745f);
			_pointfs[73] = new PointF(854f, 740f);
			_pointfs[74] = new PointF(826f, 734f);
			_pointfs[75] = new PointF(799f, 726f);
			_pointfs[76] = new PointF(773f, 717f);
			_pointfs[77] = new PointF(747f, 708f);
			_pointfs[78] = new PointF(721f, 697f);
			_pointfs[79] = new PointF(696f, 687f);
			_pointfs[80] = new PointF(672f, 677f);
			_pointfs[81] = new PointF(682f, 703f);
			_pointfs[82] = new PointF(694f, 730f);
			_pointfs[83] = new PointF(707f, 759f);
			_pointfs[84] = new PointF(719f, 789f);
			_pointfs[85] = new PointF(730f, 819f);
			_pointfs[86] = new PointF(737f, 849f);
			_pointfs[87] = new PointF(739f, 880f);
			_pointfs[88] = new PointF(736f, 910f);
			_pointfs[89] = new PointF(735f, 911f);
			_pointfs[90] = new PointF(730f, 913f);
			_pointfs[91] = new PointF(726f, 913f);
			_pointfs[92] = new PointF(722f, 911f);
			_pointfs[93] = new PointF(696f, 894f);
			_pointfs[94] = new PointF(673f, 876f);
			_pointfs[95] = new PointF(652f, 854f);
			_pointfs[96] = new PointF(633f, 832f);
			_pointfs[97] = new PointF(614f, 808f);
			_pointfs[98] = new PointF(597f, 785f);
			_pointfs[99] = new PointF(580f, 762f);
			_pointfs[100] = new PointF(564f, 739f);
			_pointfs[101] = new PointF(559f, 775f);
			_pointfs[102] = new PointF(555f, 810f);
			_pointfs[103] = new PointF(550f, 845f);
			_pointfs[104] = new PointF(543f, 881f);
			_pointfs[105] = new PointF(534f, 916f);
			_pointfs[106] = new PointF(524f, 946f);
			_pointfs[107] = new PointF(509f, 967f);
			// The bottom tip is the short flat edge from (503,970) to (501,970), which mirrors the
			// top tip at y=28.
			_pointfs[108] = new PointF(503f, 970f);
			_pointfs[109] = new PointF(501f, 970f);
			_pointfs[110] = new PointF(481f, 950f);
			_pointfs[111] = new PointF(471f, 923f);
			_pointfs[112] = new PointF(462f, 895f);
			_pointfs[113] = new PointF(456f, 866f);
			_pointfs[114] = new PointF(451f, 837f);
			_pointfs[115] = new PointF(447f, 809f);
			_pointfs[116] = new PointF(443f, 780f);
			_pointfs[117] = new PointF(439f, 753f);
			_pointfs[118] = new PointF(436f, 739f);
			_pointfs[119] = new PointF(419f, 762f);
			_pointfs[120] = new PointF(402f, 786f);
			_pointfs[121] = new PointF(383f, 811f);
			_pointfs[122] = new PointF(363f, 836f);
			_pointfs[123] = new PointF(342f, 860f);
			_pointfs[124] = new PointF(319f, 881f);
			_pointfs[125] = new PointF(294f, 898f);
			_pointfs[126] = new PointF(266f, 910f);
			_pointfs[127] = new PointF(256f, 894f);
			_pointfs[128] = new PointF(259f, 865f);
			_pointfs[129] = new PointF(265f, 836f);
			_pointfs[130] = new PointF(273f, 808f);
			_pointfs[131] = new PointF(283f, 780f);
			_pointfs[132] = new PointF(294f, 753f);
			_pointfs[133] = new PointF(305f, 727f);
			_pointfs[134] = new PointF(316f, 701f);
			_pointfs[135] = new PointF(326f, 677f);
			_pointfs[136] = new PointF(300f, 687f);
			_pointfs[137] = new PointF(273f, 698f);
			_pointfs[138] = new PointF(244f, 709f);
			_pointfs[139] = new PointF(215f, 720f);
			_pointfs[140] = new PointF(185f, 730f);
			_pointfs[141] = new PointF(161f, 737f);
			_pointfs[142] = new PointF(135f, 744f);
			_pointfs[143] = new PointF(104f, 743f);
			_pointfs[144] = new PointF(93f, 738f);
			_pointfs[145] = new PointF(91f, 725f);
			_pointfs[146] = new PointF(106f, 700f);
			_pointfs[147] = new PointF(125f, 677f);
			_pointfs[148] = new PointF(146f, 656f);
			_pointfs[149] = new PointF(168f, 636f);
			_pointfs[150] = new PointF(192f, 617f);
			_pointfs[151] = new PointF(215f, 599f);
			_pointfs[152] = new PointF(238f, 582f);
			_pointfs[153] = new PointF(260f, 565f);
			_pointfs[154] = new PointF(231f, 561f);
			_pointfs[155] = new PointF(204f, 557f);
			_pointfs[156] = new PointF(175f, 553f);
			_pointfs[157] = new PointF(146f, 547f);
			_pointfs[158] = new PointF(115f, 542f);
			_pointfs[159] = new PointF(83f, 537f);
			_pointfs[160] = new PointF(59f, 529f);
			_pointfs[161] = new PointF(33f, 511f);
			_pointfs[162] = new PointF(29f, 504f);
			// The left tip repeats the right tip's shape: four points at x=28 and x=29 form a
			// near-vertical edge at the box margin.
			_pointfs[163] = new PointF(28f, 502f);
			_pointfs[164] = new PointF(28f, 499f);
			_pointfs[165] = new PointF(28f, 497f);
			_pointfs[166] = new PointF(49f, 479f);
			_pointfs[167] = new PointF(76f, 468f);
			_pointfs[168] = new PointF(105f, 461f);
			_pointfs[169] = new PointF(135f, 455f);
			_pointfs[170] = new PointF(164f, 450f);
			_pointfs[171] = new PointF(194f, 446f);
			_pointfs[172] = new PointF(223f, 443f);
			_pointfs[173] = new PointF(252f, 440f);
			_pointfs[174] = new PointF(262f, 439f);
			_pointfs[175] = new PointF(238f, 420f);
			_pointfs[176] = new PointF(213f, 401f);
			_pointfs[177] = new PointF(188f, 381f);
			_pointfs[178] = new PointF(164f, 360f);
			_pointfs[179] = new PointF(139f, 337f);
			_pointfs[180] = new PointF(117f, 315f);
			_pointfs[181] = new PointF(100f, 295f);
			_pointfs[182] = new PointF(92f, 267f);
			_pointfs[183] = new PointF(94f, 260f);
			_pointfs[184] = new PointF(126f, 258f);
			_pointfs[185] = new PointF(154f, 265f);
			_pointfs[186] = new PointF(188f, 274f);
			_pointfs[187] = new PointF(221f, 285f);
			_pointfs[188] = new PointF(254f, 297f);
			_pointfs[189] = new PointF(286f, 310f);
			_pointfs[190] = new PointF(316f, 323f);
			_pointfs[191] = new PointF(326f, 327f);
			_pointfs[192] = new PointF(316f, 301f);
			_pointfs[193] = new PointF(303f, 274f);
			_pointfs[194] = new PointF(291f, 245f);
			_pointfs[195] = new PointF(279f, 215f);
			_pointfs[196] = new PointF(269f, 185f);
			_pointfs[197] = new PointF(262f, 155f);
			_pointfs[198] = new PointF(258f, 125f);
			_pointfs[199] = new PointF(260f, 94f);
			_pointfs[200] = new PointF(270f, 90f);
			_pointfs[201] = new PointF(297f, 106f);
			_pointfs[202] = new PointF(321f, 125f);
			_pointfs[203] = new PointF(344f, 147f);
			_pointfs[204] = new PointF(364f, 170f);
			_pointfs[205] = new PointF(384f, 195f);
			_pointfs[206] = new PointF(402f, 219f);
			_pointfs[207] = new PointF(419f, 243f);
			_pointfs[208] = new PointF(436f, 265f);
			_pointfs[209] = new PointF(441f, 238f);
			_pointfs[210] = new PointF(444f, 212f);
			_pointfs[211] = new PointF(449f, 177f);
			_pointfs[212] = new PointF(454f, 143f);
			_pointfs[213] = new PointF(461f, 112f);
			_pointfs[214] = new PointF(467f, 86f);
			_pointfs[215] = new PointF(475f, 62f);
			_pointfs[216] = new PointF(488f, 36f);
			_pointfs[217] = new PointF(491f, 31f);
			_pointfs[218] = new PointF(497f, 28f);
			// The final vertex repeats (499,28), so the outline ends where it started; DrawPolygon
			// also joins the last point back to the first, and here that adds only a zero-length
			// edge.
			_pointfs[219] = new PointF(499f, 28f);
			// Filling before stroking keeps the full 2-unit black outline visible; in the other
			// order the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, such as a scale from the 999 box to a display size,
			// so later drawing on the same Graphics starts untransformed and a caller must set its
			// transform again before each Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this icon and leaves g and its transform unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing, so a call has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Both sizes start at 999 by 999, the box the star's coordinates are laid out in, so the
		/// display size begins at a 1:1 match with the drawing.
		/// </summary>
		public svg_12pointstar()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size is copied from the original size instead of being set separately,
			// so editing the two values above changes both.
			_displaysize.Width =  _originalsize.Width; 
			_displaysize.Height =  _originalsize.Height;	
		}
	}
}
