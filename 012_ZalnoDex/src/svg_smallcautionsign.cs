/*
 * Paints a fixed vector picture onto a caller-supplied Graphics by replaying hard-coded drawing
 * calls in source order. First comes a black rectangle, then a row of yellow filled outlines
 * across it, then two black shapes. The black shapes cut holes in two of the yellow ones by
 * painting over them, so that order has to stay. Each shape reuses the inherited _b, _p, _fm and
 * _pointfs fields, setting colour, pen width, fill mode and a fresh point array before its fill
 * and outline calls. The constructor sets the native size to the extent the coordinates need.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex{
	public class svg_smallcautionsign : SVG{
		/// <summary>
		/// Every fill is followed by an outline of the same points, so each shape gets a black edge
		/// on top of its fill. Because each shape overwrites the shared fields, nothing carries
		/// between shapes except what is set again.
		/// </summary>
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The 2-unit black outline on the background rectangle makes its edge slightly larger
			// than the filled area. All later shapes use width 0, which in GDI+ draws a one-pixel
			// line whatever the transform.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The background rectangle spans 28..970 by 28..329. The fifth point repeats the
			// first; FillPolygon and DrawPolygon close the figure themselves, so the repeat only
			// adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(970.0f, 28.0f);
			_pointfs[2] = new PointF(970.0f, 329.0f);
			_pointfs[3] = new PointF(28.0f, 329.0f);
			_pointfs[4] = new PointF(28.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The yellow shapes that follow all sit in the band y 71..285, inside the black
			// rectangle, so they read as yellow on black.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This 11-point outline has two vertical bars, x 817..845 and 901..928, running from y
			// 75 to 282. They are joined by a slanted band from (845,75) down to (901,213) on one
			// edge and from (844,147) to (899,282) on the other.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(817.0f, 282.0f);
			_pointfs[1] = new PointF(817.0f, 75.0f);
			_pointfs[2] = new PointF(845.0f, 75.0f);
			_pointfs[3] = new PointF(901.0f, 213.0f);
			_pointfs[4] = new PointF(901.0f, 75.0f);
			_pointfs[5] = new PointF(928.0f, 75.0f);
			_pointfs[6] = new PointF(928.0f, 282.0f);
			_pointfs[7] = new PointF(899.0f, 282.0f);
			_pointfs[8] = new PointF(844.0f, 147.0f);
			_pointfs[9] = new PointF(844.0f, 282.0f);
			_pointfs[10] = new PointF(817.0f, 282.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This 59-point curve closes an oval-like outline spanning x 662..795 and y 71..285.
			// It is filled solid here; the black ellipse drawn later hollows it out.
			_pointfs = new PointF[59];
			_pointfs[0] = new PointF(662.0f, 180.0f);
			_pointfs[1] = new PointF(662.0f, 169.0f);
			_pointfs[2] = new PointF(663.0f, 158.0f);
			_pointfs[3] = new PointF(664.0f, 147.0f);
			_pointfs[4] = new PointF(665.0f, 138.0f);
			_pointfs[5] = new PointF(667.0f, 129.0f);
			_pointfs[6] = new PointF(670.0f, 119.0f);
			_pointfs[7] = new PointF(675.0f, 108.0f);
			_pointfs[8] = new PointF(680.0f, 99.0f);
			_pointfs[9] = new PointF(686.0f, 91.0f);
			_pointfs[10] = new PointF(693.0f, 83.0f);
			_pointfs[11] = new PointF(702.0f, 78.0f);
			_pointfs[12] = new PointF(712.0f, 74.0f);
			_pointfs[13] = new PointF(723.0f, 71.0f);
			_pointfs[14] = new PointF(727.0f, 71.0f);
			_pointfs[15] = new PointF(731.0f, 71.0f);
			_pointfs[16] = new PointF(742.0f, 73.0f);
			_pointfs[17] = new PointF(752.0f, 77.0f);
			_pointfs[18] = new PointF(762.0f, 82.0f);
			_pointfs[19] = new PointF(770.0f, 90.0f);
			_pointfs[20] = new PointF(777.0f, 99.0f);
			_pointfs[21] = new PointF(781.0f, 106.0f);
			_pointfs[22] = new PointF(785.0f, 115.0f);
			_pointfs[23] = new PointF(788.0f, 124.0f);
			_pointfs[24] = new PointF(790.0f, 134.0f);
			_pointfs[25] = new PointF(792.0f, 144.0f);
			_pointfs[26] = new PointF(794.0f, 156.0f);
			_pointfs[27] = new PointF(795.0f, 167.0f);
			_pointfs[28] = new PointF(795.0f, 174.0f);
			_pointfs[29] = new PointF(795.0f, 180.0f);
			_pointfs[30] = new PointF(795.0f, 192.0f);
			_pointfs[31] = new PointF(794.0f, 204.0f);
			_pointfs[32] = new PointF(792.0f, 215.0f);
			_pointfs[33] = new PointF(790.0f, 225.0f);
			_pointfs[34] = new PointF(788.0f, 234.0f);
			_pointfs[35] = new PointF(785.0f, 243.0f);
			_pointfs[36] = new PointF(781.0f, 251.0f);
			_pointfs[37] = new PointF(775.0f, 261.0f);
			_pointfs[38] = new PointF(767.0f, 269.0f);
			_pointfs[39] = new PointF(759.0f, 276.0f);
			_pointfs[40] = new PointF(749.0f, 281.0f);
			_pointfs[41] = new PointF(739.0f, 284.0f);
			_pointfs[42] = new PointF(732.0f, 285.0f);
			_pointfs[43] = new PointF(728.0f, 285.0f);
			_pointfs[44] = new PointF(725.0f, 285.0f);
			_pointfs[45] = new PointF(714.0f, 284.0f);
			_pointfs[46] = new PointF(704.0f, 280.0f);
			_pointfs[47] = new PointF(695.0f, 274.0f);
			_pointfs[48] = new PointF(687.0f, 267.0f);
			_pointfs[49] = new PointF(680.0f, 258.0f);
			_pointfs[50] = new PointF(674.0f, 247.0f);
			_pointfs[51] = new PointF(671.0f, 239.0f);
			_pointfs[52] = new PointF(668.0f, 230.0f);
			_pointfs[53] = new PointF(665.0f, 220.0f);
			_pointfs[54] = new PointF(664.0f, 209.0f);
			_pointfs[55] = new PointF(662.0f, 198.0f);
			_pointfs[56] = new PointF(662.0f, 192.0f);
			_pointfs[57] = new PointF(662.0f, 186.0f);
			_pointfs[58] = new PointF(662.0f, 180.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This is a plain rectangle 28 wide (613..641) and 207 tall (75..282).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(613.0f, 282.0f);
			_pointfs[1] = new PointF(613.0f, 75.0f);
			_pointfs[2] = new PointF(641.0f, 75.0f);
			_pointfs[3] = new PointF(641.0f, 282.0f);
			_pointfs[4] = new PointF(613.0f, 282.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The 9 points form a horizontal bar from x 488 to 596 between y 75 and 109. A 28-wide
			// stem from x 528 to 556 hangs from that bar down to y 282.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(528.0f, 282.0f);
			_pointfs[1] = new PointF(528.0f, 109.0f);
			_pointfs[2] = new PointF(488.0f, 109.0f);
			_pointfs[3] = new PointF(488.0f, 75.0f);
			_pointfs[4] = new PointF(596.0f, 75.0f);
			_pointfs[5] = new PointF(596.0f, 109.0f);
			_pointfs[6] = new PointF(556.0f, 109.0f);
			_pointfs[7] = new PointF(556.0f, 282.0f);
			_pointfs[8] = new PointF(528.0f, 282.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Two 27-wide vertical strips, x 358..385 and 442..469, start at y 75. A curved run on
			// each side meets at the bottom near y 285, and the inner edge rounds off at about y
			// 250. The last point returns to the first, so the gap between the strips above y 190
			// stays empty.
			_pointfs = new PointF[49];
			_pointfs[0] = new PointF(358.0f, 75.0f);
			_pointfs[1] = new PointF(385.0f, 75.0f);
			_pointfs[2] = new PointF(385.0f, 223.0f);
			_pointfs[3] = new PointF(387.0f, 233.0f);
			_pointfs[4] = new PointF(391.0f, 241.0f);
			_pointfs[5] = new PointF(398.0f, 246.0f);
			_pointfs[6] = new PointF(408.0f, 250.0f);
			_pointfs[7] = new PointF(419.0f, 250.0f);
			_pointfs[8] = new PointF(428.0f, 246.0f);
			_pointfs[9] = new PointF(436.0f, 239.0f);
			_pointfs[10] = new PointF(439.0f, 229.0f);
			_pointfs[11] = new PointF(440.0f, 219.0f);
			_pointfs[12] = new PointF(441.0f, 208.0f);
			_pointfs[13] = new PointF(442.0f, 197.0f);
			_pointfs[14] = new PointF(442.0f, 190.0f);
			_pointfs[15] = new PointF(442.0f, 75.0f);
			_pointfs[16] = new PointF(469.0f, 75.0f);
			_pointfs[17] = new PointF(469.0f, 183.0f);
			_pointfs[18] = new PointF(469.0f, 188.0f);
			_pointfs[19] = new PointF(469.0f, 192.0f);
			_pointfs[20] = new PointF(469.0f, 205.0f);
			_pointfs[21] = new PointF(468.0f, 216.0f);
			_pointfs[22] = new PointF(468.0f, 225.0f);
			_pointfs[23] = new PointF(467.0f, 235.0f);
			_pointfs[24] = new PointF(466.0f, 245.0f);
			_pointfs[25] = new PointF(463.0f, 255.0f);
			_pointfs[26] = new PointF(459.0f, 263.0f);
			_pointfs[27] = new PointF(453.0f, 270.0f);
			_pointfs[28] = new PointF(447.0f, 276.0f);
			_pointfs[29] = new PointF(439.0f, 280.0f);
			_pointfs[30] = new PointF(430.0f, 283.0f);
			_pointfs[31] = new PointF(418.0f, 285.0f);
			_pointfs[32] = new PointF(414.0f, 285.0f);
			_pointfs[33] = new PointF(409.0f, 285.0f);
			_pointfs[34] = new PointF(397.0f, 284.0f);
			_pointfs[35] = new PointF(387.0f, 281.0f);
			_pointfs[36] = new PointF(379.0f, 277.0f);
			_pointfs[37] = new PointF(373.0f, 271.0f);
			_pointfs[38] = new PointF(368.0f, 263.0f);
			_pointfs[39] = new PointF(364.0f, 254.0f);
			_pointfs[40] = new PointF(361.0f, 245.0f);
			_pointfs[41] = new PointF(360.0f, 235.0f);
			_pointfs[42] = new PointF(359.0f, 224.0f);
			_pointfs[43] = new PointF(358.0f, 214.0f);
			_pointfs[44] = new PointF(358.0f, 202.0f);
			_pointfs[45] = new PointF(358.0f, 198.0f);
			_pointfs[46] = new PointF(358.0f, 194.0f);
			_pointfs[47] = new PointF(358.0f, 190.0f);
			_pointfs[48] = new PointF(358.0f, 75.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// This peaked outline rises from a base spanning x 204..343 to a flat top between x
			// 257 and 287 at y 75. Its base is notched between x 245 and 300, up to y 235. The
			// triangle drawn last paints black inside it.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(343.0f, 282.0f);
			_pointfs[1] = new PointF(313.0f, 282.0f);
			_pointfs[2] = new PointF(300.0f, 235.0f);
			_pointfs[3] = new PointF(245.0f, 235.0f);
			_pointfs[4] = new PointF(233.0f, 282.0f);
			_pointfs[5] = new PointF(204.0f, 282.0f);
			_pointfs[6] = new PointF(257.0f, 75.0f);
			_pointfs[7] = new PointF(287.0f, 75.0f);
			_pointfs[8] = new PointF(343.0f, 282.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The 80 points trace an outer curve and then an inner curve back, giving a thick open
			// ring spanning x 73..195. The two ends are the short edges (169,206)-(195,218) and
			// (194,135)-(168,142). The gap between those ends on the right side is left unfilled.
			_pointfs = new PointF[80];
			_pointfs[0] = new PointF(169.0f, 206.0f);
			_pointfs[1] = new PointF(195.0f, 218.0f);
			_pointfs[2] = new PointF(192.0f, 230.0f);
			_pointfs[3] = new PointF(189.0f, 241.0f);
			_pointfs[4] = new PointF(185.0f, 251.0f);
			_pointfs[5] = new PointF(181.0f, 259.0f);
			_pointfs[6] = new PointF(176.0f, 266.0f);
			_pointfs[7] = new PointF(169.0f, 274.0f);
			_pointfs[8] = new PointF(160.0f, 279.0f);
			_pointfs[9] = new PointF(150.0f, 284.0f);
			_pointfs[10] = new PointF(142.0f, 285.0f);
			_pointfs[11] = new PointF(139.0f, 285.0f);
			_pointfs[12] = new PointF(137.0f, 285.0f);
			_pointfs[13] = new PointF(127.0f, 284.0f);
			_pointfs[14] = new PointF(117.0f, 281.0f);
			_pointfs[15] = new PointF(109.0f, 276.0f);
			_pointfs[16] = new PointF(101.0f, 269.0f);
			_pointfs[17] = new PointF(94.0f, 261.0f);
			_pointfs[18] = new PointF(87.0f, 251.0f);
			_pointfs[19] = new PointF(84.0f, 243.0f);
			_pointfs[20] = new PointF(81.0f, 234.0f);
			_pointfs[21] = new PointF(78.0f, 225.0f);
			_pointfs[22] = new PointF(76.0f, 215.0f);
			_pointfs[23] = new PointF(74.0f, 204.0f);
			_pointfs[24] = new PointF(73.0f, 193.0f);
			_pointfs[25] = new PointF(73.0f, 188.0f);
			_pointfs[26] = new PointF(73.0f, 182.0f);
			_pointfs[27] = new PointF(73.0f, 169.0f);
			_pointfs[28] = new PointF(74.0f, 157.0f);
			_pointfs[29] = new PointF(75.0f, 146.0f);
			_pointfs[30] = new PointF(77.0f, 135.0f);
			_pointfs[31] = new PointF(80.0f, 126.0f);
			_pointfs[32] = new PointF(83.0f, 116.0f);
			_pointfs[33] = new PointF(86.0f, 108.0f);
			_pointfs[34] = new PointF(90.0f, 101.0f);
			_pointfs[35] = new PointF(97.0f, 91.0f);
			_pointfs[36] = new PointF(105.0f, 83.0f);
			_pointfs[37] = new PointF(114.0f, 77.0f);
			_pointfs[38] = new PointF(124.0f, 73.0f);
			_pointfs[39] = new PointF(134.0f, 71.0f);
			_pointfs[40] = new PointF(138.0f, 71.0f);
			_pointfs[41] = new PointF(141.0f, 71.0f);
			_pointfs[42] = new PointF(150.0f, 73.0f);
			_pointfs[43] = new PointF(158.0f, 76.0f);
			_pointfs[44] = new PointF(166.0f, 81.0f);
			_pointfs[45] = new PointF(173.0f, 87.0f);
			_pointfs[46] = new PointF(179.0f, 95.0f);
			_pointfs[47] = new PointF(183.0f, 103.0f);
			_pointfs[48] = new PointF(187.0f, 112.0f);
			_pointfs[49] = new PointF(190.0f, 120.0f);
			_pointfs[50] = new PointF(193.0f, 129.0f);
			_pointfs[51] = new PointF(194.0f, 135.0f);
			_pointfs[52] = new PointF(168.0f, 142.0f);
			_pointfs[53] = new PointF(164.0f, 131.0f);
			_pointfs[54] = new PointF(159.0f, 122.0f);
			_pointfs[55] = new PointF(154.0f, 115.0f);
			_pointfs[56] = new PointF(147.0f, 110.0f);
			_pointfs[57] = new PointF(137.0f, 108.0f);
			_pointfs[58] = new PointF(125.0f, 110.0f);
			_pointfs[59] = new PointF(116.0f, 116.0f);
			_pointfs[60] = new PointF(110.0f, 125.0f);
			_pointfs[61] = new PointF(106.0f, 136.0f);
			_pointfs[62] = new PointF(103.0f, 145.0f);
			_pointfs[63] = new PointF(102.0f, 157.0f);
			_pointfs[64] = new PointF(101.0f, 170.0f);
			_pointfs[65] = new PointF(101.0f, 183.0f);
			_pointfs[66] = new PointF(101.0f, 196.0f);
			_pointfs[67] = new PointF(103.0f, 207.0f);
			_pointfs[68] = new PointF(104.0f, 217.0f);
			_pointfs[69] = new PointF(107.0f, 225.0f);
			_pointfs[70] = new PointF(113.0f, 236.0f);
			_pointfs[71] = new PointF(122.0f, 245.0f);
			_pointfs[72] = new PointF(133.0f, 249.0f);
			_pointfs[73] = new PointF(144.0f, 248.0f);
			_pointfs[74] = new PointF(152.0f, 243.0f);
			_pointfs[75] = new PointF(158.0f, 236.0f);
			_pointfs[76] = new PointF(162.0f, 227.0f);
			_pointfs[77] = new PointF(166.0f, 218.0f);
			_pointfs[78] = new PointF(168.0f, 209.0f);
			_pointfs[79] = new PointF(169.0f, 206.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush switches back to black so the next two shapes punch holes in yellow shapes
			// already drawn. They must stay after those shapes, or the yellow would cover them.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The ellipse spans x 689..767 and y 108..248, inside the oval outline of x 662..795
			// and y 71..285. That leaves a yellow ring about 27 units wide at the sides
			// (689-662=27, 795-767=28) and 37 at the top and bottom.
			g.FillEllipse(_b, 689, 108, 78, 140);
			g.DrawEllipse(_p, 689, 108, 78, 140);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The triangle, with corners (292,201), (272,125) and (254,201), lies wholly inside
			// the yellow peaked outline, so it shows as a black opening there.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(292.0f, 201.0f);
			_pointfs[1] = new PointF(272.0f, 125.0f);
			_pointfs[2] = new PointF(254.0f, 201.0f);
			_pointfs[3] = new PointF(292.0f, 201.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This replaces whatever world transform g holds with the identity once drawing ends.
			// Any later drawing on the same Graphics therefore starts unscaled and untranslated.
			g.ResetTransform();
		}
		/// <summary>
		/// This override draws nothing for this graphic.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		/// <summary>
		/// This override also draws nothing for this graphic.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// The native size of 999 by 358 leaves a 29-unit margin past the rectangle's far corner
		/// (999-970=29, 358-329=29). The near margin is 28 units.
		/// </summary>
		public svg_smallcautionsign(){
			_originalsize.Width = 999;
			_originalsize.Height = 358;
			// The display size starts equal to the native size, so a caller that never changes it
			// gets the picture at 999 by 358.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
