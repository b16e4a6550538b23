/*
 * Paints a fixed symbol onto a caller-supplied Graphics from four straight black lines: two
 * parallel vertical plates and a horizontal lead on each side. Paint sets the inherited pen and
 * point array again before each line. The constructor records the 999 by 410 size, and all four
 * lines fit inside it.
 */
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1717
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_normallyopenrelaycontact: SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The first plate is drawn at x 438, from y 28 to 382; the second plate, at x 555, matches
      // its height, leaving a 117-pixel gap between them.
      _pointfs[0]=new PointF(438,28);
      _pointfs[1]=new PointF(438,382);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(555,28);
      _pointfs[1]=new PointF(555,382);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The right lead starts at the second plate's centre height, y 206, and runs out to x 970.
      _pointfs[0]=new PointF(555,206);
      _pointfs[1]=new PointF(970,206);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);
      _p.Color=Color.FromArgb(255,0,0,0);
      _p.Width=2f;
      _fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // The left lead, at y 206, runs from x 28 to end exactly on the first plate at x 438.
      _pointfs[0]=new PointF(28,206);
      _pointfs[1]=new PointF(438,206);
      g.DrawLines(_p,_pointfs);
      // Leaves g with an identity transform after drawing.
      g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g)
    {
      
    }
    
    public override void PaintSpecial(Graphics g)
    {
      
    }
    /// <summary>
    /// Copies the original size into the display size, so the lines appear at 1:1.
    /// </summary>
    public svg_normallyopenrelaycontact()
    {
      _originalsize.Width=999;
      _originalsize.Height=410;
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
