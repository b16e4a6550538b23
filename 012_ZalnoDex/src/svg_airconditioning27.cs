/*
 * Paints a fixed 264-by-264 icon with the brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs inherited from SVG, layering shapes back to front. First comes a cyan square spanning x
 * 14 to 249 and y 15 to 250. Next is an eight-pointed star whose inner corners sit at 29, 30, 235
 * and 236. Then a cyan circle is drawn from (29,30) with size 206, so its centre is (132,133).
 * Last come six black lines: four spokes at x 132 or y 132 reaching 7 and 257, plus a small centre
 * cross. Every shape sets its own colours, width and fill mode first. Paint ends by resetting g's
 * world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{public class svg_airconditioning27:SVG{public override void Paint(Graphics g){_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(14f,15f);_pointfs[1]=new PointF(249f,15f);_pointfs[2]=new PointF(249f,250f);_pointfs[3]=new PointF(14f,250f);_pointfs[4]=new PointF(14f,15f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF(29f,132f);_pointfs[1]=new PointF(10f,11f);_pointfs[2]=new PointF(132f,30f);_pointfs[3]=new PointF(253f,11f);_pointfs[4]=new PointF(235f,132f);_pointfs[5]=new PointF(253f,254f);_pointfs[6]=new PointF(132f,236f);_pointfs[7]=new PointF(10f,254f);_pointfs[8]=new PointF(29f,132f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;g.FillEllipse(_b,29,30,206,206);g.DrawEllipse(_p,29,30,206,206);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,192f);_pointfs[1]=new PointF(132f,257f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,74f);_pointfs[1]=new PointF(132f,7f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(73f,132f);_pointfs[1]=new PointF(7f,132f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(190f,132f);_pointfs[1]=new PointF(257f,132f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(132f,148f);_pointfs[1]=new PointF(132f,118f);g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[2];_pointfs[0]=new PointF(117f,132f);_pointfs[1]=new PointF(146f,132f);g.DrawLines(_p,_pointfs);g.ResetTransform();}
/// <summary>
/// Empty override, so PaintAlter draws nothing for this icon.
/// </summary>
public override void PaintAlter(Graphics g){}
/// <summary>
/// Empty override, so PaintSpecial draws nothing for this icon.
/// </summary>
public override void PaintSpecial(Graphics g){}
/// <summary>
/// Sets the native size to 264 by 264, which holds the furthest drawn points at 7 and 257. The
/// display size starts at that native size.
/// </summary>
public svg_airconditioning27(){_originalsize.Width=264F;_originalsize.Height=264F;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}}}
