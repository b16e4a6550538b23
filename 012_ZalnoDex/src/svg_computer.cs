/*
 * Draws a fixed vector picture with GDI+ on a 998 by 882 design space by overriding the paint
 * hooks of the SVG base class. Paint draws a long run of shapes from back to front. For each shape
 * it loads four fields not declared here: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. It then either fills and outlines a closed polygon or strokes an open
 * polyline. Those four fields are shared scratch state, so each shape sets all of them before
 * drawing; anything left unset would carry over from the shape before. The constructor records the
 * design size, and the other two hooks draw nothing.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace ZalnoDex
{
    public class svg_computer : SVG
    {

        /// <summary>
        /// Shapes are drawn strictly in source order, so a later shape paints over any earlier one
        /// it overlaps. Moving a block up or down changes what stays visible. Every coordinate is
        /// in the 998 by 882 design space that the constructor sets.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first shape is a black bar spanning x 219 to 745 and y 510 to 540. It is drawn
            // before the large white shape that starts at y 537, so that shape covers the bar's
            // bottom 3 pixels.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed shapes list their first vertex again as the last entry. A rectangle therefore
            // needs five points: four corners plus the repeat.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(219,510);
            _pointfs[1] = new PointF(745,510);
            _pointfs[2] = new PointF(745,540);
            _pointfs[3] = new PointF(219,540);
            _pointfs[4] = new PointF(219,510);
            // Fill comes before outline in every closed shape so the 2-pixel pen line stays on top
            // and is not hidden by the fill. For simple, non-crossing outlines like these, Winding
            // and Alternate fill the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An 11-point white outline spanning x 28 to 970 and y 537 to 822. Its corners are cut
            // by short diagonals, for example from (956,537) to (970,547), instead of meeting at
            // right angles.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(42,537);
            _pointfs[1] = new PointF(956,537);
            _pointfs[2] = new PointF(970,547);
            _pointfs[3] = new PointF(970,550);
            _pointfs[4] = new PointF(970,808);
            _pointfs[5] = new PointF(956,822);
            _pointfs[6] = new PointF(42,822);
            _pointfs[7] = new PointF(36,821);
            _pointfs[8] = new PointF(28,809);
            _pointfs[9] = new PointF(28,549);
            _pointfs[10] = new PointF(42,537);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A white panel from y 28 to 509 that widens downward. Its sides run from x 161 and
            // 791 near the top to x 146 and 806 near the bottom. The panel ends one pixel above
            // the black bar drawn first.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(178,28);
            _pointfs[1] = new PointF(774,28);
            _pointfs[2] = new PointF(791,44);
            _pointfs[3] = new PointF(806,492);
            _pointfs[4] = new PointF(804,498);
            _pointfs[5] = new PointF(790,509);
            _pointfs[6] = new PointF(163,509);
            _pointfs[7] = new PointF(160,509);
            _pointfs[8] = new PointF(146,492);
            _pointfs[9] = new PointF(161,45);
            _pointfs[10] = new PointF(178,28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A white trapezoid. Its top edge runs from x 148 to 857 at y 600, and its bottom edge
            // from x 74 to 930 at y 803. It is drawn over the 537 to 822 shape above.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(148,600);
            _pointfs[1] = new PointF(857,600);
            _pointfs[2] = new PointF(879,607);
            _pointfs[3] = new PointF(949,796);
            _pointfs[4] = new PointF(930,803);
            _pointfs[5] = new PointF(74,803);
            _pointfs[6] = new PointF(57,797);
            _pointfs[7] = new PointF(125,607);
            _pointfs[8] = new PointF(148,600);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,171,171,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A gray band below the trapezoid. Points 3 to 16 step along the trapezoid's lower
            // corners, from (949,796) down to (926,803) and back up to (58,795). The band then
            // drops to y 854, so it fills the strip under the trapezoid's bottom edge.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(75,854);
            _pointfs[1] = new PointF(926,854);
            _pointfs[2] = new PointF(949,844);
            _pointfs[3] = new PointF(949,796);
            _pointfs[4] = new PointF(946,798);
            _pointfs[5] = new PointF(942,799);
            _pointfs[6] = new PointF(939,801);
            _pointfs[7] = new PointF(935,802);
            _pointfs[8] = new PointF(931,803);
            _pointfs[9] = new PointF(926,803);
            _pointfs[10] = new PointF(79,803);
            _pointfs[11] = new PointF(75,803);
            _pointfs[12] = new PointF(70,801);
            _pointfs[13] = new PointF(67,800);
            _pointfs[14] = new PointF(63,799);
            _pointfs[15] = new PointF(60,797);
            _pointfs[16] = new PointF(58,795);
            _pointfs[17] = new PointF(57,843);
            _pointfs[18] = new PointF(75,854);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,171,171,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A gray 25-point panel spanning x 236 to 717 and y 94 to 451. Each corner is
            // approximated by several short segments; for example, (693,94) reaches (706,106) in
            // five steps, which gives a rounded look without curve calls.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(259,94);
            _pointfs[1] = new PointF(693,94);
            _pointfs[2] = new PointF(697,95);
            _pointfs[3] = new PointF(700,96);
            _pointfs[4] = new PointF(703,99);
            _pointfs[5] = new PointF(705,102);
            _pointfs[6] = new PointF(706,106);
            _pointfs[7] = new PointF(717,438);
            _pointfs[8] = new PointF(716,442);
            _pointfs[9] = new PointF(714,445);
            _pointfs[10] = new PointF(712,448);
            _pointfs[11] = new PointF(709,450);
            _pointfs[12] = new PointF(705,451);
            _pointfs[13] = new PointF(248,451);
            _pointfs[14] = new PointF(244,451);
            _pointfs[15] = new PointF(241,449);
            _pointfs[16] = new PointF(238,446);
            _pointfs[17] = new PointF(236,443);
            _pointfs[18] = new PointF(236,439);
            _pointfs[19] = new PointF(247,107);
            _pointfs[20] = new PointF(247,104);
            _pointfs[21] = new PointF(249,100);
            _pointfs[22] = new PointF(252,97);
            _pointfs[23] = new PointF(255,95);
            _pointfs[24] = new PointF(259,94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A black panel with the same 25-point rounded shape, inset about 12 to 20 pixels
            // inside the gray one (x 256 to 701, y 106 to 432). Because it is drawn afterwards,
            // only a gray rim stays visible around it.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(277,106);
            _pointfs[1] = new PointF(680,106);
            _pointfs[2] = new PointF(683,107);
            _pointfs[3] = new PointF(686,108);
            _pointfs[4] = new PointF(690,112);
            _pointfs[5] = new PointF(691,115);
            _pointfs[6] = new PointF(692,118);
            _pointfs[7] = new PointF(701,420);
            _pointfs[8] = new PointF(701,423);
            _pointfs[9] = new PointF(699,426);
            _pointfs[10] = new PointF(696,430);
            _pointfs[11] = new PointF(694,431);
            _pointfs[12] = new PointF(690,432);
            _pointfs[13] = new PointF(267,432);
            _pointfs[14] = new PointF(263,431);
            _pointfs[15] = new PointF(261,429);
            _pointfs[16] = new PointF(258,426);
            _pointfs[17] = new PointF(256,423);
            _pointfs[18] = new PointF(256,420);
            _pointfs[19] = new PointF(266,118);
            _pointfs[20] = new PointF(267,115);
            _pointfs[21] = new PointF(268,112);
            _pointfs[22] = new PointF(271,109);
            _pointfs[23] = new PointF(274,107);
            _pointfs[24] = new PointF(277,106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A cyan area inside the black panel. Its top edge runs from x 281 to 677 at y 120,
            // and its bottom edge from x 273 to 682 at y 420, so it widens slightly downward and
            // leaves a black margin on all sides.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281,120);
            _pointfs[1] = new PointF(677,120);
            _pointfs[2] = new PointF(682,420);
            _pointfs[3] = new PointF(273,420);
            _pointfs[4] = new PointF(281,120);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The boxes in this group come in pairs. A cyan box is drawn first, then a blue strip
            // with the same x range along its top, so the strip hides the box's upper edge. Here
            // the strip at 195 covers y 154 to 167 of this box's 154 to 256.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298,154);
            _pointfs[1] = new PointF(412,154);
            _pointfs[2] = new PointF(412,256);
            _pointfs[3] = new PointF(298,256);
            _pointfs[4] = new PointF(298,154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298,154);
            _pointfs[1] = new PointF(412,154);
            _pointfs[2] = new PointF(412,167);
            _pointfs[3] = new PointF(298,167);
            _pointfs[4] = new PointF(298,154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A blue strip from x 286 to 671 at y 126 to 141. It has no cyan box under it and
            // spans almost the full width of the cyan area drawn at 171.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286,126);
            _pointfs[1] = new PointF(671,126);
            _pointfs[2] = new PointF(671,141);
            _pointfs[3] = new PointF(286,141);
            _pointfs[4] = new PointF(286,126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This box (x 371 to 509, y 238 to 342) overlaps the earlier box at 183 (x 298 to 412,
            // y 154 to 256). Drawing it later puts its fill over the shared region, x 371 to 412
            // by y 238 to 256.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,238);
            _pointfs[1] = new PointF(509,238);
            _pointfs[2] = new PointF(509,342);
            _pointfs[3] = new PointF(371,342);
            _pointfs[4] = new PointF(371,238);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This blue strip starts 2 pixels below its box's top edge (y 240 against 238). The
            // box's own outline therefore stays visible above the strip.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(371,240);
            _pointfs[1] = new PointF(509,240);
            _pointfs[2] = new PointF(509,255);
            _pointfs[3] = new PointF(371,255);
            _pointfs[4] = new PointF(371,240);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points run right to left (x 637 to 476), which does not change the filled area.
            // This box is drawn last of the three, so it covers its overlap with the 371 to 509
            // box, that is, x 476 to 509 by y 289 to 342.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637,289);
            _pointfs[1] = new PointF(476,289);
            _pointfs[2] = new PointF(476,412);
            _pointfs[3] = new PointF(637,412);
            _pointfs[4] = new PointF(637,289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637,290);
            _pointfs[1] = new PointF(476,290);
            _pointfs[2] = new PointF(476,304);
            _pointfs[3] = new PointF(637,304);
            _pointfs[4] = new PointF(637,290);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set to alpha 0, which is fully transparent. DrawLines never uses a
            // brush anyway, so only the pen decides what appears. Three points give two joined
            // segments, (562,561) to (878,561) to (878,586), and the path is left open, unlike
            // DrawPolygon.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(562,561);
            _pointfs[1] = new PointF(878,561);
            _pointfs[2] = new PointF(878,586);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A black trapezoid with a white one drawn over it, inset on every side. The bottom
            // runs x 132 to 873 for the black and 152 to 846 for the white, and the top y is 618
            // against 627. What is left of the black shows as a border about 7 to 36 pixels wide.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132,750);
            _pointfs[1] = new PointF(873,750);
            _pointfs[2] = new PointF(830,618);
            _pointfs[3] = new PointF(174,618);
            _pointfs[4] = new PointF(132,750);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(152,743);
            _pointfs[1] = new PointF(846,743);
            _pointfs[2] = new PointF(813,627);
            _pointfs[3] = new PointF(188,627);
            _pointfs[4] = new PointF(152,743);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three horizontal lines at y 648, 681 and 716 split the white trapezoid into four
            // rows: 627 to 648, 648 to 681, 681 to 716 and 716 to 743. Each line's ends sit near
            // the slanted sides for its height.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(180,648);
            _pointfs[1] = new PointF(826,648);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(838,681);
            // The points run right to left. For a single two-point segment, the direction makes no
            // difference to what is drawn.
            _pointfs[1] = new PointF(170,681);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(160,716);
            _pointfs[1] = new PointF(848,716);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This begins 17 slanted dividers, each running from the white trapezoid's bottom edge
            // (y 743) to its top edge (y 627). Their bottom ends step about 36 pixels apart, from
            // x 192 to 805, and their tops lean in toward the middle. For example, 192 rises to
            // 221, 805 falls back to 779, and 481 at 389 stays vertical.
            _pointfs[0] = new PointF(192,743);
            _pointfs[1] = new PointF(221,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(228,743);
            _pointfs[1] = new PointF(256,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(264,743);
            _pointfs[1] = new PointF(284,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(301,743);
            _pointfs[1] = new PointF(320,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(336,743);
            _pointfs[1] = new PointF(348,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(373,743);
            _pointfs[1] = new PointF(384,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(408,743);
            _pointfs[1] = new PointF(414,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(445,743);
            _pointfs[1] = new PointF(448,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(481,743);
            _pointfs[1] = new PointF(481,627);
            // The only vertical divider, at x 481. Dividers to its left lean right as they rise,
            // and those to its right lean left.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(517,743);
            _pointfs[1] = new PointF(513,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(553,743);
            _pointfs[1] = new PointF(547,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(589,743);
            _pointfs[1] = new PointF(581,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(625,743);
            _pointfs[1] = new PointF(614,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(661,743);
            _pointfs[1] = new PointF(648,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(697,743);
            _pointfs[1] = new PointF(678,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(733,743);
            _pointfs[1] = new PointF(710,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(769,743);
            _pointfs[1] = new PointF(744,627);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(805,743);
            _pointfs[1] = new PointF(779,627);
            // The last divider, from (805,743) to (779,627). It lies just inside the white
            // trapezoid's right slanted edge, which runs from 846 at the bottom to 813 at the top.
            g.DrawLines(_p, _pointfs);
            
            // Clears any world transform the Graphics object carries when Paint ends. Any drawing
            // done afterwards on the same Graphics then starts from the identity transform.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body. Calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
          
        }

        /// <summary>
        /// Also an empty override. Calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the design size as 998 by 882 and starts the display size equal to it, which is
        /// a 1 to 1 ratio. Every coordinate Paint uses fits inside this size: the largest x is 970
        /// and the largest y is 854.
        /// </summary>
        public svg_computer()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 882;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
