/*
 * Renders a fixed picture onto a GDI+ Graphics by replaying a long, hard-coded sequence of fill
 * and stroke calls in a 999 by 606 coordinate space set by the constructor. Paint uses four
 * inherited members as scratch state: the brush _b, the pen _p, the fill mode _fm and the point
 * array _pointfs. Every shape reassigns all four before drawing, so no shape relies on values left
 * by the one before. Drawing order is the only layering: each later shape paints over earlier ones
 * where they overlap. PaintAlter and PaintSpecial are empty overrides, and Paint ends by resetting
 * the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	#region SVG calendering
	/// <summary>
	/// Subclass of SVG whose whole picture lives in Paint as literal coordinates and colors.
	/// Nothing is read or computed at run time, so changing the image means editing the numbers
	/// below.
	/// </summary>
	public class svg_calendering : SVG
	{
		#region Paint
		/// <summary>
		/// Draws every shape in one straight pass, with no branches or loops. Most blocks describe
		/// an axis-aligned rectangle as five points whose last equals the first, then fill it with
		/// _b and outline it with _p. Blocks that only call DrawLines give outlines with no fill.
		/// Because the caller's Graphics is drawn on directly, any transform or clip already set on
		/// it applies to every coordinate here until the ResetTransform at the end.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first four blocks draw the same 30-wide column, x 28 to 58, down to y 578, each
			// starting lower than the last. Their tops are at 116, 294, 373 and 529, with grays
			// 204, 178, 153 and 127. Each later block covers the lower part of the one before, so
			// the column ends up in four steps that darken toward the bottom.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform, so these thin black borders stay hairlines even when the Graphics is
			// scaled.
			_p.Width = 0F;
			// For a simple rectangle like this one, Winding and Alternate fill exactly the same
			// area.
			_fm = FillMode.Winding;
			// A new array is assigned for every shape because point counts differ (2, 3, 5, 9, 13
			// or 25). Assigning the field replaces the previous array, so no earlier shape's
			// points carry over.
			_pointfs = new PointF[5];
			// Points run clockwise on screen (y grows downward) and the fifth repeats the first.
			// DrawPolygon closes the outline by itself, so for filled shapes the repeat only adds
			// a zero-length edge. The DrawLines blocks need it to close their rectangles.
			_pointfs[0] = new PointF(28F, 116F);
			_pointfs[1] = new PointF(58F, 116F);
			_pointfs[2] = new PointF(58F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 116F);
			// In every filled block the fill comes before the outline, so the border is painted on
			// top of the fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 294F);
			_pointfs[1] = new PointF(58F, 294F);
			_pointfs[2] = new PointF(58F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 294F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 373F);
			_pointfs[1] = new PointF(58F, 373F);
			_pointfs[2] = new PointF(58F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 373F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 529F);
			_pointfs[1] = new PointF(58F, 529F);
			_pointfs[2] = new PointF(58F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 529F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Drawn after the four shaded fills, so it sits on top of them and frames the whole
			// column from y 116 to 578 at width 2. DrawLines strokes with the pen only, so the
			// transparent brush color set here has no visible effect.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 116F);
			_pointfs[1] = new PointF(58F, 116F);
			_pointfs[2] = new PointF(58F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 116F);
			g.DrawLines(_p, _pointfs);

			// Dark strip (gray 51) across x 86 to 912 between y 322 and 343. The green shapes
			// drawn later cover its upper part, y 322 to 333.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F, 322F);
			_pointfs[1] = new PointF(912F, 322F);
			_pointfs[2] = new PointF(912F, 343F);
			_pointfs[3] = new PointF(86F, 343F);
			_pointfs[4] = new PointF(86F, 322F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 25-point shape whose bottom runs along y 578 from x 86 to 912 and whose top edge
			// steps up and down between y 422 and 548. Built as one polygon, it fills and borders
			// in a single pair of calls. Later the bar at y 401 to 422 and the shapes from y 499
			// down cover parts of it, so only the areas they leave open stay dark.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(86F, 450F);
			_pointfs[1] = new PointF(116F, 450F);
			_pointfs[2] = new PointF(116F, 471F);
			_pointfs[3] = new PointF(303F, 471F);
			_pointfs[4] = new PointF(303F, 422F);
			_pointfs[5] = new PointF(401F, 422F);
			_pointfs[6] = new PointF(401F, 548F);
			_pointfs[7] = new PointF(548F, 548F);
			_pointfs[8] = new PointF(548F, 471F);
			_pointfs[9] = new PointF(401F, 471F);
			_pointfs[10] = new PointF(401F, 459F);
			_pointfs[11] = new PointF(588F, 459F);
			_pointfs[12] = new PointF(588F, 441F);
			_pointfs[13] = new PointF(637F, 441F);
			_pointfs[14] = new PointF(637F, 459F);
			_pointfs[15] = new PointF(753F, 459F);
			_pointfs[16] = new PointF(753F, 422F);
			_pointfs[17] = new PointF(833F, 422F);
			_pointfs[18] = new PointF(833F, 548F);
			_pointfs[19] = new PointF(842F, 548F);
			_pointfs[20] = new PointF(842F, 480F);
			_pointfs[21] = new PointF(912F, 480F);
			_pointfs[22] = new PointF(912F, 578F);
			_pointfs[23] = new PointF(86F, 578F);
			_pointfs[24] = new PointF(86F, 450F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Gray 76 block, x 145 to 224 and y 431 to 578, painted over the dark stepped shape.
			// The shapes starting at y 499 later cover its lower part.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145F, 431F);
			_pointfs[1] = new PointF(224F, 431F);
			_pointfs[2] = new PointF(224F, 578F);
			_pointfs[3] = new PointF(145F, 578F);
			_pointfs[4] = new PointF(145F, 431F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The full-width bands run from x 28 to 970, wider than the frame drawn later (x 58 to
			// 940), so their ends stay visible outside the frame's legs. This band, y 271 to 305,
			// has a 2-wide border.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 271F);
			_pointfs[1] = new PointF(970F, 271F);
			_pointfs[2] = new PointF(970F, 305F);
			_pointfs[3] = new PointF(28F, 305F);
			_pointfs[4] = new PointF(28F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second and third full-width bands in the same gray 102: y 524 to 554 with a hairline
			// border, and y 361 to 384 with a 2-wide border.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 524F);
			_pointfs[1] = new PointF(970F, 524F);
			_pointfs[2] = new PointF(970F, 554F);
			_pointfs[3] = new PointF(28F, 554F);
			_pointfs[4] = new PointF(28F, 524F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 361F);
			_pointfs[1] = new PointF(970F, 361F);
			_pointfs[2] = new PointF(970F, 384F);
			_pointfs[3] = new PointF(28F, 384F);
			_pointfs[4] = new PointF(28F, 361F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The next six blocks nest two lighter strips inside each full-width band over the
			// same x range. For the band at y 271 to 305 they are y 278 to 299 in gray 127 and y
			// 284 to 294 in gray 153, each inset a few units, so the band lightens in steps toward
			// its middle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 365F);
			_pointfs[1] = new PointF(970F, 365F);
			_pointfs[2] = new PointF(970F, 378F);
			_pointfs[3] = new PointF(28F, 378F);
			_pointfs[4] = new PointF(28F, 365F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 529F);
			_pointfs[1] = new PointF(970F, 529F);
			_pointfs[2] = new PointF(970F, 548F);
			_pointfs[3] = new PointF(28F, 548F);
			_pointfs[4] = new PointF(28F, 529F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 278F);
			_pointfs[1] = new PointF(970F, 278F);
			_pointfs[2] = new PointF(970F, 299F);
			_pointfs[3] = new PointF(28F, 299F);
			_pointfs[4] = new PointF(28F, 278F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 284F);
			_pointfs[1] = new PointF(970F, 284F);
			_pointfs[2] = new PointF(970F, 294F);
			_pointfs[3] = new PointF(28F, 294F);
			_pointfs[4] = new PointF(28F, 284F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 369F);
			_pointfs[1] = new PointF(970F, 369F);
			_pointfs[2] = new PointF(970F, 375F);
			_pointfs[3] = new PointF(28F, 375F);
			_pointfs[4] = new PointF(28F, 369F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 535F);
			_pointfs[1] = new PointF(970F, 535F);
			_pointfs[2] = new PointF(970F, 542F);
			_pointfs[3] = new PointF(28F, 542F);
			_pointfs[4] = new PointF(28F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Gives the y 524 to 554 band a 2-wide border on top of its hairline one, matching the
			// width already used for the bands at y 271 and 361.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 524F);
			_pointfs[1] = new PointF(970F, 524F);
			_pointfs[2] = new PointF(970F, 554F);
			_pointfs[3] = new PointF(28F, 554F);
			_pointfs[4] = new PointF(28F, 524F);
			g.DrawLines(_p, _pointfs);

			// Dark green 13-point shape with a body at x 101 to 897, y 245 to 333, and 5-wide tabs
			// on each side from about y 265 to 311. The green rectangles drawn later (x 105 or 107
			// to 891) cover most of the body, leaving the tabs and the thin margins near the ends
			// showing.
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(101F, 245F);
			_pointfs[1] = new PointF(897F, 245F);
			_pointfs[2] = new PointF(897F, 267F);
			_pointfs[3] = new PointF(902F, 265F);
			_pointfs[4] = new PointF(902F, 311F);
			_pointfs[5] = new PointF(897F, 311F);
			_pointfs[6] = new PointF(897F, 333F);
			_pointfs[7] = new PointF(101F, 333F);
			_pointfs[8] = new PointF(101F, 311F);
			_pointfs[9] = new PointF(96F, 311F);
			_pointfs[10] = new PointF(96F, 265F);
			_pointfs[11] = new PointF(101F, 267F);
			_pointfs[12] = new PointF(101F, 245F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Same tabbed outline in gray 102 for y 343 to 401, with tabs reaching x 96 and 900
			// between y 358 and 386.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(101F, 343F);
			_pointfs[1] = new PointF(897F, 343F);
			_pointfs[2] = new PointF(897F, 358F);
			_pointfs[3] = new PointF(900F, 358F);
			_pointfs[4] = new PointF(900F, 386F);
			_pointfs[5] = new PointF(897F, 386F);
			_pointfs[6] = new PointF(897F, 401F);
			_pointfs[7] = new PointF(101F, 401F);
			_pointfs[8] = new PointF(101F, 386F);
			_pointfs[9] = new PointF(96F, 386F);
			_pointfs[10] = new PointF(96F, 358F);
			_pointfs[11] = new PointF(101F, 358F);
			_pointfs[12] = new PointF(101F, 343F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third tabbed outline, y 499 to 578, with tabs between y 520 and 557. Its bottom edge
			// lies on y 578 like the column and the stepped shape above.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(101F, 499F);
			_pointfs[1] = new PointF(897F, 499F);
			_pointfs[2] = new PointF(897F, 520F);
			_pointfs[3] = new PointF(900F, 520F);
			_pointfs[4] = new PointF(900F, 557F);
			_pointfs[5] = new PointF(897F, 557F);
			_pointfs[6] = new PointF(897F, 578F);
			_pointfs[7] = new PointF(101F, 578F);
			_pointfs[8] = new PointF(101F, 557F);
			_pointfs[9] = new PointF(96F, 557F);
			_pointfs[10] = new PointF(96F, 520F);
			_pointfs[11] = new PointF(101F, 520F);
			_pointfs[12] = new PointF(101F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The fourteen blocks from here through the one filling y 535 to 542 fill rectangles
			// at x 107 to 891, seven per gray band, each lighter and inset further than the last.
			// Traced for the upper band: y 343 to 401 in 127, 346 to 397 in 145, 352 to 392 in
			// 161, 356 to 388 in 178, 360 to 382 in 196, 365 to 378 in 212 and 369 to 375 in 229.
			// The band therefore brightens toward its center line at y 372. For each band, larger
			// rectangles must come before smaller ones; in reverse order the outer fill would hide
			// the inner ones.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 343F);
			_pointfs[1] = new PointF(891F, 343F);
			_pointfs[2] = new PointF(891F, 401F);
			_pointfs[3] = new PointF(107F, 401F);
			_pointfs[4] = new PointF(107F, 343F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Start of the lower band's sequence. For y 499 to 578 it continues with 505 to 573,
			// 512 to 567, 518 to 559, 524 to 554, 529 to 548 and 535 to 542, in the same grays,
			// lightening toward y 538.5.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 499F);
			_pointfs[1] = new PointF(891F, 499F);
			_pointfs[2] = new PointF(891F, 578F);
			_pointfs[3] = new PointF(107F, 578F);
			_pointfs[4] = new PointF(107F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 505F);
			_pointfs[1] = new PointF(891F, 505F);
			_pointfs[2] = new PointF(891F, 573F);
			_pointfs[3] = new PointF(107F, 573F);
			_pointfs[4] = new PointF(107F, 505F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 346F);
			_pointfs[1] = new PointF(891F, 346F);
			_pointfs[2] = new PointF(891F, 397F);
			_pointfs[3] = new PointF(107F, 397F);
			_pointfs[4] = new PointF(107F, 346F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 352F);
			_pointfs[1] = new PointF(891F, 352F);
			_pointfs[2] = new PointF(891F, 392F);
			_pointfs[3] = new PointF(107F, 392F);
			_pointfs[4] = new PointF(107F, 352F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 512F);
			_pointfs[1] = new PointF(891F, 512F);
			_pointfs[2] = new PointF(891F, 567F);
			_pointfs[3] = new PointF(107F, 567F);
			_pointfs[4] = new PointF(107F, 512F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 518F);
			_pointfs[1] = new PointF(891F, 518F);
			_pointfs[2] = new PointF(891F, 559F);
			_pointfs[3] = new PointF(107F, 559F);
			_pointfs[4] = new PointF(107F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 356F);
			_pointfs[1] = new PointF(891F, 356F);
			_pointfs[2] = new PointF(891F, 388F);
			_pointfs[3] = new PointF(107F, 388F);
			_pointfs[4] = new PointF(107F, 356F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 360F);
			_pointfs[1] = new PointF(891F, 360F);
			_pointfs[2] = new PointF(891F, 382F);
			_pointfs[3] = new PointF(107F, 382F);
			_pointfs[4] = new PointF(107F, 360F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 524F);
			_pointfs[1] = new PointF(891F, 524F);
			_pointfs[2] = new PointF(891F, 554F);
			_pointfs[3] = new PointF(107F, 554F);
			_pointfs[4] = new PointF(107F, 524F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 529F);
			_pointfs[1] = new PointF(891F, 529F);
			_pointfs[2] = new PointF(891F, 548F);
			_pointfs[3] = new PointF(107F, 548F);
			_pointfs[4] = new PointF(107F, 529F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 365F);
			_pointfs[1] = new PointF(891F, 365F);
			_pointfs[2] = new PointF(891F, 378F);
			_pointfs[3] = new PointF(107F, 378F);
			_pointfs[4] = new PointF(107F, 365F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 369F);
			_pointfs[1] = new PointF(891F, 369F);
			_pointfs[2] = new PointF(891F, 375F);
			_pointfs[3] = new PointF(107F, 375F);
			_pointfs[4] = new PointF(107F, 369F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 535F);
			_pointfs[1] = new PointF(891F, 535F);
			_pointfs[2] = new PointF(891F, 542F);
			_pointfs[3] = new PointF(107F, 542F);
			_pointfs[4] = new PointF(107F, 535F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Green version of the same nesting over y 245 to 333. Seven fills go from 102,153,102
			// up to 204,255,204, adding 15 or 18 to each channel per step as the rectangles
			// shrink.
			_b.Color = Color.FromArgb(255, 102, 153, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105F, 245F);
			_pointfs[1] = new PointF(891F, 245F);
			_pointfs[2] = new PointF(891F, 333F);
			_pointfs[3] = new PointF(105F, 333F);
			_pointfs[4] = new PointF(105F, 245F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 120, 171, 120);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 250F);
			_pointfs[1] = new PointF(891F, 250F);
			_pointfs[2] = new PointF(891F, 325F);
			_pointfs[3] = new PointF(107F, 325F);
			_pointfs[4] = new PointF(107F, 250F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 135, 186, 135);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 258F);
			_pointfs[1] = new PointF(891F, 258F);
			_pointfs[2] = new PointF(891F, 320F);
			_pointfs[3] = new PointF(107F, 320F);
			_pointfs[4] = new PointF(107F, 258F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 204, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 265F);
			_pointfs[1] = new PointF(891F, 265F);
			_pointfs[2] = new PointF(891F, 312F);
			_pointfs[3] = new PointF(107F, 312F);
			_pointfs[4] = new PointF(107F, 265F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 171, 222, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 271F);
			_pointfs[1] = new PointF(891F, 271F);
			_pointfs[2] = new PointF(891F, 305F);
			_pointfs[3] = new PointF(107F, 305F);
			_pointfs[4] = new PointF(107F, 271F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 237, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 278F);
			_pointfs[1] = new PointF(891F, 278F);
			_pointfs[2] = new PointF(891F, 299F);
			_pointfs[3] = new PointF(107F, 299F);
			_pointfs[4] = new PointF(107F, 278F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 255, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105F, 284F);
			_pointfs[1] = new PointF(891F, 284F);
			_pointfs[2] = new PointF(891F, 292F);
			_pointfs[3] = new PointF(105F, 292F);
			_pointfs[4] = new PointF(105F, 284F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outlines the green area with a 2-wide mid-green pen (51,102,51) instead of black,
			// over the same rectangle as the first green fill, x 105 to 891 and y 245 to 333.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 51);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105F, 245F);
			_pointfs[1] = new PointF(891F, 245F);
			_pointfs[2] = new PointF(891F, 333F);
			_pointfs[3] = new PointF(105F, 333F);
			_pointfs[4] = new PointF(105F, 245F);
			g.DrawLines(_p, _pointfs);

			// Light gray bar, x 86 to 912 and y 401 to 422, between the upper gray band (which
			// ends at 401) and the content below. Its bottom edge meets the highest points of the
			// dark stepped shape at y 422.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F, 401F);
			_pointfs[1] = new PointF(912F, 401F);
			_pointfs[2] = new PointF(912F, 422F);
			_pointfs[3] = new PointF(86F, 422F);
			_pointfs[4] = new PointF(86F, 401F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// One 9-point polygon traces an upside-down U: a top bar from y 28 to 107 and two
			// legs, x 58 to 86 and 912 to 940, reaching y 578. The path runs up the inner edge and
			// back down the outer edge, so the fill covers only the frame. The area inside it, x
			// 86 to 912 below y 107, stays visible. Drawn after the inner content, its legs hide
			// what lies beneath them, such as the full-width bands between x 58 and 86 and between
			// 912 and 940.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(86F, 578F);
			_pointfs[1] = new PointF(86F, 107F);
			_pointfs[2] = new PointF(912F, 107F);
			_pointfs[3] = new PointF(912F, 578F);
			_pointfs[4] = new PointF(940F, 578F);
			_pointfs[5] = new PointF(940F, 28F);
			_pointfs[6] = new PointF(58F, 28F);
			_pointfs[7] = new PointF(58F, 578F);
			_pointfs[8] = new PointF(86F, 578F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// These two blocks put 2-wide black borders around both gray bands, y 499 to 578 and
			// 343 to 401, over the hairline edges left by their outermost fills.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 499F);
			_pointfs[1] = new PointF(891F, 499F);
			_pointfs[2] = new PointF(891F, 578F);
			_pointfs[3] = new PointF(107F, 578F);
			_pointfs[4] = new PointF(107F, 499F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107F, 343F);
			_pointfs[1] = new PointF(891F, 343F);
			_pointfs[2] = new PointF(891F, 401F);
			_pointfs[3] = new PointF(107F, 401F);
			_pointfs[4] = new PointF(107F, 343F);
			g.DrawLines(_p, _pointfs);

			// Two vertical lines at x 86 and 912 continue the inner edges of the frame legs up
			// through the top bar, from y 107 to 28. They split the bar into a middle panel and
			// two corner pieces.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86F, 107F);
			_pointfs[1] = new PointF(86F, 28F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(912F, 107F);
			_pointfs[1] = new PointF(912F, 28F);
			g.DrawLines(_p, _pointfs);

			// Inside the top panel, the rectangle x 96 to 897 and y 43 to 92 gets white lines on
			// its left and top edges and gray 153 lines on its right and bottom. Both polylines
			// start at (96, 92) and end at (897, 43), so together they close the rectangle.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(96F, 92F);
			_pointfs[1] = new PointF(96F, 43F);
			_pointfs[2] = new PointF(897F, 43F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(96F, 92F);
			_pointfs[1] = new PointF(897F, 92F);
			_pointfs[2] = new PointF(897F, 43F);
			g.DrawLines(_p, _pointfs);

			// Six 20-wide slots on the frame legs, x 62 to 82 on the left and 916 to 936 on the
			// right, at three heights: y 505 to 573, 348 to 397 and 248 to 327. Each height lies
			// within the vertical range of one tabbed shape (499 to 578, 343 to 401 and 245 to
			// 333).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 573F);
			_pointfs[1] = new PointF(62F, 505F);
			_pointfs[2] = new PointF(82F, 505F);
			_pointfs[3] = new PointF(82F, 573F);
			_pointfs[4] = new PointF(62F, 573F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 397F);
			_pointfs[1] = new PointF(62F, 348F);
			_pointfs[2] = new PointF(82F, 348F);
			_pointfs[3] = new PointF(82F, 397F);
			_pointfs[4] = new PointF(62F, 397F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 327F);
			_pointfs[1] = new PointF(62F, 248F);
			_pointfs[2] = new PointF(82F, 248F);
			_pointfs[3] = new PointF(82F, 327F);
			_pointfs[4] = new PointF(62F, 327F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(916F, 573F);
			_pointfs[1] = new PointF(916F, 505F);
			_pointfs[2] = new PointF(936F, 505F);
			_pointfs[3] = new PointF(936F, 573F);
			_pointfs[4] = new PointF(916F, 573F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(916F, 397F);
			_pointfs[1] = new PointF(916F, 348F);
			_pointfs[2] = new PointF(936F, 348F);
			_pointfs[3] = new PointF(936F, 397F);
			_pointfs[4] = new PointF(916F, 397F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(916F, 327F);
			_pointfs[1] = new PointF(916F, 248F);
			_pointfs[2] = new PointF(936F, 248F);
			_pointfs[3] = new PointF(936F, 327F);
			_pointfs[4] = new PointF(916F, 327F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Edge lines for the six slots: gray 102 on the top and left edges first, then white
			// on the right and bottom. This reverses the top panel, where white went on the top
			// and left.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 505F);
			_pointfs[1] = new PointF(62F, 505F);
			_pointfs[2] = new PointF(62F, 573F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 348F);
			_pointfs[1] = new PointF(62F, 348F);
			_pointfs[2] = new PointF(62F, 397F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 248F);
			_pointfs[1] = new PointF(62F, 248F);
			_pointfs[2] = new PointF(62F, 327F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 505F);
			_pointfs[1] = new PointF(916F, 505F);
			_pointfs[2] = new PointF(916F, 573F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 348F);
			_pointfs[1] = new PointF(916F, 348F);
			_pointfs[2] = new PointF(916F, 397F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 248F);
			_pointfs[1] = new PointF(916F, 248F);
			_pointfs[2] = new PointF(916F, 327F);
			g.DrawLines(_p, _pointfs);

			// Each white polyline starts where its gray partner began and ends where it ended, so
			// the pair closes the slot. For the slot x 916 to 936, y 248 to 327, gray runs 936,248
			// to 916,248 to 916,327 and white runs 936,248 to 936,327 to 916,327.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 248F);
			_pointfs[1] = new PointF(936F, 327F);
			_pointfs[2] = new PointF(916F, 327F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 348F);
			_pointfs[1] = new PointF(936F, 397F);
			_pointfs[2] = new PointF(916F, 397F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(936F, 505F);
			_pointfs[1] = new PointF(936F, 573F);
			_pointfs[2] = new PointF(916F, 573F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 248F);
			_pointfs[1] = new PointF(82F, 327F);
			_pointfs[2] = new PointF(62F, 327F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 348F);
			_pointfs[1] = new PointF(82F, 397F);
			_pointfs[2] = new PointF(62F, 397F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(82F, 505F);
			_pointfs[1] = new PointF(82F, 573F);
			_pointfs[2] = new PointF(62F, 573F);
			g.DrawLines(_p, _pointfs);

			// Gray 127 rectangle, x 420 to 578 and y 52 to 82, inside the top panel. Its center x
			// is (420 + 578) / 2 = 499, which is within half a unit of the middle of the 999-wide
			// canvas.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420F, 52F);
			_pointfs[1] = new PointF(578F, 52F);
			_pointfs[2] = new PointF(578F, 82F);
			_pointfs[3] = new PointF(420F, 82F);
			_pointfs[4] = new PointF(420F, 52F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four dark blocks (gray 76) on the frame legs, at the same x ranges as the slots: y
			// 67 to 122 and 177 to 229 on each side.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 67F);
			_pointfs[1] = new PointF(82F, 67F);
			_pointfs[2] = new PointF(82F, 122F);
			_pointfs[3] = new PointF(62F, 122F);
			_pointfs[4] = new PointF(62F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 177F);
			_pointfs[1] = new PointF(82F, 177F);
			_pointfs[2] = new PointF(82F, 229F);
			_pointfs[3] = new PointF(62F, 229F);
			_pointfs[4] = new PointF(62F, 177F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(916F, 67F);
			_pointfs[1] = new PointF(936F, 67F);
			_pointfs[2] = new PointF(936F, 122F);
			_pointfs[3] = new PointF(916F, 122F);
			_pointfs[4] = new PointF(916F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(916F, 177F);
			_pointfs[1] = new PointF(936F, 177F);
			_pointfs[2] = new PointF(936F, 229F);
			_pointfs[3] = new PointF(916F, 229F);
			_pointfs[4] = new PointF(916F, 177F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light bars 40 wide, x 52 to 92 and 906 to 946, y 122 to 141, centred on the dark
			// blocks above: (52 + 92) / 2 = 72 = (62 + 82) / 2. They start where the upper dark
			// blocks end, at y 122. Being drawn after the frame, they reach past the legs on both
			// sides.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52F, 122F);
			_pointfs[1] = new PointF(92F, 122F);
			_pointfs[2] = new PointF(92F, 141F);
			_pointfs[3] = new PointF(52F, 141F);
			_pointfs[4] = new PointF(52F, 122F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(906F, 122F);
			_pointfs[1] = new PointF(946F, 122F);
			_pointfs[2] = new PointF(946F, 141F);
			_pointfs[3] = new PointF(906F, 141F);
			_pointfs[4] = new PointF(906F, 122F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Final shape: a white 14 by 30 rectangle, x 33 to 47 and y 150 to 180, over the
			// shaded column at the left. Being last, nothing covers it. Afterwards the shared
			// fields still hold this block's white brush, black hairline pen and points.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33F, 150F);
			_pointfs[1] = new PointF(47F, 150F);
			_pointfs[2] = new PointF(47F, 180F);
			_pointfs[3] = new PointF(33F, 180F);
			_pointfs[4] = new PointF(33F, 150F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets the caller's Graphics world transform back to identity once drawing is done, so
			// later drawing on it starts untransformed. A transform the caller had set is
			// discarded, not restored.
			g.ResetTransform();
		}//methode
		#endregion Paint

		#region PaintAlter
		/// <summary>
		/// Empty override: calling it leaves the Graphics and the inherited drawing fields
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			//empty code - just created for signature
		}//methode
		#endregion PaintAlter

		#region PaintSpecial
		/// <summary>
		/// Likewise does nothing; in this class only Paint draws anything.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			//empty code - just created for signature

		}//methode
		#endregion PaintSpecial

		#region constructor
		//constructor
		public svg_calendering() : base()
		{
			// 999 by 606 is the coordinate space the Paint numbers are written in. The largest x
			// used is 970 and the largest y is 578, both within it.
			_originalsize.Width = 999F;
			_originalsize.Height = 606F;
			// Display size starts equal to the original size, 999 by 606.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}//constructor
		#endregion constructor
	}//class svg_calendering
	#endregion SVG calendering

}//namespace ZalnoDex
