/*
 * Paints a layered flame from six fixed outlines onto a Graphics, in a 468 by 999 coordinate box
 * that the constructor records as both the original and the display size. Paint fills and then
 * outlines each outline in turn, starting with a large red shape and ending with a small
 * pale-yellow core, so each later opaque layer covers the middle of the one before. Every layer
 * reuses the brush, pen, fill mode and point-array fields inherited from SVG, overwriting them
 * before it draws. Paint finishes by clearing the world transform of g. The two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Declares no fields of its own: the brush, pen, fill mode, point array and size values used
	/// below are inherited from SVG, so their types and lifetimes are decided there.
	/// </summary>
	public class svg_flame1 : SVG {
		/// <summary>
		/// Draws six layers from back to front. Each fill has alpha 255 and is fully opaque, so
		/// painting order decides what shows: layer 1 is at the back and layer 6 is on top. Across
		/// all layers x runs from 27 to 440 and y from 27 to 971, so every point lies inside the
		/// 468 by 999 box set by the constructor.
		/// </summary>
		public override void Paint(Graphics g) {
			//****************** 1 *******************//
			_b.Color = Color.FromArgb(255,255,0,0);
			// The outline is black for every layer. Each block sets every style field itself, so a
			// block still draws correctly if layers are removed or reordered.
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide, however g is
			// scaled.
			_p.Width = 0.0f;
			// Winding fills every region the outline encloses with a nonzero winding count, so if
			// an outline crosses itself, the overlap is filled rather than left as a hole.
			_fm = FillMode.Winding;
			// A new array of exactly 65 slots, indices 0 to 64, each assigned below. A slot left
			// unassigned would stay at (0,0) and stretch the shape to the top-left corner.
			_pointfs = new PointF[65];
			// Points start at the left end of the base, climb the left side to the tip, come down
			// the right side and return along the base at y 971.
			_pointfs[0] = new PointF(194.0f,971.0f);
			_pointfs[1] = new PointF(160.0f,934.0f);
			_pointfs[2] = new PointF(144.0f,915.0f);
			_pointfs[3] = new PointF(129.0f,895.0f);
			_pointfs[4] = new PointF(114.0f,874.0f);
			_pointfs[5] = new PointF(101.0f,853.0f);
			_pointfs[6] = new PointF(88.0f,831.0f);
			_pointfs[7] = new PointF(76.0f,809.0f);
			_pointfs[8] = new PointF(65.0f,786.0f);
			_pointfs[9] = new PointF(56.0f,763.0f);
			_pointfs[10] = new PointF(47.0f,739.0f);
			_pointfs[11] = new PointF(35.0f,692.0f);
			_pointfs[12] = new PointF(28.0f,643.0f);
			_pointfs[13] = new PointF(27.0f,619.0f);
			_pointfs[14] = new PointF(30.0f,600.0f);
			_pointfs[15] = new PointF(36.0f,562.0f);
			_pointfs[16] = new PointF(46.0f,525.0f);
			_pointfs[17] = new PointF(58.0f,488.0f);
			_pointfs[18] = new PointF(72.0f,451.0f);
			_pointfs[19] = new PointF(88.0f,414.0f);
			_pointfs[20] = new PointF(105.0f,378.0f);
			_pointfs[21] = new PointF(124.0f,342.0f);
			_pointfs[22] = new PointF(143.0f,305.0f);
			_pointfs[23] = new PointF(162.0f,269.0f);
			_pointfs[24] = new PointF(182.0f,232.0f);
			_pointfs[25] = new PointF(200.0f,195.0f);
			_pointfs[26] = new PointF(218.0f,159.0f);
			_pointfs[27] = new PointF(234.0f,121.0f);
			_pointfs[28] = new PointF(249.0f,84.0f);
			_pointfs[29] = new PointF(262.0f,46.0f);
			// This is the tip of the outer layer and the highest point of the whole drawing, at y
			// 27.
			_pointfs[30] = new PointF(268.0f,27.0f);
			_pointfs[31] = new PointF(269.0f,40.0f);
			_pointfs[32] = new PointF(271.0f,74.0f);
			_pointfs[33] = new PointF(271.0f,104.0f);
			_pointfs[34] = new PointF(271.0f,133.0f);
			_pointfs[35] = new PointF(270.0f,162.0f);
			_pointfs[36] = new PointF(270.0f,202.0f);
			_pointfs[37] = new PointF(272.0f,236.0f);
			_pointfs[38] = new PointF(275.0f,274.0f);
			_pointfs[39] = new PointF(279.0f,303.0f);
			_pointfs[40] = new PointF(285.0f,336.0f);
			_pointfs[41] = new PointF(291.0f,372.0f);
			_pointfs[42] = new PointF(300.0f,412.0f);
			_pointfs[43] = new PointF(305.0f,434.0f);
			_pointfs[44] = new PointF(337.0f,471.0f);
			_pointfs[45] = new PointF(353.0f,491.0f);
			_pointfs[46] = new PointF(366.0f,511.0f);
			_pointfs[47] = new PointF(391.0f,553.0f);
			_pointfs[48] = new PointF(411.0f,594.0f);
			_pointfs[49] = new PointF(426.0f,632.0f);
			_pointfs[50] = new PointF(434.0f,666.0f);
			_pointfs[51] = new PointF(437.0f,693.0f);
			_pointfs[52] = new PointF(434.0f,711.0f);
			_pointfs[53] = new PointF(439.0f,735.0f);
			_pointfs[54] = new PointF(440.0f,758.0f);
			_pointfs[55] = new PointF(439.0f,779.0f);
			_pointfs[56] = new PointF(427.0f,818.0f);
			_pointfs[57] = new PointF(407.0f,853.0f);
			_pointfs[58] = new PointF(381.0f,884.0f);
			_pointfs[59] = new PointF(352.0f,912.0f);
			_pointfs[60] = new PointF(323.0f,937.0f);
			_pointfs[61] = new PointF(297.0f,960.0f);
			_pointfs[62] = new PointF(286.0f,971.0f);
			_pointfs[63] = new PointF(275.0f,971.0f);
			// Repeats point 0, so the outline ends where it began. DrawPolygon also joins the last
			// point to the first, which here is an edge of zero length.
			_pointfs[64] = new PointF(194.0f,971.0f);
			// The fill comes before the outline, so the black edge is drawn over the fill's border
			// pixels and is not hidden by them.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//****************** 2 *******************//
			_b.Color = Color.FromArgb(255,204,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 58 slots: points 0 to 56, plus a closing copy of point 0 at index 57. Assigning a
			// new array drops the reference to layer 1's points; after Paint returns, the field
			// holds layer 6's array.
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(198.0f,971.0f);
			_pointfs[1] = new PointF(168.0f,938.0f);
			_pointfs[2] = new PointF(139.0f,901.0f);
			_pointfs[3] = new PointF(113.0f,863.0f);
			_pointfs[4] = new PointF(90.0f,822.0f);
			_pointfs[5] = new PointF(72.0f,780.0f);
			_pointfs[6] = new PointF(57.0f,738.0f);
			_pointfs[7] = new PointF(49.0f,693.0f);
			_pointfs[8] = new PointF(46.0f,671.0f);
			_pointfs[9] = new PointF(46.0f,649.0f);
			_pointfs[10] = new PointF(47.0f,631.0f);
			_pointfs[11] = new PointF(54.0f,597.0f);
			_pointfs[12] = new PointF(63.0f,562.0f);
			_pointfs[13] = new PointF(74.0f,528.0f);
			_pointfs[14] = new PointF(87.0f,494.0f);
			_pointfs[15] = new PointF(102.0f,461.0f);
			_pointfs[16] = new PointF(117.0f,427.0f);
			_pointfs[17] = new PointF(134.0f,394.0f);
			_pointfs[18] = new PointF(152.0f,361.0f);
			_pointfs[19] = new PointF(169.0f,327.0f);
			_pointfs[20] = new PointF(187.0f,294.0f);
			_pointfs[21] = new PointF(204.0f,260.0f);
			_pointfs[22] = new PointF(220.0f,226.0f);
			_pointfs[23] = new PointF(236.0f,192.0f);
			_pointfs[24] = new PointF(249.0f,158.0f);
			_pointfs[25] = new PointF(260.0f,123.0f);
			// Layer 2's tip is at (266,106), 79 units below layer 1's tip at y 27, so a band of
			// layer 1's red stays visible above this layer.
			_pointfs[26] = new PointF(266.0f,106.0f);
			_pointfs[27] = new PointF(268.0f,129.0f);
			_pointfs[28] = new PointF(269.0f,168.0f);
			_pointfs[29] = new PointF(269.0f,203.0f);
			_pointfs[30] = new PointF(268.0f,238.0f);
			_pointfs[31] = new PointF(269.0f,276.0f);
			_pointfs[32] = new PointF(272.0f,320.0f);
			_pointfs[33] = new PointF(275.0f,345.0f);
			_pointfs[34] = new PointF(279.0f,373.0f);
			_pointfs[35] = new PointF(285.0f,404.0f);
			_pointfs[36] = new PointF(291.0f,440.0f);
			_pointfs[37] = new PointF(300.0f,479.0f);
			_pointfs[38] = new PointF(330.0f,513.0f);
			_pointfs[39] = new PointF(357.0f,550.0f);
			_pointfs[40] = new PointF(379.0f,588.0f);
			_pointfs[41] = new PointF(398.0f,626.0f);
			_pointfs[42] = new PointF(411.0f,661.0f);
			_pointfs[43] = new PointF(420.0f,691.0f);
			_pointfs[44] = new PointF(421.0f,726.0f);
			_pointfs[45] = new PointF(419.0f,733.0f);
			_pointfs[46] = new PointF(423.0f,755.0f);
			_pointfs[47] = new PointF(424.0f,775.0f);
			_pointfs[48] = new PointF(423.0f,795.0f);
			_pointfs[49] = new PointF(413.0f,831.0f);
			_pointfs[50] = new PointF(394.0f,863.0f);
			_pointfs[51] = new PointF(371.0f,891.0f);
			_pointfs[52] = new PointF(344.0f,917.0f);
			_pointfs[53] = new PointF(318.0f,940.0f);
			_pointfs[54] = new PointF(294.0f,961.0f);
			_pointfs[55] = new PointF(284.0f,971.0f);
			_pointfs[56] = new PointF(273.0f,971.0f);
			_pointfs[57] = new PointF(198.0f,971.0f);
			// This fill, colour (204,51,0), is darker than layer 1's red and covers most of it,
			// leaving the red only as an outer rim.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//****************** 3 *******************//
			_b.Color = Color.FromArgb(255,255,102,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Same point count as layer 2 and nearly the same shape, drawn inside it: the base
			// runs from x 203 to 280 at y 971, against 198 to 284 for layer 2.
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(203.0f,971.0f);
			_pointfs[1] = new PointF(175.0f,941.0f);
			_pointfs[2] = new PointF(149.0f,908.0f);
			_pointfs[3] = new PointF(126.0f,873.0f);
			_pointfs[4] = new PointF(105.0f,836.0f);
			_pointfs[5] = new PointF(88.0f,798.0f);
			_pointfs[6] = new PointF(75.0f,759.0f);
			_pointfs[7] = new PointF(68.0f,719.0f);
			_pointfs[8] = new PointF(65.0f,698.0f);
			_pointfs[9] = new PointF(65.0f,678.0f);
			_pointfs[10] = new PointF(66.0f,662.0f);
			_pointfs[11] = new PointF(72.0f,631.0f);
			_pointfs[12] = new PointF(80.0f,600.0f);
			_pointfs[13] = new PointF(90.0f,569.0f);
			_pointfs[14] = new PointF(102.0f,539.0f);
			_pointfs[15] = new PointF(115.0f,508.0f);
			_pointfs[16] = new PointF(130.0f,478.0f);
			_pointfs[17] = new PointF(145.0f,448.0f);
			_pointfs[18] = new PointF(161.0f,417.0f);
			_pointfs[19] = new PointF(177.0f,387.0f);
			_pointfs[20] = new PointF(193.0f,356.0f);
			_pointfs[21] = new PointF(208.0f,326.0f);
			_pointfs[22] = new PointF(223.0f,295.0f);
			_pointfs[23] = new PointF(237.0f,264.0f);
			_pointfs[24] = new PointF(249.0f,233.0f);
			_pointfs[25] = new PointF(260.0f,202.0f);
			// Layer 3's tip is at (265,186), 80 units below layer 2's tip, so the darker band
			// shows above it.
			_pointfs[26] = new PointF(265.0f,186.0f);
			_pointfs[27] = new PointF(266.0f,206.0f);
			_pointfs[28] = new PointF(267.0f,242.0f);
			_pointfs[29] = new PointF(267.0f,274.0f);
			_pointfs[30] = new PointF(266.0f,305.0f);
			_pointfs[31] = new PointF(267.0f,340.0f);
			_pointfs[32] = new PointF(270.0f,380.0f);
			_pointfs[33] = new PointF(272.0f,403.0f);
			_pointfs[34] = new PointF(276.0f,429.0f);
			_pointfs[35] = new PointF(281.0f,457.0f);
			_pointfs[36] = new PointF(288.0f,489.0f);
			_pointfs[37] = new PointF(295.0f,524.0f);
			_pointfs[38] = new PointF(323.0f,555.0f);
			_pointfs[39] = new PointF(347.0f,588.0f);
			_pointfs[40] = new PointF(368.0f,623.0f);
			_pointfs[41] = new PointF(384.0f,657.0f);
			_pointfs[42] = new PointF(396.0f,689.0f);
			_pointfs[43] = new PointF(404.0f,717.0f);
			_pointfs[44] = new PointF(405.0f,748.0f);
			_pointfs[45] = new PointF(403.0f,755.0f);
			_pointfs[46] = new PointF(407.0f,775.0f);
			_pointfs[47] = new PointF(408.0f,794.0f);
			_pointfs[48] = new PointF(407.0f,811.0f);
			_pointfs[49] = new PointF(398.0f,843.0f);
			_pointfs[50] = new PointF(381.0f,872.0f);
			_pointfs[51] = new PointF(359.0f,898.0f);
			_pointfs[52] = new PointF(335.0f,922.0f);
			_pointfs[53] = new PointF(311.0f,943.0f);
			_pointfs[54] = new PointF(289.0f,962.0f);
			_pointfs[55] = new PointF(280.0f,971.0f);
			_pointfs[56] = new PointF(271.0f,971.0f);
			_pointfs[57] = new PointF(203.0f,971.0f);
			// This fill is orange, (255,102,0), and covers the inner part of layer 2.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//****************** 4 *******************//
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Layer 4 is shorter than the layers behind it. Its base rises to y 952, 19 units
			// above the others, so layer 3's orange shows below it as well as around it.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(218.0f,952.0f);
			_pointfs[1] = new PointF(199.0f,931.0f);
			_pointfs[2] = new PointF(182.0f,909.0f);
			_pointfs[3] = new PointF(166.0f,885.0f);
			_pointfs[4] = new PointF(152.0f,861.0f);
			_pointfs[5] = new PointF(141.0f,835.0f);
			_pointfs[6] = new PointF(132.0f,809.0f);
			_pointfs[7] = new PointF(127.0f,782.0f);
			_pointfs[8] = new PointF(126.0f,769.0f);
			_pointfs[9] = new PointF(125.0f,755.0f);
			_pointfs[10] = new PointF(128.0f,734.0f);
			_pointfs[11] = new PointF(139.0f,692.0f);
			_pointfs[12] = new PointF(155.0f,651.0f);
			_pointfs[13] = new PointF(173.0f,610.0f);
			_pointfs[14] = new PointF(195.0f,569.0f);
			_pointfs[15] = new PointF(216.0f,529.0f);
			_pointfs[16] = new PointF(236.0f,487.0f);
			_pointfs[17] = new PointF(253.0f,445.0f);
			// Layer 4's tip is at (259,424), far lower than layer 3's tip at y 186, so this layer
			// fills only the lower part of the flame.
			_pointfs[18] = new PointF(259.0f,424.0f);
			_pointfs[19] = new PointF(260.0f,437.0f);
			_pointfs[20] = new PointF(261.0f,472.0f);
			_pointfs[21] = new PointF(260.0f,504.0f);
			_pointfs[22] = new PointF(262.0f,540.0f);
			_pointfs[23] = new PointF(265.0f,570.0f);
			_pointfs[24] = new PointF(271.0f,607.0f);
			_pointfs[25] = new PointF(280.0f,652.0f);
			_pointfs[26] = new PointF(298.0f,672.0f);
			_pointfs[27] = new PointF(314.0f,695.0f);
			_pointfs[28] = new PointF(329.0f,718.0f);
			_pointfs[29] = new PointF(339.0f,740.0f);
			_pointfs[30] = new PointF(350.0f,772.0f);
			_pointfs[31] = new PointF(354.0f,802.0f);
			_pointfs[32] = new PointF(352.0f,807.0f);
			_pointfs[33] = new PointF(355.0f,820.0f);
			_pointfs[34] = new PointF(356.0f,832.0f);
			_pointfs[35] = new PointF(355.0f,844.0f);
			_pointfs[36] = new PointF(343.0f,876.0f);
			_pointfs[37] = new PointF(323.0f,903.0f);
			_pointfs[38] = new PointF(298.0f,926.0f);
			_pointfs[39] = new PointF(276.0f,946.0f);
			_pointfs[40] = new PointF(269.0f,952.0f);
			_pointfs[41] = new PointF(263.0f,952.0f);
			_pointfs[42] = new PointF(218.0f,952.0f);
			// This fill, (255,204,0), is a yellow-orange laid over the lower middle of layer 3.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//****************** 5 *******************//
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Layer 5 has 32 points. Its base is at y 923 and its tip at (255,609), so it sits
			// inside layer 4, whose base is at y 952 and whose tip is at y 424.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(230.0f,923.0f);
			_pointfs[1] = new PointF(209.0f,898.0f);
			_pointfs[2] = new PointF(195.0f,877.0f);
			_pointfs[3] = new PointF(185.0f,854.0f);
			_pointfs[4] = new PointF(176.0f,822.0f);
			_pointfs[5] = new PointF(175.0f,814.0f);
			_pointfs[6] = new PointF(175.0f,806.0f);
			_pointfs[7] = new PointF(183.0f,769.0f);
			_pointfs[8] = new PointF(192.0f,744.0f);
			_pointfs[9] = new PointF(204.0f,720.0f);
			_pointfs[10] = new PointF(217.0f,695.0f);
			_pointfs[11] = new PointF(230.0f,671.0f);
			_pointfs[12] = new PointF(242.0f,647.0f);
			_pointfs[13] = new PointF(251.0f,622.0f);
			_pointfs[14] = new PointF(255.0f,609.0f);
			_pointfs[15] = new PointF(256.0f,617.0f);
			_pointfs[16] = new PointF(256.0f,645.0f);
			_pointfs[17] = new PointF(257.0f,678.0f);
			_pointfs[18] = new PointF(260.0f,706.0f);
			_pointfs[19] = new PointF(268.0f,745.0f);
			_pointfs[20] = new PointF(288.0f,770.0f);
			_pointfs[21] = new PointF(303.0f,798.0f);
			_pointfs[22] = new PointF(311.0f,822.0f);
			_pointfs[23] = new PointF(311.0f,837.0f);
			_pointfs[24] = new PointF(313.0f,852.0f);
			_pointfs[25] = new PointF(311.0f,866.0f);
			_pointfs[26] = new PointF(298.0f,890.0f);
			_pointfs[27] = new PointF(279.0f,908.0f);
			_pointfs[28] = new PointF(269.0f,916.0f);
			_pointfs[29] = new PointF(261.0f,923.0f);
			_pointfs[30] = new PointF(258.0f,923.0f);
			_pointfs[31] = new PointF(230.0f,923.0f);
			// Pure yellow, (255,255,0), covers the centre of layer 4.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//****************** 6 *******************//
			_b.Color = Color.FromArgb(255,255,255,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Layer 6 is the innermost core: 37 points spanning y 738 to 904. It is filled pale
			// yellow, (255,255,102), and drawn last, so no other fill covers it.
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(239.0f,904.0f);
			_pointfs[1] = new PointF(233.0f,898.0f);
			_pointfs[2] = new PointF(227.0f,891.0f);
			_pointfs[3] = new PointF(223.0f,884.0f);
			_pointfs[4] = new PointF(218.0f,876.0f);
			_pointfs[5] = new PointF(214.0f,868.0f);
			_pointfs[6] = new PointF(212.0f,859.0f);
			_pointfs[7] = new PointF(210.0f,851.0f);
			_pointfs[8] = new PointF(210.0f,842.0f);
			_pointfs[9] = new PointF(211.0f,836.0f);
			_pointfs[10] = new PointF(214.0f,822.0f);
			_pointfs[11] = new PointF(219.0f,809.0f);
			_pointfs[12] = new PointF(225.0f,796.0f);
			_pointfs[13] = new PointF(232.0f,784.0f);
			_pointfs[14] = new PointF(239.0f,771.0f);
			_pointfs[15] = new PointF(245.0f,758.0f);
			_pointfs[16] = new PointF(250.0f,745.0f);
			_pointfs[17] = new PointF(252.0f,738.0f);
			_pointfs[18] = new PointF(253.0f,746.0f);
			_pointfs[19] = new PointF(253.0f,775.0f);
			_pointfs[20] = new PointF(254.0f,784.0f);
			_pointfs[21] = new PointF(256.0f,796.0f);
			_pointfs[22] = new PointF(259.0f,810.0f);
			_pointfs[23] = new PointF(265.0f,816.0f);
			_pointfs[24] = new PointF(270.0f,823.0f);
			_pointfs[25] = new PointF(274.0f,831.0f);
			_pointfs[26] = new PointF(278.0f,838.0f);
			_pointfs[27] = new PointF(282.0f,851.0f);
			_pointfs[28] = new PointF(281.0f,859.0f);
			_pointfs[29] = new PointF(282.0f,867.0f);
			_pointfs[30] = new PointF(281.0f,874.0f);
			_pointfs[31] = new PointF(275.0f,887.0f);
			_pointfs[32] = new PointF(265.0f,897.0f);
			_pointfs[33] = new PointF(259.0f,901.0f);
			_pointfs[34] = new PointF(255.0f,904.0f);
			_pointfs[35] = new PointF(251.0f,904.0f);
			_pointfs[36] = new PointF(239.0f,904.0f);
			// Because this layer is drawn last, its black outline is the only one that no later
			// fill can cover.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);



			// Discards whatever world transform g carried on entry, so later drawing on the same g
			// starts from the identity transform. A caller that needs its transform again must set
			// it after Paint returns.
			g.ResetTransform();
		}

		/// <summary>
		/// An empty override: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g) { }

		/// <summary>
		/// Also empty, so this shape has no special drawing mode; the call returns without touching
		/// g.
		/// </summary>
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Sets only the size values. Paint reads neither of them and always uses its fixed
		/// coordinates.
		/// </summary>
		public svg_flame1() {
			// 468 by 999 is the box the outline coordinates were laid out in. The largest values
			// used are x 440 and y 971, which leaves a margin on the right and at the bottom.
			_originalsize.Width = 468.0f;
			_originalsize.Height = 999.0f;
			// Display size starts as a copy of the original size, 468 by 999. Only the width and
			// height values are copied here.
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
