/*
 * Draws a black band crossed by four white slanted stripes, in a 998 by 291 box that the
 * constructor uses as both the original and the display size. Each shape is filled and then
 * outlined in black, using the same shared brush, pen, fill mode and point array steps. The other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_oshatapeblackwhitestriped: SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The band covers x 28 to 970 and y 28 to 263. It is drawn first so that the stripes land on
    // top of it.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(970, 28);
    _pointfs[2] = new PointF(970, 263);
    _pointfs[3] = new PointF(28, 263);
    _pointfs[4] = new PointF(28, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Each stripe is a parallelogram leaning right. For a start x its vertices are (x, 263), about
    // (x + 118, 28), about (x + 235, 28) and about (x + 118, 263); for example, x = 28 gives 146
    // and 263. Starts at 28, 263, 499 and 735 leave black slants between the stripes.
    _pointfs[0] = new PointF(28, 263);
    _pointfs[1] = new PointF(146, 28);
    _pointfs[2] = new PointF(263, 28);
    _pointfs[3] = new PointF(146, 263);
    _pointfs[4] = new PointF(28, 263);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(263, 263);
    _pointfs[1] = new PointF(382, 28);
    _pointfs[2] = new PointF(499, 28);
    _pointfs[3] = new PointF(382, 263);
    _pointfs[4] = new PointF(263, 263);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(499, 263);
    _pointfs[1] = new PointF(618, 28);
    _pointfs[2] = new PointF(735, 28);
    _pointfs[3] = new PointF(618, 263);
    _pointfs[4] = new PointF(499, 263);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // The last stripe's top-right corner, (970, 28), is also the band's top-right corner, so this
    // stripe ends flush with the right edge.
    _pointfs[0] = new PointF(735, 263);
    _pointfs[1] = new PointF(853, 28);
    _pointfs[2] = new PointF(970, 28);
    _pointfs[3] = new PointF(853, 263);
    _pointfs[4] = new PointF(735, 263);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g) {}
  public override void PaintSpecial(Graphics g) {}
  public svg_oshatapeblackwhitestriped() {
    _originalsize.Width = 998;
    _originalsize.Height = 291;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}} //svg_oshatapeblackwhitestriped
