/*
 * Paints a fixed grayscale picture made of twenty-nine polygons at hard-coded coordinates, all
 * inside the 998 by 716 size that the constructor sets as both original and display size. Every
 * polygon goes through the same step: set the shared brush colour, pen colour, pen width and fill
 * mode, build a new point array, fill it, then outline it. Shapes are painted back to front, so a
 * later shape covers an earlier one wherever they overlap. Only Paint draws anything, and it ends
 * by resetting g's world transform. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Derives from SVG and uses its fields _b, _p, _fm, _pointfs, _originalsize and _displaysize,
  /// none of which is declared here; Paint overwrites the first four for every shape it draws.
  /// </summary>
  public class svg_factory1 : SVG
  {
    /// <summary>
    /// Runs twenty-nine blocks in a fixed order with no branches or loops. Each block assigns brush
    /// colour, pen colour, pen width, fill mode and points before it draws, so earlier values of
    /// those fields do not matter. Because _b and _p are shared fields, Paint leaves them as the
    /// last block set them: brush grey 178 and a black pen of width 0.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Every block sets colour, width and fill mode again, even when they match the previous
      // block, so each block stands alone and can be moved or removed without changing how the
      // others look. Alpha 255 makes the fill opaque, so a later shape fully hides whatever lies
      // beneath it.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A 2-unit pen is centred on each edge, so the outline reaches 1 unit outside the polygon.
      // For this trapezoid the painted base therefore runs from x 330 to 399 instead of 331 to
      // 398.
      _p.Width = 2f;
      // Winding and Alternate fill a simple, non-crossing outline like this four-sided one
      // identically; the choice changes the result only for outlines whose edges cross.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A new array is made for each shape, and its length must equal the number of points set
      // below it. An unset entry stays at (0,0) and would pull the outline to the origin, and an
      // assignment past the end throws IndexOutOfRangeException.
      _pointfs = new System.Drawing.PointF[5];
      // Outer trapezoid of the rightmost of three columns. Its base runs from 331 to 398 (67 wide)
      // at y 520 and its top from 348 to 381 (33 wide) at y 217, so each side leans in 17 units
      // over a 303-unit rise.
      _pointfs[0] = new System.Drawing.PointF(331f, 520f);
      _pointfs[1] = new System.Drawing.PointF(348f, 217f);
      _pointfs[2] = new System.Drawing.PointF(381f, 217f);
      _pointfs[3] = new System.Drawing.PointF(398f, 520f);
      // Repeats the first point to close the ring. DrawPolygon already joins the last point to the
      // first, so this adds only a zero-length edge, and FillPolygon is unaffected.
      _pointfs[4] = new System.Drawing.PointF(331f, 520f);
      // Fill comes before outline so the stroke lies on top of the fill's edge; swapping the two
      // calls would let the fill cover the inner half of the stroke.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Middle column, same style as the block above; its x values are the right column's minus 84
      // (331 becomes 247, 398 becomes 314).
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(247f, 520f);
      _pointfs[1] = new System.Drawing.PointF(264f, 217f);
      _pointfs[2] = new System.Drawing.PointF(297f, 217f);
      _pointfs[3] = new System.Drawing.PointF(314f, 520f);
      _pointfs[4] = new System.Drawing.PointF(247f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Left column, shifted a further 85 units left (247 becomes 162). Its right side sits at 213
      // and 230, one unit beyond a plain shift, so this column is one unit wider than the other
      // two.
      _pointfs[0] = new System.Drawing.PointF(162f, 520f);
      _pointfs[1] = new System.Drawing.PointF(179f, 217f);
      _pointfs[2] = new System.Drawing.PointF(213f, 217f);
      _pointfs[3] = new System.Drawing.PointF(230f, 520f);
      _pointfs[4] = new System.Drawing.PointF(162f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Second layer: lighter grey 178 trapezoids drawn over the three outer ones. Each starts at
      // y 221, 4 units below the outer top, and is narrower (51 at the base and 25 at the top for
      // the right column), so a band of the darker fill and its black outline stays visible around
      // it.
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A width-0 GDI+ pen always draws one device pixel wide, whatever scale transform g carries,
      // so these inner outlines stay hairline thin while the 2-unit strokes grow with scaling.
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Centred in the outer trapezoid: the base midpoint (339+390)/2 = 364.5 equals the outer
      // base midpoint (331+398)/2 = 364.5, and both tops also centre on 364.5.
      _pointfs[0] = new System.Drawing.PointF(339f, 520f);
      _pointfs[1] = new System.Drawing.PointF(352f, 221f);
      _pointfs[2] = new System.Drawing.PointF(377f, 221f);
      _pointfs[3] = new System.Drawing.PointF(390f, 520f);
      _pointfs[4] = new System.Drawing.PointF(339f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(255f, 520f);
      _pointfs[1] = new System.Drawing.PointF(268f, 221f);
      _pointfs[2] = new System.Drawing.PointF(293f, 221f);
      _pointfs[3] = new System.Drawing.PointF(306f, 520f);
      _pointfs[4] = new System.Drawing.PointF(255f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(171f, 520f);
      _pointfs[1] = new System.Drawing.PointF(183f, 221f);
      _pointfs[2] = new System.Drawing.PointF(209f, 221f);
      _pointfs[3] = new System.Drawing.PointF(221f, 520f);
      _pointfs[4] = new System.Drawing.PointF(171f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Third layer: the lightest grey, 204, as narrow strips on top of the 178 layer (17 wide at
      // the base and 9 at the top for the right column), again with hairline outlines.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Keeps the same centre line as the layers beneath: (356+373)/2 = 364.5 at the base and
      // (360+369)/2 = 364.5 at the top.
      _pointfs[0] = new System.Drawing.PointF(356f, 520f);
      _pointfs[1] = new System.Drawing.PointF(360f, 221f);
      _pointfs[2] = new System.Drawing.PointF(369f, 221f);
      _pointfs[3] = new System.Drawing.PointF(373f, 520f);
      _pointfs[4] = new System.Drawing.PointF(356f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(272f, 520f);
      _pointfs[1] = new System.Drawing.PointF(276f, 221f);
      _pointfs[2] = new System.Drawing.PointF(284f, 221f);
      _pointfs[3] = new System.Drawing.PointF(289f, 520f);
      _pointfs[4] = new System.Drawing.PointF(272f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(187f, 520f);
      _pointfs[1] = new System.Drawing.PointF(192f, 221f);
      _pointfs[2] = new System.Drawing.PointF(200f, 221f);
      _pointfs[3] = new System.Drawing.PointF(204f, 520f);
      _pointfs[4] = new System.Drawing.PointF(187f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Caps: dark grey 102 rectangles from y 208 to 217, resting on the outer trapezoid tops at y
      // 217. They are drawn after all three layers, so their bottom outline lies over the
      // trapezoids' top edges.
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // This cap spans 259 to 301 (42 wide) over the middle column's top of 264 to 297, so it
      // overhangs by 5 units on the left and 4 on the right. The three caps do not overlap one
      // another, so their order among themselves does not matter.
      _pointfs[0] = new System.Drawing.PointF(259f, 217f);
      _pointfs[1] = new System.Drawing.PointF(259f, 208f);
      _pointfs[2] = new System.Drawing.PointF(301f, 208f);
      _pointfs[3] = new System.Drawing.PointF(301f, 217f);
      _pointfs[4] = new System.Drawing.PointF(259f, 217f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(343f, 217f);
      _pointfs[1] = new System.Drawing.PointF(343f, 208f);
      _pointfs[2] = new System.Drawing.PointF(385f, 208f);
      _pointfs[3] = new System.Drawing.PointF(385f, 217f);
      _pointfs[4] = new System.Drawing.PointF(343f, 217f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(175f, 217f);
      _pointfs[1] = new System.Drawing.PointF(175f, 208f);
      _pointfs[2] = new System.Drawing.PointF(217f, 208f);
      _pointfs[3] = new System.Drawing.PointF(217f, 217f);
      _pointfs[4] = new System.Drawing.PointF(175f, 217f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Large dark grey rectangle, x 95 to 970 and y 452 to 671. It is drawn after the columns and
      // covers them below y 452, so of each 303-unit trapezoid only the stretch from 217 to 452
      // stays visible.
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // After the next block paints x 28 to 634 from y 520 down, two parts of this rectangle stay
      // uncovered: the band from y 452 to 520 across its full width, and the region right of x 634
      // down to y 671.
      _pointfs[0] = new System.Drawing.PointF(95f, 671f);
      _pointfs[1] = new System.Drawing.PointF(970f, 671f);
      _pointfs[2] = new System.Drawing.PointF(970f, 452f);
      _pointfs[3] = new System.Drawing.PointF(95f, 452f);
      _pointfs[4] = new System.Drawing.PointF(95f, 671f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Base slab in grey 153, x 28 to 634 and y 520 to 688. It starts at y 520, where the
      // trapezoids end, so it hides their bases, and it reaches 17 units below the dark
      // rectangle's bottom at 671.
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28f, 520f);
      _pointfs[1] = new System.Drawing.PointF(634f, 520f);
      _pointfs[2] = new System.Drawing.PointF(634f, 688f);
      _pointfs[3] = new System.Drawing.PointF(28f, 688f);
      _pointfs[4] = new System.Drawing.PointF(28f, 520f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Small dark block, 34 wide and 67 tall, whose bottom edge at y 688 is flush with the slab's
      // bottom. It has to come after the slab, or the slab would cover it.
      _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(465f, 621f);
      _pointfs[1] = new System.Drawing.PointF(499f, 621f);
      _pointfs[2] = new System.Drawing.PointF(499f, 688f);
      _pointfs[3] = new System.Drawing.PointF(465f, 688f);
      _pointfs[4] = new System.Drawing.PointF(465f, 621f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Light grey band right of the slab, x 634 to 949 and y 608 to 629, painted on the uncovered
      // right part of the dark rectangle. It starts at the slab's right edge, so the two outlines
      // share x 634.
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(634f, 629f);
      _pointfs[1] = new System.Drawing.PointF(949f, 629f);
      _pointfs[2] = new System.Drawing.PointF(949f, 608f);
      _pointfs[3] = new System.Drawing.PointF(634f, 608f);
      _pointfs[4] = new System.Drawing.PointF(634f, 629f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Black band directly above the previous one, y 595 to 608, sharing its edge at y 608. Fill
      // and outline are both black, so it shows as a solid 13-unit bar with 1 extra unit of stroke
      // on each side.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(634f, 595f);
      _pointfs[1] = new System.Drawing.PointF(949f, 595f);
      _pointfs[2] = new System.Drawing.PointF(949f, 608f);
      _pointfs[3] = new System.Drawing.PointF(634f, 608f);
      _pointfs[4] = new System.Drawing.PointF(634f, 595f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Black strip across the slab, x 40 to 621 and y 536 to 549, inset 12 units from the slab's
      // left edge (28) and 13 from its right (634).
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(40f, 536f);
      _pointfs[1] = new System.Drawing.PointF(621f, 536f);
      _pointfs[2] = new System.Drawing.PointF(621f, 549f);
      _pointfs[3] = new System.Drawing.PointF(40f, 549f);
      _pointfs[4] = new System.Drawing.PointF(40f, 536f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Nine grey 204 cells, each 21 units tall (549 to 570), hang under the black strip and share
      // its bottom edge at y 549. Their left edges are 40, 105, 169, 234, 298, 363, 428, 492 and
      // 557, and the last ends at 621, so the 581-unit row splits into cells of 64 or 65 units,
      // near 581 / 9 = 64.6.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Neighbouring cells share an edge, so their 2-unit black outlines overlap on that line and
      // form a single divider, whichever cell is drawn later.
      _pointfs[0] = new System.Drawing.PointF(40f, 549f);
      _pointfs[1] = new System.Drawing.PointF(105f, 549f);
      _pointfs[2] = new System.Drawing.PointF(105f, 570f);
      _pointfs[3] = new System.Drawing.PointF(40f, 570f);
      _pointfs[4] = new System.Drawing.PointF(40f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Same height as the first cell; only x shifts. Adding or removing a cell means adjusting
      // its neighbours' x values so the row still spans 40 to 621 without gaps or overlaps.
      _pointfs[0] = new System.Drawing.PointF(105f, 549f);
      _pointfs[1] = new System.Drawing.PointF(169f, 549f);
      _pointfs[2] = new System.Drawing.PointF(169f, 570f);
      _pointfs[3] = new System.Drawing.PointF(105f, 570f);
      _pointfs[4] = new System.Drawing.PointF(105f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(169f, 549f);
      _pointfs[1] = new System.Drawing.PointF(234f, 549f);
      _pointfs[2] = new System.Drawing.PointF(234f, 570f);
      _pointfs[3] = new System.Drawing.PointF(169f, 570f);
      _pointfs[4] = new System.Drawing.PointF(169f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(234f, 549f);
      _pointfs[1] = new System.Drawing.PointF(298f, 549f);
      _pointfs[2] = new System.Drawing.PointF(298f, 570f);
      _pointfs[3] = new System.Drawing.PointF(234f, 570f);
      _pointfs[4] = new System.Drawing.PointF(234f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(298f, 549f);
      _pointfs[1] = new System.Drawing.PointF(363f, 549f);
      _pointfs[2] = new System.Drawing.PointF(363f, 570f);
      _pointfs[3] = new System.Drawing.PointF(298f, 570f);
      _pointfs[4] = new System.Drawing.PointF(298f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(363f, 549f);
      _pointfs[1] = new System.Drawing.PointF(428f, 549f);
      _pointfs[2] = new System.Drawing.PointF(428f, 570f);
      _pointfs[3] = new System.Drawing.PointF(363f, 570f);
      _pointfs[4] = new System.Drawing.PointF(363f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(428f, 549f);
      _pointfs[1] = new System.Drawing.PointF(492f, 549f);
      _pointfs[2] = new System.Drawing.PointF(492f, 570f);
      _pointfs[3] = new System.Drawing.PointF(428f, 570f);
      _pointfs[4] = new System.Drawing.PointF(428f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(492f, 549f);
      _pointfs[1] = new System.Drawing.PointF(557f, 549f);
      _pointfs[2] = new System.Drawing.PointF(557f, 570f);
      _pointfs[3] = new System.Drawing.PointF(492f, 570f);
      _pointfs[4] = new System.Drawing.PointF(492f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(557f, 549f);
      _pointfs[1] = new System.Drawing.PointF(621f, 549f);
      _pointfs[2] = new System.Drawing.PointF(621f, 570f);
      _pointfs[3] = new System.Drawing.PointF(557f, 570f);
      _pointfs[4] = new System.Drawing.PointF(557f, 549f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Large irregular shape above the columns: 75 points spanning x 180 to 656 and y 28 to 197,
      // light grey 229 with a mid-grey 127 outline, the only shape whose outline is not black.
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Length 75 matches indices 0 through 74, and index 74 repeats index 0 at (377,195) to close
      // the ring.
      _pointfs = new System.Drawing.PointF[75];
      // The lowest points of this shape, at y 197, lie 11 units above the cap tops at 208, so even
      // with the 1-unit stroke overhang it does not touch the caps, and its order relative to them
      // does not matter.
      _pointfs[0] = new System.Drawing.PointF(377f, 195f);
      _pointfs[1] = new System.Drawing.PointF(389f, 167f);
      _pointfs[2] = new System.Drawing.PointF(398f, 145f);
      _pointfs[3] = new System.Drawing.PointF(427f, 138f);
      _pointfs[4] = new System.Drawing.PointF(455f, 130f);
      _pointfs[5] = new System.Drawing.PointF(470f, 124f);
      _pointfs[6] = new System.Drawing.PointF(498f, 126f);
      _pointfs[7] = new System.Drawing.PointF(528f, 126f);
      _pointfs[8] = new System.Drawing.PointF(554f, 120f);
      _pointfs[9] = new System.Drawing.PointF(580f, 113f);
      _pointfs[10] = new System.Drawing.PointF(599f, 96f);
      _pointfs[11] = new System.Drawing.PointF(604f, 86f);
      _pointfs[12] = new System.Drawing.PointF(634f, 84f);
      _pointfs[13] = new System.Drawing.PointF(653f, 76f);
      _pointfs[14] = new System.Drawing.PointF(656f, 72f);
      _pointfs[15] = new System.Drawing.PointF(656f, 70f);
      _pointfs[16] = new System.Drawing.PointF(655f, 67f);
      _pointfs[17] = new System.Drawing.PointF(624f, 60f);
      _pointfs[18] = new System.Drawing.PointF(595f, 59f);
      _pointfs[19] = new System.Drawing.PointF(567f, 57f);
      _pointfs[20] = new System.Drawing.PointF(563f, 52f);
      _pointfs[21] = new System.Drawing.PointF(561f, 38f);
      _pointfs[22] = new System.Drawing.PointF(560f, 37f);
      _pointfs[23] = new System.Drawing.PointF(558f, 37f);
      _pointfs[24] = new System.Drawing.PointF(556f, 38f);
      _pointfs[25] = new System.Drawing.PointF(528f, 35f);
      _pointfs[26] = new System.Drawing.PointF(501f, 38f);
      _pointfs[27] = new System.Drawing.PointF(473f, 40f);
      _pointfs[28] = new System.Drawing.PointF(441f, 38f);
      _pointfs[29] = new System.Drawing.PointF(412f, 39f);
      _pointfs[30] = new System.Drawing.PointF(387f, 46f);
      _pointfs[31] = new System.Drawing.PointF(363f, 54f);
      _pointfs[32] = new System.Drawing.PointF(337f, 47f);
      _pointfs[33] = new System.Drawing.PointF(314f, 32f);
      _pointfs[34] = new System.Drawing.PointF(287f, 29f);
      _pointfs[35] = new System.Drawing.PointF(280f, 28f);
      _pointfs[36] = new System.Drawing.PointF(274f, 28f);
      _pointfs[37] = new System.Drawing.PointF(268f, 28f);
      _pointfs[38] = new System.Drawing.PointF(241f, 41f);
      _pointfs[39] = new System.Drawing.PointF(223f, 67f);
      _pointfs[40] = new System.Drawing.PointF(209f, 82f);
      _pointfs[41] = new System.Drawing.PointF(207f, 82f);
      _pointfs[42] = new System.Drawing.PointF(200f, 81f);
      _pointfs[43] = new System.Drawing.PointF(196f, 83f);
      _pointfs[44] = new System.Drawing.PointF(182f, 108f);
      _pointfs[45] = new System.Drawing.PointF(185f, 137f);
      _pointfs[46] = new System.Drawing.PointF(181f, 154f);
      _pointfs[47] = new System.Drawing.PointF(180f, 157f);
      _pointfs[48] = new System.Drawing.PointF(180f, 161f);
      _pointfs[49] = new System.Drawing.PointF(188f, 193f);
      _pointfs[50] = new System.Drawing.PointF(188f, 195f);
      _pointfs[51] = new System.Drawing.PointF(189f, 196f);
      _pointfs[52] = new System.Drawing.PointF(191f, 197f);
      _pointfs[53] = new System.Drawing.PointF(193f, 197f);
      _pointfs[54] = new System.Drawing.PointF(194f, 197f);
      _pointfs[55] = new System.Drawing.PointF(202f, 196f);
      _pointfs[56] = new System.Drawing.PointF(211f, 171f);
      _pointfs[57] = new System.Drawing.PointF(219f, 153f);
      _pointfs[58] = new System.Drawing.PointF(217f, 146f);
      _pointfs[59] = new System.Drawing.PointF(229f, 123f);
      _pointfs[60] = new System.Drawing.PointF(236f, 119f);
      _pointfs[61] = new System.Drawing.PointF(238f, 119f);
      _pointfs[62] = new System.Drawing.PointF(262f, 142f);
      _pointfs[63] = new System.Drawing.PointF(271f, 164f);
      _pointfs[64] = new System.Drawing.PointF(268f, 196f);
      _pointfs[65] = new System.Drawing.PointF(293f, 194f);
      _pointfs[66] = new System.Drawing.PointF(299f, 168f);
      _pointfs[67] = new System.Drawing.PointF(319f, 145f);
      _pointfs[68] = new System.Drawing.PointF(328f, 128f);
      _pointfs[69] = new System.Drawing.PointF(331f, 127f);
      _pointfs[70] = new System.Drawing.PointF(334f, 126f);
      _pointfs[71] = new System.Drawing.PointF(352f, 139f);
      _pointfs[72] = new System.Drawing.PointF(351f, 169f);
      _pointfs[73] = new System.Drawing.PointF(356f, 195f);
      _pointfs[74] = new System.Drawing.PointF(377f, 195f);
      // Winding fill makes a difference here only where this 75-point outline crosses itself; for
      // a non-crossing outline it fills the same area as Alternate.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Second irregular shape, 78 points, grey 178 with a hairline black outline, drawn over the
      // 229 shape. Its extent (x 186 to 614, y 44 to 191) lies within the first shape's bounds (x
      // 180 to 656, y 28 to 197), so the lighter 229 fill appears as a border wherever this shape
      // covers the first one's interior.
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Length 78 covers indices 0 through 77, and index 77 repeats index 0 at (373,191).
      _pointfs = new System.Drawing.PointF[78];
      _pointfs[0] = new System.Drawing.PointF(373f, 191f);
      _pointfs[1] = new System.Drawing.PointF(384f, 163f);
      _pointfs[2] = new System.Drawing.PointF(394f, 141f);
      _pointfs[3] = new System.Drawing.PointF(399f, 143f);
      _pointfs[4] = new System.Drawing.PointF(423f, 126f);
      _pointfs[5] = new System.Drawing.PointF(427f, 120f);
      _pointfs[6] = new System.Drawing.PointF(457f, 119f);
      _pointfs[7] = new System.Drawing.PointF(485f, 120f);
      _pointfs[8] = new System.Drawing.PointF(514f, 116f);
      _pointfs[9] = new System.Drawing.PointF(546f, 108f);
      _pointfs[10] = new System.Drawing.PointF(560f, 101f);
      _pointfs[11] = new System.Drawing.PointF(563f, 90f);
      _pointfs[12] = new System.Drawing.PointF(566f, 86f);
      _pointfs[13] = new System.Drawing.PointF(594f, 85f);
      _pointfs[14] = new System.Drawing.PointF(612f, 79f);
      _pointfs[15] = new System.Drawing.PointF(614f, 76f);
      _pointfs[16] = new System.Drawing.PointF(614f, 73f);
      _pointfs[17] = new System.Drawing.PointF(613f, 71f);
      _pointfs[18] = new System.Drawing.PointF(612f, 70f);
      _pointfs[19] = new System.Drawing.PointF(580f, 66f);
      _pointfs[20] = new System.Drawing.PointF(550f, 71f);
      _pointfs[21] = new System.Drawing.PointF(530f, 73f);
      _pointfs[22] = new System.Drawing.PointF(529f, 72f);
      _pointfs[23] = new System.Drawing.PointF(526f, 67f);
      _pointfs[24] = new System.Drawing.PointF(497f, 53f);
      _pointfs[25] = new System.Drawing.PointF(471f, 48f);
      _pointfs[26] = new System.Drawing.PointF(445f, 56f);
      _pointfs[27] = new System.Drawing.PointF(416f, 57f);
      _pointfs[28] = new System.Drawing.PointF(388f, 54f);
      _pointfs[29] = new System.Drawing.PointF(358f, 60f);
      _pointfs[30] = new System.Drawing.PointF(331f, 66f);
      _pointfs[31] = new System.Drawing.PointF(326f, 65f);
      _pointfs[32] = new System.Drawing.PointF(315f, 66f);
      _pointfs[33] = new System.Drawing.PointF(300f, 45f);
      _pointfs[34] = new System.Drawing.PointF(296f, 44f);
      _pointfs[35] = new System.Drawing.PointF(290f, 45f);
      _pointfs[36] = new System.Drawing.PointF(274f, 51f);
      _pointfs[37] = new System.Drawing.PointF(248f, 54f);
      _pointfs[38] = new System.Drawing.PointF(225f, 73f);
      _pointfs[39] = new System.Drawing.PointF(210f, 87f);
      _pointfs[40] = new System.Drawing.PointF(203f, 87f);
      _pointfs[41] = new System.Drawing.PointF(200f, 88f);
      _pointfs[42] = new System.Drawing.PointF(187f, 109f);
      _pointfs[43] = new System.Drawing.PointF(189f, 136f);
      _pointfs[44] = new System.Drawing.PointF(186f, 148f);
      _pointfs[45] = new System.Drawing.PointF(186f, 151f);
      _pointfs[46] = new System.Drawing.PointF(186f, 154f);
      _pointfs[47] = new System.Drawing.PointF(192f, 180f);
      _pointfs[48] = new System.Drawing.PointF(193f, 182f);
      _pointfs[49] = new System.Drawing.PointF(193f, 183f);
      _pointfs[50] = new System.Drawing.PointF(194f, 184f);
      _pointfs[51] = new System.Drawing.PointF(204f, 183f);
      _pointfs[52] = new System.Drawing.PointF(212f, 158f);
      _pointfs[53] = new System.Drawing.PointF(213f, 142f);
      _pointfs[54] = new System.Drawing.PointF(228f, 119f);
      _pointfs[55] = new System.Drawing.PointF(249f, 102f);
      _pointfs[56] = new System.Drawing.PointF(254f, 104f);
      _pointfs[57] = new System.Drawing.PointF(255f, 106f);
      _pointfs[58] = new System.Drawing.PointF(255f, 107f);
      _pointfs[59] = new System.Drawing.PointF(250f, 115f);
      _pointfs[60] = new System.Drawing.PointF(249f, 121f);
      _pointfs[61] = new System.Drawing.PointF(270f, 144f);
      _pointfs[62] = new System.Drawing.PointF(274f, 151f);
      _pointfs[63] = new System.Drawing.PointF(276f, 157f);
      _pointfs[64] = new System.Drawing.PointF(273f, 184f);
      _pointfs[65] = new System.Drawing.PointF(289f, 187f);
      _pointfs[66] = new System.Drawing.PointF(290f, 186f);
      _pointfs[67] = new System.Drawing.PointF(296f, 159f);
      _pointfs[68] = new System.Drawing.PointF(297f, 153f);
      _pointfs[69] = new System.Drawing.PointF(314f, 129f);
      _pointfs[70] = new System.Drawing.PointF(318f, 120f);
      _pointfs[71] = new System.Drawing.PointF(343f, 121f);
      _pointfs[72] = new System.Drawing.PointF(347f, 122f);
      _pointfs[73] = new System.Drawing.PointF(356f, 135f);
      _pointfs[74] = new System.Drawing.PointF(356f, 167f);
      _pointfs[75] = new System.Drawing.PointF(360f, 188f);
      _pointfs[76] = new System.Drawing.PointF(371f, 191f);
      _pointfs[77] = new System.Drawing.PointF(373f, 191f);
      // Drawn last, so nothing covers it. Moving this block before the 229 shape would let that
      // shape's fill hide it wherever the two overlap.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Sets g's world transform back to the identity. A caller that scaled or translated g before
      // calling Paint finds the identity transform afterwards, not the one it set.
      g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing. A call leaves g untouched and, unlike Paint, neither resets its transform nor
    /// changes the shared brush and pen.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also empty: it draws nothing and changes neither g nor the shared fields.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Sets the size both fields report. Every coordinate Paint uses lies inside 998 by 716: the
    /// largest x is 970 and the largest y is 688, so even with the 1-unit stroke overhang the
    /// drawing ends at 971 by 689.
    /// </summary>
    public svg_factory1(): base()
    {
      _originalsize.Width = 998f;
      _originalsize.Height = 716f;
      // The display size starts equal to the original size, 998 by 716, so the two describe a 1:1
      // scale until _displaysize is changed elsewhere.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
