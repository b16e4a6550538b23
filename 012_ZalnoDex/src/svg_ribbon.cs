/*
 * Paints a fixed ribbon-like figure in three layered steps: a small black closed shape, a large
 * cyan closed shape outlined in black, and then one black vertical line. Each step sets the shared
 * inherited brush colour, pen colour and width, fill mode and point array itself before drawing,
 * so no step relies on values left by an earlier one. Draw order decides what stays visible,
 * because later shapes paint over earlier ones. All coordinates are in the 999 by 451 design space
 * set by the constructor.
 */
namespace ZalnoDex {

public class svg_ribbon : SVG {
  public override void Paint(System.Drawing.Graphics g) {
    // The fill and outline are opaque black. This shape is painted first so that the cyan body
    // drawn next covers any area the two share.
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(87, 411);
      _pointfs[1] = new System.Drawing.PointF(87, 294);
      _pointfs[2] = new System.Drawing.PointF(441, 294);
      _pointfs[3] = new System.Drawing.PointF(441, 352);
      _pointfs[4] = new System.Drawing.PointF(263, 411);
      // Repeating the first point closes the outline explicitly. DrawPolygon would also join the
      // last point back to the first.
      _pointfs[5] = new System.Drawing.PointF(87, 411);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The ninety points trace the body outline. Indexes 0 to 40 wind from (371, 317) out to x
      // 85, back right to x 451, and then left to (28, 419). Indexes 41 to 71 run up the left side
      // and across the top to (970, 75). Index 72 dips inward to (722, 240), cutting a notch into
      // the right end. Indexes 73 to 89 return along the lower right to the starting point.
      _pointfs = new System.Drawing.PointF[90];
      _pointfs[0] = new System.Drawing.PointF(371, 317);
      _pointfs[1] = new System.Drawing.PointF(327, 318);
      _pointfs[2] = new System.Drawing.PointF(302, 320);
      _pointfs[3] = new System.Drawing.PointF(276, 323);
      _pointfs[4] = new System.Drawing.PointF(250, 327);
      _pointfs[5] = new System.Drawing.PointF(224, 330);
      _pointfs[6] = new System.Drawing.PointF(198, 335);
      _pointfs[7] = new System.Drawing.PointF(151, 346);
      _pointfs[8] = new System.Drawing.PointF(114, 358);
      _pointfs[9] = new System.Drawing.PointF(91, 370);
      _pointfs[10] = new System.Drawing.PointF(85, 376);
      _pointfs[11] = new System.Drawing.PointF(85, 382);
      _pointfs[12] = new System.Drawing.PointF(91, 388);
      _pointfs[13] = new System.Drawing.PointF(118, 391);
      _pointfs[14] = new System.Drawing.PointF(141, 390);
      _pointfs[15] = new System.Drawing.PointF(167, 386);
      _pointfs[16] = new System.Drawing.PointF(196, 381);
      _pointfs[17] = new System.Drawing.PointF(229, 376);
      _pointfs[18] = new System.Drawing.PointF(262, 371);
      _pointfs[19] = new System.Drawing.PointF(295, 364);
      _pointfs[20] = new System.Drawing.PointF(327, 360);
      _pointfs[21] = new System.Drawing.PointF(359, 355);
      _pointfs[22] = new System.Drawing.PointF(387, 351);
      _pointfs[23] = new System.Drawing.PointF(430, 348);
      _pointfs[24] = new System.Drawing.PointF(444, 351);
      _pointfs[25] = new System.Drawing.PointF(451, 356);
      _pointfs[26] = new System.Drawing.PointF(450, 363);
      _pointfs[27] = new System.Drawing.PointF(418, 387);
      _pointfs[28] = new System.Drawing.PointF(396, 395);
      _pointfs[29] = new System.Drawing.PointF(371, 403);
      _pointfs[30] = new System.Drawing.PointF(343, 409);
      _pointfs[31] = new System.Drawing.PointF(312, 414);
      _pointfs[32] = new System.Drawing.PointF(281, 417);
      _pointfs[33] = new System.Drawing.PointF(248, 420);
      _pointfs[34] = new System.Drawing.PointF(215, 422);
      _pointfs[35] = new System.Drawing.PointF(183, 423);
      _pointfs[36] = new System.Drawing.PointF(151, 423);
      _pointfs[37] = new System.Drawing.PointF(121, 423);
      _pointfs[38] = new System.Drawing.PointF(93, 422);
      _pointfs[39] = new System.Drawing.PointF(46, 420);
      _pointfs[40] = new System.Drawing.PointF(28, 419);
      _pointfs[41] = new System.Drawing.PointF(28, 116);
      _pointfs[42] = new System.Drawing.PointF(87, 116);
      _pointfs[43] = new System.Drawing.PointF(87, 87);
      _pointfs[44] = new System.Drawing.PointF(117, 60);
      _pointfs[45] = new System.Drawing.PointF(155, 41);
      _pointfs[46] = new System.Drawing.PointF(200, 31);
      _pointfs[47] = new System.Drawing.PointF(226, 29);
      _pointfs[48] = new System.Drawing.PointF(252, 28);
      _pointfs[49] = new System.Drawing.PointF(279, 28);
      _pointfs[50] = new System.Drawing.PointF(309, 30);
      _pointfs[51] = new System.Drawing.PointF(338, 32);
      _pointfs[52] = new System.Drawing.PointF(369, 36);
      _pointfs[53] = new System.Drawing.PointF(401, 41);
      _pointfs[54] = new System.Drawing.PointF(433, 47);
      _pointfs[55] = new System.Drawing.PointF(465, 52);
      _pointfs[56] = new System.Drawing.PointF(498, 58);
      _pointfs[57] = new System.Drawing.PointF(532, 65);
      _pointfs[58] = new System.Drawing.PointF(565, 71);
      _pointfs[59] = new System.Drawing.PointF(598, 77);
      _pointfs[60] = new System.Drawing.PointF(631, 83);
      _pointfs[61] = new System.Drawing.PointF(664, 88);
      _pointfs[62] = new System.Drawing.PointF(697, 93);
      _pointfs[63] = new System.Drawing.PointF(729, 98);
      _pointfs[64] = new System.Drawing.PointF(760, 100);
      _pointfs[65] = new System.Drawing.PointF(790, 102);
      _pointfs[66] = new System.Drawing.PointF(819, 103);
      _pointfs[67] = new System.Drawing.PointF(849, 103);
      _pointfs[68] = new System.Drawing.PointF(876, 101);
      _pointfs[69] = new System.Drawing.PointF(926, 92);
      _pointfs[70] = new System.Drawing.PointF(949, 84);
      _pointfs[71] = new System.Drawing.PointF(970, 75);
      _pointfs[72] = new System.Drawing.PointF(722, 240);
      _pointfs[73] = new System.Drawing.PointF(970, 413);
      _pointfs[74] = new System.Drawing.PointF(917, 417);
      _pointfs[75] = new System.Drawing.PointF(868, 417);
      _pointfs[76] = new System.Drawing.PointF(822, 414);
      _pointfs[77] = new System.Drawing.PointF(779, 409);
      _pointfs[78] = new System.Drawing.PointF(737, 402);
      _pointfs[79] = new System.Drawing.PointF(698, 393);
      _pointfs[80] = new System.Drawing.PointF(661, 384);
      _pointfs[81] = new System.Drawing.PointF(625, 374);
      _pointfs[82] = new System.Drawing.PointF(591, 363);
      _pointfs[83] = new System.Drawing.PointF(558, 353);
      _pointfs[84] = new System.Drawing.PointF(526, 343);
      _pointfs[85] = new System.Drawing.PointF(495, 334);
      _pointfs[86] = new System.Drawing.PointF(464, 327);
      _pointfs[87] = new System.Drawing.PointF(433, 321);
      _pointfs[88] = new System.Drawing.PointF(402, 318);
      _pointfs[89] = new System.Drawing.PointF(371, 317);
    // Winding mode fills any region the outline encloses, regardless of how many times the path
    // winds around it.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // DrawLines strokes an open path with the pen alone and fills nothing.
    _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
    _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2.0f;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[2];
      // The line starts at (87, 116), the corner it shares with body point 42, and runs down to y
      // 382. It is drawn last so that it lies over the cyan fill.
      _pointfs[0] = new System.Drawing.PointF(87, 116);
      _pointfs[1] = new System.Drawing.PointF(87, 382);
    g.DrawLines(_p, _pointfs);
    // This sets the world transform of g back to identity, so later drawing on the same Graphics
    // is not affected by any transform in place during painting. It does not restore whatever
    // transform g held before Paint was called.
    g.ResetTransform();
  }
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  public svg_ribbon() {
    // The design size is 999 by 451. The figure's extremes, x 28 to 970 and y 28 to 423, leave a
    // margin of about 28 units on each side. The display size starts equal to the design size.
    _originalsize.Width = 999;
    _originalsize.Height = 451;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
}

}
