/*
 * Draws a fixed vector shape onto a Graphics: a cyan polygon with a black 2-pixel outline, then
 * two black lines across it. It uses brush, pen, fill-mode and point-array fields inherited from
 * SVG. The constructor sets a native size of 751 by 309, and every coordinate lies inside it.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_rackclassifier : SVG
  {
    public override void Paint(Graphics g)
    {
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The last of the nine points repeats the first, and the fill and the outline share this
      // array, so both are drawn before it is replaced.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(21f,146f);
      _pointfs[1] = new PointF(21f,288f);
      _pointfs[2] = new PointF(199f,288f);
      _pointfs[3] = new PointF(589f,163f);
      _pointfs[4] = new PointF(730f,163f);
      _pointfs[5] = new PointF(730f,21f);
      _pointfs[6] = new PointF(553f,21f);
      _pointfs[7] = new PointF(163f,146f);
      _pointfs[8] = new PointF(21f,146f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Each inner line joins two of the polygon's existing vertices.
      _pointfs[0] = new PointF(163f,146f);
      _pointfs[1] = new PointF(199f,288f);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(553f,21f);
      _pointfs[1] = new PointF(589f,163f);
      g.DrawLines(_p, _pointfs);
      // Clears any transform on g so that drawing done after this method is not affected by it.
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_rackclassifier()
    {
      _originalsize.Width = 751.0f;
      _originalsize.Height = 309.0f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
