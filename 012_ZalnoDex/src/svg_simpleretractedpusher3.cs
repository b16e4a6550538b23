/*
 * Draws a fixed 661 by 286 picture: a cyan frame with a 2-pixel black border, a cyan block near
 * its right edge, three full-height black lines, and a band of 45-degree strokes between x 18 and
 * x 143. The shapes are those of svg_simpleretractedpusher1 turned a half turn: a point (x, y)
 * there appears here as (661 - x, 286 - y), so (127, 34) becomes (534, 252). Paint reuses the
 * inherited _b, _p, _fm and _pointfs for each shape, setting them before each draw call, then
 * resets the world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// svg_simpleretractedpusher3
/// </summary>
public class svg_simpleretractedpusher3 : SVG {
#region Paint
/// <summary>
/// Paint
/// </summary>
/// <param name="g">Graphics</param>
public override void Paint(Graphics g) {
  // cl1 is opaque cyan, used for fills. cl2 is opaque black, used for borders and strokes. cl3 has
  // alpha 0, so anything it colours is fully transparent.
  Color cl1, cl2, cl3;
  cl1 = System.Drawing.Color.FromArgb(255, 0, 255, 255);
  cl2 = System.Drawing.Color.FromArgb(255, 0, 0, 0);
  cl3 = System.Drawing.Color.FromArgb(0, 255, 255, 255);
  // Paint does not create _b and _p; it only changes their colour and width, so both must exist
  // before Paint runs.
  _b.Color = cl1;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[5];
  // The frame covers x 18 to 643 and y 18 to 268, the same area as the unturned variant, but its
  // points start at the opposite corner. The repeated fifth point closes the outline.
  _pointfs[0] = new PointF(643F, 18F);
  _pointfs[1] = new PointF(643F, 268F);
  _pointfs[2] = new PointF(18F, 268F);
  _pointfs[3] = new PointF(18F, 18F);
  _pointfs[4] = new PointF(643F, 18F);
  // The fill comes before the outline so the border is drawn on top of the cyan.
  g.FillPolygon(
    _b,
    _pointfs,
    _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = cl1;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[5];
  // The right block spans x 534 to 627 and y 34 to 252. For example, the point (35, 34) in the
  // unturned picture becomes (626, 252) here, which is why its right side moves from x 626 to 627.
  _pointfs[0] = new PointF(534F, 252F);
  _pointfs[1] = new PointF(626F, 252F);
  _pointfs[2] = new PointF(627F, 34F);
  _pointfs[3] = new PointF(534F, 34F);
  _pointfs[4] = new PointF(534F, 252F);
  g.FillPolygon(
    _b,
    _pointfs,
    _fm);
  g.DrawPolygon(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  // This line and the next two sit at x 518, 143 and 80, mirroring x 143, 518 and 581 (661 - 581 =
  // 80). Each spans the full height of the frame.
  _pointfs[0] = new PointF(518F, 268F);
  _pointfs[1] = new PointF(518F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(143F, 268F);
  _pointfs[1] = new PointF(143F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(80F, 268F);
  _pointfs[1] = new PointF(80F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  // Each stroke slopes at 45 degrees: (112, 18) to (18, 112) moves 94 left and 94 down. Strokes
  // end where they meet the frame edge at x 18, y 18 or y 268.
  _pointfs[0] = new PointF(112F, 18F);
  _pointfs[1] = new PointF(18F, 112F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(143F, 50F);
  _pointfs[1] = new PointF(18F, 174F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(143F, 112F);
  _pointfs[1] = new PointF(18F, 237F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(143F, 174F);
  _pointfs[1] = new PointF(49F, 268F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(49F, 18F);
  _pointfs[1] = new PointF(18F, 49F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(143F, 237F);
  _pointfs[1] = new PointF(112F, 268F);
  g.DrawLines(_p, _pointfs);

  // Sets the world transform of g back to identity, so no scale or offset applied before Paint
  // remains on g.
  g.ResetTransform();
}
#endregion
#region PaintAlter
/// <summary>
/// PaintAlter
/// </summary>
/// <param name="g">Graphics</param>
public override void PaintAlter(Graphics g) {
}
#endregion
#region PaintSpecial
/// <summary>
/// PaintSpecial
/// </summary>
/// <param name="g">Graphics</param>
public override void PaintSpecial(Graphics g) {
}
#endregion
#region Constructor
/// <summary>
/// Constructor
/// </summary>
public svg_simpleretractedpusher3() {
  // The native size is the frame plus its 18-unit margins, the same as the unturned horizontal
  // variant. The display size starts equal to it.
  _originalsize.Width = 661;
  _originalsize.Height = 286;
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;
}
#endregion
} // end of svg_simpleretractedpusher3
} // end of namespace
