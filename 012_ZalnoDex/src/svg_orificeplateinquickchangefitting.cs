/*
 * Draws a cyan, black-edged pentagon with a black vertical line down its middle, in a 338 by 999
 * box that the constructor uses as both the original and the display size. The pentagon is a
 * rectangle from x 28 to 310, capped by a point at (169, 28).
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_orificeplateinquickchangefitting: SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255,0,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[6];
    _pointfs[0] = new PointF(28, 217);
    _pointfs[1] = new PointF(28, 970);
    _pointfs[2] = new PointF(310, 970);
    _pointfs[3] = new PointF(310, 217);
    _pointfs[4] = new PointF(169, 28);
    _pointfs[5] = new PointF(28, 217);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // x 169 is the midpoint of 28 and 310. DrawLines leaves these two points as an open segment,
    // so nothing is filled here.
    _pointfs[0] = new PointF(169, 216);
    _pointfs[1] = new PointF(169, 829);
    g.DrawLines(_p, _pointfs);
    g.ResetTransform();
  }
  public override void PaintAlter(Graphics g) {}
  public override void PaintSpecial(Graphics g) {}
  public svg_orificeplateinquickchangefitting() {
    _originalsize.Width = 338;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}} //svg_orificeplateinquickchangefitting
