/*
 * Draws a fixed cyan shape outlined in black, a tall rectangle with a square attached to its right
 * side, on a 920 by 999 canvas.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_unitheater : SVG
  {
    #region "Public Overrides Methods"

    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The fifth point repeats the first to close the outline; this rectangle spans x 28 to 499
      // and y 28 to 970.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28, 28);
      _pointfs[1] = new PointF(499, 28);
      _pointfs[2] = new PointF(499, 970);
      _pointfs[3] = new PointF(28, 970);
      _pointfs[4] = new PointF(28, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The square starts at x 499, sharing the tall rectangle's right edge.
      _pointfs[0] = new PointF(499, 303);
      _pointfs[1] = new PointF(892, 303);
      _pointfs[2] = new PointF(892, 695);
      _pointfs[3] = new PointF(499, 695);
      _pointfs[4] = new PointF(499, 303);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any transform left on g once both shapes are drawn.
      g.ResetTransform();
    }

    public override void PaintAlter(Graphics g)
    {
    }

    public override void PaintSpecial(Graphics g)
    {
    }
    #endregion
    #region "Constructor"

    public svg_unitheater()
    {
      // 920 by 999 leaves room past the square's right edge at x 892 and the rectangle's bottom at
      // y 970.
      _originalsize.Width = 920;
      _originalsize.Height = 999;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
    #endregion
  }
}
