/*
 * Draws an upward cyan arrow with a black outline. Its shaft runs from x 164 to 302 at the head
 * base, y 387, and widens to x 78 and 387 at y 970. A notch up to (234, 867) forms a forked tail.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex { 
public class svg_straightarrow4 : SVG {
  public override void Paint(Graphics g) {
    _b.Color = Color.FromArgb(255, 0, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[] { new PointF(234, 28), new PointF(441, 387), new PointF(302, 387), new PointF(387, 970), new PointF(234, 867), new PointF(78, 970), new PointF(164, 387), new PointF(28, 387), new PointF(234, 28) };
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  
  public override void PaintAlter(Graphics g) {
  }
  
  public override void PaintSpecial(Graphics g) {
  }
  
  public svg_straightarrow4() {
    // 441 plus a 28 margin gives 469.
    _originalsize.Width = 469;
    _originalsize.Height = 999;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
