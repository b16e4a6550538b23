/*
 * Draws a fixed picture of six nested, filled outlines onto a GDI+ Graphics as a subclass of SVG,
 * using the brush, pen, fill-mode, point-array and size fields it inherits from that base class.
 * The constructor records the 468 by 999 box the coordinates are written in. Paint then goes
 * through the six layers from the largest, dark blue outline to the smallest, white one, filling
 * and outlining each in turn, and finally clears the Graphics transform. Every layer reuses the
 * same inherited fields, so each layer's settings must be assigned before its own FillPolygon and
 * DrawPolygon calls. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_blueflame1 : SVG
	{
		/// <summary>
		/// Paints the layers back to front, so each later, smaller polygon covers the middle of the
		/// one before it and the earlier colours only show as bands around the edge. Moving a block
		/// earlier would hide it under the larger outlines painted after it. All coordinates are in
		/// the 468 by 999 space set in the constructor, and nothing here scales them, so any
		/// scaling must already be on g's transform when Paint is called. After Paint returns, the
		/// inherited fields still hold the last layer's state: a white brush and the 37-point
		/// array.
		/// </summary>
		public override void Paint(global::System.Drawing.Graphics g)
		{
			// Layer 1 is the outermost and darkest: opaque pure blue (alpha 255, red 0, green 0,
			// blue 255). The colour is set on the shared brush itself, so it also replaces
			// whatever colour the brush had from an earlier call.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 255);
			// All six layers use the same opaque black outline. In GDI+ a pen width of 0 draws the
			// thinnest line, one device pixel wide, whatever the transform on g, so the outline
			// does not grow when the picture is scaled up.
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			// Winding fill counts a point as inside when the outline circles it a non-zero number
			// of times. Unlike Alternate, it leaves no unfilled holes where the outline crosses
			// itself. Every layer sets this same mode again.
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for every layer on every call. Its length must match the
			// number of points assigned below it: an index past the end throws, and an index left
			// unset stays at (0,0) and pulls the shape to the corner.
			_pointfs = new global::System.Drawing.PointF[65];
			// The outline starts at the flat bottom edge (y 971), climbs the left side to the tip,
			// comes down the right side and the rounded bottom right, then runs back along the
			// bottom to this start point.
			_pointfs[0] = new global::System.Drawing.PointF(194f, 971f);
			_pointfs[1] = new global::System.Drawing.PointF(160f, 934f);
			_pointfs[2] = new global::System.Drawing.PointF(144f, 915f);
			_pointfs[3] = new global::System.Drawing.PointF(129f, 895f);
			_pointfs[4] = new global::System.Drawing.PointF(114f, 874f);
			_pointfs[5] = new global::System.Drawing.PointF(101f, 853f);
			_pointfs[6] = new global::System.Drawing.PointF(88f, 831f);
			_pointfs[7] = new global::System.Drawing.PointF(76f, 809f);
			_pointfs[8] = new global::System.Drawing.PointF(65f, 786f);
			_pointfs[9] = new global::System.Drawing.PointF(56f, 763f);
			_pointfs[10] = new global::System.Drawing.PointF(47f, 739f);
			_pointfs[11] = new global::System.Drawing.PointF(35f, 692f);
			_pointfs[12] = new global::System.Drawing.PointF(28f, 643f);
			_pointfs[13] = new global::System.Drawing.PointF(27f, 619f);
			_pointfs[14] = new global::System.Drawing.PointF(30f, 600f);
			_pointfs[15] = new global::System.Drawing.PointF(36f, 562f);
			_pointfs[16] = new global::System.Drawing.PointF(46f, 525f);
			_pointfs[17] = new global::System.Drawing.PointF(58f, 488f);
			_pointfs[18] = new global::System.Drawing.PointF(72f, 451f);
			_pointfs[19] = new global::System.Drawing.PointF(88f, 414f);
			_pointfs[20] = new global::System.Drawing.PointF(105f, 378f);
			_pointfs[21] = new global::System.Drawing.PointF(124f, 342f);
			_pointfs[22] = new global::System.Drawing.PointF(143f, 305f);
			_pointfs[23] = new global::System.Drawing.PointF(162f, 269f);
			_pointfs[24] = new global::System.Drawing.PointF(182f, 232f);
			_pointfs[25] = new global::System.Drawing.PointF(200f, 195f);
			_pointfs[26] = new global::System.Drawing.PointF(218f, 159f);
			_pointfs[27] = new global::System.Drawing.PointF(234f, 121f);
			_pointfs[28] = new global::System.Drawing.PointF(249f, 84f);
			_pointfs[29] = new global::System.Drawing.PointF(262f, 46f);
			// The tip of the outermost layer, at y 27, is the highest point in the picture. The
			// inner layers' tips sit lower, at y 106, 186, 424, 609 and 738, so each layer shows
			// above the next.
			_pointfs[30] = new global::System.Drawing.PointF(268f, 27f);
			_pointfs[31] = new global::System.Drawing.PointF(269f, 40f);
			_pointfs[32] = new global::System.Drawing.PointF(271f, 74f);
			_pointfs[33] = new global::System.Drawing.PointF(271f, 104f);
			_pointfs[34] = new global::System.Drawing.PointF(271f, 133f);
			_pointfs[35] = new global::System.Drawing.PointF(270f, 162f);
			_pointfs[36] = new global::System.Drawing.PointF(270f, 202f);
			_pointfs[37] = new global::System.Drawing.PointF(272f, 236f);
			_pointfs[38] = new global::System.Drawing.PointF(275f, 274f);
			_pointfs[39] = new global::System.Drawing.PointF(279f, 303f);
			_pointfs[40] = new global::System.Drawing.PointF(285f, 336f);
			_pointfs[41] = new global::System.Drawing.PointF(291f, 372f);
			_pointfs[42] = new global::System.Drawing.PointF(300f, 412f);
			_pointfs[43] = new global::System.Drawing.PointF(305f, 434f);
			// The jump from (305,434) to (337,471) is where the right side leaves its
			// near-vertical run and turns outward into the wide, rounded lower body. The inner
			// layers have a matching turn on their right sides.
			_pointfs[44] = new global::System.Drawing.PointF(337f, 471f);
			_pointfs[45] = new global::System.Drawing.PointF(353f, 491f);
			_pointfs[46] = new global::System.Drawing.PointF(366f, 511f);
			_pointfs[47] = new global::System.Drawing.PointF(391f, 553f);
			_pointfs[48] = new global::System.Drawing.PointF(411f, 594f);
			_pointfs[49] = new global::System.Drawing.PointF(426f, 632f);
			_pointfs[50] = new global::System.Drawing.PointF(434f, 666f);
			_pointfs[51] = new global::System.Drawing.PointF(437f, 693f);
			_pointfs[52] = new global::System.Drawing.PointF(434f, 711f);
			_pointfs[53] = new global::System.Drawing.PointF(439f, 735f);
			_pointfs[54] = new global::System.Drawing.PointF(440f, 758f);
			_pointfs[55] = new global::System.Drawing.PointF(439f, 779f);
			_pointfs[56] = new global::System.Drawing.PointF(427f, 818f);
			_pointfs[57] = new global::System.Drawing.PointF(407f, 853f);
			_pointfs[58] = new global::System.Drawing.PointF(381f, 884f);
			_pointfs[59] = new global::System.Drawing.PointF(352f, 912f);
			_pointfs[60] = new global::System.Drawing.PointF(323f, 937f);
			_pointfs[61] = new global::System.Drawing.PointF(297f, 960f);
			_pointfs[62] = new global::System.Drawing.PointF(286f, 971f);
			_pointfs[63] = new global::System.Drawing.PointF(275f, 971f);
			// Repeats point 0 exactly. FillPolygon and DrawPolygon already close the shape back to
			// the first point, so the closing segment has zero length and does not change the
			// drawing.
			_pointfs[64] = new global::System.Drawing.PointF(194f, 971f);
			// The fill is drawn before the outline, so the black one-pixel edge stays visible on
			// top of the fill instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 2 is a lighter blue (red 102, green 153, blue 255). It keeps the same flat
			// bottom at y 971 but starts a few units further right at x 198, so a thin dark blue
			// rim of layer 1 is left showing.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 102, 153, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Fifty-eight points, indices 0 to 57. Point 57 repeats point 0 at (198,971) to close
			// the shape.
			_pointfs = new global::System.Drawing.PointF[58];
			_pointfs[0] = new global::System.Drawing.PointF(198f, 971f);
			_pointfs[1] = new global::System.Drawing.PointF(168f, 938f);
			_pointfs[2] = new global::System.Drawing.PointF(139f, 901f);
			_pointfs[3] = new global::System.Drawing.PointF(113f, 863f);
			_pointfs[4] = new global::System.Drawing.PointF(90f, 822f);
			_pointfs[5] = new global::System.Drawing.PointF(72f, 780f);
			_pointfs[6] = new global::System.Drawing.PointF(57f, 738f);
			_pointfs[7] = new global::System.Drawing.PointF(49f, 693f);
			_pointfs[8] = new global::System.Drawing.PointF(46f, 671f);
			_pointfs[9] = new global::System.Drawing.PointF(46f, 649f);
			_pointfs[10] = new global::System.Drawing.PointF(47f, 631f);
			_pointfs[11] = new global::System.Drawing.PointF(54f, 597f);
			_pointfs[12] = new global::System.Drawing.PointF(63f, 562f);
			_pointfs[13] = new global::System.Drawing.PointF(74f, 528f);
			_pointfs[14] = new global::System.Drawing.PointF(87f, 494f);
			_pointfs[15] = new global::System.Drawing.PointF(102f, 461f);
			_pointfs[16] = new global::System.Drawing.PointF(117f, 427f);
			_pointfs[17] = new global::System.Drawing.PointF(134f, 394f);
			_pointfs[18] = new global::System.Drawing.PointF(152f, 361f);
			_pointfs[19] = new global::System.Drawing.PointF(169f, 327f);
			_pointfs[20] = new global::System.Drawing.PointF(187f, 294f);
			_pointfs[21] = new global::System.Drawing.PointF(204f, 260f);
			_pointfs[22] = new global::System.Drawing.PointF(220f, 226f);
			_pointfs[23] = new global::System.Drawing.PointF(236f, 192f);
			_pointfs[24] = new global::System.Drawing.PointF(249f, 158f);
			_pointfs[25] = new global::System.Drawing.PointF(260f, 123f);
			_pointfs[26] = new global::System.Drawing.PointF(266f, 106f);
			_pointfs[27] = new global::System.Drawing.PointF(268f, 129f);
			_pointfs[28] = new global::System.Drawing.PointF(269f, 168f);
			_pointfs[29] = new global::System.Drawing.PointF(269f, 203f);
			_pointfs[30] = new global::System.Drawing.PointF(268f, 238f);
			_pointfs[31] = new global::System.Drawing.PointF(269f, 276f);
			_pointfs[32] = new global::System.Drawing.PointF(272f, 320f);
			_pointfs[33] = new global::System.Drawing.PointF(275f, 345f);
			_pointfs[34] = new global::System.Drawing.PointF(279f, 373f);
			_pointfs[35] = new global::System.Drawing.PointF(285f, 404f);
			_pointfs[36] = new global::System.Drawing.PointF(291f, 440f);
			_pointfs[37] = new global::System.Drawing.PointF(300f, 479f);
			_pointfs[38] = new global::System.Drawing.PointF(330f, 513f);
			_pointfs[39] = new global::System.Drawing.PointF(357f, 550f);
			_pointfs[40] = new global::System.Drawing.PointF(379f, 588f);
			_pointfs[41] = new global::System.Drawing.PointF(398f, 626f);
			_pointfs[42] = new global::System.Drawing.PointF(411f, 661f);
			_pointfs[43] = new global::System.Drawing.PointF(420f, 691f);
			_pointfs[44] = new global::System.Drawing.PointF(421f, 726f);
			_pointfs[45] = new global::System.Drawing.PointF(419f, 733f);
			_pointfs[46] = new global::System.Drawing.PointF(423f, 755f);
			_pointfs[47] = new global::System.Drawing.PointF(424f, 775f);
			_pointfs[48] = new global::System.Drawing.PointF(423f, 795f);
			_pointfs[49] = new global::System.Drawing.PointF(413f, 831f);
			_pointfs[50] = new global::System.Drawing.PointF(394f, 863f);
			_pointfs[51] = new global::System.Drawing.PointF(371f, 891f);
			_pointfs[52] = new global::System.Drawing.PointF(344f, 917f);
			_pointfs[53] = new global::System.Drawing.PointF(318f, 940f);
			_pointfs[54] = new global::System.Drawing.PointF(294f, 961f);
			_pointfs[55] = new global::System.Drawing.PointF(284f, 971f);
			_pointfs[56] = new global::System.Drawing.PointF(273f, 971f);
			_pointfs[57] = new global::System.Drawing.PointF(198f, 971f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 3 is a sky blue (red 0, green 204, blue 255). Its outline has the same
			// 58-point structure as layer 2, pulled a little further inward, with its tip at
			// (265,186).
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 204, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[58];
			_pointfs[0] = new global::System.Drawing.PointF(203f, 971f);
			_pointfs[1] = new global::System.Drawing.PointF(175f, 941f);
			_pointfs[2] = new global::System.Drawing.PointF(149f, 908f);
			_pointfs[3] = new global::System.Drawing.PointF(126f, 873f);
			_pointfs[4] = new global::System.Drawing.PointF(105f, 836f);
			_pointfs[5] = new global::System.Drawing.PointF(88f, 798f);
			_pointfs[6] = new global::System.Drawing.PointF(75f, 759f);
			_pointfs[7] = new global::System.Drawing.PointF(68f, 719f);
			_pointfs[8] = new global::System.Drawing.PointF(65f, 698f);
			_pointfs[9] = new global::System.Drawing.PointF(65f, 678f);
			_pointfs[10] = new global::System.Drawing.PointF(66f, 662f);
			_pointfs[11] = new global::System.Drawing.PointF(72f, 631f);
			_pointfs[12] = new global::System.Drawing.PointF(80f, 600f);
			_pointfs[13] = new global::System.Drawing.PointF(90f, 569f);
			_pointfs[14] = new global::System.Drawing.PointF(102f, 539f);
			_pointfs[15] = new global::System.Drawing.PointF(115f, 508f);
			_pointfs[16] = new global::System.Drawing.PointF(130f, 478f);
			_pointfs[17] = new global::System.Drawing.PointF(145f, 448f);
			_pointfs[18] = new global::System.Drawing.PointF(161f, 417f);
			_pointfs[19] = new global::System.Drawing.PointF(177f, 387f);
			_pointfs[20] = new global::System.Drawing.PointF(193f, 356f);
			_pointfs[21] = new global::System.Drawing.PointF(208f, 326f);
			_pointfs[22] = new global::System.Drawing.PointF(223f, 295f);
			_pointfs[23] = new global::System.Drawing.PointF(237f, 264f);
			_pointfs[24] = new global::System.Drawing.PointF(249f, 233f);
			_pointfs[25] = new global::System.Drawing.PointF(260f, 202f);
			_pointfs[26] = new global::System.Drawing.PointF(265f, 186f);
			_pointfs[27] = new global::System.Drawing.PointF(266f, 206f);
			_pointfs[28] = new global::System.Drawing.PointF(267f, 242f);
			_pointfs[29] = new global::System.Drawing.PointF(267f, 274f);
			_pointfs[30] = new global::System.Drawing.PointF(266f, 305f);
			_pointfs[31] = new global::System.Drawing.PointF(267f, 340f);
			_pointfs[32] = new global::System.Drawing.PointF(270f, 380f);
			_pointfs[33] = new global::System.Drawing.PointF(272f, 403f);
			_pointfs[34] = new global::System.Drawing.PointF(276f, 429f);
			_pointfs[35] = new global::System.Drawing.PointF(281f, 457f);
			_pointfs[36] = new global::System.Drawing.PointF(288f, 489f);
			_pointfs[37] = new global::System.Drawing.PointF(295f, 524f);
			_pointfs[38] = new global::System.Drawing.PointF(323f, 555f);
			_pointfs[39] = new global::System.Drawing.PointF(347f, 588f);
			_pointfs[40] = new global::System.Drawing.PointF(368f, 623f);
			_pointfs[41] = new global::System.Drawing.PointF(384f, 657f);
			_pointfs[42] = new global::System.Drawing.PointF(396f, 689f);
			_pointfs[43] = new global::System.Drawing.PointF(404f, 717f);
			_pointfs[44] = new global::System.Drawing.PointF(405f, 748f);
			_pointfs[45] = new global::System.Drawing.PointF(403f, 755f);
			_pointfs[46] = new global::System.Drawing.PointF(407f, 775f);
			_pointfs[47] = new global::System.Drawing.PointF(408f, 794f);
			_pointfs[48] = new global::System.Drawing.PointF(407f, 811f);
			_pointfs[49] = new global::System.Drawing.PointF(398f, 843f);
			_pointfs[50] = new global::System.Drawing.PointF(381f, 872f);
			_pointfs[51] = new global::System.Drawing.PointF(359f, 898f);
			_pointfs[52] = new global::System.Drawing.PointF(335f, 922f);
			_pointfs[53] = new global::System.Drawing.PointF(311f, 943f);
			_pointfs[54] = new global::System.Drawing.PointF(289f, 962f);
			_pointfs[55] = new global::System.Drawing.PointF(280f, 971f);
			_pointfs[56] = new global::System.Drawing.PointF(271f, 971f);
			_pointfs[57] = new global::System.Drawing.PointF(203f, 971f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 4 is cyan (red 0, green 255, blue 255). Here the bottom edge rises from y 971
			// to y 952, so the three blue layers below it also show as bands along the bottom.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Forty-three points, indices 0 to 42. Point 42 repeats point 0 at (218,952).
			_pointfs = new global::System.Drawing.PointF[43];
			_pointfs[0] = new global::System.Drawing.PointF(218f, 952f);
			_pointfs[1] = new global::System.Drawing.PointF(199f, 931f);
			_pointfs[2] = new global::System.Drawing.PointF(182f, 909f);
			_pointfs[3] = new global::System.Drawing.PointF(166f, 885f);
			_pointfs[4] = new global::System.Drawing.PointF(152f, 861f);
			_pointfs[5] = new global::System.Drawing.PointF(141f, 835f);
			_pointfs[6] = new global::System.Drawing.PointF(132f, 809f);
			_pointfs[7] = new global::System.Drawing.PointF(127f, 782f);
			_pointfs[8] = new global::System.Drawing.PointF(126f, 769f);
			_pointfs[9] = new global::System.Drawing.PointF(125f, 755f);
			_pointfs[10] = new global::System.Drawing.PointF(128f, 734f);
			_pointfs[11] = new global::System.Drawing.PointF(139f, 692f);
			_pointfs[12] = new global::System.Drawing.PointF(155f, 651f);
			_pointfs[13] = new global::System.Drawing.PointF(173f, 610f);
			_pointfs[14] = new global::System.Drawing.PointF(195f, 569f);
			_pointfs[15] = new global::System.Drawing.PointF(216f, 529f);
			_pointfs[16] = new global::System.Drawing.PointF(236f, 487f);
			_pointfs[17] = new global::System.Drawing.PointF(253f, 445f);
			_pointfs[18] = new global::System.Drawing.PointF(259f, 424f);
			_pointfs[19] = new global::System.Drawing.PointF(260f, 437f);
			_pointfs[20] = new global::System.Drawing.PointF(261f, 472f);
			_pointfs[21] = new global::System.Drawing.PointF(260f, 504f);
			_pointfs[22] = new global::System.Drawing.PointF(262f, 540f);
			_pointfs[23] = new global::System.Drawing.PointF(265f, 570f);
			_pointfs[24] = new global::System.Drawing.PointF(271f, 607f);
			_pointfs[25] = new global::System.Drawing.PointF(280f, 652f);
			_pointfs[26] = new global::System.Drawing.PointF(298f, 672f);
			_pointfs[27] = new global::System.Drawing.PointF(314f, 695f);
			_pointfs[28] = new global::System.Drawing.PointF(329f, 718f);
			_pointfs[29] = new global::System.Drawing.PointF(339f, 740f);
			_pointfs[30] = new global::System.Drawing.PointF(350f, 772f);
			_pointfs[31] = new global::System.Drawing.PointF(354f, 802f);
			_pointfs[32] = new global::System.Drawing.PointF(352f, 807f);
			_pointfs[33] = new global::System.Drawing.PointF(355f, 820f);
			_pointfs[34] = new global::System.Drawing.PointF(356f, 832f);
			_pointfs[35] = new global::System.Drawing.PointF(355f, 844f);
			_pointfs[36] = new global::System.Drawing.PointF(343f, 876f);
			_pointfs[37] = new global::System.Drawing.PointF(323f, 903f);
			_pointfs[38] = new global::System.Drawing.PointF(298f, 926f);
			_pointfs[39] = new global::System.Drawing.PointF(276f, 946f);
			_pointfs[40] = new global::System.Drawing.PointF(269f, 952f);
			_pointfs[41] = new global::System.Drawing.PointF(263f, 952f);
			_pointfs[42] = new global::System.Drawing.PointF(218f, 952f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 5 is a pale cyan (red 153, green 255, blue 255). Its bottom edge is at y 923
			// and its tip at (255,609).
			_b.Color = global::System.Drawing.Color.FromArgb(255, 153, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Thirty-two points, indices 0 to 31. Point 31 repeats point 0 at (230,923).
			_pointfs = new global::System.Drawing.PointF[32];
			_pointfs[0] = new global::System.Drawing.PointF(230f, 923f);
			_pointfs[1] = new global::System.Drawing.PointF(209f, 898f);
			_pointfs[2] = new global::System.Drawing.PointF(195f, 877f);
			_pointfs[3] = new global::System.Drawing.PointF(185f, 854f);
			_pointfs[4] = new global::System.Drawing.PointF(176f, 822f);
			_pointfs[5] = new global::System.Drawing.PointF(175f, 814f);
			_pointfs[6] = new global::System.Drawing.PointF(175f, 806f);
			_pointfs[7] = new global::System.Drawing.PointF(183f, 769f);
			_pointfs[8] = new global::System.Drawing.PointF(192f, 744f);
			_pointfs[9] = new global::System.Drawing.PointF(204f, 720f);
			_pointfs[10] = new global::System.Drawing.PointF(217f, 695f);
			_pointfs[11] = new global::System.Drawing.PointF(230f, 671f);
			_pointfs[12] = new global::System.Drawing.PointF(242f, 647f);
			_pointfs[13] = new global::System.Drawing.PointF(251f, 622f);
			_pointfs[14] = new global::System.Drawing.PointF(255f, 609f);
			_pointfs[15] = new global::System.Drawing.PointF(256f, 617f);
			_pointfs[16] = new global::System.Drawing.PointF(256f, 645f);
			_pointfs[17] = new global::System.Drawing.PointF(257f, 678f);
			_pointfs[18] = new global::System.Drawing.PointF(260f, 706f);
			_pointfs[19] = new global::System.Drawing.PointF(268f, 745f);
			_pointfs[20] = new global::System.Drawing.PointF(288f, 770f);
			_pointfs[21] = new global::System.Drawing.PointF(303f, 798f);
			_pointfs[22] = new global::System.Drawing.PointF(311f, 822f);
			_pointfs[23] = new global::System.Drawing.PointF(311f, 837f);
			_pointfs[24] = new global::System.Drawing.PointF(313f, 852f);
			_pointfs[25] = new global::System.Drawing.PointF(311f, 866f);
			_pointfs[26] = new global::System.Drawing.PointF(298f, 890f);
			_pointfs[27] = new global::System.Drawing.PointF(279f, 908f);
			_pointfs[28] = new global::System.Drawing.PointF(269f, 916f);
			_pointfs[29] = new global::System.Drawing.PointF(261f, 923f);
			_pointfs[30] = new global::System.Drawing.PointF(258f, 923f);
			_pointfs[31] = new global::System.Drawing.PointF(230f, 923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 6 is the innermost, drawn last and therefore on top: opaque white. It spans
			// roughly x 210 to 282 and y 738 to 904.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Thirty-seven points, indices 0 to 36. Point 36 repeats point 0 at (239,904).
			_pointfs = new global::System.Drawing.PointF[37];
			_pointfs[0] = new global::System.Drawing.PointF(239f, 904f);
			_pointfs[1] = new global::System.Drawing.PointF(233f, 898f);
			_pointfs[2] = new global::System.Drawing.PointF(227f, 891f);
			_pointfs[3] = new global::System.Drawing.PointF(223f, 884f);
			_pointfs[4] = new global::System.Drawing.PointF(218f, 876f);
			_pointfs[5] = new global::System.Drawing.PointF(214f, 868f);
			_pointfs[6] = new global::System.Drawing.PointF(212f, 859f);
			_pointfs[7] = new global::System.Drawing.PointF(210f, 851f);
			_pointfs[8] = new global::System.Drawing.PointF(210f, 842f);
			_pointfs[9] = new global::System.Drawing.PointF(211f, 836f);
			_pointfs[10] = new global::System.Drawing.PointF(214f, 822f);
			_pointfs[11] = new global::System.Drawing.PointF(219f, 809f);
			_pointfs[12] = new global::System.Drawing.PointF(225f, 796f);
			_pointfs[13] = new global::System.Drawing.PointF(232f, 784f);
			_pointfs[14] = new global::System.Drawing.PointF(239f, 771f);
			_pointfs[15] = new global::System.Drawing.PointF(245f, 758f);
			_pointfs[16] = new global::System.Drawing.PointF(250f, 745f);
			_pointfs[17] = new global::System.Drawing.PointF(252f, 738f);
			_pointfs[18] = new global::System.Drawing.PointF(253f, 746f);
			_pointfs[19] = new global::System.Drawing.PointF(253f, 775f);
			_pointfs[20] = new global::System.Drawing.PointF(254f, 784f);
			_pointfs[21] = new global::System.Drawing.PointF(256f, 796f);
			_pointfs[22] = new global::System.Drawing.PointF(259f, 810f);
			_pointfs[23] = new global::System.Drawing.PointF(265f, 816f);
			_pointfs[24] = new global::System.Drawing.PointF(270f, 823f);
			_pointfs[25] = new global::System.Drawing.PointF(274f, 831f);
			_pointfs[26] = new global::System.Drawing.PointF(278f, 838f);
			_pointfs[27] = new global::System.Drawing.PointF(282f, 851f);
			_pointfs[28] = new global::System.Drawing.PointF(281f, 859f);
			_pointfs[29] = new global::System.Drawing.PointF(282f, 867f);
			_pointfs[30] = new global::System.Drawing.PointF(281f, 874f);
			_pointfs[31] = new global::System.Drawing.PointF(275f, 887f);
			_pointfs[32] = new global::System.Drawing.PointF(265f, 897f);
			_pointfs[33] = new global::System.Drawing.PointF(259f, 901f);
			_pointfs[34] = new global::System.Drawing.PointF(255f, 904f);
			_pointfs[35] = new global::System.Drawing.PointF(251f, 904f);
			_pointfs[36] = new global::System.Drawing.PointF(239f, 904f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform that was on g when Paint was called, so later drawing on the
			// same Graphics starts from the identity transform. PaintAlter and PaintSpecial do not
			// do this.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged, including its transform.
		/// </summary>
		public override void PaintAlter(global::System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged, including its transform.
		/// </summary>
		public override void PaintSpecial(global::System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the size of the coordinate space the Paint points are written in. Every point lies
		/// inside it: x runs from 27 to 440, within 468, and y from 27 to 971, within 999.
		/// </summary>
		public svg_blueflame1()
		{
			// The width and height are set one at a time on the inherited field. This only
			// compiles because _originalsize is a field, not a property returning a copy.
			_originalsize.Width = 468f;
			_originalsize.Height = 999f;
			// The display size starts as a copy of the original size, so the two match until
			// _displaysize is changed. Because the values are copied rather than shared, a later
			// change to _displaysize leaves _originalsize at 468 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
