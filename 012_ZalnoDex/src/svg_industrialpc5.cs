/*
 * Paints a fixed vector picture onto a GDI+ Graphics using only hard-coded coordinates in the 507
 * by 998 space set by the constructor. Paint runs a long sequence of blocks. Each block first
 * reloads the shared fields _b, _p, _fm and _pointfs inherited from SVG, then either fills and
 * outlines a polygon or strokes an open polyline. Every block overwrites those fields before using
 * them, so no block depends on another block's settings. Order does matter, because later shapes
 * paint over earlier ones wherever they overlap. PaintAlter and PaintSpecial draw nothing, and
 * Paint ends by resetting the world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies its picture through the overrides below; the brush, pen, fill
	/// mode, point array and size fields it writes are declared on SVG.
	/// </summary>
	public class svg_industrialpc5 : SVG
	{
		/// <summary>
		/// Draws back to front in one pass: small shapes along the bottom first, then the large
		/// blue body, its top and right faces, the inset panels and details, and finally black
		/// outlines restroked over everything. Each FillPolygon is followed by DrawPolygon on the
		/// same points, so the pen traces the border of the area just filled.
		/// </summary>
		public override void Paint(Graphics g)
		{ 
				// Light gray fill with a 2-unit black border; the next three blocks open with
				// these same settings.
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				// A fresh array is allocated for each block, so the point count can differ between
				// shapes (8 here, then 9, 5, 6, 7, 13, 2 or 3) without points left over from the
				// previous shape.
				_pointfs = new PointF[8];
				// Eight points trace a shape 20 wide and 40 tall: x runs from 438 to 458 and y
				// from 889 to 929, with slanted corners on the left at x 441.
				_pointfs[0] = new PointF(438F,909F);
				_pointfs[1] = new PointF(441F,894F);
				_pointfs[2] = new PointF(448F,889F);
				_pointfs[3] = new PointF(458F,889F);
				_pointfs[4] = new PointF(458F,929F);
				_pointfs[5] = new PointF(448F,929F);
				_pointfs[6] = new PointF(441F,924F);
				// The last point repeats the first; FillPolygon and DrawPolygon close the figure
				// on their own, so the repeat only adds a zero-length edge.
				_pointfs[7] = new PointF(438F,909F);
				// The fill is drawn before the outline so the border lies on top of the fill's
				// edge.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[8];
				// Same outline as the first block shifted 318 to the left (438 to 120); the dark
				// shape drawn later at x 130 to 151 overlaps it.
				_pointfs[0] = new PointF(120F,909F);
				_pointfs[1] = new PointF(123F,895F);
				_pointfs[2] = new PointF(130F,889F);
				_pointfs[3] = new PointF(140F,889F);
				_pointfs[4] = new PointF(140F,929F);
				_pointfs[5] = new PointF(130F,929F);
				_pointfs[6] = new PointF(123F,923F);
				_pointfs[7] = new PointF(120F,909F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[8];
				// Larger version of the same shape, 26 wide (350 to 376) and 51 tall (919 to 970),
				// placed lower than the first pair.
				_pointfs[0] = new PointF(350F,945F);
				_pointfs[1] = new PointF(354F,926F);
				_pointfs[2] = new PointF(363F,919F);
				_pointfs[3] = new PointF(376F,919F);
				_pointfs[4] = new PointF(376F,970F);
				_pointfs[5] = new PointF(363F,970F);
				_pointfs[6] = new PointF(354F,963F);
				_pointfs[7] = new PointF(350F,945F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[8];
				// Counterpart of the previous block shifted 314 to the left (350 to 36).
				_pointfs[0] = new PointF(36F,944F);
				_pointfs[1] = new PointF(39F,926F);
				_pointfs[2] = new PointF(48F,919F);
				_pointfs[3] = new PointF(61F,919F);
				_pointfs[4] = new PointF(61F,970F);
				_pointfs[5] = new PointF(48F,970F);
				_pointfs[6] = new PointF(39F,963F);
				_pointfs[7] = new PointF(36F,944F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Dark gray for the next four blocks; each nine-point shape is drawn after a light
				// gray one and centered on that shape's right edge, so it covers the right half of
				// it.
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				// Worked example: the points span x 448 to 468 and y 889 to 929, giving a center
				// of (458, 909), which is the right edge x and middle y of the first light gray
				// shape.
				_pointfs[0] = new PointF(448F,909F);
				_pointfs[1] = new PointF(451F,894F);
				_pointfs[2] = new PointF(458F,889F);
				_pointfs[3] = new PointF(465F,894F);
				_pointfs[4] = new PointF(468F,909F);
				_pointfs[5] = new PointF(465F,924F);
				_pointfs[6] = new PointF(458F,929F);
				_pointfs[7] = new PointF(451F,924F);
				_pointfs[8] = new PointF(448F,909F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(363F,945F);
				_pointfs[1] = new PointF(367F,926F);
				_pointfs[2] = new PointF(376F,919F);
				_pointfs[3] = new PointF(385F,926F);
				_pointfs[4] = new PointF(389F,945F);
				_pointfs[5] = new PointF(385F,963F);
				_pointfs[6] = new PointF(376F,970F);
				_pointfs[7] = new PointF(367F,963F);
				_pointfs[8] = new PointF(363F,945F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(130F,909F);
				_pointfs[1] = new PointF(133F,895F);
				_pointfs[2] = new PointF(140F,889F);
				_pointfs[3] = new PointF(148F,895F);
				_pointfs[4] = new PointF(151F,909F);
				_pointfs[5] = new PointF(148F,923F);
				_pointfs[6] = new PointF(140F,929F);
				_pointfs[7] = new PointF(133F,923F);
				_pointfs[8] = new PointF(130F,909F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(48F,944F);
				_pointfs[1] = new PointF(52F,926F);
				_pointfs[2] = new PointF(61F,919F);
				_pointfs[3] = new PointF(70F,926F);
				_pointfs[4] = new PointF(74F,944F);
				_pointfs[5] = new PointF(70F,963F);
				_pointfs[6] = new PointF(61F,970F);
				_pointfs[7] = new PointF(52F,963F);
				_pointfs[8] = new PointF(48F,944F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Sloped strip 15 units tall with ends at x 468 and x 391; its left end spans y
				// 909 to 924, the same band as the horizontal strip drawn next.
				_b.Color = Color.FromArgb(255, 0, 25, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(468F,868F);
				_pointfs[1] = new PointF(468F,883F);
				_pointfs[2] = new PointF(391F,924F);
				_pointfs[3] = new PointF(391F,909F);
				_pointfs[4] = new PointF(468F,868F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Horizontal strip 358 wide (33 to 391) and 15 tall (909 to 924), just below y 909
				// where the large body drawn later ends.
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(33F,909F);
				_pointfs[1] = new PointF(33F,924F);
				_pointfs[2] = new PointF(391F,924F);
				_pointfs[3] = new PointF(391F,909F);
				_pointfs[4] = new PointF(33F,909F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Right face: the body's right edge at x 397 shifted 82 right and 41 up, so
				// (397,69) and (397,909) pair with (479,28) and (479,868).
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(479F,868F);
				_pointfs[1] = new PointF(479F,28F);
				_pointfs[2] = new PointF(397F,69F);
				_pointfs[3] = new PointF(397F,909F);
				_pointfs[4] = new PointF(479F,868F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Large body with 13 points: a rectangle from (28,69) to (397,909) whose left edge
				// steps in to x 38 and right edge steps out to x 407 between about y 350 and 417.
				// A pen width of 0 draws a single-pixel border in GDI+; a 2-unit black outline of
				// the same points is restroked near the end of Paint.
				_b.Color = Color.FromArgb(255, 0, 127, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[13];
				_pointfs[0] = new PointF(28F,909F);
				_pointfs[1] = new PointF(28F,417F);
				_pointfs[2] = new PointF(38F,412F);
				_pointfs[3] = new PointF(38F,356F);
				_pointfs[4] = new PointF(28F,356F);
				_pointfs[5] = new PointF(28F,69F);
				_pointfs[6] = new PointF(397F,69F);
				_pointfs[7] = new PointF(397F,356F);
				_pointfs[8] = new PointF(407F,350F);
				_pointfs[9] = new PointF(407F,412F);
				_pointfs[10] = new PointF(397F,417F);
				_pointfs[11] = new PointF(397F,909F);
				_pointfs[12] = new PointF(28F,909F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Darker band over the stretch where the body's sides step, from y 356 (350 on the
				// right) down to 412 and from x 38 to 407.
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[6];
				_pointfs[0] = new PointF(397F,356F);
				_pointfs[1] = new PointF(407F,350F);
				_pointfs[2] = new PointF(407F,412F);
				_pointfs[3] = new PointF(38F,412F);
				_pointfs[4] = new PointF(38F,356F);
				_pointfs[5] = new PointF(397F,356F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Top face: the body's top edge (x 28 to 397 at y 69) shifted by the same 82 right
				// and 41 up as the right face, so both faces share the edge from (397,69) to
				// (479,28).
				_b.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(28F,69F);
				_pointfs[1] = new PointF(397F,69F);
				_pointfs[2] = new PointF(479F,28F);
				_pointfs[3] = new PointF(110F,28F);
				_pointfs[4] = new PointF(28F,69F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Inset panel 246 wide and 164 tall (x 89 to 335, y 110 to 274); the bevels and
				// colored lines that follow give it a border.
				_b.Color = Color.FromArgb(255, 0, 101, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(89F,110F);
				_pointfs[1] = new PointF(335F,110F);
				_pointfs[2] = new PointF(335F,274F);
				_pointfs[3] = new PointF(89F,274F);
				_pointfs[4] = new PointF(89F,110F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Left bevel, 21 wide at the top (89 to 110) and narrowing to 10 at (99,263)
				// before meeting the panel's bottom corner.
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(110F,110F);
				_pointfs[1] = new PointF(99F,263F);
				_pointfs[2] = new PointF(89F,274F);
				_pointfs[3] = new PointF(89F,110F);
				_pointfs[4] = new PointF(110F,110F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Left bevel of a second recess spanning x 110 to 315 and y 499 to 827; this
				// recess has no fill of its own, so the body's blue shows inside its edges.
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(120F,499F);
				_pointfs[1] = new PointF(120F,817F);
				_pointfs[2] = new PointF(110F,827F);
				_pointfs[3] = new PointF(110F,499F);
				_pointfs[4] = new PointF(120F,499F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Bottom bevel of the upper panel; its corner at (99,263) matches the tip of the
				// left bevel, so the two pieces meet without a gap.
				_b.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(89F,274F);
				_pointfs[1] = new PointF(99F,263F);
				_pointfs[2] = new PointF(335F,263F);
				_pointfs[3] = new PointF(335F,274F);
				_pointfs[4] = new PointF(89F,274F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Bottom bevel of the lower recess, meeting its left bevel at (120,817).
				_b.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(110F,827F);
				_pointfs[1] = new PointF(120F,817F);
				_pointfs[2] = new PointF(315F,817F);
				_pointfs[3] = new PointF(315F,827F);
				_pointfs[4] = new PointF(110F,827F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Thin sloped strip between y 412 and 417 whose corners match the body outline's
				// lower step points (28,417), (397,417), (407,412) and (38,412).
				_b.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(28F,417F);
				_pointfs[1] = new PointF(397F,417F);
				_pointfs[2] = new PointF(407F,412F);
				_pointfs[3] = new PointF(38F,412F);
				_pointfs[4] = new PointF(28F,417F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Top edge of the upper panel at y 110, stroked 2 units wide in the darker blue.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(89F,110F);
				_pointfs[1] = new PointF(335F,110F);
				g.DrawLines(_p, _pointfs);
			
				// Top edge of the lower recess, from x 110 to 315 at y 500.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(110F,500F);
				_pointfs[1] = new PointF(315F,500F);
				g.DrawLines(_p, _pointfs);
			
				// The right edges of both panels use the light blue of the bottom bevels, so top
				// and left edges read dark while bottom and right edges read light.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(335F,274F);
				_pointfs[1] = new PointF(335F,110F);
				g.DrawLines(_p, _pointfs);
			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 191, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(315F,827F);
				_pointfs[1] = new PointF(315F,500F);
				g.DrawLines(_p, _pointfs);
			
				// Black frame inside the upper panel, x 120 to 315 and y 119 to 253, with clipped
				// corners.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(130F,253F);
				_pointfs[1] = new PointF(120F,243F);
				_pointfs[2] = new PointF(130F,130F);
				_pointfs[3] = new PointF(140F,119F);
				_pointfs[4] = new PointF(304F,119F);
				_pointfs[5] = new PointF(315F,130F);
				_pointfs[6] = new PointF(305F,243F);
				_pointfs[7] = new PointF(294F,253F);
				_pointfs[8] = new PointF(130F,253F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Inner fill inset about 5 units on each side (x 125 to 309, y 125 to 248), so a
				// black rim of the previous shape stays visible around it.
				_b.Color = Color.FromArgb(255, 38, 58, 89);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(135F,248F);
				_pointfs[1] = new PointF(125F,238F);
				_pointfs[2] = new PointF(135F,135F);
				_pointfs[3] = new PointF(145F,125F);
				_pointfs[4] = new PointF(299F,125F);
				_pointfs[5] = new PointF(309F,135F);
				_pointfs[6] = new PointF(299F,238F);
				_pointfs[7] = new PointF(289F,248F);
				_pointfs[8] = new PointF(135F,248F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Two white diagonal strokes and a white quad follow, all inside the inner fill's
				// bounds (x 176 to 258, y 135 to 233).
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(253F,181F);
				_pointfs[1] = new PointF(217F,145F);
				g.DrawLines(_p, _pointfs);
			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(202F,233F);
				_pointfs[1] = new PointF(176F,207F);
				g.DrawLines(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(258F,217F);
				_pointfs[1] = new PointF(222F,186F);
				_pointfs[2] = new PointF(186F,135F);
				_pointfs[3] = new PointF(227F,176F);
				_pointfs[4] = new PointF(258F,217F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// First of three round nine-point shapes on the darker band, all centered at y
				// 384; this one spans x 350 to 386, 36 across.
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(350F,384F);
				_pointfs[1] = new PointF(356F,371F);
				_pointfs[2] = new PointF(368F,366F);
				_pointfs[3] = new PointF(381F,371F);
				_pointfs[4] = new PointF(386F,384F);
				_pointfs[5] = new PointF(381F,397F);
				_pointfs[6] = new PointF(368F,402F);
				_pointfs[7] = new PointF(356F,397F);
				_pointfs[8] = new PointF(350F,384F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Smaller one, 15 across (207 to 222).
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(207F,384F);
				_pointfs[1] = new PointF(209F,378F);
				_pointfs[2] = new PointF(215F,376F);
				_pointfs[3] = new PointF(220F,378F);
				_pointfs[4] = new PointF(222F,384F);
				_pointfs[5] = new PointF(220F,389F);
				_pointfs[6] = new PointF(215F,391F);
				_pointfs[7] = new PointF(209F,389F);
				_pointfs[8] = new PointF(207F,384F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Same 36-unit size as the first, at x 58 to 94.
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[9];
				_pointfs[0] = new PointF(58F,384F);
				_pointfs[1] = new PointF(63F,371F);
				_pointfs[2] = new PointF(76F,366F);
				_pointfs[3] = new PointF(89F,371F);
				_pointfs[4] = new PointF(94F,384F);
				_pointfs[5] = new PointF(89F,397F);
				_pointfs[6] = new PointF(76F,402F);
				_pointfs[7] = new PointF(63F,397F);
				_pointfs[8] = new PointF(58F,384F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Strip 5 units tall (y 84 to 89) across the body from x 28 to 386.
				_b.Color = Color.FromArgb(255, 0, 76, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(28F,89F);
				_pointfs[1] = new PointF(28F,84F);
				_pointfs[2] = new PointF(386F,84F);
				_pointfs[3] = new PointF(386F,89F);
				_pointfs[4] = new PointF(28F,89F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Gray rectangle 21 wide and about 62 tall at x 356 to 377; the next two blocks
				// repeat it lower down, starting at y 519 and y 745.
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(356F,253F);
				_pointfs[1] = new PointF(356F,191F);
				_pointfs[2] = new PointF(377F,191F);
				_pointfs[3] = new PointF(377F,253F);
				_pointfs[4] = new PointF(356F,253F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(356F,581F);
				_pointfs[1] = new PointF(356F,519F);
				_pointfs[2] = new PointF(377F,519F);
				_pointfs[3] = new PointF(377F,581F);
				_pointfs[4] = new PointF(356F,581F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(356F,806F);
				_pointfs[1] = new PointF(356F,745F);
				_pointfs[2] = new PointF(377F,745F);
				_pointfs[3] = new PointF(377F,806F);
				_pointfs[4] = new PointF(356F,806F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Black L-shape over the lowest gray rectangle: a 10-wide column at x 356 to 366
				// and a 10-tall row at y 796 to 806 cover its left and bottom sides. It has to
				// come after the gray fill, or the gray would hide it.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(366F,796F);
				_pointfs[1] = new PointF(366F,745F);
				_pointfs[2] = new PointF(356F,745F);
				_pointfs[3] = new PointF(356F,806F);
				_pointfs[4] = new PointF(376F,806F);
				_pointfs[5] = new PointF(376F,796F);
				_pointfs[6] = new PointF(366F,796F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Same L-shape for the middle rectangle, with its column starting at y 520.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(366F,571F);
				_pointfs[1] = new PointF(366F,520F);
				_pointfs[2] = new PointF(356F,520F);
				_pointfs[3] = new PointF(356F,581F);
				_pointfs[4] = new PointF(376F,581F);
				_pointfs[5] = new PointF(376F,571F);
				_pointfs[6] = new PointF(366F,571F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Same L-shape for the top rectangle, y 192 to 253.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0] = new PointF(366F,243F);
				_pointfs[1] = new PointF(366F,192F);
				_pointfs[2] = new PointF(356F,192F);
				_pointfs[3] = new PointF(356F,253F);
				_pointfs[4] = new PointF(376F,253F);
				_pointfs[5] = new PointF(376F,243F);
				_pointfs[6] = new PointF(366F,243F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			
				// Restrokes the body's 13-point outline with a 2-unit black pen over everything
				// painted inside it. DrawLines does not join the last point back to the first, so
				// the repeated point at index 12 is what closes this outline.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[13];
				_pointfs[0] = new PointF(28F,909F);
				_pointfs[1] = new PointF(28F,417F);
				_pointfs[2] = new PointF(38F,412F);
				_pointfs[3] = new PointF(38F,356F);
				_pointfs[4] = new PointF(28F,356F);
				_pointfs[5] = new PointF(28F,69F);
				_pointfs[6] = new PointF(397F,69F);
				_pointfs[7] = new PointF(397F,356F);
				_pointfs[8] = new PointF(407F,350F);
				_pointfs[9] = new PointF(407F,412F);
				_pointfs[10] = new PointF(397F,417F);
				_pointfs[11] = new PointF(397F,909F);
				_pointfs[12] = new PointF(28F,909F);
				g.DrawLines(_p, _pointfs);
			
				// Black line along y 356, the top of the darker band, from the left step at x 38
				// to the right edge at x 397.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(38F,356F);
				_pointfs[1] = new PointF(397F,356F);
				g.DrawLines(_p, _pointfs);
			
				// Three-point polyline lying 10 units right of the body's right edge and 6 units
				// above its top, running up from y 904 and then left to x 43; with three points it
				// stays open at both ends.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[3];
				_pointfs[0] = new PointF(407F,904F);
				_pointfs[1] = new PointF(407F,63F);
				_pointfs[2] = new PointF(43F,63F);
				g.DrawLines(_p, _pointfs);
			
			// Paint sets no transform of its own; ResetTransform returns the Graphics world
			// transform to identity, so a transform applied before Paint was called does not stay
			// in force for drawing done afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; a call leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing; a call leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the drawing space to 507 by 998, which holds every coordinate Paint uses (largest x
		/// 479, largest y 970), and starts the display size equal to it.
		/// </summary>
		public svg_industrialpc5()
		{
			_originalsize.Width = 507F;
			_originalsize.Height = 998F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
