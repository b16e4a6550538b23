/*
 * Paints one fixed line drawing onto a Graphics object. Paint runs a long series of hard-coded
 * blocks. Each block sets the fill colour on _b, the outline colour and width on _p, the fill mode
 * _fm and a new point array, then fills and outlines a polygon or strokes an open polyline. Every
 * block sets all four values before it draws, so no block depends on values left by the block
 * before it. The order still matters, because each shape paints over whatever lies beneath it, and
 * many parts are stacks of nested polygons that go from darker to lighter grey to form shaded
 * bands. The constructor records a 999 by 920 size, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    /// <summary>
    /// Overrides the three paint methods of SVG and sets the sizes in its constructor. _b, _p, _fm,
    /// _pointfs, _originalsize and _displaysize are not declared here, so they are inherited from
    /// SVG and used as it defines them.
    /// </summary>
    public class svg_clarifier4cutaway: SVG{
        /// <summary>
        /// Draws back to front: a shape drawn later covers any earlier shape it overlaps, so moving
        /// a block changes what stays visible. Coordinates go to g in its current units with no
        /// scaling of their own. Every point lies between x 28 and 970 and between y 28 and 892.
        /// </summary>
        public override void Paint(Graphics g) {
            // First shape: a trapezoid with its base from x 450 to 548 at y 263 and its top from x
            // 480 to 519 at y 234, filled light grey (178) with a 2-wide black outline. Its base
            // lies on the y 263 row that many later shapes use as their top edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and alternate filling differ only where an outline crosses itself or
            // encloses an area twice, and this five-point trapezoid does neither.
            _fm = FillMode.Winding;
            // The fifth point repeats the first. DrawPolygon closes the outline itself, so the
            // repeat only adds a zero-length edge. The same pattern matters later for the
            // DrawLines calls, which leave a shape open unless the last point returns to the
            // start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(450, 263);
            _pointfs[1] = new PointF(480, 234);
            _pointfs[2] = new PointF(519, 234);
            _pointfs[3] = new PointF(548, 263);
            _pointfs[4] = new PointF(450, 263);
            // The fill comes before the outline so the stroke lies on top of the fill's edge
            // pixels. Drawn in the other order, the fill would cover the inner half of the 2-wide
            // line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A stepped column in mid grey (127). Its lower part spans x 478 to 519 from y 263 up
            // to 126. Its upper part spans x 488 to 508 from 126 up to 28. The centres are 498.5
            // and 498, so the narrow part stands on the wide part's axis.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(478, 263);
            _pointfs[1] = new PointF(478, 126);
            _pointfs[2] = new PointF(488, 126);
            _pointfs[3] = new PointF(488, 28);
            _pointfs[4] = new PointF(508, 28);
            _pointfs[5] = new PointF(508, 126);
            _pointfs[6] = new PointF(519, 126);
            _pointfs[7] = new PointF(519, 263);
            _pointfs[8] = new PointF(478, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter (229) copy inside the column, with the same top and bottom rows. It is
            // inset 13 px on each side of the lower part (478→491, 519→506) and 7 and 6 px on the
            // upper part (488→495, 508→502). That leaves a darker rim on each side.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so
            // these inner shapes get a hairline edge instead of the 2-wide stroke.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(491, 263);
            _pointfs[1] = new PointF(491, 126);
            _pointfs[2] = new PointF(495, 126);
            _pointfs[3] = new PointF(495, 28);
            _pointfs[4] = new PointF(502, 28);
            _pointfs[5] = new PointF(502, 126);
            _pointfs[6] = new PointF(506, 126);
            _pointfs[7] = new PointF(506, 263);
            _pointfs[8] = new PointF(491, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An eight-sided shape spanning x 460 to 499 and y 106 to 146, centred near (479.5,
            // 126). That centre sits on the column's step row and close to its left edge at x 478.
            // Because it is drawn after the column, it covers that part of the column.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(460, 126);
            _pointfs[1] = new PointF(465, 112);
            _pointfs[2] = new PointF(479, 106);
            _pointfs[3] = new PointF(493, 112);
            _pointfs[4] = new PointF(499, 126);
            _pointfs[5] = new PointF(493, 140);
            _pointfs[6] = new PointF(479, 146);
            _pointfs[7] = new PointF(465, 140);
            _pointfs[8] = new PointF(460, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two dark (102) bars, each 10 px wide, at x 715 to 725 here and 666 to 676 in the
            // next block, both from y 97 to 204. Their lower ends meet the top of the yellow
            // rectangle at y 204. The yellow comb drawn afterwards hides them between y 146 and
            // 165.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715, 97);
            _pointfs[1] = new PointF(725, 97);
            _pointfs[2] = new PointF(725, 204);
            _pointfs[3] = new PointF(715, 204);
            _pointfs[4] = new PointF(715, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second bar is the first one shifted 49 px to the left. The gap between their
            // inner edges (676 to 715) is later filled by the light block painted near the end of
            // Paint.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(666, 97);
            _pointfs[1] = new PointF(676, 97);
            _pointfs[2] = new PointF(676, 204);
            _pointfs[3] = new PointF(666, 204);
            _pointfs[4] = new PointF(666, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A yellow rectangle (255, 204, 0) from x 371 to 960 and y 204 to 224. Its ends fall
            // inside the comb's outer legs (361 to 381 and 950 to 970). The comb, painted next,
            // therefore draws its thin black leg edges across it.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371, 204);
            _pointfs[1] = new PointF(960, 204);
            _pointfs[2] = new PointF(960, 224);
            _pointfs[3] = new PointF(371, 224);
            _pointfs[4] = new PointF(371, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 17-point yellow comb: a top bar across x 361 to 970 from y 146 to 165, with four
            // legs about 20 px wide reaching down to 263. The legs span 361 to 381, 558 to 577,
            // 754 to 774 and 950 to 970. The path starts at the bottom of the right leg, climbs
            // and runs along the underside of the bar, dips down and back up each gap between
            // legs, then returns along the top edge to its starting point.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(970, 263);
            _pointfs[1] = new PointF(950, 263);
            _pointfs[2] = new PointF(950, 165);
            _pointfs[3] = new PointF(774, 165);
            _pointfs[4] = new PointF(774, 263);
            _pointfs[5] = new PointF(754, 263);
            _pointfs[6] = new PointF(754, 165);
            _pointfs[7] = new PointF(577, 165);
            _pointfs[8] = new PointF(577, 263);
            _pointfs[9] = new PointF(558, 263);
            _pointfs[10] = new PointF(558, 165);
            _pointfs[11] = new PointF(381, 165);
            _pointfs[12] = new PointF(381, 263);
            _pointfs[13] = new PointF(361, 263);
            _pointfs[14] = new PointF(361, 146);
            _pointfs[15] = new PointF(970, 146);
            _pointfs[16] = new PointF(970, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white 2-wide polyline of four points with no closing point, so DrawLines leaves
            // the bottom open. It goes up the middle of the left leg (x 371, midway between 361
            // and 381), across the middle of the bar (y 155, between 146 and 165) and down the
            // middle of the right leg (x 960).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(371, 263);
            _pointfs[1] = new PointF(371, 155);
            _pointfs[2] = new PointF(960, 155);
            _pointfs[3] = new PointF(960, 263);
            g.DrawLines(_p, _pointfs);
            // x 568 is the middle of the leg from 558 to 577. The line starts at y 155, so it
            // joins the white bar line drawn just before it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(568, 155);
            _pointfs[1] = new PointF(568, 263);
            g.DrawLines(_p, _pointfs);
            // Same for the third leg: x 764 is midway between 754 and 774, running from the bar's
            // centre line down to the comb's bottom row at 263.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(764, 155);
            _pointfs[1] = new PointF(764, 263);
            g.DrawLines(_p, _pointfs);
            // y 214 is the middle of the yellow rectangle (204 to 224). This piece runs from x
            // 381, the inner edge of the left leg, to 558, the next leg's left edge. It therefore
            // stops at the legs and does not cross the vertical white lines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381, 214);
            _pointfs[1] = new PointF(558, 214);
            g.DrawLines(_p, _pointfs);
            // The next gap, from the right edge of the second leg (about 577) to the left edge of
            // the third (754), again at the rectangle's centre row.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578, 214);
            _pointfs[1] = new PointF(754, 214);
            g.DrawLines(_p, _pointfs);
            // The last gap, from x 774 to 951, just past the right leg's inner edge at 950. This
            // finishes the white centre line through every yellow member.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774, 214);
            _pointfs[1] = new PointF(951, 214);
            g.DrawLines(_p, _pointfs);
            // The main 16-point body in dark grey (102). The top edge at y 263 spans x 48 to 970,
            // with ledges at y 303. Two diagonals narrow it to a neck from x 381 to 617, which
            // runs from y 735 down to 892. The diagonals are mirror images about x 499: (67+931)/2
            // = 499 and (381+617)/2 = 499. The left side still drops to y 479 between x 28 and 67,
            // while the right side ends at y 420 after a short bevel from (951,303) to (931,322).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(28, 303);
            _pointfs[1] = new PointF(48, 303);
            _pointfs[2] = new PointF(48, 263);
            _pointfs[3] = new PointF(970, 263);
            _pointfs[4] = new PointF(970, 303);
            _pointfs[5] = new PointF(951, 303);
            _pointfs[6] = new PointF(931, 322);
            _pointfs[7] = new PointF(931, 420);
            _pointfs[8] = new PointF(617, 735);
            _pointfs[9] = new PointF(617, 892);
            _pointfs[10] = new PointF(381, 892);
            _pointfs[11] = new PointF(381, 735);
            _pointfs[12] = new PointF(67, 420);
            _pointfs[13] = new PointF(67, 479);
            _pointfs[14] = new PointF(28, 479);
            _pointfs[15] = new PointF(28, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of eight nested bands laid inside the body. Each one is lighter than the
            // last (127, 140, 153, 166, 178, 191, 204, 229) and narrower at y 263: 825, 714, 603,
            // 491, 379, 268, 158 and 40 px. Each is centred near x 499.5, for example (87+912)/2.
            // All share the top row 263 and reach down to y 891 or 892, so each lighter band
            // leaves a strip of the darker one showing on both sides.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The right flank bends through (830,420), (774,538) and (706,636), while the left
            // flank is one straight edge from (388,731) to (149,303). The band is therefore curved
            // on the right and straight on the left.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(830, 420);
            _pointfs[1] = new PointF(774, 538);
            _pointfs[2] = new PointF(706, 636);
            _pointfs[3] = new PointF(610, 731);
            _pointfs[4] = new PointF(595, 734);
            _pointfs[5] = new PointF(597, 892);
            _pointfs[6] = new PointF(401, 892);
            _pointfs[7] = new PointF(402, 734);
            _pointfs[8] = new PointF(388, 731);
            _pointfs[9] = new PointF(149, 303);
            _pointfs[10] = new PointF(87, 303);
            _pointfs[11] = new PointF(87, 263);
            _pointfs[12] = new PointF(912, 263);
            _pointfs[13] = new PointF(911, 303);
            _pointfs[14] = new PointF(850, 303);
            _pointfs[15] = new PointF(830, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 140 band repeats that shape with its y 420 corner at x 785, 45 px inside the 830
            // of the band beneath. This sets the width of the darker strip that stays visible on
            // the right.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(785, 420);
            _pointfs[1] = new PointF(737, 538);
            _pointfs[2] = new PointF(679, 638);
            _pointfs[3] = new PointF(595, 731);
            _pointfs[4] = new PointF(583, 747);
            _pointfs[5] = new PointF(584, 891);
            _pointfs[6] = new PointF(414, 891);
            _pointfs[7] = new PointF(415, 747);
            _pointfs[8] = new PointF(403, 731);
            _pointfs[9] = new PointF(197, 302);
            _pointfs[10] = new PointF(143, 302);
            _pointfs[11] = new PointF(143, 263);
            _pointfs[12] = new PointF(857, 263);
            _pointfs[13] = new PointF(856, 302);
            _pointfs[14] = new PointF(802, 302);
            _pointfs[15] = new PointF(785, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 153 band, with its y 420 corner at x 740. The corners step by 45 px per band
            // (830, 785, 740, 694), which the light line at y 420 later passes through.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(740, 420);
            _pointfs[1] = new PointF(701, 538);
            _pointfs[2] = new PointF(652, 639);
            _pointfs[3] = new PointF(580, 731);
            _pointfs[4] = new PointF(571, 759);
            _pointfs[5] = new PointF(571, 891);
            _pointfs[6] = new PointF(427, 891);
            _pointfs[7] = new PointF(428, 759);
            _pointfs[8] = new PointF(418, 731);
            _pointfs[9] = new PointF(246, 302);
            _pointfs[10] = new PointF(198, 302);
            _pointfs[11] = new PointF(198, 263);
            _pointfs[12] = new PointF(801, 263);
            _pointfs[13] = new PointF(800, 302);
            _pointfs[14] = new PointF(753, 302);
            _pointfs[15] = new PointF(740, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 166 band. Its first five points, (694,420) through (558,772), are reused exactly
            // by the black region drawn later, so that region's edge lines up with this band's
            // right flank.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(694, 420);
            _pointfs[1] = new PointF(664, 538);
            _pointfs[2] = new PointF(624, 640);
            _pointfs[3] = new PointF(566, 731);
            _pointfs[4] = new PointF(558, 772);
            _pointfs[5] = new PointF(558, 891);
            _pointfs[6] = new PointF(441, 891);
            _pointfs[7] = new PointF(441, 772);
            _pointfs[8] = new PointF(433, 731);
            _pointfs[9] = new PointF(294, 302);
            _pointfs[10] = new PointF(254, 302);
            _pointfs[11] = new PointF(254, 263);
            _pointfs[12] = new PointF(745, 263);
            _pointfs[13] = new PointF(745, 302);
            _pointfs[14] = new PointF(704, 302);
            _pointfs[15] = new PointF(694, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From this band inward both flanks are straight and mirrored about x 499.5: 551+448 =
            // 999 and 656+343 = 999. That is why this array needs only 13 points.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(551, 731);
            _pointfs[1] = new PointF(545, 785);
            _pointfs[2] = new PointF(545, 891);
            _pointfs[3] = new PointF(454, 891);
            _pointfs[4] = new PointF(454, 785);
            _pointfs[5] = new PointF(448, 731);
            _pointfs[6] = new PointF(343, 302);
            _pointfs[7] = new PointF(310, 302);
            _pointfs[8] = new PointF(310, 263);
            _pointfs[9] = new PointF(689, 263);
            _pointfs[10] = new PointF(689, 302);
            _pointfs[11] = new PointF(656, 302);
            _pointfs[12] = new PointF(551, 731);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 191 band, also mirrored: 536+463 = 999 and 607+392 = 999. It has a 27 px ledge
            // at y 302 on each side, from 365 to 392 and from 607 to 633.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(536, 731);
            _pointfs[1] = new PointF(533, 798);
            _pointfs[2] = new PointF(532, 891);
            _pointfs[3] = new PointF(467, 891);
            _pointfs[4] = new PointF(466, 798);
            _pointfs[5] = new PointF(463, 731);
            _pointfs[6] = new PointF(392, 302);
            _pointfs[7] = new PointF(365, 302);
            _pointfs[8] = new PointF(365, 263);
            _pointfs[9] = new PointF(633, 263);
            _pointfs[10] = new PointF(633, 302);
            _pointfs[11] = new PointF(607, 302);
            _pointfs[12] = new PointF(536, 731);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The 204 band has 11 points. It flares from a 44 px neck (477 to 521) at y 731 out to
            // 440 to 558 at y 303, then steps out to 420 to 578 at the top row.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(521, 731);
            _pointfs[1] = new PointF(519, 892);
            _pointfs[2] = new PointF(480, 892);
            _pointfs[3] = new PointF(477, 731);
            _pointfs[4] = new PointF(440, 303);
            _pointfs[5] = new PointF(420, 303);
            _pointfs[6] = new PointF(420, 263);
            _pointfs[7] = new PointF(578, 263);
            _pointfs[8] = new PointF(578, 303);
            _pointfs[9] = new PointF(558, 303);
            _pointfs[10] = new PointF(521, 731);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost and palest band (229). It is 40 px wide at the top (479 to 519), 30 px
            // at y 303 and 10 to 12 px down the neck, centred on x 499.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(505, 731);
            _pointfs[1] = new PointF(504, 892);
            _pointfs[2] = new PointF(494, 892);
            _pointfs[3] = new PointF(493, 731);
            _pointfs[4] = new PointF(484, 303);
            _pointfs[5] = new PointF(479, 303);
            _pointfs[6] = new PointF(479, 263);
            _pointfs[7] = new PointF(519, 263);
            _pointfs[8] = new PointF(519, 303);
            _pointfs[9] = new PointF(514, 303);
            _pointfs[10] = new PointF(505, 731);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black 2-wide line at y 425 from x 695 to 853. The light line drawn later at y 420
            // lies 5 px above it, so the two together read as a dark and light pair.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695, 425);
            _pointfs[1] = new PointF(853, 425);
            g.DrawLines(_p, _pointfs);
            // A black line across the neck at y 735, between the body's vertices (381,735) and
            // (617,735). Those are the points where its diagonals turn into the vertical neck, so
            // the line draws a seam across every band there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381, 735);
            _pointfs[1] = new PointF(617, 735);
            g.DrawLines(_p, _pointfs);
            // A dark (51) wedge on the right. (833,518) lies on the body's diagonal from (931,420)
            // to (617,735): 98 px left of 931 the edge has dropped about 98.3 px, to near y 518.
            // Its other points lie on the vertical line x 931.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(833, 518);
            _pointfs[1] = new PointF(892, 440);
            _pointfs[2] = new PointF(931, 312);
            _pointfs[3] = new PointF(931, 420);
            _pointfs[4] = new PointF(833, 518);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light (229) 2-wide line at y 420, the row of the band corners at x 830, 785, 740
            // and 694. It is drawn after the dark wedge and the black line, so it lies over both.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695, 420);
            _pointfs[1] = new PointF(852, 420);
            g.DrawLines(_p, _pointfs);
            // Strokes the body outline again with the same 16 points at width 2, after the bands,
            // seams and wedge. The last point equals the first, so DrawLines closes the shape. The
            // outer edge comes out heavier than the hairline edges inside and lies above them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(28, 303);
            _pointfs[1] = new PointF(48, 303);
            _pointfs[2] = new PointF(48, 263);
            _pointfs[3] = new PointF(970, 263);
            _pointfs[4] = new PointF(970, 303);
            _pointfs[5] = new PointF(951, 303);
            _pointfs[6] = new PointF(931, 322);
            _pointfs[7] = new PointF(931, 420);
            _pointfs[8] = new PointF(617, 735);
            _pointfs[9] = new PointF(617, 892);
            _pointfs[10] = new PointF(381, 892);
            _pointfs[11] = new PointF(381, 735);
            _pointfs[12] = new PointF(67, 420);
            _pointfs[13] = new PointF(67, 479);
            _pointfs[14] = new PointF(28, 479);
            _pointfs[15] = new PointF(28, 303);
            g.DrawLines(_p, _pointfs);
            // The first of four small fittings, roughly mirrored about x 499. On the right, a
            // narrow piece from x 676 to 686 (y 754 to 803) touches a wide piece from 607 to 676
            // at x 676. On the left, a wide piece from 322 to 391 touches a narrow piece from 313
            // to 322 at x 322. Their y ranges are not mirrored: the left narrow piece runs from
            // 744, not 754.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 803);
            _pointfs[1] = new PointF(676, 754);
            _pointfs[2] = new PointF(686, 754);
            _pointfs[3] = new PointF(686, 803);
            _pointfs[4] = new PointF(676, 803);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This wide piece starts at x 607, 10 px inside the neck edge at 617. Because it is
            // drawn after the bands, it overlaps the neck. It is the only one of the four drawn
            // here with a 2-wide outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(607, 793);
            _pointfs[1] = new PointF(607, 764);
            _pointfs[2] = new PointF(676, 764);
            _pointfs[3] = new PointF(676, 793);
            _pointfs[4] = new PointF(607, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left wide piece, from x 322 to 391, ends 10 px inside the neck's left edge at
            // 381. This mirrors the overlap on the right.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 793);
            _pointfs[1] = new PointF(322, 754);
            _pointfs[2] = new PointF(391, 754);
            _pointfs[3] = new PointF(391, 793);
            _pointfs[4] = new PointF(322, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 803);
            _pointfs[1] = new PointF(322, 744);
            _pointfs[2] = new PointF(313, 744);
            _pointfs[3] = new PointF(313, 803);
            _pointfs[4] = new PointF(322, 803);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle (153) layers of the fittings. Each keeps the x range of the piece beneath and
            // shrinks only in y. For example, the narrow piece from y 754 to 803 becomes 760 to
            // 797, so the shading forms horizontal stripes and the touching sides stay flush.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 797);
            _pointfs[1] = new PointF(676, 797);
            _pointfs[2] = new PointF(676, 760);
            _pointfs[3] = new PointF(686, 760);
            _pointfs[4] = new PointF(686, 797);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 790);
            _pointfs[1] = new PointF(607, 790);
            _pointfs[2] = new PointF(607, 768);
            _pointfs[3] = new PointF(676, 768);
            _pointfs[4] = new PointF(676, 790);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 788);
            _pointfs[1] = new PointF(322, 788);
            _pointfs[2] = new PointF(322, 759);
            _pointfs[3] = new PointF(391, 759);
            _pointfs[4] = new PointF(391, 788);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 796);
            _pointfs[1] = new PointF(322, 796);
            _pointfs[2] = new PointF(322, 752);
            _pointfs[3] = new PointF(313, 752);
            _pointfs[4] = new PointF(313, 796);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Palest (204) layers, again narrowed only in y. For example, the narrow piece shrinks
            // to 773 to 785 and the wide one to 775 to 782, leaving a light centre stripe in each
            // fitting.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 785);
            _pointfs[1] = new PointF(676, 785);
            _pointfs[2] = new PointF(676, 773);
            _pointfs[3] = new PointF(686, 773);
            _pointfs[4] = new PointF(686, 785);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 782);
            _pointfs[1] = new PointF(607, 782);
            _pointfs[2] = new PointF(607, 775);
            _pointfs[3] = new PointF(676, 775);
            _pointfs[4] = new PointF(676, 782);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 778);
            _pointfs[1] = new PointF(322, 779);
            _pointfs[2] = new PointF(322, 769);
            _pointfs[3] = new PointF(391, 769);
            _pointfs[4] = new PointF(391, 778);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313, 781);
            _pointfs[1] = new PointF(322, 781);
            _pointfs[2] = new PointF(322, 767);
            _pointfs[3] = new PointF(313, 767);
            _pointfs[4] = new PointF(313, 781);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes a 2-wide black outline over three of the fittings after their inner layers.
            // The fourth, the piece from 607 to 676, already got a 2-wide stroke when it was
            // filled. Each array ends on its start point, so DrawLines closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 803);
            _pointfs[1] = new PointF(676, 754);
            _pointfs[2] = new PointF(686, 754);
            _pointfs[3] = new PointF(686, 803);
            _pointfs[4] = new PointF(676, 803);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 793);
            _pointfs[1] = new PointF(322, 754);
            _pointfs[2] = new PointF(391, 754);
            _pointfs[3] = new PointF(391, 793);
            _pointfs[4] = new PointF(322, 793);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 803);
            _pointfs[1] = new PointF(322, 744);
            _pointfs[2] = new PointF(313, 744);
            _pointfs[3] = new PointF(313, 803);
            _pointfs[4] = new PointF(322, 803);
            g.DrawLines(_p, _pointfs);
            // A light (204) block from x 676 to 715 and y 87 to 136. Its sides meet the inner
            // edges of the two dark bars (676 and 715), and it rises 10 px above their tops at y
            // 97.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(676, 87);
            _pointfs[1] = new PointF(715, 87);
            _pointfs[2] = new PointF(715, 136);
            _pointfs[3] = new PointF(676, 136);
            _pointfs[4] = new PointF(676, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two light-grey (178) horizontal bars, each 39 px tall: the right one from x 607 to
            // 695 and y 843 to 882, the left one from x 263 to 391 and y 813 to 852. The left bar
            // sits 30 px higher than the right.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(607, 882);
            _pointfs[1] = new PointF(607, 843);
            _pointfs[2] = new PointF(695, 843);
            _pointfs[3] = new PointF(695, 882);
            _pointfs[4] = new PointF(607, 882);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 852);
            _pointfs[1] = new PointF(263, 813);
            _pointfs[2] = new PointF(391, 813);
            _pointfs[3] = new PointF(391, 852);
            _pointfs[4] = new PointF(263, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner (229) layers of the two bars, inset 5 px top and bottom (843 to 882 becomes
            // 848 to 877) with the same x range. Only horizontal stripes appear.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 877);
            _pointfs[1] = new PointF(607, 877);
            _pointfs[2] = new PointF(607, 848);
            _pointfs[3] = new PointF(695, 848);
            _pointfs[4] = new PointF(695, 877);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 847);
            _pointfs[1] = new PointF(263, 847);
            _pointfs[2] = new PointF(263, 818);
            _pointfs[3] = new PointF(391, 818);
            _pointfs[4] = new PointF(391, 847);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre strips about 10 px tall, centred near each bar's middle row. For the
            // right bar, (843+882)/2 = 862.5 and the strip runs from 857 to 867.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 867);
            _pointfs[1] = new PointF(607, 867);
            _pointfs[2] = new PointF(607, 857);
            _pointfs[3] = new PointF(695, 857);
            _pointfs[4] = new PointF(695, 867);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 837);
            _pointfs[1] = new PointF(263, 838);
            _pointfs[2] = new PointF(263, 828);
            _pointfs[3] = new PointF(391, 828);
            _pointfs[4] = new PointF(391, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two vertical posts, 9 to 10 px wide. The right one runs from x 637 to 646 and y 833
            // to 892; the left one from 352 to 362 and y 803 to 862. Each extends 10 px past both
            // edges of its bar (833 against 843, 892 against 882). Because the posts are drawn
            // after the bars, they cross over them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637, 892);
            _pointfs[1] = new PointF(637, 833);
            _pointfs[2] = new PointF(646, 833);
            _pointfs[3] = new PointF(646, 892);
            _pointfs[4] = new PointF(637, 892);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 862);
            _pointfs[1] = new PointF(352, 803);
            _pointfs[2] = new PointF(362, 803);
            _pointfs[3] = new PointF(362, 862);
            _pointfs[4] = new PointF(352, 862);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner (229) layers of the posts, narrowed only in y, for example 833 to 892 becoming
            // 840 to 884. The posts therefore get vertical stripes that run across the bars.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646, 884);
            _pointfs[1] = new PointF(637, 884);
            _pointfs[2] = new PointF(637, 840);
            _pointfs[3] = new PointF(646, 840);
            _pointfs[4] = new PointF(646, 884);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362, 855);
            _pointfs[1] = new PointF(352, 855);
            _pointfs[2] = new PointF(352, 811);
            _pointfs[3] = new PointF(362, 811);
            _pointfs[4] = new PointF(362, 855);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre strips of the posts, from y 855 to 870 on the right and 826 to 840 on
            // the left.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646, 869);
            _pointfs[1] = new PointF(637, 870);
            _pointfs[2] = new PointF(637, 855);
            _pointfs[3] = new PointF(646, 855);
            _pointfs[4] = new PointF(646, 869);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(362, 840);
            _pointfs[1] = new PointF(352, 840);
            _pointfs[2] = new PointF(352, 826);
            _pointfs[3] = new PointF(362, 826);
            _pointfs[4] = new PointF(362, 840);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An opaque black region that covers the left part of the body. Its first five points
            // copy the right flank of the 166 band, so its edge follows that band exactly. From
            // there it runs down the neck to y 862, out along a 45° line to (57,401) and down to y
            // 479. It closes back along the top row y 312.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(694, 420);
            _pointfs[1] = new PointF(664, 538);
            _pointfs[2] = new PointF(624, 640);
            _pointfs[3] = new PointF(566, 731);
            _pointfs[4] = new PointF(558, 772);
            _pointfs[5] = new PointF(558, 862);
            _pointfs[6] = new PointF(391, 862);
            _pointfs[7] = new PointF(391, 735);
            _pointfs[8] = new PointF(57, 401);
            _pointfs[9] = new PointF(57, 479);
            _pointfs[10] = new PointF(38, 479);
            _pointfs[11] = new PointF(38, 312);
            _pointfs[12] = new PointF(705, 312);
            _pointfs[13] = new PointF(694, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark strip between rows 303 and 312. It runs from x 48 to 951 on top and from 57
            // to 941 below, so its lower edge meets the black region's top edge at y 312.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48, 303);
            _pointfs[1] = new PointF(951, 303);
            _pointfs[2] = new PointF(941, 312);
            _pointfs[3] = new PointF(57, 312);
            _pointfs[4] = new PointF(48, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An L-shaped piece with a horizontal arm from x 57 to 106 (y 401 to 410) and a
            // vertical arm from x 97 to 106 (y 361 to 410). Its corner (57,401) is the same point
            // where the black region's 45° edge begins.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(106, 410);
            _pointfs[1] = new PointF(57, 410);
            _pointfs[2] = new PointF(57, 401);
            _pointfs[3] = new PointF(97, 401);
            _pointfs[4] = new PointF(97, 361);
            _pointfs[5] = new PointF(106, 361);
            _pointfs[6] = new PointF(106, 410);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A short slanted strip from (381,735) and (391,735) down to (430,774) and (430,784).
            // Its slope of 1 matches the black region's edge from (57,401) to (391,735), where 334
            // across equals 334 down. The 45° line therefore continues past the neck's left edge.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(430, 784);
            _pointfs[1] = new PointF(381, 735);
            _pointfs[2] = new PointF(391, 735);
            _pointfs[3] = new PointF(430, 774);
            _pointfs[4] = new PointF(430, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid-grey (127) wedge in the lower right corner of the black region. It rises from
            // y 852 at x 391 to 774 at x 558 and ends on the region's bottom row at 862.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 852);
            _pointfs[1] = new PointF(558, 774);
            _pointfs[2] = new PointF(558, 862);
            _pointfs[3] = new PointF(391, 862);
            _pointfs[4] = new PointF(391, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A bent pipe 39 px wide. It goes straight down from x 480 to 519 starting at y 617,
            // then turns through about 45° ((519,793) to (558,833) is 39 across and 40 down) to
            // finish in the corner at y 862.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(519, 793);
            _pointfs[1] = new PointF(558, 833);
            _pointfs[2] = new PointF(558, 862);
            _pointfs[3] = new PointF(529, 862);
            _pointfs[4] = new PointF(480, 813);
            _pointfs[5] = new PointF(480, 617);
            _pointfs[6] = new PointF(519, 617);
            _pointfs[7] = new PointF(519, 793);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The pipe's inner (229) layer, 29 px wide (485 to 514), following the same bend. It
            // ends on the same corner edges at x 558 and y 862.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(514, 617);
            _pointfs[1] = new PointF(514, 798);
            _pointfs[2] = new PointF(558, 843);
            _pointfs[3] = new PointF(558, 862);
            _pointfs[4] = new PointF(538, 862);
            _pointfs[5] = new PointF(484, 808);
            _pointfs[6] = new PointF(485, 617);
            _pointfs[7] = new PointF(514, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white core 10 px wide (494 to 504) that starts at y 627, below the cap, and
            // follows the bend into the corner.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(504, 627);
            _pointfs[1] = new PointF(504, 803);
            _pointfs[2] = new PointF(558, 857);
            _pointfs[3] = new PointF(558, 862);
            _pointfs[4] = new PointF(553, 862);
            _pointfs[5] = new PointF(494, 803);
            _pointfs[6] = new PointF(494, 627);
            _pointfs[7] = new PointF(504, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Re-outlines the pipe at width 2. Its top edge is at y 627 instead of 617, which is
            // the lower edge of the cap drawn next. The cap then covers the rows from 617 to 627.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(519, 793);
            _pointfs[1] = new PointF(558, 833);
            _pointfs[2] = new PointF(558, 862);
            _pointfs[3] = new PointF(529, 862);
            _pointfs[4] = new PointF(480, 813);
            _pointfs[5] = new PointF(480, 627);
            _pointfs[6] = new PointF(519, 627);
            _pointfs[7] = new PointF(519, 793);
            g.DrawLines(_p, _pointfs);
            // A cap 59 px wide (470 to 529) and 10 px tall, sticking out about 10 px on each side
            // of the pipe, with inner layers at 477 to 521 (229) and 492 to 507 (white).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529, 627);
            _pointfs[1] = new PointF(470, 627);
            _pointfs[2] = new PointF(470, 617);
            _pointfs[3] = new PointF(529, 617);
            _pointfs[4] = new PointF(529, 627);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(521, 617);
            _pointfs[1] = new PointF(521, 627);
            _pointfs[2] = new PointF(477, 627);
            _pointfs[3] = new PointF(477, 617);
            _pointfs[4] = new PointF(521, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(506, 617);
            _pointfs[1] = new PointF(507, 627);
            _pointfs[2] = new PointF(492, 627);
            _pointfs[3] = new PointF(492, 617);
            _pointfs[4] = new PointF(506, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-wide closed outline over the cap, drawn after its inner layers so the edge is
            // not hidden by them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(529, 627);
            _pointfs[1] = new PointF(470, 627);
            _pointfs[2] = new PointF(470, 617);
            _pointfs[3] = new PointF(529, 617);
            _pointfs[4] = new PointF(529, 627);
            g.DrawLines(_p, _pointfs);
            // A straight column from x 490 to 509, running from y 322 down to 616, one row above
            // the cap's top at 617. Its lighter cores are 492 to 506 and 497 to 502.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509, 616);
            _pointfs[1] = new PointF(490, 616);
            _pointfs[2] = new PointF(490, 322);
            _pointfs[3] = new PointF(509, 322);
            _pointfs[4] = new PointF(509, 616);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(506, 322);
            _pointfs[1] = new PointF(506, 616);
            _pointfs[2] = new PointF(492, 616);
            _pointfs[3] = new PointF(492, 322);
            _pointfs[4] = new PointF(506, 322);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(502, 322);
            _pointfs[1] = new PointF(502, 616);
            _pointfs[2] = new PointF(497, 616);
            _pointfs[3] = new PointF(497, 322);
            _pointfs[4] = new PointF(502, 322);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-wide outline over the column, closed because the last point repeats the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(509, 616);
            _pointfs[1] = new PointF(490, 616);
            _pointfs[2] = new PointF(490, 322);
            _pointfs[3] = new PointF(509, 322);
            _pointfs[4] = new PointF(509, 616);
            g.DrawLines(_p, _pointfs);
            // The outer layer of a funnel: an inverted trapezoid 236 px wide at y 450 (381 to
            // 617), the same span as the neck at y 735, narrowing to 489 to 509 at y 578. That is
            // about the 20 px width of the column. Because it is drawn after the column, it covers
            // the column between those rows.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 578);
            _pointfs[1] = new PointF(381, 450);
            _pointfs[2] = new PointF(617, 450);
            _pointfs[3] = new PointF(509, 578);
            _pointfs[4] = new PointF(489, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The four inner funnel layers get lighter (127, 153, 178, 204) and narrower: their
            // top widths are 187, 137, 89 and 40 px, and their bottom widths 16, 11, 7 and 4. Each
            // one keeps the top row 450 and ends near 577, so every layer leaves a darker wedge
            // visible on each side.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(491, 577);
            _pointfs[1] = new PointF(406, 450);
            _pointfs[2] = new PointF(593, 450);
            _pointfs[3] = new PointF(507, 577);
            _pointfs[4] = new PointF(491, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(494, 577);
            _pointfs[1] = new PointF(431, 450);
            _pointfs[2] = new PointF(568, 450);
            _pointfs[3] = new PointF(505, 577);
            _pointfs[4] = new PointF(494, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(496, 577);
            _pointfs[1] = new PointF(455, 450);
            _pointfs[2] = new PointF(544, 450);
            _pointfs[3] = new PointF(503, 577);
            _pointfs[4] = new PointF(496, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(497, 578);
            _pointfs[1] = new PointF(479, 450);
            _pointfs[2] = new PointF(519, 450);
            _pointfs[3] = new PointF(501, 578);
            _pointfs[4] = new PointF(497, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the funnel's outer edge again at width 2 after the inner layers, the same
            // pattern used for the other stacks.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(489, 578);
            _pointfs[1] = new PointF(381, 450);
            _pointfs[2] = new PointF(617, 450);
            _pointfs[3] = new PointF(509, 578);
            _pointfs[4] = new PointF(489, 578);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity before returning, so any transform g had
            // when passed in is gone afterwards. Shapes already drawn stay as they were rendered.
            g.ResetTransform();
        }
        /// <summary>
        /// Does nothing, so a call to it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also does nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets only the size fields. The drawing state that Paint uses is assigned inside Paint
        /// itself.
        /// </summary>
        public svg_clarifier4cutaway() {
            // 999 by 920 encloses every coordinate Paint uses: x runs from 28 to 970 and y from 28
            // to 892.
            _originalsize.Width = 999;
            _originalsize.Height = 920;
            // The display size starts out equal to the original size, copied one dimension at a
            // time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
