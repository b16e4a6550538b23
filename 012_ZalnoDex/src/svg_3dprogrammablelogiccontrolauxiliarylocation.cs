/*
 * Draws a square symbol with a raised, bevelled look at fixed coordinates inside the 530 by 530
 * size that the constructor sets. Paint first fills a dark grey outline shape, then paints a
 * lighter square over it so only a top strip and a right strip of the dark shape stay visible. It
 * then strokes black bevel edges, two horizontal rules and a diamond on top. Each step sets
 * colour, width and points again before drawing, so no step inherits settings from the step before
 * it.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
  public class svg_3dprogrammablelogiccontrolauxiliarylocation:SVG
  {
    public override void Paint(Graphics g)
    {
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Six points, the last repeating the first: a bevel from (15,44) to (44,15), across the top, down
// the right side, a bevel from (515,486) to (486,515), then back to the start.
_pointfs=new PointF[6];
_pointfs[0]=new PointF(15.0F,44.0F);
_pointfs[1]=new PointF(44.0F,15.0F);
_pointfs[2]=new PointF(515.0F,15.0F);
_pointfs[3]=new PointF(515.0F,486.0F);
_pointfs[4]=new PointF(486.0F,515.0F);
_pointfs[5]=new PointF(15.0F,44.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The front face spans x 15 to 485 and y 44 to 514. It must be painted after the dark shape, or
// the dark fill would cover it.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,44.0F);
_pointfs[1]=new PointF(485.0F,44.0F);
_pointfs[2]=new PointF(485.0F,514.0F);
_pointfs[3]=new PointF(15.0F,514.0F);
_pointfs[4]=new PointF(15.0F,44.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The short diagonals carry the face's top-right corner and edge midpoints across the dark strip
// to the outer outline.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(486.0F,44.0F);
_pointfs[1]=new PointF(515.0F,15.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(486.0F,280.0F);
_pointfs[1]=new PointF(515.0F,250.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(250.0F,44.0F);
_pointfs[1]=new PointF(280.0F,15.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
// Two parallel rules 58 units apart, at y 251 and y 309, each running from x 45 to 456.
_pointfs[0]=new PointF(45.0F,251.0F);
_pointfs[1]=new PointF(456.0F,251.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(456.0F,309.0F);
_pointfs[1]=new PointF(45.0F,309.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Diamond through the midpoints of the front face's edges; DrawLines leaves a figure open, so the
// first point is repeated as the fifth.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,280.0F);
_pointfs[1]=new PointF(250.0F,44.0F);
_pointfs[2]=new PointF(486.0F,280.0F);
_pointfs[3]=new PointF(250.0F,515.0F);
_pointfs[4]=new PointF(15.0F,280.0F);
g.DrawLines(_p,_pointfs);
      // Clears any world transform on g, so a scale or offset the caller set before Paint no
      // longer applies after it.
      g.ResetTransform();
    }
    /// <summary>
    /// Empty override: calling it draws nothing for this symbol.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_3dprogrammablelogiccontrolauxiliarylocation():base()
    {
      // The outline reaches 515, which leaves a 15-unit margin inside the 530 size; the display
      // size starts equal to the original size.
      _originalsize.Width=530.0F;
      _originalsize.Height=530.0F;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
