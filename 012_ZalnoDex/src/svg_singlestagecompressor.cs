/*
 * Draws a fixed vector picture onto a GDI+ Graphics in a coordinate space of 998 by 982 units,
 * which the constructor records as the original size. Paint runs a long series of blocks: each one
 * sets the inherited brush _b, pen _p and fill mode _fm, builds a new point array in _pointfs when
 * it needs one, and then fills and outlines a polygon or ellipse, or draws lines. Shapes are
 * painted in order, and later ones cover earlier ones, so the order of the blocks decides what
 * stays visible; reordering them changes the picture. Paint ends by resetting the world transform
 * of g, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing fields _b, _p, _fm and _pointfs come from SVG. Every block in Paint sets brush
    /// color, pen color, pen width and fill mode again before drawing, so a block never depends on
    /// the settings left by the block before it.
    /// </summary>
    public class svg_singlestagecompressor : SVG {

        public override void Paint(Graphics g)
        {
            // Outer body: a closed outline running from bottom center (478,929) round the left
            // side to the top at (478,110). At (739,186) it rises into a rectangular head spanning
            // x 709 to 970 and y 28 to 63, then comes back down the right side from (929,520).
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, so these edges stay hairlines when the picture is scaled; blocks that set
            // width 2 get thicker lines that scale with it.
            _p.Width = 0;
            // Winding and Alternate only fill differently where a polygon's edges cross each
            // other; for a non-crossing outline both fill the same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array is sized to exactly the points set below; the last point repeats the
            // first, and DrawPolygon closes the shape anyway, so the repeat adds only a
            // zero-length edge.
            _pointfs = new PointF[35];
            _pointfs[0] = new System.Drawing.PointF(478, 929);
            _pointfs[1] = new System.Drawing.PointF(391, 922);
            _pointfs[2] = new System.Drawing.PointF(306, 899);
            _pointfs[3] = new System.Drawing.PointF(228, 861);
            _pointfs[4] = new System.Drawing.PointF(159, 809);
            _pointfs[5] = new System.Drawing.PointF(103, 747);
            _pointfs[6] = new System.Drawing.PointF(62, 676);
            _pointfs[7] = new System.Drawing.PointF(36, 600);
            _pointfs[8] = new System.Drawing.PointF(28, 519);
            _pointfs[9] = new System.Drawing.PointF(35, 440);
            _pointfs[10] = new System.Drawing.PointF(61, 363);
            _pointfs[11] = new System.Drawing.PointF(103, 292);
            _pointfs[12] = new System.Drawing.PointF(159, 229);
            _pointfs[13] = new System.Drawing.PointF(227, 178);
            _pointfs[14] = new System.Drawing.PointF(306, 141);
            _pointfs[15] = new System.Drawing.PointF(390, 117);
            _pointfs[16] = new System.Drawing.PointF(478, 110);
            _pointfs[17] = new System.Drawing.PointF(566, 117);
            _pointfs[18] = new System.Drawing.PointF(651, 141);
            _pointfs[19] = new System.Drawing.PointF(739, 186);
            _pointfs[20] = new System.Drawing.PointF(729, 63);
            _pointfs[21] = new System.Drawing.PointF(709, 63);
            _pointfs[22] = new System.Drawing.PointF(709, 28);
            _pointfs[23] = new System.Drawing.PointF(970, 28);
            _pointfs[24] = new System.Drawing.PointF(970, 63);
            _pointfs[25] = new System.Drawing.PointF(955, 63);
            _pointfs[26] = new System.Drawing.PointF(929, 520);
            _pointfs[27] = new System.Drawing.PointF(921, 599);
            _pointfs[28] = new System.Drawing.PointF(895, 677);
            _pointfs[29] = new System.Drawing.PointF(854, 747);
            _pointfs[30] = new System.Drawing.PointF(797, 810);
            _pointfs[31] = new System.Drawing.PointF(729, 861);
            _pointfs[32] = new System.Drawing.PointF(651, 899);
            _pointfs[33] = new System.Drawing.PointF(567, 921);
            _pointfs[34] = new System.Drawing.PointF(478, 929);
            // Filling before outlining keeps the edge line on top; in the reverse order the fill
            // would cover the inner half of the line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Crescent shading along the right and bottom of the body. Points 0 to 36 follow an
            // outer curve from (914,333) down and round to (79,683), and points 37 to 71 return
            // along an inner curve to the start, so the band is thin. Near the bottom, for
            // example, the outer edge is at y 942 and the inner at y 901, about 41 units apart.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[72];
            _pointfs[0] = new System.Drawing.PointF(914, 333);
            _pointfs[1] = new System.Drawing.PointF(921, 378);
            _pointfs[2] = new System.Drawing.PointF(926, 422);
            _pointfs[3] = new System.Drawing.PointF(927, 444);
            _pointfs[4] = new System.Drawing.PointF(927, 465);
            _pointfs[5] = new System.Drawing.PointF(927, 487);
            _pointfs[6] = new System.Drawing.PointF(925, 528);
            _pointfs[7] = new System.Drawing.PointF(920, 568);
            _pointfs[8] = new System.Drawing.PointF(912, 607);
            _pointfs[9] = new System.Drawing.PointF(901, 645);
            _pointfs[10] = new System.Drawing.PointF(887, 682);
            _pointfs[11] = new System.Drawing.PointF(871, 716);
            _pointfs[12] = new System.Drawing.PointF(852, 749);
            _pointfs[13] = new System.Drawing.PointF(830, 780);
            _pointfs[14] = new System.Drawing.PointF(805, 809);
            _pointfs[15] = new System.Drawing.PointF(778, 836);
            _pointfs[16] = new System.Drawing.PointF(747, 861);
            _pointfs[17] = new System.Drawing.PointF(714, 883);
            _pointfs[18] = new System.Drawing.PointF(677, 903);
            _pointfs[19] = new System.Drawing.PointF(637, 919);
            _pointfs[20] = new System.Drawing.PointF(595, 931);
            _pointfs[21] = new System.Drawing.PointF(552, 939);
            _pointfs[22] = new System.Drawing.PointF(530, 941);
            _pointfs[23] = new System.Drawing.PointF(507, 942);
            _pointfs[24] = new System.Drawing.PointF(485, 942);
            _pointfs[25] = new System.Drawing.PointF(439, 940);
            _pointfs[26] = new System.Drawing.PointF(394, 932);
            _pointfs[27] = new System.Drawing.PointF(350, 921);
            _pointfs[28] = new System.Drawing.PointF(306, 906);
            _pointfs[29] = new System.Drawing.PointF(265, 886);
            _pointfs[30] = new System.Drawing.PointF(225, 862);
            _pointfs[31] = new System.Drawing.PointF(188, 835);
            _pointfs[32] = new System.Drawing.PointF(155, 803);
            _pointfs[33] = new System.Drawing.PointF(125, 767);
            _pointfs[34] = new System.Drawing.PointF(99, 727);
            _pointfs[35] = new System.Drawing.PointF(89, 706);
            _pointfs[36] = new System.Drawing.PointF(79, 683);
            _pointfs[37] = new System.Drawing.PointF(95, 703);
            _pointfs[38] = new System.Drawing.PointF(127, 740);
            _pointfs[39] = new System.Drawing.PointF(161, 773);
            _pointfs[40] = new System.Drawing.PointF(196, 802);
            _pointfs[41] = new System.Drawing.PointF(233, 828);
            _pointfs[42] = new System.Drawing.PointF(269, 849);
            _pointfs[43] = new System.Drawing.PointF(307, 867);
            _pointfs[44] = new System.Drawing.PointF(344, 881);
            _pointfs[45] = new System.Drawing.PointF(382, 892);
            _pointfs[46] = new System.Drawing.PointF(420, 899);
            _pointfs[47] = new System.Drawing.PointF(458, 901);
            _pointfs[48] = new System.Drawing.PointF(495, 901);
            _pointfs[49] = new System.Drawing.PointF(532, 896);
            _pointfs[50] = new System.Drawing.PointF(569, 888);
            _pointfs[51] = new System.Drawing.PointF(604, 877);
            _pointfs[52] = new System.Drawing.PointF(638, 861);
            _pointfs[53] = new System.Drawing.PointF(668, 844);
            _pointfs[54] = new System.Drawing.PointF(694, 828);
            _pointfs[55] = new System.Drawing.PointF(717, 812);
            _pointfs[56] = new System.Drawing.PointF(740, 794);
            _pointfs[57] = new System.Drawing.PointF(761, 775);
            _pointfs[58] = new System.Drawing.PointF(780, 754);
            _pointfs[59] = new System.Drawing.PointF(798, 731);
            _pointfs[60] = new System.Drawing.PointF(815, 705);
            _pointfs[61] = new System.Drawing.PointF(830, 677);
            _pointfs[62] = new System.Drawing.PointF(845, 645);
            _pointfs[63] = new System.Drawing.PointF(858, 610);
            _pointfs[64] = new System.Drawing.PointF(870, 570);
            _pointfs[65] = new System.Drawing.PointF(881, 527);
            _pointfs[66] = new System.Drawing.PointF(892, 478);
            _pointfs[67] = new System.Drawing.PointF(897, 452);
            _pointfs[68] = new System.Drawing.PointF(901, 424);
            _pointfs[69] = new System.Drawing.PointF(906, 395);
            _pointfs[70] = new System.Drawing.PointF(910, 365);
            _pointfs[71] = new System.Drawing.PointF(914, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box, so this disc has center (117+352, 138+352) =
            // (469,490) and radius 352. It is drawn after the crescent and covers its inner side.
            g.FillEllipse(_b, 117, 138, 704, 704);
            g.DrawEllipse(_p, 117, 138, 704, 704);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker tapered strip under the right part of the head: 74 units wide at y 65 (x 877
            // to 951), narrowing to about 43 units (x 881 to 924) near y 530.
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(924, 529);
            _pointfs[1] = new System.Drawing.PointF(881, 537);
            _pointfs[2] = new System.Drawing.PointF(877, 65);
            _pointfs[3] = new System.Drawing.PointF(951, 65);
            _pointfs[4] = new System.Drawing.PointF(924, 529);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter strip directly left of the darker one. It runs down from (784,65), bulges
            // right to about x 869 near y 559, ends in a point at (867,592), and climbs back along
            // x 876 to 877, meeting the darker strip at its top left corner (877,65).
            _pointfs = new PointF[39];
            _pointfs[0] = new System.Drawing.PointF(784, 65);
            _pointfs[1] = new System.Drawing.PointF(787, 95);
            _pointfs[2] = new System.Drawing.PointF(790, 124);
            _pointfs[3] = new System.Drawing.PointF(793, 152);
            _pointfs[4] = new System.Drawing.PointF(796, 178);
            _pointfs[5] = new System.Drawing.PointF(798, 205);
            _pointfs[6] = new System.Drawing.PointF(801, 232);
            _pointfs[7] = new System.Drawing.PointF(804, 261);
            _pointfs[8] = new System.Drawing.PointF(807, 292);
            _pointfs[9] = new System.Drawing.PointF(823, 313);
            _pointfs[10] = new System.Drawing.PointF(837, 342);
            _pointfs[11] = new System.Drawing.PointF(846, 368);
            _pointfs[12] = new System.Drawing.PointF(854, 396);
            _pointfs[13] = new System.Drawing.PointF(860, 427);
            _pointfs[14] = new System.Drawing.PointF(864, 459);
            _pointfs[15] = new System.Drawing.PointF(867, 492);
            _pointfs[16] = new System.Drawing.PointF(869, 526);
            _pointfs[17] = new System.Drawing.PointF(869, 559);
            _pointfs[18] = new System.Drawing.PointF(868, 582);
            _pointfs[19] = new System.Drawing.PointF(867, 592);
            _pointfs[20] = new System.Drawing.PointF(871, 580);
            _pointfs[21] = new System.Drawing.PointF(877, 553);
            _pointfs[22] = new System.Drawing.PointF(881, 525);
            _pointfs[23] = new System.Drawing.PointF(884, 495);
            _pointfs[24] = new System.Drawing.PointF(886, 464);
            _pointfs[25] = new System.Drawing.PointF(887, 447);
            _pointfs[26] = new System.Drawing.PointF(887, 431);
            _pointfs[27] = new System.Drawing.PointF(887, 397);
            _pointfs[28] = new System.Drawing.PointF(886, 362);
            _pointfs[29] = new System.Drawing.PointF(884, 327);
            _pointfs[30] = new System.Drawing.PointF(883, 291);
            _pointfs[31] = new System.Drawing.PointF(881, 255);
            _pointfs[32] = new System.Drawing.PointF(879, 220);
            _pointfs[33] = new System.Drawing.PointF(878, 184);
            _pointfs[34] = new System.Drawing.PointF(877, 149);
            _pointfs[35] = new System.Drawing.PointF(876, 115);
            _pointfs[36] = new System.Drawing.PointF(876, 81);
            _pointfs[37] = new System.Drawing.PointF(877, 65);
            _pointfs[38] = new System.Drawing.PointF(784, 65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this disc a heavier border. Its center is (172+297, 188+297) =
            // (469,485) with radius 297, five units above the center of the disc drawn at 135.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 172, 188, 594, 594);
            g.DrawEllipse(_p, 172, 188, 594, 594);
            // First of six gray bars, each about 37 units wide, passing near the center at steps
            // of 30 degrees. This one runs from the upper left to the lower right. Their ends lie
            // near radius 297; the horizontal bar, for example, reaches (171,489), about 298 from
            // (469,485).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(335, 223);
            _pointfs[1] = new System.Drawing.PointF(632, 737);
            _pointfs[2] = new System.Drawing.PointF(599, 755);
            _pointfs[3] = new System.Drawing.PointF(303, 242);
            _pointfs[4] = new System.Drawing.PointF(335, 223);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(220, 325);
            _pointfs[1] = new System.Drawing.PointF(733, 621);
            _pointfs[2] = new System.Drawing.PointF(715, 654);
            _pointfs[3] = new System.Drawing.PointF(201, 357);
            _pointfs[4] = new System.Drawing.PointF(220, 325);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Horizontal bar: x 171 to 764 and y 471 to 508, roughly the full width of the radius
            // 297 disc, whose x range is 172 to 766.
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(171, 471);
            _pointfs[1] = new System.Drawing.PointF(764, 471);
            _pointfs[2] = new System.Drawing.PointF(764, 508);
            _pointfs[3] = new System.Drawing.PointF(171, 508);
            _pointfs[4] = new System.Drawing.PointF(171, 471);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(733, 357);
            _pointfs[1] = new System.Drawing.PointF(220, 653);
            _pointfs[2] = new System.Drawing.PointF(201, 621);
            _pointfs[3] = new System.Drawing.PointF(715, 325);
            _pointfs[4] = new System.Drawing.PointF(733, 357);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(632, 242);
            _pointfs[1] = new System.Drawing.PointF(335, 755);
            _pointfs[2] = new System.Drawing.PointF(303, 737);
            _pointfs[3] = new System.Drawing.PointF(599, 223);
            _pointfs[4] = new System.Drawing.PointF(632, 242);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical bar: x 449 to 486 and y 193 to 785, which completes the set of six bars.
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(486, 193);
            _pointfs[1] = new System.Drawing.PointF(486, 785);
            _pointfs[2] = new System.Drawing.PointF(449, 785);
            _pointfs[3] = new System.Drawing.PointF(449, 193);
            _pointfs[4] = new System.Drawing.PointF(486, 193);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark disc centered at (469,485) with radius 276, drawn after the six bars. It hides
            // everything of them inside that radius, so only their twelve ends remain, as short
            // ticks in the ring between radius 276 and 297.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 193, 209, 552, 552);
            g.DrawEllipse(_p, 193, 209, 552, 552);
            // Light disc at (254+215, 271+215) = (469,486), radius 215, with a 2-wide border. It
            // sits inside the dark disc, leaving a dark ring about 61 units wide.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 254, 271, 430, 430);
            g.DrawEllipse(_p, 254, 271, 430, 430);
            // First of four dark bars crossing the light disc at different angles. Their endpoints
            // stay inside radius 215; for example, (350,322) is about 202 units from (469,485).
            // The hub drawn at 337 covers their middles.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(350, 322);
            _pointfs[1] = new System.Drawing.PointF(382, 303);
            _pointfs[2] = new System.Drawing.PointF(586, 657);
            _pointfs[3] = new System.Drawing.PointF(554, 675);
            _pointfs[4] = new System.Drawing.PointF(350, 322);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(266, 454);
            _pointfs[1] = new System.Drawing.PointF(276, 419);
            _pointfs[2] = new System.Drawing.PointF(670, 524);
            _pointfs[3] = new System.Drawing.PointF(660, 560);
            _pointfs[4] = new System.Drawing.PointF(266, 454);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(301, 607);
            _pointfs[1] = new System.Drawing.PointF(282, 575);
            _pointfs[2] = new System.Drawing.PointF(635, 371);
            _pointfs[3] = new System.Drawing.PointF(654, 403);
            _pointfs[4] = new System.Drawing.PointF(301, 607);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(503, 288);
            _pointfs[1] = new System.Drawing.PointF(538, 297);
            _pointfs[2] = new System.Drawing.PointF(433, 691);
            _pointfs[3] = new System.Drawing.PointF(397, 681);
            _pointfs[4] = new System.Drawing.PointF(503, 288);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Hub disc at (377+92, 393+92) = (469,485), radius 92, with a 2-wide border. It is
            // drawn over the four dark bars, so only their outer parts show.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 377, 393, 184, 184);
            g.DrawEllipse(_p, 377, 393, 184, 184);
            // These line blocks call only DrawLines, which uses the pen, so the fully transparent
            // brush color has no visible effect. A two-point array makes DrawLines draw a single
            // segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(387, 443);
            _pointfs[1] = new System.Drawing.PointF(548, 536);
            // Each of the four segments starts and ends on the hub rim and passes near
            // (467.5,489). For example, (387,443) is about 92 units from (469,485), and the
            // midpoint of this segment is (467.5,489.5).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(378, 513);
            _pointfs[1] = new System.Drawing.PointF(557, 465);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(421, 569);
            _pointfs[1] = new System.Drawing.PointF(514, 409);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(444, 400);
            _pointfs[1] = new System.Drawing.PointF(491, 579);
            g.DrawLines(_p, _pointfs);
            // Three stacked rectangles cap the head, each narrower and lighter than the one before
            // and drawn over it: x 710 to 969, then 747 to 932, then 803 to 877. Across the head
            // this gives dark, medium, light, medium, dark bands. They cover the head drawn by the
            // first polygon and the tops of the two strips at y 65.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(710, 28);
            _pointfs[1] = new System.Drawing.PointF(969, 28);
            _pointfs[2] = new System.Drawing.PointF(969, 65);
            _pointfs[3] = new System.Drawing.PointF(710, 65);
            _pointfs[4] = new System.Drawing.PointF(710, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(747, 28);
            _pointfs[1] = new System.Drawing.PointF(932, 28);
            _pointfs[2] = new System.Drawing.PointF(932, 65);
            _pointfs[3] = new System.Drawing.PointF(747, 65);
            _pointfs[4] = new System.Drawing.PointF(747, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(803, 28);
            _pointfs[1] = new System.Drawing.PointF(877, 28);
            _pointfs[2] = new System.Drawing.PointF(877, 65);
            _pointfs[3] = new System.Drawing.PointF(803, 65);
            _pointfs[4] = new System.Drawing.PointF(803, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the first outline as a 2-wide line with no fill, on top of everything since
            // then, because the later fills covered parts of the original hairline edge. Points 20
            // to 24 use y 64 where the first polygon used 63. DrawLines does not close a figure,
            // so the repeated final point (478,929) is what closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new System.Drawing.PointF(478, 929);
            _pointfs[1] = new System.Drawing.PointF(391, 922);
            _pointfs[2] = new System.Drawing.PointF(306, 899);
            _pointfs[3] = new System.Drawing.PointF(228, 861);
            _pointfs[4] = new System.Drawing.PointF(159, 809);
            _pointfs[5] = new System.Drawing.PointF(103, 747);
            _pointfs[6] = new System.Drawing.PointF(62, 676);
            _pointfs[7] = new System.Drawing.PointF(36, 600);
            _pointfs[8] = new System.Drawing.PointF(28, 519);
            _pointfs[9] = new System.Drawing.PointF(35, 440);
            _pointfs[10] = new System.Drawing.PointF(61, 363);
            _pointfs[11] = new System.Drawing.PointF(103, 292);
            _pointfs[12] = new System.Drawing.PointF(159, 229);
            _pointfs[13] = new System.Drawing.PointF(227, 178);
            _pointfs[14] = new System.Drawing.PointF(306, 141);
            _pointfs[15] = new System.Drawing.PointF(390, 117);
            _pointfs[16] = new System.Drawing.PointF(478, 110);
            _pointfs[17] = new System.Drawing.PointF(566, 117);
            _pointfs[18] = new System.Drawing.PointF(651, 141);
            _pointfs[19] = new System.Drawing.PointF(739, 186);
            _pointfs[20] = new System.Drawing.PointF(729, 64);
            _pointfs[21] = new System.Drawing.PointF(709, 64);
            _pointfs[22] = new System.Drawing.PointF(709, 28);
            _pointfs[23] = new System.Drawing.PointF(970, 28);
            _pointfs[24] = new System.Drawing.PointF(970, 64);
            _pointfs[25] = new System.Drawing.PointF(955, 63);
            _pointfs[26] = new System.Drawing.PointF(929, 520);
            _pointfs[27] = new System.Drawing.PointF(921, 599);
            _pointfs[28] = new System.Drawing.PointF(895, 677);
            _pointfs[29] = new System.Drawing.PointF(854, 747);
            _pointfs[30] = new System.Drawing.PointF(797, 810);
            _pointfs[31] = new System.Drawing.PointF(729, 861);
            _pointfs[32] = new System.Drawing.PointF(651, 899);
            _pointfs[33] = new System.Drawing.PointF(567, 921);
            _pointfs[34] = new System.Drawing.PointF(478, 929);
            g.DrawLines(_p, _pointfs);
            // The outline above steps from (729,64) out to (709,64), and returns from (955,63)
            // down to (929,520), so it never joins x 729 to x 955. This segment draws that bottom
            // edge of the head.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(729, 63);
            _pointfs[1] = new System.Drawing.PointF(955, 63);
            g.DrawLines(_p, _pointfs);
            // Base rectangle from x 265 to 710 and y 898 to 954, 445 by 56 units. It is drawn
            // last, so it covers the bottom of the outline (lowest at y 929) and of the crescent
            // (down to y 942).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(265, 898);
            _pointfs[1] = new System.Drawing.PointF(710, 898);
            _pointfs[2] = new System.Drawing.PointF(710, 954);
            _pointfs[3] = new System.Drawing.PointF(265, 954);
            _pointfs[4] = new System.Drawing.PointF(265, 898);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, so any transform g had during this call
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }


        /// <summary>
        /// Empty override as well: no drawing happens.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }      

        /// <summary>
        /// Every coordinate used in Paint stays within the 998 by 982 original size; the largest
        /// are x 970 and y 954. The display size is copied from the original size, so the two start
        /// equal.
        /// </summary>
        public svg_singlestagecompressor() {
            _originalsize.Width = 998;
            _originalsize.Height = 982;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
