/*
 * Draws one fixed grey-scale picture onto a Graphics object by filling and outlining 46 hard-coded
 * polygons in a set order. The constructor records an 826 by 999 size that contains every
 * coordinate used. Paint is the only method that draws. Every block reuses the same inherited
 * fields: _b for the fill, _p for the outline, _fm for the fill rule and _pointfs for the
 * vertices. It overwrites them, builds a new vertex array, fills the shape and then strokes it,
 * and the last step clears g's transform. PaintAlter and PaintSpecial are empty, so calling them
 * leaves g unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// A picture class derived from SVG that supplies only fixed geometry. The fields it writes (_b,
/// _p, _fm, _pointfs, _originalsize, _displaysize) are declared outside this class. Paint assumes
/// they are already created and usable, because it sets properties on _b and _p without ever
/// assigning new objects to them. The class keeps no state of its own between calls. Each Paint
/// call rebuilds every vertex array from literals, so repeated calls draw the same picture.
/// </summary>
public class svg_refinery1 :
	SVG
{
/// <summary>
/// Paints back to front: each later polygon is drawn over the earlier ones. Every fill colour has
/// alpha 255, so wherever a later shape overlaps an earlier one it hides it completely. Reordering
/// blocks therefore changes what is visible. There is no null check on g. A null g fails at the
/// first FillPolygon call with a NullReferenceException, after _b, _p, _fm and _pointfs have
/// already been overwritten.
/// </summary>
public override void Paint( Graphics g ) {
	// Each block restates all four style settings, even when they match the previous block, so any
	// block can be moved or deleted without inheriting a colour, width or fill rule from its
	// neighbour. FromArgb(255, v, v, v) gives an opaque grey; this fill is 204 on every channel.
	// Under GDI+'s default centre alignment, the width-2 outline reaches about one unit inside and
	// one unit outside each edge.
	_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The array length must match the number of vertices assigned below. FillPolygon and
	// DrawPolygon use the whole array, and any slot left unassigned keeps the default PointF of
	// (0,0). That would add an edge running to the canvas origin.
	_pointfs = new System.Drawing.PointF[25];
	// This 25-vertex outline is a strip 21 units wide (111 to 132 on the left leg, 246 to 267 on
	// the right leg). It runs up from y 971 to about y 70, across the top and back down to y 138,
	// with short diagonal runs at the two upper corners. Vertex 24 repeats vertex 0, so the list
	// returns to its start.
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)112 );
	// Vertices 1 to 6 step the bottom through (132,963), (132,971), (129,971), (114,971),
	// (111,971) and (111,963). The bottom of the leg is therefore squared off at y 971, with extra
	// vertices a few units in from each corner.
	_pointfs[1] = new System.Drawing.PointF( (float)132, (float)963 );
	_pointfs[2] = new System.Drawing.PointF( (float)132, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)129, (float)971 );
	_pointfs[4] = new System.Drawing.PointF( (float)114, (float)971 );
	_pointfs[5] = new System.Drawing.PointF( (float)111, (float)971 );
	_pointfs[6] = new System.Drawing.PointF( (float)111, (float)963 );
	_pointfs[7] = new System.Drawing.PointF( (float)111, (float)102 );
	// From (111,102) the outer edge climbs through (125,76), (136,71) and (142,70) to the flat top
	// at y 70. The short segments make a faceted corner instead of a single 90-degree turn.
	_pointfs[8] = new System.Drawing.PointF( (float)125, (float)76 );
	_pointfs[9] = new System.Drawing.PointF( (float)136, (float)71 );
	_pointfs[10] = new System.Drawing.PointF( (float)142, (float)70 );
	_pointfs[11] = new System.Drawing.PointF( (float)148, (float)70 );
	_pointfs[12] = new System.Drawing.PointF( (float)236, (float)70 );
	_pointfs[13] = new System.Drawing.PointF( (float)261, (float)85 );
	_pointfs[14] = new System.Drawing.PointF( (float)266, (float)96 );
	_pointfs[15] = new System.Drawing.PointF( (float)267, (float)102 );
	// The right leg ends at y 138 and closes across to x 246 (vertex 18). It is only 21 units
	// wide, matching the left leg's 132 - 111 = 21.
	_pointfs[16] = new System.Drawing.PointF( (float)267, (float)106 );
	_pointfs[17] = new System.Drawing.PointF( (float)267, (float)138 );
	_pointfs[18] = new System.Drawing.PointF( (float)246, (float)138 );
	_pointfs[19] = new System.Drawing.PointF( (float)246, (float)107 );
	_pointfs[20] = new System.Drawing.PointF( (float)244, (float)98 );
	// The inner edge runs back along y 91 and then down to (132,107), 21 units below the outer top
	// at y 70. This keeps the strip the same width around the bend.
	_pointfs[21] = new System.Drawing.PointF( (float)215, (float)91 );
	_pointfs[22] = new System.Drawing.PointF( (float)153, (float)91 );
	_pointfs[23] = new System.Drawing.PointF( (float)132, (float)107 );
	_pointfs[24] = new System.Drawing.PointF( (float)132, (float)112 );
	// Fill comes before draw so the outline sits on top of the fill; reversing the two calls would
	// let the fill cover the inner half of the stroke. DrawPolygon joins the last vertex back to
	// the first on its own, so the repeated closing vertex only adds a zero-length edge.
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 58 by 21 rectangle (x 454 to 512, y 346 to 367) in grey 127. The column drawn later at x
	// 454 to 475 starts at the same y 346 and hides the left 21 units of it. Only x 475 to 512
	// stays visible.
	_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)454, (float)346 );
	_pointfs[1] = new System.Drawing.PointF( (float)512, (float)346 );
	_pointfs[2] = new System.Drawing.PointF( (float)512, (float)367 );
	_pointfs[3] = new System.Drawing.PointF( (float)454, (float)367 );
	_pointfs[4] = new System.Drawing.PointF( (float)454, (float)346 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 21-unit-wide upright (x 652 to 673) running from y 227 down to the common bottom line at y
	// 971. The 29-vertex outline drawn near the end has its right leg at x 635 to 652, which meets
	// this upright's left edge at x 652.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)652, (float)227 );
	_pointfs[1] = new System.Drawing.PointF( (float)673, (float)227 );
	_pointfs[2] = new System.Drawing.PointF( (float)673, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)652, (float)971 );
	_pointfs[4] = new System.Drawing.PointF( (float)652, (float)227 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 10 by 36 rectangle at x 90 to 100, y 227 to 263. The arched column drawn later at x 48 to
	// 142 peaks at y 254 near x 95. It hides roughly y 254 to 263 of this rectangle, so only about
	// the top 27 units remain visible.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)90, (float)227 );
	_pointfs[1] = new System.Drawing.PointF( (float)100, (float)227 );
	_pointfs[2] = new System.Drawing.PointF( (float)100, (float)263 );
	_pointfs[3] = new System.Drawing.PointF( (float)90, (float)263 );
	_pointfs[4] = new System.Drawing.PointF( (float)90, (float)227 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A wide slab from x 48 to 798 and y 804 to 971, 750 by 167 units. It is drawn before the tall
	// columns, so each column that reaches y 971 covers its own width of this slab. Only the gaps
	// between columns show the slab's grey 102.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)48, (float)804 );
	_pointfs[1] = new System.Drawing.PointF( (float)798, (float)804 );
	_pointfs[2] = new System.Drawing.PointF( (float)798, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)48, (float)971 );
	_pointfs[4] = new System.Drawing.PointF( (float)48, (float)804 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// The first of eight 48-unit-wide bars at x 132 to 180, stacked at y 220, 319, 418, 517, 615,
	// 714, 812 and 911. Each is 12 or 13 units tall, and the spacing between them is 98 or 99
	// units. A 17-vertex crossing shape fills each gap between two neighbouring bars.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)220 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)220 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)233 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)233 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)220 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// The second bar, at y 319 to 332. Its top edge is where the first crossing shape below ends,
	// and its bottom edge is where the second one begins.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)319 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)319 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)332 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)332 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)319 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 17-vertex crossing shape spanning from the bottom of the y 220 bar (y 233) to the top of
	// the y 319 bar. Its vertices trace two thin diagonals that meet near x 156. The outline runs
	// around the outside of that X: it dips inward at (156,268) on the top edge and at (156,283)
	// on the bottom edge. It pinches in at (160,275) on the right and (150,275) on the left.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)233 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)233 );
	// Tracing the top edge: it leaves the bar corner at (132,233), moves 3 units right to
	// (135,233), and drops 35 units to (156,268). It then climbs back to (176,233) before reaching
	// the right corner at (179,233).
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)268 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)233 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)233 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)241 );
	// The right side narrows from x 179 to 160 at y 275, halfway between the bars ((233 + 319) / 2
	// = 276). It then widens back to x 180 at y 311, 8 units above the next bar.
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)275 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)311 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)319 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)319 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)283 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)319 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)319 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)311 );
	// The left side mirrors the right, pinching to x 150 at y 275. The two pinch points are 10
	// units apart (150 to 160), and that gap is the narrowest part of the X.
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)275 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)241 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)233 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Third bar, y 418 to 430. Apart from its y values, it and the later bars repeat the first
	// bar's geometry exactly.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)418 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)418 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)430 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)430 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)418 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Second crossing shape, between y 332 and y 418: the first one's geometry moved down by about
	// 99 units. The inward dips are at y 367 and 381, and the side pinches are at y 374.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)332 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)332 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)367 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)332 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)332 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)339 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)374 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)410 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)418 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)418 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)381 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)418 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)418 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)410 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)374 );
	// The left side returns at y 340 instead of 339, one unit lower than the matching right-side
	// vertex at y 339. The side rejoins the bar corner at (132,332).
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)340 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)332 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fourth bar, y 517 to 529.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)517 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)517 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)529 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)529 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)517 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Third crossing shape, between y 430 and y 517. Its vertices follow the same pattern, with
	// the dips at y 465 and 480 and the pinches at y 472.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)430 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)430 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)465 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)430 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)430 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)438 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)472 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)509 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)517 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)517 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)480 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)517 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)517 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)509 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)472 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)438 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)430 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fifth bar, y 615 to 628.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)615 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)615 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)628 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)628 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)615 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fourth crossing shape, between y 529 and y 615. Its pinch points sit at y 571, and its
	// bottom dip is at y 579.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)529 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)529 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)564 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)529 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)529 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)537 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)571 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)608 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)615 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)615 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)579 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)615 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)615 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)608 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)571 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)537 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)529 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Sixth bar, y 714 to 726.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)714 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)714 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)726 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)726 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)714 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fifth crossing shape, starting at the y 628 bar. Its lower vertices stop at y 713, one unit
	// above the top of the sixth bar at y 714. The 2-unit outline (about one unit each side of the
	// edge) covers that one-unit space.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)628 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)628 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)662 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)628 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)628 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)635 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)669 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)706 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)713 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)713 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)677 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)713 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)713 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)706 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)669 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)636 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)628 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Seventh bar, y 812 to 825. It lies inside the slab drawn earlier (y 804 to 971), and because
	// it is drawn later it sits on top of the slab.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)812 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)812 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)825 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)825 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)812 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Sixth crossing shape, between y 726 and y 812. The widening after its side pinches reaches x
	// 180 at y 804, the same y as the slab's top edge.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)726 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)726 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)761 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)726 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)726 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)734 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)768 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)804 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)812 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)812 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)776 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)812 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)812 );
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)804 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)768 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)734 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)726 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Eighth and last bar, y 911 to 924.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)911 );
	_pointfs[1] = new System.Drawing.PointF( (float)180, (float)911 );
	_pointfs[2] = new System.Drawing.PointF( (float)180, (float)924 );
	_pointfs[3] = new System.Drawing.PointF( (float)132, (float)924 );
	_pointfs[4] = new System.Drawing.PointF( (float)132, (float)911 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Seventh crossing shape, between y 825 and y 911. It is the last of the series, and it and
	// the eighth bar are drawn over the slab.
	_b.Color = System.Drawing.Color.FromArgb( 255, 171, 171, 171 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[17];
	_pointfs[0] = new System.Drawing.PointF( (float)132, (float)825 );
	_pointfs[1] = new System.Drawing.PointF( (float)135, (float)825 );
	_pointfs[2] = new System.Drawing.PointF( (float)156, (float)860 );
	_pointfs[3] = new System.Drawing.PointF( (float)176, (float)825 );
	_pointfs[4] = new System.Drawing.PointF( (float)179, (float)825 );
	_pointfs[5] = new System.Drawing.PointF( (float)179, (float)833 );
	_pointfs[6] = new System.Drawing.PointF( (float)160, (float)867 );
	_pointfs[7] = new System.Drawing.PointF( (float)180, (float)903 );
	_pointfs[8] = new System.Drawing.PointF( (float)180, (float)911 );
	_pointfs[9] = new System.Drawing.PointF( (float)176, (float)911 );
	_pointfs[10] = new System.Drawing.PointF( (float)156, (float)875 );
	_pointfs[11] = new System.Drawing.PointF( (float)136, (float)911 );
	_pointfs[12] = new System.Drawing.PointF( (float)132, (float)911 );
	// The left side's lower vertex is at y 904, while the right side's matching vertex is at y
	// 903. The side then closes back to the bar corner at (132,825).
	_pointfs[13] = new System.Drawing.PointF( (float)132, (float)904 );
	_pointfs[14] = new System.Drawing.PointF( (float)150, (float)867 );
	_pointfs[15] = new System.Drawing.PointF( (float)132, (float)833 );
	_pointfs[16] = new System.Drawing.PointF( (float)132, (float)825 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 12-vertex column 172 units wide (x 173 to 345) that rises from y 971 to y 154 on both
	// sides. Between those top corners an arched edge peaks at (259,117). It is drawn after the
	// bar series, so it covers the right 7 units of each bar (173 to 180). It also covers the part
	// of the first strip's right leg that lies between the arch and y 138.
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[12];
	_pointfs[0] = new System.Drawing.PointF( (float)345, (float)154 );
	_pointfs[1] = new System.Drawing.PointF( (float)345, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)173, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)173, (float)154 );
	_pointfs[4] = new System.Drawing.PointF( (float)193, (float)131 );
	_pointfs[5] = new System.Drawing.PointF( (float)218, (float)122 );
	// The highest arch vertices are (251,118) and (259,117). They sit off-centre: the column's
	// midpoint is (173 + 345) / 2 = 259, and the curve falls faster on the left (down to y 154 by
	// x 173) than on the right.
	_pointfs[6] = new System.Drawing.PointF( (float)251, (float)118 );
	_pointfs[7] = new System.Drawing.PointF( (float)259, (float)117 );
	_pointfs[8] = new System.Drawing.PointF( (float)293, (float)120 );
	_pointfs[9] = new System.Drawing.PointF( (float)320, (float)128 );
	_pointfs[10] = new System.Drawing.PointF( (float)341, (float)143 );
	_pointfs[11] = new System.Drawing.PointF( (float)345, (float)154 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 20-vertex column from x 48 to 142 with a near-circular top whose peak is (95,254), 47
	// units from each side. It is drawn after the strip and the bars, so it fully hides the
	// strip's left leg (x 111 to 132) from y 299 down. It also hides the left 10 units of each bar
	// (132 to 142).
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[20];
	_pointfs[0] = new System.Drawing.PointF( (float)142, (float)299 );
	_pointfs[1] = new System.Drawing.PointF( (float)142, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)48, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)48, (float)299 );
	// The arch vertices step symmetrically around x 95. For example, (86,255) on the left matches
	// (105,255) on the right, and (69,262) matches (122,262), each pair being about 9 or 26 units
	// from the centre.
	_pointfs[4] = new System.Drawing.PointF( (float)49, (float)290 );
	_pointfs[5] = new System.Drawing.PointF( (float)52, (float)282 );
	_pointfs[6] = new System.Drawing.PointF( (float)56, (float)274 );
	_pointfs[7] = new System.Drawing.PointF( (float)62, (float)267 );
	_pointfs[8] = new System.Drawing.PointF( (float)69, (float)262 );
	_pointfs[9] = new System.Drawing.PointF( (float)77, (float)258 );
	_pointfs[10] = new System.Drawing.PointF( (float)86, (float)255 );
	_pointfs[11] = new System.Drawing.PointF( (float)95, (float)254 );
	_pointfs[12] = new System.Drawing.PointF( (float)105, (float)255 );
	_pointfs[13] = new System.Drawing.PointF( (float)114, (float)258 );
	_pointfs[14] = new System.Drawing.PointF( (float)122, (float)262 );
	_pointfs[15] = new System.Drawing.PointF( (float)129, (float)267 );
	_pointfs[16] = new System.Drawing.PointF( (float)134, (float)274 );
	_pointfs[17] = new System.Drawing.PointF( (float)139, (float)282 );
	_pointfs[18] = new System.Drawing.PointF( (float)141, (float)290 );
	_pointfs[19] = new System.Drawing.PointF( (float)142, (float)299 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 110-unit-wide column (x 688 to 798) with a rounded top at about y 163. It overlaps nothing
	// drawn before it except the slab, which it covers from y 804 to 971.
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[12];
	_pointfs[0] = new System.Drawing.PointF( (float)798, (float)216 );
	_pointfs[1] = new System.Drawing.PointF( (float)798, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)688, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)688, (float)216 );
	_pointfs[4] = new System.Drawing.PointF( (float)695, (float)191 );
	_pointfs[5] = new System.Drawing.PointF( (float)712, (float)172 );
	_pointfs[6] = new System.Drawing.PointF( (float)737, (float)163 );
	_pointfs[7] = new System.Drawing.PointF( (float)743, (float)163 );
	_pointfs[8] = new System.Drawing.PointF( (float)769, (float)169 );
	_pointfs[9] = new System.Drawing.PointF( (float)788, (float)187 );
	_pointfs[10] = new System.Drawing.PointF( (float)797, (float)211 );
	_pointfs[11] = new System.Drawing.PointF( (float)798, (float)216 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 172-unit-wide column (x 412 to 584) in grey 127 with a low dome. The dome peaks at
	// (490,366), 22 units above the column's corner height of y 388. It covers the lower edge of
	// the 58 by 21 rectangle drawn earlier at y 346 to 367, where the dome top reaches y 366 and
	// 367.
	_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[13];
	_pointfs[0] = new System.Drawing.PointF( (float)584, (float)388 );
	_pointfs[1] = new System.Drawing.PointF( (float)584, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)412, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)412, (float)388 );
	_pointfs[4] = new System.Drawing.PointF( (float)413, (float)385 );
	_pointfs[5] = new System.Drawing.PointF( (float)438, (float)372 );
	_pointfs[6] = new System.Drawing.PointF( (float)465, (float)367 );
	_pointfs[7] = new System.Drawing.PointF( (float)490, (float)366 );
	_pointfs[8] = new System.Drawing.PointF( (float)524, (float)367 );
	_pointfs[9] = new System.Drawing.PointF( (float)553, (float)371 );
	_pointfs[10] = new System.Drawing.PointF( (float)578, (float)379 );
	_pointfs[11] = new System.Drawing.PointF( (float)584, (float)385 );
	_pointfs[12] = new System.Drawing.PointF( (float)584, (float)388 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// The first of six inner shapes drawn with pen width 0. In GDI+, a zero-width pen draws a
	// one-pixel line whatever transform is in effect, so these outlines stay hairline-thin. This
	// one is a lighter grey-178 copy inset inside the x 48 to 142 column: x 69 to 121, peaking at
	// (95,258), 4 units below the outer peak.
	_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[20];
	_pointfs[0] = new System.Drawing.PointF( (float)121, (float)303 );
	_pointfs[1] = new System.Drawing.PointF( (float)121, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)69, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)69, (float)303 );
	_pointfs[4] = new System.Drawing.PointF( (float)70, (float)294 );
	_pointfs[5] = new System.Drawing.PointF( (float)71, (float)285 );
	_pointfs[6] = new System.Drawing.PointF( (float)74, (float)278 );
	_pointfs[7] = new System.Drawing.PointF( (float)77, (float)271 );
	_pointfs[8] = new System.Drawing.PointF( (float)81, (float)265 );
	_pointfs[9] = new System.Drawing.PointF( (float)85, (float)261 );
	_pointfs[10] = new System.Drawing.PointF( (float)90, (float)259 );
	_pointfs[11] = new System.Drawing.PointF( (float)95, (float)258 );
	_pointfs[12] = new System.Drawing.PointF( (float)101, (float)259 );
	_pointfs[13] = new System.Drawing.PointF( (float)105, (float)261 );
	_pointfs[14] = new System.Drawing.PointF( (float)110, (float)265 );
	_pointfs[15] = new System.Drawing.PointF( (float)114, (float)271 );
	_pointfs[16] = new System.Drawing.PointF( (float)117, (float)278 );
	_pointfs[17] = new System.Drawing.PointF( (float)119, (float)285 );
	_pointfs[18] = new System.Drawing.PointF( (float)121, (float)294 );
	_pointfs[19] = new System.Drawing.PointF( (float)121, (float)303 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// An inset for the x 173 to 345 column: x 199 to 319, with a rounded top peaking at (259,122).
	// It is 26 units in on each side and 5 units below the outer arch, and it uses the lighter 204
	// fill.
	_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[10];
	_pointfs[0] = new System.Drawing.PointF( (float)319, (float)159 );
	_pointfs[1] = new System.Drawing.PointF( (float)319, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)199, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)199, (float)159 );
	_pointfs[4] = new System.Drawing.PointF( (float)213, (float)136 );
	_pointfs[5] = new System.Drawing.PointF( (float)236, (float)125 );
	_pointfs[6] = new System.Drawing.PointF( (float)259, (float)122 );
	_pointfs[7] = new System.Drawing.PointF( (float)288, (float)127 );
	_pointfs[8] = new System.Drawing.PointF( (float)312, (float)141 );
	_pointfs[9] = new System.Drawing.PointF( (float)319, (float)159 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// An inset for the x 412 to 584 column: x 443 to 553, peaking at (493,367). It shares the
	// outer column's grey 153 pen-free style. The column drawn next starts at x 517, so it will
	// cover this inset's right 36 units (517 to 553).
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[9];
	_pointfs[0] = new System.Drawing.PointF( (float)553, (float)389 );
	_pointfs[1] = new System.Drawing.PointF( (float)553, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)443, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)443, (float)389 );
	_pointfs[4] = new System.Drawing.PointF( (float)463, (float)372 );
	_pointfs[5] = new System.Drawing.PointF( (float)493, (float)367 );
	_pointfs[6] = new System.Drawing.PointF( (float)520, (float)368 );
	_pointfs[7] = new System.Drawing.PointF( (float)544, (float)376 );
	_pointfs[8] = new System.Drawing.PointF( (float)553, (float)389 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A column from x 517 to 663, peaking near (582,455), drawn with a 2-unit outline. It is drawn
	// after the x 412 to 584 column and its inset, so it hides their parts between x 517 and 584.
	// It also hides the left 11 units (652 to 663) of the upright drawn earlier.
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[11];
	_pointfs[0] = new System.Drawing.PointF( (float)663, (float)487 );
	_pointfs[1] = new System.Drawing.PointF( (float)663, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)517, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)517, (float)487 );
	_pointfs[4] = new System.Drawing.PointF( (float)533, (float)467 );
	_pointfs[5] = new System.Drawing.PointF( (float)561, (float)458 );
	_pointfs[6] = new System.Drawing.PointF( (float)582, (float)455 );
	_pointfs[7] = new System.Drawing.PointF( (float)611, (float)456 );
	_pointfs[8] = new System.Drawing.PointF( (float)641, (float)464 );
	_pointfs[9] = new System.Drawing.PointF( (float)661, (float)480 );
	_pointfs[10] = new System.Drawing.PointF( (float)663, (float)487 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// An inset for the x 517 to 663 column: x 543 to 637, with a 20-vertex rounded top peaking at
	// y 461 between x 580 and 599. It is 26 units in on each side and 6 units below the outer top.
	_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[20];
	_pointfs[0] = new System.Drawing.PointF( (float)637, (float)492 );
	_pointfs[1] = new System.Drawing.PointF( (float)637, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)543, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)543, (float)492 );
	_pointfs[4] = new System.Drawing.PointF( (float)544, (float)486 );
	_pointfs[5] = new System.Drawing.PointF( (float)546, (float)480 );
	_pointfs[6] = new System.Drawing.PointF( (float)551, (float)474 );
	_pointfs[7] = new System.Drawing.PointF( (float)556, (float)470 );
	_pointfs[8] = new System.Drawing.PointF( (float)563, (float)466 );
	_pointfs[9] = new System.Drawing.PointF( (float)571, (float)463 );
	_pointfs[10] = new System.Drawing.PointF( (float)580, (float)461 );
	_pointfs[11] = new System.Drawing.PointF( (float)590, (float)461 );
	_pointfs[12] = new System.Drawing.PointF( (float)599, (float)461 );
	_pointfs[13] = new System.Drawing.PointF( (float)608, (float)463 );
	_pointfs[14] = new System.Drawing.PointF( (float)616, (float)466 );
	_pointfs[15] = new System.Drawing.PointF( (float)623, (float)470 );
	_pointfs[16] = new System.Drawing.PointF( (float)629, (float)474 );
	_pointfs[17] = new System.Drawing.PointF( (float)633, (float)480 );
	_pointfs[18] = new System.Drawing.PointF( (float)636, (float)486 );
	_pointfs[19] = new System.Drawing.PointF( (float)637, (float)492 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// An inset for the x 688 to 798 column: x 709 to 777, peaking at (743,169), 21 units in on
	// each side. Its 20 vertices step symmetrically around x 743, with (736,170) matching
	// (750,170).
	_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[20];
	_pointfs[0] = new System.Drawing.PointF( (float)777, (float)222 );
	_pointfs[1] = new System.Drawing.PointF( (float)777, (float)971 );
	_pointfs[2] = new System.Drawing.PointF( (float)709, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)709, (float)222 );
	_pointfs[4] = new System.Drawing.PointF( (float)709, (float)211 );
	_pointfs[5] = new System.Drawing.PointF( (float)711, (float)202 );
	_pointfs[6] = new System.Drawing.PointF( (float)715, (float)193 );
	_pointfs[7] = new System.Drawing.PointF( (float)719, (float)185 );
	_pointfs[8] = new System.Drawing.PointF( (float)724, (float)178 );
	_pointfs[9] = new System.Drawing.PointF( (float)730, (float)173 );
	_pointfs[10] = new System.Drawing.PointF( (float)736, (float)170 );
	_pointfs[11] = new System.Drawing.PointF( (float)743, (float)169 );
	_pointfs[12] = new System.Drawing.PointF( (float)750, (float)170 );
	_pointfs[13] = new System.Drawing.PointF( (float)756, (float)173 );
	_pointfs[14] = new System.Drawing.PointF( (float)762, (float)178 );
	_pointfs[15] = new System.Drawing.PointF( (float)767, (float)185 );
	_pointfs[16] = new System.Drawing.PointF( (float)771, (float)193 );
	_pointfs[17] = new System.Drawing.PointF( (float)774, (float)202 );
	_pointfs[18] = new System.Drawing.PointF( (float)776, (float)211 );
	_pointfs[19] = new System.Drawing.PointF( (float)777, (float)222 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 7-vertex shape with a flat base from x 27 to 241 at y 971 and sides rising to y 908. It
	// then slants inward by 63 units to a flat top at y 846 from x 90 to 179. It is drawn after
	// the columns, so it covers the bottom of the x 48 to 142 column. It also sets the picture's
	// left extent at x 27.
	_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[7];
	_pointfs[0] = new System.Drawing.PointF( (float)27, (float)971 );
	_pointfs[1] = new System.Drawing.PointF( (float)27, (float)908 );
	_pointfs[2] = new System.Drawing.PointF( (float)90, (float)846 );
	_pointfs[3] = new System.Drawing.PointF( (float)179, (float)846 );
	_pointfs[4] = new System.Drawing.PointF( (float)241, (float)908 );
	_pointfs[5] = new System.Drawing.PointF( (float)241, (float)971 );
	_pointfs[6] = new System.Drawing.PointF( (float)27, (float)971 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 21-unit-wide column (x 454 to 475) from y 346 to y 971 in grey 178. It starts at the same
	// corner as the 58 by 21 rectangle drawn second in this method and is drawn later, so it
	// covers that rectangle's left part. It also crosses the x 412 to 584 column and its inset
	// from top to bottom.
	_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)454, (float)346 );
	_pointfs[1] = new System.Drawing.PointF( (float)475, (float)346 );
	_pointfs[2] = new System.Drawing.PointF( (float)475, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)454, (float)971 );
	_pointfs[4] = new System.Drawing.PointF( (float)454, (float)346 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A dark grey-51 band 375 units long (x 142 to 517) and 11 units tall (y 689 to 700). It
	// starts where the x 48 to 142 column ends and runs across the columns between x 142 and 517,
	// so it is drawn over them.
	_b.Color = System.Drawing.Color.FromArgb( 255, 51, 51, 51 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)142, (float)689 );
	_pointfs[1] = new System.Drawing.PointF( (float)517, (float)689 );
	_pointfs[2] = new System.Drawing.PointF( (float)517, (float)700 );
	_pointfs[3] = new System.Drawing.PointF( (float)142, (float)700 );
	_pointfs[4] = new System.Drawing.PointF( (float)142, (float)689 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A lighter grey-178 band with the same x range, 46 units above the dark band at y 632 to 643.
	// The nine posts that follow fill the space between the two bands.
	_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)142, (float)632 );
	_pointfs[1] = new System.Drawing.PointF( (float)517, (float)632 );
	_pointfs[2] = new System.Drawing.PointF( (float)517, (float)643 );
	_pointfs[3] = new System.Drawing.PointF( (float)142, (float)643 );
	_pointfs[4] = new System.Drawing.PointF( (float)142, (float)632 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// The first of nine posts, each 10 or 11 units wide, spanning from the lower edge of the upper
	// band (y 643) to the upper edge of the dark band (y 689). Their left edges are at x 158, 199,
	// 241, 283, 324, 366, 407, 449 and 491, 41 or 42 units apart.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)158, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)168, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)168, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)158, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)158, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Second post, x 199 to 210.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)199, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)210, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)210, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)199, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)199, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Third post, x 241 to 252.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)241, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)252, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)252, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)241, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)241, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fourth post, x 283 to 293.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)283, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)293, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)293, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)283, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)283, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Fifth post, x 324 to 335.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)324, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)335, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)335, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)324, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)324, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Sixth post, x 366 to 376.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)366, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)376, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)376, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)366, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)366, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Seventh post, x 407 to 418.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)407, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)418, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)418, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)407, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)407, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Eighth post, x 449 to 460.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)449, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)460, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)460, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)449, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)449, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Ninth and last post, x 491 to 501. Its right edge leaves 16 units before the bands end at x
	// 517.
	_b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
	_pointfs[0] = new System.Drawing.PointF( (float)491, (float)643 );
	_pointfs[1] = new System.Drawing.PointF( (float)501, (float)643 );
	_pointfs[2] = new System.Drawing.PointF( (float)501, (float)689 );
	_pointfs[3] = new System.Drawing.PointF( (float)491, (float)689 );
	_pointfs[4] = new System.Drawing.PointF( (float)491, (float)643 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// A 29-vertex outline: a 17-unit-wide leg (x 635 to 652) running up from y 971, an arch
	// reaching y 429 near x 616 to 636, and a return down to x 582 at y 458. Its right leg's outer
	// edge is x 652, the same x as the left edge of the upright drawn earlier at x 652 to 673. It
	// also overlaps the inset at x 543 to 637 by 2 units.
	_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[29];
	_pointfs[0] = new System.Drawing.PointF( (float)635, (float)462 );
	_pointfs[1] = new System.Drawing.PointF( (float)635, (float)965 );
	_pointfs[2] = new System.Drawing.PointF( (float)635, (float)971 );
	_pointfs[3] = new System.Drawing.PointF( (float)637, (float)971 );
	_pointfs[4] = new System.Drawing.PointF( (float)650, (float)971 );
	_pointfs[5] = new System.Drawing.PointF( (float)652, (float)971 );
	_pointfs[6] = new System.Drawing.PointF( (float)652, (float)965 );
	_pointfs[7] = new System.Drawing.PointF( (float)652, (float)454 );
	_pointfs[8] = new System.Drawing.PointF( (float)636, (float)431 );
	_pointfs[9] = new System.Drawing.PointF( (float)632, (float)430 );
	_pointfs[10] = new System.Drawing.PointF( (float)627, (float)429 );
	_pointfs[11] = new System.Drawing.PointF( (float)620, (float)429 );
	_pointfs[12] = new System.Drawing.PointF( (float)616, (float)429 );
	// Several vertices here and below step back on themselves: x 616 then 618 at y 429, y 454,
	// 456, 457, 455, 458 along x 582, and x 622 then 612 at y 446. The edges double back over a
	// few units. With the Winding rule, areas the outline passes over more than once stay filled
	// instead of alternating in and out.
	_pointfs[13] = new System.Drawing.PointF( (float)618, (float)429 );
	_pointfs[14] = new System.Drawing.PointF( (float)589, (float)437 );
	_pointfs[15] = new System.Drawing.PointF( (float)582, (float)449 );
	_pointfs[16] = new System.Drawing.PointF( (float)582, (float)454 );
	_pointfs[17] = new System.Drawing.PointF( (float)582, (float)456 );
	_pointfs[18] = new System.Drawing.PointF( (float)582, (float)457 );
	_pointfs[19] = new System.Drawing.PointF( (float)582, (float)455 );
	_pointfs[20] = new System.Drawing.PointF( (float)582, (float)458 );
	_pointfs[21] = new System.Drawing.PointF( (float)598, (float)458 );
	_pointfs[22] = new System.Drawing.PointF( (float)599, (float)451 );
	_pointfs[23] = new System.Drawing.PointF( (float)600, (float)448 );
	_pointfs[24] = new System.Drawing.PointF( (float)602, (float)447 );
	_pointfs[25] = new System.Drawing.PointF( (float)622, (float)446 );
	_pointfs[26] = new System.Drawing.PointF( (float)612, (float)446 );
	_pointfs[27] = new System.Drawing.PointF( (float)635, (float)458 );
	_pointfs[28] = new System.Drawing.PointF( (float)635, (float)462 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// The largest shape, with 58 vertices, filled with the lightest grey (229). It is the only
	// shape whose outline pen is not black; it uses grey 127. It rises from about (480,340), above
	// the x 412 to 584 column, to its highest points at y 27, with a jagged edge on both sides. It
	// is drawn near the end, so it covers anything under it.
	_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); _p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); _p.Width = (float)2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[58];
	_pointfs[0] = new System.Drawing.PointF( (float)480, (float)326 );
	_pointfs[1] = new System.Drawing.PointF( (float)481, (float)298 );
	_pointfs[2] = new System.Drawing.PointF( (float)479, (float)280 );
	_pointfs[3] = new System.Drawing.PointF( (float)478, (float)279 );
	_pointfs[4] = new System.Drawing.PointF( (float)478, (float)277 );
	_pointfs[5] = new System.Drawing.PointF( (float)485, (float)252 );
	_pointfs[6] = new System.Drawing.PointF( (float)506, (float)230 );
	_pointfs[7] = new System.Drawing.PointF( (float)510, (float)226 );
	_pointfs[8] = new System.Drawing.PointF( (float)511, (float)222 );
	_pointfs[9] = new System.Drawing.PointF( (float)506, (float)191 );
	_pointfs[10] = new System.Drawing.PointF( (float)520, (float)170 );
	_pointfs[11] = new System.Drawing.PointF( (float)530, (float)139 );
	_pointfs[12] = new System.Drawing.PointF( (float)545, (float)127 );
	_pointfs[13] = new System.Drawing.PointF( (float)547, (float)125 );
	_pointfs[14] = new System.Drawing.PointF( (float)548, (float)123 );
	_pointfs[15] = new System.Drawing.PointF( (float)542, (float)95 );
	_pointfs[16] = new System.Drawing.PointF( (float)541, (float)83 );
	_pointfs[17] = new System.Drawing.PointF( (float)543, (float)79 );
	_pointfs[18] = new System.Drawing.PointF( (float)565, (float)64 );
	_pointfs[19] = new System.Drawing.PointF( (float)585, (float)63 );
	_pointfs[20] = new System.Drawing.PointF( (float)608, (float)45 );
	_pointfs[21] = new System.Drawing.PointF( (float)630, (float)31 );
	_pointfs[22] = new System.Drawing.PointF( (float)640, (float)28 );
	// (643,27) and (645,27) are the topmost vertices of the whole picture. Together with the left
	// edge at x 27 from the 7-vertex base shape, they give the 27-unit top and left margins inside
	// the 826 by 999 size set in the constructor.
	_pointfs[23] = new System.Drawing.PointF( (float)643, (float)27 );
	_pointfs[24] = new System.Drawing.PointF( (float)645, (float)27 );
	_pointfs[25] = new System.Drawing.PointF( (float)670, (float)34 );
	_pointfs[26] = new System.Drawing.PointF( (float)696, (float)40 );
	_pointfs[27] = new System.Drawing.PointF( (float)709, (float)37 );
	// The outline reaches (714,34), steps back to (713,37) and drops to (703,53) before moving
	// right again to (710,59). The short reversal makes a small notch on the shape's upper-right
	// side.
	_pointfs[28] = new System.Drawing.PointF( (float)714, (float)34 );
	_pointfs[29] = new System.Drawing.PointF( (float)713, (float)37 );
	_pointfs[30] = new System.Drawing.PointF( (float)703, (float)53 );
	_pointfs[31] = new System.Drawing.PointF( (float)704, (float)54 );
	_pointfs[32] = new System.Drawing.PointF( (float)709, (float)55 );
	_pointfs[33] = new System.Drawing.PointF( (float)710, (float)59 );
	_pointfs[34] = new System.Drawing.PointF( (float)692, (float)83 );
	_pointfs[35] = new System.Drawing.PointF( (float)667, (float)98 );
	_pointfs[36] = new System.Drawing.PointF( (float)643, (float)108 );
	_pointfs[37] = new System.Drawing.PointF( (float)622, (float)114 );
	_pointfs[38] = new System.Drawing.PointF( (float)623, (float)116 );
	_pointfs[39] = new System.Drawing.PointF( (float)629, (float)121 );
	_pointfs[40] = new System.Drawing.PointF( (float)630, (float)126 );
	_pointfs[41] = new System.Drawing.PointF( (float)628, (float)133 );
	_pointfs[42] = new System.Drawing.PointF( (float)605, (float)154 );
	_pointfs[43] = new System.Drawing.PointF( (float)588, (float)178 );
	_pointfs[44] = new System.Drawing.PointF( (float)579, (float)180 );
	_pointfs[45] = new System.Drawing.PointF( (float)564, (float)201 );
	_pointfs[46] = new System.Drawing.PointF( (float)548, (float)216 );
	_pointfs[47] = new System.Drawing.PointF( (float)543, (float)224 );
	_pointfs[48] = new System.Drawing.PointF( (float)544, (float)226 );
	_pointfs[49] = new System.Drawing.PointF( (float)540, (float)260 );
	_pointfs[50] = new System.Drawing.PointF( (float)526, (float)285 );
	_pointfs[51] = new System.Drawing.PointF( (float)522, (float)289 );
	_pointfs[52] = new System.Drawing.PointF( (float)505, (float)311 );
	_pointfs[53] = new System.Drawing.PointF( (float)488, (float)330 );
	_pointfs[54] = new System.Drawing.PointF( (float)482, (float)338 );
	_pointfs[55] = new System.Drawing.PointF( (float)480, (float)340 );
	_pointfs[56] = new System.Drawing.PointF( (float)479, (float)339 );
	_pointfs[57] = new System.Drawing.PointF( (float)480, (float)326 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// An inner 55-vertex outline in grey 153 with a zero-width pen, inset inside the 58-vertex
	// shape. It starts at (485,321), 5 units right of the outer shape's start, and its top reaches
	// (703,45), 18 units below the outer peak. It is drawn last, so nothing covers any part of it.
	_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); _p.Width = (float)0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[55];
	_pointfs[0] = new System.Drawing.PointF( (float)485, (float)321 );
	_pointfs[1] = new System.Drawing.PointF( (float)484, (float)317 );
	_pointfs[2] = new System.Drawing.PointF( (float)484, (float)314 );
	_pointfs[3] = new System.Drawing.PointF( (float)484, (float)310 );
	_pointfs[4] = new System.Drawing.PointF( (float)491, (float)283 );
	_pointfs[5] = new System.Drawing.PointF( (float)499, (float)258 );
	_pointfs[6] = new System.Drawing.PointF( (float)513, (float)231 );
	_pointfs[7] = new System.Drawing.PointF( (float)525, (float)219 );
	_pointfs[8] = new System.Drawing.PointF( (float)526, (float)216 );
	_pointfs[9] = new System.Drawing.PointF( (float)523, (float)192 );
	_pointfs[10] = new System.Drawing.PointF( (float)526, (float)187 );
	_pointfs[11] = new System.Drawing.PointF( (float)545, (float)179 );
	_pointfs[12] = new System.Drawing.PointF( (float)555, (float)155 );
	_pointfs[13] = new System.Drawing.PointF( (float)573, (float)146 );
	_pointfs[14] = new System.Drawing.PointF( (float)574, (float)143 );
	_pointfs[15] = new System.Drawing.PointF( (float)568, (float)115 );
	_pointfs[16] = new System.Drawing.PointF( (float)568, (float)111 );
	_pointfs[17] = new System.Drawing.PointF( (float)570, (float)107 );
	_pointfs[18] = new System.Drawing.PointF( (float)592, (float)95 );
	_pointfs[19] = new System.Drawing.PointF( (float)618, (float)83 );
	_pointfs[20] = new System.Drawing.PointF( (float)635, (float)60 );
	_pointfs[21] = new System.Drawing.PointF( (float)637, (float)57 );
	_pointfs[22] = new System.Drawing.PointF( (float)639, (float)57 );
	// The upper edge runs from (639,57) to (667,57) and (695,49), then turns back at (703,45) and
	// (701,48) to run down the other side. This tracks the outer shape's top about 20 to 30 units
	// lower.
	_pointfs[23] = new System.Drawing.PointF( (float)667, (float)57 );
	_pointfs[24] = new System.Drawing.PointF( (float)695, (float)49 );
	_pointfs[25] = new System.Drawing.PointF( (float)699, (float)47 );
	_pointfs[26] = new System.Drawing.PointF( (float)703, (float)45 );
	_pointfs[27] = new System.Drawing.PointF( (float)701, (float)48 );
	_pointfs[28] = new System.Drawing.PointF( (float)679, (float)68 );
	_pointfs[29] = new System.Drawing.PointF( (float)675, (float)72 );
	_pointfs[30] = new System.Drawing.PointF( (float)674, (float)75 );
	_pointfs[31] = new System.Drawing.PointF( (float)677, (float)76 );
	_pointfs[32] = new System.Drawing.PointF( (float)678, (float)78 );
	_pointfs[33] = new System.Drawing.PointF( (float)677, (float)80 );
	_pointfs[34] = new System.Drawing.PointF( (float)650, (float)89 );
	_pointfs[35] = new System.Drawing.PointF( (float)628, (float)102 );
	_pointfs[36] = new System.Drawing.PointF( (float)605, (float)113 );
	_pointfs[37] = new System.Drawing.PointF( (float)603, (float)114 );
	_pointfs[38] = new System.Drawing.PointF( (float)611, (float)118 );
	_pointfs[39] = new System.Drawing.PointF( (float)613, (float)122 );
	_pointfs[40] = new System.Drawing.PointF( (float)612, (float)127 );
	_pointfs[41] = new System.Drawing.PointF( (float)594, (float)144 );
	_pointfs[42] = new System.Drawing.PointF( (float)576, (float)168 );
	_pointfs[43] = new System.Drawing.PointF( (float)568, (float)170 );
	_pointfs[44] = new System.Drawing.PointF( (float)559, (float)193 );
	_pointfs[45] = new System.Drawing.PointF( (float)551, (float)209 );
	_pointfs[46] = new System.Drawing.PointF( (float)537, (float)231 );
	_pointfs[47] = new System.Drawing.PointF( (float)531, (float)257 );
	_pointfs[48] = new System.Drawing.PointF( (float)517, (float)272 );
	_pointfs[49] = new System.Drawing.PointF( (float)507, (float)299 );
	_pointfs[50] = new System.Drawing.PointF( (float)493, (float)321 );
	_pointfs[51] = new System.Drawing.PointF( (float)489, (float)326 );
	_pointfs[52] = new System.Drawing.PointF( (float)486, (float)329 );
	_pointfs[53] = new System.Drawing.PointF( (float)485, (float)327 );
	_pointfs[54] = new System.Drawing.PointF( (float)485, (float)321 );
	g.FillPolygon( _b, _pointfs, _fm); g.DrawPolygon( _p, _pointfs);
	// Clears any transform on g, whether it was applied before Paint ran or not. Later drawing on
	// the same Graphics then starts from identity coordinates. This only runs if every earlier
	// call succeeded: an exception from any fill or draw skips it.
	g.ResetTransform();
}
/// <summary>
/// Overrides the base method with an empty body, so this picture draws nothing for PaintAlter. g is
/// left unchanged, including its transform.
/// </summary>
public override void PaintAlter( Graphics g ) {
}
/// <summary>
/// Also empty: calling PaintSpecial draws nothing and does not reset g's transform, unlike Paint.
/// </summary>
public override void PaintSpecial( Graphics g ) {
}


/// <summary>
/// Sets up the size fields only. The shape data is built in Paint on each call, not stored here, so
/// constructing the object allocates no vertex arrays.
/// </summary>
public svg_refinery1() {
	// 826 by 999 is the box that contains every coordinate used in Paint. The drawn extent runs
	// from x 27 to 798 and y 27 to 971, leaving 826 - 798 = 28 units on the right and 999 - 971 =
	// 28 units at the bottom, against 27 on the left and top.
	_originalsize.Width = (float) 826; _originalsize.Height = (float) 999;
	// The display size starts equal to the original size, giving a one-to-one ratio of 826 / 826 =
	// 1 on both axes. Any later change to _displaysize starts from these values.
	_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
}
}
}
