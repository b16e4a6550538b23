/*
 * Paints a fixed symbol onto a caller-supplied Graphics: two 78-pixel outlined circles, a short
 * line near the right circle, and a cyan triangle from the left circle. Paint sets the inherited
 * brush, pen and point array again before each shape, and the constructor gives the 793 by 192
 * size the points fit in.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenheldclosedlimitswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // Box (22,22,78,78) puts the right edge at x 100 and the centre at y 61, where the
      // triangle's apex (101,61) touches.
      g.FillEllipse(_b,22,22,78,78);
      g.DrawEllipse(_p,22,22,78,78);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      g.FillEllipse(_b,679,25,78,78);
      g.DrawEllipse(_p,679,25,78,78);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(639,103);
      _pointfs[1]=new PointF(771,114);
      // This line starts at (639,103), beside the triangle corner at (640,104), so the two shapes
      // read as joined.
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(255,0,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[4];
      _pointfs[0]=new PointF(101,61);
      _pointfs[1]=new PointF(631,170);
      _pointfs[2]=new PointF(640,104);
      _pointfs[3]=new PointF(101,61);
      // The closing point equals the first, so the outline shuts; the fill is drawn before the
      // outline so the black edge stays on top.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Clears any transform on g, including one the caller applied before calling Paint.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Both sizes start equal, giving a 1:1 scale for the coordinates used in Paint.
    /// </summary>
    public svg_normallyopenheldclosedlimitswitch()
    {
      _originalsize.Width=793;
      _originalsize.Height=192;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
