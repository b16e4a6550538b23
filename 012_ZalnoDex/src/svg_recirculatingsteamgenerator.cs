/*
 * Draws one fixed vector picture onto a GDI+ Graphics by filling and outlining hard-coded polygons
 * in a 998 by 925 coordinate space. Paint runs a long series of blocks. Each block loads the
 * inherited shared fields _b, _p, _fm and _pointfs with a colour, pen width, fill rule and point
 * list, then fills and outlines that polygon or strokes a line through its points. The blocks run
 * in painter's order, so each later shape covers whatever earlier shapes it overlaps, and the
 * order of the blocks is part of the picture. The constructor records the coordinate space as both
 * the original and the display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely fixed data: nothing but the Graphics passed in
    /// changes what is drawn. All per-shape drawing state lives in fields inherited from SVG and is
    /// overwritten shape by shape, so after Paint those fields hold whatever the last block set.
    /// </summary>
    public class svg_recirculatingsteamgenerator : SVG
    {
      /// <summary>
      /// Draws the whole picture in one pass and takes no layout input; coordinates are used as
      /// they are in g's current space. Every block sets all the shared fields it uses before
      /// drawing, so a block never depends on a colour or width left by its neighbour. Moving a
      /// block still changes which shapes end up on top. The method ends by resetting g's
      /// transform.
      /// </summary>
      public override void Paint(Graphics g)
      {
      // Mid-grey rectangle at x 69..144, y 752..859 with a 2-unit black outline; the lighter block
      // at x 80..133 is drawn inside it three blocks later.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      // The winding rule only differs from the alternate rule where an outline overlaps itself or
      // loops inside itself.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Each outline is a closed ring whose last point repeats the first. DrawPolygon closes the
      // shape on its own, so the repeated point only adds a zero-length closing edge.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(69f, 752f);
      _pointfs[1] = new PointF(144f, 752f);
      _pointfs[2] = new PointF(144f, 859f);
      _pointfs[3] = new PointF(69f, 859f);
      _pointfs[4] = new PointF(69f, 752f);
      // The fill comes before the outline so the black stroke, which is centred on the edge, stays
      // visible on top of the fill.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second mid-grey rectangle, x 523..597, over the same y range 752..859 as the first, so the
      // two stand level with each other.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A fresh array is made for every shape, so replacing _pointfs here never alters points an
      // earlier block already drew with.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(523f, 752f);
      _pointfs[1] = new PointF(597f, 752f);
      _pointfs[2] = new PointF(597f, 859f);
      _pointfs[3] = new PointF(523f, 859f);
      _pointfs[4] = new PointF(523f, 752f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Light-grey inset inside the rectangle at x 523..597, with margins of 10 on the left, 9 on
      // the right and 11 top and bottom (523+10=533, 597-9=588, 752+11=763). It has to come after
      // that rectangle, because the larger fill would otherwise hide it.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ stroke a hairline one device pixel wide whatever the scale on
      // g, while the width-2 pens used elsewhere scale with the transform.
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(533f, 763f);
      _pointfs[1] = new PointF(588f, 763f);
      _pointfs[2] = new PointF(588f, 848f);
      _pointfs[3] = new PointF(533f, 848f);
      _pointfs[4] = new PointF(533f, 763f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Matching inset for the rectangle at x 69..144: 11 in from its left edge and 11 from its
      // top and bottom (69+11=80, 859-11=848), and 11 in from its right edge (144-11=133).
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(80f, 763f);
      _pointfs[1] = new PointF(133f, 763f);
      _pointfs[2] = new PointF(133f, 848f);
      _pointfs[3] = new PointF(80f, 848f);
      _pointfs[4] = new PointF(80f, 763f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // L-shaped strip. A horizontal band runs from x 544 to 886 between y 795 and 812 (17 high)
      // and joins a vertical band at x 871..886 that rises to y 497. The large shape drawn next
      // covers the top of the vertical band, because that shape's slanted lower-right edge runs
      // from (897,497) down to (810,752).
      _b.Color = Color.FromArgb(255, 153, 204, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      // The strip's left end at x 544 is where the right edge of the light-green rectangle drawn
      // near the end of Paint lands. That rectangle spans y 688..833, which takes in the strip's
      // 795..812.
      _pointfs[0] = new PointF(544f, 795f);
      _pointfs[1] = new PointF(871f, 795f);
      _pointfs[2] = new PointF(871f, 497f);
      _pointfs[3] = new PointF(886f, 497f);
      _pointfs[4] = new PointF(886f, 812f);
      _pointfs[5] = new PointF(544f, 812f);
      _pointfs[6] = new PointF(544f, 795f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Large dark-green six-point shape. Its left side is straight at x 427 from y 156 to 752,
      // its top and bottom run flat to x 810, and its right end comes to a flat tip at x 897
      // between y 410 and 497. It is drawn before the tan shape and the band that sit on it, so
      // only its margin stays visible.
      _b.Color = Color.FromArgb(255, 102, 153, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(427f, 156f);
      _pointfs[1] = new PointF(810f, 156f);
      _pointfs[2] = new PointF(897f, 410f);
      _pointfs[3] = new PointF(897f, 497f);
      _pointfs[4] = new PointF(810f, 752f);
      _pointfs[5] = new PointF(427f, 752f);
      _pointfs[6] = new PointF(427f, 156f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Tan six-point shape inside the dark-green one, at x 427..833, y 284..625. Its right end is
      // cut by slopes from (769,284) to (833,412) and from (769,625) to (833,497). The band drawn
      // next uses the same outer points, so this tan shows only inside the band's hole.
      _b.Color = Color.FromArgb(255, 191, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(427f, 625f);
      _pointfs[1] = new PointF(769f, 625f);
      _pointfs[2] = new PointF(833f, 497f);
      _pointfs[3] = new PointF(833f, 412f);
      _pointfs[4] = new PointF(769f, 284f);
      _pointfs[5] = new PointF(427f, 284f);
      _pointfs[6] = new PointF(427f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Darkest-green band with a hole. The ring goes round the previous block's outer shape,
      // steps in along y 412 to x 448, runs round an inner six-point shape (x 448..810, y
      // 325..582) in the opposite turning direction, and steps back out along y 497. Because the
      // inner loop turns the other way and its area is joined to the outside, that area stays
      // unfilled under either fill rule. The band is left open on its left side between y 412 and
      // 497.
      _b.Color = Color.FromArgb(255, 51, 102, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(427f, 625f);
      _pointfs[1] = new PointF(769f, 625f);
      _pointfs[2] = new PointF(833f, 497f);
      _pointfs[3] = new PointF(833f, 412f);
      _pointfs[4] = new PointF(769f, 284f);
      _pointfs[5] = new PointF(427f, 284f);
      // These three points form the inward step at y 412; the matching outward step is at y 497,
      // two points before the end.
      _pointfs[6] = new PointF(427f, 412f);
      _pointfs[7] = new PointF(448f, 412f);
      _pointfs[8] = new PointF(491f, 325f);
      _pointfs[9] = new PointF(748f, 325f);
      _pointfs[10] = new PointF(810f, 412f);
      _pointfs[11] = new PointF(810f, 497f);
      _pointfs[12] = new PointF(748f, 582f);
      _pointfs[13] = new PointF(491f, 582f);
      _pointfs[14] = new PointF(448f, 497f);
      _pointfs[15] = new PointF(427f, 497f);
      _pointfs[16] = new PointF(427f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Vertical line at x 491 from y 582 to 325. It joins the inner shape's bottom-left and
      // top-left corners and cuts off its slanted left end with a straight edge.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(491f, 582f);
      _pointfs[1] = new PointF(491f, 325f);
      // DrawLines strokes with _p only. With two points it draws a single segment and does not
      // close the path.
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Line at x 448 from y 497 up to 412, along the band's open left side. It draws the edge
      // that the band's own outline leaves out.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(448f, 497f);
      _pointfs[1] = new PointF(448f, 412f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // Right-hand counterpart of the x 491 chord: x 748, from the inner shape's bottom-right
      // corner (748,582) to its top-right corner (748,325).
      _pointfs[0] = new PointF(748f, 582f);
      _pointfs[1] = new PointF(748f, 325f);
      g.DrawLines(_p, _pointfs);

      // Mid-grey stepped outline of 13 points above the big shape. It has a base at x 427..620, y
      // 156..220, a narrower column at x 448..556 rising to y 27, and a tab out to x 576 between y
      // 48 and 92. Its base lies over the top of the dark-green shape and covers it there, because
      // it is drawn later.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF(427f, 220f);
      _pointfs[1] = new PointF(427f, 156f);
      _pointfs[2] = new PointF(448f, 156f);
      _pointfs[3] = new PointF(448f, 27f);
      _pointfs[4] = new PointF(556f, 27f);
      _pointfs[5] = new PointF(556f, 48f);
      _pointfs[6] = new PointF(576f, 48f);
      _pointfs[7] = new PointF(576f, 92f);
      _pointfs[8] = new PointF(556f, 92f);
      _pointfs[9] = new PointF(556f, 156f);
      _pointfs[10] = new PointF(620f, 156f);
      _pointfs[11] = new PointF(620f, 220f);
      _pointfs[12] = new PointF(427f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Darker tan notch at the right end of the tan shape. It runs from (833,497) out to
      // (854,475), across to x 897, up to y 433, back to (854,433) and in to (833,412). This fills
      // the space between the band's right tip and the dark-green shape's flat right side at x
      // 897, over y 412..497.
      _b.Color = Color.FromArgb(255, 153, 140, 115);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(833f, 497f);
      _pointfs[1] = new PointF(854f, 475f);
      _pointfs[2] = new PointF(897f, 475f);
      _pointfs[3] = new PointF(897f, 433f);
      _pointfs[4] = new PointF(854f, 433f);
      _pointfs[5] = new PointF(833f, 412f);
      _pointfs[6] = new PointF(833f, 497f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Tan rectangle to the left of the big shape, x 43..427, y 156..752. It shares its x 427
      // edge and its full height with the dark-green shape's left side.
      _b.Color = Color.FromArgb(255, 191, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(43f, 156f);
      _pointfs[1] = new PointF(427f, 156f);
      _pointfs[2] = new PointF(427f, 752f);
      _pointfs[3] = new PointF(43f, 752f);
      _pointfs[4] = new PointF(43f, 156f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Lighter rectangle inside the tan one, x 129..427, y 197..710. It is inset 41 from the top
      // and 42 from the bottom (156+41=197, 752-42=710) and runs to the same right edge at x 427,
      // so tan shows only on its top, bottom and left.
      _b.Color = Color.FromArgb(255, 242, 229, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(129f, 197f);
      _pointfs[1] = new PointF(427f, 197f);
      _pointfs[2] = new PointF(427f, 710f);
      _pointfs[3] = new PointF(129f, 710f);
      _pointfs[4] = new PointF(129f, 197f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Small tan block at x 129..171, y 197..305 in the top-left corner of the lighter area. Its
      // bottom at y 305 is where the vertical bars drawn near the end of Paint begin.
      _b.Color = Color.FromArgb(255, 191, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(129f, 197f);
      _pointfs[1] = new PointF(171f, 197f);
      _pointfs[2] = new PointF(171f, 305f);
      _pointfs[3] = new PointF(129f, 305f);
      _pointfs[4] = new PointF(129f, 197f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Tan strip at x 43..129, y 197..710, the same colour as the rectangle under it. Its fill
      // changes nothing visible, and only its black outline shows, separating the left margin from
      // the lighter area.
      _b.Color = Color.FromArgb(255, 191, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(43f, 197f);
      _pointfs[1] = new PointF(129f, 197f);
      _pointfs[2] = new PointF(129f, 710f);
      _pointfs[3] = new PointF(43f, 710f);
      _pointfs[4] = new PointF(43f, 197f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Bottom-left counterpart of the block at y 197..305: x 129..171, y 603..710. The value 603
      // is where the vertical bars end.
      _b.Color = Color.FromArgb(255, 191, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(129f, 603f);
      _pointfs[1] = new PointF(171f, 603f);
      _pointfs[2] = new PointF(171f, 710f);
      _pointfs[3] = new PointF(129f, 710f);
      _pointfs[4] = new PointF(129f, 603f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // First of four horizontal lines across x 43..427. This one and the next, at y 165 and 176,
      // sit inside the tan rectangle's top margin (156..197). The following two, at 731 and 741,
      // sit inside its bottom margin (710..752).
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(43f, 165f);
      _pointfs[1] = new PointF(427f, 165f);
      g.DrawLines(_p, _pointfs);

      // 176 is 11 below the line at 165; the bottom pair repeats a similar gap, 731 to 741.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(43f, 176f);
      _pointfs[1] = new PointF(427f, 176f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(43f, 731f);
      _pointfs[1] = new PointF(427f, 731f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(43f, 741f);
      _pointfs[1] = new PointF(427f, 741f);
      g.DrawLines(_p, _pointfs);

      // Light-grey cap at x 43..97, y 92..124 above the tan rectangle. The next two blocks hang
      // legs from it.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(43f, 92f);
      _pointfs[1] = new PointF(97f, 92f);
      _pointfs[2] = new PointF(97f, 124f);
      _pointfs[3] = new PointF(43f, 124f);
      _pointfs[4] = new PointF(43f, 92f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Right leg, x 75..97, y 124..156. It shares the cap's right edge at x 97 and ends on the
      // tan rectangle's top edge at y 156.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(75f, 124f);
      _pointfs[1] = new PointF(97f, 124f);
      _pointfs[2] = new PointF(97f, 156f);
      _pointfs[3] = new PointF(75f, 156f);
      _pointfs[4] = new PointF(75f, 124f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Left leg, x 43..54, y 124..156. It shares the cap's left edge at x 43 and leaves a gap
      // from x 54 to 75 between the legs.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(43f, 124f);
      _pointfs[1] = new PointF(54f, 124f);
      _pointfs[2] = new PointF(54f, 156f);
      _pointfs[3] = new PointF(43f, 156f);
      _pointfs[4] = new PointF(43f, 124f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Blue comb of 17 points. A base at x 214..427, y 774..839 carries three teeth that rise to
      // y 688, at x 267..288, 352..374 and 395..416. The teeth reach above y 752 into the tan
      // rectangle's bottom margin and the lighter area, so this block has to come after those
      // fills to stay on top.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(427f, 774f);
      _pointfs[1] = new PointF(427f, 839f);
      _pointfs[2] = new PointF(214f, 839f);
      _pointfs[3] = new PointF(214f, 774f);
      _pointfs[4] = new PointF(267f, 774f);
      _pointfs[5] = new PointF(267f, 688f);
      _pointfs[6] = new PointF(288f, 688f);
      _pointfs[7] = new PointF(288f, 774f);
      _pointfs[8] = new PointF(352f, 774f);
      _pointfs[9] = new PointF(352f, 688f);
      _pointfs[10] = new PointF(374f, 688f);
      _pointfs[11] = new PointF(374f, 774f);
      _pointfs[12] = new PointF(395f, 774f);
      _pointfs[13] = new PointF(395f, 688f);
      _pointfs[14] = new PointF(416f, 688f);
      _pointfs[15] = new PointF(416f, 774f);
      _pointfs[16] = new PointF(427f, 774f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // First of the small blue diamonds. Each is about 21 wide and 21 high and is given as its
      // left, top, right and bottom points. They form two fields of 28 each. The upper field has
      // rows on y 220, 252 and 284 and offset rows on 235 and 267. Aligned columns step about 42
      // in x (182, 224, 267, 310, 352, 395), and offset diamonds sit between them (203, 246, 288,
      // 331, 374).
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Width 0 gives each diamond a one-pixel hairline instead of a 2-unit stroke, which would be
      // large against a 21-unit shape.
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 220f);
      _pointfs[1] = new PointF(193f, 208f);
      _pointfs[2] = new PointF(203f, 220f);
      _pointfs[3] = new PointF(193f, 229f);
      _pointfs[4] = new PointF(182f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Same column, next row down. The left point moves from y 220 to 252, a row step of 32.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 252f);
      _pointfs[1] = new PointF(193f, 241f);
      _pointfs[2] = new PointF(203f, 252f);
      _pointfs[3] = new PointF(193f, 261f);
      _pointfs[4] = new PointF(182f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Offset diamond between the first two columns at x 203..224, on row y 235, about midway
      // between rows 220 and 252.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(203f, 235f);
      _pointfs[1] = new PointF(214f, 225f);
      _pointfs[2] = new PointF(224f, 235f);
      _pointfs[3] = new PointF(214f, 246f);
      _pointfs[4] = new PointF(203f, 235f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third aligned row of the first column at y 284. Its bottom point at y 293 is the lowest
      // point of the upper field, above the bars that start at 305.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 284f);
      _pointfs[1] = new PointF(193f, 273f);
      _pointfs[2] = new PointF(203f, 284f);
      _pointfs[3] = new PointF(193f, 293f);
      _pointfs[4] = new PointF(182f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second offset diamond of this pair, on row y 267, between rows 252 and 284.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(203f, 267f);
      _pointfs[1] = new PointF(214f, 257f);
      _pointfs[2] = new PointF(224f, 267f);
      _pointfs[3] = new PointF(214f, 278f);
      _pointfs[4] = new PointF(203f, 267f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second column at x 224..246. The pattern of three aligned and two offset diamonds repeats,
      // shifted about 42 in x (182+42=224).
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 220f);
      _pointfs[1] = new PointF(235f, 208f);
      _pointfs[2] = new PointF(246f, 220f);
      _pointfs[3] = new PointF(235f, 229f);
      _pointfs[4] = new PointF(224f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 252f);
      _pointfs[1] = new PointF(235f, 241f);
      _pointfs[2] = new PointF(246f, 252f);
      _pointfs[3] = new PointF(235f, 261f);
      _pointfs[4] = new PointF(224f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Offset diamonds for this column sit at x 246..267, touching the next column's left point
      // at x 267.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f, 235f);
      _pointfs[1] = new PointF(256f, 225f);
      _pointfs[2] = new PointF(267f, 235f);
      _pointfs[3] = new PointF(256f, 246f);
      _pointfs[4] = new PointF(246f, 235f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 284f);
      _pointfs[1] = new PointF(235f, 273f);
      _pointfs[2] = new PointF(246f, 284f);
      _pointfs[3] = new PointF(235f, 293f);
      _pointfs[4] = new PointF(224f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f, 267f);
      _pointfs[1] = new PointF(256f, 257f);
      _pointfs[2] = new PointF(267f, 267f);
      _pointfs[3] = new PointF(256f, 278f);
      _pointfs[4] = new PointF(246f, 267f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third column pair: aligned diamonds start at x 267 and offset ones at x 288.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 220f);
      _pointfs[1] = new PointF(278f, 208f);
      _pointfs[2] = new PointF(288f, 220f);
      _pointfs[3] = new PointF(278f, 229f);
      _pointfs[4] = new PointF(267f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 252f);
      _pointfs[1] = new PointF(278f, 241f);
      _pointfs[2] = new PointF(288f, 252f);
      _pointfs[3] = new PointF(278f, 261f);
      _pointfs[4] = new PointF(267f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(288f, 235f);
      _pointfs[1] = new PointF(299f, 225f);
      _pointfs[2] = new PointF(310f, 235f);
      _pointfs[3] = new PointF(299f, 246f);
      _pointfs[4] = new PointF(288f, 235f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 284f);
      _pointfs[1] = new PointF(278f, 273f);
      _pointfs[2] = new PointF(288f, 284f);
      _pointfs[3] = new PointF(278f, 293f);
      _pointfs[4] = new PointF(267f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(288f, 267f);
      _pointfs[1] = new PointF(299f, 257f);
      _pointfs[2] = new PointF(310f, 267f);
      _pointfs[3] = new PointF(299f, 278f);
      _pointfs[4] = new PointF(288f, 267f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fourth column pair, at x 310 and 331.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 220f);
      _pointfs[1] = new PointF(320f, 208f);
      _pointfs[2] = new PointF(331f, 220f);
      _pointfs[3] = new PointF(320f, 229f);
      _pointfs[4] = new PointF(310f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 252f);
      _pointfs[1] = new PointF(320f, 241f);
      _pointfs[2] = new PointF(331f, 252f);
      _pointfs[3] = new PointF(320f, 261f);
      _pointfs[4] = new PointF(310f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(331f, 235f);
      _pointfs[1] = new PointF(342f, 225f);
      _pointfs[2] = new PointF(352f, 235f);
      _pointfs[3] = new PointF(342f, 246f);
      _pointfs[4] = new PointF(331f, 235f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 284f);
      _pointfs[1] = new PointF(320f, 273f);
      _pointfs[2] = new PointF(331f, 284f);
      _pointfs[3] = new PointF(320f, 293f);
      _pointfs[4] = new PointF(310f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(331f, 267f);
      _pointfs[1] = new PointF(342f, 257f);
      _pointfs[2] = new PointF(352f, 267f);
      _pointfs[3] = new PointF(342f, 278f);
      _pointfs[4] = new PointF(331f, 267f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fifth column pair, at x 352 and 374.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 220f);
      _pointfs[1] = new PointF(363f, 208f);
      _pointfs[2] = new PointF(374f, 220f);
      _pointfs[3] = new PointF(363f, 229f);
      _pointfs[4] = new PointF(352f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 252f);
      _pointfs[1] = new PointF(363f, 241f);
      _pointfs[2] = new PointF(374f, 252f);
      _pointfs[3] = new PointF(363f, 261f);
      _pointfs[4] = new PointF(352f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(374f, 235f);
      _pointfs[1] = new PointF(384f, 225f);
      _pointfs[2] = new PointF(395f, 235f);
      _pointfs[3] = new PointF(384f, 246f);
      _pointfs[4] = new PointF(374f, 235f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 284f);
      _pointfs[1] = new PointF(363f, 273f);
      _pointfs[2] = new PointF(374f, 284f);
      _pointfs[3] = new PointF(363f, 293f);
      _pointfs[4] = new PointF(352f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(374f, 267f);
      _pointfs[1] = new PointF(384f, 257f);
      _pointfs[2] = new PointF(395f, 267f);
      _pointfs[3] = new PointF(384f, 278f);
      _pointfs[4] = new PointF(374f, 267f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The last column, x 395..416, has only the three aligned rows and no offset diamonds, which
      // brings the upper field to 5×5 + 3 = 28. Its right point at x 416 lines up with the right
      // edge of the comb's last tooth.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 220f);
      _pointfs[1] = new PointF(407f, 208f);
      _pointfs[2] = new PointF(416f, 220f);
      _pointfs[3] = new PointF(407f, 229f);
      _pointfs[4] = new PointF(395f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 252f);
      _pointfs[1] = new PointF(407f, 241f);
      _pointfs[2] = new PointF(416f, 252f);
      _pointfs[3] = new PointF(407f, 261f);
      _pointfs[4] = new PointF(395f, 252f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 284f);
      _pointfs[1] = new PointF(407f, 273f);
      _pointfs[2] = new PointF(416f, 284f);
      _pointfs[3] = new PointF(407f, 293f);
      _pointfs[4] = new PointF(395f, 284f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The lower field starts here, with the same layout as the upper field shifted down by about
      // 405 in y (220+405=625, 284+405=689). It lies in the lighter rectangle's lower part, above
      // the small tan block that starts at y 603.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 625f);
      _pointfs[1] = new PointF(193f, 614f);
      _pointfs[2] = new PointF(203f, 625f);
      _pointfs[3] = new PointF(193f, 635f);
      _pointfs[4] = new PointF(182f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 657f);
      _pointfs[1] = new PointF(193f, 646f);
      _pointfs[2] = new PointF(203f, 657f);
      _pointfs[3] = new PointF(193f, 667f);
      _pointfs[4] = new PointF(182f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // Offset diamonds in the lower field are slightly taller than the aligned ones, for example
      // y 629..652 (23) against 614..635 (21).
      _pointfs[0] = new PointF(203f, 640f);
      _pointfs[1] = new PointF(214f, 629f);
      _pointfs[2] = new PointF(224f, 640f);
      _pointfs[3] = new PointF(214f, 652f);
      _pointfs[4] = new PointF(203f, 640f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Bottom aligned row of the lower field, at y 689. Its bottom point at 699 stays just above
      // the lighter rectangle's lower edge at 710.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(182f, 689f);
      _pointfs[1] = new PointF(193f, 678f);
      _pointfs[2] = new PointF(203f, 689f);
      _pointfs[3] = new PointF(193f, 699f);
      _pointfs[4] = new PointF(182f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(203f, 673f);
      _pointfs[1] = new PointF(214f, 661f);
      _pointfs[2] = new PointF(224f, 673f);
      _pointfs[3] = new PointF(214f, 684f);
      _pointfs[4] = new PointF(203f, 673f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second column of the lower field, x 224, with offset diamonds at 246, matching the upper
      // field's second column.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 625f);
      _pointfs[1] = new PointF(235f, 614f);
      _pointfs[2] = new PointF(246f, 625f);
      _pointfs[3] = new PointF(235f, 635f);
      _pointfs[4] = new PointF(224f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 657f);
      _pointfs[1] = new PointF(235f, 646f);
      _pointfs[2] = new PointF(246f, 657f);
      _pointfs[3] = new PointF(235f, 667f);
      _pointfs[4] = new PointF(224f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f, 640f);
      _pointfs[1] = new PointF(256f, 629f);
      _pointfs[2] = new PointF(267f, 640f);
      _pointfs[3] = new PointF(256f, 652f);
      _pointfs[4] = new PointF(246f, 640f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(224f, 689f);
      _pointfs[1] = new PointF(235f, 678f);
      _pointfs[2] = new PointF(246f, 689f);
      _pointfs[3] = new PointF(235f, 699f);
      _pointfs[4] = new PointF(224f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f, 673f);
      _pointfs[1] = new PointF(256f, 661f);
      _pointfs[2] = new PointF(267f, 673f);
      _pointfs[3] = new PointF(256f, 684f);
      _pointfs[4] = new PointF(246f, 673f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third column of the lower field, x 267 with offset diamonds at 288.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 625f);
      _pointfs[1] = new PointF(278f, 614f);
      _pointfs[2] = new PointF(288f, 625f);
      _pointfs[3] = new PointF(278f, 635f);
      _pointfs[4] = new PointF(267f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 657f);
      _pointfs[1] = new PointF(278f, 646f);
      _pointfs[2] = new PointF(288f, 657f);
      _pointfs[3] = new PointF(278f, 667f);
      _pointfs[4] = new PointF(267f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(288f, 640f);
      _pointfs[1] = new PointF(299f, 629f);
      _pointfs[2] = new PointF(310f, 640f);
      _pointfs[3] = new PointF(299f, 652f);
      _pointfs[4] = new PointF(288f, 640f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267f, 689f);
      _pointfs[1] = new PointF(278f, 678f);
      _pointfs[2] = new PointF(288f, 689f);
      _pointfs[3] = new PointF(278f, 699f);
      _pointfs[4] = new PointF(267f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(288f, 673f);
      _pointfs[1] = new PointF(299f, 661f);
      _pointfs[2] = new PointF(310f, 673f);
      _pointfs[3] = new PointF(299f, 684f);
      _pointfs[4] = new PointF(288f, 673f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fourth column of the lower field, x 310 with offset diamonds at 331.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 625f);
      _pointfs[1] = new PointF(320f, 614f);
      _pointfs[2] = new PointF(331f, 625f);
      _pointfs[3] = new PointF(320f, 635f);
      _pointfs[4] = new PointF(310f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 657f);
      _pointfs[1] = new PointF(320f, 646f);
      _pointfs[2] = new PointF(331f, 657f);
      _pointfs[3] = new PointF(320f, 667f);
      _pointfs[4] = new PointF(310f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(331f, 640f);
      _pointfs[1] = new PointF(342f, 629f);
      _pointfs[2] = new PointF(352f, 640f);
      _pointfs[3] = new PointF(342f, 652f);
      _pointfs[4] = new PointF(331f, 640f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f, 689f);
      _pointfs[1] = new PointF(320f, 678f);
      _pointfs[2] = new PointF(331f, 689f);
      _pointfs[3] = new PointF(320f, 699f);
      _pointfs[4] = new PointF(310f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(331f, 673f);
      _pointfs[1] = new PointF(342f, 661f);
      _pointfs[2] = new PointF(352f, 673f);
      _pointfs[3] = new PointF(342f, 684f);
      _pointfs[4] = new PointF(331f, 673f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fifth column of the lower field, x 352 with offset diamonds at 374.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 625f);
      _pointfs[1] = new PointF(363f, 614f);
      _pointfs[2] = new PointF(374f, 625f);
      _pointfs[3] = new PointF(363f, 635f);
      _pointfs[4] = new PointF(352f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 657f);
      _pointfs[1] = new PointF(363f, 646f);
      _pointfs[2] = new PointF(374f, 657f);
      _pointfs[3] = new PointF(363f, 667f);
      _pointfs[4] = new PointF(352f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(374f, 640f);
      _pointfs[1] = new PointF(384f, 629f);
      _pointfs[2] = new PointF(395f, 640f);
      _pointfs[3] = new PointF(384f, 652f);
      _pointfs[4] = new PointF(374f, 640f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 689f);
      _pointfs[1] = new PointF(363f, 678f);
      _pointfs[2] = new PointF(374f, 689f);
      _pointfs[3] = new PointF(363f, 699f);
      _pointfs[4] = new PointF(352f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(374f, 673f);
      _pointfs[1] = new PointF(384f, 661f);
      _pointfs[2] = new PointF(395f, 673f);
      _pointfs[3] = new PointF(384f, 684f);
      _pointfs[4] = new PointF(374f, 673f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // As in the upper field, the last column at x 395 has only three aligned diamonds, giving 28
      // in the lower field.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 625f);
      _pointfs[1] = new PointF(407f, 614f);
      _pointfs[2] = new PointF(416f, 625f);
      _pointfs[3] = new PointF(407f, 635f);
      _pointfs[4] = new PointF(395f, 625f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 657f);
      _pointfs[1] = new PointF(407f, 646f);
      _pointfs[2] = new PointF(416f, 657f);
      _pointfs[3] = new PointF(407f, 667f);
      _pointfs[4] = new PointF(395f, 657f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(395f, 689f);
      _pointfs[1] = new PointF(407f, 678f);
      _pointfs[2] = new PointF(416f, 689f);
      _pointfs[3] = new PointF(407f, 699f);
      _pointfs[4] = new PointF(395f, 689f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // First of seven blue vertical bars, each about 21 wide and all running y 305..603, between
      // the inner edges of the two small tan corner blocks. Their left edges step by about 32
      // (193, 225, 257, 288, 320, 352, 384). They fill the gap between the upper diamond field,
      // which ends at y 293, and the lower one, which starts at y 614.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(193f, 305f);
      _pointfs[1] = new PointF(214f, 305f);
      _pointfs[2] = new PointF(214f, 603f);
      _pointfs[3] = new PointF(193f, 603f);
      _pointfs[4] = new PointF(193f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second bar, x 225..246. The step from the first bar's left edge is 32 (193+32=225), with a
      // gap of 11 between the bars.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(225f, 305f);
      _pointfs[1] = new PointF(246f, 305f);
      _pointfs[2] = new PointF(246f, 603f);
      _pointfs[3] = new PointF(225f, 603f);
      _pointfs[4] = new PointF(225f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(257f, 305f);
      _pointfs[1] = new PointF(278f, 305f);
      _pointfs[2] = new PointF(278f, 603f);
      _pointfs[3] = new PointF(257f, 603f);
      _pointfs[4] = new PointF(257f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fourth bar, x 288..310. From here the widths run 22 and 23, so the step stays about 32
      // even though the widths vary.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(288f, 305f);
      _pointfs[1] = new PointF(310f, 305f);
      _pointfs[2] = new PointF(310f, 603f);
      _pointfs[3] = new PointF(288f, 603f);
      _pointfs[4] = new PointF(288f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(320f, 305f);
      _pointfs[1] = new PointF(342f, 305f);
      _pointfs[2] = new PointF(342f, 603f);
      _pointfs[3] = new PointF(320f, 603f);
      _pointfs[4] = new PointF(320f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352f, 305f);
      _pointfs[1] = new PointF(374f, 305f);
      _pointfs[2] = new PointF(374f, 603f);
      _pointfs[3] = new PointF(352f, 603f);
      _pointfs[4] = new PointF(352f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Last bar, x 384..407. Its right edge ends short of the lighter rectangle's edge at x 427.
      _b.Color = Color.FromArgb(255, 0, 51, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(384f, 305f);
      _pointfs[1] = new PointF(407f, 305f);
      _pointfs[2] = new PointF(407f, 603f);
      _pointfs[3] = new PointF(384f, 603f);
      _pointfs[4] = new PointF(384f, 305f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Light-green rectangle at x 469..544, y 688..833, drawn after the band and the L-shaped
      // strip. Its right edge lands on the strip's left end at x 544. Its top part lies over the
      // dark-green shape's lower edge at y 752.
      _b.Color = Color.FromArgb(255, 153, 204, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(469f, 688f);
      _pointfs[1] = new PointF(544f, 688f);
      _pointfs[2] = new PointF(544f, 833f);
      _pointfs[3] = new PointF(469f, 833f);
      _pointfs[4] = new PointF(469f, 688f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Light-grey base strip across almost the full width, x 27..971, y 859..897. Its top at y
      // 859 is where the two grey rectangles at the start of Paint end, so they stand on it.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(27f, 859f);
      _pointfs[1] = new PointF(971f, 859f);
      _pointfs[2] = new PointF(971f, 897f);
      _pointfs[3] = new PointF(27f, 897f);
      _pointfs[4] = new PointF(27f, 859f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Line at y 886 across the same x range as the base strip, 11 above the strip's bottom edge
      // at 897.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(27f, 886f);
      _pointfs[1] = new PointF(971f, 886f);
      g.DrawLines(_p, _pointfs);

      // Sets g's world transform back to identity after drawing. Any transform applied to g before
      // Paint is no longer in effect when Paint returns.
      g.ResetTransform();
      }

      /// <summary>
      /// Empty override: calling it draws nothing and leaves g as it was.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
      {
      }

      /// <summary>
      /// Also empty, so this picture has no special rendering and g is left untouched.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
      }

      /// <summary>
      /// Sets the picture's native size to 998 by 925, which holds every coordinate Paint uses (the
      /// largest x is 971 and the largest y is 897). The display size starts equal to it.
      /// </summary>
      public svg_recirculatingsteamgenerator()
      {
        _originalsize.Width = 998f;
        _originalsize.Height = 925f;
        // The display size is copied one field at a time from the original size. Paint reads
        // neither size, so they matter only to code that uses them for layout or scaling.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
      }
    }
}
