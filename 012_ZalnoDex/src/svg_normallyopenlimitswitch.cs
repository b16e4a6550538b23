/*
 * Paints a fixed symbol onto a caller-supplied Graphics: two 80-pixel outlined circles, a cyan
 * triangle reaching from the left circle, and a short line near the triangle's far end. Paint sets
 * the inherited brush, pen and point array again before each shape, and the constructor records
 * the 794 by 285 size that holds every coordinate.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenlimitswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      // Zero alpha leaves the circle interiors see-through, so only the black rings show.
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
      
      g.FillEllipse(_b,691,25,80,80);
      g.DrawEllipse(_p,691,25,80,80);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // This line starts at (626,193), next to the triangle vertex (628,194), and runs right to
      // (755,225).
      _pointfs[0]=new PointF(626,193);
      _pointfs[1]=new PointF(755,225);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(255,0,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[4];
      // The apex (104,64) sits just past the left circle's right edge at x 102 (22 plus 80).
      _pointfs[0]=new PointF(104,64);
      _pointfs[1]=new PointF(609,263);
      _pointfs[2]=new PointF(628,194);
      _pointfs[3]=new PointF(104,64);
      // The first point is repeated as the last, so the outline closes; the outline is drawn after
      // the fill so it remains visible.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Leaves g untransformed for whatever draws next.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Display size copies the original size, so the shape is drawn at 1:1 scale.
    /// </summary>
    public svg_normallyopenlimitswitch()
    {
      _originalsize.Width=794;
      _originalsize.Height=285;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
