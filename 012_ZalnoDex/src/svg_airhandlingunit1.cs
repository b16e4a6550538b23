/*
 * Paints one fixed picture onto a caller-supplied Graphics using drawing fields inherited from
 * SVG. For each shape, Paint sets the brush colour, pen colour and width and the fill mode, builds
 * a point array, then fills and outlines it, so later shapes cover earlier ones. Coordinates are
 * absolute in a 999 by 468 space, which the constructor records as both the original and display
 * size. The shapes form a box with a front face, a slanted top and side, internal bars and round
 * parts, plus a wedge-shaped piece to its right; Paint ends by resetting the transform, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own: every colour, width, fill mode and point array lives in inherited
	/// fields (_b, _p, _fm, _pointfs). Those fields stay set between blocks and between calls,
	/// which is why each block assigns all of them before drawing.
	/// </summary>
	public class svg_airhandlingunit1 : SVG
	{
		/// <summary>
		/// Draws the shapes strictly in listed order with no branches or loops, so z-order is fixed
		/// by position in the method; to put a shape behind another, move its block earlier. It
		/// reads nothing but g and the inherited fields, so every call gives the same picture for
		/// the same transform on g.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Front face: a rectangle from (28,76) to (734,440), 706 wide by 364 high, drawn first
			// so every later part covers it. The outline is drawn after the fill so the 2-unit
			// black edge stays visible on top of the grey.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			// Winding fills every region the outline encloses a non-zero number of times; for an
			// outline that does not cross itself, it fills the same area Alternate would.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Five points with the last repeating the first; DrawPolygon closes the outline
			// itself, so the repeat only adds a zero-length segment, and FillPolygon gives the
			// same area either way.
			_pointfs[0] = new PointF(28.0000f, 76.0000f);
			_pointfs[1] = new PointF(734.0000f, 76.0000f);
			_pointfs[2] = new PointF(734.0000f, 440.0000f);
			_pointfs[3] = new PointF(28.0000f, 440.0000f);
			_pointfs[4] = new PointF(28.0000f, 76.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Narrow strip at the front face's top-right corner: it rises from y 76 to 63 at x
			// 734, then runs 70 right and about 35 up to x 804, the same skew the top and side
			// faces use.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(734.0000f, 76.0000f);
			_pointfs[1] = new PointF(734.0000f, 63.0000f);
			_pointfs[2] = new PointF(804.0000f, 28.0000f);
			_pointfs[3] = new PointF(804.0000f, 40.0000f);
			_pointfs[4] = new PointF(734.0000f, 76.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top face: a parallelogram whose front edge is y 63 from x 28 to 734 and whose back
			// edge is y 28 from x 98 to 804, so each corner shifts by (+70, -35).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(804.0000f, 28.0000f);
			_pointfs[1] = new PointF(734.0000f, 63.0000f);
			_pointfs[2] = new PointF(28.0000f, 63.0000f);
			_pointfs[3] = new PointF(98.0000f, 28.0000f);
			_pointfs[4] = new PointF(804.0000f, 28.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Thin slanted strip at x 689 to 699, rising 5 units across its 10-unit width; it is
			// the side of the small box whose top (x 616..699) and front (x 616..686) are drawn
			// further down.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(689.0000f, 392.0000f);
			_pointfs[1] = new PointF(689.0000f, 322.0000f);
			_pointfs[2] = new PointF(699.0000f, 317.0000f);
			_pointfs[3] = new PointF(699.0000f, 387.0000f);
			_pointfs[4] = new PointF(689.0000f, 392.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Right side face: joins the front face's right edge (x 734, y 76 to 440) to x 804 at
			// y 40 to 405, a shift of 70 across and 36 or 35 up, matching the top.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(734.0000f, 440.0000f);
			_pointfs[1] = new PointF(804.0000f, 405.0000f);
			_pointfs[2] = new PointF(804.0000f, 40.0000f);
			_pointfs[3] = new PointF(734.0000f, 76.0000f);
			_pointfs[4] = new PointF(734.0000f, 440.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Band between the top face's front edge (y 63) and the front face (y 76), 13 units
			// tall and 706 wide, drawn after both faces so its outline lies over their shared
			// edges.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0000f, 63.0000f);
			_pointfs[1] = new PointF(734.0000f, 63.0000f);
			_pointfs[2] = new PointF(734.0000f, 76.0000f);
			_pointfs[3] = new PointF(28.0000f, 76.0000f);
			_pointfs[4] = new PointF(28.0000f, 63.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the
			// thin bars that follow keep hairline edges when the picture is scaled.
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Vertical bar 5 wide from y 86 to 427 at x 623; the bars at x 523, 40 and 141 below
			// use the same height, so changing the inner margin means editing all four.
			_pointfs[0] = new PointF(623.0000f, 427.0000f);
			_pointfs[1] = new PointF(623.0000f, 86.0000f);
			_pointfs[2] = new PointF(628.0000f, 86.0000f);
			_pointfs[3] = new PointF(628.0000f, 427.0000f);
			_pointfs[4] = new PointF(623.0000f, 427.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(523.0000f, 427.0000f);
			_pointfs[1] = new PointF(523.0000f, 86.0000f);
			_pointfs[2] = new PointF(528.0000f, 86.0000f);
			_pointfs[3] = new PointF(528.0000f, 427.0000f);
			_pointfs[4] = new PointF(523.0000f, 427.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Horizontal bar from x 151 to 513, 8 tall at y 342..350; the bar at y 163..169 below
			// spans the same x range.
			_pointfs[0] = new PointF(151.0000f, 342.0000f);
			_pointfs[1] = new PointF(513.0000f, 342.0000f);
			_pointfs[2] = new PointF(513.0000f, 350.0000f);
			_pointfs[3] = new PointF(151.0000f, 350.0000f);
			_pointfs[4] = new PointF(151.0000f, 342.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Short vertical bar at x 266..272, from the inner top edge (y 86) down to the upper
			// horizontal bar at y 163.
			_pointfs[0] = new PointF(266.0000f, 163.0000f);
			_pointfs[1] = new PointF(266.0000f, 86.0000f);
			_pointfs[2] = new PointF(272.0000f, 86.0000f);
			_pointfs[3] = new PointF(272.0000f, 163.0000f);
			_pointfs[4] = new PointF(266.0000f, 163.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(151.0000f, 163.0000f);
			_pointfs[1] = new PointF(513.0000f, 163.0000f);
			_pointfs[2] = new PointF(513.0000f, 169.0000f);
			_pointfs[3] = new PointF(151.0000f, 169.0000f);
			_pointfs[4] = new PointF(151.0000f, 163.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(40.0000f, 427.0000f);
			_pointfs[1] = new PointF(40.0000f, 86.0000f);
			_pointfs[2] = new PointF(45.0000f, 86.0000f);
			_pointfs[3] = new PointF(45.0000f, 427.0000f);
			_pointfs[4] = new PointF(40.0000f, 427.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141.0000f, 427.0000f);
			_pointfs[1] = new PointF(141.0000f, 86.0000f);
			_pointfs[2] = new PointF(146.0000f, 86.0000f);
			_pointfs[3] = new PointF(146.0000f, 427.0000f);
			_pointfs[4] = new PointF(141.0000f, 427.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top of the small box: a parallelogram from y 322 up to 317, shifted right by 12 at
			// its left end and by 10 at its right, so it meets the slanted strip drawn earlier at
			// x 689..699.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(616.0000f, 322.0000f);
			_pointfs[1] = new PointF(628.0000f, 317.0000f);
			_pointfs[2] = new PointF(699.0000f, 317.0000f);
			_pointfs[3] = new PointF(689.0000f, 322.0000f);
			_pointfs[4] = new PointF(616.0000f, 322.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Upright column 23 wide (x 163..186) from y 158 down to the bottom edge at 440; the
			// next block draws a lighter inner rectangle inset by 5 across and 3 vertically.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163.0000f, 158.0000f);
			_pointfs[1] = new PointF(186.0000f, 158.0000f);
			_pointfs[2] = new PointF(186.0000f, 440.0000f);
			_pointfs[3] = new PointF(163.0000f, 440.0000f);
			_pointfs[4] = new PointF(163.0000f, 158.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0000f, 161.0000f);
			_pointfs[1] = new PointF(181.0000f, 161.0000f);
			_pointfs[2] = new PointF(181.0000f, 437.0000f);
			_pointfs[3] = new PointF(168.0000f, 437.0000f);
			_pointfs[4] = new PointF(168.0000f, 161.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			// FillEllipse takes no fill mode, so this assignment only leaves _fm set for later
			// blocks, and each of them sets it again anyway.
			_fm = FillMode.Winding;
			// The bounding box (158,127,36,36) gives a circle of radius 18 centred at (176,145),
			// spanning y 127..163; it is drawn after the column, so it covers the column's top end
			// at y 158.
			g.FillEllipse(_b, 158, 127, 36, 36);
			g.DrawEllipse(_p, 158, 127, 36, 36);
			
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Nine points trace a rough circle, x 163..186 and y 133..158, inside the ellipse
			// above, filled with a lighter grey.
			_pointfs[0] = new PointF(176.0000f, 133.0000f);
			_pointfs[1] = new PointF(184.0000f, 139.0000f);
			_pointfs[2] = new PointF(186.0000f, 146.0000f);
			_pointfs[3] = new PointF(183.0000f, 154.0000f);
			_pointfs[4] = new PointF(176.0000f, 158.0000f);
			_pointfs[5] = new PointF(167.0000f, 154.0000f);
			_pointfs[6] = new PointF(163.0000f, 146.0000f);
			_pointfs[7] = new PointF(167.0000f, 137.0000f);
			_pointfs[8] = new PointF(176.0000f, 133.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Sixteen-point closed outline spanning x 641..689 and y 98..136; the lighter
			// eleven-point shape drawn further down reuses its left-side points (641,121),
			// (641,124) and (646,132), so it covers that part.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(664.0000f, 136.0000f);
			_pointfs[1] = new PointF(663.0000f, 136.0000f);
			_pointfs[2] = new PointF(653.0000f, 136.0000f);
			_pointfs[3] = new PointF(646.0000f, 132.0000f);
			_pointfs[4] = new PointF(641.0000f, 124.0000f);
			_pointfs[5] = new PointF(641.0000f, 121.0000f);
			_pointfs[6] = new PointF(644.0000f, 112.0000f);
			_pointfs[7] = new PointF(649.0000f, 108.0000f);
			_pointfs[8] = new PointF(666.0000f, 101.0000f);
			_pointfs[9] = new PointF(672.0000f, 98.0000f);
			_pointfs[10] = new PointF(682.0000f, 101.0000f);
			_pointfs[11] = new PointF(688.0000f, 108.0000f);
			_pointfs[12] = new PointF(689.0000f, 113.0000f);
			_pointfs[13] = new PointF(686.0000f, 122.0000f);
			_pointfs[14] = new PointF(681.0000f, 126.0000f);
			_pointfs[15] = new PointF(664.0000f, 136.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Fifteen-point outline of the same kind at x 201..249, y 101..141; the circle at
			// (201,111,30,30) drawn later has radius 15, is centred at (216,126) and sits over its
			// left half.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(224.0000f, 138.0000f);
			_pointfs[1] = new PointF(216.0000f, 141.0000f);
			_pointfs[2] = new PointF(208.0000f, 138.0000f);
			_pointfs[3] = new PointF(202.0000f, 131.0000f);
			_pointfs[4] = new PointF(201.0000f, 126.0000f);
			_pointfs[5] = new PointF(204.0000f, 117.0000f);
			_pointfs[6] = new PointF(209.0000f, 113.0000f);
			_pointfs[7] = new PointF(226.0000f, 103.0000f);
			_pointfs[8] = new PointF(234.0000f, 101.0000f);
			_pointfs[9] = new PointF(242.0000f, 104.0000f);
			_pointfs[10] = new PointF(248.0000f, 110.0000f);
			_pointfs[11] = new PointF(249.0000f, 116.0000f);
			_pointfs[12] = new PointF(246.0000f, 125.0000f);
			_pointfs[13] = new PointF(241.0000f, 128.0000f);
			_pointfs[14] = new PointF(224.0000f, 138.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Front of the small box, 70 by 70 (x 616..686, y 322..392), drawn after its top so
			// its upper outline lies over the top's front edge at y 322.
			_pointfs[0] = new PointF(616.0000f, 322.0000f);
			_pointfs[1] = new PointF(686.0000f, 322.0000f);
			_pointfs[2] = new PointF(686.0000f, 392.0000f);
			_pointfs[3] = new PointF(616.0000f, 392.0000f);
			_pointfs[4] = new PointF(616.0000f, 322.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// Eleven-point lighter shape inside the sixteen-point outline above, spanning x
			// 641..671 and y 108..136, drawn later so it stays visible over it.
			_pointfs[0] = new PointF(656.0000f, 108.0000f);
			_pointfs[1] = new PointF(666.0000f, 112.0000f);
			_pointfs[2] = new PointF(671.0000f, 121.0000f);
			_pointfs[3] = new PointF(668.0000f, 130.0000f);
			_pointfs[4] = new PointF(659.0000f, 136.0000f);
			_pointfs[5] = new PointF(656.0000f, 136.0000f);
			_pointfs[6] = new PointF(646.0000f, 132.0000f);
			_pointfs[7] = new PointF(641.0000f, 124.0000f);
			_pointfs[8] = new PointF(641.0000f, 121.0000f);
			_pointfs[9] = new PointF(646.0000f, 112.0000f);
			_pointfs[10] = new PointF(656.0000f, 108.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Circle of radius 15 centred at (216,126), drawn after the fifteen-point outline so
			// it sits on top of it.
			g.FillEllipse(_b, 201, 111, 30, 30);
			g.DrawEllipse(_p, 201, 111, 30, 30);
			
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Wedge to the right of the box: a straight left edge at x 747 from y 86 to 322, a
			// short top to x 782, and a point at (923,204).
			_pointfs[0] = new PointF(747.0000f, 322.0000f);
			_pointfs[1] = new PointF(747.0000f, 86.0000f);
			_pointfs[2] = new PointF(782.0000f, 86.0000f);
			_pointfs[3] = new PointF(923.0000f, 204.0000f);
			_pointfs[4] = new PointF(747.0000f, 322.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Narrow top of the wedge: its front edge (x 747..782 at y 86) shifted by (+47, -23)
			// to x 794..829 at y 63.
			_pointfs[0] = new PointF(747.0000f, 86.0000f);
			_pointfs[1] = new PointF(794.0000f, 63.0000f);
			_pointfs[2] = new PointF(829.0000f, 63.0000f);
			_pointfs[3] = new PointF(782.0000f, 86.0000f);
			_pointfs[4] = new PointF(747.0000f, 86.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Upper slanted face, joining the wedge's top-right edge (782,86)-(923,204) to that
			// edge moved by (+47, -23), ending at (829,63)-(970,181).
			_pointfs[0] = new PointF(782.0000f, 86.0000f);
			_pointfs[1] = new PointF(829.0000f, 63.0000f);
			_pointfs[2] = new PointF(970.0000f, 181.0000f);
			_pointfs[3] = new PointF(923.0000f, 204.0000f);
			_pointfs[4] = new PointF(782.0000f, 86.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Lower slanted face, filled black with a black outline, joining the wedge's lower
			// edge (747,322)-(923,204) to its (+47, -23) copy.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(923.0000f, 204.0000f);
			_pointfs[1] = new PointF(970.0000f, 181.0000f);
			_pointfs[2] = new PointF(794.0000f, 299.0000f);
			_pointfs[3] = new PointF(747.0000f, 322.0000f);
			_pointfs[4] = new PointF(923.0000f, 204.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Orange side strip at x 724..729; this block and the two after it are drawn last, so
			// they cover whatever lies beneath, including the right part of the slanted strip at x
			// 689..699.
			_b.Color = Color.FromArgb(255, 196, 99, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(724.0000f, 382.0000f);
			_pointfs[1] = new PointF(724.0000f, 322.0000f);
			_pointfs[2] = new PointF(729.0000f, 319.0000f);
			_pointfs[3] = new PointF(729.0000f, 377.0000f);
			_pointfs[4] = new PointF(724.0000f, 382.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top of the orange block, 3 units tall (y 319..322), with its back edge shifted 5
			// units right of its front edge.
			_b.Color = Color.FromArgb(255, 255, 209, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(696.0000f, 322.0000f);
			_pointfs[1] = new PointF(701.0000f, 319.0000f);
			_pointfs[2] = new PointF(729.0000f, 319.0000f);
			_pointfs[3] = new PointF(724.0000f, 322.0000f);
			_pointfs[4] = new PointF(696.0000f, 322.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Front of the orange block, 28 by 60 (x 696..724, y 322..382), drawn after its top
			// and side so its outline lies over their shared edges.
			_b.Color = Color.FromArgb(255, 255, 158, 15);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(696.0000f, 322.0000f);
			_pointfs[1] = new PointF(724.0000f, 322.0000f);
			_pointfs[2] = new PointF(724.0000f, 382.0000f);
			_pointfs[3] = new PointF(696.0000f, 382.0000f);
			_pointfs[4] = new PointF(696.0000f, 322.0000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Clears any transform on g, including one set before Paint was called, so a caller
			// that needs a transform afterwards must set it again; this method sets no transform
			// itself.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing, so a call to this variant leaves g unchanged and does not reset its
		/// transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also draws nothing and leaves g and its transform as they were.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		
		#region CODE_GENERATOR_CONSTRUCTOR
		/// <summary>
		/// Records 999 by 468 as the coordinate space Paint uses; the largest coordinates drawn are
		/// x 970 and y 440, so every shape fits inside it.
		/// </summary>
		public svg_airhandlingunit1()
		{
			_originalsize.Width = 999.000000f;
			_originalsize.Height = 468.000000f;
			// The display size starts equal to the original, so until something changes
			// _displaysize the ratio of the two is 1 in each direction.
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
