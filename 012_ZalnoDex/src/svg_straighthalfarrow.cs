/*
 * Draws a one-sided cyan arrow with a black outline. The left edge runs straight down x 28 from
 * the tip. Only the right side has a barb, ending at (280, 394) and meeting the shaft, x 28 to
 * 153, at y 289.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straighthalfarrow : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // (28, 30) then (28, 28) closes the outline back at the tip.
    _pointfs = new PointF[] { new PointF(28, 28), new PointF(280, 394), new PointF(153, 289), new PointF(153, 970), new PointF(28, 970), new PointF(28, 30), new PointF(28, 28) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straighthalfarrow() {
    // 280 plus a 29 margin gives 309.
    _originalsize.Width = 309;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
