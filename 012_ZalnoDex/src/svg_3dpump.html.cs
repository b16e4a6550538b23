/*
 * Paints one fixed picture with GDI+ from absolute coordinates in a 531 by 452 space, with no
 * loops or input. It shows a wheel centred near (375,250), a stand below it, and a second wheel on
 * a plinth centred at (203,202). Each wheel has a gray ring, four fan-shaped blades, a hub and
 * shading wedges. Every shape reassigns the inherited _b, _p, _fm and _pointfs before it is drawn,
 * so each block depends only on the values it sets itself. Shapes are painted back to front, so a
 * shape covers the earlier ones it overlaps. The constructor records the size that holds the whole
 * picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every member reads or reassigns state inherited from SVG,
    /// namely the brush _b, the pen _p, the fill mode _fm, the point buffer _pointfs and the two
    /// size fields.
    /// </summary>
    public class svg_3dpump : SVG
    {
        /// <summary>
        /// Paints in a fixed order. Moving a block changes which shapes cover which, so the order
        /// is part of the picture. The brush and pen are shared and mutated in place, so a block
        /// that skips a setter inherits the previous block's colour or width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer disc of the right wheel: the bounding box at (234,108), 282 wide, gives centre
            // (375,249) and radius 141.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width is set again before nearly every shape because earlier shapes switch it
            // between 2 and 0.
            _p.Width = 2;
            // FillEllipse and DrawEllipse take no fill mode, so _fm only matters for the
            // FillPolygon calls further down.
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 234, 108, 282, 282);
            g.DrawEllipse(_p, 234, 108, 282, 282);
            // A black disc with box (253,128) and size 242 has centre (374,249) and radius 121. It
            // leaves a 20-pixel gray ring of the first disc showing around it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 253, 128, 242, 242);
            g.DrawEllipse(_p, 253, 128, 242, 242);
            // First blade of the right wheel. The outline runs from the apex (375,250) out along
            // nine arc points and back to the apex, so the eleventh point repeats the first. The
            // arc start (492,281) is offset (117,31) from the apex, about 121 away, so the blade
            // reaches the black disc's edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(375, 250);
            _pointfs[1] = new PointF(492, 281);
            _pointfs[2] = new PointF(488, 292);
            _pointfs[3] = new PointF(484, 303);
            _pointfs[4] = new PointF(478, 313);
            _pointfs[5] = new PointF(471, 323);
            _pointfs[6] = new PointF(463, 332);
            _pointfs[7] = new PointF(455, 340);
            _pointfs[8] = new PointF(445, 348);
            _pointfs[9] = new PointF(435, 354);
            _pointfs[10] = new PointF(375, 250);
            // Filling before outlining keeps the black edge on top of the gray fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a zero-width pen still draws a one-pixel hairline. The three blades drawn
            // with it are stroked again at width 2 by the DrawLines calls below.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Second blade. Its arc starts at (406,132), offset (31,-118) from the apex. The four
            // blades start at offsets (117,31), (31,-118), (-117,-32) and (-31,116), which are
            // roughly 90 degrees apart.
            _pointfs[0] = new PointF(406, 132);
            _pointfs[1] = new PointF(417, 136);
            _pointfs[2] = new PointF(428, 141);
            _pointfs[3] = new PointF(438, 147);
            _pointfs[4] = new PointF(448, 153);
            _pointfs[5] = new PointF(457, 161);
            _pointfs[6] = new PointF(466, 170);
            _pointfs[7] = new PointF(473, 179);
            _pointfs[8] = new PointF(480, 189);
            _pointfs[9] = new PointF(375, 250);
            _pointfs[10] = new PointF(406, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Third blade, opposite the first: its arc starts at (258,218), offset (-117,-32) from
            // the apex.
            _pointfs[0] = new PointF(258, 218);
            _pointfs[1] = new PointF(262, 207);
            _pointfs[2] = new PointF(266, 196);
            _pointfs[3] = new PointF(272, 186);
            _pointfs[4] = new PointF(279, 176);
            _pointfs[5] = new PointF(287, 167);
            _pointfs[6] = new PointF(295, 159);
            _pointfs[7] = new PointF(304, 151);
            _pointfs[8] = new PointF(314, 145);
            _pointfs[9] = new PointF(375, 250);
            _pointfs[10] = new PointF(258, 218);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Fourth blade, opposite the second: its arc starts at (344,366), offset (-31,116).
            _pointfs[0] = new PointF(344, 366);
            _pointfs[1] = new PointF(333, 362);
            _pointfs[2] = new PointF(321, 358);
            _pointfs[3] = new PointF(311, 352);
            _pointfs[4] = new PointF(301, 345);
            _pointfs[5] = new PointF(292, 337);
            _pointfs[6] = new PointF(284, 329);
            _pointfs[7] = new PointF(276, 320);
            _pointfs[8] = new PointF(270, 310);
            _pointfs[9] = new PointF(375, 250);
            _pointfs[10] = new PointF(344, 366);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent, and DrawLines never uses a brush anyway.
            // Only the black 2-wide pen affects the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Same points as the second blade, but rotated so the list starts and ends at the
            // apex. The open polyline therefore traces a closed outline, just as DrawPolygon
            // would.
            _pointfs[0] = new PointF(375, 250);
            _pointfs[1] = new PointF(406, 132);
            _pointfs[2] = new PointF(417, 136);
            _pointfs[3] = new PointF(428, 141);
            _pointfs[4] = new PointF(438, 147);
            _pointfs[5] = new PointF(448, 153);
            _pointfs[6] = new PointF(457, 161);
            _pointfs[7] = new PointF(466, 170);
            _pointfs[8] = new PointF(473, 179);
            _pointfs[9] = new PointF(480, 189);
            _pointfs[10] = new PointF(375, 250);
            // Restrokes the second blade's hairline outline at width 2, matching the first blade's
            // border.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Restroke of the third blade, starting and ending at the apex.
            _pointfs[0] = new PointF(375, 250);
            _pointfs[1] = new PointF(258, 218);
            _pointfs[2] = new PointF(262, 207);
            _pointfs[3] = new PointF(266, 196);
            _pointfs[4] = new PointF(272, 186);
            _pointfs[5] = new PointF(279, 176);
            _pointfs[6] = new PointF(287, 167);
            _pointfs[7] = new PointF(295, 159);
            _pointfs[8] = new PointF(304, 151);
            _pointfs[9] = new PointF(314, 145);
            _pointfs[10] = new PointF(375, 250);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Restroke of the fourth blade, starting and ending at the apex.
            _pointfs[0] = new PointF(375, 250);
            _pointfs[1] = new PointF(344, 366);
            _pointfs[2] = new PointF(333, 362);
            _pointfs[3] = new PointF(321, 358);
            _pointfs[4] = new PointF(311, 352);
            _pointfs[5] = new PointF(301, 345);
            _pointfs[6] = new PointF(292, 337);
            _pointfs[7] = new PointF(284, 329);
            _pointfs[8] = new PointF(276, 320);
            _pointfs[9] = new PointF(270, 310);
            _pointfs[10] = new PointF(375, 250);
            g.DrawLines(_p, _pointfs);
            // Hub of the right wheel: box (337,211), size 76, so centre (375,249) and radius 38.
            // It is drawn after the blades so it covers the point where their apexes meet.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 337, 211, 76, 76);
            g.DrawEllipse(_p, 337, 211, 76, 76);
            // Dark wedge on the lower right of the hub. It runs from the centre out to (404,257),
            // about 30 away, round to (375,280) and back, giving the hub a shaded quarter.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(375, 249);
            _pointfs[1] = new PointF(404, 257);
            _pointfs[2] = new PointF(400, 266);
            _pointfs[3] = new PointF(393, 273);
            _pointfs[4] = new PointF(385, 278);
            _pointfs[5] = new PointF(375, 280);
            _pointfs[6] = new PointF(375, 249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Stand: a closed nine-point outline spanning x 15 to 516 and y 332 to 437. It is
            // painted after the right wheel, whose outer ring reaches down to y 390, so it covers
            // the ring's lower part.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(109, 332);
            _pointfs[1] = new PointF(82, 374);
            _pointfs[2] = new PointF(15, 374);
            _pointfs[3] = new PointF(15, 437);
            _pointfs[4] = new PointF(516, 437);
            _pointfs[5] = new PointF(516, 374);
            _pointfs[6] = new PointF(328, 374);
            _pointfs[7] = new PointF(297, 332);
            _pointfs[8] = new PointF(109, 332);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Body of the left wheel: one 70-point outline joining a rectangle (x 31 to 500, y 382
            // to 429) to a near-circle around (203,202). Points (15,202), (203,15) and (390,202)
            // each lie about 187 from that centre. It is painted after the stand, whose band runs
            // y 374 to 437, so an 8-pixel rim of the stand stays visible around the rectangle. It
            // also covers the right wheel wherever x is below about 390.
            _pointfs = new PointF[70];
            _pointfs[0] = new PointF(250, 383);
            _pointfs[1] = new PointF(500, 382);
            _pointfs[2] = new PointF(500, 429);
            _pointfs[3] = new PointF(31, 429);
            _pointfs[4] = new PointF(31, 382);
            _pointfs[5] = new PointF(155, 383);
            _pointfs[6] = new PointF(140, 378);
            _pointfs[7] = new PointF(126, 373);
            _pointfs[8] = new PointF(112, 366);
            _pointfs[9] = new PointF(99, 358);
            _pointfs[10] = new PointF(87, 349);
            _pointfs[11] = new PointF(75, 339);
            _pointfs[12] = new PointF(64, 328);
            _pointfs[13] = new PointF(55, 316);
            _pointfs[14] = new PointF(46, 304);
            _pointfs[15] = new PointF(38, 291);
            _pointfs[16] = new PointF(31, 277);
            _pointfs[17] = new PointF(25, 263);
            _pointfs[18] = new PointF(21, 248);
            _pointfs[19] = new PointF(18, 233);
            _pointfs[20] = new PointF(16, 218);
            _pointfs[21] = new PointF(15, 202);
            _pointfs[22] = new PointF(16, 183);
            _pointfs[23] = new PointF(19, 164);
            _pointfs[24] = new PointF(23, 146);
            _pointfs[25] = new PointF(30, 129);
            _pointfs[26] = new PointF(38, 113);
            _pointfs[27] = new PointF(47, 98);
            _pointfs[28] = new PointF(58, 83);
            _pointfs[29] = new PointF(70, 70);
            _pointfs[30] = new PointF(83, 58);
            _pointfs[31] = new PointF(98, 47);
            _pointfs[32] = new PointF(113, 38);
            _pointfs[33] = new PointF(130, 30);
            _pointfs[34] = new PointF(147, 23);
            _pointfs[35] = new PointF(165, 19);
            _pointfs[36] = new PointF(184, 16);
            _pointfs[37] = new PointF(203, 15);
            _pointfs[38] = new PointF(222, 16);
            _pointfs[39] = new PointF(241, 19);
            _pointfs[40] = new PointF(259, 23);
            _pointfs[41] = new PointF(276, 30);
            _pointfs[42] = new PointF(292, 38);
            _pointfs[43] = new PointF(307, 47);
            _pointfs[44] = new PointF(322, 58);
            _pointfs[45] = new PointF(335, 70);
            _pointfs[46] = new PointF(347, 83);
            _pointfs[47] = new PointF(358, 98);
            _pointfs[48] = new PointF(367, 113);
            _pointfs[49] = new PointF(375, 129);
            _pointfs[50] = new PointF(382, 146);
            _pointfs[51] = new PointF(386, 164);
            _pointfs[52] = new PointF(389, 183);
            _pointfs[53] = new PointF(390, 202);
            _pointfs[54] = new PointF(389, 218);
            _pointfs[55] = new PointF(387, 233);
            _pointfs[56] = new PointF(384, 248);
            _pointfs[57] = new PointF(380, 263);
            _pointfs[58] = new PointF(374, 277);
            _pointfs[59] = new PointF(367, 291);
            _pointfs[60] = new PointF(360, 304);
            _pointfs[61] = new PointF(351, 316);
            _pointfs[62] = new PointF(341, 328);
            _pointfs[63] = new PointF(330, 339);
            _pointfs[64] = new PointF(319, 349);
            _pointfs[65] = new PointF(306, 358);
            _pointfs[66] = new PointF(293, 366);
            _pointfs[67] = new PointF(280, 373);
            _pointfs[68] = new PointF(265, 378);
            _pointfs[69] = new PointF(250, 383);
            // FillPolygon with the 70 points fills the circle and plinth as a single region, and
            // DrawPolygon closes the outline from (250,383) back to itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open black arc of radius about 164 around (203,202), e.g. (39,202) is 164 left of
            // the centre. It runs from lower left over the top to upper right. The white arc drawn
            // later covers the other half of the same ring, giving the two halves contrasting
            // edges.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(87, 318);
            _pointfs[1] = new PointF(76, 306);
            _pointfs[2] = new PointF(66, 293);
            _pointfs[3] = new PointF(58, 279);
            _pointfs[4] = new PointF(51, 265);
            _pointfs[5] = new PointF(46, 250);
            _pointfs[6] = new PointF(42, 234);
            _pointfs[7] = new PointF(40, 218);
            _pointfs[8] = new PointF(39, 202);
            _pointfs[9] = new PointF(40, 185);
            _pointfs[10] = new PointF(42, 169);
            _pointfs[11] = new PointF(46, 153);
            _pointfs[12] = new PointF(52, 138);
            _pointfs[13] = new PointF(59, 124);
            _pointfs[14] = new PointF(67, 111);
            _pointfs[15] = new PointF(76, 98);
            _pointfs[16] = new PointF(87, 86);
            _pointfs[17] = new PointF(99, 76);
            _pointfs[18] = new PointF(111, 66);
            _pointfs[19] = new PointF(125, 58);
            _pointfs[20] = new PointF(139, 51);
            _pointfs[21] = new PointF(154, 45);
            _pointfs[22] = new PointF(170, 41);
            _pointfs[23] = new PointF(186, 39);
            _pointfs[24] = new PointF(203, 38);
            _pointfs[25] = new PointF(219, 39);
            _pointfs[26] = new PointF(235, 41);
            _pointfs[27] = new PointF(251, 45);
            _pointfs[28] = new PointF(266, 51);
            _pointfs[29] = new PointF(280, 58);
            _pointfs[30] = new PointF(294, 66);
            _pointfs[31] = new PointF(307, 75);
            _pointfs[32] = new PointF(319, 86);
            g.DrawLines(_p, _pointfs);
            // First blade of the left wheel, using the same pattern as the right wheel. The apex
            // is (203,202) and the arc starts at (235,82), offset (32,-120), about 124 away. It is
            // outlined at width 2, while the other three use a hairline and are restroked below.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(235, 82);
            _pointfs[2] = new PointF(247, 86);
            _pointfs[3] = new PointF(258, 90);
            _pointfs[4] = new PointF(268, 96);
            _pointfs[5] = new PointF(279, 103);
            _pointfs[6] = new PointF(288, 111);
            _pointfs[7] = new PointF(297, 120);
            _pointfs[8] = new PointF(304, 130);
            _pointfs[9] = new PointF(311, 140);
            _pointfs[10] = new PointF(203, 202);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Second blade, arc from (82,170) to (140,94), upper left of the centre.
            _pointfs[0] = new PointF(82, 170);
            _pointfs[1] = new PointF(86, 158);
            _pointfs[2] = new PointF(91, 147);
            _pointfs[3] = new PointF(96, 137);
            _pointfs[4] = new PointF(104, 126);
            _pointfs[5] = new PointF(111, 117);
            _pointfs[6] = new PointF(120, 108);
            _pointfs[7] = new PointF(130, 101);
            _pointfs[8] = new PointF(140, 94);
            _pointfs[9] = new PointF(203, 202);
            _pointfs[10] = new PointF(82, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Third blade, arc from (170,323) to (94,265), lower left of the centre.
            _pointfs[0] = new PointF(170, 323);
            _pointfs[1] = new PointF(158, 319);
            _pointfs[2] = new PointF(147, 315);
            _pointfs[3] = new PointF(137, 309);
            _pointfs[4] = new PointF(126, 302);
            _pointfs[5] = new PointF(117, 294);
            _pointfs[6] = new PointF(108, 285);
            _pointfs[7] = new PointF(101, 275);
            _pointfs[8] = new PointF(94, 265);
            _pointfs[9] = new PointF(203, 202);
            _pointfs[10] = new PointF(170, 323);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Fourth blade, arc from (324,235) to (266,311), lower right of the centre.
            _pointfs[0] = new PointF(324, 235);
            _pointfs[1] = new PointF(320, 247);
            _pointfs[2] = new PointF(315, 258);
            _pointfs[3] = new PointF(309, 268);
            _pointfs[4] = new PointF(302, 279);
            _pointfs[5] = new PointF(294, 288);
            _pointfs[6] = new PointF(286, 297);
            _pointfs[7] = new PointF(276, 304);
            _pointfs[8] = new PointF(266, 311);
            _pointfs[9] = new PointF(203, 202);
            _pointfs[10] = new PointF(324, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent brush is unused. Each of the next three polylines starts and ends at
            // (203,202), so it closes the blade outline at width 2.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(82, 170);
            _pointfs[2] = new PointF(86, 158);
            _pointfs[3] = new PointF(91, 147);
            _pointfs[4] = new PointF(96, 137);
            _pointfs[5] = new PointF(104, 126);
            _pointfs[6] = new PointF(111, 117);
            _pointfs[7] = new PointF(120, 108);
            _pointfs[8] = new PointF(130, 101);
            _pointfs[9] = new PointF(140, 94);
            _pointfs[10] = new PointF(203, 202);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(170, 323);
            _pointfs[2] = new PointF(158, 319);
            _pointfs[3] = new PointF(147, 315);
            _pointfs[4] = new PointF(137, 309);
            _pointfs[5] = new PointF(126, 302);
            _pointfs[6] = new PointF(117, 294);
            _pointfs[7] = new PointF(108, 285);
            _pointfs[8] = new PointF(101, 275);
            _pointfs[9] = new PointF(94, 265);
            _pointfs[10] = new PointF(203, 202);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(324, 235);
            _pointfs[2] = new PointF(320, 247);
            _pointfs[3] = new PointF(315, 258);
            _pointfs[4] = new PointF(309, 268);
            _pointfs[5] = new PointF(302, 279);
            _pointfs[6] = new PointF(294, 288);
            _pointfs[7] = new PointF(286, 297);
            _pointfs[8] = new PointF(276, 304);
            _pointfs[9] = new PointF(266, 311);
            _pointfs[10] = new PointF(203, 202);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Hub of the left wheel: box (164,163), size 78, so centre (203,202) and radius 39. It
            // covers the blade apexes.
            g.FillEllipse(_b, 164, 163, 78, 78);
            g.DrawEllipse(_p, 164, 163, 78, 78);
            // The white pen retraces only the nine arc points of the second blade, the same points
            // as the blade outline minus the apex. Only that blade's outer edge turns white, while
            // its two radial sides stay black.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(82, 170);
            _pointfs[1] = new PointF(86, 158);
            _pointfs[2] = new PointF(91, 147);
            _pointfs[3] = new PointF(96, 137);
            _pointfs[4] = new PointF(104, 126);
            _pointfs[5] = new PointF(111, 117);
            _pointfs[6] = new PointF(120, 108);
            _pointfs[7] = new PointF(130, 101);
            _pointfs[8] = new PointF(140, 94);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White arc from (319,86) clockwise round the right and bottom to (87,319). It starts
            // where the black arc ended at (319,86) and stops one pixel below its start at
            // (87,318), so the two arcs together trace the whole ring.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(319, 86);
            _pointfs[1] = new PointF(330, 98);
            _pointfs[2] = new PointF(339, 111);
            _pointfs[3] = new PointF(347, 125);
            _pointfs[4] = new PointF(354, 139);
            _pointfs[5] = new PointF(360, 155);
            _pointfs[6] = new PointF(364, 170);
            _pointfs[7] = new PointF(366, 186);
            _pointfs[8] = new PointF(367, 202);
            _pointfs[9] = new PointF(366, 219);
            _pointfs[10] = new PointF(364, 235);
            _pointfs[11] = new PointF(360, 251);
            _pointfs[12] = new PointF(354, 266);
            _pointfs[13] = new PointF(347, 281);
            _pointfs[14] = new PointF(339, 294);
            _pointfs[15] = new PointF(329, 307);
            _pointfs[16] = new PointF(319, 319);
            _pointfs[17] = new PointF(307, 329);
            _pointfs[18] = new PointF(294, 339);
            _pointfs[19] = new PointF(281, 347);
            _pointfs[20] = new PointF(267, 354);
            _pointfs[21] = new PointF(252, 360);
            _pointfs[22] = new PointF(236, 364);
            _pointfs[23] = new PointF(220, 366);
            _pointfs[24] = new PointF(203, 367);
            _pointfs[25] = new PointF(187, 366);
            _pointfs[26] = new PointF(171, 364);
            _pointfs[27] = new PointF(155, 360);
            _pointfs[28] = new PointF(140, 354);
            _pointfs[29] = new PointF(126, 347);
            _pointfs[30] = new PointF(112, 339);
            _pointfs[31] = new PointF(99, 330);
            _pointfs[32] = new PointF(87, 319);
            g.DrawLines(_p, _pointfs);
            // Light wedge on the upper left of the left hub. It runs from the centre to (173,194),
            // about 31 away, round to (203,171). Together with the dark wedge drawn next on the
            // opposite side, it shades the hub; the right hub has only the dark wedge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(173, 194);
            _pointfs[2] = new PointF(175, 189);
            _pointfs[3] = new PointF(177, 185);
            _pointfs[4] = new PointF(180, 181);
            _pointfs[5] = new PointF(184, 178);
            _pointfs[6] = new PointF(188, 175);
            _pointfs[7] = new PointF(193, 173);
            _pointfs[8] = new PointF(198, 171);
            _pointfs[9] = new PointF(203, 171);
            _pointfs[10] = new PointF(203, 202);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark wedge mirrors the light one through the centre: (233,210) and (203,234) are the
            // light wedge's end points reflected about (203,202).
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(203, 202);
            _pointfs[1] = new PointF(233, 210);
            _pointfs[2] = new PointF(231, 215);
            _pointfs[3] = new PointF(229, 220);
            _pointfs[4] = new PointF(225, 224);
            _pointfs[5] = new PointF(222, 227);
            _pointfs[6] = new PointF(218, 230);
            _pointfs[7] = new PointF(213, 232);
            _pointfs[8] = new PointF(208, 234);
            _pointfs[9] = new PointF(203, 234);
            _pointfs[10] = new PointF(203, 202);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g back to the identity transform. Any scale or offset in effect when Paint was
            // entered is gone after it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call leaves g and the inherited fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing; a call leaves g and the inherited fields unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's own size. The coordinates used in Paint span x 15 to 516 and y 15
        /// to 437. Adding a matching 15-pixel margin gives 516 + 15 = 531 and 437 + 15 = 452.
        /// </summary>
        public svg_3dpump()
        {
            _originalsize.Width = 531;
            _originalsize.Height = 452;
            // The display size starts out equal to the original size, so at construction the two
            // describe the same 531 by 452 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
