/*
 * Draws a fixed gray, shaded slab shape on a GDI+ surface, as six stacked four-sided polygons
 * followed by two dark outline strokes. Paint reuses the brush, pen, fill mode and point array
 * inherited from SVG, setting all of them again before each shape, so the shapes do not depend on
 * one another's settings. Later shapes are painted over earlier ones, so the order of the blocks
 * sets which colors stay visible. The constructor gives the drawing's coordinate size.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_120straightshort : SVG
  {
    public override void Paint(Graphics g)
    {
      // The outermost and darkest layer (gray 127) comes first, so each lighter layer after it
      // covers its middle and leaves a darker rim.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // In GDI+, a pen width of zero draws a one-pixel outline whatever the transform.
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The fifth point repeats the first one, so the point list ends where it starts.
      _pointfs[0] = new PointF(451f, 970f);
      _pointfs[1] = new PointF(28f, 239f);
      _pointfs[2] = new PointF(394f, 28f);
      _pointfs[3] = new PointF(815f, 759f);
      _pointfs[4] = new PointF(451f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Each following layer is inset and about 25 to 26 gray levels lighter. For example, x spans
      // 28 to 815 in the first layer but 51 to 794 in this one, giving a stepped shading effect.
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(473f, 958f);
      _pointfs[1] = new PointF(51f, 227f);
      _pointfs[2] = new PointF(371f, 40f);
      _pointfs[3] = new PointF(794f, 771f);
      _pointfs[4] = new PointF(473f, 958f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(512f, 935f);
      _pointfs[1] = new PointF(90f, 204f);
      _pointfs[2] = new PointF(333f, 63f);
      _pointfs[3] = new PointF(755f, 794f);
      _pointfs[4] = new PointF(512f, 935f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(549f, 914f);
      _pointfs[1] = new PointF(126f, 181f);
      _pointfs[2] = new PointF(296f, 84f);
      _pointfs[3] = new PointF(717f, 817f);
      _pointfs[4] = new PointF(549f, 914f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(579f, 896f);
      _pointfs[1] = new PointF(156f, 165f);
      _pointfs[2] = new PointF(264f, 102f);
      _pointfs[3] = new PointF(687f, 835f);
      _pointfs[4] = new PointF(579f, 896f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The innermost and narrowest layer is pure white and spans x 188 to 655.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(611f, 879f);
      _pointfs[1] = new PointF(188f, 146f);
      _pointfs[2] = new PointF(234f, 121f);
      _pointfs[3] = new PointF(655f, 852f);
      _pointfs[4] = new PointF(611f, 879f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // The two strokes below redraw the outermost layer's two long edges with a 2-pixel pen, so
      // the outline is heavier on those sides.
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(815f, 759f);
      _pointfs[1] = new PointF(394f, 28f);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28f, 239f);
      _pointfs[1] = new PointF(451f, 970f);
      g.DrawLines(_p, _pointfs);
      // Sets the world transform back to identity, so a transform applied to g does not carry over
      // to later drawing.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_120straightshort()
    {
      // All drawn points fit inside 843 by 999, with the largest x at 815 and the largest y at
      // 970. The display size starts equal to this size.
      _originalsize.Width  = 843f;
      _originalsize.Height = 999f;
      _displaysize.Width   = _originalsize.Width;
      _displaysize.Height  = _originalsize.Height;
    }
  }
}
