/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a 595 by
 * 999 space. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs
 * for every shape. Before each shape it sets all four, then fills the polygon and outlines it, so
 * each shape carries none of the previous shape's style. Shapes are painted in order, so later
 * ones cover earlier ones. The constructor records the picture's native size, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
/// <summary>
/// Draws one picture; it has no alternate or special variant.
/// </summary>
public class svg_cmm2 : SVG{
/// <summary>
/// Paints the whole picture in a single pass, back to front, then resets the transform on g.
/// </summary>
public override void Paint(System.Drawing.Graphics g){
//Path
{
// The first shape is a 12-point outline of the lower body. Its last point repeats its first,
// (50,757), so the fill and the outline close on the same corner.
_b.Color=Color.FromArgb(255,51,51,51);
_p.Color=Color.FromArgb(255,0,0,0);
// GDI+ draws a pen of width 0 one pixel wide at any scale, so the 0-width shapes get hairline
// edges while the 2-width shapes get thicker borders.
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[12];
_pointfs[0]=new PointF(50.0f,757.0f);
_pointfs[1]=new PointF(35.0f,757.0f);
_pointfs[2]=new PointF(35.0f,667.0f);
_pointfs[3]=new PointF(476.0f,667.0f);
_pointfs[4]=new PointF(476.0f,604.0f);
_pointfs[5]=new PointF(567.0f,604.0f);
_pointfs[6]=new PointF(567.0f,712.0f);
_pointfs[7]=new PointF(559.0f,757.0f);
_pointfs[8]=new PointF(537.0f,757.0f);
_pointfs[9]=new PointF(537.0f,970.0f);
_pointfs[10]=new PointF(50.0f,970.0f);
_pointfs[11]=new PointF(50.0f,757.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(73.0f,439.0f);
_pointfs[1]=new PointF(65.0f,439.0f);
_pointfs[2]=new PointF(65.0f,667.0f);
_pointfs[3]=new PointF(73.0f,659.0f);
_pointfs[4]=new PointF(73.0f,439.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,46,46,46);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0f,901.0f);
_pointfs[1]=new PointF(537.0f,799.0f);
_pointfs[2]=new PointF(537.0f,970.0f);
_pointfs[3]=new PointF(50.0f,970.0f);
_pointfs[4]=new PointF(50.0f,901.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,41,41,41);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0f,910.0f);
_pointfs[1]=new PointF(537.0f,808.0f);
_pointfs[2]=new PointF(537.0f,970.0f);
_pointfs[3]=new PointF(50.0f,970.0f);
_pointfs[4]=new PointF(50.0f,910.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,36,36,36);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0f,925.0f);
_pointfs[1]=new PointF(537.0f,823.0f);
_pointfs[2]=new PointF(537.0f,970.0f);
_pointfs[3]=new PointF(50.0f,970.0f);
_pointfs[4]=new PointF(50.0f,925.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The black fill and black pen make this sliver and the next one solid black edges, each with a
// slanted corner.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(469.0f,659.0f);
_pointfs[1]=new PointF(469.0f,612.0f);
_pointfs[2]=new PointF(476.0f,604.0f);
_pointfs[3]=new PointF(476.0f,667.0f);
_pointfs[4]=new PointF(469.0f,659.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(65.0f,667.0f);
_pointfs[1]=new PointF(476.0f,667.0f);
_pointfs[2]=new PointF(469.0f,659.0f);
_pointfs[3]=new PointF(73.0f,659.0f);
_pointfs[4]=new PointF(65.0f,667.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(469.0f,612.0f);
_pointfs[1]=new PointF(469.0f,439.0f);
_pointfs[2]=new PointF(476.0f,439.0f);
_pointfs[3]=new PointF(476.0f,604.0f);
_pointfs[4]=new PointF(469.0f,612.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This small orange block at x 469 to 476, y 644 to 659 is painted over the lilac strip drawn just
// before it, so it must come after that strip.
_b.Color=Color.FromArgb(255,255,102,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(469.0f,644.0f);
_pointfs[1]=new PointF(476.0f,644.0f);
_pointfs[2]=new PointF(476.0f,659.0f);
_pointfs[3]=new PointF(469.0f,659.0f);
_pointfs[4]=new PointF(469.0f,644.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,191,191,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(476.0f,604.0f);
_pointfs[1]=new PointF(476.0f,331.0f);
_pointfs[2]=new PointF(522.0f,331.0f);
_pointfs[3]=new PointF(529.0f,604.0f);
_pointfs[4]=new PointF(476.0f,604.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,191,191,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0f,439.0f);
_pointfs[1]=new PointF(35.0f,667.0f);
_pointfs[2]=new PointF(65.0f,667.0f);
_pointfs[3]=new PointF(65.0f,439.0f);
_pointfs[4]=new PointF(50.0f,439.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,25,25,25);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(50.0f,331.0f);
_pointfs[1]=new PointF(507.0f,331.0f);
_pointfs[2]=new PointF(507.0f,439.0f);
_pointfs[3]=new PointF(50.0f,439.0f);
_pointfs[4]=new PointF(50.0f,331.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(552.0f,604.0f);
_pointfs[1]=new PointF(537.0f,339.0f);
_pointfs[2]=new PointF(522.0f,331.0f);
_pointfs[3]=new PointF(529.0f,604.0f);
_pointfs[4]=new PointF(552.0f,604.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(218.0f,28.0f);
_pointfs[1]=new PointF(324.0f,28.0f);
_pointfs[2]=new PointF(324.0f,424.0f);
_pointfs[3]=new PointF(218.0f,424.0f);
_pointfs[4]=new PointF(218.0f,28.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(248.0f,118.0f);
_pointfs[1]=new PointF(294.0f,118.0f);
_pointfs[2]=new PointF(294.0f,165.0f);
_pointfs[3]=new PointF(248.0f,165.0f);
_pointfs[4]=new PointF(248.0f,118.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(218.0f,301.0f);
_pointfs[1]=new PointF(324.0f,301.0f);
_pointfs[2]=new PointF(324.0f,361.0f);
_pointfs[3]=new PointF(218.0f,361.0f);
_pointfs[4]=new PointF(218.0f,301.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This rectangle shares the edge y=301 with the previous one and extends upward to 241, splitting
// the area from 241 to 361 into a light top half and a grey bottom half.
_b.Color=Color.FromArgb(255,242,242,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(218.0f,301.0f);
_pointfs[1]=new PointF(324.0f,301.0f);
_pointfs[2]=new PointF(324.0f,241.0f);
_pointfs[3]=new PointF(218.0f,241.0f);
_pointfs[4]=new PointF(218.0f,301.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A transparent brush is set, but only DrawLines follows, so the brush and fill mode are not used
// here. DrawLines does not close a path, which is why the fifth point repeats (218,28). Drawing
// this border after the inner rectangles keeps it on top of them.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(218.0f,28.0f);
_pointfs[1]=new PointF(324.0f,28.0f);
_pointfs[2]=new PointF(324.0f,424.0f);
_pointfs[3]=new PointF(218.0f,424.0f);
_pointfs[4]=new PointF(218.0f,28.0f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// These three shapes are drawn after the first body polygon and paint over parts of it. This
// trapezoid covers y 712 to 757 and reaches out to x=28, which the first polygon never reaches.
_pointfs[0]=new PointF(28.0f,712.0f);
_pointfs[1]=new PointF(567.0f,712.0f);
_pointfs[2]=new PointF(559.0f,757.0f);
_pointfs[3]=new PointF(35.0f,757.0f);
_pointfs[4]=new PointF(28.0f,712.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(567.0f,712.0f);
_pointfs[1]=new PointF(476.0f,712.0f);
_pointfs[2]=new PointF(476.0f,604.0f);
_pointfs[3]=new PointF(567.0f,604.0f);
_pointfs[4]=new PointF(567.0f,712.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,242,242,242);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0f,712.0f);
_pointfs[1]=new PointF(484.0f,712.0f);
_pointfs[2]=new PointF(476.0f,667.0f);
_pointfs[3]=new PointF(35.0f,667.0f);
_pointfs[4]=new PointF(28.0f,712.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[13];
_pointfs[0]=new PointF(50.0f,757.0f);
_pointfs[1]=new PointF(35.0f,757.0f);
_pointfs[2]=new PointF(28.0f,712.0f);
_pointfs[3]=new PointF(35.0f,667.0f);
_pointfs[4]=new PointF(476.0f,667.0f);
_pointfs[5]=new PointF(476.0f,604.0f);
_pointfs[6]=new PointF(567.0f,604.0f);
_pointfs[7]=new PointF(567.0f,712.0f);
_pointfs[8]=new PointF(559.0f,757.0f);
_pointfs[9]=new PointF(537.0f,757.0f);
_pointfs[10]=new PointF(537.0f,970.0f);
_pointfs[11]=new PointF(50.0f,970.0f);
_pointfs[12]=new PointF(50.0f,757.0f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(484.0f,712.0f);
_pointfs[1]=new PointF(476.0f,667.0f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;
// This horizontal stroke at y=757 separates the strip above from the lower body.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(50.0f,757.0f);
_pointfs[1]=new PointF(537.0f,757.0f);
g.DrawLines(_p,_pointfs);
// A dark blue rectangle spanning y 667 to 704 is painted first. The lighter rectangle painted next
// covers only y 667 to 689, so a 15-unit dark band remains visible beneath it.
_b.Color=Color.FromArgb(255,0,51,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(339.0f,667.0f);
_pointfs[1]=new PointF(461.0f,667.0f);
_pointfs[2]=new PointF(461.0f,704.0f);
_pointfs[3]=new PointF(339.0f,704.0f);
_pointfs[4]=new PointF(339.0f,667.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,102,102,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(339.0f,667.0f);
_pointfs[1]=new PointF(461.0f,667.0f);
_pointfs[2]=new PointF(461.0f,689.0f);
_pointfs[3]=new PointF(339.0f,689.0f);
_pointfs[4]=new PointF(339.0f,667.0f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Clears any transform applied to g, so later drawing on the same Graphics starts from identity.
g.ResetTransform();
}
}
/// <summary>
/// The empty body draws nothing when this variant is requested.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){
}
public override void PaintSpecial(System.Drawing.Graphics g){
}
/// <summary>
/// Every coordinate in Paint lies inside this size, with x up to 567 and y up to 970. The display
/// size is set equal to the original size at construction.
/// </summary>
public svg_cmm2(){
_originalsize.Width=595.0f;
_originalsize.Height=999.0f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
