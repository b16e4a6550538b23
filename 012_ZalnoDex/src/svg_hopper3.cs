/*
 * Draws a fixed grey figure onto a GDI+ Graphics in an 851 by 999 source coordinate space. The
 * figure has straight walls on both sides, two diagonals narrowing into a short spout, and a
 * rounded bottom. Paint builds it in layers, and each layer reloads the inherited brush, pen, fill
 * mode and point array before it fills and outlines, so later layers paint over earlier ones.
 * Seven nested shapes, each narrower and lighter than the last, give a shaded look; the outer
 * outline is then traced again with a thicker pen and three light horizontal bands are laid on
 * top. The constructor records the source size these coordinates assume, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate below is a literal in the source space set by the constructor, so changing
	/// the figure means editing the point lists directly and keeping the nested shapes and bands
	/// lined up by hand.
	/// </summary>
	public class svg_hopper3 : SVG
	{
		/// <summary>
		/// Draw order is the only z-order: each fill covers what lies beneath it, so the darkest
		/// and widest layer comes first and the lightest and narrowest comes last. Each layer sets
		/// the colour, pen width, fill mode and point list it uses, so reordering layers changes
		/// only which one ends up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and widest layer. Full alpha (255) with equal red, green and blue gives an
			// opaque neutral grey, and each later layer raises the shade by roughly 16 to 18
			// steps, from 127 up to 229.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever the scale, so these
			// inner edges stay hairlines when the figure is drawn scaled.
			_p.Width = 0f;
			// Winding fills every region the boundary encircles, even where an edge list crosses
			// itself, so a slightly self-intersecting point list still fills solid instead of
			// leaving the holes Alternate mode can produce.
			_fm = FillMode.Winding;
			// The array length must match the number of points written below, because any slot
			// left unassigned keeps the default (0,0) and would drag an edge to the top-left
			// corner. This outer list spans x 33 to 818, whose midpoint 425.5 is the axis the
			// inner layers share.
			_pointfs = new PointF[45];
			// The path starts at the left foot of the spout and runs round the rounded bottom to y
			// 970. It climbs the right side of the spout, goes out along the diagonal to the right
			// wall at (818,538), and rises to y 67. It then crosses the curved top at y 28,
			// descends the left wall and returns along the other diagonal.
			_pointfs[0] = new PointF(308f, 931f);
			_pointfs[1] = new PointF(328f, 953f);
			_pointfs[2] = new PointF(360f, 964f);
			_pointfs[3] = new PointF(390f, 968f);
			_pointfs[4] = new PointF(413f, 970f);
			_pointfs[5] = new PointF(425f, 970f);
			_pointfs[6] = new PointF(437f, 970f);
			_pointfs[7] = new PointF(471f, 967f);
			_pointfs[8] = new PointF(500f, 961f);
			_pointfs[9] = new PointF(529f, 950f);
			_pointfs[10] = new PointF(543f, 931f);
			_pointfs[11] = new PointF(543f, 774f);
			_pointfs[12] = new PointF(818f, 538f);
			_pointfs[13] = new PointF(818f, 67f);
			_pointfs[14] = new PointF(816f, 63f);
			_pointfs[15] = new PointF(787f, 52f);
			_pointfs[16] = new PointF(761f, 47f);
			_pointfs[17] = new PointF(728f, 43f);
			_pointfs[18] = new PointF(689f, 38f);
			_pointfs[19] = new PointF(660f, 36f);
			_pointfs[20] = new PointF(629f, 34f);
			_pointfs[21] = new PointF(595f, 32f);
			_pointfs[22] = new PointF(560f, 31f);
			_pointfs[23] = new PointF(523f, 29f);
			_pointfs[24] = new PointF(485f, 28f);
			_pointfs[25] = new PointF(465f, 28f);
			_pointfs[26] = new PointF(445f, 28f);
			_pointfs[27] = new PointF(425f, 28f);
			_pointfs[28] = new PointF(385f, 28f);
			_pointfs[29] = new PointF(347f, 29f);
			_pointfs[30] = new PointF(309f, 30f);
			_pointfs[31] = new PointF(273f, 31f);
			_pointfs[32] = new PointF(238f, 33f);
			_pointfs[33] = new PointF(206f, 35f);
			_pointfs[34] = new PointF(176f, 37f);
			_pointfs[35] = new PointF(148f, 40f);
			_pointfs[36] = new PointF(111f, 44f);
			_pointfs[37] = new PointF(80f, 48f);
			_pointfs[38] = new PointF(50f, 56f);
			_pointfs[39] = new PointF(35f, 63f);
			_pointfs[40] = new PointF(33f, 65f);
			_pointfs[41] = new PointF(33f, 67f);
			_pointfs[42] = new PointF(33f, 538f);
			_pointfs[43] = new PointF(308f, 774f);
			// The last point repeats the first, so the path is closed explicitly, which matters
			// for the later DrawLines pass that reuses this list.
			_pointfs[44] = new PointF(308f, 931f);
			// Filling before outlining keeps the black edge visible; in the other order the fill
			// could paint over the edge pixels.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Every layer resets the black hairline pen even though it is unchanged, so a layer
			// can be moved or removed without picking up a different pen from its neighbour.
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Second layer, about 56 units inside the first on each side (x 89 to 763 against 33
			// to 818) but at the same heights, so the darker first layer shows as a rim around it.
			// Its diagonals are split into many short steps of about 22 units rather than drawn as
			// one edge.
			_pointfs = new PointF[79];
			_pointfs[0] = new PointF(325f, 931f);
			_pointfs[1] = new PointF(342f, 953f);
			_pointfs[2] = new PointF(369f, 963f);
			_pointfs[3] = new PointF(396f, 968f);
			_pointfs[4] = new PointF(415f, 970f);
			_pointfs[5] = new PointF(426f, 970f);
			_pointfs[6] = new PointF(436f, 970f);
			_pointfs[7] = new PointF(465f, 967f);
			_pointfs[8] = new PointF(497f, 958f);
			_pointfs[9] = new PointF(519f, 946f);
			_pointfs[10] = new PointF(527f, 921f);
			_pointfs[11] = new PointF(527f, 891f);
			_pointfs[12] = new PointF(527f, 813f);
			_pointfs[13] = new PointF(527f, 783f);
			_pointfs[14] = new PointF(527f, 774f);
			_pointfs[15] = new PointF(549f, 751f);
			_pointfs[16] = new PointF(571f, 729f);
			_pointfs[17] = new PointF(593f, 707f);
			_pointfs[18] = new PointF(615f, 685f);
			_pointfs[19] = new PointF(637f, 663f);
			_pointfs[20] = new PointF(660f, 641f);
			_pointfs[21] = new PointF(682f, 619f);
			_pointfs[22] = new PointF(704f, 597f);
			_pointfs[23] = new PointF(726f, 575f);
			_pointfs[24] = new PointF(748f, 553f);
			_pointfs[25] = new PointF(763f, 538f);
			_pointfs[26] = new PointF(763f, 450f);
			_pointfs[27] = new PointF(763f, 435f);
			_pointfs[28] = new PointF(763f, 420f);
			_pointfs[29] = new PointF(763f, 170f);
			_pointfs[30] = new PointF(763f, 141f);
			_pointfs[31] = new PointF(763f, 67f);
			_pointfs[32] = new PointF(762f, 65f);
			_pointfs[33] = new PointF(736f, 52f);
			_pointfs[34] = new PointF(705f, 45f);
			_pointfs[35] = new PointF(675f, 41f);
			_pointfs[36] = new PointF(640f, 37f);
			_pointfs[37] = new PointF(600f, 33f);
			_pointfs[38] = new PointF(571f, 32f);
			_pointfs[39] = new PointF(541f, 30f);
			_pointfs[40] = new PointF(510f, 29f);
			_pointfs[41] = new PointF(477f, 28f);
			_pointfs[42] = new PointF(460f, 28f);
			_pointfs[43] = new PointF(443f, 28f);
			_pointfs[44] = new PointF(426f, 28f);
			_pointfs[45] = new PointF(391f, 28f);
			_pointfs[46] = new PointF(358f, 29f);
			_pointfs[47] = new PointF(326f, 30f);
			_pointfs[48] = new PointF(295f, 31f);
			_pointfs[49] = new PointF(265f, 32f);
			_pointfs[50] = new PointF(238f, 34f);
			_pointfs[51] = new PointF(199f, 38f);
			_pointfs[52] = new PointF(166f, 42f);
			_pointfs[53] = new PointF(138f, 47f);
			_pointfs[54] = new PointF(109f, 54f);
			_pointfs[55] = new PointF(89f, 65f);
			_pointfs[56] = new PointF(89f, 67f);
			_pointfs[57] = new PointF(89f, 82f);
			_pointfs[58] = new PointF(89f, 155f);
			_pointfs[59] = new PointF(89f, 184f);
			_pointfs[60] = new PointF(89f, 435f);
			_pointfs[61] = new PointF(89f, 464f);
			_pointfs[62] = new PointF(89f, 538f);
			_pointfs[63] = new PointF(111f, 560f);
			_pointfs[64] = new PointF(133f, 582f);
			_pointfs[65] = new PointF(155f, 604f);
			_pointfs[66] = new PointF(177f, 626f);
			_pointfs[67] = new PointF(200f, 648f);
			_pointfs[68] = new PointF(222f, 670f);
			_pointfs[69] = new PointF(244f, 693f);
			_pointfs[70] = new PointF(266f, 715f);
			_pointfs[71] = new PointF(288f, 737f);
			_pointfs[72] = new PointF(310f, 759f);
			_pointfs[73] = new PointF(325f, 774f);
			_pointfs[74] = new PointF(325f, 803f);
			_pointfs[75] = new PointF(325f, 832f);
			_pointfs[76] = new PointF(325f, 891f);
			_pointfs[77] = new PointF(325f, 921f);
			_pointfs[78] = new PointF(325f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Third layer, narrowed to x 144 to 707. Its diagonals run from (707,538) down to
			// (510,774), against (763,538) to (527,774) in the layer before.
			_pointfs = new PointF[76];
			_pointfs[0] = new PointF(341f, 931f);
			_pointfs[1] = new PointF(356f, 953f);
			_pointfs[2] = new PointF(379f, 963f);
			_pointfs[3] = new PointF(409f, 969f);
			_pointfs[4] = new PointF(417f, 970f);
			_pointfs[5] = new PointF(426f, 970f);
			_pointfs[6] = new PointF(434f, 970f);
			_pointfs[7] = new PointF(466f, 965f);
			_pointfs[8] = new PointF(491f, 955f);
			_pointfs[9] = new PointF(510f, 935f);
			_pointfs[10] = new PointF(510f, 901f);
			_pointfs[11] = new PointF(510f, 872f);
			_pointfs[12] = new PointF(510f, 813f);
			_pointfs[13] = new PointF(510f, 783f);
			_pointfs[14] = new PointF(510f, 774f);
			_pointfs[15] = new PointF(529f, 751f);
			_pointfs[16] = new PointF(547f, 729f);
			_pointfs[17] = new PointF(566f, 707f);
			_pointfs[18] = new PointF(584f, 685f);
			_pointfs[19] = new PointF(603f, 663f);
			_pointfs[20] = new PointF(621f, 641f);
			_pointfs[21] = new PointF(640f, 619f);
			_pointfs[22] = new PointF(658f, 597f);
			_pointfs[23] = new PointF(676f, 575f);
			_pointfs[24] = new PointF(695f, 553f);
			_pointfs[25] = new PointF(707f, 538f);
			_pointfs[26] = new PointF(707f, 450f);
			_pointfs[27] = new PointF(707f, 435f);
			_pointfs[28] = new PointF(707f, 420f);
			_pointfs[29] = new PointF(707f, 170f);
			_pointfs[30] = new PointF(707f, 141f);
			_pointfs[31] = new PointF(707f, 67f);
			_pointfs[32] = new PointF(707f, 65f);
			_pointfs[33] = new PointF(685f, 52f);
			_pointfs[34] = new PointF(659f, 45f);
			_pointfs[35] = new PointF(624f, 39f);
			_pointfs[36] = new PointF(594f, 36f);
			_pointfs[37] = new PointF(559f, 32f);
			_pointfs[38] = new PointF(522f, 30f);
			_pointfs[39] = new PointF(482f, 29f);
			_pointfs[40] = new PointF(454f, 28f);
			_pointfs[41] = new PointF(440f, 28f);
			_pointfs[42] = new PointF(426f, 28f);
			_pointfs[43] = new PointF(397f, 28f);
			_pointfs[44] = new PointF(369f, 29f);
			_pointfs[45] = new PointF(329f, 30f);
			_pointfs[46] = new PointF(292f, 32f);
			_pointfs[47] = new PointF(258f, 36f);
			_pointfs[48] = new PointF(227f, 39f);
			_pointfs[49] = new PointF(200f, 43f);
			_pointfs[50] = new PointF(172f, 50f);
			_pointfs[51] = new PointF(147f, 61f);
			_pointfs[52] = new PointF(145f, 65f);
			_pointfs[53] = new PointF(144f, 67f);
			_pointfs[54] = new PointF(144f, 82f);
			_pointfs[55] = new PointF(144f, 155f);
			_pointfs[56] = new PointF(145f, 184f);
			_pointfs[57] = new PointF(145f, 435f);
			_pointfs[58] = new PointF(144f, 464f);
			_pointfs[59] = new PointF(144f, 538f);
			_pointfs[60] = new PointF(163f, 560f);
			_pointfs[61] = new PointF(181f, 582f);
			_pointfs[62] = new PointF(200f, 604f);
			_pointfs[63] = new PointF(218f, 626f);
			_pointfs[64] = new PointF(237f, 648f);
			_pointfs[65] = new PointF(255f, 670f);
			_pointfs[66] = new PointF(274f, 693f);
			_pointfs[67] = new PointF(292f, 715f);
			_pointfs[68] = new PointF(310f, 737f);
			_pointfs[69] = new PointF(329f, 759f);
			_pointfs[70] = new PointF(341f, 774f);
			_pointfs[71] = new PointF(341f, 803f);
			_pointfs[72] = new PointF(342f, 832f);
			_pointfs[73] = new PointF(342f, 891f);
			_pointfs[74] = new PointF(341f, 921f);
			_pointfs[75] = new PointF(341f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Fourth layer, x 200 to 651. The spout narrows by only about 16 units per side per
			// layer (here 358 to 494) while the walls narrow by about 56, so the shading bands are
			// much thinner in the spout than beside the walls.
			_pointfs = new PointF[70];
			_pointfs[0] = new PointF(358f, 931f);
			_pointfs[1] = new PointF(373f, 955f);
			_pointfs[2] = new PointF(399f, 967f);
			_pointfs[3] = new PointF(419f, 970f);
			_pointfs[4] = new PointF(426f, 970f);
			_pointfs[5] = new PointF(433f, 970f);
			_pointfs[6] = new PointF(463f, 963f);
			_pointfs[7] = new PointF(485f, 950f);
			_pointfs[8] = new PointF(494f, 921f);
			_pointfs[9] = new PointF(494f, 891f);
			_pointfs[10] = new PointF(494f, 813f);
			_pointfs[11] = new PointF(494f, 783f);
			_pointfs[12] = new PointF(494f, 774f);
			_pointfs[13] = new PointF(508f, 751f);
			_pointfs[14] = new PointF(523f, 729f);
			_pointfs[15] = new PointF(538f, 707f);
			_pointfs[16] = new PointF(553f, 685f);
			_pointfs[17] = new PointF(568f, 663f);
			_pointfs[18] = new PointF(582f, 641f);
			_pointfs[19] = new PointF(597f, 619f);
			_pointfs[20] = new PointF(612f, 597f);
			_pointfs[21] = new PointF(627f, 575f);
			_pointfs[22] = new PointF(641f, 553f);
			_pointfs[23] = new PointF(651f, 538f);
			_pointfs[24] = new PointF(651f, 450f);
			_pointfs[25] = new PointF(651f, 435f);
			_pointfs[26] = new PointF(651f, 420f);
			_pointfs[27] = new PointF(651f, 170f);
			_pointfs[28] = new PointF(651f, 141f);
			_pointfs[29] = new PointF(651f, 67f);
			_pointfs[30] = new PointF(629f, 50f);
			_pointfs[31] = new PointF(600f, 42f);
			_pointfs[32] = new PointF(569f, 37f);
			_pointfs[33] = new PointF(542f, 33f);
			_pointfs[34] = new PointF(513f, 31f);
			_pointfs[35] = new PointF(482f, 29f);
			_pointfs[36] = new PointF(449f, 28f);
			_pointfs[37] = new PointF(437f, 28f);
			_pointfs[38] = new PointF(426f, 28f);
			_pointfs[39] = new PointF(391f, 28f);
			_pointfs[40] = new PointF(359f, 30f);
			_pointfs[41] = new PointF(328f, 32f);
			_pointfs[42] = new PointF(299f, 34f);
			_pointfs[43] = new PointF(266f, 39f);
			_pointfs[44] = new PointF(238f, 45f);
			_pointfs[45] = new PointF(214f, 54f);
			_pointfs[46] = new PointF(200f, 65f);
			_pointfs[47] = new PointF(200f, 67f);
			_pointfs[48] = new PointF(200f, 82f);
			_pointfs[49] = new PointF(200f, 155f);
			_pointfs[50] = new PointF(200f, 184f);
			_pointfs[51] = new PointF(200f, 435f);
			_pointfs[52] = new PointF(200f, 464f);
			_pointfs[53] = new PointF(200f, 538f);
			_pointfs[54] = new PointF(215f, 560f);
			_pointfs[55] = new PointF(230f, 582f);
			_pointfs[56] = new PointF(244f, 604f);
			_pointfs[57] = new PointF(259f, 626f);
			_pointfs[58] = new PointF(274f, 648f);
			_pointfs[59] = new PointF(289f, 670f);
			_pointfs[60] = new PointF(304f, 693f);
			_pointfs[61] = new PointF(319f, 715f);
			_pointfs[62] = new PointF(333f, 737f);
			_pointfs[63] = new PointF(348f, 759f);
			_pointfs[64] = new PointF(358f, 774f);
			_pointfs[65] = new PointF(358f, 803f);
			_pointfs[66] = new PointF(358f, 832f);
			_pointfs[67] = new PointF(358f, 891f);
			_pointfs[68] = new PointF(358f, 921f);
			_pointfs[69] = new PointF(358f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Fifth layer, x 256 to 596. From here the diagonals fall in steps of about 15 across
			// and 29 to 30 down, for example (596,538) to (581,567), so the inner shapes taper
			// more sharply toward the spout.
			_pointfs = new PointF[61];
			_pointfs[0] = new PointF(374f, 931f);
			_pointfs[1] = new PointF(386f, 955f);
			_pointfs[2] = new PointF(411f, 968f);
			_pointfs[3] = new PointF(421f, 970f);
			_pointfs[4] = new PointF(426f, 970f);
			_pointfs[5] = new PointF(431f, 970f);
			_pointfs[6] = new PointF(458f, 961f);
			_pointfs[7] = new PointF(476f, 939f);
			_pointfs[8] = new PointF(477f, 911f);
			_pointfs[9] = new PointF(477f, 881f);
			_pointfs[10] = new PointF(477f, 813f);
			_pointfs[11] = new PointF(477f, 783f);
			_pointfs[12] = new PointF(477f, 774f);
			_pointfs[13] = new PointF(492f, 744f);
			_pointfs[14] = new PointF(507f, 715f);
			_pointfs[15] = new PointF(521f, 685f);
			_pointfs[16] = new PointF(537f, 656f);
			_pointfs[17] = new PointF(551f, 626f);
			_pointfs[18] = new PointF(566f, 597f);
			_pointfs[19] = new PointF(581f, 567f);
			_pointfs[20] = new PointF(596f, 538f);
			_pointfs[21] = new PointF(596f, 450f);
			_pointfs[22] = new PointF(596f, 435f);
			_pointfs[23] = new PointF(596f, 420f);
			_pointfs[24] = new PointF(596f, 170f);
			_pointfs[25] = new PointF(596f, 141f);
			_pointfs[26] = new PointF(596f, 67f);
			_pointfs[27] = new PointF(595f, 63f);
			_pointfs[28] = new PointF(566f, 45f);
			_pointfs[29] = new PointF(534f, 37f);
			_pointfs[30] = new PointF(507f, 32f);
			_pointfs[31] = new PointF(476f, 30f);
			_pointfs[32] = new PointF(443f, 28f);
			_pointfs[33] = new PointF(426f, 28f);
			_pointfs[34] = new PointF(408f, 28f);
			_pointfs[35] = new PointF(375f, 30f);
			_pointfs[36] = new PointF(345f, 32f);
			_pointfs[37] = new PointF(318f, 37f);
			_pointfs[38] = new PointF(285f, 45f);
			_pointfs[39] = new PointF(259f, 59f);
			_pointfs[40] = new PointF(257f, 63f);
			_pointfs[41] = new PointF(256f, 67f);
			_pointfs[42] = new PointF(256f, 82f);
			_pointfs[43] = new PointF(256f, 155f);
			_pointfs[44] = new PointF(256f, 184f);
			_pointfs[45] = new PointF(256f, 435f);
			_pointfs[46] = new PointF(256f, 464f);
			_pointfs[47] = new PointF(256f, 538f);
			_pointfs[48] = new PointF(271f, 567f);
			_pointfs[49] = new PointF(286f, 597f);
			_pointfs[50] = new PointF(300f, 626f);
			_pointfs[51] = new PointF(315f, 656f);
			_pointfs[52] = new PointF(330f, 685f);
			_pointfs[53] = new PointF(345f, 715f);
			_pointfs[54] = new PointF(360f, 744f);
			_pointfs[55] = new PointF(374f, 774f);
			_pointfs[56] = new PointF(374f, 803f);
			_pointfs[57] = new PointF(375f, 832f);
			_pointfs[58] = new PointF(375f, 891f);
			_pointfs[59] = new PointF(374f, 921f);
			_pointfs[60] = new PointF(374f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Sixth layer, x 311 to 540. Its right side has no sharp corner at y 538; it bends
			// through (537,545) and (540,509) before rising.
			_pointfs = new PointF[55];
			_pointfs[0] = new PointF(391f, 931f);
			_pointfs[1] = new PointF(401f, 958f);
			_pointfs[2] = new PointF(419f, 969f);
			_pointfs[3] = new PointF(426f, 970f);
			_pointfs[4] = new PointF(433f, 969f);
			_pointfs[5] = new PointF(454f, 953f);
			_pointfs[6] = new PointF(460f, 921f);
			_pointfs[7] = new PointF(461f, 891f);
			_pointfs[8] = new PointF(461f, 813f);
			_pointfs[9] = new PointF(460f, 783f);
			_pointfs[10] = new PointF(468f, 751f);
			_pointfs[11] = new PointF(478f, 722f);
			_pointfs[12] = new PointF(488f, 693f);
			_pointfs[13] = new PointF(498f, 663f);
			_pointfs[14] = new PointF(508f, 634f);
			_pointfs[15] = new PointF(518f, 604f);
			_pointfs[16] = new PointF(528f, 575f);
			_pointfs[17] = new PointF(537f, 545f);
			_pointfs[18] = new PointF(540f, 509f);
			_pointfs[19] = new PointF(540f, 450f);
			_pointfs[20] = new PointF(540f, 435f);
			_pointfs[21] = new PointF(540f, 420f);
			_pointfs[22] = new PointF(540f, 170f);
			_pointfs[23] = new PointF(540f, 141f);
			_pointfs[24] = new PointF(540f, 67f);
			_pointfs[25] = new PointF(521f, 45f);
			_pointfs[26] = new PointF(489f, 34f);
			_pointfs[27] = new PointF(460f, 30f);
			_pointfs[28] = new PointF(437f, 28f);
			_pointfs[29] = new PointF(426f, 28f);
			_pointfs[30] = new PointF(414f, 28f);
			_pointfs[31] = new PointF(381f, 31f);
			_pointfs[32] = new PointF(353f, 37f);
			_pointfs[33] = new PointF(325f, 48f);
			_pointfs[34] = new PointF(312f, 63f);
			_pointfs[35] = new PointF(311f, 67f);
			_pointfs[36] = new PointF(311f, 82f);
			_pointfs[37] = new PointF(311f, 155f);
			_pointfs[38] = new PointF(312f, 184f);
			_pointfs[39] = new PointF(312f, 435f);
			_pointfs[40] = new PointF(311f, 464f);
			_pointfs[41] = new PointF(311f, 538f);
			_pointfs[42] = new PointF(321f, 567f);
			_pointfs[43] = new PointF(331f, 597f);
			_pointfs[44] = new PointF(342f, 626f);
			_pointfs[45] = new PointF(351f, 656f);
			_pointfs[46] = new PointF(361f, 685f);
			_pointfs[47] = new PointF(371f, 715f);
			_pointfs[48] = new PointF(381f, 744f);
			_pointfs[49] = new PointF(391f, 774f);
			_pointfs[50] = new PointF(391f, 803f);
			_pointfs[51] = new PointF(391f, 832f);
			_pointfs[52] = new PointF(391f, 891f);
			_pointfs[53] = new PointF(391f, 921f);
			_pointfs[54] = new PointF(391f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Seventh and lightest layer, a narrow strip from x 367 to 484 whose centre 425.5
			// matches the outer midpoint. It needs only 22 points because its walls and diagonals
			// are single straight edges, such as (443,774) to (484,538).
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(407f, 931f);
			_pointfs[1] = new PointF(413f, 959f);
			_pointfs[2] = new PointF(422f, 969f);
			_pointfs[3] = new PointF(425f, 970f);
			_pointfs[4] = new PointF(429f, 969f);
			_pointfs[5] = new PointF(442f, 946f);
			_pointfs[6] = new PointF(443f, 931f);
			_pointfs[7] = new PointF(443f, 774f);
			_pointfs[8] = new PointF(484f, 538f);
			_pointfs[9] = new PointF(484f, 67f);
			_pointfs[10] = new PointF(471f, 43f);
			_pointfs[11] = new PointF(443f, 30f);
			_pointfs[12] = new PointF(431f, 28f);
			_pointfs[13] = new PointF(425f, 28f);
			_pointfs[14] = new PointF(419f, 28f);
			_pointfs[15] = new PointF(393f, 35f);
			_pointfs[16] = new PointF(371f, 52f);
			_pointfs[17] = new PointF(367f, 63f);
			_pointfs[18] = new PointF(367f, 67f);
			_pointfs[19] = new PointF(367f, 538f);
			_pointfs[20] = new PointF(407f, 774f);
			_pointfs[21] = new PointF(407f, 931f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush colour fully transparent. This pass never fills, because it
			// only calls DrawLines, and the next layer sets a new colour before filling.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen traces the outer boundary over all the shading. It covers the hairline
			// edges of the nested layers where they touch that boundary, as all seven do at y 28
			// and y 970.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These are the same 45 points as the first layer, so any change to the outer outline
			// must be made in both lists or the heavy line will drift off the filled edge.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(308f, 931f);
			_pointfs[1] = new PointF(328f, 953f);
			_pointfs[2] = new PointF(360f, 964f);
			_pointfs[3] = new PointF(390f, 968f);
			_pointfs[4] = new PointF(413f, 970f);
			_pointfs[5] = new PointF(425f, 970f);
			_pointfs[6] = new PointF(437f, 970f);
			_pointfs[7] = new PointF(471f, 967f);
			_pointfs[8] = new PointF(500f, 961f);
			_pointfs[9] = new PointF(529f, 950f);
			_pointfs[10] = new PointF(543f, 931f);
			_pointfs[11] = new PointF(543f, 774f);
			_pointfs[12] = new PointF(818f, 538f);
			_pointfs[13] = new PointF(818f, 67f);
			_pointfs[14] = new PointF(816f, 63f);
			_pointfs[15] = new PointF(787f, 52f);
			_pointfs[16] = new PointF(761f, 47f);
			_pointfs[17] = new PointF(728f, 43f);
			_pointfs[18] = new PointF(689f, 38f);
			_pointfs[19] = new PointF(660f, 36f);
			_pointfs[20] = new PointF(629f, 34f);
			_pointfs[21] = new PointF(595f, 32f);
			_pointfs[22] = new PointF(560f, 31f);
			_pointfs[23] = new PointF(523f, 29f);
			_pointfs[24] = new PointF(485f, 28f);
			_pointfs[25] = new PointF(465f, 28f);
			_pointfs[26] = new PointF(445f, 28f);
			_pointfs[27] = new PointF(425f, 28f);
			_pointfs[28] = new PointF(385f, 28f);
			_pointfs[29] = new PointF(347f, 29f);
			_pointfs[30] = new PointF(309f, 30f);
			_pointfs[31] = new PointF(273f, 31f);
			_pointfs[32] = new PointF(238f, 33f);
			_pointfs[33] = new PointF(206f, 35f);
			_pointfs[34] = new PointF(176f, 37f);
			_pointfs[35] = new PointF(148f, 40f);
			_pointfs[36] = new PointF(111f, 44f);
			_pointfs[37] = new PointF(80f, 48f);
			_pointfs[38] = new PointF(50f, 56f);
			_pointfs[39] = new PointF(35f, 63f);
			_pointfs[40] = new PointF(33f, 65f);
			_pointfs[41] = new PointF(33f, 67f);
			_pointfs[42] = new PointF(33f, 538f);
			_pointfs[43] = new PointF(308f, 774f);
			_pointfs[44] = new PointF(308f, 931f);
			// DrawLines does not join the last point back to the first, so this outline is closed
			// only because the final point repeats (308,931).
			g.DrawLines(_p, _pointfs);
			// Three light grey bands follow, each drawn over everything before it. The upper two
			// span x 28 to 823, which is 5 units past the walls at 33 and 818 on each side, so
			// their ends stick out beyond the outline.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points for a rectangle: the fifth repeats the first, so the closing edge
			// DrawPolygon adds from last to first has zero length.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 58f);
			_pointfs[1] = new PointF(823f, 58f);
			_pointfs[2] = new PointF(823f, 77f);
			_pointfs[3] = new PointF(28f, 77f);
			_pointfs[4] = new PointF(28f, 58f);
			// This band covers y 58 to 77, centred on y 67.5, near where both walls meet the
			// curved top.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle band covers y 529 to 548, centred on y 538.5, near where the walls turn
			// into the diagonals.
			_pointfs[0] = new PointF(28f, 529f);
			_pointfs[1] = new PointF(823f, 529f);
			_pointfs[2] = new PointF(823f, 548f);
			_pointfs[3] = new PointF(28f, 548f);
			_pointfs[4] = new PointF(28f, 529f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lowest band is shorter, x 293 to 558, overhanging the spout (308 to 543) by 15
			// units each side. It covers y 764 to 784, around y 774 where the diagonals end and
			// the spout begins.
			_pointfs[0] = new PointF(293f, 764f);
			_pointfs[1] = new PointF(558f, 764f);
			_pointfs[2] = new PointF(558f, 784f);
			_pointfs[3] = new PointF(293f, 784f);
			_pointfs[4] = new PointF(293f, 764f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the Graphics world transform to identity, so no transform set on g before
			// Paint remains on it after this method returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves the Graphics as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing either; a call leaves the Graphics as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Stores the 851 by 999 source size that every coordinate in Paint uses. All drawn points
		/// fall inside it, from x 28 to 823 and y 28 to 970.
		/// </summary>
		public svg_hopper3()
		{
			this._originalsize.Width = 851f;
			this._originalsize.Height = 999f;
			// The display size starts as a copy of the source size, which gives a one-to-one ratio
			// between the two.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
