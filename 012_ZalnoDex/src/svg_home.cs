/*
 * Paints a fixed picture on the given Graphics by filling and outlining a sequence of polygons in
 * a 999 by 999 coordinate space. Each shape sets the inherited brush color, pen color and width,
 * fill mode and point array again before drawing, so no shape depends on the settings of the one
 * before it. Shapes are drawn in order and later ones cover earlier ones: four shaded bevel
 * panels, a dark border, an inner panel with lighter regions and a white edge highlight, then two
 * dark gray glyphs. The constructor sets both stored sizes to 999 square.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{ 
/// <summary>
/// All drawing is hard-coded in Paint; the other two paint overrides draw nothing.
/// </summary>
public class svg_home : SVG
{public override void Paint(Graphics g)
{
//NormalShape 1
this._b.Color=Color.FromArgb(255,173,173,132);
// Bottom bevel strip, running from the outer edge at y 970 to the inner panel edge at y 882, so it
// is 88 units tall; it uses the darkest of the bevel shades.
this._p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw one-pixel lines whatever the transform, so the panel edges stay
// hairline thin.
this._p.Width=0;
// None of these outlines cross themselves, so Winding fills the same area that Alternate would.
this._fm=FillMode.Winding;
this._pointfs=new PointF[7];
// The last point repeats the first; DrawPolygon closes the figure anyway, so the repeat only adds
// a zero-length edge.
this._pointfs[0]=new PointF(87f,970f);
this._pointfs[1]=new PointF(190f,882f);
this._pointfs[2]=new PointF(808f,882f);
this._pointfs[3]=new PointF(838f,852f);
this._pointfs[4]=new PointF(970f,911f);
this._pointfs[5]=new PointF(911f,970f);
this._pointfs[6]=new PointF(87f,970f);
// Filling before outlining keeps the outline visible on top of the fill.
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 2
this._b.Color=Color.FromArgb(255,215,215,194);
// Left bevel, from outer x 28 to inner x 160, so 132 units wide, in a middle shade.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[7];
this._pointfs[0]=new PointF(87f,970f);
this._pointfs[1]=new PointF(190f,882f);
this._pointfs[2]=new PointF(160f,852f);
this._pointfs[3]=new PointF(160f,101f);
this._pointfs[4]=new PointF(28f,87f);
this._pointfs[5]=new PointF(28f,911f);
this._pointfs[6]=new PointF(87f,970f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 3
this._b.Color=Color.FromArgb(255,235,235,225);
// Top bevel, from outer y 28 to inner y 72, so 44 units tall, in the lightest shade.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[7];
this._pointfs[0]=new PointF(911f,28f);
this._pointfs[1]=new PointF(808f,72f);
this._pointfs[2]=new PointF(190f,72f);
this._pointfs[3]=new PointF(160f,101f);
this._pointfs[4]=new PointF(28f,87f);
this._pointfs[5]=new PointF(87f,28f);
this._pointfs[6]=new PointF(911f,28f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 4
this._b.Color=Color.FromArgb(255,215,215,194);
// Right bevel mirrors the left: 970 minus 838 gives the same 132-unit width, in the same shade.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[7];
this._pointfs[0]=new PointF(911f,28f);
this._pointfs[1]=new PointF(808f,72f);
this._pointfs[2]=new PointF(838f,101f);
this._pointfs[3]=new PointF(838f,852f);
this._pointfs[4]=new PointF(970f,911f);
this._pointfs[5]=new PointF(970f,87f);
this._pointfs[6]=new PointF(911f,28f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 5
this._b.Color=Color.FromArgb(0,255,255,255);
// Only the pen shows here, because DrawLines strokes the cut-corner border and fills nothing, so
// the transparent brush color has no effect.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=2;
this._fm=FillMode.Winding;
this._pointfs=new PointF[9];
this._pointfs[0]=new PointF(28f,87f);
this._pointfs[1]=new PointF(87f,28f);
this._pointfs[2]=new PointF(911f,28f);
this._pointfs[3]=new PointF(970f,87f);
this._pointfs[4]=new PointF(970f,911f);
this._pointfs[5]=new PointF(911f,970f);
this._pointfs[6]=new PointF(87f,970f);
this._pointfs[7]=new PointF(28f,911f);
this._pointfs[8]=new PointF(28f,87f);
// The point list ends where it starts, so the open polyline still traces a closed eight-sided
// border.
g.DrawLines(this._p,this._pointfs);
//NormalShape 6
this._b.Color=Color.FromArgb(255,235,235,225);
// Inner panel from x 160 to 838 and y 72 to 882 with corners cut by about 30 units; it covers the
// inner edges of the bevels and is outlined in the bottom bevel's shade.
this._p.Color=Color.FromArgb(255,173,173,132);
this._p.Width=2;
this._fm=FillMode.Winding;
this._pointfs=new PointF[9];
this._pointfs[0]=new PointF(160f,101f);
this._pointfs[1]=new PointF(190f,72f);
this._pointfs[2]=new PointF(809f,72f);
this._pointfs[3]=new PointF(838f,101f);
this._pointfs[4]=new PointF(838f,852f);
this._pointfs[5]=new PointF(809f,882f);
this._pointfs[6]=new PointF(190f,882f);
this._pointfs[7]=new PointF(160f,852f);
this._pointfs[8]=new PointF(160f,101f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 7
this._b.Color=Color.FromArgb(255,225,225,209);
// Lighter region over the lower right of the inner panel, inset 15 units from its edges (160
// becomes 175, 852 becomes 837).
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[9];
this._pointfs[0]=new PointF(529f,661f);
this._pointfs[1]=new PointF(676f,440f);
this._pointfs[2]=new PointF(794f,87f);
this._pointfs[3]=new PointF(823f,116f);
this._pointfs[4]=new PointF(823f,837f);
this._pointfs[5]=new PointF(794f,867f);
this._pointfs[6]=new PointF(204f,867f);
this._pointfs[7]=new PointF(175f,837f);
this._pointfs[8]=new PointF(529f,661f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 8
this._b.Color=Color.FromArgb(255,225,225,209);
// Smaller region in the upper left of the panel, in the same lighter shade as the one before.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[9];
this._pointfs[0]=new PointF(322f,146f);
this._pointfs[1]=new PointF(263f,204f);
this._pointfs[2]=new PointF(204f,410f);
this._pointfs[3]=new PointF(175f,381f);
this._pointfs[4]=new PointF(175f,116f);
this._pointfs[5]=new PointF(204f,87f);
this._pointfs[6]=new PointF(469f,87f);
this._pointfs[7]=new PointF(499f,116f);
this._pointfs[8]=new PointF(322f,146f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 9
this._b.Color=Color.FromArgb(0,255,255,255);
// White 2-unit line along the panel's left and top edges, drawn after the lighter regions so it
// stays on top; it ends at (809,72), so the right and bottom edges keep the darker outline.
this._p.Color=Color.FromArgb(255,255,255,255);
this._p.Width=2;
this._fm=FillMode.Winding;
this._pointfs=new PointF[4];
this._pointfs[0]=new PointF(160f,852f);
this._pointfs[1]=new PointF(160f,101f);
this._pointfs[2]=new PointF(190f,72f);
this._pointfs[3]=new PointF(809f,72f);
g.DrawLines(this._p,this._pointfs);
//NormalShape 10
this._b.Color=Color.FromArgb(255,102,102,102);
// H-shaped glyph: two bars 35 units wide (x 230 to 265 and 410 to 445) from y 359 to 632, joined
// by a crossbar from y 472 to 503.
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[13];
this._pointfs[0]=new PointF(230f,632f);
this._pointfs[1]=new PointF(230f,359f);
this._pointfs[2]=new PointF(265f,359f);
this._pointfs[3]=new PointF(265f,472f);
this._pointfs[4]=new PointF(410f,472f);
this._pointfs[5]=new PointF(410f,359f);
this._pointfs[6]=new PointF(445f,359f);
this._pointfs[7]=new PointF(445f,632f);
this._pointfs[8]=new PointF(410f,632f);
this._pointfs[9]=new PointF(410f,503f);
this._pointfs[10]=new PointF(265f,503f);
this._pointfs[11]=new PointF(265f,632f);
this._pointfs[12]=new PointF(230f,632f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
//NormalShape 11
this._b.Color=Color.FromArgb(255,102,102,102);
this._p.Color=Color.FromArgb(255,0,0,0);
this._p.Width=0;
this._fm=FillMode.Winding;
this._pointfs=new PointF[75];
// Seventy-five points trace a glyph with three 35-unit stems (500 to 535, 617 to 652, 734 to 769)
// joined by rounded arches; its base at y 632 matches the H, so both glyphs sit on one line.
this._pointfs[0]=new PointF(500f,632f);
this._pointfs[1]=new PointF(500f,433f);
this._pointfs[2]=new PointF(535f,433f);
this._pointfs[3]=new PointF(535f,464f);
this._pointfs[4]=new PointF(540f,455f);
this._pointfs[5]=new PointF(546f,448f);
this._pointfs[6]=new PointF(555f,441f);
this._pointfs[7]=new PointF(562f,435f);
this._pointfs[8]=new PointF(571f,432f);
this._pointfs[9]=new PointF(580f,430f);
this._pointfs[10]=new PointF(585f,429f);
this._pointfs[11]=new PointF(589f,429f);
this._pointfs[12]=new PointF(600f,430f);
this._pointfs[13]=new PointF(610f,432f);
this._pointfs[14]=new PointF(618f,434f);
this._pointfs[15]=new PointF(625f,437f);
this._pointfs[16]=new PointF(631f,443f);
this._pointfs[17]=new PointF(638f,451f);
this._pointfs[18]=new PointF(642f,459f);
this._pointfs[19]=new PointF(644f,468f);
this._pointfs[20]=new PointF(650f,459f);
this._pointfs[21]=new PointF(657f,452f);
this._pointfs[22]=new PointF(664f,446f);
this._pointfs[23]=new PointF(672f,440f);
this._pointfs[24]=new PointF(681f,435f);
this._pointfs[25]=new PointF(689f,432f);
this._pointfs[26]=new PointF(698f,430f);
this._pointfs[27]=new PointF(707f,429f);
this._pointfs[28]=new PointF(719f,431f);
this._pointfs[29]=new PointF(731f,434f);
this._pointfs[30]=new PointF(742f,439f);
this._pointfs[31]=new PointF(750f,445f);
this._pointfs[32]=new PointF(758f,455f);
this._pointfs[33]=new PointF(764f,468f);
this._pointfs[34]=new PointF(768f,483f);
this._pointfs[35]=new PointF(769f,491f);
this._pointfs[36]=new PointF(769f,499f);
this._pointfs[37]=new PointF(769f,632f);
this._pointfs[38]=new PointF(734f,632f);
this._pointfs[39]=new PointF(734f,507f);
this._pointfs[40]=new PointF(733f,499f);
this._pointfs[41]=new PointF(731f,488f);
this._pointfs[42]=new PointF(729f,478f);
this._pointfs[43]=new PointF(724f,471f);
this._pointfs[44]=new PointF(717f,466f);
this._pointfs[45]=new PointF(707f,462f);
this._pointfs[46]=new PointF(699f,460f);
this._pointfs[47]=new PointF(688f,462f);
this._pointfs[48]=new PointF(679f,465f);
this._pointfs[49]=new PointF(671f,470f);
this._pointfs[50]=new PointF(664f,476f);
this._pointfs[51]=new PointF(659f,484f);
this._pointfs[52]=new PointF(655f,494f);
this._pointfs[53]=new PointF(653f,507f);
this._pointfs[54]=new PointF(652f,519f);
this._pointfs[55]=new PointF(652f,632f);
this._pointfs[56]=new PointF(617f,632f);
this._pointfs[57]=new PointF(617f,501f);
this._pointfs[58]=new PointF(615f,491f);
this._pointfs[59]=new PointF(614f,483f);
this._pointfs[60]=new PointF(609f,472f);
this._pointfs[61]=new PointF(603f,467f);
this._pointfs[62]=new PointF(592f,462f);
this._pointfs[63]=new PointF(582f,460f);
this._pointfs[64]=new PointF(572f,462f);
this._pointfs[65]=new PointF(561f,465f);
this._pointfs[66]=new PointF(552f,470f);
this._pointfs[67]=new PointF(544f,478f);
this._pointfs[68]=new PointF(539f,489f);
this._pointfs[69]=new PointF(538f,499f);
this._pointfs[70]=new PointF(537f,508f);
this._pointfs[71]=new PointF(535f,519f);
this._pointfs[72]=new PointF(535f,531f);
this._pointfs[73]=new PointF(535f,632f);
this._pointfs[74]=new PointF(500f,632f);
g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
// Clears whatever world transform the Graphics holds, so later drawing by the caller on this
// Graphics starts untransformed.
g.ResetTransform();

}
/// <summary>
/// Empty override: this mode draws nothing.
/// </summary>
public  override  void  PaintAlter(Graphics g)
{}

/// <summary>
/// Empty override as well, so this mode also leaves the surface untouched.
/// </summary>
public  override  void  PaintSpecial(Graphics g)
{}
public svg_home()
{
// A 999 square covers every coordinate Paint uses, since all its points lie between 28 and 970.
this._originalsize.Width=999;
this._originalsize.Height=999;
// The display size starts equal to the original size, so nothing is scaled at construction.
this._displaysize.Width=this._originalsize.Width;
this._displaysize.Height=this._originalsize.Height;
}
}//End of Class
}//End of Namespace
