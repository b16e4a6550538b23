/*
 * Draws a fixed vector picture onto a GDI+ Graphics. The constructor records the picture's
 * coordinate space as 999 by 237 units. Paint draws five filled, outlined polygons and then four
 * filled, outlined circles, reusing the inherited fields _b, _p, _fm and _pointfs for every shape.
 * Each shape block sets the colors and width it needs, rebuilds the point array, then fills and
 * strokes. Drawing order sets stacking: two darker grey outer shapes and a darker grey middle
 * shape first, two lighter grey shapes over them, and light circles on top.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Overrides the SVG paint methods with hard-coded geometry. Every coordinate in Paint is in the
  /// 999 by 237 space set in the constructor, so any scaling has to come from the Graphics
  /// transform rather than from these numbers.
  /// </summary>
  public class svg_chainlinks : SVG
	{
      /// <summary>
      /// Paints the SVG graph to a Graphics object.
      /// </summary>
      /// <param name="g">The Graphics object.</param>
      public override void Paint(Graphics g)
      {
          // First block: dark grey opaque fill (alpha 255, RGB 51,51,51) and a black outline.
          // Every block sets _b, _p and _fm again even when the values repeat, so a block's look
          // depends only on its own lines and blocks can be reordered or recolored one at a time.
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          // The pen is centred on the outline, so a width of 2 reaches 1 unit to each side of the
          // polygon edge. At the leftmost edge, x = 28, the stroke spans x 27 to 29.
          _p.Width = 2.0000F;
          // Winding fills every area the outline encloses with a nonzero winding number. Under
          // Alternate, an area the path circles twice would be left as a hole instead.
          _fm = FillMode.Winding;
          // The array length must equal the number of points set below, here 56 for indices 0 to
          // 55. A point added without growing the array throws IndexOutOfRangeException. Growing
          // the array without filling the new slots leaves default (0,0) points that pull the
          // outline to the origin.
          _pointfs = new PointF[56];
                                                                            // The first polygon spans x 28 to 199 and y 28 to
                                                                            // 209. A flat left side runs at x = 28 from y 62 to
                                                                            // 171, and a rounded outline curves from (37,62)
                                                                            // over the top at y 28 and back along the bottom at
                                                                            // y 209.
                                                                            _pointfs[0] = new PointF(37.0000F, 171.0000F);
                                                                            _pointfs[1] = new PointF(28.0000F, 171.0000F);
                                                                            // Points 1 to 3 make the straight stub: down the
                                                                            // left edge from y 171 to 62 at x = 28, then right
                                                                            // to (37,62), where the curve begins.
                                                                            _pointfs[2] = new PointF(28.0000F, 62.0000F);
                                                                            _pointfs[3] = new PointF(37.0000F, 62.0000F);
                                                                            _pointfs[4] = new PointF(44.0000F, 54.0000F);
                                                                            _pointfs[5] = new PointF(52.0000F, 48.0000F);
                                                                            _pointfs[6] = new PointF(60.0000F, 42.0000F);
                                                                            _pointfs[7] = new PointF(69.0000F, 37.0000F);
                                                                            _pointfs[8] = new PointF(79.0000F, 33.0000F);
                                                                            _pointfs[9] = new PointF(89.0000F, 30.0000F);
                                                                            _pointfs[10] = new PointF(99.0000F, 28.0000F);
                                                                            _pointfs[11] = new PointF(104.0000F, 28.0000F);
                                                                            // The top flattens at y = 28 between x 99 and 113.
                                                                            // The point at x 109 is the lobe's top centre, which
                                                                            // lines up with the circle drawn last, centred at x
                                                                            // 109.
                                                                            _pointfs[12] = new PointF(109.0000F, 28.0000F);
                                                                            _pointfs[13] = new PointF(113.0000F, 28.0000F);
                                                                            _pointfs[14] = new PointF(122.0000F, 29.0000F);
                                                                            _pointfs[15] = new PointF(131.0000F, 31.0000F);
                                                                            _pointfs[16] = new PointF(139.0000F, 33.0000F);
                                                                            _pointfs[17] = new PointF(148.0000F, 37.0000F);
                                                                            _pointfs[18] = new PointF(155.0000F, 41.0000F);
                                                                            _pointfs[19] = new PointF(163.0000F, 46.0000F);
                                                                            _pointfs[20] = new PointF(169.0000F, 52.0000F);
                                                                            _pointfs[21] = new PointF(178.0000F, 61.0000F);
                                                                            _pointfs[22] = new PointF(184.0000F, 68.0000F);
                                                                            _pointfs[23] = new PointF(188.0000F, 76.0000F);
                                                                            _pointfs[24] = new PointF(192.0000F, 83.0000F);
                                                                            _pointfs[25] = new PointF(195.0000F, 92.0000F);
                                                                            _pointfs[26] = new PointF(197.0000F, 100.0000F);
                                                                            _pointfs[27] = new PointF(199.0000F, 109.0000F);
                                                                            _pointfs[28] = new PointF(199.0000F, 114.0000F);
                                                                            // The right-most extent, x = 199, is held from y 109
                                                                            // to 123 around the vertical middle, y ≈ 118. All
                                                                            // four circles are centred at that same height.
                                                                            _pointfs[29] = new PointF(199.0000F, 118.0000F);
                                                                            _pointfs[30] = new PointF(199.0000F, 123.0000F);
                                                                            _pointfs[31] = new PointF(198.0000F, 132.0000F);
                                                                            _pointfs[32] = new PointF(196.0000F, 140.0000F);
                                                                            _pointfs[33] = new PointF(194.0000F, 149.0000F);
                                                                            _pointfs[34] = new PointF(190.0000F, 157.0000F);
                                                                            _pointfs[35] = new PointF(186.0000F, 165.0000F);
                                                                            _pointfs[36] = new PointF(181.0000F, 172.0000F);
                                                                            _pointfs[37] = new PointF(175.0000F, 179.0000F);
                                                                            _pointfs[38] = new PointF(166.0000F, 188.0000F);
                                                                            _pointfs[39] = new PointF(159.0000F, 193.0000F);
                                                                            _pointfs[40] = new PointF(152.0000F, 198.0000F);
                                                                            _pointfs[41] = new PointF(144.0000F, 201.0000F);
                                                                            _pointfs[42] = new PointF(135.0000F, 205.0000F);
                                                                            _pointfs[43] = new PointF(127.0000F, 207.0000F);
                                                                            _pointfs[44] = new PointF(118.0000F, 208.0000F);
                                                                            _pointfs[45] = new PointF(113.0000F, 209.0000F);
                                                                            _pointfs[46] = new PointF(109.0000F, 209.0000F);
                                                                            _pointfs[47] = new PointF(103.0000F, 209.0000F);
                                                                            _pointfs[48] = new PointF(92.0000F, 207.0000F);
                                                                            _pointfs[49] = new PointF(82.0000F, 205.0000F);
                                                                            _pointfs[50] = new PointF(72.0000F, 201.0000F);
                                                                            _pointfs[51] = new PointF(63.0000F, 196.0000F);
                                                                            _pointfs[52] = new PointF(54.0000F, 190.0000F);
                                                                            _pointfs[53] = new PointF(47.0000F, 183.0000F);
                                                                            _pointfs[54] = new PointF(40.0000F, 175.0000F);
                                                                            // The last point repeats the first. FillPolygon and
                                                                            // DrawPolygon close the figure themselves, so this
                                                                            // point only adds a zero-length closing segment and
                                                                            // doesn't change the shape.
                                                                            _pointfs[55] = new PointF(37.0000F, 171.0000F);
          // Filling comes before outlining so the 2-unit black stroke sits on top of the fill's
          // edge instead of being half covered by it.
          g.FillPolygon(_b, _pointfs, _fm);
          // DrawPolygon takes no fill mode, so _fm only affects the fill call above.
          g.DrawPolygon(_p, _pointfs);
          // Second block, again dark grey with a black 2-unit outline. This polygon mirrors the
          // first at the right end of the picture: a flat right side at x = 970 and a round lobe
          // spanning x 725 to about 887.
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // A fresh 56-element array replaces the previous one. The first polygon has already been
          // drawn, so nothing else reads the old points.
          _pointfs = new PointF[56];
                                                                            // The outline starts at the bottom-right corner
                                                                            // (970,171) and runs left along y = 171 to
                                                                            // (887,171), where the lobe's curve begins.
                                                                            _pointfs[0] = new PointF(970.0000F, 171.0000F);
                                                                            _pointfs[1] = new PointF(887.0000F, 171.0000F);
                                                                            _pointfs[2] = new PointF(881.0000F, 179.0000F);
                                                                            _pointfs[3] = new PointF(873.0000F, 186.0000F);
                                                                            _pointfs[4] = new PointF(865.0000F, 193.0000F);
                                                                            _pointfs[5] = new PointF(855.0000F, 198.0000F);
                                                                            _pointfs[6] = new PointF(846.0000F, 203.0000F);
                                                                            _pointfs[7] = new PointF(836.0000F, 206.0000F);
                                                                            _pointfs[8] = new PointF(825.0000F, 208.0000F);
                                                                            _pointfs[9] = new PointF(819.0000F, 209.0000F);
                                                                            // The lobe bottoms out at y 209 around x 814. That
                                                                            // is the same x as the centre of the circle drawn at
                                                                            // (786,90) with size 56, because 786 + 56/2 = 814.
                                                                            _pointfs[10] = new PointF(814.0000F, 209.0000F);
                                                                            _pointfs[11] = new PointF(809.0000F, 209.0000F);
                                                                            _pointfs[12] = new PointF(800.0000F, 208.0000F);
                                                                            _pointfs[13] = new PointF(792.0000F, 206.0000F);
                                                                            _pointfs[14] = new PointF(783.0000F, 203.0000F);
                                                                            _pointfs[15] = new PointF(775.0000F, 200.0000F);
                                                                            _pointfs[16] = new PointF(768.0000F, 195.0000F);
                                                                            _pointfs[17] = new PointF(761.0000F, 191.0000F);
                                                                            _pointfs[18] = new PointF(754.0000F, 185.0000F);
                                                                            _pointfs[19] = new PointF(745.0000F, 175.0000F);
                                                                            _pointfs[20] = new PointF(740.0000F, 168.0000F);
                                                                            _pointfs[21] = new PointF(736.0000F, 161.0000F);
                                                                            _pointfs[22] = new PointF(732.0000F, 153.0000F);
                                                                            _pointfs[23] = new PointF(729.0000F, 145.0000F);
                                                                            _pointfs[24] = new PointF(727.0000F, 136.0000F);
                                                                            _pointfs[25] = new PointF(726.0000F, 127.0000F);
                                                                            _pointfs[26] = new PointF(725.0000F, 123.0000F);
                                                                            _pointfs[27] = new PointF(725.0000F, 118.0000F);
                                                                            _pointfs[28] = new PointF(725.0000F, 114.0000F);
                                                                            _pointfs[29] = new PointF(726.0000F, 105.0000F);
                                                                            _pointfs[30] = new PointF(728.0000F, 96.0000F);
                                                                            _pointfs[31] = new PointF(731.0000F, 88.0000F);
                                                                            _pointfs[32] = new PointF(734.0000F, 79.0000F);
                                                                            _pointfs[33] = new PointF(738.0000F, 72.0000F);
                                                                            _pointfs[34] = new PointF(743.0000F, 64.0000F);
                                                                            _pointfs[35] = new PointF(748.0000F, 58.0000F);
                                                                            _pointfs[36] = new PointF(757.0000F, 49.0000F);
                                                                            _pointfs[37] = new PointF(764.0000F, 43.0000F);
                                                                            _pointfs[38] = new PointF(772.0000F, 39.0000F);
                                                                            _pointfs[39] = new PointF(779.0000F, 35.0000F);
                                                                            _pointfs[40] = new PointF(787.0000F, 32.0000F);
                                                                            _pointfs[41] = new PointF(796.0000F, 30.0000F);
                                                                            _pointfs[42] = new PointF(805.0000F, 28.0000F);
                                                                            _pointfs[43] = new PointF(809.0000F, 28.0000F);
                                                                            _pointfs[44] = new PointF(814.0000F, 28.0000F);
                                                                            _pointfs[45] = new PointF(819.0000F, 28.0000F);
                                                                            _pointfs[46] = new PointF(829.0000F, 29.0000F);
                                                                            _pointfs[47] = new PointF(840.0000F, 31.0000F);
                                                                            _pointfs[48] = new PointF(849.0000F, 35.0000F);
                                                                            _pointfs[49] = new PointF(858.0000F, 39.0000F);
                                                                            _pointfs[50] = new PointF(867.0000F, 45.0000F);
                                                                            _pointfs[51] = new PointF(875.0000F, 51.0000F);
                                                                            _pointfs[52] = new PointF(882.0000F, 58.0000F);
                                                                            _pointfs[53] = new PointF(885.0000F, 62.0000F);
                                                                            // Points 53 and 54 join the top of the curve to the
                                                                            // flat right side along y = 62. That side runs from
                                                                            // y 62 down to 171, the same band as the left
                                                                            // polygon's stub.
                                                                            _pointfs[54] = new PointF(970.0000F, 62.0000F);
                                                                            // The closing point repeats (970,171) from index 0.
                                                                            // The array has 56 entries, indices 0 to 55, so its
                                                                            // length still matches the points set.
                                                                            _pointfs[55] = new PointF(970.0000F, 171.0000F);
          // Same fill-then-stroke order as the first polygon, so this outline also sits over the
          // edge of its own fill.
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Third block, dark grey, 44 points: the middle shape, two round lobes joined by a
          // horizontal bar. The left lobe spans x 243 to about 405, the right lobe about 512 to
          // 676, and the bar fills y 62 to 171 between them.
          _b.Color = Color.FromArgb(255, 51, 51, 51);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // 44 entries, indices 0 to 43. The curves here use fewer, more widely spaced points than
          // the end polygons, so the array is shorter.
          _pointfs = new PointF[44];
                                                            // The path starts at the bar's bottom-right end.
                                                            // Point 1 at (405,171) is the bar's bottom-left end,
                                                            // so the bottom edge slopes 2 units, from y 169 to
                                                            // 171, over its 107-unit length.
                                                            _pointfs[0] = new PointF(512.0000F, 169.0000F);
                                                            _pointfs[1] = new PointF(405.0000F, 171.0000F);
                                                            _pointfs[2] = new PointF(383.0000F, 193.0000F);
                                                            // Points 2 to 23 trace the left lobe
                                                            // counter-clockwise on screen. It goes down and left
                                                            // through the bottom at y 209, out to x 243 at mid
                                                            // height, and up over the top at y 28.
                                                            _pointfs[3] = new PointF(359.0000F, 205.0000F);
                                                            _pointfs[4] = new PointF(338.0000F, 209.0000F);
                                                            _pointfs[5] = new PointF(333.0000F, 209.0000F);
                                                            _pointfs[6] = new PointF(329.0000F, 209.0000F);
                                                            _pointfs[7] = new PointF(302.0000F, 203.0000F);
                                                            _pointfs[8] = new PointF(279.0000F, 191.0000F);
                                                            _pointfs[9] = new PointF(258.0000F, 168.0000F);
                                                            _pointfs[10] = new PointF(247.0000F, 145.0000F);
                                                            _pointfs[11] = new PointF(243.0000F, 123.0000F);
                                                            _pointfs[12] = new PointF(243.0000F, 118.0000F);
                                                            _pointfs[13] = new PointF(243.0000F, 114.0000F);
                                                            _pointfs[14] = new PointF(248.0000F, 88.0000F);
                                                            _pointfs[15] = new PointF(261.0000F, 64.0000F);
                                                            _pointfs[16] = new PointF(283.0000F, 43.0000F);
                                                            _pointfs[17] = new PointF(307.0000F, 32.0000F);
                                                            _pointfs[18] = new PointF(329.0000F, 28.0000F);
                                                            _pointfs[19] = new PointF(333.0000F, 28.0000F);
                                                            _pointfs[20] = new PointF(338.0000F, 28.0000F);
                                                            _pointfs[21] = new PointF(369.0000F, 35.0000F);
                                                            _pointfs[22] = new PointF(390.0000F, 48.0000F);
                                                            // Point 23 is where the left lobe meets the bar's
                                                            // top edge. The edge then runs straight along y = 62
                                                            // to x 514 at point 24.
                                                            _pointfs[23] = new PointF(405.0000F, 62.0000F);
                                                            _pointfs[24] = new PointF(514.0000F, 62.0000F);
                                                            _pointfs[25] = new PointF(537.0000F, 42.0000F);
                                                            _pointfs[26] = new PointF(561.0000F, 31.0000F);
                                                            _pointfs[27] = new PointF(590.0000F, 28.0000F);
                                                            _pointfs[28] = new PointF(616.0000F, 33.0000F);
                                                            // Points 25 to 42 trace the right lobe. Its
                                                            // outermost x, 676, is held from y 114 to 123,
                                                            // around the shared mid height of about 118.
                                                            _pointfs[29] = new PointF(639.0000F, 46.0000F);
                                                            _pointfs[30] = new PointF(660.0000F, 68.0000F);
                                                            _pointfs[31] = new PointF(672.0000F, 92.0000F);
                                                            _pointfs[32] = new PointF(676.0000F, 114.0000F);
                                                            _pointfs[33] = new PointF(676.0000F, 118.0000F);
                                                            _pointfs[34] = new PointF(676.0000F, 123.0000F);
                                                            _pointfs[35] = new PointF(671.0000F, 149.0000F);
                                                            _pointfs[36] = new PointF(658.0000F, 172.0000F);
                                                            _pointfs[37] = new PointF(636.0000F, 193.0000F);
                                                            _pointfs[38] = new PointF(612.0000F, 205.0000F);
                                                            _pointfs[39] = new PointF(586.0000F, 209.0000F);
                                                            _pointfs[40] = new PointF(558.0000F, 204.0000F);
                                                            _pointfs[41] = new PointF(534.0000F, 192.0000F);
                                                            _pointfs[42] = new PointF(515.0000F, 174.0000F);
                                                            // The closing point repeats (512,169). The array has
                                                            // 44 entries, indices 0 to 43.
                                                            _pointfs[43] = new PointF(512.0000F, 169.0000F);
          // This is the last of the dark grey shapes. Everything after this line is drawn over the
          // three dark polygons where they overlap.
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Fourth block switches the fill to a lighter grey, RGB 76,76,76. The shape has the same
          // two-lobes-and-bar layout, over x 503 to 897 and y 35 to 199. Drawn after the dark
          // shapes, it covers them where they overlap: the middle shape's right lobe and the right
          // end polygon.
          _b.Color = Color.FromArgb(255, 76, 76, 76);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // 41 entries, indices 0 to 40. This array must match its own count, not the previous
          // block's 44.
          _pointfs = new PointF[41];
                                                            // The path starts at the bar's bottom-right corner
                                                            // (748,165) and runs left to (652,165). The bar here
                                                            // is thinner than the dark one: y 67 to 165, 98
                                                            // units, against 62 to 171, 109 units.
                                                            _pointfs[0] = new PointF(748.0000F, 165.0000F);
                                                            _pointfs[1] = new PointF(652.0000F, 165.0000F);
                                                            _pointfs[2] = new PointF(631.0000F, 185.0000F);
                                                            _pointfs[3] = new PointF(605.0000F, 197.0000F);
                                                            _pointfs[4] = new PointF(591.0000F, 199.0000F);
                                                            // The left lobe's bottom centre is at x 586, y 199.
                                                            // That is the x centre of the circle at (556,89)
                                                            // with size 58, because 556 + 58/2 = 585, within a
                                                            // unit.
                                                            _pointfs[5] = new PointF(586.0000F, 199.0000F);
                                                            _pointfs[6] = new PointF(581.0000F, 199.0000F);
                                                            _pointfs[7] = new PointF(554.0000F, 193.0000F);
                                                            _pointfs[8] = new PointF(530.0000F, 178.0000F);
                                                            _pointfs[9] = new PointF(513.0000F, 157.0000F);
                                                            _pointfs[10] = new PointF(504.0000F, 131.0000F);
                                                            _pointfs[11] = new PointF(503.0000F, 123.0000F);
                                                            _pointfs[12] = new PointF(503.0000F, 118.0000F);
                                                            _pointfs[13] = new PointF(503.0000F, 114.0000F);
                                                            _pointfs[14] = new PointF(509.0000F, 86.0000F);
                                                            _pointfs[15] = new PointF(525.0000F, 63.0000F);
                                                            _pointfs[16] = new PointF(546.0000F, 45.0000F);
                                                            _pointfs[17] = new PointF(573.0000F, 36.0000F);
                                                            _pointfs[18] = new PointF(581.0000F, 35.0000F);
                                                            _pointfs[19] = new PointF(586.0000F, 35.0000F);
                                                            _pointfs[20] = new PointF(590.0000F, 35.0000F);
                                                            _pointfs[21] = new PointF(617.0000F, 42.0000F);
                                                            _pointfs[22] = new PointF(640.0000F, 57.0000F);
                                                            _pointfs[23] = new PointF(650.0000F, 67.0000F);
                                                            // The bar's top edge runs from (650,67) to (750,67),
                                                            // a 100-unit straight span. Point 25 then starts the
                                                            // right lobe.
                                                            _pointfs[24] = new PointF(750.0000F, 67.0000F);
                                                            _pointfs[25] = new PointF(770.0000F, 48.0000F);
                                                            _pointfs[26] = new PointF(796.0000F, 37.0000F);
                                                            _pointfs[27] = new PointF(826.0000F, 36.0000F);
                                                            _pointfs[28] = new PointF(853.0000F, 45.0000F);
                                                            _pointfs[29] = new PointF(875.0000F, 63.0000F);
                                                            _pointfs[30] = new PointF(890.0000F, 86.0000F);
                                                            _pointfs[31] = new PointF(897.0000F, 114.0000F);
                                                            _pointfs[32] = new PointF(897.0000F, 118.0000F);
                                                            // The right lobe's outermost x, 897, is held from y
                                                            // 114 to 123. Its top and bottom centres are near x
                                                            // 826, a little right of the circle centre at 814.
                                                            _pointfs[33] = new PointF(897.0000F, 123.0000F);
                                                            _pointfs[34] = new PointF(890.0000F, 150.0000F);
                                                            _pointfs[35] = new PointF(875.0000F, 173.0000F);
                                                            _pointfs[36] = new PointF(853.0000F, 190.0000F);
                                                            _pointfs[37] = new PointF(826.0000F, 198.0000F);
                                                            _pointfs[38] = new PointF(794.0000F, 197.0000F);
                                                            _pointfs[39] = new PointF(768.0000F, 185.0000F);
                                                            // The closing point repeats (748,165), index 40 of
                                                            // the 41-entry array.
                                                            _pointfs[40] = new PointF(748.0000F, 165.0000F);
          // The fill covers the dark grey beneath, and the black stroke on top marks the lighter
          // shape's boundary over the darker one.
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Fifth block, same lighter grey. This is the left counterpart of the previous shape,
          // over x 28 to 420 and y 35 to 199, and it covers the left end polygon and the middle
          // shape's left lobe where they overlap.
          _b.Color = Color.FromArgb(255, 76, 76, 76);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // 40 entries, indices 0 to 39, one fewer than the previous block, so the counts can't be
          // copied between blocks.
          _pointfs = new PointF[40];
                                                            // The path starts at (271,165) and runs left to
                                                            // (175,165) along the bar's bottom edge. The bar
                                                            // spans y 67 to 165 like the right-hand lighter
                                                            // shape's.
                                                            _pointfs[0] = new PointF(271.0000F, 165.0000F);
                                                            _pointfs[1] = new PointF(175.0000F, 165.0000F);
                                                            _pointfs[2] = new PointF(154.0000F, 185.0000F);
                                                            _pointfs[3] = new PointF(128.0000F, 197.0000F);
                                                            _pointfs[4] = new PointF(114.0000F, 199.0000F);
                                                            _pointfs[5] = new PointF(109.0000F, 199.0000F);
                                                            _pointfs[6] = new PointF(100.0000F, 199.0000F);
                                                            _pointfs[7] = new PointF(70.0000F, 190.0000F);
                                                            _pointfs[8] = new PointF(46.0000F, 170.0000F);
                                                            _pointfs[9] = new PointF(31.0000F, 143.0000F);
                                                            _pointfs[10] = new PointF(28.0000F, 127.0000F);
                                                            // The left edge touches x 28 from y 114 to 127. That
                                                            // is the left end polygon's flat-side x, so the
                                                            // lighter fill reaches the same left boundary as the
                                                            // dark one beneath.
                                                            _pointfs[11] = new PointF(28.0000F, 118.0000F);
                                                            _pointfs[12] = new PointF(28.0000F, 114.0000F);
                                                            _pointfs[13] = new PointF(34.0000F, 86.0000F);
                                                            _pointfs[14] = new PointF(49.0000F, 63.0000F);
                                                            _pointfs[15] = new PointF(70.0000F, 45.0000F);
                                                            _pointfs[16] = new PointF(96.0000F, 36.0000F);
                                                            _pointfs[17] = new PointF(105.0000F, 35.0000F);
                                                            _pointfs[18] = new PointF(109.0000F, 35.0000F);
                                                            _pointfs[19] = new PointF(113.0000F, 35.0000F);
                                                            _pointfs[20] = new PointF(140.0000F, 42.0000F);
                                                            _pointfs[21] = new PointF(164.0000F, 57.0000F);
                                                            _pointfs[22] = new PointF(175.0000F, 67.0000F);
                                                            // The bar's top edge runs from (175,67) to (273,67),
                                                            // a 98-unit span. It is slightly longer than the
                                                            // bottom edge, from 175 to 271, so the bar is not
                                                            // quite rectangular.
                                                            _pointfs[23] = new PointF(273.0000F, 67.0000F);
                                                            _pointfs[24] = new PointF(295.0000F, 49.0000F);
                                                            _pointfs[25] = new PointF(321.0000F, 38.0000F);
                                                            _pointfs[26] = new PointF(351.0000F, 36.0000F);
                                                            _pointfs[27] = new PointF(378.0000F, 45.0000F);
                                                            _pointfs[28] = new PointF(399.0000F, 63.0000F);
                                                            _pointfs[29] = new PointF(414.0000F, 86.0000F);
                                                            _pointfs[30] = new PointF(420.0000F, 114.0000F);
                                                            _pointfs[31] = new PointF(420.0000F, 118.0000F);
                                                            _pointfs[32] = new PointF(419.0000F, 127.0000F);
                                                            _pointfs[33] = new PointF(410.0000F, 157.0000F);
                                                            _pointfs[34] = new PointF(391.0000F, 181.0000F);
                                                            _pointfs[35] = new PointF(363.0000F, 196.0000F);
                                                            _pointfs[36] = new PointF(334.0000F, 199.0000F);
                                                            _pointfs[37] = new PointF(304.0000F, 192.0000F);
                                                            _pointfs[38] = new PointF(280.0000F, 176.0000F);
                                                            // The closing point repeats (271,165), index 39 of
                                                            // the 40-entry array.
                                                            _pointfs[39] = new PointF(271.0000F, 165.0000F);
          // This is the last polygon. The circles that follow are drawn over both grey layers.
          g.FillPolygon(_b, _pointfs, _fm);
          g.DrawPolygon(_p, _pointfs);
          // Circle blocks use a pale fill, RGB 204,204,204, with the same black outline.
          // FillEllipse takes no fill mode, so the _fm assignments in these blocks don't change
          // what is drawn.
          _b.Color = Color.FromArgb(255, 204, 204, 204);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // The arguments are the bounding box's left x, top y, width and height. Box
          // (786,90,56,56) covers x 786 to 842 and y 90 to 146, which gives a circle of radius 28
          // centred at (814,118).
          g.FillEllipse(_b, 786, 90, 56, 56);
          g.DrawEllipse(_p, 786, 90, 56, 56);
          _b.Color = Color.FromArgb(255, 204, 204, 204);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // Box (556,89,58,58) covers x 556 to 614 and y 89 to 147: radius 29, centre (585,118).
          // It is one unit larger than the end circles and sits over the right lobe of the lighter
          // right shape.
          g.FillEllipse(_b, 556, 89, 58, 58);
          g.DrawEllipse(_p, 556, 89, 58, 58);
          _b.Color = Color.FromArgb(255, 204, 204, 204);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // Box (309,89,58,58) gives radius 29 and centre (338,118). It sits over the right lobe
          // of the lighter left shape, whose top and bottom centres are near x 351 and 334.
          g.FillEllipse(_b, 309, 89, 58, 58);
          g.DrawEllipse(_p, 309, 89, 58, 58);
          _b.Color = Color.FromArgb(255, 204, 204, 204);
          _p.Color = Color.FromArgb(255, 0, 0, 0);
          _p.Width = 2.0000F;
          _fm = FillMode.Winding;
          // Box (81,90,56,56) gives radius 28 and centre (109,118). That matches the left end
          // polygon's top centre at x 109, so the four circles lie in a row at y 118, at x 109,
          // 338, 585 and 814.
          g.FillEllipse(_b, 81, 90, 56, 56);
          g.DrawEllipse(_p, 81, 90, 56, 56);
          // Any transform set on g before Paint applies to all the drawing above and is then
          // cleared to identity, so later drawing on the same Graphics starts untransformed. The
          // shared brush and pen keep the last block's settings: pale grey fill, black outline,
          // width 2.
          g.ResetTransform();
      }
      
      /// <summary>
      /// Paints the SVG graph to a Graphics object in alternate form.
      /// </summary>
      /// <param name="g">The Graphics object.</param>
      public override void PaintAlter(Graphics g)
      {
      }
      
      /// <summary>
      /// Paints the SVG graph to a Graphics object in special form.
      /// </summary>
      /// <param name="g">The Graphics object.</param>
      public override void PaintSpecial(Graphics g)
      {
      }
      
      /// <summary>
      /// Constructor.
      /// </summary>
      public svg_chainlinks()
      {
          // The coordinate space is 999 by 237 units. Paint's geometry fits inside it with margin:
          // the furthest stroked edge reaches x 971 and y 210 once the 1-unit pen overhang is
          // added to x 970 and y 209.
          _originalsize.Width = 999.0000F;
          _originalsize.Height = 237.0000F;
          // The display size starts equal to the original size, so the display-to-original ratio
          // is 1 on both axes until something changes _displaysize.
          _displaysize.Width = _originalsize.Width;
          _displaysize.Height = _originalsize.Height;
      }
	}
}
