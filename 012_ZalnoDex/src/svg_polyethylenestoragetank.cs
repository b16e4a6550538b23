/*
 * Paints a dome-topped, straight-sided tank picture with GDI+ by drawing flat-coloured polygons
 * one over another, then a thick outline, then a shaded lower band topped by an ellipse. Paint
 * reuses the same inherited brush, pen, fill-mode and point-array fields for every shape, so each
 * block sets all of them again before it draws. Twelve nested body layers narrow toward the centre
 * line x 381 and get lighter at each step, which leaves stepped bands that look like a horizontal
 * gradient. Seven shorter layers do the same below y 538. The constructor records a 763 by 999
 * size that encloses every coordinate used, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// One fixed drawing with all geometry hard-coded in Paint. Changing the picture means editing
	/// the point lists, and the size set in the constructor should still enclose every coordinate:
	/// today the largest x is 734 and the largest y is 970.
	/// </summary>
	public class svg_polyethylenestoragetank : SVG
	{
		/// <summary>
		/// Draws in painter's order: each fill or draw call paints over what came before, so the
		/// order of the blocks decides what stays visible. The twelve body layers come first, then
		/// the 2-pixel outline, then the seven lower layers, and finally the ellipse. At the end
		/// the method resets g's world transform to identity.
		/// </summary>
		public override void Paint( System.Drawing.Graphics g)
		{
			// First and widest body layer, spanning x 28 to 734. Each body layer starts at its
			// bottom-right corner and follows the curved bottom leftward through the lowest point
			// at y 970. It then climbs the straight left side from y 931 to 146, crosses the dome
			// whose top is y 28, and comes down the right side back to the start.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 155);
			// Every shape's edge is opaque black; from layer to layer only the brush colour
			// changes.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always draws a one-pixel line, whatever transform is active,
			// so each layer's edge stays a hairline.
			_p.Width = 0;
			// The fill mode is stored in the shared field and passed to FillPolygon below. Every
			// block sets it again, so no block relies on the one drawn before it.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array is sized to exactly the number of points assigned. An unassigned PointF
			// stays at (0,0), so a length one too large would add a vertex at the canvas origin
			// and pull a spike across the shape. Here the length is 56, for indices 0 to 55.
			_pointfs = new System.Drawing.PointF[56];
			// This point reappears as the last one, at index 55. DrawPolygon closes the figure on
			// its own, so for the filled layer the repeat only adds a zero-length closing edge.
			_pointfs[0] = new System.Drawing.PointF(734,931);
			_pointfs[1] = new System.Drawing.PointF(734,933);
			_pointfs[2] = new System.Drawing.PointF(706,946);
			_pointfs[3] = new System.Drawing.PointF(674,953);
			_pointfs[4] = new System.Drawing.PointF(642,957);
			_pointfs[5] = new System.Drawing.PointF(606,961);
			_pointfs[6] = new System.Drawing.PointF(578,964);
			_pointfs[7] = new System.Drawing.PointF(549,966);
			_pointfs[8] = new System.Drawing.PointF(518,967);
			_pointfs[9] = new System.Drawing.PointF(486,968);
			_pointfs[10] = new System.Drawing.PointF(452,969);
			_pointfs[11] = new System.Drawing.PointF(417,970);
			_pointfs[12] = new System.Drawing.PointF(399,970);
			_pointfs[13] = new System.Drawing.PointF(381,970);
			_pointfs[14] = new System.Drawing.PointF(345,970);
			_pointfs[15] = new System.Drawing.PointF(310,969);
			_pointfs[16] = new System.Drawing.PointF(276,968);
			_pointfs[17] = new System.Drawing.PointF(244,967);
			_pointfs[18] = new System.Drawing.PointF(213,966);
			_pointfs[19] = new System.Drawing.PointF(184,964);
			_pointfs[20] = new System.Drawing.PointF(157,961);
			_pointfs[21] = new System.Drawing.PointF(120,957);
			_pointfs[22] = new System.Drawing.PointF(88,953);
			_pointfs[23] = new System.Drawing.PointF(56,946);
			_pointfs[24] = new System.Drawing.PointF(32,937);
			_pointfs[25] = new System.Drawing.PointF(28,933);
			_pointfs[26] = new System.Drawing.PointF(28,931);
			// The long straight left side: x stays at 28 from y 931 up to 146, a run of 785
			// pixels. The dome above it takes 118 pixels (146 - 28) and the bottom curve below it
			// takes 39 pixels (970 - 931).
			_pointfs[27] = new System.Drawing.PointF(28,146);
			_pointfs[28] = new System.Drawing.PointF(39,117);
			_pointfs[29] = new System.Drawing.PointF(63,95);
			_pointfs[30] = new System.Drawing.PointF(88,80);
			_pointfs[31] = new System.Drawing.PointF(120,67);
			_pointfs[32] = new System.Drawing.PointF(157,55);
			_pointfs[33] = new System.Drawing.PointF(184,48);
			_pointfs[34] = new System.Drawing.PointF(213,43);
			_pointfs[35] = new System.Drawing.PointF(244,38);
			_pointfs[36] = new System.Drawing.PointF(276,33);
			_pointfs[37] = new System.Drawing.PointF(310,31);
			_pointfs[38] = new System.Drawing.PointF(345,29);
			_pointfs[39] = new System.Drawing.PointF(363,28);
			// Top of the dome, at y 28 for x 363 and 381. The value 381 is the centre line, midway
			// between the outer sides ((28 + 734) / 2 = 381), and every layer is placed symmetric
			// about it to within a pixel.
			_pointfs[40] = new System.Drawing.PointF(381,28);
			_pointfs[41] = new System.Drawing.PointF(417,29);
			_pointfs[42] = new System.Drawing.PointF(452,31);
			_pointfs[43] = new System.Drawing.PointF(486,33);
			_pointfs[44] = new System.Drawing.PointF(518,38);
			_pointfs[45] = new System.Drawing.PointF(549,43);
			_pointfs[46] = new System.Drawing.PointF(578,48);
			_pointfs[47] = new System.Drawing.PointF(606,55);
			_pointfs[48] = new System.Drawing.PointF(631,63);
			_pointfs[49] = new System.Drawing.PointF(664,76);
			_pointfs[50] = new System.Drawing.PointF(692,90);
			_pointfs[51] = new System.Drawing.PointF(713,106);
			// The dome's right shoulder runs down from (692,90) through (730,128) to (734,140) and
			// meets the straight right side at (734,146).
			_pointfs[52] = new System.Drawing.PointF(730,128);
			_pointfs[53] = new System.Drawing.PointF(734,140);
			_pointfs[54] = new System.Drawing.PointF(734,146);
			_pointfs[55] = new System.Drawing.PointF(734,931);
			// The fill comes before the edge, so this layer's hairline lies on top of its own
			// colour.
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Second layer, inset to x 57..706 and slightly lighter (184 against 178 in the red
			// channel). Each following layer moves inward by 28 or 29 pixels per side and gets
			// lighter. The result is visible bands about 28 pixels wide that brighten toward x
			// 381.
			_b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 164);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 54 points. The layers have different point counts, from 56 down to 16, so each block
			// allocates an array of its own length instead of reusing the previous one.
			_pointfs = new System.Drawing.PointF[54];
			_pointfs[0] = new System.Drawing.PointF(706,931);
			_pointfs[1] = new System.Drawing.PointF(706,933);
			_pointfs[2] = new System.Drawing.PointF(681,946);
			_pointfs[3] = new System.Drawing.PointF(651,953);
			_pointfs[4] = new System.Drawing.PointF(622,957);
			_pointfs[5] = new System.Drawing.PointF(588,961);
			_pointfs[6] = new System.Drawing.PointF(550,964);
			_pointfs[7] = new System.Drawing.PointF(522,966);
			_pointfs[8] = new System.Drawing.PointF(493,967);
			_pointfs[9] = new System.Drawing.PointF(462,969);
			_pointfs[10] = new System.Drawing.PointF(431,970);
			_pointfs[11] = new System.Drawing.PointF(415,970);
			_pointfs[12] = new System.Drawing.PointF(398,970);
			_pointfs[13] = new System.Drawing.PointF(381,970);
			_pointfs[14] = new System.Drawing.PointF(348,970);
			_pointfs[15] = new System.Drawing.PointF(316,969);
			_pointfs[16] = new System.Drawing.PointF(285,968);
			_pointfs[17] = new System.Drawing.PointF(255,967);
			_pointfs[18] = new System.Drawing.PointF(227,965);
			_pointfs[19] = new System.Drawing.PointF(187,962);
			_pointfs[20] = new System.Drawing.PointF(152,958);
			_pointfs[21] = new System.Drawing.PointF(121,954);
			_pointfs[22] = new System.Drawing.PointF(89,948);
			_pointfs[23] = new System.Drawing.PointF(63,939);
			_pointfs[24] = new System.Drawing.PointF(57,933);
			_pointfs[25] = new System.Drawing.PointF(57,931);
			_pointfs[26] = new System.Drawing.PointF(57,146);
			_pointfs[27] = new System.Drawing.PointF(67,116);
			_pointfs[28] = new System.Drawing.PointF(89,95);
			_pointfs[29] = new System.Drawing.PointF(112,80);
			_pointfs[30] = new System.Drawing.PointF(141,67);
			_pointfs[31] = new System.Drawing.PointF(175,55);
			_pointfs[32] = new System.Drawing.PointF(200,48);
			_pointfs[33] = new System.Drawing.PointF(227,42);
			_pointfs[34] = new System.Drawing.PointF(255,37);
			_pointfs[35] = new System.Drawing.PointF(285,33);
			_pointfs[36] = new System.Drawing.PointF(316,30);
			_pointfs[37] = new System.Drawing.PointF(348,28);
			_pointfs[38] = new System.Drawing.PointF(365,28);
			_pointfs[39] = new System.Drawing.PointF(381,28);
			_pointfs[40] = new System.Drawing.PointF(414,28);
			_pointfs[41] = new System.Drawing.PointF(447,30);
			_pointfs[42] = new System.Drawing.PointF(478,33);
			_pointfs[43] = new System.Drawing.PointF(508,37);
			_pointfs[44] = new System.Drawing.PointF(536,42);
			_pointfs[45] = new System.Drawing.PointF(563,48);
			_pointfs[46] = new System.Drawing.PointF(588,55);
			_pointfs[47] = new System.Drawing.PointF(622,67);
			_pointfs[48] = new System.Drawing.PointF(651,80);
			_pointfs[49] = new System.Drawing.PointF(674,95);
			_pointfs[50] = new System.Drawing.PointF(696,116);
			_pointfs[51] = new System.Drawing.PointF(706,140);
			_pointfs[52] = new System.Drawing.PointF(706,146);
			_pointfs[53] = new System.Drawing.PointF(706,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Third layer, x 85..678. Its centre is (85 + 678) / 2 = 381.5, half a pixel off 381;
			// most layers have the same half-pixel offset.
			_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 169);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[52];
			_pointfs[0] = new System.Drawing.PointF(678,931);
			_pointfs[1] = new System.Drawing.PointF(677,933);
			_pointfs[2] = new System.Drawing.PointF(654,946);
			_pointfs[3] = new System.Drawing.PointF(627,953);
			_pointfs[4] = new System.Drawing.PointF(601,957);
			_pointfs[5] = new System.Drawing.PointF(570,961);
			_pointfs[6] = new System.Drawing.PointF(535,964);
			_pointfs[7] = new System.Drawing.PointF(497,967);
			_pointfs[8] = new System.Drawing.PointF(455,969);
			_pointfs[9] = new System.Drawing.PointF(426,970);
			_pointfs[10] = new System.Drawing.PointF(412,970);
			_pointfs[11] = new System.Drawing.PointF(396,970);
			_pointfs[12] = new System.Drawing.PointF(381,970);
			_pointfs[13] = new System.Drawing.PointF(351,970);
			_pointfs[14] = new System.Drawing.PointF(322,969);
			_pointfs[15] = new System.Drawing.PointF(293,968);
			_pointfs[16] = new System.Drawing.PointF(253,966);
			_pointfs[17] = new System.Drawing.PointF(216,963);
			_pointfs[18] = new System.Drawing.PointF(182,960);
			_pointfs[19] = new System.Drawing.PointF(153,955);
			_pointfs[20] = new System.Drawing.PointF(121,950);
			_pointfs[21] = new System.Drawing.PointF(95,940);
			_pointfs[22] = new System.Drawing.PointF(86,933);
			_pointfs[23] = new System.Drawing.PointF(85,931);
			_pointfs[24] = new System.Drawing.PointF(85,146);
			_pointfs[25] = new System.Drawing.PointF(95,116);
			_pointfs[26] = new System.Drawing.PointF(114,95);
			_pointfs[27] = new System.Drawing.PointF(136,80);
			_pointfs[28] = new System.Drawing.PointF(162,67);
			_pointfs[29] = new System.Drawing.PointF(193,55);
			_pointfs[30] = new System.Drawing.PointF(228,45);
			_pointfs[31] = new System.Drawing.PointF(253,39);
			_pointfs[32] = new System.Drawing.PointF(280,35);
			_pointfs[33] = new System.Drawing.PointF(308,32);
			_pointfs[34] = new System.Drawing.PointF(336,29);
			_pointfs[35] = new System.Drawing.PointF(351,28);
			_pointfs[36] = new System.Drawing.PointF(366,28);
			_pointfs[37] = new System.Drawing.PointF(381,28);
			_pointfs[38] = new System.Drawing.PointF(412,28);
			_pointfs[39] = new System.Drawing.PointF(441,30);
			_pointfs[40] = new System.Drawing.PointF(469,33);
			_pointfs[41] = new System.Drawing.PointF(496,37);
			_pointfs[42] = new System.Drawing.PointF(522,42);
			_pointfs[43] = new System.Drawing.PointF(558,51);
			_pointfs[44] = new System.Drawing.PointF(591,63);
			_pointfs[45] = new System.Drawing.PointF(618,76);
			_pointfs[46] = new System.Drawing.PointF(642,90);
			_pointfs[47] = new System.Drawing.PointF(664,111);
			_pointfs[48] = new System.Drawing.PointF(676,134);
			_pointfs[49] = new System.Drawing.PointF(677,140);
			_pointfs[50] = new System.Drawing.PointF(678,146);
			_pointfs[51] = new System.Drawing.PointF(678,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Fourth layer, x 114..649, 47 points. Like every body layer it still reaches y 28 at
			// the top and y 970 at the bottom, so only the width shrinks from layer to layer,
			// never the height.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[47];
			_pointfs[0] = new System.Drawing.PointF(649,931);
			_pointfs[1] = new System.Drawing.PointF(648,935);
			_pointfs[2] = new System.Drawing.PointF(623,948);
			_pointfs[3] = new System.Drawing.PointF(596,954);
			_pointfs[4] = new System.Drawing.PointF(561,960);
			_pointfs[5] = new System.Drawing.PointF(531,963);
			_pointfs[6] = new System.Drawing.PointF(497,966);
			_pointfs[7] = new System.Drawing.PointF(461,968);
			_pointfs[8] = new System.Drawing.PointF(422,970);
			_pointfs[9] = new System.Drawing.PointF(409,970);
			_pointfs[10] = new System.Drawing.PointF(395,970);
			_pointfs[11] = new System.Drawing.PointF(381,970);
			_pointfs[12] = new System.Drawing.PointF(341,970);
			_pointfs[13] = new System.Drawing.PointF(302,968);
			_pointfs[14] = new System.Drawing.PointF(266,966);
			_pointfs[15] = new System.Drawing.PointF(232,963);
			_pointfs[16] = new System.Drawing.PointF(201,960);
			_pointfs[17] = new System.Drawing.PointF(175,955);
			_pointfs[18] = new System.Drawing.PointF(146,950);
			_pointfs[19] = new System.Drawing.PointF(122,940);
			_pointfs[20] = new System.Drawing.PointF(115,935);
			_pointfs[21] = new System.Drawing.PointF(114,933);
			_pointfs[22] = new System.Drawing.PointF(114,931);
			_pointfs[23] = new System.Drawing.PointF(114,146);
			_pointfs[24] = new System.Drawing.PointF(122,116);
			_pointfs[25] = new System.Drawing.PointF(140,95);
			_pointfs[26] = new System.Drawing.PointF(167,76);
			_pointfs[27] = new System.Drawing.PointF(192,63);
			_pointfs[28] = new System.Drawing.PointF(221,51);
			_pointfs[29] = new System.Drawing.PointF(254,42);
			_pointfs[30] = new System.Drawing.PointF(289,35);
			_pointfs[31] = new System.Drawing.PointF(327,30);
			_pointfs[32] = new System.Drawing.PointF(354,28);
			_pointfs[33] = new System.Drawing.PointF(368,28);
			_pointfs[34] = new System.Drawing.PointF(381,28);
			_pointfs[35] = new System.Drawing.PointF(422,29);
			_pointfs[36] = new System.Drawing.PointF(461,33);
			_pointfs[37] = new System.Drawing.PointF(497,39);
			_pointfs[38] = new System.Drawing.PointF(531,48);
			_pointfs[39] = new System.Drawing.PointF(561,59);
			_pointfs[40] = new System.Drawing.PointF(588,71);
			_pointfs[41] = new System.Drawing.PointF(610,85);
			_pointfs[42] = new System.Drawing.PointF(633,105);
			_pointfs[43] = new System.Drawing.PointF(646,128);
			_pointfs[44] = new System.Drawing.PointF(649,140);
			_pointfs[45] = new System.Drawing.PointF(649,146);
			_pointfs[46] = new System.Drawing.PointF(649,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Fifth layer, x 142..620. It goes straight into the curve: index 1 is (597,948), with
			// no short vertical step to y 933 like the outer layers have.
			_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[42];
			_pointfs[0] = new System.Drawing.PointF(620,931);
			_pointfs[1] = new System.Drawing.PointF(597,948);
			_pointfs[2] = new System.Drawing.PointF(566,955);
			_pointfs[3] = new System.Drawing.PointF(533,961);
			_pointfs[4] = new System.Drawing.PointF(505,964);
			_pointfs[5] = new System.Drawing.PointF(474,967);
			_pointfs[6] = new System.Drawing.PointF(441,969);
			_pointfs[7] = new System.Drawing.PointF(406,970);
			_pointfs[8] = new System.Drawing.PointF(394,970);
			_pointfs[9] = new System.Drawing.PointF(381,970);
			_pointfs[10] = new System.Drawing.PointF(345,970);
			_pointfs[11] = new System.Drawing.PointF(310,968);
			_pointfs[12] = new System.Drawing.PointF(278,966);
			_pointfs[13] = new System.Drawing.PointF(248,963);
			_pointfs[14] = new System.Drawing.PointF(221,960);
			_pointfs[15] = new System.Drawing.PointF(190,954);
			_pointfs[16] = new System.Drawing.PointF(161,946);
			_pointfs[17] = new System.Drawing.PointF(143,933);
			_pointfs[18] = new System.Drawing.PointF(142,931);
			_pointfs[19] = new System.Drawing.PointF(142,146);
			_pointfs[20] = new System.Drawing.PointF(150,116);
			_pointfs[21] = new System.Drawing.PointF(166,95);
			_pointfs[22] = new System.Drawing.PointF(190,76);
			_pointfs[23] = new System.Drawing.PointF(212,63);
			_pointfs[24] = new System.Drawing.PointF(238,51);
			_pointfs[25] = new System.Drawing.PointF(267,42);
			_pointfs[26] = new System.Drawing.PointF(299,35);
			_pointfs[27] = new System.Drawing.PointF(333,30);
			_pointfs[28] = new System.Drawing.PointF(357,28);
			_pointfs[29] = new System.Drawing.PointF(369,28);
			_pointfs[30] = new System.Drawing.PointF(381,28);
			_pointfs[31] = new System.Drawing.PointF(418,29);
			_pointfs[32] = new System.Drawing.PointF(452,33);
			_pointfs[33] = new System.Drawing.PointF(485,39);
			_pointfs[34] = new System.Drawing.PointF(515,48);
			_pointfs[35] = new System.Drawing.PointF(542,59);
			_pointfs[36] = new System.Drawing.PointF(566,71);
			_pointfs[37] = new System.Drawing.PointF(591,90);
			_pointfs[38] = new System.Drawing.PointF(610,111);
			_pointfs[39] = new System.Drawing.PointF(620,140);
			_pointfs[40] = new System.Drawing.PointF(620,146);
			_pointfs[41] = new System.Drawing.PointF(620,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Sixth layer, x 171..592, colour 201,201,186.
			_b.Color = System.Drawing.Color.FromArgb(255, 201, 201, 186);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF(592,931);
			_pointfs[1] = new System.Drawing.PointF(591,935);
			_pointfs[2] = new System.Drawing.PointF(566,950);
			_pointfs[3] = new System.Drawing.PointF(537,957);
			_pointfs[4] = new System.Drawing.PointF(507,962);
			_pointfs[5] = new System.Drawing.PointF(472,966);
			_pointfs[6] = new System.Drawing.PointF(444,968);
			_pointfs[7] = new System.Drawing.PointF(413,970);
			_pointfs[8] = new System.Drawing.PointF(403,970);
			_pointfs[9] = new System.Drawing.PointF(392,970);
			_pointfs[10] = new System.Drawing.PointF(381,970);
			_pointfs[11] = new System.Drawing.PointF(349,970);
			_pointfs[12] = new System.Drawing.PointF(319,968);
			_pointfs[13] = new System.Drawing.PointF(290,966);
			_pointfs[14] = new System.Drawing.PointF(255,962);
			_pointfs[15] = new System.Drawing.PointF(226,957);
			_pointfs[16] = new System.Drawing.PointF(196,950);
			_pointfs[17] = new System.Drawing.PointF(173,937);
			_pointfs[18] = new System.Drawing.PointF(172,935);
			_pointfs[19] = new System.Drawing.PointF(171,933);
			_pointfs[20] = new System.Drawing.PointF(171,931);
			_pointfs[21] = new System.Drawing.PointF(171,146);
			_pointfs[22] = new System.Drawing.PointF(177,116);
			_pointfs[23] = new System.Drawing.PointF(191,95);
			_pointfs[24] = new System.Drawing.PointF(212,76);
			_pointfs[25] = new System.Drawing.PointF(240,59);
			_pointfs[26] = new System.Drawing.PointF(264,48);
			_pointfs[27] = new System.Drawing.PointF(290,39);
			_pointfs[28] = new System.Drawing.PointF(319,33);
			_pointfs[29] = new System.Drawing.PointF(349,29);
			_pointfs[30] = new System.Drawing.PointF(360,28);
			_pointfs[31] = new System.Drawing.PointF(371,28);
			_pointfs[32] = new System.Drawing.PointF(381,28);
			_pointfs[33] = new System.Drawing.PointF(413,29);
			_pointfs[34] = new System.Drawing.PointF(444,33);
			_pointfs[35] = new System.Drawing.PointF(472,39);
			_pointfs[36] = new System.Drawing.PointF(499,48);
			_pointfs[37] = new System.Drawing.PointF(523,59);
			_pointfs[38] = new System.Drawing.PointF(550,76);
			_pointfs[39] = new System.Drawing.PointF(571,95);
			_pointfs[40] = new System.Drawing.PointF(585,116);
			_pointfs[41] = new System.Drawing.PointF(591,140);
			_pointfs[42] = new System.Drawing.PointF(592,146);
			_pointfs[43] = new System.Drawing.PointF(592,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Seventh layer, x 199..564, 36 points. The narrower curves need fewer vertices, so
			// the counts keep falling inward.
			_b.Color = System.Drawing.Color.FromArgb(255, 207, 207, 192);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[36];
			_pointfs[0] = new System.Drawing.PointF(564,931);
			_pointfs[1] = new System.Drawing.PointF(563,935);
			_pointfs[2] = new System.Drawing.PointF(542,950);
			_pointfs[3] = new System.Drawing.PointF(510,958);
			_pointfs[4] = new System.Drawing.PointF(483,963);
			_pointfs[5] = new System.Drawing.PointF(452,967);
			_pointfs[6] = new System.Drawing.PointF(418,969);
			_pointfs[7] = new System.Drawing.PointF(400,970);
			_pointfs[8] = new System.Drawing.PointF(381,970);
			_pointfs[9] = new System.Drawing.PointF(363,970);
			_pointfs[10] = new System.Drawing.PointF(327,968);
			_pointfs[11] = new System.Drawing.PointF(295,965);
			_pointfs[12] = new System.Drawing.PointF(266,961);
			_pointfs[13] = new System.Drawing.PointF(230,953);
			_pointfs[14] = new System.Drawing.PointF(207,942);
			_pointfs[15] = new System.Drawing.PointF(200,935);
			_pointfs[16] = new System.Drawing.PointF(199,931);
			_pointfs[17] = new System.Drawing.PointF(199,146);
			_pointfs[18] = new System.Drawing.PointF(207,111);
			_pointfs[19] = new System.Drawing.PointF(230,80);
			_pointfs[20] = new System.Drawing.PointF(253,63);
			_pointfs[21] = new System.Drawing.PointF(280,48);
			_pointfs[22] = new System.Drawing.PointF(310,37);
			_pointfs[23] = new System.Drawing.PointF(345,30);
			_pointfs[24] = new System.Drawing.PointF(363,28);
			_pointfs[25] = new System.Drawing.PointF(381,28);
			_pointfs[26] = new System.Drawing.PointF(400,28);
			_pointfs[27] = new System.Drawing.PointF(435,33);
			_pointfs[28] = new System.Drawing.PointF(468,42);
			_pointfs[29] = new System.Drawing.PointF(497,55);
			_pointfs[30] = new System.Drawing.PointF(522,71);
			_pointfs[31] = new System.Drawing.PointF(542,90);
			_pointfs[32] = new System.Drawing.PointF(560,122);
			_pointfs[33] = new System.Drawing.PointF(563,134);
			_pointfs[34] = new System.Drawing.PointF(564,146);
			_pointfs[35] = new System.Drawing.PointF(564,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Eighth layer, x 228..535, 31 points, colour 212. Like the fifth, its bottom curve
			// starts directly from the corner point (535,931).
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[31];
			_pointfs[0] = new System.Drawing.PointF(535,931);
			_pointfs[1] = new System.Drawing.PointF(516,950);
			_pointfs[2] = new System.Drawing.PointF(490,958);
			_pointfs[3] = new System.Drawing.PointF(455,965);
			_pointfs[4] = new System.Drawing.PointF(427,968);
			_pointfs[5] = new System.Drawing.PointF(397,970);
			_pointfs[6] = new System.Drawing.PointF(381,970);
			_pointfs[7] = new System.Drawing.PointF(366,970);
			_pointfs[8] = new System.Drawing.PointF(336,968);
			_pointfs[9] = new System.Drawing.PointF(308,965);
			_pointfs[10] = new System.Drawing.PointF(273,958);
			_pointfs[11] = new System.Drawing.PointF(246,950);
			_pointfs[12] = new System.Drawing.PointF(229,935);
			_pointfs[13] = new System.Drawing.PointF(228,931);
			_pointfs[14] = new System.Drawing.PointF(228,146);
			_pointfs[15] = new System.Drawing.PointF(235,111);
			_pointfs[16] = new System.Drawing.PointF(254,80);
			_pointfs[17] = new System.Drawing.PointF(284,55);
			_pointfs[18] = new System.Drawing.PointF(308,42);
			_pointfs[19] = new System.Drawing.PointF(336,33);
			_pointfs[20] = new System.Drawing.PointF(366,28);
			_pointfs[21] = new System.Drawing.PointF(381,28);
			_pointfs[22] = new System.Drawing.PointF(397,28);
			_pointfs[23] = new System.Drawing.PointF(427,33);
			_pointfs[24] = new System.Drawing.PointF(455,42);
			_pointfs[25] = new System.Drawing.PointF(479,55);
			_pointfs[26] = new System.Drawing.PointF(500,71);
			_pointfs[27] = new System.Drawing.PointF(523,100);
			_pointfs[28] = new System.Drawing.PointF(534,134);
			_pointfs[29] = new System.Drawing.PointF(535,146);
			_pointfs[30] = new System.Drawing.PointF(535,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Ninth layer, x 256..506, 27 points, colour 217.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(506,931);
			_pointfs[1] = new System.Drawing.PointF(485,953);
			_pointfs[2] = new System.Drawing.PointF(461,961);
			_pointfs[3] = new System.Drawing.PointF(430,967);
			_pointfs[4] = new System.Drawing.PointF(394,970);
			_pointfs[5] = new System.Drawing.PointF(381,970);
			_pointfs[6] = new System.Drawing.PointF(369,970);
			_pointfs[7] = new System.Drawing.PointF(333,967);
			_pointfs[8] = new System.Drawing.PointF(302,961);
			_pointfs[9] = new System.Drawing.PointF(278,953);
			_pointfs[10] = new System.Drawing.PointF(257,935);
			_pointfs[11] = new System.Drawing.PointF(256,931);
			_pointfs[12] = new System.Drawing.PointF(256,146);
			_pointfs[13] = new System.Drawing.PointF(262,111);
			_pointfs[14] = new System.Drawing.PointF(278,80);
			_pointfs[15] = new System.Drawing.PointF(302,55);
			_pointfs[16] = new System.Drawing.PointF(333,37);
			_pointfs[17] = new System.Drawing.PointF(369,28);
			_pointfs[18] = new System.Drawing.PointF(381,28);
			_pointfs[19] = new System.Drawing.PointF(394,28);
			_pointfs[20] = new System.Drawing.PointF(430,37);
			_pointfs[21] = new System.Drawing.PointF(461,55);
			_pointfs[22] = new System.Drawing.PointF(485,80);
			_pointfs[23] = new System.Drawing.PointF(501,111);
			_pointfs[24] = new System.Drawing.PointF(506,134);
			_pointfs[25] = new System.Drawing.PointF(506,146);
			_pointfs[26] = new System.Drawing.PointF(506,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Tenth layer, x 285..478, also 27 points. Its colour step is smaller than most, 219
			// against 217.
			_b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF(478,931);
			_pointfs[1] = new System.Drawing.PointF(461,953);
			_pointfs[2] = new System.Drawing.PointF(435,963);
			_pointfs[3] = new System.Drawing.PointF(401,969);
			_pointfs[4] = new System.Drawing.PointF(391,970);
			_pointfs[5] = new System.Drawing.PointF(381,970);
			_pointfs[6] = new System.Drawing.PointF(372,970);
			_pointfs[7] = new System.Drawing.PointF(344,967);
			_pointfs[8] = new System.Drawing.PointF(313,958);
			_pointfs[9] = new System.Drawing.PointF(289,942);
			_pointfs[10] = new System.Drawing.PointF(286,935);
			_pointfs[11] = new System.Drawing.PointF(285,931);
			_pointfs[12] = new System.Drawing.PointF(285,146);
			_pointfs[13] = new System.Drawing.PointF(289,111);
			_pointfs[14] = new System.Drawing.PointF(302,80);
			_pointfs[15] = new System.Drawing.PointF(320,55);
			_pointfs[16] = new System.Drawing.PointF(344,37);
			_pointfs[17] = new System.Drawing.PointF(372,28);
			_pointfs[18] = new System.Drawing.PointF(381,28);
			_pointfs[19] = new System.Drawing.PointF(391,28);
			_pointfs[20] = new System.Drawing.PointF(419,37);
			_pointfs[21] = new System.Drawing.PointF(443,55);
			_pointfs[22] = new System.Drawing.PointF(461,80);
			_pointfs[23] = new System.Drawing.PointF(473,111);
			_pointfs[24] = new System.Drawing.PointF(477,134);
			_pointfs[25] = new System.Drawing.PointF(478,146);
			_pointfs[26] = new System.Drawing.PointF(478,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Eleventh layer, x 314..449, 25 points, colour 224.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(449,931);
			_pointfs[1] = new System.Drawing.PointF(434,955);
			_pointfs[2] = new System.Drawing.PointF(408,967);
			_pointfs[3] = new System.Drawing.PointF(388,970);
			_pointfs[4] = new System.Drawing.PointF(381,970);
			_pointfs[5] = new System.Drawing.PointF(374,970);
			_pointfs[6] = new System.Drawing.PointF(343,963);
			_pointfs[7] = new System.Drawing.PointF(322,950);
			_pointfs[8] = new System.Drawing.PointF(314,935);
			_pointfs[9] = new System.Drawing.PointF(314,931);
			_pointfs[10] = new System.Drawing.PointF(314,146);
			_pointfs[11] = new System.Drawing.PointF(317,111);
			_pointfs[12] = new System.Drawing.PointF(325,80);
			_pointfs[13] = new System.Drawing.PointF(338,55);
			_pointfs[14] = new System.Drawing.PointF(361,33);
			_pointfs[15] = new System.Drawing.PointF(374,28);
			_pointfs[16] = new System.Drawing.PointF(381,28);
			_pointfs[17] = new System.Drawing.PointF(388,28);
			_pointfs[18] = new System.Drawing.PointF(414,42);
			_pointfs[19] = new System.Drawing.PointF(429,63);
			_pointfs[20] = new System.Drawing.PointF(441,90);
			_pointfs[21] = new System.Drawing.PointF(448,122);
			_pointfs[22] = new System.Drawing.PointF(449,134);
			_pointfs[23] = new System.Drawing.PointF(449,146);
			_pointfs[24] = new System.Drawing.PointF(449,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Innermost and lightest layer, x 342..420, only 78 pixels wide. Its bottom meets y
			// 970 at the single point (381,970), and its top peaks at the single point (381,28).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 221);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[16];
			_pointfs[0] = new System.Drawing.PointF(420,931);
			_pointfs[1] = new System.Drawing.PointF(409,959);
			_pointfs[2] = new System.Drawing.PointF(381,970);
			_pointfs[3] = new System.Drawing.PointF(353,959);
			_pointfs[4] = new System.Drawing.PointF(342,931);
			_pointfs[5] = new System.Drawing.PointF(342,146);
			_pointfs[6] = new System.Drawing.PointF(344,111);
			_pointfs[7] = new System.Drawing.PointF(348,80);
			_pointfs[8] = new System.Drawing.PointF(356,55);
			_pointfs[9] = new System.Drawing.PointF(369,33);
			_pointfs[10] = new System.Drawing.PointF(381,28);
			_pointfs[11] = new System.Drawing.PointF(403,48);
			_pointfs[12] = new System.Drawing.PointF(414,80);
			_pointfs[13] = new System.Drawing.PointF(418,111);
			_pointfs[14] = new System.Drawing.PointF(420,146);
			_pointfs[15] = new System.Drawing.PointF(420,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);


			// Outline of the whole body, using the same 56 points as the first layer. It is drawn
			// with a 2-pixel pen after all twelve body layers, so it lies over their hairline
			// edges along the outer rim.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2 stays on the shared pen until the next block sets it back to 0. A block
			// added after this one without its own width line would draw 2-pixel edges.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[56];
			_pointfs[0] = new System.Drawing.PointF(734,931);
			_pointfs[1] = new System.Drawing.PointF(734,933);
			_pointfs[2] = new System.Drawing.PointF(706,946);
			_pointfs[3] = new System.Drawing.PointF(674,953);
			_pointfs[4] = new System.Drawing.PointF(642,957);
			_pointfs[5] = new System.Drawing.PointF(606,961);
			_pointfs[6] = new System.Drawing.PointF(578,964);
			_pointfs[7] = new System.Drawing.PointF(549,966);
			_pointfs[8] = new System.Drawing.PointF(518,967);
			_pointfs[9] = new System.Drawing.PointF(486,968);
			_pointfs[10] = new System.Drawing.PointF(452,969);
			_pointfs[11] = new System.Drawing.PointF(417,970);
			_pointfs[12] = new System.Drawing.PointF(399,970);
			_pointfs[13] = new System.Drawing.PointF(381,970);
			_pointfs[14] = new System.Drawing.PointF(345,970);
			_pointfs[15] = new System.Drawing.PointF(310,969);
			_pointfs[16] = new System.Drawing.PointF(276,968);
			_pointfs[17] = new System.Drawing.PointF(244,967);
			_pointfs[18] = new System.Drawing.PointF(213,966);
			_pointfs[19] = new System.Drawing.PointF(184,964);
			_pointfs[20] = new System.Drawing.PointF(157,961);
			_pointfs[21] = new System.Drawing.PointF(120,957);
			_pointfs[22] = new System.Drawing.PointF(88,953);
			_pointfs[23] = new System.Drawing.PointF(56,946);
			_pointfs[24] = new System.Drawing.PointF(32,937);
			_pointfs[25] = new System.Drawing.PointF(28,933);
			_pointfs[26] = new System.Drawing.PointF(28,931);
			_pointfs[27] = new System.Drawing.PointF(28,146);
			_pointfs[28] = new System.Drawing.PointF(39,117);
			_pointfs[29] = new System.Drawing.PointF(63,95);
			_pointfs[30] = new System.Drawing.PointF(88,80);
			_pointfs[31] = new System.Drawing.PointF(120,67);
			_pointfs[32] = new System.Drawing.PointF(157,55);
			_pointfs[33] = new System.Drawing.PointF(184,48);
			_pointfs[34] = new System.Drawing.PointF(213,43);
			_pointfs[35] = new System.Drawing.PointF(244,38);
			_pointfs[36] = new System.Drawing.PointF(276,33);
			_pointfs[37] = new System.Drawing.PointF(310,31);
			_pointfs[38] = new System.Drawing.PointF(345,29);
			_pointfs[39] = new System.Drawing.PointF(363,28);
			_pointfs[40] = new System.Drawing.PointF(381,28);
			_pointfs[41] = new System.Drawing.PointF(417,29);
			_pointfs[42] = new System.Drawing.PointF(452,31);
			_pointfs[43] = new System.Drawing.PointF(486,33);
			_pointfs[44] = new System.Drawing.PointF(518,38);
			_pointfs[45] = new System.Drawing.PointF(549,43);
			_pointfs[46] = new System.Drawing.PointF(578,48);
			_pointfs[47] = new System.Drawing.PointF(606,55);
			_pointfs[48] = new System.Drawing.PointF(631,63);
			_pointfs[49] = new System.Drawing.PointF(664,76);
			_pointfs[50] = new System.Drawing.PointF(692,90);
			_pointfs[51] = new System.Drawing.PointF(713,106);
			_pointfs[52] = new System.Drawing.PointF(730,128);
			_pointfs[53] = new System.Drawing.PointF(734,140);
			_pointfs[54] = new System.Drawing.PointF(734,146);
			_pointfs[55] = new System.Drawing.PointF(734,931);
			// DrawLines leaves the path open, so the figure closes only because the last point
			// (734,931) equals the first. Without index 55 the path would end at (734,146),
			// leaving the right side from y 146 to 931 undrawn. No fill is made here.
			g.DrawLines( _p, _pointfs);

			// Lower band begins: seven layers from y 538 down to a curved bottom, painted over the
			// body layers. This first one is the darkest (153,153,122) and spans x 57 to 705. Each
			// following layer is lighter and moves inward by 40 or 41 pixels per side.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 122);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[28];
			// Each lower layer starts at its bottom-right corner and follows the curved bottom
			// leftward. It then runs straight up to y 538, straight across to the right side and
			// back down. The flat top at y 538 is where the ellipse is drawn at the end.
			_pointfs[0] = new System.Drawing.PointF(705,922);
			_pointfs[1] = new System.Drawing.PointF(705,923);
			_pointfs[2] = new System.Drawing.PointF(680,933);
			_pointfs[3] = new System.Drawing.PointF(650,938);
			_pointfs[4] = new System.Drawing.PointF(621,941);
			_pointfs[5] = new System.Drawing.PointF(587,944);
			_pointfs[6] = new System.Drawing.PointF(549,946);
			_pointfs[7] = new System.Drawing.PointF(521,948);
			_pointfs[8] = new System.Drawing.PointF(493,949);
			_pointfs[9] = new System.Drawing.PointF(462,950);
			_pointfs[10] = new System.Drawing.PointF(431,950);
			_pointfs[11] = new System.Drawing.PointF(414,950);
			_pointfs[12] = new System.Drawing.PointF(398,950);
			_pointfs[13] = new System.Drawing.PointF(348,950);
			_pointfs[14] = new System.Drawing.PointF(316,950);
			_pointfs[15] = new System.Drawing.PointF(285,949);
			_pointfs[16] = new System.Drawing.PointF(255,948);
			_pointfs[17] = new System.Drawing.PointF(227,947);
			_pointfs[18] = new System.Drawing.PointF(188,945);
			_pointfs[19] = new System.Drawing.PointF(152,942);
			_pointfs[20] = new System.Drawing.PointF(122,939);
			_pointfs[21] = new System.Drawing.PointF(90,934);
			_pointfs[22] = new System.Drawing.PointF(64,928);
			_pointfs[23] = new System.Drawing.PointF(58,923);
			_pointfs[24] = new System.Drawing.PointF(57,922);
			_pointfs[25] = new System.Drawing.PointF(57,538);
			// The top edge runs from (57,538) to (705,538), 648 pixels wide. The ellipse drawn
			// last spans exactly this width.
			_pointfs[26] = new System.Drawing.PointF(705,538);
			_pointfs[27] = new System.Drawing.PointF(705,922);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Second lower layer, x 98..665, colour 161. Its bottom reaches y 952 near the centre
			// against 950 for the first. Each lighter lower layer reaches a little further down in
			// the middle, to 960 for the last one.
			_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 133);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[26];
			_pointfs[0] = new System.Drawing.PointF(665,923);
			_pointfs[1] = new System.Drawing.PointF(665,924);
			_pointfs[2] = new System.Drawing.PointF(637,935);
			_pointfs[3] = new System.Drawing.PointF(609,940);
			_pointfs[4] = new System.Drawing.PointF(582,943);
			_pointfs[5] = new System.Drawing.PointF(551,946);
			_pointfs[6] = new System.Drawing.PointF(517,948);
			_pointfs[7] = new System.Drawing.PointF(479,950);
			_pointfs[8] = new System.Drawing.PointF(439,951);
			_pointfs[9] = new System.Drawing.PointF(425,951);
			_pointfs[10] = new System.Drawing.PointF(411,952);
			_pointfs[11] = new System.Drawing.PointF(396,952);
			_pointfs[12] = new System.Drawing.PointF(353,952);
			_pointfs[13] = new System.Drawing.PointF(325,951);
			_pointfs[14] = new System.Drawing.PointF(284,950);
			_pointfs[15] = new System.Drawing.PointF(247,948);
			_pointfs[16] = new System.Drawing.PointF(212,946);
			_pointfs[17] = new System.Drawing.PointF(181,943);
			_pointfs[18] = new System.Drawing.PointF(154,940);
			_pointfs[19] = new System.Drawing.PointF(126,935);
			_pointfs[20] = new System.Drawing.PointF(101,927);
			_pointfs[21] = new System.Drawing.PointF(98,924);
			_pointfs[22] = new System.Drawing.PointF(98,923);
			_pointfs[23] = new System.Drawing.PointF(98,538);
			_pointfs[24] = new System.Drawing.PointF(665,538);
			_pointfs[25] = new System.Drawing.PointF(665,923);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Third lower layer, x 138..625, 24 points, colour 171.
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 145);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(625,924);
			_pointfs[1] = new System.Drawing.PointF(625,926);
			_pointfs[2] = new System.Drawing.PointF(601,937);
			_pointfs[3] = new System.Drawing.PointF(570,943);
			_pointfs[4] = new System.Drawing.PointF(537,947);
			_pointfs[5] = new System.Drawing.PointF(508,949);
			_pointfs[6] = new System.Drawing.PointF(476,951);
			_pointfs[7] = new System.Drawing.PointF(442,953);
			_pointfs[8] = new System.Drawing.PointF(419,953);
			_pointfs[9] = new System.Drawing.PointF(407,954);
			_pointfs[10] = new System.Drawing.PointF(394,954);
			_pointfs[11] = new System.Drawing.PointF(357,954);
			_pointfs[12] = new System.Drawing.PointF(321,953);
			_pointfs[13] = new System.Drawing.PointF(287,951);
			_pointfs[14] = new System.Drawing.PointF(255,949);
			_pointfs[15] = new System.Drawing.PointF(227,947);
			_pointfs[16] = new System.Drawing.PointF(194,943);
			_pointfs[17] = new System.Drawing.PointF(168,938);
			_pointfs[18] = new System.Drawing.PointF(143,930);
			_pointfs[19] = new System.Drawing.PointF(138,926);
			_pointfs[20] = new System.Drawing.PointF(138,924);
			_pointfs[21] = new System.Drawing.PointF(138,538);
			_pointfs[22] = new System.Drawing.PointF(625,538);
			_pointfs[23] = new System.Drawing.PointF(625,924);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Fourth lower layer, x 178..585. It reuses the body's outer colour 178,178,155, the
			// same colour the ellipse gets at the end.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 155);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF(585,926);
			_pointfs[1] = new System.Drawing.PointF(584,929);
			_pointfs[2] = new System.Drawing.PointF(561,940);
			_pointfs[3] = new System.Drawing.PointF(526,947);
			_pointfs[4] = new System.Drawing.PointF(495,950);
			_pointfs[5] = new System.Drawing.PointF(461,953);
			_pointfs[6] = new System.Drawing.PointF(423,955);
			_pointfs[7] = new System.Drawing.PointF(402,955);
			_pointfs[8] = new System.Drawing.PointF(361,955);
			_pointfs[9] = new System.Drawing.PointF(321,954);
			_pointfs[10] = new System.Drawing.PointF(285,952);
			_pointfs[11] = new System.Drawing.PointF(252,949);
			_pointfs[12] = new System.Drawing.PointF(225,944);
			_pointfs[13] = new System.Drawing.PointF(194,937);
			_pointfs[14] = new System.Drawing.PointF(179,929);
			_pointfs[15] = new System.Drawing.PointF(178,926);
			_pointfs[16] = new System.Drawing.PointF(178,538);
			_pointfs[17] = new System.Drawing.PointF(585,538);
			_pointfs[18] = new System.Drawing.PointF(585,926);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Fifth lower layer, x 218..545, colour 186. Its bottom corners sit at y 928, three
			// pixels lower than the fourth's 926.
			_b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(545,928);
			_pointfs[1] = new System.Drawing.PointF(544,931);
			_pointfs[2] = new System.Drawing.PointF(517,944);
			_pointfs[3] = new System.Drawing.PointF(486,950);
			_pointfs[4] = new System.Drawing.PointF(445,955);
			_pointfs[5] = new System.Drawing.PointF(415,956);
			_pointfs[6] = new System.Drawing.PointF(398,957);
			_pointfs[7] = new System.Drawing.PointF(365,957);
			_pointfs[8] = new System.Drawing.PointF(333,955);
			_pointfs[9] = new System.Drawing.PointF(304,953);
			_pointfs[10] = new System.Drawing.PointF(266,948);
			_pointfs[11] = new System.Drawing.PointF(238,942);
			_pointfs[12] = new System.Drawing.PointF(219,931);
			_pointfs[13] = new System.Drawing.PointF(218,928);
			_pointfs[14] = new System.Drawing.PointF(218,538);
			_pointfs[15] = new System.Drawing.PointF(545,538);
			_pointfs[16] = new System.Drawing.PointF(545,928);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Sixth lower layer, x 258..505, 15 points, colour 196.
			_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(505,929);
			_pointfs[1] = new System.Drawing.PointF(504,932);
			_pointfs[2] = new System.Drawing.PointF(477,948);
			_pointfs[3] = new System.Drawing.PointF(450,954);
			_pointfs[4] = new System.Drawing.PointF(418,957);
			_pointfs[5] = new System.Drawing.PointF(394,959);
			_pointfs[6] = new System.Drawing.PointF(357,958);
			_pointfs[7] = new System.Drawing.PointF(323,955);
			_pointfs[8] = new System.Drawing.PointF(295,950);
			_pointfs[9] = new System.Drawing.PointF(268,941);
			_pointfs[10] = new System.Drawing.PointF(259,932);
			_pointfs[11] = new System.Drawing.PointF(258,929);
			_pointfs[12] = new System.Drawing.PointF(258,538);
			_pointfs[13] = new System.Drawing.PointF(505,538);
			_pointfs[14] = new System.Drawing.PointF(505,929);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// Last and lightest lower layer, x 298..465, 11 points. Its bottom is a shallow curve
			// from (465,931) down to about y 960 and back up to (298,931).
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(465,931);
			_pointfs[1] = new System.Drawing.PointF(445,950);
			_pointfs[2] = new System.Drawing.PointF(421,957);
			_pointfs[3] = new System.Drawing.PointF(390,960);
			_pointfs[4] = new System.Drawing.PointF(357,959);
			_pointfs[5] = new System.Drawing.PointF(329,954);
			_pointfs[6] = new System.Drawing.PointF(305,943);
			_pointfs[7] = new System.Drawing.PointF(298,931);
			_pointfs[8] = new System.Drawing.PointF(298,538);
			_pointfs[9] = new System.Drawing.PointF(465,538);
			_pointfs[10] = new System.Drawing.PointF(465,931);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);

			// The brush returns to the outer body colour and the pen to a black hairline for the
			// ellipse.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 155);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Bounding box x 57..705 (57 + 648) and y 519..557 (519 + 38). The ellipse is centred
			// on y 538, the flat top of the lower layers, and spans exactly the widest lower
			// layer. It is filled first and then outlined, so the hairline sits on top.
			g.FillEllipse( _b, 57, 519, 648, 38);
			g.DrawEllipse( _p, 57, 519, 648, 38);

			// Sets g's world transform back to identity. Anything drawn on g after Paint returns
			// is not moved, scaled or rotated by whatever transform was in place during this call.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g, including its transform,
		/// unchanged.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty: this shape has no special rendering, so the call has no effect on g.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the drawing's native size, 763 by 999. Paint's coordinates run from x 28 to 734
		/// and y 28 to 970, leaving margins of 28 or 29 pixels (763 - 734 = 29, 999 - 970 = 29).
		/// </summary>
		public	svg_polyethylenestoragetank()
		{
			_originalsize.Width = 763;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, and nothing in this class
			// changes either value afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
