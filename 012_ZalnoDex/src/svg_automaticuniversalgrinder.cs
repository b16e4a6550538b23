/*
 * Draws a fixed picture onto a Graphics by filling and outlining a long run of hard-coded polygons
 * and polylines in a set back-to-front order, so each later shape covers whatever it overlaps.
 * Every shape block first assigns a fill colour, an outline colour and width, the fill mode and a
 * fresh point array to fields inherited from SVG, then issues its draw calls, so no setting leaks
 * from one block into the next. Reordering blocks changes only which shape sits on top. The
 * constructor records a 999 by 586 design space that all coordinates stay inside, and Paint clears
 * the Graphics transform when it finishes.
 */
using System.Drawing;

namespace ZalnoDex{
	/// <summary>
	/// Every coordinate in Paint lies inside the design size set by the constructor: x runs from 28
	/// to 970 and y from 28 to 558. Much of the drawing is mirror-symmetric about x = 499; for
	/// example 184 + 814 = 998 and 46 + 952 = 998.
	/// </summary>
	public class svg_automaticuniversalgrinder : SVG{
		/// <summary>
		/// Paint draws in design units, so whatever transform g carries on entry maps them to the
		/// screen. Shapes go back to front: the base strip and body come first, the panels and
		/// detail after them, and the top bar last.
		/// </summary>
		public override void Paint(Graphics g){
			// The first shape is a 30-unit-tall strip from x 184 to 814, y 518 to 548. The body
			// polygon below ends at exactly y 518, so the two meet edge to edge without
			// overlapping.
			_b.Color = Color.FromArgb(255, 76,76,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// A zero-width pen is drawn by GDI+ as a one-pixel line whatever the transform scale
			// is, so these hairline edges stay thin when the picture is scaled. The width-2
			// outlines further down do scale.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each closed shape repeats its first point as its last. FillPolygon and DrawPolygon
			// join the last point back to the first on their own, so here the repeat only adds a
			// zero-length edge; for DrawLines the repeat is what closes the shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184f, 518f);
			_pointfs[1] = new PointF(814f, 518f);
			_pointfs[2] = new PointF(814f, 548f);
			_pointfs[3] = new PointF(184f, 548f);
			_pointfs[4] = new PointF(184f, 518f);
			// The fill goes down before the outline so the outline is not painted over by its own
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the light body outline with 13 points. It widens from x 46 to 28 on the left
			// and from 952 to 970 on the right at y 322, and it steps in to x 184 and 814 between
			// y 439 and 518.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(46f, 439f);
			_pointfs[1] = new PointF(46f, 380f);
			_pointfs[2] = new PointF(28f, 322f);
			_pointfs[3] = new PointF(46f, 46f);
			_pointfs[4] = new PointF(952f, 46f);
			_pointfs[5] = new PointF(970f, 322f);
			_pointfs[6] = new PointF(952f, 380f);
			_pointfs[7] = new PointF(952f, 439f);
			_pointfs[8] = new PointF(814f, 439f);
			_pointfs[9] = new PointF(814f, 518f);
			_pointfs[10] = new PointF(184f, 518f);
			_pointfs[11] = new PointF(184f, 439f);
			_pointfs[12] = new PointF(46f, 439f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This band reuses the body's points at y 322 and 380, so the darker grey covers
			// exactly the slice of the body between those rows.
			_b.Color = Color.FromArgb(255, 204,204,204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46f, 380f);
			_pointfs[1] = new PointF(28f, 322f);
			_pointfs[2] = new PointF(970f, 322f);
			_pointfs[3] = new PointF(952f, 380f);
			_pointfs[4] = new PointF(46f, 380f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This three-point open line is stroked by DrawLines, which does not use the fill set
			// just above. It bends out from x 263 to 254 at y 322, following the same kink as the
			// body edge. A white line drawn later runs 4 units to its right, at x 267 and 258.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 127,127,127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(263f, 380f);
			_pointfs[1] = new PointF(254f, 322f);
			_pointfs[2] = new PointF(263f, 46f);
			g.DrawLines(_p, _pointfs);

			// The panel spans x 363 to 635, which is symmetric about x 499 because 363 + 635 =
			// 998. It bulges 11 units outward on each side at y 322, echoing the body's kink at
			// that row.
			_b.Color = Color.FromArgb(255, 153,153,153);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(363f, 65f);
			_pointfs[1] = new PointF(352f, 322f);
			_pointfs[2] = new PointF(363f, 380f);
			_pointfs[3] = new PointF(635f, 380f);
			_pointfs[4] = new PointF(646f, 322f);
			_pointfs[5] = new PointF(635f, 65f);
			_pointfs[6] = new PointF(363f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The panel's lower part, between y 322 and 380, is repainted darker by reusing the
			// panel's four lower points.
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352f, 322f);
			_pointfs[1] = new PointF(363f, 380f);
			_pointfs[2] = new PointF(635f, 380f);
			_pointfs[3] = new PointF(646f, 322f);
			_pointfs[4] = new PointF(352f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The panel edge is redrawn with a width-2 pen through DrawLines. Because DrawLines
			// leaves the path open, the seventh point (363, 65) is needed to draw the top edge
			// back to the start; without it that edge would be missing.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(363f, 65f);
			_pointfs[1] = new PointF(352f, 322f);
			_pointfs[2] = new PointF(363f, 380f);
			_pointfs[3] = new PointF(635f, 380f);
			_pointfs[4] = new PointF(646f, 322f);
			_pointfs[5] = new PointF(635f, 65f);
			_pointfs[6] = new PointF(363f, 65f);
			g.DrawLines(_p, _pointfs);

			// This 20-unit strip, from y 439 to 459, spans the full notch width between x 184 and
			// 814, just under the notch's top edge.
			_b.Color = Color.FromArgb(255, 178,178,178);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184f, 459f);
			_pointfs[1] = new PointF(184f, 439f);
			_pointfs[2] = new PointF(814f, 439f);
			_pointfs[3] = new PointF(814f, 459f);
			_pointfs[4] = new PointF(184f, 459f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The thick outer outline is drawn after the fills above so it lies on top of them.
			// Unlike the body fill, points 9 and 10 use y 548 instead of 518, so the outline wraps
			// the body and the base strip as one silhouette. The seam between them at y 518 keeps
			// only the hairline from the first two blocks.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(46f, 439f);
			_pointfs[1] = new PointF(46f, 380f);
			_pointfs[2] = new PointF(28f, 322f);
			_pointfs[3] = new PointF(46f, 46f);
			_pointfs[4] = new PointF(952f, 46f);
			_pointfs[5] = new PointF(970f, 322f);
			_pointfs[6] = new PointF(952f, 380f);
			_pointfs[7] = new PointF(952f, 439f);
			_pointfs[8] = new PointF(814f, 439f);
			_pointfs[9] = new PointF(814f, 548f);
			_pointfs[10] = new PointF(184f, 548f);
			_pointfs[11] = new PointF(184f, 439f);
			_pointfs[12] = new PointF(46f, 439f);
			g.DrawLines(_p, _pointfs);

			// The silhouette above leaves out the notch's top edge between x 184 and 814 at y 439.
			// This two-point line adds that edge at the same width-2 pen.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(184f, 439f);
			_pointfs[1] = new PointF(814f, 439f);
			g.DrawLines(_p, _pointfs);

			// Five black tabs, each 10 units tall (y 548 to 558), hang below the base strip. They
			// are drawn at x 205, 774, 489, 343 and 637, not left to right, but none overlap, so
			// the order has no effect. The outer pair mirror each other, since 205 + 793 = 998.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(205f, 548f);
			_pointfs[1] = new PointF(224f, 548f);
			_pointfs[2] = new PointF(224f, 558f);
			_pointfs[3] = new PointF(205f, 558f);
			_pointfs[4] = new PointF(205f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(774f, 548f);
			_pointfs[1] = new PointF(793f, 548f);
			_pointfs[2] = new PointF(793f, 558f);
			_pointfs[3] = new PointF(774f, 558f);
			_pointfs[4] = new PointF(774f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(489f, 548f);
			_pointfs[1] = new PointF(509f, 548f);
			_pointfs[2] = new PointF(509f, 558f);
			_pointfs[3] = new PointF(489f, 558f);
			_pointfs[4] = new PointF(489f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(343f, 548f);
			_pointfs[1] = new PointF(361f, 548f);
			_pointfs[2] = new PointF(361f, 558f);
			_pointfs[3] = new PointF(343f, 558f);
			_pointfs[4] = new PointF(343f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637f, 548f);
			_pointfs[1] = new PointF(655f, 548f);
			_pointfs[2] = new PointF(655f, 558f);
			_pointfs[3] = new PointF(637f, 558f);
			_pointfs[4] = new PointF(637f, 548f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This white line is the partner of the grey line drawn earlier, offset 4 units to the
			// right. It is drawn after the panels but lies left of the panel's widest point at x
			// 352, so nothing covers it.
			_b.Color = Color.FromArgb(0, 255,255,255);
			_p.Color = Color.FromArgb(255, 255,255,255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(267f, 380f);
			_pointfs[1] = new PointF(258f, 322f);
			_pointfs[2] = new PointF(267f, 46f);
			g.DrawLines(_p, _pointfs);

			// This dark bar (x 363 to 590, y 95 to 126) and the stem drawn next (x 431 to 465, y
			// 126 to 203) share the row y 126, so together they form one T-shaped dark area.
			_b.Color = Color.FromArgb(255, 25,25,25);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(363f, 95f);
			_pointfs[1] = new PointF(590f, 95f);
			_pointfs[2] = new PointF(590f, 126f);
			_pointfs[3] = new PointF(363f, 126f);
			_pointfs[4] = new PointF(363f, 95f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 25,25,25);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(431f, 126f);
			_pointfs[1] = new PointF(465f, 126f);
			_pointfs[2] = new PointF(465f, 203f);
			_pointfs[3] = new PointF(431f, 203f);
			_pointfs[4] = new PointF(431f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This block is drawn after the stem, so it covers the stem's lower part, from x 431
			// to 454 between y 175 and 203. The beige block drawn later starts at x 442 and in
			// turn covers this block's right 12 units.
			_b.Color = Color.FromArgb(255, 76,76,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386f, 322f);
			_pointfs[1] = new PointF(454f, 322f);
			_pointfs[2] = new PointF(454f, 175f);
			_pointfs[3] = new PointF(386f, 175f);
			_pointfs[4] = new PointF(386f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This rectangle's bottom at y 203 is the row where the beige block below starts, so
			// the two touch without overlapping.
			_b.Color = Color.FromArgb(255, 76,76,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499f, 165f);
			_pointfs[1] = new PointF(601f, 165f);
			_pointfs[2] = new PointF(601f, 203f);
			_pointfs[3] = new PointF(499f, 203f);
			_pointfs[4] = new PointF(499f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The beige block stops at y 322, which is where the panel's darker lower band begins.
			_b.Color = Color.FromArgb(255, 242,229,204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(442f, 203f);
			_pointfs[1] = new PointF(578f, 203f);
			_pointfs[2] = new PointF(578f, 322f);
			_pointfs[3] = new PointF(442f, 322f);
			_pointfs[4] = new PointF(442f, 203f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This light blue bar covers part of the beige block and the grey block to its left.
			// The second blue block (y 243 to 282) is drawn next and ends at exactly this bar's
			// top row, y 282.
			_b.Color = Color.FromArgb(255, 178,204,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(408f, 282f);
			_pointfs[1] = new PointF(601f, 282f);
			_pointfs[2] = new PointF(601f, 301f);
			_pointfs[3] = new PointF(408f, 301f);
			_pointfs[4] = new PointF(408f, 282f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178,204,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(363f, 243f);
			_pointfs[1] = new PointF(454f, 243f);
			_pointfs[2] = new PointF(454f, 282f);
			_pointfs[3] = new PointF(363f, 282f);
			_pointfs[4] = new PointF(363f, 243f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The blue strip copies the panel's right-hand profile, (635, 380), (646, 322) and
			// (635, 65), and mirrors it on its left side with x 590, 601 and 590. It therefore
			// covers the right edge of the panel, including part of the dark lower band.
			_b.Color = Color.FromArgb(255, 178,204,255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(590f, 65f);
			_pointfs[1] = new PointF(601f, 322f);
			_pointfs[2] = new PointF(590f, 380f);
			_pointfs[3] = new PointF(635f, 380f);
			_pointfs[4] = new PointF(646f, 322f);
			_pointfs[5] = new PointF(635f, 65f);
			_pointfs[6] = new PointF(590f, 65f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This nine-point black shape spans x 612 to 629 and y 252 to 322, with its corners
			// cut in by 6 units across and 10 to 11 units down. It lies fully inside the blue
			// strip drawn just before it.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(612f, 322f);
			_pointfs[1] = new PointF(618f, 312f);
			_pointfs[2] = new PointF(618f, 263f);
			_pointfs[3] = new PointF(612f, 252f);
			_pointfs[4] = new PointF(623f, 252f);
			_pointfs[5] = new PointF(629f, 263f);
			_pointfs[6] = new PointF(629f, 312f);
			_pointfs[7] = new PointF(623f, 322f);
			_pointfs[8] = new PointF(612f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The box spans y 37 to 154, so it rises 9 units above the body's top edge at y 46.
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(655f, 37f);
			_pointfs[1] = new PointF(774f, 37f);
			_pointfs[2] = new PointF(774f, 154f);
			_pointfs[3] = new PointF(655f, 154f);
			_pointfs[4] = new PointF(655f, 37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This square sits on y 518, the top of the base strip. The bar drawn next has its
			// right edge at x 695, which is also the square's left edge.
			_b.Color = Color.FromArgb(255, 102,102,102);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695f, 488f);
			_pointfs[1] = new PointF(725f, 488f);
			_pointfs[2] = new PointF(725f, 518f);
			_pointfs[3] = new PointF(695f, 518f);
			_pointfs[4] = new PointF(695f, 488f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The bar starts at the box bottom, y 154, and runs to y 527. That is 9 units past the
			// base strip's top, so the bar overlaps the strip.
			_b.Color = Color.FromArgb(255, 76,76,76);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665f, 154f);
			_pointfs[1] = new PointF(695f, 154f);
			_pointfs[2] = new PointF(695f, 527f);
			_pointfs[3] = new PointF(665f, 527f);
			_pointfs[4] = new PointF(665f, 154f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A grey rectangle sits inside the box, and the block after it is a darker inset that
			// is 11 units in on each side (667 to 678, 724 to 735) and 10 units in top and bottom
			// (46 to 56, 95 to 105).
			_b.Color = Color.FromArgb(255, 127,127,127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(667f, 46f);
			_pointfs[1] = new PointF(735f, 46f);
			_pointfs[2] = new PointF(735f, 105f);
			_pointfs[3] = new PointF(667f, 105f);
			_pointfs[4] = new PointF(667f, 46f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(678f, 56f);
			_pointfs[1] = new PointF(724f, 56f);
			_pointfs[2] = new PointF(724f, 95f);
			_pointfs[3] = new PointF(678f, 95f);
			_pointfs[4] = new PointF(678f, 56f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Here begins a grid of 21 small light rectangles: 7 columns at x 665, 682, 697, 712,
			// 727, 744 and 759, and 3 rows at y 116 to 120, 128 to 133 and 141 to 144. They are
			// drawn column by column, top to bottom. Column widths are 6 or 4 units and row
			// heights are 4, 5 or 3, so the cells are not all the same size.
			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665f, 116f);
			_pointfs[1] = new PointF(671f, 116f);
			_pointfs[2] = new PointF(671f, 120f);
			_pointfs[3] = new PointF(665f, 120f);
			_pointfs[4] = new PointF(665f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665f, 128f);
			_pointfs[1] = new PointF(671f, 128f);
			_pointfs[2] = new PointF(671f, 133f);
			_pointfs[3] = new PointF(665f, 133f);
			_pointfs[4] = new PointF(665f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(665f, 141f);
			_pointfs[1] = new PointF(671f, 141f);
			_pointfs[2] = new PointF(671f, 144f);
			_pointfs[3] = new PointF(665f, 144f);
			_pointfs[4] = new PointF(665f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682f, 116f);
			_pointfs[1] = new PointF(686f, 116f);
			_pointfs[2] = new PointF(686f, 120f);
			_pointfs[3] = new PointF(682f, 120f);
			_pointfs[4] = new PointF(682f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682f, 128f);
			_pointfs[1] = new PointF(686f, 128f);
			_pointfs[2] = new PointF(686f, 133f);
			_pointfs[3] = new PointF(682f, 133f);
			_pointfs[4] = new PointF(682f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682f, 141f);
			_pointfs[1] = new PointF(686f, 141f);
			_pointfs[2] = new PointF(686f, 144f);
			_pointfs[3] = new PointF(682f, 144f);
			_pointfs[4] = new PointF(682f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(697f, 116f);
			_pointfs[1] = new PointF(703f, 116f);
			_pointfs[2] = new PointF(703f, 120f);
			_pointfs[3] = new PointF(697f, 120f);
			_pointfs[4] = new PointF(697f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(697f, 128f);
			_pointfs[1] = new PointF(703f, 128f);
			_pointfs[2] = new PointF(703f, 133f);
			_pointfs[3] = new PointF(697f, 133f);
			_pointfs[4] = new PointF(697f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(697f, 141f);
			_pointfs[1] = new PointF(703f, 141f);
			_pointfs[2] = new PointF(703f, 144f);
			_pointfs[3] = new PointF(697f, 144f);
			_pointfs[4] = new PointF(697f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712f, 116f);
			_pointfs[1] = new PointF(718f, 116f);
			_pointfs[2] = new PointF(718f, 120f);
			_pointfs[3] = new PointF(712f, 120f);
			_pointfs[4] = new PointF(712f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712f, 128f);
			_pointfs[1] = new PointF(718f, 128f);
			_pointfs[2] = new PointF(718f, 133f);
			_pointfs[3] = new PointF(712f, 133f);
			_pointfs[4] = new PointF(712f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(712f, 141f);
			_pointfs[1] = new PointF(718f, 141f);
			_pointfs[2] = new PointF(718f, 144f);
			_pointfs[3] = new PointF(712f, 144f);
			_pointfs[4] = new PointF(712f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(727f, 116f);
			_pointfs[1] = new PointF(733f, 116f);
			_pointfs[2] = new PointF(733f, 120f);
			_pointfs[3] = new PointF(727f, 120f);
			_pointfs[4] = new PointF(727f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(727f, 128f);
			_pointfs[1] = new PointF(733f, 128f);
			_pointfs[2] = new PointF(733f, 133f);
			_pointfs[3] = new PointF(727f, 133f);
			_pointfs[4] = new PointF(727f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(727f, 141f);
			_pointfs[1] = new PointF(733f, 141f);
			_pointfs[2] = new PointF(733f, 144f);
			_pointfs[3] = new PointF(727f, 144f);
			_pointfs[4] = new PointF(727f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744f, 116f);
			_pointfs[1] = new PointF(748f, 116f);
			_pointfs[2] = new PointF(748f, 120f);
			_pointfs[3] = new PointF(744f, 120f);
			_pointfs[4] = new PointF(744f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744f, 128f);
			_pointfs[1] = new PointF(748f, 128f);
			_pointfs[2] = new PointF(748f, 133f);
			_pointfs[3] = new PointF(744f, 133f);
			_pointfs[4] = new PointF(744f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744f, 141f);
			_pointfs[1] = new PointF(748f, 141f);
			_pointfs[2] = new PointF(748f, 144f);
			_pointfs[3] = new PointF(744f, 144f);
			_pointfs[4] = new PointF(744f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(759f, 116f);
			_pointfs[1] = new PointF(763f, 116f);
			_pointfs[2] = new PointF(763f, 120f);
			_pointfs[3] = new PointF(759f, 120f);
			_pointfs[4] = new PointF(759f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(759f, 128f);
			_pointfs[1] = new PointF(763f, 128f);
			_pointfs[2] = new PointF(763f, 133f);
			_pointfs[3] = new PointF(759f, 133f);
			_pointfs[4] = new PointF(759f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229,229,229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(759f, 141f);
			_pointfs[1] = new PointF(763f, 141f);
			_pointfs[2] = new PointF(763f, 144f);
			_pointfs[3] = new PointF(759f, 144f);
			_pointfs[4] = new PointF(759f, 141f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two dark red blocks are stacked here: a 30-wide one from y 475 to 493, then a
			// 40-wide one from y 493 to 512. They share row y 493, and the lower one ends 6 units
			// above the base strip at y 518.
			_b.Color = Color.FromArgb(255, 127,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548f, 475f);
			_pointfs[1] = new PointF(578f, 475f);
			_pointfs[2] = new PointF(578f, 493f);
			_pointfs[3] = new PointF(548f, 493f);
			_pointfs[4] = new PointF(548f, 475f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(542f, 493f);
			_pointfs[1] = new PointF(582f, 493f);
			_pointfs[2] = new PointF(582f, 512f);
			_pointfs[3] = new PointF(542f, 512f);
			_pointfs[4] = new PointF(542f, 493f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This dark red block lies on the left part of the body, between x 92 and 144 and y
			// 126 and 144, clear of every other detail shape.
			_b.Color = Color.FromArgb(255, 127,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92f, 126f);
			_pointfs[1] = new PointF(144f, 126f);
			_pointfs[2] = new PointF(144f, 144f);
			_pointfs[3] = new PointF(92f, 144f);
			_pointfs[4] = new PointF(92f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top bar is drawn last and spans y 28 to 46. It rests on the body's top edge at y
			// 46 and reaches y 28, the smallest y in the picture. Its own width-2 outline is
			// painted over the body outline along x 382 to 616.
			_b.Color = Color.FromArgb(255, 51,51,51);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382f, 28f);
			_pointfs[1] = new PointF(616f, 28f);
			_pointfs[2] = new PointF(616f, 46f);
			_pointfs[3] = new PointF(382f, 46f);
			_pointfs[4] = new PointF(382f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This clears any world transform on g, so drawing done with g after Paint returns
			// uses plain device coordinates, not the transform that was in effect while the shapes
			// were painted.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g){}

		public override void PaintSpecial(System.Drawing.Graphics g){}

		/// <summary>
		/// The constructor sets the design space to 999 by 586, which encloses every Paint
		/// coordinate (up to x 970 and y 558). The display size starts equal to the design size,
		/// which gives a 1:1 starting scale.
		/// </summary>
		public svg_automaticuniversalgrinder(){
			_originalsize.Width = 999f;
			_originalsize.Height = 586f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
