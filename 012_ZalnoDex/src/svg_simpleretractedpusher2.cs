/*
 * Draws a fixed 286 by 661 upright picture: a cyan frame with a 2-pixel black border, a cyan block
 * near its bottom, three full-width black lines, and a band of 45-degree strokes across the top
 * between y 18 and y 143. The shapes are those of svg_simpleretractedpusher1 turned a quarter
 * turn: a point (x, y) there appears here as (y, 661 - x), so (127, 34) becomes (34, 534). Paint
 * reuses the inherited _b, _p, _fm and _pointfs for each shape, setting them just before each draw
 * call, and ends by resetting the world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// svg_simpleretractedpusher2
/// </summary>
public class svg_simpleretractedpusher2 : SVG {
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
  // The frame spans x 18 to 268 and y 18 to 643, leaving an 18-unit margin in the 286 by 661
  // canvas. The repeated fifth point closes the outline explicitly.
  _pointfs[0] = new PointF(268F, 643F);
  _pointfs[1] = new PointF(18F, 643F);
  _pointfs[2] = new PointF(18F, 18F);
  _pointfs[3] = new PointF(268F, 18F);
  _pointfs[4] = new PointF(268F, 643F);
  // The fill comes before the outline so the 2-pixel border is not covered by the fill.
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
  // The bottom block spans y 534 to 627, which are 661 - 127 and 661 - 34 from the quarter-turn
  // mapping. Its bottom edge moves from y 626 to 627, so it is not exactly level.
  _pointfs[0] = new PointF(34F, 534F);
  _pointfs[1] = new PointF(34F, 626F);
  _pointfs[2] = new PointF(252F, 627F);
  _pointfs[3] = new PointF(252F, 534F);
  _pointfs[4] = new PointF(34F, 534F);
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
  // This line and the next two sit at y 518, 143 and 80. Each runs the full width of the frame and
  // maps from x 143, 518 and 581 (661 - 143 = 518).
  _pointfs[0] = new PointF(18F, 518F);
  _pointfs[1] = new PointF(268F, 518F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(18F, 143F);
  _pointfs[1] = new PointF(268F, 143F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(18F, 80F);
  _pointfs[1] = new PointF(268F, 80F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  // Each stroke has equal x and y spans, so it slopes at 45 degrees: (268, 112) to (174, 18) is 94
  // left and 94 up. Strokes end where they meet the frame edge at x 18, x 268 or y 18.
  _pointfs[0] = new PointF(268F, 112F);
  _pointfs[1] = new PointF(174F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(236F, 143F);
  _pointfs[1] = new PointF(112F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(174F, 143F);
  _pointfs[1] = new PointF(49F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(112F, 143F);
  _pointfs[1] = new PointF(18F, 49F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(268F, 49F);
  _pointfs[1] = new PointF(237F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(49F, 143F);
  _pointfs[1] = new PointF(18F, 112F);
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
public svg_simpleretractedpusher2() {
  // Width and height are swapped relative to the 661 by 286 variant, because the picture is turned
  // a quarter turn. The display size starts equal to this native size.
  _originalsize.Width = 286;
  _originalsize.Height = 661;
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;
}
#endregion
} // end of svg_simpleretractedpusher2
} // end of namespace
