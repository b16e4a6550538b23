/*
 * Paints one fixed picture onto a GDI+ Graphics by filling and outlining polygons, ellipses and
 * polylines at hard-coded coordinates. All of these lie inside the 999 by 610 size set in the
 * constructor. Paint uses four inherited members as scratch drawing state: the brush _b, pen _p,
 * fill mode _fm and point array _pointfs are set again before each shape and then passed to a GDI+
 * call or left for FillFigures and DrawFigures. Shapes are painted in code order, so each one
 * covers earlier ones where they overlap; that is how the wheel discs hide most of the bars drawn
 * before them. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Timers;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Everything Paint changes is a member of SVG, so after Paint
    /// returns, _b, _p, _fm and _pointfs still hold the settings of the last polyline drawn.
    /// </summary>
    public class svg_hauler1 : SVG
    {
        /// <summary>
        /// Runs straight through with no loops or branches, so any scaling or clipping comes from
        /// the state of g. The largest coordinates used are x 970 and y 582, inside the 999 by 610
        /// size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Filled and then outlined in the same black, so the outline adds edge pixels of the
            // fill colour rather than a visible border.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw lines one device pixel wide whatever transform g
            // has. The width 2 used by later shapes scales with that transform.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each closed shape in this method lists its first point again at the end, so n points
            // describe n minus 1 corners; here 6 points give a five-cornered outline.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(105, 224);
            _pointfs[1] = new PointF(163, 52);
            _pointfs[2] = new PointF(292, 52);
            _pointfs[3] = new PointF(443, 473);
            _pointfs[4] = new PointF(111, 478);
            _pointfs[5] = new PointF(105, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Orange four-cornered panel. Its x range, 354 to 810, overlaps the black shape's
            // range of 105 to 443, so the order of these two blocks decides which colour shows
            // where they meet.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 310);
            _pointfs[1] = new PointF(810, 245);
            _pointfs[2] = new PointF(763, 458);
            _pointfs[3] = new PointF(405, 458);
            _pointfs[4] = new PointF(354, 310);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This block and the next three outline two rectangles, x 407 to 670 by y 322 to 348
            // and x 407 to 540 by y 358 to 440, each with two open three-point polylines. The
            // upper one gets light orange on its right and bottom edges and dark orange on its top
            // and left. The lower one is the other way round.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(670, 322);
            _pointfs[1] = new PointF(670, 348);
            _pointfs[2] = new PointF(407, 348);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(407, 440);
            _pointfs[1] = new PointF(407, 358);
            _pointfs[2] = new PointF(540, 358);
            g.DrawLines(_p, _pointfs);

            // Dark half of the upper rectangle. It starts and ends at the same points as the light
            // half, 670,322 and 407,348, and is drawn later, so dark orange is what remains at
            // those shared corners.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(670, 322);
            _pointfs[1] = new PointF(407, 322);
            _pointfs[2] = new PointF(407, 348);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(407, 440);
            _pointfs[1] = new PointF(540, 440);
            _pointfs[2] = new PointF(540, 358);
            g.DrawLines(_p, _pointfs);

            // Yellow strip 435 by 20 units, from x 256 to 691. Its top edge at y 458 lines up with
            // the bottom edge of the orange panel drawn above.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256, 458);
            _pointfs[1] = new PointF(691, 458);
            _pointfs[2] = new PointF(691, 478);
            _pointfs[3] = new PointF(256, 478);
            _pointfs[4] = new PointF(256, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            // Alternate is the even-odd rule: inside one path, an area covered an even number of
            // times stays unfilled. All 12 bars of a wheel cross at its centre, but the wheel and
            // hub discs drawn later cover that area, so the rule does not change what shows there.
            _fm = FillMode.Alternate;
            // The 120 points are 24 closed bars of 5 points each, 12 per wheel. Points 0 to 59 are
            // for the right wheel (center about 716,430) and 60 to 119 for the left wheel (about
            // 235,430). Each bar is filled and outlined as a figure of its own. The array length
            // has to stay at 5 per bar.
            _pointfs = new PointF[120];
            _pointfs[0] = new PointF(689, 580);
            _pointfs[1] = new PointF(663, 573);
            _pointfs[2] = new PointF(742, 280);
            _pointfs[3] = new PointF(769, 288);
            _pointfs[4] = new PointF(689, 580);
            _pointfs[5] = new PointF(652, 569);
            _pointfs[6] = new PointF(627, 554);
            _pointfs[7] = new PointF(780, 293);
            _pointfs[8] = new PointF(803, 307);
            _pointfs[9] = new PointF(652, 569);
            _pointfs[10] = new PointF(618, 548);
            _pointfs[11] = new PointF(599, 527);
            _pointfs[12] = new PointF(812, 314);
            _pointfs[13] = new PointF(833, 333);
            _pointfs[14] = new PointF(618, 548);
            _pointfs[15] = new PointF(591, 518);
            _pointfs[16] = new PointF(578, 495);
            _pointfs[17] = new PointF(840, 342);
            _pointfs[18] = new PointF(854, 367);
            _pointfs[19] = new PointF(591, 518);
            _pointfs[20] = new PointF(573, 482);
            _pointfs[21] = new PointF(565, 456);
            _pointfs[22] = new PointF(859, 378);
            _pointfs[23] = new PointF(865, 405);
            _pointfs[24] = new PointF(573, 482);
            // This bar is the horizontal one of the right wheel, 302 units long from x 565 to 867
            // and 28 thick around y 430. Points 55 to 59 give the matching vertical bar from y 278
            // to 582. Bar 0 leans about 15 degrees from vertical, since it runs from about 676,576
            // to 755,284, a shift of 79 across for 292 up. The bars turn in 15 degree steps, so
            // twelve of them cover half a turn.
            _pointfs[25] = new PointF(565, 444);
            _pointfs[26] = new PointF(565, 416);
            _pointfs[27] = new PointF(867, 416);
            _pointfs[28] = new PointF(867, 444);
            _pointfs[29] = new PointF(565, 444);
            _pointfs[30] = new PointF(565, 405);
            _pointfs[31] = new PointF(573, 378);
            _pointfs[32] = new PointF(865, 456);
            _pointfs[33] = new PointF(859, 482);
            _pointfs[34] = new PointF(565, 405);
            _pointfs[35] = new PointF(578, 367);
            _pointfs[36] = new PointF(591, 342);
            _pointfs[37] = new PointF(854, 495);
            _pointfs[38] = new PointF(840, 518);
            _pointfs[39] = new PointF(578, 367);
            _pointfs[40] = new PointF(599, 333);
            _pointfs[41] = new PointF(618, 314);
            _pointfs[42] = new PointF(833, 527);
            _pointfs[43] = new PointF(812, 548);
            _pointfs[44] = new PointF(599, 333);
            _pointfs[45] = new PointF(627, 307);
            _pointfs[46] = new PointF(652, 293);
            _pointfs[47] = new PointF(803, 554);
            _pointfs[48] = new PointF(780, 569);
            _pointfs[49] = new PointF(627, 307);
            _pointfs[50] = new PointF(663, 288);
            _pointfs[51] = new PointF(689, 280);
            _pointfs[52] = new PointF(769, 573);
            _pointfs[53] = new PointF(742, 580);
            _pointfs[54] = new PointF(663, 288);
            _pointfs[55] = new PointF(703, 278);
            _pointfs[56] = new PointF(729, 278);
            _pointfs[57] = new PointF(729, 582);
            _pointfs[58] = new PointF(703, 582);
            _pointfs[59] = new PointF(703, 278);
            // Left wheel bars repeat the right wheel's shapes about 480 units further left; for
            // example, x 742 at point 2 becomes 261 at point 62, a shift of 481.
            _pointfs[60] = new PointF(211, 580);
            _pointfs[61] = new PointF(182, 573);
            _pointfs[62] = new PointF(261, 280);
            _pointfs[63] = new PointF(288, 288);
            _pointfs[64] = new PointF(211, 580);
            _pointfs[65] = new PointF(171, 569);
            _pointfs[66] = new PointF(148, 554);
            _pointfs[67] = new PointF(299, 293);
            _pointfs[68] = new PointF(324, 307);
            _pointfs[69] = new PointF(171, 569);
            _pointfs[70] = new PointF(139, 548);
            _pointfs[71] = new PointF(118, 527);
            _pointfs[72] = new PointF(333, 314);
            _pointfs[73] = new PointF(352, 333);
            _pointfs[74] = new PointF(139, 548);
            _pointfs[75] = new PointF(111, 518);
            _pointfs[76] = new PointF(97, 495);
            _pointfs[77] = new PointF(360, 342);
            _pointfs[78] = new PointF(373, 367);
            _pointfs[79] = new PointF(111, 518);
            _pointfs[80] = new PointF(94, 482);
            _pointfs[81] = new PointF(86, 456);
            _pointfs[82] = new PointF(378, 378);
            _pointfs[83] = new PointF(386, 405);
            _pointfs[84] = new PointF(94, 482);
            _pointfs[85] = new PointF(84, 444);
            _pointfs[86] = new PointF(84, 416);
            _pointfs[87] = new PointF(388, 416);
            _pointfs[88] = new PointF(388, 444);
            _pointfs[89] = new PointF(84, 444);
            _pointfs[90] = new PointF(86, 405);
            _pointfs[91] = new PointF(94, 378);
            _pointfs[92] = new PointF(386, 456);
            _pointfs[93] = new PointF(378, 482);
            _pointfs[94] = new PointF(86, 405);
            _pointfs[95] = new PointF(97, 367);
            _pointfs[96] = new PointF(111, 342);
            _pointfs[97] = new PointF(373, 495);
            _pointfs[98] = new PointF(360, 518);
            _pointfs[99] = new PointF(97, 367);
            _pointfs[100] = new PointF(118, 333);
            _pointfs[101] = new PointF(139, 314);
            _pointfs[102] = new PointF(352, 527);
            _pointfs[103] = new PointF(333, 548);
            _pointfs[104] = new PointF(118, 333);
            _pointfs[105] = new PointF(148, 307);
            _pointfs[106] = new PointF(171, 293);
            _pointfs[107] = new PointF(324, 554);
            _pointfs[108] = new PointF(299, 569);
            _pointfs[109] = new PointF(148, 307);
            _pointfs[110] = new PointF(182, 288);
            _pointfs[111] = new PointF(211, 280);
            _pointfs[112] = new PointF(288, 573);
            _pointfs[113] = new PointF(261, 580);
            _pointfs[114] = new PointF(182, 288);
            _pointfs[115] = new PointF(222, 278);
            _pointfs[116] = new PointF(248, 278);
            _pointfs[117] = new PointF(248, 582);
            _pointfs[118] = new PointF(222, 582);
            _pointfs[119] = new PointF(222, 278);
            // Fill runs before Draw, which keeps the fill-then-outline order used for every other
            // shape here.
            FillFigures(g);
            DrawFigures(g);

            // Right wheel disc, 288 units across. Its left edge at 571 puts the centre at 715,430
            // with radius 144, so it spans x 571 to 859 and y 286 to 574. The bars reach x 565 to
            // 867 and y 278 to 582, so 8 units or less of each bar stays visible beyond the rim.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 571, 286, 288, 288);
            g.DrawEllipse(_p, 571, 286, 288, 288);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left wheel disc, the same size, centred at 236,430; it spans x 92 to 380, while the
            // left bars run from 84 to 388.
            g.FillEllipse(_b, 92, 286, 288, 288);
            g.DrawEllipse(_p, 92, 286, 288, 288);

            // Hub ring, 122 units across, centred at 236,431 on the left wheel; the right ring
            // below is 124 across, centred at 716,431.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 175, 370, 122, 122);
            g.DrawEllipse(_p, 175, 370, 122, 122);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 654, 369, 124, 124);
            g.DrawEllipse(_p, 654, 369, 124, 124);

            // Orange hub centres, 96 units across: 188 plus 48 gives x 236 on the left, and 667
            // plus 48 gives x 715 on the right, both at y 430. Drawn last among the wheel parts,
            // so they sit on top of the rings.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 188, 382, 96, 96);
            g.DrawEllipse(_p, 188, 382, 96, 96);

            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 667, 382, 96, 96);
            g.DrawEllipse(_p, 667, 382, 96, 96);

            // Largest single shape, nine corners spanning x 126 to 970 and y 28 to 312. It is
            // painted after the wheels, so it covers anything earlier that lies under it.
            _b.Color = Color.FromArgb(255, 255, 217, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(348, 312);
            _pointfs[1] = new PointF(265, 64);
            _pointfs[2] = new PointF(126, 58);
            _pointfs[3] = new PointF(126, 28);
            _pointfs[4] = new PointF(141, 28);
            _pointfs[5] = new PointF(141, 43);
            _pointfs[6] = new PointF(277, 43);
            _pointfs[7] = new PointF(938, 84);
            _pointfs[8] = new PointF(970, 224);
            _pointfs[9] = new PointF(348, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow seven-cornered shape on the left, x 101 to 324 and y 73 to 328; the dark
            // shape that follows fits inside it.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(101, 328);
            _pointfs[1] = new PointF(152, 286);
            _pointfs[2] = new PointF(324, 286);
            _pointfs[3] = new PointF(261, 73);
            _pointfs[4] = new PointF(152, 73);
            _pointfs[5] = new PointF(116, 182);
            _pointfs[6] = new PointF(101, 192);
            _pointfs[7] = new PointF(101, 328);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark four-cornered shape inside the yellow one, from x 141 to 265 and y 94 to 162.
            // It has to come after the yellow fill or it would be hidden.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141, 162);
            _pointfs[1] = new PointF(163, 94);
            _pointfs[2] = new PointF(250, 94);
            _pointfs[3] = new PointF(265, 162);
            _pointfs[4] = new PointF(141, 162);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Grey wedge whose top edge at y 265 is shared with the light grey bar drawn next,
            // which runs on to the left from x 158 to 28.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(328, 307);
            _pointfs[1] = new PointF(158, 286);
            _pointfs[2] = new PointF(158, 265);
            _pointfs[3] = new PointF(322, 265);
            _pointfs[4] = new PointF(328, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 265);
            _pointfs[1] = new PointF(158, 265);
            _pointfs[2] = new PointF(158, 275);
            _pointfs[3] = new PointF(28, 275);
            _pointfs[4] = new PointF(28, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Yellow upright at x 220 that splits the dark shape, from its top at y 94 to 5 units
            // below its bottom edge at 162.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(220, 94);
            _pointfs[1] = new PointF(220, 167);
            g.DrawLines(_p, _pointfs);

            // This block and the next four draw black lines for a frame from x 28 to 297 and y 209
            // to 265. This polyline draws the top and left edges, the next draws a middle line at
            // y 239 that runs on to x 307, and the last three draw uprights at x 111, 182 and 250.
            // There is no separate bottom line; the top edge of the grey bar at y 265 meets the
            // uprights there.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(297, 209);
            _pointfs[1] = new PointF(28, 209);
            _pointfs[2] = new PointF(28, 265);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 239);
            _pointfs[1] = new PointF(307, 239);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 209);
            _pointfs[1] = new PointF(111, 265);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(182, 209);
            _pointfs[1] = new PointF(182, 265);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250, 209);
            _pointfs[1] = new PointF(250, 265);
            g.DrawLines(_p, _pointfs);

            // This block and the next six draw the right and bottom edges of seven slanted
            // four-sided outlines in pale yellow. Each outline starts at its top-right corner,
            // drops 57 units while moving about 18 right, then runs 115 left. The top row starts
            // at x 443, 582, 721 and 861 on y 99. The lower row is 20 units right and 78 down, at
            // x 463, 603 and 742 on y 177.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(443, 99);
            _pointfs[1] = new PointF(461, 156);
            _pointfs[2] = new PointF(346, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(582, 99);
            _pointfs[1] = new PointF(601, 156);
            _pointfs[2] = new PointF(486, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(721, 99);
            _pointfs[1] = new PointF(740, 156);
            _pointfs[2] = new PointF(627, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(861, 99);
            _pointfs[1] = new PointF(880, 156);
            _pointfs[2] = new PointF(767, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(463, 177);
            _pointfs[1] = new PointF(482, 233);
            _pointfs[2] = new PointF(367, 233);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(603, 177);
            _pointfs[1] = new PointF(622, 233);
            _pointfs[2] = new PointF(507, 233);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 242, 191);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(742, 177);
            _pointfs[1] = new PointF(761, 233);
            _pointfs[2] = new PointF(648, 233);
            g.DrawLines(_p, _pointfs);

            // This block and the next six close the same seven outlines in darker orange: from the
            // top-right corner along the top edge and down the left edge to the shared bottom-left
            // point. They come after all the pale halves, so at both shared end points the darker
            // colour is the one left on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(861, 99);
            _pointfs[1] = new PointF(748, 99);
            _pointfs[2] = new PointF(767, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(721, 99);
            _pointfs[1] = new PointF(608, 99);
            _pointfs[2] = new PointF(627, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(742, 177);
            _pointfs[1] = new PointF(629, 177);
            _pointfs[2] = new PointF(648, 233);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(603, 177);
            _pointfs[1] = new PointF(488, 177);
            _pointfs[2] = new PointF(507, 233);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(582, 99);
            _pointfs[1] = new PointF(467, 99);
            _pointfs[2] = new PointF(486, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(443, 99);
            _pointfs[1] = new PointF(328, 99);
            _pointfs[2] = new PointF(346, 156);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(463, 177);
            _pointfs[1] = new PointF(348, 177);
            _pointfs[2] = new PointF(367, 233);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity when Paint ends, so a transform on g
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so a call draws nothing on g and changes none of the shared drawing
        /// fields.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty like PaintAlter; only Paint puts anything on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets only the sizes, and leaves the brush, pen, fill mode and point array to SVG and to
        /// Paint.
        /// </summary>
        public svg_hauler1()
        {
            // 999 by 610 holds every coordinate Paint uses, with at least 28 units to spare on
            // each right and bottom edge.
            _originalsize.Width = 999;
            _originalsize.Height = 610;
            // The display size starts equal to the original size, so the ratio between the two
            // starts at 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
