/*
 * Paints a fixed gray drawing with GDI+ onto the Graphics it is given, using coordinates laid out
 * for the 999 by 212 area that the constructor records as both original and display size. Paint
 * reuses the inherited brush, pen, fill mode and point array for every shape. It sets all of them
 * again before each shape, so no shape depends on settings left by the one before. Shapes are
 * painted back to front, so each later shape covers whatever it overlaps. The two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_gratemagnet:SVG
{
/// <summary>
/// Draws twenty-three four-sided shapes in a fixed order. The first twenty-two are filled and then
/// outlined, and the last is only outlined. Moving a block changes which shapes end up on top.
/// </summary>
public override void Paint(Graphics g) {
// The first shape is a darker slanted face spanning x 28 to 184. Its top corner at (184,28) meets
// the long strip drawn next.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on their own, so
// the repeat only matters for the DrawLines call at the end.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(184.0F,28.0F);
_pointfs[1]=new PointF(28.0F,105.0F);
_pointfs[2]=new PointF(28.0F,184.0F);
_pointfs[3]=new PointF(184.0F,105.0F);
_pointfs[4]=new PointF(184.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The long light strip from x 184 to 970 and y 28 to 105 is drawn before the bars so that they lie
// on top of it.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(184.0F,28.0F);
_pointfs[1]=new PointF(970.0F,28.0F);
_pointfs[2]=new PointF(970.0F,105.0F);
_pointfs[3]=new PointF(184.0F,105.0F);
_pointfs[4]=new PointF(184.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is the first of seven overlapping bars in the left half. Each next bar shifts about 19 to
// 21 left and 9 to 12 down: left edges run 165, 145, 126, 107, 86, 67, 46 and tops run 37, 46, 56,
// 65, 77, 86, 95. Each new bar therefore covers part of the previous one and appears in front of
// it.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(165.0F,37.0F);
_pointfs[1]=new PointF(557.0F,37.0F);
_pointfs[2]=new PointF(557.0F,105.0F);
_pointfs[3]=new PointF(165.0F,105.0F);
_pointfs[4]=new PointF(165.0F,37.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(145.0F,46.0F);
_pointfs[1]=new PointF(539.0F,46.0F);
_pointfs[2]=new PointF(539.0F,114.0F);
_pointfs[3]=new PointF(145.0F,114.0F);
_pointfs[4]=new PointF(145.0F,46.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(126.0F,56.0F);
_pointfs[1]=new PointF(520.0F,56.0F);
_pointfs[2]=new PointF(520.0F,126.0F);
_pointfs[3]=new PointF(126.0F,126.0F);
_pointfs[4]=new PointF(126.0F,56.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(107.0F,65.0F);
_pointfs[1]=new PointF(499.0F,65.0F);
_pointfs[2]=new PointF(499.0F,135.0F);
_pointfs[3]=new PointF(107.0F,135.0F);
_pointfs[4]=new PointF(107.0F,65.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(86.0F,77.0F);
_pointfs[1]=new PointF(480.0F,77.0F);
_pointfs[2]=new PointF(480.0F,145.0F);
_pointfs[3]=new PointF(86.0F,145.0F);
_pointfs[4]=new PointF(86.0F,77.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(67.0F,86.0F);
_pointfs[1]=new PointF(459.0F,86.0F);
_pointfs[2]=new PointF(459.0F,154.0F);
_pointfs[3]=new PointF(67.0F,154.0F);
_pointfs[4]=new PointF(67.0F,86.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(46.0F,95.0F);
_pointfs[1]=new PointF(441.0F,95.0F);
_pointfs[2]=new PointF(441.0F,163.0F);
_pointfs[3]=new PointF(46.0F,163.0F);
_pointfs[4]=new PointF(46.0F,95.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The middle dark slanted piece has the same shape as the first one, moved to x 420 to 578. It is
// drawn after the left bars, so it lies over their right ends, which fall between x 441 and 557.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(578.0F,28.0F);
_pointfs[1]=new PointF(420.0F,105.0F);
_pointfs[2]=new PointF(420.0F,184.0F);
_pointfs[3]=new PointF(578.0F,105.0F);
_pointfs[4]=new PointF(578.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A second series of seven bars repeats the same steps. It starts at x 557, where the first left
// bar ends, and its right edges run from 952 down to 833.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(557.0F,37.0F);
_pointfs[1]=new PointF(952.0F,37.0F);
_pointfs[2]=new PointF(952.0F,105.0F);
_pointfs[3]=new PointF(557.0F,105.0F);
_pointfs[4]=new PointF(557.0F,37.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(539.0F,46.0F);
_pointfs[1]=new PointF(931.0F,46.0F);
_pointfs[2]=new PointF(931.0F,114.0F);
_pointfs[3]=new PointF(539.0F,114.0F);
_pointfs[4]=new PointF(539.0F,46.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(518.0F,56.0F);
_pointfs[1]=new PointF(912.0F,56.0F);
_pointfs[2]=new PointF(912.0F,126.0F);
_pointfs[3]=new PointF(518.0F,126.0F);
_pointfs[4]=new PointF(518.0F,56.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(499.0F,65.0F);
_pointfs[1]=new PointF(891.0F,65.0F);
_pointfs[2]=new PointF(891.0F,135.0F);
_pointfs[3]=new PointF(499.0F,135.0F);
_pointfs[4]=new PointF(499.0F,65.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(480.0F,77.0F);
_pointfs[1]=new PointF(872.0F,77.0F);
_pointfs[2]=new PointF(872.0F,145.0F);
_pointfs[3]=new PointF(480.0F,145.0F);
_pointfs[4]=new PointF(480.0F,77.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(459.0F,86.0F);
_pointfs[1]=new PointF(853.0F,86.0F);
_pointfs[2]=new PointF(853.0F,154.0F);
_pointfs[3]=new PointF(459.0F,154.0F);
_pointfs[4]=new PointF(459.0F,86.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(441.0F,95.0F);
_pointfs[1]=new PointF(833.0F,95.0F);
_pointfs[2]=new PointF(833.0F,163.0F);
_pointfs[3]=new PointF(441.0F,163.0F);
_pointfs[4]=new PointF(441.0F,95.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The right end piece uses a mid gray (127), between the dark middle and the light strip. It spans
// x 814 to 970 and ends where the front face ends.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(970.0F,28.0F);
_pointfs[1]=new PointF(814.0F,105.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(970.0F,105.0F);
_pointfs[4]=new PointF(970.0F,28.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The front face spans x 28 to 814 and y 105 to 184. Because it is painted after all bars, it
// hides their lower parts, which reach down to y 163. In GDI+ a pen of width 0 draws the thinnest
// line the device can show.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0F,105.0F);
_pointfs[1]=new PointF(814.0F,105.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(28.0F,184.0F);
_pointfs[4]=new PointF(28.0F,105.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// This is the first of three shading bands laid over the front face. Each top edge slopes up from
// left to right, for example from (28,161) to (814,128). The next bands start lower and are darker
// (199, then 194, then 189) and share the bottom at y 184, so together they build a stepped
// gradient.
_b.Color=Color.FromArgb(255,199,199,199);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0F,161.0F);
_pointfs[1]=new PointF(814.0F,128.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(28.0F,184.0F);
_pointfs[4]=new PointF(28.0F,161.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,194,194,194);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0F,165.0F);
_pointfs[1]=new PointF(814.0F,131.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(28.0F,184.0F);
_pointfs[4]=new PointF(28.0F,165.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,189,189,189);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0F,169.0F);
_pointfs[1]=new PointF(814.0F,137.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(28.0F,184.0F);
_pointfs[4]=new PointF(28.0F,169.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// For this last shape only the front-face rectangle's outline is drawn, with the 2-wide black pen,
// on top of the shading bands.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28.0F,105.0F);
_pointfs[1]=new PointF(814.0F,105.0F);
_pointfs[2]=new PointF(814.0F,184.0F);
_pointfs[3]=new PointF(28.0F,184.0F);
_pointfs[4]=new PointF(28.0F,105.0F);
// DrawLines does not close the figure by itself, so the fifth point, equal to the first, is what
// draws the fourth side.
g.DrawLines(_p,_pointfs);
// Clears any world transform set on g, so later drawing on the same Graphics starts untransformed.
g.ResetTransform();
}
/// <summary>
/// Draws nothing.
/// </summary>
public override void PaintAlter(Graphics g) {
}
/// <summary>
/// Draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g) {
}
/// <summary>
/// Records the size the coordinates in Paint were laid out for. The drawing spans x 28 to 970 and y
/// 28 to 184, which leaves margins of 28 or 29 on every side of 999 by 212.
/// </summary>
public svg_gratemagnet() {
_originalsize.Width=999.0F;
_originalsize.Height=212.0F;
// The display size starts equal to the original size.
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
