/*
 * Paints a fixed symbol onto a caller-supplied Graphics: two 98-pixel outlined circles joined by a
 * slanted line, with a stepped open line rising from the bottom toward the middle. Paint sets the
 * inherited brush, pen and point array again before each shape. The constructor supplies the 999
 * by 625 size that holds every point.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopentemperatureswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The box (28,28,98,98) puts the right edge at x 126 and the centre at y 77, which is
      // exactly where the slanted line begins.
      g.FillEllipse(_b,28,28,98,98);
      g.DrawEllipse(_p,28,28,98,98);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(126,77);
      // The line ends at (970,205), below the right circle, which spans x 871 to 969.
      _pointfs[1]=new PointF(970,205);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[8];
      // These eight points form one open path, since DrawLines does not close it. It runs up from
      // (499,597), steps out to x 362 and over to x 636 in 98-pixel rises, returns to x 499 at y
      // 303, and ends at y 136.
      _pointfs[0]=new PointF(499,597);
      _pointfs[1]=new PointF(499,499);
      _pointfs[2]=new PointF(362,499);
      _pointfs[3]=new PointF(362,401);
      _pointfs[4]=new PointF(636,401);
      _pointfs[5]=new PointF(636,303);
      _pointfs[6]=new PointF(499,303);
      _pointfs[7]=new PointF(499,136);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      g.FillEllipse(_b,871,28,98,98);
      g.DrawEllipse(_p,871,28,98,98);
      // Clears any transform on g so later drawing is not affected.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Display size starts at the 999 by 625 original, so the drawing shows at 1:1.
    /// </summary>
    public svg_normallyopentemperatureswitch()
    {
      _originalsize.Width=999;
      _originalsize.Height=625;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
