/*
 * Renders two fixed vector pictures with GDI+. Each class overrides Paint to draw opaque filled
 * shapes from back to front on the Graphics it is given, reusing the brush _b, pen _p, fill mode
 * _fm and point array _pointfs inherited from SVG. Before every shape Paint resets the colour, pen
 * width and fill mode, so no shape depends on settings left by the one before, and each fill comes
 * before its outline. Coordinates are absolute values inside the size each constructor stores in
 * _originalsize, and Paint does no scaling of its own. PaintAlter and PaintSpecial draw nothing in
 * either class.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
		/// <summary>
		/// Draws a 958 by 999 picture in this order: a dark grey outer outline, a black inner
		/// outline, a light grey body, a black disc, a red disc, and three lighter red shapes
		/// nested inside one another.
		/// </summary>
		public class svg_redpilotlight1 : SVG
		{
				/// <summary>
				/// Shapes are painted in the order written. Every colour uses alpha 255, so a later
				/// shape fully hides whatever lies under it, and reordering the blocks changes the
				/// picture. Each block sets _b, _p and _fm, builds a new _pointfs array when it
				/// needs one, then fills and outlines.
				/// </summary>
				public override void Paint(System.Drawing.Graphics g)
				{
						// FromArgb takes alpha first, then red, green and blue. Here that gives
						// opaque grey 76,76,76 for the outermost shape.
						_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 2;
						// Winding fills every area the outline encloses, even where the outline
						// crosses itself. Alternate would leave regions with an even crossing
						// count empty.
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// This outline spans x 28 to 930 and y 28 to 970, which fits within the
						// 958 by 999 original size set in the constructor.
						_pointfs = new System.Drawing.PointF[33];
						_pointfs[0] = new System.Drawing.PointF(59.0f,79.0f);
						_pointfs[1] = new System.Drawing.PointF(28.0f,451.0f);
						_pointfs[2] = new System.Drawing.PointF(32.0f,467.0f);
						_pointfs[3] = new System.Drawing.PointF(44.0f,478.0f);
						_pointfs[4] = new System.Drawing.PointF(72.0f,498.0f);
						_pointfs[5] = new System.Drawing.PointF(75.0f,509.0f);
						_pointfs[6] = new System.Drawing.PointF(73.0f,602.0f);
						_pointfs[7] = new System.Drawing.PointF(92.0f,693.0f);
						_pointfs[8] = new System.Drawing.PointF(131.0f,777.0f);
						_pointfs[9] = new System.Drawing.PointF(187.0f,851.0f);
						_pointfs[10] = new System.Drawing.PointF(259.0f,909.0f);
						_pointfs[11] = new System.Drawing.PointF(342.0f,949.0f);
						_pointfs[12] = new System.Drawing.PointF(432.0f,970.0f);
						_pointfs[13] = new System.Drawing.PointF(525.0f,970.0f);
						_pointfs[14] = new System.Drawing.PointF(616.0f,949.0f);
						_pointfs[15] = new System.Drawing.PointF(699.0f,909.0f);
						_pointfs[16] = new System.Drawing.PointF(770.0f,851.0f);
						_pointfs[17] = new System.Drawing.PointF(827.0f,777.0f);
						_pointfs[18] = new System.Drawing.PointF(866.0f,693.0f);
						_pointfs[19] = new System.Drawing.PointF(885.0f,602.0f);
						_pointfs[20] = new System.Drawing.PointF(884.0f,509.0f);
						_pointfs[21] = new System.Drawing.PointF(886.0f,498.0f);
						_pointfs[22] = new System.Drawing.PointF(915.0f,478.0f);
						_pointfs[23] = new System.Drawing.PointF(927.0f,467.0f);
						_pointfs[24] = new System.Drawing.PointF(930.0f,451.0f);
						_pointfs[25] = new System.Drawing.PointF(900.0f,79.0f);
						_pointfs[26] = new System.Drawing.PointF(891.0f,53.0f);
						_pointfs[27] = new System.Drawing.PointF(871.0f,34.0f);
						_pointfs[28] = new System.Drawing.PointF(844.0f,28.0f);
						_pointfs[29] = new System.Drawing.PointF(113.0f,28.0f);
						_pointfs[30] = new System.Drawing.PointF(87.0f,34.0f);
						_pointfs[31] = new System.Drawing.PointF(68.0f,53.0f);
						// The last point repeats the first, so the point list ends where it
						// started.
						_pointfs[32] = new System.Drawing.PointF(59.0f,79.0f);
						// The fill is drawn before the outline so the 2-unit black edge stays
						// visible on top of the fill.
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Black shape drawn over the grey outline. Its points run from y 62 down
						// to about y 498, so grey stays visible around it.
						_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 2;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// Each shape allocates a new array sized to its own point count: 33, 23,
						// 27 and then 17 points in this method.
						_pointfs = new System.Drawing.PointF[23];
						_pointfs[0] = new System.Drawing.PointF(414.0f,204.0f);
						_pointfs[1] = new System.Drawing.PointF(546.0f,204.0f);
						_pointfs[2] = new System.Drawing.PointF(632.0f,226.0f);
						_pointfs[3] = new System.Drawing.PointF(711.0f,270.0f);
						_pointfs[4] = new System.Drawing.PointF(777.0f,333.0f);
						_pointfs[5] = new System.Drawing.PointF(825.0f,410.0f);
						_pointfs[6] = new System.Drawing.PointF(851.0f,498.0f);
						_pointfs[7] = new System.Drawing.PointF(867.0f,464.0f);
						_pointfs[8] = new System.Drawing.PointF(893.0f,439.0f);
						_pointfs[9] = new System.Drawing.PointF(865.0f,82.0f);
						_pointfs[10] = new System.Drawing.PointF(858.0f,68.0f);
						_pointfs[11] = new System.Drawing.PointF(844.0f,62.0f);
						_pointfs[12] = new System.Drawing.PointF(113.0f,62.0f);
						_pointfs[13] = new System.Drawing.PointF(101.0f,68.0f);
						_pointfs[14] = new System.Drawing.PointF(93.0f,82.0f);
						_pointfs[15] = new System.Drawing.PointF(63.0f,436.0f);
						_pointfs[16] = new System.Drawing.PointF(92.0f,461.0f);
						_pointfs[17] = new System.Drawing.PointF(108.0f,495.0f);
						_pointfs[18] = new System.Drawing.PointF(135.0f,409.0f);
						_pointfs[19] = new System.Drawing.PointF(181.0f,332.0f);
						_pointfs[20] = new System.Drawing.PointF(248.0f,269.0f);
						_pointfs[21] = new System.Drawing.PointF(326.0f,226.0f);
						_pointfs[22] = new System.Drawing.PointF(414.0f,204.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Light grey body, x 143 to 816 and y 181 to 901. The black disc drawn
						// next falls entirely inside these bounds.
						_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 2;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new System.Drawing.PointF[27];
						_pointfs[0] = new System.Drawing.PointF(427.0f,181.0f);
						_pointfs[1] = new System.Drawing.PointF(427.0f,230.0f);
						_pointfs[2] = new System.Drawing.PointF(343.0f,255.0f);
						_pointfs[3] = new System.Drawing.PointF(268.0f,299.0f);
						_pointfs[4] = new System.Drawing.PointF(207.0f,363.0f);
						_pointfs[5] = new System.Drawing.PointF(165.0f,440.0f);
						_pointfs[6] = new System.Drawing.PointF(143.0f,525.0f);
						_pointfs[7] = new System.Drawing.PointF(145.0f,613.0f);
						_pointfs[8] = new System.Drawing.PointF(167.0f,697.0f);
						_pointfs[9] = new System.Drawing.PointF(212.0f,773.0f);
						_pointfs[10] = new System.Drawing.PointF(274.0f,835.0f);
						_pointfs[11] = new System.Drawing.PointF(351.0f,878.0f);
						_pointfs[12] = new System.Drawing.PointF(435.0f,901.0f);
						_pointfs[13] = new System.Drawing.PointF(523.0f,901.0f);
						_pointfs[14] = new System.Drawing.PointF(607.0f,878.0f);
						_pointfs[15] = new System.Drawing.PointF(684.0f,835.0f);
						_pointfs[16] = new System.Drawing.PointF(746.0f,773.0f);
						_pointfs[17] = new System.Drawing.PointF(791.0f,697.0f);
						_pointfs[18] = new System.Drawing.PointF(814.0f,613.0f);
						_pointfs[19] = new System.Drawing.PointF(816.0f,525.0f);
						_pointfs[20] = new System.Drawing.PointF(793.0f,440.0f);
						_pointfs[21] = new System.Drawing.PointF(750.0f,363.0f);
						_pointfs[22] = new System.Drawing.PointF(690.0f,299.0f);
						_pointfs[23] = new System.Drawing.PointF(615.0f,255.0f);
						_pointfs[24] = new System.Drawing.PointF(531.0f,230.0f);
						_pointfs[25] = new System.Drawing.PointF(531.0f,181.0f);
						_pointfs[26] = new System.Drawing.PointF(427.0f,181.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						// Pen width 0 makes GDI+ draw the thinnest possible line, one pixel wide,
						// whatever scale is in effect.
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// FillEllipse takes the bounding box as left, top, width and height. This
						// disc covers x 181 to 777 and y 265 to 861.
						g.FillEllipse(_b,181,265,596,596);
						g.DrawEllipse(_p,181,265,596,596);
						_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// The red disc is inset 13 on every side of the black one: 194 = 181 + 13
						// and 570 = 596 − 26. This leaves a 13-unit black ring around it.
						g.FillEllipse(_b,194,278,570,570);
						g.DrawEllipse(_p,194,278,570,570);
						// Pink 17-point polygon, x 250 to 597 and y 333 to 681. It lies inside the
						// red disc and is offset up and to the left of that disc's centre near
						// 479,563.
						_b.Color = System.Drawing.Color.FromArgb(255,255,107,107);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new System.Drawing.PointF[17];
						_pointfs[0] = new System.Drawing.PointF(250.0f,507.0f);
						_pointfs[1] = new System.Drawing.PointF(262.0f,442.0f);
						_pointfs[2] = new System.Drawing.PointF(301.0f,383.0f);
						_pointfs[3] = new System.Drawing.PointF(360.0f,344.0f);
						_pointfs[4] = new System.Drawing.PointF(424.0f,333.0f);
						_pointfs[5] = new System.Drawing.PointF(489.0f,344.0f);
						_pointfs[6] = new System.Drawing.PointF(548.0f,383.0f);
						_pointfs[7] = new System.Drawing.PointF(586.0f,442.0f);
						_pointfs[8] = new System.Drawing.PointF(597.0f,507.0f);
						_pointfs[9] = new System.Drawing.PointF(586.0f,572.0f);
						_pointfs[10] = new System.Drawing.PointF(548.0f,632.0f);
						_pointfs[11] = new System.Drawing.PointF(489.0f,669.0f);
						_pointfs[12] = new System.Drawing.PointF(424.0f,681.0f);
						_pointfs[13] = new System.Drawing.PointF(360.0f,669.0f);
						_pointfs[14] = new System.Drawing.PointF(301.0f,632.0f);
						_pointfs[15] = new System.Drawing.PointF(262.0f,572.0f);
						_pointfs[16] = new System.Drawing.PointF(250.0f,507.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Disc x 278 to 514, y 361 to 597, inside the pink polygon.
						_b.Color = System.Drawing.Color.FromArgb(255,255,163,163);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						g.FillEllipse(_b,278,361,236,236);
						g.DrawEllipse(_p,278,361,236,236);
						// Palest disc, x 305 to 429 and y 390 to 514. It is drawn last in the
						// stack, so it sits on top of the others.
						_b.Color = System.Drawing.Color.FromArgb(255,255,217,217);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						g.FillEllipse(_b,305,390,124,124);
						g.DrawEllipse(_p,305,390,124,124);
						// Clears any world transform on g, including one set before Paint was
						// called. Later drawing on the same Graphics therefore starts from the
						// identity transform.
						g.ResetTransform();
				}
				/// <summary>
				/// Empty override: calling it leaves g unchanged.
				/// </summary>
				public override void PaintAlter(System.Drawing.Graphics g)
				{
				}
				/// <summary>
				/// Empty override, so nothing is drawn here either.
				/// </summary>
				public override void PaintSpecial(System.Drawing.Graphics g)
				{
				}
				/// <summary>
				/// Display size starts equal to the original 958 by 999 drawing size.
				/// </summary>
				public svg_redpilotlight1()
				{
						_originalsize.Width = 958;
						_originalsize.Height = 999;
						_displaysize.Width = _originalsize.Width;
						_displaysize.Height = _originalsize.Height;
				}
		} // end class
		/// <summary>
		/// Draws a 999 by 999 round picture: a black disc, then a red 17-point outline over it,
		/// then three lighter shapes nested inside one another.
		/// </summary>
		public class svg_redpilotlight2 : SVG
		{
				/// <summary>
				/// Follows the same back-to-front, fill-then-outline order as the other class. Each
				/// later shape's bounds lie inside the previous one's and are shifted toward the
				/// top-left.
				/// </summary>
				public override void Paint(System.Drawing.Graphics g)
				{
						_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// The black disc covers x 28 to 970, centred at 499,499.
						g.FillEllipse(_b,28,28,942,942);
						g.DrawEllipse(_p,28,28,942,942);
						_b.Color = System.Drawing.Color.FromArgb(255,255,0,0);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						// Only this red outline uses a 2-unit pen. Every other shape in this
						// method uses width 0.
						_p.Width = 2;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						// The red polygon spans x 49 to 952 and y 46 to 949, just inside the black
						// disc. The disc's edge therefore shows around it.
						_pointfs = new System.Drawing.PointF[17];
						_pointfs[0] = new System.Drawing.PointF(49.0f,497.0f);
						_pointfs[1] = new System.Drawing.PointF(81.0f,330.0f);
						_pointfs[2] = new System.Drawing.PointF(179.0f,179.0f);
						_pointfs[3] = new System.Drawing.PointF(332.0f,78.0f);
						_pointfs[4] = new System.Drawing.PointF(497.0f,46.0f);
						_pointfs[5] = new System.Drawing.PointF(668.0f,78.0f);
						_pointfs[6] = new System.Drawing.PointF(819.0f,179.0f);
						_pointfs[7] = new System.Drawing.PointF(920.0f,330.0f);
						_pointfs[8] = new System.Drawing.PointF(952.0f,497.0f);
						_pointfs[9] = new System.Drawing.PointF(920.0f,666.0f);
						_pointfs[10] = new System.Drawing.PointF(819.0f,819.0f);
						_pointfs[11] = new System.Drawing.PointF(668.0f,917.0f);
						_pointfs[12] = new System.Drawing.PointF(497.0f,949.0f);
						_pointfs[13] = new System.Drawing.PointF(332.0f,917.0f);
						_pointfs[14] = new System.Drawing.PointF(179.0f,819.0f);
						_pointfs[15] = new System.Drawing.PointF(81.0f,666.0f);
						_pointfs[16] = new System.Drawing.PointF(49.0f,497.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Pink polygon, x 137 to 686 and y 135 to 686, centred near 411,410, so it
						// sits in the upper-left of the red shape.
						_b.Color = System.Drawing.Color.FromArgb(255,255,107,107);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new System.Drawing.PointF[17];
						_pointfs[0] = new System.Drawing.PointF(137.0f,408.0f);
						_pointfs[1] = new System.Drawing.PointF(156.0f,307.0f);
						_pointfs[2] = new System.Drawing.PointF(216.0f,214.0f);
						_pointfs[3] = new System.Drawing.PointF(309.0f,154.0f);
						_pointfs[4] = new System.Drawing.PointF(410.0f,135.0f);
						_pointfs[5] = new System.Drawing.PointF(514.0f,154.0f);
						_pointfs[6] = new System.Drawing.PointF(607.0f,214.0f);
						_pointfs[7] = new System.Drawing.PointF(666.0f,307.0f);
						_pointfs[8] = new System.Drawing.PointF(686.0f,408.0f);
						_pointfs[9] = new System.Drawing.PointF(666.0f,512.0f);
						_pointfs[10] = new System.Drawing.PointF(607.0f,607.0f);
						_pointfs[11] = new System.Drawing.PointF(514.0f,665.0f);
						_pointfs[12] = new System.Drawing.PointF(410.0f,686.0f);
						_pointfs[13] = new System.Drawing.PointF(309.0f,665.0f);
						_pointfs[14] = new System.Drawing.PointF(216.0f,607.0f);
						_pointfs[15] = new System.Drawing.PointF(156.0f,512.0f);
						_pointfs[16] = new System.Drawing.PointF(137.0f,408.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Lighter polygon, x 181 to 554 and y 179 to 552, again inside the
						// previous shape and pulled further toward the upper left.
						_b.Color = System.Drawing.Color.FromArgb(255,255,163,163);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						_pointfs = new System.Drawing.PointF[17];
						_pointfs[0] = new System.Drawing.PointF(181.0f,365.0f);
						_pointfs[1] = new System.Drawing.PointF(194.0f,295.0f);
						_pointfs[2] = new System.Drawing.PointF(233.0f,233.0f);
						_pointfs[3] = new System.Drawing.PointF(297.0f,192.0f);
						_pointfs[4] = new System.Drawing.PointF(367.0f,179.0f);
						_pointfs[5] = new System.Drawing.PointF(437.0f,192.0f);
						_pointfs[6] = new System.Drawing.PointF(499.0f,233.0f);
						_pointfs[7] = new System.Drawing.PointF(540.0f,295.0f);
						_pointfs[8] = new System.Drawing.PointF(554.0f,365.0f);
						_pointfs[9] = new System.Drawing.PointF(540.0f,435.0f);
						_pointfs[10] = new System.Drawing.PointF(499.0f,499.0f);
						_pointfs[11] = new System.Drawing.PointF(437.0f,539.0f);
						_pointfs[12] = new System.Drawing.PointF(367.0f,552.0f);
						_pointfs[13] = new System.Drawing.PointF(297.0f,539.0f);
						_pointfs[14] = new System.Drawing.PointF(233.0f,499.0f);
						_pointfs[15] = new System.Drawing.PointF(194.0f,435.0f);
						_pointfs[16] = new System.Drawing.PointF(181.0f,365.0f);
						g.FillPolygon(_b,_pointfs,_fm);
						g.DrawPolygon(_p,_pointfs);
						// Palest disc, x 224 to 420 on both axes, drawn last so it ends on top.
						_b.Color = System.Drawing.Color.FromArgb(255,255,217,217);
						_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
						_p.Width = 0;
						_fm = System.Drawing.Drawing2D.FillMode.Winding;
						g.FillEllipse(_b,224,224,196,196);
						g.DrawEllipse(_p,224,224,196,196);
						// Leaves g with no world transform after painting, as the other class
						// does.
						g.ResetTransform();
				}
				/// <summary>
				/// Draws nothing.
				/// </summary>
				public override void PaintAlter(System.Drawing.Graphics g)
				{
				}
				/// <summary>
				/// Draws nothing.
				/// </summary>
				public override void PaintSpecial(System.Drawing.Graphics g)
				{
				}
				/// <summary>
				/// The square 999 by 999 size is copied into the display size, so both start the
				/// same.
				/// </summary>
				public svg_redpilotlight2()
				{
						_originalsize.Width = 999;
						_originalsize.Height = 999;
						_displaysize.Width = _originalsize.Width;
						_displaysize.Height = _originalsize.Height;
				}
		} // end class
} // end namespace
