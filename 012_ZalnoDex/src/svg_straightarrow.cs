/*
 * Draws a straight arrow as layered shapes: grey bottom and head side faces, one edge line, then a
 * white front face with shaft and head. Each step overwrites the inherited brush, pen, fill mode
 * and point array before drawing, so the order of steps decides what lies on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straightarrow : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 192, 192, 192);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // Bottom strip below y 122, the edge the white face later uses as its base.
    _pointfs = new PointF[] { new PointF(10, 122), new PointF(47, 160), new PointF(310, 160), new PointF(272, 122), new PointF(10, 122) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 192, 192, 192);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(272, 160), new PointF(310, 197), new PointF(347, 122), new PointF(310, 47), new PointF(272, 10), new PointF(310, 85), new PointF(272, 160) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(310, 85), new PointF(347, 122) };
    // Only the pen applies to this open line; the brush set above plays no part.
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(10, 47), new PointF(10, 122), new PointF(272, 122), new PointF(272, 160), new PointF(310, 85), new PointF(272, 10), new PointF(272, 47), new PointF(10, 47) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Clears any transform left on g, so later drawing on it starts from identity.
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straightarrow() {
    // Largest point is (347, 197), so 357 by 207 leaves a 10 unit margin.
    _originalsize.Width = 357;
    _originalsize.Height = 207;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
