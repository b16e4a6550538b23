/*
 * Draws a fixed black-and-white vector picture onto a supplied Graphics by painting ten closed
 * polygons, each filled and then outlined. Paint reuses the same brush _b, pen _p, fill mode _fm
 * and point array _pointfs for every shape. It sets all four again before each polygon, so no
 * block depends on settings left by the previous one. Drawing order is the layering: later
 * polygons cover earlier ones where they overlap, which is how white areas appear on black ones
 * and black detail on white. The constructor records a 998 by 466 native size, and every
 * coordinate used lies within it (x 28 to 970, y 28 to 438).
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no geometry in fields of its own. All point data is rebuilt from literals on every
	/// Paint call, so changing the picture means editing the coordinate blocks directly and keeping
	/// new points inside the size set in the constructor.
	/// </summary>
	public class svg_newbanner : SVG
	{
		/// <summary>
		/// Issues ten FillPolygon and DrawPolygon pairs in a fixed order, then resets the transform
		/// of g. Each block allocates a fresh PointF array, so nothing is cached between paints.
		/// Every colour uses alpha 255, so no blending happens: each later shape fully replaces
		/// whatever earlier pixels it covers.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and largest shape, black. Its 79 points span x 28 to 970 and y 28 to 438, so
			// it forms the backdrop that the following shapes are painted onto.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The outline colour equals the fill here, so the 2-unit stroke only thickens the
			// edge. A default pen is centred on the path, so the shape grows by about one unit
			// outward.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			// Winding fills every region the path encircles with a nonzero winding count. With
			// Alternate, regions enclosed twice by a self-crossing outline would be left unfilled
			// instead.
			_fm = FillMode.Winding;
			// The array length must equal the number of assigned indices. Assigning one more index
			// throws IndexOutOfRangeException. Assigning one fewer leaves a trailing entry at
			// (0,0), which drags an edge to the top-left origin.
			_pointfs = new PointF[79];
			_pointfs[00] = new PointF(793, 49);
			_pointfs[01] = new PointF(802, 69);
			_pointfs[02] = new PointF(826, 58);
			_pointfs[03] = new PointF(853, 50);
			_pointfs[04] = new PointF(885, 44);
			_pointfs[05] = new PointF(912, 43);
			_pointfs[06] = new PointF(922, 43);
			_pointfs[07] = new PointF(908, 131);
			_pointfs[08] = new PointF(970, 210);
			_pointfs[09] = new PointF(962, 210);
			_pointfs[10] = new PointF(926, 215);
			_pointfs[11] = new PointF(899, 221);
			_pointfs[12] = new PointF(874, 229);
			_pointfs[13] = new PointF(849, 237);
			_pointfs[14] = new PointF(825, 247);
			_pointfs[15] = new PointF(801, 258);
			_pointfs[16] = new PointF(778, 269);
			_pointfs[17] = new PointF(753, 280);
			_pointfs[18] = new PointF(730, 271);
			_pointfs[19] = new PointF(723, 259);
			_pointfs[20] = new PointF(711, 227);
			_pointfs[21] = new PointF(687, 240);
			_pointfs[22] = new PointF(663, 254);
			_pointfs[23] = new PointF(638, 269);
			_pointfs[24] = new PointF(612, 285);
			_pointfs[25] = new PointF(585, 301);
			_pointfs[26] = new PointF(558, 318);
			_pointfs[27] = new PointF(531, 335);
			_pointfs[28] = new PointF(503, 351);
			_pointfs[29] = new PointF(475, 367);
			_pointfs[30] = new PointF(446, 382);
			_pointfs[31] = new PointF(418, 395);
			_pointfs[32] = new PointF(389, 408);
			_pointfs[33] = new PointF(361, 418);
			_pointfs[34] = new PointF(332, 427);
			_pointfs[35] = new PointF(304, 433);
			_pointfs[36] = new PointF(275, 437);
			_pointfs[37] = new PointF(271, 437);
			_pointfs[38] = new PointF(268, 438);
			_pointfs[39] = new PointF(261, 438);
			_pointfs[40] = new PointF(234, 435);
			_pointfs[41] = new PointF(212, 415);
			_pointfs[42] = new PointF(203, 397);
			_pointfs[43] = new PointF(173, 407);
			_pointfs[44] = new PointF(141, 415);
			_pointfs[45] = new PointF(107, 420);
			_pointfs[46] = new PointF(74, 422);
			_pointfs[47] = new PointF(93, 339);
			_pointfs[48] = new PointF(28, 258);
			_pointfs[49] = new PointF(37, 258);
			_pointfs[50] = new PointF(79, 254);
			_pointfs[51] = new PointF(108, 249);
			_pointfs[52] = new PointF(133, 242);
			_pointfs[53] = new PointF(167, 228);
			_pointfs[54] = new PointF(198, 213);
			_pointfs[55] = new PointF(229, 196);
			_pointfs[56] = new PointF(255, 192);
			_pointfs[57] = new PointF(276, 210);
			_pointfs[58] = new PointF(278, 213);
			_pointfs[59] = new PointF(299, 257);
			_pointfs[60] = new PointF(331, 244);
			_pointfs[61] = new PointF(363, 229);
			_pointfs[62] = new PointF(395, 212);
			_pointfs[63] = new PointF(426, 195);
			_pointfs[64] = new PointF(457, 177);
			_pointfs[65] = new PointF(486, 159);
			_pointfs[66] = new PointF(516, 141);
			_pointfs[67] = new PointF(544, 124);
			_pointfs[68] = new PointF(571, 107);
			_pointfs[69] = new PointF(597, 91);
			_pointfs[70] = new PointF(622, 76);
			_pointfs[71] = new PointF(646, 63);
			_pointfs[72] = new PointF(689, 41);
			_pointfs[73] = new PointF(725, 30);
			_pointfs[74] = new PointF(738, 28);
			_pointfs[75] = new PointF(744, 28);
			_pointfs[76] = new PointF(749, 28);
			_pointfs[77] = new PointF(778, 34);
			// The last point repeats the first. DrawPolygon closes the path itself, so this repeat
			// only adds a zero-length edge and does not change the drawing.
			_pointfs[78] = new PointF(793, 49);
			// The fill comes before the outline so the stroke stays fully visible on top. Swapping
			// the two calls would let the fill hide the inner half of each 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second shape, white, 45 points spanning x 180 to 816 and y 37 to 427. Because it is
			// painted over the black backdrop, white replaces black wherever the two overlap, and
			// its black outline marks the edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			// Every later block sets the pen colour, pen width and fill mode again even where they
			// do not change. Any single block can therefore be reordered, removed or recoloured
			// without leaking its settings into the next one.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			// Reassigning _pointfs drops the previous shape's array, so the field only holds the
			// shape currently being drawn.
			_pointfs = new PointF[45];
			_pointfs[00] = new PointF(785, 70);
			_pointfs[01] = new PointF(816, 172);
			_pointfs[02] = new PointF(795, 176);
			_pointfs[03] = new PointF(771, 184);
			_pointfs[04] = new PointF(742, 197);
			_pointfs[05] = new PointF(710, 214);
			_pointfs[06] = new PointF(676, 234);
			_pointfs[07] = new PointF(639, 255);
			_pointfs[08] = new PointF(601, 278);
			_pointfs[09] = new PointF(561, 302);
			_pointfs[10] = new PointF(521, 325);
			_pointfs[11] = new PointF(481, 348);
			_pointfs[12] = new PointF(441, 369);
			_pointfs[13] = new PointF(402, 389);
			_pointfs[14] = new PointF(364, 404);
			_pointfs[15] = new PointF(329, 417);
			_pointfs[16] = new PointF(296, 425);
			_pointfs[17] = new PointF(265, 427);
			_pointfs[18] = new PointF(263, 427);
			_pointfs[19] = new PointF(235, 421);
			_pointfs[20] = new PointF(214, 397);
			_pointfs[21] = new PointF(213, 392);
			_pointfs[22] = new PointF(180, 293);
			_pointfs[23] = new PointF(199, 292);
			_pointfs[24] = new PointF(217, 290);
			_pointfs[25] = new PointF(255, 283);
			_pointfs[26] = new PointF(293, 271);
			_pointfs[27] = new PointF(331, 256);
			_pointfs[28] = new PointF(369, 239);
			_pointfs[29] = new PointF(407, 219);
			_pointfs[30] = new PointF(445, 198);
			_pointfs[31] = new PointF(482, 176);
			_pointfs[32] = new PointF(518, 153);
			_pointfs[33] = new PointF(553, 131);
			_pointfs[34] = new PointF(587, 110);
			_pointfs[35] = new PointF(619, 90);
			_pointfs[36] = new PointF(649, 73);
			_pointfs[37] = new PointF(678, 58);
			_pointfs[38] = new PointF(704, 47);
			_pointfs[39] = new PointF(730, 40);
			_pointfs[40] = new PointF(743, 38);
			_pointfs[41] = new PointF(747, 37);
			_pointfs[42] = new PointF(751, 38);
			_pointfs[43] = new PointF(774, 49);
			_pointfs[44] = new PointF(785, 70);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third shape, white, 46 points within x 741 to 947 and y 52 to 270. Its bounds
			// overlap the second shape's near x 741 to 816, and there this later shape is drawn on
			// top.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[46];
			_pointfs[00] = new PointF(893, 135);
			_pointfs[01] = new PointF(947, 201);
			_pointfs[02] = new PointF(934, 204);
			_pointfs[03] = new PointF(921, 206);
			_pointfs[04] = new PointF(909, 208);
			_pointfs[05] = new PointF(898, 211);
			_pointfs[06] = new PointF(887, 214);
			_pointfs[07] = new PointF(876, 217);
			_pointfs[08] = new PointF(866, 221);
			_pointfs[09] = new PointF(856, 224);
			_pointfs[10] = new PointF(845, 228);
			_pointfs[11] = new PointF(835, 233);
			_pointfs[12] = new PointF(824, 237);
			_pointfs[13] = new PointF(813, 242);
			_pointfs[14] = new PointF(801, 248);
			_pointfs[15] = new PointF(789, 254);
			_pointfs[16] = new PointF(775, 260);
			_pointfs[17] = new PointF(761, 267);
			_pointfs[18] = new PointF(756, 269);
			_pointfs[19] = new PointF(752, 270);
			_pointfs[20] = new PointF(749, 270);
			_pointfs[21] = new PointF(744, 269);
			_pointfs[22] = new PointF(741, 266);
			_pointfs[23] = new PointF(741, 263);
			_pointfs[24] = new PointF(741, 261);
			_pointfs[25] = new PointF(744, 252);
			_pointfs[26] = new PointF(754, 245);
			_pointfs[27] = new PointF(758, 242);
			_pointfs[28] = new PointF(805, 221);
			_pointfs[29] = new PointF(815, 216);
			_pointfs[30] = new PointF(822, 211);
			_pointfs[31] = new PointF(830, 203);
			_pointfs[32] = new PointF(833, 195);
			_pointfs[33] = new PointF(833, 186);
			_pointfs[34] = new PointF(832, 181);
			_pointfs[35] = new PointF(803, 79);
			_pointfs[36] = new PointF(815, 74);
			_pointfs[37] = new PointF(827, 68);
			_pointfs[38] = new PointF(840, 64);
			_pointfs[39] = new PointF(853, 60);
			_pointfs[40] = new PointF(866, 57);
			_pointfs[41] = new PointF(880, 54);
			_pointfs[42] = new PointF(894, 53);
			_pointfs[43] = new PointF(900, 53);
			_pointfs[44] = new PointF(907, 52);
			// Closing point again equals the first, matching the pattern of every block.
			_pointfs[45] = new PointF(893, 135);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth shape, black, 34 points within x 540 to 729 and y 57 to 229. These bounds
			// fall inside the second shape's, and this block comes after that white one, so black
			// detail shows on the white area.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[34];
			_pointfs[00] = new PointF(723, 78);
			_pointfs[01] = new PointF(719, 195);
			_pointfs[02] = new PointF(712, 199);
			_pointfs[03] = new PointF(666, 169);
			_pointfs[04] = new PointF(662, 225);
			_pointfs[05] = new PointF(654, 229);
			_pointfs[06] = new PointF(563, 168);
			_pointfs[07] = new PointF(553, 164);
			_pointfs[08] = new PointF(542, 166);
			_pointfs[09] = new PointF(540, 160);
			_pointfs[10] = new PointF(589, 128);
			_pointfs[11] = new PointF(592, 132);
			_pointfs[12] = new PointF(590, 139);
			_pointfs[13] = new PointF(591, 144);
			_pointfs[14] = new PointF(655, 189);
			_pointfs[15] = new PointF(657, 164);
			_pointfs[16] = new PointF(614, 131);
			_pointfs[17] = new PointF(608, 128);
			_pointfs[18] = new PointF(598, 128);
			_pointfs[19] = new PointF(595, 125);
			_pointfs[20] = new PointF(634, 102);
			_pointfs[21] = new PointF(676, 81);
			_pointfs[22] = new PointF(680, 88);
			_pointfs[23] = new PointF(679, 101);
			_pointfs[24] = new PointF(676, 140);
			_pointfs[25] = new PointF(706, 159);
			_pointfs[26] = new PointF(710, 86);
			_pointfs[27] = new PointF(703, 81);
			_pointfs[28] = new PointF(691, 81);
			_pointfs[29] = new PointF(686, 76);
			_pointfs[30] = new PointF(727, 57);
			_pointfs[31] = new PointF(729, 61);
			_pointfs[32] = new PointF(726, 68);
			_pointfs[33] = new PointF(723, 78);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fifth shape, white, only 7 points within x 639 to 669 and y 99 to 134. These bounds
			// sit inside the fourth shape's, and because it follows that black shape it restores
			// white within it. Moving this block above the fourth would bury it under black.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(668, 134);
			_pointfs[1] = new PointF(639, 113);
			_pointfs[2] = new PointF(639, 107);
			_pointfs[3] = new PointF(653, 99);
			_pointfs[4] = new PointF(663, 99);
			_pointfs[5] = new PointF(669, 104);
			_pointfs[6] = new PointF(668, 134);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sixth shape, black, 35 points within x 422 to 568 and y 173 to 342. Those bounds
			// again lie inside the second shape's, so this is drawn onto white.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[00] = new PointF(534, 197);
			_pointfs[01] = new PointF(531, 198);
			_pointfs[02] = new PointF(522, 194);
			_pointfs[03] = new PointF(508, 192);
			_pointfs[04] = new PointF(475, 210);
			_pointfs[05] = new PointF(487, 251);
			_pointfs[06] = new PointF(506, 240);
			_pointfs[07] = new PointF(511, 234);
			_pointfs[08] = new PointF(516, 226);
			_pointfs[09] = new PointF(517, 220);
			_pointfs[10] = new PointF(524, 218);
			_pointfs[11] = new PointF(536, 252);
			_pointfs[12] = new PointF(532, 253);
			_pointfs[13] = new PointF(525, 249);
			_pointfs[14] = new PointF(516, 247);
			_pointfs[15] = new PointF(510, 246);
			_pointfs[16] = new PointF(489, 257);
			_pointfs[17] = new PointF(504, 304);
			_pointfs[18] = new PointF(509, 305);
			_pointfs[19] = new PointF(545, 286);
			_pointfs[20] = new PointF(553, 270);
			_pointfs[21] = new PointF(558, 251);
			_pointfs[22] = new PointF(562, 248);
			_pointfs[23] = new PointF(568, 277);
			_pointfs[24] = new PointF(566, 281);
			_pointfs[25] = new PointF(456, 342);
			_pointfs[26] = new PointF(455, 337);
			_pointfs[27] = new PointF(464, 328);
			_pointfs[28] = new PointF(468, 320);
			_pointfs[29] = new PointF(444, 241);
			_pointfs[30] = new PointF(435, 238);
			_pointfs[31] = new PointF(422, 239);
			_pointfs[32] = new PointF(422, 233);
			_pointfs[33] = new PointF(528, 173);
			_pointfs[34] = new PointF(534, 197);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Seventh shape, white, 20 points within x 718 to 823 and y 185 to 254. Its bounds
			// overlap the third shape's, and being later, its outline crosses over that shape
			// where they meet.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[00] = new PointF(803, 212);
			_pointfs[01] = new PointF(745, 239);
			_pointfs[02] = new PointF(737, 245);
			_pointfs[03] = new PointF(732, 254);
			_pointfs[04] = new PointF(718, 223);
			_pointfs[05] = new PointF(729, 217);
			_pointfs[06] = new PointF(739, 212);
			_pointfs[07] = new PointF(749, 206);
			_pointfs[08] = new PointF(760, 201);
			_pointfs[09] = new PointF(771, 197);
			_pointfs[10] = new PointF(782, 193);
			_pointfs[11] = new PointF(793, 190);
			_pointfs[12] = new PointF(806, 186);
			_pointfs[13] = new PointF(814, 185);
			_pointfs[14] = new PointF(820, 186);
			_pointfs[15] = new PointF(823, 188);
			_pointfs[16] = new PointF(823, 190);
			_pointfs[17] = new PointF(819, 200);
			_pointfs[18] = new PointF(811, 208);
			_pointfs[19] = new PointF(803, 212);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Eighth shape, white, 46 points within x 50 to 263 and y 201 to 412. It sits on the
			// left part of the black backdrop, clear of the sixth and tenth shapes' bounds.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[46];
			_pointfs[00] = new PointF(244, 233);
			_pointfs[01] = new PointF(183, 253);
			_pointfs[02] = new PointF(174, 257);
			_pointfs[03] = new PointF(166, 264);
			_pointfs[04] = new PointF(163, 273);
			_pointfs[05] = new PointF(164, 283);
			_pointfs[06] = new PointF(167, 293);
			_pointfs[07] = new PointF(169, 299);
			_pointfs[08] = new PointF(198, 385);
			_pointfs[09] = new PointF(186, 391);
			_pointfs[10] = new PointF(174, 396);
			_pointfs[11] = new PointF(161, 400);
			_pointfs[12] = new PointF(148, 403);
			_pointfs[13] = new PointF(134, 406);
			_pointfs[14] = new PointF(120, 408);
			_pointfs[15] = new PointF(105, 410);
			_pointfs[16] = new PointF(97, 411);
			_pointfs[17] = new PointF(90, 412);
			_pointfs[18] = new PointF(105, 336);
			_pointfs[19] = new PointF(50, 266);
			_pointfs[20] = new PointF(64, 265);
			_pointfs[21] = new PointF(77, 264);
			_pointfs[22] = new PointF(90, 263);
			_pointfs[23] = new PointF(103, 260);
			_pointfs[24] = new PointF(115, 258);
			_pointfs[25] = new PointF(127, 255);
			_pointfs[26] = new PointF(139, 252);
			_pointfs[27] = new PointF(150, 248);
			_pointfs[28] = new PointF(160, 244);
			_pointfs[29] = new PointF(171, 240);
			_pointfs[30] = new PointF(181, 235);
			_pointfs[31] = new PointF(190, 230);
			_pointfs[32] = new PointF(199, 225);
			_pointfs[33] = new PointF(208, 220);
			_pointfs[34] = new PointF(217, 215);
			_pointfs[35] = new PointF(225, 210);
			_pointfs[36] = new PointF(239, 203);
			_pointfs[37] = new PointF(245, 202);
			_pointfs[38] = new PointF(250, 201);
			_pointfs[39] = new PointF(254, 202);
			_pointfs[40] = new PointF(262, 208);
			_pointfs[41] = new PointF(263, 211);
			_pointfs[42] = new PointF(263, 214);
			_pointfs[43] = new PointF(257, 224);
			_pointfs[44] = new PointF(249, 230);
			_pointfs[45] = new PointF(244, 233);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Ninth shape, white, 21 points within x 175 to 289 and y 224 to 283. It is drawn
			// after the eighth, so where their bounds overlap its black outline lies on top of the
			// eighth's white fill.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[00] = new PointF(289, 262);
			_pointfs[01] = new PointF(277, 265);
			_pointfs[02] = new PointF(267, 268);
			_pointfs[03] = new PointF(255, 272);
			_pointfs[04] = new PointF(245, 274);
			_pointfs[05] = new PointF(234, 276);
			_pointfs[06] = new PointF(223, 279);
			_pointfs[07] = new PointF(213, 280);
			_pointfs[08] = new PointF(202, 282);
			_pointfs[09] = new PointF(193, 283);
			_pointfs[10] = new PointF(182, 281);
			_pointfs[11] = new PointF(180, 280);
			_pointfs[12] = new PointF(176, 276);
			_pointfs[13] = new PointF(175, 273);
			_pointfs[14] = new PointF(176, 271);
			_pointfs[15] = new PointF(178, 267);
			_pointfs[16] = new PointF(189, 262);
			_pointfs[17] = new PointF(254, 240);
			_pointfs[18] = new PointF(266, 233);
			_pointfs[19] = new PointF(271, 224);
			_pointfs[20] = new PointF(289, 262);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Tenth and final shape, black, 25 points within x 266 to 423 and y 238 to 404, inside
			// the second shape's bounds. Being last, nothing covers it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[00] = new PointF(395, 258);
			_pointfs[01] = new PointF(423, 361);
			_pointfs[02] = new PointF(413, 365);
			_pointfs[03] = new PointF(303, 313);
			_pointfs[04] = new PointF(321, 384);
			_pointfs[05] = new PointF(329, 386);
			_pointfs[06] = new PointF(340, 384);
			_pointfs[07] = new PointF(342, 388);
			_pointfs[08] = new PointF(294, 404);
			_pointfs[09] = new PointF(292, 399);
			_pointfs[10] = new PointF(301, 395);
			_pointfs[11] = new PointF(305, 389);
			_pointfs[12] = new PointF(285, 303);
			_pointfs[13] = new PointF(266, 294);
			_pointfs[14] = new PointF(315, 279);
			_pointfs[15] = new PointF(393, 314);
			_pointfs[16] = new PointF(396, 314);
			_pointfs[17] = new PointF(381, 266);
			_pointfs[18] = new PointF(374, 262);
			_pointfs[19] = new PointF(364, 263);
			_pointfs[20] = new PointF(363, 258);
			_pointfs[21] = new PointF(403, 238);
			_pointfs[22] = new PointF(404, 243);
			_pointfs[23] = new PointF(397, 251);
			_pointfs[24] = new PointF(395, 258);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Clears the world transform of g back to identity once all shapes are drawn. Any
			// scaling or offset set on g before Paint therefore applies to all ten polygons but
			// does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		/// <summary>
		/// The body is empty, so calling this on this type draws nothing and leaves g untouched,
		/// including its transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}

		/// <summary>
		/// Also empty. Unlike Paint, it does not reset the transform of g either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}

		/// <summary>
		/// Sets the native size of the picture. 998 by 466 encloses every point Paint uses, whose
		/// extremes are x 28 and 970 and y 28 and 438, so even the one-unit outward spread of the
		/// strokes stays inside it.
		/// </summary>
		public svg_newbanner()
		{
			_originalsize.Width = (float)998.0;
			_originalsize.Height = (float)466.0;
			
			// The display size starts equal to the native size. Until something assigns
			// _displaysize again, both describe the same 998 by 466 area.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
