/*
 * Paints a fixed 397-by-143 shape in three layers using the shared SVG brush, pen, fill mode and
 * point buffer. The first layer is a cyan dome traced by 29 points, with a flat base on y 74 from
 * x 11 to 386 and a top at y 11. Below it is a cyan band from y 74 to 128 whose stepped, curved
 * sides widen from x 70–327 at the top to x 50–347 at the bottom. Last is a 4-pixel strip at y 128
 * to 132 along the band's bottom edge. That strip is the only shape whose brush is opaque black
 * instead of cyan. Each polygon repeats its first point as its last, and Paint ends by resetting
 * g's world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{public class svg_airconditioning3:SVG{public override void Paint(Graphics g){_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[29];_pointfs[0]=new PointF(386f,74f);_pointfs[1]=new PointF(11f,74f);_pointfs[2]=new PointF(15f,61f);_pointfs[3]=new PointF(26f,49f);_pointfs[4]=new PointF(34f,44f);_pointfs[5]=new PointF(43f,39f);_pointfs[6]=new PointF(54f,34f);_pointfs[7]=new PointF(66f,29f);_pointfs[8]=new PointF(79f,25f);_pointfs[9]=new PointF(94f,22f);_pointfs[10]=new PointF(109f,19f);_pointfs[11]=new PointF(125f,16f);_pointfs[12]=new PointF(142f,14f);_pointfs[13]=new PointF(160f,12f);_pointfs[14]=new PointF(179f,11f);_pointfs[15]=new PointF(217f,11f);_pointfs[16]=new PointF(236f,12f);_pointfs[17]=new PointF(254f,14f);_pointfs[18]=new PointF(271f,16f);_pointfs[19]=new PointF(288f,19f);_pointfs[20]=new PointF(303f,22f);_pointfs[21]=new PointF(318f,25f);_pointfs[22]=new PointF(331f,29f);_pointfs[23]=new PointF(343f,34f);_pointfs[24]=new PointF(354f,39f);_pointfs[25]=new PointF(363f,44f);_pointfs[26]=new PointF(371f,49f);_pointfs[27]=new PointF(382f,61f);_pointfs[28]=new PointF(386f,74f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[19];_pointfs[0]=new PointF(347f,128f);_pointfs[1]=new PointF(343f,123f);_pointfs[2]=new PointF(340f,118f);_pointfs[3]=new PointF(337f,112f);_pointfs[4]=new PointF(335f,106f);_pointfs[5]=new PointF(333f,99f);_pointfs[6]=new PointF(331f,92f);_pointfs[7]=new PointF(329f,83f);_pointfs[8]=new PointF(327f,74f);_pointfs[9]=new PointF(70f,74f);_pointfs[10]=new PointF(68f,83f);_pointfs[11]=new PointF(66f,92f);_pointfs[12]=new PointF(64f,99f);_pointfs[13]=new PointF(62f,106f);_pointfs[14]=new PointF(60f,112f);_pointfs[15]=new PointF(57f,118f);_pointfs[16]=new PointF(54f,123f);_pointfs[17]=new PointF(50f,128f);_pointfs[18]=new PointF(347f,128f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(50f,128f);_pointfs[1]=new PointF(347f,128f);_pointfs[2]=new PointF(347f,132f);_pointfs[3]=new PointF(50f,132f);_pointfs[4]=new PointF(50f,128f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);g.ResetTransform();}
/// <summary>
/// PaintAlter is empty and leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g){}
/// <summary>
/// PaintSpecial is empty and leaves g unchanged.
/// </summary>
public override void PaintSpecial(Graphics g){}
/// <summary>
/// The native size of 397 by 143 clears the furthest drawn points, x 386 and y 132. The display
/// size starts at that native size.
/// </summary>
public svg_airconditioning3(){_originalsize.Width=397F;_originalsize.Height=143F;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}}}
