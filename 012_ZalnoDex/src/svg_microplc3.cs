/*
 * Paints a fixed vector picture, laid out in a 999 by 574 unit space, onto a System.Drawing
 * Graphics by replaying a hard-coded list of shapes: filled and outlined polygons, circles and
 * open polylines. Paint does all the work, reusing the brush _b, pen _p, fill mode _fm and point
 * array _pointfs that the class inherits. Each shape block first overwrites their color, width and
 * mode, then calls the Fill and Draw methods on g. Shapes are painted strictly in sequence, so a
 * later shape covers an earlier one wherever they overlap. The constructor records the size that
 * all coordinates are laid out in, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG. The class is not partial and declares no fields, so _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize come from the base class. Paint changes the brush, pen, fill
	/// mode and point array on every call, and they keep their last values after it returns.
	/// </summary>
	public class svg_microplc3 : SVG
	{
		/// <summary>
		/// Draws every shape in one pass, straight onto g, with literal coordinates and no loops or
		/// branches. g must not be null, because the first fill call dereferences it. No block
		/// restores the brush or pen, so after a call _b is left white and _p black with width 0.
		/// Each block sets every shared value it needs before drawing, so no block depends on the
		/// one before it. Reordering blocks still changes the picture wherever shapes overlap.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Main body: a black fill and a 2-unit black pen over the rectangle 41..938 by
			// 28..514, which is 897 wide and 486 tall. The pen straddles the edge, so the visible
			// box reaches 40..939 by 27..515. It must be painted first because every later shape
			// is drawn on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 2; 
			// For a simple outline that does not cross itself, Winding and Alternate fill the same
			// area. Setting _fm here only ensures this block does not inherit a mode from an
			// earlier one.
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 41, (float) 28); 
			_pointfs[1] = new PointF((float) 938, (float) 28); 
			_pointfs[2] = new PointF((float) 938, (float) 514); 
			_pointfs[3] = new PointF((float) 41, (float) 514); 
			// The fifth point repeats the first. DrawPolygon closes the outline by itself, so here
			// the repeat only adds a zero-length edge. The same repeat matters in the DrawLines
			// blocks further down, because nothing closes those paths automatically.
			_pointfs[4] = new PointF((float) 41, (float) 28); 
			// In every block the fill comes before DrawPolygon. This puts the stroke on top of the
			// fill's edge instead of half under it.
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Dark gray panel (25,25,25) over 41..116 by 214..485. It has to come before the six
			// round shapes below, which sit inside it (x 79..107, y 242..457) and would be hidden
			// if this panel were painted after them.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform g
			// carries, so this black edge stays a hairline at any scale.
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 41, (float) 214); 
			_pointfs[1] = new PointF((float) 116, (float) 214); 
			_pointfs[2] = new PointF((float) 116, (float) 485); 
			_pointfs[3] = new PointF((float) 41, (float) 485); 
			_pointfs[4] = new PointF((float) 41, (float) 214); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// First of three 2-unit gray vertical lines at x 322, 527 and 733, each running y
			// 28..513. Together they split the body's width of 41..938 into four bands of 281,
			// 205, 206 and 205 units. DrawLines strokes with the pen only, so the fully
			// transparent brush color set here fills nothing.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// Two points give DrawLines exactly one segment. Each block allocates a fresh array,
			// so a shape never picks up points left over from the shape before it.
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF((float) 322, (float) 28); 
			_pointfs[1] = new PointF((float) 322, (float) 513); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF((float) 527, (float) 28); 
			_pointfs[1] = new PointF((float) 527, (float) 513); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF((float) 733, (float) 28); 
			_pointfs[1] = new PointF((float) 733, (float) 513); 
			g.DrawLines(_p, _pointfs); 
			// First of six closed eleven-point outlines, each about 28 wide (x 79..107) and 28
			// tall (here y 242..270). Each is black-filled with a 2-unit yellow (255,255,0) pen.
			// They are drawn with tops at 242, 429, 392, 355, 317 and 280. They sit 37 or 38 units
			// apart and never overlap, so their order among themselves does not affect the result.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF((float) 93, (float) 242); 
			_pointfs[1] = new PointF((float) 103, (float) 247); 
			_pointfs[2] = new PointF((float) 106, (float) 254); 
			_pointfs[3] = new PointF((float) 107, (float) 256); 
			_pointfs[4] = new PointF((float) 103, (float) 266); 
			_pointfs[5] = new PointF((float) 95, (float) 270); 
			_pointfs[6] = new PointF((float) 93, (float) 270); 
			_pointfs[7] = new PointF((float) 83, (float) 266); 
			_pointfs[8] = new PointF((float) 79, (float) 256); 
			_pointfs[9] = new PointF((float) 83, (float) 247); 
			_pointfs[10] = new PointF((float) 93, (float) 242); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			// The points here differ by a unit from the block above (92 against 93, 106 against
			// 107), so the six outlines are near copies rather than exact ones. Moving one means
			// editing all eleven of its points, because no shared template is used.
			_pointfs[0] = new PointF((float) 92, (float) 429); 
			_pointfs[1] = new PointF((float) 102, (float) 433); 
			_pointfs[2] = new PointF((float) 106, (float) 440); 
			_pointfs[3] = new PointF((float) 106, (float) 443); 
			_pointfs[4] = new PointF((float) 102, (float) 453); 
			_pointfs[5] = new PointF((float) 95, (float) 456); 
			_pointfs[6] = new PointF((float) 92, (float) 457); 
			_pointfs[7] = new PointF((float) 83, (float) 453); 
			_pointfs[8] = new PointF((float) 79, (float) 443); 
			_pointfs[9] = new PointF((float) 83, (float) 433); 
			_pointfs[10] = new PointF((float) 92, (float) 429); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF((float) 92, (float) 392); 
			_pointfs[1] = new PointF((float) 102, (float) 396); 
			_pointfs[2] = new PointF((float) 106, (float) 403); 
			_pointfs[3] = new PointF((float) 106, (float) 406); 
			_pointfs[4] = new PointF((float) 102, (float) 415); 
			_pointfs[5] = new PointF((float) 95, (float) 419); 
			_pointfs[6] = new PointF((float) 92, (float) 420); 
			_pointfs[7] = new PointF((float) 83, (float) 415); 
			_pointfs[8] = new PointF((float) 79, (float) 406); 
			_pointfs[9] = new PointF((float) 83, (float) 396); 
			_pointfs[10] = new PointF((float) 92, (float) 392); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Fourth round outline, spanning y 355..382; like the others it repeats its first
			// point as the eleventh.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF((float) 93, (float) 355); 
			_pointfs[1] = new PointF((float) 103, (float) 359); 
			_pointfs[2] = new PointF((float) 106, (float) 366); 
			_pointfs[3] = new PointF((float) 107, (float) 369); 
			_pointfs[4] = new PointF((float) 103, (float) 378); 
			_pointfs[5] = new PointF((float) 95, (float) 382); 
			_pointfs[6] = new PointF((float) 93, (float) 382); 
			_pointfs[7] = new PointF((float) 83, (float) 378); 
			_pointfs[8] = new PointF((float) 79, (float) 369); 
			_pointfs[9] = new PointF((float) 83, (float) 359); 
			_pointfs[10] = new PointF((float) 93, (float) 355); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF((float) 93, (float) 317); 
			_pointfs[1] = new PointF((float) 103, (float) 321); 
			_pointfs[2] = new PointF((float) 106, (float) 329); 
			_pointfs[3] = new PointF((float) 107, (float) 331); 
			_pointfs[4] = new PointF((float) 103, (float) 341); 
			_pointfs[5] = new PointF((float) 95, (float) 345); 
			_pointfs[6] = new PointF((float) 93, (float) 345); 
			_pointfs[7] = new PointF((float) 83, (float) 341); 
			_pointfs[8] = new PointF((float) 79, (float) 331); 
			_pointfs[9] = new PointF((float) 83, (float) 321); 
			_pointfs[10] = new PointF((float) 93, (float) 317); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Last round outline, spanning y 280..308. This leaves a 9-unit gap above the next one
			// at 317.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[11]; 
			_pointfs[0] = new PointF((float) 93, (float) 280); 
			_pointfs[1] = new PointF((float) 103, (float) 284); 
			_pointfs[2] = new PointF((float) 106, (float) 291); 
			_pointfs[3] = new PointF((float) 107, (float) 294); 
			_pointfs[4] = new PointF((float) 103, (float) 303); 
			_pointfs[5] = new PointF((float) 95, (float) 307); 
			_pointfs[6] = new PointF((float) 93, (float) 308); 
			_pointfs[7] = new PointF((float) 83, (float) 303); 
			_pointfs[8] = new PointF((float) 79, (float) 294); 
			_pointfs[9] = new PointF((float) 83, (float) 284); 
			_pointfs[10] = new PointF((float) 93, (float) 280); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Square 387..461 by 401..476 (74 by 75), filled dark gray with a 2-unit mid-gray pen.
			// It must be painted before the black circle at 201, which lies inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 387, (float) 401); 
			_pointfs[1] = new PointF((float) 461, (float) 401); 
			_pointfs[2] = new PointF((float) 461, (float) 476); 
			_pointfs[3] = new PointF((float) 387, (float) 476); 
			_pointfs[4] = new PointF((float) 387, (float) 401); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// Upper square 387..461 by 298..373. It is the same size as the one above, moved up
			// 103 units, and holds the circle drawn at 195.
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 387, (float) 298); 
			_pointfs[1] = new PointF((float) 461, (float) 298); 
			_pointfs[2] = new PointF((float) 461, (float) 373); 
			_pointfs[3] = new PointF((float) 387, (float) 373); 
			_pointfs[4] = new PointF((float) 387, (float) 298); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), not a centre.
			// This circle spans x 406..460 and y 308..362, inside the square drawn at 183. Its
			// centre (433, 335) sits 9 units right of the square's centre (424, 335.5).
			g.FillEllipse(_b, (float) 406, (float) 308, (float) 54, (float) 54); 
			g.DrawEllipse(_p, (float) 406, (float) 308, (float) 54, (float) 54); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			// The same 54-unit circle moved down 104 units. Its box runs from y 412 to 466, inside
			// the lower square at 401..476.
			g.FillEllipse(_b, (float) 406, (float) 412, (float) 54, (float) 54); 
			g.DrawEllipse(_p, (float) 406, (float) 412, (float) 54, (float) 54); 
			// First of eight white bars at x 480..508 (28 wide, 9 or 10 tall), all drawn with
			// hairline black pens. Their tops are 429, 326, 252, 214, 177, 140, 102 and 65, in
			// drawing order. The first two sit level with the lower and upper squares, and all
			// eight end before the divider at x 527.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 429); 
			_pointfs[1] = new PointF((float) 508, (float) 429); 
			_pointfs[2] = new PointF((float) 508, (float) 438); 
			_pointfs[3] = new PointF((float) 480, (float) 438); 
			_pointfs[4] = new PointF((float) 480, (float) 429); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			// This bar is 10 tall (326..336), one unit taller than the bar above it, so the bar
			// heights are not uniform.
			_pointfs[0] = new PointF((float) 480, (float) 326); 
			_pointfs[1] = new PointF((float) 508, (float) 326); 
			_pointfs[2] = new PointF((float) 508, (float) 336); 
			_pointfs[3] = new PointF((float) 480, (float) 336); 
			_pointfs[4] = new PointF((float) 480, (float) 326); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 252); 
			_pointfs[1] = new PointF((float) 508, (float) 252); 
			_pointfs[2] = new PointF((float) 508, (float) 261); 
			_pointfs[3] = new PointF((float) 480, (float) 261); 
			_pointfs[4] = new PointF((float) 480, (float) 252); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 214); 
			_pointfs[1] = new PointF((float) 508, (float) 214); 
			_pointfs[2] = new PointF((float) 508, (float) 224); 
			_pointfs[3] = new PointF((float) 480, (float) 224); 
			_pointfs[4] = new PointF((float) 480, (float) 214); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 177); 
			_pointfs[1] = new PointF((float) 508, (float) 177); 
			_pointfs[2] = new PointF((float) 508, (float) 186); 
			_pointfs[3] = new PointF((float) 480, (float) 186); 
			_pointfs[4] = new PointF((float) 480, (float) 177); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 140); 
			_pointfs[1] = new PointF((float) 508, (float) 140); 
			_pointfs[2] = new PointF((float) 508, (float) 149); 
			_pointfs[3] = new PointF((float) 480, (float) 149); 
			_pointfs[4] = new PointF((float) 480, (float) 140); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 102); 
			_pointfs[1] = new PointF((float) 508, (float) 102); 
			_pointfs[2] = new PointF((float) 508, (float) 112); 
			_pointfs[3] = new PointF((float) 480, (float) 112); 
			_pointfs[4] = new PointF((float) 480, (float) 102); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 480, (float) 65); 
			_pointfs[1] = new PointF((float) 508, (float) 65); 
			_pointfs[2] = new PointF((float) 508, (float) 74); 
			_pointfs[3] = new PointF((float) 480, (float) 74); 
			_pointfs[4] = new PointF((float) 480, (float) 65); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Blue right triangle with legs of 56: the corners are bottom-left (658,158),
			// top-right (714,102) and bottom-right (714,158), so the long side rises from left to
			// right. Four points are listed because the fourth repeats the first.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[4]; 
			_pointfs[0] = new PointF((float) 658, (float) 158); 
			_pointfs[1] = new PointF((float) 714, (float) 102); 
			_pointfs[2] = new PointF((float) 714, (float) 158); 
			_pointfs[3] = new PointF((float) 658, (float) 158); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Red copy of the triangle above, shifted 205 units right (863 against 658). It sits
			// near the body's right edge at 938.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[4]; 
			_pointfs[0] = new PointF((float) 863, (float) 158); 
			_pointfs[1] = new PointF((float) 919, (float) 102); 
			_pointfs[2] = new PointF((float) 919, (float) 158); 
			_pointfs[3] = new PointF((float) 863, (float) 158); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// First pass over eight 37 by 9 slots in two columns (x 789..826 and 845..882) and
			// four rows (tops 56, 74, 93 and 112). Each slot is stroked gray with DrawLines.
			// DrawLines leaves the path open, so the fifth point returning to the start is what
			// closes each rectangle.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 56); 
			_pointfs[1] = new PointF((float) 826, (float) 56); 
			_pointfs[2] = new PointF((float) 826, (float) 65); 
			_pointfs[3] = new PointF((float) 789, (float) 65); 
			_pointfs[4] = new PointF((float) 789, (float) 56); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 74); 
			_pointfs[1] = new PointF((float) 826, (float) 74); 
			_pointfs[2] = new PointF((float) 826, (float) 83); 
			_pointfs[3] = new PointF((float) 789, (float) 83); 
			_pointfs[4] = new PointF((float) 789, (float) 74); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 93); 
			_pointfs[1] = new PointF((float) 826, (float) 93); 
			_pointfs[2] = new PointF((float) 826, (float) 102); 
			_pointfs[3] = new PointF((float) 789, (float) 102); 
			_pointfs[4] = new PointF((float) 789, (float) 93); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 112); 
			_pointfs[1] = new PointF((float) 826, (float) 112); 
			_pointfs[2] = new PointF((float) 826, (float) 121); 
			_pointfs[3] = new PointF((float) 789, (float) 121); 
			_pointfs[4] = new PointF((float) 789, (float) 112); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 56); 
			_pointfs[1] = new PointF((float) 882, (float) 56); 
			_pointfs[2] = new PointF((float) 882, (float) 65); 
			_pointfs[3] = new PointF((float) 845, (float) 65); 
			_pointfs[4] = new PointF((float) 845, (float) 56); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 74); 
			_pointfs[1] = new PointF((float) 882, (float) 74); 
			_pointfs[2] = new PointF((float) 882, (float) 83); 
			_pointfs[3] = new PointF((float) 845, (float) 83); 
			_pointfs[4] = new PointF((float) 845, (float) 74); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 93); 
			_pointfs[1] = new PointF((float) 882, (float) 93); 
			_pointfs[2] = new PointF((float) 882, (float) 102); 
			_pointfs[3] = new PointF((float) 845, (float) 102); 
			_pointfs[4] = new PointF((float) 845, (float) 93); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 112); 
			_pointfs[1] = new PointF((float) 882, (float) 112); 
			_pointfs[2] = new PointF((float) 882, (float) 121); 
			_pointfs[3] = new PointF((float) 845, (float) 121); 
			_pointfs[4] = new PointF((float) 845, (float) 112); 
			g.DrawLines(_p, _pointfs); 
			// Second pass over the same eight slots, in the same order. At x 789, rows 56 and 93
			// are red-filled with a gray outline, and at x 845, rows 74 and 112 are; the other
			// slots are stroked again. Only this pass decides which slots end up red, since its
			// fills cover the interior left by the first pass.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 56); 
			_pointfs[1] = new PointF((float) 826, (float) 56); 
			_pointfs[2] = new PointF((float) 826, (float) 65); 
			_pointfs[3] = new PointF((float) 789, (float) 65); 
			_pointfs[4] = new PointF((float) 789, (float) 56); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// This slot is only stroked, so the second pass leaves its interior the black of the
			// body behind it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 74); 
			_pointfs[1] = new PointF((float) 826, (float) 74); 
			_pointfs[2] = new PointF((float) 826, (float) 83); 
			_pointfs[3] = new PointF((float) 789, (float) 83); 
			_pointfs[4] = new PointF((float) 789, (float) 74); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 93); 
			_pointfs[1] = new PointF((float) 826, (float) 93); 
			_pointfs[2] = new PointF((float) 826, (float) 102); 
			_pointfs[3] = new PointF((float) 789, (float) 102); 
			_pointfs[4] = new PointF((float) 789, (float) 93); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 789, (float) 112); 
			_pointfs[1] = new PointF((float) 826, (float) 112); 
			_pointfs[2] = new PointF((float) 826, (float) 121); 
			_pointfs[3] = new PointF((float) 789, (float) 121); 
			_pointfs[4] = new PointF((float) 789, (float) 112); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 56); 
			_pointfs[1] = new PointF((float) 882, (float) 56); 
			_pointfs[2] = new PointF((float) 882, (float) 65); 
			_pointfs[3] = new PointF((float) 845, (float) 65); 
			_pointfs[4] = new PointF((float) 845, (float) 56); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 74); 
			_pointfs[1] = new PointF((float) 882, (float) 74); 
			_pointfs[2] = new PointF((float) 882, (float) 83); 
			_pointfs[3] = new PointF((float) 845, (float) 83); 
			_pointfs[4] = new PointF((float) 845, (float) 74); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 93); 
			_pointfs[1] = new PointF((float) 882, (float) 93); 
			_pointfs[2] = new PointF((float) 882, (float) 102); 
			_pointfs[3] = new PointF((float) 845, (float) 102); 
			_pointfs[4] = new PointF((float) 845, (float) 93); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 845, (float) 112); 
			_pointfs[1] = new PointF((float) 882, (float) 112); 
			_pointfs[2] = new PointF((float) 882, (float) 121); 
			_pointfs[3] = new PointF((float) 845, (float) 121); 
			_pointfs[4] = new PointF((float) 845, (float) 112); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Two more columns of 37 by 9 slots at x 583..620 and 639..676 are drawn in a single
			// pass. The gap between columns is 19 units, the same as between 826 and 845. At x
			// 583, rows 56, 74 and 112 are red; at x 639, only row 93 is. The remaining slots are
			// gray outlines.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 583, (float) 56); 
			_pointfs[1] = new PointF((float) 620, (float) 56); 
			_pointfs[2] = new PointF((float) 620, (float) 65); 
			_pointfs[3] = new PointF((float) 583, (float) 65); 
			_pointfs[4] = new PointF((float) 583, (float) 56); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 583, (float) 74); 
			_pointfs[1] = new PointF((float) 620, (float) 74); 
			_pointfs[2] = new PointF((float) 620, (float) 83); 
			_pointfs[3] = new PointF((float) 583, (float) 83); 
			_pointfs[4] = new PointF((float) 583, (float) 74); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Outline only, with no fill, so this slot stays dark between the two red slots above
			// it and the red slot below.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 583, (float) 93); 
			_pointfs[1] = new PointF((float) 620, (float) 93); 
			_pointfs[2] = new PointF((float) 620, (float) 102); 
			_pointfs[3] = new PointF((float) 583, (float) 102); 
			_pointfs[4] = new PointF((float) 583, (float) 93); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 583, (float) 112); 
			_pointfs[1] = new PointF((float) 620, (float) 112); 
			_pointfs[2] = new PointF((float) 620, (float) 121); 
			_pointfs[3] = new PointF((float) 583, (float) 121); 
			_pointfs[4] = new PointF((float) 583, (float) 112); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 639, (float) 56); 
			_pointfs[1] = new PointF((float) 676, (float) 56); 
			_pointfs[2] = new PointF((float) 676, (float) 65); 
			_pointfs[3] = new PointF((float) 639, (float) 65); 
			_pointfs[4] = new PointF((float) 639, (float) 56); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 639, (float) 74); 
			_pointfs[1] = new PointF((float) 676, (float) 74); 
			_pointfs[2] = new PointF((float) 676, (float) 83); 
			_pointfs[3] = new PointF((float) 639, (float) 83); 
			_pointfs[4] = new PointF((float) 639, (float) 74); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 639, (float) 93); 
			_pointfs[1] = new PointF((float) 676, (float) 93); 
			_pointfs[2] = new PointF((float) 676, (float) 102); 
			_pointfs[3] = new PointF((float) 639, (float) 102); 
			_pointfs[4] = new PointF((float) 639, (float) 93); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 639, (float) 112); 
			_pointfs[1] = new PointF((float) 676, (float) 112); 
			_pointfs[2] = new PointF((float) 676, (float) 121); 
			_pointfs[3] = new PointF((float) 639, (float) 121); 
			_pointfs[4] = new PointF((float) 639, (float) 112); 
			g.DrawLines(_p, _pointfs); 
			// White four-sided shape (60,112), (66,65), (191,65), (184,112). Its top edge runs 125
			// units and its bottom edge 124, and both sides lean by 6 or 7 units, so it is a
			// slightly skewed shape rather than a rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 60, (float) 112); 
			_pointfs[1] = new PointF((float) 66, (float) 65); 
			_pointfs[2] = new PointF((float) 191, (float) 65); 
			_pointfs[3] = new PointF((float) 184, (float) 112); 
			_pointfs[4] = new PointF((float) 60, (float) 112); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// First of three narrow slanted white strips, each 75 tall (y 65..140) and about 28
			// wide. They start at x 186, 219 and 251, spaced 33 and then 32 apart. Each leans the
			// same way as the wide shape before them.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 186, (float) 140); 
			_pointfs[1] = new PointF((float) 196, (float) 65); 
			_pointfs[2] = new PointF((float) 223, (float) 65); 
			_pointfs[3] = new PointF((float) 214, (float) 140); 
			_pointfs[4] = new PointF((float) 186, (float) 140); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 219, (float) 140); 
			_pointfs[1] = new PointF((float) 228, (float) 65); 
			_pointfs[2] = new PointF((float) 256, (float) 65); 
			_pointfs[3] = new PointF((float) 247, (float) 140); 
			_pointfs[4] = new PointF((float) 219, (float) 140); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 251, (float) 140); 
			_pointfs[1] = new PointF((float) 261, (float) 65); 
			_pointfs[2] = new PointF((float) 289, (float) 65); 
			_pointfs[3] = new PointF((float) 280, (float) 140); 
			_pointfs[4] = new PointF((float) 251, (float) 140); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Light gray (204) strip 25 tall (115..140) below the white shape, whose bottom edge
			// is at 112. Its points run right to left, the opposite direction to the other shapes;
			// for a single simple outline under Winding, direction does not change what is filled.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 182, (float) 140); 
			_pointfs[1] = new PointF((float) 184, (float) 115); 
			_pointfs[2] = new PointF((float) 112, (float) 115); 
			_pointfs[3] = new PointF((float) 109, (float) 140); 
			_pointfs[4] = new PointF((float) 182, (float) 140); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Black block 149..223 by 513..546. It starts one unit above the body's bottom edge at
			// 514 and hangs 32 units below it. Fill and pen are both black, so it merges with the
			// body into one outline.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 149, (float) 513); 
			_pointfs[1] = new PointF((float) 223, (float) 513); 
			_pointfs[2] = new PointF((float) 223, (float) 546); 
			_pointfs[3] = new PointF((float) 149, (float) 546); 
			_pointfs[4] = new PointF((float) 149, (float) 513); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Second lower block, 756..831 by 513..546, with the same height and colors as the one
			// above.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 756, (float) 513); 
			_pointfs[1] = new PointF((float) 831, (float) 513); 
			_pointfs[2] = new PointF((float) 831, (float) 546); 
			_pointfs[3] = new PointF((float) 756, (float) 546); 
			_pointfs[4] = new PointF((float) 756, (float) 513); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Right-hand block 938..970 by 434..508, 32 wide and 74 tall, listed from its
			// bottom-left corner. Its right edge at x 970 is the furthest right the picture
			// reaches, inside the 999 width set by the constructor.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 938, (float) 508); 
			_pointfs[1] = new PointF((float) 938, (float) 434); 
			_pointfs[2] = new PointF((float) 970, (float) 434); 
			_pointfs[3] = new PointF((float) 970, (float) 508); 
			_pointfs[4] = new PointF((float) 938, (float) 508); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// First of three left-hand tabs, each 13 wide (x 28..41) and 28 tall, with tops at 46,
			// 98 and 471. Their 2-unit pen spreads one unit outward, to x 27, the smallest x
			// anything in the picture reaches.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 28, (float) 46); 
			_pointfs[1] = new PointF((float) 41, (float) 46); 
			_pointfs[2] = new PointF((float) 41, (float) 74); 
			_pointfs[3] = new PointF((float) 28, (float) 74); 
			_pointfs[4] = new PointF((float) 28, (float) 46); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 28, (float) 98); 
			_pointfs[1] = new PointF((float) 41, (float) 98); 
			_pointfs[2] = new PointF((float) 41, (float) 126); 
			_pointfs[3] = new PointF((float) 28, (float) 126); 
			_pointfs[4] = new PointF((float) 28, (float) 98); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 28, (float) 471); 
			_pointfs[1] = new PointF((float) 41, (float) 471); 
			_pointfs[2] = new PointF((float) 41, (float) 499); 
			_pointfs[3] = new PointF((float) 28, (float) 499); 
			_pointfs[4] = new PointF((float) 28, (float) 471); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Mid-gray line at y 144 from x 60 to 280. It runs four units below the bottoms of the
			// slanted shapes at 140, so it does not touch them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[2]; 
			_pointfs[0] = new PointF((float) 60, (float) 144); 
			_pointfs[1] = new PointF((float) 280, (float) 144); 
			g.DrawLines(_p, _pointfs); 
			// Two open polylines outline a box with two-tone edges. This white one runs up the
			// left side (536, from 499 to 168) and then along the top to 723. The gray one drawn
			// at 760 returns down the right side and along the bottom, so together they enclose
			// 536..723 by 168..499, inside the band between the dividers at 527 and 733.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF((float) 536, (float) 499); 
			_pointfs[1] = new PointF((float) 536, (float) 168); 
			_pointfs[2] = new PointF((float) 723, (float) 168); 
			g.DrawLines(_p, _pointfs); 
			// Second two-tone box, 742..929 by 168..499, placed the same way inside the band
			// between the divider at 733 and the body's right edge at 938. Its gray half is drawn
			// at 751.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF((float) 742, (float) 499); 
			_pointfs[1] = new PointF((float) 742, (float) 168); 
			_pointfs[2] = new PointF((float) 929, (float) 168); 
			g.DrawLines(_p, _pointfs); 
			// The gray path starts at y 167, one unit above where the white top edge ends, so the
			// two 2-unit strokes overlap at the top-right corner and leave no gap there.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF((float) 929, (float) 167); 
			_pointfs[1] = new PointF((float) 929, (float) 499); 
			_pointfs[2] = new PointF((float) 742, (float) 499); 
			g.DrawLines(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); 
			_p.Width = (float) 2; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[3]; 
			_pointfs[0] = new PointF((float) 723, (float) 167); 
			_pointfs[1] = new PointF((float) 723, (float) 499); 
			_pointfs[2] = new PointF((float) 536, (float) 499); 
			g.DrawLines(_p, _pointfs); 
			// First of four white bars 14 tall, all starting at x 153, just right of the dark
			// panel at 116. They are 122 wide here (y 467..481), 52 wide at 434, and 70 wide at
			// 219 and at 238. The last two are separated by a 5-unit gap (233 to 238).
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 153, (float) 467); 
			_pointfs[1] = new PointF((float) 275, (float) 467); 
			_pointfs[2] = new PointF((float) 275, (float) 481); 
			_pointfs[3] = new PointF((float) 153, (float) 481); 
			_pointfs[4] = new PointF((float) 153, (float) 467); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 153, (float) 434); 
			_pointfs[1] = new PointF((float) 205, (float) 434); 
			_pointfs[2] = new PointF((float) 205, (float) 448); 
			_pointfs[3] = new PointF((float) 153, (float) 448); 
			_pointfs[4] = new PointF((float) 153, (float) 434); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 153, (float) 219); 
			_pointfs[1] = new PointF((float) 223, (float) 219); 
			_pointfs[2] = new PointF((float) 223, (float) 233); 
			_pointfs[3] = new PointF((float) 153, (float) 233); 
			_pointfs[4] = new PointF((float) 153, (float) 219); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); 
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); 
			_p.Width = (float) 0; 
			_fm = System.Drawing.Drawing2D.FillMode.Winding; 
			_pointfs = new PointF[5]; 
			_pointfs[0] = new PointF((float) 153, (float) 238); 
			_pointfs[1] = new PointF((float) 223, (float) 238); 
			_pointfs[2] = new PointF((float) 223, (float) 252); 
			_pointfs[3] = new PointF((float) 153, (float) 252); 
			_pointfs[4] = new PointF((float) 153, (float) 238); 
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs); 
			// Sets the world transform of g back to identity after all shapes are drawn. Any
			// transform the caller placed on g before calling Paint is discarded, not restored, so
			// code that keeps drawing on g must reapply its own.
			g.ResetTransform(); 
		}
		/// <summary>
		/// Override that draws nothing and leaves g, the brush and the pen as they were.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty; calling it has no effect on g or on the shared drawing state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the design space as 999 by 574 and starts the display size equal to it. Every
		/// coordinate Paint uses falls inside that space: x runs from 27 (left tabs with their pen)
		/// to 970 (right block), and y from 27 to 546 (lower blocks). Paint never reads these
		/// values, because its coordinates are literals.
		/// </summary>
		public svg_microplc3()
		{
			_originalsize.Width = (float) 999; 
			_originalsize.Height = (float) 574; 
			// Display width and height start as copies of the float values just set, so both sizes
			// begin at 999 by 574.
			_displaysize.Width = _originalsize.Width; 
			_displaysize.Height = _originalsize.Height; 
		}
	}
}
