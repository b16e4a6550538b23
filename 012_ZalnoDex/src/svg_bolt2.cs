/*
 * Paints a flat-topped hexagon with a bevelled rim on a 999 by 884 canvas. A mid-grey base hexagon
 * is drawn first. A light band then covers the upper-left rim and a darker band covers the
 * lower-right rim. Together the bands fill the ring between the outer hexagon and an inner
 * hexagon, leaving the inner one in the base grey. A 2-unit outline is traced last.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_bolt2:SVG
{
  override public void Paint(Graphics g)
  {
    _b.Color=Color.FromArgb(255, 204, 204, 204); // #cccccc
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new PointF[]
    {
      new PointF(28, 441),
      new PointF(263, 28),
      new PointF(731, 28),
      new PointF(970, 441),
      new PointF(731, 855),
      new PointF(263, 855),
      new PointF(28, 441)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(255, 229, 229, 229); // #e5e5e5
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // The path goes in from the outer edge to the inner vertices (322,757), (143,441), (322,126)
    // and (676,126). It then returns along the outer edge from (731,28) to (263,855).
    _pointfs=new PointF[]
    {
      new PointF(263, 855),
      new PointF(322, 757),
      new PointF(143, 441),
      new PointF(322, 126),
      new PointF(676, 126),
      new PointF(731, 28),
      new PointF(263, 28),
      new PointF(28, 441),
      new PointF(263, 855)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(255, 178, 178, 178); // #b2b2b2
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=0;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // This band mirrors the previous one and shares its inner vertices (676,126) and (322,757), so
    // the two bands meet without a gap.
    _pointfs=new PointF[]
    {
      new PointF(731, 28),
      new PointF(676, 126),
      new PointF(851, 441),
      new PointF(676, 757),
      new PointF(322, 757),
      new PointF(263, 855),
      new PointF(731, 855),
      new PointF(970, 441),
      new PointF(731, 28)
    };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);


    _b.Color=Color.FromArgb(0, 255, 255, 255); // #ffffff00
    _p.Color=Color.FromArgb(255, 0, 0, 0); // #000000
    _p.Width=2;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new PointF[]
    {
      new PointF(28, 441),
      new PointF(263, 28),
      new PointF(731, 28),
      new PointF(970, 441),
      new PointF(731, 855),
      new PointF(263, 855),
      new PointF(28, 441)
    };
    // The last point repeats the first so that the open DrawLines call closes the hexagon.
    g.DrawLines(_p, _pointfs);
    g.ResetTransform();
  }
  override public void PaintAlter(Graphics g)
  {
  }
  override public void PaintSpecial(Graphics g)
  {
  }
  public svg_bolt2()
  {
    _originalsize.Width=999;
    _originalsize.Height=884;
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
