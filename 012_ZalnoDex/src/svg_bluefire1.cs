/*
 * Draws a fixed picture with GDI+ as four stacked filled polygons onto the Graphics it is given.
 * Each polygon gets an opaque fill color and a hairline black outline. Paint sets the inherited
 * members _b, _p, _fm and _pointfs afresh for each layer, fills the polygon, outlines it, then
 * moves to the next layer, so the order of the four blocks decides what ends up visible: later
 * fills cover earlier ones. The constructor records 999 by 665 as both the original and the
 * display size, and every point Paint uses lies inside that box. The other two paint overrides
 * draw nothing.
 */
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of ZalnoDex.SVG whose shape is written out as literal drawing calls rather than
	/// parsed at run time. It declares no fields of its own. Every call to Paint overwrites the
	/// inherited _b, _p, _fm and _pointfs, and the constructor sets the inherited _originalsize and
	/// _displaysize.
	/// </summary>
	public class svg_bluefire1 : ZalnoDex.SVG
	{
		/// <summary>
		/// Paints the four layers back to front onto g, using coordinates in the 999 by 665 space
		/// set by the constructor. Every layer follows the same five steps: set the colors, set the
		/// pen width, set the fill mode, build a new point array, then fill and outline it. Nothing
		/// carries over from an earlier call, so the result depends only on g's state at entry,
		/// such as its transform and clip. On return, the inherited members hold the last layer's
		/// settings and g's transform has been reset.
		/// </summary>
		public override void Paint(Graphics g)
		{
// First and backmost layer, filled with red 0, green 0 and blue 191 out of 255, which is a dark
// blue. Alpha 255 makes the fill fully opaque, so wherever two layers overlap only the one drawn
// later shows.
_b.Color = Color.FromArgb(255, 0, 0, 191);
// The outline is opaque black for every layer. It is set again in each block so that each layer is
// self-contained and can be reordered or removed without picking up another layer's settings.
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A GDI+ pen of width 0 draws a line one device pixel wide whatever the world transform is. The
// outline therefore stays a hairline even if g is scaled up or down.
_p.Width = 0.000f;
// With Winding, any area the outline encircles a non-zero number of times is filled. A place where
// the outline crosses or folds over itself is painted solid; under FillMode.Alternate, areas
// crossed an even number of times would be left as holes.
_fm = FillMode.Winding;
// The array length must equal the number of points assigned below, here indices 0 to 165. If the
// array were longer, the unset entries would keep the PointF default (0, 0), and both the fill and
// the outline would run out to the top-left corner. If it were shorter, the assignments past its
// end would throw IndexOutOfRangeException.
_pointfs = new PointF[166];
// The points run from the left end at (28, 618), up and across the jagged top edge to the right
// end, then back leftward along the bottom. In GDI+ y grows downward, so a smaller y is higher in
// the picture.
_pointfs[0] = new PointF(28.000f, 618.000f);
_pointfs[1] = new PointF(45.000f, 595.000f);
_pointfs[2] = new PointF(62.000f, 568.000f);
_pointfs[3] = new PointF(80.000f, 537.000f);
_pointfs[4] = new PointF(98.000f, 504.000f);
_pointfs[5] = new PointF(112.000f, 482.000f);
_pointfs[6] = new PointF(126.000f, 459.000f);
_pointfs[7] = new PointF(132.000f, 430.000f);
_pointfs[8] = new PointF(131.000f, 399.000f);
_pointfs[9] = new PointF(128.000f, 368.000f);
_pointfs[10] = new PointF(128.000f, 338.000f);
_pointfs[11] = new PointF(132.000f, 304.000f);
_pointfs[12] = new PointF(137.000f, 276.000f);
_pointfs[13] = new PointF(147.000f, 245.000f);
_pointfs[14] = new PointF(155.000f, 273.000f);
_pointfs[15] = new PointF(156.000f, 306.000f);
_pointfs[16] = new PointF(160.000f, 334.000f);
_pointfs[17] = new PointF(165.000f, 343.000f);
_pointfs[18] = new PointF(192.000f, 330.000f);
_pointfs[19] = new PointF(205.000f, 303.000f);
_pointfs[20] = new PointF(229.000f, 334.000f);
_pointfs[21] = new PointF(237.000f, 362.000f);
_pointfs[22] = new PointF(242.000f, 392.000f);
_pointfs[23] = new PointF(246.000f, 421.000f);
_pointfs[24] = new PointF(251.000f, 447.000f);
_pointfs[25] = new PointF(266.000f, 474.000f);
_pointfs[26] = new PointF(284.000f, 480.000f);
_pointfs[27] = new PointF(290.000f, 479.000f);
_pointfs[28] = new PointF(306.000f, 447.000f);
_pointfs[29] = new PointF(310.000f, 409.000f);
_pointfs[30] = new PointF(311.000f, 381.000f);
_pointfs[31] = new PointF(315.000f, 344.000f);
_pointfs[32] = new PointF(322.000f, 322.000f);
_pointfs[33] = new PointF(316.000f, 276.000f);
_pointfs[34] = new PointF(312.000f, 240.000f);
_pointfs[35] = new PointF(310.000f, 212.000f);
_pointfs[36] = new PointF(312.000f, 181.000f);
_pointfs[37] = new PointF(316.000f, 173.000f);
_pointfs[38] = new PointF(336.000f, 191.000f);
_pointfs[39] = new PointF(354.000f, 210.000f);
_pointfs[40] = new PointF(356.000f, 210.000f);
_pointfs[41] = new PointF(358.000f, 210.000f);
_pointfs[42] = new PointF(360.000f, 208.000f);
_pointfs[43] = new PointF(361.000f, 205.000f);
_pointfs[44] = new PointF(390.000f, 203.000f);
_pointfs[45] = new PointF(418.000f, 195.000f);
_pointfs[46] = new PointF(438.000f, 176.000f);
_pointfs[47] = new PointF(441.000f, 144.000f);
_pointfs[48] = new PointF(442.000f, 110.000f);
_pointfs[49] = new PointF(447.000f, 75.000f);
_pointfs[50] = new PointF(458.000f, 48.000f);
_pointfs[51] = new PointF(476.000f, 31.000f);
// This is the highest point of the layer and of the whole picture: y 28 is the smallest y in any
// of the four arrays.
_pointfs[52] = new PointF(480.000f, 28.000f);
_pointfs[53] = new PointF(480.000f, 35.000f);
_pointfs[54] = new PointF(484.000f, 62.000f);
_pointfs[55] = new PointF(491.000f, 88.000f);
_pointfs[56] = new PointF(500.000f, 113.000f);
_pointfs[57] = new PointF(509.000f, 138.000f);
_pointfs[58] = new PointF(517.000f, 165.000f);
_pointfs[59] = new PointF(523.000f, 196.000f);
_pointfs[60] = new PointF(523.000f, 233.000f);
_pointfs[61] = new PointF(520.000f, 263.000f);
_pointfs[62] = new PointF(521.000f, 261.000f);
_pointfs[63] = new PointF(523.000f, 262.000f);
_pointfs[64] = new PointF(538.000f, 286.000f);
_pointfs[65] = new PointF(540.000f, 288.000f);
_pointfs[66] = new PointF(542.000f, 287.000f);
_pointfs[67] = new PointF(543.000f, 252.000f);
_pointfs[68] = new PointF(539.000f, 205.000f);
_pointfs[69] = new PointF(552.000f, 229.000f);
_pointfs[70] = new PointF(561.000f, 256.000f);
_pointfs[71] = new PointF(565.000f, 284.000f);
_pointfs[72] = new PointF(567.000f, 315.000f);
_pointfs[73] = new PointF(568.000f, 344.000f);
_pointfs[74] = new PointF(568.000f, 373.000f);
_pointfs[75] = new PointF(569.000f, 408.000f);
_pointfs[76] = new PointF(575.000f, 436.000f);
_pointfs[77] = new PointF(592.000f, 457.000f);
_pointfs[78] = new PointF(597.000f, 459.000f);
_pointfs[79] = new PointF(620.000f, 442.000f);
_pointfs[80] = new PointF(631.000f, 418.000f);
_pointfs[81] = new PointF(637.000f, 385.000f);
_pointfs[82] = new PointF(643.000f, 355.000f);
_pointfs[83] = new PointF(664.000f, 338.000f);
_pointfs[84] = new PointF(675.000f, 312.000f);
_pointfs[85] = new PointF(676.000f, 282.000f);
_pointfs[86] = new PointF(685.000f, 310.000f);
_pointfs[87] = new PointF(694.000f, 346.000f);
_pointfs[88] = new PointF(701.000f, 373.000f);
_pointfs[89] = new PointF(707.000f, 402.000f);
_pointfs[90] = new PointF(711.000f, 429.000f);
_pointfs[91] = new PointF(715.000f, 456.000f);
_pointfs[92] = new PointF(716.000f, 480.000f);
_pointfs[93] = new PointF(719.000f, 482.000f);
_pointfs[94] = new PointF(723.000f, 481.000f);
_pointfs[95] = new PointF(737.000f, 452.000f);
_pointfs[96] = new PointF(748.000f, 415.000f);
_pointfs[97] = new PointF(755.000f, 390.000f);
_pointfs[98] = new PointF(767.000f, 357.000f);
_pointfs[99] = new PointF(774.000f, 343.000f);
_pointfs[100] = new PointF(771.000f, 307.000f);
_pointfs[101] = new PointF(779.000f, 282.000f);
_pointfs[102] = new PointF(805.000f, 268.000f);
_pointfs[103] = new PointF(817.000f, 240.000f);
_pointfs[104] = new PointF(814.000f, 205.000f);
_pointfs[105] = new PointF(829.000f, 228.000f);
_pointfs[106] = new PointF(844.000f, 253.000f);
_pointfs[107] = new PointF(849.000f, 257.000f);
_pointfs[108] = new PointF(851.000f, 257.000f);
_pointfs[109] = new PointF(854.000f, 225.000f);
_pointfs[110] = new PointF(859.000f, 196.000f);
_pointfs[111] = new PointF(871.000f, 170.000f);
_pointfs[112] = new PointF(872.000f, 165.000f);
_pointfs[113] = new PointF(882.000f, 191.000f);
_pointfs[114] = new PointF(889.000f, 215.000f);
_pointfs[115] = new PointF(896.000f, 251.000f);
_pointfs[116] = new PointF(899.000f, 284.000f);
_pointfs[117] = new PointF(900.000f, 316.000f);
_pointfs[118] = new PointF(899.000f, 347.000f);
_pointfs[119] = new PointF(898.000f, 377.000f);
_pointfs[120] = new PointF(897.000f, 406.000f);
_pointfs[121] = new PointF(898.000f, 434.000f);
_pointfs[122] = new PointF(901.000f, 462.000f);
_pointfs[123] = new PointF(908.000f, 490.000f);
_pointfs[124] = new PointF(912.000f, 499.000f);
_pointfs[125] = new PointF(915.000f, 498.000f);
_pointfs[126] = new PointF(925.000f, 467.000f);
_pointfs[127] = new PointF(927.000f, 437.000f);
_pointfs[128] = new PointF(928.000f, 408.000f);
_pointfs[129] = new PointF(931.000f, 382.000f);
_pointfs[130] = new PointF(947.000f, 409.000f);
_pointfs[131] = new PointF(954.000f, 441.000f);
_pointfs[132] = new PointF(956.000f, 469.000f);
_pointfs[133] = new PointF(958.000f, 499.000f);
_pointfs[134] = new PointF(960.000f, 529.000f);
_pointfs[135] = new PointF(961.000f, 558.000f);
_pointfs[136] = new PointF(963.000f, 590.000f);
_pointfs[137] = new PointF(969.000f, 615.000f);
// This is the rightmost point of the drawing, at x 970. From here the list turns back along the
// bottom edge, where y stays between 618 and 637.
_pointfs[138] = new PointF(970.000f, 618.000f);
_pointfs[139] = new PointF(964.000f, 618.000f);
_pointfs[140] = new PointF(930.000f, 621.000f);
_pointfs[141] = new PointF(903.000f, 623.000f);
_pointfs[142] = new PointF(869.000f, 626.000f);
_pointfs[143] = new PointF(836.000f, 629.000f);
_pointfs[144] = new PointF(809.000f, 631.000f);
_pointfs[145] = new PointF(775.000f, 634.000f);
_pointfs[146] = new PointF(762.000f, 636.000f);
_pointfs[147] = new PointF(755.000f, 637.000f);
_pointfs[148] = new PointF(744.000f, 635.000f);
_pointfs[149] = new PointF(710.000f, 631.000f);
_pointfs[150] = new PointF(677.000f, 627.000f);
_pointfs[151] = new PointF(644.000f, 624.000f);
_pointfs[152] = new PointF(611.000f, 621.000f);
_pointfs[153] = new PointF(578.000f, 618.000f);
_pointfs[154] = new PointF(545.000f, 621.000f);
_pointfs[155] = new PointF(511.000f, 624.000f);
_pointfs[156] = new PointF(478.000f, 627.000f);
_pointfs[157] = new PointF(445.000f, 631.000f);
_pointfs[158] = new PointF(412.000f, 635.000f);
_pointfs[159] = new PointF(379.000f, 637.000f);
// The bottom edge goes from x 379 straight to x 165 at the same y 637, a single 214-unit segment
// with no points in between.
_pointfs[160] = new PointF(165.000f, 637.000f);
_pointfs[161] = new PointF(131.000f, 631.000f);
_pointfs[162] = new PointF(97.000f, 627.000f);
_pointfs[163] = new PointF(62.000f, 622.000f);
_pointfs[164] = new PointF(36.000f, 619.000f);
// The last point repeats the first, so the ring is closed explicitly. DrawPolygon also joins the
// last point to the first, so the segment it adds here has zero length.
_pointfs[165] = new PointF(28.000f, 618.000f);
// The fill is drawn before the outline so the black hairline lies on top of the fill's edge. In
// the reverse order, the fill would paint over the inner side of the line.
g.FillPolygon(_b, _pointfs, _fm);
// DrawPolygon takes the whole array, so every entry, including any left at the default (0, 0),
// becomes a vertex of the outline.
g.DrawPolygon(_p, _pointfs);
// Second layer, light blue (171, 171, 255), painted over the first. Its highest point is at y 254,
// while the first layer reaches y 28, so the dark blue stays visible above it around the tall
// central peak.
_b.Color = Color.FromArgb(255, 171, 171, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
// _fm already holds Winding from the first block. It is assigned again so this block does not
// depend on the one before it.
_fm = FillMode.Winding;
// This array has 146 points, indices 0 to 145, and the same length rule as the first array
// applies. _pointfs now refers to the new array, and the first layer's array is no longer
// referenced through it.
_pointfs = new PointF[146];
// The layer starts at (37, 616), a little right of and above the first layer's start at (28, 618).
_pointfs[0] = new PointF(37.000f, 616.000f);
_pointfs[1] = new PointF(58.000f, 598.000f);
_pointfs[2] = new PointF(80.000f, 579.000f);
_pointfs[3] = new PointF(103.000f, 557.000f);
_pointfs[4] = new PointF(120.000f, 535.000f);
_pointfs[5] = new PointF(132.000f, 510.000f);
_pointfs[6] = new PointF(136.000f, 482.000f);
_pointfs[7] = new PointF(140.000f, 455.000f);
_pointfs[8] = new PointF(147.000f, 420.000f);
_pointfs[9] = new PointF(154.000f, 391.000f);
_pointfs[10] = new PointF(160.000f, 375.000f);
_pointfs[11] = new PointF(167.000f, 403.000f);
_pointfs[12] = new PointF(168.000f, 432.000f);
_pointfs[13] = new PointF(175.000f, 450.000f);
_pointfs[14] = new PointF(206.000f, 450.000f);
_pointfs[15] = new PointF(210.000f, 448.000f);
_pointfs[16] = new PointF(213.000f, 445.000f);
_pointfs[17] = new PointF(214.000f, 441.000f);
_pointfs[18] = new PointF(234.000f, 461.000f);
_pointfs[19] = new PointF(245.000f, 485.000f);
_pointfs[20] = new PointF(254.000f, 516.000f);
_pointfs[21] = new PointF(270.000f, 536.000f);
_pointfs[22] = new PointF(299.000f, 532.000f);
_pointfs[23] = new PointF(312.000f, 507.000f);
_pointfs[24] = new PointF(321.000f, 477.000f);
_pointfs[25] = new PointF(330.000f, 453.000f);
_pointfs[26] = new PointF(333.000f, 450.000f);
_pointfs[27] = new PointF(328.000f, 414.000f);
_pointfs[28] = new PointF(326.000f, 385.000f);
_pointfs[29] = new PointF(325.000f, 353.000f);
_pointfs[30] = new PointF(329.000f, 325.000f);
_pointfs[31] = new PointF(358.000f, 325.000f);
_pointfs[32] = new PointF(366.000f, 327.000f);
_pointfs[33] = new PointF(370.000f, 326.000f);
_pointfs[34] = new PointF(373.000f, 322.000f);
_pointfs[35] = new PointF(384.000f, 344.000f);
_pointfs[36] = new PointF(403.000f, 367.000f);
_pointfs[37] = new PointF(428.000f, 380.000f);
_pointfs[38] = new PointF(449.000f, 374.000f);
_pointfs[39] = new PointF(450.000f, 340.000f);
_pointfs[40] = new PointF(449.000f, 307.000f);
_pointfs[41] = new PointF(449.000f, 278.000f);
_pointfs[42] = new PointF(457.000f, 257.000f);
// This is the highest point of the second layer, at y 254.
_pointfs[43] = new PointF(459.000f, 254.000f);
_pointfs[44] = new PointF(460.000f, 264.000f);
_pointfs[45] = new PointF(472.000f, 292.000f);
_pointfs[46] = new PointF(493.000f, 316.000f);
_pointfs[47] = new PointF(502.000f, 351.000f);
_pointfs[48] = new PointF(499.000f, 380.000f);
_pointfs[49] = new PointF(500.000f, 379.000f);
_pointfs[50] = new PointF(502.000f, 378.000f);
_pointfs[51] = new PointF(510.000f, 382.000f);
_pointfs[52] = new PointF(512.000f, 382.000f);
_pointfs[53] = new PointF(513.000f, 380.000f);
_pointfs[54] = new PointF(513.000f, 340.000f);
_pointfs[55] = new PointF(508.000f, 303.000f);
_pointfs[56] = new PointF(522.000f, 327.000f);
_pointfs[57] = new PointF(531.000f, 352.000f);
_pointfs[58] = new PointF(535.000f, 378.000f);
_pointfs[59] = new PointF(540.000f, 414.000f);
_pointfs[60] = new PointF(547.000f, 445.000f);
_pointfs[61] = new PointF(569.000f, 469.000f);
_pointfs[62] = new PointF(592.000f, 490.000f);
_pointfs[63] = new PointF(601.000f, 498.000f);
_pointfs[64] = new PointF(604.000f, 497.000f);
_pointfs[65] = new PointF(608.000f, 468.000f);
_pointfs[66] = new PointF(630.000f, 451.000f);
_pointfs[67] = new PointF(660.000f, 449.000f);
_pointfs[68] = new PointF(682.000f, 432.000f);
_pointfs[69] = new PointF(686.000f, 410.000f);
_pointfs[70] = new PointF(699.000f, 435.000f);
_pointfs[71] = new PointF(713.000f, 457.000f);
_pointfs[72] = new PointF(728.000f, 480.000f);
_pointfs[73] = new PointF(739.000f, 504.000f);
_pointfs[74] = new PointF(744.000f, 529.000f);
_pointfs[75] = new PointF(747.000f, 531.000f);
_pointfs[76] = new PointF(750.000f, 530.000f);
_pointfs[77] = new PointF(765.000f, 502.000f);
_pointfs[78] = new PointF(775.000f, 474.000f);
_pointfs[79] = new PointF(784.000f, 447.000f);
_pointfs[80] = new PointF(793.000f, 429.000f);
_pointfs[81] = new PointF(791.000f, 402.000f);
_pointfs[82] = new PointF(801.000f, 376.000f);
_pointfs[83] = new PointF(823.000f, 356.000f);
_pointfs[84] = new PointF(825.000f, 327.000f);
_pointfs[85] = new PointF(823.000f, 312.000f);
_pointfs[86] = new PointF(835.000f, 343.000f);
_pointfs[87] = new PointF(842.000f, 371.000f);
_pointfs[88] = new PointF(850.000f, 401.000f);
_pointfs[89] = new PointF(852.000f, 406.000f);
_pointfs[90] = new PointF(853.000f, 405.000f);
_pointfs[91] = new PointF(857.000f, 379.000f);
_pointfs[92] = new PointF(861.000f, 374.000f);
_pointfs[93] = new PointF(876.000f, 370.000f);
_pointfs[94] = new PointF(879.000f, 367.000f);
_pointfs[95] = new PointF(882.000f, 361.000f);
_pointfs[96] = new PointF(895.000f, 397.000f);
_pointfs[97] = new PointF(902.000f, 424.000f);
_pointfs[98] = new PointF(905.000f, 456.000f);
_pointfs[99] = new PointF(903.000f, 491.000f);
_pointfs[100] = new PointF(907.000f, 521.000f);
_pointfs[101] = new PointF(916.000f, 546.000f);
_pointfs[102] = new PointF(918.000f, 545.000f);
_pointfs[103] = new PointF(926.000f, 518.000f);
_pointfs[104] = new PointF(928.000f, 491.000f);
_pointfs[105] = new PointF(931.000f, 465.000f);
_pointfs[106] = new PointF(946.000f, 493.000f);
_pointfs[107] = new PointF(950.000f, 528.000f);
_pointfs[108] = new PointF(953.000f, 566.000f);
_pointfs[109] = new PointF(955.000f, 598.000f);
_pointfs[110] = new PointF(958.000f, 612.000f);
// This is the right end of the second layer. The remaining points run back left along the bottom,
// with y from 616 to 637, to the start.
_pointfs[111] = new PointF(961.000f, 616.000f);
_pointfs[112] = new PointF(950.000f, 617.000f);
_pointfs[113] = new PointF(918.000f, 619.000f);
_pointfs[114] = new PointF(884.000f, 621.000f);
_pointfs[115] = new PointF(850.000f, 622.000f);
_pointfs[116] = new PointF(816.000f, 625.000f);
_pointfs[117] = new PointF(784.000f, 627.000f);
_pointfs[118] = new PointF(751.000f, 625.000f);
_pointfs[119] = new PointF(723.000f, 623.000f);
_pointfs[120] = new PointF(692.000f, 622.000f);
_pointfs[121] = new PointF(660.000f, 621.000f);
_pointfs[122] = new PointF(629.000f, 620.000f);
_pointfs[123] = new PointF(601.000f, 618.000f);
_pointfs[124] = new PointF(573.000f, 616.000f);
_pointfs[125] = new PointF(542.000f, 618.000f);
_pointfs[126] = new PointF(514.000f, 621.000f);
_pointfs[127] = new PointF(486.000f, 622.000f);
_pointfs[128] = new PointF(458.000f, 624.000f);
_pointfs[129] = new PointF(430.000f, 626.000f);
_pointfs[130] = new PointF(396.000f, 627.000f);
_pointfs[131] = new PointF(365.000f, 629.000f);
_pointfs[132] = new PointF(330.000f, 630.000f);
_pointfs[133] = new PointF(303.000f, 632.000f);
_pointfs[134] = new PointF(266.000f, 633.000f);
_pointfs[135] = new PointF(231.000f, 635.000f);
_pointfs[136] = new PointF(199.000f, 636.000f);
_pointfs[137] = new PointF(184.000f, 636.000f);
_pointfs[138] = new PointF(178.000f, 637.000f);
_pointfs[139] = new PointF(171.000f, 637.000f);
_pointfs[140] = new PointF(143.000f, 633.000f);
_pointfs[141] = new PointF(110.000f, 627.000f);
_pointfs[142] = new PointF(84.000f, 623.000f);
_pointfs[143] = new PointF(52.000f, 618.000f);
_pointfs[144] = new PointF(44.000f, 617.000f);
// Repeats the first point to close the ring, as in the first layer.
_pointfs[145] = new PointF(37.000f, 616.000f);
// Fill then outline, the same order as the first layer for the same reason.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third layer, a very pale cyan (217, 255, 255). Its highest point is at y 401, so the first two
// layers show above it across the top of the picture.
_b.Color = Color.FromArgb(255, 217, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
// This array has 136 points, indices 0 to 135, and must stay exactly that long for the reasons
// given for the first array.
_pointfs = new PointF[136];
// The layer starts at (47, 618), further right than the first two layers.
_pointfs[0] = new PointF(47.000f, 618.000f);
_pointfs[1] = new PointF(75.000f, 611.000f);
_pointfs[2] = new PointF(107.000f, 611.000f);
_pointfs[3] = new PointF(128.000f, 593.000f);
_pointfs[4] = new PointF(144.000f, 572.000f);
_pointfs[5] = new PointF(160.000f, 543.000f);
_pointfs[6] = new PointF(171.000f, 516.000f);
_pointfs[7] = new PointF(175.000f, 505.000f);
_pointfs[8] = new PointF(180.000f, 532.000f);
_pointfs[9] = new PointF(184.000f, 557.000f);
_pointfs[10] = new PointF(208.000f, 571.000f);
_pointfs[11] = new PointF(223.000f, 580.000f);
_pointfs[12] = new PointF(224.000f, 578.000f);
_pointfs[13] = new PointF(245.000f, 592.000f);
_pointfs[14] = new PointF(274.000f, 597.000f);
_pointfs[15] = new PointF(305.000f, 595.000f);
_pointfs[16] = new PointF(332.000f, 585.000f);
_pointfs[17] = new PointF(343.000f, 578.000f);
_pointfs[18] = new PointF(338.000f, 530.000f);
_pointfs[19] = new PointF(338.000f, 497.000f);
_pointfs[20] = new PointF(347.000f, 467.000f);
_pointfs[21] = new PointF(369.000f, 450.000f);
_pointfs[22] = new PointF(379.000f, 444.000f);
_pointfs[23] = new PointF(380.000f, 441.000f);
_pointfs[24] = new PointF(384.000f, 486.000f);
_pointfs[25] = new PointF(393.000f, 521.000f);
_pointfs[26] = new PointF(406.000f, 547.000f);
_pointfs[27] = new PointF(428.000f, 571.000f);
_pointfs[28] = new PointF(452.000f, 581.000f);
_pointfs[29] = new PointF(456.000f, 581.000f);
_pointfs[30] = new PointF(458.000f, 580.000f);
_pointfs[31] = new PointF(459.000f, 578.000f);
_pointfs[32] = new PointF(457.000f, 546.000f);
_pointfs[33] = new PointF(448.000f, 515.000f);
_pointfs[34] = new PointF(439.000f, 491.000f);
_pointfs[35] = new PointF(438.000f, 485.000f);
_pointfs[36] = new PointF(441.000f, 480.000f);
_pointfs[37] = new PointF(443.000f, 490.000f);
_pointfs[38] = new PointF(445.000f, 492.000f);
_pointfs[39] = new PointF(468.000f, 479.000f);
_pointfs[40] = new PointF(475.000f, 475.000f);
_pointfs[41] = new PointF(478.000f, 476.000f);
_pointfs[42] = new PointF(480.000f, 478.000f);
_pointfs[43] = new PointF(480.000f, 499.000f);
_pointfs[44] = new PointF(485.000f, 473.000f);
_pointfs[45] = new PointF(484.000f, 441.000f);
_pointfs[46] = new PointF(482.000f, 416.000f);
// This is the highest point of the third layer, at y 401.
_pointfs[47] = new PointF(480.000f, 401.000f);
_pointfs[48] = new PointF(485.000f, 409.000f);
_pointfs[49] = new PointF(501.000f, 436.000f);
_pointfs[50] = new PointF(514.000f, 461.000f);
_pointfs[51] = new PointF(539.000f, 480.000f);
_pointfs[52] = new PointF(540.000f, 482.000f);
_pointfs[53] = new PointF(552.000f, 511.000f);
_pointfs[54] = new PointF(561.000f, 544.000f);
_pointfs[55] = new PointF(569.000f, 573.000f);
_pointfs[56] = new PointF(573.000f, 587.000f);
_pointfs[57] = new PointF(574.000f, 572.000f);
_pointfs[58] = new PointF(578.000f, 565.000f);
_pointfs[59] = new PointF(611.000f, 558.000f);
_pointfs[60] = new PointF(645.000f, 560.000f);
_pointfs[61] = new PointF(676.000f, 560.000f);
_pointfs[62] = new PointF(690.000f, 553.000f);
_pointfs[63] = new PointF(694.000f, 547.000f);
_pointfs[64] = new PointF(695.000f, 539.000f);
_pointfs[65] = new PointF(723.000f, 552.000f);
_pointfs[66] = new PointF(751.000f, 557.000f);
_pointfs[67] = new PointF(773.000f, 573.000f);
_pointfs[68] = new PointF(774.000f, 578.000f);
_pointfs[69] = new PointF(776.000f, 579.000f);
_pointfs[70] = new PointF(778.000f, 579.000f);
_pointfs[71] = new PointF(780.000f, 578.000f);
_pointfs[72] = new PointF(796.000f, 552.000f);
_pointfs[73] = new PointF(809.000f, 525.000f);
_pointfs[74] = new PointF(814.000f, 518.000f);
_pointfs[75] = new PointF(813.000f, 485.000f);
_pointfs[76] = new PointF(829.000f, 463.000f);
_pointfs[77] = new PointF(834.000f, 431.000f);
_pointfs[78] = new PointF(833.000f, 420.000f);
_pointfs[79] = new PointF(839.000f, 447.000f);
_pointfs[80] = new PointF(844.000f, 485.000f);
_pointfs[81] = new PointF(847.000f, 513.000f);
_pointfs[82] = new PointF(851.000f, 546.000f);
_pointfs[83] = new PointF(853.000f, 559.000f);
_pointfs[84] = new PointF(855.000f, 549.000f);
_pointfs[85] = new PointF(859.000f, 546.000f);
_pointfs[86] = new PointF(884.000f, 559.000f);
_pointfs[87] = new PointF(888.000f, 561.000f);
_pointfs[88] = new PointF(891.000f, 557.000f);
_pointfs[89] = new PointF(904.000f, 584.000f);
_pointfs[90] = new PointF(906.000f, 587.000f);
_pointfs[91] = new PointF(908.000f, 588.000f);
_pointfs[92] = new PointF(909.000f, 587.000f);
_pointfs[93] = new PointF(910.000f, 576.000f);
_pointfs[94] = new PointF(911.000f, 576.000f);
_pointfs[95] = new PointF(912.000f, 577.000f);
_pointfs[96] = new PointF(919.000f, 593.000f);
_pointfs[97] = new PointF(922.000f, 592.000f);
_pointfs[98] = new PointF(927.000f, 562.000f);
_pointfs[99] = new PointF(929.000f, 550.000f);
_pointfs[100] = new PointF(943.000f, 573.000f);
_pointfs[101] = new PointF(946.000f, 604.000f);
_pointfs[102] = new PointF(949.000f, 615.000f);
// This is the right end of the third layer at x 951. The points that follow return left along the
// bottom, with y from 616 to 637.
_pointfs[103] = new PointF(951.000f, 618.000f);
_pointfs[104] = new PointF(944.000f, 618.000f);
_pointfs[105] = new PointF(910.000f, 618.000f);
_pointfs[106] = new PointF(873.000f, 617.000f);
_pointfs[107] = new PointF(837.000f, 616.000f);
_pointfs[108] = new PointF(806.000f, 617.000f);
_pointfs[109] = new PointF(773.000f, 616.000f);
_pointfs[110] = new PointF(727.000f, 616.000f);
_pointfs[111] = new PointF(696.000f, 617.000f);
_pointfs[112] = new PointF(665.000f, 617.000f);
_pointfs[113] = new PointF(634.000f, 618.000f);
_pointfs[114] = new PointF(606.000f, 618.000f);
_pointfs[115] = new PointF(565.000f, 618.000f);
_pointfs[116] = new PointF(530.000f, 618.000f);
_pointfs[117] = new PointF(499.000f, 617.000f);
_pointfs[118] = new PointF(468.000f, 616.000f);
_pointfs[119] = new PointF(436.000f, 618.000f);
_pointfs[120] = new PointF(403.000f, 620.000f);
_pointfs[121] = new PointF(366.000f, 622.000f);
_pointfs[122] = new PointF(335.000f, 625.000f);
_pointfs[123] = new PointF(302.000f, 627.000f);
_pointfs[124] = new PointF(270.000f, 630.000f);
_pointfs[125] = new PointF(239.000f, 632.000f);
_pointfs[126] = new PointF(211.000f, 634.000f);
_pointfs[127] = new PointF(181.000f, 636.000f);
_pointfs[128] = new PointF(175.000f, 636.000f);
_pointfs[129] = new PointF(170.000f, 637.000f);
_pointfs[130] = new PointF(165.000f, 637.000f);
_pointfs[131] = new PointF(132.000f, 631.000f);
_pointfs[132] = new PointF(98.000f, 625.000f);
_pointfs[133] = new PointF(65.000f, 620.000f);
_pointfs[134] = new PointF(52.000f, 618.000f);
// Closing point, equal to the first point at (47, 618).
_pointfs[135] = new PointF(47.000f, 618.000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth and frontmost layer, a near white (242, 255, 255). Because it is drawn last, it covers
// the other three layers wherever they overlap. Its highest point is at y 499, the lowest peak of
// the four layers.
_b.Color = Color.FromArgb(255, 242, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000f;
_fm = FillMode.Winding;
// This array has 127 points, indices 0 to 126, with the same length rule as the other arrays.
_pointfs = new PointF[127];
// The layer starts at (94, 623), further right than any other layer, and its right end at index 95
// sits at x 951, like the third layer's.
_pointfs[0] = new PointF(94.000f, 623.000f);
_pointfs[1] = new PointF(96.000f, 622.000f);
_pointfs[2] = new PointF(126.000f, 621.000f);
_pointfs[3] = new PointF(148.000f, 607.000f);
_pointfs[4] = new PointF(150.000f, 605.000f);
_pointfs[5] = new PointF(152.000f, 605.000f);
_pointfs[6] = new PointF(165.000f, 578.000f);
_pointfs[7] = new PointF(168.000f, 582.000f);
_pointfs[8] = new PointF(170.000f, 584.000f);
_pointfs[9] = new PointF(173.000f, 584.000f);
_pointfs[10] = new PointF(179.000f, 582.000f);
_pointfs[11] = new PointF(182.000f, 582.000f);
_pointfs[12] = new PointF(184.000f, 584.000f);
_pointfs[13] = new PointF(207.000f, 598.000f);
_pointfs[14] = new PointF(210.000f, 599.000f);
_pointfs[15] = new PointF(211.000f, 597.000f);
_pointfs[16] = new PointF(234.000f, 610.000f);
_pointfs[17] = new PointF(265.000f, 610.000f);
_pointfs[18] = new PointF(299.000f, 607.000f);
_pointfs[19] = new PointF(327.000f, 605.000f);
_pointfs[20] = new PointF(355.000f, 600.000f);
_pointfs[21] = new PointF(361.000f, 597.000f);
_pointfs[22] = new PointF(358.000f, 567.000f);
_pointfs[23] = new PointF(360.000f, 539.000f);
_pointfs[24] = new PointF(362.000f, 537.000f);
_pointfs[25] = new PointF(367.000f, 536.000f);
_pointfs[26] = new PointF(378.000f, 541.000f);
_pointfs[27] = new PointF(379.000f, 540.000f);
_pointfs[28] = new PointF(380.000f, 539.000f);
_pointfs[29] = new PointF(385.000f, 567.000f);
_pointfs[30] = new PointF(403.000f, 594.000f);
_pointfs[31] = new PointF(427.000f, 605.000f);
_pointfs[32] = new PointF(458.000f, 604.000f);
_pointfs[33] = new PointF(472.000f, 599.000f);
_pointfs[34] = new PointF(473.000f, 597.000f);
_pointfs[35] = new PointF(477.000f, 571.000f);
_pointfs[36] = new PointF(480.000f, 568.000f);
_pointfs[37] = new PointF(490.000f, 567.000f);
_pointfs[38] = new PointF(493.000f, 565.000f);
_pointfs[39] = new PointF(495.000f, 572.000f);
_pointfs[40] = new PointF(496.000f, 573.000f);
_pointfs[41] = new PointF(498.000f, 573.000f);
_pointfs[42] = new PointF(517.000f, 562.000f);
_pointfs[43] = new PointF(518.000f, 564.000f);
_pointfs[44] = new PointF(518.000f, 578.000f);
_pointfs[45] = new PointF(520.000f, 574.000f);
_pointfs[46] = new PointF(522.000f, 545.000f);
_pointfs[47] = new PointF(518.000f, 512.000f);
_pointfs[48] = new PointF(533.000f, 535.000f);
_pointfs[49] = new PointF(546.000f, 557.000f);
_pointfs[50] = new PointF(559.000f, 566.000f);
_pointfs[51] = new PointF(556.000f, 595.000f);
_pointfs[52] = new PointF(551.000f, 605.000f);
_pointfs[53] = new PointF(550.000f, 605.000f);
_pointfs[54] = new PointF(548.000f, 599.000f);
_pointfs[55] = new PointF(549.000f, 593.000f);
_pointfs[56] = new PointF(551.000f, 589.000f);
_pointfs[57] = new PointF(581.000f, 585.000f);
_pointfs[58] = new PointF(610.000f, 586.000f);
_pointfs[59] = new PointF(626.000f, 581.000f);
_pointfs[60] = new PointF(628.000f, 577.000f);
_pointfs[61] = new PointF(629.000f, 571.000f);
_pointfs[62] = new PointF(631.000f, 573.000f);
_pointfs[63] = new PointF(659.000f, 574.000f);
_pointfs[64] = new PointF(690.000f, 571.000f);
_pointfs[65] = new PointF(712.000f, 573.000f);
_pointfs[66] = new PointF(715.000f, 575.000f);
_pointfs[67] = new PointF(716.000f, 578.000f);
_pointfs[68] = new PointF(740.000f, 588.000f);
_pointfs[69] = new PointF(773.000f, 596.000f);
_pointfs[70] = new PointF(802.000f, 600.000f);
_pointfs[71] = new PointF(812.000f, 599.000f);
_pointfs[72] = new PointF(814.000f, 597.000f);
_pointfs[73] = new PointF(816.000f, 565.000f);
_pointfs[74] = new PointF(828.000f, 538.000f);
_pointfs[75] = new PointF(834.000f, 507.000f);
// This is the highest point of the fourth layer, at y 499.
_pointfs[76] = new PointF(833.000f, 499.000f);
_pointfs[77] = new PointF(834.000f, 501.000f);
_pointfs[78] = new PointF(841.000f, 531.000f);
_pointfs[79] = new PointF(846.000f, 562.000f);
_pointfs[80] = new PointF(848.000f, 578.000f);
_pointfs[81] = new PointF(848.000f, 574.000f);
_pointfs[82] = new PointF(849.000f, 569.000f);
_pointfs[83] = new PointF(851.000f, 567.000f);
_pointfs[84] = new PointF(872.000f, 576.000f);
_pointfs[85] = new PointF(874.000f, 574.000f);
_pointfs[86] = new PointF(893.000f, 595.000f);
_pointfs[87] = new PointF(918.000f, 589.000f);
_pointfs[88] = new PointF(922.000f, 589.000f);
_pointfs[89] = new PointF(931.000f, 601.000f);
_pointfs[90] = new PointF(933.000f, 600.000f);
_pointfs[91] = new PointF(936.000f, 573.000f);
_pointfs[92] = new PointF(941.000f, 576.000f);
_pointfs[93] = new PointF(947.000f, 602.000f);
_pointfs[94] = new PointF(949.000f, 614.000f);
_pointfs[95] = new PointF(951.000f, 618.000f);
_pointfs[96] = new PointF(945.000f, 618.000f);
_pointfs[97] = new PointF(913.000f, 618.000f);
_pointfs[98] = new PointF(884.000f, 617.000f);
_pointfs[99] = new PointF(852.000f, 617.000f);
_pointfs[100] = new PointF(821.000f, 616.000f);
_pointfs[101] = new PointF(779.000f, 616.000f);
_pointfs[102] = new PointF(751.000f, 617.000f);
_pointfs[103] = new PointF(721.000f, 617.000f);
_pointfs[104] = new PointF(690.000f, 618.000f);
_pointfs[105] = new PointF(655.000f, 619.000f);
_pointfs[106] = new PointF(619.000f, 621.000f);
_pointfs[107] = new PointF(585.000f, 622.000f);
_pointfs[108] = new PointF(553.000f, 623.000f);
_pointfs[109] = new PointF(520.000f, 624.000f);
_pointfs[110] = new PointF(488.000f, 623.000f);
_pointfs[111] = new PointF(459.000f, 623.000f);
_pointfs[112] = new PointF(425.000f, 625.000f);
_pointfs[113] = new PointF(396.000f, 626.000f);
_pointfs[114] = new PointF(363.000f, 627.000f);
_pointfs[115] = new PointF(327.000f, 629.000f);
_pointfs[116] = new PointF(291.000f, 631.000f);
_pointfs[117] = new PointF(256.000f, 633.000f);
_pointfs[118] = new PointF(224.000f, 634.000f);
_pointfs[119] = new PointF(191.000f, 636.000f);
_pointfs[120] = new PointF(184.000f, 636.000f);
_pointfs[121] = new PointF(179.000f, 637.000f);
_pointfs[122] = new PointF(174.000f, 637.000f);
_pointfs[123] = new PointF(144.000f, 632.000f);
_pointfs[124] = new PointF(115.000f, 627.000f);
_pointfs[125] = new PointF(97.000f, 624.000f);
// Closing point, equal to the first point at (94, 623).
_pointfs[126] = new PointF(94.000f, 623.000f);
// Last fill and outline. After these calls, _b, _p, _fm and _pointfs keep this layer's values
// until the next call to Paint.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Resets g's world transform to the identity after the last layer. Any transform g carried at
// entry, for example one scaling the 999 by 665 space, applied to all four layers but is gone when
// Paint returns. Drawing done later on the same g therefore starts untransformed.
g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g and the inherited members
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}
		/// <summary>
		/// Empty override: like PaintAlter, calling it draws nothing and leaves g and the inherited
		/// members unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		
		}
		/// <summary>
		/// Sets the size that Paint's coordinates are laid out for. Every point lies within x 28 to
		/// 970 and y 28 to 637, inside this 999 by 665 box.
		/// </summary>
		public svg_bluefire1() 
		{
			_originalsize.Width = 999.000f;
			_originalsize.Height = 665.000f;
			// The display size starts equal to the original size, a scale of 1 in both directions.
			// It is copied from _originalsize instead of repeating the numbers, so changing 999 or
			// 665 keeps the two sizes in step.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
