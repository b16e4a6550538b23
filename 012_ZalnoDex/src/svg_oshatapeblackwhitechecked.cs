/*
 * Draws a black band with white squares laid over it in two rows, so that the white squares
 * alternate with black ones. It uses a 999 by 292 box that the constructor sets as both the
 * original and the display size. Paint repeats one pattern for each shape: set the shared brush
 * colour, pen and fill mode, load five vertices into the shared point array, fill, then outline.
 * Only the brush colour differs between the band and the squares. The other two paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_oshatapeblackwhitechecked: SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255,0,0,0);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The band spans x 28 to 970 and y 28 to 264. It must be painted first, because each later
    // fill covers it wherever a square lies.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(970, 28);
    _pointfs[2] = new PointF(970, 264);
    _pointfs[3] = new PointF(28, 264);
    // The fifth vertex repeats the first to close the ring, and every shape below follows the same
    // pattern.
    _pointfs[4] = new PointF(28, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // Squares are about 118 units on a side. The 942 units of width split into eight columns at x
    // 28, 146, 264, 382, 499, 618, 735 and 853, and the rows run from y 28 to 146 and from 146 to
    // 264.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(264, 28);
    _pointfs[1] = new PointF(382, 28);
    _pointfs[2] = new PointF(382, 146);
    _pointfs[3] = new PointF(264, 146);
    _pointfs[4] = new PointF(264, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    // Outlining after filling keeps a 2-unit black border on each white square.
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // White squares in the top row sit at x 28, 264, 499 and 735, and those in the bottom row at
    // 146, 382, 618 and 853. Each white square therefore has black squares beside it and white
    // ones only on its diagonals.
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(146, 146);
    _pointfs[1] = new PointF(264, 146);
    _pointfs[2] = new PointF(264, 264);
    _pointfs[3] = new PointF(146, 264);
    _pointfs[4] = new PointF(146, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(264, 28);
    _pointfs[1] = new PointF(382, 28);
    _pointfs[2] = new PointF(382, 146);
    _pointfs[3] = new PointF(264, 146);
    _pointfs[4] = new PointF(264, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28, 28);
    _pointfs[1] = new PointF(146, 28);
    _pointfs[2] = new PointF(146, 146);
    _pointfs[3] = new PointF(28, 146);
    _pointfs[4] = new PointF(28, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(618, 146);
    _pointfs[1] = new PointF(735, 146);
    _pointfs[2] = new PointF(735, 264);
    _pointfs[3] = new PointF(618, 264);
    _pointfs[4] = new PointF(618, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(499, 28);
    _pointfs[1] = new PointF(618, 28);
    _pointfs[2] = new PointF(618, 146);
    _pointfs[3] = new PointF(499, 146);
    _pointfs[4] = new PointF(499, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(618, 146);
    _pointfs[1] = new PointF(735, 146);
    _pointfs[2] = new PointF(735, 264);
    _pointfs[3] = new PointF(618, 264);
    _pointfs[4] = new PointF(618, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(382, 146);
    _pointfs[1] = new PointF(499, 146);
    _pointfs[2] = new PointF(499, 264);
    _pointfs[3] = new PointF(382, 264);
    _pointfs[4] = new PointF(382, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(853, 146);
    _pointfs[1] = new PointF(970, 146);
    _pointfs[2] = new PointF(970, 264);
    _pointfs[3] = new PointF(853, 264);
    _pointfs[4] = new PointF(853, 146);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(735, 28);
    _pointfs[1] = new PointF(853, 28);
    _pointfs[2] = new PointF(853, 146);
    _pointfs[3] = new PointF(735, 146);
    _pointfs[4] = new PointF(735, 28);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // ResetTransform clears any transform on g before returning.
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g) {}
  public override void PaintSpecial(Graphics g) {}
  public svg_oshatapeblackwhitechecked() {
    _originalsize.Width = 999;
    _originalsize.Height = 292;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}} //svg_oshatapeblackwhitechecked
