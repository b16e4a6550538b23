/*
 * Paints a fixed cyan rectangle with a black border, then two open black curves inside it that
 * meet near x 273 to form an S-shaped stroke. As in the sibling figures, each step sets the shared
 * inherited brush, pen, fill mode and point array itself before drawing. The rectangle goes first
 * so that the curves appear on top of it.
 */
namespace ZalnoDex {

public class svg_ribbonblender : SVG {
  public override void Paint(System.Drawing.Graphics g) {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The rectangle runs from (15, 15) to (530, 247). Against the 545 by 262 design size, this
      // leaves a 15-unit margin on every side.
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(15, 15);
      _pointfs[1] = new System.Drawing.PointF(530, 15);
      _pointfs[2] = new System.Drawing.PointF(530, 247);
      _pointfs[3] = new System.Drawing.PointF(15, 247);
      _pointfs[4] = new System.Drawing.PointF(15, 15);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The first curve runs left to right from (91, 134) to (273, 134) and rises to y 97 at x
      // 182. Because smaller y is higher on screen, it bulges upward.
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(91, 134);
      _pointfs[1] = new System.Drawing.PointF(100, 126);
      _pointfs[2] = new System.Drawing.PointF(111, 119);
      _pointfs[3] = new System.Drawing.PointF(121, 112);
      _pointfs[4] = new System.Drawing.PointF(133, 107);
      _pointfs[5] = new System.Drawing.PointF(145, 103);
      _pointfs[6] = new System.Drawing.PointF(157, 100);
      _pointfs[7] = new System.Drawing.PointF(169, 98);
      _pointfs[8] = new System.Drawing.PointF(182, 97);
      _pointfs[9] = new System.Drawing.PointF(195, 98);
      _pointfs[10] = new System.Drawing.PointF(207, 100);
      _pointfs[11] = new System.Drawing.PointF(219, 103);
      _pointfs[12] = new System.Drawing.PointF(231, 107);
      _pointfs[13] = new System.Drawing.PointF(243, 112);
      _pointfs[14] = new System.Drawing.PointF(253, 119);
      _pointfs[15] = new System.Drawing.PointF(264, 126);
      _pointfs[16] = new System.Drawing.PointF(273, 134);
    g.DrawLines(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The second curve runs right to left from (455, 133) to (273, 133) and drops to y 171 at x
      // 363, so it bulges downward. Its end lies one unit above the first curve's end, so the two
      // strokes almost meet.
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(455, 133);
      _pointfs[1] = new System.Drawing.PointF(446, 142);
      _pointfs[2] = new System.Drawing.PointF(435, 149);
      _pointfs[3] = new System.Drawing.PointF(424, 156);
      _pointfs[4] = new System.Drawing.PointF(413, 161);
      _pointfs[5] = new System.Drawing.PointF(401, 165);
      _pointfs[6] = new System.Drawing.PointF(388, 168);
      _pointfs[7] = new System.Drawing.PointF(376, 170);
      _pointfs[8] = new System.Drawing.PointF(363, 171);
      _pointfs[9] = new System.Drawing.PointF(351, 170);
      _pointfs[10] = new System.Drawing.PointF(338, 168);
      _pointfs[11] = new System.Drawing.PointF(326, 165);
      _pointfs[12] = new System.Drawing.PointF(314, 161);
      _pointfs[13] = new System.Drawing.PointF(303, 156);
      _pointfs[14] = new System.Drawing.PointF(292, 149);
      _pointfs[15] = new System.Drawing.PointF(282, 142);
      _pointfs[16] = new System.Drawing.PointF(273, 133);
    g.DrawLines(_p, _pointfs);
    // Clears the world transform on g to identity once both curves are drawn.
    g.ResetTransform();
  }
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  public svg_ribbonblender() {
    _originalsize.Width = 545;
    _originalsize.Height = 262;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
