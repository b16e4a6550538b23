/*
 * Paints a fixed vector picture with GDI+ by making a hard-coded sequence of fill and outline
 * calls on the Graphics passed to Paint. Each block reuses the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs. It sets their colour, width and fill mode, allocates a new
 * point array, then either fills and outlines a closed polygon or strokes an open polyline. Blocks
 * run in order and later shapes paint over earlier ones, so the order of the blocks sets the
 * stacking. The constructor records an 869 by 999 drawing size as both original and display size,
 * and Paint ends by resetting the world transform of g.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	#region All needed class definitions

	/// <summary>
	/// Drawing subclass of SVG whose geometry lives entirely in code; every coordinate is an
	/// absolute value in the 869 by 999 space set in the constructor, and no scaling is applied
	/// inside the class.
	/// </summary>
	public class svg_batchoven2 : SVG
	{
		/// <summary>
		/// Draws every shape in block order, reading nothing but g and the inherited fields. _b and
		/// _p must already exist, because the method only changes their properties. Since _b, _p
		/// and _fm are shared by all blocks, each block reassigns all of them before it draws; a
		/// block that skipped one would inherit the previous block's setting.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region Polygon Object

			// First layer: the full front rectangle from (28,332) to (537,964), 509 wide and 632
			// tall, filled with the lightest of four greens, (153,204,153).
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw a line one device pixel wide whatever the
			// transform; the four background layers use this thin edge, while later blocks use
			// width 2.
			_p.Width = 0.000000f;
			// For a simple outline like this rectangle, Winding and Alternate fill the same area;
			// the mode only changes the result for outlines that cross themselves.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated for each block so its length matches the point count that
			// FillPolygon and DrawPolygon read; the fifth point repeats the first, so the closed
			// outline ends with a zero-length segment.
			_pointfs = new System.Drawing.PointF[5];
			// Points go from the top-left corner to the right, down and back, which is clockwise
			// on screen because y grows downward in GDI+.
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 332.000000f);
			_pointfs[1] = new System.Drawing.PointF(537.000000f, 332.000000f);
			_pointfs[2] = new System.Drawing.PointF(537.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 332.000000f);

			// The fill comes before the outline so the edge is drawn on top of the fill rather
			// than half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Second layer, 5 darker in red and blue, (148,199,148). Its top edge slopes from
			// y=779 on the left to y=516 on the right, so it covers only the lower part of the
			// first layer and leaves a lighter band above the slope.
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 199, 148);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 779.000000f);
			_pointfs[1] = new System.Drawing.PointF(537.000000f, 516.000000f);
			_pointfs[2] = new System.Drawing.PointF(537.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 779.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Third layer repeats the pattern, with each top corner lower than the last (left 779
			// to 807, right 516 to 543) and red and blue down to 143.
			_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 143);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 807.000000f);
			_pointfs[1] = new System.Drawing.PointF(537.000000f, 543.000000f);
			_pointfs[2] = new System.Drawing.PointF(537.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 807.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Fourth and darkest layer, (138,189,138). Its top corners at 845 and 582 sit 38 and
			// 39 below the third, so the stacked slopes form graded bands toward the bottom edge
			// at y=964.
			_b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 138);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 845.000000f);
			_pointfs[1] = new System.Drawing.PointF(537.000000f, 582.000000f);
			_pointfs[2] = new System.Drawing.PointF(537.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 845.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Strokes the first layer's rectangle again, now at width 2 and after the sloped
			// layers, so this border sits on top of everything drawn so far.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 332.000000f);
			_pointfs[1] = new System.Drawing.PointF(537.000000f, 332.000000f);
			_pointfs[2] = new System.Drawing.PointF(537.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 332.000000f);

			// DrawLines strokes the points as an open path and uses only the pen. The rectangle
			// closes only because the last point repeats the first; without that point the left
			// edge from (28,964) to (28,332) would not be drawn.
			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Upper face in the fourth layer's green. It is a quadrilateral from y=330 up to y=28
			// with corners (28,330), (539,330), (841,28) and (391,28). The right edge moves 302 in
			// both x and y, while the left edge shifts 363 right, so the two slanted edges are not
			// parallel.
			_b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 138);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 330.000000f);
			_pointfs[1] = new System.Drawing.PointF(539.000000f, 330.000000f);
			_pointfs[2] = new System.Drawing.PointF(841.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(391.000000f, 28.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 330.000000f);

			// As with every filled block, the fill comes before the width-2 black outline, so the
			// shared edges with neighbouring faces end up drawn in black.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Side face in the darker (102,153,102), sharing the edge (539,330)-(841,28) with the
			// upper face. It runs down to (539,964) on the left but only to (841,596) on the
			// right, so its bottom edge rises by 368 from left to right.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(841.000000f, 28.000000f);
			_pointfs[1] = new System.Drawing.PointF(539.000000f, 330.000000f);
			_pointfs[2] = new System.Drawing.PointF(539.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(841.000000f, 596.000000f);
			_pointfs[4] = new System.Drawing.PointF(841.000000f, 28.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Inner outline in dark grey, inset from the front: 20 in from the left (48 against
			// 28), 16 in from the right (521 against 537), starting at y=439 and ending on the
			// front's bottom edge at 964. As before, DrawLines closes it only through the repeated
			// first point.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48.000000f, 439.000000f);
			_pointfs[1] = new System.Drawing.PointF(521.000000f, 439.000000f);
			_pointfs[2] = new System.Drawing.PointF(521.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(48.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(48.000000f, 439.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Narrow light-grey strip, 20 wide (273 to 293), running the full height of the inner
			// outline from 439 to 964. Because it is filled after the inner outline, it covers the
			// part of that outline's top edge it crosses.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(273.000000f, 439.000000f);
			_pointfs[1] = new System.Drawing.PointF(293.000000f, 439.000000f);
			_pointfs[2] = new System.Drawing.PointF(293.000000f, 964.000000f);
			_pointfs[3] = new System.Drawing.PointF(273.000000f, 964.000000f);
			_pointfs[4] = new System.Drawing.PointF(273.000000f, 439.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Grey 17-point outline spanning x 234 to 255 and y 677 to 743. Each x pairs with a
			// partner mirrored about x=244.5 (234 with 255, 239 with 250), so the shape is
			// symmetric left to right.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(250.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(250.000000f, 725.000000f);
			_pointfs[2] = new System.Drawing.PointF(255.000000f, 727.000000f);
			_pointfs[3] = new System.Drawing.PointF(255.000000f, 741.000000f);
			_pointfs[4] = new System.Drawing.PointF(250.000000f, 743.000000f);
			_pointfs[5] = new System.Drawing.PointF(239.000000f, 743.000000f);
			_pointfs[6] = new System.Drawing.PointF(234.000000f, 741.000000f);
			_pointfs[7] = new System.Drawing.PointF(234.000000f, 727.000000f);
			_pointfs[8] = new System.Drawing.PointF(239.000000f, 725.000000f);
			_pointfs[9] = new System.Drawing.PointF(239.000000f, 695.000000f);
			_pointfs[10] = new System.Drawing.PointF(234.000000f, 691.000000f);
			_pointfs[11] = new System.Drawing.PointF(234.000000f, 680.000000f);
			_pointfs[12] = new System.Drawing.PointF(239.000000f, 677.000000f);
			_pointfs[13] = new System.Drawing.PointF(250.000000f, 677.000000f);
			_pointfs[14] = new System.Drawing.PointF(255.000000f, 680.000000f);
			_pointfs[15] = new System.Drawing.PointF(255.000000f, 691.000000f);
			_pointfs[16] = new System.Drawing.PointF(250.000000f, 695.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Grey 19-point outline on the other side of the strip, spanning x 311 to 330 and the
			// same y range of 677 to 743. Its lower stem runs from x=316 to 328 instead of sitting
			// centred between 311 and 330, which is why it needs two more points than the left
			// shape.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF(328.000000f, 695.000000f);
			_pointfs[1] = new System.Drawing.PointF(328.000000f, 725.000000f);
			_pointfs[2] = new System.Drawing.PointF(330.000000f, 727.000000f);
			_pointfs[3] = new System.Drawing.PointF(330.000000f, 741.000000f);
			_pointfs[4] = new System.Drawing.PointF(328.000000f, 743.000000f);
			_pointfs[5] = new System.Drawing.PointF(314.000000f, 743.000000f);
			_pointfs[6] = new System.Drawing.PointF(311.000000f, 741.000000f);
			_pointfs[7] = new System.Drawing.PointF(311.000000f, 727.000000f);
			_pointfs[8] = new System.Drawing.PointF(314.000000f, 725.000000f);
			_pointfs[9] = new System.Drawing.PointF(316.000000f, 725.000000f);
			_pointfs[10] = new System.Drawing.PointF(316.000000f, 695.000000f);
			_pointfs[11] = new System.Drawing.PointF(314.000000f, 695.000000f);
			_pointfs[12] = new System.Drawing.PointF(311.000000f, 691.000000f);
			_pointfs[13] = new System.Drawing.PointF(311.000000f, 680.000000f);
			_pointfs[14] = new System.Drawing.PointF(314.000000f, 677.000000f);
			_pointfs[15] = new System.Drawing.PointF(328.000000f, 677.000000f);
			_pointfs[16] = new System.Drawing.PointF(330.000000f, 680.000000f);
			_pointfs[17] = new System.Drawing.PointF(330.000000f, 691.000000f);
			_pointfs[18] = new System.Drawing.PointF(328.000000f, 695.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Light-grey stepped piece spanning x 305 to 325 and y 927 to 957, narrower (309 to
			// 323) above y=934. It pairs with the black piece drawn next.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(309.000000f, 927.000000f);
			_pointfs[1] = new System.Drawing.PointF(323.000000f, 927.000000f);
			_pointfs[2] = new System.Drawing.PointF(323.000000f, 934.000000f);
			_pointfs[3] = new System.Drawing.PointF(325.000000f, 934.000000f);
			_pointfs[4] = new System.Drawing.PointF(325.000000f, 957.000000f);
			_pointfs[5] = new System.Drawing.PointF(305.000000f, 957.000000f);
			_pointfs[6] = new System.Drawing.PointF(305.000000f, 934.000000f);
			_pointfs[7] = new System.Drawing.PointF(309.000000f, 934.000000f);
			_pointfs[8] = new System.Drawing.PointF(309.000000f, 927.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Black piece spanning x 309 to 323 and y 941 to 970. Drawn after the grey piece, it
			// hides the grey piece between 941 and 957, and it reaches 6 below the front's bottom
			// edge at 964. The points at y=968 and y=970 lie on the same x, so they add no corner.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(309.000000f, 941.000000f);
			_pointfs[1] = new System.Drawing.PointF(323.000000f, 941.000000f);
			_pointfs[2] = new System.Drawing.PointF(323.000000f, 968.000000f);
			_pointfs[3] = new System.Drawing.PointF(323.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(309.000000f, 970.000000f);
			_pointfs[5] = new System.Drawing.PointF(309.000000f, 968.000000f);
			_pointfs[6] = new System.Drawing.PointF(309.000000f, 941.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// The same two-piece arrangement as the previous pair, shifted left: grey at x 241 to
			// 262, black at 246 to 259. The grey piece is 21 wide here against 20 on the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(246.000000f, 927.000000f);
			_pointfs[1] = new System.Drawing.PointF(259.000000f, 927.000000f);
			_pointfs[2] = new System.Drawing.PointF(259.000000f, 934.000000f);
			_pointfs[3] = new System.Drawing.PointF(262.000000f, 934.000000f);
			_pointfs[4] = new System.Drawing.PointF(262.000000f, 957.000000f);
			_pointfs[5] = new System.Drawing.PointF(241.000000f, 957.000000f);
			_pointfs[6] = new System.Drawing.PointF(241.000000f, 934.000000f);
			_pointfs[7] = new System.Drawing.PointF(246.000000f, 934.000000f);
			_pointfs[8] = new System.Drawing.PointF(246.000000f, 927.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Black piece for the left pair, drawn after its grey piece, so it covers that piece
			// from y=941 down to 957.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(246.000000f, 941.000000f);
			_pointfs[1] = new System.Drawing.PointF(259.000000f, 941.000000f);
			_pointfs[2] = new System.Drawing.PointF(259.000000f, 968.000000f);
			_pointfs[3] = new System.Drawing.PointF(259.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(246.000000f, 970.000000f);
			_pointfs[5] = new System.Drawing.PointF(246.000000f, 968.000000f);
			_pointfs[6] = new System.Drawing.PointF(246.000000f, 941.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// First of four vertical grey lines at x=105, 364, 203 and 461. Each runs from y=441
			// to 959, 2 below the inner outline's top at 439 and 5 above the bottom at 964. The
			// lines do not touch one another, so their order among themselves does not change the
			// picture.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(105.000000f, 441.000000f);
			_pointfs[1] = new System.Drawing.PointF(105.000000f, 959.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(364.000000f, 441.000000f);
			_pointfs[1] = new System.Drawing.PointF(364.000000f, 959.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(203.000000f, 441.000000f);
			_pointfs[1] = new System.Drawing.PointF(203.000000f, 959.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(461.000000f, 441.000000f);
			_pointfs[1] = new System.Drawing.PointF(461.000000f, 959.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// First of four open L-shaped polylines, each a horizontal run followed by a vertical
			// drop. With three points and no repeated point, DrawLines leaves each one open.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(96.000000f, 275.000000f);
			_pointfs[1] = new System.Drawing.PointF(593.000000f, 275.000000f);
			_pointfs[2] = new System.Drawing.PointF(593.000000f, 896.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Second L, starting 90 right and 75 up from the first (186,200 against 96,275); its
			// corner moves from x=593 to 666.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(186.000000f, 200.000000f);
			_pointfs[1] = new System.Drawing.PointF(666.000000f, 200.000000f);
			_pointfs[2] = new System.Drawing.PointF(666.000000f, 805.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Third L, starting 85 right and 70 up from the second; the step between the Ls
			// shrinks each time.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(271.000000f, 130.000000f);
			_pointfs[1] = new System.Drawing.PointF(736.000000f, 130.000000f);
			_pointfs[2] = new System.Drawing.PointF(736.000000f, 718.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Fourth L, starting 77 right and 64 up from the third; its vertical drop ends at
			// y=636.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(348.000000f, 66.000000f);
			_pointfs[1] = new System.Drawing.PointF(805.000000f, 66.000000f);
			_pointfs[2] = new System.Drawing.PointF(805.000000f, 636.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Front of a small box, 30 by 154, spanning x 575 to 605 and y 562 to 716, in light
			// grey. Its top face and side face follow and share its top-right corner (605,562).
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(575.000000f, 562.000000f);
			_pointfs[1] = new System.Drawing.PointF(605.000000f, 562.000000f);
			_pointfs[2] = new System.Drawing.PointF(605.000000f, 716.000000f);
			_pointfs[3] = new System.Drawing.PointF(575.000000f, 716.000000f);
			_pointfs[4] = new System.Drawing.PointF(575.000000f, 562.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Top face: moves the front's top edge 50 right and 50 up, to (625,512)-(655,512), in
			// the same light grey as the front.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(575.000000f, 562.000000f);
			_pointfs[1] = new System.Drawing.PointF(605.000000f, 562.000000f);
			_pointfs[2] = new System.Drawing.PointF(655.000000f, 512.000000f);
			_pointfs[3] = new System.Drawing.PointF(625.000000f, 512.000000f);
			_pointfs[4] = new System.Drawing.PointF(575.000000f, 562.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Side face in mid grey, from edge (605,562)-(605,716) to edge (655,512)-(655,664).
			// The far edge is 152 tall against the front's 154.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(655.000000f, 512.000000f);
			_pointfs[1] = new System.Drawing.PointF(605.000000f, 562.000000f);
			_pointfs[2] = new System.Drawing.PointF(605.000000f, 716.000000f);
			_pointfs[3] = new System.Drawing.PointF(655.000000f, 664.000000f);
			_pointfs[4] = new System.Drawing.PointF(655.000000f, 512.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Black nine-point shape spanning x 625 to 636 and y 568 to 602, drawn over the side
			// face. The green shape drawn later sits inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(632.000000f, 568.000000f);
			_pointfs[1] = new System.Drawing.PointF(636.000000f, 573.000000f);
			_pointfs[2] = new System.Drawing.PointF(636.000000f, 584.000000f);
			_pointfs[3] = new System.Drawing.PointF(636.000000f, 598.000000f);
			_pointfs[4] = new System.Drawing.PointF(632.000000f, 602.000000f);
			_pointfs[5] = new System.Drawing.PointF(627.000000f, 598.000000f);
			_pointfs[6] = new System.Drawing.PointF(625.000000f, 584.000000f);
			_pointfs[7] = new System.Drawing.PointF(627.000000f, 573.000000f);
			_pointfs[8] = new System.Drawing.PointF(632.000000f, 568.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Second black shape, about 53 lower than the first and spanning y 621 to 655.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(632.000000f, 621.000000f);
			_pointfs[1] = new System.Drawing.PointF(636.000000f, 625.000000f);
			_pointfs[2] = new System.Drawing.PointF(636.000000f, 636.000000f);
			_pointfs[3] = new System.Drawing.PointF(636.000000f, 650.000000f);
			_pointfs[4] = new System.Drawing.PointF(632.000000f, 655.000000f);
			_pointfs[5] = new System.Drawing.PointF(627.000000f, 650.000000f);
			_pointfs[6] = new System.Drawing.PointF(625.000000f, 636.000000f);
			_pointfs[7] = new System.Drawing.PointF(627.000000f, 625.000000f);
			_pointfs[8] = new System.Drawing.PointF(632.000000f, 621.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Pure green shape spanning x 627 to 636 and y 570 to 598, inside the first black
			// shape's x 625 to 636 and y 568 to 602. Because it is drawn later, the black shows
			// only as a rim.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(632.000000f, 570.000000f);
			_pointfs[1] = new System.Drawing.PointF(634.000000f, 575.000000f);
			_pointfs[2] = new System.Drawing.PointF(636.000000f, 584.000000f);
			_pointfs[3] = new System.Drawing.PointF(634.000000f, 596.000000f);
			_pointfs[4] = new System.Drawing.PointF(632.000000f, 598.000000f);
			_pointfs[5] = new System.Drawing.PointF(629.000000f, 596.000000f);
			_pointfs[6] = new System.Drawing.PointF(627.000000f, 584.000000f);
			_pointfs[7] = new System.Drawing.PointF(629.000000f, 575.000000f);
			_pointfs[8] = new System.Drawing.PointF(632.000000f, 570.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Pure red shape placed inside the second black shape in the same way, spanning y 623
			// to 650.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(632.000000f, 623.000000f);
			_pointfs[1] = new System.Drawing.PointF(634.000000f, 627.000000f);
			_pointfs[2] = new System.Drawing.PointF(636.000000f, 636.000000f);
			_pointfs[3] = new System.Drawing.PointF(634.000000f, 648.000000f);
			_pointfs[4] = new System.Drawing.PointF(632.000000f, 650.000000f);
			_pointfs[5] = new System.Drawing.PointF(629.000000f, 648.000000f);
			_pointfs[6] = new System.Drawing.PointF(627.000000f, 636.000000f);
			_pointfs[7] = new System.Drawing.PointF(629.000000f, 627.000000f);
			_pointfs[8] = new System.Drawing.PointF(632.000000f, 623.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Grey eight-point body spanning x 659 to 752, with a flat top at y=37 and a curved
			// bottom that dips to y=82 at x=707.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(752.000000f, 73.000000f);
			_pointfs[1] = new System.Drawing.PointF(741.000000f, 80.000000f);
			_pointfs[2] = new System.Drawing.PointF(707.000000f, 82.000000f);
			_pointfs[3] = new System.Drawing.PointF(673.000000f, 80.000000f);
			_pointfs[4] = new System.Drawing.PointF(659.000000f, 73.000000f);
			_pointfs[5] = new System.Drawing.PointF(659.000000f, 37.000000f);
			_pointfs[6] = new System.Drawing.PointF(752.000000f, 37.000000f);
			_pointfs[7] = new System.Drawing.PointF(752.000000f, 73.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// Black nine-point cap around x=707, spanning y 30 to 46. Drawn after the body, it
			// covers the body's flat top from 37 to 46, and it reaches x=754, 2 past the body's
			// right side.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(707.000000f, 30.000000f);
			_pointfs[1] = new System.Drawing.PointF(741.000000f, 32.000000f);
			_pointfs[2] = new System.Drawing.PointF(754.000000f, 37.000000f);
			_pointfs[3] = new System.Drawing.PointF(741.000000f, 43.000000f);
			_pointfs[4] = new System.Drawing.PointF(707.000000f, 46.000000f);
			_pointfs[5] = new System.Drawing.PointF(673.000000f, 43.000000f);
			_pointfs[6] = new System.Drawing.PointF(659.000000f, 37.000000f);
			_pointfs[7] = new System.Drawing.PointF(673.000000f, 32.000000f);
			_pointfs[8] = new System.Drawing.PointF(707.000000f, 30.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion
			#region Polygon Object

			// White open polyline along the left edge (x=184) and top edge (y=362) of the
			// rectangle spanning x 184 to 380 and y 362 to 405.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(184.000000f, 405.000000f);
			_pointfs[1] = new System.Drawing.PointF(184.000000f, 362.000000f);
			_pointfs[2] = new System.Drawing.PointF(380.000000f, 362.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion
			#region Polygon Object

			// The matching bottom and right edges in (102,153,102). The two polylines meet at
			// (184,405) and (380,362), so together they outline the rectangle in two tones: white
			// on top and left, darker on bottom and right.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(184.000000f, 405.000000f);
			_pointfs[1] = new System.Drawing.PointF(380.000000f, 405.000000f);
			_pointfs[2] = new System.Drawing.PointF(380.000000f, 362.000000f);

			g.DrawLines(_p, _pointfs);

			#endregion

			// Resets the world transform of g to identity once all shapes are drawn. Any transform
			// set on g before the call is gone when Paint returns, so a caller that still needs it
			// has to set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; g is left as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing either, like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the drawing's intrinsic size to 869 by 999. Every shape fits inside it: the largest
		/// extents are x=841 on the side face and y=970 at the bottom of the black pieces, and the
		/// width-2 pen adds 1 beyond those.
		/// </summary>
		public svg_batchoven2()
		{
			_originalsize.Width = 869.000000f;
			_originalsize.Height = 999.000000f;
			// Display size starts equal to the original size, so the two sizes begin at a ratio of
			// 1 to 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	#endregion
}
