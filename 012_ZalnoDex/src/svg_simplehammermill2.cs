/*
 * Draws one fixed line picture onto a caller's Graphics using the shared brush, pen, fill mode and
 * point array inherited from SVG. Paint runs one block per shape. Each block sets colours, pen
 * width and fill mode, builds a new point array, then makes one draw call. First comes a filled
 * 12-sided outline, mirrored roughly about x = 438. Then come two long verticals and a ring of 24
 * short dashes. The constructor records the 876 by 999 box those coordinates are laid out in.
 */
using System.Drawing;
namespace ZalnoDex
{
  /// <summary>
  /// The whole picture is hard-coded in Paint. No input changes it, so every call draws the same
  /// strokes in the same order.
  /// </summary>
  public class svg_simplehammermill2 : SVG
  {
    /// <summary>
    /// Each block rewrites _b, _p, _fm and _pointfs before drawing, so no block depends on values
    /// left by the previous one. Only block order decides which stroke lands on top.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Opaque fill with red 0, green 255, blue 255. The pen is opaque black at width 2, and every
      // later block reuses that pen setup.
      _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Thirteen points, with index 12 repeating index 0 so the outline ends where it started. The
      // points pair across x = 438: 356 and 520 are 438 minus and plus 82, and 192 and 684 are 438
      // minus and plus 246.
      _pointfs = new PointF[13];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)356,(float)28);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)275,(float)252);
      _pointfs[(int)(2)] = new System.Drawing.PointF((float)28,(float)437);
      _pointfs[(int)(3)] = new System.Drawing.PointF((float)28,(float)684);
      _pointfs[(int)(4)] = new System.Drawing.PointF((float)192,(float)806);
      _pointfs[(int)(5)] = new System.Drawing.PointF((float)192,(float)970);
      _pointfs[(int)(6)] = new System.Drawing.PointF((float)684,(float)970);
      _pointfs[(int)(7)] = new System.Drawing.PointF((float)684,(float)806);
      _pointfs[(int)(8)] = new System.Drawing.PointF((float)848,(float)684);
      _pointfs[(int)(9)] = new System.Drawing.PointF((float)848,(float)437);
      _pointfs[(int)(10)] = new System.Drawing.PointF((float)603,(float)252);
      _pointfs[(int)(11)] = new System.Drawing.PointF((float)520,(float)28);
      _pointfs[(int)(12)] = new System.Drawing.PointF((float)356,(float)28);
      // The fill is drawn before the outline so the 2-wide black edge sits over the fill's border
      // instead of being half covered by it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The brush is set to alpha 0 here and in every later block. DrawLines draws with the pen
      // alone, so once Paint returns, _b is left as fully transparent white.
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A long vertical at x = 192 rising from y 806, the outline's corner at index 4, up to y
      // 314. The next block draws its mirror at x = 684 from corner index 7.
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)192,(float)806);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)192,(float)314);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)684,(float)806);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)684,(float)314);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // First of 24 short two-point dashes. Their ends lie about 307 units from (438, 540). For
      // example, (131, 520) is 307 to the left, (746, 520) is 308 to the right, and y 233 is 307
      // above. Together the dashes form a broken ring inside the outline. They are drawn from the
      // top down the left side, across the bottom and up the right side.
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)418,(float)233);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)459,(float)233);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)339,(float)248);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)378,(float)237);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)267,(float)284);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)303,(float)263);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)207,(float)337);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)235,(float)309);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)162,(float)403);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)182,(float)369);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)135,(float)480);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)147,(float)441);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)131,(float)559);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)131,(float)520);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)147,(float)638);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)135,(float)599);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)182,(float)710);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)162,(float)676);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)235,(float)770);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)207,(float)742);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)301,(float)816);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)267,(float)795);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)378,(float)842);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)339,(float)831);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)458,(float)848);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)418,(float)848);
      // The bottom dash at y 848 sits 308 below the centre's y 540. It mirrors the top dash at y
      // 233, which sits 307 above.
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)537,(float)831);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)497,(float)842);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)608,(float)795);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)574,(float)816);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)669,(float)742);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)640,(float)772);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)714,(float)676);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)693,(float)712);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)740,(float)599);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)729,(float)638);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)746,(float)520);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)746,(float)561);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)729,(float)441);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)740,(float)480);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)693,(float)369);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)714,(float)405);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)640,(float)309);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)671,(float)337);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)574,(float)263);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)610,(float)284);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)497,(float)237);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)537,(float)248);
      g.DrawLines(_p,_pointfs);
      // Clears the world transform on g. Any transform that was in effect when Paint was called no
      // longer applies to anything drawn on g afterwards.
      g.ResetTransform();
    }
    /// <summary>
    /// Empty override: PaintAlter draws nothing for this picture.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Empty override: PaintSpecial draws nothing for this picture.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Sets the box the Paint coordinates fit in. Points span x 28 to 848 and y 28 to 970. That
    /// leaves margins of 28 on the left and top, 876 − 848 = 28 on the right, and 999 − 970 = 29 at
    /// the bottom.
    /// </summary>
    public svg_simplehammermill2()
    {
      _originalsize.Width = 876;
      _originalsize.Height = 999;
      // The display size starts as the same 876 by 999 as the original size.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
