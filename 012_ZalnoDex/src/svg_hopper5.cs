namespace ZalnoDex { 
  /// <summary>
  /// Inherits the brush, pen, fill mode and point array fields from SVG, and Paint reuses them for
  /// each shape in turn.
  /// </summary>
  public class svg_hopper5 : SVG {
    /// <summary>
    /// Draws a trapezoid, then a rectangle sitting on top of it along y = 460, filling each in blue
    /// and then outlining it in black.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
      _b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(970f,460f);
      _pointfs[1] = new System.Drawing.PointF(617f,892f);
      _pointfs[2] = new System.Drawing.PointF(381f,892f);
      _pointfs[3] = new System.Drawing.PointF(28f,460f);
      // The fifth point repeats the first, which closes the outline explicitly.
      _pointfs[4] = new System.Drawing.PointF(970f,460f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // A lighter blue than the trapezoid (229 against 191).
      _b.Color = System.Drawing.Color.FromArgb(255,0,0,229);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28f,28f);
      _pointfs[1] = new System.Drawing.PointF(970f,28f);
      _pointfs[2] = new System.Drawing.PointF(970f,460f);
      _pointfs[3] = new System.Drawing.PointF(28f,460f);
      _pointfs[4] = new System.Drawing.PointF(28f,28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any transform on g once both shapes are drawn.
      g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g) {
    }
    public override void PaintSpecial(System.Drawing.Graphics g) {
    }
    public svg_hopper5() {
      // 999 by 920 covers the largest x (970) and y (892) plus a 29 and 28 margin.
      _originalsize.Width = 999f;
      _originalsize.Height = 920f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
