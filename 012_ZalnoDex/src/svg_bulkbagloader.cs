/*
 * Paints a fixed picture onto a Graphics by filling and outlining a series of polygons, plus a few
 * open polylines. Every block reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs. Each block sets the colors, pen width and fill mode, builds a fresh point array, then
 * fills and outlines it. Shapes are painted in source order, so each one covers whatever earlier
 * shapes it overlaps. The constructor records a 741 by 999 extent that holds every coordinate
 * used, and the two other paint overrides draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
  public class svg_bulkbagloader : SVG
  {
    /// <summary>
    /// Draws all shapes in absolute coordinates, with no per-shape transform, and ends by resetting
    /// the world transform of g.
    /// </summary>
    public override void Paint(Graphics g)
      {
        // Every block assigns the brush color, pen color, pen width and fill mode again, because
        // _b and _p are shared and keep whatever the previous block left in them.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2;
        // Winding fills every region the outline circles a nonzero net number of times, so
        // self-crossing outlines such as the later 13-point shapes fill solid. Alternate mode
        // would leave even-count regions empty.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Each polygon repeats its first point as its last. FillPolygon and DrawPolygon close the
        // path anyway, but the same arrays also suit DrawLines, which does not close it.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(138, 642);
        _pointfs[1] = new PointF(138, 700);
        _pointfs[2] = new PointF(158, 700);
        _pointfs[3] = new PointF(148, 725);
        _pointfs[4] = new PointF(182, 725);
        _pointfs[5] = new PointF(168, 700);
        _pointfs[6] = new PointF(187, 700);
        _pointfs[7] = new PointF(187, 642);
        // A pen of width 2 straddles the edge, so the outline reaches about one unit past the
        // filled area on each side.
        _pointfs[8] = new PointF(138, 642);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This smaller outline, x 153 to 172, sits inside the first one, x 138 to 187, over the
        // same y range. Drawing it second puts it on top.
        _b.Color = Color.FromArgb(255, 217, 217, 217);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // In GDI+, a pen width of 0 draws a one-pixel line whatever transform is in effect. It
        // gives this inner shape a hairline edge.
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(153, 642);
        _pointfs[1] = new PointF(153, 700);
        _pointfs[2] = new PointF(161, 700);
        _pointfs[3] = new PointF(157, 725);
        _pointfs[4] = new PointF(170, 725);
        _pointfs[5] = new PointF(164, 700);
        _pointfs[6] = new PointF(172, 700);
        _pointfs[7] = new PointF(172, 642);
        _pointfs[8] = new PointF(153, 642);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 13-point outline spans x 50 to 285 and y 147 to 268. It starts at y 147, below the
        // bar drawn next, so the two do not overlap.
        _b.Color = Color.FromArgb(255, 127, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(160, 147);
        _pointfs[1] = new PointF(158, 249);
        _pointfs[2] = new PointF(69, 249);
        _pointfs[3] = new PointF(69, 229);
        _pointfs[4] = new PointF(50, 229);
        _pointfs[5] = new PointF(50, 268);
        _pointfs[6] = new PointF(285, 268);
        _pointfs[7] = new PointF(285, 229);
        _pointfs[8] = new PointF(266, 229);
        _pointfs[9] = new PointF(266, 249);
        _pointfs[10] = new PointF(177, 249);
        _pointfs[11] = new PointF(175, 147);
        _pointfs[12] = new PointF(160, 147);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // A plain rectangle from (45,67) to (673,126). The octagons drawn later at y 72 to 132
        // land on top of it.
        _b.Color = Color.FromArgb(255, 127, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(45, 67);
        _pointfs[1] = new PointF(45, 126);
        _pointfs[2] = new PointF(673, 126);
        _pointfs[3] = new PointF(673, 67);
        _pointfs[4] = new PointF(45, 67);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // These 37 points trace a curved outline as short straight segments, from x 28 to 287 and
        // y 298 to 637. Points 14 and 16, (60,637) and (261,637), are the endpoints the next shape
        // reuses.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[37];
        _pointfs[0] = new PointF(64, 298);
        _pointfs[1] = new PointF(58, 326);
        _pointfs[2] = new PointF(52, 353);
        _pointfs[3] = new PointF(46, 380);
        _pointfs[4] = new PointF(41, 406);
        _pointfs[5] = new PointF(35, 445);
        _pointfs[6] = new PointF(31, 481);
        _pointfs[7] = new PointF(28, 515);
        _pointfs[8] = new PointF(28, 526);
        _pointfs[9] = new PointF(28, 537);
        _pointfs[10] = new PointF(30, 566);
        _pointfs[11] = new PointF(35, 592);
        _pointfs[12] = new PointF(46, 621);
        _pointfs[13] = new PointF(55, 632);
        _pointfs[14] = new PointF(60, 637);
        _pointfs[15] = new PointF(74, 637);
        _pointfs[16] = new PointF(261, 637);
        _pointfs[17] = new PointF(277, 614);
        _pointfs[18] = new PointF(284, 589);
        _pointfs[19] = new PointF(287, 567);
        _pointfs[20] = new PointF(287, 558);
        _pointfs[21] = new PointF(287, 549);
        _pointfs[22] = new PointF(286, 519);
        _pointfs[23] = new PointF(283, 485);
        _pointfs[24] = new PointF(279, 446);
        _pointfs[25] = new PointF(275, 418);
        _pointfs[26] = new PointF(272, 387);
        _pointfs[27] = new PointF(267, 353);
        _pointfs[28] = new PointF(263, 317);
        _pointfs[29] = new PointF(261, 298);
        _pointfs[30] = new PointF(249, 300);
        _pointfs[31] = new PointF(215, 305);
        _pointfs[32] = new PointF(183, 310);
        _pointfs[33] = new PointF(148, 311);
        _pointfs[34] = new PointF(110, 308);
        _pointfs[35] = new PointF(80, 302);
        _pointfs[36] = new PointF(64, 298);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This shape starts and ends on the bottom edge of the previous outline, at (60,637) and
        // (261,637), and drops below it to y 656. Points 9 and 10 turn back inward, so winding
        // fill decides how the crossing region is painted.
        _b.Color = Color.FromArgb(255, 166, 166, 166);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(60, 637);
        _pointfs[1] = new PointF(94, 651);
        _pointfs[2] = new PointF(212, 656);
        _pointfs[3] = new PointF(251, 651);
        _pointfs[4] = new PointF(261, 637);
        _pointfs[5] = new PointF(207, 632);
        _pointfs[6] = new PointF(158, 637);
        _pointfs[7] = new PointF(128, 622);
        _pointfs[8] = new PointF(109, 602);
        _pointfs[9] = new PointF(89, 494);
        _pointfs[10] = new PointF(94, 578);
        _pointfs[11] = new PointF(84, 637);
        _pointfs[12] = new PointF(60, 637);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This outline doubles back several times, for example from (212,337) down to (187,465)
        // and up to (148,317). Its overlapping lobes fill solid under winding mode.
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(143, 450);
        _pointfs[1] = new PointF(153, 474);
        _pointfs[2] = new PointF(182, 504);
        _pointfs[3] = new PointF(197, 455);
        _pointfs[4] = new PointF(212, 436);
        _pointfs[5] = new PointF(217, 391);
        _pointfs[6] = new PointF(212, 337);
        _pointfs[7] = new PointF(187, 465);
        _pointfs[8] = new PointF(172, 455);
        _pointfs[9] = new PointF(148, 317);
        _pointfs[10] = new PointF(138, 401);
        _pointfs[11] = new PointF(158, 436);
        _pointfs[12] = new PointF(143, 450);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // These four corners are mirrored by the next block about x = 162.5: 246 + 79 = 325, 261 +
        // 64 = 325, 251 + 74 = 325.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(246, 308);
        _pointfs[1] = new PointF(261, 308);
        _pointfs[2] = new PointF(251, 244);
        _pointfs[3] = new PointF(241, 244);
        _pointfs[4] = new PointF(246, 308);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This is the mirror image of the previous quadrilateral, with the same colors and width.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(79, 308);
        _pointfs[1] = new PointF(64, 308);
        _pointfs[2] = new PointF(74, 244);
        _pointfs[3] = new PointF(84, 244);
        _pointfs[4] = new PointF(79, 308);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This diagonal bar and the next one are mirrored about x = 516: 359 + 673 = 1032 and 693
        // + 339 = 1032. Their ends at x 339 to 359 and 673 to 693 fall inside the frame columns
        // painted later, so the frame covers them.
        _b.Color = Color.FromArgb(255, 153, 204, 204);
        _p.Color = Color.FromArgb(255, 76, 127, 127);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(359, 636);
        _pointfs[1] = new PointF(693, 67);
        _pointfs[2] = new PointF(673, 47);
        _pointfs[3] = new PointF(339, 617);
        _pointfs[4] = new PointF(359, 636);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This is the opposite diagonal, crossing the first one to form an X inside the 359 to 673
        // opening.
        _b.Color = Color.FromArgb(255, 153, 204, 204);
        _p.Color = Color.FromArgb(255, 76, 127, 127);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(673, 636);
        _pointfs[1] = new PointF(339, 67);
        _pointfs[2] = new PointF(359, 47);
        _pointfs[3] = new PointF(693, 617);
        _pointfs[4] = new PointF(673, 636);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This rectangle fills x 359 to 673, y 656 to 715. That area is inside the lower gap of
        // the frame drawn later, so the frame does not cover it.
        _b.Color = Color.FromArgb(255, 51, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(359, 656);
        _pointfs[1] = new PointF(359, 715);
        _pointfs[2] = new PointF(673, 715);
        _pointfs[3] = new PointF(673, 656);
        _pointfs[4] = new PointF(359, 656);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // These nine points form an octagon about 59 wide and 60 tall, centered near (197,102).
        // The next block draws a twin 59 units to the left, centered near (138,102).
        _b.Color = Color.FromArgb(255, 51, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(176, 123);
        _pointfs[1] = new PointF(168, 102);
        _pointfs[2] = new PointF(176, 81);
        _pointfs[3] = new PointF(197, 72);
        _pointfs[4] = new PointF(219, 81);
        _pointfs[5] = new PointF(227, 102);
        _pointfs[6] = new PointF(219, 123);
        _pointfs[7] = new PointF(197, 132);
        _pointfs[8] = new PointF(176, 123);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 51, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(116, 123);
        _pointfs[1] = new PointF(108, 102);
        _pointfs[2] = new PointF(116, 81);
        _pointfs[3] = new PointF(138, 72);
        _pointfs[4] = new PointF(159, 81);
        _pointfs[5] = new PointF(168, 102);
        _pointfs[6] = new PointF(159, 123);
        _pointfs[7] = new PointF(138, 132);
        _pointfs[8] = new PointF(116, 123);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This rectangle spans x 138 to 197, the two octagon centers, and y 102 to 147. Because it
        // is drawn after them, it covers their lower inner halves.
        _b.Color = Color.FromArgb(255, 178, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(138, 102);
        _pointfs[1] = new PointF(138, 147);
        _pointfs[2] = new PointF(197, 147);
        _pointfs[3] = new PointF(197, 102);
        _pointfs[4] = new PointF(138, 102);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 178, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(123, 154);
        _pointfs[1] = new PointF(123, 184);
        _pointfs[2] = new PointF(212, 184);
        _pointfs[3] = new PointF(212, 154);
        _pointfs[4] = new PointF(123, 154);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This single simple outline traces a frame. It covers the outer box 320 to 712 by 28 to
        // 970, minus the opening 359 to 673 by 67 to 617 and the lower gap 359 to 673 by 656 to
        // 970, leaving a bar from y 617 to 656 between them.
        _b.Color = Color.FromArgb(255, 178, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(712, 970);
        _pointfs[1] = new PointF(712, 28);
        _pointfs[2] = new PointF(320, 28);
        _pointfs[3] = new PointF(320, 970);
        _pointfs[4] = new PointF(359, 970);
        _pointfs[5] = new PointF(359, 67);
        _pointfs[6] = new PointF(673, 67);
        _pointfs[7] = new PointF(673, 617);
        _pointfs[8] = new PointF(359, 617);
        _pointfs[9] = new PointF(359, 656);
        _pointfs[10] = new PointF(673, 656);
        _pointfs[11] = new PointF(673, 970);
        _pointfs[12] = new PointF(712, 970);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The brush has zero alpha and is not used, because DrawLines strokes with the pen only.
        // The next block sets the brush again anyway.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(359, 617);
        _pointfs[1] = new PointF(359, 67);
        _pointfs[2] = new PointF(673, 67);
        _pointfs[3] = new PointF(673, 617);
        _pointfs[4] = new PointF(359, 617);
        // This strokes the upper opening of the frame at width 2, over the hairline edge left by
        // the frame fill. The fifth point returns to the first, because DrawLines leaves the path
        // open.
        g.DrawLines(_p, _pointfs);

        // This traces the outer edge of the frame and the lower gap in one open polyline, ending
        // back at (712,970). That gives the outer edge a width-2 stroke too.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(712, 970);
        _pointfs[1] = new PointF(712, 28);
        _pointfs[2] = new PointF(320, 28);
        _pointfs[3] = new PointF(320, 970);
        _pointfs[4] = new PointF(359, 970);
        _pointfs[5] = new PointF(359, 656);
        _pointfs[6] = new PointF(673, 656);
        _pointfs[7] = new PointF(673, 970);
        _pointfs[8] = new PointF(712, 970);
        g.DrawLines(_p, _pointfs);

        // This is an open four-point line from (138,185) down to (133,769), and it is not closed
        // back to its start. The rectangle that follows begins at its lower end.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(138, 185);
        _pointfs[1] = new PointF(118, 361);
        _pointfs[2] = new PointF(138, 587);
        _pointfs[3] = new PointF(133, 769);
        g.DrawLines(_p, _pointfs);

        // A small rectangle, 123 to 138 by 769 to 813, hangs from the end point of the preceding
        // line.
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(123, 769);
        _pointfs[1] = new PointF(138, 769);
        _pointfs[2] = new PointF(138, 813);
        _pointfs[3] = new PointF(123, 813);
        _pointfs[4] = new PointF(123, 769);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Sets the world transform of g back to identity, so a transform applied to g before or
        // during Paint does not carry over to later drawing on the same Graphics.
        g.ResetTransform();
      }


      /// <summary>
      /// Draws nothing. The Graphics is left exactly as it was passed in.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }

      /// <summary>
      /// Also empty, so calling it has no visible effect.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }

   
    /// <summary>
    /// Sets only the drawing extent. Brush, pen and point state come from the base class and are
    /// filled in by Paint.
    /// </summary>
    public svg_bulkbagloader()
    {
      // 741 by 999 encloses every coordinate Paint uses. The largest values are x 712 and y 970.
      _originalsize.Width = 741;
      _originalsize.Height = 999;
      // The display size starts as a copy of the original size, so both describe the same extent
      // until _displaysize is changed.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
