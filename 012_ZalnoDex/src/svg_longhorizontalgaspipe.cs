/*
 * Paints a fixed 999 by 292 horizontal band as seven nested rectangles, each filled with a lighter
 * gray than the one before, and then strokes black lines along its top and bottom edges. Paint
 * uses the brush, pen, fill mode and point array fields inherited from SVG, and it sets every
 * property again before each shape, so nothing carries over from the shape before. The constructor
 * makes the display size equal to the original size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing; 
using System.Drawing.Text;  
using System.Drawing.Imaging;  
using System.Drawing.Drawing2D;  
using System.Xml.Serialization;

namespace ZalnoDex
{
public class svg_longhorizontalgaspipe : SVG
{
  public override void Paint(Graphics g)
  {
    // The outermost band spans y 28 to 263. Each later band is shorter (43 to 249, 62 to 229, and
    // so on down to 111 to 180) and is painted over the one before it, so the stacking order
    // shades from dark edges to a light centre.
    _b.Color = Color.FromArgb(255, 92, 102, 102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // In GDI+ a pen width of 0 draws the thinnest line the device can show, whatever the scaling.
    _p.Width = 0;
    _fm = FillMode.Winding;
    // The fifth point repeats the first to close the outline explicitly.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(970, 28);
    _pointfs[2] = new PointF(970, 263);
    _pointfs[3] = new PointF(28, 263);
    _pointfs[4] = new PointF(28, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 117, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 43);
    _pointfs[1] = new PointF(970, 43);
    _pointfs[2] = new PointF(970, 249);
    _pointfs[3] = new PointF(28, 249);
    _pointfs[4] = new PointF(28, 43);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 145, 153, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 62);
    _pointfs[1] = new PointF(970, 62);
    _pointfs[2] = new PointF(970, 229);
    _pointfs[3] = new PointF(28, 229);
    _pointfs[4] = new PointF(28, 62);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 170, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 77);
    _pointfs[1] = new PointF(970, 77);
    _pointfs[2] = new PointF(970, 214);
    _pointfs[3] = new PointF(28, 214);
    _pointfs[4] = new PointF(28, 77);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 199, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 87);
    _pointfs[1] = new PointF(970, 87);
    _pointfs[2] = new PointF(970, 205);
    _pointfs[3] = new PointF(28, 205);
    _pointfs[4] = new PointF(28, 87);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 224, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 97);
    _pointfs[1] = new PointF(970, 97);
    _pointfs[2] = new PointF(970, 195);
    _pointfs[3] = new PointF(28, 195);
    _pointfs[4] = new PointF(28, 97);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // This is the innermost and lightest band, 69 units tall, between y 111 and 180.
    _b.Color = Color.FromArgb(255, 252, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 111);
    _pointfs[1] = new PointF(970, 111);
    _pointfs[2] = new PointF(970, 180);
    _pointfs[3] = new PointF(28, 180);
    _pointfs[4] = new PointF(28, 111);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // These two 2-unit strokes go over the thin outline of the outermost band, at y 28 and y 263,
    // so the pipe's top and bottom edges are heavier than its inner seams.
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(970, 28);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(28, 263);
    _pointfs[1] = new PointF(970, 263);
    g.DrawLines(_p, _pointfs);
    // ResetTransform clears any scale or offset the caller set on this Graphics, so callers must
    // apply their transform again after Paint returns.
    g.ResetTransform();
  }
  /// <summary>
  /// PaintAlter and PaintSpecial are overridden with empty bodies, so calling them leaves the
  /// Graphics untouched.
  /// </summary>
  public override void PaintAlter(Graphics g)
  {}
  public override void PaintSpecial(Graphics g)
  {}
  public svg_longhorizontalgaspipe()
 : base()
  {
    // The drawing spans x 28 to 970 and y 28 to 263, so this size leaves 28 units on the left and
    // top and 999 - 970 = 29 and 292 - 263 = 29 on the right and bottom.
    _originalsize.Width = 999;
    _originalsize.Height = 292;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}
}
