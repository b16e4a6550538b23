/*
 * Paints a fixed vector picture of about 999 by 660 units onto a Graphics as a long, flat run of
 * drawing steps in Paint. Each step sets the fill colour in _b, the colour and width in _p and the
 * fill mode in _fm, then loads a new point array into _pointfs. It then either fills and outlines
 * that shape or strokes it with DrawLines. Later steps paint over earlier ones, so the order of
 * the steps is the stacking order of the picture. The constructor sets _originalsize to 999 by 660
 * and copies it into _displaysize, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// Declares no fields of its own. It works only through inherited members (_b, _p, _fm,
	/// _pointfs, _originalsize, _displaysize), and Paint rewrites them on every call. When Paint
	/// returns they still hold the colours, width and points of its last step.
	/// </summary>
	public class svg_digestergastanks : SVG
	{
		/// <summary>
		/// Has no branches or loops, so what appears depends only on g: its transform, clipping and
		/// quality settings. The layers go in this order: two large rounded outer shapes, four
		/// nested lighter bands inside each, small caps, a heavier second pass of both outer
		/// outlines, a dark connecting structure, grey rectangles, a thin vertical stroke, dark
		/// strips and tick marks. Swapping two steps whose shapes overlap changes which one shows
		/// on top.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Right outer shape. Its 39 points run from (841,632) up the right side, along the
			// straight top edge at y 185 from x 843 to 679, and down the left side back to the
			// start. Index 38 repeats index 0, so the closing edge DrawPolygon adds has zero
			// length, and the same list can be stroked later with the open DrawLines.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 76, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever scale transform g
			// carries, while the 2.0f strokes later grow and shrink with that transform.
			_p.Width = 0.0f;
			// Winding fills every region with a nonzero winding number. For these outlines, none
			// of which cross themselves, it gives the same result as Alternate, so the choice only
			// matters if someone edits points until an outline crosses itself.
			_fm = FillMode.Winding;
			// The array length must equal the highest index assigned plus one. If it is smaller,
			// the extra assignments throw IndexOutOfRangeException; if it is larger, the unset
			// slots stay at (0,0) and pull a spike out to the origin.
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(841.0f, 632.0f);
			_pointfs[1] = new PointF(869.0f, 616.0f);
			_pointfs[2] = new PointF(894.0f, 595.0f);
			_pointfs[3] = new PointF(916.0f, 571.0f);
			_pointfs[4] = new PointF(935.0f, 543.0f);
			_pointfs[5] = new PointF(950.0f, 512.0f);
			_pointfs[6] = new PointF(961.0f, 479.0f);
			_pointfs[7] = new PointF(968.0f, 444.0f);
			_pointfs[8] = new PointF(970.0f, 426.0f);
			_pointfs[9] = new PointF(970.0f, 408.0f);
			_pointfs[10] = new PointF(970.0f, 390.0f);
			_pointfs[11] = new PointF(965.0f, 355.0f);
			_pointfs[12] = new PointF(956.0f, 322.0f);
			_pointfs[13] = new PointF(943.0f, 290.0f);
			_pointfs[14] = new PointF(927.0f, 261.0f);
			_pointfs[15] = new PointF(907.0f, 235.0f);
			_pointfs[16] = new PointF(883.0f, 212.0f);
			_pointfs[17] = new PointF(857.0f, 193.0f);
			_pointfs[18] = new PointF(843.0f, 185.0f);
			_pointfs[19] = new PointF(679.0f, 185.0f);
			_pointfs[20] = new PointF(665.0f, 192.0f);
			_pointfs[21] = new PointF(639.0f, 211.0f);
			_pointfs[22] = new PointF(616.0f, 233.0f);
			_pointfs[23] = new PointF(595.0f, 259.0f);
			_pointfs[24] = new PointF(579.0f, 289.0f);
			_pointfs[25] = new PointF(566.0f, 320.0f);
			_pointfs[26] = new PointF(557.0f, 354.0f);
			_pointfs[27] = new PointF(552.0f, 390.0f);
			_pointfs[28] = new PointF(551.0f, 408.0f);
			_pointfs[29] = new PointF(552.0f, 426.0f);
			_pointfs[30] = new PointF(557.0f, 462.0f);
			_pointfs[31] = new PointF(566.0f, 496.0f);
			_pointfs[32] = new PointF(579.0f, 527.0f);
			_pointfs[33] = new PointF(596.0f, 557.0f);
			_pointfs[34] = new PointF(616.0f, 583.0f);
			_pointfs[35] = new PointF(639.0f, 605.0f);
			_pointfs[36] = new PointF(666.0f, 624.0f);
			_pointfs[37] = new PointF(680.0f, 631.0f);
			_pointfs[38] = new PointF(841.0f, 632.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left outer shape: the right one shifted about 524 units left, so 841 becomes 317 and
			// 869 becomes 345. A few points are off by one unit from an exact shift; for example
			// index 28 is 28 rather than 551 − 524 = 27. An edit to one side therefore has to be
			// repeated by hand on the other.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 76, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(317.0f, 632.0f);
			_pointfs[1] = new PointF(345.0f, 616.0f);
			_pointfs[2] = new PointF(370.0f, 595.0f);
			_pointfs[3] = new PointF(392.0f, 571.0f);
			_pointfs[4] = new PointF(411.0f, 543.0f);
			_pointfs[5] = new PointF(426.0f, 512.0f);
			_pointfs[6] = new PointF(437.0f, 479.0f);
			_pointfs[7] = new PointF(444.0f, 444.0f);
			_pointfs[8] = new PointF(446.0f, 426.0f);
			_pointfs[9] = new PointF(447.0f, 408.0f);
			_pointfs[10] = new PointF(446.0f, 390.0f);
			_pointfs[11] = new PointF(442.0f, 355.0f);
			_pointfs[12] = new PointF(432.0f, 322.0f);
			_pointfs[13] = new PointF(419.0f, 290.0f);
			_pointfs[14] = new PointF(403.0f, 261.0f);
			_pointfs[15] = new PointF(383.0f, 235.0f);
			_pointfs[16] = new PointF(359.0f, 212.0f);
			_pointfs[17] = new PointF(333.0f, 193.0f);
			_pointfs[18] = new PointF(319.0f, 185.0f);
			_pointfs[19] = new PointF(155.0f, 185.0f);
			_pointfs[20] = new PointF(142.0f, 192.0f);
			_pointfs[21] = new PointF(115.0f, 211.0f);
			_pointfs[22] = new PointF(92.0f, 233.0f);
			_pointfs[23] = new PointF(72.0f, 259.0f);
			_pointfs[24] = new PointF(55.0f, 289.0f);
			_pointfs[25] = new PointF(42.0f, 320.0f);
			_pointfs[26] = new PointF(33.0f, 354.0f);
			_pointfs[27] = new PointF(28.0f, 390.0f);
			_pointfs[28] = new PointF(28.0f, 408.0f);
			_pointfs[29] = new PointF(28.0f, 426.0f);
			_pointfs[30] = new PointF(33.0f, 462.0f);
			_pointfs[31] = new PointF(42.0f, 496.0f);
			_pointfs[32] = new PointF(55.0f, 527.0f);
			_pointfs[33] = new PointF(72.0f, 557.0f);
			_pointfs[34] = new PointF(92.0f, 583.0f);
			_pointfs[35] = new PointF(116.0f, 605.0f);
			_pointfs[36] = new PointF(142.0f, 624.0f);
			_pointfs[37] = new PointF(156.0f, 631.0f);
			_pointfs[38] = new PointF(317.0f, 632.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First of four nested bands inside the right shape. Its 15 points form a closed,
			// flattened, octagon-like outline spanning x 590..933 and y 185..631, filled one shade
			// lighter (171,94,43) than the outer fill (153,76,25).
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 94, 43);
			// Each band sets the pen back to black with width 0, which keeps every step free of
			// settings left by the one before it.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(590.0f, 408.0f);
			_pointfs[1] = new PointF(602.0f, 318.0f);
			_pointfs[2] = new PointF(639.0f, 236.0f);
			_pointfs[3] = new PointF(697.0f, 185.0f);
			_pointfs[4] = new PointF(825.0f, 185.0f);
			_pointfs[5] = new PointF(884.0f, 236.0f);
			_pointfs[6] = new PointF(921.0f, 318.0f);
			_pointfs[7] = new PointF(933.0f, 408.0f);
			_pointfs[8] = new PointF(921.0f, 498.0f);
			_pointfs[9] = new PointF(884.0f, 579.0f);
			_pointfs[10] = new PointF(825.0f, 631.0f);
			_pointfs[11] = new PointF(697.0f, 631.0f);
			_pointfs[12] = new PointF(639.0f, 579.0f);
			_pointfs[13] = new PointF(602.0f, 498.0f);
			_pointfs[14] = new PointF(590.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left copy of the first band, shifted exactly 524 to the left: 590 becomes 66 and 933
			// becomes 409. It has the same colour and y range as its right twin.
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 94, 43);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(66.0f, 408.0f);
			_pointfs[1] = new PointF(78.0f, 318.0f);
			_pointfs[2] = new PointF(115.0f, 236.0f);
			_pointfs[3] = new PointF(173.0f, 185.0f);
			_pointfs[4] = new PointF(302.0f, 185.0f);
			_pointfs[5] = new PointF(360.0f, 236.0f);
			_pointfs[6] = new PointF(397.0f, 318.0f);
			_pointfs[7] = new PointF(409.0f, 408.0f);
			_pointfs[8] = new PointF(397.0f, 498.0f);
			_pointfs[9] = new PointF(360.0f, 579.0f);
			_pointfs[10] = new PointF(302.0f, 631.0f);
			_pointfs[11] = new PointF(173.0f, 631.0f);
			_pointfs[12] = new PointF(115.0f, 579.0f);
			_pointfs[13] = new PointF(78.0f, 498.0f);
			_pointfs[14] = new PointF(66.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band, narrower and lighter at (191,114,63). Its widest span, x 637..885 (248
			// units), sits inside the first band's 590..933 (343 units). Each band drawn after a
			// wider one leaves a visible rim of the wider band around it. Putting a wider band
			// later would hide the narrower one completely.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 114, 63);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(637.0f, 408.0f);
			_pointfs[1] = new PointF(646.0f, 318.0f);
			_pointfs[2] = new PointF(672.0f, 236.0f);
			_pointfs[3] = new PointF(714.0f, 185.0f);
			_pointfs[4] = new PointF(807.0f, 185.0f);
			_pointfs[5] = new PointF(850.0f, 236.0f);
			_pointfs[6] = new PointF(877.0f, 318.0f);
			_pointfs[7] = new PointF(885.0f, 408.0f);
			_pointfs[8] = new PointF(877.0f, 498.0f);
			_pointfs[9] = new PointF(850.0f, 579.0f);
			_pointfs[10] = new PointF(807.0f, 631.0f);
			_pointfs[11] = new PointF(714.0f, 631.0f);
			_pointfs[12] = new PointF(672.0f, 579.0f);
			_pointfs[13] = new PointF(646.0f, 498.0f);
			_pointfs[14] = new PointF(637.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left copy of the second band, x 113..362. This is the right band shifted 524, except
			// 885 − 524 = 361 appears here as 362.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 114, 63);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(113.0f, 408.0f);
			_pointfs[1] = new PointF(122.0f, 318.0f);
			_pointfs[2] = new PointF(148.0f, 236.0f);
			_pointfs[3] = new PointF(191.0f, 185.0f);
			_pointfs[4] = new PointF(284.0f, 185.0f);
			_pointfs[5] = new PointF(326.0f, 236.0f);
			_pointfs[6] = new PointF(353.0f, 318.0f);
			_pointfs[7] = new PointF(362.0f, 408.0f);
			_pointfs[8] = new PointF(353.0f, 498.0f);
			_pointfs[9] = new PointF(326.0f, 579.0f);
			_pointfs[10] = new PointF(284.0f, 631.0f);
			_pointfs[11] = new PointF(191.0f, 631.0f);
			_pointfs[12] = new PointF(148.0f, 579.0f);
			_pointfs[13] = new PointF(122.0f, 498.0f);
			_pointfs[14] = new PointF(113.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third band at (209,132,81), spanning x 684..838 (154 units). Across the four bands
			// each colour channel rises by about 18 to 20 per step, so the shape is lightest at
			// its centre.
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 132, 81);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(684.0f, 408.0f);
			_pointfs[1] = new PointF(689.0f, 318.0f);
			_pointfs[2] = new PointF(706.0f, 236.0f);
			_pointfs[3] = new PointF(732.0f, 185.0f);
			_pointfs[4] = new PointF(790.0f, 185.0f);
			_pointfs[5] = new PointF(816.0f, 236.0f);
			_pointfs[6] = new PointF(833.0f, 318.0f);
			_pointfs[7] = new PointF(838.0f, 408.0f);
			_pointfs[8] = new PointF(833.0f, 498.0f);
			_pointfs[9] = new PointF(816.0f, 579.0f);
			_pointfs[10] = new PointF(790.0f, 631.0f);
			_pointfs[11] = new PointF(732.0f, 631.0f);
			_pointfs[12] = new PointF(706.0f, 579.0f);
			_pointfs[13] = new PointF(689.0f, 498.0f);
			_pointfs[14] = new PointF(684.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left copy of the third band, x 160..314, again the right one shifted 524 give or
			// take a unit.
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 132, 81);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(160.0f, 408.0f);
			_pointfs[1] = new PointF(165.0f, 318.0f);
			_pointfs[2] = new PointF(182.0f, 236.0f);
			_pointfs[3] = new PointF(209.0f, 185.0f);
			_pointfs[4] = new PointF(266.0f, 185.0f);
			_pointfs[5] = new PointF(292.0f, 236.0f);
			_pointfs[6] = new PointF(309.0f, 318.0f);
			_pointfs[7] = new PointF(314.0f, 408.0f);
			_pointfs[8] = new PointF(309.0f, 498.0f);
			_pointfs[9] = new PointF(292.0f, 579.0f);
			_pointfs[10] = new PointF(266.0f, 631.0f);
			_pointfs[11] = new PointF(209.0f, 631.0f);
			_pointfs[12] = new PointF(182.0f, 579.0f);
			_pointfs[13] = new PointF(165.0f, 498.0f);
			_pointfs[14] = new PointF(160.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost and lightest band (229,152,101), only x 732..789 wide. Like the others it
			// keeps the full height y 185..631, so every band shares the outer shape's top and
			// bottom lines.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 152, 101);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(732.0f, 408.0f);
			_pointfs[1] = new PointF(735.0f, 318.0f);
			_pointfs[2] = new PointF(740.0f, 236.0f);
			_pointfs[3] = new PointF(750.0f, 185.0f);
			_pointfs[4] = new PointF(771.0f, 185.0f);
			_pointfs[5] = new PointF(781.0f, 236.0f);
			_pointfs[6] = new PointF(787.0f, 318.0f);
			_pointfs[7] = new PointF(789.0f, 408.0f);
			_pointfs[8] = new PointF(787.0f, 498.0f);
			_pointfs[9] = new PointF(781.0f, 580.0f);
			_pointfs[10] = new PointF(771.0f, 631.0f);
			_pointfs[11] = new PointF(750.0f, 631.0f);
			_pointfs[12] = new PointF(740.0f, 580.0f);
			_pointfs[13] = new PointF(735.0f, 498.0f);
			_pointfs[14] = new PointF(732.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left copy of the innermost band, x 209..266, drawn last among the left-side bands so
			// it sits on top of them.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 152, 101);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(209.0f, 408.0f);
			_pointfs[1] = new PointF(211.0f, 318.0f);
			_pointfs[2] = new PointF(217.0f, 236.0f);
			_pointfs[3] = new PointF(227.0f, 185.0f);
			_pointfs[4] = new PointF(248.0f, 185.0f);
			_pointfs[5] = new PointF(258.0f, 236.0f);
			_pointfs[6] = new PointF(263.0f, 318.0f);
			_pointfs[7] = new PointF(266.0f, 408.0f);
			_pointfs[8] = new PointF(263.0f, 498.0f);
			_pointfs[9] = new PointF(258.0f, 579.0f);
			_pointfs[10] = new PointF(248.0f, 631.0f);
			_pointfs[11] = new PointF(227.0f, 631.0f);
			_pointfs[12] = new PointF(217.0f, 579.0f);
			_pointfs[13] = new PointF(211.0f, 498.0f);
			_pointfs[14] = new PointF(209.0f, 408.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey cap, one of four: an 8-point arch from baseline y 106 up to a peak at (388,98)
			// across x 375..401. The others sit at x 335..361 on the left and 597..623 and
			// 637..663 on the right. Their baseline lies on the dark structure's top edge at y
			// 106, which is drawn later. The caps sit above that edge, so the structure's fill
			// leaves them visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A 2-unit outline. Unlike the width-0 pens, it scales with g's transform.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(375.0f, 106.0f);
			_pointfs[1] = new PointF(377.0f, 102.0f);
			_pointfs[2] = new PointF(382.0f, 99.0f);
			_pointfs[3] = new PointF(388.0f, 98.0f);
			_pointfs[4] = new PointF(393.0f, 99.0f);
			_pointfs[5] = new PointF(398.0f, 102.0f);
			_pointfs[6] = new PointF(401.0f, 106.0f);
			_pointfs[7] = new PointF(375.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second left cap, 40 units left of the first (375 to 335). It uses the same baseline
			// y 106 and peak y 98.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(335.0f, 106.0f);
			_pointfs[1] = new PointF(338.0f, 102.0f);
			_pointfs[2] = new PointF(343.0f, 99.0f);
			_pointfs[3] = new PointF(348.0f, 98.0f);
			_pointfs[4] = new PointF(354.0f, 99.0f);
			_pointfs[5] = new PointF(358.0f, 102.0f);
			_pointfs[6] = new PointF(361.0f, 106.0f);
			_pointfs[7] = new PointF(335.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First right cap at x 637..663. It is the left cap at 375..401 shifted 262 units.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(637.0f, 106.0f);
			_pointfs[1] = new PointF(640.0f, 102.0f);
			_pointfs[2] = new PointF(644.0f, 99.0f);
			_pointfs[3] = new PointF(650.0f, 98.0f);
			_pointfs[4] = new PointF(655.0f, 99.0f);
			_pointfs[5] = new PointF(660.0f, 102.0f);
			_pointfs[6] = new PointF(663.0f, 106.0f);
			_pointfs[7] = new PointF(637.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second right cap at x 597..623, 40 units left of the cap at 637.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(597.0f, 106.0f);
			_pointfs[1] = new PointF(600.0f, 102.0f);
			_pointfs[2] = new PointF(605.0f, 99.0f);
			_pointfs[3] = new PointF(610.0f, 98.0f);
			_pointfs[4] = new PointF(616.0f, 99.0f);
			_pointfs[5] = new PointF(621.0f, 102.0f);
			_pointfs[6] = new PointF(623.0f, 106.0f);
			_pointfs[7] = new PointF(597.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White triangle inside the cap at x 375..401, running (384,106)-(388,98)-(391,106).
			// It shares the cap's baseline and peak. The four triangles come after all four caps;
			// moving them earlier would let the grey caps cover them. The pen width goes back to 0
			// here because the caps left it at 2.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(384.0f, 106.0f);
			_pointfs[1] = new PointF(388.0f, 98.0f);
			_pointfs[2] = new PointF(391.0f, 106.0f);
			_pointfs[3] = new PointF(384.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Triangle inside the cap at x 335..361, with its peak at (348,98) matching that cap's
			// peak.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(344.0f, 106.0f);
			_pointfs[1] = new PointF(348.0f, 98.0f);
			_pointfs[2] = new PointF(352.0f, 106.0f);
			_pointfs[3] = new PointF(344.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Triangle inside the cap at x 637..663, peaking at (650,98).
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(646.0f, 106.0f);
			_pointfs[1] = new PointF(650.0f, 98.0f);
			_pointfs[2] = new PointF(654.0f, 106.0f);
			_pointfs[3] = new PointF(646.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Triangle inside the cap at x 597..623, peaking at (610,98).
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(607.0f, 106.0f);
			_pointfs[1] = new PointF(610.0f, 98.0f);
			_pointfs[2] = new PointF(614.0f, 106.0f);
			_pointfs[3] = new PointF(607.0f, 106.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second pass over the right outer outline, point for point the same as the first
			// step, with a 2-unit pen. The bands share the y 185 and y 631 edges and paint over
			// the thin first outline there, so this pass puts the edge back on top. DrawLines
			// draws an open chain and adds no closing edge; the outline closes only because index
			// 38 equals index 0.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This list must stay identical to the one in the first step. Otherwise the heavy
			// outline and the fill beneath it drift apart.
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(841.0f, 632.0f);
			_pointfs[1] = new PointF(869.0f, 616.0f);
			_pointfs[2] = new PointF(894.0f, 595.0f);
			_pointfs[3] = new PointF(916.0f, 571.0f);
			_pointfs[4] = new PointF(935.0f, 543.0f);
			_pointfs[5] = new PointF(950.0f, 512.0f);
			_pointfs[6] = new PointF(961.0f, 479.0f);
			_pointfs[7] = new PointF(968.0f, 444.0f);
			_pointfs[8] = new PointF(970.0f, 426.0f);
			_pointfs[9] = new PointF(970.0f, 408.0f);
			_pointfs[10] = new PointF(970.0f, 390.0f);
			_pointfs[11] = new PointF(965.0f, 355.0f);
			_pointfs[12] = new PointF(956.0f, 322.0f);
			_pointfs[13] = new PointF(943.0f, 290.0f);
			_pointfs[14] = new PointF(927.0f, 261.0f);
			_pointfs[15] = new PointF(907.0f, 235.0f);
			_pointfs[16] = new PointF(883.0f, 212.0f);
			_pointfs[17] = new PointF(857.0f, 193.0f);
			_pointfs[18] = new PointF(843.0f, 185.0f);
			_pointfs[19] = new PointF(679.0f, 185.0f);
			_pointfs[20] = new PointF(665.0f, 192.0f);
			_pointfs[21] = new PointF(639.0f, 211.0f);
			_pointfs[22] = new PointF(616.0f, 233.0f);
			_pointfs[23] = new PointF(595.0f, 259.0f);
			_pointfs[24] = new PointF(579.0f, 289.0f);
			_pointfs[25] = new PointF(566.0f, 320.0f);
			_pointfs[26] = new PointF(557.0f, 354.0f);
			_pointfs[27] = new PointF(552.0f, 390.0f);
			_pointfs[28] = new PointF(551.0f, 408.0f);
			_pointfs[29] = new PointF(552.0f, 426.0f);
			_pointfs[30] = new PointF(557.0f, 462.0f);
			_pointfs[31] = new PointF(566.0f, 496.0f);
			_pointfs[32] = new PointF(579.0f, 527.0f);
			_pointfs[33] = new PointF(596.0f, 557.0f);
			_pointfs[34] = new PointF(616.0f, 583.0f);
			_pointfs[35] = new PointF(639.0f, 605.0f);
			_pointfs[36] = new PointF(666.0f, 624.0f);
			_pointfs[37] = new PointF(680.0f, 631.0f);
			_pointfs[38] = new PointF(841.0f, 632.0f);
			g.DrawLines(_p, _pointfs);

			// Second pass over the left outer outline. It must match the left fill's 39 points
			// exactly, for the same reason as the right side.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(317.0f, 632.0f);
			_pointfs[1] = new PointF(345.0f, 616.0f);
			_pointfs[2] = new PointF(370.0f, 595.0f);
			_pointfs[3] = new PointF(392.0f, 571.0f);
			_pointfs[4] = new PointF(411.0f, 543.0f);
			_pointfs[5] = new PointF(426.0f, 512.0f);
			_pointfs[6] = new PointF(437.0f, 479.0f);
			_pointfs[7] = new PointF(444.0f, 444.0f);
			_pointfs[8] = new PointF(446.0f, 426.0f);
			_pointfs[9] = new PointF(447.0f, 408.0f);
			_pointfs[10] = new PointF(446.0f, 390.0f);
			_pointfs[11] = new PointF(442.0f, 355.0f);
			_pointfs[12] = new PointF(432.0f, 322.0f);
			_pointfs[13] = new PointF(419.0f, 290.0f);
			_pointfs[14] = new PointF(403.0f, 261.0f);
			_pointfs[15] = new PointF(383.0f, 235.0f);
			_pointfs[16] = new PointF(359.0f, 212.0f);
			_pointfs[17] = new PointF(333.0f, 193.0f);
			_pointfs[18] = new PointF(319.0f, 185.0f);
			_pointfs[19] = new PointF(155.0f, 185.0f);
			_pointfs[20] = new PointF(142.0f, 192.0f);
			_pointfs[21] = new PointF(115.0f, 211.0f);
			_pointfs[22] = new PointF(92.0f, 233.0f);
			_pointfs[23] = new PointF(72.0f, 259.0f);
			_pointfs[24] = new PointF(55.0f, 289.0f);
			_pointfs[25] = new PointF(42.0f, 320.0f);
			_pointfs[26] = new PointF(33.0f, 354.0f);
			_pointfs[27] = new PointF(28.0f, 390.0f);
			_pointfs[28] = new PointF(28.0f, 408.0f);
			_pointfs[29] = new PointF(28.0f, 426.0f);
			_pointfs[30] = new PointF(33.0f, 462.0f);
			_pointfs[31] = new PointF(42.0f, 496.0f);
			_pointfs[32] = new PointF(55.0f, 527.0f);
			_pointfs[33] = new PointF(72.0f, 557.0f);
			_pointfs[34] = new PointF(92.0f, 583.0f);
			_pointfs[35] = new PointF(116.0f, 605.0f);
			_pointfs[36] = new PointF(142.0f, 624.0f);
			_pointfs[37] = new PointF(156.0f, 631.0f);
			_pointfs[38] = new PointF(317.0f, 632.0f);
			g.DrawLines(_p, _pointfs);

			// Dark connecting structure in (102,25,0), a single 31-point outline spanning x
			// 145..853 and y 28..630. It rises as a stem between x 440 and 558 and steps out along
			// y 237 and 185 to boxes at x 145..289 and 709..853 (y 80..132). Its top edge runs
			// along y 106, and a raised part reaches y 28 between x 421 and 499. The stem overlaps
			// both outer shapes, which reach x 447 on the left and start at 551 on the right, so
			// it is drawn after their outlines to sit on top.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(440.0f, 630.0f);
			_pointfs[1] = new PointF(440.0f, 237.0f);
			_pointfs[2] = new PointF(342.0f, 237.0f);
			_pointfs[3] = new PointF(289.0f, 185.0f);
			_pointfs[4] = new PointF(159.0f, 185.0f);
			_pointfs[5] = new PointF(159.0f, 132.0f);
			_pointfs[6] = new PointF(145.0f, 132.0f);
			_pointfs[7] = new PointF(145.0f, 80.0f);
			_pointfs[8] = new PointF(289.0f, 80.0f);
			_pointfs[9] = new PointF(289.0f, 93.0f);
			_pointfs[10] = new PointF(316.0f, 93.0f);
			_pointfs[11] = new PointF(316.0f, 106.0f);
			_pointfs[12] = new PointF(421.0f, 106.0f);
			_pointfs[13] = new PointF(421.0f, 28.0f);
			_pointfs[14] = new PointF(499.0f, 28.0f);
			// The edge from (499,28) to (532,54) is the only slanted part of the stem's top. The
			// vertical stroke drawn later starts at y 54 to meet it.
			_pointfs[15] = new PointF(532.0f, 54.0f);
			_pointfs[16] = new PointF(578.0f, 54.0f);
			_pointfs[17] = new PointF(578.0f, 106.0f);
			_pointfs[18] = new PointF(683.0f, 106.0f);
			_pointfs[19] = new PointF(683.0f, 93.0f);
			_pointfs[20] = new PointF(709.0f, 93.0f);
			_pointfs[21] = new PointF(709.0f, 80.0f);
			_pointfs[22] = new PointF(853.0f, 80.0f);
			_pointfs[23] = new PointF(853.0f, 132.0f);
			_pointfs[24] = new PointF(840.0f, 132.0f);
			_pointfs[25] = new PointF(840.0f, 185.0f);
			_pointfs[26] = new PointF(709.0f, 185.0f);
			_pointfs[27] = new PointF(656.0f, 237.0f);
			_pointfs[28] = new PointF(558.0f, 237.0f);
			_pointfs[29] = new PointF(558.0f, 630.0f);
			_pointfs[30] = new PointF(440.0f, 630.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey rectangles, each five points with the last repeating the first. Upright ones
			// are 20 by 52 and sit in the row y 113..165, just under the structure's y 106 edge.
			// Flat ones are 52 by 19 at y 100..119 inside the end boxes. A column at x 499..519
			// runs down the stem. No two rectangles overlap, so their order among themselves does
			// not matter. They must all come after the structure, because they sit on it.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(584.0f, 113.0f);
			_pointfs[1] = new PointF(604.0f, 113.0f);
			_pointfs[2] = new PointF(604.0f, 165.0f);
			_pointfs[3] = new PointF(584.0f, 165.0f);
			_pointfs[4] = new PointF(584.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(663.0f, 113.0f);
			_pointfs[1] = new PointF(683.0f, 113.0f);
			_pointfs[2] = new PointF(683.0f, 165.0f);
			_pointfs[3] = new PointF(663.0f, 165.0f);
			_pointfs[4] = new PointF(663.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// These points go round the other way from the upright rectangles. For a single
			// outline that does not cross itself, the direction changes nothing under either fill
			// mode.
			_pointfs[0] = new PointF(787.0f, 119.0f);
			_pointfs[1] = new PointF(787.0f, 100.0f);
			_pointfs[2] = new PointF(735.0f, 100.0f);
			_pointfs[3] = new PointF(735.0f, 119.0f);
			_pointfs[4] = new PointF(787.0f, 119.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368.0f, 113.0f);
			_pointfs[1] = new PointF(388.0f, 113.0f);
			_pointfs[2] = new PointF(388.0f, 165.0f);
			_pointfs[3] = new PointF(368.0f, 165.0f);
			_pointfs[4] = new PointF(368.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Start of the stem column at x 499..519. With this one and those drawn further down,
			// blocks start at y 113, 178, 244, 309, 375, 440 and 505. That makes a pitch of 65 or
			// 66 units, leaving a gap of about 13 between blocks. They alternate between shades
			// 178 and 153 rather than following their y order.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 178.0f);
			_pointfs[1] = new PointF(519.0f, 178.0f);
			_pointfs[2] = new PointF(519.0f, 231.0f);
			_pointfs[3] = new PointF(499.0f, 231.0f);
			_pointfs[4] = new PointF(499.0f, 178.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 244.0f);
			_pointfs[1] = new PointF(519.0f, 244.0f);
			_pointfs[2] = new PointF(519.0f, 296.0f);
			_pointfs[3] = new PointF(499.0f, 296.0f);
			_pointfs[4] = new PointF(499.0f, 244.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 440.0f);
			_pointfs[1] = new PointF(519.0f, 440.0f);
			_pointfs[2] = new PointF(519.0f, 492.0f);
			_pointfs[3] = new PointF(499.0f, 492.0f);
			_pointfs[4] = new PointF(499.0f, 440.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lightest grey, 204, used for just two rectangles: an upright one at x 342..362 and a
			// flat one at x 152..204 in the left end box.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.0f, 113.0f);
			_pointfs[1] = new PointF(362.0f, 113.0f);
			_pointfs[2] = new PointF(362.0f, 165.0f);
			_pointfs[3] = new PointF(342.0f, 165.0f);
			_pointfs[4] = new PointF(342.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152.0f, 119.0f);
			_pointfs[1] = new PointF(152.0f, 100.0f);
			_pointfs[2] = new PointF(204.0f, 100.0f);
			_pointfs[3] = new PointF(204.0f, 119.0f);
			_pointfs[4] = new PointF(152.0f, 119.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker grey, 153. It covers the flat rectangle at x 794..846 and the remaining
			// upright and stem-column rectangles below.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(846.0f, 119.0f);
			_pointfs[1] = new PointF(846.0f, 100.0f);
			_pointfs[2] = new PointF(794.0f, 100.0f);
			_pointfs[3] = new PointF(794.0f, 119.0f);
			_pointfs[4] = new PointF(846.0f, 119.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637.0f, 113.0f);
			_pointfs[1] = new PointF(657.0f, 113.0f);
			_pointfs[2] = new PointF(657.0f, 165.0f);
			_pointfs[3] = new PointF(637.0f, 165.0f);
			_pointfs[4] = new PointF(637.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(611.0f, 113.0f);
			_pointfs[1] = new PointF(630.0f, 113.0f);
			_pointfs[2] = new PointF(630.0f, 165.0f);
			_pointfs[3] = new PointF(611.0f, 165.0f);
			_pointfs[4] = new PointF(611.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(559.0f, 113.0f);
			_pointfs[1] = new PointF(578.0f, 113.0f);
			_pointfs[2] = new PointF(578.0f, 165.0f);
			_pointfs[3] = new PointF(559.0f, 165.0f);
			_pointfs[4] = new PointF(559.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 505.0f);
			_pointfs[1] = new PointF(519.0f, 505.0f);
			_pointfs[2] = new PointF(519.0f, 558.0f);
			_pointfs[3] = new PointF(499.0f, 558.0f);
			_pointfs[4] = new PointF(499.0f, 505.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 375.0f);
			_pointfs[1] = new PointF(519.0f, 375.0f);
			_pointfs[2] = new PointF(519.0f, 427.0f);
			_pointfs[3] = new PointF(499.0f, 427.0f);
			_pointfs[4] = new PointF(499.0f, 375.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 309.0f);
			_pointfs[1] = new PointF(519.0f, 309.0f);
			_pointfs[2] = new PointF(519.0f, 362.0f);
			_pointfs[3] = new PointF(499.0f, 362.0f);
			_pointfs[4] = new PointF(499.0f, 309.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.0f, 113.0f);
			_pointfs[1] = new PointF(519.0f, 113.0f);
			_pointfs[2] = new PointF(519.0f, 165.0f);
			_pointfs[3] = new PointF(499.0f, 165.0f);
			_pointfs[4] = new PointF(499.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(421.0f, 113.0f);
			_pointfs[1] = new PointF(440.0f, 113.0f);
			_pointfs[2] = new PointF(440.0f, 165.0f);
			_pointfs[3] = new PointF(421.0f, 165.0f);
			_pointfs[4] = new PointF(421.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(395.0f, 113.0f);
			_pointfs[1] = new PointF(414.0f, 113.0f);
			_pointfs[2] = new PointF(414.0f, 165.0f);
			_pointfs[3] = new PointF(395.0f, 165.0f);
			_pointfs[4] = new PointF(395.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0f, 113.0f);
			_pointfs[1] = new PointF(335.0f, 113.0f);
			_pointfs[2] = new PointF(335.0f, 165.0f);
			_pointfs[3] = new PointF(316.0f, 165.0f);
			_pointfs[4] = new PointF(316.0f, 113.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second flat rectangle in the left end box, x 211..263. Together with the one at
			// 152..204 it mirrors the pair at 735..787 and 794..846 on the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(211.0f, 119.0f);
			_pointfs[1] = new PointF(211.0f, 100.0f);
			_pointfs[2] = new PointF(263.0f, 100.0f);
			_pointfs[3] = new PointF(263.0f, 119.0f);
			_pointfs[4] = new PointF(211.0f, 119.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Vertical grey 2-unit stroke at x 525 from y 54, where the stem's slanted top edge
			// is, down to the stem base at y 630. It runs in the gap between the rectangle column,
			// which ends at x 519, and the dark strip that starts at x 532. Two points give
			// DrawLines a single segment.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(525.0f, 54.0f);
			_pointfs[1] = new PointF(525.0f, 630.0f);
			g.DrawLines(_p, _pointfs);

			// Dark (76,0,0) strip across the right end box, x 709..840 and y 133..152. Its top
			// edge sits one unit below the box's y 132 line, which a black stroke traces
			// afterwards.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709.0f, 152.0f);
			_pointfs[1] = new PointF(709.0f, 133.0f);
			_pointfs[2] = new PointF(840.0f, 133.0f);
			_pointfs[3] = new PointF(840.0f, 152.0f);
			_pointfs[4] = new PointF(709.0f, 152.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Matching dark strip across the left end box, x 159..289 at the same y 133..152.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(159.0f, 152.0f);
			_pointfs[1] = new PointF(159.0f, 133.0f);
			_pointfs[2] = new PointF(289.0f, 133.0f);
			_pointfs[3] = new PointF(289.0f, 152.0f);
			_pointfs[4] = new PointF(159.0f, 152.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark strip down the right side of the stem, x 532..558 and y 237..630. Its right
			// edge lies on the stem's right edge at x 558, and its top starts where the stem
			// leaves the y 237 step.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(558.0f, 630.0f);
			_pointfs[1] = new PointF(532.0f, 630.0f);
			_pointfs[2] = new PointF(532.0f, 237.0f);
			_pointfs[3] = new PointF(558.0f, 237.0f);
			_pointfs[4] = new PointF(558.0f, 630.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black 2-unit line at y 132 from x 839 to 709, tracing the top of the right dark
			// strip.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(839.0f, 132.0f);
			_pointfs[1] = new PointF(709.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			// First of four vertical ticks in the right box, at x 826, 800, 774 and 748, each from
			// y 80 to 132. They are 26 apart, 27 from the box's right edge at 853 and 39 from its
			// left edge at 709.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(826.0f, 80.0f);
			_pointfs[1] = new PointF(826.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(800.0f, 80.0f);
			_pointfs[1] = new PointF(800.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(774.0f, 80.0f);
			_pointfs[1] = new PointF(774.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(748.0f, 80.0f);
			_pointfs[1] = new PointF(748.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			// Left box ticks at x 250, 224, 198 and 172, mirroring the right ones. They are 26
			// apart, 27 from the left edge at 145 and 39 from 289.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(250.0f, 80.0f);
			_pointfs[1] = new PointF(250.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(224.0f, 80.0f);
			_pointfs[1] = new PointF(224.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(198.0f, 80.0f);
			_pointfs[1] = new PointF(198.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(172.0f, 80.0f);
			_pointfs[1] = new PointF(172.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			// Last stroke: the y 132 line across the left box from x 159 to 289, the counterpart
			// of the right box's line.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(159.0f, 132.0f);
			_pointfs[1] = new PointF(289.0f, 132.0f);
			g.DrawLines(_p, _pointfs);

			// Sets g's world transform back to identity once every shape is drawn, so g leaves
			// Paint with no transform whether or not it had one on entry. A caller that needs its
			// own transform after Paint must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so g is left exactly as passed in. Unlike Paint, it does not reset
		/// g's transform.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty: it draws nothing and leaves g's transform untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Runs the SVG base constructor first, then sets the size the coordinates in Paint were
		/// laid out in. Every point lies within 0..999 by 0..660; the furthest reach x 970 and y
		/// 632, leaving 29 units spare on the right and 28 below.
		/// </summary>
		public svg_digestergastanks() : base()
		{
			_originalsize.Width = 999.0f;
            _originalsize.Height = 660.0f;
            // _displaysize starts equal to _originalsize. Nothing in this class changes either one
            // afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}
	}
}
