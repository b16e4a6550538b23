/*
 * Paints a fixed picture of a block with a row of ten pointed pins onto a GDI+ Graphics, using
 * hard-coded coordinates in a 999 by 243 design space. Paint draws in painter's order: three faces
 * of the block, then the pin bodies, then a white band and a thin gray band across each pin, then
 * a heavier outline over the pins, so each later shape covers what came before it. Every shape
 * reuses the brush, pen, fill mode and point-array fields inherited from SVG, and each step sets
 * color, width and fill mode again before drawing, so no step depends on the one before it. The
 * constructor sets the original and display size to the design extent. The two other paint
 * overrides draw nothing.
 */
using ZalnoDex;
namespace ZalnoDex{
/// <summary>
/// Holds no fields of its own; all drawing state lives in the inherited _b, _p, _fm and _pointfs,
/// which Paint overwrites step by step and leaves set to the last outline step's values (black pen,
/// width 2).
/// </summary>
public class svg_computerchip : SVG {
/// <summary>
/// Coordinates are absolute design-space units and nothing here scales them, so the size on screen
/// depends on whatever world transform g carries when Paint is called; that transform is cleared
/// before returning.
/// </summary>
public override void Paint( System.Drawing.Graphics g ){
// Front face of the block, in dark gray (76,76,76), opaque because alpha is 255.
_b.Color = System.Drawing.Color.FromArgb( 255, 76, 76, 76 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
// A width of 2 is in the same units as the points, so it widens with any scaling transform on g.
_p.Width = 2;
// Winding and Alternate fill the same area for a polygon whose edges never cross, and every shape
// in this method is such a polygon, so this setting does not change the result here.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points trace a closed rectangle whose last point repeats the first: x 28 to 852 and y 87 to
// 205, which makes it 824 wide and 118 tall.
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 28f, 205f  );
		_pointfs[1] = new System.Drawing.PointF( 28f, 87f  );
		_pointfs[2] = new System.Drawing.PointF( 852f, 87f  );
		_pointfs[3] = new System.Drawing.PointF( 852f, 205f  );
		_pointfs[4] = new System.Drawing.PointF( 28f, 205f  );

// The fill comes before the outline so the stroke lands on top; if the order were reversed, the
// fill would cover the inner half of the 2-unit stroke.
g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// Top face of the block in a lighter gray (127), so it reads as lit compared with the front.
_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A parallelogram whose back edge is the front top edge moved 118 right and 59 up: (28,87) becomes
// (146,28) and (852,87) becomes (970,28). This gives the oblique depth.
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 28f, 87f  );
		_pointfs[1] = new System.Drawing.PointF( 146f, 28f  );
		_pointfs[2] = new System.Drawing.PointF( 970f, 28f  );
		_pointfs[3] = new System.Drawing.PointF( 852f, 87f  );
		_pointfs[4] = new System.Drawing.PointF( 28f, 87f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// Right side face, filled and outlined in black, so it shows as a solid dark side with no visible
// edge line.
_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Uses the same (118,-59) depth offset as the top face and shares the edge x = 852, y 87 to 205
// with the front face, so the three faces meet without gaps.
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 852f, 205f  );
		_pointfs[1] = new System.Drawing.PointF( 970f, 146f  );
		_pointfs[2] = new System.Drawing.PointF( 970f, 28f  );
		_pointfs[3] = new System.Drawing.PointF( 852f, 87f  );
		_pointfs[4] = new System.Drawing.PointF( 852f, 205f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// Pin bodies in light gray (229). They are drawn after the block so they sit in front of its lower
// edge. They reach down to y 214, which is 9 units below the block's bottom at 205.
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
// GDI+ draws a pen of width 0 as a line one pixel wide whatever the transform, so these thin edges
// do not grow when the picture is scaled.
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Six points trace a house shape: here x 769 to 808 (39 wide), shoulders at y 136, a peak at
// (789,116) 20 units above them, and a base at y 214, closed back to the start.
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 769f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 769f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 789f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 808f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 808f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 769f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		// Pins run right to left with left edges 78 or 79 units apart: 769, 690, 612, 533, 455,
		// 376, 298, 219, 141, 62. They never overlap, so the order in which they are drawn does
		// not affect the result.
		_pointfs[0] = new System.Drawing.PointF( 690f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 690f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 710f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 730f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 730f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 690f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 612f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 612f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 632f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 651f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 651f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 612f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 533f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 533f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 553f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 573f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 573f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 533f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 455f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 455f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 474f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 494f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 494f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 455f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 376f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 376f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 396f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 415f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 415f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 376f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 298f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 298f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 317f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 337f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 337f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 298f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
// Unlike its neighbours, this pin at x 219 gets a width-2 pen in its fill step. The later outline
// pass redraws the other nine pins but not this one, so this is where its heavier edge comes from.
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 219f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 219f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 239f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 258f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 258f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 219f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// Same pin shape moved to x 141, drawn with the one-pixel pen again.
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 141f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 141f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 160f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 180f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 180f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 141f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 62f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 62f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 82f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 101f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 101f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 62f, 214f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// First of ten white bands, one per pin in the same right-to-left order. Each is drawn after the
// pin bodies so it sits on top of them.
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The band slants down to the left across the pin's full width. For the pin at 769 to 808 it runs
// from (808,136) to (769,155) on top and from (808,155) to (769,175) below, so it is 19 or 20
// units tall at each side.
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 808f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 769f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 769f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 808f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 808f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		// The same band for the pin at 690 to 730. Each band's x values match its pin's left and
		// right edges exactly, so a pin moved without its bands would leave them hanging off its
		// edge.
		_pointfs[0] = new System.Drawing.PointF( 730f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 690f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 690f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 730f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 730f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 651f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 612f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 612f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 651f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 651f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 573f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 533f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 533f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 573f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 573f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 494f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 455f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 455f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 494f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 494f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 415f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 376f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 376f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 415f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 415f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 337f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 298f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 298f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 337f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 337f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 258f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 219f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 219f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 258f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 258f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 180f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 141f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 141f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 180f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 180f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 101f, 136f  );
		_pointfs[1] = new System.Drawing.PointF( 62f, 155f  );
		_pointfs[2] = new System.Drawing.PointF( 62f, 175f  );
		_pointfs[3] = new System.Drawing.PointF( 101f, 155f  );
		_pointfs[4] = new System.Drawing.PointF( 101f, 136f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// First of ten thin mid-gray (153) slashes, one per pin, drawn after the white bands. They run
// parallel to the bands, just under them.
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		// For the pin at 62 to 101, the slash is 4 units tall at the right edge (161 to 165) and 5
		// at the left (180 to 185). Its top starts 6 units below the white band's lower right
		// corner at 155.
		_pointfs[0] = new System.Drawing.PointF( 101f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 62f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 62f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 101f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 101f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 180f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 141f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 141f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 180f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 180f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 258f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 219f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 219f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 258f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 258f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 337f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 298f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 298f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 337f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 337f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		// The slash for the pin at 376 to 415 has the same shape, moved by the pin spacing. All
		// ten slashes keep the same y values, so they line up in one row.
		_pointfs[0] = new System.Drawing.PointF( 415f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 376f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 376f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 415f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 415f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 494f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 455f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 455f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 494f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 494f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 573f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 533f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 533f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 573f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 573f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 651f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 612f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 612f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 651f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 651f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 730f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 690f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 690f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 730f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 730f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF( 808f, 161f  );
		_pointfs[1] = new System.Drawing.PointF( 769f, 180f  );
		_pointfs[2] = new System.Drawing.PointF( 769f, 185f  );
		_pointfs[3] = new System.Drawing.PointF( 808f, 165f  );
		_pointfs[4] = new System.Drawing.PointF( 808f, 161f  );

g.FillPolygon(_b,  _pointfs ,_fm);
g.DrawPolygon( _p, _pointfs );
// Final outline pass over the pins with a black width-2 pen. Only DrawLines is called in this
// pass, so the brush and fill mode set in these steps do not change what is drawn.
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The points are the same as the matching pin body earlier, so the heavy stroke lies exactly over
// that body's one-pixel edge and hides it.
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 298f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 298f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 317f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 337f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 337f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 298f, 214f  );

// DrawLines draws an open chain of segments and does not join the last point back to the first.
// The outline still closes only because the sixth point repeats the first.
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 376f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 376f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 396f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 415f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 415f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 376f, 214f  );

// The next pin to the right, at x 376, gets the same treatment. The pass goes left to right from
// 298 to 769, then does 141 and 62.
g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 455f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 455f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 474f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 494f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 494f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 455f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 533f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 533f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 553f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 573f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 573f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 533f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 612f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 612f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 632f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 651f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 651f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 612f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 690f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 690f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 710f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 730f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 730f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 690f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		// The rightmost pin, at 769 to 808, is outlined last in the left-to-right run.
		_pointfs[0] = new System.Drawing.PointF( 769f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 769f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 789f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 808f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 808f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 769f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		// The pass comes back to the pins at 141 and 62. Together with the run from 298 to 769, it
		// covers nine of the ten pins.
		_pointfs[0] = new System.Drawing.PointF( 141f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 141f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 160f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 180f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 180f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 141f, 214f  );

g.DrawLines( _p, _pointfs );
_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ); 
_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ); 
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF( 62f, 214f  );
		_pointfs[1] = new System.Drawing.PointF( 62f, 136f  );
		_pointfs[2] = new System.Drawing.PointF( 82f, 116f  );
		_pointfs[3] = new System.Drawing.PointF( 101f, 136f  );
		_pointfs[4] = new System.Drawing.PointF( 101f, 214f  );
		_pointfs[5] = new System.Drawing.PointF( 62f, 214f  );

g.DrawLines( _p, _pointfs );
// Resets g's world transform to identity, dropping any scaling or offset that was in place during
// Paint, so later drawing on the same Graphics starts unscaled.
g.ResetTransform();
return ;
}
/// <summary>
/// Override with an empty body: calling it leaves g unchanged.
/// </summary>
public override void PaintAlter( System.Drawing.Graphics g ){
}
/// <summary>
/// Also empty, so no special form of the picture is drawn.
/// </summary>
public override void PaintSpecial( System.Drawing.Graphics g ){
}
/// <summary>
/// Sets only the sizes. The pen, brush and point fields used by Paint come from the SVG base and
/// are not set here.
/// </summary>
public svg_computerchip(){
// The design extent is 999 by 243. The drawn shapes span x 28 to 970 and y 28 to 214, which leaves
// a margin of 28 on the left and top and 29 on the right and bottom.
_originalsize.Width = 999;
_originalsize.Height = 243;
        // The display size starts equal to the original size, which is a 1:1 ratio between design
        // units and display units until something changes it.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
}}}
