/*
 * Draws a fixed 661 by 286 picture on a Graphics: a cyan frame with a 2-pixel black border, a cyan
 * block near its left edge, three full-height black lines, and a band of 45-degree black strokes
 * between x 518 and x 643. For every shape, Paint reuses the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs, setting them just before each draw call. It ends by resetting the
 * world transform. The constructor sets the native size that these coordinates are laid out in,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// svg_simpleretractedpusher1
/// </summary>
public class svg_simpleretractedpusher1 : SVG {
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
  // before Paint runs. They keep the last values set here after the call.
  _b.Color = cl1;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[5];
  // The frame spans x 18 to 643 and y 18 to 268, leaving an 18-unit margin in the 661 by 286
  // canvas (643 + 18 = 661, 268 + 18 = 286). The fifth point repeats the first, so the outline
  // closes explicitly.
  _pointfs[0] = new PointF(18F, 268F);
  _pointfs[1] = new PointF(18F, 18F);
  _pointfs[2] = new PointF(643F, 18F);
  _pointfs[3] = new PointF(643F, 268F);
  _pointfs[4] = new PointF(18F, 268F);
  // The fill comes before the outline so the 2-pixel border stays on top. Reversing the order
  // would let the fill cover the inner half of the border.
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
  // The left block (about x 34 to 127, y 34 to 252) is drawn after the frame, so it covers it. Its
  // left side moves from x 35 at the top to 34 at the bottom. For a single non-crossing outline
  // like this, winding and alternate fill give the same result.
  _pointfs[0] = new PointF(127F, 34F);
  _pointfs[1] = new PointF(35F, 34F);
  _pointfs[2] = new PointF(34F, 252F);
  _pointfs[3] = new PointF(127F, 252F);
  _pointfs[4] = new PointF(127F, 34F);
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
  // This line and the next two sit at x 143, 518 and 581. Each runs the full height of the frame,
  // from y 18 to y 268.
  _pointfs[0] = new PointF(143F, 18F);
  _pointfs[1] = new PointF(143F, 268F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(518F, 18F);
  _pointfs[1] = new PointF(518F, 268F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(581F, 18F);
  _pointfs[1] = new PointF(581F, 268F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  // Each stroke moves the same distance across as up, so it slopes at 45 degrees: (549, 268) to
  // (643, 174) is 94 across and 94 up. A stroke ends where it meets the frame, which is why some
  // stop at x 643 and others at y 18.
  _pointfs[0] = new PointF(549F, 268F);
  _pointfs[1] = new PointF(643F, 174F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(518F, 236F);
  _pointfs[1] = new PointF(643F, 112F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(518F, 174F);
  _pointfs[1] = new PointF(643F, 49F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(518F, 112F);
  _pointfs[1] = new PointF(612F, 18F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(612F, 268F);
  _pointfs[1] = new PointF(643F, 237F);
  g.DrawLines(_p, _pointfs);

  _b.Color = cl3;
  _p.Color = cl2;
  _p.Width = 2;
  _fm = System.Drawing.Drawing2D.FillMode.Winding;
  _pointfs = new PointF[2];
  _pointfs[0] = new PointF(518F, 49F);
  _pointfs[1] = new PointF(549F, 18F);
  g.DrawLines(_p, _pointfs);

  // Sets the world transform of g back to identity. Any scale or offset applied to g before Paint
  // is therefore gone afterwards.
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
public svg_simpleretractedpusher1() {
  // The native size is the frame plus its 18-unit margin on each side. The display size starts
  // equal to it, a 1:1 scale.
  _originalsize.Width = 661;
  _originalsize.Height = 286;
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;
}
#endregion
} // end of svg_simpleretractedpusher1
} // end of namespace
