/*
 * Paints a fixed symbol onto a caller-supplied Graphics: two large outlined circles along the
 * bottom and a T-shaped bar above them. Paint sets the inherited brush, pen and point array again
 * before each shape, and the constructor gives the 999 by 527 size that fits the drawing.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenpushbutton: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The box (28,338,160,160) spans y 338 to 498, and the right circle shares that band, so
      // both sit level below the bar.
      g.FillEllipse(_b,28,338,160,160);
      g.DrawEllipse(_p,28,338,160,160);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      g.FillEllipse(_b,808,338,160,160);
      g.DrawEllipse(_p,808,338,160,160);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The horizontal bar at y 224 runs from x 28 to 970, nearly the full width.
      _pointfs[0]=new PointF(28,224);
      _pointfs[1]=new PointF(970,224);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The vertical stem at x 499, near the middle of the 999 width, drops from y 28 to meet the
      // bar at y 224, forming the T.
      _pointfs[0]=new PointF(499,28);
      _pointfs[1]=new PointF(499,224);
      g.DrawLines(_p,_pointfs);
      // Resets any transform on g, including one set by the caller.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Display size begins equal to the original size, giving a 1:1 scale.
    /// </summary>
    public svg_normallyopenpushbutton()
    {
      _originalsize.Width=999;
      _originalsize.Height=527;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
