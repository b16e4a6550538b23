/*
 * Paints a fixed vector drawing with GDI+ by replaying a long sequence of shapes onto the supplied
 * Graphics. Shapes are drawn in painter's order, so each later shape covers whatever it overlaps.
 * Paint reuses four inherited fields as scratch state for every shape: the brush _b, the pen _p,
 * the fill mode _fm and the point array _pointfs. Each block sets all four just before its fill or
 * stroke call, so no block depends on the settings left by the one before it. Filled shapes get a
 * hairline outline, and heavier 2-unit outlines are stroked later over shapes already filled. The
 * constructor records a 999 by 905 coordinate extent that contains every point used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose whole picture is hard-coded in Paint. PaintAlter and PaintSpecial have
	/// empty bodies, so calling them on this type draws nothing.
	/// </summary>
	public class svg_spigot1 : SVG {
		/// <summary>
		/// Every coordinate is a literal in the 999 by 905 space set by the constructor, and the
		/// method ends by resetting g's transform. Reordering blocks changes which shapes show on
		/// top.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width zero draws one-pixel hairlines. The 2.0 outlines further down
			// therefore stand out against these.
			_p.Width = 0.0F;
			// This one list holds several closed outlines: the side pipe, the body and the
			// handle. Alternate mode decides whether areas where these outlines overlap are
			// filled or left empty. Winding would fill them, so changing the mode changes the
			// picture.
			_fm = FillMode.Alternate;
			// The 35 points form four runs, each closing by repeating its first point. Run 0–4 is
			// a rectangle at x 620–674, y 297–391. Run 5–16 is the body outline, run 17–29 the
			// vertical piece between x 216 and 324, and run 30–34 the rectangle at x 28–216, y
			// 243–458. Later blocks restroke runs 5–16, 17–29 and 30–34 with the same points, so
			// an edit here must be repeated there.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(620.0F,391.0F);
			_pointfs[1] = new PointF(674.0F,391.0F);
			_pointfs[2] = new PointF(674.0F,297.0F);
			_pointfs[3] = new PointF(620.0F,297.0F);
			_pointfs[4] = new PointF(620.0F,391.0F);
			_pointfs[5] = new PointF(540.0F,795.0F);
			_pointfs[6] = new PointF(513.0F,727.0F);
			_pointfs[7] = new PointF(351.0F,566.0F);
			_pointfs[8] = new PointF(324.0F,458.0F);
			_pointfs[9] = new PointF(324.0F,243.0F);
			_pointfs[10] = new PointF(620.0F,243.0F);
			_pointfs[11] = new PointF(620.0F,458.0F);
			_pointfs[12] = new PointF(593.0F,458.0F);
			_pointfs[13] = new PointF(620.0F,566.0F);
			_pointfs[14] = new PointF(647.0F,593.0F);
			_pointfs[15] = new PointF(728.0F,755.0F);
			_pointfs[16] = new PointF(540.0F,795.0F);
			_pointfs[17] = new PointF(324.0F,189.0F);
			_pointfs[18] = new PointF(324.0F,512.0F);
			_pointfs[19] = new PointF(297.0F,566.0F);
			_pointfs[20] = new PointF(297.0F,674.0F);
			_pointfs[21] = new PointF(243.0F,674.0F);
			_pointfs[22] = new PointF(243.0F,566.0F);
			_pointfs[23] = new PointF(216.0F,512.0F);
			_pointfs[24] = new PointF(216.0F,189.0F);
			_pointfs[25] = new PointF(243.0F,135.0F);
			_pointfs[26] = new PointF(243.0F,28.0F);
			_pointfs[27] = new PointF(297.0F,28.0F);
			_pointfs[28] = new PointF(297.0F,135.0F);
			_pointfs[29] = new PointF(324.0F,189.0F);
			_pointfs[30] = new PointF(28.0F,458.0F);
			_pointfs[31] = new PointF(216.0F,458.0F);
			_pointfs[32] = new PointF(216.0F,243.0F);
			_pointfs[33] = new PointF(28.0F,243.0F);
			_pointfs[34] = new PointF(28.0F,458.0F);
			// FillFigures and DrawFigures take only g and read the fields set above. They must run
			// after _pointfs and _fm are assigned and before the next block replaces them.
			FillFigures(g);
			DrawFigures(g);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Lighter band across the top of the body, x 472–620, y 243–324. It is painted after
			// the body fill, so it covers that part of it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(472.0F,324.0F);
			_pointfs[1] = new PointF(620.0F,324.0F);
			_pointfs[2] = new PointF(620.0F,243.0F);
			_pointfs[3] = new PointF(472.0F,243.0F);
			_pointfs[4] = new PointF(472.0F,324.0F);
			// The fill comes before the outline so the outline is drawn on top. Swapping the two
			// calls would let the fill paint over the hairline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// The same 204 gray band on the left rectangle, over the same y range 243–324,
			// matching the band on the body.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0F,324.0F);
			_pointfs[1] = new PointF(216.0F,324.0F);
			_pointfs[2] = new PointF(216.0F,243.0F);
			_pointfs[3] = new PointF(28.0F,243.0F);
			_pointfs[4] = new PointF(28.0F,324.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Darker block at x 620–674, y 391–458, directly under the run 0–4 rectangle (y
			// 297–391). With the block at y 243–297 painted later, the three sections fill the
			// whole column from y 243 to 458.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620.0F,458.0F);
			_pointfs[1] = new PointF(674.0F,458.0F);
			_pointfs[2] = new PointF(674.0F,391.0F);
			_pointfs[3] = new PointF(620.0F,391.0F);
			_pointfs[4] = new PointF(620.0F,458.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Seven points but six distinct corners: point 6 repeats point 0. Points 4 to 6 follow
			// the body outline's notch at 620,458 / 593,458 / 620,566.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(620.0F,566.0F);
			_pointfs[1] = new PointF(472.0F,458.0F);
			_pointfs[2] = new PointF(472.0F,405.0F);
			_pointfs[3] = new PointF(620.0F,405.0F);
			_pointfs[4] = new PointF(620.0F,458.0F);
			_pointfs[5] = new PointF(593.0F,458.0F);
			_pointfs[6] = new PointF(620.0F,566.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Dark band along the bottom of the left rectangle, from y 391 to its lower edge at
			// 458.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0F,458.0F);
			_pointfs[1] = new PointF(216.0F,458.0F);
			_pointfs[2] = new PointF(216.0F,391.0F);
			_pointfs[3] = new PointF(28.0F,391.0F);
			_pointfs[4] = new PointF(28.0F,458.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Three rectangles are stacked down the right side, sharing edges at y 297 and 405:
			// 862–943 × 135–297, the wider 863–970 × 297–405, and 862–943 × 405–566. Each is
			// filled and then outlined at width 2.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(862.0F,297.0F);
			_pointfs[1] = new PointF(943.0F,297.0F);
			_pointfs[2] = new PointF(943.0F,135.0F);
			_pointfs[3] = new PointF(862.0F,135.0F);
			_pointfs[4] = new PointF(862.0F,297.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(863.0F,405.0F);
			_pointfs[1] = new PointF(970.0F,405.0F);
			_pointfs[2] = new PointF(970.0F,297.0F);
			_pointfs[3] = new PointF(863.0F,297.0F);
			_pointfs[4] = new PointF(863.0F,405.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(862.0F,566.0F);
			_pointfs[1] = new PointF(943.0F,566.0F);
			_pointfs[2] = new PointF(943.0F,405.0F);
			_pointfs[3] = new PointF(862.0F,405.0F);
			_pointfs[4] = new PointF(862.0F,566.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(540.0F,795.0F);
			_pointfs[1] = new PointF(513.0F,727.0F);
			_pointfs[2] = new PointF(351.0F,566.0F);
			_pointfs[3] = new PointF(324.0F,458.0F);
			_pointfs[4] = new PointF(324.0F,243.0F);
			_pointfs[5] = new PointF(620.0F,243.0F);
			_pointfs[6] = new PointF(620.0F,458.0F);
			_pointfs[7] = new PointF(593.0F,458.0F);
			_pointfs[8] = new PointF(620.0F,566.0F);
			_pointfs[9] = new PointF(647.0F,593.0F);
			_pointfs[10] = new PointF(728.0F,755.0F);
			_pointfs[11] = new PointF(540.0F,795.0F);
			// DrawLines draws an open polyline. This restroke of run 5–16 closes only because
			// point 11 repeats point 0 (540,795).
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Slanted quadrilateral at the bottom, spanning x 526–755 and y 742–877. The narrower
			// 178 and 229 quadrilaterals painted after it lie inside it, giving nested bands from
			// dark to light.
			_pointfs[0] = new PointF(547.0F,877.0F);
			_pointfs[1] = new PointF(526.0F,797.0F);
			_pointfs[2] = new PointF(734.0F,742.0F);
			_pointfs[3] = new PointF(755.0F,821.0F);
			_pointfs[4] = new PointF(547.0F,877.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Fills the top section of the column at x 620–674, y 243–297, completing its three
			// sections.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620.0F,297.0F);
			_pointfs[1] = new PointF(674.0F,297.0F);
			_pointfs[2] = new PointF(674.0F,243.0F);
			_pointfs[3] = new PointF(620.0F,243.0F);
			_pointfs[4] = new PointF(620.0F,297.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Outlines the whole column x 620–674, y 243–458 at width 2 as one rectangle. The
			// seams between its sections at y 297 and 391 keep only their hairlines.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620.0F,458.0F);
			_pointfs[1] = new PointF(674.0F,458.0F);
			_pointfs[2] = new PointF(674.0F,243.0F);
			_pointfs[3] = new PointF(620.0F,243.0F);
			_pointfs[4] = new PointF(620.0F,458.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(586.0F,867.0F);
			_pointfs[1] = new PointF(565.0F,787.0F);
			_pointfs[2] = new PointF(695.0F,752.0F);
			_pointfs[3] = new PointF(716.0F,832.0F);
			_pointfs[4] = new PointF(586.0F,867.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(638.0F,852.0F);
			_pointfs[1] = new PointF(617.0F,773.0F);
			_pointfs[2] = new PointF(643.0F,766.0F);
			_pointfs[3] = new PointF(664.0F,846.0F);
			_pointfs[4] = new PointF(638.0F,852.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Two points make DrawLines draw a single segment. This one and the next cross the
			// bottom quadrilateral.
			_pointfs[0] = new PointF(533.0F,824.0F);
			_pointfs[1] = new PointF(740.0F,767.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(748.0F,795.0F);
			_pointfs[1] = new PointF(540.0F,850.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The lines at y 333 and 368 across x 863–970 line up with the white band (y 333–368)
			// of the pipe shape painted near the end, carrying its edges across the middle right
			// rectangle.
			_pointfs[0] = new PointF(863.0F,333.0F);
			_pointfs[1] = new PointF(970.0F,333.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(863.0F,368.0F);
			_pointfs[1] = new PointF(970.0F,368.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(836.0F,405.0F);
			_pointfs[1] = new PointF(836.0F,297.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Restrokes the bottom quadrilateral at width 2 after its inner bands are filled, so
			// its outer edge lies on top of them.
			_pointfs[0] = new PointF(548.0F,877.0F);
			_pointfs[1] = new PointF(526.0F,797.0F);
			_pointfs[2] = new PointF(733.0F,742.0F);
			_pointfs[3] = new PointF(755.0F,821.0F);
			_pointfs[4] = new PointF(548.0F,877.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Light strip inside the body, running from near its bottom at 607,741 up to y 458. It
			// is painted over both the body fill and the darker seven-point shape.
			_pointfs[0] = new PointF(607.0F,741.0F);
			_pointfs[1] = new PointF(566.0F,647.0F);
			_pointfs[2] = new PointF(432.0F,539.0F);
			_pointfs[3] = new PointF(378.0F,458.0F);
			_pointfs[4] = new PointF(418.0F,458.0F);
			_pointfs[5] = new PointF(458.0F,526.0F);
			_pointfs[6] = new PointF(593.0F,633.0F);
			_pointfs[7] = new PointF(647.0F,728.0F);
			_pointfs[8] = new PointF(607.0F,741.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Light strips at y 256–284 sit inside the 204 bands (y 243–324) painted earlier, one
			// on the body and one on the left rectangle. Painting them first would let those bands
			// hide them.
			_pointfs[0] = new PointF(472.0F,284.0F);
			_pointfs[1] = new PointF(620.0F,284.0F);
			_pointfs[2] = new PointF(620.0F,256.0F);
			_pointfs[3] = new PointF(472.0F,256.0F);
			_pointfs[4] = new PointF(472.0F,284.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0F,284.0F);
			_pointfs[1] = new PointF(216.0F,284.0F);
			_pointfs[2] = new PointF(216.0F,256.0F);
			_pointfs[3] = new PointF(28.0F,256.0F);
			_pointfs[4] = new PointF(28.0F,284.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Restrokes run 30–34 at width 2 after its bands have covered the edge hairlines.
			_pointfs[0] = new PointF(28.0F,458.0F);
			_pointfs[1] = new PointF(216.0F,458.0F);
			_pointfs[2] = new PointF(216.0F,243.0F);
			_pointfs[3] = new PointF(28.0F,243.0F);
			_pointfs[4] = new PointF(28.0F,458.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// First of four 153-gray quadrilaterals shading the sloped corners of the vertical
			// piece. Each is 27 units wide (x 216–243 or 297–324) and reuses that piece's slope
			// points, here 297,135 to 324,189.
			_pointfs[0] = new PointF(297.0F,135.0F);
			_pointfs[1] = new PointF(297.0F,216.0F);
			_pointfs[2] = new PointF(324.0F,270.0F);
			_pointfs[3] = new PointF(324.0F,189.0F);
			_pointfs[4] = new PointF(297.0F,135.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243.0F,135.0F);
			_pointfs[1] = new PointF(243.0F,216.0F);
			_pointfs[2] = new PointF(216.0F,270.0F);
			_pointfs[3] = new PointF(216.0F,189.0F);
			_pointfs[4] = new PointF(243.0F,135.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(243.0F,566.0F);
			_pointfs[1] = new PointF(243.0F,485.0F);
			_pointfs[2] = new PointF(216.0F,431.0F);
			_pointfs[3] = new PointF(216.0F,512.0F);
			_pointfs[4] = new PointF(243.0F,566.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(297.0F,566.0F);
			_pointfs[1] = new PointF(297.0F,485.0F);
			_pointfs[2] = new PointF(324.0F,431.0F);
			_pointfs[3] = new PointF(324.0F,512.0F);
			_pointfs[4] = new PointF(297.0F,566.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Run 17–29 restroked at width 2 over the corner shading.
			_pointfs[0] = new PointF(324.0F,189.0F);
			_pointfs[1] = new PointF(324.0F,512.0F);
			_pointfs[2] = new PointF(297.0F,566.0F);
			_pointfs[3] = new PointF(297.0F,674.0F);
			_pointfs[4] = new PointF(243.0F,674.0F);
			_pointfs[5] = new PointF(243.0F,566.0F);
			_pointfs[6] = new PointF(216.0F,512.0F);
			_pointfs[7] = new PointF(216.0F,189.0F);
			_pointfs[8] = new PointF(243.0F,135.0F);
			_pointfs[9] = new PointF(243.0F,28.0F);
			_pointfs[10] = new PointF(297.0F,28.0F);
			_pointfs[11] = new PointF(297.0F,135.0F);
			_pointfs[12] = new PointF(324.0F,189.0F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// First of three nested T shapes with the same nine-point layout: an arm from x 674 to
			// 836 and a bar from 836 to 863. Each step narrows the arm's y range (297–405,
			// 312–390, 333–368) and the bar's (108–593, 175–526, 269–431) while the gray lightens
			// (127, 178, 255). Each inner shape must therefore be painted after the one that
			// contains it.
			_pointfs[0] = new PointF(674.0F,297.0F);
			_pointfs[1] = new PointF(836.0F,297.0F);
			_pointfs[2] = new PointF(836.0F,108.0F);
			_pointfs[3] = new PointF(863.0F,108.0F);
			_pointfs[4] = new PointF(863.0F,593.0F);
			_pointfs[5] = new PointF(836.0F,593.0F);
			_pointfs[6] = new PointF(836.0F,405.0F);
			_pointfs[7] = new PointF(674.0F,405.0F);
			_pointfs[8] = new PointF(674.0F,297.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(674.0F,312.0F);
			_pointfs[1] = new PointF(836.0F,312.0F);
			_pointfs[2] = new PointF(836.0F,175.0F);
			_pointfs[3] = new PointF(863.0F,175.0F);
			_pointfs[4] = new PointF(863.0F,526.0F);
			_pointfs[5] = new PointF(836.0F,526.0F);
			_pointfs[6] = new PointF(836.0F,390.0F);
			_pointfs[7] = new PointF(674.0F,390.0F);
			_pointfs[8] = new PointF(674.0F,312.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(674.0F,333.0F);
			_pointfs[1] = new PointF(836.0F,333.0F);
			_pointfs[2] = new PointF(836.0F,269.0F);
			_pointfs[3] = new PointF(863.0F,269.0F);
			_pointfs[4] = new PointF(863.0F,431.0F);
			_pointfs[5] = new PointF(836.0F,431.0F);
			_pointfs[6] = new PointF(836.0F,368.0F);
			_pointfs[7] = new PointF(674.0F,368.0F);
			_pointfs[8] = new PointF(674.0F,333.0F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Width-2 outline of the outermost T, drawn last so no later fill covers it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(674.0F,297.0F);
			_pointfs[1] = new PointF(836.0F,297.0F);
			_pointfs[2] = new PointF(836.0F,108.0F);
			_pointfs[3] = new PointF(863.0F,108.0F);
			_pointfs[4] = new PointF(863.0F,593.0F);
			_pointfs[5] = new PointF(836.0F,593.0F);
			_pointfs[6] = new PointF(836.0F,405.0F);
			_pointfs[7] = new PointF(674.0F,405.0F);
			_pointfs[8] = new PointF(674.0F,297.0F);
			g.DrawLines(_p,_pointfs);
			// Sets g's world transform back to identity, so later drawing on the same Graphics
			// does not inherit whatever transform was in effect.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// The 999 by 905 extent contains every point Paint uses (x 28–970, y 28–877). The display
		/// size starts equal to it.
		/// </summary>
		public svg_spigot1() {
			_originalsize.Width = 999.0F;
			_originalsize.Height = 905.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
