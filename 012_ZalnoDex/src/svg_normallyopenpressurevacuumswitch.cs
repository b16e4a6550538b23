/*
 * Paints a fixed symbol onto a caller-supplied Graphics: a cyan dome, a vertical stem rising from
 * its top, and a long slanted line running between two 96-pixel outlined circles. Paint sets the
 * inherited brush, pen and point array again before each shape. Later shapes are drawn over
 * earlier ones, so the dome goes first and the left circle last. The constructor sets the 999 by
 * 418 size, and every coordinate lies within it.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenpressurevacuumswitch: SVG
  {
    public override void Paint(Graphics g)
    {
      // Opaque cyan, since alpha is 255; of all the shapes, only the dome gets a visible fill.
      _b.Color=Color.FromArgb(255,0,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[22];
      // These 22 points trace a curve from (342,390) up to a peak near (499,233) and down to
      // (656,390). The baseline at y 390 closes the shape back through its middle, x 499, which is
      // halfway between 342 and 656.
      _pointfs[0]=new PointF(499,390);
      _pointfs[1]=new PointF(342,390);
      _pointfs[2]=new PointF(345,358);
      _pointfs[3]=new PointF(354,329);
      _pointfs[4]=new PointF(369,302);
      _pointfs[5]=new PointF(388,279);
      _pointfs[6]=new PointF(411,259);
      _pointfs[7]=new PointF(438,245);
      _pointfs[8]=new PointF(467,236);
      _pointfs[9]=new PointF(491,233);
      _pointfs[10]=new PointF(499,233);
      _pointfs[11]=new PointF(507,233);
      _pointfs[12]=new PointF(538,237);
      _pointfs[13]=new PointF(567,248);
      _pointfs[14]=new PointF(593,264);
      _pointfs[15]=new PointF(615,284);
      _pointfs[16]=new PointF(633,308);
      _pointfs[17]=new PointF(646,336);
      _pointfs[18]=new PointF(654,366);
      _pointfs[19]=new PointF(656,382);
      _pointfs[20]=new PointF(656,390);
      _pointfs[21]=new PointF(499,390);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // This right circle spans x 873 to 969; its right edge is where the slanted line ends.
      g.FillEllipse(_b,873,29,96,96);
      g.DrawEllipse(_p,873,29,96,96);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The stem begins at the dome's peak (499,233) and rises about 98 pixels to y 135.
      _pointfs[0]=new PointF(499,233);
      _pointfs[1]=new PointF(499,135);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The line starts at x 126, just past the left circle's right edge at 124 (28 plus 96), and
      // ends at (969,213) under the right circle.
      _pointfs[0]=new PointF(126,75);
      _pointfs[1]=new PointF(969,213);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      
      // Drawn after the slanted line, so this transparent-filled ring is painted over the line's
      // starting end.
      g.FillEllipse(_b,28,28,96,96);
      g.DrawEllipse(_p,28,28,96,96);
      // Resets g to an identity transform, removing any transform the caller had applied.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Equal display and original sizes give a 1:1 drawing scale.
    /// </summary>
    public svg_normallyopenpressurevacuumswitch()
    {
      _originalsize.Width=999;
      _originalsize.Height=418;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
