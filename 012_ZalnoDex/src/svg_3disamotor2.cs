/*
 * Paints a fixed figure of gray shapes with 2-pixel black outlines in the 530 by 383 space set by
 * the constructor, reusing the brush, pen and fill-mode fields inherited from SVG for every step.
 * A dark outline and quadrilateral go down first, then lighter shapes cover most of them. Four
 * plain lines join the corners of the light shape to the corners of the dark outline, and two
 * small dark parallelograms are added at the right. Because each shape paints over the ones before
 * it, reordering the steps changes the picture. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_3disamotor2 : SVG
  {
    /// <summary>
    /// All points are literal values in the 530 by 383 space, so any scaling depends on a transform
    /// already set on g.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
    _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // This darker quadrilateral shares its corner (405,368) with the trapezoid painted later,
      // which covers the overlapping part.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(405.0F, 368.0F); _pointfs[1] = new PointF(129.0F, 265.0F); _pointfs[2] = new PointF(416.0F, 265.0F);
_pointfs[3] = new PointF(434.0F, 339.0F); _pointfs[4] = new PointF(405.0F, 368.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // Runs left along the top at y 15 from x 456 to 89, curves down the left end to (89,265),
      // slants to (434,291), then climbs the right end through its rightmost point (500,140) back
      // to the start.
      _pointfs = new PointF[34]; _pointfs[0] = new PointF(456.0F, 15.0F); _pointfs[1] = new PointF(89.0F, 15.0F); _pointfs[2] = new PointF(68.0F, 23.0F);
_pointfs[3] = new PointF(56.0F, 33.0F); _pointfs[4] = new PointF(45.0F, 46.0F); _pointfs[5] = new PointF(35.0F, 63.0F); _pointfs[6] = new PointF(26.0F, 82.0F);
_pointfs[7] = new PointF(21.0F, 104.0F); _pointfs[8] = new PointF(19.0F, 129.0F); _pointfs[9] = new PointF(21.0F, 155.0F); _pointfs[10] = new PointF(26.0F, 179.0F);
_pointfs[11] = new PointF(35.0F, 202.0F); _pointfs[12] = new PointF(45.0F, 223.0F); _pointfs[13] = new PointF(56.0F, 240.0F); _pointfs[14] = new PointF(68.0F, 253.0F);
_pointfs[15] = new PointF(79.0F, 262.0F); _pointfs[16] = new PointF(89.0F, 265.0F); _pointfs[17] = new PointF(434.0F, 291.0F); _pointfs[18] = new PointF(449.0F, 287.0F);
_pointfs[19] = new PointF(462.0F, 277.0F); _pointfs[20] = new PointF(473.0F, 261.0F); _pointfs[21] = new PointF(482.0F, 241.0F); _pointfs[22] = new PointF(490.0F, 218.0F);
_pointfs[23] = new PointF(495.0F, 193.0F); _pointfs[24] = new PointF(499.0F, 166.0F); _pointfs[25] = new PointF(500.0F, 140.0F); _pointfs[26] = new PointF(499.0F, 115.0F);
_pointfs[27] = new PointF(497.0F, 91.0F); _pointfs[28] = new PointF(493.0F, 70.0F); _pointfs[29] = new PointF(487.0F, 52.0F); _pointfs[30] = new PointF(481.0F, 36.0F);
_pointfs[31] = new PointF(473.0F, 25.0F); _pointfs[32] = new PointF(465.0F, 18.0F); _pointfs[33] = new PointF(456.0F, 15.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      // The bottom edge runs from x 81 to 405 at y 368 and the top edge from 99 to 386 at y 294,
      // the same y as the bottom of the light shape drawn next.
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(81.0F, 368.0F); _pointfs[1] = new PointF(99.0F, 294.0F); _pointfs[2] = new PointF(386.0F, 294.0F);
_pointfs[3] = new PointF(405.0F, 368.0F); _pointfs[4] = new PointF(81.0F, 368.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // This light shape spans x 15 to 471 and y 44 to 294, with symmetric curved ends. Its
      // straight edges meet the curves at (59,44), (59,294), (427,294) and (427,44). Painted over
      // the dark outline, it leaves only the dark band above and to the right visible.
      _pointfs = new PointF[35]; _pointfs[0] = new PointF(427.0F, 44.0F); _pointfs[1] = new PointF(59.0F, 44.0F); _pointfs[2] = new PointF(50.0F, 47.0F);
_pointfs[3] = new PointF(42.0F, 54.0F); _pointfs[4] = new PointF(35.0F, 66.0F); _pointfs[5] = new PointF(28.0F, 81.0F); _pointfs[6] = new PointF(23.0F, 100.0F);
_pointfs[7] = new PointF(19.0F, 121.0F); _pointfs[8] = new PointF(16.0F, 144.0F); _pointfs[9] = new PointF(15.0F, 169.0F); _pointfs[10] = new PointF(16.0F, 194.0F);
_pointfs[11] = new PointF(19.0F, 218.0F); _pointfs[12] = new PointF(23.0F, 239.0F); _pointfs[13] = new PointF(28.0F, 257.0F); _pointfs[14] = new PointF(35.0F, 273.0F);
_pointfs[15] = new PointF(42.0F, 284.0F); _pointfs[16] = new PointF(50.0F, 291.0F); _pointfs[17] = new PointF(59.0F, 294.0F); _pointfs[18] = new PointF(427.0F, 294.0F);
_pointfs[19] = new PointF(436.0F, 291.0F); _pointfs[20] = new PointF(444.0F, 284.0F); _pointfs[21] = new PointF(451.0F, 273.0F); _pointfs[22] = new PointF(458.0F, 257.0F);
_pointfs[23] = new PointF(463.0F, 239.0F); _pointfs[24] = new PointF(468.0F, 218.0F); _pointfs[25] = new PointF(470.0F, 194.0F); _pointfs[26] = new PointF(471.0F, 169.0F);
_pointfs[27] = new PointF(470.0F, 144.0F); _pointfs[28] = new PointF(468.0F, 121.0F); _pointfs[29] = new PointF(463.0F, 100.0F); _pointfs[30] = new PointF(458.0F, 81.0F);
_pointfs[31] = new PointF(451.0F, 66.0F); _pointfs[32] = new PointF(444.0F, 54.0F); _pointfs[33] = new PointF(436.0F, 47.0F); _pointfs[34] = new PointF(427.0F, 44.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      // The four line steps use only the pen, so their brush and fill-mode settings have no
      // effect.
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // A vertical line at x 59 joins the light shape's two left corners at y 44 and y 294.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(59.0F, 44.0F); _pointfs[1] = new PointF(59.0F, 294.0F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // A vertical line at x 427 joins the light shape's two right corners.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(427.0F, 44.0F); _pointfs[1] = new PointF(427.0F, 294.0F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // Goes 30 right and 29 up from the light shape's top-left corner to the dark outline's
      // top-left corner at (89,15).
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(59.0F, 44.0F); _pointfs[1] = new PointF(89.0F, 15.0F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // Goes 29 right and 29 up from the light shape's top-right corner to the dark outline's
      // starting point (456,15).
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(427.0F, 44.0F); _pointfs[1] = new PointF(456.0F, 15.0F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // Links the light shape's rightmost point (471,169) to the dark outline's rightmost point
      // (500,140), with a constant width of 15 along x.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(471.0F, 169.0F); _pointfs[1] = new PointF(500.0F, 140.0F); _pointfs[2] = new PointF(515.0F, 140.0F);
_pointfs[3] = new PointF(486.0F, 169.0F); _pointfs[4] = new PointF(471.0F, 169.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // Its vertical sides lie at x 486 and 515, each 29 tall. It is painted after the first
      // parallelogram and covers that one's right end, for example the point (486,169).
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(486.0F, 184.0F); _pointfs[1] = new PointF(486.0F, 155.0F); _pointfs[2] = new PointF(515.0F, 125.0F);
_pointfs[3] = new PointF(515.0F, 155.0F); _pointfs[4] = new PointF(486.0F, 184.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      // After this reset, any transform g carried into Paint no longer applies to later drawing on
      // the same Graphics.
      g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing for this figure.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {

    }

    /// <summary>
    /// Draws nothing for this figure.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {

    }

    public svg_3disamotor2()
    {
      // The 530 by 383 size encloses every drawn point: the largest x is 515 and the largest y is
      // 368.
      _originalsize.Width = (float)530;
      _originalsize.Height = (float)383;

      // The display size begins equal to the original size, giving a 1:1 ratio.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
