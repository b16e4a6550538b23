/*
 * Paints a grey flat-topped hexagon with four concentric circles on a 999 by 872 canvas. Each
 * shape is filled and then outlined using the shared brush and pen. Later shapes cover earlier
 * ones, so the circles go from largest to smallest. The constructor makes the display size start
 * equal to the original size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_bolt:SVG
{
  override public void Paint(Graphics g)
  {
    // The fill goes first and the outline second, so the 2-unit black edge stays visible over the
    // fill.
    _b.Color=Color.FromArgb(255, 204, 204, 204); // #cccccc
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new PointF[]
    {
      new PointF(28, 435),
      new PointF(262, 28),
      new PointF(734, 28),
      new PointF(970, 435),
      new PointF(734, 844),
      new PointF(262, 844),
      new PointF(28, 435)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    // Each block sets the colour and width again because _b and _p keep whatever the previous
    // block left in them. A pen width of 0 draws a one-pixel line.
    _b.Color=Color.FromArgb(255, 102, 102, 102); // #666666
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The circle's centre is (125+373, 62+373) = (498, 435), about the hexagon's centre of
    // ((28+970)/2, 435). The next circles at 204, 283 and 341 share this centre.
    g.FillEllipse(_b, 125, 62, 746, 746);
    g.DrawEllipse(_p, 125, 62, 746, 746);


    _b.Color=Color.FromArgb(255, 153, 153, 153); // #999999
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    g.FillEllipse(_b, 204, 141, 588, 588);
    g.DrawEllipse(_p, 204, 141, 588, 588);


    _b.Color=Color.FromArgb(255, 178, 178, 178); // #b2b2b2
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    g.FillEllipse(_b, 283, 221, 432, 428);
    g.DrawEllipse(_p, 283, 221, 432, 428);


    _b.Color=Color.FromArgb(255, 229, 229, 229); // #e5e5e5
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    g.FillEllipse(_b, 341, 278, 314, 314);
    g.DrawEllipse(_p, 341, 278, 314, 314);
    g.ResetTransform();
  }
  override public void PaintAlter(Graphics g)
  {
  }
  override public void PaintSpecial(Graphics g)
  {
  }
  public svg_bolt()
  {
    _originalsize.Width=999;
    _originalsize.Height=872;
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
