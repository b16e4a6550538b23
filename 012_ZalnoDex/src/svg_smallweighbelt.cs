/*
 * Draws a fixed picture onto a GDI+ Graphics. Paint works back to front, so each later shape
 * covers the earlier ones where they overlap. It uses hard-coded polygons, one ellipse and a few
 * open polylines. Before every shape it sets the brush colour, pen colour, pen width and fill mode
 * again on the inherited drawing fields, so no shape relies on values left by the one before. The
 * constructor fixes the picture's native size at 999 by 331 units, and every coordinate used in
 * Paint lies inside that area. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;


namespace ZalnoDex
	{
	/// <summary>
	/// Holds no state of its own; all drawing state (_b, _p, _fm, _pointfs and the two size fields)
	/// comes from the SVG base type and is overwritten here.
	/// </summary>
	public class svg_smallweighbelt : SVG 
		{

		/// <summary>
		/// Each block below follows the same pattern: set colours, width and fill mode, build a new
		/// point array, then fill and outline it, or only outline it. Order decides visibility: the
		/// dark body is drawn before the lighter gray and black parts that cover its lower half,
		/// and the band's border is drawn after its shading.
		/// </summary>
		public override void Paint(Graphics g)
			{


			// First shape: a black strip 902 units wide (x 49 to 951) and 10 tall (y 284 to 294),
			// which lies along the bottom edge of the large band drawn later at y 186 to 284.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform,
			// so these outlines stay hairlines at any scale; blocks that set width 2 get a thicker
			// border that does scale.
			_p.Width = 0;
			// Winding (non-zero) and Alternate give the same fill for simple convex or
			// non-self-crossing outlines like these, so this setting does not change the result
			// for any shape here.
			_fm = FillMode.Winding;
			// A new array is allocated for every shape. Closed shapes repeat their first point as
			// the last one: DrawPolygon would close the outline anyway, but the repeat matters
			// where DrawLines is used instead.
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 284);
			   _pointfs[1] = new PointF(49, 294);
			   _pointfs[2] = new PointF(951, 294);
			   _pointfs[3] = new PointF(951, 284);
			   _pointfs[4] = new PointF(49, 284);
			// Fill comes before the outline so the outline stays visible on top of the fill's edge
			// pixels.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark gray body from x 233 to 970 and y 67 to 137. Its top-right corner is cut into
			// steps, from (900,67) through (927,73), (951,88) and (965,111) down to (970,137),
			// which approximates a rounded end.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			   _pointfs[0] = new PointF(233, 137);
			   _pointfs[1] = new PointF(233, 67);
			   _pointfs[2] = new PointF(900, 67);
			   _pointfs[3] = new PointF(927, 73);
			   _pointfs[4] = new PointF(951, 88);
			   _pointfs[5] = new PointF(965, 111);
			   _pointfs[6] = new PointF(970, 137);
			   _pointfs[7] = new PointF(233, 137);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Small tilted quadrilateral near the rounded end of the body, spanning x 931 to 968
			// and y 92 to 126.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(959, 92);
			   _pointfs[1] = new PointF(931, 109);
			   _pointfs[2] = new PointF(940, 126);
			   _pointfs[3] = new PointF(968, 109);
			   _pointfs[4] = new PointF(959, 92);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Start of a row of gray rectangles, each 19 to 21 units wide and 36 tall (y 62 to
			// 98), spaced about 30 units apart along the top of the dark body. The row has 23
			// rectangles in all, from x 239 to x 906.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   // Rightmost rectangles come first, and the x positions step leftward by about 28 to
			   // 31 units per block.
			   _pointfs[0] = new PointF(857, 62);
			   _pointfs[1] = new PointF(857, 98);
			   _pointfs[2] = new PointF(878, 98);
			   _pointfs[3] = new PointF(878, 62);
			   _pointfs[4] = new PointF(857, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(827, 62);
			   _pointfs[1] = new PointF(827, 98);
			   _pointfs[2] = new PointF(848, 98);
			   _pointfs[3] = new PointF(848, 62);
			   _pointfs[4] = new PointF(827, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(799, 62);
			   _pointfs[1] = new PointF(799, 98);
			   _pointfs[2] = new PointF(818, 98);
			   _pointfs[3] = new PointF(818, 62);
			   _pointfs[4] = new PointF(799, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(769, 62);
			   _pointfs[1] = new PointF(769, 98);
			   _pointfs[2] = new PointF(789, 98);
			   _pointfs[3] = new PointF(789, 62);
			   _pointfs[4] = new PointF(769, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(740, 62);
			   _pointfs[1] = new PointF(740, 98);
			   _pointfs[2] = new PointF(759, 98);
			   _pointfs[3] = new PointF(759, 62);
			   _pointfs[4] = new PointF(740, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(710, 62);
			   _pointfs[1] = new PointF(710, 98);
			   _pointfs[2] = new PointF(729, 98);
			   _pointfs[3] = new PointF(729, 62);
			   _pointfs[4] = new PointF(710, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(680, 62);
			   _pointfs[1] = new PointF(680, 98);
			   _pointfs[2] = new PointF(701, 98);
			   _pointfs[3] = new PointF(701, 62);
			   _pointfs[4] = new PointF(680, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(652, 62);
			   _pointfs[1] = new PointF(652, 98);
			   _pointfs[2] = new PointF(671, 98);
			   _pointfs[3] = new PointF(671, 62);
			   _pointfs[4] = new PointF(652, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(622, 62);
			   _pointfs[1] = new PointF(622, 98);
			   _pointfs[2] = new PointF(642, 98);
			   _pointfs[3] = new PointF(642, 62);
			   _pointfs[4] = new PointF(622, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(591, 62);
			   _pointfs[1] = new PointF(591, 98);
			   _pointfs[2] = new PointF(612, 98);
			   _pointfs[3] = new PointF(612, 62);
			   _pointfs[4] = new PointF(591, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(563, 62);
			   _pointfs[1] = new PointF(563, 98);
			   _pointfs[2] = new PointF(582, 98);
			   _pointfs[3] = new PointF(582, 62);
			   _pointfs[4] = new PointF(563, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(533, 62);
			   _pointfs[1] = new PointF(533, 98);
			   _pointfs[2] = new PointF(554, 98);
			   _pointfs[3] = new PointF(554, 62);
			   _pointfs[4] = new PointF(533, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(505, 62);
			   _pointfs[1] = new PointF(505, 98);
			   _pointfs[2] = new PointF(524, 98);
			   _pointfs[3] = new PointF(524, 62);
			   _pointfs[4] = new PointF(505, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(474, 62);
			   _pointfs[1] = new PointF(474, 98);
			   _pointfs[2] = new PointF(493, 98);
			   _pointfs[3] = new PointF(493, 62);
			   _pointfs[4] = new PointF(474, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(444, 62);
			   _pointfs[1] = new PointF(444, 98);
			   _pointfs[2] = new PointF(465, 98);
			   _pointfs[3] = new PointF(465, 62);
			   _pointfs[4] = new PointF(444, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(416, 62);
			   _pointfs[1] = new PointF(416, 98);
			   _pointfs[2] = new PointF(435, 98);
			   _pointfs[3] = new PointF(435, 62);
			   _pointfs[4] = new PointF(416, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(386, 62);
			   _pointfs[1] = new PointF(386, 98);
			   _pointfs[2] = new PointF(407, 98);
			   _pointfs[3] = new PointF(407, 62);
			   _pointfs[4] = new PointF(386, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(356, 62);
			   _pointfs[1] = new PointF(356, 98);
			   _pointfs[2] = new PointF(376, 98);
			   _pointfs[3] = new PointF(376, 62);
			   _pointfs[4] = new PointF(356, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This rectangle (x 887 to 906) sits at the right end of the row but is drawn after
			// the x 356 one. The rectangles do not overlap each other, so the drawing order within
			// the row does not change the result.
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(887, 62);
			   _pointfs[1] = new PointF(887, 98);
			   _pointfs[2] = new PointF(906, 98);
			   _pointfs[3] = new PointF(906, 62);
			   _pointfs[4] = new PointF(887, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(327, 62);
			   _pointfs[1] = new PointF(327, 98);
			   _pointfs[2] = new PointF(346, 98);
			   _pointfs[3] = new PointF(346, 62);
			   _pointfs[4] = new PointF(327, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(297, 62);
			   _pointfs[1] = new PointF(297, 98);
			   _pointfs[2] = new PointF(318, 98);
			   _pointfs[3] = new PointF(318, 62);
			   _pointfs[4] = new PointF(297, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(267, 62);
			   _pointfs[1] = new PointF(267, 98);
			   _pointfs[2] = new PointF(288, 98);
			   _pointfs[3] = new PointF(288, 62);
			   _pointfs[4] = new PointF(267, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(239, 62);
			   _pointfs[1] = new PointF(239, 98);
			   _pointfs[2] = new PointF(258, 98);
			   _pointfs[3] = new PointF(258, 62);
			   _pointfs[4] = new PointF(239, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second tilted quadrilateral (x 914 to 946, y 69 to 107), set between the last
			// straight rectangle and the one drawn at x 931 to 968.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(929, 69);
			   _pointfs[1] = new PointF(914, 98);
			   _pointfs[2] = new PointF(931, 107);
			   _pointfs[3] = new PointF(946, 79);
			   _pointfs[4] = new PointF(929, 69);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter gray shape from y 86 down to 137 with the same rounded right side. It is
			// drawn after the row, so it covers the lower 12 units (y 86 to 98) of every
			// rectangle, leaving only their tops visible above it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			   _pointfs[0] = new PointF(233, 137);
			   _pointfs[1] = new PointF(951, 137);
			   _pointfs[2] = new PointF(948, 118);
			   _pointfs[3] = new PointF(936, 101);
			   _pointfs[4] = new PointF(919, 90);
			   _pointfs[5] = new PointF(902, 88);
			   _pointfs[6] = new PointF(233, 86);
			   _pointfs[7] = new PointF(233, 137);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black rectangle from x 233 to 902 and y 98 to 135, drawn over the lower part of the
			// lighter gray shape; 2 units of gray remain visible below it (y 135 to 137).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(233, 98);
			   _pointfs[1] = new PointF(233, 135);
			   _pointfs[2] = new PointF(902, 135);
			   _pointfs[3] = new PointF(902, 98);
			   _pointfs[4] = new PointF(233, 98);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Ten-point dark gray arch from (863,137) up to a peak of (902,98) and back down to
			// (940,137). Its peak x equals the black rectangle's right edge, and it is drawn after
			// that rectangle so it lies on top where they meet.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			   _pointfs[0] = new PointF(863, 137);
			   _pointfs[1] = new PointF(865, 122);
			   _pointfs[2] = new PointF(874, 109);
			   _pointfs[3] = new PointF(887, 99);
			   _pointfs[4] = new PointF(902, 98);
			   _pointfs[5] = new PointF(916, 99);
			   _pointfs[6] = new PointF(929, 109);
			   _pointfs[7] = new PointF(938, 122);
			   _pointfs[8] = new PointF(940, 137);
			   _pointfs[9] = new PointF(863, 137);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark yellow strip x 735 to 931, y 284 to 294, on top of the black strip drawn first.
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(735, 284);
			   _pointfs[1] = new PointF(735, 294);
			   _pointfs[2] = new PointF(931, 294);
			   _pointfs[3] = new PointF(931, 284);
			   _pointfs[4] = new PointF(735, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Main yellow band, 902 by 98 units (x 49 to 951, y 186 to 284). Its bottom edge meets
			// the top of the first black strip at y 284.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 186);
			   _pointfs[1] = new PointF(49, 284);
			   _pointfs[2] = new PointF(951, 284);
			   _pointfs[3] = new PointF(951, 186);
			   _pointfs[4] = new PointF(49, 186);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Yellow block with the same x range as the strip above but reaching y 303, 9 units
			// below the band's bottom edge, so it hangs below the band.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(735, 284);
			   _pointfs[1] = new PointF(735, 303);
			   _pointfs[2] = new PointF(931, 303);
			   _pointfs[3] = new PointF(931, 284);
			   _pointfs[4] = new PointF(735, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three right-angled triangles that share the band's bottom-right corner (951,284) and
			// its bottom edge. Each later one is smaller and darker: left corners at x 303, 433,
			// 499; top corners at y 186, 205, 214; colours (250,199,0), (242,191,0), (235,184,0).
			// Stacked this way they shade the band toward its right end.
			_b.Color = Color.FromArgb(255, 250, 199, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Four points: three corners plus the repeated first point to close the outline.
			_pointfs = new PointF[4];
			   _pointfs[0] = new PointF(303, 284);
			   _pointfs[1] = new PointF(951, 284);
			   _pointfs[2] = new PointF(951, 186);
			   _pointfs[3] = new PointF(303, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			   _pointfs[0] = new PointF(433, 284);
			   _pointfs[1] = new PointF(951, 284);
			   _pointfs[2] = new PointF(951, 205);
			   _pointfs[3] = new PointF(433, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 184, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			   _pointfs[0] = new PointF(499, 284);
			   _pointfs[1] = new PointF(951, 284);
			   _pointfs[2] = new PointF(951, 214);
			   _pointfs[3] = new PointF(499, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker yellow strip across the full band top (y 186 to 205). It is drawn after the
			// triangles, so it covers the first triangle's top corner region at x 951 between y
			// 186 and 205.
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 186);
			   _pointfs[1] = new PointF(49, 205);
			   _pointfs[2] = new PointF(951, 205);
			   _pointfs[3] = new PointF(951, 186);
			   _pointfs[4] = new PointF(49, 186);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pale yellow bar from x 28 to 970 and y 126 to 186, wider than the band by 21 units
			// on the left and 19 on the right. It sits directly on the band, sharing the y 186
			// edge, and it covers the dark body's bottom 11 units (y 126 to 137) where they
			// overlap.
			_b.Color = Color.FromArgb(255, 255, 229, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(28, 126);
			   _pointfs[1] = new PointF(28, 186);
			   _pointfs[2] = new PointF(970, 186);
			   _pointfs[3] = new PointF(970, 126);
			   _pointfs[4] = new PointF(28, 126);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of three slightly deeper yellow panels on the pale bar, all with 2-wide
			// outlines: x 437 to 499 and y 131 to 180 here, then 135 to 229 and 561 to 627.
			_b.Color = Color.FromArgb(255, 255, 224, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(437, 131);
			   _pointfs[1] = new PointF(437, 180);
			   _pointfs[2] = new PointF(499, 180);
			   _pointfs[3] = new PointF(499, 131);
			   _pointfs[4] = new PointF(437, 131);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 224, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(135, 131);
			   _pointfs[1] = new PointF(135, 180);
			   _pointfs[2] = new PointF(229, 180);
			   _pointfs[3] = new PointF(229, 131);
			   _pointfs[4] = new PointF(135, 131);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 224, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(561, 150);
			   _pointfs[1] = new PointF(561, 175);
			   _pointfs[2] = new PointF(627, 175);
			   _pointfs[3] = new PointF(627, 150);
			   _pointfs[4] = new PointF(561, 150);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush colour fully transparent, but the brush is not used in this
			// block. The closed five-point DrawLines call draws only the outline of the lower
			// yellow block from y 284 to 303.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(735, 284);
			   _pointfs[1] = new PointF(735, 303);
			   _pointfs[2] = new PointF(931, 303);
			   _pointfs[3] = new PointF(931, 284);
			   _pointfs[4] = new PointF(735, 284);
			g.DrawLines(_p, _pointfs);
			// Four 40-by-19 dark yellow rectangles with 2-wide outlines. Two sit on the body (x
			// 814 and 480, y 107 to 126) and two hang below the band (x 578 and 67, y 284 to 303).
			_b.Color = Color.FromArgb(255, 229, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(814, 107);
			   _pointfs[1] = new PointF(814, 126);
			   _pointfs[2] = new PointF(853, 126);
			   _pointfs[3] = new PointF(853, 107);
			   _pointfs[4] = new PointF(814, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(480, 107);
			   _pointfs[1] = new PointF(480, 126);
			   _pointfs[2] = new PointF(520, 126);
			   _pointfs[3] = new PointF(520, 107);
			   _pointfs[4] = new PointF(480, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Lower pair: y 284 to 303 puts each one level with the band's bottom edge and
			// extending 19 units below it.
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(578, 284);
			   _pointfs[1] = new PointF(578, 303);
			   _pointfs[2] = new PointF(618, 303);
			   _pointfs[3] = new PointF(618, 284);
			   _pointfs[4] = new PointF(578, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(67, 284);
			   _pointfs[1] = new PointF(67, 303);
			   _pointfs[2] = new PointF(107, 303);
			   _pointfs[3] = new PointF(107, 284);
			   _pointfs[4] = new PointF(67, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tiny black squares, 4 units tall and 3 to 6 wide, at y 137 to 141 and 171 to 175.
			// They sit inside the panels at x 135 to 229 (columns at x 141, 180 and 220) and x 437
			// to 499 (columns at x 441 and 490), near each panel's top and bottom edges.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(180, 141);
			   _pointfs[1] = new PointF(184, 141);
			   _pointfs[2] = new PointF(184, 137);
			   _pointfs[3] = new PointF(180, 137);
			   _pointfs[4] = new PointF(180, 141);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(220, 141);
			   _pointfs[1] = new PointF(224, 141);
			   _pointfs[2] = new PointF(224, 137);
			   _pointfs[3] = new PointF(220, 137);
			   _pointfs[4] = new PointF(220, 141);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(220, 175);
			   _pointfs[1] = new PointF(224, 175);
			   _pointfs[2] = new PointF(224, 171);
			   _pointfs[3] = new PointF(220, 171);
			   _pointfs[4] = new PointF(220, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(180, 175);
			   _pointfs[1] = new PointF(184, 175);
			   _pointfs[2] = new PointF(184, 171);
			   _pointfs[3] = new PointF(180, 171);
			   _pointfs[4] = new PointF(180, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Wider marks than the rest: 6 units (x 141 to 147) against 4 for the x 180 and 220
			// columns and 3 for the x 441 and 490 ones.
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(141, 175);
			   _pointfs[1] = new PointF(147, 175);
			   _pointfs[2] = new PointF(147, 171);
			   _pointfs[3] = new PointF(141, 171);
			   _pointfs[4] = new PointF(141, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(141, 141);
			   _pointfs[1] = new PointF(147, 141);
			   _pointfs[2] = new PointF(147, 137);
			   _pointfs[3] = new PointF(141, 137);
			   _pointfs[4] = new PointF(141, 141);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(490, 175);
			   _pointfs[1] = new PointF(493, 175);
			   _pointfs[2] = new PointF(493, 171);
			   _pointfs[3] = new PointF(490, 171);
			   _pointfs[4] = new PointF(490, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(490, 141);
			   _pointfs[1] = new PointF(493, 141);
			   _pointfs[2] = new PointF(493, 137);
			   _pointfs[3] = new PointF(490, 137);
			   _pointfs[4] = new PointF(490, 141);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(441, 141);
			   _pointfs[1] = new PointF(444, 141);
			   _pointfs[2] = new PointF(444, 137);
			   _pointfs[3] = new PointF(441, 137);
			   _pointfs[4] = new PointF(441, 141);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(441, 175);
			   _pointfs[1] = new PointF(444, 175);
			   _pointfs[2] = new PointF(444, 171);
			   _pointfs[3] = new PointF(441, 171);
			   _pointfs[4] = new PointF(441, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark gray slot 73 by 6 units (x 273 to 346, y 150 to 156) on the pale bar, between
			// the left and middle panels.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(273, 150);
			   _pointfs[1] = new PointF(346, 150);
			   _pointfs[2] = new PointF(346, 156);
			   _pointfs[3] = new PointF(273, 156);
			   _pointfs[4] = new PointF(273, 150);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Yellow box at the top left, x 49 to 233 and y 43 to 126. Its bottom edge meets the
			// pale bar's top at y 126, and it covers the left end of the pale bar's outline.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 43);
			   _pointfs[1] = new PointF(49, 126);
			   _pointfs[2] = new PointF(233, 126);
			   _pointfs[3] = new PointF(233, 43);
			   _pointfs[4] = new PointF(49, 43);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three shading shapes follow, each with its top-right point at x 235, 2 units past
			// the box's right edge. Their upper points drop (y 67, 84, 94 on the right; 96, 113,
			// 122 on the left) while the colour darkens, so the box's lower part gets
			// progressively deeper yellow.
			_b.Color = Color.FromArgb(255, 250, 199, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 96);
			   _pointfs[1] = new PointF(49, 126);
			   _pointfs[2] = new PointF(233, 126);
			   _pointfs[3] = new PointF(235, 67);
			   _pointfs[4] = new PointF(49, 96);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 113);
			   _pointfs[1] = new PointF(49, 126);
			   _pointfs[2] = new PointF(233, 126);
			   _pointfs[3] = new PointF(235, 84);
			   _pointfs[4] = new PointF(49, 113);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 184, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 122);
			   _pointfs[1] = new PointF(49, 126);
			   _pointfs[2] = new PointF(233, 126);
			   _pointfs[3] = new PointF(235, 94);
			   _pointfs[4] = new PointF(49, 122);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Transparent brush unused again; this redraws the box border with a 2-wide pen after
			// the shading, so the border lies on top of the shading's fills and hairlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 43);
			   _pointfs[1] = new PointF(49, 126);
			   _pointfs[2] = new PointF(233, 126);
			   _pointfs[3] = new PointF(233, 43);
			   _pointfs[4] = new PointF(49, 43);
			g.DrawLines(_p, _pointfs);
			// Same for the band: its 2-wide border is drawn after the triangles and top strip so
			// none of them cover it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(49, 186);
			   _pointfs[1] = new PointF(49, 284);
			   _pointfs[2] = new PointF(951, 284);
			   _pointfs[3] = new PointF(951, 186);
			   _pointfs[4] = new PointF(49, 186);
			g.DrawLines(_p, _pointfs);
			// Gray box inside the yellow box (x 58 to 137, y 58 to 116) with a 2-wide border;
			// white strokes drawn later highlight its left and top edges.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(58, 58);
			   _pointfs[1] = new PointF(58, 116);
			   _pointfs[2] = new PointF(137, 116);
			   _pointfs[3] = new PointF(137, 58);
			   _pointfs[4] = new PointF(58, 58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Five small mid-gray squares of about 10 by 9 or 12 units: one at the yellow box's
			// lower right and four spread along the band's top strip at x 62, 214, 557 and 921.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(214, 107);
			   _pointfs[1] = new PointF(214, 116);
			   _pointfs[2] = new PointF(224, 116);
			   _pointfs[3] = new PointF(224, 107);
			   _pointfs[4] = new PointF(214, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(62, 199);
			   _pointfs[1] = new PointF(62, 211);
			   _pointfs[2] = new PointF(71, 211);
			   _pointfs[3] = new PointF(71, 199);
			   _pointfs[4] = new PointF(62, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(214, 199);
			   _pointfs[1] = new PointF(214, 211);
			   _pointfs[2] = new PointF(224, 211);
			   _pointfs[3] = new PointF(224, 199);
			   _pointfs[4] = new PointF(214, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(557, 199);
			   _pointfs[1] = new PointF(557, 211);
			   _pointfs[2] = new PointF(569, 211);
			   _pointfs[3] = new PointF(569, 199);
			   _pointfs[4] = new PointF(557, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(921, 199);
			   _pointfs[1] = new PointF(921, 211);
			   _pointfs[2] = new PointF(931, 211);
			   _pointfs[3] = new PointF(931, 199);
			   _pointfs[4] = new PointF(921, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker yellow strip (x 67 to 214, y 33 to 43) sitting directly above the yellow box,
			// topped next by a wider cap (x 58 to 224, y 28 to 33), so the cap overhangs the strip
			// by 9 units on the left and 10 on the right.
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(67, 43);
			   _pointfs[1] = new PointF(67, 33);
			   _pointfs[2] = new PointF(214, 33);
			   _pointfs[3] = new PointF(214, 43);
			   _pointfs[4] = new PointF(67, 43);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			   _pointfs[0] = new PointF(58, 28);
			   _pointfs[1] = new PointF(58, 33);
			   _pointfs[2] = new PointF(224, 33);
			   _pointfs[3] = new PointF(224, 28);
			   _pointfs[4] = new PointF(58, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so this
			// ellipse spans x 67 to 125 and y 135 to 175, inside the pale bar's y range of 126 to
			// 186.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Fill mode is set for consistency only; the ellipse calls do not take it.
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 67, 135, 58, 40);
			g.DrawEllipse(_p, 67, 135, 58, 40);
			// White open polyline over the ellipse, running from (86,167) up the left side to
			// (103,143). The black polyline at the end continues from that same point, and
			// together the two draw a ring that is white on its upper-left part and black on the
			// rest.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			   _pointfs[0] = new PointF(86, 167);
			   _pointfs[1] = new PointF(82, 162);
			   _pointfs[2] = new PointF(82, 156);
			   _pointfs[3] = new PointF(82, 150);
			   _pointfs[4] = new PointF(86, 145);
			   _pointfs[5] = new PointF(92, 143);
			   _pointfs[6] = new PointF(98, 141);
			   _pointfs[7] = new PointF(103, 143);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// White L-shaped strokes along the left and top edges of each yellow panel, a
			// raised-edge highlight. This one sits at x 435, 2 units left of its panel's edge at
			// 437; the other two lie exactly on their panels' edges.
			_pointfs = new PointF[3];
			   _pointfs[0] = new PointF(435, 180);
			   _pointfs[1] = new PointF(435, 131);
			   _pointfs[2] = new PointF(499, 131);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			   _pointfs[0] = new PointF(135, 180);
			   _pointfs[1] = new PointF(135, 131);
			   _pointfs[2] = new PointF(229, 131);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			   _pointfs[0] = new PointF(561, 175);
			   _pointfs[1] = new PointF(561, 150);
			   _pointfs[2] = new PointF(627, 150);
			g.DrawLines(_p, _pointfs);
			// Highlight for the gray box: up its left edge and along its top edge, stopping at x
			// 135, 2 units short of the box's right edge at 137.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			   _pointfs[0] = new PointF(58, 116);
			   _pointfs[1] = new PointF(58, 58);
			   _pointfs[2] = new PointF(135, 58);
			g.DrawLines(_p, _pointfs);
			// Black polyline that starts at the white one's last point (103,143) and runs down the
			// right side and back along the bottom to (86,165). This leaves a 2-unit gap to the
			// white stroke's start at (86,167).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			   _pointfs[0] = new PointF(103, 143);
			   _pointfs[1] = new PointF(107, 145);
			   _pointfs[2] = new PointF(111, 150);
			   _pointfs[3] = new PointF(111, 156);
			   _pointfs[4] = new PointF(111, 162);
			   _pointfs[5] = new PointF(107, 165);
			   _pointfs[6] = new PointF(103, 169);
			   _pointfs[7] = new PointF(98, 171);
			   _pointfs[8] = new PointF(92, 169);
			   _pointfs[9] = new PointF(86, 165);
			g.DrawLines(_p, _pointfs);
			// Resets the world transform on g to identity after drawing, so anything drawn on the
			// same Graphics after Paint returns uses untransformed coordinates.
			g.ResetTransform();

			}

		/// <summary>
		/// Draws nothing for this picture; a call through the base type's virtual method produces
		/// no output.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
			{
			}

		/// <summary>
		/// Likewise empty, so this variant also leaves the Graphics untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
			{
			}

		/// <summary>
		/// Sets the native size to 999 by 331 units. Every coordinate in Paint falls within x 28 to
		/// 970 and y 28 to 303, so the whole picture fits inside this area. The display size starts
		/// out equal to the native size and is left for other code to change.
		/// </summary>
		public svg_smallweighbelt()
			{
			_originalsize.Width = 999;
			_originalsize.Height = 331;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			}
		}
	}
