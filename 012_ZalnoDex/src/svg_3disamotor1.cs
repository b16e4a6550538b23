/*
 * Paints a fixed figure onto a Graphics in the 530 by 380 space set by the constructor, as a
 * sequence of gray shapes outlined with a 2-pixel black pen. Each step first restyles the shared
 * brush, pen and fill-mode fields inherited from SVG, then fills and outlines one shape. Later
 * shapes paint over earlier ones, so the order of steps decides what stays visible. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_3disamotor1 : SVG
  {
    /// <summary>
    /// Coordinates are literal values in the 530 by 380 space; any scaling has to come from a
    /// transform already set on g, and the last step clears that transform.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Every step assigns all four style fields even when they are unchanged, so a block can be
      // moved or removed without picking up another block's colors.
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // The box spans x 497 to 515 and y 124 to 182, centred on y 153, where the short line drawn
      // further down meets the ellipse's left edge.
      g.FillEllipse(_b, 497, 124, 18, 58); g.DrawEllipse(_p, 497, 124, 18, 58);
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // This darker quadrilateral shares the corner (402,365) with the trapezoid painted last,
      // which covers their overlap; its last point repeats the first.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(402.0F, 365.0F); _pointfs[1] = new PointF(128.0F, 263.0F); _pointfs[2] = new PointF(413.0F, 263.0F);
_pointfs[3] = new PointF(431.0F, 336.0F); _pointfs[4] = new PointF(402.0F, 365.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // The outline has a straight top at y 15 and a straight bottom at y 292, joined by curved
      // ends reaching x 15 on the left and x 497 at (497,153) on the right.
      _pointfs = new PointF[35]; _pointfs[0] = new PointF(460.0F, 15.0F); _pointfs[1] = new PointF(52.0F, 15.0F); _pointfs[2] = new PointF(44.0F, 18.0F);
_pointfs[3] = new PointF(37.0F, 26.0F); _pointfs[4] = new PointF(31.0F, 39.0F); _pointfs[5] = new PointF(26.0F, 55.0F); _pointfs[6] = new PointF(21.0F, 76.0F);
_pointfs[7] = new PointF(18.0F, 99.0F); _pointfs[8] = new PointF(16.0F, 125.0F); _pointfs[9] = new PointF(15.0F, 153.0F); _pointfs[10] = new PointF(16.0F, 181.0F);
_pointfs[11] = new PointF(18.0F, 207.0F); _pointfs[12] = new PointF(21.0F, 231.0F); _pointfs[13] = new PointF(26.0F, 251.0F); _pointfs[14] = new PointF(31.0F, 268.0F);
_pointfs[15] = new PointF(37.0F, 281.0F); _pointfs[16] = new PointF(44.0F, 289.0F); _pointfs[17] = new PointF(52.0F, 292.0F); _pointfs[18] = new PointF(462.0F, 292.0F);
_pointfs[19] = new PointF(469.0F, 289.0F); _pointfs[20] = new PointF(475.0F, 281.0F); _pointfs[21] = new PointF(481.0F, 268.0F); _pointfs[22] = new PointF(486.0F, 251.0F);
_pointfs[23] = new PointF(491.0F, 231.0F); _pointfs[24] = new PointF(494.0F, 207.0F); _pointfs[25] = new PointF(496.0F, 181.0F); _pointfs[26] = new PointF(497.0F, 153.0F);
_pointfs[27] = new PointF(496.0F, 125.0F); _pointfs[28] = new PointF(494.0F, 99.0F); _pointfs[29] = new PointF(491.0F, 76.0F); _pointfs[30] = new PointF(486.0F, 55.0F);
_pointfs[31] = new PointF(480.0F, 39.0F); _pointfs[32] = new PointF(474.0F, 26.0F); _pointfs[33] = new PointF(467.0F, 18.0F); _pointfs[34] = new PointF(460.0F, 15.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      // DrawLines uses only the pen, so the transparent brush and the fill mode set here have no
      // effect on this step.
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // The line runs along y 153 from inside the right end to the outline's rightmost point, x
      // 497, which is also the small ellipse's left edge.
      _pointfs = new PointF[2]; _pointfs[0] = new PointF(482.0F, 153.0F); _pointfs[1] = new PointF(497.0F, 153.0F);
      g.DrawLines(_p, _pointfs);
      // With alpha 0 the FillEllipse call below paints nothing visible, so only the ellipse's
      // black outline shows over the gray.
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // The box spans x 424 to 496 and y 15 to 291, which matches the right curved end of the
      // outline.
      g.FillEllipse(_b, 424, 15, 72, 276); g.DrawEllipse(_p, 424, 15, 72, 276);
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // This lighter shape is painted after the ellipse, and its right boundary passes through
      // (424,153), the ellipse's leftmost point. It therefore hides the ellipse's left half and
      // leaves the right half showing.
      _pointfs = new PointF[32]; _pointfs[0] = new PointF(52.0F, 292.0F); _pointfs[1] = new PointF(460.0F, 292.0F); _pointfs[2] = new PointF(453.0F, 289.0F);
_pointfs[3] = new PointF(446.0F, 281.0F); _pointfs[4] = new PointF(440.0F, 268.0F); _pointfs[5] = new PointF(435.0F, 251.0F); _pointfs[6] = new PointF(430.0F, 231.0F);
_pointfs[7] = new PointF(427.0F, 207.0F); _pointfs[8] = new PointF(425.0F, 181.0F); _pointfs[9] = new PointF(424.0F, 153.0F); _pointfs[10] = new PointF(424.0F, 137.0F);
_pointfs[11] = new PointF(425.0F, 121.0F); _pointfs[12] = new PointF(426.0F, 106.0F); _pointfs[13] = new PointF(428.0F, 91.0F); _pointfs[14] = new PointF(430.0F, 77.0F);
_pointfs[15] = new PointF(435.0F, 53.0F); _pointfs[16] = new PointF(438.0F, 43.0F); _pointfs[17] = new PointF(52.0F, 44.0F); _pointfs[18] = new PointF(44.0F, 47.0F);
_pointfs[19] = new PointF(31.0F, 65.0F); _pointfs[20] = new PointF(26.0F, 80.0F); _pointfs[21] = new PointF(21.0F, 99.0F); _pointfs[22] = new PointF(18.0F, 120.0F);
_pointfs[23] = new PointF(16.0F, 143.0F); _pointfs[24] = new PointF(15.0F, 168.0F); _pointfs[25] = new PointF(16.0F, 193.0F); _pointfs[26] = new PointF(18.0F, 216.0F);
_pointfs[27] = new PointF(21.0F, 237.0F); _pointfs[28] = new PointF(26.0F, 255.0F); _pointfs[29] = new PointF(31.0F, 271.0F); _pointfs[30] = new PointF(44.0F, 289.0F);
_pointfs[31] = new PointF(52.0F, 292.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
      // The trapezoid's bottom edge runs from x 81 to 402 at y 365, and its top edge from 99 to
      // 384 at y 292, where it meets the bottom of the body outline.
      _pointfs = new PointF[5]; _pointfs[0] = new PointF(81.0F, 365.0F); _pointfs[1] = new PointF(99.0F, 292.0F); _pointfs[2] = new PointF(384.0F, 292.0F);
_pointfs[3] = new PointF(402.0F, 365.0F); _pointfs[4] = new PointF(81.0F, 365.0F);
      g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
      // Resetting to the identity transform means a transform that g carried into Paint does not
      // apply to later drawing on the same Graphics.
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

    public svg_3disamotor1()
    {
      // The 530 by 380 size encloses every drawn coordinate: the largest x is 515 (ellipse at 497
      // plus width 18) and the largest y is 365.
      _originalsize.Width = (float)530;
      _originalsize.Height = (float)380;

      // The display size starts equal to the original size, giving a 1:1 ratio until something
      // else changes it.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
