/*
 * Paints a pointy-top hexagon on an 871 by 999 canvas: a light base, a darker lower-right half, a
 * grey circle inside, and then a 2-unit black outline traced over everything. Layering follows
 * drawing order, since each shape paints over the ones before it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_bolt1:SVG
{
  override public void Paint(Graphics g)
  {
    _b.Color=Color.FromArgb(255, 229, 229, 229); // #e5e5e5
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new PointF[]
    {
      new PointF(28, 735),
      new PointF(28, 263),
      new PointF(435, 28),
      new PointF(843, 263),
      new PointF(843, 735),
      new PointF(435, 970),
      new PointF(28, 735)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(255, 191, 191, 191); // #bfbfbf
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The path runs from the lower-left corner (28,735) straight to the right corner (843,263). It
    // therefore shades only the part of the hexagon below that diagonal.
    _pointfs=new PointF[]
    {
      new PointF(28, 735),
      new PointF(843, 263),
      new PointF(843, 735),
      new PointF(435, 970),
      new PointF(28, 735)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(255, 153, 153, 153); // #999999
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // Bounds starting at (62,126) with size 746 give a centre of (435, 499), which is the
    // hexagon's centre.
    g.FillEllipse(_b, 62, 126, 746, 746);
    g.DrawEllipse(_p, 62, 126, 746, 746);


    _b.Color=Color.FromArgb(0, 255, 255, 255); // #ffffff00
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new PointF[]
    {
      new PointF(28, 735),
      new PointF(28, 263),
      new PointF(435, 28),
      new PointF(843, 263),
      new PointF(843, 735),
      new PointF(435, 970),
      new PointF(28, 735)
    };
    // DrawLines draws an open line, so the list repeats (28,735) at its end to close the outline.
    // Only the pen is used here.
    g.DrawLines(_p, _pointfs);
    g.ResetTransform();
  }
  override public void PaintAlter(Graphics g)
  {
  }
  override public void PaintSpecial(Graphics g)
  {
  }
  public svg_bolt1()
  {
    _originalsize.Width=871;
    _originalsize.Height=999;
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
