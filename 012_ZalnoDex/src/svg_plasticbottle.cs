/*
 * Draws a fixed vector picture of a bottle onto a GDI+ Graphics by filling and outlining a series
 * of hard-coded polygons in the inherited coordinate space. Paint reuses the shared brush, pen,
 * fill-mode and point-array fields from the base class, resetting each one before every shape, so
 * no shape depends on values left by the one before it. Shapes are painted back to front: later
 * fills cover earlier ones, which is how the rim, cap bands, highlight strips and crescents are
 * layered. The constructor records a 474 by 999 design size, and every coordinate used by Paint
 * falls inside that box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>
  /// The SVG base class supplies the drawing fields _b, _p, _fm and _pointfs and the size fields
  /// _originalsize and _displaysize that this subclass sets.
  /// </summary>
  public class svg_plasticbottle : SVG {
    #region paint functions
    /// <summary>
    /// Emits eighteen shapes in a fixed order and finishes by resetting the Graphics transform.
    /// Reordering the blocks changes what covers what, because FillPolygon paints over any pixels
    /// already drawn.
    /// </summary>
    public override void Paint(Graphics g) {
      // Outer body silhouette in mid gray. The 42 points trace the bottom curve from right to
      // left, climb the stepped left side to the neck at y 90, then come back down the mirrored
      // right side.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these thin
      // edges do not grow when the picture is scaled.
      _p.Width = 0;
      _fm = FillMode.Winding;
      // The array is newly allocated for each shape, so a shape with fewer points never picks up
      // stale entries from a longer earlier shape.
      _pointfs = new PointF[42];
      _pointfs[0] = new PointF(425, 929);
      _pointfs[1] = new PointF(425, 935);
      _pointfs[2] = new PointF(412, 944);
      _pointfs[3] = new PointF(388, 953);
      _pointfs[4] = new PointF(352, 963);
      _pointfs[5] = new PointF(308, 967);
      _pointfs[6] = new PointF(261, 970);
      _pointfs[7] = new PointF(212, 970);
      _pointfs[8] = new PointF(163, 967);
      _pointfs[9] = new PointF(122, 963);
      _pointfs[10] = new PointF(86, 953);
      _pointfs[11] = new PointF(62, 944);
      _pointfs[12] = new PointF(48, 935);
      _pointfs[13] = new PointF(48, 531);
      _pointfs[14] = new PointF(28, 510);
      _pointfs[15] = new PointF(28, 488);
      _pointfs[16] = new PointF(48, 467);
      _pointfs[17] = new PointF(48, 425);
      _pointfs[18] = new PointF(28, 405);
      _pointfs[19] = new PointF(28, 384);
      _pointfs[20] = new PointF(110, 322);
      _pointfs[21] = new PointF(110, 278);
      _pointfs[22] = new PointF(69, 258);
      _pointfs[23] = new PointF(69, 195);
      _pointfs[24] = new PointF(152, 133);
      _pointfs[25] = new PointF(152, 111);
      _pointfs[26] = new PointF(131, 90);
      _pointfs[27] = new PointF(341, 90);
      _pointfs[28] = new PointF(322, 111);
      _pointfs[29] = new PointF(322, 133);
      _pointfs[30] = new PointF(405, 195);
      _pointfs[31] = new PointF(405, 258);
      _pointfs[32] = new PointF(363, 278);
      _pointfs[33] = new PointF(363, 322);
      _pointfs[34] = new PointF(446, 384);
      _pointfs[35] = new PointF(446, 405);
      _pointfs[36] = new PointF(425, 425);
      _pointfs[37] = new PointF(425, 467);
      _pointfs[38] = new PointF(446, 488);
      _pointfs[39] = new PointF(446, 510);
      _pointfs[40] = new PointF(425, 531);
      // The last point repeats the first, which closes the outline explicitly. The DrawLines pass
      // further down needs that repeat to close its stroke.
      _pointfs[41] = new PointF(425, 929);
      // Winding mode fills every region the outline encloses.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Cap block above the neck, a trapezoid from the neck line at y 90 up to y 28.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(131, 90);
      _pointfs[1] = new PointF(152, 28);
      _pointfs[2] = new PointF(320, 28);
      _pointfs[3] = new PointF(341, 90);
      _pointfs[4] = new PointF(131, 90);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Inner body in a lighter gray, inset from the outer silhouette. Left wall x 67 against 48,
      // and bottom y 950 against 970, for example. The darker outer fill therefore stays visible
      // only as a rim roughly 19 to 20 units wide.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[42];
      _pointfs[0] = new PointF(406, 908);
      _pointfs[1] = new PointF(406, 914);
      _pointfs[2] = new PointF(395, 925);
      _pointfs[3] = new PointF(372, 935);
      _pointfs[4] = new PointF(341, 940);
      _pointfs[5] = new PointF(301, 946);
      _pointfs[6] = new PointF(259, 950);
      _pointfs[7] = new PointF(214, 950);
      _pointfs[8] = new PointF(171, 946);
      _pointfs[9] = new PointF(133, 940);
      _pointfs[10] = new PointF(101, 935);
      _pointfs[11] = new PointF(78, 925);
      _pointfs[12] = new PointF(67, 914);
      _pointfs[13] = new PointF(67, 522);
      _pointfs[14] = new PointF(48, 503);
      _pointfs[15] = new PointF(48, 482);
      _pointfs[16] = new PointF(67, 461);
      _pointfs[17] = new PointF(67, 422);
      _pointfs[18] = new PointF(48, 401);
      _pointfs[19] = new PointF(48, 380);
      _pointfs[20] = new PointF(124, 320);
      _pointfs[21] = new PointF(124, 278);
      _pointfs[22] = new PointF(86, 258);
      _pointfs[23] = new PointF(86, 197);
      _pointfs[24] = new PointF(161, 137);
      _pointfs[25] = new PointF(161, 116);
      _pointfs[26] = new PointF(143, 96);
      _pointfs[27] = new PointF(331, 96);
      _pointfs[28] = new PointF(312, 116);
      _pointfs[29] = new PointF(312, 137);
      _pointfs[30] = new PointF(388, 197);
      _pointfs[31] = new PointF(388, 258);
      _pointfs[32] = new PointF(350, 278);
      _pointfs[33] = new PointF(350, 320);
      _pointfs[34] = new PointF(425, 380);
      _pointfs[35] = new PointF(425, 401);
      _pointfs[36] = new PointF(406, 422);
      _pointfs[37] = new PointF(406, 461);
      _pointfs[38] = new PointF(425, 482);
      _pointfs[39] = new PointF(425, 503);
      _pointfs[40] = new PointF(406, 522);
      _pointfs[41] = new PointF(406, 908);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // The zero-alpha brush color is only set here. DrawLines never uses the brush, so this block
      // strokes the outer silhouette again and fills nothing.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Width 2 gives this second stroke a heavier border than the one-pixel outline drawn with
      // the first fill. It is drawn after the inner fill so that nothing later in the sequence
      // overlaps it.
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[42];
      _pointfs[0] = new PointF(425, 929);
      _pointfs[1] = new PointF(425, 935);
      _pointfs[2] = new PointF(412, 944);
      _pointfs[3] = new PointF(388, 953);
      _pointfs[4] = new PointF(352, 963);
      _pointfs[5] = new PointF(308, 967);
      _pointfs[6] = new PointF(261, 970);
      _pointfs[7] = new PointF(212, 970);
      _pointfs[8] = new PointF(163, 967);
      _pointfs[9] = new PointF(122, 963);
      _pointfs[10] = new PointF(86, 953);
      _pointfs[11] = new PointF(62, 944);
      _pointfs[12] = new PointF(48, 935);
      _pointfs[13] = new PointF(48, 531);
      _pointfs[14] = new PointF(28, 510);
      _pointfs[15] = new PointF(28, 488);
      _pointfs[16] = new PointF(48, 467);
      _pointfs[17] = new PointF(48, 425);
      _pointfs[18] = new PointF(28, 405);
      _pointfs[19] = new PointF(28, 384);
      _pointfs[20] = new PointF(110, 322);
      _pointfs[21] = new PointF(110, 278);
      _pointfs[22] = new PointF(69, 258);
      _pointfs[23] = new PointF(69, 195);
      _pointfs[24] = new PointF(152, 133);
      _pointfs[25] = new PointF(152, 111);
      _pointfs[26] = new PointF(131, 90);
      _pointfs[27] = new PointF(341, 90);
      _pointfs[28] = new PointF(322, 111);
      _pointfs[29] = new PointF(322, 133);
      _pointfs[30] = new PointF(405, 195);
      _pointfs[31] = new PointF(405, 258);
      _pointfs[32] = new PointF(363, 278);
      _pointfs[33] = new PointF(363, 322);
      _pointfs[34] = new PointF(446, 384);
      _pointfs[35] = new PointF(446, 405);
      _pointfs[36] = new PointF(425, 425);
      _pointfs[37] = new PointF(425, 467);
      _pointfs[38] = new PointF(446, 488);
      _pointfs[39] = new PointF(446, 510);
      _pointfs[40] = new PointF(425, 531);
      _pointfs[41] = new PointF(425, 929);
      // DrawLines draws an open polyline. The outline closes here only because point 41 equals
      // point 0.
      g.DrawLines(_p, _pointfs);


      // First inner cap band, narrower than the cap (x 148 to 325 against 131 to 341), in a
      // lighter gray over the cap fill.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(148, 90);
      _pointfs[1] = new PointF(165, 28);
      _pointfs[2] = new PointF(308, 28);
      _pointfs[3] = new PointF(325, 90);
      _pointfs[4] = new PointF(148, 90);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Innermost cap band in white (x 178 to 293), which continues the light-to-dark steps across
      // the cap.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178, 90);
      _pointfs[1] = new PointF(190, 28);
      _pointfs[2] = new PointF(282, 28);
      _pointfs[3] = new PointF(293, 90);
      _pointfs[4] = new PointF(178, 90);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Strokes the cap outline again at width 2 with DrawLines, so the border stays on top of the
      // two bands just filled. The brush color set here is unused.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(131, 90);
      _pointfs[1] = new PointF(152, 28);
      _pointfs[2] = new PointF(320, 28);
      _pointfs[3] = new PointF(341, 90);
      _pointfs[4] = new PointF(131, 90);
      g.DrawLines(_p, _pointfs);


      // The next four white rectangles are highlight strips down the right half of the body, from
      // x 293 to 341 lower down and narrower near the neck. Each one is drawn after the body fills
      // so it sits on top of them.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293, 535);
      _pointfs[1] = new PointF(341, 535);
      _pointfs[2] = new PointF(341, 918);
      _pointfs[3] = new PointF(293, 918);
      _pointfs[4] = new PointF(293, 535);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // White strip over the upper shoulder step, y 425 to 472.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293, 425);
      _pointfs[1] = new PointF(341, 425);
      _pointfs[2] = new PointF(341, 472);
      _pointfs[3] = new PointF(293, 472);
      _pointfs[4] = new PointF(293, 425);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // White strip on the neck step, shifted left to x 267 to 316 because the body narrows there.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267, 290);
      _pointfs[1] = new PointF(316, 290);
      _pointfs[2] = new PointF(316, 322);
      _pointfs[3] = new PointF(267, 322);
      _pointfs[4] = new PointF(267, 290);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Smallest white strip, in the top neck section just below the cap, x 263 to 293.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(263, 111);
      _pointfs[1] = new PointF(293, 111);
      _pointfs[2] = new PointF(293, 137);
      _pointfs[3] = new PointF(263, 137);
      _pointfs[4] = new PointF(263, 111);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // The next four light-gray strips each sit directly left of a white strip and share its left
      // edge (x 293, 293, 267 and 263). Together they make a two-tone highlight, because each one
      // is drawn after its white strip.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      // Each shaded strip is 15 units wide except the top one, which is 21 units wide (263 minus
      // 242).
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293, 535);
      _pointfs[1] = new PointF(278, 535);
      _pointfs[2] = new PointF(278, 918);
      _pointfs[3] = new PointF(293, 918);
      _pointfs[4] = new PointF(293, 535);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293, 425);
      _pointfs[1] = new PointF(278, 425);
      _pointfs[2] = new PointF(278, 472);
      _pointfs[3] = new PointF(293, 472);
      _pointfs[4] = new PointF(293, 425);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(267, 290);
      _pointfs[1] = new PointF(252, 290);
      _pointfs[2] = new PointF(252, 322);
      _pointfs[3] = new PointF(267, 322);
      _pointfs[4] = new PointF(267, 290);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(263, 111);
      _pointfs[1] = new PointF(242, 111);
      _pointfs[2] = new PointF(242, 137);
      _pointfs[3] = new PointF(263, 137);
      _pointfs[4] = new PointF(263, 111);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // White crescent across the body near y 469 to 514. Its 25 points run along the lower curve
      // from right to left, then back along a flatter upper curve to the start.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      // Both curves meet at the ends (x 388 and about x 60 to 69), so the filled band is thick in
      // the middle and thin at the sides.
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[25];
      _pointfs[0] = new PointF(388, 478);
      _pointfs[1] = new PointF(388, 469);
      _pointfs[2] = new PointF(412, 475);
      _pointfs[3] = new PointF(425, 482);
      _pointfs[4] = new PointF(425, 489);
      _pointfs[5] = new PointF(412, 497);
      _pointfs[6] = new PointF(388, 505);
      _pointfs[7] = new PointF(354, 509);
      _pointfs[8] = new PointF(312, 512);
      _pointfs[9] = new PointF(267, 514);
      _pointfs[10] = new PointF(218, 514);
      _pointfs[11] = new PointF(173, 512);
      _pointfs[12] = new PointF(131, 509);
      _pointfs[13] = new PointF(97, 505);
      _pointfs[14] = new PointF(73, 497);
      _pointfs[15] = new PointF(60, 489);
      _pointfs[16] = new PointF(60, 482);
      _pointfs[17] = new PointF(69, 478);
      _pointfs[18] = new PointF(93, 488);
      _pointfs[19] = new PointF(135, 495);
      _pointfs[20] = new PointF(218, 499);
      _pointfs[21] = new PointF(267, 499);
      _pointfs[22] = new PointF(312, 495);
      _pointfs[23] = new PointF(354, 488);
      _pointfs[24] = new PointF(388, 478);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Same crescent construction, scaled to the narrower section near y 352 to 390.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[25];
      _pointfs[0] = new PointF(363, 359);
      _pointfs[1] = new PointF(363, 352);
      _pointfs[2] = new PointF(384, 356);
      _pointfs[3] = new PointF(393, 363);
      _pointfs[4] = new PointF(393, 369);
      _pointfs[5] = new PointF(384, 375);
      _pointfs[6] = new PointF(363, 380);
      _pointfs[7] = new PointF(335, 384);
      _pointfs[8] = new PointF(301, 388);
      _pointfs[9] = new PointF(263, 390);
      _pointfs[10] = new PointF(224, 390);
      _pointfs[11] = new PointF(184, 388);
      _pointfs[12] = new PointF(150, 384);
      _pointfs[13] = new PointF(122, 380);
      _pointfs[14] = new PointF(103, 375);
      _pointfs[15] = new PointF(92, 369);
      _pointfs[16] = new PointF(92, 363);
      _pointfs[17] = new PointF(99, 359);
      _pointfs[18] = new PointF(118, 367);
      _pointfs[19] = new PointF(154, 373);
      _pointfs[20] = new PointF(224, 376);
      _pointfs[21] = new PointF(263, 376);
      _pointfs[22] = new PointF(301, 373);
      _pointfs[23] = new PointF(335, 367);
      _pointfs[24] = new PointF(363, 359);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);


      // Smallest crescent, near y 161 to 192 on the upper shoulder. The last point again repeats
      // the first, to close the curve.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[25];
      _pointfs[0] = new PointF(339, 167);
      _pointfs[1] = new PointF(339, 161);
      _pointfs[2] = new PointF(354, 165);
      _pointfs[3] = new PointF(363, 169);
      _pointfs[4] = new PointF(361, 175);
      _pointfs[5] = new PointF(354, 181);
      _pointfs[6] = new PointF(339, 184);
      _pointfs[7] = new PointF(316, 188);
      _pointfs[8] = new PointF(290, 190);
      _pointfs[9] = new PointF(258, 192);
      _pointfs[10] = new PointF(227, 192);
      _pointfs[11] = new PointF(197, 190);
      _pointfs[12] = new PointF(169, 188);
      _pointfs[13] = new PointF(146, 184);
      _pointfs[14] = new PointF(131, 181);
      _pointfs[15] = new PointF(124, 175);
      _pointfs[16] = new PointF(124, 169);
      _pointfs[17] = new PointF(129, 167);
      _pointfs[18] = new PointF(144, 173);
      _pointfs[19] = new PointF(171, 178);
      _pointfs[20] = new PointF(227, 181);
      _pointfs[21] = new PointF(258, 181);
      _pointfs[22] = new PointF(290, 178);
      _pointfs[23] = new PointF(316, 173);
      _pointfs[24] = new PointF(339, 167);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Restores the identity transform on the Graphics. Any scaling or translation applied before
      // Paint is therefore gone once Paint returns.
      g.ResetTransform();
    }

    /// <summary>
    /// Overrides the base hook with an empty body, so calling it draws nothing and leaves the
    /// Graphics unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }

    /// <summary>
    /// Also empty: calling it has no effect on the Graphics.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }
    #endregion

    /// <summary>
    /// Sets the design size that the base class keeps for this picture.
    /// </summary>
    public svg_plasticbottle()
      : base() {
      // 474 by 999 encloses every coordinate used in Paint: x never exceeds 446 and y never
      // exceeds 970.
      _originalsize.Width = 474;
      _originalsize.Height = 999;
      // The display size starts equal to the design size, so the picture begins at a 1:1 scale.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;

    }
  }
}
