/*
 * Paints a fixed vector drawing onto a Graphics in a 999 by 665 coordinate space by replaying
 * hard-coded shapes in a set order. Paint reuses a brush, pen, fill mode and point array held in
 * fields inherited from SVG. Before every shape it resets their settings, then fills and outlines
 * the shape. Later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible. The constructor sets both the original and the display size to 999 by 665, and the
 * other two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting;

namespace ZalnoDex
{
    /// <summary>
    /// Fixed drawing whose shape data lives entirely in Paint; the class adds no fields of its own
    /// and works only through the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_camera : SVG
    {
        /// <summary>
        /// Draws fifteen shapes, each painted over everything before it, so moving a block changes
        /// which parts remain visible. Coordinates are absolute in the 999 by 665 space set by the
        /// constructor. Nothing here scales by _displaysize, so any scaling comes only from the
        /// transform already on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every shape begins by assigning all four style values, because _b, _p and _fm are
            // shared across shapes and keep whatever was last assigned. A block that left one out
            // would inherit the previous shape's colour, width or mode.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding only affects FillPolygon; DrawPolygon, DrawLines and the ellipse calls
            // ignore _fm.
            _fm = FillMode.Winding;

            // A new array is allocated per shape because the point count differs each time. Here,
            // as in most closed shapes below, the last point repeats the first, so the closing
            // edge DrawPolygon adds has zero length.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(740, 577);
            _pointfs[1] = new PointF(729, 586);
            _pointfs[2] = new PointF(720, 594);
            _pointfs[3] = new PointF(710, 602);
            _pointfs[4] = new PointF(698, 609);
            _pointfs[5] = new PointF(951, 609);
            _pointfs[6] = new PointF(951, 577);
            _pointfs[7] = new PointF(740, 577);

            // Filling before outlining lets the 2-unit pen, centred on each edge, lie on top of
            // the fill's rim. Swapping the two calls would hide the inner half of the outline
            // under the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush fully transparent, and the next shape is only stroked, so no
            // fill appears for it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(698, 609);
            _pointfs[1] = new PointF(689, 615);
            _pointfs[2] = new PointF(681, 618);
            _pointfs[3] = new PointF(673, 621);
            _pointfs[4] = new PointF(666, 624);
            _pointfs[5] = new PointF(657, 627);
            _pointfs[6] = new PointF(649, 629);
            _pointfs[7] = new PointF(640, 632);
            _pointfs[8] = new PointF(631, 634);
            _pointfs[9] = new PointF(618, 635);
            _pointfs[10] = new PointF(604, 636);
            _pointfs[11] = new PointF(584, 636);
            _pointfs[12] = new PointF(574, 635);
            _pointfs[13] = new PointF(565, 634);
            _pointfs[14] = new PointF(554, 634);
            _pointfs[15] = new PointF(545, 632);
            _pointfs[16] = new PointF(535, 629);
            _pointfs[17] = new PointF(527, 627);
            _pointfs[18] = new PointF(520, 624);
            _pointfs[19] = new PointF(511, 621);
            _pointfs[20] = new PointF(504, 618);
            _pointfs[21] = new PointF(495, 614);
            _pointfs[22] = new PointF(488, 609);

            // DrawLines leaves the path open, so no edge joins (488,609) back to (698,609). Those
            // endpoints are corners shared with the polygon just drawn and with the light-grey
            // strip drawn later at the bottom left.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Light-grey quadrilateral spanning x 50 to 420 and y 179 to 241; the black shape
            // drawn further down rests on its top edge at y 179.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50, 241);
            _pointfs[1] = new PointF(418, 241);
            _pointfs[2] = new PointF(420, 180);
            _pointfs[3] = new PointF(50, 179);
            _pointfs[4] = new PointF(50, 241);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // One polygon holds two near-circular contours joined by a bridge. Points 0 to 26
            // trace an inner loop through (459,385), (609,289), (738,448) and (589,577). The path
            // then steps out along y 432 to x 410, and points 28 to 75 trace an outer loop
            // reaching x 780 and y 247 and 618. The inner loop runs left, top, right, bottom,
            // while the outer runs left, bottom, right, top. Under winding fill the inside
            // therefore has winding number zero and stays unpainted, leaving a black ring.
            _pointfs = new PointF[78];
            _pointfs[0] = new PointF(451, 420);
            _pointfs[1] = new PointF(459, 385);
            _pointfs[2] = new PointF(475, 353);
            _pointfs[3] = new PointF(481, 343);
            _pointfs[4] = new PointF(507, 317);
            _pointfs[5] = new PointF(538, 300);
            _pointfs[6] = new PointF(572, 289);
            _pointfs[7] = new PointF(609, 289);
            _pointfs[8] = new PointF(643, 297);
            _pointfs[9] = new PointF(666, 307);
            _pointfs[10] = new PointF(694, 328);
            _pointfs[11] = new PointF(717, 355);
            _pointfs[12] = new PointF(729, 378);
            _pointfs[13] = new PointF(738, 412);
            _pointfs[14] = new PointF(738, 448);
            _pointfs[15] = new PointF(729, 483);
            _pointfs[16] = new PointF(713, 514);
            _pointfs[17] = new PointF(689, 541);
            _pointfs[18] = new PointF(659, 561);
            _pointfs[19] = new PointF(626, 573);
            _pointfs[20] = new PointF(589, 577);
            _pointfs[21] = new PointF(555, 570);
            _pointfs[22] = new PointF(522, 556);
            _pointfs[23] = new PointF(492, 535);
            _pointfs[24] = new PointF(471, 507);
            _pointfs[25] = new PointF(457, 474);
            _pointfs[26] = new PointF(451, 432);
            _pointfs[27] = new PointF(410, 432);
            _pointfs[28] = new PointF(410, 440);
            _pointfs[29] = new PointF(412, 467);
            _pointfs[30] = new PointF(419, 492);
            _pointfs[31] = new PointF(430, 518);
            _pointfs[32] = new PointF(444, 541);
            _pointfs[33] = new PointF(462, 562);
            _pointfs[34] = new PointF(483, 580);
            _pointfs[35] = new PointF(505, 595);
            _pointfs[36] = new PointF(530, 606);
            _pointfs[37] = new PointF(556, 614);
            _pointfs[38] = new PointF(584, 618);
            _pointfs[39] = new PointF(597, 618);
            _pointfs[40] = new PointF(610, 617);
            _pointfs[41] = new PointF(637, 614);
            _pointfs[42] = new PointF(663, 605);
            _pointfs[43] = new PointF(687, 593);
            _pointfs[44] = new PointF(710, 577);
            _pointfs[45] = new PointF(729, 559);
            _pointfs[46] = new PointF(747, 538);
            _pointfs[47] = new PointF(761, 514);
            _pointfs[48] = new PointF(771, 490);
            _pointfs[49] = new PointF(777, 462);
            _pointfs[50] = new PointF(779, 449);
            _pointfs[51] = new PointF(780, 436);
            _pointfs[52] = new PointF(780, 422);
            _pointfs[53] = new PointF(777, 395);
            _pointfs[54] = new PointF(769, 369);
            _pointfs[55] = new PointF(758, 344);
            _pointfs[56] = new PointF(743, 321);
            _pointfs[57] = new PointF(725, 301);
            _pointfs[58] = new PointF(704, 284);
            _pointfs[59] = new PointF(681, 269);
            _pointfs[60] = new PointF(656, 258);
            _pointfs[61] = new PointF(631, 251);
            _pointfs[62] = new PointF(617, 249);
            _pointfs[63] = new PointF(602, 247);
            _pointfs[64] = new PointF(589, 247);
            _pointfs[65] = new PointF(562, 250);
            _pointfs[66] = new PointF(537, 256);
            _pointfs[67] = new PointF(511, 268);
            _pointfs[68] = new PointF(488, 281);
            _pointfs[69] = new PointF(476, 289);
            _pointfs[70] = new PointF(458, 308);
            _pointfs[71] = new PointF(441, 330);
            _pointfs[72] = new PointF(428, 353);
            _pointfs[73] = new PointF(417, 379);
            _pointfs[74] = new PointF(412, 406);
            _pointfs[75] = new PointF(410, 432);
            _pointfs[76] = new PointF(451, 432);
            _pointfs[77] = new PointF(451, 420);

            // The bridge between x 410 and 451 on y 432 is traversed once in each direction, so it
            // adds no filled area. DrawPolygon still strokes it, but the stroke is black on black
            // inside the ring.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The left side of this black shape curves from (740,577) up to (776,333), staying
            // about 20 units outside the ring's outer edge (x 800 against 780 at y 431). Its other
            // edges square off at x 970 and y 242.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(970, 575);
            _pointfs[1] = new PointF(951, 577);
            _pointfs[2] = new PointF(740, 577);
            _pointfs[3] = new PointF(748, 567);
            _pointfs[4] = new PointF(756, 558);
            _pointfs[5] = new PointF(761, 549);
            _pointfs[6] = new PointF(769, 539);
            _pointfs[7] = new PointF(776, 527);
            _pointfs[8] = new PointF(781, 514);
            _pointfs[9] = new PointF(787, 501);
            _pointfs[10] = new PointF(791, 488);
            _pointfs[11] = new PointF(794, 474);
            _pointfs[12] = new PointF(797, 459);
            _pointfs[13] = new PointF(799, 445);
            _pointfs[14] = new PointF(800, 431);
            _pointfs[15] = new PointF(799, 417);
            _pointfs[16] = new PointF(797, 401);
            _pointfs[17] = new PointF(795, 387);
            _pointfs[18] = new PointF(792, 374);
            _pointfs[19] = new PointF(786, 357);
            _pointfs[20] = new PointF(776, 333);
            _pointfs[21] = new PointF(772, 242);
            _pointfs[22] = new PointF(970, 242);
            _pointfs[23] = new PointF(970, 575);

            // Drawn after the ring, so where its outline touches the ring's neighbourhood it
            // paints over whatever the ring left there.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Light-grey shape with a peak at (595,28) and a lower edge arching from (415,333)
            // through (599,227) to (776,333). At x 599 that arch is 20 units above the ring's
            // outer top near y 247, so the two do not meet.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(420, 179);
            _pointfs[1] = new PointF(415, 333);
            _pointfs[2] = new PointF(431, 308);
            _pointfs[3] = new PointF(456, 282);
            _pointfs[4] = new PointF(486, 259);
            _pointfs[5] = new PointF(509, 245);
            _pointfs[6] = new PointF(539, 235);
            _pointfs[7] = new PointF(567, 228);
            _pointfs[8] = new PointF(599, 227);
            _pointfs[9] = new PointF(631, 230);
            _pointfs[10] = new PointF(666, 240);
            _pointfs[11] = new PointF(695, 253);
            _pointfs[12] = new PointF(719, 269);
            _pointfs[13] = new PointF(747, 294);
            _pointfs[14] = new PointF(769, 322);
            _pointfs[15] = new PointF(776, 333);
            _pointfs[16] = new PointF(772, 243);
            _pointfs[17] = new PointF(768, 174);
            _pointfs[18] = new PointF(766, 125);
            _pointfs[19] = new PointF(595, 28);
            _pointfs[20] = new PointF(421, 130);
            _pointfs[21] = new PointF(420, 179);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Black shape spanning x 85 to 406 and y 123 to 179; its bottom edge lies on the
            // light-grey quadrilateral's top edge at y 179.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(105, 179);
            _pointfs[1] = new PointF(406, 179);
            _pointfs[2] = new PointF(406, 123);
            _pointfs[3] = new PointF(326, 123);
            _pointfs[4] = new PointF(259, 132);
            _pointfs[5] = new PointF(195, 133);
            _pointfs[6] = new PointF(195, 150);
            _pointfs[7] = new PointF(180, 150);
            _pointfs[8] = new PointF(180, 140);
            _pointfs[9] = new PointF(85, 140);
            _pointfs[10] = new PointF(85, 170);
            _pointfs[11] = new PointF(105, 170);
            _pointfs[12] = new PointF(105, 179);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Small black shape spanning x 794 to 893 and y 113 to 147; its bottom edge at y 147
            // meets the top edge (777,147) to (910,147) of the light-grey polygon drawn later.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(883, 147);
            _pointfs[1] = new PointF(883, 133);
            _pointfs[2] = new PointF(893, 133);
            _pointfs[3] = new PointF(893, 113);
            _pointfs[4] = new PointF(794, 113);
            _pointfs[5] = new PointF(794, 133);
            _pointfs[6] = new PointF(804, 133);
            _pointfs[7] = new PointF(805, 147);
            _pointfs[8] = new PointF(883, 147);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Large black polygon with two detours that return to their start. Points 1 to 15
            // trace a drop-like loop from (275,549) and back, and points 26 to 37 trace a small
            // round loop from (369,332) and back. Both loops run bottom, left, top, right,
            // opposite to the outer boundary's bottom, right, top, left. Under winding fill each
            // loop is therefore left as a hole, which later shapes fill.
            _pointfs = new PointF[44];
            _pointfs[0] = new PointF(275, 575);
            _pointfs[1] = new PointF(275, 549);
            _pointfs[2] = new PointF(249, 539);
            _pointfs[3] = new PointF(234, 519);
            _pointfs[4] = new PointF(231, 510);
            _pointfs[5] = new PointF(231, 497);
            _pointfs[6] = new PointF(235, 485);
            _pointfs[7] = new PointF(250, 467);
            _pointfs[8] = new PointF(258, 404);
            _pointfs[9] = new PointF(292, 404);
            _pointfs[10] = new PointF(301, 467);
            _pointfs[11] = new PointF(317, 486);
            _pointfs[12] = new PointF(319, 512);
            _pointfs[13] = new PointF(305, 538);
            _pointfs[14] = new PointF(282, 548);
            _pointfs[15] = new PointF(275, 549);
            _pointfs[16] = new PointF(275, 575);
            // Points 17 to 25 curve from (448,577) up to (404,355), keeping about 20 units left of
            // the ring's outer edge (x 390 against 410 near y 432).
            _pointfs[17] = new PointF(448, 577);
            _pointfs[18] = new PointF(442, 570);
            _pointfs[19] = new PointF(422, 542);
            _pointfs[20] = new PointF(406, 510);
            _pointfs[21] = new PointF(394, 475);
            _pointfs[22] = new PointF(390, 449);
            _pointfs[23] = new PointF(390, 412);
            _pointfs[24] = new PointF(395, 383);
            _pointfs[25] = new PointF(404, 355);
            _pointfs[26] = new PointF(369, 332);
            _pointfs[27] = new PointF(362, 340);
            _pointfs[28] = new PointF(353, 343);
            _pointfs[29] = new PointF(336, 341);
            _pointfs[30] = new PointF(324, 329);
            _pointfs[31] = new PointF(330, 300);
            _pointfs[32] = new PointF(336, 295);
            _pointfs[33] = new PointF(341, 293);
            _pointfs[34] = new PointF(368, 302);
            _pointfs[35] = new PointF(373, 310);
            _pointfs[36] = new PointF(374, 318);
            _pointfs[37] = new PointF(369, 332);
            _pointfs[38] = new PointF(404, 355);
            _pointfs[39] = new PointF(415, 333);
            _pointfs[40] = new PointF(418, 242);
            _pointfs[41] = new PointF(28, 241);
            _pointfs[42] = new PointF(28, 575);
            _pointfs[43] = new PointF(275, 575);

            // Its holes show whatever lay beneath on g until the grey ellipse and grey drop below
            // are drawn into them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Light-grey strip from x 52 to 488 between y 575 and 609. Its short curve runs from
            // the black polygon's corner at (448,577) to the open line's end at (488,609).
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(52, 575);
            _pointfs[1] = new PointF(52, 609);
            _pointfs[2] = new PointF(488, 609);
            _pointfs[3] = new PointF(481, 604);
            _pointfs[4] = new PointF(475, 600);
            _pointfs[5] = new PointF(469, 596);
            _pointfs[6] = new PointF(462, 590);
            _pointfs[7] = new PointF(455, 584);
            _pointfs[8] = new PointF(448, 577);
            _pointfs[9] = new PointF(52, 575);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Light-grey shape within x 768 to 946 and y 147 to 242; its bottom edge at y 242
            // lines up with the black shape's top edge from (772,242) to (970,242).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(772, 242);
            _pointfs[1] = new PointF(768, 174);
            _pointfs[2] = new PointF(778, 174);
            _pointfs[3] = new PointF(777, 147);
            _pointfs[4] = new PointF(910, 147);
            _pointfs[5] = new PointF(910, 172);
            _pointfs[6] = new PointF(946, 172);
            _pointfs[7] = new PointF(946, 242);
            _pointfs[8] = new PointF(772, 242);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Bounding box at 322,292 with size 52 gives centre (348,318) and radius 26. That
            // covers the small round hole in the large black polygon, which spans x 324 to 374 and
            // y 293 to 343.
            g.FillEllipse(_b, 322, 292, 52, 52);
            g.DrawEllipse(_p, 322, 292, 52, 52);

            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Retraces the drop loop with extra intermediate points, filling the drop-shaped hole
            // in the black polygon with light grey.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(275, 549);
            _pointfs[1] = new PointF(265, 547);
            _pointfs[2] = new PointF(256, 544);
            _pointfs[3] = new PointF(249, 539);
            _pointfs[4] = new PointF(242, 534);
            _pointfs[5] = new PointF(237, 527);
            _pointfs[6] = new PointF(234, 519);
            _pointfs[7] = new PointF(231, 510);
            _pointfs[8] = new PointF(231, 497);
            _pointfs[9] = new PointF(234, 490);
            _pointfs[10] = new PointF(235, 485);
            _pointfs[11] = new PointF(239, 478);
            _pointfs[12] = new PointF(242, 475);
            _pointfs[13] = new PointF(250, 467);
            _pointfs[14] = new PointF(258, 404);
            _pointfs[15] = new PointF(292, 404);
            _pointfs[16] = new PointF(301, 467);
            _pointfs[17] = new PointF(307, 472);
            _pointfs[18] = new PointF(313, 479);
            _pointfs[19] = new PointF(317, 486);
            _pointfs[20] = new PointF(319, 494);
            _pointfs[21] = new PointF(320, 499);
            _pointfs[22] = new PointF(320, 508);
            _pointfs[23] = new PointF(317, 521);
            _pointfs[24] = new PointF(313, 528);
            _pointfs[25] = new PointF(305, 538);
            _pointfs[26] = new PointF(298, 542);
            _pointfs[27] = new PointF(289, 546);
            _pointfs[28] = new PointF(277, 549);
            _pointfs[29] = new PointF(275, 549);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Bounding box at 462,299 with size 266 gives centre (595,432) and radius 133,
            // matching the ring's centre. The ring's inner loop spans x 451 to 738, a radius near
            // 144. The band of roughly 11 units between them is painted by nothing in this method,
            // so what was on g before shows through.
            g.FillEllipse(_b, 462, 299, 266, 266);
            g.DrawEllipse(_p, 462, 299, 266, 266);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Centre (275,503) and radius 25 place this circle inside the light-grey drop spanning
            // x 231 to 320 and y 404 to 549. It must follow that fill, or the grey would cover it.
            g.FillEllipse(_b, 250, 478, 50, 50);
            g.DrawEllipse(_p, 250, 478, 50, 50);

            // Sets g's world transform back to identity after drawing, so any transform present on
            // g when Paint began no longer applies to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// As with PaintAlter, no drawing happens here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size of the space the shapes are drawn in. Every coordinate in Paint lies
        /// inside it, the largest being x 970 and y 636.
        /// </summary>
        public svg_camera()
        {
            _originalsize.Width = 999;              //原始大小
            _originalsize.Height = 665;
            // The display size starts equal to the original, a 1:1 ratio at construction.
            _displaysize.Width = _originalsize.Width;     //当前显示大小
            _displaysize.Height = _originalsize.Height;
        }
    }
}
