/*
 * Draws an upward cyan arrow with a black outline and deeply swept barbs. The head corners at y
 * 393 join the shaft, x 167 to 306, at y 238, well above them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straightarrow3 : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(238, 27), new PointF(448, 393), new PointF(306, 238), new PointF(306, 971), new PointF(167, 971), new PointF(167, 238), new PointF(27, 393), new PointF(238, 27) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Resets any transform the caller left on g.
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straightarrow3() {
    // Widest point x 448 plus a 27 margin gives 475.
    _originalsize.Width = 475;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
