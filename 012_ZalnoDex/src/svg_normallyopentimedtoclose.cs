/*
 * Paints a fixed symbol onto a caller-supplied Graphics: two 98-pixel outlined circles, a slanted
 * line between them, and below it an inverted V whose apex meets a vertical stem. Paint sets the
 * inherited brush, pen and point array again before each shape. Each part is drawn as a separate
 * two-point DrawLines call, so no path is closed. The constructor sets the 999 by 625 size.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopentimedtoclose: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The left circle spans x 28 to 126 with its centre at y 77; the slanted line starts at
      // (126,77) on its right edge.
      g.FillEllipse(_b,28,28,98,98);
      g.DrawEllipse(_p,28,28,98,98);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(126,77);
      _pointfs[1]=new PointF(970,205);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The right circle spans x 871 to 969, so the slanted line's end at (970,205) falls just
      // beyond its right side and below it.
      g.FillEllipse(_b,871,28,98,98);
      g.DrawEllipse(_p,871,28,98,98);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The left leg climbs from (362,597) to the apex at (499,332).
      _pointfs[0]=new PointF(362,597);
      _pointfs[1]=new PointF(499,332);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The right leg starts at (496,332), about 3 pixels left of the apex, and runs down to
      // (636,597), mirroring the left leg's 137-pixel horizontal spread.
      _pointfs[0]=new PointF(496,332);
      _pointfs[1]=new PointF(636,597);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The stem joins the apex height y 332 up to y 136, linking the V to the slanted line above
      // it.
      _pointfs[0]=new PointF(499,136);
      _pointfs[1]=new PointF(499,332);
      g.DrawLines(_p,_pointfs);
      // Removes any transform from g, including one the caller set before calling Paint.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Equal display and original sizes mean Paint's coordinates are used unscaled.
    /// </summary>
    public svg_normallyopentimedtoclose()
    {
      _originalsize.Width=999;
      _originalsize.Height=625;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
