/*
 * Draws a fixed GDI+ picture in a 276 by 264 coordinate space: three cyan, black-outlined
 * circle-and-body pairs stacked vertically, with a slanted band joining them. The constructor
 * records that size as both the original and the display size. Paint then draws each shape in a
 * fixed order, using the brush, pen, fill-mode and point-array fields inherited from SVG, and sets
 * their values again before each shape. Later shapes paint over earlier ones where they overlap,
 * so the order of the blocks in Paint decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;


namespace ZalnoDex
{
  /// <summary>
  /// Declares no fields of its own; every drawing field and both sizes used here come from the SVG
  /// base class.
  /// </summary>
  public class svg_printing : SVG
  {
    
    /// <summary>
    /// Every coordinate is an absolute value in the 276 by 264 original space. The method applies
    /// no scaling itself and draws onto g exactly as it receives it.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Each shape block begins by setting an opaque cyan brush, a black pen 2 units wide and
      // winding fill. These are shared fields, so setting them per block keeps each shape
      // independent of whatever the previous block left behind.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // The bounding box at (7,89), size 94, gives a circle with centre (54,136) and radius 47.
      // The fill comes first so the 2-unit outline stays visible on top of it.
      g.FillEllipse(_b, 7, 89, 94, 94);
      g.DrawEllipse(_p, 7, 89, 94, 94);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // Points 0 and 34 are the same (163,183), closing the outline. Points 1 to 17 run from
      // (54,183) through (101,136) to (54,89), retracing the right half of the circle just drawn
      // so the body's left edge meets it. Points 18 to 33 repeat that arc shifted 109 units right,
      // bulging out to x 210.
      _pointfs = new PointF[35];
      _pointfs[0] = new PointF(163f, 183f);
      _pointfs[1] = new PointF(54f, 183f);
      _pointfs[2] = new PointF(63f, 182f);
      _pointfs[3] = new PointF(72f, 179f);
      _pointfs[4] = new PointF(80f, 175f);
      _pointfs[5] = new PointF(87f, 169f);
      _pointfs[6] = new PointF(93f, 162f);
      _pointfs[7] = new PointF(97f, 154f);
      _pointfs[8] = new PointF(100f, 145f);
      _pointfs[9] = new PointF(101f, 136f);
      _pointfs[10] = new PointF(100f, 127f);
      _pointfs[11] = new PointF(97f, 118f);
      _pointfs[12] = new PointF(93f, 110f);
      _pointfs[13] = new PointF(87f, 103f);
      _pointfs[14] = new PointF(80f, 97f);
      _pointfs[15] = new PointF(72f, 93f);
      _pointfs[16] = new PointF(63f, 90f);
      _pointfs[17] = new PointF(54f, 89f);
      _pointfs[18] = new PointF(163f, 89f);
      _pointfs[19] = new PointF(172f, 90f);
      _pointfs[20] = new PointF(181f, 93f);
      _pointfs[21] = new PointF(189f, 97f);
      _pointfs[22] = new PointF(196f, 103f);
      _pointfs[23] = new PointF(202f, 110f);
      _pointfs[24] = new PointF(206f, 118f);
      _pointfs[25] = new PointF(209f, 127f);
      _pointfs[26] = new PointF(210f, 136f);
      _pointfs[27] = new PointF(209f, 145f);
      _pointfs[28] = new PointF(206f, 154f);
      _pointfs[29] = new PointF(202f, 162f);
      _pointfs[30] = new PointF(196f, 169f);
      _pointfs[31] = new PointF(189f, 175f);
      _pointfs[32] = new PointF(181f, 179f);
      _pointfs[33] = new PointF(172f, 182f);
      _pointfs[34] = new PointF(163f, 183f);
      // Only FillPolygon takes _fm. DrawPolygon has no fill-mode parameter and joins the last
      // point back to the first.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // This second circle has centre (112,210) and radius 46.
      g.FillEllipse(_b, 66, 164, 92, 92);
      g.DrawEllipse(_p, 66, 164, 92, 92);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // Uses the same 35-point layout as the first body, built around the second circle. The near
      // arc goes from (113,257) through (159,210) to (113,163), and the far arc reaches x 269.
      _pointfs = new PointF[35];
      _pointfs[0] = new PointF(222f, 257f);
      _pointfs[1] = new PointF(113f, 257f);
      _pointfs[2] = new PointF(122f, 256f);
      _pointfs[3] = new PointF(131f, 253f);
      _pointfs[4] = new PointF(139f, 249f);
      _pointfs[5] = new PointF(145f, 243f);
      _pointfs[6] = new PointF(151f, 236f);
      _pointfs[7] = new PointF(155f, 228f);
      _pointfs[8] = new PointF(158f, 219f);
      _pointfs[9] = new PointF(159f, 210f);
      _pointfs[10] = new PointF(158f, 201f);
      _pointfs[11] = new PointF(155f, 192f);
      _pointfs[12] = new PointF(151f, 184f);
      _pointfs[13] = new PointF(145f, 177f);
      _pointfs[14] = new PointF(139f, 171f);
      _pointfs[15] = new PointF(131f, 167f);
      _pointfs[16] = new PointF(122f, 164f);
      _pointfs[17] = new PointF(113f, 163f);
      _pointfs[18] = new PointF(222f, 163f);
      _pointfs[19] = new PointF(231f, 164f);
      _pointfs[20] = new PointF(240f, 167f);
      _pointfs[21] = new PointF(248f, 171f);
      _pointfs[22] = new PointF(255f, 177f);
      _pointfs[23] = new PointF(261f, 184f);
      _pointfs[24] = new PointF(265f, 192f);
      _pointfs[25] = new PointF(268f, 201f);
      _pointfs[26] = new PointF(269f, 210f);
      _pointfs[27] = new PointF(268f, 219f);
      _pointfs[28] = new PointF(265f, 228f);
      _pointfs[29] = new PointF(261f, 236f);
      _pointfs[30] = new PointF(255f, 243f);
      _pointfs[31] = new PointF(248f, 249f);
      _pointfs[32] = new PointF(240f, 253f);
      _pointfs[33] = new PointF(231f, 256f);
      _pointfs[34] = new PointF(222f, 257f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // A 29-point band that starts at the second body's lower-right corner (222,257) and follows
      // its far arc up to (257,179). It then runs to the top-left points (116,7) and (7,7), comes
      // back from (147,179) along the lower near arc to (113,257), and closes. Because it is drawn
      // after the second body, it covers that body where they overlap.
      _pointfs = new PointF[29];
      _pointfs[0] = new PointF(222f, 257f);
      _pointfs[1] = new PointF(231f, 256f);
      _pointfs[2] = new PointF(240f, 253f);
      _pointfs[3] = new PointF(248f, 249f);
      _pointfs[4] = new PointF(255f, 243f);
      _pointfs[5] = new PointF(261f, 236f);
      _pointfs[6] = new PointF(265f, 228f);
      _pointfs[7] = new PointF(268f, 219f);
      _pointfs[8] = new PointF(269f, 210f);
      _pointfs[9] = new PointF(268f, 202f);
      _pointfs[10] = new PointF(266f, 193f);
      _pointfs[11] = new PointF(262f, 186f);
      _pointfs[12] = new PointF(257f, 179f);
      _pointfs[13] = new PointF(116f, 7f);
      _pointfs[14] = new PointF(7f, 7f);
      _pointfs[15] = new PointF(147f, 179f);
      _pointfs[16] = new PointF(152f, 186f);
      _pointfs[17] = new PointF(156f, 193f);
      _pointfs[18] = new PointF(158f, 202f);
      _pointfs[19] = new PointF(159f, 210f);
      _pointfs[20] = new PointF(158f, 219f);
      _pointfs[21] = new PointF(155f, 228f);
      _pointfs[22] = new PointF(151f, 236f);
      _pointfs[23] = new PointF(145f, 243f);
      _pointfs[24] = new PointF(139f, 249f);
      _pointfs[25] = new PointF(131f, 253f);
      _pointfs[26] = new PointF(122f, 256f);
      _pointfs[27] = new PointF(113f, 257f);
      _pointfs[28] = new PointF(222f, 257f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // The third circle has centre (112,62) and radius 46. It is drawn after the band, so it
      // covers the band's upper part where they overlap.
      g.FillEllipse(_b, 66, 16, 92, 92);
      g.DrawEllipse(_p, 66, 16, 92, 92);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      // This body matches the second one shifted up by 148 units (257 minus 109, and 210 minus
      // 62). Being the last shape drawn, it sits on top of everything else.
      _pointfs = new PointF[35];
      _pointfs[0] = new PointF(222f, 109f);
      _pointfs[1] = new PointF(113f, 109f);
      _pointfs[2] = new PointF(122f, 108f);
      _pointfs[3] = new PointF(131f, 105f);
      _pointfs[4] = new PointF(139f, 101f);
      _pointfs[5] = new PointF(145f, 95f);
      _pointfs[6] = new PointF(151f, 88f);
      _pointfs[7] = new PointF(155f, 80f);
      _pointfs[8] = new PointF(158f, 71f);
      _pointfs[9] = new PointF(159f, 62f);
      _pointfs[10] = new PointF(158f, 53f);
      _pointfs[11] = new PointF(155f, 44f);
      _pointfs[12] = new PointF(151f, 36f);
      _pointfs[13] = new PointF(145f, 29f);
      _pointfs[14] = new PointF(139f, 23f);
      _pointfs[15] = new PointF(131f, 19f);
      _pointfs[16] = new PointF(122f, 16f);
      _pointfs[17] = new PointF(113f, 15f);
      _pointfs[18] = new PointF(222f, 15f);
      _pointfs[19] = new PointF(231f, 16f);
      _pointfs[20] = new PointF(240f, 19f);
      _pointfs[21] = new PointF(248f, 23f);
      _pointfs[22] = new PointF(255f, 29f);
      _pointfs[23] = new PointF(261f, 36f);
      _pointfs[24] = new PointF(265f, 44f);
      _pointfs[25] = new PointF(268f, 53f);
      _pointfs[26] = new PointF(269f, 62f);
      _pointfs[27] = new PointF(268f, 71f);
      _pointfs[28] = new PointF(265f, 80f);
      _pointfs[29] = new PointF(261f, 88f);
      _pointfs[30] = new PointF(255f, 95f);
      _pointfs[31] = new PointF(248f, 101f);
      _pointfs[32] = new PointF(240f, 105f);
      _pointfs[33] = new PointF(231f, 108f);
      _pointfs[34] = new PointF(222f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Sets g's world transform back to identity once drawing is done, so later drawing on the
      // same Graphics does not inherit a transform.
      g.ResetTransform();
    }
    
    /// <summary>
    /// Empty override: calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Empty override: calling it leaves g unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    
    /// <summary>
    /// 276 is the rightmost x (269) plus 7, and 264 is the lowest y (257) plus 7, matching the
    /// 7-unit margin at the left and top edges (point 7,7). The display size starts out equal to
    /// the original size.
    /// </summary>
    public svg_printing()
    {
      _originalsize.Width = 276f;
      _originalsize.Height = 264f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
