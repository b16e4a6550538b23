/*
 * Draws one fixed vector picture onto a GDI+ Graphics at hard-coded coordinates inside the 527 by
 * 999 frame that the constructor sets. Paint draws a long, fixed sequence of shapes in painter's
 * order, so each later shape covers any earlier shape it overlaps. Every shape reuses the same
 * inherited brush, pen, fill mode and point array fields. For each shape it sets the colour, pen
 * width and fill mode, builds a fresh closed point list, and then either fills and outlines it or
 * only strokes it. Paint ends by resetting g's world transform, and the two other paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex{
/// <summary>
/// Declares no fields of its own, so all drawing state is held in members inherited from SVG. Its
/// coordinates only make sense against the 527 by 999 original size set in the constructor.
/// </summary>
public class svg_homomixer : SVG {
/// <summary>
/// Every block below sets all four drawing fields before using them, so no block depends on values
/// left by the block before it. Moving a block still changes which shapes it covers or is covered
/// by. Points are passed to g unscaled, so they land wherever g's current transform maps them.
/// </summary>
public override void Paint( Graphics g ){
// This is the first of four nested rectangles that share the vertical span 415 to 961 and are
// centred near x 263.5, half the 527 width: (42+485)/2 = 263.5. Each later rectangle is narrower
// and lighter (grey 204, 222, 240, then white 255), so the middle ends up brightest.
this._b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
// The width of 2 set here is changed to 0 by the next three bands and back to 2 afterwards.
// Because _p is shared, every block must set the width it needs.
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points make one rectangle, with the fifth repeating the first. FillPolygon and DrawPolygon
// close the figure themselves, so the repeated point only adds a zero-length final edge.
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 42, 415 );
this._pointfs[1] = new PointF( 485, 415 );
this._pointfs[2] = new PointF( 485, 961 );
this._pointfs[3] = new PointF( 42, 961 );
this._pointfs[4] = new PointF( 42, 415 );
// The fill comes before the outline so that the stroke is drawn on top of the fill and is not half
// hidden by it.
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 222, 222, 222 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
// A GDI+ pen of width 0 still draws, as a line one device pixel wide whatever the transform, so
// these inner bands get hairline edges rather than none.
this._p.Width = 0;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
// Second band: 79 to 448, 369 wide, with its centre still at (79+448)/2 = 263.5.
this._pointfs[0] = new PointF( 79, 415 );
this._pointfs[1] = new PointF( 448, 415 );
this._pointfs[2] = new PointF( 448, 961 );
this._pointfs[3] = new PointF( 79, 961 );
this._pointfs[4] = new PointF( 79, 415 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 240, 240, 240 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 0;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
// Third band: 148 to 378. Its centre is 263, half a unit left of the other bands.
this._pointfs[0] = new PointF( 148, 415 );
this._pointfs[1] = new PointF( 378, 415 );
this._pointfs[2] = new PointF( 378, 961 );
this._pointfs[3] = new PointF( 148, 961 );
this._pointfs[4] = new PointF( 148, 415 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 0;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
// Innermost band: 223 to 304, 81 wide, in white.
this._pointfs[0] = new PointF( 223, 415 );
this._pointfs[1] = new PointF( 304, 415 );
this._pointfs[2] = new PointF( 304, 961 );
this._pointfs[3] = new PointF( 223, 961 );
this._pointfs[4] = new PointF( 223, 415 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// Each of these three horizontal bars reaches from 37 to 490, five units past the 42 to 485 body
// on both sides. They are drawn after the bands, so they cover them at 775 to 785 and 592 to 601.
// The third bar, 961 to 970, starts at the body's bottom edge, 961.
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 37, 775 );
this._pointfs[1] = new PointF( 490, 775 );
this._pointfs[2] = new PointF( 490, 785 );
this._pointfs[3] = new PointF( 37, 785 );
this._pointfs[4] = new PointF( 37, 775 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 37, 592 );
this._pointfs[1] = new PointF( 490, 592 );
this._pointfs[2] = new PointF( 490, 601 );
this._pointfs[3] = new PointF( 37, 601 );
this._pointfs[4] = new PointF( 37, 592 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 37, 961 );
this._pointfs[1] = new PointF( 490, 961 );
this._pointfs[2] = new PointF( 490, 970 );
this._pointfs[3] = new PointF( 37, 970 );
this._pointfs[4] = new PointF( 37, 961 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// Two strips are stacked on the body's top edge at 415. This one runs 406 to 415 at the same 37 to
// 490 width, and the next is a wider strip at 397 to 406 from 28 to 499. Together with y 28 used
// later, x 28 and 499 are the picture's outermost coordinates, leaving 28 units of margin inside
// the 527 width.
this._b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 37, 406 );
this._pointfs[1] = new PointF( 490, 406 );
this._pointfs[2] = new PointF( 490, 415 );
this._pointfs[3] = new PointF( 37, 415 );
this._pointfs[4] = new PointF( 37, 406 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 28, 397 );
this._pointfs[1] = new PointF( 499, 397 );
this._pointfs[2] = new PointF( 499, 406 );
this._pointfs[3] = new PointF( 28, 406 );
this._pointfs[4] = new PointF( 28, 397 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This nine-point outline forms a band. The outer edge runs from (199,251) down to a flat part
// from 236 to 290 at y 313 and back up to (327,251). The outline then returns along the inner edge
// through (283,285) and (246,285). Point 8 equals point 0, so the figure closes.
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[9];
this._pointfs[0] = new PointF( 199, 251 );
this._pointfs[1] = new PointF( 236, 313 );
this._pointfs[2] = new PointF( 290, 313 );
this._pointfs[3] = new PointF( 327, 251 );
this._pointfs[4] = new PointF( 308, 251 );
this._pointfs[5] = new PointF( 283, 285 );
this._pointfs[6] = new PointF( 246, 285 );
this._pointfs[7] = new PointF( 218, 251 );
this._pointfs[8] = new PointF( 199, 251 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
// Width 0 gives the frame a hairline outline that also traces the seam at x 262. The two width-2
// strokes that follow outline only the two rectangles.
this._p.Width = 0;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[13];
this._pointfs[0] = new PointF( 262, 251 );
this._pointfs[1] = new PointF( 262, 232 );
this._pointfs[2] = new PointF( 209, 232 );
this._pointfs[3] = new PointF( 209, 102 );
this._pointfs[4] = new PointF( 318, 102 );
this._pointfs[5] = new PointF( 318, 232 );
this._pointfs[6] = new PointF( 262, 232 );
this._pointfs[7] = new PointF( 262, 251 );
this._pointfs[8] = new PointF( 336, 251 );
this._pointfs[9] = new PointF( 336, 83 );
this._pointfs[10] = new PointF( 190, 83 );
this._pointfs[11] = new PointF( 190, 251 );
this._pointfs[12] = new PointF( 262, 251 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This block only strokes. DrawLines uses neither the brush nor the fill mode, so the fully
// transparent brush colour and the fill mode set here have no effect on this call. Repeating the
// first point as the last closes the stroked outline.
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 209, 102 );
this._pointfs[1] = new PointF( 318, 102 );
this._pointfs[2] = new PointF( 318, 232 );
this._pointfs[3] = new PointF( 209, 232 );
this._pointfs[4] = new PointF( 209, 102 );
g.DrawLines( this._p, this._pointfs );
// The same stroke for the outer rectangle, 190..336 by 83..251, without the seam.
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 190, 83 );
this._pointfs[1] = new PointF( 336, 83 );
this._pointfs[2] = new PointF( 336, 251 );
this._pointfs[3] = new PointF( 190, 251 );
this._pointfs[4] = new PointF( 190, 83 );
g.DrawLines( this._p, this._pointfs );
// This horizontal bar covers 213..355 by 313..332. The taller box drawn next, 355..378 by
// 304..341, meets the bar's right end at x 355 and extends 9 units above and below it.
this._b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 213, 313 );
this._pointfs[1] = new PointF( 355, 313 );
this._pointfs[2] = new PointF( 355, 332 );
this._pointfs[3] = new PointF( 213, 332 );
this._pointfs[4] = new PointF( 213, 313 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 355, 304 );
this._pointfs[1] = new PointF( 378, 304 );
this._pointfs[2] = new PointF( 378, 341 );
this._pointfs[3] = new PointF( 355, 341 );
this._pointfs[4] = new PointF( 355, 304 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This bent strip is 14 units wide. It runs down from y 51 between x 360 and 374, then turns along
// a diagonal from (374,425) and (360,415) to (308,480) and (294,471), then runs down to 513. Its
// top at 51 meets the box at 355..387 by 28..51, and its foot at 513 meets the dark block at
// 213..313 by 513..531.
this._b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[9];
this._pointfs[0] = new PointF( 308, 513 );
this._pointfs[1] = new PointF( 308, 480 );
this._pointfs[2] = new PointF( 374, 425 );
this._pointfs[3] = new PointF( 374, 51 );
this._pointfs[4] = new PointF( 360, 51 );
this._pointfs[5] = new PointF( 360, 415 );
this._pointfs[6] = new PointF( 294, 471 );
this._pointfs[7] = new PointF( 294, 513 );
this._pointfs[8] = new PointF( 308, 513 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
// These are two vertical rods, each 14 wide, at 236..250 and 271..285, running from 332 down to
// 896. The 21-unit gap between them is filled later by a cap at 250..271 and a narrower shaft at
// 253..269.
this._pointfs[0] = new PointF( 236, 896 );
this._pointfs[1] = new PointF( 236, 332 );
this._pointfs[2] = new PointF( 250, 332 );
this._pointfs[3] = new PointF( 250, 896 );
this._pointfs[4] = new PointF( 236, 896 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 271, 896 );
this._pointfs[1] = new PointF( 271, 332 );
this._pointfs[2] = new PointF( 285, 332 );
this._pointfs[3] = new PointF( 285, 896 );
this._pointfs[4] = new PointF( 271, 896 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// Three steps sit under the rods, each narrower than the one above: 232..290 by 896..910, then
// 241..283 by 910..924, then 246..276 by 924..956. The last step ends 5 units above the body's
// bottom edge at 961.
this._b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 232, 896 );
this._pointfs[1] = new PointF( 290, 896 );
this._pointfs[2] = new PointF( 290, 910 );
this._pointfs[3] = new PointF( 232, 910 );
this._pointfs[4] = new PointF( 232, 896 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 241, 910 );
this._pointfs[1] = new PointF( 283, 910 );
this._pointfs[2] = new PointF( 283, 924 );
this._pointfs[3] = new PointF( 241, 924 );
this._pointfs[4] = new PointF( 241, 910 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 246, 924 );
this._pointfs[1] = new PointF( 276, 924 );
this._pointfs[2] = new PointF( 276, 956 );
this._pointfs[3] = new PointF( 246, 956 );
this._pointfs[4] = new PointF( 246, 924 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
// The cap spans the whole gap between the rods, 250 to 271, from 332 to 355. The shaft below it
// runs 253 to 269, leaving 3 units to the left rod and 2 units to the right rod.
this._pointfs[0] = new PointF( 250, 332 );
this._pointfs[1] = new PointF( 271, 332 );
this._pointfs[2] = new PointF( 271, 355 );
this._pointfs[3] = new PointF( 250, 355 );
this._pointfs[4] = new PointF( 250, 332 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 253, 355 );
this._pointfs[1] = new PointF( 269, 355 );
this._pointfs[2] = new PointF( 269, 896 );
this._pointfs[3] = new PointF( 253, 896 );
this._pointfs[4] = new PointF( 253, 355 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This block, 227..294 by 383..397, sits on the top strip, whose upper edge is at y 397.
this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 227, 383 );
this._pointfs[1] = new PointF( 294, 383 );
this._pointfs[2] = new PointF( 294, 397 );
this._pointfs[3] = new PointF( 227, 397 );
this._pointfs[4] = new PointF( 227, 383 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This is the darkest fill in the picture, grey 51. It lies under the bent strip's foot at y 513.
this._b.Color = System.Drawing.Color.FromArgb( 255, 51, 51, 51 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 213, 513 );
this._pointfs[1] = new PointF( 313, 513 );
this._pointfs[2] = new PointF( 313, 531 );
this._pointfs[3] = new PointF( 213, 531 );
this._pointfs[4] = new PointF( 213, 513 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This box caps the top of the bent strip. The next block places a smaller box, 387..406 by
// 32..46, against its right side, inset 4 units at the top and 5 at the bottom.
this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 355, 28 );
this._pointfs[1] = new PointF( 387, 28 );
this._pointfs[2] = new PointF( 387, 51 );
this._pointfs[3] = new PointF( 355, 51 );
this._pointfs[4] = new PointF( 355, 28 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 387, 32 );
this._pointfs[1] = new PointF( 406, 32 );
this._pointfs[2] = new PointF( 406, 46 );
this._pointfs[3] = new PointF( 387, 46 );
this._pointfs[4] = new PointF( 387, 32 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// These seventeen points form a flat bottom from 213 to 313 at y 144 and straight sides up to y
// 125. The top is approximated by short segments that peak at y 107 between x 254 and 279. Point
// 15, (313,123), is followed by (313,125), which equals the first point, so the shape closes on
// its right side.
this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[17];
this._pointfs[0] = new PointF( 313, 125 );
this._pointfs[1] = new PointF( 313, 144 );
this._pointfs[2] = new PointF( 213, 144 );
this._pointfs[3] = new PointF( 213, 125 );
this._pointfs[4] = new PointF( 217, 117 );
this._pointfs[5] = new PointF( 225, 113 );
this._pointfs[6] = new PointF( 236, 109 );
this._pointfs[7] = new PointF( 245, 108 );
this._pointfs[8] = new PointF( 254, 107 );
this._pointfs[9] = new PointF( 259, 107 );
this._pointfs[10] = new PointF( 270, 107 );
this._pointfs[11] = new PointF( 279, 107 );
this._pointfs[12] = new PointF( 288, 109 );
this._pointfs[13] = new PointF( 299, 111 );
this._pointfs[14] = new PointF( 307, 116 );
this._pointfs[15] = new PointF( 313, 123 );
this._pointfs[16] = new PointF( 313, 125 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// This 10-unit band, 134..144, is drawn after the dome so that it covers the dome's lower part in
// a darker grey.
this._b.Color = System.Drawing.Color.FromArgb( 255, 102, 102, 102 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[5];
this._pointfs[0] = new PointF( 213, 134 );
this._pointfs[1] = new PointF( 313, 134 );
this._pointfs[2] = new PointF( 313, 144 );
this._pointfs[3] = new PointF( 213, 144 );
this._pointfs[4] = new PointF( 213, 134 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// The body under the band has straight sides at 218 and 308 from y 144 down to 227. Its bottom
// edge sags to y 231 near the middle. Point 1, at (218,149), lies on the straight left side and
// adds nothing to the shape.
this._b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[14];
this._pointfs[0] = new PointF( 218, 144 );
this._pointfs[1] = new PointF( 218, 149 );
this._pointfs[2] = new PointF( 218, 227 );
this._pointfs[3] = new PointF( 219, 228 );
this._pointfs[4] = new PointF( 232, 230 );
this._pointfs[5] = new PointF( 247, 230 );
this._pointfs[6] = new PointF( 255, 231 );
this._pointfs[7] = new PointF( 272, 231 );
this._pointfs[8] = new PointF( 287, 230 );
this._pointfs[9] = new PointF( 300, 229 );
this._pointfs[10] = new PointF( 307, 228 );
this._pointfs[11] = new PointF( 308, 227 );
this._pointfs[12] = new PointF( 308, 144 );
this._pointfs[13] = new PointF( 218, 144 );
g.FillPolygon( this._b, this._pointfs, this._fm );
g.DrawPolygon( this._p, this._pointfs );
// Nine vertical strokes, from x 227 to 299, run from y 144 down to roughly the curved bottom edge
// at that x. For example, the stroke ends at (255,232), next to the outline point (255,231). They
// come last so they lie over the fill, and each two-point DrawLines call draws a single segment.
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 227, 227 );
this._pointfs[1] = new PointF( 227, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 236, 230 );
this._pointfs[1] = new PointF( 236, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 246, 230 );
this._pointfs[1] = new PointF( 246, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 255, 232 );
this._pointfs[1] = new PointF( 255, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 262, 232 );
this._pointfs[1] = new PointF( 262, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 271, 232 );
this._pointfs[1] = new PointF( 271, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 283, 230 );
this._pointfs[1] = new PointF( 283, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 290, 230 );
this._pointfs[1] = new PointF( 290, 144 );
g.DrawLines( this._p, this._pointfs );
this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
this._p.Width = 2;
this._fm = System.Drawing.Drawing2D.FillMode.Winding;
// After this last block, the shared fields keep their final values: pen width 2, a two-point array
// and a transparent brush. The next Paint call overwrites all of them before use.
this._pointfs = new PointF[2];
this._pointfs[0] = new PointF( 299, 227 );
this._pointfs[1] = new PointF( 299, 144 );
g.DrawLines( this._p, this._pointfs );
// ResetTransform sets g's world transform back to identity. Any transform the caller had set on g
// is gone once Paint returns, so drawing that follows on g must set it again.
g.ResetTransform();
}
/// <summary>
/// Draws nothing and, unlike Paint, leaves g's transform as it was.
/// </summary>
public override void PaintAlter( Graphics g ) {
}
/// <summary>
/// Also draws nothing and leaves g untouched.
/// </summary>
public override void PaintSpecial( Graphics g ) {
}
/// <summary>
/// Sets the picture's native size to 527 by 999, which bounds every coordinate Paint uses. Those
/// run from x 28 to 499 and y 28 to 970, leaving 28 units of margin on three sides and 29 at the
/// bottom.
/// </summary>
public svg_homomixer() {
this._originalsize.Width = 527.000f;
this._originalsize.Height = 999.000f;
// The display size starts out equal to the original size. These two assignments are the only place
// this class sets it.
this._displaysize.Width = this._originalsize.Width;
this._displaysize.Height = this._originalsize.Height;
}
}
}
