/*
 * Paints one cyan disc with a black 2-unit outline on a 590-by-590 canvas, then resets the world
 * transform of the Graphics to identity before returning.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_discreteinstrumentfieldmounted : SVG
{
    public override void
    Paint(Graphics g)
    { 
_b.Color = Color.FromArgb(255,0,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0F;
_fm = FillMode.Winding;
  // 16 plus 558 ends at 574, leaving 16 units on each side of 590.
  g.FillEllipse(_b,16,16,558,558);
  g.DrawEllipse(_p,16,16,558,558);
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
    public svg_discreteinstrumentfieldmounted()
    {
        _originalsize.Width = 590;
        _originalsize.Height = 590;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
