/*
 * Paints a fixed drawing with GDI+ by replaying hard-coded shapes onto a Graphics supplied by the
 * caller. Paint is a layered list of steps. For each shape it sets the shared brush, pen, fill
 * mode and point array, then fills and outlines the polygon, so shapes drawn later cover earlier
 * ones. The drawing is a large outlined base with a sawtooth top edge and a lower step on the
 * right, two rows of pale rectangles inside it, and two tapered shapes above it built from nested
 * bands. The constructor fixes the drawing's native size, which bounds every coordinate used in
 * Paint, and the two other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies its own geometry. _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize are not declared in this class, so they are inherited from SVG and only
	/// overwritten here.
	/// </summary>
	public class svg_factory6: SVG
	{
		/// <summary>
		/// Draws in the drawing's native coordinate space, where y grows downward, so a smaller y
		/// is higher on screen. Every shape sets all four shared fields before use, so the result
		/// does not depend on what an earlier call left in them. _b and _p must already exist,
		/// because only their properties are assigned. After return the fields still hold the last
		/// shape's settings.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Base outline, filled with the same opaque color later used for the innermost band of
			// each tapered shape.
			_b.Color = Color.FromArgb(255,229,216,203);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 gives the base outline and the rectangles a heavier edge than the zero-width
			// pens used for the bands of the tapered shapes.
			_p.Width = 2;
			// This outline never crosses itself, so Winding and Alternate would fill it the same
			// way; the setting only matters for self-crossing point lists.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 18 points run from the bottom-left corner up the left side, across the top and
			// back, and end on that same corner. The last edge therefore has zero length;
			// FillPolygon and DrawPolygon close the figure on their own anyway.
			_pointfs = new PointF[18];
			_pointfs[ 0].X = 28; _pointfs[ 0].Y = 389; 
			// Sawtooth top: each tooth rises straight up 60 units from y 188 to 128, then slopes
			// back down over 60 units of x. For example it goes up at x 48 and returns to the 188
			// line at x 108. Five teeth run from x 48 to 348.
			_pointfs[ 1].X = 28; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 48; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 48; _pointfs[ 3].Y = 128; 
			_pointfs[ 4].X = 108; _pointfs[ 4].Y = 188; 
			_pointfs[ 5].X = 108; _pointfs[ 5].Y = 128; 
			_pointfs[ 6].X = 168; _pointfs[ 6].Y = 188; 
			_pointfs[ 7].X = 168; _pointfs[ 7].Y = 128; 
			_pointfs[ 8].X = 228; _pointfs[ 8].Y = 188; 
			_pointfs[ 9].X = 228; _pointfs[ 9].Y = 128; 
			_pointfs[ 10].X = 288; _pointfs[ 10].Y = 188; 
			_pointfs[ 11].X = 288; _pointfs[ 11].Y = 128; 
			_pointfs[ 12].X = 348; _pointfs[ 12].Y = 188; 
			// From x 348 the top stays flat at y 188 until x 710. There it steps down to y 269 for
			// the stretch from x 710 to 970, so the right end of the base is lower than the left.
			_pointfs[ 13].X = 710; _pointfs[ 13].Y = 188; 
			_pointfs[ 14].X = 710; _pointfs[ 14].Y = 269; 
			_pointfs[ 15].X = 970; _pointfs[ 15].Y = 269; 
			_pointfs[ 16].X = 970; _pointfs[ 16].Y = 389; 
			_pointfs[ 17].X = 28; _pointfs[ 17].Y = 389; 
			
			// Fill comes before outline, so the 2-wide pen is painted over the fill's border
			// instead of having its inner half covered by the fill.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First row of rectangles, all with one pale fill. Each rectangle repeats the full
			// settings, so any one of them can be moved or removed without affecting the others.
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangle points go clockwise on screen from the top-left corner and repeat that
			// corner at the end.
			_pointfs = new PointF[5];
			// Each rectangle in this row is 86 wide and 41 tall (x 68 to 154, y 228 to 269). Its
			// bottom edge lies on y 269, the same height as the step in the base outline.
			_pointfs[ 0].X = 68; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 154; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 154; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 68; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 68; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 154; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 240; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 240; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 154; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 154; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 240; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 326; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 326; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 240; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 240; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 325; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 411; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 411; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 325; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 325; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 411; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 497; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 497; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 411; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 411; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 497; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 583; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 583; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 497; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 497; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The seventh and last rectangle of the first row ends at x 669. That is short of x
			// 710, where the base outline steps down to y 269, so the whole row lies inside the
			// raised part of the base.
			_pointfs[ 0].X = 583; _pointfs[ 0].Y = 228; 
			_pointfs[ 1].X = 669; _pointfs[ 1].Y = 228; 
			_pointfs[ 2].X = 669; _pointfs[ 2].Y = 269; 
			_pointfs[ 3].X = 583; _pointfs[ 3].Y = 269; 
			_pointfs[ 4].X = 583; _pointfs[ 4].Y = 228; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			// Second row: the same 86-unit widths but 40 tall (y 309 to 349), against 41 for the
			// first row.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 68; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 154; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 154; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 68; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 68; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 154; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 240; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 240; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 154; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 154; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 240; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 326; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 326; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 240; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 240; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 325; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 411; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 411; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 325; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 325; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 411; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 497; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 497; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 411; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 411; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 497; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 583; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 583; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 497; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 497; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 583; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 669; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 669; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 583; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 583; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Rectangles from here on continue past x 710. This row's range of y 309 to 349 lies
			// below the step at y 269, so they stay inside the base outline. The ten rectangles
			// end at x 927, inside the right edge at 970.
			_pointfs[ 0].X = 669; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 755; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 755; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 669; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 669; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 755; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 841; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 841; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 755; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 755; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 841; _pointfs[ 0].Y = 309; 
			_pointfs[ 1].X = 927; _pointfs[ 1].Y = 309; 
			_pointfs[ 2].X = 927; _pointfs[ 2].Y = 349; 
			_pointfs[ 3].X = 841; _pointfs[ 3].Y = 349; 
			_pointfs[ 4].X = 841; _pointfs[ 4].Y = 309; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// First tapered shape, drawn as four nested bands from darkest to lightest. Each later
			// band is narrower and paints over the middle of the one before, so the order must
			// stay outer to inner. The outer band is 30 wide at the top (x 474 to 504, y 28) and
			// 60 wide at the bottom (x 459 to 519, y 188). Its bottom rests on the base's flat top
			// at y 188.
			_b.Color = Color.FromArgb(255,178,140,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			// GDI+ still draws a zero-width pen, as a line one pixel wide, so these bands get thin
			// black edges.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 474; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 459; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 519; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 504; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 474; _pointfs[ 4].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,196,165,137);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second band: 30 points trace a gently curved left side from (478, 28) down to (466,
			// 188), the bottom out to x 511, a right side back up to (500, 28), and the top back
			// to the start.
			_pointfs = new PointF[30];
			_pointfs[ 0].X = 478; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 477; _pointfs[ 1].Y = 37; 
			_pointfs[ 2].X = 476; _pointfs[ 2].Y = 52; 
			_pointfs[ 3].X = 475; _pointfs[ 3].Y = 63; 
			_pointfs[ 4].X = 475; _pointfs[ 4].Y = 75; 
			_pointfs[ 5].X = 474; _pointfs[ 5].Y = 88; 
			_pointfs[ 6].X = 473; _pointfs[ 6].Y = 96; 
			_pointfs[ 7].X = 472; _pointfs[ 7].Y = 106; 
			_pointfs[ 8].X = 472; _pointfs[ 8].Y = 118; 
			_pointfs[ 9].X = 471; _pointfs[ 9].Y = 131; 
			_pointfs[ 10].X = 469; _pointfs[ 10].Y = 148; 
			_pointfs[ 11].X = 468; _pointfs[ 11].Y = 167; 
			_pointfs[ 12].X = 466; _pointfs[ 12].Y = 188; 
			_pointfs[ 13].X = 475; _pointfs[ 13].Y = 188; 
			_pointfs[ 14].X = 511; _pointfs[ 14].Y = 188; 
			_pointfs[ 15].X = 511; _pointfs[ 15].Y = 179; 
			_pointfs[ 16].X = 510; _pointfs[ 16].Y = 164; 
			_pointfs[ 17].X = 509; _pointfs[ 17].Y = 152; 
			_pointfs[ 18].X = 508; _pointfs[ 18].Y = 141; 
			_pointfs[ 19].X = 508; _pointfs[ 19].Y = 127; 
			_pointfs[ 20].X = 507; _pointfs[ 20].Y = 119; 
			_pointfs[ 21].X = 506; _pointfs[ 21].Y = 109; 
			_pointfs[ 22].X = 505; _pointfs[ 22].Y = 98; 
			_pointfs[ 23].X = 504; _pointfs[ 23].Y = 84; 
			_pointfs[ 24].X = 503; _pointfs[ 24].Y = 68; 
			_pointfs[ 25].X = 502; _pointfs[ 25].Y = 50; 
			_pointfs[ 26].X = 500; _pointfs[ 26].Y = 28; 
			_pointfs[ 27].X = 496; _pointfs[ 27].Y = 28; 
			_pointfs[ 28].X = 484; _pointfs[ 28].Y = 28; 
			_pointfs[ 29].X = 478; _pointfs[ 29].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,212,192,169);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Third band: the same kind of path in 29 points, narrower at x 474 to 504 along the
			// bottom. Its list also ends on its first point, (481, 28).
			_pointfs = new PointF[29];
			_pointfs[ 0].X = 481; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 481; _pointfs[ 1].Y = 37; 
			_pointfs[ 2].X = 480; _pointfs[ 2].Y = 52; 
			_pointfs[ 3].X = 480; _pointfs[ 3].Y = 63; 
			_pointfs[ 4].X = 479; _pointfs[ 4].Y = 75; 
			_pointfs[ 5].X = 479; _pointfs[ 5].Y = 88; 
			_pointfs[ 6].X = 478; _pointfs[ 6].Y = 96; 
			_pointfs[ 7].X = 478; _pointfs[ 7].Y = 106; 
			_pointfs[ 8].X = 478; _pointfs[ 8].Y = 118; 
			_pointfs[ 9].X = 477; _pointfs[ 9].Y = 131; 
			_pointfs[ 10].X = 476; _pointfs[ 10].Y = 148; 
			_pointfs[ 11].X = 475; _pointfs[ 11].Y = 167; 
			_pointfs[ 12].X = 474; _pointfs[ 12].Y = 188; 
			_pointfs[ 13].X = 484; _pointfs[ 13].Y = 188; 
			_pointfs[ 14].X = 504; _pointfs[ 14].Y = 188; 
			_pointfs[ 15].X = 503; _pointfs[ 15].Y = 179; 
			_pointfs[ 16].X = 503; _pointfs[ 16].Y = 164; 
			_pointfs[ 17].X = 502; _pointfs[ 17].Y = 152; 
			_pointfs[ 18].X = 502; _pointfs[ 18].Y = 141; 
			_pointfs[ 19].X = 501; _pointfs[ 19].Y = 127; 
			_pointfs[ 20].X = 501; _pointfs[ 20].Y = 119; 
			_pointfs[ 21].X = 500; _pointfs[ 21].Y = 109; 
			_pointfs[ 22].X = 500; _pointfs[ 22].Y = 98; 
			_pointfs[ 23].X = 499; _pointfs[ 23].Y = 84; 
			_pointfs[ 24].X = 498; _pointfs[ 24].Y = 68; 
			_pointfs[ 25].X = 497; _pointfs[ 25].Y = 50; 
			_pointfs[ 26].X = 496; _pointfs[ 26].Y = 28; 
			_pointfs[ 27].X = 494; _pointfs[ 27].Y = 28; 
			_pointfs[ 28].X = 481; _pointfs[ 28].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost band, a plain trapezoid 8 wide at the top (485 to 493) and 14 at the
			// bottom (482 to 496), in the base fill color.
			_b.Color = Color.FromArgb(255,229,216,203);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 485; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 482; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 496; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 493; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 485; _pointfs[ 4].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Redraws the outer trapezoid's edge at width 2 on top of the bands. This restores the
			// heavy outline over the thin edges the bands left, including the top at y 28, which
			// the inner bands share.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 474; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 459; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 519; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 504; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 474; _pointfs[ 4].Y = 28; 
			
			// DrawLines does not close a figure by itself. The outline is closed here only because
			// the fifth point repeats the first; dropping that point would leave the top edge from
			// (504, 28) to (474, 28) undrawn.
			g.DrawLines(_p,_pointfs);
			// Second tapered shape, built the same way as the first and placed about 100 units to
			// the right (outer band x 559 to 619 instead of 459 to 519). Its inner band points are
			// close to the first shape's points plus 100, but not all of them exactly.
			_b.Color = Color.FromArgb(255,178,140,101);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 574; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 559; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 619; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 604; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 574; _pointfs[ 4].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// As in the first shape, each band after the outer one is painted over it, so the
			// lighter colors end up in the middle.
			_b.Color = Color.FromArgb(255,196,165,137);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[30];
			_pointfs[ 0].X = 578; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 577; _pointfs[ 1].Y = 37; 
			_pointfs[ 2].X = 576; _pointfs[ 2].Y = 52; 
			_pointfs[ 3].X = 575; _pointfs[ 3].Y = 63; 
			_pointfs[ 4].X = 574; _pointfs[ 4].Y = 75; 
			_pointfs[ 5].X = 574; _pointfs[ 5].Y = 88; 
			_pointfs[ 6].X = 573; _pointfs[ 6].Y = 96; 
			_pointfs[ 7].X = 572; _pointfs[ 7].Y = 106; 
			_pointfs[ 8].X = 571; _pointfs[ 8].Y = 118; 
			_pointfs[ 9].X = 570; _pointfs[ 9].Y = 131; 
			_pointfs[ 10].X = 569; _pointfs[ 10].Y = 148; 
			_pointfs[ 11].X = 568; _pointfs[ 11].Y = 167; 
			_pointfs[ 12].X = 566; _pointfs[ 12].Y = 188; 
			_pointfs[ 13].X = 575; _pointfs[ 13].Y = 188; 
			_pointfs[ 14].X = 611; _pointfs[ 14].Y = 188; 
			_pointfs[ 15].X = 610; _pointfs[ 15].Y = 179; 
			_pointfs[ 16].X = 610; _pointfs[ 16].Y = 164; 
			_pointfs[ 17].X = 609; _pointfs[ 17].Y = 152; 
			_pointfs[ 18].X = 608; _pointfs[ 18].Y = 141; 
			_pointfs[ 19].X = 607; _pointfs[ 19].Y = 127; 
			_pointfs[ 20].X = 607; _pointfs[ 20].Y = 119; 
			_pointfs[ 21].X = 606; _pointfs[ 21].Y = 109; 
			_pointfs[ 22].X = 605; _pointfs[ 22].Y = 98; 
			_pointfs[ 23].X = 604; _pointfs[ 23].Y = 84; 
			_pointfs[ 24].X = 603; _pointfs[ 24].Y = 68; 
			_pointfs[ 25].X = 601; _pointfs[ 25].Y = 50; 
			_pointfs[ 26].X = 600; _pointfs[ 26].Y = 28; 
			_pointfs[ 27].X = 596; _pointfs[ 27].Y = 28; 
			_pointfs[ 28].X = 583; _pointfs[ 28].Y = 28; 
			_pointfs[ 29].X = 578; _pointfs[ 29].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,212,192,169);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[29];
			_pointfs[ 0].X = 581; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 581; _pointfs[ 1].Y = 37; 
			_pointfs[ 2].X = 580; _pointfs[ 2].Y = 52; 
			_pointfs[ 3].X = 580; _pointfs[ 3].Y = 63; 
			_pointfs[ 4].X = 579; _pointfs[ 4].Y = 75; 
			_pointfs[ 5].X = 579; _pointfs[ 5].Y = 88; 
			_pointfs[ 6].X = 578; _pointfs[ 6].Y = 96; 
			_pointfs[ 7].X = 578; _pointfs[ 7].Y = 106; 
			_pointfs[ 8].X = 577; _pointfs[ 8].Y = 118; 
			_pointfs[ 9].X = 577; _pointfs[ 9].Y = 131; 
			_pointfs[ 10].X = 576; _pointfs[ 10].Y = 148; 
			_pointfs[ 11].X = 575; _pointfs[ 11].Y = 167; 
			_pointfs[ 12].X = 574; _pointfs[ 12].Y = 188; 
			_pointfs[ 13].X = 584; _pointfs[ 13].Y = 188; 
			_pointfs[ 14].X = 604; _pointfs[ 14].Y = 188; 
			_pointfs[ 15].X = 603; _pointfs[ 15].Y = 179; 
			_pointfs[ 16].X = 603; _pointfs[ 16].Y = 164; 
			_pointfs[ 17].X = 602; _pointfs[ 17].Y = 152; 
			_pointfs[ 18].X = 602; _pointfs[ 18].Y = 141; 
			_pointfs[ 19].X = 601; _pointfs[ 19].Y = 127; 
			_pointfs[ 20].X = 601; _pointfs[ 20].Y = 119; 
			_pointfs[ 21].X = 600; _pointfs[ 21].Y = 109; 
			_pointfs[ 22].X = 600; _pointfs[ 22].Y = 98; 
			_pointfs[ 23].X = 599; _pointfs[ 23].Y = 84; 
			_pointfs[ 24].X = 598; _pointfs[ 24].Y = 68; 
			_pointfs[ 25].X = 597; _pointfs[ 25].Y = 50; 
			_pointfs[ 26].X = 596; _pointfs[ 26].Y = 28; 
			_pointfs[ 27].X = 594; _pointfs[ 27].Y = 28; 
			_pointfs[ 28].X = 581; _pointfs[ 28].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,216,203);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 585; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 581; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 596; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 592; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 585; _pointfs[ 4].Y = 28; 
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The same width-2 outline pass as for the first shape, drawn over the second shape's
			// bands.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0].X = 574; _pointfs[ 0].Y = 28; 
			_pointfs[ 1].X = 559; _pointfs[ 1].Y = 188; 
			_pointfs[ 2].X = 619; _pointfs[ 2].Y = 188; 
			_pointfs[ 3].X = 604; _pointfs[ 3].Y = 28; 
			_pointfs[ 4].X = 574; _pointfs[ 4].Y = 28; 
			
			g.DrawLines(_p,_pointfs);
			// Paint sets no transform itself, so this removes any world transform the caller
			// applied before the call. Drawing done afterwards on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// Override with an empty body; calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Override with an empty body; calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to 999 by 417 and starts the display size equal to it. Both sizes
		/// agree until something else changes _displaysize.
		/// </summary>
		public svg_factory6()
		{
			// These bounds leave a margin around the drawing. The shapes span x 28 to 970 and y 28
			// to 389, the tapered shapes reaching up to y 28. That leaves 28 units on the left,
			// top and bottom and 29 on the right.
			_originalsize.Width = 999F;
			_originalsize.Height = 417F;
			// The display size is copied from the native size field by field, after the native
			// size has been set, so it must follow those two assignments.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
