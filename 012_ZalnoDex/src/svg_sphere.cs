/*
 * Draws a cyan circle with a 2-pixel black outline, then a cyan, black-outlined polygon whose top
 * follows the circle's lower arc and flares out into a wide base. Paint sets the shared brush, pen
 * and fill mode before each shape, because both shapes reuse the same objects. The constructor
 * fixes the drawing's size at 661 by 599 and copies it into the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
/// <summary>
/// SVGLibrary@@191@27@Sphere (Ellipse and polygone)
/// </summary>
public class svg_sphere:SVG
{
    public override void Paint(Graphics g)
    {
    _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=        2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
           // The bounding box 80,18 to 580,518 gives a circle with centre 330,268 and radius 250.
           g.FillEllipse(_b,80f,18f, 500f,500f);
              g.DrawEllipse(_p,80f,18f,500f,500f);         
    // These are the same colour, width and fill mode as before, so the polygon matches the circle.
    _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=        2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
           _pointfs=new System.Drawing.PointF[20]; 
                                // Points 0 to 16 lie on the circle's lower arc, mirrored about x
                                // 330: 506 is 176 right of centre and 154 is 176 left.
                                _pointfs[0]= new System.Drawing.PointF(506f,446f)    ;
                                _pointfs[1]= new System.Drawing.PointF(488f,462f)    ;
                                _pointfs[2]= new System.Drawing.PointF(469f,477f)    ;
                                _pointfs[3]= new System.Drawing.PointF(448f,489f)    ;
                                _pointfs[4]= new System.Drawing.PointF(426f,500f)    ;
                                _pointfs[5]= new System.Drawing.PointF(403f,508f)    ;
                                _pointfs[6]= new System.Drawing.PointF(379f,514f)    ;
                                _pointfs[7]= new System.Drawing.PointF(355f,518f)    ;
                                _pointfs[8]= new System.Drawing.PointF(330f,519f)    ;
                                _pointfs[9]= new System.Drawing.PointF(306f,518f)    ;
                                _pointfs[10]= new System.Drawing.PointF(282f,514f)    ;
                                _pointfs[11]= new System.Drawing.PointF(259f,508f)    ;
                                _pointfs[12]= new System.Drawing.PointF(236f,500f)    ;
                                _pointfs[13]= new System.Drawing.PointF(214f,489f)    ;
                                _pointfs[14]= new System.Drawing.PointF(193f,477f)    ;
                                _pointfs[15]= new System.Drawing.PointF(173f,462f)    ;
                                _pointfs[16]= new System.Drawing.PointF(154f,446f)    ;
                                // The outline runs from the arc's left end down to 18,581, across
                                // to 643,581, and back to the start point.
                                _pointfs[17]= new System.Drawing.PointF(18f,581f)    ;
                                _pointfs[18]= new System.Drawing.PointF(643f,581f)    ;
                                _pointfs[19]= new System.Drawing.PointF(506f,446f)    ;
              g.FillPolygon(_b,_pointfs,_fm  );
              g.DrawPolygon(_p,_pointfs
        );
        // This leaves g with no transform for whatever draws next.
        g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }

public svg_sphere()
{   _originalsize.Width=661f;
   _originalsize.Height=599f;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
}
}
}
