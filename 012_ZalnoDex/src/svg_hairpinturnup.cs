/*
 * Paints a fixed grey-shaded figure with GDI+ into a 530 by 400 drawing space: a set of concentric
 * discs, a horizontal striped bar, a U-shaped tube, and rounded end caps on the tube. The tube's
 * vertical leg starts at y 15 and bends into a horizontal leg that ends at x 392. Paint is the
 * only override that draws. It reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs, setting every value a shape needs just before drawing it. Shapes are painted in
 * sequence and each covers earlier ones where they overlap, so the order of the blocks decides
 * what stays visible. The constructor records the drawing space's size in inherited size fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own, and every coordinate is hard-coded in Paint. To change the
	/// picture, edit the points there and keep the constructor's size large enough to contain them.
	/// </summary>
	public class svg_hairpinturnup:SVG
	{
		/// <summary>
		/// Draws the whole figure in one pass: discs first, then the bar and its border lines, then
		/// the U bands and their outlines, then the end caps. Grey levels step through 127, 153,
		/// 178, 204, 229 and 255 to give each part a shaded, rounded look.
		/// </summary>
		public override void Paint(Graphics g)
		{
// Each block sets the brush colour, pen colour, pen width and fill mode before drawing. _fm only
// affects FillPolygon calls. A pen width of 0 still draws a thin outline.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// Only this outermost ring gets a 2-unit outline; the rings and bands after it use width 0.
_p.Width = 2.0F;
_fm = FillMode.Winding;
				// FillEllipse takes the bounding box's top-left corner and size, so this disc is
				// centred at (269+123, 138+123) = (392, 261) with radius 123. The four rings after
				// it shrink to radii 112, 92, 73 and 57 around nearly the same centre (the last
				// sits at x 391), lightening towards 229.
				g.FillEllipse(_b,269.0F,138.0F,246.0F,246.0F);
				g.DrawEllipse(_p,269.0F,138.0F,246.0F,246.0F);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
				g.FillEllipse(_b,280.0F,149.0F,224.0F,224.0F);
				g.DrawEllipse(_p,280.0F,149.0F,224.0F,224.0F);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
				g.FillEllipse(_b,300.0F,169.0F,184.0F,184.0F);
				g.DrawEllipse(_p,300.0F,169.0F,184.0F,184.0F);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
				g.FillEllipse(_b,319.0F,188.0F,146.0F,146.0F);
				g.DrawEllipse(_p,319.0F,188.0F,146.0F,146.0F);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
				g.FillEllipse(_b,334.0F,204.0F,114.0F,114.0F);
				g.DrawEllipse(_p,334.0F,204.0F,114.0F,114.0F);
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// _pointfs is reallocated with exactly as many slots as points assigned. PointF is a struct, so
// any slot left unset would stay at (0,0) and pull a vertex to the origin. These five points trace
// the rectangle x 15 to 393, y 138 to 327, with the last entry repeating the first.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,138.0F);
_pointfs[1] = new PointF(393.0F,138.0F);
_pointfs[2] = new PointF(393.0F,327.0F);
_pointfs[3] = new PointF(15.0F,327.0F);
_pointfs[4] = new PointF(15.0F,138.0F);
				// Because this bar and the bands after it are drawn after the discs, they cover
				// the discs wherever those fall inside x 15 to 393, y 138 to 327.
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// Each following band is narrower and lighter and stays centred near y 233. For example
// (151+315)/2 = 233, then 171 to 296, 189 to 276, 205 to 260, and finally the white 222 to 244,
// which shades the bar like a tube.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,151.0F);
_pointfs[1] = new PointF(393.0F,151.0F);
_pointfs[2] = new PointF(393.0F,315.0F);
_pointfs[3] = new PointF(15.0F,315.0F);
_pointfs[4] = new PointF(15.0F,151.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,171.0F);
_pointfs[1] = new PointF(393.0F,171.0F);
_pointfs[2] = new PointF(393.0F,296.0F);
_pointfs[3] = new PointF(15.0F,296.0F);
_pointfs[4] = new PointF(15.0F,171.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,189.0F);
_pointfs[1] = new PointF(393.0F,189.0F);
_pointfs[2] = new PointF(393.0F,276.0F);
_pointfs[3] = new PointF(15.0F,276.0F);
_pointfs[4] = new PointF(15.0F,189.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,205.0F);
_pointfs[1] = new PointF(393.0F,205.0F);
_pointfs[2] = new PointF(393.0F,260.0F);
_pointfs[3] = new PointF(15.0F,260.0F);
_pointfs[4] = new PointF(15.0F,205.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15.0F,222.0F);
_pointfs[1] = new PointF(393.0F,222.0F);
_pointfs[2] = new PointF(393.0F,244.0F);
_pointfs[3] = new PointF(15.0F,244.0F);
_pointfs[4] = new PointF(15.0F,222.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
// These two 2-unit lines redraw the bar's bottom edge at y 327 and its top edge at y 138 over the
// zero-width band outlines, giving the bar a heavier border. DrawLines uses only the pen.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(15.0F,327.0F);
_pointfs[1] = new PointF(393.0F,327.0F);
				g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(393.0F,138.0F);
_pointfs[1] = new PointF(15.0F,138.0F);
				g.DrawLines(_p,_pointfs);
// This is the outer U band. From (238,385) it runs right to x 392, up to y 200, back left to x
// 238, bends through (207,169), and rises to y 15. It then crosses to x 22 and follows the outer
// curve down to its start. Its vertical leg is 207−22 = 185 wide and its horizontal leg 385−200 =
// 185 tall.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(238.0F,385.0F);
_pointfs[1] = new PointF(392.0F,385.0F);
_pointfs[2] = new PointF(392.0F,200.0F);
_pointfs[3] = new PointF(238.0F,200.0F);
_pointfs[4] = new PointF(226.0F,198.0F);
_pointfs[5] = new PointF(212.0F,186.0F);
_pointfs[6] = new PointF(209.0F,181.0F);
_pointfs[7] = new PointF(207.0F,169.0F);
_pointfs[8] = new PointF(207.0F,15.0F);
_pointfs[9] = new PointF(22.0F,15.0F);
_pointfs[10] = new PointF(22.0F,169.0F);
_pointfs[11] = new PointF(24.0F,191.0F);
_pointfs[12] = new PointF(27.0F,212.0F);
_pointfs[13] = new PointF(32.0F,233.0F);
_pointfs[14] = new PointF(39.0F,253.0F);
_pointfs[15] = new PointF(48.0F,272.0F);
_pointfs[16] = new PointF(59.0F,289.0F);
_pointfs[17] = new PointF(72.0F,306.0F);
_pointfs[18] = new PointF(86.0F,321.0F);
_pointfs[19] = new PointF(101.0F,335.0F);
_pointfs[20] = new PointF(118.0F,348.0F);
_pointfs[21] = new PointF(135.0F,359.0F);
_pointfs[22] = new PointF(154.0F,368.0F);
_pointfs[23] = new PointF(174.0F,375.0F);
_pointfs[24] = new PointF(195.0F,380.0F);
_pointfs[25] = new PointF(216.0F,383.0F);
_pointfs[26] = new PointF(238.0F,385.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
// The five bands after this one nest inside each other, each lighter than the last, with leg
// widths about 161, 123, 85, 54 and 23 (for example 195−34 = 161 and 373−211 = 162). The white
// band spans x 103 to 126 and y 280 to 303, so the tube is palest along its centre line. Where
// each polygon starts its vertex list does not change the closed shape.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[27];
_pointfs[0] = new PointF(34.0F,169.0F);
_pointfs[1] = new PointF(35.0F,189.0F);
_pointfs[2] = new PointF(38.0F,209.0F);
_pointfs[3] = new PointF(43.0F,230.0F);
_pointfs[4] = new PointF(50.0F,248.0F);
_pointfs[5] = new PointF(59.0F,266.0F);
_pointfs[6] = new PointF(69.0F,283.0F);
_pointfs[7] = new PointF(81.0F,298.0F);
_pointfs[8] = new PointF(94.0F,313.0F);
_pointfs[9] = new PointF(108.0F,326.0F);
_pointfs[10] = new PointF(123.0F,338.0F);
_pointfs[11] = new PointF(141.0F,348.0F);
_pointfs[12] = new PointF(158.0F,357.0F);
_pointfs[13] = new PointF(177.0F,364.0F);
_pointfs[14] = new PointF(197.0F,369.0F);
_pointfs[15] = new PointF(217.0F,372.0F);
_pointfs[16] = new PointF(238.0F,373.0F);
_pointfs[17] = new PointF(392.0F,373.0F);
_pointfs[18] = new PointF(392.0F,211.0F);
_pointfs[19] = new PointF(238.0F,211.0F);
_pointfs[20] = new PointF(221.0F,208.0F);
_pointfs[21] = new PointF(208.0F,198.0F);
_pointfs[22] = new PointF(199.0F,185.0F);
_pointfs[23] = new PointF(195.0F,169.0F);
_pointfs[24] = new PointF(195.0F,15.0F);
_pointfs[25] = new PointF(34.0F,15.0F);
_pointfs[26] = new PointF(34.0F,169.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[28];
_pointfs[0] = new PointF(53.0F,169.0F);
_pointfs[1] = new PointF(53.0F,15.0F);
_pointfs[2] = new PointF(176.0F,15.0F);
_pointfs[3] = new PointF(176.0F,169.0F);
_pointfs[4] = new PointF(181.0F,192.0F);
_pointfs[5] = new PointF(186.0F,203.0F);
_pointfs[6] = new PointF(203.0F,220.0F);
_pointfs[7] = new PointF(226.0F,229.0F);
_pointfs[8] = new PointF(238.0F,230.0F);
_pointfs[9] = new PointF(392.0F,230.0F);
_pointfs[10] = new PointF(392.0F,354.0F);
_pointfs[11] = new PointF(238.0F,354.0F);
_pointfs[12] = new PointF(219.0F,353.0F);
_pointfs[13] = new PointF(201.0F,350.0F);
_pointfs[14] = new PointF(183.0F,346.0F);
_pointfs[15] = new PointF(166.0F,339.0F);
_pointfs[16] = new PointF(150.0F,331.0F);
_pointfs[17] = new PointF(135.0F,322.0F);
_pointfs[18] = new PointF(121.0F,312.0F);
_pointfs[19] = new PointF(107.0F,300.0F);
_pointfs[20] = new PointF(95.0F,286.0F);
_pointfs[21] = new PointF(85.0F,272.0F);
_pointfs[22] = new PointF(75.0F,257.0F);
_pointfs[23] = new PointF(68.0F,240.0F);
_pointfs[24] = new PointF(61.0F,224.0F);
_pointfs[25] = new PointF(57.0F,206.0F);
_pointfs[26] = new PointF(54.0F,188.0F);
_pointfs[27] = new PointF(53.0F,169.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// The horizontal leg's lower edge here jumps straight from (221,334) to (392,334), without the x
// 238 vertex the other bands use.
_pointfs = new PointF[30];
_pointfs[0] = new PointF(72.0F,169.0F);
_pointfs[1] = new PointF(73.0F,186.0F);
_pointfs[2] = new PointF(76.0F,202.0F);
_pointfs[3] = new PointF(80.0F,218.0F);
_pointfs[4] = new PointF(86.0F,233.0F);
_pointfs[5] = new PointF(92.0F,248.0F);
_pointfs[6] = new PointF(101.0F,261.0F);
_pointfs[7] = new PointF(110.0F,275.0F);
_pointfs[8] = new PointF(121.0F,286.0F);
_pointfs[9] = new PointF(132.0F,297.0F);
_pointfs[10] = new PointF(146.0F,306.0F);
_pointfs[11] = new PointF(159.0F,315.0F);
_pointfs[12] = new PointF(174.0F,321.0F);
_pointfs[13] = new PointF(189.0F,327.0F);
_pointfs[14] = new PointF(205.0F,331.0F);
_pointfs[15] = new PointF(221.0F,334.0F);
_pointfs[16] = new PointF(392.0F,334.0F);
_pointfs[17] = new PointF(392.0F,249.0F);
_pointfs[18] = new PointF(238.0F,249.0F);
_pointfs[19] = new PointF(222.0F,248.0F);
_pointfs[20] = new PointF(206.0F,243.0F);
_pointfs[21] = new PointF(192.0F,235.0F);
_pointfs[22] = new PointF(180.0F,226.0F);
_pointfs[23] = new PointF(171.0F,214.0F);
_pointfs[24] = new PointF(163.0F,200.0F);
_pointfs[25] = new PointF(158.0F,185.0F);
_pointfs[26] = new PointF(157.0F,169.0F);
_pointfs[27] = new PointF(157.0F,15.0F);
_pointfs[28] = new PointF(72.0F,15.0F);
_pointfs[29] = new PointF(72.0F,169.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[31];
_pointfs[0] = new PointF(88.0F,169.0F);
_pointfs[1] = new PointF(88.0F,15.0F);
_pointfs[2] = new PointF(142.0F,15.0F);
_pointfs[3] = new PointF(142.0F,169.0F);
_pointfs[4] = new PointF(144.0F,188.0F);
_pointfs[5] = new PointF(149.0F,206.0F);
_pointfs[6] = new PointF(158.0F,223.0F);
_pointfs[7] = new PointF(170.0F,237.0F);
_pointfs[8] = new PointF(184.0F,249.0F);
_pointfs[9] = new PointF(201.0F,258.0F);
_pointfs[10] = new PointF(219.0F,263.0F);
_pointfs[11] = new PointF(238.0F,265.0F);
_pointfs[12] = new PointF(392.0F,265.0F);
_pointfs[13] = new PointF(392.0F,319.0F);
_pointfs[14] = new PointF(238.0F,319.0F);
_pointfs[15] = new PointF(223.0F,318.0F);
_pointfs[16] = new PointF(208.0F,316.0F);
_pointfs[17] = new PointF(194.0F,312.0F);
_pointfs[18] = new PointF(180.0F,307.0F);
_pointfs[19] = new PointF(166.0F,300.0F);
_pointfs[20] = new PointF(155.0F,293.0F);
_pointfs[21] = new PointF(143.0F,285.0F);
_pointfs[22] = new PointF(132.0F,275.0F);
_pointfs[23] = new PointF(122.0F,264.0F);
_pointfs[24] = new PointF(114.0F,252.0F);
_pointfs[25] = new PointF(107.0F,240.0F);
_pointfs[26] = new PointF(100.0F,227.0F);
_pointfs[27] = new PointF(95.0F,213.0F);
_pointfs[28] = new PointF(91.0F,199.0F);
_pointfs[29] = new PointF(89.0F,184.0F);
_pointfs[30] = new PointF(88.0F,169.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[29];
_pointfs[0] = new PointF(103.0F,169.0F);
_pointfs[1] = new PointF(104.0F,183.0F);
_pointfs[2] = new PointF(106.0F,196.0F);
_pointfs[3] = new PointF(109.0F,209.0F);
_pointfs[4] = new PointF(113.0F,221.0F);
_pointfs[5] = new PointF(119.0F,233.0F);
_pointfs[6] = new PointF(126.0F,244.0F);
_pointfs[7] = new PointF(134.0F,255.0F);
_pointfs[8] = new PointF(152.0F,273.0F);
_pointfs[9] = new PointF(163.0F,280.0F);
_pointfs[10] = new PointF(174.0F,287.0F);
_pointfs[11] = new PointF(186.0F,293.0F);
_pointfs[12] = new PointF(198.0F,297.0F);
_pointfs[13] = new PointF(211.0F,300.0F);
_pointfs[14] = new PointF(224.0F,303.0F);
_pointfs[15] = new PointF(392.0F,303.0F);
_pointfs[16] = new PointF(392.0F,280.0F);
_pointfs[17] = new PointF(238.0F,280.0F);
_pointfs[18] = new PointF(215.0F,278.0F);
_pointfs[19] = new PointF(195.0F,272.0F);
_pointfs[20] = new PointF(175.0F,261.0F);
_pointfs[21] = new PointF(159.0F,248.0F);
_pointfs[22] = new PointF(146.0F,231.0F);
_pointfs[23] = new PointF(135.0F,212.0F);
_pointfs[24] = new PointF(129.0F,191.0F);
_pointfs[25] = new PointF(126.0F,169.0F);
_pointfs[26] = new PointF(126.0F,15.0F);
_pointfs[27] = new PointF(103.0F,15.0F);
_pointfs[28] = new PointF(103.0F,169.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
// Redraws the U's outer edge with a 2-unit pen, using the same points as the outer band's curve.
// It runs from the top of the vertical leg at (22,15) to the bottom right at (392,385).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(22.0F,15.0F);
_pointfs[1] = new PointF(22.0F,169.0F);
_pointfs[2] = new PointF(24.0F,191.0F);
_pointfs[3] = new PointF(27.0F,212.0F);
_pointfs[4] = new PointF(32.0F,233.0F);
_pointfs[5] = new PointF(39.0F,253.0F);
_pointfs[6] = new PointF(48.0F,272.0F);
_pointfs[7] = new PointF(59.0F,289.0F);
_pointfs[8] = new PointF(72.0F,306.0F);
_pointfs[9] = new PointF(86.0F,321.0F);
_pointfs[10] = new PointF(101.0F,335.0F);
_pointfs[11] = new PointF(118.0F,348.0F);
_pointfs[12] = new PointF(135.0F,359.0F);
_pointfs[13] = new PointF(154.0F,368.0F);
_pointfs[14] = new PointF(174.0F,375.0F);
_pointfs[15] = new PointF(195.0F,380.0F);
_pointfs[16] = new PointF(216.0F,383.0F);
_pointfs[17] = new PointF(238.0F,385.0F);
_pointfs[18] = new PointF(392.0F,385.0F);
				g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
// Traces the U's inner edge from (392,200) back to (207,15). It adds points such as (232,199) and
// (221,195) between the outer band's vertices, so this outline bends more smoothly than the filled
// shape beneath it.
_pointfs[0] = new PointF(392.0F,200.0F);
_pointfs[1] = new PointF(238.0F,200.0F);
_pointfs[2] = new PointF(232.0F,199.0F);
_pointfs[3] = new PointF(226.0F,198.0F);
_pointfs[4] = new PointF(221.0F,195.0F);
_pointfs[5] = new PointF(216.0F,191.0F);
_pointfs[6] = new PointF(212.0F,186.0F);
_pointfs[7] = new PointF(209.0F,181.0F);
_pointfs[8] = new PointF(208.0F,175.0F);
_pointfs[9] = new PointF(207.0F,169.0F);
_pointfs[10] = new PointF(207.0F,15.0F);
				g.DrawLines(_p,_pointfs);
// The end caps are drawn last, so they sit over the horizontal leg and the discs. Each is a
// half-disc bulging right from about x 390, starting at the leg's top edge, y 200. This white cap
// runs to y 304 and reaches x 442 at mid-height y 252, a radius of 442−390 = 52.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(390.0F,252.0F);
_pointfs[1] = new PointF(390.0F,200.0F);
_pointfs[2] = new PointF(401.0F,201.0F);
_pointfs[3] = new PointF(410.0F,204.0F);
_pointfs[4] = new PointF(419.0F,209.0F);
_pointfs[5] = new PointF(427.0F,215.0F);
_pointfs[6] = new PointF(433.0F,223.0F);
_pointfs[7] = new PointF(438.0F,232.0F);
_pointfs[8] = new PointF(441.0F,241.0F);
_pointfs[9] = new PointF(442.0F,252.0F);
_pointfs[10] = new PointF(441.0F,263.0F);
_pointfs[11] = new PointF(438.0F,272.0F);
_pointfs[12] = new PointF(433.0F,281.0F);
_pointfs[13] = new PointF(427.0F,289.0F);
_pointfs[14] = new PointF(419.0F,295.0F);
_pointfs[15] = new PointF(410.0F,300.0F);
_pointfs[16] = new PointF(401.0F,303.0F);
_pointfs[17] = new PointF(390.0F,304.0F);
_pointfs[18] = new PointF(390.0F,252.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
// Each later cap is smaller and darker, and all share the top edge at y 200. Radii are about 40,
// 33, 25, 15 and 6, with greys 229, 204, 178, 153 and 127, so the shading closes in on a dark spot
// near (388,206).
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(390.0F,240.0F);
_pointfs[1] = new PointF(390.0F,200.0F);
_pointfs[2] = new PointF(398.0F,201.0F);
_pointfs[3] = new PointF(406.0F,203.0F);
_pointfs[4] = new PointF(412.0F,207.0F);
_pointfs[5] = new PointF(418.0F,212.0F);
_pointfs[6] = new PointF(423.0F,218.0F);
_pointfs[7] = new PointF(427.0F,224.0F);
_pointfs[8] = new PointF(429.0F,232.0F);
_pointfs[9] = new PointF(430.0F,240.0F);
_pointfs[10] = new PointF(429.0F,248.0F);
_pointfs[11] = new PointF(427.0F,256.0F);
_pointfs[12] = new PointF(423.0F,262.0F);
_pointfs[13] = new PointF(418.0F,268.0F);
_pointfs[14] = new PointF(412.0F,273.0F);
_pointfs[15] = new PointF(406.0F,277.0F);
_pointfs[16] = new PointF(398.0F,279.0F);
_pointfs[17] = new PointF(390.0F,280.0F);
_pointfs[18] = new PointF(390.0F,240.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(390.0F,233.0F);
_pointfs[1] = new PointF(390.0F,200.0F);
_pointfs[2] = new PointF(397.0F,201.0F);
_pointfs[3] = new PointF(403.0F,203.0F);
_pointfs[4] = new PointF(408.0F,206.0F);
_pointfs[5] = new PointF(413.0F,210.0F);
_pointfs[6] = new PointF(417.0F,215.0F);
_pointfs[7] = new PointF(420.0F,220.0F);
_pointfs[8] = new PointF(422.0F,226.0F);
_pointfs[9] = new PointF(423.0F,233.0F);
_pointfs[10] = new PointF(422.0F,240.0F);
_pointfs[11] = new PointF(420.0F,246.0F);
_pointfs[12] = new PointF(417.0F,251.0F);
_pointfs[13] = new PointF(413.0F,256.0F);
_pointfs[14] = new PointF(408.0F,260.0F);
_pointfs[15] = new PointF(403.0F,263.0F);
_pointfs[16] = new PointF(397.0F,264.0F);
_pointfs[17] = new PointF(390.0F,265.0F);
_pointfs[18] = new PointF(390.0F,233.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(390.0F,225.0F);
_pointfs[1] = new PointF(390.0F,200.0F);
_pointfs[2] = new PointF(400.0F,202.0F);
_pointfs[3] = new PointF(408.0F,207.0F);
_pointfs[4] = new PointF(413.0F,215.0F);
_pointfs[5] = new PointF(415.0F,225.0F);
_pointfs[6] = new PointF(413.0F,235.0F);
_pointfs[7] = new PointF(408.0F,243.0F);
_pointfs[8] = new PointF(400.0F,248.0F);
_pointfs[9] = new PointF(390.0F,250.0F);
_pointfs[10] = new PointF(390.0F,225.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(389.0F,215.0F);
_pointfs[1] = new PointF(389.0F,200.0F);
_pointfs[2] = new PointF(395.0F,201.0F);
_pointfs[3] = new PointF(400.0F,204.0F);
_pointfs[4] = new PointF(403.0F,209.0F);
_pointfs[5] = new PointF(404.0F,215.0F);
_pointfs[6] = new PointF(403.0F,221.0F);
_pointfs[7] = new PointF(400.0F,226.0F);
_pointfs[8] = new PointF(395.0F,230.0F);
_pointfs[9] = new PointF(389.0F,231.0F);
_pointfs[10] = new PointF(389.0F,215.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
// This is the smallest cap. Its 6-unit bulge (394−388) sits just inside the U's 2-unit corner
// outline at (392,200).
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(388.0F,206.0F);
_pointfs[1] = new PointF(388.0F,200.0F);
_pointfs[2] = new PointF(391.0F,201.0F);
_pointfs[3] = new PointF(393.0F,202.0F);
_pointfs[4] = new PointF(394.0F,204.0F);
_pointfs[5] = new PointF(394.0F,206.0F);
_pointfs[6] = new PointF(394.0F,209.0F);
_pointfs[7] = new PointF(393.0F,210.0F);
_pointfs[8] = new PointF(391.0F,212.0F);
_pointfs[9] = new PointF(388.0F,212.0F);
_pointfs[10] = new PointF(388.0F,206.0F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);

				// Clears any world transform on g before returning. Later drawing on the same
				// Graphics therefore starts from the identity transform, not from one set before
				// Paint was called.
				g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Only sets the inherited size fields; Paint needs no other setup.
		/// </summary>
		public svg_hairpinturnup()
		{
			// 530 by 400 encloses every coordinate Paint uses. The rightmost point is the outer
			// disc's edge at 269+246 = 515, and the lowest is the U's bottom at y 385.
			this._originalsize.Width = 530;
			this._originalsize.Height = 400;
			// The display size starts equal to the original size; nothing in this class changes it
			// afterwards.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
