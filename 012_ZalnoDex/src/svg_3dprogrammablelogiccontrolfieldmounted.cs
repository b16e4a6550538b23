/*
 * Draws the same bevelled square symbol as the other shapes in this set, scaled to a 532 by 532
 * size. Paint fills a dark grey outline first and then a lighter front face over it, so only a top
 * strip and a right strip stay dark. It then strokes black bevel diagonals and a diamond over the
 * face, with no horizontal rules. The layering depends on the order of these calls.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
  public class svg_3dprogrammablelogiccontrolfieldmounted:SVG
  {
    public override void Paint(Graphics g)
    {
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Bevels run from (15,45) to (45,15) and from (517,487) to (487,517), which gives a 30-unit depth
// on each side.
_pointfs=new PointF[6];
_pointfs[0]=new PointF(15.0F,45.0F);
_pointfs[1]=new PointF(45.0F,15.0F);
_pointfs[2]=new PointF(517.0F,15.0F);
_pointfs[3]=new PointF(517.0F,487.0F);
_pointfs[4]=new PointF(487.0F,517.0F);
_pointfs[5]=new PointF(15.0F,45.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The front face spans x 15 to 488 and y 45 to 515. Painting it after the dark shape is what
// leaves only the two strips dark.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,45.0F);
_pointfs[1]=new PointF(488.0F,45.0F);
_pointfs[2]=new PointF(488.0F,515.0F);
_pointfs[3]=new PointF(15.0F,515.0F);
_pointfs[4]=new PointF(15.0F,45.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The diagonals join the face's top midpoint, right midpoint and top-right corner to the outer
// outline.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(251.0F,45.0F);
_pointfs[1]=new PointF(281.0F,15.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(487.0F,281.0F);
_pointfs[1]=new PointF(517.0F,251.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(487.0F,45.0F);
_pointfs[1]=new PointF(517.0F,15.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Diamond through the edge midpoints at 15, 251 and 487; the first point is repeated because
// DrawLines does not close the figure.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,281.0F);
_pointfs[1]=new PointF(251.0F,45.0F);
_pointfs[2]=new PointF(487.0F,281.0F);
_pointfs[3]=new PointF(251.0F,517.0F);
_pointfs[4]=new PointF(15.0F,281.0F);
g.DrawLines(_p,_pointfs);
      // Clears any world transform on g, so a transform the caller set before Paint no longer
      // applies afterwards.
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
    public svg_3dprogrammablelogiccontrolfieldmounted():base()
    {
      // Coordinates reach 517, so the 532 size leaves a 15-unit margin on the right and bottom.
      _originalsize.Width=532.0F;
      _originalsize.Height=532.0F;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
