/*
 * Draws one fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of shapes in
 * painter's order, so each shape can cover parts of those drawn before it. Paint is the only
 * method that draws. For each shape it reassigns the inherited brush, pen, fill mode and
 * point-array fields, then either fills and outlines a closed polygon or ellipse, or strokes an
 * open polyline. Nothing but the Graphics passed in comes from outside: every coordinate is a
 * literal laid out for a 999 by 753 space, which the constructor records as both original and
 * display size. PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Every value it draws with lives in the inherited _b, _p, _fm,
	/// _pointfs, _originalsize and _displaysize members, so after Paint returns those fields keep
	/// whatever it assigned last; for example, _p is left as a black pen of width 2.
	/// </summary>
	public class svg_particlecounter : SVG
	{
		/// <summary>
		/// Uses absolute coordinates only. Nothing here reads _displaysize or scales points, so the
		/// drawn size depends only on the transform and page settings already on g. Within each
		/// block the brush, pen and fill mode are set first, then the points, then the draw calls,
		/// because those calls read the fields at the moment they run. A draw call moved above its
		/// setup lines would paint with the previous block's colours.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Capsule shape with straight edges at y 233 and 397, joined by two curved ends made
			// of short segments, spanning x 28 to 970. The dark panel drawn later covers x 69 to
			// 929 from y 131 to 501, so only the two ends stay visible, 41 px wide on each side
			// (69 − 28, 970 − 929). The side walls drawn near the end then overlap their lower
			// parts.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape
			// themselves, so the repeat only adds a zero-length closing edge and leaves the
			// outline unchanged.
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF( 919 , 391 );
			_pointfs[1] = new PointF( 899 , 397 );
			_pointfs[2] = new PointF( 99 , 397 );
			_pointfs[3] = new PointF( 79 , 391 );
			_pointfs[4] = new PointF( 60 , 380 );
			_pointfs[5] = new PointF( 45 , 365 );
			_pointfs[6] = new PointF( 34 , 346 );
			_pointfs[7] = new PointF( 28 , 326 );
			_pointfs[8] = new PointF( 28 , 305 );
			_pointfs[9] = new PointF( 34 , 284 );
			_pointfs[10] = new PointF( 45 , 265 );
			_pointfs[11] = new PointF( 60 , 250 );
			_pointfs[12] = new PointF( 79 , 239 );
			_pointfs[13] = new PointF( 99 , 233 );
			_pointfs[14] = new PointF( 899 , 233 );
			_pointfs[15] = new PointF( 919 , 239 );
			_pointfs[16] = new PointF( 938 , 250 );
			_pointfs[17] = new PointF( 953 , 265 );
			_pointfs[18] = new PointF( 964 , 284 );
			_pointfs[19] = new PointF( 970 , 305 );
			_pointfs[20] = new PointF( 970 , 326 );
			_pointfs[21] = new PointF( 964 , 346 );
			_pointfs[22] = new PointF( 953 , 365 );
			_pointfs[23] = new PointF( 938 , 380 );
			_pointfs[24] = new PointF( 919 , 391 );
			// The fill comes before the outline so the 2 px black stroke lies on top of the fill's
			// edge; in the reverse order the fill would paint over the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each block restates all four settings even when they match the previous block, as
			// here with the same gray, black and width 2, so every block draws correctly on its
			// own whatever precedes it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Slanted strip from x 642–725 at y 28 to x 684–765 at y 480. The panel drawn next
			// hides all of it below y 131, and the top box drawn later covers most of the
			// remaining upper end.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 765 , 480 );
			_pointfs[1] = new PointF( 725 , 28 );
			_pointfs[2] = new PointF( 642 , 28 );
			_pointfs[3] = new PointF( 684 , 480 );
			_pointfs[4] = new PointF( 765 , 480 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark panel from (69,131) to (929,501). From here on most blocks use pen width 0,
			// which GDI+ draws as the thinnest possible line whatever the transform, so those
			// outlines stay hairline-thin while width-2 strokes scale with g.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 69 , 131 );
			_pointfs[1] = new PointF( 929 , 131 );
			_pointfs[2] = new PointF( 929 , 501 );
			_pointfs[3] = new PointF( 69 , 501 );
			_pointfs[4] = new PointF( 69 , 131 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light inner face, inset 21 on every side of the panel: 69 + 21 = 90 and 929 − 21 =
			// 908 across, 131 + 21 = 152 and 501 − 21 = 480 down.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 90 , 152 );
			_pointfs[1] = new PointF( 908 , 152 );
			_pointfs[2] = new PointF( 908 , 480 );
			_pointfs[3] = new PointF( 90 , 480 );
			_pointfs[4] = new PointF( 90 , 152 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Mid-gray band across the full inner width from y 171 to 254. The red block and the
			// green window placed on it both start 11 below its top edge (171 + 11 = 182).
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 90 , 171 );
			_pointfs[1] = new PointF( 908 , 171 );
			_pointfs[2] = new PointF( 908 , 254 );
			_pointfs[3] = new PointF( 90 , 254 );
			_pointfs[4] = new PointF( 90 , 171 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Green window from (386,182) to (827,244), 441 wide and 62 tall. The next three
			// blocks reuse its corners for a darker wedge, a dark top-left edge and a light
			// bottom-right edge.
			_b.Color = Color.FromArgb(255,153,204,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 386 , 182 );
			_pointfs[1] = new PointF( 827 , 182 );
			_pointfs[2] = new PointF( 827 , 244 );
			_pointfs[3] = new PointF( 386 , 244 );
			_pointfs[4] = new PointF( 386 , 182 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Red rectangle, 154 by 30, at the left end of the gray band. It ends at x 263, 123
			// short of the green window at 386.
			_b.Color = Color.FromArgb(255,191,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 109 , 182 );
			_pointfs[1] = new PointF( 263 , 182 );
			_pointfs[2] = new PointF( 263 , 212 );
			_pointfs[3] = new PointF( 109 , 212 );
			_pointfs[4] = new PointF( 109 , 182 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Keeps the window's top-left, top-right and bottom-left corners but pulls the third
			// point in to (407,192). The result is a thin dark wedge along the top and left edges
			// rather than a second full rectangle.
			_pointfs[0] = new PointF( 386 , 182 );
			_pointfs[1] = new PointF( 827 , 182 );
			_pointfs[2] = new PointF( 407 , 192 );
			_pointfs[3] = new PointF( 386 , 244 );
			_pointfs[4] = new PointF( 386 , 182 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush colour here has alpha 0 and only DrawLines follows. DrawLines strokes an
			// open polyline with the pen alone, so these three points make two edges, left then
			// top, and the path is not closed back to its start.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,51,102,51);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 244 );
			_pointfs[1] = new PointF( 386 , 182 );
			_pointfs[2] = new PointF( 827 , 182 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// Light edge along the right and bottom. The bottom runs at y 243, one unit above the
			// window's bottom at 244, while the right side stays at x 827.
			_p.Color = Color.FromArgb(255,204,255,204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 827 , 182 );
			_pointfs[1] = new PointF( 827 , 243 );
			_pointfs[2] = new PointF( 386 , 243 );
			g.DrawLines(_p,_pointfs);
			// Ten tan rectangles, 51 or 53 wide and 20 or 21 tall. They fill the upper part of
			// grid cells whose columns start at x 386, 448 and 508 and whose rows start at y 275,
			// 326, 377 and 427; the last row holds only the cell at x 386. The row step is 51
			// (275, 326, 377) and then 50 (427).
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 508 , 275 );
			_pointfs[1] = new PointF( 561 , 275 );
			_pointfs[2] = new PointF( 561 , 295 );
			_pointfs[3] = new PointF( 508 , 295 );
			_pointfs[4] = new PointF( 508 , 275 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 448 , 275 );
			_pointfs[1] = new PointF( 499 , 275 );
			_pointfs[2] = new PointF( 499 , 295 );
			_pointfs[3] = new PointF( 448 , 295 );
			_pointfs[4] = new PointF( 448 , 275 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 386 , 275 );
			_pointfs[1] = new PointF( 437 , 275 );
			_pointfs[2] = new PointF( 437 , 295 );
			_pointfs[3] = new PointF( 386 , 295 );
			_pointfs[4] = new PointF( 386 , 275 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 386 , 326 );
			_pointfs[1] = new PointF( 437 , 326 );
			_pointfs[2] = new PointF( 437 , 346 );
			_pointfs[3] = new PointF( 386 , 346 );
			_pointfs[4] = new PointF( 386 , 326 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 448 , 326 );
			_pointfs[1] = new PointF( 499 , 326 );
			_pointfs[2] = new PointF( 499 , 346 );
			_pointfs[3] = new PointF( 448 , 346 );
			_pointfs[4] = new PointF( 448 , 326 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 508 , 326 );
			_pointfs[1] = new PointF( 561 , 326 );
			_pointfs[2] = new PointF( 561 , 346 );
			_pointfs[3] = new PointF( 508 , 346 );
			_pointfs[4] = new PointF( 508 , 326 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 508 , 377 );
			_pointfs[1] = new PointF( 561 , 377 );
			_pointfs[2] = new PointF( 561 , 397 );
			_pointfs[3] = new PointF( 508 , 397 );
			_pointfs[4] = new PointF( 508 , 377 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 448 , 377 );
			_pointfs[1] = new PointF( 499 , 377 );
			_pointfs[2] = new PointF( 499 , 397 );
			_pointfs[3] = new PointF( 448 , 397 );
			_pointfs[4] = new PointF( 448 , 377 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 386 , 377 );
			_pointfs[1] = new PointF( 437 , 377 );
			_pointfs[2] = new PointF( 437 , 397 );
			_pointfs[3] = new PointF( 386 , 397 );
			_pointfs[4] = new PointF( 386 , 377 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,152,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 386 , 427 );
			_pointfs[1] = new PointF( 437 , 427 );
			_pointfs[2] = new PointF( 437 , 448 );
			_pointfs[3] = new PointF( 386 , 448 );
			_pointfs[4] = new PointF( 386 , 427 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sixteen white two-segment strokes, one for each cell of a 4 by 4 grid (columns x
			// 386, 448, 508, 571; rows y 275, 326, 377, 427). Each runs up the cell's left side
			// and then along its top. For the cell at (571,275) the stroke goes from (571,316) up
			// to (571,275), then right to (621,275), making the cell 41 tall; bottom-row cells are
			// 42 tall.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 316 );
			_pointfs[1] = new PointF( 571 , 275 );
			_pointfs[2] = new PointF( 621 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 367 );
			_pointfs[1] = new PointF( 571 , 326 );
			_pointfs[2] = new PointF( 621 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 418 );
			_pointfs[1] = new PointF( 571 , 377 );
			_pointfs[2] = new PointF( 621 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 469 );
			_pointfs[1] = new PointF( 571 , 427 );
			_pointfs[2] = new PointF( 621 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 469 );
			_pointfs[1] = new PointF( 508 , 427 );
			_pointfs[2] = new PointF( 559 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 469 );
			_pointfs[1] = new PointF( 448 , 427 );
			_pointfs[2] = new PointF( 499 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 469 );
			_pointfs[1] = new PointF( 386 , 427 );
			_pointfs[2] = new PointF( 437 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 418 );
			_pointfs[1] = new PointF( 386 , 377 );
			_pointfs[2] = new PointF( 437 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 418 );
			_pointfs[1] = new PointF( 448 , 377 );
			_pointfs[2] = new PointF( 499 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 418 );
			_pointfs[1] = new PointF( 508 , 377 );
			_pointfs[2] = new PointF( 561 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 367 );
			_pointfs[1] = new PointF( 508 , 326 );
			_pointfs[2] = new PointF( 561 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 316 );
			_pointfs[1] = new PointF( 508 , 275 );
			_pointfs[2] = new PointF( 561 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 316 );
			_pointfs[1] = new PointF( 448 , 275 );
			_pointfs[2] = new PointF( 499 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 316 );
			_pointfs[1] = new PointF( 386 , 275 );
			_pointfs[2] = new PointF( 437 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 367 );
			_pointfs[1] = new PointF( 386 , 326 );
			_pointfs[2] = new PointF( 437 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 367 );
			_pointfs[1] = new PointF( 448 , 326 );
			_pointfs[2] = new PointF( 499 , 326 );
			g.DrawLines(_p,_pointfs);
			// Matching gray strokes draw each cell's bottom and then its right side, ending where
			// the white stroke ended. For the cell at (571,275) they run (571,316) to (621,316) to
			// (621,275). With the top-left light and the bottom-right gray, the shading is the
			// reverse of the green window's.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 316 );
			_pointfs[1] = new PointF( 621 , 316 );
			_pointfs[2] = new PointF( 621 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 316 );
			_pointfs[1] = new PointF( 561 , 316 );
			_pointfs[2] = new PointF( 561 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 316 );
			_pointfs[1] = new PointF( 499 , 316 );
			_pointfs[2] = new PointF( 499 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 316 );
			_pointfs[1] = new PointF( 437 , 316 );
			_pointfs[2] = new PointF( 437 , 275 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 367 );
			_pointfs[1] = new PointF( 437 , 367 );
			_pointfs[2] = new PointF( 437 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 418 );
			_pointfs[1] = new PointF( 437 , 418 );
			_pointfs[2] = new PointF( 437 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 386 , 469 );
			_pointfs[1] = new PointF( 437 , 469 );
			_pointfs[2] = new PointF( 437 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 367 );
			_pointfs[1] = new PointF( 499 , 367 );
			_pointfs[2] = new PointF( 499 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 418 );
			_pointfs[1] = new PointF( 499 , 418 );
			_pointfs[2] = new PointF( 499 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 367 );
			_pointfs[1] = new PointF( 561 , 367 );
			_pointfs[2] = new PointF( 561 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 418 );
			_pointfs[1] = new PointF( 561 , 418 );
			_pointfs[2] = new PointF( 561 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 367 );
			_pointfs[1] = new PointF( 621 , 367 );
			_pointfs[2] = new PointF( 621 , 326 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 418 );
			_pointfs[1] = new PointF( 621 , 418 );
			_pointfs[2] = new PointF( 621 , 377 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 448 , 469 );
			_pointfs[1] = new PointF( 499 , 469 );
			_pointfs[2] = new PointF( 499 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 508 , 469 );
			_pointfs[1] = new PointF( 559 , 469 );
			_pointfs[2] = new PointF( 559 , 427 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,153,153,153);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF( 571 , 469 );
			_pointfs[1] = new PointF( 621 , 469 );
			_pointfs[2] = new PointF( 621 , 427 );
			g.DrawLines(_p,_pointfs);
			// Bottom-row markers: two dark 21 by 15 rectangles at x 452 and 535, inside the cells
			// that start at x 448 and 508.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 452 , 433 );
			_pointfs[1] = new PointF( 473 , 433 );
			_pointfs[2] = new PointF( 473 , 448 );
			_pointfs[3] = new PointF( 452 , 448 );
			_pointfs[4] = new PointF( 452 , 433 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 535 , 433 );
			_pointfs[1] = new PointF( 556 , 433 );
			_pointfs[2] = new PointF( 556 , 448 );
			_pointfs[3] = new PointF( 535 , 448 );
			_pointfs[4] = new PointF( 535 , 433 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Fourth-column markers, one per row: diamonds in the first and last rows and 16 by 21
			// rectangles in the middle two. The points (582,294), (597,280), (610,294), (597,309)
			// are the left, top, right and bottom corners of a diamond centred near (597,294).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 582 , 294 );
			_pointfs[1] = new PointF( 597 , 280 );
			_pointfs[2] = new PointF( 610 , 294 );
			_pointfs[3] = new PointF( 597 , 309 );
			_pointfs[4] = new PointF( 582 , 294 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This rectangle lists its corners starting at the top-right (604,331). The order of
			// corners does not change the filled area of an outline that does not cross itself.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 604 , 331 );
			_pointfs[1] = new PointF( 604 , 352 );
			_pointfs[2] = new PointF( 588 , 352 );
			_pointfs[3] = new PointF( 588 , 331 );
			_pointfs[4] = new PointF( 604 , 331 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 604 , 391 );
			_pointfs[1] = new PointF( 604 , 412 );
			_pointfs[2] = new PointF( 588 , 412 );
			_pointfs[3] = new PointF( 588 , 391 );
			_pointfs[4] = new PointF( 604 , 391 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 582 , 448 );
			_pointfs[1] = new PointF( 597 , 435 );
			_pointfs[2] = new PointF( 610 , 448 );
			_pointfs[3] = new PointF( 597 , 463 );
			_pointfs[4] = new PointF( 582 , 448 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Gray block from (725,367) to (848,480), drawn before the dial. The dial's centre
			// sits at y 366 and its radius is 61, so the circles cover the block's upper edge
			// across its width.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 725 , 367 );
			_pointfs[1] = new PointF( 725 , 480 );
			_pointfs[2] = new PointF( 848 , 480 );
			_pointfs[3] = new PointF( 848 , 367 );
			_pointfs[4] = new PointF( 725 , 367 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Gray bar, 230 by 15, near the lower left of the face, from (99,454) to (329,469).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 99 , 454 );
			_pointfs[1] = new PointF( 99 , 469 );
			_pointfs[2] = new PointF( 329 , 469 );
			_pointfs[3] = new PointF( 329 , 454 );
			_pointfs[4] = new PointF( 99 , 454 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take the bounding box's left, top, width and height.
			// This circle therefore has diameter 122 and centre (725 + 61, 305 + 61) = (786,366).
			g.FillEllipse(_b,725,305,122,122);
			g.DrawEllipse(_p,725,305,122,122);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Inner disc inset 8 on every side: 733 = 725 + 8 and 106 = 122 − 16. It keeps the
			// centre (733 + 53, 313 + 53) = (786,366) and leaves a black ring 8 wide.
			g.FillEllipse(_b,733,313,106,106);
			g.DrawEllipse(_p,733,313,106,106);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Black stepped strip sitting on the panel's top edge at y 131. Its middle rises to y
			// 111 between x 458 and 827, and the two shoulders at y 124 are 42 and 41 wide (458 −
			// 416, 868 − 827). There are nine points, the last repeating the first.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( 416 , 131 );
			_pointfs[1] = new PointF( 416 , 124 );
			_pointfs[2] = new PointF( 458 , 124 );
			_pointfs[3] = new PointF( 458 , 111 );
			_pointfs[4] = new PointF( 827 , 111 );
			_pointfs[5] = new PointF( 827 , 124 );
			_pointfs[6] = new PointF( 868 , 124 );
			_pointfs[7] = new PointF( 868 , 131 );
			_pointfs[8] = new PointF( 416 , 131 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Box from (580,28) to (725,111), standing on the raised middle of the stepped strip
			// and covering most of the slanted strip's upper end.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 725 , 111 );
			_pointfs[1] = new PointF( 725 , 28 );
			_pointfs[2] = new PointF( 580 , 28 );
			_pointfs[3] = new PointF( 580 , 111 );
			_pointfs[4] = new PointF( 725 , 111 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two horizontal bands inside the box, y 48–69 and then y 28–48, with the upper band
			// the lighter gray.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 725 , 69 );
			_pointfs[1] = new PointF( 725 , 48 );
			_pointfs[2] = new PointF( 580 , 48 );
			_pointfs[3] = new PointF( 580 , 69 );
			_pointfs[4] = new PointF( 725 , 69 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 725 , 48 );
			_pointfs[1] = new PointF( 725 , 28 );
			_pointfs[2] = new PointF( 580 , 28 );
			_pointfs[3] = new PointF( 580 , 48 );
			_pointfs[4] = new PointF( 725 , 48 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bands overpaint the box's top edge, so the outline is stroked again afterwards
			// with a 2 px pen. DrawLines does not join the last point to the first as DrawPolygon
			// does, so the starting corner is repeated as the fifth point to close the rectangle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 725 , 111 );
			_pointfs[1] = new PointF( 725 , 28 );
			_pointfs[2] = new PointF( 580 , 28 );
			_pointfs[3] = new PointF( 580 , 111 );
			_pointfs[4] = new PointF( 725 , 111 );
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// U-shaped frame. The outer edge runs from x 48 to 950 and down to y 704, with both
			// bottom corners cut by 21. The inner cut-out runs from x 69 to 929 down to y 684, so
			// the walls are 21 thick. The outline never crosses itself, so Winding fills the same
			// area Alternate would.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF( 69 , 295 );
			_pointfs[1] = new PointF( 48 , 295 );
			_pointfs[2] = new PointF( 48 , 684 );
			_pointfs[3] = new PointF( 69 , 704 );
			_pointfs[4] = new PointF( 929 , 704 );
			_pointfs[5] = new PointF( 950 , 684 );
			_pointfs[6] = new PointF( 950 , 295 );
			_pointfs[7] = new PointF( 929 , 295 );
			_pointfs[8] = new PointF( 929 , 684 );
			_pointfs[9] = new PointF( 69 , 684 );
			_pointfs[10] = new PointF( 69 , 295 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark base from (90,684) to (908,725). It overlaps the frame's 20 px bottom bar
			// between y 684 and 704.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 90 , 684 );
			_pointfs[1] = new PointF( 908 , 684 );
			_pointfs[2] = new PointF( 908 , 725 );
			_pointfs[3] = new PointF( 90 , 725 );
			_pointfs[4] = new PointF( 90 , 684 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter band directly above the base, from y 663 to 684, sharing the base's x range
			// of 90 to 908.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 90 , 684 );
			_pointfs[1] = new PointF( 908 , 684 );
			_pointfs[2] = new PointF( 908 , 663 );
			_pointfs[3] = new PointF( 90 , 663 );
			_pointfs[4] = new PointF( 90 , 684 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// One outline around both bands, y 663 to 725, drawn as a five-point DrawLines path
			// that returns to its start.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 90 , 663 );
			_pointfs[1] = new PointF( 908 , 663 );
			_pointfs[2] = new PointF( 908 , 725 );
			_pointfs[3] = new PointF( 90 , 725 );
			_pointfs[4] = new PointF( 90 , 663 );
			g.DrawLines(_p,_pointfs);
			// Gray trapezoid drawn last. It is 860 wide at y 499 (69 to 929) and narrows by 61 on
			// each side to 738 at y 540 (130 to 868). It begins two units above the panel's bottom
			// at 501, so it covers that edge.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 69 , 499 );
			_pointfs[1] = new PointF( 929 , 499 );
			_pointfs[2] = new PointF( 868 , 540 );
			_pointfs[3] = new PointF( 130 , 540 );
			_pointfs[4] = new PointF( 69 , 499 );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Clears any world transform on g to identity. Code that keeps drawing on the same
			// Graphics after Paint works in untransformed coordinates, whatever transform was set
			// before this call.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: calling it on this type draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override as well: nothing is drawn and g is not touched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Sets only sizes. The brush, pen, fill mode and points are all assigned inside Paint for
		/// each shape.
		/// </summary>
		public svg_particlecounter()
		{
			// 999 by 753 bounds every coordinate Paint uses: x stays within 28–970 and y within
			// 28–725.
			_originalsize.Width = 999f;
			_originalsize.Height = 753f;
			// The display size starts equal to the original, a 1:1 scale, and nothing in this type
			// changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
