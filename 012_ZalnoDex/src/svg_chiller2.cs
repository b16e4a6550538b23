/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying a long list of hard-coded shapes
 * in painter's order, so each later shape covers any earlier shape it overlaps. Every shape
 * follows the same recipe. It sets the brush, pen and fill-mode fields inherited from SVG, builds
 * a fresh PointF array, and then either fills and outlines it as a polygon or strokes it as an
 * open polyline. Those fields keep their values between shapes and between calls, so each block
 * sets all of them itself. The constructor records a 999 by 724 native size and copies it to the
 * display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
/// <summary>
/// Declares no fields of its own; it only overrides the three paint hooks and fills in the
/// inherited size fields in its constructor.
/// </summary>
public class svg_chiller2: SVG{
/// <summary>
/// Emits the shapes in one fixed sequence, and that sequence is the z-order: moving a block earlier
/// puts it under every shape it now sits on top of. Coordinates are absolute numbers in the 999 by
/// 724 native space, and the method finishes by resetting g's world transform.
/// </summary>
public override void Paint(Graphics g){
//color
//line
_b.Color=Color.FromArgb(255, 51, 51, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
// Winding and Alternate fill these simple, non-self-crossing outlines identically; the choice
// would only matter for a polygon whose edges cross or enclose a region twice.
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Five points for a four-sided shape, with the last repeating the first. DrawPolygon closes the
// figure itself, so the repeat only adds a zero-length edge; the same pattern holds for every
// polygon below.
_pointfs[0] = new PointF(499.000000f,204.000000f);
_pointfs[1] = new PointF(892.000000f,204.000000f);
_pointfs[2] = new PointF(892.000000f,381.000000f);
_pointfs[3] = new PointF(499.000000f,381.000000f);
_pointfs[4] = new PointF(499.000000f,204.000000f);
// Fill comes before outline so the stroke, which straddles the edge, is painted over the fill
// instead of being half covered by it.
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 127, 127, 89);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[7];
_pointfs[0] = new PointF(519.000000f,106.000000f);
_pointfs[1] = new PointF(342.000000f,106.000000f);
_pointfs[2] = new PointF(342.000000f,322.000000f);
_pointfs[3] = new PointF(460.000000f,322.000000f);
_pointfs[4] = new PointF(460.000000f,224.000000f);
_pointfs[5] = new PointF(519.000000f,224.000000f);
_pointfs[6] = new PointF(519.000000f,106.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
// Width drops back to 0 for the inner layers; leaving it at 2 would draw a heavy outline around
// each inset layer as well.
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[7];
_pointfs[0] = new PointF(519.000000f,126.000000f);
_pointfs[1] = new PointF(362.000000f,126.000000f);
_pointfs[2] = new PointF(362.000000f,303.000000f);
_pointfs[3] = new PointF(440.000000f,303.000000f);
_pointfs[4] = new PointF(440.000000f,204.000000f);
_pointfs[5] = new PointF(519.000000f,204.000000f);
_pointfs[6] = new PointF(519.000000f,126.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[7];
_pointfs[0] = new PointF(519.000000f,146.000000f);
_pointfs[1] = new PointF(381.000000f,146.000000f);
_pointfs[2] = new PointF(381.000000f,283.000000f);
_pointfs[3] = new PointF(420.000000f,283.000000f);
_pointfs[4] = new PointF(420.000000f,185.000000f);
_pointfs[5] = new PointF(519.000000f,185.000000f);
_pointfs[6] = new PointF(519.000000f,146.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[2];
// A single 2-unit segment from the L's outer top-left corner (342,106) to its inner corner
// (460,224), drawn over all three fill layers.
_pointfs[0] = new PointF(342.000000f,106.000000f);
_pointfs[1] = new PointF(460.000000f,224.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 76, 76, 22);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.000000f,283.000000f);
_pointfs[1] = new PointF(597.000000f,283.000000f);
_pointfs[2] = new PointF(597.000000f,381.000000f);
_pointfs[3] = new PointF(67.000000f,381.000000f);
_pointfs[4] = new PointF(67.000000f,283.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 102, 102, 56);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.000000f,303.000000f);
_pointfs[1] = new PointF(597.000000f,303.000000f);
_pointfs[2] = new PointF(597.000000f,381.000000f);
_pointfs[3] = new PointF(67.000000f,381.000000f);
_pointfs[4] = new PointF(67.000000f,303.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 127, 127, 89);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.000000f,327.000000f);
_pointfs[1] = new PointF(597.000000f,327.000000f);
_pointfs[2] = new PointF(597.000000f,381.000000f);
_pointfs[3] = new PointF(67.000000f,381.000000f);
_pointfs[4] = new PointF(67.000000f,327.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(67.000000f,352.000000f);
_pointfs[1] = new PointF(597.000000f,352.000000f);
_pointfs[2] = new PointF(597.000000f,381.000000f);
_pointfs[3] = new PointF(67.000000f,381.000000f);
_pointfs[4] = new PointF(67.000000f,352.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 102, 102, 56);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[9];
_pointfs[0] = new PointF(48.000000f,381.000000f);
_pointfs[1] = new PointF(263.000000f,381.000000f);
_pointfs[2] = new PointF(263.000000f,322.000000f);
_pointfs[3] = new PointF(538.000000f,322.000000f);
_pointfs[4] = new PointF(538.000000f,381.000000f);
_pointfs[5] = new PointF(951.000000f,381.000000f);
_pointfs[6] = new PointF(951.000000f,656.000000f);
_pointfs[7] = new PointF(48.000000f,656.000000f);
_pointfs[8] = new PointF(48.000000f,381.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 122, 122, 81);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[9];
_pointfs[0] = new PointF(48.000000f,404.000000f);
_pointfs[1] = new PointF(283.000000f,404.000000f);
_pointfs[2] = new PointF(283.000000f,327.000000f);
_pointfs[3] = new PointF(519.000000f,327.000000f);
_pointfs[4] = new PointF(519.000000f,404.000000f);
_pointfs[5] = new PointF(951.000000f,404.000000f);
_pointfs[6] = new PointF(951.000000f,632.000000f);
_pointfs[7] = new PointF(48.000000f,632.000000f);
_pointfs[8] = new PointF(48.000000f,404.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 143, 143, 110);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.000000f,428.000000f);
_pointfs[1] = new PointF(951.000000f,428.000000f);
_pointfs[2] = new PointF(951.000000f,609.000000f);
_pointfs[3] = new PointF(48.000000f,609.000000f);
_pointfs[4] = new PointF(48.000000f,428.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 163, 163, 135);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.000000f,451.000000f);
_pointfs[1] = new PointF(951.000000f,451.000000f);
_pointfs[2] = new PointF(951.000000f,585.000000f);
_pointfs[3] = new PointF(48.000000f,585.000000f);
_pointfs[4] = new PointF(48.000000f,451.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 184, 184, 164);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.000000f,475.000000f);
_pointfs[1] = new PointF(951.000000f,475.000000f);
_pointfs[2] = new PointF(951.000000f,562.000000f);
_pointfs[3] = new PointF(48.000000f,562.000000f);
_pointfs[4] = new PointF(48.000000f,475.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.000000f,499.000000f);
_pointfs[1] = new PointF(951.000000f,499.000000f);
_pointfs[2] = new PointF(951.000000f,538.000000f);
_pointfs[3] = new PointF(48.000000f,538.000000f);
_pointfs[4] = new PointF(48.000000f,499.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.000000f,479.000000f);
_pointfs[1] = new PointF(48.000000f,479.000000f);
_pointfs[2] = new PointF(48.000000f,695.000000f);
_pointfs[3] = new PointF(28.000000f,695.000000f);
_pointfs[4] = new PointF(28.000000f,479.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.000000f,361.000000f);
_pointfs[1] = new PointF(48.000000f,361.000000f);
_pointfs[2] = new PointF(48.000000f,479.000000f);
_pointfs[3] = new PointF(28.000000f,479.000000f);
_pointfs[4] = new PointF(28.000000f,361.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// The right pair starts at x=950, one unit inside the base shape's edge at 951, and being drawn
// later it covers that edge.
_pointfs[0] = new PointF(950.000000f,479.000000f);
_pointfs[1] = new PointF(970.000000f,479.000000f);
_pointfs[2] = new PointF(970.000000f,695.000000f);
_pointfs[3] = new PointF(950.000000f,695.000000f);
_pointfs[4] = new PointF(950.000000f,479.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(950.000000f,361.000000f);
_pointfs[1] = new PointF(970.000000f,361.000000f);
_pointfs[2] = new PointF(970.000000f,479.000000f);
_pointfs[3] = new PointF(950.000000f,479.000000f);
_pointfs[4] = new PointF(950.000000f,361.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303.000000f,185.000000f);
_pointfs[1] = new PointF(499.000000f,185.000000f);
_pointfs[2] = new PointF(499.000000f,440.000000f);
_pointfs[3] = new PointF(303.000000f,440.000000f);
_pointfs[4] = new PointF(303.000000f,185.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.000000f,460.000000f);
_pointfs[1] = new PointF(460.000000f,460.000000f);
_pointfs[2] = new PointF(460.000000f,597.000000f);
_pointfs[3] = new PointF(342.000000f,597.000000f);
_pointfs[4] = new PointF(342.000000f,460.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 127, 127, 89);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,244.000000f);
_pointfs[1] = new PointF(519.000000f,87.000000f);
_pointfs[2] = new PointF(656.000000f,47.000000f);
_pointfs[3] = new PointF(656.000000f,28.000000f);
_pointfs[4] = new PointF(735.000000f,28.000000f);
_pointfs[5] = new PointF(774.000000f,47.000000f);
_pointfs[6] = new PointF(774.000000f,283.000000f);
_pointfs[7] = new PointF(735.000000f,303.000000f);
_pointfs[8] = new PointF(656.000000f,303.000000f);
_pointfs[9] = new PointF(656.000000f,283.000000f);
_pointfs[10] = new PointF(519.000000f,244.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(794.000000f,224.000000f);
_pointfs[1] = new PointF(794.000000f,28.000000f);
_pointfs[2] = new PointF(931.000000f,28.000000f);
_pointfs[3] = new PointF(931.000000f,224.000000f);
_pointfs[4] = new PointF(794.000000f,224.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,232.000000f);
_pointfs[1] = new PointF(519.000000f,98.000000f);
_pointfs[2] = new PointF(656.000000f,64.000000f);
_pointfs[3] = new PointF(656.000000f,48.000000f);
_pointfs[4] = new PointF(735.000000f,48.000000f);
_pointfs[5] = new PointF(774.000000f,64.000000f);
_pointfs[6] = new PointF(774.000000f,266.000000f);
_pointfs[7] = new PointF(735.000000f,283.000000f);
_pointfs[8] = new PointF(656.000000f,283.000000f);
_pointfs[9] = new PointF(656.000000f,266.000000f);
_pointfs[10] = new PointF(519.000000f,232.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,221.000000f);
_pointfs[1] = new PointF(519.000000f,109.000000f);
_pointfs[2] = new PointF(656.000000f,81.000000f);
_pointfs[3] = new PointF(656.000000f,67.000000f);
_pointfs[4] = new PointF(735.000000f,67.000000f);
_pointfs[5] = new PointF(774.000000f,81.000000f);
_pointfs[6] = new PointF(774.000000f,249.000000f);
_pointfs[7] = new PointF(735.000000f,263.000000f);
_pointfs[8] = new PointF(656.000000f,263.000000f);
_pointfs[9] = new PointF(656.000000f,249.000000f);
_pointfs[10] = new PointF(519.000000f,221.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,199.000000f);
_pointfs[1] = new PointF(519.000000f,131.000000f);
_pointfs[2] = new PointF(656.000000f,114.000000f);
_pointfs[3] = new PointF(656.000000f,106.000000f);
_pointfs[4] = new PointF(735.000000f,106.000000f);
_pointfs[5] = new PointF(774.000000f,114.000000f);
_pointfs[6] = new PointF(774.000000f,216.000000f);
_pointfs[7] = new PointF(735.000000f,224.000000f);
_pointfs[8] = new PointF(656.000000f,224.000000f);
_pointfs[9] = new PointF(656.000000f,216.000000f);
_pointfs[10] = new PointF(519.000000f,199.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 229, 229, 221);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,176.000000f);
_pointfs[1] = new PointF(519.000000f,154.000000f);
_pointfs[2] = new PointF(656.000000f,148.000000f);
_pointfs[3] = new PointF(656.000000f,145.000000f);
_pointfs[4] = new PointF(735.000000f,145.000000f);
_pointfs[5] = new PointF(774.000000f,148.000000f);
_pointfs[6] = new PointF(774.000000f,182.000000f);
_pointfs[7] = new PointF(735.000000f,185.000000f);
_pointfs[8] = new PointF(656.000000f,185.000000f);
_pointfs[9] = new PointF(656.000000f,182.000000f);
_pointfs[10] = new PointF(519.000000f,176.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[11];
_pointfs[0] = new PointF(519.000000f,244.000000f);
_pointfs[1] = new PointF(519.000000f,87.000000f);
_pointfs[2] = new PointF(656.000000f,47.000000f);
_pointfs[3] = new PointF(656.000000f,28.000000f);
_pointfs[4] = new PointF(735.000000f,28.000000f);
_pointfs[5] = new PointF(774.000000f,47.000000f);
_pointfs[6] = new PointF(774.000000f,283.000000f);
_pointfs[7] = new PointF(735.000000f,303.000000f);
_pointfs[8] = new PointF(656.000000f,303.000000f);
_pointfs[9] = new PointF(656.000000f,283.000000f);
_pointfs[10] = new PointF(519.000000f,244.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[2];
_pointfs[0] = new PointF(656.000000f,283.000000f);
_pointfs[1] = new PointF(656.000000f,47.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[2];
_pointfs[0] = new PointF(735.000000f,303.000000f);
_pointfs[1] = new PointF(735.000000f,28.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[2];
_pointfs[0] = new PointF(676.000000f,303.000000f);
_pointfs[1] = new PointF(676.000000f,28.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[2];
_pointfs[0] = new PointF(715.000000f,28.000000f);
_pointfs[1] = new PointF(715.000000f,303.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 127, 127, 89);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(754.000000f,303.000000f);
_pointfs[1] = new PointF(872.000000f,303.000000f);
_pointfs[2] = new PointF(872.000000f,381.000000f);
_pointfs[3] = new PointF(754.000000f,381.000000f);
_pointfs[4] = new PointF(754.000000f,303.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(754.000000f,308.000000f);
_pointfs[1] = new PointF(872.000000f,308.000000f);
_pointfs[2] = new PointF(872.000000f,376.000000f);
_pointfs[3] = new PointF(754.000000f,376.000000f);
_pointfs[4] = new PointF(754.000000f,308.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(754.000000f,314.000000f);
_pointfs[1] = new PointF(872.000000f,314.000000f);
_pointfs[2] = new PointF(872.000000f,370.000000f);
_pointfs[3] = new PointF(754.000000f,370.000000f);
_pointfs[4] = new PointF(754.000000f,314.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 204, 204, 189);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(754.000000f,325.000000f);
_pointfs[1] = new PointF(872.000000f,325.000000f);
_pointfs[2] = new PointF(872.000000f,359.000000f);
_pointfs[3] = new PointF(754.000000f,359.000000f);
_pointfs[4] = new PointF(754.000000f,325.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 229, 229, 221);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(754.000000f,336.000000f);
_pointfs[1] = new PointF(872.000000f,336.000000f);
_pointfs[2] = new PointF(872.000000f,348.000000f);
_pointfs[3] = new PointF(754.000000f,348.000000f);
_pointfs[4] = new PointF(754.000000f,336.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[5];
// Five points with the last equal to the first, so DrawLines strokes the full closed rectangle
// (754,303)-(872,381) at 2 units around the hairline layers.
_pointfs[0] = new PointF(754.000000f,303.000000f);
_pointfs[1] = new PointF(872.000000f,303.000000f);
_pointfs[2] = new PointF(872.000000f,381.000000f);
_pointfs[3] = new PointF(754.000000f,381.000000f);
_pointfs[4] = new PointF(754.000000f,303.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 102, 102, 56);
// A 10-unit-thick L: a horizontal run from x 627 to 754 at y 322 to 332, joined to a vertical run
// at x 627 to 637 rising to y 244. Its right end touches the nested rectangles' left edge at
// x=754.
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[7];
_pointfs[0] = new PointF(754.000000f,322.000000f);
_pointfs[1] = new PointF(637.000000f,322.000000f);
_pointfs[2] = new PointF(637.000000f,244.000000f);
_pointfs[3] = new PointF(627.000000f,244.000000f);
_pointfs[4] = new PointF(627.000000f,332.000000f);
_pointfs[5] = new PointF(754.000000f,332.000000f);
_pointfs[6] = new PointF(754.000000f,322.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Bar 24 units tall from x 661 to 754 at y 342 to 366, also stopping at x=754.
_pointfs[0] = new PointF(661.000000f,342.000000f);
_pointfs[1] = new PointF(754.000000f,342.000000f);
_pointfs[2] = new PointF(754.000000f,366.000000f);
_pointfs[3] = new PointF(661.000000f,366.000000f);
_pointfs[4] = new PointF(661.000000f,342.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[7];
// Another 10-unit-wide L: a vertical piece at x 646 to 656 down to y 381, with a 9-unit arm at y
// 303 to 312 reaching left to x 637.
_pointfs[0] = new PointF(656.000000f,381.000000f);
_pointfs[1] = new PointF(656.000000f,303.000000f);
_pointfs[2] = new PointF(637.000000f,303.000000f);
_pointfs[3] = new PointF(637.000000f,312.000000f);
_pointfs[4] = new PointF(646.000000f,312.000000f);
_pointfs[5] = new PointF(646.000000f,381.000000f);
_pointfs[6] = new PointF(656.000000f,381.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 153, 122);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Flat bar from x 568 to 627 at y 303 to 312, level with that arm and ending at x=627, where the
// first L's vertical run begins.
_pointfs[0] = new PointF(627.000000f,303.000000f);
_pointfs[1] = new PointF(568.000000f,303.000000f);
_pointfs[2] = new PointF(568.000000f,312.000000f);
_pointfs[3] = new PointF(627.000000f,312.000000f);
_pointfs[4] = new PointF(627.000000f,303.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 76, 76, 76);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(366.000000f,249.000000f);
_pointfs[1] = new PointF(435.000000f,249.000000f);
_pointfs[2] = new PointF(435.000000f,342.000000f);
_pointfs[3] = new PointF(366.000000f,342.000000f);
_pointfs[4] = new PointF(366.000000f,249.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 229, 229, 229);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(372.000000f,254.000000f);
_pointfs[1] = new PointF(430.000000f,254.000000f);
_pointfs[2] = new PointF(430.000000f,337.000000f);
_pointfs[3] = new PointF(372.000000f,337.000000f);
_pointfs[4] = new PointF(372.000000f,254.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 76, 76, 76);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(332.000000f,401.000000f);
_pointfs[1] = new PointF(470.000000f,401.000000f);
_pointfs[2] = new PointF(470.000000f,430.000000f);
_pointfs[3] = new PointF(332.000000f,430.000000f);
_pointfs[4] = new PointF(332.000000f,401.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 153, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(342.000000f,411.000000f);
_pointfs[1] = new PointF(401.000000f,411.000000f);
_pointfs[2] = new PointF(401.000000f,420.000000f);
_pointfs[3] = new PointF(342.000000f,420.000000f);
_pointfs[4] = new PointF(342.000000f,411.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 178, 178, 155);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48.000000f,263.000000f);
_pointfs[1] = new PointF(67.000000f,263.000000f);
_pointfs[2] = new PointF(67.000000f,381.000000f);
_pointfs[3] = new PointF(48.000000f,381.000000f);
_pointfs[4] = new PointF(48.000000f,263.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
// White 2-unit strokes from here are open L marks, not closed outlines. This one runs 10 units
// inside the top edge and 9 units inside the left edge of rectangle (303,185)-(499,440), and stops
// 10 units short of the other two sides (x 489, y 430).
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[3];
_pointfs[0] = new PointF(489.000000f,195.000000f);
_pointfs[1] = new PointF(312.000000f,195.000000f);
_pointfs[2] = new PointF(312.000000f,430.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[3];
// Same pattern for rectangle (342,460)-(460,597): 9 units below its top (469), 10 in from its left
// (352), ending at x 450 and y 587.
_pointfs[0] = new PointF(450.000000f,469.000000f);
_pointfs[1] = new PointF(352.000000f,469.000000f);
_pointfs[2] = new PointF(352.000000f,587.000000f);
g.DrawLines(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 0, 0, 0);
// Pen goes back to black here after the white strokes; without this reset these squares would get
// white outlines.
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Three small black squares, about 9 by 9 or 9 by 10, all inside rectangle (342,460)-(460,597):
// this one at (431,558), the next two at y 489 to 499 near x 362 and x 431.
_pointfs[0] = new PointF(431.000000f,558.000000f);
_pointfs[1] = new PointF(440.000000f,558.000000f);
_pointfs[2] = new PointF(440.000000f,567.000000f);
_pointfs[3] = new PointF(431.000000f,567.000000f);
_pointfs[4] = new PointF(431.000000f,558.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(362.000000f,489.000000f);
_pointfs[1] = new PointF(371.000000f,489.000000f);
_pointfs[2] = new PointF(371.000000f,499.000000f);
_pointfs[3] = new PointF(362.000000f,499.000000f);
_pointfs[4] = new PointF(362.000000f,489.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 0, 0, 0);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
_pointfs[0] = new PointF(431.000000f,489.000000f);
_pointfs[1] = new PointF(440.000000f,489.000000f);
_pointfs[2] = new PointF(440.000000f,499.000000f);
_pointfs[3] = new PointF(431.000000f,499.000000f);
_pointfs[4] = new PointF(431.000000f,489.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 76, 76, 22);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Thin strip in the darkest band colour, flush under the rectangle ending at y=597 and spanning
// its full 342 to 460 width.
_pointfs[0] = new PointF(342.000000f,597.000000f);
_pointfs[1] = new PointF(460.000000f,597.000000f);
_pointfs[2] = new PointF(460.000000f,602.000000f);
_pointfs[3] = new PointF(342.000000f,602.000000f);
_pointfs[4] = new PointF(342.000000f,597.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(255, 76, 76, 22);
_p.Color=Color.FromArgb(255, 0, 0, 0);
_p.Width= 0.000000f;
_fm= FillMode.Winding;
//shape 
//polygon
_pointfs = new PointF[5];
// Strip 10 units tall flush under the rectangle ending at y=440; it starts at x=302, one unit
// further left than that rectangle's edge at 303.
_pointfs[0] = new PointF(302.000000f,440.000000f);
_pointfs[1] = new PointF(499.000000f,440.000000f);
_pointfs[2] = new PointF(499.000000f,450.000000f);
_pointfs[3] = new PointF(302.000000f,450.000000f);
_pointfs[4] = new PointF(302.000000f,440.000000f);
g.FillPolygon(this._b, _pointfs, _fm);
g.DrawPolygon(this._p, _pointfs);
//color
//line
_b.Color=Color.FromArgb(0, 255, 255, 255);
_p.Color=Color.FromArgb(255, 255, 255, 255);
_p.Width= 2.000000f;
_fm= FillMode.Winding;
//shape 
//polyline
_pointfs = new PointF[3];
// White L mark inside rectangle (794,28)-(931,224): 10 units below its top, 9 in from its left,
// ending at x 921 and y 214.
_pointfs[0] = new PointF(803.000000f,214.000000f);
_pointfs[1] = new PointF(803.000000f,38.000000f);
_pointfs[2] = new PointF(921.000000f,38.000000f);
g.DrawLines(this._p, _pointfs);
// Clears any world transform on g, leaving it at identity for whatever draws next. Paint sets no
// transform of its own, so this removes whatever transform g had on entry.
g.ResetTransform();
}
/// <summary>
/// Empty override: calling it leaves g untouched.
/// </summary>
public override void PaintAlter(Graphics g){
}
/// <summary>
/// Empty override as well; nothing is drawn through this hook.
/// </summary>
public override void PaintSpecial(Graphics g){
}
public svg_chiller2(){
// Native size of 999 by 724 encloses every coordinate Paint uses, which run from 28 to 970 in x
// and from 28 to 695 in y.
_originalsize.Width=999.000000f;
_originalsize.Height=724.000000f;
// Display size starts as a copy of the native size; nothing in this class changes it afterward.
_displaysize.Width= _originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
