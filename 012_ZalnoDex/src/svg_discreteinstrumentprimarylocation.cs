/*
 * Paints a cyan disc with a black outline and one horizontal black line through it, on a canvas
 * 590 wide and 591 high set by the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_discreteinstrumentprimarylocation : SVG
{
    public override void
    Paint(Graphics g)
    { 
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
  g.FillEllipse(_b,16,16,558,558);
  g.DrawEllipse(_p,16,16,558,558);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
 // The disc spans 16 to 574, so its centre row is 16 + 279 = 295 and this line is its full
 // horizontal diameter.
 _pointfs[0] = new PointF(16,295);
 _pointfs[1] = new PointF(574,295);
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
    public svg_discreteinstrumentprimarylocation()
    {
        _originalsize.Width = 590;
        _originalsize.Height = 591;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
