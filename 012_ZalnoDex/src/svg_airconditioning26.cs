/*
 * Paints a fixed 264-by-264 icon onto the caller's Graphics using the brush _b, pen _p, fill mode
 * _fm and point buffer _pointfs inherited from SVG. Shapes are drawn back to front. First comes a
 * cyan square with a black 2-pixel outline, then an eight-pointed cyan star over it. Next is a
 * cyan circle centred at (132,132), since 44+176/2 is 132. Last come six black lines: four spokes
 * along the circle's axes reaching out to 7 and 257, and a small cross at the centre. Each shape
 * sets its colours, width and fill mode again before drawing, so order only decides overlap. Paint
 * ends with ResetTransform, which clears any world transform the caller set on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{public class svg_airconditioning26:SVG{public override void Paint(Graphics g){_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(15f,14f);_pointfs[1]=new PointF(250f,14f);_pointfs[2]=new PointF(250f,249f);_pointfs[3]=new PointF(15f,249f);_pointfs[4]=new PointF(15f,14f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF(44f,132f);_pointfs[1]=new PointF(11f,11f);_pointfs[2]=new PointF(132f,44f);_pointfs[3]=new PointF(253f,11f);_pointfs[4]=new PointF(221f,132f);_pointfs[5]=new PointF(253f,253f);_pointfs[6]=new PointF(132f,220f);_pointfs[7]=new PointF(11f,253f);_pointfs[8]=new PointF(44f,132f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;g.FillEllipse(_b,44,44,176,176);g.DrawEllipse(_p,44,44,176,176);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,191f);_pointfs[1]=new PointF(132f,257f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,73f);_pointfs[1]=new PointF(132f,7f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(74f,132f);_pointfs[1]=new PointF(7f,132f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(191f,132f);_pointfs[1]=new PointF(257f,132f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,146f);_pointfs[1]=new PointF(132f,117f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(118f,132f);_pointfs[1]=new PointF(147f,132f);g.DrawLines(_p,_pointfs);g.ResetTransform();}
/// <summary>
/// PaintAlter is empty, so calling it leaves g unchanged for this icon.
/// </summary>
public override void PaintAlter(Graphics g){}
/// <summary>
/// PaintSpecial is also empty and draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g){}
/// <summary>
/// The native size of 264 by 264 covers every coordinate Paint uses, which lie between 7 and 257.
/// The display size starts equal to it.
/// </summary>
public svg_airconditioning26(){_originalsize.Width=264F;_originalsize.Height=264F;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}}}
