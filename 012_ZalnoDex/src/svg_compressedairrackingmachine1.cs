/*
 * Draws a fixed picture of 51 flat shapes, numbered 0 to 50, onto a GDI+ Graphics, in coordinates
 * that fit inside the 844 by 999 size set by the constructor. Paint walks the shapes in a fixed
 * order and reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for each
 * one: it sets their colour and width, builds a new outline, then fills and strokes it or only
 * strokes it. Later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
   
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; the brush, pen, fill mode, point array and both sizes it uses
	/// are inherited from SVG, and this class supplies only the shape data and the starting size.
	/// </summary>
	public class svg_compressedairrackingmachine1 : SVG
	{
		/// <summary>
		/// Each block follows one pattern: set colours, pen width and fill mode, allocate a new
		/// _pointfs sized to exactly the points assigned, then call FillPolygon and DrawPolygon, or
		/// DrawLines alone for outline-only blocks. Filling before stroking keeps each outline on
		/// top of its own fill. If a point is added to a block, the array length must grow with it,
		/// or the extra assignment throws IndexOutOfRangeException.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// 0 gnd
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width 2 stroke is centred on the path and reaches one unit past each edge, so this
			// outline spans x 83 to 240. Winding and Alternate fill these non-crossing outlines
			// the same way, so _fm only matters for a self-crossing outline.
			_p.Width = 2.0f; _fm = FillMode.Winding;
				// Six distinct corners trace an L: a 155-wide base from x 84 to 239 between y 280
				// and 295, and a 28-wide upright from x 84 to 112 rising to y 267. The seventh
				// point repeats the first, which FillPolygon and DrawPolygon do not need because
				// both close the shape themselves.
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(84f, 267f);
				_pointfs[1] = new PointF(84f, 295f);
				_pointfs[2] = new PointF(239f, 295f);
				_pointfs[3] = new PointF(239f, 280f);
				_pointfs[4] = new PointF(112f, 280f);
				_pointfs[5] = new PointF(112f, 267f);
				_pointfs[6] = new PointF(84f, 267f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 1 gnd
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so these hairline
			// borders stay thin when the drawing is scaled, unlike the width 2 outlines.
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 507 by 29 bar from x 267 to 774, y 365 to 394.
				_pointfs[0] = new PointF(774f, 365f);
				_pointfs[1] = new PointF(774f, 394f);
				_pointfs[2] = new PointF(267f, 394f);
				_pointfs[3] = new PointF(267f, 365f);
				_pointfs[4] = new PointF(774f, 365f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2 gnd
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 2 and 3 are uprights 24 and 26 wide from y 380 to 927 at the left and
				// right ends of bar 1; starting at y 380, they overlap the bar's lower 14 units
				// and, drawn after it, cover that part.
				_pointfs[0] = new PointF(267f, 380f);
				_pointfs[1] = new PointF(291f, 380f);
				_pointfs[2] = new PointF(291f, 927f);
				_pointfs[3] = new PointF(267f, 927f);
				_pointfs[4] = new PointF(267f, 380f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 3 gnd
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(748f, 380f);
				_pointfs[1] = new PointF(774f, 380f);
				_pointfs[2] = new PointF(774f, 927f);
				_pointfs[3] = new PointF(748f, 927f);
				_pointfs[4] = new PointF(748f, 380f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 4 gnd
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// This crossbar meets the inner edges of uprights 2 and 3 exactly, running from x
				// 291 to 748 at y 737 to 761.
				_pointfs[0] = new PointF(748f, 737f);
				_pointfs[1] = new PointF(748f, 761f);
				_pointfs[2] = new PointF(291f, 761f);
				_pointfs[3] = new PointF(291f, 737f);
				_pointfs[4] = new PointF(748f, 737f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 5 gnd
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[9];
				// Eight corners make a stepped outline: a tab from x 380 to 406 rising to y 97, a
				// lower top at y 126 out to x 674, a second tab from 674 to 718 rising to y 112,
				// and a shared bottom edge at y 154.
				_pointfs[0] = new PointF(380f, 97f);
				_pointfs[1] = new PointF(406f, 97f);
				_pointfs[2] = new PointF(406f, 126f);
				_pointfs[3] = new PointF(674f, 126f);
				_pointfs[4] = new PointF(674f, 112f);
				_pointfs[5] = new PointF(718f, 112f);
				_pointfs[6] = new PointF(718f, 154f);
				_pointfs[7] = new PointF(380f, 154f);
				_pointfs[8] = new PointF(380f, 97f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 6 gnd
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Rectangle from x 718 to 787, y 41 to 154, whose left edge meets the right end of
				// shape 5; shape 8, drawn later, covers its lower right part from x 746 and y 112
				// down.
				_pointfs[0] = new PointF(718f, 41f);
				_pointfs[1] = new PointF(787f, 41f);
				_pointfs[2] = new PointF(787f, 154f);
				_pointfs[3] = new PointF(718f, 154f);
				_pointfs[4] = new PointF(718f, 41f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 7 gnd
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 28 by 126 upright at x 28 to 56, y 154 to 280; shape 42, drawn later, overlaps
				// its right half from x 41 to 56 between y 169 and 267.
				_pointfs[0] = new PointF(56f, 154f);
				_pointfs[1] = new PointF(28f, 154f);
				_pointfs[2] = new PointF(28f, 280f);
				_pointfs[3] = new PointF(56f, 280f);
				_pointfs[4] = new PointF(56f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 8 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[7];
				// Six corners: a body from x 239 to 801 between y 154 and 378, with its rightmost
				// 55 units, x 746 to 801, rising further to y 112. Its own border is a hairline;
				// block 17 traces the same outline with a width 2 pen after blocks 9 to 16 have
				// painted inside it, so the heavy border ends up on top.
				_pointfs[0] = new PointF(239f, 154f);
				_pointfs[1] = new PointF(746f, 154f);
				_pointfs[2] = new PointF(746f, 112f);
				_pointfs[3] = new PointF(801f, 112f);
				_pointfs[4] = new PointF(801f, 378f);
				_pointfs[5] = new PointF(239f, 378f);
				_pointfs[6] = new PointF(239f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 9 gnd
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 9, 10 and 11 stack three quads over the lower part of shape 8, each with
				// a top edge sloping up toward the right, each starting lower and one shade darker
				// (199, 194, 189). Traced down the left edge: 204 shows from y 154 to 314, 199
				// from 314 to 324, 194 from 324 to 337, and 189 from 337 to 378, which gives
				// stepped shading.
				_pointfs[0] = new PointF(239f, 314f);
				_pointfs[1] = new PointF(801f, 220f);
				_pointfs[2] = new PointF(801f, 378f);
				_pointfs[3] = new PointF(239f, 378f);
				_pointfs[4] = new PointF(239f, 314f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 10 gnd
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(239f, 324f);
				_pointfs[1] = new PointF(801f, 229f);
				_pointfs[2] = new PointF(801f, 378f);
				_pointfs[3] = new PointF(239f, 378f);
				_pointfs[4] = new PointF(239f, 324f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 11 gnd
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(239f, 337f);
				_pointfs[1] = new PointF(801f, 243f);
				_pointfs[2] = new PointF(801f, 378f);
				_pointfs[3] = new PointF(239f, 378f);
				_pointfs[4] = new PointF(239f, 337f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 12 gnd
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 113 by 57 white panel from x 252 to 365, y 169 to 226.
				_pointfs[0] = new PointF(252f, 169f);
				_pointfs[1] = new PointF(365f, 169f);
				_pointfs[2] = new PointF(365f, 226f);
				_pointfs[3] = new PointF(252f, 226f);
				_pointfs[4] = new PointF(252f, 169f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 13 gnd
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Orange (255, 102, 0) covers the top 28 units of panel 12, y 169 to 197, and
				// leaves the lower 29 white; it must follow block 12, or the white fill would hide
				// it.
				_pointfs[0] = new PointF(252f, 169f);
				_pointfs[1] = new PointF(365f, 169f);
				_pointfs[2] = new PointF(365f, 197f);
				_pointfs[3] = new PointF(252f, 197f);
				_pointfs[4] = new PointF(252f, 169f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 14 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 14 and 15 are posts 28 and 29 wide at x 239 to 267 and 772 to 801,
				// running from y 378 down to 970, the lowest point drawn, and lining up with the
				// left and right edges of shape 8.
				_pointfs[0] = new PointF(239f, 378f);
				_pointfs[1] = new PointF(267f, 378f);
				_pointfs[2] = new PointF(267f, 970f);
				_pointfs[3] = new PointF(239f, 970f);
				_pointfs[4] = new PointF(239f, 378f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 15 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Post 15 starts at x 772, two units inside upright 3 (748 to 774), and covers
				// that sliver because it is drawn later.
				_pointfs[0] = new PointF(772f, 378f);
				_pointfs[1] = new PointF(801f, 378f);
				_pointfs[2] = new PointF(801f, 970f);
				_pointfs[3] = new PointF(772f, 970f);
				_pointfs[4] = new PointF(772f, 378f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 16 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Outline only: DrawLines leaves a path open, so the fifth point, which repeats
				// the first, is what draws the panel's left side; without it that edge stays open.
				_pointfs[0] = new PointF(252f, 169f);
				_pointfs[1] = new PointF(365f, 169f);
				_pointfs[2] = new PointF(365f, 226f);
				_pointfs[3] = new PointF(252f, 226f);
				_pointfs[4] = new PointF(252f, 169f);
			g.DrawLines(_p, _pointfs);

			// 17 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[7];
				// The same seven points as block 8, stroked at width 2; index 6 repeats the start
				// point to close the outline, because DrawLines does not close it.
				_pointfs[0] = new PointF(239f, 154f);
				_pointfs[1] = new PointF(746f, 154f);
				_pointfs[2] = new PointF(746f, 112f);
				_pointfs[3] = new PointF(801f, 112f);
				_pointfs[4] = new PointF(801f, 378f);
				_pointfs[5] = new PointF(239f, 378f);
				_pointfs[6] = new PointF(239f, 154f);
			g.DrawLines(_p, _pointfs);

			// 18 gnd
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 18 to 22 nest five horizontal strips between x 380 and 746, each thinner
				// and lighter than the one before: y 126 to 141 at 127, 128 to 139 at 153, 129 to
				// 137 at 178 and again at 204, then 131 to 135 at 229. Block 21 repeats block 20's
				// rectangle, so only its 204 fill of that size stays visible.
				_pointfs[0] = new PointF(746f, 141f);
				_pointfs[1] = new PointF(380f, 141f);
				_pointfs[2] = new PointF(380f, 126f);
				_pointfs[3] = new PointF(746f, 126f);
				_pointfs[4] = new PointF(746f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 19 gnd
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 139f);
				_pointfs[1] = new PointF(380f, 139f);
				_pointfs[2] = new PointF(380f, 128f);
				_pointfs[3] = new PointF(746f, 128f);
				_pointfs[4] = new PointF(746f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 20 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 137f);
				_pointfs[1] = new PointF(380f, 137f);
				_pointfs[2] = new PointF(380f, 129f);
				_pointfs[3] = new PointF(746f, 129f);
				_pointfs[4] = new PointF(746f, 137f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 21 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 137f);
				_pointfs[1] = new PointF(380f, 137f);
				_pointfs[2] = new PointF(380f, 129f);
				_pointfs[3] = new PointF(746f, 129f);
				_pointfs[4] = new PointF(746f, 137f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 22 gnd
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 135f);
				_pointfs[1] = new PointF(380f, 135f);
				_pointfs[2] = new PointF(380f, 131f);
				_pointfs[3] = new PointF(746f, 131f);
				_pointfs[4] = new PointF(746f, 135f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 23 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[2];
				// Blocks 23 and 24 are two-point DrawLines calls, each a single width 2 segment,
				// stroking the top edge at y 126 and the bottom edge at y 141 of the outer strip.
				_pointfs[0] = new PointF(380f, 126f);
				_pointfs[1] = new PointF(746f, 126f);
			g.DrawLines(_p, _pointfs);

			// 24 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(746f, 141f);
				_pointfs[1] = new PointF(380f, 141f);
			g.DrawLines(_p, _pointfs);

			// 25 gnd
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 25 to 29 repeat blocks 18, 20, 21, 23 and 24 at the same coordinates.
				// Traced in order, block 25 refills y 126 to 141 with 127 grey and covers the 153
				// and 229 bands from blocks 19 and 22; blocks 26 and 27 bring back the 204 band
				// from 129 to 137. The final strip shows 127 grey around a 204 core, and moving or
				// removing these later blocks changes that.
				_pointfs[0] = new PointF(746f, 141f);
				_pointfs[1] = new PointF(380f, 141f);
				_pointfs[2] = new PointF(380f, 126f);
				_pointfs[3] = new PointF(746f, 126f);
				_pointfs[4] = new PointF(746f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 26 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 137f);
				_pointfs[1] = new PointF(380f, 137f);
				_pointfs[2] = new PointF(380f, 129f);
				_pointfs[3] = new PointF(746f, 129f);
				_pointfs[4] = new PointF(746f, 137f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 27 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(746f, 137f);
				_pointfs[1] = new PointF(380f, 137f);
				_pointfs[2] = new PointF(380f, 129f);
				_pointfs[3] = new PointF(746f, 129f);
				_pointfs[4] = new PointF(746f, 137f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 28 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(380f, 126f);
				_pointfs[1] = new PointF(746f, 126f);
			g.DrawLines(_p, _pointfs);

			// 29 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(746f, 141f);
				_pointfs[1] = new PointF(380f, 141f);
			g.DrawLines(_p, _pointfs);

			// 30 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 141 by 115 box from x 239 to 380, y 41 to 156; it reaches two units below
				// shape 8's top edge at y 154 and, drawn after it, covers that stretch of the
				// edge.
				_pointfs[0] = new PointF(239f, 41f);
				_pointfs[1] = new PointF(380f, 41f);
				_pointfs[2] = new PointF(380f, 156f);
				_pointfs[3] = new PointF(239f, 156f);
				_pointfs[4] = new PointF(239f, 41f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 31 gnd
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 31 to 33 repeat the stepped shading of blocks 9 to 11 inside box 30, with
				// the same three greys, left edges starting at y 94, 107 and 122 and right edges
				// at 71, 84 and 97. They overlap or meet, so each later, darker quad hides the
				// lower part of the one before, and block 33 runs down to y 154.
				_pointfs[0] = new PointF(239f, 94f);
				_pointfs[1] = new PointF(380f, 71f);
				_pointfs[2] = new PointF(380f, 111f);
				_pointfs[3] = new PointF(239f, 111f);
				_pointfs[4] = new PointF(239f, 94f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 32 gnd
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(239f, 107f);
				_pointfs[1] = new PointF(380f, 84f);
				_pointfs[2] = new PointF(380f, 122f);
				_pointfs[3] = new PointF(239f, 122f);
				_pointfs[4] = new PointF(239f, 107f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 33 gnd
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(239f, 122f);
				_pointfs[1] = new PointF(380f, 97f);
				_pointfs[2] = new PointF(380f, 154f);
				_pointfs[3] = new PointF(239f, 154f);
				_pointfs[4] = new PointF(239f, 122f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 34 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Heavy outline of box 30, drawn after its shading so the fills cannot cover it;
				// the repeated start point closes the DrawLines path.
				_pointfs[0] = new PointF(239f, 41f);
				_pointfs[1] = new PointF(380f, 41f);
				_pointfs[2] = new PointF(380f, 156f);
				_pointfs[3] = new PointF(239f, 156f);
				_pointfs[4] = new PointF(239f, 41f);
			g.DrawLines(_p, _pointfs);

			// 35 gnd
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 35 to 37 repeat the pattern of blocks 12, 13 and 16 at a smaller size: a
				// 56 by 70 white panel from x 252 to 308, y 56 to 126, an orange top band 13 units
				// tall, then a width 2 outline drawn last.
				_pointfs[0] = new PointF(252f, 56f);
				_pointfs[1] = new PointF(308f, 56f);
				_pointfs[2] = new PointF(308f, 126f);
				_pointfs[3] = new PointF(252f, 126f);
				_pointfs[4] = new PointF(252f, 56f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 36 gnd
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(252f, 56f);
				_pointfs[1] = new PointF(308f, 56f);
				_pointfs[2] = new PointF(308f, 69f);
				_pointfs[3] = new PointF(252f, 69f);
				_pointfs[4] = new PointF(252f, 56f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 37 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(252f, 56f);
				_pointfs[1] = new PointF(308f, 56f);
				_pointfs[2] = new PointF(308f, 126f);
				_pointfs[3] = new PointF(252f, 126f);
				_pointfs[4] = new PointF(252f, 56f);
			g.DrawLines(_p, _pointfs);

			// 38 gnd
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 142 by 98 light grey box from x 97 to 239, y 169 to 267, whose right edge
				// lines up with shape 8's left edge; blocks 39 and 40 lay two darker bands, each
				// 28 tall, across it at y 182 to 210 and 224 to 252, and block 41 outlines it
				// afterwards.
				_pointfs[0] = new PointF(97f, 169f);
				_pointfs[1] = new PointF(239f, 169f);
				_pointfs[2] = new PointF(239f, 267f);
				_pointfs[3] = new PointF(97f, 267f);
				_pointfs[4] = new PointF(97f, 169f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 39 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(97f, 182f);
				_pointfs[1] = new PointF(239f, 182f);
				_pointfs[2] = new PointF(239f, 210f);
				_pointfs[3] = new PointF(97f, 210f);
				_pointfs[4] = new PointF(97f, 182f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 40 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(97f, 224f);
				_pointfs[1] = new PointF(239f, 224f);
				_pointfs[2] = new PointF(239f, 252f);
				_pointfs[3] = new PointF(97f, 252f);
				_pointfs[4] = new PointF(97f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 41 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(97f, 169f);
				_pointfs[1] = new PointF(239f, 169f);
				_pointfs[2] = new PointF(239f, 267f);
				_pointfs[3] = new PointF(97f, 267f);
				_pointfs[4] = new PointF(97f, 169f);
			g.DrawLines(_p, _pointfs);

			// 42 gnd
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A solid black block from x 41 to 97 joined to box 38 at x 97, with the same
				// height, 169 to 267; fill and outline share one colour, so the stroke only adds
				// one unit on each side.
				_pointfs[0] = new PointF(97f, 169f);
				_pointfs[1] = new PointF(41f, 169f);
				_pointfs[2] = new PointF(41f, 267f);
				_pointfs[3] = new PointF(97f, 267f);
				_pointfs[4] = new PointF(97f, 169f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 43 gnd
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Here the pen, not the brush, is light grey: one width 2 segment at x 56 from y 252
			// up to 182, drawn over black block 42 so it shows against it, with its ends 15 units
			// above the block's bottom and 13 below its top.
			_p.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(56f, 252f);
				_pointfs[1] = new PointF(56f, 182f);
			g.DrawLines(_p, _pointfs);

			// 44 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 507 by 29 bar from x 267 to 774 at y 759 to 788, as wide as bar 1; drawn after
				// crossbar 4 (y 737 to 761), it covers that bar's bottom 2 units and the parts of
				// uprights 2 and 3 that it crosses.
				_pointfs[0] = new PointF(774f, 759f);
				_pointfs[1] = new PointF(774f, 788f);
				_pointfs[2] = new PointF(267f, 788f);
				_pointfs[3] = new PointF(267f, 759f);
				_pointfs[4] = new PointF(774f, 759f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 45 gnd
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 57 by 28 block from x 561 to 618, y 337 to 365, resting on bar 1's top edge at
				// y 365 and drawn over the shaded quads of blocks 9 to 11.
				_pointfs[0] = new PointF(618f, 337f);
				_pointfs[1] = new PointF(618f, 365f);
				_pointfs[2] = new PointF(561f, 365f);
				_pointfs[3] = new PointF(561f, 337f);
				_pointfs[4] = new PointF(618f, 337f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 46 gnd
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Blocks 46 to 48 are small dark squares, each 13 tall, sitting on bar 1 at y 352
				// to 365, at x 267 to 280, 759 to 774 and 506 to 520, so they are 13, 15 and 14
				// wide.
				_pointfs[0] = new PointF(280f, 352f);
				_pointfs[1] = new PointF(280f, 365f);
				_pointfs[2] = new PointF(267f, 365f);
				_pointfs[3] = new PointF(267f, 352f);
				_pointfs[4] = new PointF(280f, 352f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 47 gnd
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(774f, 352f);
				_pointfs[1] = new PointF(774f, 365f);
				_pointfs[2] = new PointF(759f, 365f);
				_pointfs[3] = new PointF(759f, 352f);
				_pointfs[4] = new PointF(774f, 352f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 48 gnd
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(520f, 352f);
				_pointfs[1] = new PointF(520f, 365f);
				_pointfs[2] = new PointF(506f, 365f);
				_pointfs[3] = new PointF(506f, 352f);
				_pointfs[4] = new PointF(520f, 352f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 49 gnd
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 14-wide upright from x 576 to 590, y 84 to 154, drawn after every strip block
				// from 18 to 29, so it crosses the strip at y 126 to 141 in front of it rather
				// than behind it.
				_pointfs[0] = new PointF(576f, 84f);
				_pointfs[1] = new PointF(590f, 84f);
				_pointfs[2] = new PointF(590f, 154f);
				_pointfs[3] = new PointF(576f, 154f);
				_pointfs[4] = new PointF(576f, 84f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 50 gnd
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f; _fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// A 127 by 13 cap from x 689 to 816, y 28 to 41, whose bottom edge lies on shape
				// 6's top at y 41; it is the highest and furthest-right shape, and its width 2
				// outline reaches up to y 27 and out to x 817.
				_pointfs[0] = new PointF(689f, 41f);
				_pointfs[1] = new PointF(816f, 41f);
				_pointfs[2] = new PointF(816f, 28f);
				_pointfs[3] = new PointF(689f, 28f);
				_pointfs[4] = new PointF(689f, 41f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets the world transform back to identity, so a caller that scaled or moved g before
			// Paint gets it back reset, not as it was.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so calling it leaves the Graphics unchanged; all drawing for this
		/// class happens in Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: no shape here is drawn through this entry point.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size the Paint coordinates are laid out in, with no drawing or allocation of
		/// its own.
		/// </summary>
		public svg_compressedairrackingmachine1()
		{
			// 844 by 999 contains every coordinate in Paint, strokes included, which reach at most
			// x 817 and y 971.
			_originalsize.Width = 844f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, so until something changes
			// _displaysize, the ratio between the two sizes is 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
