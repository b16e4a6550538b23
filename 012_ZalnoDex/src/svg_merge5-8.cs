/*
 * Draws four fixed pictures with GDI+. Each is an SVG subclass that paints a black panel, a
 * mid-gray shape in one corner, a light-gray band along that shape's slanted side, and a
 * light-gray bar at the far end. The four classes share one layout: svg_merge6 flips svg_merge5
 * left to right, svg_merge7 flips it top to bottom, and svg_merge8 flips it both ways. Each Paint
 * reuses the base class's brush, pen, fill mode and point-array fields, sets every one of them
 * before each shape, and ends by resetting the transform on the Graphics.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
/// <summary>
/// Gray shape in the upper right; the other three classes are flips of this layout.
/// </summary>
public class svg_merge5:SVG
{public override void Paint(Graphics g){
// Shapes are filled in sequence, so a later fill covers an earlier one where they overlap: black
// panel first, then the gray shape, then the light band over the gray shape's slanted edge.
_b.Color=Color.FromArgb(255,000,000,000);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
// The fifth point repeats the first, closing the outline explicitly; FillPolygon and DrawPolygon
// close the figure themselves, so the repeat only adds a zero-length edge.
_pointfs=new PointF[5];
// Rectangle from x 28 to 970 and y 47 to 558; the later shapes sit on or against its edges.
_pointfs[0]=new PointF(970,558);
_pointfs[1]=new PointF(28,558);
_pointfs[2]=new PointF(28,47);
_pointfs[3]=new PointF(970,47);
_pointfs[4]=new PointF(970,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// Trapezoid hanging from the top edge at y 47 down to y 342, its left side slanting from x 283 at
// the top to x 734 at the bottom.
_pointfs[0]=new PointF(970,342);
_pointfs[1]=new PointF(734,342);
_pointfs[2]=new PointF(283,47);
_pointfs[3]=new PointF(970,47);
_pointfs[4]=new PointF(970,342);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
// One outline traces three parts in turn: the top bar between y 28 and 47, a diagonal strip beside
// the trapezoid's slanted side (inner edge 293,47 to 735,342, outer edge 730,361 back to 257,47),
// and a short bar below the trapezoid from y 342 to 361.
_pointfs=new PointF[11];
_pointfs[0]=new PointF(257,47);
_pointfs[1]=new PointF(28,47);
_pointfs[2]=new PointF(28,28);
_pointfs[3]=new PointF(970,28);
_pointfs[4]=new PointF(970,47);
_pointfs[5]=new PointF(293,47);
_pointfs[6]=new PointF(735,342);
_pointfs[7]=new PointF(970,342);
_pointfs[8]=new PointF(970,361);
_pointfs[9]=new PointF(730,361);
_pointfs[10]=new PointF(257,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// Bottom bar from y 558 to 578, sharing its upper edge with the black panel's lower edge.
_pointfs[0]=new PointF(970,578);
_pointfs[1]=new PointF(28,578);
_pointfs[2]=new PointF(28,558);
_pointfs[3]=new PointF(970,558);
_pointfs[4]=new PointF(970,578);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g so it does not carry over to later drawing with the same
// Graphics.
g.ResetTransform();
}
/// <summary>
/// Draws nothing; Paint is the only override here that produces output.
/// </summary>
public override void PaintAlter(Graphics g){
}
public override void PaintSpecial(Graphics g){
}
public svg_merge5(){
// With 999 by 606, the drawing (x 28 to 970, y 28 to 578) leaves margins of about 28 units: 999 -
// 970 = 29 and 606 - 578 = 28.
_originalsize.Width=999;
_originalsize.Height=606;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
/// <summary>
/// Mirror of svg_merge5 about x = 499. Each x becomes 998 - x, so 734 becomes 264 and 283 becomes
/// 715, and the gray shape sits in the upper left.
/// </summary>
public class svg_merge6:SVG
{public override void Paint(Graphics g){
_b.Color=Color.FromArgb(255,000,000,000);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,558);
_pointfs[1]=new PointF(970,558);
_pointfs[2]=new PointF(970,47);
_pointfs[3]=new PointF(28,47);
_pointfs[4]=new PointF(28,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,342);
_pointfs[1]=new PointF(264,342);
_pointfs[2]=new PointF(715,47);
_pointfs[3]=new PointF(28,47);
_pointfs[4]=new PointF(28,342);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(741,47);
_pointfs[1]=new PointF(970,47);
_pointfs[2]=new PointF(970,28);
_pointfs[3]=new PointF(28,28);
_pointfs[4]=new PointF(28,47);
_pointfs[5]=new PointF(705,47);
_pointfs[6]=new PointF(263,342);
_pointfs[7]=new PointF(28,342);
_pointfs[8]=new PointF(28,361);
_pointfs[9]=new PointF(268,361);
_pointfs[10]=new PointF(741,47);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,578);
_pointfs[1]=new PointF(970,578);
_pointfs[2]=new PointF(970,558);
_pointfs[3]=new PointF(28,558);
_pointfs[4]=new PointF(28,578);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
g.ResetTransform();
}
public override void PaintAlter(Graphics g){
}
public override void PaintSpecial(Graphics g){
}
public svg_merge6(){
_originalsize.Width=999;
_originalsize.Height=606;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
/// <summary>
/// Top-to-bottom flip of svg_merge5. The trapezoid and its band now rise from the bottom edge, y
/// 342 becomes 264, and the light bar moves to the top at y 28 to 48.
/// </summary>
public class svg_merge7:SVG
{public override void Paint(Graphics g){
_b.Color=Color.FromArgb(255,000,000,000);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(970,48);
_pointfs[1]=new PointF(28,48);
_pointfs[2]=new PointF(28,558);
_pointfs[3]=new PointF(970,558);
_pointfs[4]=new PointF(970,48);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// The straight side now lies on y 558, and the slanted side runs from x 283 at the bottom to x 734
// at y 264.
_pointfs[0]=new PointF(970,264);
_pointfs[1]=new PointF(734,264);
_pointfs[2]=new PointF(283,558);
_pointfs[3]=new PointF(970,558);
_pointfs[4]=new PointF(970,264);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0]=new PointF(257,558);
_pointfs[1]=new PointF(28,558);
_pointfs[2]=new PointF(28,578);
_pointfs[3]=new PointF(970,578);
_pointfs[4]=new PointF(970,558);
_pointfs[5]=new PointF(293,558);
_pointfs[6]=new PointF(735,264);
_pointfs[7]=new PointF(970,264);
_pointfs[8]=new PointF(970,244);
_pointfs[9]=new PointF(730,244);
_pointfs[10]=new PointF(257,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(970,28);
_pointfs[1]=new PointF(28,28);
_pointfs[2]=new PointF(28,48);
_pointfs[3]=new PointF(970,48);
_pointfs[4]=new PointF(970,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
g.ResetTransform();
}
public override void PaintAlter(Graphics g){
}
public override void PaintSpecial(Graphics g){
}
public svg_merge7(){
_originalsize.Width=999;
_originalsize.Height=606;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
/// <summary>
/// Flips svg_merge5 both ways, which is svg_merge7 with each x turned into 998 - x, so the gray
/// shape sits in the lower left.
/// </summary>
public class svg_merge8:SVG
{public override void Paint(Graphics g){
_b.Color=Color.FromArgb(255,000,000,000);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,48);
_pointfs[1]=new PointF(970,48);
_pointfs[2]=new PointF(970,558);
_pointfs[3]=new PointF(28,558);
_pointfs[4]=new PointF(28,48);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,264);
_pointfs[1]=new PointF(264,264);
_pointfs[2]=new PointF(715,558);
_pointfs[3]=new PointF(28,558);
_pointfs[4]=new PointF(28,264);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
// The same band as in svg_merge7, mirrored: inner edge 705,558 to 263,264, outer edge 268,244 back
// to 741,558.
_pointfs=new PointF[11];
_pointfs[0]=new PointF(741,558);
_pointfs[1]=new PointF(970,558);
_pointfs[2]=new PointF(970,578);
_pointfs[3]=new PointF(28,578);
_pointfs[4]=new PointF(28,558);
_pointfs[5]=new PointF(705,558);
_pointfs[6]=new PointF(263,264);
_pointfs[7]=new PointF(28,264);
_pointfs[8]=new PointF(28,244);
_pointfs[9]=new PointF(268,244);
_pointfs[10]=new PointF(741,558);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,192,192,192);
_p.Color=Color.FromArgb(255,000,000,000);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,28);
_pointfs[1]=new PointF(970,28);
_pointfs[2]=new PointF(970,48);
_pointfs[3]=new PointF(28,48);
_pointfs[4]=new PointF(28,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
g.ResetTransform();
}
public override void PaintAlter(Graphics g){
}
public override void PaintSpecial(Graphics g){
}
public svg_merge8(){
_originalsize.Width=999;
_originalsize.Height=606;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
