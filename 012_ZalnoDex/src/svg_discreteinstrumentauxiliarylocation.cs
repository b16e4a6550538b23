/*
 * Paints a cyan disc with a black 2-unit outline, then two horizontal black lines across it, on a
 * 632-by-632 canvas; the constructor sets that size as both the original and the starting display
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_discreteinstrumentauxiliarylocation : SVG
{
    public override void
    Paint(Graphics g)
    { 
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
  // Filled before outlined so the stroke sits on top; 17 plus 598 ends at 615, leaving 17 units on
  // each side of 632.
  g.FillEllipse(_b,17,17,598,598);
  g.DrawEllipse(_p,17,17,598,598);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 _pointfs[0] = new PointF(20,279);
 _pointfs[1] = new PointF(613,279);
  g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 // The disc centre is at 316, so the lines at rows 279 and 353 sit 37 units above and below it.
 _pointfs[0] = new PointF(20,353);
 _pointfs[1] = new PointF(613,353);
  g.DrawLines(_p,_pointfs);
    g.ResetTransform();
    }
    public override void
    PaintAlter(Graphics g)
    {
    }
    public override void 
    PaintSpecial(Graphics g)
    {
    }
    //runtime load constructor
    public svg_discreteinstrumentauxiliarylocation()
    {
        _originalsize.Width = 632;
        _originalsize.Height = 632;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
