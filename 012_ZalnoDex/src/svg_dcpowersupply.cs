/*
 * Draws a fixed picture of a bench power supply with GDI+, in perspective with a top face and a
 * right face, on the Graphics passed to Paint. It fills and outlines a long series of hard-coded
 * polygons, one ellipse and several single line strokes. Each block reuses the brush, pen,
 * fill-mode and point-array fields inherited from SVG: it reassigns colour, pen width, fill mode
 * and a fresh PointF array, then fills, outlines, or both. Shapes are painted in source order, so
 * a later block covers an earlier one wherever they overlap, and reordering blocks changes the
 * picture. The constructor sets the native size to 999 by 593, and every coordinate used here lies
 * inside that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
  /// <summary>
  /// The _b, _p, _fm, _pointfs, _originalsize and _displaysize fields come from SVG. Here _b is
  /// used as a brush with a settable Color and _p as a pen. Both are changed in place by every
  /// block, so each block must set every property it relies on before it draws.
  /// </summary>
  public class svg_dcpowersupply : SVG
  {
    /// <summary>
    /// Coordinates are absolute values in the 999 by 593 native space and are never scaled by
    /// _displaysize, so any scaling must already be on g's transform. The method reads no changing
    /// state, so every call gives the same picture. It ends with ResetTransform, which returns g's
    /// world transform to identity and also drops any transform the caller set before the call.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {

      //
      // (g) back side (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      // This is the right-hand face, a parallelogram whose top edge steps from (970,28) to
      // (896,102). That is 74 across and 74 down, a 45-degree slant that the top face, the strips
      // and the shadow strokes below all follow. The last point repeats the first, and DrawPolygon
      // closes the shape anyway, so the repeat only adds a zero-length edge.
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      // Winding and Alternate fill a non-crossing outline the same way; the mode only matters when
      // a point list crosses itself.
      _fm = FillMode.Winding;
      // Each block gets a new array, so the previous shape's points can never leak into the next
      // one, even when the point counts differ.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(970f, 28f);
      _pointfs[1] = new PointF(896f, 102f);
      _pointfs[2] = new PointF(896f, 565f);
      _pointfs[3] = new PointF(970f, 490f);
      _pointfs[4] = new PointF(970f, 28f);
      // The fill comes first and the outline second, so the border sits on top of the fill and is
      // not half covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint front side (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The top face shares its edge (896,102)-(970,28) with the right face just drawn and spans x
      // 782..970, y 28..102. It lies beside the grey face rather than over it.
      _pointfs[0] = new PointF(782f, 102f);
      _pointfs[1] = new PointF(896f, 102f);
      _pointfs[2] = new PointF(970f, 28f);
      _pointfs[3] = new PointF(856f, 28f);
      _pointfs[4] = new PointF(782f, 102f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside power state (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so these
      // small strips get a thin border while the width-2 shapes get a heavy one.
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This is the first of seven thin strips, each about 8 px tall, laid across the top face. In
      // drawing order they sit at y 80..88, 70..78, 62..68, 51..58, 39..47, 92..99 and 31..39.
      // Each is a parallelogram: here (912,80) to (904,88) moves 8 left over 8 down, the same
      // 45-degree slant.
      _pointfs[0] = new PointF(912f, 80f);
      _pointfs[1] = new PointF(807f, 80f);
      _pointfs[2] = new PointF(799f, 88f);
      _pointfs[3] = new PointF(904f, 88f);
      _pointfs[4] = new PointF(912f, 80f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside line 30V(polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(924f, 70f);
      _pointfs[1] = new PointF(817f, 70f);
      _pointfs[2] = new PointF(809f, 78f);
      _pointfs[3] = new PointF(918f, 78f);
      _pointfs[4] = new PointF(924f, 70f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside 30V state (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(934f, 62f);
      _pointfs[1] = new PointF(826f, 62f);
      _pointfs[2] = new PointF(819f, 68f);
      _pointfs[3] = new PointF(928f, 68f);
      _pointfs[4] = new PointF(934f, 62f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside 20(polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(943f, 51f);
      _pointfs[1] = new PointF(836f, 51f);
      _pointfs[2] = new PointF(828f, 58f);
      _pointfs[3] = new PointF(936f, 58f);
      _pointfs[4] = new PointF(943f, 51f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside 20V state (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(953f, 39f);
      _pointfs[1] = new PointF(848f, 39f);
      _pointfs[2] = new PointF(840f, 47f);
      _pointfs[3] = new PointF(945f, 47f);
      _pointfs[4] = new PointF(953f, 39f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside line 12V(polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This 12V line strip is the lowest, at y 92..99, even though it is drawn after the strips
      // above it. The strips only touch at y 39, so their order among themselves does not change
      // the picture.
      _pointfs[0] = new PointF(904f, 92f);
      _pointfs[1] = new PointF(797f, 92f);
      _pointfs[2] = new PointF(787f, 99f);
      _pointfs[3] = new PointF(897f, 99f);
      _pointfs[4] = new PointF(904f, 92f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) backside 12V state (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(965f, 31f);
      _pointfs[1] = new PointF(858f, 31f);
      _pointfs[2] = new PointF(850f, 39f);
      _pointfs[3] = new PointF(959f, 39f);
      _pointfs[4] = new PointF(965f, 31f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint handle back (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // These seven points trace an L shape: the rectangle 274..885 by 115..552 plus the
      // lower-left block 28..274 by 215..552. That leaves the notch 28..274 by 115..215 to be
      // filled by the handle pieces drawn later.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(274f, 115f);
      _pointfs[1] = new PointF(274f, 215f);
      _pointfs[2] = new PointF(28f, 215f);
      _pointfs[3] = new PointF(28f, 552f);
      _pointfs[4] = new PointF(885f, 552f);
      _pointfs[5] = new PointF(885f, 115f);
      _pointfs[6] = new PointF(274f, 115f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint handle front (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      // This is the slanted top band from y 35 to y 115 across x 71..967. It is drawn with a
      // width-0 pen, so the next block retraces the same six corners with a width-2 pen to give it
      // a heavy border.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(314f, 72f);
      _pointfs[1] = new PointF(71f, 72f);
      _pointfs[2] = new PointF(110f, 35f);
      _pointfs[3] = new PointF(967f, 35f);
      _pointfs[4] = new PointF(885f, 115f);
      _pointfs[5] = new PointF(274f, 115f);
      _pointfs[6] = new PointF(314f, 72f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint handle frame left side (polygon),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      // Only DrawLines runs in this block, so the brush colour has no effect. The seven points
      // start and end at (274,115), so the polyline closes on itself and draws the band's outline
      // again without refilling it.
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(274f, 115f);
      _pointfs[1] = new PointF(314f, 72f);
      _pointfs[2] = new PointF(71f, 72f);
      _pointfs[3] = new PointF(110f, 35f);
      _pointfs[4] = new PointF(967f, 35f);
      _pointfs[5] = new PointF(885f, 115f);
      _pointfs[6] = new PointF(274f, 115f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) paint handle leftside (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This dark-grey (127) piece spans x 28..314 at y 74..115, tucked under the left end of the
      // handle front band. Its right edge (274,115)-(314,74) runs close to that band's lower-left
      // edge.
      _pointfs[0] = new PointF(28f, 115f);
      _pointfs[1] = new PointF(274f, 115f);
      _pointfs[2] = new PointF(314f, 74f);
      _pointfs[3] = new PointF(71f, 74f);
      _pointfs[4] = new PointF(28f, 115f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) handle front left-bottom corner (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This dark-grey block covers the rectangle 28..152 by 433..552 in the lower-left corner.
      // The bottom-left trapezoid and the pale strip drawn later both paint over parts of it.
      _pointfs[0] = new PointF(28f, 433f);
      _pointfs[1] = new PointF(152f, 433f);
      _pointfs[2] = new PointF(152f, 552f);
      _pointfs[3] = new PointF(28f, 552f);
      _pointfs[4] = new PointF(28f, 433f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) handle backside main part (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This fills the notch 28..274 by 115..215 that the L-shaped handle back left open. It is
      // drawn with a width-0 pen, and the next block outlines the same rectangle at width 2.
      _pointfs[0] = new PointF(274f, 115f);
      _pointfs[1] = new PointF(274f, 215f);
      _pointfs[2] = new PointF(28f, 215f);
      _pointfs[3] = new PointF(28f, 115f);
      _pointfs[4] = new PointF(274f, 115f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint handle front main part (polygon),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // Five points ending where they began make DrawLines trace the closed rectangle; nothing is
      // filled.
      _pointfs[0] = new PointF(28f, 115f);
      _pointfs[1] = new PointF(274f, 115f);
      _pointfs[2] = new PointF(274f, 215f);
      _pointfs[3] = new PointF(28f, 215f);
      _pointfs[4] = new PointF(28f, 115f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) paint handle back frame (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This white rectangle spans 782..896 by 102..564 and is drawn after the handle back, so it
      // covers that shape's right strip from x 782 to 885. Its top edge, x 782..896 at y 102,
      // matches the top face's lower edge, and its right edge at x 896 meets the right face.
      _pointfs[0] = new PointF(782f, 102f);
      _pointfs[1] = new PointF(896f, 102f);
      _pointfs[2] = new PointF(896f, 564f);
      _pointfs[3] = new PointF(782f, 564f);
      _pointfs[4] = new PointF(782f, 102f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint 60V Display - background (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      // These 21 points outline a box from x 73..145 and y 273..365 whose corners are cut in 1 to
      // 2 px steps, giving a rounded look. The fill and the hairline are both black.
      _pointfs[0] = new PointF(141.0F, 273.0F);
      _pointfs[1] = new PointF(76.0F, 273.0F);
      _pointfs[2] = new PointF(75.0F, 273.0F);
      _pointfs[3] = new PointF(74.0F, 274.0F);
      _pointfs[4] = new PointF(73.0F, 275.0F);
      _pointfs[5] = new PointF(73.0F, 277.0F);
      _pointfs[6] = new PointF(73.0F, 360.0F);
      _pointfs[7] = new PointF(73.0F, 362.0F);
      _pointfs[8] = new PointF(74.0F, 364.0F);
      _pointfs[9] = new PointF(75.0F, 364.0F);
      _pointfs[10] = new PointF(76.0F, 365.0F);
      _pointfs[11] = new PointF(141.0F, 365.0F);
      _pointfs[12] = new PointF(142.0F, 364.0F);
      _pointfs[13] = new PointF(144.0F, 364.0F);
      _pointfs[14] = new PointF(144.0F, 362.0F);
      _pointfs[15] = new PointF(145.0F, 360.0F);
      _pointfs[16] = new PointF(145.0F, 277.0F);
      _pointfs[17] = new PointF(144.0F, 275.0F);
      _pointfs[18] = new PointF(144.0F, 274.0F);
      _pointfs[19] = new PointF(142.0F, 273.0F);
      _pointfs[20] = new PointF(141.0F, 273.0F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint 60V State-1 (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The three coloured bars are each 20 wide and 46 tall (y 276..322) and sit side by side
      // inside the black box: yellow at 76..96, green at 99..119 and red at 121..141. All three
      // are painted on every call; nothing in this method picks one.
      _pointfs[0] = new PointF(119f, 276f);
      _pointfs[1] = new PointF(99f, 276f);
      _pointfs[2] = new PointF(99f, 322f);
      _pointfs[3] = new PointF(119f, 322f);
      _pointfs[4] = new PointF(119f, 276f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      //(g) paint 60V State-2 (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(141f, 276f);
      _pointfs[1] = new PointF(121f, 276f);
      _pointfs[2] = new PointF(121f, 322f);
      _pointfs[3] = new PointF(141f, 322f);
      _pointfs[4] = new PointF(141f, 276f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) paint 60V State-3 (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(96f, 276f);
      _pointfs[1] = new PointF(76f, 276f);
      _pointfs[2] = new PointF(76f, 322f);
      _pointfs[3] = new PointF(96f, 322f);
      _pointfs[4] = new PointF(96f, 276f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) draw bottom left corner (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This trapezoid runs from (28,552) up its slant to (72,510) and across to x 153. It
      // overlaps the bottom of the dark 28..152 corner block and, being drawn later, covers that
      // part of it.
      _pointfs[0] = new PointF(72f, 510f);
      _pointfs[1] = new PointF(153f, 510f);
      _pointfs[2] = new PointF(153f, 552f);
      _pointfs[3] = new PointF(28f, 552f);
      _pointfs[4] = new PointF(72f, 510f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) DESIGN FIX (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This pale (229) strip spans x 28..71, from y 433 down to a slanted lower edge from
      // (71,510) to (28,555), close to the trapezoid's slant. Because it comes after the dark
      // corner block, it repaints that block's left 43 px.
      _pointfs[0] = new PointF(28f, 433f);
      _pointfs[1] = new PointF(71f, 433f);
      _pointfs[2] = new PointF(71f, 510f);
      _pointfs[3] = new PointF(28f, 555f);
      _pointfs[4] = new PointF(28f, 433f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) leftside design fix (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This pale strip spans x 28..71, with a slanted top from (28,115) to (71,72) and a slanted
      // bottom from (71,170) to (28,215). Drawn after the dark-grey handle pieces, it overlaps
      // their left ends between x 28 and 71.
      _pointfs[0] = new PointF(28f, 115f);
      _pointfs[1] = new PointF(71f, 72f);
      _pointfs[2] = new PointF(71f, 170f);
      _pointfs[3] = new PointF(28f, 215f);
      _pointfs[4] = new PointF(28f, 115f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);



      //
      // (g) red light on the front panel (ellipse),
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The bounding box starts at (400,269) and is 132 wide and 142 tall, so it spans x 400..532
      // and y 269..411. Its fill is pale grey (229). The red shape inside it comes from the
      // 23-point polygon drawn later, whose points all lie within x 434..511 and y 280..402.
      g.FillEllipse(_b, 400, 269, 132, 142);
      g.DrawEllipse(_p, 400, 269, 132, 142);

      //
      // (g) Paint back shadow lines (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // These are seven vertical strokes, each 460 long, at x 901, 911, 921, 931, 942, 952 and
      // 962. For each step of about 10 to the right, the top rises by 10 (98, 88, ... 38), the
      // same 45-degree slant as the right face, so the strokes end on lines parallel to its top
      // and bottom edges.
      _pointfs[0] = new PointF(901f, 98f);
      _pointfs[1] = new PointF(901f, 558f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // A two-point DrawLines draws one segment. Here the outermost stroke at x 962 comes second,
      // after the innermost one at 901, and the rest follow inward from 952 to 911.
      _pointfs[0] = new PointF(962f, 38f);
      _pointfs[1] = new PointF(962f, 498f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(952f, 48f);
      _pointfs[1] = new PointF(952f, 508f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(942f, 58f);
      _pointfs[1] = new PointF(942f, 518f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(931f, 68f);
      _pointfs[1] = new PointF(931f, 528f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines),
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(921f, 78f);
      _pointfs[1] = new PointF(921f, 538f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) (lines)
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(911f, 88f);
      _pointfs[1] = new PointF(911f, 548f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) paint backround metal line (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This medium-grey (178) trapezoid spans x 304..828 at y 42..107, and both ends slant at
      // roughly 45 degrees (67 across over 65 down). It lies inside the handle front band (y
      // 35..115) and is drawn over it.
      _pointfs[0] = new PointF(828f, 42f);
      _pointfs[1] = new PointF(371f, 42f);
      _pointfs[2] = new PointF(304f, 107f);
      _pointfs[3] = new PointF(762f, 107f);
      _pointfs[4] = new PointF(828f, 42f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) draw red label (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[23];
      // These 23 points trace an irregular jagged shape inside the ellipse's box, with its lowest
      // tip at (434,402). It is filled red with a hairline border, and because it is drawn after
      // the ellipse it stays visible on top of it.
      _pointfs[0] = new PointF(511f, 297f);
      _pointfs[1] = new PointF(498f, 288f);
      _pointfs[2] = new PointF(485f, 280f);
      _pointfs[3] = new PointF(474f, 303f);
      _pointfs[4] = new PointF(468f, 325f);
      _pointfs[5] = new PointF(463f, 322f);
      _pointfs[6] = new PointF(455f, 317f);
      _pointfs[7] = new PointF(455f, 331f);
      _pointfs[8] = new PointF(456f, 345f);
      _pointfs[9] = new PointF(450f, 344f);
      _pointfs[10] = new PointF(445f, 343f);
      _pointfs[11] = new PointF(436f, 374f);
      _pointfs[12] = new PointF(434f, 402f);
      _pointfs[13] = new PointF(439f, 377f);
      _pointfs[14] = new PointF(450f, 353f);
      _pointfs[15] = new PointF(459f, 355f);
      _pointfs[16] = new PointF(468f, 357f);
      _pointfs[17] = new PointF(466f, 346f);
      _pointfs[18] = new PointF(467f, 335f);
      _pointfs[19] = new PointF(473f, 338f);
      _pointfs[20] = new PointF(479f, 341f);
      _pointfs[21] = new PointF(491f, 317f);
      _pointfs[22] = new PointF(511f, 297f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) frontpanel square cover (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This medium-grey cover spans 28..273 by 173..214 inside the notch the handle back left
      // open.
      _pointfs[0] = new PointF(28f, 173f);
      _pointfs[1] = new PointF(273f, 173f);
      _pointfs[2] = new PointF(273f, 214f);
      _pointfs[3] = new PointF(28f, 214f);
      _pointfs[4] = new PointF(28f, 173f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) top green (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This green band runs from about y 140 to y 154, and its left end slants out from (71,140)
      // to (59,154). Together with the next block (y 154..181) it makes one green strip. That
      // lower band overlaps the cover's top 8 px (173..181) and, coming later, hides them.
      _pointfs[0] = new PointF(71f, 140f);
      _pointfs[1] = new PointF(275f, 141f);
      _pointfs[2] = new PointF(274f, 154f);
      _pointfs[3] = new PointF(59f, 154f);
      _pointfs[4] = new PointF(71f, 140f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) bottom green (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(59f, 181f);
      _pointfs[1] = new PointF(274f, 181f);
      _pointfs[2] = new PointF(274f, 154f);
      _pointfs[3] = new PointF(59f, 154f);
      _pointfs[4] = new PointF(59f, 181f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T1 (polygon),
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // There are eight octagons, each about 15 wide and spanning y 158..178, centred near x 242,
      // 219, 196, 170, 147, 121, 98 and 72. That means the T numbers in these blocks count from
      // right to left. They sit inside the lower green band and are drawn over it.
      _pointfs[0] = new PointF(242f, 158f);
      _pointfs[1] = new PointF(237f, 161f);
      _pointfs[2] = new PointF(235f, 166f);
      _pointfs[3] = new PointF(237f, 173f);
      _pointfs[4] = new PointF(242f, 178f);
      _pointfs[5] = new PointF(248f, 173f);
      _pointfs[6] = new PointF(250f, 166f);
      _pointfs[7] = new PointF(248f, 161f);
      _pointfs[8] = new PointF(242f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T2,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      // Every octagon repeats its first point as its ninth, so the outline closes onto its start
      // just like the four-sided shapes.
      _pointfs[0] = new PointF(219f, 158f);
      _pointfs[1] = new PointF(213f, 161f);
      _pointfs[2] = new PointF(209f, 166f);
      _pointfs[3] = new PointF(213f, 173f);
      _pointfs[4] = new PointF(219f, 178f);
      _pointfs[5] = new PointF(225f, 173f);
      _pointfs[6] = new PointF(227f, 166f);
      _pointfs[7] = new PointF(225f, 161f);
      _pointfs[8] = new PointF(219f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T3,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(196f, 158f);
      _pointfs[1] = new PointF(189f, 161f);
      _pointfs[2] = new PointF(188f, 166f);
      _pointfs[3] = new PointF(189f, 173f);
      _pointfs[4] = new PointF(196f, 178f);
      _pointfs[5] = new PointF(201f, 173f);
      _pointfs[6] = new PointF(203f, 166f);
      _pointfs[7] = new PointF(201f, 161f);
      _pointfs[8] = new PointF(196f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T4,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(170f, 158f);
      _pointfs[1] = new PointF(164f, 161f);
      _pointfs[2] = new PointF(162f, 166f);
      _pointfs[3] = new PointF(164f, 173f);
      _pointfs[4] = new PointF(170f, 178f);
      _pointfs[5] = new PointF(177f, 173f);
      _pointfs[6] = new PointF(180f, 166f);
      _pointfs[7] = new PointF(177f, 161f);
      _pointfs[8] = new PointF(170f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T5,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(147f, 158f);
      _pointfs[1] = new PointF(141f, 161f);
      _pointfs[2] = new PointF(139f, 166f);
      _pointfs[3] = new PointF(141f, 173f);
      _pointfs[4] = new PointF(147f, 178f);
      _pointfs[5] = new PointF(152f, 173f);
      _pointfs[6] = new PointF(155f, 166f);
      _pointfs[7] = new PointF(152f, 161f);
      _pointfs[8] = new PointF(147f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) draw T6,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(121f, 158f);
      _pointfs[1] = new PointF(116f, 161f);
      _pointfs[2] = new PointF(113f, 166f);
      _pointfs[3] = new PointF(116f, 173f);
      _pointfs[4] = new PointF(121f, 178f);
      _pointfs[5] = new PointF(127f, 173f);
      _pointfs[6] = new PointF(129f, 166f);
      _pointfs[7] = new PointF(127f, 161f);
      _pointfs[8] = new PointF(121f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T7,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(98f, 158f);
      _pointfs[1] = new PointF(91f, 161f);
      _pointfs[2] = new PointF(88f, 166f);
      _pointfs[3] = new PointF(91f, 173f);
      _pointfs[4] = new PointF(98f, 178f);
      _pointfs[5] = new PointF(103f, 173f);
      _pointfs[6] = new PointF(106f, 166f);
      _pointfs[7] = new PointF(103f, 161f);
      _pointfs[8] = new PointF(98f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) T8,
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(72f, 158f);
      _pointfs[1] = new PointF(67f, 161f);
      _pointfs[2] = new PointF(65f, 166f);
      _pointfs[3] = new PointF(67f, 173f);
      _pointfs[4] = new PointF(72f, 178f);
      _pointfs[5] = new PointF(78f, 173f);
      _pointfs[6] = new PointF(80f, 166f);
      _pointfs[7] = new PointF(78f, 161f);
      _pointfs[8] = new PointF(72f, 158f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      //
      // (g) draw T1,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // The eight diagonal strokes each run from y 160 to 173, and their T numbers count from left
      // to right. This T1 stroke (x 68..78) crosses the octagon centred at x 72, which the blocks
      // above call T8. The T8 stroke (238..248) crosses the octagon at x 242, called T1 above.
      // Renumbering either group must keep each stroke over its own octagon.
      _pointfs[0] = new PointF(68f, 160f);
      _pointfs[1] = new PointF(78f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T2,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(94f, 160f);
      _pointfs[1] = new PointF(102f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T3,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(117f, 160f);
      // Writing 125.0F instead of 125f gives the same float value.
      _pointfs[1] = new PointF(125.0F, 173.0F);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T4,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(141f, 160f);
      _pointfs[1] = new PointF(151f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T5,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(164f, 160f);
      _pointfs[1] = new PointF(176f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T6,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(190f, 160f);
      _pointfs[1] = new PointF(199f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T7,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(215f, 160f);
      _pointfs[1] = new PointF(225f, 173f);
      g.DrawLines(_p, _pointfs);

      //
      // (g) draw T8,
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(238f, 160f);
      // This last stroke is the final shape drawn, so it sits on top of everything else.
      _pointfs[1] = new PointF(248.0F, 173.0F);
      g.DrawLines(_p, _pointfs);

      // Undo transformations
      g.ResetTransform();


    }
    /// <summary>
    /// The override has an empty body, so calling it draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// This override is also empty: it adds nothing to g and has no effect on any field.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// This records 999 by 593 as the native size. Every coordinate in Paint fits inside it (the
    /// largest x is 970 and the largest y is 565), so at this size the picture is not clipped.
    /// </summary>
    public svg_dcpowersupply()
    {
      _originalsize.Width = 999f;
      _originalsize.Height = 593f;
      // The display size starts as a copy of the native width and height, giving a 1:1 ratio. This
      // class does not change either value afterwards.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
