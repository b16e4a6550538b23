/*
 * Paints a fixed keypad of eleven raised keys onto a Graphics surface, using a 999 by 929
 * coordinate space set in the constructor. Paint works in three passes over the same key
 * positions: a black square for each key, then a white bevelled highlight over its upper-left
 * half, then a light grey inset face on top. Every shape goes through the same inherited brush,
 * pen, fill mode and point array, each reset before use, so the passes depend on their drawing
 * order and not on anything carried between them. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
/// <summary>
/// Key layout, from the coordinates: three columns starting at x 28, 352 and 676 (675 in some
/// rows), four rows starting at y 28, 254, 479 and 705, keys about 294 by 196 with gaps of about
/// 30. The bottom row has one normal key and one wide key spanning the second and third columns.
/// </summary>
public class svg_keypad2:SVG {
/// <summary>
/// Painter's order matters: the black base must come first, the white highlight second and the grey
/// face last, because each later shape covers part of the earlier one. Reordering the passes would
/// hide the bevel or the face.
/// </summary>
public override void Paint(System.Drawing.Graphics g){
// Colour, pen width and fill mode are set again for every shape, so any block can be moved or
// removed without inheriting another block's settings. Black on both fill and outline makes this
// base square solid black.
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A width-2 pen is centred on the outline, so each stroke reaches about one unit outside the
// polygon.
_p.Width=2;
// For a simple, non-crossing rectangle like this one, Winding and Alternate fill the same area.
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Five points close the rectangle by repeating the first corner. FillPolygon and DrawPolygon close
// the shape themselves, so the repeat only redraws the last edge.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,705);
_pointfs[1]=new PointF(322,705);
_pointfs[2]=new PointF(322,901);
_pointfs[3]=new PointF(28,901);
_pointfs[4]=new PointF(28,705);
// The fill comes before the outline so the stroke stays visible on top of the filled area.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Wide bottom key, from x 352 to 970, covering the span of two normal keys plus the gap between
// them.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(352,705);
_pointfs[1]=new PointF(970,705);
_pointfs[2]=new PointF(970,901);
_pointfs[3]=new PointF(352,901);
_pointfs[4]=new PointF(352,705);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Third row, right key. Its left edge is 676, where rows one and two use 675.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(676,479);
_pointfs[1]=new PointF(970,479);
_pointfs[2]=new PointF(970,675);
_pointfs[3]=new PointF(676,675);
_pointfs[4]=new PointF(676,479);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(352,479);
_pointfs[1]=new PointF(646,479);
_pointfs[2]=new PointF(646,675);
_pointfs[3]=new PointF(352,675);
_pointfs[4]=new PointF(352,479);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,479);
_pointfs[1]=new PointF(322,479);
_pointfs[2]=new PointF(322,675);
_pointfs[3]=new PointF(28,675);
_pointfs[4]=new PointF(28,479);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Second row, built the same way as the third row above it: left, middle and right keys.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,254);
_pointfs[1]=new PointF(322,254);
_pointfs[2]=new PointF(322,450);
_pointfs[3]=new PointF(28,450);
_pointfs[4]=new PointF(28,254);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(352,254);
_pointfs[1]=new PointF(646,254);
_pointfs[2]=new PointF(646,450);
_pointfs[3]=new PointF(352,450);
_pointfs[4]=new PointF(352,254);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(675,254);
_pointfs[1]=new PointF(970,254);
_pointfs[2]=new PointF(970,450);
_pointfs[3]=new PointF(675,450);
_pointfs[4]=new PointF(675,254);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(675,28);
_pointfs[1]=new PointF(970,28);
_pointfs[2]=new PointF(970,224);
_pointfs[3]=new PointF(675,224);
_pointfs[4]=new PointF(675,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(352,28);
_pointfs[1]=new PointF(646,28);
_pointfs[2]=new PointF(646,224);
_pointfs[3]=new PointF(352,224);
_pointfs[4]=new PointF(352,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Top-left key, the last of the eleven black base squares.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28,28);
_pointfs[1]=new PointF(322,28);
_pointfs[2]=new PointF(322,224);
_pointfs[3]=new PointF(28,224);
_pointfs[4]=new PointF(28,28);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second pass: white highlight. The black base left uncovered by this shape shows as the shadow on
// the bottom and right edges.
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Six points trace the upper-left half of the key border. Starting at the outer bottom-left
// (28,901), the path steps 12 inward to (40,889), runs diagonally to the inner top-right
// (310,717), steps out to the outer top-right (322,705), then follows the top and left outer edges
// back. Once the grey face covers the inside, only a 12-unit white strip along the top and left
// remains, split from the black diagonally at two corners.
_pointfs=new PointF[6];
_pointfs[0]=new PointF(28,901);
_pointfs[1]=new PointF(40,889);
_pointfs[2]=new PointF(310,717);
_pointfs[3]=new PointF(322,705);
_pointfs[4]=new PointF(28,705);
_pointfs[5]=new PointF(28,901);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// Highlight for the wide bottom key. Its diagonal runs from (364,889) to (958,717), so it is
// shallower than on the square keys.
_pointfs=new PointF[6];
_pointfs[0]=new PointF(352,901);
_pointfs[1]=new PointF(364,889);
_pointfs[2]=new PointF(958,717);
_pointfs[3]=new PointF(970,705);
_pointfs[4]=new PointF(352,705);
_pointfs[5]=new PointF(352,901);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(676,675);
_pointfs[1]=new PointF(688,663);
_pointfs[2]=new PointF(958,491);
_pointfs[3]=new PointF(970,479);
_pointfs[4]=new PointF(676,479);
_pointfs[5]=new PointF(676,675);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(352,675);
_pointfs[1]=new PointF(364,663);
_pointfs[2]=new PointF(634,491);
_pointfs[3]=new PointF(646,479);
_pointfs[4]=new PointF(352,479);
_pointfs[5]=new PointF(352,675);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(28,675);
_pointfs[1]=new PointF(40,663);
_pointfs[2]=new PointF(310,491);
_pointfs[3]=new PointF(322,479);
_pointfs[4]=new PointF(28,479);
_pointfs[5]=new PointF(28,675);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(28,450);
_pointfs[1]=new PointF(40,438);
_pointfs[2]=new PointF(310,266);
_pointfs[3]=new PointF(322,254);
_pointfs[4]=new PointF(28,254);
_pointfs[5]=new PointF(28,450);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(352,450);
_pointfs[1]=new PointF(364,438);
_pointfs[2]=new PointF(634,266);
_pointfs[3]=new PointF(646,254);
_pointfs[4]=new PointF(352,254);
_pointfs[5]=new PointF(352,450);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
// The outer left edge here is 675, matching this key's black base above.
_pointfs[0]=new PointF(675,450);
_pointfs[1]=new PointF(688,438);
_pointfs[2]=new PointF(958,266);
_pointfs[3]=new PointF(970,254);
_pointfs[4]=new PointF(675,254);
_pointfs[5]=new PointF(675,450);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(675,224);
_pointfs[1]=new PointF(688,212);
_pointfs[2]=new PointF(958,40);
_pointfs[3]=new PointF(970,28);
_pointfs[4]=new PointF(675,28);
_pointfs[5]=new PointF(675,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(352,224);
_pointfs[1]=new PointF(364,212);
_pointfs[2]=new PointF(634,40);
_pointfs[3]=new PointF(646,28);
_pointfs[4]=new PointF(352,28);
_pointfs[5]=new PointF(352,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[6];
_pointfs[0]=new PointF(28,224);
_pointfs[1]=new PointF(40,212);
_pointfs[2]=new PointF(310,40);
_pointfs[3]=new PointF(322,28);
_pointfs[4]=new PointF(28,28);
_pointfs[5]=new PointF(28,224);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Third pass: the key faces, filled light grey with a mid-grey outline. They are drawn last so
// each one sits inside its key's bevel.
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
// The face is inset 12 from the outer square on every side: 676+12 = 688 and 970-12 = 958 across,
// 28+12 = 40 and 224-12 = 212 down.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(688,40);
_pointfs[1]=new PointF(958,40);
_pointfs[2]=new PointF(958,212);
_pointfs[3]=new PointF(688,212);
_pointfs[4]=new PointF(688,40);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(364,40);
_pointfs[1]=new PointF(634,40);
_pointfs[2]=new PointF(634,212);
_pointfs[3]=new PointF(364,212);
_pointfs[4]=new PointF(364,40);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(40,40);
_pointfs[1]=new PointF(310,40);
_pointfs[2]=new PointF(310,212);
_pointfs[3]=new PointF(40,212);
_pointfs[4]=new PointF(40,40);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(40,266);
_pointfs[1]=new PointF(310,266);
_pointfs[2]=new PointF(310,438);
_pointfs[3]=new PointF(40,438);
_pointfs[4]=new PointF(40,266);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(364,266);
_pointfs[1]=new PointF(634,266);
_pointfs[2]=new PointF(634,438);
_pointfs[3]=new PointF(364,438);
_pointfs[4]=new PointF(364,266);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(688,266);
_pointfs[1]=new PointF(958,266);
_pointfs[2]=new PointF(958,438);
_pointfs[3]=new PointF(688,438);
_pointfs[4]=new PointF(688,266);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(688,491);
_pointfs[1]=new PointF(958,491);
_pointfs[2]=new PointF(958,663);
_pointfs[3]=new PointF(688,663);
_pointfs[4]=new PointF(688,491);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(364,491);
_pointfs[1]=new PointF(634,491);
_pointfs[2]=new PointF(634,663);
_pointfs[3]=new PointF(364,663);
_pointfs[4]=new PointF(364,491);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(40,491);
_pointfs[1]=new PointF(310,491);
_pointfs[2]=new PointF(310,663);
_pointfs[3]=new PointF(40,663);
_pointfs[4]=new PointF(40,491);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
// Face of the wide key. Its right edge is 960, only 10 in from the outer 970, while the
// highlight's inner corner stays at 958.
_pointfs[0]=new PointF(364,717);
_pointfs[1]=new PointF(960,717);
_pointfs[2]=new PointF(960,889);
_pointfs[3]=new PointF(364,889);
_pointfs[4]=new PointF(364,717);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Width=2;
_fm=System.Drawing.Drawing2D.FillMode.Winding; 
_pointfs=new PointF[5];
_pointfs[0]=new PointF(40,717);
_pointfs[1]=new PointF(310,717);
_pointfs[2]=new PointF(310,889);
_pointfs[3]=new PointF(40,889);
_pointfs[4]=new PointF(40,717);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets the world transform of g back to identity before returning. Any transform the caller
// applied to g before Paint is therefore gone afterwards.
g.ResetTransform();
}
/// <summary>
/// Override with an empty body: calling it draws nothing and leaves g untouched.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){
}
/// <summary>
/// Also empty, so this shape has no special rendering.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g){
}
/// <summary>
/// Only the two sizes are set here. Brush, pen and other drawing state come from the base
/// constructor.
/// </summary>
public svg_keypad2 ():base(){
// 999 by 929 frames the keys with margins of about 28 on every side: keys end at x 970 (999-970 =
// 29) and y 901 (929-901 = 28).
_originalsize.Width = 999F;
_originalsize.Height = 929F;
// Display size starts equal to the original size, a one-to-one scale until something else changes
// it.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
}
}
}
