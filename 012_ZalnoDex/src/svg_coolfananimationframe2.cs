 /*
  * Paints one fixed vector picture, a six-bladed fan inside a framed square with six small black
  * bars along the bottom, onto a caller-supplied Graphics. The coordinates sit in a 999 by 999
  * space, which the constructor records as both the original and the display size. Paint draws in
  * painter's order, so each shape covers what came before. It reuses the inherited _b brush, _p
  * pen, _fm fill mode and _pointfs array for every shape, resetting their values before each one.
  * Afterwards it clears the world transform of g. PaintAlter and PaintSpecial draw nothing.
  */
 using System.Drawing;
 using System.Drawing.Imaging;
 using System.Drawing.Drawing2D;
 namespace ZalnoDex
  {
 	/// <summary>
 	/// Inherits from ZalnoDex.SVG, which supplies the _b, _p, _fm, _pointfs, _originalsize and
 	/// _displaysize members used here; this class only supplies the drawing and the 999 by 999
 	/// size.
 	/// </summary>
 	public class svg_coolfananimationframe2 : ZalnoDex.SVG
 	{
/// <summary>
/// Draws every layer in one pass with no branches or loops. Each block first sets the brush colour,
/// the pen colour and width, and the fill mode, then fills and outlines its shape, so no block
/// depends on values left behind by the one before it. The blocks depend on each other only through
/// order: moving a block changes which shapes end up on top. The method leaves the shared fields
/// holding the last block's values.
/// </summary>
public override void Paint(Graphics g)
		{
		
				// Background square from 28 to 970 on both axes, filled light grey. A pen width of
				// 0 makes GDI+ draw a hairline one device pixel wide whatever the scale.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				// Five points for a four-sided shape: the last point repeats the first.
				// DrawPolygon closes the shape by itself, so here the repeat only adds a
				// zero-length edge, but the later DrawLines calls rely on it.
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(28.00f, 28.00f);
					_pointfs[1] = new PointF(970.00f, 28.00f);
					_pointfs[2] = new PointF(970.00f, 970.00f);
					_pointfs[3] = new PointF(28.00f, 970.00f);
					_pointfs[4] = new PointF(28.00f, 28.00f);
					// The fill comes before the outline so the black hairline stays visible on top
					// of the fill edge.
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// First of three bands that shade the lower part of the background. Its top edge
				// runs from y 697 on the left to y 303 on the right, a rise of 394 over the
				// 942-wide square.
				_b.Color = Color.FromArgb(255, 199, 199, 199);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(28.00f, 697.00f);
					_pointfs[1] = new PointF(970.00f, 303.00f);
					_pointfs[2] = new PointF(970.00f, 970.00f);
					_pointfs[3] = new PointF(28.00f, 970.00f);
					_pointfs[4] = new PointF(28.00f, 697.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// The top edge here is 39 units lower at both ends (736 and 342), so it stays
				// parallel to the previous band and leaves a 39-unit strip of the lighter colour
				// showing above it.
				_b.Color = Color.FromArgb(255, 194, 194, 194);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(28.00f, 736.00f);
					_pointfs[1] = new PointF(970.00f, 342.00f);
					_pointfs[2] = new PointF(970.00f, 970.00f);
					_pointfs[3] = new PointF(28.00f, 970.00f);
					_pointfs[4] = new PointF(28.00f, 736.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Shifted down again, by 59 this time (795 and 401), with a slightly darker grey,
				// so the three strips step darker toward the bottom.
				_b.Color = Color.FromArgb(255, 189, 189, 189);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(28.00f, 795.00f);
					_pointfs[1] = new PointF(970.00f, 401.00f);
					_pointfs[2] = new PointF(970.00f, 970.00f);
					_pointfs[3] = new PointF(28.00f, 970.00f);
					_pointfs[4] = new PointF(28.00f, 795.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Redraws the border of the square with a 2-unit pen over the bands. DrawLines
				// uses only the pen, so the transparent brush colour set here has no effect on
				// this shape.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(28.00f, 28.00f);
					_pointfs[1] = new PointF(970.00f, 28.00f);
					_pointfs[2] = new PointF(970.00f, 970.00f);
					_pointfs[3] = new PointF(28.00f, 970.00f);
					_pointfs[4] = new PointF(28.00f, 28.00f);
					// DrawLines does not close the figure, so the repeated point (28,28) at the
					// end is what draws the fourth side.
					g.DrawLines(_p, _pointfs);
					;
				// Outer ring of the fan as a 24-sided polygon. It spans 67 to 931 on both axes, so
				// its centre is (499,499), the same centre as the hub ellipses drawn later.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[25];
					_pointfs[0] = new PointF(665.00f, 901.00f);
					_pointfs[1] = new PointF(556.00f, 931.00f);
					_pointfs[2] = new PointF(442.00f, 931.00f);
					_pointfs[3] = new PointF(333.00f, 901.00f);
					_pointfs[4] = new PointF(235.00f, 844.00f);
					_pointfs[5] = new PointF(154.00f, 765.00f);
					_pointfs[6] = new PointF(95.00f, 665.00f);
					_pointfs[7] = new PointF(67.00f, 556.00f);
					_pointfs[8] = new PointF(67.00f, 442.00f);
					_pointfs[9] = new PointF(97.00f, 331.00f);
					_pointfs[10] = new PointF(154.00f, 233.00f);
					_pointfs[11] = new PointF(233.00f, 154.00f);
					_pointfs[12] = new PointF(333.00f, 95.00f);
					_pointfs[13] = new PointF(442.00f, 67.00f);
					_pointfs[14] = new PointF(556.00f, 67.00f);
					_pointfs[15] = new PointF(667.00f, 95.00f);
					_pointfs[16] = new PointF(765.00f, 154.00f);
					_pointfs[17] = new PointF(844.00f, 233.00f);
					_pointfs[18] = new PointF(903.00f, 331.00f);
					_pointfs[19] = new PointF(931.00f, 442.00f);
					_pointfs[20] = new PointF(931.00f, 556.00f);
					_pointfs[21] = new PointF(903.00f, 665.00f);
					_pointfs[22] = new PointF(844.00f, 765.00f);
					_pointfs[23] = new PointF(765.00f, 844.00f);
					_pointfs[24] = new PointF(665.00f, 901.00f);
					// Fill and 2-unit outline; the outline is wider than the hairlines used on
					// most filled shapes.
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Dark inner 24-gon spanning 86 to 912 on both axes. It is drawn over the outer
				// ring, so only a band about 19 units wide of the mid-grey ring stays visible, for
				// example 67 to 86 on the left.
				_b.Color = Color.FromArgb(255, 25, 25, 25);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[25];
					_pointfs[0] = new PointF(658.00f, 884.00f);
					_pointfs[1] = new PointF(554.00f, 912.00f);
					_pointfs[2] = new PointF(444.00f, 912.00f);
					_pointfs[3] = new PointF(340.00f, 884.00f);
					_pointfs[4] = new PointF(246.00f, 829.00f);
					_pointfs[5] = new PointF(169.00f, 752.00f);
					_pointfs[6] = new PointF(114.00f, 658.00f);
					_pointfs[7] = new PointF(86.00f, 554.00f);
					_pointfs[8] = new PointF(88.00f, 444.00f);
					_pointfs[9] = new PointF(114.00f, 339.00f);
					_pointfs[10] = new PointF(169.00f, 246.00f);
					_pointfs[11] = new PointF(246.00f, 169.00f);
					_pointfs[12] = new PointF(340.00f, 114.00f);
					_pointfs[13] = new PointF(444.00f, 86.00f);
					_pointfs[14] = new PointF(554.00f, 86.00f);
					_pointfs[15] = new PointF(658.00f, 114.00f);
					_pointfs[16] = new PointF(752.00f, 169.00f);
					_pointfs[17] = new PointF(829.00f, 246.00f);
					_pointfs[18] = new PointF(884.00f, 340.00f);
					_pointfs[19] = new PointF(912.00f, 444.00f);
					_pointfs[20] = new PointF(912.00f, 554.00f);
					_pointfs[21] = new PointF(884.00f, 658.00f);
					_pointfs[22] = new PointF(829.00f, 752.00f);
					_pointfs[23] = new PointF(752.00f, 829.00f);
					_pointfs[24] = new PointF(658.00f, 884.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// The lower-right blade starts here. Each of the six blades uses three blocks in
				// the same order: a darker base quadrilateral, a lighter curved shape with the
				// same four corners, then a 2-unit outline. This block draws the base.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(752.00f, 805.00f);
					_pointfs[1] = new PointF(589.00f, 523.00f);
					_pointfs[2] = new PointF(475.00f, 589.00f);
					_pointfs[3] = new PointF(638.00f, 871.00f);
					_pointfs[4] = new PointF(752.00f, 805.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Lighter blade body. Points 0, 12, 17 and 30 are the base corners. Between 0 and
				// 12 the edge bows into the base, so a darker sliver of the base stays visible.
				// Between 17 and 30 it bows outward past the base: at y 735 the straight side is
				// near x 559, but this edge reaches x 505.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[37];
					_pointfs[0] = new PointF(752.00f, 805.00f);
					_pointfs[1] = new PointF(724.00f, 789.00f);
					_pointfs[2] = new PointF(697.00f, 770.00f);
					_pointfs[3] = new PointF(673.00f, 748.00f);
					_pointfs[4] = new PointF(652.00f, 724.00f);
					_pointfs[5] = new PointF(633.00f, 698.00f);
					_pointfs[6] = new PointF(618.00f, 670.00f);
					_pointfs[7] = new PointF(605.00f, 640.00f);
					_pointfs[8] = new PointF(596.00f, 610.00f);
					_pointfs[9] = new PointF(591.00f, 578.00f);
					_pointfs[10] = new PointF(589.00f, 545.00f);
					_pointfs[11] = new PointF(589.00f, 534.00f);
					_pointfs[12] = new PointF(589.00f, 523.00f);
					_pointfs[13] = new PointF(582.00f, 527.00f);
					_pointfs[14] = new PointF(554.00f, 544.00f);
					_pointfs[15] = new PointF(525.00f, 560.00f);
					_pointfs[16] = new PointF(496.00f, 577.00f);
					_pointfs[17] = new PointF(475.00f, 589.00f);
					_pointfs[18] = new PointF(474.00f, 600.00f);
					_pointfs[19] = new PointF(474.00f, 611.00f);
					_pointfs[20] = new PointF(477.00f, 643.00f);
					_pointfs[21] = new PointF(483.00f, 675.00f);
					_pointfs[22] = new PointF(492.00f, 706.00f);
					_pointfs[23] = new PointF(505.00f, 735.00f);
					_pointfs[24] = new PointF(520.00f, 763.00f);
					_pointfs[25] = new PointF(539.00f, 789.00f);
					_pointfs[26] = new PointF(560.00f, 814.00f);
					_pointfs[27] = new PointF(583.00f, 836.00f);
					_pointfs[28] = new PointF(610.00f, 855.00f);
					_pointfs[29] = new PointF(628.00f, 866.00f);
					_pointfs[30] = new PointF(638.00f, 871.00f);
					_pointfs[31] = new PointF(645.00f, 867.00f);
					_pointfs[32] = new PointF(673.00f, 851.00f);
					_pointfs[33] = new PointF(702.00f, 834.00f);
					_pointfs[34] = new PointF(731.00f, 818.00f);
					_pointfs[35] = new PointF(745.00f, 810.00f);
					_pointfs[36] = new PointF(752.00f, 805.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Outline of the blade silhouette: it runs along two straight base edges (points 0
				// to 2), follows the outward curve to point 14, then closes straight back to the
				// start. The inward curve is not outlined.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[16];
					_pointfs[0] = new PointF(752.00f, 805.00f);
					_pointfs[1] = new PointF(589.00f, 523.00f);
					_pointfs[2] = new PointF(475.00f, 589.00f);
					_pointfs[3] = new PointF(474.00f, 600.00f);
					_pointfs[4] = new PointF(476.00f, 632.00f);
					_pointfs[5] = new PointF(481.00f, 664.00f);
					_pointfs[6] = new PointF(489.00f, 696.00f);
					_pointfs[7] = new PointF(500.00f, 726.00f);
					_pointfs[8] = new PointF(515.00f, 754.00f);
					_pointfs[9] = new PointF(532.00f, 781.00f);
					_pointfs[10] = new PointF(552.00f, 806.00f);
					_pointfs[11] = new PointF(575.00f, 829.00f);
					_pointfs[12] = new PointF(601.00f, 849.00f);
					_pointfs[13] = new PointF(628.00f, 866.00f);
					_pointfs[14] = new PointF(638.00f, 871.00f);
					_pointfs[15] = new PointF(752.00f, 805.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Right blade, horizontal. Its corners map to the left blade's corners by point
				// reflection through (499,499). For example, (892,433) maps to (106,565), since
				// 892 + 106 = 998 and 433 + 565 = 998.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(892.00f, 433.00f);
					_pointfs[1] = new PointF(563.00f, 433.00f);
					_pointfs[2] = new PointF(565.00f, 563.00f);
					_pointfs[3] = new PointF(891.00f, 564.00f);
					_pointfs[4] = new PointF(892.00f, 433.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Same scheme as the lower-right body. The top edge dips to y 482, inside the
				// base, and the bottom edge drops to y 613, below the base edge at 563 to 564.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[35];
					_pointfs[0] = new PointF(892.00f, 433.00f);
					_pointfs[1] = new PointF(863.00f, 450.00f);
					_pointfs[2] = new PointF(833.00f, 463.00f);
					_pointfs[3] = new PointF(802.00f, 473.00f);
					_pointfs[4] = new PointF(771.00f, 479.00f);
					_pointfs[5] = new PointF(738.00f, 482.00f);
					_pointfs[6] = new PointF(706.00f, 481.00f);
					_pointfs[7] = new PointF(674.00f, 478.00f);
					_pointfs[8] = new PointF(642.00f, 470.00f);
					_pointfs[9] = new PointF(612.00f, 459.00f);
					_pointfs[10] = new PointF(582.00f, 445.00f);
					_pointfs[11] = new PointF(573.00f, 439.00f);
					_pointfs[12] = new PointF(563.00f, 433.00f);
					_pointfs[13] = new PointF(563.00f, 442.00f);
					_pointfs[14] = new PointF(564.00f, 474.00f);
					_pointfs[15] = new PointF(564.00f, 507.00f);
					_pointfs[16] = new PointF(564.00f, 547.00f);
					_pointfs[17] = new PointF(565.00f, 563.00f);
					_pointfs[18] = new PointF(593.00f, 580.00f);
					_pointfs[19] = new PointF(623.00f, 594.00f);
					_pointfs[20] = new PointF(654.00f, 604.00f);
					_pointfs[21] = new PointF(685.00f, 611.00f);
					_pointfs[22] = new PointF(707.00f, 613.00f);
					_pointfs[23] = new PointF(717.00f, 613.00f);
					_pointfs[24] = new PointF(728.00f, 613.00f);
					_pointfs[25] = new PointF(760.00f, 612.00f);
					_pointfs[26] = new PointF(792.00f, 606.00f);
					_pointfs[27] = new PointF(823.00f, 598.00f);
					_pointfs[28] = new PointF(853.00f, 586.00f);
					_pointfs[29] = new PointF(882.00f, 570.00f);
					_pointfs[30] = new PointF(891.00f, 564.00f);
					_pointfs[31] = new PointF(892.00f, 531.00f);
					_pointfs[32] = new PointF(892.00f, 450.00f);
					_pointfs[33] = new PointF(892.00f, 441.00f);
					_pointfs[34] = new PointF(892.00f, 433.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// The outline follows the top and left straight edges, then the lower curve, and
				// returns along the right edge from (891,564) to (892,433).
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[15];
					_pointfs[0] = new PointF(892.00f, 433.00f);
					_pointfs[1] = new PointF(563.00f, 433.00f);
					_pointfs[2] = new PointF(565.00f, 563.00f);
					_pointfs[3] = new PointF(593.00f, 580.00f);
					_pointfs[4] = new PointF(623.00f, 594.00f);
					_pointfs[5] = new PointF(654.00f, 604.00f);
					_pointfs[6] = new PointF(685.00f, 611.00f);
					_pointfs[7] = new PointF(717.00f, 613.00f);
					_pointfs[8] = new PointF(750.00f, 613.00f);
					_pointfs[9] = new PointF(782.00f, 609.00f);
					_pointfs[10] = new PointF(813.00f, 601.00f);
					_pointfs[11] = new PointF(843.00f, 590.00f);
					_pointfs[12] = new PointF(873.00f, 576.00f);
					_pointfs[13] = new PointF(891.00f, 564.00f);
					_pointfs[14] = new PointF(892.00f, 433.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Upper-right blade base. It is the point reflection of the lower-left blade drawn
				// near the end: (639,126) pairs with (359,871) and (753,191) with (246,807), with
				// coordinate sums of 997 to 998.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(639.00f, 126.00f);
					_pointfs[1] = new PointF(476.00f, 410.00f);
					_pointfs[2] = new PointF(588.00f, 476.00f);
					_pointfs[3] = new PointF(753.00f, 191.00f);
					_pointfs[4] = new PointF(639.00f, 126.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Curved body for the upper-right blade; its corners sit at indices 0, 12, 18 and
				// 32.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[38];
					_pointfs[0] = new PointF(639.00f, 126.00f);
					_pointfs[1] = new PointF(639.00f, 159.00f);
					_pointfs[2] = new PointF(635.00f, 192.00f);
					_pointfs[3] = new PointF(628.00f, 224.00f);
					_pointfs[4] = new PointF(618.00f, 254.00f);
					_pointfs[5] = new PointF(604.00f, 284.00f);
					_pointfs[6] = new PointF(588.00f, 311.00f);
					_pointfs[7] = new PointF(569.00f, 337.00f);
					_pointfs[8] = new PointF(547.00f, 360.00f);
					_pointfs[9] = new PointF(522.00f, 382.00f);
					_pointfs[10] = new PointF(495.00f, 400.00f);
					_pointfs[11] = new PointF(486.00f, 405.00f);
					_pointfs[12] = new PointF(476.00f, 410.00f);
					_pointfs[13] = new PointF(483.00f, 414.00f);
					_pointfs[14] = new PointF(511.00f, 431.00f);
					_pointfs[15] = new PointF(539.00f, 447.00f);
					_pointfs[16] = new PointF(567.00f, 464.00f);
					_pointfs[17] = new PointF(581.00f, 472.00f);
					_pointfs[18] = new PointF(588.00f, 476.00f);
					_pointfs[19] = new PointF(598.00f, 471.00f);
					_pointfs[20] = new PointF(626.00f, 454.00f);
					_pointfs[21] = new PointF(652.00f, 433.00f);
					_pointfs[22] = new PointF(675.00f, 410.00f);
					_pointfs[23] = new PointF(695.00f, 385.00f);
					_pointfs[24] = new PointF(713.00f, 358.00f);
					_pointfs[25] = new PointF(728.00f, 329.00f);
					_pointfs[26] = new PointF(739.00f, 299.00f);
					_pointfs[27] = new PointF(747.00f, 268.00f);
					_pointfs[28] = new PointF(752.00f, 236.00f);
					_pointfs[29] = new PointF(753.00f, 224.00f);
					_pointfs[30] = new PointF(753.00f, 214.00f);
					_pointfs[31] = new PointF(753.00f, 203.00f);
					_pointfs[32] = new PointF(753.00f, 191.00f);
					_pointfs[33] = new PointF(724.00f, 175.00f);
					_pointfs[34] = new PointF(696.00f, 159.00f);
					_pointfs[35] = new PointF(668.00f, 143.00f);
					_pointfs[36] = new PointF(646.00f, 130.00f);
					_pointfs[37] = new PointF(639.00f, 126.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Outline for the upper-right blade, built the same way: two straight edges, the
				// outward curve, and a straight closing edge.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[15];
					_pointfs[0] = new PointF(639.00f, 126.00f);
					_pointfs[1] = new PointF(476.00f, 410.00f);
					_pointfs[2] = new PointF(588.00f, 476.00f);
					_pointfs[3] = new PointF(617.00f, 459.00f);
					_pointfs[4] = new PointF(643.00f, 440.00f);
					_pointfs[5] = new PointF(668.00f, 418.00f);
					_pointfs[6] = new PointF(689.00f, 394.00f);
					_pointfs[7] = new PointF(707.00f, 367.00f);
					_pointfs[8] = new PointF(723.00f, 339.00f);
					_pointfs[9] = new PointF(736.00f, 309.00f);
					_pointfs[10] = new PointF(745.00f, 278.00f);
					_pointfs[11] = new PointF(751.00f, 246.00f);
					_pointfs[12] = new PointF(753.00f, 214.00f);
					_pointfs[13] = new PointF(753.00f, 191.00f);
					_pointfs[14] = new PointF(639.00f, 126.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Upper-left blade base. It is the point reflection of the lower-right blade:
				// (246,193) pairs with (752,805), giving sums of 998 on both axes.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(246.00f, 193.00f);
					_pointfs[1] = new PointF(409.00f, 475.00f);
					_pointfs[2] = new PointF(523.00f, 409.00f);
					_pointfs[3] = new PointF(360.00f, 126.00f);
					_pointfs[4] = new PointF(246.00f, 193.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Curved body for the upper-left blade; its corners are at indices 0, 12, 17 and
				// 30, the same positions as in the lower-right blade.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[37];
					_pointfs[0] = new PointF(246.00f, 193.00f);
					_pointfs[1] = new PointF(275.00f, 209.00f);
					_pointfs[2] = new PointF(301.00f, 228.00f);
					_pointfs[3] = new PointF(325.00f, 250.00f);
					_pointfs[4] = new PointF(346.00f, 274.00f);
					_pointfs[5] = new PointF(365.00f, 300.00f);
					_pointfs[6] = new PointF(380.00f, 328.00f);
					_pointfs[7] = new PointF(393.00f, 358.00f);
					_pointfs[8] = new PointF(402.00f, 388.00f);
					_pointfs[9] = new PointF(407.00f, 420.00f);
					_pointfs[10] = new PointF(410.00f, 453.00f);
					_pointfs[11] = new PointF(409.00f, 464.00f);
					_pointfs[12] = new PointF(409.00f, 475.00f);
					_pointfs[13] = new PointF(416.00f, 471.00f);
					_pointfs[14] = new PointF(445.00f, 454.00f);
					_pointfs[15] = new PointF(466.00f, 442.00f);
					_pointfs[16] = new PointF(495.00f, 425.00f);
					_pointfs[17] = new PointF(523.00f, 409.00f);
					_pointfs[18] = new PointF(524.00f, 398.00f);
					_pointfs[19] = new PointF(524.00f, 387.00f);
					_pointfs[20] = new PointF(521.00f, 354.00f);
					_pointfs[21] = new PointF(515.00f, 323.00f);
					_pointfs[22] = new PointF(506.00f, 292.00f);
					_pointfs[23] = new PointF(493.00f, 262.00f);
					_pointfs[24] = new PointF(478.00f, 234.00f);
					_pointfs[25] = new PointF(459.00f, 208.00f);
					_pointfs[26] = new PointF(438.00f, 184.00f);
					_pointfs[27] = new PointF(415.00f, 162.00f);
					_pointfs[28] = new PointF(388.00f, 143.00f);
					_pointfs[29] = new PointF(370.00f, 131.00f);
					_pointfs[30] = new PointF(360.00f, 126.00f);
					_pointfs[31] = new PointF(353.00f, 131.00f);
					_pointfs[32] = new PointF(325.00f, 147.00f);
					_pointfs[33] = new PointF(296.00f, 164.00f);
					_pointfs[34] = new PointF(274.00f, 176.00f);
					_pointfs[35] = new PointF(253.00f, 188.00f);
					_pointfs[36] = new PointF(246.00f, 193.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Outline for the upper-left blade; the first and last points match, so the
				// polyline closes.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[16];
					_pointfs[0] = new PointF(246.00f, 193.00f);
					_pointfs[1] = new PointF(409.00f, 475.00f);
					_pointfs[2] = new PointF(523.00f, 409.00f);
					_pointfs[3] = new PointF(524.00f, 398.00f);
					_pointfs[4] = new PointF(522.00f, 365.00f);
					_pointfs[5] = new PointF(517.00f, 333.00f);
					_pointfs[6] = new PointF(509.00f, 302.00f);
					_pointfs[7] = new PointF(498.00f, 272.00f);
					_pointfs[8] = new PointF(483.00f, 243.00f);
					_pointfs[9] = new PointF(466.00f, 217.00f);
					_pointfs[10] = new PointF(446.00f, 192.00f);
					_pointfs[11] = new PointF(423.00f, 169.00f);
					_pointfs[12] = new PointF(397.00f, 149.00f);
					_pointfs[13] = new PointF(370.00f, 131.00f);
					_pointfs[14] = new PointF(360.00f, 126.00f);
					_pointfs[15] = new PointF(246.00f, 193.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Left blade base, the reflected twin of the right blade drawn earlier.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(106.00f, 565.00f);
					_pointfs[1] = new PointF(435.00f, 564.00f);
					_pointfs[2] = new PointF(433.00f, 435.00f);
					_pointfs[3] = new PointF(107.00f, 434.00f);
					_pointfs[4] = new PointF(106.00f, 565.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Curved body for the left blade; its corners are at indices 0, 12, 17 and 29.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[34];
					_pointfs[0] = new PointF(106.00f, 565.00f);
					_pointfs[1] = new PointF(135.00f, 548.00f);
					_pointfs[2] = new PointF(165.00f, 534.00f);
					_pointfs[3] = new PointF(196.00f, 525.00f);
					_pointfs[4] = new PointF(227.00f, 519.00f);
					_pointfs[5] = new PointF(260.00f, 516.00f);
					_pointfs[6] = new PointF(292.00f, 516.00f);
					_pointfs[7] = new PointF(324.00f, 520.00f);
					_pointfs[8] = new PointF(356.00f, 528.00f);
					_pointfs[9] = new PointF(387.00f, 539.00f);
					_pointfs[10] = new PointF(416.00f, 553.00f);
					_pointfs[11] = new PointF(426.00f, 558.00f);
					_pointfs[12] = new PointF(435.00f, 564.00f);
					_pointfs[13] = new PointF(435.00f, 556.00f);
					_pointfs[14] = new PointF(434.00f, 524.00f);
					_pointfs[15] = new PointF(434.00f, 483.00f);
					_pointfs[16] = new PointF(434.00f, 451.00f);
					_pointfs[17] = new PointF(433.00f, 435.00f);
					_pointfs[18] = new PointF(405.00f, 418.00f);
					_pointfs[19] = new PointF(375.00f, 404.00f);
					_pointfs[20] = new PointF(344.00f, 394.00f);
					_pointfs[21] = new PointF(313.00f, 387.00f);
					_pointfs[22] = new PointF(281.00f, 385.00f);
					_pointfs[23] = new PointF(270.00f, 384.00f);
					_pointfs[24] = new PointF(259.00f, 385.00f);
					_pointfs[25] = new PointF(227.00f, 388.00f);
					_pointfs[26] = new PointF(196.00f, 394.00f);
					_pointfs[27] = new PointF(165.00f, 404.00f);
					_pointfs[28] = new PointF(135.00f, 417.00f);
					_pointfs[29] = new PointF(107.00f, 434.00f);
					_pointfs[30] = new PointF(106.00f, 467.00f);
					_pointfs[31] = new PointF(106.00f, 548.00f);
					_pointfs[32] = new PointF(106.00f, 556.00f);
					_pointfs[33] = new PointF(106.00f, 565.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Outline for the left blade, closed by repeating (106,565).
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[16];
					_pointfs[0] = new PointF(106.00f, 565.00f);
					_pointfs[1] = new PointF(435.00f, 564.00f);
					_pointfs[2] = new PointF(433.00f, 435.00f);
					_pointfs[3] = new PointF(405.00f, 418.00f);
					_pointfs[4] = new PointF(375.00f, 404.00f);
					_pointfs[5] = new PointF(344.00f, 394.00f);
					_pointfs[6] = new PointF(313.00f, 387.00f);
					_pointfs[7] = new PointF(281.00f, 385.00f);
					_pointfs[8] = new PointF(270.00f, 384.00f);
					_pointfs[9] = new PointF(238.00f, 386.00f);
					_pointfs[10] = new PointF(206.00f, 392.00f);
					_pointfs[11] = new PointF(175.00f, 400.00f);
					_pointfs[12] = new PointF(145.00f, 412.00f);
					_pointfs[13] = new PointF(116.00f, 428.00f);
					_pointfs[14] = new PointF(107.00f, 434.00f);
					_pointfs[15] = new PointF(106.00f, 565.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Lower-left blade base, the last of the six blades. It is drawn after the other
				// five, so it lies on top where blades overlap near the hub.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(359.00f, 871.00f);
					_pointfs[1] = new PointF(522.00f, 588.00f);
					_pointfs[2] = new PointF(410.00f, 522.00f);
					_pointfs[3] = new PointF(246.00f, 807.00f);
					_pointfs[4] = new PointF(359.00f, 871.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Curved body for the lower-left blade; its corners are at indices 0, 12, 18 and
				// 32.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[38];
					_pointfs[0] = new PointF(359.00f, 871.00f);
					_pointfs[1] = new PointF(359.00f, 838.00f);
					_pointfs[2] = new PointF(363.00f, 806.00f);
					_pointfs[3] = new PointF(370.00f, 774.00f);
					_pointfs[4] = new PointF(380.00f, 743.00f);
					_pointfs[5] = new PointF(394.00f, 714.00f);
					_pointfs[6] = new PointF(410.00f, 687.00f);
					_pointfs[7] = new PointF(429.00f, 661.00f);
					_pointfs[8] = new PointF(451.00f, 637.00f);
					_pointfs[9] = new PointF(476.00f, 616.00f);
					_pointfs[10] = new PointF(503.00f, 598.00f);
					_pointfs[11] = new PointF(512.00f, 593.00f);
					_pointfs[12] = new PointF(522.00f, 588.00f);
					_pointfs[13] = new PointF(515.00f, 584.00f);
					_pointfs[14] = new PointF(487.00f, 567.00f);
					_pointfs[15] = new PointF(459.00f, 551.00f);
					_pointfs[16] = new PointF(431.00f, 534.00f);
					_pointfs[17] = new PointF(417.00f, 526.00f);
					_pointfs[18] = new PointF(410.00f, 522.00f);
					_pointfs[19] = new PointF(400.00f, 527.00f);
					_pointfs[20] = new PointF(372.00f, 544.00f);
					_pointfs[21] = new PointF(347.00f, 565.00f);
					_pointfs[22] = new PointF(323.00f, 587.00f);
					_pointfs[23] = new PointF(303.00f, 613.00f);
					_pointfs[24] = new PointF(286.00f, 640.00f);
					_pointfs[25] = new PointF(271.00f, 669.00f);
					_pointfs[26] = new PointF(259.00f, 699.00f);
					_pointfs[27] = new PointF(251.00f, 730.00f);
					_pointfs[28] = new PointF(246.00f, 762.00f);
					_pointfs[29] = new PointF(246.00f, 774.00f);
					_pointfs[30] = new PointF(245.00f, 784.00f);
					_pointfs[31] = new PointF(245.00f, 795.00f);
					_pointfs[32] = new PointF(246.00f, 807.00f);
					_pointfs[33] = new PointF(274.00f, 822.00f);
					_pointfs[34] = new PointF(303.00f, 839.00f);
					_pointfs[35] = new PointF(331.00f, 855.00f);
					_pointfs[36] = new PointF(352.00f, 867.00f);
					_pointfs[37] = new PointF(359.00f, 871.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				// Outline for the lower-left blade, closed by repeating (359,871).
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[15];
					_pointfs[0] = new PointF(359.00f, 871.00f);
					_pointfs[1] = new PointF(522.00f, 588.00f);
					_pointfs[2] = new PointF(410.00f, 522.00f);
					_pointfs[3] = new PointF(382.00f, 538.00f);
					_pointfs[4] = new PointF(355.00f, 558.00f);
					_pointfs[5] = new PointF(331.00f, 580.00f);
					_pointfs[6] = new PointF(310.00f, 604.00f);
					_pointfs[7] = new PointF(291.00f, 630.00f);
					_pointfs[8] = new PointF(275.00f, 659.00f);
					_pointfs[9] = new PointF(263.00f, 688.00f);
					_pointfs[10] = new PointF(253.00f, 720.00f);
					_pointfs[11] = new PointF(248.00f, 752.00f);
					_pointfs[12] = new PointF(245.00f, 784.00f);
					_pointfs[13] = new PointF(246.00f, 807.00f);
					_pointfs[14] = new PointF(359.00f, 871.00f);
					g.DrawLines(_p, _pointfs);
					;
				// Hub, drawn after all blades so it covers their inner ends. Ellipse arguments are
				// the bounding box (x, y, width, height): 384 + 230 / 2 = 499, which puts the
				// centre at (499,499).
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.00f;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 384, 384, 230, 230);
					g.DrawEllipse(_p, 384, 384, 230, 230);
					;
				// Lighter disc inside the hub: 400 + 198 / 2 = 499, the same centre. It leaves a
				// 16-unit ring of the darker hub around it.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 400, 400, 198, 198);
					g.DrawEllipse(_p, 400, 400, 198, 198);
					;
				// Centre cap: 465 + 68 / 2 = 499, again centred on (499,499).
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 465, 465, 68, 68);
					g.DrawEllipse(_p, 465, 465, 68, 68);
					;
				// Start of six solid black bars along the bottom edge, each from y 946 to 964. The
				// fill and the hairline are both black. This block and the next two draw the left
				// group at x 86 to 145, 166 to 224 and 303 to 361.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(86.00f, 946.00f);
					_pointfs[1] = new PointF(145.00f, 946.00f);
					_pointfs[2] = new PointF(145.00f, 964.00f);
					_pointfs[3] = new PointF(86.00f, 964.00f);
					_pointfs[4] = new PointF(86.00f, 946.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(166.00f, 946.00f);
					_pointfs[1] = new PointF(224.00f, 946.00f);
					_pointfs[2] = new PointF(224.00f, 964.00f);
					_pointfs[3] = new PointF(166.00f, 964.00f);
					_pointfs[4] = new PointF(166.00f, 946.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(303.00f, 946.00f);
					_pointfs[1] = new PointF(361.00f, 946.00f);
					_pointfs[2] = new PointF(361.00f, 964.00f);
					_pointfs[3] = new PointF(303.00f, 964.00f);
					_pointfs[4] = new PointF(303.00f, 946.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				// The right group of bars mirrors the left group about x 499. Each edge pair sums
				// to 998, for example 912 with 86 and 853 with 145. Its vertices start at the
				// bottom-right corner, but with one closed loop and no crossings, the winding
				// direction does not change the fill.
				_pointfs = new PointF[5];
					_pointfs[0] = new PointF(912.00f, 964.00f);
					_pointfs[1] = new PointF(853.00f, 964.00f);
					_pointfs[2] = new PointF(853.00f, 946.00f);
					_pointfs[3] = new PointF(912.00f, 946.00f);
					_pointfs[4] = new PointF(912.00f, 964.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Mirror of the bar at 166 to 224 (832 + 166 = 998).
					_pointfs[0] = new PointF(832.00f, 964.00f);
					_pointfs[1] = new PointF(774.00f, 964.00f);
					_pointfs[2] = new PointF(774.00f, 946.00f);
					_pointfs[3] = new PointF(832.00f, 946.00f);
					_pointfs[4] = new PointF(832.00f, 964.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.00f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
					// Mirror of the bar at 303 to 361 (695 + 303 = 998).
					_pointfs[0] = new PointF(695.00f, 964.00f);
					_pointfs[1] = new PointF(637.00f, 964.00f);
					_pointfs[2] = new PointF(637.00f, 946.00f);
					_pointfs[3] = new PointF(695.00f, 946.00f);
					_pointfs[4] = new PointF(695.00f, 964.00f);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					;
			// Sets the world transform of g back to identity. Any transform g carried when Paint
			// was called does not survive the call. Paint never sets a transform itself, so every
			// coordinate above is used exactly as written.
			g.ResetTransform();
			return;
		}
		/// <summary>
		/// Override that draws nothing and returns immediately.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			return;
		}
		/// <summary>
		/// Override that draws nothing, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return;
		}
		/// <summary>
		/// Records the 999 by 999 coordinate space that Paint draws in. All drawn coordinates fall
		/// between 28 and 970, inside that square.
		/// </summary>
		public svg_coolfananimationframe2()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so before anything else changes
			// it, the picture is treated as shown at 999 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
