/*
 * Paints one fixed filled four-sided figure, a cyan interior with a black border, onto a supplied
 * Graphics, using brush, pen, fill-mode and point-array state inherited from SVG.
 */
namespace ZalnoDex {

public class svg_rhombus : SVG {
  public override void Paint(System.Drawing.Graphics g) {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(204, 28);
      _pointfs[1] = new System.Drawing.PointF(28, 642);
      _pointfs[2] = new System.Drawing.PointF(970, 642);
      _pointfs[3] = new System.Drawing.PointF(793, 28);
      _pointfs[4] = new System.Drawing.PointF(204, 28);
    // The fill comes before the outline so the 2-unit black border sits on top of the cyan
    // interior and is not half covered by it.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    g.ResetTransform();
  }
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  public svg_rhombus() {
    _originalsize.Width = 999;
    _originalsize.Height = 670;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
