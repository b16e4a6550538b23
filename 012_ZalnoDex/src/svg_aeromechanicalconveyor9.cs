/*
 * Paints a fixed gray drawing of three concentric circles around (215,215) and three arms of
 * shaded bands reaching right, down-right and down-left, onto a Graphics object. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every shape. Each shape
 * sets its colors and pen width first, then fills and outlines, so the later shapes cover the
 * earlier ones. The constructor sets the drawing's 530 by 430 size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

// DataProviders Generator, EXtract from XML(*.svg) file. 

namespace ZalnoDex
{
	public class svg_aeromechanicalconveyor9:SVG    
	{
// level 0, name="g3038"
		public override void Paint (Graphics g)
		{
// level 1, name="path3040", id="path3040", class="114_25"
// level 2, brush
_b.Color=Color.FromArgb(255,204,204,204);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
// The box 32,32,366,366 gives a circle of radius 183 centered on (215,215), since 32+366/2 = 215;
// the arm bands drawn next cover part of it.
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The fill comes before the outline so the black edge stays visible on top of the gray.
g.FillEllipse(_b,32,32,366,366);
g.DrawEllipse (_p,32,32,366,366);
// level 1, name="path3042", id="path3042", class="114_26"
// level 2, brush
_b.Color=Color.FromArgb(255,191,191,191);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
// A zero pen width makes GDI+ draw the thinnest line it can, about one pixel, so these band edges
// stay faint next to the 2-pixel outlines drawn later.
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Seven points, with the last equal to the first, trace the right arm: a band from x=215 to 415
// that narrows between 415 and 515, from y 15–198 to y 23–190.
_pointfs=new PointF[7];
_pointfs[0]=new PointF (215f,198f);
_pointfs[1]=new PointF (415f,198f);
_pointfs[2]=new PointF (515f,190f);
_pointfs[3]=new PointF (515f,23f);
_pointfs[4]=new PointF (415f,15f);
_pointfs[5]=new PointF (215f,15f);
_pointfs[6]=new PointF (215f,198f);
// _fm is Winding here, but this outline does not cross itself, so Alternate would fill the same
// area.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3044", id="path3044", class="114_27"
// level 2, brush
_b.Color=Color.FromArgb(255,191,191,191);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The lower-right arm is a rectangle 133 wide, from x=282 to 415 and y=215 to 415, listed as a
// closed loop of five points.
_pointfs=new PointF[5];
_pointfs[0]=new PointF (415f,415f);
_pointfs[1]=new PointF (282f,415f);
_pointfs[2]=new PointF (282f,215f);
_pointfs[3]=new PointF (415f,215f);
_pointfs[4]=new PointF (415f,415f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3046", id="path3046", class="114_28"
// level 2, brush
_b.Color=Color.FromArgb(255,191,191,191);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The lower-left arm mirrors the previous one about x=215: 15 to 148 against 282 to 415.
_pointfs=new PointF[5];
_pointfs[0]=new PointF (15f,215f);
_pointfs[1]=new PointF (148f,215f);
_pointfs[2]=new PointF (148f,415f);
_pointfs[3]=new PointF (15f,415f);
_pointfs[4]=new PointF (15f,215f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3048", id="path3048", class="114_29"
// level 2, brush
_b.Color=Color.FromArgb(255,217,217,217);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each arm gets three more bands, each inset inside the last and filled a lighter gray: 191, then
// 217, 229 and 242. Drawing them in that order builds a stepped shading toward the arm's middle.
// Here the right arm shrinks from y 15–198 to 38–175.
_pointfs=new PointF[7];
_pointfs[0]=new PointF (215f,175f);
_pointfs[1]=new PointF (415f,175f);
_pointfs[2]=new PointF (515f,170f);
_pointfs[3]=new PointF (515f,43f);
_pointfs[4]=new PointF (415f,38f);
_pointfs[5]=new PointF (215f,38f);
_pointfs[6]=new PointF (215f,175f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3050", id="path3050", class="114_30"
// level 2, brush
_b.Color=Color.FromArgb(255,217,217,217);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// This inset keeps the right edge of the lower-right arm centered: 298–398 is centered on 348,
// like 282–415 (348.5).
_pointfs[0]=new PointF (398f,415f);
_pointfs[1]=new PointF (298f,415f);
_pointfs[2]=new PointF (298f,215f);
_pointfs[3]=new PointF (398f,215f);
_pointfs[4]=new PointF (398f,415f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3052", id="path3052", class="114_31"
// level 2, brush
_b.Color=Color.FromArgb(255,217,217,217);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF (32f,215f);
_pointfs[1]=new PointF (132f,215f);
_pointfs[2]=new PointF (132f,415f);
_pointfs[3]=new PointF (32f,415f);
_pointfs[4]=new PointF (32f,215f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3054", id="path3054", class="114_32"
// level 2, brush
_b.Color=Color.FromArgb(255,229,229,229);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF (215f,153f);
_pointfs[1]=new PointF (415f,153f);
_pointfs[2]=new PointF (515f,148f);
_pointfs[3]=new PointF (515f,65f);
_pointfs[4]=new PointF (415f,61f);
_pointfs[5]=new PointF (215f,61f);
_pointfs[6]=new PointF (215f,153f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3056", id="path3056", class="114_33"
// level 2, brush
_b.Color=Color.FromArgb(255,229,229,229);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// The insets shrink by about 16 or 17 units per side each step. For example 298→315 on the left
// and 398→382 on the right.
_pointfs[0]=new PointF (382f,415f);
_pointfs[1]=new PointF (315f,415f);
_pointfs[2]=new PointF (315f,215f);
_pointfs[3]=new PointF (382f,215f);
_pointfs[4]=new PointF (382f,415f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3058", id="path3058", class="114_34"
// level 2, brush
_b.Color=Color.FromArgb(255,229,229,229);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF (49f,215f);
_pointfs[1]=new PointF (116f,215f);
_pointfs[2]=new PointF (116f,415f);
_pointfs[3]=new PointF (49f,415f);
_pointfs[4]=new PointF (49f,215f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3060", id="path3060", class="114_35"
// level 2, brush
_b.Color=Color.FromArgb(255,242,242,242);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0]=new PointF (215f,130f);
_pointfs[1]=new PointF (415f,130f);
_pointfs[2]=new PointF (515f,128f);
_pointfs[3]=new PointF (515f,85f);
_pointfs[4]=new PointF (415f,84f);
_pointfs[5]=new PointF (215f,84f);
_pointfs[6]=new PointF (215f,130f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3062", id="path3062", class="114_36"
// level 2, brush
_b.Color=Color.FromArgb(255,242,242,242);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF (65f,215f);
_pointfs[1]=new PointF (99f,215f);
_pointfs[2]=new PointF (99f,415f);
_pointfs[3]=new PointF (65f,415f);
_pointfs[4]=new PointF (65f,215f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3064", id="path3064", class="114_37"
// level 2, brush
_b.Color=Color.FromArgb(255,242,242,242);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
// This band is drawn after its left-arm twin. The two do not overlap, so the order between them
// changes nothing.
_pointfs[0]=new PointF (365f,415f);
_pointfs[1]=new PointF (332f,415f);
_pointfs[2]=new PointF (332f,215f);
_pointfs[3]=new PointF (365f,215f);
_pointfs[4]=new PointF (365f,415f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon (_p,_pointfs);
// level 1, name="path3066", id="path3066", class="114_38"
// level 2, brush
_b.Color=Color.FromArgb(0,255,255,255);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
// The brush is set fully transparent, but DrawLines never uses the brush. Only the 2-pixel black
// pen matters for the next four shapes.
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// One segment at x=415, from y=198 to 15, marks where the right arm begins to taper.
_pointfs=new PointF[2];
_pointfs[0]=new PointF (415f,198f);
_pointfs[1]=new PointF (415f,15f);
g.DrawLines (_p,_pointfs);
// level 1, name="path3068", id="path3068", class="114_39"
// level 2, brush
_b.Color=Color.FromArgb(0,255,255,255);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// These points repeat the first arm's outline. DrawLines joins them in order, and because the last
// point equals the first, the outline comes out closed at 2 pixels over the faint edge drawn
// earlier.
_pointfs=new PointF[7];
_pointfs[0]=new PointF (215f,198f);
_pointfs[1]=new PointF (415f,198f);
_pointfs[2]=new PointF (515f,190f);
_pointfs[3]=new PointF (515f,23f);
_pointfs[4]=new PointF (415f,15f);
_pointfs[5]=new PointF (215f,15f);
_pointfs[6]=new PointF (215f,198f);
g.DrawLines (_p,_pointfs);
// level 1, name="path3070", id="path3070", class="114_40"
// level 2, brush
_b.Color=Color.FromArgb(0,255,255,255);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF (415f,415f);
_pointfs[1]=new PointF (282f,415f);
_pointfs[2]=new PointF (282f,215f);
_pointfs[3]=new PointF (415f,215f);
_pointfs[4]=new PointF (415f,415f);
g.DrawLines (_p,_pointfs);
// level 1, name="path3072", id="path3072", class="114_41"
// level 2, brush
_b.Color=Color.FromArgb(0,255,255,255);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF (15f,215f);
_pointfs[1]=new PointF (148f,215f);
_pointfs[2]=new PointF (148f,415f);
_pointfs[3]=new PointF (15f,415f);
_pointfs[4]=new PointF (15f,215f);
g.DrawLines (_p,_pointfs);
// level 1, name="path3074", id="path3074", class="114_42"
// level 2, brush
_b.Color=Color.FromArgb(255,204,204,204);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The box 115,115,200,200 is a radius-100 circle centered on (215,215). It is drawn after the
// arms, so it covers their inner ends.
g.FillEllipse(_b,115,115,200,200);
g.DrawEllipse (_p,115,115,200,200);
// level 1, name="path3076", id="path3076", class="114_43"
// level 2, brush
_b.Color=Color.FromArgb(255,229,229,229);
// level 2, pen
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A radius-75 circle in a lighter gray, also centered on (215,215), drawn last so it lies on top.
g.FillEllipse(_b,140,140,150,150);
g.DrawEllipse (_p,140,140,150,150);
// ResetTransform clears any transform on g before returning, so later drawing with the same
// Graphics starts from the identity transform.
g.ResetTransform ();
		}
/// <summary>
/// PaintAlter is empty, so calling it draws nothing.
/// </summary>
public override void PaintAlter(Graphics g)
{
}
/// <summary>
/// PaintSpecial is likewise empty.
/// </summary>
public override void PaintSpecial(Graphics g)
{
}
public svg_aeromechanicalconveyor9()
{
    // 530 by 430 is just wide enough for the right arm's reach of x=515 and the lower arms' y=415,
    // plus a 15-unit margin.
    _originalsize.Width=530.000f ;
    _originalsize.Height=430.000f ;
    // The display size starts equal to _originalsize, so the drawing is shown unscaled until
    // something else changes _displaysize.
    _displaysize.Width=_originalsize.Width ;
    _displaysize.Height=_originalsize.Height ;
}
}
}
