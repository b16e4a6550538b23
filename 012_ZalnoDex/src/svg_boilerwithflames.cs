/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface. All coordinates are hard-coded in
 * an 849 by 999 space, and the constructor records that size as both the original and the display
 * size. Paint runs a fixed sequence of blocks. Each block reloads the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs, then fills and/or outlines one shape, so later shapes
 * cover earlier ones. The sequence runs from four nested grey stepped outlines and three grey
 * guide lines, through a dark rectangle and three stacked jagged polygons in yellow, orange and
 * red, to small yellow, orange and red polygons and ellipses. PaintAlter and PaintSpecial draw
 * nothing, and Paint ends by resetting g's world transform.
 */
namespace ZalnoDex
{
   /// <summary>
   /// Subclass of SVG that supplies concrete drawing code for the base class's paint hooks and sets
   /// the inherited size fields. It declares no fields of its own. Every value it draws with lives
   /// in the inherited members _b, _p, _fm, _pointfs, _originalsize and _displaysize, so each block
   /// in Paint overwrites state that the previous block left behind.
   /// </summary>
   public class svg_boilerwithflames : SVG
   {
      /// <summary>
      /// Draws the whole picture in painter's order. Nothing is cleared first, and each
      /// FillPolygon, DrawPolygon, DrawLines or ellipse call paints over whatever is already on g
      /// at those pixels. Coordinates are used exactly as written, so the picture lands wherever
      /// g's current transform maps the 0..849 by 0..999 space. The shared brush and pen are
      /// reassigned before every shape. Reordering two blocks therefore only changes which shape
      /// lies on top. Deleting an assignment line from a block would let that block inherit the
      /// previous block's colour or width. A fresh point array is allocated per shape on every
      /// call.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g)
      {
         // First of four grey fills that use the same stepped outline at decreasing widths.
         // FromArgb takes alpha first, so (255, 127, 127, 127) is an opaque mid-grey. The later
         // layers move toward white in steps of about 25 (153, 178, 204), so each smaller shape
         // drawn on top reads lighter than the band of the shape around it.
         _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
         // Every outline in this picture is black. Only the pen width changes between blocks: 0
         // for hairlines and 2 for heavier strokes.
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
         // whatever scaling g's transform applies. These thin black edges stay hairlines when the
         // picture is enlarged, unlike the 2-unit pens used later, whose width scales with the
         // transform.
         _p.Width = 0.000000F;
         // Winding fills every region the outline encloses with a nonzero winding count. This
         // stepped outline never crosses itself, so Winding and Alternate give the same result
         // here. The setting only matters for the long zig-zag polygons further down.
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // The array length must match the number of points assigned below. FillPolygon and
         // DrawPolygon use every element. An unassigned slot would stay at the default PointF (0,
         // 0) and drag a vertex to the top-left corner. Adding or removing a vertex therefore
         // means changing this size as well.
         _pointfs = new System.Drawing.PointF[9];
         // The outline goes up the left side from (28,970) to (28,499), diagonally in to
         // (221,349), up to (221,28), across the top to (627,28), and back down the mirror path on
         // the right to (821,970). That gives a shape 793 wide and 942 high. Its margins inside
         // the 849 by 999 space are 28 on the left, 849 − 821 = 28 on the right, 28 at the top and
         // 999 − 970 = 29 at the bottom.
         _pointfs[0] = new System.Drawing.PointF(28.000000F, 970.000000F);
         _pointfs[1] = new System.Drawing.PointF(28.000000F, 499.000000F);
         _pointfs[2] = new System.Drawing.PointF(221.000000F, 349.000000F);
         _pointfs[3] = new System.Drawing.PointF(221.000000F, 28.000000F);
         _pointfs[4] = new System.Drawing.PointF(627.000000F, 28.000000F);
         _pointfs[5] = new System.Drawing.PointF(627.000000F, 349.000000F);
         _pointfs[6] = new System.Drawing.PointF(821.000000F, 499.000000F);
         _pointfs[7] = new System.Drawing.PointF(821.000000F, 970.000000F);
         // Point 8 repeats point 0. The same nine points appear again in the later 2-unit
         // DrawLines pass, where this repetition is what brings the open polyline back to its
         // start.
         _pointfs[8] = new System.Drawing.PointF(28.000000F, 970.000000F);
         // The fill comes before the outline so the black edge is painted on top of the grey
         // interior. Reversing the two calls would let the fill paint over part of the stroke.
         g.FillPolygon(_b, _pointfs, _fm);
         // With the last vertex equal to the first, the closing edge that DrawPolygon adds by
         // itself has zero length. The visible border is exactly the eight edges listed above.
         g.DrawPolygon(_p, _pointfs);

         // Second grey layer, slightly lighter at 153. Its vertices keep the same four y values as
         // the outer shape (970, 499, 349, 28) and change only x. The horizontal steps therefore
         // line up across all four layers, and only the side walls move inward.
         _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[9];
         // Insets from the outer shape: the bottom corners move from x 28 and 821 to 93 and 758
         // (65 and 63 in), and the upper section from 221 and 627 to 255 and 596 (34 and 31 in).
         // Its horizontal midpoint stays near that of the outer shape: (93 + 758) / 2 = 425.5
         // against (28 + 821) / 2 = 424.5.
         _pointfs[0] = new System.Drawing.PointF(93.000000F, 970.000000F);
         _pointfs[1] = new System.Drawing.PointF(93.000000F, 499.000000F);
         _pointfs[2] = new System.Drawing.PointF(255.000000F, 349.000000F);
         _pointfs[3] = new System.Drawing.PointF(255.000000F, 28.000000F);
         _pointfs[4] = new System.Drawing.PointF(596.000000F, 28.000000F);
         _pointfs[5] = new System.Drawing.PointF(596.000000F, 349.000000F);
         _pointfs[6] = new System.Drawing.PointF(758.000000F, 499.000000F);
         _pointfs[7] = new System.Drawing.PointF(758.000000F, 970.000000F);
         _pointfs[8] = new System.Drawing.PointF(93.000000F, 970.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third layer, at grey 178, is drawn on top of the second. It has to stay inside the
         // second layer's outline for the 153 grey to remain visible as a band around it.
         _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[9];
         // The side walls sit at x 199 and 649 below y 499 and at 308 and 540 above y 349. The
         // midpoint is (199 + 649) / 2 = 424, so the stack stays roughly centred while it narrows.
         _pointfs[0] = new System.Drawing.PointF(199.000000F, 970.000000F);
         _pointfs[1] = new System.Drawing.PointF(199.000000F, 499.000000F);
         _pointfs[2] = new System.Drawing.PointF(308.000000F, 349.000000F);
         _pointfs[3] = new System.Drawing.PointF(308.000000F, 28.000000F);
         _pointfs[4] = new System.Drawing.PointF(540.000000F, 28.000000F);
         _pointfs[5] = new System.Drawing.PointF(540.000000F, 349.000000F);
         _pointfs[6] = new System.Drawing.PointF(649.000000F, 499.000000F);
         _pointfs[7] = new System.Drawing.PointF(649.000000F, 970.000000F);
         _pointfs[8] = new System.Drawing.PointF(199.000000F, 970.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Fourth and lightest grey layer (204), the last of the nested fills. Nothing else is
         // filled in grey after it, so its hairline outline stays fully visible apart from the
         // grey lines drawn across it.
         _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[9];
         // This is the narrowest layer: 521 − 327 = 194 wide at the bottom and 475 − 376 = 99 wide
         // across the top. The outermost shape is 793 and 406 wide at the same heights.
         _pointfs[0] = new System.Drawing.PointF(327.000000F, 970.000000F);
         _pointfs[1] = new System.Drawing.PointF(327.000000F, 499.000000F);
         _pointfs[2] = new System.Drawing.PointF(376.000000F, 349.000000F);
         _pointfs[3] = new System.Drawing.PointF(376.000000F, 28.000000F);
         _pointfs[4] = new System.Drawing.PointF(475.000000F, 28.000000F);
         _pointfs[5] = new System.Drawing.PointF(475.000000F, 349.000000F);
         _pointfs[6] = new System.Drawing.PointF(521.000000F, 499.000000F);
         _pointfs[7] = new System.Drawing.PointF(521.000000F, 970.000000F);
         _pointfs[8] = new System.Drawing.PointF(327.000000F, 970.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Draws the outermost outline again, on top of all four grey layers, with a 2-unit black
         // pen. The earlier 0-width stroke of this shape is already there, so this pass makes the
         // outer border heavier than the hairline edges of the three inner layers.
         _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[9];
         _pointfs[0] = new System.Drawing.PointF(28.000000F, 970.000000F);
         _pointfs[1] = new System.Drawing.PointF(28.000000F, 499.000000F);
         _pointfs[2] = new System.Drawing.PointF(221.000000F, 349.000000F);
         _pointfs[3] = new System.Drawing.PointF(221.000000F, 28.000000F);
         _pointfs[4] = new System.Drawing.PointF(627.000000F, 28.000000F);
         _pointfs[5] = new System.Drawing.PointF(627.000000F, 349.000000F);
         _pointfs[6] = new System.Drawing.PointF(821.000000F, 499.000000F);
         _pointfs[7] = new System.Drawing.PointF(821.000000F, 970.000000F);
         _pointfs[8] = new System.Drawing.PointF(28.000000F, 970.000000F);
         // DrawLines draws an open polyline through the nine points, and it looks closed only
         // because point 8 repeats point 0. Because the figure is open, the two ends meeting at
         // (28,970) get line caps rather than a corner join. At a 2-unit width this corner can
         // look slightly different from the other seven.
         g.DrawLines(_p, _pointfs);

         _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
         // This block and the next two each draw one straight segment in the same mid-grey (127)
         // as the outermost fill, at width 2. Each uses a two-point array, and DrawLines with two
         // points draws a single segment.
         _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[2];
         // Runs from (221,349) to (627,349), vertices [2] and [5] of the outermost outline, at the
         // height where its walls step outward. It crosses the lighter inner layers in between and
         // is drawn over them.
         _pointfs[0] = new System.Drawing.PointF(221.000000F, 349.000000F);
         _pointfs[1] = new System.Drawing.PointF(627.000000F, 349.000000F);
         g.DrawLines(_p, _pointfs);

         _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
         _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[2];
         // Joins (28,499) and (821,499), vertices [1] and [6] of the outermost outline, and so
         // spans the full width at the lower step height. It lies 22 units above the top edge of
         // the dark rectangle drawn next, which starts at y 521.
         _pointfs[0] = new System.Drawing.PointF(28.000000F, 499.000000F);
         _pointfs[1] = new System.Drawing.PointF(821.000000F, 499.000000F);
         g.DrawLines(_p, _pointfs);

         _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
         _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[2];
         // Vertical segment at x 436 from y 349 down to 456, 107 units long. It starts on the
         // segment drawn two blocks above and ends 43 units short of the one at y 499. It sits
         // about 11 units right of the grey layers' common midpoint near 425.
         _pointfs[0] = new System.Drawing.PointF(436.000000F, 349.000000F);
         _pointfs[1] = new System.Drawing.PointF(436.000000F, 456.000000F);
         g.DrawLines(_p, _pointfs);

         // Dark teal rectangle (red 51, green 102, blue 102), closed by repeating its first corner
         // as the fifth point. Its black outline uses a 2-unit pen, heavier than the grey layers'
         // hairlines.
         _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[5];
         // The corners span x 49..799 and y 521..949. The rectangle therefore sits inside the
         // outermost outline with 49 − 28 = 21 units on the left, 821 − 799 = 22 on the right and
         // 970 − 949 = 21 at the bottom. Everything drawn after it, up to the end of Paint, stays
         // within these bounds.
         _pointfs[0] = new System.Drawing.PointF(49.000000F, 521.000000F);
         _pointfs[1] = new System.Drawing.PointF(799.000000F, 521.000000F);
         _pointfs[2] = new System.Drawing.PointF(799.000000F, 949.000000F);
         _pointfs[3] = new System.Drawing.PointF(49.000000F, 949.000000F);
         _pointfs[4] = new System.Drawing.PointF(49.000000F, 521.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // First of three large jagged polygons stacked on the rectangle: yellow (255,255,0), then
         // orange (255,127,0), then red (255,0,0). Each later one is drawn on top and rises less
         // high; their highest points sit at y 579, 639 and 748. All three bottoms stay between
         // 947 and 949. The colours therefore show as bands, red at the bottom, orange above it
         // and yellow at the peaks.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // 193 points, the last repeating the first at (134,821). Across them x ranges from 54 to
         // 799 and y from 579 to 949, so the outline stays within the rectangle's 49..799 by
         // 521..949 bounds.
         _pointfs = new System.Drawing.PointF[193];
         // The outline starts at (134,821) and zig-zags left and up through sharp peaks such as
         // (98,681). It then runs along the bottom near y 940..949, climbs the right side to
         // (799,821), and alternates between peaks and dips leftward back to the start. If
         // neighbouring edges of such a zig-zag cross, the Winding mode set above decides which
         // overlapping pockets are filled.
         _pointfs[0] = new System.Drawing.PointF(134.000000F, 821.000000F);
         _pointfs[1] = new System.Drawing.PointF(130.000000F, 830.000000F);
         _pointfs[2] = new System.Drawing.PointF(127.000000F, 831.000000F);
         _pointfs[3] = new System.Drawing.PointF(125.000000F, 830.000000F);
         _pointfs[4] = new System.Drawing.PointF(114.000000F, 806.000000F);
         _pointfs[5] = new System.Drawing.PointF(106.000000F, 769.000000F);
         _pointfs[6] = new System.Drawing.PointF(102.000000F, 737.000000F);
         _pointfs[7] = new System.Drawing.PointF(99.000000F, 700.000000F);
         _pointfs[8] = new System.Drawing.PointF(98.000000F, 681.000000F);
         _pointfs[9] = new System.Drawing.PointF(93.000000F, 709.000000F);
         _pointfs[10] = new System.Drawing.PointF(90.000000F, 740.000000F);
         _pointfs[11] = new System.Drawing.PointF(80.000000F, 769.000000F);
         _pointfs[12] = new System.Drawing.PointF(76.000000F, 770.000000F);
         _pointfs[13] = new System.Drawing.PointF(72.000000F, 768.000000F);
         _pointfs[14] = new System.Drawing.PointF(61.000000F, 752.000000F);
         _pointfs[15] = new System.Drawing.PointF(54.000000F, 736.000000F);
         _pointfs[16] = new System.Drawing.PointF(54.000000F, 752.000000F);
         _pointfs[17] = new System.Drawing.PointF(55.000000F, 780.000000F);
         _pointfs[18] = new System.Drawing.PointF(59.000000F, 816.000000F);
         _pointfs[19] = new System.Drawing.PointF(64.000000F, 847.000000F);
         _pointfs[20] = new System.Drawing.PointF(69.000000F, 875.000000F);
         _pointfs[21] = new System.Drawing.PointF(74.000000F, 903.000000F);
         _pointfs[22] = new System.Drawing.PointF(76.000000F, 912.000000F);
         _pointfs[23] = new System.Drawing.PointF(97.000000F, 926.000000F);
         _pointfs[24] = new System.Drawing.PointF(125.000000F, 939.000000F);
         _pointfs[25] = new System.Drawing.PointF(159.000000F, 944.000000F);
         _pointfs[26] = new System.Drawing.PointF(196.000000F, 947.000000F);
         // (221,949) is the lowest point of this polygon and lies exactly on the rectangle's
         // bottom edge at y 949. The yellow fill reaches the rectangle's lower border here but not
         // below it.
         _pointfs[27] = new System.Drawing.PointF(221.000000F, 949.000000F);
         _pointfs[28] = new System.Drawing.PointF(235.000000F, 948.000000F);
         _pointfs[29] = new System.Drawing.PointF(262.000000F, 946.000000F);
         _pointfs[30] = new System.Drawing.PointF(300.000000F, 944.000000F);
         _pointfs[31] = new System.Drawing.PointF(337.000000F, 944.000000F);
         _pointfs[32] = new System.Drawing.PointF(375.000000F, 943.000000F);
         _pointfs[33] = new System.Drawing.PointF(415.000000F, 940.000000F);
         _pointfs[34] = new System.Drawing.PointF(443.000000F, 940.000000F);
         _pointfs[35] = new System.Drawing.PointF(472.000000F, 941.000000F);
         _pointfs[36] = new System.Drawing.PointF(501.000000F, 943.000000F);
         _pointfs[37] = new System.Drawing.PointF(529.000000F, 945.000000F);
         _pointfs[38] = new System.Drawing.PointF(560.000000F, 947.000000F);
         _pointfs[39] = new System.Drawing.PointF(593.000000F, 946.000000F);
         _pointfs[40] = new System.Drawing.PointF(629.000000F, 942.000000F);
         _pointfs[41] = new System.Drawing.PointF(670.000000F, 935.000000F);
         _pointfs[42] = new System.Drawing.PointF(692.000000F, 929.000000F);
         _pointfs[43] = new System.Drawing.PointF(720.000000F, 933.000000F);
         _pointfs[44] = new System.Drawing.PointF(752.000000F, 925.000000F);
         _pointfs[45] = new System.Drawing.PointF(774.000000F, 904.000000F);
         _pointfs[46] = new System.Drawing.PointF(787.000000F, 879.000000F);
         _pointfs[47] = new System.Drawing.PointF(795.000000F, 843.000000F);
         // (799,821) is the polygon's right-most point and lies exactly on the rectangle's right
         // edge at x 799. From here the outline turns back up the right side.
         _pointfs[48] = new System.Drawing.PointF(799.000000F, 821.000000F);
         _pointfs[49] = new System.Drawing.PointF(797.000000F, 810.000000F);
         _pointfs[50] = new System.Drawing.PointF(793.000000F, 778.000000F);
         _pointfs[51] = new System.Drawing.PointF(790.000000F, 746.000000F);
         _pointfs[52] = new System.Drawing.PointF(786.000000F, 714.000000F);
         _pointfs[53] = new System.Drawing.PointF(782.000000F, 681.000000F);
         _pointfs[54] = new System.Drawing.PointF(780.000000F, 649.000000F);
         _pointfs[55] = new System.Drawing.PointF(777.000000F, 687.000000F);
         _pointfs[56] = new System.Drawing.PointF(774.000000F, 696.000000F);
         _pointfs[57] = new System.Drawing.PointF(770.000000F, 698.000000F);
         _pointfs[58] = new System.Drawing.PointF(765.000000F, 697.000000F);
         _pointfs[59] = new System.Drawing.PointF(750.000000F, 675.000000F);
         _pointfs[60] = new System.Drawing.PointF(737.000000F, 653.000000F);
         _pointfs[61] = new System.Drawing.PointF(734.000000F, 650.000000F);
         _pointfs[62] = new System.Drawing.PointF(732.000000F, 651.000000F);
         _pointfs[63] = new System.Drawing.PointF(736.000000F, 692.000000F);
         _pointfs[64] = new System.Drawing.PointF(747.000000F, 715.000000F);
         _pointfs[65] = new System.Drawing.PointF(755.000000F, 742.000000F);
         _pointfs[66] = new System.Drawing.PointF(758.000000F, 758.000000F);
         _pointfs[67] = new System.Drawing.PointF(748.000000F, 783.000000F);
         _pointfs[68] = new System.Drawing.PointF(739.000000F, 812.000000F);
         _pointfs[69] = new System.Drawing.PointF(728.000000F, 835.000000F);
         _pointfs[70] = new System.Drawing.PointF(722.000000F, 841.000000F);
         _pointfs[71] = new System.Drawing.PointF(698.000000F, 831.000000F);
         _pointfs[72] = new System.Drawing.PointF(702.000000F, 802.000000F);
         _pointfs[73] = new System.Drawing.PointF(711.000000F, 775.000000F);
         _pointfs[74] = new System.Drawing.PointF(714.000000F, 758.000000F);
         _pointfs[75] = new System.Drawing.PointF(708.000000F, 754.000000F);
         _pointfs[76] = new System.Drawing.PointF(703.000000F, 720.000000F);
         _pointfs[77] = new System.Drawing.PointF(708.000000F, 691.000000F);
         _pointfs[78] = new System.Drawing.PointF(708.000000F, 677.000000F);
         _pointfs[79] = new System.Drawing.PointF(706.000000F, 674.000000F);
         _pointfs[80] = new System.Drawing.PointF(701.000000F, 673.000000F);
         _pointfs[81] = new System.Drawing.PointF(668.000000F, 697.000000F);
         _pointfs[82] = new System.Drawing.PointF(649.000000F, 714.000000F);
         _pointfs[83] = new System.Drawing.PointF(656.000000F, 741.000000F);
         _pointfs[84] = new System.Drawing.PointF(663.000000F, 768.000000F);
         _pointfs[85] = new System.Drawing.PointF(670.000000F, 794.000000F);
         _pointfs[86] = new System.Drawing.PointF(671.000000F, 799.000000F);
         _pointfs[87] = new System.Drawing.PointF(656.000000F, 771.000000F);
         _pointfs[88] = new System.Drawing.PointF(651.000000F, 765.000000F);
         _pointfs[89] = new System.Drawing.PointF(648.000000F, 763.000000F);
         _pointfs[90] = new System.Drawing.PointF(646.000000F, 766.000000F);
         _pointfs[91] = new System.Drawing.PointF(645.000000F, 804.000000F);
         _pointfs[92] = new System.Drawing.PointF(648.000000F, 831.000000F);
         _pointfs[93] = new System.Drawing.PointF(650.000000F, 869.000000F);
         _pointfs[94] = new System.Drawing.PointF(649.000000F, 886.000000F);
         _pointfs[95] = new System.Drawing.PointF(646.000000F, 883.000000F);
         _pointfs[96] = new System.Drawing.PointF(640.000000F, 849.000000F);
         _pointfs[97] = new System.Drawing.PointF(637.000000F, 820.000000F);
         _pointfs[98] = new System.Drawing.PointF(633.000000F, 808.000000F);
         _pointfs[99] = new System.Drawing.PointF(629.000000F, 806.000000F);
         _pointfs[100] = new System.Drawing.PointF(624.000000F, 807.000000F);
         _pointfs[101] = new System.Drawing.PointF(599.000000F, 841.000000F);
         _pointfs[102] = new System.Drawing.PointF(586.000000F, 864.000000F);
         _pointfs[103] = new System.Drawing.PointF(594.000000F, 840.000000F);
         _pointfs[104] = new System.Drawing.PointF(603.000000F, 815.000000F);
         _pointfs[105] = new System.Drawing.PointF(613.000000F, 780.000000F);
         _pointfs[106] = new System.Drawing.PointF(618.000000F, 751.000000F);
         _pointfs[107] = new System.Drawing.PointF(616.000000F, 723.000000F);
         _pointfs[108] = new System.Drawing.PointF(601.000000F, 698.000000F);
         _pointfs[109] = new System.Drawing.PointF(586.000000F, 671.000000F);
         _pointfs[110] = new System.Drawing.PointF(566.000000F, 689.000000F);
         _pointfs[111] = new System.Drawing.PointF(545.000000F, 707.000000F);
         _pointfs[112] = new System.Drawing.PointF(539.000000F, 735.000000F);
         _pointfs[113] = new System.Drawing.PointF(545.000000F, 773.000000F);
         _pointfs[114] = new System.Drawing.PointF(542.000000F, 800.000000F);
         _pointfs[115] = new System.Drawing.PointF(518.000000F, 809.000000F);
         _pointfs[116] = new System.Drawing.PointF(489.000000F, 808.000000F);
         _pointfs[117] = new System.Drawing.PointF(482.000000F, 816.000000F);
         _pointfs[118] = new System.Drawing.PointF(489.000000F, 791.000000F);
         _pointfs[119] = new System.Drawing.PointF(505.000000F, 771.000000F);
         _pointfs[120] = new System.Drawing.PointF(507.000000F, 737.000000F);
         _pointfs[121] = new System.Drawing.PointF(499.000000F, 714.000000F);
         _pointfs[122] = new System.Drawing.PointF(483.000000F, 687.000000F);
         _pointfs[123] = new System.Drawing.PointF(477.000000F, 657.000000F);
         _pointfs[124] = new System.Drawing.PointF(471.000000F, 625.000000F);
         _pointfs[125] = new System.Drawing.PointF(463.000000F, 598.000000F);
         _pointfs[126] = new System.Drawing.PointF(456.000000F, 584.000000F);
         // (451,579) is the highest point of the yellow polygon, 58 units below the rectangle's
         // top edge at y 521. A strip of the dark teal fill therefore stays visible above every
         // peak.
         _pointfs[127] = new System.Drawing.PointF(451.000000F, 579.000000F);
         _pointfs[128] = new System.Drawing.PointF(451.000000F, 588.000000F);
         _pointfs[129] = new System.Drawing.PointF(443.000000F, 615.000000F);
         _pointfs[130] = new System.Drawing.PointF(428.000000F, 644.000000F);
         _pointfs[131] = new System.Drawing.PointF(416.000000F, 678.000000F);
         _pointfs[132] = new System.Drawing.PointF(414.000000F, 707.000000F);
         _pointfs[133] = new System.Drawing.PointF(420.000000F, 742.000000F);
         _pointfs[134] = new System.Drawing.PointF(436.000000F, 784.000000F);
         _pointfs[135] = new System.Drawing.PointF(421.000000F, 806.000000F);
         _pointfs[136] = new System.Drawing.PointF(410.000000F, 816.000000F);
         _pointfs[137] = new System.Drawing.PointF(408.000000F, 815.000000F);
         _pointfs[138] = new System.Drawing.PointF(406.000000F, 812.000000F);
         _pointfs[139] = new System.Drawing.PointF(400.000000F, 779.000000F);
         _pointfs[140] = new System.Drawing.PointF(397.000000F, 746.000000F);
         _pointfs[141] = new System.Drawing.PointF(394.000000F, 747.000000F);
         _pointfs[142] = new System.Drawing.PointF(384.000000F, 773.000000F);
         _pointfs[143] = new System.Drawing.PointF(381.000000F, 789.000000F);
         _pointfs[144] = new System.Drawing.PointF(380.000000F, 789.000000F);
         _pointfs[145] = new System.Drawing.PointF(371.000000F, 777.000000F);
         _pointfs[146] = new System.Drawing.PointF(372.000000F, 744.000000F);
         _pointfs[147] = new System.Drawing.PointF(377.000000F, 713.000000F);
         _pointfs[148] = new System.Drawing.PointF(382.000000F, 680.000000F);
         _pointfs[149] = new System.Drawing.PointF(385.000000F, 652.000000F);
         _pointfs[150] = new System.Drawing.PointF(384.000000F, 634.000000F);
         _pointfs[151] = new System.Drawing.PointF(381.000000F, 631.000000F);
         _pointfs[152] = new System.Drawing.PointF(377.000000F, 632.000000F);
         _pointfs[153] = new System.Drawing.PointF(349.000000F, 671.000000F);
         _pointfs[154] = new System.Drawing.PointF(345.000000F, 673.000000F);
         _pointfs[155] = new System.Drawing.PointF(322.000000F, 660.000000F);
         _pointfs[156] = new System.Drawing.PointF(299.000000F, 643.000000F);
         _pointfs[157] = new System.Drawing.PointF(294.000000F, 644.000000F);
         _pointfs[158] = new System.Drawing.PointF(290.000000F, 647.000000F);
         _pointfs[159] = new System.Drawing.PointF(283.000000F, 683.000000F);
         _pointfs[160] = new System.Drawing.PointF(283.000000F, 707.000000F);
         _pointfs[161] = new System.Drawing.PointF(284.000000F, 736.000000F);
         _pointfs[162] = new System.Drawing.PointF(300.000000F, 758.000000F);
         _pointfs[163] = new System.Drawing.PointF(309.000000F, 787.000000F);
         _pointfs[164] = new System.Drawing.PointF(306.000000F, 821.000000F);
         _pointfs[165] = new System.Drawing.PointF(286.000000F, 845.000000F);
         _pointfs[166] = new System.Drawing.PointF(281.000000F, 848.000000F);
         _pointfs[167] = new System.Drawing.PointF(277.000000F, 848.000000F);
         _pointfs[168] = new System.Drawing.PointF(273.000000F, 845.000000F);
         _pointfs[169] = new System.Drawing.PointF(269.000000F, 838.000000F);
         _pointfs[170] = new System.Drawing.PointF(278.000000F, 811.000000F);
         _pointfs[171] = new System.Drawing.PointF(275.000000F, 783.000000F);
         _pointfs[172] = new System.Drawing.PointF(265.000000F, 763.000000F);
         _pointfs[173] = new System.Drawing.PointF(252.000000F, 737.000000F);
         _pointfs[174] = new System.Drawing.PointF(245.000000F, 711.000000F);
         _pointfs[175] = new System.Drawing.PointF(235.000000F, 696.000000F);
         _pointfs[176] = new System.Drawing.PointF(231.000000F, 696.000000F);
         _pointfs[177] = new System.Drawing.PointF(215.000000F, 718.000000F);
         _pointfs[178] = new System.Drawing.PointF(199.000000F, 758.000000F);
         _pointfs[179] = new System.Drawing.PointF(195.000000F, 758.000000F);
         _pointfs[180] = new System.Drawing.PointF(172.000000F, 747.000000F);
         _pointfs[181] = new System.Drawing.PointF(166.000000F, 745.000000F);
         _pointfs[182] = new System.Drawing.PointF(164.000000F, 749.000000F);
         _pointfs[183] = new System.Drawing.PointF(177.000000F, 777.000000F);
         _pointfs[184] = new System.Drawing.PointF(179.000000F, 783.000000F);
         _pointfs[185] = new System.Drawing.PointF(173.000000F, 808.000000F);
         _pointfs[186] = new System.Drawing.PointF(180.000000F, 838.000000F);
         _pointfs[187] = new System.Drawing.PointF(191.000000F, 870.000000F);
         _pointfs[188] = new System.Drawing.PointF(199.000000F, 891.000000F);
         _pointfs[189] = new System.Drawing.PointF(179.000000F, 873.000000F);
         _pointfs[190] = new System.Drawing.PointF(162.000000F, 850.000000F);
         _pointfs[191] = new System.Drawing.PointF(146.000000F, 829.000000F);
         _pointfs[192] = new System.Drawing.PointF(134.000000F, 821.000000F);
         // The fill is drawn before the 2-unit black outline, the same fill-then-stroke order used
         // for every filled shape in Paint.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Orange layer, drawn over the yellow one. Its outline follows the yellow one's shape but
         // lower. Where the yellow list has a left peak at (98,681), this list has one at
         // (98,746); the right peak moves from (780,649) to (780,709). A yellow band is left
         // visible above the orange. This layer uses a 0-width black pen.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // 175 points, closed by repeating (151,852). The span is x 59..800 and y 639..947.
         _pointfs = new System.Drawing.PointF[175];
         _pointfs[0] = new System.Drawing.PointF(151.000000F, 852.000000F);
         _pointfs[1] = new System.Drawing.PointF(146.000000F, 861.000000F);
         _pointfs[2] = new System.Drawing.PointF(143.000000F, 863.000000F);
         _pointfs[3] = new System.Drawing.PointF(139.000000F, 863.000000F);
         _pointfs[4] = new System.Drawing.PointF(135.000000F, 862.000000F);
         _pointfs[5] = new System.Drawing.PointF(118.000000F, 840.000000F);
         _pointfs[6] = new System.Drawing.PointF(107.000000F, 808.000000F);
         _pointfs[7] = new System.Drawing.PointF(101.000000F, 779.000000F);
         _pointfs[8] = new System.Drawing.PointF(98.000000F, 746.000000F);
         _pointfs[9] = new System.Drawing.PointF(93.000000F, 771.000000F);
         _pointfs[10] = new System.Drawing.PointF(90.000000F, 800.000000F);
         _pointfs[11] = new System.Drawing.PointF(84.000000F, 821.000000F);
         _pointfs[12] = new System.Drawing.PointF(82.000000F, 824.000000F);
         _pointfs[13] = new System.Drawing.PointF(78.000000F, 826.000000F);
         _pointfs[14] = new System.Drawing.PointF(65.000000F, 808.000000F);
         _pointfs[15] = new System.Drawing.PointF(59.000000F, 794.000000F);
         _pointfs[16] = new System.Drawing.PointF(59.000000F, 808.000000F);
         _pointfs[17] = new System.Drawing.PointF(63.000000F, 840.000000F);
         _pointfs[18] = new System.Drawing.PointF(73.000000F, 867.000000F);
         _pointfs[19] = new System.Drawing.PointF(84.000000F, 890.000000F);
         _pointfs[20] = new System.Drawing.PointF(93.000000F, 917.000000F);
         _pointfs[21] = new System.Drawing.PointF(119.000000F, 931.000000F);
         _pointfs[22] = new System.Drawing.PointF(150.000000F, 938.000000F);
         _pointfs[23] = new System.Drawing.PointF(185.000000F, 942.000000F);
         _pointfs[24] = new System.Drawing.PointF(221.000000F, 945.000000F);
         _pointfs[25] = new System.Drawing.PointF(243.000000F, 947.000000F);
         _pointfs[26] = new System.Drawing.PointF(256.000000F, 945.000000F);
         _pointfs[27] = new System.Drawing.PointF(291.000000F, 942.000000F);
         _pointfs[28] = new System.Drawing.PointF(325.000000F, 941.000000F);
         _pointfs[29] = new System.Drawing.PointF(358.000000F, 940.000000F);
         _pointfs[30] = new System.Drawing.PointF(392.000000F, 939.000000F);
         _pointfs[31] = new System.Drawing.PointF(429.000000F, 937.000000F);
         _pointfs[32] = new System.Drawing.PointF(467.000000F, 938.000000F);
         _pointfs[33] = new System.Drawing.PointF(505.000000F, 941.000000F);
         _pointfs[34] = new System.Drawing.PointF(546.000000F, 943.000000F);
         _pointfs[35] = new System.Drawing.PointF(576.000000F, 942.000000F);
         _pointfs[36] = new System.Drawing.PointF(609.000000F, 939.000000F);
         _pointfs[37] = new System.Drawing.PointF(646.000000F, 932.000000F);
         _pointfs[38] = new System.Drawing.PointF(666.000000F, 927.000000F);
         _pointfs[39] = new System.Drawing.PointF(696.000000F, 931.000000F);
         _pointfs[40] = new System.Drawing.PointF(725.000000F, 929.000000F);
         _pointfs[41] = new System.Drawing.PointF(755.000000F, 917.000000F);
         _pointfs[42] = new System.Drawing.PointF(780.000000F, 888.000000F);
         _pointfs[43] = new System.Drawing.PointF(791.000000F, 858.000000F);
         _pointfs[44] = new System.Drawing.PointF(797.000000F, 831.000000F);
         _pointfs[45] = new System.Drawing.PointF(799.000000F, 824.000000F);
         _pointfs[46] = new System.Drawing.PointF(800.000000F, 817.000000F);
         _pointfs[47] = new System.Drawing.PointF(800.000000F, 809.000000F);
         _pointfs[48] = new System.Drawing.PointF(795.000000F, 779.000000F);
         _pointfs[49] = new System.Drawing.PointF(786.000000F, 746.000000F);
         _pointfs[50] = new System.Drawing.PointF(781.000000F, 719.000000F);
         _pointfs[51] = new System.Drawing.PointF(780.000000F, 709.000000F);
         _pointfs[52] = new System.Drawing.PointF(778.000000F, 741.000000F);
         _pointfs[53] = new System.Drawing.PointF(775.000000F, 747.000000F);
         _pointfs[54] = new System.Drawing.PointF(772.000000F, 746.000000F);
         _pointfs[55] = new System.Drawing.PointF(762.000000F, 724.000000F);
         _pointfs[56] = new System.Drawing.PointF(751.000000F, 690.000000F);
         _pointfs[57] = new System.Drawing.PointF(746.000000F, 675.000000F);
         _pointfs[58] = new System.Drawing.PointF(750.000000F, 709.000000F);
         _pointfs[59] = new System.Drawing.PointF(754.000000F, 739.000000F);
         _pointfs[60] = new System.Drawing.PointF(754.000000F, 772.000000F);
         _pointfs[61] = new System.Drawing.PointF(755.000000F, 780.000000F);
         _pointfs[62] = new System.Drawing.PointF(743.000000F, 803.000000F);
         _pointfs[63] = new System.Drawing.PointF(726.000000F, 828.000000F);
         _pointfs[64] = new System.Drawing.PointF(704.000000F, 849.000000F);
         _pointfs[65] = new System.Drawing.PointF(696.000000F, 852.000000F);
         _pointfs[66] = new System.Drawing.PointF(687.000000F, 851.000000F);
         _pointfs[67] = new System.Drawing.PointF(680.000000F, 845.000000F);
         _pointfs[68] = new System.Drawing.PointF(684.000000F, 814.000000F);
         _pointfs[69] = new System.Drawing.PointF(694.000000F, 789.000000F);
         _pointfs[70] = new System.Drawing.PointF(697.000000F, 772.000000F);
         _pointfs[71] = new System.Drawing.PointF(687.000000F, 764.000000F);
         _pointfs[72] = new System.Drawing.PointF(683.000000F, 732.000000F);
         _pointfs[73] = new System.Drawing.PointF(688.000000F, 706.000000F);
         _pointfs[74] = new System.Drawing.PointF(688.000000F, 704.000000F);
         _pointfs[75] = new System.Drawing.PointF(678.000000F, 732.000000F);
         _pointfs[76] = new System.Drawing.PointF(671.000000F, 750.000000F);
         _pointfs[77] = new System.Drawing.PointF(672.000000F, 778.000000F);
         _pointfs[78] = new System.Drawing.PointF(668.000000F, 804.000000F);
         _pointfs[79] = new System.Drawing.PointF(662.000000F, 829.000000F);
         _pointfs[80] = new System.Drawing.PointF(647.000000F, 852.000000F);
         _pointfs[81] = new System.Drawing.PointF(644.000000F, 852.000000F);
         _pointfs[82] = new System.Drawing.PointF(631.000000F, 826.000000F);
         _pointfs[83] = new System.Drawing.PointF(626.000000F, 815.000000F);
         _pointfs[84] = new System.Drawing.PointF(624.000000F, 814.000000F);
         _pointfs[85] = new System.Drawing.PointF(631.000000F, 843.000000F);
         _pointfs[86] = new System.Drawing.PointF(637.000000F, 870.000000F);
         _pointfs[87] = new System.Drawing.PointF(639.000000F, 891.000000F);
         _pointfs[88] = new System.Drawing.PointF(624.000000F, 867.000000F);
         _pointfs[89] = new System.Drawing.PointF(596.000000F, 859.000000F);
         _pointfs[90] = new System.Drawing.PointF(574.000000F, 869.000000F);
         _pointfs[91] = new System.Drawing.PointF(581.000000F, 840.000000F);
         _pointfs[92] = new System.Drawing.PointF(588.000000F, 811.000000F);
         _pointfs[93] = new System.Drawing.PointF(596.000000F, 780.000000F);
         _pointfs[94] = new System.Drawing.PointF(598.000000F, 749.000000F);
         _pointfs[95] = new System.Drawing.PointF(586.000000F, 723.000000F);
         _pointfs[96] = new System.Drawing.PointF(571.000000F, 701.000000F);
         _pointfs[97] = new System.Drawing.PointF(569.000000F, 695.000000F);
         _pointfs[98] = new System.Drawing.PointF(555.000000F, 717.000000F);
         _pointfs[99] = new System.Drawing.PointF(547.000000F, 743.000000F);
         _pointfs[100] = new System.Drawing.PointF(552.000000F, 777.000000F);
         _pointfs[101] = new System.Drawing.PointF(553.000000F, 806.000000F);
         _pointfs[102] = new System.Drawing.PointF(547.000000F, 831.000000F);
         _pointfs[103] = new System.Drawing.PointF(527.000000F, 857.000000F);
         _pointfs[104] = new System.Drawing.PointF(503.000000F, 867.000000F);
         _pointfs[105] = new System.Drawing.PointF(496.000000F, 866.000000F);
         _pointfs[106] = new System.Drawing.PointF(478.000000F, 847.000000F);
         _pointfs[107] = new System.Drawing.PointF(473.000000F, 821.000000F);
         _pointfs[108] = new System.Drawing.PointF(483.000000F, 796.000000F);
         _pointfs[109] = new System.Drawing.PointF(500.000000F, 774.000000F);
         _pointfs[110] = new System.Drawing.PointF(496.000000F, 745.000000F);
         _pointfs[111] = new System.Drawing.PointF(492.000000F, 734.000000F);
         _pointfs[112] = new System.Drawing.PointF(478.000000F, 707.000000F);
         _pointfs[113] = new System.Drawing.PointF(476.000000F, 679.000000F);
         _pointfs[114] = new System.Drawing.PointF(472.000000F, 653.000000F);
         _pointfs[115] = new System.Drawing.PointF(467.000000F, 643.000000F);
         // (463,639) is this layer's highest point, 60 units lower than the yellow polygon's
         // highest point at (451,579) just to its left. The tall central yellow spike therefore
         // stays partly uncovered.
         _pointfs[116] = new System.Drawing.PointF(463.000000F, 639.000000F);
         _pointfs[117] = new System.Drawing.PointF(463.000000F, 647.000000F);
         _pointfs[118] = new System.Drawing.PointF(451.000000F, 672.000000F);
         _pointfs[119] = new System.Drawing.PointF(435.000000F, 699.000000F);
         _pointfs[120] = new System.Drawing.PointF(431.000000F, 729.000000F);
         _pointfs[121] = new System.Drawing.PointF(436.000000F, 757.000000F);
         _pointfs[122] = new System.Drawing.PointF(451.000000F, 794.000000F);
         _pointfs[123] = new System.Drawing.PointF(435.000000F, 817.000000F);
         _pointfs[124] = new System.Drawing.PointF(415.000000F, 836.000000F);
         _pointfs[125] = new System.Drawing.PointF(411.000000F, 836.000000F);
         _pointfs[126] = new System.Drawing.PointF(400.000000F, 813.000000F);
         _pointfs[127] = new System.Drawing.PointF(397.000000F, 784.000000F);
         _pointfs[128] = new System.Drawing.PointF(391.000000F, 787.000000F);
         _pointfs[129] = new System.Drawing.PointF(379.000000F, 804.000000F);
         _pointfs[130] = new System.Drawing.PointF(376.000000F, 804.000000F);
         _pointfs[131] = new System.Drawing.PointF(366.000000F, 789.000000F);
         _pointfs[132] = new System.Drawing.PointF(367.000000F, 760.000000F);
         _pointfs[133] = new System.Drawing.PointF(371.000000F, 732.000000F);
         _pointfs[134] = new System.Drawing.PointF(375.000000F, 703.000000F);
         _pointfs[135] = new System.Drawing.PointF(377.000000F, 669.000000F);
         _pointfs[136] = new System.Drawing.PointF(376.000000F, 663.000000F);
         _pointfs[137] = new System.Drawing.PointF(373.000000F, 660.000000F);
         _pointfs[138] = new System.Drawing.PointF(369.000000F, 662.000000F);
         _pointfs[139] = new System.Drawing.PointF(344.000000F, 697.000000F);
         _pointfs[140] = new System.Drawing.PointF(341.000000F, 699.000000F);
         _pointfs[141] = new System.Drawing.PointF(320.000000F, 678.000000F);
         _pointfs[142] = new System.Drawing.PointF(308.000000F, 663.000000F);
         _pointfs[143] = new System.Drawing.PointF(305.000000F, 662.000000F);
         _pointfs[144] = new System.Drawing.PointF(303.000000F, 664.000000F);
         _pointfs[145] = new System.Drawing.PointF(299.000000F, 694.000000F);
         _pointfs[146] = new System.Drawing.PointF(301.000000F, 741.000000F);
         _pointfs[147] = new System.Drawing.PointF(317.000000F, 764.000000F);
         _pointfs[148] = new System.Drawing.PointF(330.000000F, 787.000000F);
         _pointfs[149] = new System.Drawing.PointF(333.000000F, 821.000000F);
         _pointfs[150] = new System.Drawing.PointF(332.000000F, 833.000000F);
         _pointfs[151] = new System.Drawing.PointF(311.000000F, 849.000000F);
         _pointfs[152] = new System.Drawing.PointF(288.000000F, 862.000000F);
         _pointfs[153] = new System.Drawing.PointF(263.000000F, 866.000000F);
         _pointfs[154] = new System.Drawing.PointF(257.000000F, 859.000000F);
         _pointfs[155] = new System.Drawing.PointF(258.000000F, 829.000000F);
         _pointfs[156] = new System.Drawing.PointF(248.000000F, 805.000000F);
         _pointfs[157] = new System.Drawing.PointF(248.000000F, 799.000000F);
         _pointfs[158] = new System.Drawing.PointF(242.000000F, 773.000000F);
         _pointfs[159] = new System.Drawing.PointF(244.000000F, 744.000000F);
         _pointfs[160] = new System.Drawing.PointF(244.000000F, 722.000000F);
         _pointfs[161] = new System.Drawing.PointF(243.000000F, 724.000000F);
         _pointfs[162] = new System.Drawing.PointF(231.000000F, 752.000000F);
         _pointfs[163] = new System.Drawing.PointF(223.000000F, 772.000000F);
         _pointfs[164] = new System.Drawing.PointF(219.000000F, 773.000000F);
         _pointfs[165] = new System.Drawing.PointF(193.000000F, 762.000000F);
         _pointfs[166] = new System.Drawing.PointF(192.000000F, 765.000000F);
         _pointfs[167] = new System.Drawing.PointF(204.000000F, 792.000000F);
         _pointfs[168] = new System.Drawing.PointF(193.000000F, 817.000000F);
         _pointfs[169] = new System.Drawing.PointF(192.000000F, 847.000000F);
         _pointfs[170] = new System.Drawing.PointF(197.000000F, 873.000000F);
         _pointfs[171] = new System.Drawing.PointF(209.000000F, 908.000000F);
         _pointfs[172] = new System.Drawing.PointF(188.000000F, 888.000000F);
         _pointfs[173] = new System.Drawing.PointF(166.000000F, 862.000000F);
         _pointfs[174] = new System.Drawing.PointF(151.000000F, 852.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Red layer, the last and lowest of the three. Its highest points are around y 748, 109
         // units below the orange layer's 639 and 169 below the yellow layer's 579. It covers only
         // the lower part of the two layers beneath it.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // 120 points, closed by repeating (151,874). The span is x 83..792 and y 748..947.
         _pointfs = new System.Drawing.PointF[120];
         _pointfs[0] = new System.Drawing.PointF(151.000000F, 874.000000F);
         _pointfs[1] = new System.Drawing.PointF(138.000000F, 898.000000F);
         _pointfs[2] = new System.Drawing.PointF(125.000000F, 903.000000F);
         _pointfs[3] = new System.Drawing.PointF(110.000000F, 877.000000F);
         _pointfs[4] = new System.Drawing.PointF(107.000000F, 852.000000F);
         _pointfs[5] = new System.Drawing.PointF(88.000000F, 832.000000F);
         _pointfs[6] = new System.Drawing.PointF(83.000000F, 827.000000F);
         _pointfs[7] = new System.Drawing.PointF(83.000000F, 827.000000F);
         _pointfs[8] = new System.Drawing.PointF(83.000000F, 828.000000F);
         _pointfs[9] = new System.Drawing.PointF(95.000000F, 859.000000F);
         _pointfs[10] = new System.Drawing.PointF(105.000000F, 898.000000F);
         _pointfs[11] = new System.Drawing.PointF(107.000000F, 915.000000F);
         _pointfs[12] = new System.Drawing.PointF(133.000000F, 925.000000F);
         _pointfs[13] = new System.Drawing.PointF(167.000000F, 934.000000F);
         _pointfs[14] = new System.Drawing.PointF(201.000000F, 939.000000F);
         _pointfs[15] = new System.Drawing.PointF(228.000000F, 942.000000F);
         _pointfs[16] = new System.Drawing.PointF(261.000000F, 945.000000F);
         _pointfs[17] = new System.Drawing.PointF(279.000000F, 947.000000F);
         _pointfs[18] = new System.Drawing.PointF(289.000000F, 946.000000F);
         _pointfs[19] = new System.Drawing.PointF(318.000000F, 944.000000F);
         _pointfs[20] = new System.Drawing.PointF(354.000000F, 943.000000F);
         _pointfs[21] = new System.Drawing.PointF(391.000000F, 942.000000F);
         _pointfs[22] = new System.Drawing.PointF(421.000000F, 940.000000F);
         _pointfs[23] = new System.Drawing.PointF(452.000000F, 940.000000F);
         _pointfs[24] = new System.Drawing.PointF(482.000000F, 942.000000F);
         _pointfs[25] = new System.Drawing.PointF(514.000000F, 944.000000F);
         _pointfs[26] = new System.Drawing.PointF(549.000000F, 944.000000F);
         _pointfs[27] = new System.Drawing.PointF(576.000000F, 942.000000F);
         _pointfs[28] = new System.Drawing.PointF(606.000000F, 936.000000F);
         _pointfs[29] = new System.Drawing.PointF(636.000000F, 928.000000F);
         _pointfs[30] = new System.Drawing.PointF(662.000000F, 923.000000F);
         _pointfs[31] = new System.Drawing.PointF(696.000000F, 918.000000F);
         _pointfs[32] = new System.Drawing.PointF(724.000000F, 914.000000F);
         _pointfs[33] = new System.Drawing.PointF(748.000000F, 903.000000F);
         _pointfs[34] = new System.Drawing.PointF(767.000000F, 880.000000F);
         _pointfs[35] = new System.Drawing.PointF(772.000000F, 869.000000F);
         _pointfs[36] = new System.Drawing.PointF(752.000000F, 886.000000F);
         _pointfs[37] = new System.Drawing.PointF(752.000000F, 886.000000F);
         _pointfs[38] = new System.Drawing.PointF(767.000000F, 862.000000F);
         _pointfs[39] = new System.Drawing.PointF(784.000000F, 832.000000F);
         _pointfs[40] = new System.Drawing.PointF(791.000000F, 812.000000F);
         _pointfs[41] = new System.Drawing.PointF(792.000000F, 803.000000F);
         _pointfs[42] = new System.Drawing.PointF(790.000000F, 795.000000F);
         _pointfs[43] = new System.Drawing.PointF(784.000000F, 789.000000F);
         _pointfs[44] = new System.Drawing.PointF(782.000000F, 818.000000F);
         _pointfs[45] = new System.Drawing.PointF(780.000000F, 817.000000F);
         _pointfs[46] = new System.Drawing.PointF(767.000000F, 786.000000F);
         _pointfs[47] = new System.Drawing.PointF(758.000000F, 759.000000F);
         _pointfs[48] = new System.Drawing.PointF(756.000000F, 754.000000F);
         _pointfs[49] = new System.Drawing.PointF(755.000000F, 753.000000F);
         _pointfs[50] = new System.Drawing.PointF(759.000000F, 785.000000F);
         _pointfs[51] = new System.Drawing.PointF(761.000000F, 815.000000F);
         _pointfs[52] = new System.Drawing.PointF(763.000000F, 838.000000F);
         _pointfs[53] = new System.Drawing.PointF(741.000000F, 863.000000F);
         _pointfs[54] = new System.Drawing.PointF(722.000000F, 881.000000F);
         _pointfs[55] = new System.Drawing.PointF(701.000000F, 896.000000F);
         _pointfs[56] = new System.Drawing.PointF(676.000000F, 908.000000F);
         _pointfs[57] = new System.Drawing.PointF(644.000000F, 901.000000F);
         _pointfs[58] = new System.Drawing.PointF(619.000000F, 888.000000F);
         _pointfs[59] = new System.Drawing.PointF(614.000000F, 882.000000F);
         _pointfs[60] = new System.Drawing.PointF(613.000000F, 874.000000F);
         _pointfs[61] = new System.Drawing.PointF(604.000000F, 871.000000F);
         _pointfs[62] = new System.Drawing.PointF(600.000000F, 868.000000F);
         _pointfs[63] = new System.Drawing.PointF(599.000000F, 865.000000F);
         _pointfs[64] = new System.Drawing.PointF(600.000000F, 864.000000F);
         _pointfs[65] = new System.Drawing.PointF(602.000000F, 866.000000F);
         _pointfs[66] = new System.Drawing.PointF(601.000000F, 903.000000F);
         _pointfs[67] = new System.Drawing.PointF(581.000000F, 922.000000F);
         _pointfs[68] = new System.Drawing.PointF(574.000000F, 925.000000F);
         _pointfs[69] = new System.Drawing.PointF(562.000000F, 899.000000F);
         _pointfs[70] = new System.Drawing.PointF(547.000000F, 886.000000F);
         _pointfs[71] = new System.Drawing.PointF(554.000000F, 862.000000F);
         _pointfs[72] = new System.Drawing.PointF(561.000000F, 828.000000F);
         _pointfs[73] = new System.Drawing.PointF(562.000000F, 811.000000F);
         _pointfs[74] = new System.Drawing.PointF(560.000000F, 809.000000F);
         _pointfs[75] = new System.Drawing.PointF(559.000000F, 810.000000F);
         _pointfs[76] = new System.Drawing.PointF(544.000000F, 831.000000F);
         _pointfs[77] = new System.Drawing.PointF(531.000000F, 854.000000F);
         _pointfs[78] = new System.Drawing.PointF(518.000000F, 877.000000F);
         _pointfs[79] = new System.Drawing.PointF(499.000000F, 903.000000F);
         _pointfs[80] = new System.Drawing.PointF(482.000000F, 911.000000F);
         _pointfs[81] = new System.Drawing.PointF(468.000000F, 878.000000F);
         _pointfs[82] = new System.Drawing.PointF(465.000000F, 847.000000F);
         _pointfs[83] = new System.Drawing.PointF(469.000000F, 817.000000F);
         _pointfs[84] = new System.Drawing.PointF(473.000000F, 776.000000F);
         _pointfs[85] = new System.Drawing.PointF(473.000000F, 758.000000F);
         _pointfs[86] = new System.Drawing.PointF(471.000000F, 756.000000F);
         _pointfs[87] = new System.Drawing.PointF(469.000000F, 757.000000F);
         _pointfs[88] = new System.Drawing.PointF(458.000000F, 785.000000F);
         _pointfs[89] = new System.Drawing.PointF(451.000000F, 813.000000F);
         _pointfs[90] = new System.Drawing.PointF(448.000000F, 826.000000F);
         _pointfs[91] = new System.Drawing.PointF(429.000000F, 847.000000F);
         _pointfs[92] = new System.Drawing.PointF(404.000000F, 859.000000F);
         _pointfs[93] = new System.Drawing.PointF(378.000000F, 846.000000F);
         _pointfs[94] = new System.Drawing.PointF(364.000000F, 823.000000F);
         _pointfs[95] = new System.Drawing.PointF(354.000000F, 795.000000F);
         _pointfs[96] = new System.Drawing.PointF(347.000000F, 770.000000F);
         _pointfs[97] = new System.Drawing.PointF(344.000000F, 749.000000F);
         // Around (343,748) lies the highest point of the red layer, so red reaches its greatest
         // height near the middle-left of the rectangle.
         _pointfs[98] = new System.Drawing.PointF(343.000000F, 748.000000F);
         _pointfs[99] = new System.Drawing.PointF(344.000000F, 748.000000F);
         _pointfs[100] = new System.Drawing.PointF(347.000000F, 776.000000F);
         _pointfs[101] = new System.Drawing.PointF(350.000000F, 808.000000F);
         _pointfs[102] = new System.Drawing.PointF(354.000000F, 854.000000F);
         _pointfs[103] = new System.Drawing.PointF(331.000000F, 872.000000F);
         _pointfs[104] = new System.Drawing.PointF(302.000000F, 883.000000F);
         _pointfs[105] = new System.Drawing.PointF(296.000000F, 882.000000F);
         _pointfs[106] = new System.Drawing.PointF(291.000000F, 876.000000F);
         _pointfs[107] = new System.Drawing.PointF(287.000000F, 885.000000F);
         _pointfs[108] = new System.Drawing.PointF(283.000000F, 890.000000F);
         _pointfs[109] = new System.Drawing.PointF(277.000000F, 891.000000F);
         _pointfs[110] = new System.Drawing.PointF(252.000000F, 879.000000F);
         _pointfs[111] = new System.Drawing.PointF(237.000000F, 866.000000F);
         _pointfs[112] = new System.Drawing.PointF(236.000000F, 868.000000F);
         _pointfs[113] = new System.Drawing.PointF(245.000000F, 896.000000F);
         _pointfs[114] = new System.Drawing.PointF(252.000000F, 915.000000F);
         _pointfs[115] = new System.Drawing.PointF(225.000000F, 905.000000F);
         _pointfs[116] = new System.Drawing.PointF(202.000000F, 895.000000F);
         _pointfs[117] = new System.Drawing.PointF(178.000000F, 886.000000F);
         _pointfs[118] = new System.Drawing.PointF(154.000000F, 875.000000F);
         _pointfs[119] = new System.Drawing.PointF(151.000000F, 874.000000F);
         // Fill then 0-width outline. After this call the large layers are finished, and only the
         // small shapes remain to be painted over them.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Start of a set of small shapes drawn last, so they lie over the large polygons wherever
         // they overlap. This yellow polygon has a 2-unit outline and spans x 124..190 and y
         // 560..731. It is pointed at (146,560) at the top and (158,731) at the bottom. The orange
         // and red polygons that follow are drawn inside it.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[39];
         _pointfs[0] = new System.Drawing.PointF(158.000000F, 731.000000F);
         _pointfs[1] = new System.Drawing.PointF(166.000000F, 724.000000F);
         _pointfs[2] = new System.Drawing.PointF(173.000000F, 716.000000F);
         _pointfs[3] = new System.Drawing.PointF(179.000000F, 709.000000F);
         _pointfs[4] = new System.Drawing.PointF(185.000000F, 700.000000F);
         _pointfs[5] = new System.Drawing.PointF(189.000000F, 691.000000F);
         _pointfs[6] = new System.Drawing.PointF(190.000000F, 686.000000F);
         _pointfs[7] = new System.Drawing.PointF(190.000000F, 681.000000F);
         _pointfs[8] = new System.Drawing.PointF(190.000000F, 675.000000F);
         _pointfs[9] = new System.Drawing.PointF(188.000000F, 663.000000F);
         _pointfs[10] = new System.Drawing.PointF(185.000000F, 656.000000F);
         _pointfs[11] = new System.Drawing.PointF(180.000000F, 648.000000F);
         _pointfs[12] = new System.Drawing.PointF(175.000000F, 640.000000F);
         _pointfs[13] = new System.Drawing.PointF(172.000000F, 632.000000F);
         _pointfs[14] = new System.Drawing.PointF(166.000000F, 619.000000F);
         _pointfs[15] = new System.Drawing.PointF(162.000000F, 607.000000F);
         _pointfs[16] = new System.Drawing.PointF(158.000000F, 596.000000F);
         _pointfs[17] = new System.Drawing.PointF(155.000000F, 586.000000F);
         _pointfs[18] = new System.Drawing.PointF(153.000000F, 576.000000F);
         _pointfs[19] = new System.Drawing.PointF(149.000000F, 565.000000F);
         _pointfs[20] = new System.Drawing.PointF(146.000000F, 560.000000F);
         _pointfs[21] = new System.Drawing.PointF(140.000000F, 569.000000F);
         _pointfs[22] = new System.Drawing.PointF(136.000000F, 578.000000F);
         _pointfs[23] = new System.Drawing.PointF(132.000000F, 586.000000F);
         _pointfs[24] = new System.Drawing.PointF(127.000000F, 598.000000F);
         _pointfs[25] = new System.Drawing.PointF(125.000000F, 609.000000F);
         _pointfs[26] = new System.Drawing.PointF(124.000000F, 612.000000F);
         _pointfs[27] = new System.Drawing.PointF(124.000000F, 616.000000F);
         _pointfs[28] = new System.Drawing.PointF(125.000000F, 627.000000F);
         _pointfs[29] = new System.Drawing.PointF(124.000000F, 635.000000F);
         _pointfs[30] = new System.Drawing.PointF(128.000000F, 644.000000F);
         _pointfs[31] = new System.Drawing.PointF(134.000000F, 653.000000F);
         _pointfs[32] = new System.Drawing.PointF(138.000000F, 661.000000F);
         _pointfs[33] = new System.Drawing.PointF(142.000000F, 670.000000F);
         _pointfs[34] = new System.Drawing.PointF(147.000000F, 683.000000F);
         _pointfs[35] = new System.Drawing.PointF(149.000000F, 692.000000F);
         _pointfs[36] = new System.Drawing.PointF(152.000000F, 702.000000F);
         _pointfs[37] = new System.Drawing.PointF(155.000000F, 716.000000F);
         _pointfs[38] = new System.Drawing.PointF(158.000000F, 731.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Orange fill (255,102,0), a redder orange than the large layer's (255,127,0). Its 30
         // points span x 136..188 and y 583..722, inside the yellow shape's 124..190 by 560..731,
         // so a yellow band is left around it.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[30];
         _pointfs[0] = new System.Drawing.PointF(163.000000F, 722.000000F);
         _pointfs[1] = new System.Drawing.PointF(168.000000F, 715.000000F);
         _pointfs[2] = new System.Drawing.PointF(174.000000F, 709.000000F);
         _pointfs[3] = new System.Drawing.PointF(179.000000F, 702.000000F);
         _pointfs[4] = new System.Drawing.PointF(186.000000F, 688.000000F);
         _pointfs[5] = new System.Drawing.PointF(188.000000F, 680.000000F);
         _pointfs[6] = new System.Drawing.PointF(186.000000F, 671.000000F);
         _pointfs[7] = new System.Drawing.PointF(182.000000F, 661.000000F);
         _pointfs[8] = new System.Drawing.PointF(175.000000F, 648.000000F);
         _pointfs[9] = new System.Drawing.PointF(169.000000F, 636.000000F);
         _pointfs[10] = new System.Drawing.PointF(165.000000F, 627.000000F);
         _pointfs[11] = new System.Drawing.PointF(162.000000F, 618.000000F);
         _pointfs[12] = new System.Drawing.PointF(160.000000F, 609.000000F);
         _pointfs[13] = new System.Drawing.PointF(157.000000F, 597.000000F);
         _pointfs[14] = new System.Drawing.PointF(155.000000F, 588.000000F);
         _pointfs[15] = new System.Drawing.PointF(153.000000F, 583.000000F);
         _pointfs[16] = new System.Drawing.PointF(145.000000F, 599.000000F);
         _pointfs[17] = new System.Drawing.PointF(140.000000F, 611.000000F);
         _pointfs[18] = new System.Drawing.PointF(137.000000F, 620.000000F);
         _pointfs[19] = new System.Drawing.PointF(136.000000F, 627.000000F);
         _pointfs[20] = new System.Drawing.PointF(136.000000F, 636.000000F);
         _pointfs[21] = new System.Drawing.PointF(136.000000F, 644.000000F);
         _pointfs[22] = new System.Drawing.PointF(139.000000F, 652.000000F);
         _pointfs[23] = new System.Drawing.PointF(144.000000F, 661.000000F);
         _pointfs[24] = new System.Drawing.PointF(147.000000F, 668.000000F);
         _pointfs[25] = new System.Drawing.PointF(151.000000F, 677.000000F);
         _pointfs[26] = new System.Drawing.PointF(155.000000F, 690.000000F);
         _pointfs[27] = new System.Drawing.PointF(157.000000F, 698.000000F);
         _pointfs[28] = new System.Drawing.PointF(160.000000F, 709.000000F);
         _pointfs[29] = new System.Drawing.PointF(163.000000F, 722.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Red core of this first small shape: 20 points spanning x 144..179 and y 615..704,
         // inside the orange bounds above. Together the three polygons give yellow, orange and red
         // rings from the outside in.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[20];
         _pointfs[0] = new System.Drawing.PointF(163.000000F, 704.000000F);
         _pointfs[1] = new System.Drawing.PointF(170.000000F, 697.000000F);
         _pointfs[2] = new System.Drawing.PointF(176.000000F, 689.000000F);
         _pointfs[3] = new System.Drawing.PointF(179.000000F, 679.000000F);
         _pointfs[4] = new System.Drawing.PointF(175.000000F, 666.000000F);
         _pointfs[5] = new System.Drawing.PointF(170.000000F, 657.000000F);
         _pointfs[6] = new System.Drawing.PointF(164.000000F, 643.000000F);
         _pointfs[7] = new System.Drawing.PointF(161.000000F, 632.000000F);
         _pointfs[8] = new System.Drawing.PointF(158.000000F, 621.000000F);
         _pointfs[9] = new System.Drawing.PointF(156.000000F, 615.000000F);
         _pointfs[10] = new System.Drawing.PointF(151.000000F, 625.000000F);
         _pointfs[11] = new System.Drawing.PointF(147.000000F, 632.000000F);
         _pointfs[12] = new System.Drawing.PointF(144.000000F, 642.000000F);
         _pointfs[13] = new System.Drawing.PointF(144.000000F, 651.000000F);
         _pointfs[14] = new System.Drawing.PointF(144.000000F, 654.000000F);
         _pointfs[15] = new System.Drawing.PointF(149.000000F, 662.000000F);
         _pointfs[16] = new System.Drawing.PointF(155.000000F, 673.000000F);
         _pointfs[17] = new System.Drawing.PointF(157.000000F, 680.000000F);
         _pointfs[18] = new System.Drawing.PointF(160.000000F, 690.000000F);
         _pointfs[19] = new System.Drawing.PointF(163.000000F, 704.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Second small yellow shape: 32 points spanning x 492..549 and y 552..697, again with a
         // 2-unit outline. Unlike the first set, it is followed by an orange layer only, with no
         // red core.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[32];
         _pointfs[0] = new System.Drawing.PointF(521.000000F, 697.000000F);
         _pointfs[1] = new System.Drawing.PointF(527.000000F, 691.000000F);
         _pointfs[2] = new System.Drawing.PointF(534.000000F, 685.000000F);
         _pointfs[3] = new System.Drawing.PointF(540.000000F, 678.000000F);
         _pointfs[4] = new System.Drawing.PointF(544.000000F, 671.000000F);
         _pointfs[5] = new System.Drawing.PointF(547.000000F, 664.000000F);
         _pointfs[6] = new System.Drawing.PointF(549.000000F, 655.000000F);
         _pointfs[7] = new System.Drawing.PointF(547.000000F, 646.000000F);
         _pointfs[8] = new System.Drawing.PointF(542.000000F, 635.000000F);
         _pointfs[9] = new System.Drawing.PointF(538.000000F, 627.000000F);
         _pointfs[10] = new System.Drawing.PointF(532.000000F, 614.000000F);
         _pointfs[11] = new System.Drawing.PointF(527.000000F, 603.000000F);
         _pointfs[12] = new System.Drawing.PointF(524.000000F, 592.000000F);
         _pointfs[13] = new System.Drawing.PointF(521.000000F, 583.000000F);
         _pointfs[14] = new System.Drawing.PointF(519.000000F, 575.000000F);
         _pointfs[15] = new System.Drawing.PointF(516.000000F, 566.000000F);
         _pointfs[16] = new System.Drawing.PointF(513.000000F, 557.000000F);
         _pointfs[17] = new System.Drawing.PointF(511.000000F, 552.000000F);
         _pointfs[18] = new System.Drawing.PointF(502.000000F, 568.000000F);
         _pointfs[19] = new System.Drawing.PointF(497.000000F, 580.000000F);
         _pointfs[20] = new System.Drawing.PointF(493.000000F, 589.000000F);
         _pointfs[21] = new System.Drawing.PointF(492.000000F, 602.000000F);
         _pointfs[22] = new System.Drawing.PointF(493.000000F, 611.000000F);
         _pointfs[23] = new System.Drawing.PointF(492.000000F, 615.000000F);
         _pointfs[24] = new System.Drawing.PointF(495.000000F, 623.000000F);
         _pointfs[25] = new System.Drawing.PointF(500.000000F, 631.000000F);
         _pointfs[26] = new System.Drawing.PointF(505.000000F, 638.000000F);
         _pointfs[27] = new System.Drawing.PointF(510.000000F, 650.000000F);
         _pointfs[28] = new System.Drawing.PointF(514.000000F, 664.000000F);
         _pointfs[29] = new System.Drawing.PointF(516.000000F, 673.000000F);
         _pointfs[30] = new System.Drawing.PointF(518.000000F, 684.000000F);
         _pointfs[31] = new System.Drawing.PointF(521.000000F, 697.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Orange layer of the second shape: 25 points spanning x 501..546 and y 574..688, within
         // the yellow bounds above. No further shape is drawn inside it.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[25];
         _pointfs[0] = new System.Drawing.PointF(523.000000F, 688.000000F);
         _pointfs[1] = new System.Drawing.PointF(534.000000F, 677.000000F);
         _pointfs[2] = new System.Drawing.PointF(542.000000F, 667.000000F);
         _pointfs[3] = new System.Drawing.PointF(546.000000F, 655.000000F);
         _pointfs[4] = new System.Drawing.PointF(545.000000F, 648.000000F);
         _pointfs[5] = new System.Drawing.PointF(542.000000F, 639.000000F);
         _pointfs[6] = new System.Drawing.PointF(536.000000F, 627.000000F);
         _pointfs[7] = new System.Drawing.PointF(531.000000F, 618.000000F);
         _pointfs[8] = new System.Drawing.PointF(527.000000F, 609.000000F);
         _pointfs[9] = new System.Drawing.PointF(524.000000F, 598.000000F);
         _pointfs[10] = new System.Drawing.PointF(521.000000F, 589.000000F);
         _pointfs[11] = new System.Drawing.PointF(518.000000F, 578.000000F);
         _pointfs[12] = new System.Drawing.PointF(516.000000F, 574.000000F);
         _pointfs[13] = new System.Drawing.PointF(509.000000F, 586.000000F);
         _pointfs[14] = new System.Drawing.PointF(505.000000F, 596.000000F);
         _pointfs[15] = new System.Drawing.PointF(501.000000F, 608.000000F);
         _pointfs[16] = new System.Drawing.PointF(502.000000F, 619.000000F);
         _pointfs[17] = new System.Drawing.PointF(501.000000F, 622.000000F);
         _pointfs[18] = new System.Drawing.PointF(505.000000F, 631.000000F);
         _pointfs[19] = new System.Drawing.PointF(510.000000F, 638.000000F);
         _pointfs[20] = new System.Drawing.PointF(513.000000F, 646.000000F);
         _pointfs[21] = new System.Drawing.PointF(516.000000F, 655.000000F);
         _pointfs[22] = new System.Drawing.PointF(519.000000F, 668.000000F);
         _pointfs[23] = new System.Drawing.PointF(521.000000F, 677.000000F);
         _pointfs[24] = new System.Drawing.PointF(523.000000F, 688.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Third small yellow shape: 25 points spanning x 626..668 and y 547..663, with its upper
         // tip at (654,547) and its lower tip at (646,663).
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[25];
         _pointfs[0] = new System.Drawing.PointF(646.000000F, 663.000000F);
         _pointfs[1] = new System.Drawing.PointF(637.000000F, 653.000000F);
         _pointfs[2] = new System.Drawing.PointF(629.000000F, 642.000000F);
         _pointfs[3] = new System.Drawing.PointF(626.000000F, 629.000000F);
         _pointfs[4] = new System.Drawing.PointF(627.000000F, 621.000000F);
         _pointfs[5] = new System.Drawing.PointF(630.000000F, 613.000000F);
         _pointfs[6] = new System.Drawing.PointF(636.000000F, 602.000000F);
         _pointfs[7] = new System.Drawing.PointF(641.000000F, 592.000000F);
         _pointfs[8] = new System.Drawing.PointF(644.000000F, 584.000000F);
         _pointfs[9] = new System.Drawing.PointF(647.000000F, 573.000000F);
         _pointfs[10] = new System.Drawing.PointF(650.000000F, 562.000000F);
         _pointfs[11] = new System.Drawing.PointF(653.000000F, 551.000000F);
         _pointfs[12] = new System.Drawing.PointF(654.000000F, 547.000000F);
         _pointfs[13] = new System.Drawing.PointF(661.000000F, 560.000000F);
         _pointfs[14] = new System.Drawing.PointF(665.000000F, 570.000000F);
         _pointfs[15] = new System.Drawing.PointF(668.000000F, 583.000000F);
         _pointfs[16] = new System.Drawing.PointF(668.000000F, 595.000000F);
         _pointfs[17] = new System.Drawing.PointF(668.000000F, 598.000000F);
         _pointfs[18] = new System.Drawing.PointF(665.000000F, 607.000000F);
         _pointfs[19] = new System.Drawing.PointF(660.000000F, 614.000000F);
         _pointfs[20] = new System.Drawing.PointF(657.000000F, 622.000000F);
         _pointfs[21] = new System.Drawing.PointF(654.000000F, 631.000000F);
         _pointfs[22] = new System.Drawing.PointF(650.000000F, 644.000000F);
         _pointfs[23] = new System.Drawing.PointF(648.000000F, 653.000000F);
         _pointfs[24] = new System.Drawing.PointF(646.000000F, 663.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Its orange layer: 19 points spanning x 628..663 and y 564..656, inside the yellow
         // bounds.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[19];
         _pointfs[0] = new System.Drawing.PointF(644.000000F, 656.000000F);
         _pointfs[1] = new System.Drawing.PointF(637.000000F, 647.000000F);
         _pointfs[2] = new System.Drawing.PointF(631.000000F, 638.000000F);
         _pointfs[3] = new System.Drawing.PointF(628.000000F, 628.000000F);
         _pointfs[4] = new System.Drawing.PointF(630.000000F, 615.000000F);
         _pointfs[5] = new System.Drawing.PointF(635.000000F, 607.000000F);
         _pointfs[6] = new System.Drawing.PointF(639.000000F, 599.000000F);
         _pointfs[7] = new System.Drawing.PointF(644.000000F, 587.000000F);
         _pointfs[8] = new System.Drawing.PointF(647.000000F, 576.000000F);
         _pointfs[9] = new System.Drawing.PointF(651.000000F, 564.000000F);
         _pointfs[10] = new System.Drawing.PointF(657.000000F, 575.000000F);
         _pointfs[11] = new System.Drawing.PointF(660.000000F, 583.000000F);
         _pointfs[12] = new System.Drawing.PointF(663.000000F, 593.000000F);
         _pointfs[13] = new System.Drawing.PointF(661.000000F, 602.000000F);
         _pointfs[14] = new System.Drawing.PointF(659.000000F, 611.000000F);
         _pointfs[15] = new System.Drawing.PointF(655.000000F, 619.000000F);
         _pointfs[16] = new System.Drawing.PointF(650.000000F, 630.000000F);
         _pointfs[17] = new System.Drawing.PointF(647.000000F, 641.000000F);
         _pointfs[18] = new System.Drawing.PointF(644.000000F, 656.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The red core of the third shape is an ellipse rather than a polygon, so no point array
         // is built for it.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         // This integer overload takes a bounding box: left 633, top 586, width 22, height 58. The
         // ellipse spans x 633..655 and y 586..644, inside the orange polygon's 628..663 by
         // 564..656 bounds. Fill and outline use the same box, so the hairline sits exactly on the
         // fill's edge.
         g.FillEllipse(_b, 633, 586, 22, 58);
         g.DrawEllipse(_p, 633, 586, 22, 58);

         // Fourth small yellow shape: 21 points spanning x 249..284 and y 552..646, with a 2-unit
         // outline. Both inner layers of this one are ellipses.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 2.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs = new System.Drawing.PointF[21];
         _pointfs[0] = new System.Drawing.PointF(267.000000F, 646.000000F);
         _pointfs[1] = new System.Drawing.PointF(258.000000F, 639.000000F);
         _pointfs[2] = new System.Drawing.PointF(252.000000F, 631.000000F);
         _pointfs[3] = new System.Drawing.PointF(249.000000F, 620.000000F);
         _pointfs[4] = new System.Drawing.PointF(250.000000F, 613.000000F);
         _pointfs[5] = new System.Drawing.PointF(252.000000F, 605.000000F);
         _pointfs[6] = new System.Drawing.PointF(257.000000F, 596.000000F);
         _pointfs[7] = new System.Drawing.PointF(261.000000F, 589.000000F);
         _pointfs[8] = new System.Drawing.PointF(265.000000F, 576.000000F);
         _pointfs[9] = new System.Drawing.PointF(268.000000F, 565.000000F);
         _pointfs[10] = new System.Drawing.PointF(272.000000F, 552.000000F);
         _pointfs[11] = new System.Drawing.PointF(278.000000F, 563.000000F);
         _pointfs[12] = new System.Drawing.PointF(281.000000F, 571.000000F);
         _pointfs[13] = new System.Drawing.PointF(284.000000F, 582.000000F);
         _pointfs[14] = new System.Drawing.PointF(283.000000F, 591.000000F);
         _pointfs[15] = new System.Drawing.PointF(284.000000F, 593.000000F);
         _pointfs[16] = new System.Drawing.PointF(281.000000F, 603.000000F);
         _pointfs[17] = new System.Drawing.PointF(275.000000F, 614.000000F);
         _pointfs[18] = new System.Drawing.PointF(273.000000F, 620.000000F);
         _pointfs[19] = new System.Drawing.PointF(270.000000F, 631.000000F);
         _pointfs[20] = new System.Drawing.PointF(267.000000F, 646.000000F);
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Orange ellipse in a box at (250,567), 28 wide and 74 high. It spans x 250..278 and y
         // 567..641 and is centred at (264,604), within the yellow polygon's bounds just above.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 250, 567, 28, 74);
         // Fill and outline share the bounding box. With the 0-width pen, the outline is a
         // hairline around the orange band.
         g.DrawEllipse(_p, 250, 567, 28, 74);

         // Red ellipse in a box at (255,583), 18 by 48. It spans x 255..273 and y 583..631 and is
         // centred at (264,607), 3 units below the orange centre. The orange band is therefore 16
         // units thick above and 10 below. These are the last values written to _b and _p, so
         // after Paint the brush is red and the pen black with width 0.
         _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
         _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
         _p.Width = 0.000000F;
         _fm = System.Drawing.Drawing2D.FillMode.Winding;
         g.FillEllipse(_b, 255, 583, 18, 48);
         g.DrawEllipse(_p, 255, 583, 18, 48);

         // Sets g's world transform back to identity. Paint never sets a transform itself, so this
         // discards whatever transform g carried on entry. Every shape above was already drawn
         // under that transform. A caller that scaled or moved g before calling Paint and wants to
         // draw more in the same space has to apply the transform again.
         g.ResetTransform();
      }

      /// <summary>
      /// Empty override. Calling it leaves g untouched, with no change to its transform, unlike
      /// Paint, and no change to the shared brush and pen.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
      {
      }

      /// <summary>
      /// Also empty, so this type draws nothing for this hook, and any picture a caller needs from
      /// this type has to come from Paint.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
      }
      /// <summary>
      /// Records the coordinate space the hard-coded points in Paint were written for. The
      /// constructor does not touch _b, _p, _fm or _pointfs; Paint sets each of them before use.
      /// </summary>
      public svg_boilerwithflames()
      {
         // 849 by 999 covers every coordinate Paint uses. The largest x is 821 and the largest y
         // is 970, both from the outermost outline, leaving 28 and 29 units of margin on the right
         // and bottom. Changing these values does not move or scale the shapes, since Paint draws
         // at literal coordinates.
         _originalsize.Width = 849;
         _originalsize.Height = 999;
         // The display size starts equal to the original size, so an unscaled display is 849 by
         // 999. It is copied from _originalsize after that is set, so the order matters: moving
         // these two lines above the previous two would copy whatever _originalsize held before.
         _displaysize.Width = _originalsize.Width;
         _displaysize.Height = _originalsize.Height;
      }
   }
}
