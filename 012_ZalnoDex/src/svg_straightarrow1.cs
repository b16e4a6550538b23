/*
 * Draws an upward arrow in a 434 by 999 space, filled cyan and outlined black. Its head spans x 27
 * to 407 down to y 395, where a shaft from x 153 to 282 runs to y 971.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straightarrow1 : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(218, 27), new PointF(407, 395), new PointF(282, 395), new PointF(282, 971), new PointF(153, 971), new PointF(153, 395), new PointF(27, 395), new PointF(218, 27) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straightarrow1() {
    // 407 plus a 27 margin gives the width; 971 plus 28 gives the height.
    _originalsize.Width = 434;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
