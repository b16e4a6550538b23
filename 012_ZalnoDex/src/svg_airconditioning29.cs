/*
 * Paints a fixed 297-by-266 shape in three cyan polygons with black 2-pixel outlines, using the
 * shared SVG brush, pen and point buffer. First is a bar at x 8 to 24. Second is a wedge that
 * narrows from y 8 to 258 down to a 47-pixel band at x 274 (y 109 to 156). Third is a tip that
 * flares to y 102 to 164 at x 289. Paint then resets g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{public class svg_airconditioning29:SVG{public override void Paint(Graphics g){_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(8f,8f);_pointfs[1]=new PointF(24f,8f);_pointfs[2]=new PointF(24f,258f);_pointfs[3]=new PointF(8f,258f);_pointfs[4]=new PointF(8f,8f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(24f,8f);_pointfs[1]=new PointF(274f,109f);_pointfs[2]=new PointF(274f,156f);_pointfs[3]=new PointF(24f,258f);_pointfs[4]=new PointF(24f,8f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f ;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(274f,109f);_pointfs[1]=new PointF(289f,102f);_pointfs[2]=new PointF(289f,164f);_pointfs[3]=new PointF(274f,156f);_pointfs[4]=new PointF(274f,109f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);g.ResetTransform();}
/// <summary>
/// Empty, so PaintAlter draws nothing.
/// </summary>
public override void PaintAlter(Graphics g){}
/// <summary>
/// Empty, so PaintSpecial draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g){}
/// <summary>
/// The native size of 297 by 266 encloses the furthest points, x 289 and y 258.
/// </summary>
public svg_airconditioning29(){_originalsize.Width=297F;_originalsize.Height=266F;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}}}
