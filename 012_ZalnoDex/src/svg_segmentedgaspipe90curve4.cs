/*
 * Draws a fixed L-shaped picture onto a GDI+ Graphics in a 999 by 999 coordinate space: a vertical
 * straight leg and a horizontal straight leg joined by a quarter-ring curve. Paint first fills
 * seven nested grey bands. The widest and darkest goes first, and each later band is narrower and
 * lighter and painted over the one before, so the middle of the ring comes out brightest. It then
 * draws black edge lines, seams and radial lines on top. Every shape reuses the brush, pen, fill
 * mode and point array fields from the base class, setting their values again before each use, so
 * the order of the blocks is the painting order. The constructor records the 999 by 999 size that
 * all the coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All curved outlines share one arc centre at (311,687). The outer edge is a quarter circle of
	/// radius 659, ending at (970,687) on the right and (311,28) at the top. The inner edge has
	/// radius 94, ending at (405,687) and (311,593). The vertical leg spans x 405 to 970 and y 687
	/// down to 970; the horizontal leg spans x 28 to 311 and y 28 to 593.
	/// </summary>
	public class svg_segmentedgaspipe90curve4 : SVG
	{
		/// <summary>
		/// Requires _b and _p to already hold a brush and a pen, since only their Color and Width
		/// are set here. Fills come before lines so the lines stay visible on top. Each band must
		/// come after the wider band it sits inside, or the darker band would cover it. After the
		/// call _p is left black with width 2 and _pointfs holds the last two-point line.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			//
			// Path id="path4"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,92,102,102);
			// Black edge colour, set again in every block because the pen object is shared by all
			// of them.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is set, so each
			// band gets a hairline edge.
			_p.Width = 0.000000F;
			// For a polygon that does not cross itself, winding and alternate fill cover the same
			// area, so the fill does not depend on which way round the points run.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must equal the number of points set below. The last point repeats
			// the first, so the ring ends on its starting vertex.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(970.000000F,687.000000F);
			_pointfs[1] = new PointF(970.000000F,970.000000F);
			_pointfs[2] = new PointF(405.000000F,970.000000F);
			_pointfs[3] = new PointF(405.000000F,687.000000F);
			_pointfs[4] = new PointF(401.000000F,660.000000F);
			_pointfs[5] = new PointF(389.000000F,635.000000F);
			_pointfs[6] = new PointF(370.000000F,615.000000F);
			_pointfs[7] = new PointF(347.000000F,601.000000F);
			_pointfs[8] = new PointF(320.000000F,594.000000F);
			_pointfs[9] = new PointF(311.000000F,593.000000F);
			_pointfs[10] = new PointF(28.000000F,593.000000F);
			_pointfs[11] = new PointF(28.000000F,28.000000F);
			_pointfs[12] = new PointF(311.000000F,28.000000F);
			_pointfs[13] = new PointF(344.000000F,29.000000F);
			_pointfs[14] = new PointF(378.000000F,31.000000F);
			_pointfs[15] = new PointF(411.000000F,35.000000F);
			_pointfs[16] = new PointF(444.000000F,41.000000F);
			_pointfs[17] = new PointF(475.000000F,49.000000F);
			_pointfs[18] = new PointF(507.000000F,58.000000F);
			_pointfs[19] = new PointF(537.000000F,68.000000F);
			_pointfs[20] = new PointF(567.000000F,80.000000F);
			_pointfs[21] = new PointF(596.000000F,93.000000F);
			_pointfs[22] = new PointF(625.000000F,107.000000F);
			_pointfs[23] = new PointF(652.000000F,123.000000F);
			_pointfs[24] = new PointF(679.000000F,140.000000F);
			_pointfs[25] = new PointF(705.000000F,159.000000F);
			_pointfs[26] = new PointF(730.000000F,179.000000F);
			_pointfs[27] = new PointF(754.000000F,199.000000F);
			_pointfs[28] = new PointF(777.000000F,221.000000F);
			_pointfs[29] = new PointF(799.000000F,244.000000F);
			_pointfs[30] = new PointF(819.000000F,268.000000F);
			_pointfs[31] = new PointF(839.000000F,293.000000F);
			_pointfs[32] = new PointF(858.000000F,319.000000F);
			_pointfs[33] = new PointF(875.000000F,346.000000F);
			_pointfs[34] = new PointF(891.000000F,373.000000F);
			_pointfs[35] = new PointF(905.000000F,402.000000F);
			_pointfs[36] = new PointF(918.000000F,431.000000F);
			_pointfs[37] = new PointF(930.000000F,461.000000F);
			_pointfs[38] = new PointF(940.000000F,491.000000F);
			_pointfs[39] = new PointF(949.000000F,523.000000F);
			_pointfs[40] = new PointF(957.000000F,554.000000F);
			_pointfs[41] = new PointF(963.000000F,587.000000F);
			_pointfs[42] = new PointF(967.000000F,620.000000F);
			_pointfs[43] = new PointF(969.000000F,654.000000F);
			_pointfs[44] = new PointF(970.000000F,687.000000F);
			// Filling before outlining keeps the hairline edge on top of the band's own colour.
			g.FillPolygon(_b, _pointfs,_fm);
			// DrawPolygon closes the figure itself, so the repeated last point adds only a
			// zero-length edge.
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path6"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,119,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(311.000000F,63.000000F);
			_pointfs[1] = new PointF(343.000000F,64.000000F);
			_pointfs[2] = new PointF(374.000000F,67.000000F);
			_pointfs[3] = new PointF(406.000000F,70.000000F);
			_pointfs[4] = new PointF(436.000000F,76.000000F);
			_pointfs[5] = new PointF(467.000000F,83.000000F);
			_pointfs[6] = new PointF(496.000000F,91.000000F);
			_pointfs[7] = new PointF(525.000000F,101.000000F);
			_pointfs[8] = new PointF(554.000000F,112.000000F);
			_pointfs[9] = new PointF(581.000000F,125.000000F);
			_pointfs[10] = new PointF(608.000000F,139.000000F);
			_pointfs[11] = new PointF(634.000000F,154.000000F);
			_pointfs[12] = new PointF(660.000000F,170.000000F);
			_pointfs[13] = new PointF(684.000000F,187.000000F);
			_pointfs[14] = new PointF(708.000000F,206.000000F);
			_pointfs[15] = new PointF(730.000000F,225.000000F);
			_pointfs[16] = new PointF(752.000000F,246.000000F);
			_pointfs[17] = new PointF(773.000000F,268.000000F);
			_pointfs[18] = new PointF(792.000000F,290.000000F);
			_pointfs[19] = new PointF(811.000000F,314.000000F);
			_pointfs[20] = new PointF(828.000000F,338.000000F);
			_pointfs[21] = new PointF(844.000000F,364.000000F);
			_pointfs[22] = new PointF(859.000000F,390.000000F);
			_pointfs[23] = new PointF(873.000000F,417.000000F);
			_pointfs[24] = new PointF(886.000000F,444.000000F);
			_pointfs[25] = new PointF(897.000000F,473.000000F);
			_pointfs[26] = new PointF(907.000000F,502.000000F);
			_pointfs[27] = new PointF(915.000000F,531.000000F);
			_pointfs[28] = new PointF(922.000000F,562.000000F);
			_pointfs[29] = new PointF(928.000000F,592.000000F);
			_pointfs[30] = new PointF(931.000000F,624.000000F);
			_pointfs[31] = new PointF(934.000000F,655.000000F);
			_pointfs[32] = new PointF(935.000000F,687.000000F);
			_pointfs[33] = new PointF(935.000000F,970.000000F);
			_pointfs[34] = new PointF(440.000000F,970.000000F);
			_pointfs[35] = new PointF(440.000000F,687.000000F);
			_pointfs[36] = new PointF(435.000000F,649.000000F);
			_pointfs[37] = new PointF(424.000000F,626.000000F);
			_pointfs[38] = new PointF(402.000000F,596.000000F);
			_pointfs[39] = new PointF(372.000000F,574.000000F);
			_pointfs[40] = new PointF(349.000000F,563.000000F);
			_pointfs[41] = new PointF(311.000000F,558.000000F);
			_pointfs[42] = new PointF(28.000000F,558.000000F);
			_pointfs[43] = new PointF(28.000000F,63.000000F);
			_pointfs[44] = new PointF(311.000000F,63.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path8"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,145,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[47];
			_pointfs[0] = new PointF(311.000000F,110.000000F);
			_pointfs[1] = new PointF(340.000000F,111.000000F);
			_pointfs[2] = new PointF(369.000000F,113.000000F);
			_pointfs[3] = new PointF(398.000000F,117.000000F);
			_pointfs[4] = new PointF(427.000000F,122.000000F);
			_pointfs[5] = new PointF(455.000000F,128.000000F);
			_pointfs[6] = new PointF(482.000000F,136.000000F);
			_pointfs[7] = new PointF(509.000000F,145.000000F);
			_pointfs[8] = new PointF(535.000000F,156.000000F);
			_pointfs[9] = new PointF(561.000000F,167.000000F);
			_pointfs[10] = new PointF(586.000000F,180.000000F);
			_pointfs[11] = new PointF(610.000000F,194.000000F);
			_pointfs[12] = new PointF(633.000000F,209.000000F);
			_pointfs[13] = new PointF(656.000000F,225.000000F);
			_pointfs[14] = new PointF(678.000000F,242.000000F);
			_pointfs[15] = new PointF(698.000000F,260.000000F);
			_pointfs[16] = new PointF(718.000000F,279.000000F);
			_pointfs[17] = new PointF(738.000000F,300.000000F);
			_pointfs[18] = new PointF(756.000000F,320.000000F);
			_pointfs[19] = new PointF(773.000000F,342.000000F);
			_pointfs[20] = new PointF(789.000000F,365.000000F);
			_pointfs[21] = new PointF(804.000000F,388.000000F);
			_pointfs[22] = new PointF(818.000000F,412.000000F);
			_pointfs[23] = new PointF(831.000000F,437.000000F);
			_pointfs[24] = new PointF(842.000000F,462.000000F);
			_pointfs[25] = new PointF(853.000000F,489.000000F);
			_pointfs[26] = new PointF(862.000000F,516.000000F);
			_pointfs[27] = new PointF(870.000000F,543.000000F);
			_pointfs[28] = new PointF(876.000000F,571.000000F);
			_pointfs[29] = new PointF(881.000000F,599.000000F);
			_pointfs[30] = new PointF(885.000000F,628.000000F);
			_pointfs[31] = new PointF(887.000000F,657.000000F);
			_pointfs[32] = new PointF(888.000000F,687.000000F);
			_pointfs[33] = new PointF(888.000000F,970.000000F);
			_pointfs[34] = new PointF(487.000000F,970.000000F);
			_pointfs[35] = new PointF(487.000000F,687.000000F);
			_pointfs[36] = new PointF(484.000000F,652.000000F);
			_pointfs[37] = new PointF(473.000000F,619.000000F);
			_pointfs[38] = new PointF(457.000000F,589.000000F);
			_pointfs[39] = new PointF(436.000000F,562.000000F);
			_pointfs[40] = new PointF(409.000000F,541.000000F);
			_pointfs[41] = new PointF(379.000000F,525.000000F);
			_pointfs[42] = new PointF(346.000000F,514.000000F);
			_pointfs[43] = new PointF(311.000000F,511.000000F);
			_pointfs[44] = new PointF(28.000000F,511.000000F);
			_pointfs[45] = new PointF(28.000000F,110.000000F);
			_pointfs[46] = new PointF(311.000000F,110.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path10"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,170,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[46];
			_pointfs[0] = new PointF(852.000000F,687.000000F);
			_pointfs[1] = new PointF(852.000000F,970.000000F);
			_pointfs[2] = new PointF(522.000000F,970.000000F);
			_pointfs[3] = new PointF(522.000000F,687.000000F);
			_pointfs[4] = new PointF(518.000000F,645.000000F);
			_pointfs[5] = new PointF(506.000000F,605.000000F);
			_pointfs[6] = new PointF(487.000000F,569.000000F);
			_pointfs[7] = new PointF(461.000000F,537.000000F);
			_pointfs[8] = new PointF(429.000000F,511.000000F);
			_pointfs[9] = new PointF(393.000000F,492.000000F);
			_pointfs[10] = new PointF(353.000000F,479.000000F);
			_pointfs[11] = new PointF(311.000000F,475.000000F);
			_pointfs[12] = new PointF(28.000000F,475.000000F);
			_pointfs[13] = new PointF(28.000000F,145.000000F);
			_pointfs[14] = new PointF(311.000000F,146.000000F);
			_pointfs[15] = new PointF(339.000000F,147.000000F);
			_pointfs[16] = new PointF(367.000000F,148.000000F);
			_pointfs[17] = new PointF(393.000000F,152.000000F);
			_pointfs[18] = new PointF(420.000000F,157.000000F);
			_pointfs[19] = new PointF(446.000000F,163.000000F);
			_pointfs[20] = new PointF(472.000000F,170.000000F);
			_pointfs[21] = new PointF(497.000000F,179.000000F);
			_pointfs[22] = new PointF(522.000000F,188.000000F);
			_pointfs[23] = new PointF(546.000000F,199.000000F);
			_pointfs[24] = new PointF(569.000000F,211.000000F);
			_pointfs[25] = new PointF(592.000000F,224.000000F);
			_pointfs[26] = new PointF(614.000000F,238.000000F);
			_pointfs[27] = new PointF(635.000000F,253.000000F);
			_pointfs[28] = new PointF(655.000000F,269.000000F);
			_pointfs[29] = new PointF(675.000000F,286.000000F);
			_pointfs[30] = new PointF(712.000000F,323.000000F);
			_pointfs[31] = new PointF(729.000000F,343.000000F);
			_pointfs[32] = new PointF(745.000000F,363.000000F);
			_pointfs[33] = new PointF(760.000000F,384.000000F);
			_pointfs[34] = new PointF(774.000000F,407.000000F);
			_pointfs[35] = new PointF(787.000000F,429.000000F);
			_pointfs[36] = new PointF(799.000000F,453.000000F);
			_pointfs[37] = new PointF(810.000000F,476.000000F);
			_pointfs[38] = new PointF(819.000000F,501.000000F);
			_pointfs[39] = new PointF(828.000000F,527.000000F);
			_pointfs[40] = new PointF(835.000000F,552.000000F);
			_pointfs[41] = new PointF(841.000000F,578.000000F);
			_pointfs[42] = new PointF(846.000000F,605.000000F);
			_pointfs[43] = new PointF(850.000000F,632.000000F);
			_pointfs[44] = new PointF(851.000000F,660.000000F);
			_pointfs[45] = new PointF(852.000000F,687.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path12"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,199,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(829.000000F,687.000000F);
			_pointfs[1] = new PointF(826.000000F,634.000000F);
			_pointfs[2] = new PointF(818.000000F,583.000000F);
			_pointfs[3] = new PointF(813.000000F,558.000000F);
			_pointfs[4] = new PointF(805.000000F,533.000000F);
			_pointfs[5] = new PointF(798.000000F,509.000000F);
			_pointfs[6] = new PointF(788.000000F,486.000000F);
			_pointfs[7] = new PointF(778.000000F,463.000000F);
			_pointfs[8] = new PointF(766.000000F,441.000000F);
			_pointfs[9] = new PointF(754.000000F,419.000000F);
			_pointfs[10] = new PointF(726.000000F,377.000000F);
			_pointfs[11] = new PointF(694.000000F,339.000000F);
			_pointfs[12] = new PointF(659.000000F,304.000000F);
			_pointfs[13] = new PointF(621.000000F,272.000000F);
			_pointfs[14] = new PointF(579.000000F,244.000000F);
			_pointfs[15] = new PointF(557.000000F,232.000000F);
			_pointfs[16] = new PointF(535.000000F,220.000000F);
			_pointfs[17] = new PointF(512.000000F,210.000000F);
			_pointfs[18] = new PointF(489.000000F,200.000000F);
			_pointfs[19] = new PointF(465.000000F,193.000000F);
			_pointfs[20] = new PointF(440.000000F,185.000000F);
			_pointfs[21] = new PointF(415.000000F,180.000000F);
			_pointfs[22] = new PointF(364.000000F,172.000000F);
			_pointfs[23] = new PointF(337.000000F,170.000000F);
			_pointfs[24] = new PointF(311.000000F,169.000000F);
			_pointfs[25] = new PointF(28.000000F,169.000000F);
			_pointfs[26] = new PointF(28.000000F,452.000000F);
			_pointfs[27] = new PointF(311.000000F,452.000000F);
			_pointfs[28] = new PointF(358.000000F,457.000000F);
			_pointfs[29] = new PointF(402.000000F,470.000000F);
			_pointfs[30] = new PointF(442.000000F,492.000000F);
			_pointfs[31] = new PointF(477.000000F,521.000000F);
			_pointfs[32] = new PointF(506.000000F,556.000000F);
			_pointfs[33] = new PointF(528.000000F,596.000000F);
			_pointfs[34] = new PointF(541.000000F,640.000000F);
			_pointfs[35] = new PointF(546.000000F,687.000000F);
			_pointfs[36] = new PointF(546.000000F,970.000000F);
			_pointfs[37] = new PointF(829.000000F,970.000000F);
			_pointfs[38] = new PointF(829.000000F,687.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path14"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,224,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[36];
			_pointfs[0] = new PointF(805.000000F,687.000000F);
			_pointfs[1] = new PointF(802.000000F,637.000000F);
			_pointfs[2] = new PointF(795.000000F,588.000000F);
			_pointfs[3] = new PointF(783.000000F,540.000000F);
			_pointfs[4] = new PointF(766.000000F,495.000000F);
			_pointfs[5] = new PointF(746.000000F,452.000000F);
			_pointfs[6] = new PointF(721.000000F,411.000000F);
			_pointfs[7] = new PointF(692.000000F,373.000000F);
			_pointfs[8] = new PointF(660.000000F,338.000000F);
			_pointfs[9] = new PointF(625.000000F,306.000000F);
			_pointfs[10] = new PointF(587.000000F,277.000000F);
			_pointfs[11] = new PointF(546.000000F,252.000000F);
			_pointfs[12] = new PointF(503.000000F,232.000000F);
			_pointfs[13] = new PointF(458.000000F,215.000000F);
			_pointfs[14] = new PointF(410.000000F,203.000000F);
			_pointfs[15] = new PointF(361.000000F,196.000000F);
			_pointfs[16] = new PointF(311.000000F,193.000000F);
			_pointfs[17] = new PointF(28.000000F,193.000000F);
			_pointfs[18] = new PointF(28.000000F,428.000000F);
			_pointfs[19] = new PointF(311.000000F,429.000000F);
			_pointfs[20] = new PointF(350.000000F,432.000000F);
			_pointfs[21] = new PointF(387.000000F,440.000000F);
			_pointfs[22] = new PointF(411.000000F,449.000000F);
			_pointfs[23] = new PointF(434.000000F,460.000000F);
			_pointfs[24] = new PointF(465.000000F,480.000000F);
			_pointfs[25] = new PointF(494.000000F,504.000000F);
			_pointfs[26] = new PointF(518.000000F,533.000000F);
			_pointfs[27] = new PointF(538.000000F,564.000000F);
			_pointfs[28] = new PointF(549.000000F,587.000000F);
			_pointfs[29] = new PointF(558.000000F,611.000000F);
			_pointfs[30] = new PointF(564.000000F,635.000000F);
			_pointfs[31] = new PointF(569.000000F,674.000000F);
			_pointfs[32] = new PointF(569.000000F,687.000000F);
			_pointfs[33] = new PointF(569.000000F,970.000000F);
			_pointfs[34] = new PointF(805.000000F,970.000000F);
			_pointfs[35] = new PointF(805.000000F,687.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path16"
			//
			_b.Color = System.Drawing.Color.FromArgb(255,252,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(770.000000F,687.000000F);
			_pointfs[1] = new PointF(768.000000F,640.000000F);
			_pointfs[2] = new PointF(761.000000F,595.000000F);
			_pointfs[3] = new PointF(749.000000F,551.000000F);
			_pointfs[4] = new PointF(734.000000F,509.000000F);
			_pointfs[5] = new PointF(715.000000F,468.000000F);
			_pointfs[6] = new PointF(692.000000F,431.000000F);
			_pointfs[7] = new PointF(665.000000F,395.000000F);
			_pointfs[8] = new PointF(635.000000F,363.000000F);
			_pointfs[9] = new PointF(603.000000F,333.000000F);
			_pointfs[10] = new PointF(567.000000F,306.000000F);
			_pointfs[11] = new PointF(530.000000F,283.000000F);
			_pointfs[12] = new PointF(489.000000F,264.000000F);
			_pointfs[13] = new PointF(447.000000F,249.000000F);
			_pointfs[14] = new PointF(403.000000F,237.000000F);
			_pointfs[15] = new PointF(358.000000F,230.000000F);
			_pointfs[16] = new PointF(334.000000F,229.000000F);
			_pointfs[17] = new PointF(311.000000F,228.000000F);
			_pointfs[18] = new PointF(28.000000F,228.000000F);
			_pointfs[19] = new PointF(28.000000F,393.000000F);
			_pointfs[20] = new PointF(311.000000F,393.000000F);
			_pointfs[21] = new PointF(341.000000F,395.000000F);
			_pointfs[22] = new PointF(370.000000F,399.000000F);
			_pointfs[23] = new PointF(398.000000F,406.000000F);
			_pointfs[24] = new PointF(425.000000F,416.000000F);
			_pointfs[25] = new PointF(451.000000F,429.000000F);
			_pointfs[26] = new PointF(475.000000F,443.000000F);
			_pointfs[27] = new PointF(498.000000F,460.000000F);
			_pointfs[28] = new PointF(519.000000F,479.000000F);
			_pointfs[29] = new PointF(538.000000F,500.000000F);
			_pointfs[30] = new PointF(555.000000F,523.000000F);
			_pointfs[31] = new PointF(569.000000F,547.000000F);
			_pointfs[32] = new PointF(582.000000F,573.000000F);
			_pointfs[33] = new PointF(592.000000F,600.000000F);
			_pointfs[34] = new PointF(599.000000F,628.000000F);
			_pointfs[35] = new PointF(603.000000F,657.000000F);
			_pointfs[36] = new PointF(605.000000F,687.000000F);
			_pointfs[37] = new PointF(605.000000F,970.000000F);
			_pointfs[38] = new PointF(770.000000F,970.000000F);
			_pointfs[39] = new PointF(770.000000F,687.000000F);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon( _p,_pointfs);
			//
			// Path id="path18"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 makes these lines heavier than the band hairlines. Each later block sets it
			// again to the same value.
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(970.000000F,970.000000F);
			_pointfs[1] = new PointF(970.000000F,687.000000F);
			_pointfs[2] = new PointF(969.000000F,654.000000F);
			_pointfs[3] = new PointF(967.000000F,620.000000F);
			_pointfs[4] = new PointF(963.000000F,587.000000F);
			_pointfs[5] = new PointF(957.000000F,554.000000F);
			_pointfs[6] = new PointF(949.000000F,523.000000F);
			_pointfs[7] = new PointF(940.000000F,491.000000F);
			_pointfs[8] = new PointF(930.000000F,461.000000F);
			_pointfs[9] = new PointF(918.000000F,431.000000F);
			_pointfs[10] = new PointF(905.000000F,402.000000F);
			_pointfs[11] = new PointF(891.000000F,373.000000F);
			_pointfs[12] = new PointF(875.000000F,346.000000F);
			_pointfs[13] = new PointF(858.000000F,319.000000F);
			_pointfs[14] = new PointF(839.000000F,293.000000F);
			_pointfs[15] = new PointF(819.000000F,268.000000F);
			_pointfs[16] = new PointF(799.000000F,244.000000F);
			_pointfs[17] = new PointF(777.000000F,221.000000F);
			_pointfs[18] = new PointF(754.000000F,199.000000F);
			_pointfs[19] = new PointF(730.000000F,179.000000F);
			_pointfs[20] = new PointF(705.000000F,159.000000F);
			_pointfs[21] = new PointF(679.000000F,140.000000F);
			_pointfs[22] = new PointF(652.000000F,123.000000F);
			_pointfs[23] = new PointF(625.000000F,107.000000F);
			_pointfs[24] = new PointF(596.000000F,93.000000F);
			_pointfs[25] = new PointF(567.000000F,80.000000F);
			_pointfs[26] = new PointF(537.000000F,68.000000F);
			_pointfs[27] = new PointF(507.000000F,58.000000F);
			_pointfs[28] = new PointF(475.000000F,49.000000F);
			_pointfs[29] = new PointF(444.000000F,41.000000F);
			_pointfs[30] = new PointF(411.000000F,35.000000F);
			_pointfs[31] = new PointF(378.000000F,31.000000F);
			_pointfs[32] = new PointF(344.000000F,29.000000F);
			_pointfs[33] = new PointF(311.000000F,28.000000F);
			_pointfs[34] = new PointF(28.000000F,28.000000F);
			// DrawLines joins consecutive points but does not close the figure, so no line runs
			// from (28,28) back to (970,970).
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path20"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// Inner edge, from the bottom of the vertical leg at (405,970) round the radius-94 arc
			// to (28,593). The arc uses 17 points where the first band used 7. All 7 appear among
			// them, so the line passes through every corner of the filled edge.
			_pointfs[0] = new PointF(405.000000F,970.000000F);
			_pointfs[1] = new PointF(405.000000F,687.000000F);
			_pointfs[2] = new PointF(404.000000F,678.000000F);
			_pointfs[3] = new PointF(403.000000F,669.000000F);
			_pointfs[4] = new PointF(401.000000F,660.000000F);
			_pointfs[5] = new PointF(397.000000F,651.000000F);
			_pointfs[6] = new PointF(393.000000F,643.000000F);
			_pointfs[7] = new PointF(389.000000F,635.000000F);
			_pointfs[8] = new PointF(383.000000F,628.000000F);
			_pointfs[9] = new PointF(377.000000F,621.000000F);
			_pointfs[10] = new PointF(370.000000F,615.000000F);
			_pointfs[11] = new PointF(363.000000F,609.000000F);
			_pointfs[12] = new PointF(355.000000F,605.000000F);
			_pointfs[13] = new PointF(347.000000F,601.000000F);
			_pointfs[14] = new PointF(338.000000F,597.000000F);
			_pointfs[15] = new PointF(329.000000F,595.000000F);
			_pointfs[16] = new PointF(320.000000F,594.000000F);
			_pointfs[17] = new PointF(311.000000F,593.000000F);
			_pointfs[18] = new PointF(28.000000F,593.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path22"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Seam across the vertical leg at y 687, where the straight part meets the curve. It
			// runs from the inner arc's end (405,687) to the outer arc's end (970,687).
			_pointfs[0] = new PointF(405.000000F,687.000000F);
			_pointfs[1] = new PointF(970.000000F,687.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path24"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Matching seam across the horizontal leg at x 311, from the inner arc's end (311,593)
			// to the outer arc's end (311,28).
			_pointfs[0] = new PointF(311.000000F,593.000000F);
			_pointfs[1] = new PointF(311.000000F,28.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path26"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Radial line at 45 degrees. (377,621) is 66 right and 66 up from the centre, about 93
			// away on the inner arc; (777,221) is 466 right and 466 up, about 659 away on the
			// outer arc. With the 30, 15, 60 and 75 degree lines below and the two seams, it
			// splits the curve into six parts 15 degrees apart.
			_pointfs[0] = new PointF(377.000000F,621.000000F);
			_pointfs[1] = new PointF(777.000000F,221.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path28"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Radial line at about 30 degrees above the horizontal. (392,640) is 81 right and 47
			// up from the centre and (882,358) is 571 right and 329 up. Both ratios are near 0.58,
			// the tangent of 30 degrees.
			_pointfs[0] = new PointF(392.000000F,640.000000F);
			_pointfs[1] = new PointF(882.000000F,358.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path30"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Radial line at about 15 degrees. The offsets (90,-24) and (637,-170) from the centre
			// both rise about 0.27 per unit across, the tangent of 15 degrees.
			_pointfs[0] = new PointF(401.000000F,663.000000F);
			_pointfs[1] = new PointF(948.000000F,517.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path32"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Radial line at about 60 degrees. Its offsets (47,-81) and (329,-571) are the
			// 30-degree offsets with x and y swapped.
			_pointfs[0] = new PointF(358.000000F,606.000000F);
			_pointfs[1] = new PointF(640.000000F,116.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path34"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Radial line at about 75 degrees, mirroring the 15-degree line, with offsets (24,-90)
			// and (170,-637) from the centre.
			_pointfs[0] = new PointF(335.000000F,597.000000F);
			_pointfs[1] = new PointF(481.000000F,50.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path36"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Line across the vertical leg at y 829, 142 units below the seam at y 687, spanning
			// the leg's full width from x 405 to 970.
			_pointfs[0] = new PointF(405.000000F,829.000000F);
			_pointfs[1] = new PointF(970.000000F,829.000000F);
			g.DrawLines( _p,_pointfs);
			//
			// Path id="path38"
			//
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Line across the horizontal leg at x 169, 142 units left of the seam at x 311,
			// mirroring the line across the vertical leg.
			_pointfs[0] = new PointF(169.000000F,593.000000F);
			_pointfs[1] = new PointF(169.000000F,28.000000F);
			g.DrawLines( _p,_pointfs);
			// Sets the transform on g back to identity. Whatever transform was in place when Paint
			// was called is discarded, not restored, so later drawing on the same Graphics is
			// untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; a call leaves g and its transform unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing. Unlike Paint, it does not reset the transform either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Only sets sizes; the brush, pen and other fields that Paint uses are not created here.
		/// </summary>
		public svg_segmentedgaspipe90curve4()
		{
			// A 999 by 999 area holds every coordinate used in Paint, which run from 28 to 970 on
			// both axes. That leaves a margin of 28 at the left and top and 29 at the right and
			// bottom.
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 999.000000F;
			// Display size starts equal to the original 999 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
