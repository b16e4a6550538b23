/*
 * Paints a fixed multi-shape icon onto a Graphics surface, using coordinates laid out in the 999
 * by 407 space the constructor records. Paint runs through a long series of blocks. Each block
 * overwrites the inherited fields _b, _p, _fm and _pointfs and then fills and outlines one figure,
 * so those fields are scratch state that no block carries over to the next. Order matters: where
 * figures overlap, later ones are painted over earlier ones. Paint ends by resetting the world
 * transform of the Graphics it was given, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Icon subclass whose drawing is entirely hard-coded point lists; its only other work is
	/// writing the inherited size fields in the constructor.
	/// </summary>
	public class svg_videocamera : SVG
	{
        public override void Paint(Graphics g)
        {
              // Each block sets fill colour, pen colour, pen width and fill mode itself instead of
              // relying on the previous block, so a block can be moved or deleted without changing
              // how its neighbours look. Color.FromArgb(255,0,255,255) is fully opaque, with red
              // at zero and green and blue at maximum.
              _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // First figure: 63 points whose first and last entries are both (699,129). FillPolygon
            // and DrawPolygon close the ring themselves, so the repeated end point only adds a
            // zero-length edge. Later figures reuse exact coordinates from this ring, such as
            // (699,129), (742,214) and (671,120). Editing a point here without editing the
            // matching point there opens gaps or overlaps between figures.
            _pointfs = new PointF[63];
            _pointfs[0] = new PointF(699,129);
            _pointfs[1] = new PointF(691,124);
            _pointfs[2] = new PointF(683,121);
            _pointfs[3] = new PointF(674,120);
            _pointfs[4] = new PointF(671,120);
            _pointfs[5] = new PointF(632,120);
            _pointfs[6] = new PointF(613,120);
            _pointfs[7] = new PointF(595,117);
            _pointfs[8] = new PointF(576,113);
            _pointfs[9] = new PointF(557,108);
            _pointfs[10] = new PointF(539,101);
            _pointfs[11] = new PointF(521,92);
            _pointfs[12] = new PointF(486,74);
            _pointfs[13] = new PointF(465,64);
            _pointfs[14] = new PointF(444,56);
            _pointfs[15] = new PointF(421,50);
            _pointfs[16] = new PointF(398,47);
            _pointfs[17] = new PointF(375,46);
            _pointfs[18] = new PointF(123,46);
            _pointfs[19] = new PointF(112,47);
            _pointfs[20] = new PointF(101,50);
            _pointfs[21] = new PointF(91,56);
            _pointfs[22] = new PointF(82,64);
            _pointfs[23] = new PointF(74,72);
            _pointfs[24] = new PointF(69,82);
            _pointfs[25] = new PointF(65,94);
            _pointfs[26] = new PointF(65,105);
            _pointfs[27] = new PointF(65,283);
            _pointfs[28] = new PointF(65,294);
            _pointfs[29] = new PointF(69,305);
            _pointfs[30] = new PointF(74,316);
            _pointfs[31] = new PointF(82,324);
            _pointfs[32] = new PointF(91,332);
            _pointfs[33] = new PointF(101,338);
            _pointfs[34] = new PointF(112,341);
            _pointfs[35] = new PointF(123,342);
            _pointfs[36] = new PointF(739,342);
            _pointfs[37] = new PointF(745,341);
            _pointfs[38] = new PointF(750,338);
            _pointfs[39] = new PointF(754,334);
            _pointfs[40] = new PointF(757,329);
            _pointfs[41] = new PointF(757,323);
            _pointfs[42] = new PointF(758,315);
            _pointfs[43] = new PointF(761,307);
            _pointfs[44] = new PointF(766,299);
            _pointfs[45] = new PointF(772,293);
            _pointfs[46] = new PointF(799,272);
            _pointfs[47] = new PointF(802,267);
            _pointfs[48] = new PointF(804,262);
            _pointfs[49] = new PointF(803,258);
            _pointfs[50] = new PointF(801,255);
            _pointfs[51] = new PointF(799,253);
            _pointfs[52] = new PointF(742,214);
            _pointfs[53] = new PointF(733,207);
            _pointfs[54] = new PointF(726,199);
            _pointfs[55] = new PointF(720,190);
            _pointfs[56] = new PointF(715,179);
            _pointfs[57] = new PointF(712,169);
            _pointfs[58] = new PointF(711,157);
            _pointfs[59] = new PointF(711,149);
            _pointfs[60] = new PointF(708,141);
            _pointfs[61] = new PointF(704,135);
            _pointfs[62] = new PointF(699,129);
            // Filling before outlining keeps the 2-unit pen line fully visible; swapping the two
            // calls would let the fill cover the inner half of the outline.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Axis-aligned rectangle spanning x 878–951 and y 120–268. Its left edge x=878 is also
            // the right edge of the narrower rectangle drawn next (855–878), and the trapezoid
            // after that hinges on its right edge x=951, so the three share borders.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(878,268);
            _pointfs[1] = new PointF(951,268);
            _pointfs[2] = new PointF(951,120);
            _pointfs[3] = new PointF(878,120);
            _pointfs[4] = new PointF(878,268);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(855,254);
            _pointfs[1] = new PointF(878,254);
            _pointfs[2] = new PointF(878,134);
            _pointfs[3] = new PointF(855,134);
            _pointfs[4] = new PointF(855,254);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Trapezoid from x 951 to 970. It starts on the right edge of the rectangle at 878–951
            // and widens from 148 units tall (120 to 268) to 185 units tall (101 to 286).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(951,120);
            _pointfs[1] = new PointF(970,101);
            _pointfs[2] = new PointF(970,286);
            _pointfs[3] = new PointF(951,268);
            _pointfs[4] = new PointF(951,120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Rectangle x 813–855 completes the band of shapes that join edge to edge: 813–855,
            // then 855–878 (inset 14 units top and bottom, 134 to 254), then 878–951.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813,268);
            _pointfs[1] = new PointF(855,268);
            _pointfs[2] = new PointF(855,120);
            _pointfs[3] = new PointF(813,120);
            _pointfs[4] = new PointF(813,268);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Two rectangles meet at x=748: this one spans 748–841 and the next spans 711–748,
            // both over y 46–83.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748,83);
            _pointfs[1] = new PointF(841,83);
            _pointfs[2] = new PointF(841,46);
            _pointfs[3] = new PointF(748,46);
            _pointfs[4] = new PointF(748,83);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(711,83);
            _pointfs[1] = new PointF(748,83);
            _pointfs[2] = new PointF(748,46);
            _pointfs[3] = new PointF(711,46);
            _pointfs[4] = new PointF(711,83);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Small square 693–711 by 55–74, attached to the left edge x=711 of the previous
            // rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693,74);
            _pointfs[1] = new PointF(711,74);
            _pointfs[2] = new PointF(711,55);
            _pointfs[3] = new PointF(693,55);
            _pointfs[4] = new PointF(693,74);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Three thin strips at x 748–767 follow, at y 43–55, 74–86 and 60–69. Because they are
            // drawn after the rectangle at 748–841, they paint over its left part where they
            // overlap. The first and second also stick out 3 units past its top (46) and bottom
            // (83).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748,55);
            _pointfs[1] = new PointF(767,55);
            _pointfs[2] = new PointF(767,43);
            _pointfs[3] = new PointF(748,43);
            _pointfs[4] = new PointF(748,55);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748,86);
            _pointfs[1] = new PointF(767,86);
            _pointfs[2] = new PointF(767,74);
            _pointfs[3] = new PointF(748,74);
            _pointfs[4] = new PointF(748,86);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(748,69);
            _pointfs[1] = new PointF(767,69);
            _pointfs[2] = new PointF(767,60);
            _pointfs[3] = new PointF(748,60);
            _pointfs[4] = new PointF(748,69);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Trapezoid mirroring the one at x 951–970. It runs from x 46 out to 28, growing from
            // 74 units tall (46–120) to 110 units tall (28–138). Its edge at x=46 is the left edge
            // of the square filled later at 46–83.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(46,46);
            _pointfs[1] = new PointF(28,28);
            _pointfs[2] = new PointF(28,138);
            _pointfs[3] = new PointF(46,120);
            _pointfs[4] = new PointF(46,46);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Rectangle 138–286 by 268–305, painted on top of the first figure, whose interior
            // already covers that area.
            _pointfs[0] = new PointF(138,305);
            _pointfs[1] = new PointF(286,305);
            _pointfs[2] = new PointF(286,268);
            _pointfs[3] = new PointF(138,268);
            _pointfs[4] = new PointF(138,305);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            // This is the only figure here that uses FillMode.Alternate, and the only one handed
            // to FillFigures and DrawFigures instead of FillPolygon and DrawPolygon. Its 64 points
            // are four closed 5-point squares at indices 0–19, followed by a closed 44-point
            // outline at indices 20–63 that starts and ends at (379,295).
            _fm = FillMode.Alternate;
            _pointfs = new PointF[64];
            _pointfs[0] = new PointF(397,305);
            _pointfs[1] = new PointF(415,305);
            _pointfs[2] = new PointF(415,286);
            _pointfs[3] = new PointF(397,286);
            _pointfs[4] = new PointF(397,305);
            _pointfs[5] = new PointF(425,305);
            _pointfs[6] = new PointF(443,305);
            _pointfs[7] = new PointF(443,286);
            _pointfs[8] = new PointF(425,286);
            _pointfs[9] = new PointF(425,305);
            _pointfs[10] = new PointF(453,305);
            _pointfs[11] = new PointF(471,305);
            _pointfs[12] = new PointF(471,286);
            _pointfs[13] = new PointF(453,286);
            _pointfs[14] = new PointF(453,305);
            _pointfs[15] = new PointF(453,277);
            _pointfs[16] = new PointF(471,277);
            _pointfs[17] = new PointF(471,258);
            _pointfs[18] = new PointF(453,258);
            _pointfs[19] = new PointF(453,277);
            _pointfs[20] = new PointF(379,295);
            _pointfs[21] = new PointF(380,303);
            _pointfs[22] = new PointF(382,309);
            _pointfs[23] = new PointF(387,315);
            _pointfs[24] = new PointF(393,319);
            _pointfs[25] = new PointF(399,322);
            _pointfs[26] = new PointF(407,323);
            _pointfs[27] = new PointF(449,323);
            _pointfs[28] = new PointF(461,322);
            _pointfs[29] = new PointF(472,319);
            _pointfs[30] = new PointF(482,313);
            _pointfs[31] = new PointF(491,306);
            _pointfs[32] = new PointF(498,297);
            _pointfs[33] = new PointF(503,287);
            _pointfs[34] = new PointF(507,276);
            _pointfs[35] = new PointF(508,265);
            _pointfs[36] = new PointF(508,231);
            _pointfs[37] = new PointF(507,223);
            _pointfs[38] = new PointF(505,215);
            _pointfs[39] = new PointF(500,208);
            _pointfs[40] = new PointF(494,202);
            _pointfs[41] = new PointF(487,197);
            _pointfs[42] = new PointF(480,195);
            _pointfs[43] = new PointF(471,194);
            _pointfs[44] = new PointF(463,195);
            _pointfs[45] = new PointF(455,197);
            _pointfs[46] = new PointF(448,202);
            _pointfs[47] = new PointF(442,208);
            _pointfs[48] = new PointF(438,215);
            _pointfs[49] = new PointF(435,223);
            _pointfs[50] = new PointF(434,231);
            _pointfs[51] = new PointF(434,240);
            _pointfs[52] = new PointF(433,247);
            _pointfs[53] = new PointF(431,254);
            _pointfs[54] = new PointF(426,260);
            _pointfs[55] = new PointF(420,264);
            _pointfs[56] = new PointF(414,267);
            _pointfs[57] = new PointF(407,268);
            _pointfs[58] = new PointF(399,269);
            _pointfs[59] = new PointF(393,272);
            _pointfs[60] = new PointF(387,276);
            _pointfs[61] = new PointF(382,282);
            _pointfs[62] = new PointF(380,289);
            _pointfs[63] = new PointF(379,295);
            // Both calls receive only g; the points and fill mode for this figure are the fields
            // assigned just above, so those assignments have to stay before these calls.
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Traced with DrawLines, so the path stays open between its end points (360,120) and
            // (101,120) and no area is filled. The shape is a U: two vertical sides run down to y
            // 265, joined by a curve that bottoms out at y 323.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(360,120);
            _pointfs[1] = new PointF(360,265);
            _pointfs[2] = new PointF(359,276);
            _pointfs[3] = new PointF(356,287);
            _pointfs[4] = new PointF(350,297);
            _pointfs[5] = new PointF(343,306);
            _pointfs[6] = new PointF(334,313);
            _pointfs[7] = new PointF(324,319);
            _pointfs[8] = new PointF(313,322);
            _pointfs[9] = new PointF(301,323);
            _pointfs[10] = new PointF(160,323);
            _pointfs[11] = new PointF(149,322);
            _pointfs[12] = new PointF(138,319);
            _pointfs[13] = new PointF(128,313);
            _pointfs[14] = new PointF(119,306);
            _pointfs[15] = new PointF(111,297);
            _pointfs[16] = new PointF(106,287);
            _pointfs[17] = new PointF(103,276);
            _pointfs[18] = new PointF(101,265);
            _pointfs[19] = new PointF(101,120);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // Closed 18-point figure that fills the space between the first figure's right side
            // and x=813. Its indices 4–17, from (699,129) to (803,258), repeat the first figure's
            // indices 62 down to 49 in order, so the two share that curved edge exactly. Its side
            // at x=813 lies on the left edge of the rectangle at 813–855.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(803,258);
            _pointfs[1] = new PointF(813,258);
            _pointfs[2] = new PointF(813,129);
            _pointfs[3] = new PointF(739,129);
            _pointfs[4] = new PointF(699,129);
            _pointfs[5] = new PointF(704,135);
            _pointfs[6] = new PointF(708,141);
            _pointfs[7] = new PointF(711,149);
            _pointfs[8] = new PointF(711,157);
            _pointfs[9] = new PointF(712,169);
            _pointfs[10] = new PointF(715,179);
            _pointfs[11] = new PointF(720,190);
            _pointfs[12] = new PointF(726,199);
            _pointfs[13] = new PointF(733,207);
            _pointfs[14] = new PointF(742,214);
            _pointfs[15] = new PointF(799,253);
            _pointfs[16] = new PointF(801,255);
            _pointfs[17] = new PointF(803,258);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // 11-point figure that closes the space between the first figure and the rectangles
            // above it. Its points (671,120) to (699,129) match the first figure's indices 4 down
            // to 0. The edge from (762,83) to (711,83) lies along the bottom of the rectangles at
            // y=83, and (711,74) and (702,74) sit on the small square's bottom edge at y=74. The
            // point (739,129) is shared with the previous figure.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(699,129);
            _pointfs[1] = new PointF(739,129);
            _pointfs[2] = new PointF(762,83);
            _pointfs[3] = new PointF(711,83);
            _pointfs[4] = new PointF(711,74);
            _pointfs[5] = new PointF(702,74);
            _pointfs[6] = new PointF(671,120);
            _pointfs[7] = new PointF(674,120);
            _pointfs[8] = new PointF(683,121);
            _pointfs[9] = new PointF(691,124);
            _pointfs[10] = new PointF(699,129);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Square 46–83 by 46–120 that shares x=46 with the trapezoid to its left. It is drawn
            // before the capsule that follows, which then overlaps it from x 57 at mid-height.
            _pointfs[0] = new PointF(46,120);
            _pointfs[1] = new PointF(83,120);
            _pointfs[2] = new PointF(83,46);
            _pointfs[3] = new PointF(46,46);
            _pointfs[4] = new PointF(46,120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            // Closed 29-point capsule with straight edges along y=46 and y=120 between x 93 and
            // 398, and rounded ends reaching x=57 and x=434 at y=83. Because it is painted after
            // the first figure, it covers that figure's upper-left region wherever they overlap.
            // The points (268,46) and (268,120) are collinear with their neighbours, so they add
            // no corners.
            _pointfs[0] = new PointF(268,46);
            _pointfs[1] = new PointF(93,46);
            _pointfs[2] = new PointF(84,47);
            _pointfs[3] = new PointF(75,51);
            _pointfs[4] = new PointF(67,57);
            _pointfs[5] = new PointF(62,65);
            _pointfs[6] = new PointF(58,74);
            _pointfs[7] = new PointF(57,83);
            _pointfs[8] = new PointF(58,92);
            _pointfs[9] = new PointF(62,101);
            _pointfs[10] = new PointF(67,109);
            _pointfs[11] = new PointF(75,115);
            _pointfs[12] = new PointF(84,119);
            _pointfs[13] = new PointF(93,120);
            _pointfs[14] = new PointF(268,120);
            _pointfs[15] = new PointF(398,120);
            _pointfs[16] = new PointF(408,119);
            _pointfs[17] = new PointF(416,115);
            _pointfs[18] = new PointF(424,109);
            _pointfs[19] = new PointF(429,101);
            _pointfs[20] = new PointF(433,92);
            _pointfs[21] = new PointF(434,83);
            _pointfs[22] = new PointF(433,74);
            _pointfs[23] = new PointF(429,65);
            _pointfs[24] = new PointF(424,57);
            _pointfs[25] = new PointF(416,51);
            _pointfs[26] = new PointF(408,47);
            _pointfs[27] = new PointF(398,46);
            _pointfs[28] = new PointF(268,46);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Last figure: opaque white fill (all four channels 255) with a pen width of 0, which
            // GDI+ draws as a single-pixel line at any transform. Only four points are given, with
            // no repeated end point, because DrawPolygon joins the last point back to the first
            // anyway. At x 471–526 and y 350–379, it lies entirely below the first figure's bottom
            // edge at y=342.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(471,350);
            _pointfs[1] = new PointF(471,379);
            _pointfs[2] = new PointF(526,379);
            _pointfs[3] = new PointF(526,350);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves the Graphics with an identity world transform, so any scaling or offset the
            // caller set before calling Paint is gone once Paint returns. A caller that draws more
            // afterwards must reapply its transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling PaintAlter on this icon draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override as well; PaintSpecial adds nothing for this icon.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #region Constructors
        /// <summary>
        /// Records the design size the coordinates in Paint are laid out in. Every x in Paint is
        /// between 28 and 970 and every y between 28 and 379, inside 999 by 407. The display size
        /// starts as a copy of the same two numbers.
        /// </summary>
        public svg_videocamera()
        {
            _originalsize.Width = 999;_originalsize.Height = 407;
    _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
        }

        #endregion
    }
}
