/*
 * Draws one fixed shape: a closed four-cornered polygon filled in opaque cyan and outlined with a
 * black 2-unit pen, on a 546 by 331 canvas set by the constructor. Paint reuses the inherited
 * brush, pen, fill mode and point array; the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
public class svg_drummixer : SVG {
  public override void Paint(System.Drawing.Graphics g) {
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new System.Drawing.PointF[5];
    this._pointfs[0] = new System.Drawing.PointF ( 46F, 15F );
    this._pointfs[1] = new System.Drawing.PointF ( 15F, 254F );
    this._pointfs[2] = new System.Drawing.PointF ( 500F, 316F );
    this._pointfs[3] = new System.Drawing.PointF ( 531F, 78F );
    // Repeats the first point so the point list explicitly closes the outline.
    this._pointfs[4] = new System.Drawing.PointF ( 46F, 15F );
    g.FillPolygon(_b,_pointfs,_fm );
    g.DrawPolygon(_p,_pointfs);
    // Clears any transform on g so later drawing starts untransformed.
    g.ResetTransform();
  }
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  public svg_drummixer() {
    this._originalsize.Width = 546.0F;
    this._originalsize.Height = 331.0F;
    // The display size starts equal to the original size, so the shape begins unscaled.
    this._displaysize.Width = this._originalsize.Width;
    this._displaysize.Height = this._originalsize.Height;
  }
}
}
