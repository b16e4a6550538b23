/*
 * Paints a fixed symbol onto a caller-supplied Graphics: a cyan diamond holding two small outlined
 * circles and a bent open line between them. Paint sets the inherited brush, pen and point array
 * again before each shape, and the constructor sets the square 496 by 496 size that holds the
 * diamond.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenproximityswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(255,0,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[5];
      // The four corners (14,249), (247,14), (482,249) and (248,482) form the diamond; the fifth
      // point repeats the first, so the outline closes.
      _pointfs[0]=new PointF(14,249);
      _pointfs[1]=new PointF(247,14);
      _pointfs[2]=new PointF(482,249);
      _pointfs[3]=new PointF(248,482);
      _pointfs[4]=new PointF(14,249);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The transparent fill leaves the cyan diamond visible inside each ring; both rings span y
      // 219 to 277, so their centres lie at y 248.
      g.FillEllipse(_b,384,219,58,58);
      g.DrawEllipse(_p,384,219,58,58);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // The left ring spans x 53 to 111; its right edge at 111 is the second point of the bent
      // line below.
      g.FillEllipse(_b,53,219,58,58);
      g.DrawEllipse(_p,53,219,58,58);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[4];
      // DrawLines does not close the path, so these points give three connected strokes. They run
      // from below the right ring to the left ring's edge, then back right to (358,331), and
      // finally up to (364,295).
      _pointfs[0]=new PointF(423,307);
      _pointfs[1]=new PointF(111,249);
      _pointfs[2]=new PointF(358,331);
      _pointfs[3]=new PointF(364,295);
      g.DrawLines(_p,_pointfs);
      // Drops any transform on g before returning.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// The display size is set equal to the original, so the diamond is drawn unscaled.
    /// </summary>
    public svg_normallyopenproximityswitch()
    {
      _originalsize.Width=496;
      _originalsize.Height=496;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
