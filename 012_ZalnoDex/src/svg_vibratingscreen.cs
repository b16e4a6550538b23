/*
 * Draws a fixed figure through the inherited brush, pen, fill mode and point-array fields: a cyan
 * polygon outlined in black, then a black line across it. The constructor sets the figure's 674 by
 * 652 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_vibratingscreen : SVG
  {
    //绘制第一个块
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,0,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(19f, 93f);
      _pointfs[1] = new PointF(43f, 19f);
      _pointfs[2] = new PointF(652f, 259f);
      _pointfs[3] = new PointF(625f, 338f);
      _pointfs[4] = new PointF(655f, 633f);
      // The last point repeats the first, so the outline closes at its starting corner.
      _pointfs[5] = new PointF(19f, 93f);
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(19f, 92f);
      _pointfs[1] = new PointF(623f, 337f);
      g.DrawLines(_p, _pointfs);
      
      // Clears any transform on g so that later drawing on it starts from the identity transform.
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }

    public svg_vibratingscreen()
    {
      // Wide and tall enough for the farthest points, 655 across and 633 down.
      _originalsize.Width = 674f;
      _originalsize.Height = 652f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
