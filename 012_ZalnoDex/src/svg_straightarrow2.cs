/*
 * Draws an upward cyan arrow with a black outline. Its head corners sit at y 394, but they meet
 * the shaft, x 153 to 279, higher up at y 342, giving swept-back barbs.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straightarrow2 : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(217, 27), new PointF(406, 394), new PointF(279, 342), new PointF(279, 971), new PointF(153, 971), new PointF(153, 342), new PointF(27, 394), new PointF(217, 27) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Resets any transform the caller left on g.
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straightarrow2() {
    // 406 plus a 28 margin gives 434; 971 plus 28 gives 999.
    _originalsize.Width = 434;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
