/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 999 by 616 coordinate space. Paint draws
 * each shape with the same steps: set the shared brush _b, pen _p and fill mode _fm, build a fresh
 * _pointfs array, then fill and outline it. Shapes are drawn in painter's order, so each later
 * shape covers any earlier one it overlaps, and moving a block changes what stays visible. The
 * constructor records the picture's size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_pumpcontroller : SVG
{

/// <summary>
/// Every coordinate is a literal, so the picture never changes with input. A pen width of 0 draws a
/// line one device pixel wide at any scale, while width 2 scales with any transform on g.
/// </summary>
public override void Paint(Graphics g)
{
// This is a strip across y 567 to 578 with two angled tabs that reach down to 588, one at x 28 to
// 67 and one at x 931 to 970.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF((float)28,(float)578);
_pointfs[1]=new PointF((float)37,(float)588);
_pointfs[2]=new PointF((float)58,(float)588);
_pointfs[3]=new PointF((float)67,(float)578);
_pointfs[4]=new PointF((float)931,(float)578);
_pointfs[5]=new PointF((float)942,(float)588);
_pointfs[6]=new PointF((float)961,(float)588);
_pointfs[7]=new PointF((float)970,(float)578);
_pointfs[8]=new PointF((float)970,(float)567);
_pointfs[9]=new PointF((float)28,(float)567);
_pointfs[10]=new PointF((float)28,(float)578);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This rectangle ends at y 569, so it covers the top 2 units (567 to 569) of the strip drawn just
// before it.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)28,(float)28);
_pointfs[1]=new PointF((float)970,(float)28);
_pointfs[2]=new PointF((float)970,(float)569);
_pointfs[3]=new PointF((float)28,(float)569);
_pointfs[4]=new PointF((float)28,(float)28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Its last edge slopes from (951,107) down to (47,303), so the shape is a quadrilateral and not a
// rectangle.
_b.Color=Color.FromArgb(255,217,217,217);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)47,(float)47);
_pointfs[1]=new PointF((float)951,(float)47);
_pointfs[2]=new PointF((float)951,(float)107);
_pointfs[3]=new PointF((float)47,(float)303);
_pointfs[4]=new PointF((float)47,(float)47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This dark band (y 47 to 116) and the blue band that follows (y 116 to 156) share the edge at y
// 116, so together they form one block from 47 to 156.
_b.Color=Color.FromArgb(255,25,25,25);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)67,(float)47);
_pointfs[1]=new PointF((float)931,(float)47);
_pointfs[2]=new PointF((float)931,(float)116);
_pointfs[3]=new PointF((float)67,(float)116);
_pointfs[4]=new PointF((float)67,(float)47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)67,(float)156);
_pointfs[1]=new PointF((float)931,(float)156);
_pointfs[2]=new PointF((float)931,(float)116);
_pointfs[3]=new PointF((float)67,(float)116);
_pointfs[4]=new PointF((float)67,(float)156);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF((float)458,(float)203);
_pointfs[1]=new PointF((float)503,(float)203);
_pointfs[2]=new PointF((float)508,(float)195);
_pointfs[3]=new PointF((float)548,(float)203);
_pointfs[4]=new PointF((float)548,(float)226);
_pointfs[5]=new PointF((float)508,(float)233);
_pointfs[6]=new PointF((float)503,(float)226);
_pointfs[7]=new PointF((float)458,(float)226);
_pointfs[8]=new PointF((float)458,(float)203);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This thin light strip (y 213 to 218) lies inside the black shape drawn just before it, so it
// must be drawn after that shape to stay visible.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF((float)458,(float)213);
_pointfs[1]=new PointF((float)503,(float)213);
_pointfs[2]=new PointF((float)508,(float)213);
_pointfs[3]=new PointF((float)548,(float)213);
_pointfs[4]=new PointF((float)548,(float)216);
_pointfs[5]=new PointF((float)508,(float)218);
_pointfs[6]=new PointF((float)503,(float)216);
_pointfs[7]=new PointF((float)458,(float)216);
_pointfs[8]=new PointF((float)458,(float)213);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Its top edge slopes from (47,490) up to (951,265), and it reaches down to y 567.
_b.Color=Color.FromArgb(255,222,222,222);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)47,(float)490);
_pointfs[1]=new PointF((float)951,(float)265);
_pointfs[2]=new PointF((float)951,(float)567);
_pointfs[3]=new PointF((float)47,(float)567);
_pointfs[4]=new PointF((float)47,(float)490);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// With four open points, DrawLines strokes the left, top and right edges of x 47 to 951 and leaves
// the bottom open. The transparent brush colour is not used, because no fill happens here.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=(float)2;
_fm=FillMode.Winding;
_pointfs=new PointF[4];
_pointfs[0]=new PointF((float)47,(float)569);
_pointfs[1]=new PointF((float)47,(float)47);
_pointfs[2]=new PointF((float)951,(float)47);
_pointfs[3]=new PointF((float)951,(float)569);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// This rectangle is partly covered by the eight-point shape drawn next. Only its two lower corners
// below the diagonal edges and the band from y 548 to 567 stay visible.
_pointfs[0]=new PointF((float)86,(float)450);
_pointfs[1]=new PointF((float)499,(float)450);
_pointfs[2]=new PointF((float)499,(float)567);
_pointfs[3]=new PointF((float)86,(float)567);
_pointfs[4]=new PointF((float)86,(float)450);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,242,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF((float)175,(float)548);
_pointfs[1]=new PointF((float)86,(float)450);
_pointfs[2]=new PointF((float)86,(float)245);
_pointfs[3]=new PointF((float)207,(float)84);
_pointfs[4]=new PointF((float)378,(float)84);
_pointfs[5]=new PointF((float)499,(float)245);
_pointfs[6]=new PointF((float)499,(float)450);
_pointfs[7]=new PointF((float)401,(float)548);
_pointfs[8]=new PointF((float)175,(float)548);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three trapezoids share the base 135 to 450 at y 245, with tops at y 107, 175 and 209. Their
// sides lie almost on the same lines (slope about 79 across per 138 down). Each one covers the
// lower part of the one before, so the result is stacked dark, blue and grey bands.
_b.Color=Color.FromArgb(255,25,25,25);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)135,(float)245);
_pointfs[1]=new PointF((float)214,(float)107);
_pointfs[2]=new PointF((float)371,(float)107);
_pointfs[3]=new PointF((float)450,(float)245);
_pointfs[4]=new PointF((float)135,(float)245);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,51,102,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)135,(float)245);
_pointfs[1]=new PointF((float)175,(float)175);
_pointfs[2]=new PointF((float)410,(float)175);
_pointfs[3]=new PointF((float)450,(float)245);
_pointfs[4]=new PointF((float)135,(float)245);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)135,(float)245);
_pointfs[1]=new PointF((float)156,(float)209);
_pointfs[2]=new PointF((float)429,(float)209);
_pointfs[3]=new PointF((float)450,(float)245);
_pointfs[4]=new PointF((float)135,(float)245);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// These two open strokes trace the outline of the dark trapezoid. The black one runs along its
// left and top edges, and the white one along its base and right edge.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)2;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
_pointfs[0]=new PointF((float)135,(float)245);
_pointfs[1]=new PointF((float)214,(float)107);
_pointfs[2]=new PointF((float)371,(float)107);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,255,255,255);
_p.Width=(float)2;
_fm=FillMode.Winding;
_pointfs=new PointF[3];
_pointfs[0]=new PointF((float)135,(float)245);
_pointfs[1]=new PointF((float)450,(float)245);
_pointfs[2]=new PointF((float)371,(float)107);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
// This quadrilateral and the next mirror each other about x 292.5, since 86+499 and 224+361 both
// equal 585. The white rectangle after them joins their inner ends at x 224 to 361.
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)499,(float)401);
_pointfs[1]=new PointF((float)361,(float)322);
_pointfs[2]=new PointF((float)361,(float)343);
_pointfs[3]=new PointF((float)499,(float)420);
_pointfs[4]=new PointF((float)499,(float)401);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)86,(float)401);
_pointfs[1]=new PointF((float)224,(float)322);
_pointfs[2]=new PointF((float)224,(float)343);
_pointfs[3]=new PointF((float)86,(float)420);
_pointfs[4]=new PointF((float)86,(float)401);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This traces again the outline of the eight-point shape filled earlier, now with a 2-wide pen.
// Its last point repeats the first, so DrawLines closes the outline.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)2;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF((float)175,(float)548);
_pointfs[1]=new PointF((float)86,(float)450);
_pointfs[2]=new PointF((float)86,(float)245);
_pointfs[3]=new PointF((float)207,(float)84);
_pointfs[4]=new PointF((float)378,(float)84);
_pointfs[5]=new PointF((float)499,(float)245);
_pointfs[6]=new PointF((float)499,(float)450);
_pointfs[7]=new PointF((float)401,(float)548);
_pointfs[8]=new PointF((float)175,(float)548);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)361,(float)322);
_pointfs[1]=new PointF((float)224,(float)322);
_pointfs[2]=new PointF((float)224,(float)343);
_pointfs[3]=new PointF((float)361,(float)343);
_pointfs[4]=new PointF((float)361,(float)322);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The circle's top-left corner is (273,371) and its size is 38, so its centre is (292,390), on the
// axis of the mirrored shapes above.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)2;
_fm=FillMode.Winding;
g.FillEllipse(_b,(float)273,(float)371,(float)38,(float)38);
g.DrawEllipse(_p,(float)273,(float)371,(float)38,(float)38);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
// The two small circles have centres at (179,465) and (406,465). Each centre is 113.5 from x
// 292.5, so the pair is symmetric.
g.FillEllipse(_b,(float)165,(float)451,(float)28,(float)28);
g.DrawEllipse(_p,(float)165,(float)451,(float)28,(float)28);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
g.FillEllipse(_b,(float)392,(float)451,(float)28,(float)28);
g.DrawEllipse(_p,(float)392,(float)451,(float)28,(float)28);
// This bar is drawn last, so it lies on top of the rectangle beneath it where the two overlap,
// from x 440 to 499.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=(float)0;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF((float)440,(float)539);
_pointfs[1]=new PointF((float)940,(float)539);
_pointfs[2]=new PointF((float)940,(float)548);
_pointfs[3]=new PointF((float)440,(float)548);
_pointfs[4]=new PointF((float)440,(float)539);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// This clears any world transform set on g, so later drawing with the same Graphics uses
// untransformed coordinates.
g.ResetTransform();
}
/// <summary>
/// Overridden with an empty body, so calling it draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// Overridden with an empty body, so calling it draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
/// <summary>
/// The shapes in Paint all fit inside this size, with the largest x at 970 and the largest y at
/// 588.
/// </summary>
public svg_pumpcontroller()
{
_originalsize.Width=(float)999;
_originalsize.Height=(float)616;
// _displaysize starts equal to _originalsize, at 999 by 616.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;

}
}
}
