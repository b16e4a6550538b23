/*
 * Paints one fixed vector picture with GDI+ by drawing filled, outlined polygons and one ellipse
 * in a set order, so later shapes cover earlier ones. Every shape reuses the same brush _b, pen
 * _p, fill mode _fm and point array _pointfs. Each block therefore resets all of them before its
 * fill and outline. Coordinates stay within x 28–970 and y 28–463, inside the 999 by 491 size set
 * by the constructor. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;

namespace ZalnoDex

{
	/// <summary>
	/// A drawing class whose picture is entirely hard-coded in Paint; it holds no per-instance
	/// geometry beyond the sizes set in its constructor.
	/// </summary>
	public class svg_threadedgear : SVG
	{


		/// <summary>
		/// Draws every shape in one pass, from the bottom layer up; reordering blocks changes which
		/// shapes hide which.
		/// </summary>
		public override void Paint(Graphics g)

		{

			// Each block sets brush colour, pen colour, pen width and fill mode even when they
			// match the previous block, because these objects are shared. Omitting one would
			// silently carry over the last block's value.
			_b.Color = Color.FromArgb(255,127,127,127);

			_p.Color = Color.FromArgb(255,0,0,0);

			// A GDI+ pen width of 0 draws a one-pixel line whatever transform is active on g.
			_p.Width = 0f;

			// For these simple, non-self-crossing outlines, Winding and Alternate fill the same
			// area.
			_fm = FillMode.Winding;

			// The array length must match the assignments that follow: a longer array leaves extra
			// (0,0) vertices that pull the shape to the origin, and a shorter one throws on
			// indexing.
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(520f,34f);

			_pointfs[1] = new PointF(542f,34f);

			_pointfs[2] = new PointF(542f,64f);

			_pointfs[3] = new PointF(520f,64f);

			// The last point repeats the first so the outline is closed explicitly; this block is
			// a 22 by 30 rectangle from (520,34) to (542,64).
			_pointfs[4] = new PointF(520f,34f);

			// Fill comes before outline so the border is drawn on top of the fill rather than
			// half-covered by it.
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Vertical grey bar, 32 wide and 144 tall, from (265,104) to (297,248).
			_b.Color = Color.FromArgb(255,127,127,127);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(265f,104f);

			_pointfs[1] = new PointF(297f,104f);

			_pointfs[2] = new PointF(297f,248f);

			_pointfs[3] = new PointF(265f,248f);

			_pointfs[4] = new PointF(265f,104f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Horizontal grey bar from x 28 to 265 that meets the previous bar's left edge at x
			// 265, spanning y 140–212.
			_b.Color = Color.FromArgb(255,127,127,127);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(265f,140f);

			_pointfs[1] = new PointF(28f,140f);

			_pointfs[2] = new PointF(28f,212f);

			_pointfs[3] = new PointF(265f,212f);

			_pointfs[4] = new PointF(265f,140f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Dark blue shapes with 2-pixel outlines begin here and form the lowest blue layer.
			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			// 14 points: a stepped curve from (352,272) up to (542,159), then straight edges back
			// around through (542,70) and (297,70).
			_pointfs = new PointF[14];

			_pointfs[0] = new PointF(352f,282f);

			_pointfs[1] = new PointF(352f,272f);

			_pointfs[2] = new PointF(357f,255f);

			_pointfs[3] = new PointF(367f,238f);

			_pointfs[4] = new PointF(382f,221f);

			_pointfs[5] = new PointF(406f,206f);

			_pointfs[6] = new PointF(431f,191f);

			_pointfs[7] = new PointF(465f,178f);

			_pointfs[8] = new PointF(501f,168f);

			_pointfs[9] = new PointF(542f,159f);

			// From here the outline leaves the curve and runs along straight edges back to the
			// start.
			_pointfs[10] = new PointF(542f,70f);

			_pointfs[11] = new PointF(297f,70f);

			_pointfs[12] = new PointF(297f,282f);

			_pointfs[13] = new PointF(352f,282f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			// Lower curved piece whose first five points (542,408) to (403,361) reappear in the
			// 22-point outline below.
			_pointfs = new PointF[12];

			_pointfs[0] = new PointF(542f,408f);

			_pointfs[1] = new PointF(501f,397f);

			_pointfs[2] = new PointF(465f,386f);

			_pointfs[3] = new PointF(431f,374f);

			_pointfs[4] = new PointF(403f,361f);

			_pointfs[5] = new PointF(389f,348f);

			_pointfs[6] = new PointF(376f,363f);

			_pointfs[7] = new PointF(363f,389f);

			_pointfs[8] = new PointF(357f,418f);

			_pointfs[9] = new PointF(357f,429f);

			_pointfs[10] = new PointF(542f,429f);

			_pointfs[11] = new PointF(542f,408f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Large rectangle, 223 by 418, from (584,28) to (807,446).
			_pointfs[0] = new PointF(584f,28f);

			_pointfs[1] = new PointF(807f,28f);

			_pointfs[2] = new PointF(807f,446f);

			_pointfs[3] = new PointF(584f,446f);

			_pointfs[4] = new PointF(584f,28f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Rectangle from (847,189) to (970,284), separate from the large one to its left.
			_pointfs[0] = new PointF(847f,189f);

			_pointfs[1] = new PointF(970f,189f);

			_pointfs[2] = new PointF(970f,284f);

			_pointfs[3] = new PointF(847f,284f);

			_pointfs[4] = new PointF(847f,189f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			// 13 points forming a rounded bump on the right side of the large rectangle: x runs
			// 807 to 835 and y 174 to 299, with corners cut by short diagonal steps.
			_pointfs = new PointF[13];

			_pointfs[0] = new PointF(807f,299f);

			_pointfs[1] = new PointF(807f,174f);

			_pointfs[2] = new PointF(822f,174f);

			_pointfs[3] = new PointF(826f,176f);

			_pointfs[4] = new PointF(830f,182f);

			_pointfs[5] = new PointF(835f,189f);

			_pointfs[6] = new PointF(835f,199f);

			_pointfs[7] = new PointF(835f,274f);

			_pointfs[8] = new PointF(835f,284f);

			_pointfs[9] = new PointF(830f,291f);

			_pointfs[10] = new PointF(826f,297f);

			_pointfs[11] = new PointF(822f,299f);

			_pointfs[12] = new PointF(807f,299f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,173);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Small 14 by 49 block that bridges the bump at x 835 and the right rectangle at x
			// 849.
			_pointfs[0] = new PointF(849f,212f);

			_pointfs[1] = new PointF(835f,212f);

			_pointfs[2] = new PointF(835f,261f);

			_pointfs[3] = new PointF(849f,261f);

			_pointfs[4] = new PointF(849f,212f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Light grey insets are drawn next, each inside a grey shape drawn earlier, so they
			// must follow those shapes.
			_b.Color = Color.FromArgb(255,224,224,224);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(268f,140f);

			_pointfs[1] = new PointF(295f,140f);

			_pointfs[2] = new PointF(295f,119f);

			_pointfs[3] = new PointF(268f,119f);

			_pointfs[4] = new PointF(268f,140f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,224,224,224);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Inset 2 pixels in from the left and inside the y 140–212 grey bar, spanning y
			// 144–199.
			_pointfs[0] = new PointF(265f,144f);

			_pointfs[1] = new PointF(30f,144f);

			_pointfs[2] = new PointF(30f,199f);

			_pointfs[3] = new PointF(265f,199f);

			_pointfs[4] = new PointF(265f,144f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,224,224,224);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(522f,55f);

			_pointfs[1] = new PointF(539f,55f);

			_pointfs[2] = new PointF(539f,42f);

			_pointfs[3] = new PointF(522f,42f);

			_pointfs[4] = new PointF(522f,55f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// White strips go on top of the light grey insets; this one is the top 11 pixels, y
			// 146–157, of the inset before.
			_b.Color = Color.FromArgb(255,255,255,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Listed counter-clockwise; with Winding mode the point direction does not change the
			// filled area.
			_pointfs[0] = new PointF(265f,146f);

			_pointfs[1] = new PointF(30f,146f);

			_pointfs[2] = new PointF(30f,157f);

			_pointfs[3] = new PointF(265f,157f);

			_pointfs[4] = new PointF(265f,146f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,255,255,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// White cap above the light grey inset at x 268–295; the two meet at y 119.
			_pointfs[0] = new PointF(268f,106f);

			_pointfs[1] = new PointF(295f,106f);

			_pointfs[2] = new PointF(295f,119f);

			_pointfs[3] = new PointF(268f,119f);

			_pointfs[4] = new PointF(268f,106f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,255,255,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// White strip across the top of the small grey inset inside the 520–542 rectangle.
			_pointfs[0] = new PointF(522f,36f);

			_pointfs[1] = new PointF(539f,36f);

			_pointfs[2] = new PointF(539f,42f);

			_pointfs[3] = new PointF(522f,42f);

			_pointfs[4] = new PointF(522f,36f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Slightly darker grey, continuing the x 268–295 inset downward from y 140 to 178.
			_b.Color = Color.FromArgb(255,204,204,204);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(268f,140f);

			_pointfs[1] = new PointF(295f,140f);

			_pointfs[2] = new PointF(295f,178f);

			_pointfs[3] = new PointF(268f,178f);

			_pointfs[4] = new PointF(268f,140f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Bright blue layer drawn over the dark blue base.
			_b.Color = Color.FromArgb(255,0,0,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[7];

			// Reuses the curve points (501,168) and (542,159), so this piece lines up with the
			// 14-point outline's edge.
			_pointfs[0] = new PointF(467f,178f);

			_pointfs[1] = new PointF(501f,168f);

			_pointfs[2] = new PointF(542f,159f);

			_pointfs[3] = new PointF(542f,119f);

			_pointfs[4] = new PointF(302f,119f);

			_pointfs[5] = new PointF(302f,178f);

			_pointfs[6] = new PointF(467f,178f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Band inside the large rectangle, inset 2 pixels from its sides at x 586–805.
			_pointfs[0] = new PointF(586f,79f);

			_pointfs[1] = new PointF(805f,79f);

			_pointfs[2] = new PointF(805f,182f);

			_pointfs[3] = new PointF(586f,182f);

			_pointfs[4] = new PointF(586f,79f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[7];

			// Smaller rounded piece placed over the upper part of the 13-point bump.
			_pointfs[0] = new PointF(809f,206f);

			_pointfs[1] = new PointF(809f,176f);

			_pointfs[2] = new PointF(818f,176f);

			_pointfs[3] = new PointF(830f,182f);

			_pointfs[4] = new PointF(832f,202f);

			_pointfs[5] = new PointF(820f,206f);

			_pointfs[6] = new PointF(809f,206f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Thin 15-pixel band across the top of the right rectangle.
			_pointfs[0] = new PointF(847f,193f);

			_pointfs[1] = new PointF(970f,193f);

			_pointfs[2] = new PointF(970f,208f);

			_pointfs[3] = new PointF(847f,208f);

			_pointfs[4] = new PointF(847f,193f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Medium blue layer: colour 191 sits between the dark 173 base and the bright 255
			// pieces.
			_b.Color = Color.FromArgb(255,0,0,191);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			// 22 points: the two curves joined into one path, then the large rectangle's left
			// strip and a bottom step.
			_pointfs = new PointF[22];

			// Points 0–4 match the 12-point lower curve; points 8–14 match the 14-point upper
			// curve.
			_pointfs[0] = new PointF(542f,408f);

			_pointfs[1] = new PointF(501f,397f);

			_pointfs[2] = new PointF(465f,386f);

			_pointfs[3] = new PointF(431f,374f);

			_pointfs[4] = new PointF(403f,361f);

			_pointfs[5] = new PointF(382f,344f);

			_pointfs[6] = new PointF(365f,329f);

			_pointfs[7] = new PointF(352f,293f);

			_pointfs[8] = new PointF(357f,255f);

			_pointfs[9] = new PointF(382f,221f);

			_pointfs[10] = new PointF(403f,206f);

			_pointfs[11] = new PointF(431f,191f);

			_pointfs[12] = new PointF(465f,178f);

			_pointfs[13] = new PointF(501f,168f);

			_pointfs[14] = new PointF(542f,159f);

			// From (542,159) the path climbs to y 28, crosses to x 584, drops to y 463 and returns
			// along y 429.
			_pointfs[15] = new PointF(542f,28f);

			_pointfs[16] = new PointF(584f,28f);

			_pointfs[17] = new PointF(584f,463f);

			_pointfs[18] = new PointF(348f,463f);

			_pointfs[19] = new PointF(348f,429f);

			_pointfs[20] = new PointF(542f,429f);

			_pointfs[21] = new PointF(542f,408f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,191);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Fills the large rectangle's interior between y 182 and 346, just below the bright
			// band.
			_pointfs[0] = new PointF(586f,346f);

			_pointfs[1] = new PointF(803f,346f);

			_pointfs[2] = new PointF(803f,182f);

			_pointfs[3] = new PointF(586f,182f);

			_pointfs[4] = new PointF(586f,346f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,191);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[9];

			// Covers the middle of the bump, from y 202 to 267.
			_pointfs[0] = new PointF(809f,267f);

			_pointfs[1] = new PointF(809f,202f);

			_pointfs[2] = new PointF(822f,202f);

			_pointfs[3] = new PointF(830f,206f);

			_pointfs[4] = new PointF(835f,214f);

			_pointfs[5] = new PointF(835f,255f);

			_pointfs[6] = new PointF(830f,263f);

			_pointfs[7] = new PointF(822f,267f);

			_pointfs[8] = new PointF(809f,267f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,0,0,191);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Fills the right rectangle from y 208, where the thin top band ends, down to y 263.
			_pointfs[0] = new PointF(847f,263f);

			_pointfs[1] = new PointF(970f,263f);

			_pointfs[2] = new PointF(970f,208f);

			_pointfs[3] = new PointF(847f,208f);

			_pointfs[4] = new PointF(847f,263f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Light blue pieces drawn above the darker blues.
			_b.Color = Color.FromArgb(255,127,127,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(586f,40f);

			_pointfs[1] = new PointF(805f,40f);

			_pointfs[2] = new PointF(805f,106f);

			_pointfs[3] = new PointF(586f,106f);

			_pointfs[4] = new PointF(586f,40f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			_b.Color = Color.FromArgb(255,127,127,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			// Light blue band over the left blue area, x 302–542, y 89–136; it overlaps the bright
			// piece starting at y 119.
			_pointfs[0] = new PointF(542f,89f);

			_pointfs[1] = new PointF(542f,136f);

			_pointfs[2] = new PointF(302f,136f);

			_pointfs[3] = new PointF(302f,89f);

			_pointfs[4] = new PointF(542f,89f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Narrow vertical strip, x 894–917, over the right rectangle with a 2-pixel outline.
			_b.Color = Color.FromArgb(255,0,0,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(917f,189f);

			_pointfs[1] = new PointF(894f,189f);

			_pointfs[2] = new PointF(894f,284f);

			_pointfs[3] = new PointF(917f,284f);

			_pointfs[4] = new PointF(917f,189f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);



			// Light blue top of that strip, y 189–208, lining up with the band edge at y 208 drawn
			// earlier.
			_b.Color = Color.FromArgb(255,127,127,255);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(917f,189f);

			_pointfs[1] = new PointF(894f,189f);

			_pointfs[2] = new PointF(894f,208f);

			_pointfs[3] = new PointF(917f,208f);

			_pointfs[4] = new PointF(917f,189f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Medium blue bottom of the same strip from y 244; the bright middle stays visible
			// between y 208 and 244.
			_b.Color = Color.FromArgb(255,0,0,191);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 2f;

			_fm = FillMode.Winding;

			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(917f,244f);

			_pointfs[1] = new PointF(894f,244f);

			_pointfs[2] = new PointF(894f,284f);

			_pointfs[3] = new PointF(917f,284f);

			_pointfs[4] = new PointF(917f,244f);

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);

			_p.Color = Color.FromArgb(255,0,0,0);

			_p.Width = 0f;

			_fm = FillMode.Winding;

			// Black circle with bounding box at (408,234), size 94 by 94: radius 47, centre
			// (455,281).
			g.FillEllipse(_b,408,234,94,94);

			g.DrawEllipse(_p,408,234,94,94);

			// Clears any transform on g before returning, so later drawing on this Graphics starts
			// from identity.
			g.ResetTransform();
		}


		/// <summary>
		/// Draws nothing; the override leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)

		{




		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)

		{

		}

		/// <summary>
		/// Sets the picture's native size; no drawing happens here.
		/// </summary>
		public svg_threadedgear()
		{
			// 999 by 491 encloses every coordinate Paint uses, whose maximum is x 970 and y 463.
			_originalsize.Width=999f;
			_originalsize.Height=491f;
			// Display size starts equal to the original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;

		}
		

	}

}
