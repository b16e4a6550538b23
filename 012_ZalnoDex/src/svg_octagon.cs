/*
 * Paints one cyan octagon with a black outline on a 999 by 998 canvas, then clears the Graphics
 * transform; the constructor sets that canvas size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_octagon : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      
      // The ninth point repeats the first so the outline closes where it began. Straight sides are
      // 384 long (691 − 307), and each diagonal spans 279 on both axes, about 395 long.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(28,307);
      _pointfs[1] = new PointF(307,28);
      _pointfs[2] = new PointF(691,28);
      _pointfs[3] = new PointF(970,307);
      _pointfs[4] = new PointF(970,690);
      _pointfs[5] = new PointF(691,969);
      _pointfs[6] = new PointF(307,969);
      _pointfs[7] = new PointF(28,690);
      _pointfs[8] = new PointF(28,307);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
    }

    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_octagon()
    {
      _originalsize.Width = (float)(999) ;
      _originalsize.Height = (float)(998) ;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
