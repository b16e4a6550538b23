/*
 * Draws a fixed-coordinate symbol onto a caller-supplied Graphics: two outlined circles, a slanted
 * line from the left circle, and a cyan-filled polygon. Paint reuses the inherited brush _b, pen
 * _p and array _pointfs, setting them again before each shape, and the constructor supplies the
 * 794 by 462 size that the coordinates fit inside.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenflowswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      // Alpha 0 makes this fill fully transparent, so each circle shows only its 2-pixel black
      // outline.
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      g.FillEllipse(_b,22,22,80,80);
      g.DrawEllipse(_p,22,22,80,80);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      g.FillEllipse(_b,685,24,80,80);
      g.DrawEllipse(_p,685,24,80,80);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The box (22,22,80,80) spans x 22 to 102, so the line starts on the left circle's right
      // edge, at about its centre height of 62.
      _pointfs[0]=new PointF(102,66);
      _pointfs[1]=new PointF(772,232);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(255,0,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(437,149);
      _pointfs[1]=new PointF(437,440);
      _pointfs[2]=new PointF(266,440);
      _pointfs[3]=new PointF(437,373);
      _pointfs[4]=new PointF(437,149);
      // The last point repeats the first, so the outline closes on itself; filling first keeps the
      // opaque cyan from covering the black edge.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Leaves the Graphics with an identity transform, discarding any transform the caller had
      // set before Paint.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// The display size starts equal to the original size, so the drawing appears at 1:1 until
    /// something changes _displaysize.
    /// </summary>
    public svg_normallyopenflowswitch()
    {
      _originalsize.Width=794;
      _originalsize.Height=462;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
