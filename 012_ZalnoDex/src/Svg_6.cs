/*
 * Draws a fixed vector picture onto a GDI+ Graphics by filling and outlining a sequence of
 * hard-coded polygons in a 999 by 999 coordinate space. Paint reuses a brush, pen, fill mode and
 * point array inherited from the base class. Each shape block resets all of these before it draws.
 * Because everything is drawn onto the same surface, the order of the blocks decides the result:
 * later shapes cover earlier ones where they overlap. The constructor records 999 by 999 as both
 * the original and the display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using SPG=System.Drawing.Pen;
using SCG=System.Drawing.Color;
using SBH=System.Drawing.Drawing2D.HatchBrush;
using SBHS=System.Drawing.Drawing2D.HatchStyle;
using SBS=System.Drawing.Drawing2D.HatchBrush;
using SBLGB=System.Drawing.Drawing2D.LinearGradientBrush;
using SBLGBM=System.Drawing.Drawing2D.LinearGradientBrush;
using SBPGB=System.Drawing.Drawing2D.PathGradientBrush;
using SBPGBM=System.Drawing.Drawing2D.PathGradientBrush;
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose entire image is written out as code. Apart from the inherited sizes
	/// and drawing tools, it keeps no state.
	/// </summary>
	public class svg_6 : SVG{
		/// <summary>
		/// Every block follows the same pattern: set the brush colour, pen colour, pen width and
		/// fill mode, build a new point array, then call FillPolygon before DrawPolygon so the
		/// outline lies on top of the fill. The tools are fields shared by all blocks, so each
		/// block sets all four even when a value is unchanged. If a block left one out, it would
		/// silently inherit the previous shape's value.
		/// </summary>
		public override void Paint(Graphics g) {
			// The first four polygons are bevel strips around the frame: bottom is darkest
			// (173,173,132), left and right are mid (215,215,194), and top is lightest
			// (235,235,225). Neighbouring strips share corner points so they meet without gaps.
			// For example, bottom and left both use (86,970) and (190,882).
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ treats a pen width of 0 as the thinnest line the device can draw, one pixel,
			// whatever transform is in effect.
			_p.Width = 0.0f;
			// Winding fills every region the outline encircles a nonzero number of times. For a
			// polygon that does not cross itself, this gives the same area as Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A new array is built for each shape because the point counts differ (7, 9, 71, 66,
			// 4). The last point repeats the first, so the closing edge that DrawPolygon adds has
			// zero length.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(86.0f, 970.0f);
			_pointfs[1] = new System.Drawing.PointF(190.0f, 882.0f);
			_pointfs[2] = new System.Drawing.PointF(808.0f, 882.0f);
			_pointfs[3] = new System.Drawing.PointF(838.0f, 853.0f);
			_pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			_pointfs[5] = new System.Drawing.PointF(912.0f, 970.0f);
			_pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(86.0f, 970.0f);
			_pointfs[1] = new System.Drawing.PointF(190.0f, 882.0f);
			_pointfs[2] = new System.Drawing.PointF(160.0f, 853.0f);
			_pointfs[3] = new System.Drawing.PointF(160.0f, 101.0f);
			_pointfs[4] = new System.Drawing.PointF(28.0f, 86.0f);
			_pointfs[5] = new System.Drawing.PointF(28.0f, 912.0f);
			_pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(912.0f, 28.0f);
			_pointfs[1] = new System.Drawing.PointF(808.0f, 73.0f);
			_pointfs[2] = new System.Drawing.PointF(190.0f, 73.0f);
			_pointfs[3] = new System.Drawing.PointF(160.0f, 101.0f);
			_pointfs[4] = new System.Drawing.PointF(28.0f, 86.0f);
			_pointfs[5] = new System.Drawing.PointF(86.0f, 28.0f);
			_pointfs[6] = new System.Drawing.PointF(912.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(912.0f, 28.0f);
			_pointfs[1] = new System.Drawing.PointF(808.0f, 73.0f);
			_pointfs[2] = new System.Drawing.PointF(838.0f, 101.0f);
			_pointfs[3] = new System.Drawing.PointF(838.0f, 853.0f);
			_pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			_pointfs[5] = new System.Drawing.PointF(970.0f, 86.0f);
			_pointfs[6] = new System.Drawing.PointF(912.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block only strokes the outer border with DrawLines, which uses the pen alone.
			// The pen becomes 2 units wide and black.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The outer border is an octagon whose corners are cut 58 units diagonally, for
			// example from (28,86) to (86,28). DrawLines does not join the last point back to the
			// first, so the ninth point repeats the first to close the border.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(28.0f, 86.0f);
			_pointfs[1] = new System.Drawing.PointF(86.0f, 28.0f);
			_pointfs[2] = new System.Drawing.PointF(912.0f, 28.0f);
			_pointfs[3] = new System.Drawing.PointF(970.0f, 86.0f);
			_pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			_pointfs[5] = new System.Drawing.PointF(912.0f, 970.0f);
			_pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			_pointfs[7] = new System.Drawing.PointF(28.0f, 912.0f);
			_pointfs[8] = new System.Drawing.PointF(28.0f, 86.0f);
			g.DrawLines(_p, _pointfs);
			// The inner panel is an octagon spanning x 160–838 and y 71–882, with 30-unit corner
			// cuts. It is filled with the top strip's colour and outlined 2 wide in the bottom
			// strip's colour. Its corner (160,101) is the point where the left and top bevel
			// strips meet.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(160.0f, 101.0f);
			_pointfs[1] = new System.Drawing.PointF(190.0f, 71.0f);
			_pointfs[2] = new System.Drawing.PointF(808.0f, 71.0f);
			_pointfs[3] = new System.Drawing.PointF(838.0f, 101.0f);
			_pointfs[4] = new System.Drawing.PointF(838.0f, 852.0f);
			_pointfs[5] = new System.Drawing.PointF(808.0f, 882.0f);
			_pointfs[6] = new System.Drawing.PointF(190.0f, 882.0f);
			_pointfs[7] = new System.Drawing.PointF(160.0f, 852.0f);
			_pointfs[8] = new System.Drawing.PointF(160.0f, 101.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two slightly darker polygons (225,225,209) are painted over the panel. This first
			// one runs from the inner point (529,661) out to the panel's right and bottom sides.
			// It stays 15 units inside the panel's edge, for example x 823 against the panel's
			// 838.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(529.0f, 661.0f);
			_pointfs[1] = new System.Drawing.PointF(676.0f, 441.0f);
			_pointfs[2] = new System.Drawing.PointF(793.0f, 86.0f);
			_pointfs[3] = new System.Drawing.PointF(823.0f, 116.0f);
			_pointfs[4] = new System.Drawing.PointF(823.0f, 838.0f);
			_pointfs[5] = new System.Drawing.PointF(793.0f, 867.0f);
			_pointfs[6] = new System.Drawing.PointF(205.0f, 867.0f);
			_pointfs[7] = new System.Drawing.PointF(175.0f, 838.0f);
			_pointfs[8] = new System.Drawing.PointF(529.0f, 661.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second darker polygon sits in the panel's upper-left corner, within x 175–499
			// and y 86–410. It is the same colour as the first, so both look like one tone
			// wherever they appear.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(322.0f, 146.0f);
			_pointfs[1] = new System.Drawing.PointF(263.0f, 205.0f);
			_pointfs[2] = new System.Drawing.PointF(205.0f, 410.0f);
			_pointfs[3] = new System.Drawing.PointF(175.0f, 382.0f);
			_pointfs[4] = new System.Drawing.PointF(175.0f, 116.0f);
			_pointfs[5] = new System.Drawing.PointF(205.0f, 86.0f);
			_pointfs[6] = new System.Drawing.PointF(469.0f, 86.0f);
			_pointfs[7] = new System.Drawing.PointF(499.0f, 116.0f);
			_pointfs[8] = new System.Drawing.PointF(322.0f, 146.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A white, 2-wide open polyline retraces the panel's left edge, upper-left corner cut
			// and top edge over the panel outline. Because it is drawn later, it replaces the
			// darker outline colour on those edges while the right and bottom edges keep it. With
			// four points and no repeated start, DrawLines leaves this path open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(160.0f, 852.0f);
			_pointfs[1] = new System.Drawing.PointF(160.0f, 101.0f);
			_pointfs[2] = new System.Drawing.PointF(190.0f, 71.0f);
			_pointfs[3] = new System.Drawing.PointF(808.0f, 71.0f);
			g.DrawLines(_p, _pointfs);
			// The 71-point shape is filled dark grey (102,102,102) with a thin black outline. Its
			// bounding box is x 351–649, y 278–719. The path starts at (643,390) and runs inward
			// along an upper arc to (407,496). It then swings out through (649,576), (511,719) and
			// (351,514) and returns to the start.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[71];
			_pointfs[0] = new System.Drawing.PointF(643.0f, 390.0f);
			_pointfs[1] = new System.Drawing.PointF(587.0f, 396.0f);
			_pointfs[2] = new System.Drawing.PointF(577.0f, 373.0f);
			_pointfs[3] = new System.Drawing.PointF(560.0f, 351.0f);
			_pointfs[4] = new System.Drawing.PointF(539.0f, 336.0f);
			_pointfs[5] = new System.Drawing.PointF(511.0f, 328.0f);
			_pointfs[6] = new System.Drawing.PointF(482.0f, 333.0f);
			_pointfs[7] = new System.Drawing.PointF(460.0f, 344.0f);
			_pointfs[8] = new System.Drawing.PointF(438.0f, 366.0f);
			_pointfs[9] = new System.Drawing.PointF(423.0f, 389.0f);
			_pointfs[10] = new System.Drawing.PointF(414.0f, 419.0f);
			_pointfs[11] = new System.Drawing.PointF(410.0f, 450.0f);
			_pointfs[12] = new System.Drawing.PointF(407.0f, 480.0f);
			_pointfs[13] = new System.Drawing.PointF(407.0f, 496.0f);
			_pointfs[14] = new System.Drawing.PointF(423.0f, 475.0f);
			_pointfs[15] = new System.Drawing.PointF(443.0f, 457.0f);
			_pointfs[16] = new System.Drawing.PointF(466.0f, 444.0f);
			_pointfs[17] = new System.Drawing.PointF(490.0f, 436.0f);
			_pointfs[18] = new System.Drawing.PointF(519.0f, 434.0f);
			_pointfs[19] = new System.Drawing.PointF(552.0f, 439.0f);
			_pointfs[20] = new System.Drawing.PointF(575.0f, 448.0f);
			_pointfs[21] = new System.Drawing.PointF(596.0f, 462.0f);
			_pointfs[22] = new System.Drawing.PointF(615.0f, 481.0f);
			_pointfs[23] = new System.Drawing.PointF(630.0f, 505.0f);
			_pointfs[24] = new System.Drawing.PointF(642.0f, 533.0f);
			_pointfs[25] = new System.Drawing.PointF(649.0f, 562.0f);
			_pointfs[26] = new System.Drawing.PointF(649.0f, 569.0f);
			_pointfs[27] = new System.Drawing.PointF(649.0f, 576.0f);
			_pointfs[28] = new System.Drawing.PointF(649.0f, 581.0f);
			_pointfs[29] = new System.Drawing.PointF(646.0f, 609.0f);
			_pointfs[30] = new System.Drawing.PointF(637.0f, 637.0f);
			_pointfs[31] = new System.Drawing.PointF(625.0f, 660.0f);
			_pointfs[32] = new System.Drawing.PointF(608.0f, 682.0f);
			_pointfs[33] = new System.Drawing.PointF(585.0f, 699.0f);
			_pointfs[34] = new System.Drawing.PointF(558.0f, 710.0f);
			_pointfs[35] = new System.Drawing.PointF(530.0f, 717.0f);
			_pointfs[36] = new System.Drawing.PointF(516.0f, 719.0f);
			_pointfs[37] = new System.Drawing.PointF(511.0f, 719.0f);
			_pointfs[38] = new System.Drawing.PointF(506.0f, 719.0f);
			_pointfs[39] = new System.Drawing.PointF(474.0f, 716.0f);
			_pointfs[40] = new System.Drawing.PointF(444.0f, 706.0f);
			_pointfs[41] = new System.Drawing.PointF(417.0f, 693.0f);
			_pointfs[42] = new System.Drawing.PointF(395.0f, 675.0f);
			_pointfs[43] = new System.Drawing.PointF(380.0f, 652.0f);
			_pointfs[44] = new System.Drawing.PointF(368.0f, 626.0f);
			_pointfs[45] = new System.Drawing.PointF(361.0f, 601.0f);
			_pointfs[46] = new System.Drawing.PointF(356.0f, 572.0f);
			_pointfs[47] = new System.Drawing.PointF(352.0f, 541.0f);
			_pointfs[48] = new System.Drawing.PointF(352.0f, 528.0f);
			_pointfs[49] = new System.Drawing.PointF(351.0f, 521.0f);
			_pointfs[50] = new System.Drawing.PointF(351.0f, 514.0f);
			_pointfs[51] = new System.Drawing.PointF(352.0f, 485.0f);
			_pointfs[52] = new System.Drawing.PointF(355.0f, 456.0f);
			_pointfs[53] = new System.Drawing.PointF(359.0f, 430.0f);
			_pointfs[54] = new System.Drawing.PointF(365.0f, 399.0f);
			_pointfs[55] = new System.Drawing.PointF(374.0f, 371.0f);
			_pointfs[56] = new System.Drawing.PointF(384.0f, 348.0f);
			_pointfs[57] = new System.Drawing.PointF(400.0f, 322.0f);
			_pointfs[58] = new System.Drawing.PointF(423.0f, 303.0f);
			_pointfs[59] = new System.Drawing.PointF(452.0f, 289.0f);
			_pointfs[60] = new System.Drawing.PointF(477.0f, 282.0f);
			_pointfs[61] = new System.Drawing.PointF(504.0f, 278.0f);
			_pointfs[62] = new System.Drawing.PointF(513.0f, 278.0f);
			_pointfs[63] = new System.Drawing.PointF(518.0f, 278.0f);
			_pointfs[64] = new System.Drawing.PointF(547.0f, 283.0f);
			_pointfs[65] = new System.Drawing.PointF(573.0f, 294.0f);
			_pointfs[66] = new System.Drawing.PointF(593.0f, 309.0f);
			_pointfs[67] = new System.Drawing.PointF(615.0f, 330.0f);
			_pointfs[68] = new System.Drawing.PointF(631.0f, 356.0f);
			_pointfs[69] = new System.Drawing.PointF(642.0f, 384.0f);
			_pointfs[70] = new System.Drawing.PointF(643.0f, 390.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The 66-point shape is a closed curve filled with the panel colour and painted after
			// the grey shape, so it covers the grey wherever the two overlap. It spans x 407–593
			// and y 483–669, around a centre near (500,576), inside the grey shape's bounding box.
			// Its leftmost x of 407 matches the grey path's inner turning point at (407,496).
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[66];
			_pointfs[0] = new System.Drawing.PointF(407.0f, 570.0f);
			_pointfs[1] = new System.Drawing.PointF(408.0f, 581.0f);
			_pointfs[2] = new System.Drawing.PointF(410.0f, 593.0f);
			_pointfs[3] = new System.Drawing.PointF(412.0f, 604.0f);
			_pointfs[4] = new System.Drawing.PointF(415.0f, 615.0f);
			_pointfs[5] = new System.Drawing.PointF(419.0f, 623.0f);
			_pointfs[6] = new System.Drawing.PointF(425.0f, 636.0f);
			_pointfs[7] = new System.Drawing.PointF(433.0f, 646.0f);
			_pointfs[8] = new System.Drawing.PointF(441.0f, 654.0f);
			_pointfs[9] = new System.Drawing.PointF(450.0f, 657.0f);
			_pointfs[10] = new System.Drawing.PointF(458.0f, 660.0f);
			_pointfs[11] = new System.Drawing.PointF(467.0f, 664.0f);
			_pointfs[12] = new System.Drawing.PointF(476.0f, 666.0f);
			_pointfs[13] = new System.Drawing.PointF(487.0f, 668.0f);
			_pointfs[14] = new System.Drawing.PointF(493.0f, 669.0f);
			_pointfs[15] = new System.Drawing.PointF(497.0f, 669.0f);
			_pointfs[16] = new System.Drawing.PointF(500.0f, 669.0f);
			_pointfs[17] = new System.Drawing.PointF(510.0f, 668.0f);
			_pointfs[18] = new System.Drawing.PointF(519.0f, 667.0f);
			_pointfs[19] = new System.Drawing.PointF(528.0f, 665.0f);
			_pointfs[20] = new System.Drawing.PointF(536.0f, 661.0f);
			_pointfs[21] = new System.Drawing.PointF(544.0f, 658.0f);
			_pointfs[22] = new System.Drawing.PointF(551.0f, 654.0f);
			_pointfs[23] = new System.Drawing.PointF(560.0f, 647.0f);
			_pointfs[24] = new System.Drawing.PointF(569.0f, 639.0f);
			_pointfs[25] = new System.Drawing.PointF(575.0f, 632.0f);
			_pointfs[26] = new System.Drawing.PointF(580.0f, 624.0f);
			_pointfs[27] = new System.Drawing.PointF(585.0f, 615.0f);
			_pointfs[28] = new System.Drawing.PointF(588.0f, 605.0f);
			_pointfs[29] = new System.Drawing.PointF(591.0f, 596.0f);
			_pointfs[30] = new System.Drawing.PointF(593.0f, 586.0f);
			_pointfs[31] = new System.Drawing.PointF(593.0f, 581.0f);
			_pointfs[32] = new System.Drawing.PointF(593.0f, 576.0f);
			_pointfs[33] = new System.Drawing.PointF(593.0f, 572.0f);
			_pointfs[34] = new System.Drawing.PointF(592.0f, 562.0f);
			_pointfs[35] = new System.Drawing.PointF(590.0f, 552.0f);
			_pointfs[36] = new System.Drawing.PointF(587.0f, 542.0f);
			_pointfs[37] = new System.Drawing.PointF(584.0f, 533.0f);
			_pointfs[38] = new System.Drawing.PointF(580.0f, 524.0f);
			_pointfs[39] = new System.Drawing.PointF(576.0f, 517.0f);
			_pointfs[40] = new System.Drawing.PointF(569.0f, 508.0f);
			_pointfs[41] = new System.Drawing.PointF(560.0f, 501.0f);
			_pointfs[42] = new System.Drawing.PointF(552.0f, 497.0f);
			_pointfs[43] = new System.Drawing.PointF(544.0f, 493.0f);
			_pointfs[44] = new System.Drawing.PointF(534.0f, 489.0f);
			_pointfs[45] = new System.Drawing.PointF(525.0f, 486.0f);
			_pointfs[46] = new System.Drawing.PointF(515.0f, 484.0f);
			_pointfs[47] = new System.Drawing.PointF(505.0f, 483.0f);
			_pointfs[48] = new System.Drawing.PointF(500.0f, 483.0f);
			_pointfs[49] = new System.Drawing.PointF(496.0f, 483.0f);
			_pointfs[50] = new System.Drawing.PointF(486.0f, 484.0f);
			_pointfs[51] = new System.Drawing.PointF(476.0f, 486.0f);
			_pointfs[52] = new System.Drawing.PointF(466.0f, 489.0f);
			_pointfs[53] = new System.Drawing.PointF(457.0f, 493.0f);
			_pointfs[54] = new System.Drawing.PointF(448.0f, 497.0f);
			_pointfs[55] = new System.Drawing.PointF(441.0f, 501.0f);
			_pointfs[56] = new System.Drawing.PointF(432.0f, 508.0f);
			_pointfs[57] = new System.Drawing.PointF(425.0f, 517.0f);
			_pointfs[58] = new System.Drawing.PointF(421.0f, 524.0f);
			_pointfs[59] = new System.Drawing.PointF(417.0f, 533.0f);
			_pointfs[60] = new System.Drawing.PointF(413.0f, 542.0f);
			_pointfs[61] = new System.Drawing.PointF(410.0f, 552.0f);
			_pointfs[62] = new System.Drawing.PointF(408.0f, 562.0f);
			_pointfs[63] = new System.Drawing.PointF(407.0f, 572.0f);
			_pointfs[64] = new System.Drawing.PointF(407.0f, 576.0f);
			_pointfs[65] = new System.Drawing.PointF(407.0f, 570.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so drawing done with the same Graphics after Paint
			// starts from identity coordinates. It has no effect on anything already drawn above.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Empty override: calling it draws nothing for this picture either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g){
		}

		/// <summary>
		/// Every coordinate used in Paint lies between 28 and 970. Even with the 2-unit pens, which
		/// reach 971, the picture fits inside the 999 by 999 box. The display size starts equal to
		/// the original size, and nothing in this class changes it afterwards.
		/// </summary>
		public svg_6(){
			_originalsize.Width = 999.0f;
			_originalsize.Height = 999.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
