/*
 * Draws the bevelled square symbol in a 530 by 530 space. A dark grey outline is filled first,
 * then a lighter front face is filled over it, leaving a dark top strip and a dark right strip.
 * Black lines are stroked on top: one horizontal line across the full width, a diamond, and three
 * bevel diagonals. Colour and width are set again before every shape, so the steps can be
 * reordered only where the layering of the two fills allows it.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
  public class svg_3dprogrammablelogiccontrolprimarylocation:SVG
  {
    public override void Paint(Graphics g)
    {
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Six points, the last equal to the first, trace the outline with 29-unit bevels at the top-left
// and bottom-right corners.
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
// The front face spans x 15 to 486 and y 44 to 513. It has to follow the dark fill so that the
// dark shape shows only outside the face.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,44.0F);
_pointfs[1]=new PointF(486.0F,44.0F);
_pointfs[2]=new PointF(486.0F,513.0F);
_pointfs[3]=new PointF(15.0F,513.0F);
_pointfs[4]=new PointF(15.0F,44.0F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A single line across the full face width at y 280, passing through the diamond's left and right
// points.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(15.0F,280.0F);
_pointfs[1]=new PointF(486.0F,280.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The diamond's corners sit at (15,280), (250,44), (486,280) and (250,515); the first point is
// repeated so DrawLines closes the shape.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(15.0F,280.0F);
_pointfs[1]=new PointF(250.0F,44.0F);
_pointfs[2]=new PointF(486.0F,280.0F);
_pointfs[3]=new PointF(250.0F,515.0F);
_pointfs[4]=new PointF(15.0F,280.0F);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new PointF[2];
// The bevel diagonals link the face's top-right corner, right midpoint and top midpoint to the
// outer outline.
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
      // Clears any world transform on g, so a transform the caller set before Paint does not carry
      // over to later drawing.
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
    public svg_3dprogrammablelogiccontrolprimarylocation():base()
    {
      // Drawing reaches 515, which leaves a 15-unit margin inside the 530 size; the display size
      // starts equal to the original size.
      _originalsize.Width=530.0F;
      _originalsize.Height=530.0F;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
