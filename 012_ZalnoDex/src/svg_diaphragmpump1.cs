/*
 * Paints a fixed drawing of a diaphragm pump onto a Graphics surface, using GDI+ rectangles,
 * polygons, polylines and ellipses in a 999 by 659 coordinate space. Paint reuses one brush, one
 * pen, one fill mode and one point array, all fields inherited from SVG. Each shape sets those
 * fields first and then draws with them, so later shapes cover earlier ones. Paint draws in this
 * order: a frame of horizontal bands, the pump housing and its caps, a darker central block, the
 * round diaphragm with its hub, and finally the feet. The constructor records the drawing's native
 * size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex 
{
/// <summary>
/// Subclass of SVG whose whole picture is hard-coded in Paint, with coordinates given in the 999 by
/// 659 space set by the constructor.
/// </summary>
public class svg_diaphragmpump1:SVG {
/// <summary>
/// Every shape follows one pattern. It sets _b, _p and _fm, builds _pointfs, then fills with _b and
/// outlines with _p. Because the fields are shared, a shape that skips one of these assignments
/// inherits the value left by the shape before it. Shapes painted later overlap earlier ones, so
/// reordering blocks changes what stays visible.
/// </summary>
public override void Paint(Graphics g)
{
// Colours are given as ARGB, with alpha first. An alpha of 255 is fully opaque and 0 is fully
// transparent, as used by the stroke-only blocks further down.
_b.Color =	 Color.FromArgb(255,204,204,204);
_p.Color =	 Color.FromArgb(255,0,0,0);
		// Winding is set before every fill. For the simple rectangles here it gives the same
		// result as alternate filling, whichever direction the corners run.
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new five-element array is allocated for every rectangle. After Paint returns, _pointfs holds
// only the last shape drawn.
_pointfs =new PointF[5];
// The rectangle spans x 28 to 970 and y 46 to 122. The fifth point repeats the first, so
// DrawPolygon and DrawLines both trace a closed outline.
_pointfs[0]=new PointF(28.000000F,46.000000F);_pointfs[1]=new PointF(970.000000F,46.000000F);_pointfs[2]=new PointF(970.000000F,122.000000F);_pointfs[3]=new 
PointF(28.000000F,122.000000F);_pointfs[4]=new PointF(28.000000F,46.000000F);
 // Fill comes before outline, so the 2-unit black border stays visible on top of the grey
 // interior.
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// The full-width bands sit at y 46 to 122, 159 to 216, 405 to 461 and 499 to 574. They form the
// background frame that the housing partly covers next.
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(28.000000F,499.000000F);_pointfs[1]=new PointF(970.000000F,499.000000F);_pointfs[2]=new PointF(970.000000F,574.000000F);_pointfs[3]=new 
PointF(28.000000F,574.000000F);_pointfs[4]=new PointF(28.000000F,499.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,166,166,166);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(28.000000F,405.000000F);_pointfs[1]=new PointF(970.000000F,405.000000F);_pointfs[2]=new PointF(970.000000F,461.000000F);_pointfs[3]=new 
PointF(28.000000F,461.000000F);_pointfs[4]=new PointF(28.000000F,405.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,166,166,166);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(28.000000F,159.000000F);_pointfs[1]=new PointF(970.000000F,159.000000F);_pointfs[2]=new PointF(970.000000F,216.000000F);_pointfs[3]=new 
PointF(28.000000F,216.000000F);_pointfs[4]=new PointF(28.000000F,159.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// The housing body spans x 47 to 951 and y 141 to 480. It is painted as three nested fills that
// get lighter toward the middle: 217 from 141 to 480, 242 from 159 to 461, and 255 from 216 to
// 405. This shades it like a cylinder.
_b.Color =	 Color.FromArgb(255,217,217,217);
_p.Color =	 Color.FromArgb(255,0,0,0);
		// These fills use pen width 0, unlike the 2 used for visible borders. GDI+ draws a
		// zero-width pen as its thinnest line, so these edges come out as hairlines.
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,141.000000F);_pointfs[1]=new PointF(951.000000F,141.000000F);_pointfs[2]=new PointF(951.000000F,480.000000F);_pointfs[3]=new 
PointF(47.000000F,480.000000F);_pointfs[4]=new PointF(47.000000F,141.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,159.000000F);_pointfs[1]=new PointF(951.000000F,159.000000F);_pointfs[2]=new PointF(951.000000F,461.000000F);_pointfs[3]=new 
PointF(47.000000F,461.000000F);_pointfs[4]=new PointF(47.000000F,159.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,216.000000F);_pointfs[1]=new PointF(951.000000F,216.000000F);_pointfs[2]=new PointF(951.000000F,405.000000F);_pointfs[3]=new 
PointF(47.000000F,405.000000F);_pointfs[4]=new PointF(47.000000F,216.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// Alpha 0 makes this brush transparent, and no fill follows in this block. The block only strokes
// a 2-unit border around the whole body, drawn after the shading so that no inner fill covers it.
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,141.000000F);_pointfs[1]=new PointF(951.000000F,141.000000F);_pointfs[2]=new PointF(951.000000F,480.000000F);_pointfs[3]=new 
PointF(47.000000F,480.000000F);_pointfs[4]=new PointF(47.000000F,141.000000F);
 // DrawLines with the repeated end point outlines the closed rectangle without filling it. It
 // reuses the body's corners, 47,141 to 951,480.
 g.DrawLines(_p,_pointfs);
// The top cap spans y 28 to 141, with nested fills at 217, 242 (y 46 to 134) and 255 (y 84 to
// 116). The lightest band sits off-centre toward the top, unlike in the body. A stroke-only border
// follows.
_b.Color =	 Color.FromArgb(255,217,217,217);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,141.000000F);_pointfs[1]=new PointF(951.000000F,141.000000F);_pointfs[2]=new PointF(951.000000F,28.000000F);_pointfs[3]=new 
PointF(47.000000F,28.000000F);_pointfs[4]=new PointF(47.000000F,141.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,134.000000F);_pointfs[1]=new PointF(951.000000F,134.000000F);_pointfs[2]=new PointF(951.000000F,46.000000F);_pointfs[3]=new 
PointF(47.000000F,46.000000F);_pointfs[4]=new PointF(47.000000F,134.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,116.000000F);_pointfs[1]=new PointF(951.000000F,116.000000F);_pointfs[2]=new PointF(951.000000F,84.000000F);_pointfs[3]=new 
PointF(47.000000F,84.000000F);_pointfs[4]=new PointF(47.000000F,116.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// Outline pass for the top cap, the same as the body's border pass. It goes after the cap's three
// fills.
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,141.000000F);_pointfs[1]=new PointF(951.000000F,141.000000F);_pointfs[2]=new PointF(951.000000F,28.000000F);_pointfs[3]=new 
PointF(47.000000F,28.000000F);_pointfs[4]=new PointF(47.000000F,141.000000F);
 g.DrawLines(_p,_pointfs);
// The bottom cap mirrors the top cap below the body. It spans y 480 to 593, with a 242 band from
// 486 to 574 and a 255 band from 505 to 536, and is followed by its own stroke-only border.
_b.Color =	 Color.FromArgb(255,217,217,217);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,593.000000F);_pointfs[1]=new PointF(951.000000F,593.000000F);_pointfs[2]=new PointF(951.000000F,480.000000F);_pointfs[3]=new 
PointF(47.000000F,480.000000F);_pointfs[4]=new PointF(47.000000F,593.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,574.000000F);_pointfs[1]=new PointF(951.000000F,574.000000F);_pointfs[2]=new PointF(951.000000F,486.000000F);_pointfs[3]=new 
PointF(47.000000F,486.000000F);_pointfs[4]=new PointF(47.000000F,574.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,536.000000F);_pointfs[1]=new PointF(951.000000F,536.000000F);_pointfs[2]=new PointF(951.000000F,505.000000F);_pointfs[3]=new 
PointF(47.000000F,505.000000F);_pointfs[4]=new PointF(47.000000F,536.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,593.000000F);_pointfs[1]=new PointF(951.000000F,593.000000F);_pointfs[2]=new PointF(951.000000F,480.000000F);_pointfs[3]=new 
PointF(47.000000F,480.000000F);_pointfs[4]=new PointF(47.000000F,593.000000F);
 g.DrawLines(_p,_pointfs);
// The central block spans x 216 to 782 and is painted over the middle of the body and both caps.
// It uses darker greys (115, 140, 153) with the same y limits as the shading beneath it, so the
// edge bands at x 47 to 216 and 782 to 951 stay light.
_b.Color =	 Color.FromArgb(255,115,115,115);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
// The corners run from x 782 to 216, opposite to the earlier rectangles. With Winding fill mode a
// simple rectangle fills the same area in either direction.
_pointfs[0]=new PointF(782.000000F,141.000000F);_pointfs[1]=new PointF(216.000000F,141.000000F);_pointfs[2]=new PointF(216.000000F,480.000000F);_pointfs[3]=new 
PointF(782.000000F,480.000000F);_pointfs[4]=new PointF(782.000000F,141.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,140,140,140);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,160.000000F);_pointfs[1]=new PointF(216.000000F,160.000000F);_pointfs[2]=new PointF(216.000000F,461.000000F);_pointfs[3]=new 
PointF(782.000000F,461.000000F);_pointfs[4]=new PointF(782.000000F,160.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,153,153,153);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,216.000000F);_pointfs[1]=new PointF(216.000000F,216.000000F);_pointfs[2]=new PointF(216.000000F,405.000000F);_pointfs[3]=new 
PointF(782.000000F,405.000000F);_pointfs[4]=new PointF(782.000000F,216.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// Stroke-only border for the darker body section. It goes after its three fills, like the other
// outline passes.
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,141.000000F);_pointfs[1]=new PointF(216.000000F,141.000000F);_pointfs[2]=new PointF(216.000000F,480.000000F);_pointfs[3]=new 
PointF(782.000000F,480.000000F);_pointfs[4]=new PointF(782.000000F,141.000000F);
 g.DrawLines(_p,_pointfs);
_b.Color =	 Color.FromArgb(255,115,115,115);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,141.000000F);_pointfs[1]=new PointF(216.000000F,141.000000F);_pointfs[2]=new PointF(216.000000F,28.000000F);_pointfs[3]=new 
PointF(782.000000F,28.000000F);_pointfs[4]=new PointF(782.000000F,141.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,140,140,140);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,134.000000F);_pointfs[1]=new PointF(216.000000F,134.000000F);_pointfs[2]=new PointF(216.000000F,46.000000F);_pointfs[3]=new 
PointF(782.000000F,46.000000F);_pointfs[4]=new PointF(782.000000F,134.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,153,153,153);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,116.000000F);_pointfs[1]=new PointF(216.000000F,116.000000F);_pointfs[2]=new PointF(216.000000F,84.000000F);_pointfs[3]=new 
PointF(782.000000F,84.000000F);_pointfs[4]=new PointF(782.000000F,116.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,141.000000F);_pointfs[1]=new PointF(216.000000F,141.000000F);_pointfs[2]=new PointF(216.000000F,28.000000F);_pointfs[3]=new 
PointF(782.000000F,28.000000F);_pointfs[4]=new PointF(782.000000F,141.000000F);
 g.DrawLines(_p,_pointfs);
_b.Color =	 Color.FromArgb(255,115,115,115);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,593.000000F);_pointfs[1]=new PointF(216.000000F,593.000000F);_pointfs[2]=new PointF(216.000000F,480.000000F);_pointfs[3]=new 
PointF(782.000000F,480.000000F);_pointfs[4]=new PointF(782.000000F,593.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,140,140,140);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,574.000000F);_pointfs[1]=new PointF(216.000000F,574.000000F);_pointfs[2]=new PointF(216.000000F,486.000000F);_pointfs[3]=new 
PointF(782.000000F,486.000000F);_pointfs[4]=new PointF(782.000000F,574.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,153,153,153);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,536.000000F);_pointfs[1]=new PointF(216.000000F,536.000000F);_pointfs[2]=new PointF(216.000000F,505.000000F);_pointfs[3]=new 
PointF(782.000000F,505.000000F);_pointfs[4]=new PointF(782.000000F,536.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,593.000000F);_pointfs[1]=new PointF(216.000000F,593.000000F);_pointfs[2]=new PointF(216.000000F,480.000000F);_pointfs[3]=new 
PointF(782.000000F,480.000000F);_pointfs[4]=new PointF(782.000000F,593.000000F);
 g.DrawLines(_p,_pointfs);
// The diaphragm disc is drawn after all the rectangles so it sits on top. Its bounding box starts
// at 348,159 and is 302 wide and 302 high, giving centre 499,310 and radius 151.
_b.Color =	 Color.FromArgb(255,76,76,76);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse and DrawEllipse take the bounding rectangle's left, top, width and height, not a
// centre and radius.
g.FillEllipse(_b,348.000000F,159.000000F,302.000000F,302.000000F);
 g.DrawEllipse(_p,348.000000F,159.000000F,302.000000F,302.000000F);
// This 20-point shape fits inside the disc: a band bounded by straight top and bottom edges at y
// 234 and about 386, with curved sides that follow the disc's edge near x 348 and 649. Its last
// point repeats the first.
_b.Color =	 Color.FromArgb(255,102,102,102);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The size of the array must match the highest index assigned, here 0 to 19. Adding a vertex
// without resizing the array throws at run time.
_pointfs =new PointF[20];
_pointfs[0]=new PointF(629.000000F,386.000000F);_pointfs[1]=new PointF(640.000000F,359.000000F);_pointfs[2]=new PointF(647.000000F,330.000000F);_pointfs[3]=new 
PointF(648.000000F,320.000000F);_pointfs[4]=new PointF(649.000000F,315.000000F);_pointfs[5]=new PointF(649.000000F,310.000000F);_pointfs[6]=new 
PointF(646.000000F,280.000000F);_pointfs[7]=new PointF(637.000000F,252.000000F);_pointfs[8]=new PointF(631.000000F,239.000000F);_pointfs[9]=new 
PointF(629.000000F,234.000000F);_pointfs[10]=new PointF(368.000000F,234.000000F);_pointfs[11]=new PointF(356.000000F,261.000000F);_pointfs[12]=new 
PointF(350.000000F,290.000000F);_pointfs[13]=new PointF(348.000000F,300.000000F);_pointfs[14]=new PointF(348.000000F,305.000000F);_pointfs[15]=new 
PointF(348.000000F,310.000000F);_pointfs[16]=new PointF(351.000000F,339.000000F);_pointfs[17]=new PointF(360.000000F,368.000000F);_pointfs[18]=new 
PointF(367.000000F,385.000000F);_pointfs[19]=new PointF(629.000000F,386.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// A white 2-unit pen with a transparent brush draws a highlight arc, without any fill, over the
// lower right of the disc.
_b.Color =	 Color.FromArgb(0,255,255,255);
_p.Color =	 Color.FromArgb(255,255,255,255);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The 33 points run from 606,203 round the right side and bottom to 392,417, close to the disc's
// radius-151 edge around 499,310. The first and last points differ, so DrawLines leaves the arc
// open.
_pointfs =new PointF[33];
_pointfs[0]=new PointF(606.000000F,203.000000F);_pointfs[1]=new PointF(615.000000F,214.000000F);_pointfs[2]=new PointF(624.000000F,226.000000F);_pointfs[3]=new 
PointF(632.000000F,239.000000F);_pointfs[4]=new PointF(638.000000F,252.000000F);_pointfs[5]=new PointF(643.000000F,266.000000F);_pointfs[6]=new 
PointF(647.000000F,281.000000F);_pointfs[7]=new PointF(649.000000F,295.000000F);_pointfs[8]=new PointF(650.000000F,310.000000F);_pointfs[9]=new PointF(649.000000F,326.000000F);_pointfs[10]=new 
PointF(647.000000F,340.000000F);_pointfs[11]=new PointF(643.000000F,355.000000F);_pointfs[12]=new PointF(638.000000F,369.000000F);_pointfs[13]=new 
PointF(631.000000F,382.000000F);_pointfs[14]=new PointF(624.000000F,394.000000F);_pointfs[15]=new PointF(615.000000F,406.000000F);_pointfs[16]=new 
PointF(605.000000F,417.000000F);_pointfs[17]=new PointF(595.000000F,426.000000F);_pointfs[18]=new PointF(583.000000F,435.000000F);_pointfs[19]=new 
PointF(571.000000F,443.000000F);_pointfs[20]=new PointF(558.000000F,449.000000F);_pointfs[21]=new PointF(544.000000F,454.000000F);_pointfs[22]=new 
PointF(529.000000F,458.000000F);_pointfs[23]=new PointF(514.000000F,460.000000F);_pointfs[24]=new PointF(499.000000F,461.000000F);_pointfs[25]=new 
PointF(484.000000F,460.000000F);_pointfs[26]=new PointF(469.000000F,458.000000F);_pointfs[27]=new PointF(455.000000F,454.000000F);_pointfs[28]=new 
PointF(441.000000F,449.000000F);_pointfs[29]=new PointF(428.000000F,443.000000F);_pointfs[30]=new PointF(415.000000F,435.000000F);_pointfs[31]=new 
PointF(403.000000F,427.000000F);_pointfs[32]=new PointF(392.000000F,417.000000F);
 // DrawLines, not DrawPolygon, is used so that no closing segment is drawn back from the last
 // point to the first.
 g.DrawLines(_p,_pointfs);
_b.Color =	 Color.FromArgb(255,204,204,204);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Hub ring: the box 461,272 sized 76 has centre 461+38 = 499 and 272+38 = 310, the same as the
// disc, and radius 38.
g.FillEllipse(_b,461.000000F,272.000000F,76.000000F,76.000000F);
 g.DrawEllipse(_p,461.000000F,272.000000F,76.000000F,76.000000F);
_b.Color =	 Color.FromArgb(255,0,0,0);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Inner black hub: the box 474,285 sized 50 gives centre 499,310 and radius 25. It is drawn last
// of the three circles so it lands on top.
g.FillEllipse(_b,474.000000F,285.000000F,50.000000F,50.000000F);
 g.DrawEllipse(_p,474.000000F,285.000000F,50.000000F,50.000000F);
// Left foot: a 242 plate at x 47 to 216, y 612 to 631, sits below the bottom cap.
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(47.000000F,612.000000F);_pointfs[1]=new PointF(216.000000F,612.000000F);_pointfs[2]=new PointF(216.000000F,631.000000F);_pointfs[3]=new 
PointF(47.000000F,631.000000F);_pointfs[4]=new PointF(47.000000F,612.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// A darker 127 riser from x 103 to 216 fills y 593 to 612, joining the cap's bottom edge to the
// plate.
_b.Color =	 Color.FromArgb(255,127,127,127);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(103.000000F,593.000000F);_pointfs[1]=new PointF(216.000000F,593.000000F);_pointfs[2]=new PointF(216.000000F,612.000000F);_pointfs[3]=new 
PointF(103.000000F,612.000000F);_pointfs[4]=new PointF(103.000000F,593.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// The right foot mirrors the left: a plate at x 782 to 951 with a riser from 782 to 895. Each part
// has the same 169 and 113 widths as on the left.
_b.Color =	 Color.FromArgb(255,242,242,242);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,612.000000F);_pointfs[1]=new PointF(951.000000F,612.000000F);_pointfs[2]=new PointF(951.000000F,631.000000F);_pointfs[3]=new 
PointF(782.000000F,631.000000F);_pointfs[4]=new PointF(782.000000F,612.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
_b.Color =	 Color.FromArgb(255,127,127,127);
_p.Color =	 Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs =new PointF[5];
_pointfs[0]=new PointF(782.000000F,593.000000F);_pointfs[1]=new PointF(895.000000F,593.000000F);_pointfs[2]=new PointF(895.000000F,612.000000F);_pointfs[3]=new 
PointF(782.000000F,612.000000F);_pointfs[4]=new PointF(782.000000F,593.000000F);
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs); 
// Resets the surface's transform to identity, so any scaling or offset applied to g does not carry
// over into later drawing on the same Graphics object.
g.ResetTransform();
}
/// <summary>
/// Empty override. Calling it leaves the surface unchanged.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Also empty. It draws nothing for this shape.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// Sets the native size that all of Paint's hard-coded coordinates are measured against.
/// </summary>
public svg_diaphragmpump1()
{       
        // 999 by 659 covers every coordinate used in Paint, whose largest values are x 970 and y
        // 631.
        _originalsize.Width=999.000000f;
        _originalsize.Height=659.000000f;
        // The display size starts equal to the native size, so the drawing begins unscaled at 999
        // by 659.
        _displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;
}
}
}
