/*
 * Paints a fixed vector picture onto a Graphics surface by replaying a long list of hard-coded
 * shapes: red and grey filled polygons, two circles, and black outlines and lines. Paint is the
 * only override that draws. Each of its blocks sets the inherited colour, width and fill-mode
 * state, loads a fresh point array into _pointfs, then fills and/or strokes it, so later blocks
 * cover earlier ones. The constructor records a 999 by 695 size that bounds every coordinate Paint
 * uses. PaintAlter and PaintSpecial leave the surface untouched.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// Every field used here is declared in SVG, not in this class, and Paint overwrites them as it
  /// goes. After Paint returns they hold the last block's values: a fully transparent fill colour
  /// on _b, width 2 on _p, and the five border points of the top strip in _pointfs.
  /// </summary>
  public class svg_magdrivepump3 : SVG
  {
    /// <summary>
    /// Draws in painter's order, with no clipping or depth test, so the sequence of blocks is the
    /// layering. Moving a block changes which shapes cover which. Each block sets every piece of
    /// shared state it relies on (_b colour, _p colour and width, _fm) before drawing, so no block
    /// depends on values left by the one before it. Every outline is opaque black, pen widths are
    /// only 0 or 2, and the fill mode is always Winding.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // while (false) makes the body run exactly once. A break placed inside would jump past all
      // later blocks, including the ResetTransform call at the end.
      do
      {
        // First group, four nested bands. Their fills step from dark to full red (127, 171, 212,
        // 255) while each band is narrower than the last: x 139–224, then 150–214, 160–203,
        // 171–192. Drawn in this order they give shading that is darkest at the sides and
        // brightest in the centre. Reversing the order would bury the narrow bands under the wide
        // ones.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // A width of 0 gives the one-device-pixel hairline that GDI+ draws for zero-width pens
        // whatever transform g carries. The band edges therefore stay thin even if the picture is
        // drawn scaled up.
        _p.Width = 0;

        // For simple outlines that do not cross themselves, Winding and Alternate fill the same
        // interior. The choice only matters for a self-crossing outline.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The fifth point repeats the first, (224,184), so these five points describe a
        // four-corner rectangle. DrawPolygon closes a shape by itself, so here the repeat only
        // adds a zero-length edge. The same five-point pattern is also fed to DrawLines further
        // down, and there the repeat is what closes the outline.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(224.000f, 184.000f);
        _pointfs[1] = new PointF(224.000f, 70.000f);
        _pointfs[2] = new PointF(139.000f, 70.000f);
        _pointfs[3] = new PointF(139.000f, 184.000f);
        _pointfs[4] = new PointF(224.000f, 184.000f);

        // The fill comes before the outline. Swapping the two calls would let the fill paint over
        // part of the outline.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 171, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The 21-point outline is the rectangle x 150–214 with its top and bottom edges sagging by
        // one unit in the middle. The top runs from y 69 at the corners to 70 between x 166 and
        // 198, and the bottom runs from 185 to 186. The points on the x 214 side at y 164, 157,
        // 149, 98, 83 and 76 are collinear, so they add vertices without changing the outline.
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(214.000f, 185.000f);
        _pointfs[1] = new PointF(214.000f, 164.000f);
        _pointfs[2] = new PointF(214.000f, 157.000f);
        _pointfs[3] = new PointF(214.000f, 149.000f);
        _pointfs[4] = new PointF(214.000f, 98.000f);
        _pointfs[5] = new PointF(214.000f, 83.000f);
        _pointfs[6] = new PointF(214.000f, 76.000f);
        _pointfs[7] = new PointF(214.000f, 69.000f);
        _pointfs[8] = new PointF(210.000f, 69.000f);
        _pointfs[9] = new PointF(198.000f, 70.000f);
        _pointfs[10] = new PointF(166.000f, 70.000f);
        _pointfs[11] = new PointF(154.000f, 69.000f);
        _pointfs[12] = new PointF(150.000f, 69.000f);
        _pointfs[13] = new PointF(150.000f, 76.000f);
        _pointfs[14] = new PointF(150.000f, 185.000f);
        _pointfs[15] = new PointF(162.000f, 185.000f);
        _pointfs[16] = new PointF(166.000f, 186.000f);
        _pointfs[17] = new PointF(170.000f, 186.000f);
        _pointfs[18] = new PointF(198.000f, 186.000f);
        _pointfs[19] = new PointF(210.000f, 185.000f);
        _pointfs[20] = new PointF(214.000f, 185.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 212, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Built like the band before it, one shade lighter. The band spans x 160–203 with the same
        // one-unit sag on its top and bottom edges. Its extra side points at x 160 (y 92, 106,
        // 157, 171) lie on a straight edge.
        _pointfs = new PointF[14];
        _pointfs[0] = new PointF(203.000f, 185.000f);
        _pointfs[1] = new PointF(203.000f, 178.000f);
        _pointfs[2] = new PointF(203.000f, 69.000f);
        _pointfs[3] = new PointF(192.000f, 70.000f);
        _pointfs[4] = new PointF(171.000f, 70.000f);
        _pointfs[5] = new PointF(160.000f, 69.000f);
        _pointfs[6] = new PointF(160.000f, 92.000f);
        _pointfs[7] = new PointF(160.000f, 106.000f);
        _pointfs[8] = new PointF(160.000f, 157.000f);
        _pointfs[9] = new PointF(160.000f, 171.000f);
        _pointfs[10] = new PointF(160.000f, 185.000f);
        _pointfs[11] = new PointF(171.000f, 186.000f);
        _pointfs[12] = new PointF(192.000f, 186.000f);
        _pointfs[13] = new PointF(203.000f, 185.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // The brightest band, a plain rectangle x 171–192, is drawn last so it sits on top at the
        // centre of the shading.
        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(192.000f, 184.000f);
        _pointfs[1] = new PointF(192.000f, 70.000f);
        _pointfs[2] = new PointF(171.000f, 70.000f);
        _pointfs[3] = new PointF(171.000f, 184.000f);
        _pointfs[4] = new PointF(192.000f, 184.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Alpha 0 makes this colour fully transparent, and the block only strokes. The width-2
        // border runs slightly outside the bands, at y 67–186 against the first band's 70–184, so
        // it frames the group rather than tracing a band edge.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(224.000f, 186.000f);
        _pointfs[1] = new PointF(224.000f, 67.000f);
        _pointfs[2] = new PointF(139.000f, 67.000f);
        _pointfs[3] = new PointF(139.000f, 186.000f);
        _pointfs[4] = new PointF(224.000f, 186.000f);

        // DrawLines only joins consecutive points. The final (224,186) produces the closing bottom
        // edge from (139,186); without it that edge would be missing.
        g.DrawLines(_p, _pointfs);


        // Light grey rectangle, x 740–768 and y 162–233. It is drawn here, before the large block
        // that starts at y 183, so that block covers its lower part. Only the strip from y 162 to
        // 183 stays visible, and the rectangle at x 719–789 drawn later covers the top of that
        // strip again.
        _b.Color = Color.FromArgb(255, 224, 224, 224);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(740.000f, 233.000f);
        _pointfs[1] = new PointF(768.000f, 233.000f);
        _pointfs[2] = new PointF(768.000f, 162.000f);
        _pointfs[3] = new PointF(740.000f, 162.000f);
        _pointfs[4] = new PointF(740.000f, 233.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Full-red quadrilateral with a slanted top edge from (40,266) up to (138,113) and a
        // slanted bottom edge from (40,502) down to (138,572). The rectangles drawn later at x
        // 62–142 (y 245–510) and x 28–65 (y 241–513) paint over its middle. The large block from x
        // 131 paints over its right edge. Mostly the parts above about y 241 and below about y 513
        // remain uncovered.
        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(40.000f, 266.000f);
        _pointfs[1] = new PointF(138.000f, 113.000f);
        _pointfs[2] = new PointF(138.000f, 572.000f);
        _pointfs[3] = new PointF(40.000f, 502.000f);
        _pointfs[4] = new PointF(40.000f, 266.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Second shaded group, stacked vertically at the left. A dark base rectangle spans x
        // 62–142, y 245–510. Bands in red 158, 222 and 255 follow inside it, and the large block
        // drawn afterwards from x 131 covers the base's right 11 units.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(62.000f, 245.000f);
        _pointfs[1] = new PointF(142.000f, 245.000f);
        _pointfs[2] = new PointF(142.000f, 510.000f);
        _pointfs[3] = new PointF(62.000f, 510.000f);
        _pointfs[4] = new PointF(62.000f, 245.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // All 14 points lie on the edges of the rectangle x 62–142, y 274–478, and the extra
        // points are collinear. The shape is therefore that plain rectangle. Unlike its neighbours
        // it is stroked at width 2.
        _b.Color = Color.FromArgb(255, 158, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[14];
        _pointfs[0] = new PointF(62.000f, 274.000f);
        _pointfs[1] = new PointF(67.000f, 274.000f);
        _pointfs[2] = new PointF(72.000f, 274.000f);
        _pointfs[3] = new PointF(77.000f, 274.000f);
        _pointfs[4] = new PointF(137.000f, 274.000f);
        _pointfs[5] = new PointF(142.000f, 274.000f);
        _pointfs[6] = new PointF(142.000f, 280.000f);
        _pointfs[7] = new PointF(142.000f, 472.000f);
        _pointfs[8] = new PointF(142.000f, 478.000f);
        _pointfs[9] = new PointF(137.000f, 478.000f);
        _pointfs[10] = new PointF(67.000f, 478.000f);
        _pointfs[11] = new PointF(62.000f, 478.000f);
        _pointfs[12] = new PointF(62.000f, 472.000f);
        _pointfs[13] = new PointF(62.000f, 274.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Once its collinear points are ignored, this is also a plain rectangle: x 62–142, y
        // 284–361, in the lighter 222 red inside the band before it.
        _b.Color = Color.FromArgb(255, 222, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[14];
        _pointfs[0] = new PointF(62.000f, 284.000f);
        _pointfs[1] = new PointF(67.000f, 284.000f);
        _pointfs[2] = new PointF(72.000f, 284.000f);
        _pointfs[3] = new PointF(77.000f, 284.000f);
        _pointfs[4] = new PointF(137.000f, 284.000f);
        _pointfs[5] = new PointF(142.000f, 284.000f);
        _pointfs[6] = new PointF(142.000f, 289.000f);
        _pointfs[7] = new PointF(142.000f, 356.000f);
        _pointfs[8] = new PointF(142.000f, 361.000f);
        _pointfs[9] = new PointF(137.000f, 361.000f);
        _pointfs[10] = new PointF(67.000f, 361.000f);
        _pointfs[11] = new PointF(62.000f, 361.000f);
        _pointfs[12] = new PointF(62.000f, 356.000f);
        _pointfs[13] = new PointF(62.000f, 284.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Full-red strip, y 361–378, starting at x 65 rather than 62. Its top edge shares y 361
        // with the previous band's bottom edge, so the two touch without a gap.
        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(65.000f, 361.000f);
        _pointfs[1] = new PointF(142.000f, 361.000f);
        _pointfs[2] = new PointF(142.000f, 378.000f);
        _pointfs[3] = new PointF(65.000f, 378.000f);
        _pointfs[4] = new PointF(65.000f, 361.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // The largest shape, x 131–921 and y 183–572. It is drawn after the left group and the
        // grey rectangle at x 740, so it covers the strip x 131–142 of the earlier rectangles and
        // the lower part of that grey rectangle. Its three inner bands follow, each narrower in y:
        // 233–521, 283–471, 333–421.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(921.000f, 183.000f);
        _pointfs[1] = new PointF(131.000f, 183.000f);
        _pointfs[2] = new PointF(131.000f, 572.000f);
        _pointfs[3] = new PointF(921.000f, 572.000f);
        _pointfs[4] = new PointF(921.000f, 183.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 171, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Lighter band, y 233–521. Its right edge shifts by one unit, from x 920 to 921 between
        // about y 260 and 467. The many points along y 233 and y 521 are collinear and only add
        // vertices.
        _pointfs = new PointF[27];
        _pointfs[0] = new PointF(920.000f, 233.000f);
        _pointfs[1] = new PointF(773.000f, 233.000f);
        _pointfs[2] = new PointF(748.000f, 233.000f);
        _pointfs[3] = new PointF(724.000f, 233.000f);
        _pointfs[4] = new PointF(306.000f, 233.000f);
        _pointfs[5] = new PointF(256.000f, 233.000f);
        _pointfs[6] = new PointF(158.000f, 233.000f);
        _pointfs[7] = new PointF(134.000f, 233.000f);
        _pointfs[8] = new PointF(134.000f, 242.000f);
        _pointfs[9] = new PointF(134.000f, 287.000f);
        _pointfs[10] = new PointF(134.000f, 323.000f);
        _pointfs[11] = new PointF(134.000f, 458.000f);
        _pointfs[12] = new PointF(134.000f, 494.000f);
        _pointfs[13] = new PointF(134.000f, 512.000f);
        _pointfs[14] = new PointF(134.000f, 521.000f);
        _pointfs[15] = new PointF(158.000f, 521.000f);
        _pointfs[16] = new PointF(281.000f, 521.000f);
        _pointfs[17] = new PointF(330.000f, 521.000f);
        _pointfs[18] = new PointF(748.000f, 521.000f);
        _pointfs[19] = new PointF(797.000f, 521.000f);
        _pointfs[20] = new PointF(920.000f, 521.000f);
        _pointfs[21] = new PointF(920.000f, 467.000f);
        _pointfs[22] = new PointF(921.000f, 458.000f);
        _pointfs[23] = new PointF(921.000f, 449.000f);
        _pointfs[24] = new PointF(921.000f, 296.000f);
        _pointfs[25] = new PointF(920.000f, 260.000f);
        _pointfs[26] = new PointF(920.000f, 233.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 212, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Band y 283–471 from x 136 to 919. Every one of its 25 points lies on that rectangle's
        // edges, so it fills a plain rectangle.
        _pointfs = new PointF[25];
        _pointfs[0] = new PointF(919.000f, 283.000f);
        _pointfs[1] = new PointF(772.000f, 283.000f);
        _pointfs[2] = new PointF(748.000f, 283.000f);
        _pointfs[3] = new PointF(723.000f, 283.000f);
        _pointfs[4] = new PointF(307.000f, 283.000f);
        _pointfs[5] = new PointF(258.000f, 283.000f);
        _pointfs[6] = new PointF(160.000f, 283.000f);
        _pointfs[7] = new PointF(136.000f, 283.000f);
        _pointfs[8] = new PointF(136.000f, 295.000f);
        _pointfs[9] = new PointF(136.000f, 330.000f);
        _pointfs[10] = new PointF(136.000f, 424.000f);
        _pointfs[11] = new PointF(136.000f, 459.000f);
        _pointfs[12] = new PointF(136.000f, 471.000f);
        _pointfs[13] = new PointF(160.000f, 471.000f);
        _pointfs[14] = new PointF(283.000f, 471.000f);
        _pointfs[15] = new PointF(332.000f, 471.000f);
        _pointfs[16] = new PointF(748.000f, 471.000f);
        _pointfs[17] = new PointF(797.000f, 471.000f);
        _pointfs[18] = new PointF(919.000f, 471.000f);
        _pointfs[19] = new PointF(919.000f, 436.000f);
        _pointfs[20] = new PointF(919.000f, 424.000f);
        _pointfs[21] = new PointF(919.000f, 412.000f);
        _pointfs[22] = new PointF(919.000f, 330.000f);
        _pointfs[23] = new PointF(919.000f, 295.000f);
        _pointfs[24] = new PointF(919.000f, 283.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Centre band in full red, y 333–421 and x 138–917. With the bands under it, this gives
        // the large block the same dark-edge-to-bright-centre shading as the smaller groups.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(917.000f, 333.000f);
        _pointfs[1] = new PointF(138.000f, 333.000f);
        _pointfs[2] = new PointF(138.000f, 421.000f);
        _pointfs[3] = new PointF(917.000f, 421.000f);
        _pointfs[4] = new PointF(917.000f, 333.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Transparent-fill, width-2 border over exactly the large block's outline (x 131–921, y
        // 183–572). It is drawn after the bands so none of them can cover it.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(921.000f, 183.000f);
        _pointfs[1] = new PointF(131.000f, 183.000f);
        _pointfs[2] = new PointF(131.000f, 572.000f);
        _pointfs[3] = new PointF(921.000f, 572.000f);
        _pointfs[4] = new PointF(921.000f, 183.000f);

        g.DrawLines(_p, _pointfs);


        // Light grey rectangle, x 884–956 and y 315–343. It is drawn after the border, so it lies
        // across the block's right edge at x 921 and hides that stretch of the border.
        _b.Color = Color.FromArgb(255, 224, 224, 224);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(884.000f, 315.000f);
        _pointfs[1] = new PointF(884.000f, 343.000f);
        _pointfs[2] = new PointF(956.000f, 343.000f);
        _pointfs[3] = new PointF(956.000f, 315.000f);
        _pointfs[4] = new PointF(884.000f, 315.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // The grey pieces come in top and bottom pairs, drawn in this order: small tabs, larger
        // blocks, dark (76) bands on the blocks' lower part, light (229) bands on their upper
        // part. This top tab spans x 318–332, y 117–133. The block drawn after it (x 295–324)
        // covers the tab's left 6 units, so only x 324–332 shows.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(332.000f, 117.000f);
        _pointfs[1] = new PointF(318.000f, 117.000f);
        _pointfs[2] = new PointF(318.000f, 133.000f);
        _pointfs[3] = new PointF(332.000f, 133.000f);
        _pointfs[4] = new PointF(332.000f, 117.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Bottom twin of the tab above, x 317–332 and y 623–637. The top and bottom pieces are
        // roughly mirrored about y 377; the blocks, for example, span 100–149 and 606–653, with
        // one-unit differences such as 317 against 318.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(332.000f, 623.000f);
        _pointfs[1] = new PointF(317.000f, 623.000f);
        _pointfs[2] = new PointF(317.000f, 637.000f);
        _pointfs[3] = new PointF(332.000f, 637.000f);
        _pointfs[4] = new PointF(332.000f, 623.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Top block, x 295–324 and y 100–149. Because it is drawn after the tab, its right edge at
        // x 324 is where the tab becomes visible.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 100.000f);
        _pointfs[1] = new PointF(295.000f, 100.000f);
        _pointfs[2] = new PointF(295.000f, 149.000f);
        _pointfs[3] = new PointF(324.000f, 149.000f);
        _pointfs[4] = new PointF(324.000f, 100.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Bottom block, y 606–653. It is two units shorter than the top block's 49.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 606.000f);
        _pointfs[1] = new PointF(295.000f, 606.000f);
        _pointfs[2] = new PointF(295.000f, 653.000f);
        _pointfs[3] = new PointF(324.000f, 653.000f);
        _pointfs[4] = new PointF(324.000f, 606.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Dark band over the lowest 16 units of the top block (y 133–149). Its upper edge lines up
        // with the tab's lower edge at y 133.
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 133.000f);
        _pointfs[1] = new PointF(295.000f, 133.000f);
        _pointfs[2] = new PointF(295.000f, 149.000f);
        _pointfs[3] = new PointF(324.000f, 149.000f);
        _pointfs[4] = new PointF(324.000f, 133.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Dark band over the lowest 14 units of the bottom block (y 639–653).
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 639.000f);
        _pointfs[1] = new PointF(295.000f, 639.000f);
        _pointfs[2] = new PointF(295.000f, 653.000f);
        _pointfs[3] = new PointF(324.000f, 653.000f);
        _pointfs[4] = new PointF(324.000f, 639.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light band over the top 19 units of the top block (y 100–119). It shares the block's top
        // corners, so its width-2 stroke retraces the block's border along those edges.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 100.000f);
        _pointfs[1] = new PointF(295.000f, 100.000f);
        _pointfs[2] = new PointF(295.000f, 119.000f);
        _pointfs[3] = new PointF(324.000f, 119.000f);
        _pointfs[4] = new PointF(324.000f, 100.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light band over the top 19 units of the bottom block (y 606–625). It overlaps the tab's
        // span from y 623, but the tab sits further right from x 324, past the band's edge.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 606.000f);
        _pointfs[1] = new PointF(295.000f, 606.000f);
        _pointfs[2] = new PointF(295.000f, 625.000f);
        _pointfs[3] = new PointF(324.000f, 625.000f);
        _pointfs[4] = new PointF(324.000f, 606.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle tab with 7 points, x 312–336 and y 370–384, with extra points at x 324 on its top
        // and bottom edges. The block drawn next (x 295–324) covers the tab up to x 324, so those
        // extra points mark exactly where the visible part, x 324–336, begins.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(336.000f, 370.000f);
        _pointfs[1] = new PointF(324.000f, 370.000f);
        _pointfs[2] = new PointF(312.000f, 370.000f);
        _pointfs[3] = new PointF(312.000f, 384.000f);
        _pointfs[4] = new PointF(324.000f, 384.000f);
        _pointfs[5] = new PointF(336.000f, 384.000f);
        _pointfs[6] = new PointF(336.000f, 370.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Middle block, y 353–402. It has the same 29-unit width and 49-unit height as the top
        // block.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 353.000f);
        _pointfs[1] = new PointF(295.000f, 353.000f);
        _pointfs[2] = new PointF(295.000f, 402.000f);
        _pointfs[3] = new PointF(324.000f, 402.000f);
        _pointfs[4] = new PointF(324.000f, 353.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Dark band, y 386–402: 16 units, like the top block's.
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 386.000f);
        _pointfs[1] = new PointF(295.000f, 386.000f);
        _pointfs[2] = new PointF(295.000f, 402.000f);
        _pointfs[3] = new PointF(324.000f, 402.000f);
        _pointfs[4] = new PointF(324.000f, 386.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light band, y 353–372: 19 units, like the top block's.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(324.000f, 353.000f);
        _pointfs[1] = new PointF(295.000f, 353.000f);
        _pointfs[2] = new PointF(295.000f, 372.000f);
        _pointfs[3] = new PointF(324.000f, 372.000f);
        _pointfs[4] = new PointF(324.000f, 353.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // The right-hand pair is wider than the left: the blocks span x 630–662, 32 units against
        // 29. Their tabs at x 656–674 stick out 12 units past the blocks' right edge, against 8 on
        // the left. As on the left, tabs are drawn first, then blocks, dark bands and light bands.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(674.000f, 123.000f);
        _pointfs[1] = new PointF(656.000f, 123.000f);
        _pointfs[2] = new PointF(656.000f, 137.000f);
        _pointfs[3] = new PointF(674.000f, 137.000f);
        _pointfs[4] = new PointF(674.000f, 123.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(674.000f, 616.000f);
        _pointfs[1] = new PointF(656.000f, 616.000f);
        _pointfs[2] = new PointF(656.000f, 631.000f);
        _pointfs[3] = new PointF(674.000f, 631.000f);
        _pointfs[4] = new PointF(674.000f, 616.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Upper right block, y 107–153. It is drawn over the tab above it, whose span y 123–137
        // lies inside this block's.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 107.000f);
        _pointfs[1] = new PointF(630.000f, 107.000f);
        _pointfs[2] = new PointF(630.000f, 153.000f);
        _pointfs[3] = new PointF(662.000f, 153.000f);
        _pointfs[4] = new PointF(662.000f, 107.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Lower right block, y 600–647.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 600.000f);
        _pointfs[1] = new PointF(630.000f, 600.000f);
        _pointfs[2] = new PointF(630.000f, 647.000f);
        _pointfs[3] = new PointF(662.000f, 647.000f);
        _pointfs[4] = new PointF(662.000f, 600.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Dark bands on the right blocks are 14 units deep: y 139–153 here and 633–647 below.
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 139.000f);
        _pointfs[1] = new PointF(630.000f, 139.000f);
        _pointfs[2] = new PointF(630.000f, 153.000f);
        _pointfs[3] = new PointF(662.000f, 153.000f);
        _pointfs[4] = new PointF(662.000f, 139.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 633.000f);
        _pointfs[1] = new PointF(630.000f, 633.000f);
        _pointfs[2] = new PointF(630.000f, 647.000f);
        _pointfs[3] = new PointF(662.000f, 647.000f);
        _pointfs[4] = new PointF(662.000f, 633.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light bands on the right blocks: y 107–125 here (18 units) and 600–619 below (19 units).
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 107.000f);
        _pointfs[1] = new PointF(630.000f, 107.000f);
        _pointfs[2] = new PointF(630.000f, 125.000f);
        _pointfs[3] = new PointF(662.000f, 125.000f);
        _pointfs[4] = new PointF(662.000f, 107.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(662.000f, 600.000f);
        _pointfs[1] = new PointF(630.000f, 600.000f);
        _pointfs[2] = new PointF(630.000f, 619.000f);
        _pointfs[3] = new PointF(662.000f, 619.000f);
        _pointfs[4] = new PointF(662.000f, 600.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light grey rectangle, x 719–789 and y 149–168, above the large block, which starts at y
        // 183. It overlaps the grey rectangle drawn early at x 740–768 between y 162 and 168 and
        // covers that part.
        _b.Color = Color.FromArgb(255, 224, 224, 224);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(719.000f, 149.000f);
        _pointfs[1] = new PointF(789.000f, 149.000f);
        _pointfs[2] = new PointF(789.000f, 168.000f);
        _pointfs[3] = new PointF(719.000f, 168.000f);
        _pointfs[4] = new PointF(719.000f, 149.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Light grey rectangle, x 951–970 and y 293–364. It is drawn after the rectangle at x
        // 884–956, so it covers that rectangle's right 5 units between y 315 and 343.
        _b.Color = Color.FromArgb(255, 224, 224, 224);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000f, 293.000f);
        _pointfs[1] = new PointF(970.000f, 364.000f);
        _pointfs[2] = new PointF(951.000f, 364.000f);
        _pointfs[3] = new PointF(951.000f, 293.000f);
        _pointfs[4] = new PointF(970.000f, 293.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Nineteen-point shape in very light grey (240), roughly x 795–883 by y 380–458, with
        // pointed left and right ends near y 419–421. Some points step out and straight back, such
        // as (860,382) to (860,380) and back to (860,382). These add short spikes to the width-2
        // stroke but no filled area.
        _b.Color = Color.FromArgb(255, 240, 240, 240);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[19];
        _pointfs[0] = new PointF(817.000f, 458.000f);
        _pointfs[1] = new PointF(819.000f, 458.000f);
        _pointfs[2] = new PointF(860.000f, 458.000f);
        _pointfs[3] = new PointF(862.000f, 458.000f);
        _pointfs[4] = new PointF(862.000f, 455.000f);
        _pointfs[5] = new PointF(883.000f, 421.000f);
        _pointfs[6] = new PointF(883.000f, 419.000f);
        _pointfs[7] = new PointF(862.000f, 382.000f);
        _pointfs[8] = new PointF(860.000f, 382.000f);
        _pointfs[9] = new PointF(860.000f, 380.000f);
        _pointfs[10] = new PointF(860.000f, 382.000f);
        _pointfs[11] = new PointF(819.000f, 382.000f);
        _pointfs[12] = new PointF(817.000f, 380.000f);
        _pointfs[13] = new PointF(817.000f, 382.000f);
        _pointfs[14] = new PointF(797.000f, 419.000f);
        _pointfs[15] = new PointF(795.000f, 419.000f);
        _pointfs[16] = new PointF(797.000f, 421.000f);
        _pointfs[17] = new PointF(817.000f, 455.000f);
        _pointfs[18] = new PointF(817.000f, 458.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Sixteen-point shape in grey 204, spanning x 638–690 and y 490–537, with pointed ends at
        // x 638 and x 690 near y 513–514.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[16];
        _pointfs[0] = new PointF(650.000f, 537.000f);
        _pointfs[1] = new PointF(652.000f, 537.000f);
        _pointfs[2] = new PointF(676.000f, 537.000f);
        _pointfs[3] = new PointF(678.000f, 537.000f);
        _pointfs[4] = new PointF(690.000f, 514.000f);
        _pointfs[5] = new PointF(690.000f, 513.000f);
        _pointfs[6] = new PointF(678.000f, 492.000f);
        _pointfs[7] = new PointF(678.000f, 490.000f);
        _pointfs[8] = new PointF(676.000f, 490.000f);
        _pointfs[9] = new PointF(652.000f, 490.000f);
        _pointfs[10] = new PointF(650.000f, 490.000f);
        _pointfs[11] = new PointF(650.000f, 492.000f);
        _pointfs[12] = new PointF(638.000f, 513.000f);
        _pointfs[13] = new PointF(638.000f, 514.000f);
        _pointfs[14] = new PointF(650.000f, 535.000f);
        _pointfs[15] = new PointF(650.000f, 537.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // FillEllipse and DrawEllipse take a top-left corner plus width and height, not a centre.
        // The box x 813–863, y 394–444 puts this grey 178 circle's centre at (838, 419). That is
        // within one unit of the middle (839, 419) of the 19-point shape drawn just before it.
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        g.FillEllipse(_b, 813, 394, 50, 50);
        g.DrawEllipse(_p, 813, 394, 50, 50);


        // Darker circle (102), box x 648–680 and y 497–529, centre (664, 513). This matches the
        // midpoint of the 16-point shape's x range (638–690) and its pointed ends at y 513–514.
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        g.FillEllipse(_b, 648, 497, 32, 32);
        g.DrawEllipse(_p, 648, 497, 32, 32);


        // Dark base of a three-part shape. A left column spans x 219–293 over y 88–667, a narrower
        // body spans x 293–587 over y 152–603, and a right column spans x 587–632 over y 103–657.
        // The three bands that follow keep this profile but narrow in y, with left columns at
        // 159–595, 232–523 and 304–451.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(219.000f, 667.000f);
        _pointfs[1] = new PointF(219.000f, 88.000f);
        _pointfs[2] = new PointF(293.000f, 88.000f);
        _pointfs[3] = new PointF(293.000f, 152.000f);
        _pointfs[4] = new PointF(587.000f, 152.000f);
        _pointfs[5] = new PointF(587.000f, 103.000f);
        _pointfs[6] = new PointF(632.000f, 103.000f);
        _pointfs[7] = new PointF(632.000f, 657.000f);
        _pointfs[8] = new PointF(587.000f, 657.000f);
        _pointfs[9] = new PointF(587.000f, 603.000f);
        _pointfs[10] = new PointF(293.000f, 603.000f);
        _pointfs[11] = new PointF(293.000f, 667.000f);
        _pointfs[12] = new PointF(219.000f, 667.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 171, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Most of the 47 points are collinear or step by one unit, for example x 219 to 220 and
        // back on the left side, or y 207 to 208 along the body's top. The band keeps the base's
        // three-part profile and stops short of the base's top and bottom.
        _pointfs = new PointF[47];
        _pointfs[0] = new PointF(219.000f, 595.000f);
        _pointfs[1] = new PointF(219.000f, 581.000f);
        _pointfs[2] = new PointF(219.000f, 567.000f);
        _pointfs[3] = new PointF(219.000f, 554.000f);
        _pointfs[4] = new PointF(219.000f, 513.000f);
        _pointfs[5] = new PointF(220.000f, 472.000f);
        _pointfs[6] = new PointF(220.000f, 255.000f);
        _pointfs[7] = new PointF(219.000f, 214.000f);
        _pointfs[8] = new PointF(219.000f, 159.000f);
        _pointfs[9] = new PointF(233.000f, 159.000f);
        _pointfs[10] = new PointF(238.000f, 159.000f);
        _pointfs[11] = new PointF(243.000f, 159.000f);
        _pointfs[12] = new PointF(275.000f, 159.000f);
        _pointfs[13] = new PointF(293.000f, 159.000f);
        _pointfs[14] = new PointF(294.000f, 190.000f);
        _pointfs[15] = new PointF(293.000f, 208.000f);
        _pointfs[16] = new PointF(349.000f, 208.000f);
        _pointfs[17] = new PointF(385.000f, 207.000f);
        _pointfs[18] = new PointF(524.000f, 207.000f);
        _pointfs[19] = new PointF(560.000f, 208.000f);
        _pointfs[20] = new PointF(588.000f, 208.000f);
        _pointfs[21] = new PointF(588.000f, 180.000f);
        _pointfs[22] = new PointF(588.000f, 171.000f);
        _pointfs[23] = new PointF(616.000f, 170.000f);
        _pointfs[24] = new PointF(632.000f, 171.000f);
        _pointfs[25] = new PointF(632.000f, 249.000f);
        _pointfs[26] = new PointF(632.000f, 262.000f);
        _pointfs[27] = new PointF(632.000f, 275.000f);
        _pointfs[28] = new PointF(632.000f, 496.000f);
        _pointfs[29] = new PointF(632.000f, 535.000f);
        _pointfs[30] = new PointF(632.000f, 587.000f);
        _pointfs[31] = new PointF(599.000f, 587.000f);
        _pointfs[32] = new PointF(588.000f, 587.000f);
        _pointfs[33] = new PointF(588.000f, 557.000f);
        _pointfs[34] = new PointF(588.000f, 547.000f);
        _pointfs[35] = new PointF(533.000f, 547.000f);
        _pointfs[36] = new PointF(496.000f, 546.000f);
        _pointfs[37] = new PointF(358.000f, 546.000f);
        _pointfs[38] = new PointF(321.000f, 547.000f);
        _pointfs[39] = new PointF(293.000f, 547.000f);
        _pointfs[40] = new PointF(294.000f, 577.000f);
        _pointfs[41] = new PointF(293.000f, 589.000f);
        _pointfs[42] = new PointF(293.000f, 595.000f);
        _pointfs[43] = new PointF(289.000f, 595.000f);
        _pointfs[44] = new PointF(256.000f, 595.000f);
        _pointfs[45] = new PointF(224.000f, 595.000f);
        _pointfs[46] = new PointF(219.000f, 595.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 212, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The 212 band repeats the 171 band's outline pulled inward. Its left column runs y
        // 232–523, and the body runs from y 263–264 down to 490–491.
        _pointfs = new PointF[42];
        _pointfs[0] = new PointF(219.000f, 523.000f);
        _pointfs[1] = new PointF(219.000f, 513.000f);
        _pointfs[2] = new PointF(219.000f, 504.000f);
        _pointfs[3] = new PointF(219.000f, 495.000f);
        _pointfs[4] = new PointF(220.000f, 459.000f);
        _pointfs[5] = new PointF(220.000f, 295.000f);
        _pointfs[6] = new PointF(219.000f, 259.000f);
        _pointfs[7] = new PointF(219.000f, 232.000f);
        _pointfs[8] = new PointF(233.000f, 232.000f);
        _pointfs[9] = new PointF(238.000f, 231.000f);
        _pointfs[10] = new PointF(243.000f, 231.000f);
        _pointfs[11] = new PointF(275.000f, 231.000f);
        _pointfs[12] = new PointF(293.000f, 232.000f);
        _pointfs[13] = new PointF(293.000f, 264.000f);
        _pointfs[14] = new PointF(349.000f, 264.000f);
        _pointfs[15] = new PointF(385.000f, 263.000f);
        _pointfs[16] = new PointF(524.000f, 263.000f);
        _pointfs[17] = new PointF(560.000f, 264.000f);
        _pointfs[18] = new PointF(588.000f, 264.000f);
        _pointfs[19] = new PointF(588.000f, 239.000f);
        _pointfs[20] = new PointF(616.000f, 239.000f);
        _pointfs[21] = new PointF(632.000f, 239.000f);
        _pointfs[22] = new PointF(632.000f, 291.000f);
        _pointfs[23] = new PointF(632.000f, 300.000f);
        _pointfs[24] = new PointF(632.000f, 308.000f);
        _pointfs[25] = new PointF(632.000f, 457.000f);
        _pointfs[26] = new PointF(632.000f, 491.000f);
        _pointfs[27] = new PointF(632.000f, 518.000f);
        _pointfs[28] = new PointF(599.000f, 518.000f);
        _pointfs[29] = new PointF(588.000f, 518.000f);
        _pointfs[30] = new PointF(588.000f, 491.000f);
        _pointfs[31] = new PointF(533.000f, 491.000f);
        _pointfs[32] = new PointF(496.000f, 490.000f);
        _pointfs[33] = new PointF(358.000f, 490.000f);
        _pointfs[34] = new PointF(321.000f, 491.000f);
        _pointfs[35] = new PointF(293.000f, 491.000f);
        _pointfs[36] = new PointF(293.000f, 518.000f);
        _pointfs[37] = new PointF(293.000f, 523.000f);
        _pointfs[38] = new PointF(289.000f, 523.000f);
        _pointfs[39] = new PointF(256.000f, 522.000f);
        _pointfs[40] = new PointF(224.000f, 523.000f);
        _pointfs[41] = new PointF(219.000f, 523.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Bright centre band, a clean 13-point version of the profile: left column y 304–451, body
        // y 320–435, right column y 308–448.
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(219.000f, 451.000f);
        _pointfs[1] = new PointF(219.000f, 304.000f);
        _pointfs[2] = new PointF(293.000f, 304.000f);
        _pointfs[3] = new PointF(293.000f, 320.000f);
        _pointfs[4] = new PointF(587.000f, 320.000f);
        _pointfs[5] = new PointF(587.000f, 308.000f);
        _pointfs[6] = new PointF(632.000f, 308.000f);
        _pointfs[7] = new PointF(632.000f, 448.000f);
        _pointfs[8] = new PointF(587.000f, 448.000f);
        _pointfs[9] = new PointF(587.000f, 435.000f);
        _pointfs[10] = new PointF(293.000f, 435.000f);
        _pointfs[11] = new PointF(293.000f, 451.000f);
        _pointfs[12] = new PointF(219.000f, 451.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Width-2 border that repeats the base outline point for point. The closing (219,667) is
        // what makes DrawLines draw the last bottom edge from (293,667).
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(219.000f, 667.000f);
        _pointfs[1] = new PointF(219.000f, 88.000f);
        _pointfs[2] = new PointF(293.000f, 88.000f);
        _pointfs[3] = new PointF(293.000f, 152.000f);
        _pointfs[4] = new PointF(587.000f, 152.000f);
        _pointfs[5] = new PointF(587.000f, 103.000f);
        _pointfs[6] = new PointF(632.000f, 103.000f);
        _pointfs[7] = new PointF(632.000f, 657.000f);
        _pointfs[8] = new PointF(587.000f, 657.000f);
        _pointfs[9] = new PointF(587.000f, 603.000f);
        _pointfs[10] = new PointF(293.000f, 603.000f);
        _pointfs[11] = new PointF(293.000f, 667.000f);
        _pointfs[12] = new PointF(219.000f, 667.000f);

        g.DrawLines(_p, _pointfs);


        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Four vertical lines follow, each drawn with DrawLines on a 2-point array. This one at x
        // 293 and the one at x 587 mark the body's ends over y 152–603, where the body meets the
        // columns.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(293.000f, 152.000f);
        _pointfs[1] = new PointF(293.000f, 603.000f);

        g.DrawLines(_p, _pointfs);


        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // At x 254 the line runs inside the left column (x 219–293) over that column's full
        // height, y 88–667.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(254.000f, 88.000f);
        _pointfs[1] = new PointF(254.000f, 667.000f);

        g.DrawLines(_p, _pointfs);


        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // At x 587 the line covers the body's right end, which is also the right column's left
        // edge.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(587.000f, 152.000f);
        _pointfs[1] = new PointF(587.000f, 603.000f);

        g.DrawLines(_p, _pointfs);


        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // At x 612 the line runs inside the right column (x 587–632) over that column's full
        // height, y 103–657.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(612.000f, 103.000f);
        _pointfs[1] = new PointF(612.000f, 657.000f);

        g.DrawLines(_p, _pointfs);


        // Third shaded group at the far left, x 28–65 and y 241–513. It is drawn after the
        // quadrilateral and after the rectangle at x 62–142, so it covers the quadrilateral's left
        // part and that rectangle's 3-unit left strip. Its bands narrow vertically: 274–479,
        // 309–445, 343–412.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(65.000f, 241.000f);
        _pointfs[1] = new PointF(28.000f, 241.000f);
        _pointfs[2] = new PointF(28.000f, 513.000f);
        _pointfs[3] = new PointF(65.000f, 513.000f);
        _pointfs[4] = new PointF(65.000f, 241.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 171, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The top and bottom edges sit one unit higher in the middle (y 274 and 478) than at the
        // corners (275 and 479). The left side shifts from x 28 to 29 between y 326 and 427, so
        // this band is not quite a rectangle.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(65.000f, 275.000f);
        _pointfs[1] = new PointF(56.000f, 274.000f);
        _pointfs[2] = new PointF(38.000f, 274.000f);
        _pointfs[3] = new PointF(28.000f, 275.000f);
        _pointfs[4] = new PointF(28.000f, 313.000f);
        _pointfs[5] = new PointF(29.000f, 326.000f);
        _pointfs[6] = new PointF(29.000f, 427.000f);
        _pointfs[7] = new PointF(28.000f, 440.000f);
        _pointfs[8] = new PointF(28.000f, 479.000f);
        _pointfs[9] = new PointF(38.000f, 478.000f);
        _pointfs[10] = new PointF(56.000f, 478.000f);
        _pointfs[11] = new PointF(65.000f, 479.000f);
        _pointfs[12] = new PointF(65.000f, 440.000f);
        _pointfs[13] = new PointF(65.000f, 427.000f);
        _pointfs[14] = new PointF(65.000f, 326.000f);
        _pointfs[15] = new PointF(65.000f, 313.000f);
        _pointfs[16] = new PointF(65.000f, 275.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 212, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The same construction one shade lighter, over y 309–445. Its right-side points at y 419,
        // 411, 343 and 326 all sit at x 65, so that edge stays straight.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(65.000f, 309.000f);
        _pointfs[1] = new PointF(56.000f, 309.000f);
        _pointfs[2] = new PointF(38.000f, 309.000f);
        _pointfs[3] = new PointF(28.000f, 309.000f);
        _pointfs[4] = new PointF(28.000f, 334.000f);
        _pointfs[5] = new PointF(29.000f, 351.000f);
        _pointfs[6] = new PointF(29.000f, 411.000f);
        _pointfs[7] = new PointF(28.000f, 428.000f);
        _pointfs[8] = new PointF(28.000f, 445.000f);
        _pointfs[9] = new PointF(38.000f, 445.000f);
        _pointfs[10] = new PointF(56.000f, 445.000f);
        _pointfs[11] = new PointF(65.000f, 445.000f);
        _pointfs[12] = new PointF(65.000f, 419.000f);
        _pointfs[13] = new PointF(65.000f, 411.000f);
        _pointfs[14] = new PointF(65.000f, 343.000f);
        _pointfs[15] = new PointF(65.000f, 326.000f);
        _pointfs[16] = new PointF(65.000f, 309.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Bright centre strip, y 343–412, across the group's full width, x 28–65.
        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(65.000f, 343.000f);
        _pointfs[1] = new PointF(28.000f, 343.000f);
        _pointfs[2] = new PointF(28.000f, 412.000f);
        _pointfs[3] = new PointF(65.000f, 412.000f);
        _pointfs[4] = new PointF(65.000f, 343.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Border of the left group, stroked with DrawLines. The final (65,241) draws the right
        // edge up from (65,513).
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(65.000f, 241.000f);
        _pointfs[1] = new PointF(28.000f, 241.000f);
        _pointfs[2] = new PointF(28.000f, 513.000f);
        _pointfs[3] = new PointF(65.000f, 513.000f);
        _pointfs[4] = new PointF(65.000f, 241.000f);

        g.DrawLines(_p, _pointfs);


        // Fourth group, a horizontal strip across the top at x 60–303 and y 28–68. This time the
        // bands narrow along x: 91–274, 121–243, 151–212.
        _b.Color = Color.FromArgb(255, 127, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(303.000f, 68.000f);
        _pointfs[1] = new PointF(303.000f, 28.000f);
        _pointfs[2] = new PointF(60.000f, 28.000f);
        _pointfs[3] = new PointF(60.000f, 68.000f);
        _pointfs[4] = new PointF(303.000f, 68.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 171, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // The right end bulges one unit, from x 273 to 274 between y 58 and 38. The top edge sits
        // one unit lower (y 29) between x 137 and 228, while the left end at x 91 is straight.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(273.000f, 68.000f);
        _pointfs[1] = new PointF(274.000f, 58.000f);
        _pointfs[2] = new PointF(274.000f, 38.000f);
        _pointfs[3] = new PointF(273.000f, 28.000f);
        _pointfs[4] = new PointF(239.000f, 28.000f);
        _pointfs[5] = new PointF(228.000f, 29.000f);
        _pointfs[6] = new PointF(137.000f, 29.000f);
        _pointfs[7] = new PointF(125.000f, 28.000f);
        _pointfs[8] = new PointF(91.000f, 28.000f);
        _pointfs[9] = new PointF(91.000f, 38.000f);
        _pointfs[10] = new PointF(91.000f, 58.000f);
        _pointfs[11] = new PointF(91.000f, 68.000f);
        _pointfs[12] = new PointF(125.000f, 68.000f);
        _pointfs[13] = new PointF(137.000f, 68.000f);
        _pointfs[14] = new PointF(228.000f, 68.000f);
        _pointfs[15] = new PointF(239.000f, 68.000f);
        _pointfs[16] = new PointF(273.000f, 68.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 212, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Band x 121–243, with the same one-unit dip to y 29 in its top edge between x 152 and
        // 205.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(243.000f, 68.000f);
        _pointfs[1] = new PointF(243.000f, 59.000f);
        _pointfs[2] = new PointF(243.000f, 39.000f);
        _pointfs[3] = new PointF(243.000f, 28.000f);
        _pointfs[4] = new PointF(220.000f, 28.000f);
        _pointfs[5] = new PointF(205.000f, 29.000f);
        _pointfs[6] = new PointF(152.000f, 29.000f);
        _pointfs[7] = new PointF(136.000f, 28.000f);
        _pointfs[8] = new PointF(121.000f, 28.000f);
        _pointfs[9] = new PointF(121.000f, 39.000f);
        _pointfs[10] = new PointF(121.000f, 59.000f);
        _pointfs[11] = new PointF(121.000f, 68.000f);
        _pointfs[12] = new PointF(144.000f, 68.000f);
        _pointfs[13] = new PointF(152.000f, 68.000f);
        _pointfs[14] = new PointF(212.000f, 68.000f);
        _pointfs[15] = new PointF(228.000f, 68.000f);
        _pointfs[16] = new PointF(243.000f, 68.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(255, 255, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Bright centre, x 151–212, over the strip's full height, y 28–68.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(212.000f, 68.000f);
        _pointfs[1] = new PointF(212.000f, 28.000f);
        _pointfs[2] = new PointF(151.000f, 28.000f);
        _pointfs[3] = new PointF(151.000f, 68.000f);
        _pointfs[4] = new PointF(212.000f, 68.000f);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = System.Drawing.Drawing2D.FillMode.Winding;

        // Width-2 border for the top strip. The closing (303,68) draws its bottom edge from
        // (60,68).
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(303.000f, 68.000f);
        _pointfs[1] = new PointF(303.000f, 28.000f);
        _pointfs[2] = new PointF(60.000f, 28.000f);
        _pointfs[3] = new PointF(60.000f, 68.000f);
        _pointfs[4] = new PointF(303.000f, 68.000f);

        g.DrawLines(_p, _pointfs);


        // Resets g's world transform to identity. Whatever transform g carried when Paint was
        // called is gone on return, so code that keeps drawing with the same Graphics must set its
        // transform again. PaintAlter and PaintSpecial do not make this call.
        g.ResetTransform();
      } while (false);
    }
    /// <summary>
    /// The single-pass loop is empty, so this method draws nothing and, unlike Paint, leaves g's
    /// transform as it found it.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
      do
      {
      } while (false);
    }
    /// <summary>
    /// Also an empty single-pass loop: nothing is drawn and g is left unchanged.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
      do
      {
      } while (false);
    }
    /// <summary>
    /// Records the drawing's native size, 999 by 695. That box contains every coordinate Paint
    /// uses, 28 to 970 across and 28 to 667 down, leaving margins of 28 or 29 on each side.
    /// </summary>
    public svg_magdrivepump3()
    {
      _originalsize.Width = 999.000f;
      _originalsize.Height = 695.000f;
      // The display size starts equal to the original size, and nothing in this class changes
      // either value afterwards.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }

  }
}
