/*
 * Paints a fan-like picture onto the caller's Graphics as one fixed sequence of GDI+ fills and
 * strokes, with no branches. All coordinates sit in a space where the art spans about 28 to 970 on
 * both axes, and the fan is centred on (499, 499). Every shape goes through the shared fields _b,
 * _p, _fm and _pointfs. Each block rewrites them before drawing, so no block depends on what the
 * previous one left behind. Shapes are painted back to front: panel and shading bands, frame, rim,
 * six blades, hub, then six small bars along the bottom. At the end the world transform of g is
 * reset.
 */
using System.Drawing; 
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_coolfananimationframe : SVG
    {
        /// <summary>
        /// Draws in painter's order, so each later shape covers whatever earlier shapes painted
        /// beneath it, and swapping blocks changes what shows. Coordinates are used exactly as
        /// written, so their size on screen depends entirely on the transform g carries when the
        /// method is called.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // Background panel: a square from (28,28) to (970,970), 942 units on each side, filled
            // light gray 204.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide whatever the transform.
            // The 2f pens used for the heavy outlines scale with the transform instead.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A new array is made for every shape, so arrays already passed to earlier calls are
            // never changed. The length must match the number of points written below; otherwise
            // the trailing entries stay at (0,0) and are drawn too.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            // The first point is repeated to close the outline. DrawPolygon closes the figure
            // anyway, so the duplicate only adds a zero-length edge.
            _pointfs[4] = new PointF(28, 28);
            // The fill goes first so the hairline edge stays on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of three parallel shading bands, each running from a slanted top edge down
            // to the panel's bottom, and each 5 steps darker than the last (199, 194, 189). Every
            // top edge falls 394 units across the 942-unit width; here it runs from y 697 at x 28
            // to y 303 at x 970. The next bands start 39 and then 98 units lower, so each darker
            // band sits inside the previous one.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 697);
            _pointfs[1] = new PointF(970, 303);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 697);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band: its top edge runs from (28,736) to (970,342), the same 394-unit fall as
            // the first band, so the two edges stay parallel.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 736);
            _pointfs[1] = new PointF(970, 342);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 736);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third and darkest band, starting 59 units below the second. Like the others, its
            // lower corners are the panel's bottom corners, so all three bands end flush with the
            // panel.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 795);
            _pointfs[1] = new PointF(970, 401);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 795);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Heavy frame around the panel. It traces the same five corners as the background with
            // a 2-unit pen, and is drawn after the bands so their hairline edges along the border
            // end up underneath it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 28);
            // DrawLines only strokes an open path. Because the last point equals the first, the
            // frame looks closed, but GDI+ joins only consecutive segments, so the corner at
            // (28,28) is formed by two line ends rather than a join.
            g.DrawLines(_p, _pointfs);

            // Outer rim of the fan: 24 vertices plus the closing repeat, approximating a circle
            // centred on (499,499). For example, (67,442) and (931,442) lie 432 units on either
            // side of x 499. It is filled medium gray 127 with a 2-unit outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(665, 901);
            _pointfs[1] = new PointF(556, 931);
            _pointfs[2] = new PointF(442, 931);
            _pointfs[3] = new PointF(333, 901);
            _pointfs[4] = new PointF(235, 844);
            _pointfs[5] = new PointF(154, 765);
            _pointfs[6] = new PointF(95, 665);
            _pointfs[7] = new PointF(67, 556);
            _pointfs[8] = new PointF(67, 442);
            _pointfs[9] = new PointF(97, 331);
            _pointfs[10] = new PointF(154, 233);
            _pointfs[11] = new PointF(233, 154);
            _pointfs[12] = new PointF(333, 95);
            _pointfs[13] = new PointF(442, 67);
            _pointfs[14] = new PointF(556, 67);
            _pointfs[15] = new PointF(667, 95);
            _pointfs[16] = new PointF(765, 154);
            _pointfs[17] = new PointF(844, 233);
            _pointfs[18] = new PointF(903, 331);
            _pointfs[19] = new PointF(931, 442);
            _pointfs[20] = new PointF(931, 556);
            _pointfs[21] = new PointF(903, 665);
            _pointfs[22] = new PointF(844, 765);
            _pointfs[23] = new PointF(765, 844);
            _pointfs[24] = new PointF(665, 901);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark inner disc using the same 24-vertex pattern, pulled in about 19 units (x 86 and
            // 912 instead of 67 and 931). This leaves a ring of the 127-gray rim visible around
            // it, and the blades are painted over this disc next.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(658, 884);
            _pointfs[1] = new PointF(554, 912);
            _pointfs[2] = new PointF(444, 912);
            _pointfs[3] = new PointF(340, 884);
            _pointfs[4] = new PointF(246, 829);
            _pointfs[5] = new PointF(169, 752);
            _pointfs[6] = new PointF(114, 658);
            _pointfs[7] = new PointF(86, 554);
            _pointfs[8] = new PointF(88, 444);
            _pointfs[9] = new PointF(114, 339);
            _pointfs[10] = new PointF(169, 246);
            _pointfs[11] = new PointF(246, 169);
            _pointfs[12] = new PointF(340, 114);
            _pointfs[13] = new PointF(444, 86);
            _pointfs[14] = new PointF(554, 86);
            _pointfs[15] = new PointF(658, 114);
            _pointfs[16] = new PointF(752, 169);
            _pointfs[17] = new PointF(829, 246);
            _pointfs[18] = new PointF(884, 340);
            _pointfs[19] = new PointF(912, 444);
            _pointfs[20] = new PointF(912, 554);
            _pointfs[21] = new PointF(884, 658);
            _pointfs[22] = new PointF(829, 752);
            _pointfs[23] = new PointF(752, 829);
            _pointfs[24] = new PointF(658, 884);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of six blades around (499,499), pointing to the lower right. Each blade has
            // three layers: a darker 178-gray quadrilateral, a lighter 204-gray face with curved
            // long sides through the same four corners, and a 2-unit outline. Here the corners are
            // (752,805), (589,523), (475,589) and (638,871).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(752, 805);
            _pointfs[1] = new PointF(589, 523);
            _pointfs[2] = new PointF(475, 589);
            _pointfs[3] = new PointF(638, 871);
            _pointfs[4] = new PointF(752, 805);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light blade face. Its path from (752,805) to (589,523) bows into the quad: at y 724
            // it passes x 652, while the straight edge there is near x 705. That leaves a thin
            // wedge of the darker quad visible as shading. The path from (475,589) to (638,871)
            // bows outward past the quad instead, and the short ends are almost straight.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(752, 805);
            _pointfs[1] = new PointF(724, 789);
            _pointfs[2] = new PointF(697, 770);
            _pointfs[3] = new PointF(673, 748);
            _pointfs[4] = new PointF(652, 724);
            _pointfs[5] = new PointF(633, 698);
            _pointfs[6] = new PointF(618, 670);
            _pointfs[7] = new PointF(605, 640);
            _pointfs[8] = new PointF(596, 610);
            _pointfs[9] = new PointF(591, 578);
            _pointfs[10] = new PointF(589, 545);
            _pointfs[11] = new PointF(589, 534);
            _pointfs[12] = new PointF(589, 523);
            _pointfs[13] = new PointF(582, 527);
            _pointfs[14] = new PointF(554, 544);
            _pointfs[15] = new PointF(525, 560);
            _pointfs[16] = new PointF(496, 577);
            _pointfs[17] = new PointF(475, 589);
            _pointfs[18] = new PointF(474, 600);
            _pointfs[19] = new PointF(474, 611);
            _pointfs[20] = new PointF(477, 643);
            _pointfs[21] = new PointF(483, 675);
            _pointfs[22] = new PointF(492, 706);
            _pointfs[23] = new PointF(505, 735);
            _pointfs[24] = new PointF(520, 763);
            _pointfs[25] = new PointF(539, 789);
            _pointfs[26] = new PointF(560, 814);
            _pointfs[27] = new PointF(583, 836);
            _pointfs[28] = new PointF(610, 855);
            _pointfs[29] = new PointF(628, 866);
            _pointfs[30] = new PointF(638, 871);
            _pointfs[31] = new PointF(645, 867);
            _pointfs[32] = new PointF(673, 851);
            _pointfs[33] = new PointF(702, 834);
            _pointfs[34] = new PointF(731, 818);
            _pointfs[35] = new PointF(745, 810);
            _pointfs[36] = new PointF(752, 805);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Blade outline: the straight long edge from (752,805) to (589,523), the short edge to
            // (475,589), the outward curve down to (638,871), and back to the start. The face's
            // inward curve is not part of this path, so only the face's hairline marks that
            // boundary.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(752, 805);
            _pointfs[1] = new PointF(589, 523);
            _pointfs[2] = new PointF(475, 589);
            _pointfs[3] = new PointF(474, 600);
            _pointfs[4] = new PointF(476, 632);
            _pointfs[5] = new PointF(481, 664);
            _pointfs[6] = new PointF(489, 696);
            _pointfs[7] = new PointF(500, 726);
            _pointfs[8] = new PointF(515, 754);
            _pointfs[9] = new PointF(532, 781);
            _pointfs[10] = new PointF(552, 806);
            _pointfs[11] = new PointF(575, 829);
            _pointfs[12] = new PointF(601, 849);
            _pointfs[13] = new PointF(628, 866);
            _pointfs[14] = new PointF(638, 871);
            _pointfs[15] = new PointF(752, 805);
            g.DrawLines(_p, _pointfs);


            // Second blade, pointing right. Its quad spans x 563 to 892 and y 433 to 564, about 60
            // degrees round from the first blade.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892, 433);
            _pointfs[1] = new PointF(563, 433);
            _pointfs[2] = new PointF(565, 563);
            _pointfs[3] = new PointF(891, 564);
            _pointfs[4] = new PointF(892, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Face of the right blade. The top edge dips down to y 482 near x 738, into the quad.
            // The bottom curve swells out to y 613, below the quad's edge at 564.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(892, 433);
            _pointfs[1] = new PointF(863, 450);
            _pointfs[2] = new PointF(833, 463);
            _pointfs[3] = new PointF(802, 473);
            _pointfs[4] = new PointF(771, 479);
            _pointfs[5] = new PointF(738, 482);
            _pointfs[6] = new PointF(706, 481);
            _pointfs[7] = new PointF(674, 478);
            _pointfs[8] = new PointF(642, 470);
            _pointfs[9] = new PointF(612, 459);
            _pointfs[10] = new PointF(582, 445);
            _pointfs[11] = new PointF(573, 439);
            _pointfs[12] = new PointF(563, 433);
            _pointfs[13] = new PointF(563, 442);
            _pointfs[14] = new PointF(564, 474);
            _pointfs[15] = new PointF(564, 507);
            _pointfs[16] = new PointF(564, 547);
            _pointfs[17] = new PointF(565, 563);
            _pointfs[18] = new PointF(593, 580);
            _pointfs[19] = new PointF(623, 594);
            _pointfs[20] = new PointF(654, 604);
            _pointfs[21] = new PointF(685, 611);
            _pointfs[22] = new PointF(707, 613);
            _pointfs[23] = new PointF(717, 613);
            _pointfs[24] = new PointF(728, 613);
            _pointfs[25] = new PointF(760, 612);
            _pointfs[26] = new PointF(792, 606);
            _pointfs[27] = new PointF(823, 598);
            _pointfs[28] = new PointF(853, 586);
            _pointfs[29] = new PointF(882, 570);
            _pointfs[30] = new PointF(891, 564);
            _pointfs[31] = new PointF(892, 531);
            _pointfs[32] = new PointF(892, 450);
            _pointfs[33] = new PointF(892, 441);
            _pointfs[34] = new PointF(892, 433);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline with the same pattern as the first blade: the straight top edge, the left
            // end, then the outward bottom curve back to (891,564) and up to the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(892, 433);
            _pointfs[1] = new PointF(563, 433);
            _pointfs[2] = new PointF(565, 563);
            _pointfs[3] = new PointF(593, 580);
            _pointfs[4] = new PointF(623, 594);
            _pointfs[5] = new PointF(654, 604);
            _pointfs[6] = new PointF(685, 611);
            _pointfs[7] = new PointF(717, 613);
            _pointfs[8] = new PointF(750, 613);
            _pointfs[9] = new PointF(782, 609);
            _pointfs[10] = new PointF(813, 601);
            _pointfs[11] = new PointF(843, 590);
            _pointfs[12] = new PointF(873, 576);
            _pointfs[13] = new PointF(891, 564);
            _pointfs[14] = new PointF(892, 433);
            g.DrawLines(_p, _pointfs);

            // Third blade, toward the upper right, with corners (639,126), (476,410), (588,476)
            // and (753,191).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(639, 126);
            _pointfs[1] = new PointF(476, 410);
            _pointfs[2] = new PointF(588, 476);
            _pointfs[3] = new PointF(753, 191);
            _pointfs[4] = new PointF(639, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Face of the upper-right blade. The curve from (639,126) to (476,410) passes x 604 at
            // y 284, where the straight edge would be near x 548, so it bows into the quad. The
            // curve from (588,476) up to (753,191) reaches x 728 at y 329, beyond the straight
            // edge near x 673, so it bows outward.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(639, 126);
            _pointfs[1] = new PointF(639, 159);
            _pointfs[2] = new PointF(635, 192);
            _pointfs[3] = new PointF(628, 224);
            _pointfs[4] = new PointF(618, 254);
            _pointfs[5] = new PointF(604, 284);
            _pointfs[6] = new PointF(588, 311);
            _pointfs[7] = new PointF(569, 337);
            _pointfs[8] = new PointF(547, 360);
            _pointfs[9] = new PointF(522, 382);
            _pointfs[10] = new PointF(495, 400);
            _pointfs[11] = new PointF(486, 405);
            _pointfs[12] = new PointF(476, 410);
            _pointfs[13] = new PointF(483, 414);
            _pointfs[14] = new PointF(511, 431);
            _pointfs[15] = new PointF(539, 447);
            _pointfs[16] = new PointF(567, 464);
            _pointfs[17] = new PointF(581, 472);
            _pointfs[18] = new PointF(588, 476);
            _pointfs[19] = new PointF(598, 471);
            _pointfs[20] = new PointF(626, 454);
            _pointfs[21] = new PointF(652, 433);
            _pointfs[22] = new PointF(675, 410);
            _pointfs[23] = new PointF(695, 385);
            _pointfs[24] = new PointF(713, 358);
            _pointfs[25] = new PointF(728, 329);
            _pointfs[26] = new PointF(739, 299);
            _pointfs[27] = new PointF(747, 268);
            _pointfs[28] = new PointF(752, 236);
            _pointfs[29] = new PointF(753, 224);
            _pointfs[30] = new PointF(753, 214);
            _pointfs[31] = new PointF(753, 203);
            _pointfs[32] = new PointF(753, 191);
            _pointfs[33] = new PointF(724, 175);
            _pointfs[34] = new PointF(696, 159);
            _pointfs[35] = new PointF(668, 143);
            _pointfs[36] = new PointF(646, 130);
            _pointfs[37] = new PointF(639, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline: the straight edge and the short end, then the outward curve up to (753,191)
            // and back to (639,126).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(639, 126);
            _pointfs[1] = new PointF(476, 410);
            _pointfs[2] = new PointF(588, 476);
            _pointfs[3] = new PointF(617, 459);
            _pointfs[4] = new PointF(643, 440);
            _pointfs[5] = new PointF(668, 418);
            _pointfs[6] = new PointF(689, 394);
            _pointfs[7] = new PointF(707, 367);
            _pointfs[8] = new PointF(723, 339);
            _pointfs[9] = new PointF(736, 309);
            _pointfs[10] = new PointF(745, 278);
            _pointfs[11] = new PointF(751, 246);
            _pointfs[12] = new PointF(753, 214);
            _pointfs[13] = new PointF(753, 191);
            _pointfs[14] = new PointF(639, 126);
            g.DrawLines(_p, _pointfs);


            // Fourth blade, toward the upper left, with corners (246,193), (409,475), (523,409)
            // and (360,126).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246, 193);
            _pointfs[1] = new PointF(409, 475);
            _pointfs[2] = new PointF(523, 409);
            _pointfs[3] = new PointF(360, 126);
            _pointfs[4] = new PointF(246, 193);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Face of the upper-left blade. The curve from (246,193) to (409,475) bends into the
            // quad, and the curve from (523,409) back round to (360,126) bends outward, the same
            // pairing as the other blades.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[37];
            _pointfs[0] = new PointF(246, 193);
            _pointfs[1] = new PointF(275, 209);
            _pointfs[2] = new PointF(301, 228);
            _pointfs[3] = new PointF(325, 250);
            _pointfs[4] = new PointF(346, 274);
            _pointfs[5] = new PointF(365, 300);
            _pointfs[6] = new PointF(380, 328);
            _pointfs[7] = new PointF(393, 358);
            _pointfs[8] = new PointF(402, 388);
            _pointfs[9] = new PointF(407, 420);
            _pointfs[10] = new PointF(410, 453);
            _pointfs[11] = new PointF(409, 464);
            _pointfs[12] = new PointF(409, 475);
            _pointfs[13] = new PointF(416, 471);
            _pointfs[14] = new PointF(445, 454);
            _pointfs[15] = new PointF(466, 442);
            _pointfs[16] = new PointF(495, 425);
            _pointfs[17] = new PointF(523, 409);
            _pointfs[18] = new PointF(524, 398);
            _pointfs[19] = new PointF(524, 387);
            _pointfs[20] = new PointF(521, 354);
            _pointfs[21] = new PointF(515, 323);
            _pointfs[22] = new PointF(506, 292);
            _pointfs[23] = new PointF(493, 262);
            _pointfs[24] = new PointF(478, 234);
            _pointfs[25] = new PointF(459, 208);
            _pointfs[26] = new PointF(438, 184);
            _pointfs[27] = new PointF(415, 162);
            _pointfs[28] = new PointF(388, 143);
            _pointfs[29] = new PointF(370, 131);
            _pointfs[30] = new PointF(360, 126);
            _pointfs[31] = new PointF(353, 131);
            _pointfs[32] = new PointF(325, 147);
            _pointfs[33] = new PointF(296, 164);
            _pointfs[34] = new PointF(274, 176);
            _pointfs[35] = new PointF(253, 188);
            _pointfs[36] = new PointF(246, 193);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline: the straight edge from (246,193) to (409,475), the short end, then the
            // outward curve through (466,217) up to (360,126) and back.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(246, 193);
            _pointfs[1] = new PointF(409, 475);
            _pointfs[2] = new PointF(523, 409);
            _pointfs[3] = new PointF(524, 398);
            _pointfs[4] = new PointF(522, 365);
            _pointfs[5] = new PointF(517, 333);
            _pointfs[6] = new PointF(509, 302);
            _pointfs[7] = new PointF(498, 272);
            _pointfs[8] = new PointF(483, 243);
            _pointfs[9] = new PointF(466, 217);
            _pointfs[10] = new PointF(446, 192);
            _pointfs[11] = new PointF(423, 169);
            _pointfs[12] = new PointF(397, 149);
            _pointfs[13] = new PointF(370, 131);
            _pointfs[14] = new PointF(360, 126);
            _pointfs[15] = new PointF(246, 193);
            g.DrawLines(_p, _pointfs);


            // Fifth blade, pointing left. Its quad spans x 106 to 435 and y 434 to 565.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 565);
            _pointfs[1] = new PointF(435, 564);
            _pointfs[2] = new PointF(433, 435);
            _pointfs[3] = new PointF(107, 434);
            _pointfs[4] = new PointF(106, 565);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Face of the left blade. The bottom edge rises to about y 516 near x 260 to 292, into
            // the quad. The top curve rises to y 384, above the quad's edge at 434.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(106, 565);
            _pointfs[1] = new PointF(135, 548);
            _pointfs[2] = new PointF(165, 534);
            _pointfs[3] = new PointF(196, 525);
            _pointfs[4] = new PointF(227, 519);
            _pointfs[5] = new PointF(260, 516);
            _pointfs[6] = new PointF(292, 516);
            _pointfs[7] = new PointF(324, 520);
            _pointfs[8] = new PointF(356, 528);
            _pointfs[9] = new PointF(387, 539);
            _pointfs[10] = new PointF(416, 553);
            _pointfs[11] = new PointF(426, 558);
            _pointfs[12] = new PointF(435, 564);
            _pointfs[13] = new PointF(435, 556);
            _pointfs[14] = new PointF(434, 524);
            _pointfs[15] = new PointF(434, 483);
            _pointfs[16] = new PointF(434, 451);
            _pointfs[17] = new PointF(433, 435);
            _pointfs[18] = new PointF(405, 418);
            _pointfs[19] = new PointF(375, 404);
            _pointfs[20] = new PointF(344, 394);
            _pointfs[21] = new PointF(313, 387);
            _pointfs[22] = new PointF(281, 385);
            _pointfs[23] = new PointF(270, 384);
            _pointfs[24] = new PointF(259, 385);
            _pointfs[25] = new PointF(227, 388);
            _pointfs[26] = new PointF(196, 394);
            _pointfs[27] = new PointF(165, 404);
            _pointfs[28] = new PointF(135, 417);
            _pointfs[29] = new PointF(107, 434);
            _pointfs[30] = new PointF(106, 467);
            _pointfs[31] = new PointF(106, 548);
            _pointfs[32] = new PointF(106, 556);
            _pointfs[33] = new PointF(106, 565);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline: the straight bottom edge, the right end, then the outward top curve back to
            // (107,434) and down to the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(106, 565);
            _pointfs[1] = new PointF(435, 564);
            _pointfs[2] = new PointF(433, 435);
            _pointfs[3] = new PointF(405, 418);
            _pointfs[4] = new PointF(375, 404);
            _pointfs[5] = new PointF(344, 394);
            _pointfs[6] = new PointF(313, 387);
            _pointfs[7] = new PointF(281, 385);
            _pointfs[8] = new PointF(270, 384);
            _pointfs[9] = new PointF(238, 386);
            _pointfs[10] = new PointF(206, 392);
            _pointfs[11] = new PointF(175, 400);
            _pointfs[12] = new PointF(145, 412);
            _pointfs[13] = new PointF(116, 428);
            _pointfs[14] = new PointF(107, 434);
            _pointfs[15] = new PointF(106, 565);
            g.DrawLines(_p, _pointfs);


            // Sixth blade, toward the lower left, with corners (359,871), (522,588), (410,522) and
            // (246,807). With it, the six blades sit about 60 degrees apart around (499,499).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(359, 871);
            _pointfs[1] = new PointF(522, 588);
            _pointfs[2] = new PointF(410, 522);
            _pointfs[3] = new PointF(246, 807);
            _pointfs[4] = new PointF(359, 871);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Face of the lower-left blade. The curve from (359,871) up to (522,588) bends into
            // the quad, and the curve from (410,522) down to (246,807) bends outward past it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(359, 871);
            _pointfs[1] = new PointF(359, 838);
            _pointfs[2] = new PointF(363, 806);
            _pointfs[3] = new PointF(370, 774);
            _pointfs[4] = new PointF(380, 743);
            _pointfs[5] = new PointF(394, 714);
            _pointfs[6] = new PointF(410, 687);
            _pointfs[7] = new PointF(429, 661);
            _pointfs[8] = new PointF(451, 637);
            _pointfs[9] = new PointF(476, 616);
            _pointfs[10] = new PointF(503, 598);
            _pointfs[11] = new PointF(512, 593);
            _pointfs[12] = new PointF(522, 588);
            _pointfs[13] = new PointF(515, 584);
            _pointfs[14] = new PointF(487, 567);
            _pointfs[15] = new PointF(459, 551);
            _pointfs[16] = new PointF(431, 534);
            _pointfs[17] = new PointF(417, 526);
            _pointfs[18] = new PointF(410, 522);
            _pointfs[19] = new PointF(400, 527);
            _pointfs[20] = new PointF(372, 544);
            _pointfs[21] = new PointF(347, 565);
            _pointfs[22] = new PointF(323, 587);
            _pointfs[23] = new PointF(303, 613);
            _pointfs[24] = new PointF(286, 640);
            _pointfs[25] = new PointF(271, 669);
            _pointfs[26] = new PointF(259, 699);
            _pointfs[27] = new PointF(251, 730);
            _pointfs[28] = new PointF(246, 762);
            _pointfs[29] = new PointF(246, 774);
            _pointfs[30] = new PointF(245, 784);
            _pointfs[31] = new PointF(245, 795);
            _pointfs[32] = new PointF(246, 807);
            _pointfs[33] = new PointF(274, 822);
            _pointfs[34] = new PointF(303, 839);
            _pointfs[35] = new PointF(331, 855);
            _pointfs[36] = new PointF(352, 867);
            _pointfs[37] = new PointF(359, 871);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline: the straight edge, the short end, then the outward curve through (263,688)
            // down to (246,807) and back to (359,871).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(359, 871);
            _pointfs[1] = new PointF(522, 588);
            _pointfs[2] = new PointF(410, 522);
            _pointfs[3] = new PointF(382, 538);
            _pointfs[4] = new PointF(355, 558);
            _pointfs[5] = new PointF(331, 580);
            _pointfs[6] = new PointF(310, 604);
            _pointfs[7] = new PointF(291, 630);
            _pointfs[8] = new PointF(275, 659);
            _pointfs[9] = new PointF(263, 688);
            _pointfs[10] = new PointF(253, 720);
            _pointfs[11] = new PointF(248, 752);
            _pointfs[12] = new PointF(245, 784);
            _pointfs[13] = new PointF(246, 807);
            _pointfs[14] = new PointF(359, 871);
            g.DrawLines(_p, _pointfs);


            // Hub, drawn after the blades so it covers their inner ends. For example, (589,523)
            // lies about 93 units from the centre, inside the hub. The ellipse at (384,384) with
            // size 230 is a circle of radius 115 centred on (499,499), in darker gray 102 with a
            // 2-unit outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 384, 384, 230, 230);
            g.DrawEllipse(_p, 384, 384, 230, 230);

            // Light face of the hub: radius 99 on the same centre (400+99=499), leaving a 16-unit
            // ring of the darker outer hub showing.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 400, 400, 198, 198);
            g.DrawEllipse(_p, 400, 400, 198, 198);

            // Centre cap: radius 34 on the same centre (465+34=499), painted last among the hub
            // layers so it sits on top.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 465, 465, 68, 68);
            g.DrawEllipse(_p, 465, 465, 68, 68);

            // First of six small solid black bars along the bottom of the panel, each 58 or 59
            // units wide and 18 high, between y 946 and 964. The left three start at x 86, 166 and
            // 303. The right three mirror them about x 499 (998-86=912, 998-166=832, 998-303=695).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 946);
            _pointfs[1] = new PointF(145, 946);
            _pointfs[2] = new PointF(145, 964);
            _pointfs[3] = new PointF(86, 964);
            _pointfs[4] = new PointF(86,946);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(166, 946);
            _pointfs[1] = new PointF(224, 946);
            _pointfs[2] = new PointF(224, 964);
            _pointfs[3] = new PointF(166, 964);
            _pointfs[4] = new PointF(166, 946);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 946);
            _pointfs[1] = new PointF(361, 946);
            _pointfs[2] = new PointF(361, 964);
            _pointfs[3] = new PointF(303, 964);
            _pointfs[4] = new PointF(303, 946);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The right-hand bars list their corners starting at the bottom right. The direction
            // does not change how a simple rectangle is filled.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(912, 964);
            _pointfs[1] = new PointF(853, 964);
            _pointfs[2] = new PointF(853, 946);
            _pointfs[3] = new PointF(912, 946);
            _pointfs[4] = new PointF(912, 964);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(832, 964);
            _pointfs[1] = new PointF(774, 964);
            _pointfs[2] = new PointF(774, 946);
            _pointfs[3] = new PointF(832, 946);
            _pointfs[4] = new PointF(832, 964);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695, 964);
            _pointfs[1] = new PointF(637, 964);
            _pointfs[2] = new PointF(637, 946);
            _pointfs[3] = new PointF(695, 946);
            _pointfs[4] = new PointF(695, 964);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so the caller gets back an identity transform
            // whatever was set before the call. All the drawing above used the transform in force
            // when the method was called. The pen and brush keep the last colour and width set
            // here, which is why every block sets them again.
            g.ResetTransform();
        }
    }
}
