/*
 * Draws a fixed banner from five hard-coded polygons on a GDI+ Graphics, at coordinates laid out
 * inside a 999 by 312 box that the constructor records as both the original and the display size.
 * Paint fills the shared point array for one piece at a time, sets the cyan brush, 2-unit black
 * pen and winding fill mode, then fills and outlines that piece before replacing the array with
 * the next. Where pieces overlap, later ones paint over earlier ones. The order is the two notched
 * outer ends, then the narrow strip beside each end, then the wide central band last. Paint
 * finishes by resetting the world transform of the Graphics, and the other two paint overrides
 * draw nothing.
 */
#region Using directives

using System.Drawing;
using System.Drawing.Drawing2D;

#endregion

namespace ZalnoDex
{
	// Class svg_banner.
	public class svg_banner : SVG
	{
		// Draws the banner outline as a series of filled, stroked polygons.
		public override void Paint(Graphics g)
		{
			// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) and a 2-unit black outline.
			// These four settings are restated with the same values before every polygon, so all
			// pieces look alike. Editing one block changes only the polygon that follows it.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			// Winding fills every area with a nonzero winding number. A region the outline doubles
			// back over therefore stays filled instead of possibly turning hollow as under the
			// alternate rule.
			_fm = FillMode.Winding;

			// Right end piece, with x from 702 to 970 and y from 32 to 223. The array length must
			// match the highest index assigned plus one. A longer array leaves trailing entries at
			// (0, 0), which would join the outline to the origin, and a shorter one throws
			// IndexOutOfRangeException.
			_pointfs = new PointF[66];
			_pointfs[0] = new PointF(703.000000F, 223.000000F);
			_pointfs[1] = new PointF(703.000000F, 222.000000F);
			_pointfs[2] = new PointF(703.000000F, 220.000000F);
			_pointfs[3] = new PointF(711.000000F, 216.000000F);
			_pointfs[4] = new PointF(722.000000F, 214.000000F);
			_pointfs[5] = new PointF(734.000000F, 212.000000F);
			_pointfs[6] = new PointF(748.000000F, 210.000000F);
			_pointfs[7] = new PointF(762.000000F, 208.000000F);
			_pointfs[8] = new PointF(779.000000F, 207.000000F);
			_pointfs[9] = new PointF(796.000000F, 206.000000F);
			_pointfs[10] = new PointF(814.000000F, 205.000000F);
			_pointfs[11] = new PointF(823.000000F, 205.000000F);
			_pointfs[12] = new PointF(832.000000F, 205.000000F);
			_pointfs[13] = new PointF(851.000000F, 205.000000F);
			_pointfs[14] = new PointF(861.000000F, 205.000000F);
			_pointfs[15] = new PointF(870.000000F, 205.000000F);
			_pointfs[16] = new PointF(880.000000F, 206.000000F);
			_pointfs[17] = new PointF(890.000000F, 206.000000F);
			_pointfs[18] = new PointF(899.000000F, 207.000000F);
			_pointfs[19] = new PointF(909.000000F, 208.000000F);
			_pointfs[20] = new PointF(918.000000F, 208.000000F);
			_pointfs[21] = new PointF(927.000000F, 209.000000F);
			_pointfs[22] = new PointF(936.000000F, 210.000000F);
			_pointfs[23] = new PointF(945.000000F, 212.000000F);
			_pointfs[24] = new PointF(954.000000F, 213.000000F);
			_pointfs[25] = new PointF(962.000000F, 214.000000F);
			_pointfs[26] = new PointF(970.000000F, 216.000000F);
			// Points 26 to 47 cut a notch into the outer edge. The outline leaves x 970 at y 216,
			// reaches in to x 894 between y 130 and 117, and returns to x 970 at y 32.
			_pointfs[27] = new PointF(961.000000F, 212.000000F);
			_pointfs[28] = new PointF(953.000000F, 207.000000F);
			_pointfs[29] = new PointF(944.000000F, 202.000000F);
			_pointfs[30] = new PointF(937.000000F, 197.000000F);
			_pointfs[31] = new PointF(930.000000F, 191.000000F);
			_pointfs[32] = new PointF(918.000000F, 180.000000F);
			_pointfs[33] = new PointF(909.000000F, 168.000000F);
			_pointfs[34] = new PointF(902.000000F, 156.000000F);
			_pointfs[35] = new PointF(897.000000F, 143.000000F);
			_pointfs[36] = new PointF(894.000000F, 130.000000F);
			_pointfs[37] = new PointF(894.000000F, 117.000000F);
			_pointfs[38] = new PointF(897.000000F, 104.000000F);
			_pointfs[39] = new PointF(902.000000F, 92.000000F);
			_pointfs[40] = new PointF(909.000000F, 79.000000F);
			_pointfs[41] = new PointF(918.000000F, 68.000000F);
			_pointfs[42] = new PointF(930.000000F, 56.000000F);
			_pointfs[43] = new PointF(937.000000F, 51.000000F);
			_pointfs[44] = new PointF(944.000000F, 46.000000F);
			_pointfs[45] = new PointF(953.000000F, 41.000000F);
			_pointfs[46] = new PointF(961.000000F, 36.000000F);
			_pointfs[47] = new PointF(970.000000F, 32.000000F);
			_pointfs[48] = new PointF(963.000000F, 32.000000F);
			_pointfs[49] = new PointF(948.000000F, 32.000000F);
			_pointfs[50] = new PointF(931.000000F, 33.000000F);
			_pointfs[51] = new PointF(914.000000F, 33.000000F);
			_pointfs[52] = new PointF(904.000000F, 33.000000F);
			_pointfs[53] = new PointF(895.000000F, 33.000000F);
			_pointfs[54] = new PointF(866.000000F, 33.000000F);
			_pointfs[55] = new PointF(857.000000F, 33.000000F);
			_pointfs[56] = new PointF(818.000000F, 33.000000F);
			_pointfs[57] = new PointF(809.000000F, 33.000000F);
			_pointfs[58] = new PointF(773.000000F, 33.000000F);
			_pointfs[59] = new PointF(757.000000F, 33.000000F);
			_pointfs[60] = new PointF(734.000000F, 33.000000F);
			_pointfs[61] = new PointF(722.000000F, 33.000000F);
			_pointfs[62] = new PointF(707.000000F, 33.000000F);
			_pointfs[63] = new PointF(704.000000F, 35.000000F);
			_pointfs[64] = new PointF(702.000000F, 37.000000F);
			// Repeats the first point. DrawPolygon already joins the last point to the first, so
			// the outline closes either way.
			_pointfs[65] = new PointF(703.000000F, 223.000000F);

			// Filling before stroking keeps the whole 2-unit outline visible. Stroking first would
			// let the fill cover the inner half of the line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;

			// Right strip, with x from 702 to 785 and y from 37 to 259. It starts at (703, 223),
			// the first vertex of the right end piece. Because it is painted after that piece, it
			// covers it where they overlap.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(703.000000F, 223.000000F);
			_pointfs[1] = new PointF(710.000000F, 229.000000F);
			_pointfs[2] = new PointF(720.000000F, 233.000000F);
			_pointfs[3] = new PointF(730.000000F, 236.000000F);
			_pointfs[4] = new PointF(740.000000F, 238.000000F);
			_pointfs[5] = new PointF(751.000000F, 241.000000F);
			_pointfs[6] = new PointF(762.000000F, 244.000000F);
			_pointfs[7] = new PointF(771.000000F, 247.000000F);
			_pointfs[8] = new PointF(778.000000F, 251.000000F);
			_pointfs[9] = new PointF(785.000000F, 257.000000F);
			// Points 9 to 12 run down to y 259 and back up along x 785 to y 69. This straight line
			// is the strip's inner edge, which the central band meets at (785, 69).
			_pointfs[10] = new PointF(785.000000F, 259.000000F);
			_pointfs[11] = new PointF(785.000000F, 254.000000F);
			_pointfs[12] = new PointF(785.000000F, 69.000000F);
			_pointfs[13] = new PointF(778.000000F, 64.000000F);
			_pointfs[14] = new PointF(770.000000F, 61.000000F);
			_pointfs[15] = new PointF(759.000000F, 59.000000F);
			_pointfs[16] = new PointF(748.000000F, 57.000000F);
			_pointfs[17] = new PointF(737.000000F, 55.000000F);
			_pointfs[18] = new PointF(726.000000F, 52.000000F);
			_pointfs[19] = new PointF(716.000000F, 49.000000F);
			_pointfs[20] = new PointF(706.000000F, 45.000000F);
			_pointfs[21] = new PointF(703.000000F, 40.000000F);
			_pointfs[22] = new PointF(702.000000F, 39.000000F);
			_pointfs[23] = new PointF(702.000000F, 37.000000F);
			_pointfs[24] = new PointF(703.000000F, 223.000000F);

			// Same fill-then-outline step. Each piece is drawn to g before the next block replaces
			// the array, so no piece depends on another's points surviving.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;

			// Left end piece, mirroring the right, with x from 28 to 300 and y from 28 to 221. Its
			// notch runs from (28, 29) in to (110, 124) and back out to (32, 220) through points
			// 28 to 50.
			_pointfs = new PointF[77];
			_pointfs[0] = new PointF(300.000000F, 37.000000F);
			_pointfs[1] = new PointF(300.000000F, 36.000000F);
			_pointfs[2] = new PointF(300.000000F, 35.000000F);
			_pointfs[3] = new PointF(299.000000F, 34.000000F);
			_pointfs[4] = new PointF(286.000000F, 31.000000F);
			_pointfs[5] = new PointF(274.000000F, 29.000000F);
			_pointfs[6] = new PointF(261.000000F, 28.000000F);
			_pointfs[7] = new PointF(247.000000F, 28.000000F);
			_pointfs[8] = new PointF(239.000000F, 28.000000F);
			_pointfs[9] = new PointF(232.000000F, 28.000000F);
			_pointfs[10] = new PointF(215.000000F, 28.000000F);
			_pointfs[11] = new PointF(198.000000F, 28.000000F);
			_pointfs[12] = new PointF(189.000000F, 28.000000F);
			_pointfs[13] = new PointF(180.000000F, 28.000000F);
			_pointfs[14] = new PointF(162.000000F, 29.000000F);
			_pointfs[15] = new PointF(152.000000F, 29.000000F);
			_pointfs[16] = new PointF(143.000000F, 29.000000F);
			_pointfs[17] = new PointF(133.000000F, 29.000000F);
			_pointfs[18] = new PointF(124.000000F, 30.000000F);
			_pointfs[19] = new PointF(114.000000F, 30.000000F);
			_pointfs[20] = new PointF(104.000000F, 30.000000F);
			_pointfs[21] = new PointF(94.000000F, 30.000000F);
			_pointfs[22] = new PointF(85.000000F, 30.000000F);
			_pointfs[23] = new PointF(75.000000F, 30.000000F);
			_pointfs[24] = new PointF(66.000000F, 30.000000F);
			_pointfs[25] = new PointF(56.000000F, 30.000000F);
			_pointfs[26] = new PointF(46.000000F, 30.000000F);
			_pointfs[27] = new PointF(37.000000F, 30.000000F);
			_pointfs[28] = new PointF(28.000000F, 29.000000F);
			_pointfs[29] = new PointF(38.000000F, 33.000000F);
			_pointfs[30] = new PointF(47.000000F, 38.000000F);
			_pointfs[31] = new PointF(56.000000F, 43.000000F);
			_pointfs[32] = new PointF(64.000000F, 48.000000F);
			_pointfs[33] = new PointF(71.000000F, 53.000000F);
			_pointfs[34] = new PointF(78.000000F, 59.000000F);
			_pointfs[35] = new PointF(89.000000F, 71.000000F);
			_pointfs[36] = new PointF(98.000000F, 84.000000F);
			_pointfs[37] = new PointF(104.000000F, 96.000000F);
			_pointfs[38] = new PointF(108.000000F, 110.000000F);
			_pointfs[39] = new PointF(110.000000F, 124.000000F);
			_pointfs[40] = new PointF(108.000000F, 137.000000F);
			_pointfs[41] = new PointF(105.000000F, 151.000000F);
			_pointfs[42] = new PointF(99.000000F, 164.000000F);
			_pointfs[43] = new PointF(90.000000F, 177.000000F);
			_pointfs[44] = new PointF(79.000000F, 189.000000F);
			_pointfs[45] = new PointF(73.000000F, 195.000000F);
			_pointfs[46] = new PointF(66.000000F, 201.000000F);
			_pointfs[47] = new PointF(58.000000F, 206.000000F);
			_pointfs[48] = new PointF(50.000000F, 211.000000F);
			_pointfs[49] = new PointF(42.000000F, 216.000000F);
			_pointfs[50] = new PointF(32.000000F, 220.000000F);
			_pointfs[51] = new PointF(41.000000F, 219.000000F);
			_pointfs[52] = new PointF(50.000000F, 218.000000F);
			_pointfs[53] = new PointF(59.000000F, 217.000000F);
			_pointfs[54] = new PointF(68.000000F, 216.000000F);
			_pointfs[55] = new PointF(77.000000F, 215.000000F);
			_pointfs[56] = new PointF(86.000000F, 214.000000F);
			_pointfs[57] = new PointF(95.000000F, 214.000000F);
			_pointfs[58] = new PointF(105.000000F, 213.000000F);
			_pointfs[59] = new PointF(114.000000F, 213.000000F);
			_pointfs[60] = new PointF(124.000000F, 213.000000F);
			_pointfs[61] = new PointF(133.000000F, 213.000000F);
			_pointfs[62] = new PointF(143.000000F, 212.000000F);
			_pointfs[63] = new PointF(161.000000F, 212.000000F);
			_pointfs[64] = new PointF(179.000000F, 213.000000F);
			_pointfs[65] = new PointF(197.000000F, 213.000000F);
			_pointfs[66] = new PointF(215.000000F, 214.000000F);
			_pointfs[67] = new PointF(231.000000F, 214.000000F);
			_pointfs[68] = new PointF(246.000000F, 215.000000F);
			_pointfs[69] = new PointF(261.000000F, 216.000000F);
			_pointfs[70] = new PointF(274.000000F, 216.000000F);
			_pointfs[71] = new PointF(286.000000F, 217.000000F);
			_pointfs[72] = new PointF(296.000000F, 217.000000F);
			// Points 72 and 73 are identical, giving a zero-length edge that changes neither the
			// fill nor the outline.
			_pointfs[73] = new PointF(296.000000F, 217.000000F);
			_pointfs[74] = new PointF(298.000000F, 219.000000F);
			_pointfs[75] = new PointF(300.000000F, 221.000000F);
			_pointfs[76] = new PointF(300.000000F, 37.000000F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;

			// Left strip, with x from 216 to 300 and y from 37 to 256. It shares (300, 221) and
			// (300, 37) with the left end piece, and (216, 256) and (216, 74) with the central
			// band. Moving one of these points on one piece and not the other opens a gap or a
			// step between them.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(300.000000F, 221.000000F);
			_pointfs[1] = new PointF(294.000000F, 228.000000F);
			_pointfs[2] = new PointF(284.000000F, 232.000000F);
			_pointfs[3] = new PointF(274.000000F, 233.000000F);
			_pointfs[4] = new PointF(262.000000F, 235.000000F);
			_pointfs[5] = new PointF(251.000000F, 236.000000F);
			_pointfs[6] = new PointF(240.000000F, 238.000000F);
			_pointfs[7] = new PointF(230.000000F, 241.000000F);
			_pointfs[8] = new PointF(222.000000F, 245.000000F);
			_pointfs[9] = new PointF(217.000000F, 253.000000F);
			_pointfs[10] = new PointF(216.000000F, 256.000000F);
			// Points 10 and 11, from (216, 256) to (216, 74), form the inner edge. The central
			// band retraces it through its points 25 to 27.
			_pointfs[11] = new PointF(216.000000F, 74.000000F);
			_pointfs[12] = new PointF(222.000000F, 66.000000F);
			_pointfs[13] = new PointF(230.000000F, 63.000000F);
			_pointfs[14] = new PointF(240.000000F, 60.000000F);
			_pointfs[15] = new PointF(251.000000F, 58.000000F);
			_pointfs[16] = new PointF(262.000000F, 55.000000F);
			_pointfs[17] = new PointF(273.000000F, 53.000000F);
			_pointfs[18] = new PointF(284.000000F, 50.000000F);
			_pointfs[19] = new PointF(292.000000F, 47.000000F);
			_pointfs[20] = new PointF(299.000000F, 40.000000F);
			_pointfs[21] = new PointF(299.000000F, 39.000000F);
			_pointfs[22] = new PointF(300.000000F, 37.000000F);
			_pointfs[23] = new PointF(300.000000F, 221.000000F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;

			// Central band, with x from 216 to 786 and y from 69 to 284. It is drawn last so it
			// covers the inner parts of both strips. Its top edge dips from y 77 at x 218 to y 91
			// at x 467 and 532, then rises to 78 at x 782. Its bottom edge reaches y 284 between x
			// 474 and 594.
			_pointfs = new PointF[47];
			_pointfs[0] = new PointF(785.000000F, 74.000000F);
			_pointfs[1] = new PointF(785.000000F, 134.000000F);
			_pointfs[2] = new PointF(785.000000F, 165.000000F);
			_pointfs[3] = new PointF(785.000000F, 217.000000F);
			_pointfs[4] = new PointF(786.000000F, 223.000000F);
			_pointfs[5] = new PointF(786.000000F, 229.000000F);
			_pointfs[6] = new PointF(786.000000F, 257.000000F);
			_pointfs[7] = new PointF(764.000000F, 273.000000F);
			_pointfs[8] = new PointF(727.000000F, 278.000000F);
			_pointfs[9] = new PointF(699.000000F, 280.000000F);
			_pointfs[10] = new PointF(667.000000F, 282.000000F);
			_pointfs[11] = new PointF(632.000000F, 283.000000F);
			_pointfs[12] = new PointF(594.000000F, 284.000000F);
			_pointfs[13] = new PointF(575.000000F, 284.000000F);
			_pointfs[14] = new PointF(555.000000F, 284.000000F);
			_pointfs[15] = new PointF(515.000000F, 284.000000F);
			_pointfs[16] = new PointF(474.000000F, 284.000000F);
			_pointfs[17] = new PointF(435.000000F, 283.000000F);
			_pointfs[18] = new PointF(396.000000F, 282.000000F);
			_pointfs[19] = new PointF(360.000000F, 280.000000F);
			_pointfs[20] = new PointF(326.000000F, 278.000000F);
			_pointfs[21] = new PointF(296.000000F, 276.000000F);
			_pointfs[22] = new PointF(259.000000F, 271.000000F);
			_pointfs[23] = new PointF(233.000000F, 266.000000F);
			_pointfs[24] = new PointF(217.000000F, 257.000000F);
			_pointfs[25] = new PointF(216.000000F, 256.000000F);
			_pointfs[26] = new PointF(216.000000F, 252.000000F);
			_pointfs[27] = new PointF(216.000000F, 74.000000F);
			_pointfs[28] = new PointF(218.000000F, 77.000000F);
			_pointfs[29] = new PointF(243.000000F, 84.000000F);
			_pointfs[30] = new PointF(271.000000F, 86.000000F);
			_pointfs[31] = new PointF(312.000000F, 88.000000F);
			_pointfs[32] = new PointF(346.000000F, 89.000000F);
			_pointfs[33] = new PointF(384.000000F, 90.000000F);
			_pointfs[34] = new PointF(424.000000F, 90.000000F);
			_pointfs[35] = new PointF(467.000000F, 91.000000F);
			_pointfs[36] = new PointF(532.000000F, 91.000000F);
			_pointfs[37] = new PointF(574.000000F, 90.000000F);
			_pointfs[38] = new PointF(615.000000F, 89.000000F);
			_pointfs[39] = new PointF(654.000000F, 89.000000F);
			_pointfs[40] = new PointF(689.000000F, 88.000000F);
			_pointfs[41] = new PointF(719.000000F, 86.000000F);
			_pointfs[42] = new PointF(755.000000F, 84.000000F);
			_pointfs[43] = new PointF(782.000000F, 78.000000F);
			_pointfs[44] = new PointF(785.000000F, 72.000000F);
			_pointfs[45] = new PointF(785.000000F, 69.000000F);
			_pointfs[46] = new PointF(785.000000F, 74.000000F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g. A transform set before Paint applies to all five
			// pieces but not to any drawing that follows on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so calling it draws nothing for this banner.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		// Constructor.
		public svg_banner() : base()
		{
			// The polygons span x from 28 to 970 and y from 28 to 284. Inside this 999 by 312 size
			// that leaves margins of 28 on the left, 29 on the right (999 - 970), 28 at the top
			// and 28 at the bottom (312 - 284).
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 312.000000F;
			// Display size starts equal to the original size, so both display-to-original ratios
			// begin at 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
