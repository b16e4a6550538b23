/*
 * Draws a fixed vector picture as 26 polygons painted in sequence onto the Graphics passed to
 * Paint. Each polygon follows the same steps: set the fill colour, the outline colour and width
 * and the fill mode, build a fresh point array, fill it, then outline it. Later polygons are
 * painted over earlier ones, and many of them reuse exact vertices of their neighbours, so the
 * edges of adjacent shapes meet without gaps. The constructor sets _originalsize and _displaysize
 * to 999 by 933, and every vertex lies inside that box (x from 27 to 971, y from 27 to 906).
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Timers;

namespace ZalnoDex
{
  /// <summary>
  /// Виджет "монитор ПК"
  /// </summary>
  public class svg_monitor : SVG
  {
    /// <summary>
    /// отрисовка виджета
    /// </summary>
    /// <param name="g">
    /// контекст для рисования
    /// </param>
    public override void Paint(Graphics g)
    {
      // First and largest shape: 129 vertices filled opaque black. FromArgb takes alpha first, so
      // (255, 0, 0, 0) is alpha 255 (fully opaque) with red, green and blue all 0. Every later
      // polygon is painted over this one, so black stays visible only where no later fill reaches.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Every outline in this method is 2 units wide and centred on the polygon edge, so it
      // reaches 1 unit inside and 1 unit outside the filled area. Where two polygons share an
      // edge, their outlines fall on the same pixels.
      _p.Width = 2;
      // Winding fills every region whose net winding number is not zero. Alternate would instead
      // leave a hole wherever a point list crosses itself an even number of times. Every block
      // below sets Winding again, and no block sets any other mode.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The array length must equal the number of points assigned after it. A longer array keeps
      // default PointF values at (0,0), and FillPolygon would join them into the shape, pulling an
      // edge to the top-left corner.
      _pointfs = new System.Drawing.PointF[129];
      // Points 0–66 trace an inner contour and points 67–128 trace an outer one, roughly parallel
      // to it and 10–15 units further out. On the left side, for example, (41,589) sits against
      // (27,589). The two contours run in opposite directions: the top edge goes leftward on the
      // inner track (722 → 173) and rightward on the outer track (260 → 825). The inner area
      // therefore gets net winding zero, and the black fill is mainly the band between the two
      // tracks.
      _pointfs[0] = new System.Drawing.PointF(649, 895);
      _pointfs[1] = new System.Drawing.PointF(655, 893);
      _pointfs[2] = new System.Drawing.PointF(677, 864);
      _pointfs[3] = new System.Drawing.PointF(703, 824);
      _pointfs[4] = new System.Drawing.PointF(740, 759);
      _pointfs[5] = new System.Drawing.PointF(741, 759);
      _pointfs[6] = new System.Drawing.PointF(758, 736);
      _pointfs[7] = new System.Drawing.PointF(785, 729);
      _pointfs[8] = new System.Drawing.PointF(793, 726);
      _pointfs[9] = new System.Drawing.PointF(797, 720);
      _pointfs[10] = new System.Drawing.PointF(798, 714);
      _pointfs[11] = new System.Drawing.PointF(821, 683);
      _pointfs[12] = new System.Drawing.PointF(846, 650);
      _pointfs[13] = new System.Drawing.PointF(897, 580);
      _pointfs[14] = new System.Drawing.PointF(927, 536);
      _pointfs[15] = new System.Drawing.PointF(933, 495);
      _pointfs[16] = new System.Drawing.PointF(929, 499);
      _pointfs[17] = new System.Drawing.PointF(934, 413);
      _pointfs[18] = new System.Drawing.PointF(941, 407);
      _pointfs[19] = new System.Drawing.PointF(943, 379);
      _pointfs[20] = new System.Drawing.PointF(938, 383);
      _pointfs[21] = new System.Drawing.PointF(945, 290);
      _pointfs[22] = new System.Drawing.PointF(951, 285);
      _pointfs[23] = new System.Drawing.PointF(955, 246);
      _pointfs[24] = new System.Drawing.PointF(954, 233);
      _pointfs[25] = new System.Drawing.PointF(951, 229);
      _pointfs[26] = new System.Drawing.PointF(947, 227);
      _pointfs[27] = new System.Drawing.PointF(905, 196);
      _pointfs[28] = new System.Drawing.PointF(892, 122);
      _pointfs[29] = new System.Drawing.PointF(858, 102);
      _pointfs[30] = new System.Drawing.PointF(848, 91);
      _pointfs[31] = new System.Drawing.PointF(805, 88);
      _pointfs[32] = new System.Drawing.PointF(722, 81);
      _pointfs[33] = new System.Drawing.PointF(637, 74);
      _pointfs[34] = new System.Drawing.PointF(552, 68);
      _pointfs[35] = new System.Drawing.PointF(466, 60);
      _pointfs[36] = new System.Drawing.PointF(381, 53);
      _pointfs[37] = new System.Drawing.PointF(297, 47);
      _pointfs[38] = new System.Drawing.PointF(214, 40);
      _pointfs[39] = new System.Drawing.PointF(173, 37);
      _pointfs[40] = new System.Drawing.PointF(109, 45);
      _pointfs[41] = new System.Drawing.PointF(80, 50);
      _pointfs[42] = new System.Drawing.PointF(71, 57);
      _pointfs[43] = new System.Drawing.PointF(69, 67);
      _pointfs[44] = new System.Drawing.PointF(41, 589);
      _pointfs[45] = new System.Drawing.PointF(55, 615);
      _pointfs[46] = new System.Drawing.PointF(71, 622);
      _pointfs[47] = new System.Drawing.PointF(111, 632);
      _pointfs[48] = new System.Drawing.PointF(109, 670);
      _pointfs[49] = new System.Drawing.PointF(113, 689);
      _pointfs[50] = new System.Drawing.PointF(121, 693);
      _pointfs[51] = new System.Drawing.PointF(279, 729);
      _pointfs[52] = new System.Drawing.PointF(249, 759);
      _pointfs[53] = new System.Drawing.PointF(225, 787);
      _pointfs[54] = new System.Drawing.PointF(218, 799);
      _pointfs[55] = new System.Drawing.PointF(211, 786);
      _pointfs[56] = new System.Drawing.PointF(220, 775);
      _pointfs[57] = new System.Drawing.PointF(253, 737);
      _pointfs[58] = new System.Drawing.PointF(243, 733);
      _pointfs[59] = new System.Drawing.PointF(118, 705);
      _pointfs[60] = new System.Drawing.PointF(105, 698);
      _pointfs[61] = new System.Drawing.PointF(97, 683);
      _pointfs[62] = new System.Drawing.PointF(97, 643);
      _pointfs[63] = new System.Drawing.PointF(66, 635);
      _pointfs[64] = new System.Drawing.PointF(40, 621);
      _pointfs[65] = new System.Drawing.PointF(29, 603);
      _pointfs[66] = new System.Drawing.PointF(27, 589);
      _pointfs[67] = new System.Drawing.PointF(56, 58);
      _pointfs[68] = new System.Drawing.PointF(64, 43);
      _pointfs[69] = new System.Drawing.PointF(73, 37);
      _pointfs[70] = new System.Drawing.PointF(102, 34);
      _pointfs[71] = new System.Drawing.PointF(176, 27);
      _pointfs[72] = new System.Drawing.PointF(217, 30);
      _pointfs[73] = new System.Drawing.PointF(260, 33);
      _pointfs[74] = new System.Drawing.PointF(343, 39);
      _pointfs[75] = new System.Drawing.PointF(428, 45);
      _pointfs[76] = new System.Drawing.PointF(511, 52);
      _pointfs[77] = new System.Drawing.PointF(594, 58);
      _pointfs[78] = new System.Drawing.PointF(678, 64);
      _pointfs[79] = new System.Drawing.PointF(762, 71);
      _pointfs[80] = new System.Drawing.PointF(825, 75);
      _pointfs[81] = new System.Drawing.PointF(846, 77);
      _pointfs[82] = new System.Drawing.PointF(906, 111);
      _pointfs[83] = new System.Drawing.PointF(919, 191);
      _pointfs[84] = new System.Drawing.PointF(971, 226);
      _pointfs[85] = new System.Drawing.PointF(964, 295);
      _pointfs[86] = new System.Drawing.PointF(959, 299);
      _pointfs[87] = new System.Drawing.PointF(954, 357);
      _pointfs[88] = new System.Drawing.PointF(958, 366);
      _pointfs[89] = new System.Drawing.PointF(953, 417);
      _pointfs[90] = new System.Drawing.PointF(947, 423);
      _pointfs[91] = new System.Drawing.PointF(945, 471);
      _pointfs[92] = new System.Drawing.PointF(951, 470);
      _pointfs[93] = new System.Drawing.PointF(944, 539);
      _pointfs[94] = new System.Drawing.PointF(855, 660);
      _pointfs[95] = new System.Drawing.PointF(812, 721);
      _pointfs[96] = new System.Drawing.PointF(808, 732);
      _pointfs[97] = new System.Drawing.PointF(766, 748);
      _pointfs[98] = new System.Drawing.PointF(745, 778);
      _pointfs[99] = new System.Drawing.PointF(700, 852);
      _pointfs[100] = new System.Drawing.PointF(668, 897);
      _pointfs[101] = new System.Drawing.PointF(658, 904);
      _pointfs[102] = new System.Drawing.PointF(651, 906);
      _pointfs[103] = new System.Drawing.PointF(641, 906);
      _pointfs[104] = new System.Drawing.PointF(545, 898);
      _pointfs[105] = new System.Drawing.PointF(512, 895);
      _pointfs[106] = new System.Drawing.PointF(467, 890);
      _pointfs[107] = new System.Drawing.PointF(433, 884);
      _pointfs[108] = new System.Drawing.PointF(414, 881);
      _pointfs[109] = new System.Drawing.PointF(372, 873);
      _pointfs[110] = new System.Drawing.PointF(308, 860);
      _pointfs[111] = new System.Drawing.PointF(289, 856);
      _pointfs[112] = new System.Drawing.PointF(265, 849);
      _pointfs[113] = new System.Drawing.PointF(238, 842);
      _pointfs[114] = new System.Drawing.PointF(199, 831);
      _pointfs[115] = new System.Drawing.PointF(206, 794);
      _pointfs[116] = new System.Drawing.PointF(211, 786);
      _pointfs[117] = new System.Drawing.PointF(217, 798);
      _pointfs[118] = new System.Drawing.PointF(214, 821);
      _pointfs[119] = new System.Drawing.PointF(227, 825);
      _pointfs[120] = new System.Drawing.PointF(262, 836);
      _pointfs[121] = new System.Drawing.PointF(299, 845);
      _pointfs[122] = new System.Drawing.PointF(331, 853);
      _pointfs[123] = new System.Drawing.PointF(376, 862);
      _pointfs[124] = new System.Drawing.PointF(417, 869);
      _pointfs[125] = new System.Drawing.PointF(465, 876);
      _pointfs[126] = new System.Drawing.PointF(512, 882);
      _pointfs[127] = new System.Drawing.PointF(621, 893);
      _pointfs[128] = new System.Drawing.PointF(649, 895);

      // The fill comes before the outline so the 2-unit outline sits on top of the fill's edge. In
      // the reverse order the fill would cover the inner half of the outline.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White polygon with 24 points, covering x 41–784 and y 47–747. Its points 2–11 run down the
      // left edge of the black band's inner track. Points (80,50), (71,57), (69,67), (41,589),
      // (55,615), (71,622) and (111,632) are copied from the first polygon's points 41–47, so the
      // white area meets the band exactly along that edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[24];
      _pointfs[0] = new System.Drawing.PointF(774, 102);
      _pointfs[1] = new System.Drawing.PointF(93, 47);
      _pointfs[2] = new System.Drawing.PointF(80, 50);
      _pointfs[3] = new System.Drawing.PointF(71, 57);
      _pointfs[4] = new System.Drawing.PointF(69, 67);
      _pointfs[5] = new System.Drawing.PointF(41, 589);
      _pointfs[6] = new System.Drawing.PointF(43, 599);
      _pointfs[7] = new System.Drawing.PointF(49, 608);
      _pointfs[8] = new System.Drawing.PointF(55, 615);
      _pointfs[9] = new System.Drawing.PointF(62, 619);
      _pointfs[10] = new System.Drawing.PointF(71, 622);
      _pointfs[11] = new System.Drawing.PointF(111, 632);
      _pointfs[12] = new System.Drawing.PointF(651, 741);
      _pointfs[13] = new System.Drawing.PointF(660, 742);
      _pointfs[14] = new System.Drawing.PointF(710, 747);
      _pointfs[15] = new System.Drawing.PointF(720, 745);
      _pointfs[16] = new System.Drawing.PointF(728, 732);
      _pointfs[17] = new System.Drawing.PointF(780, 151);
      _pointfs[18] = new System.Drawing.PointF(782, 137);
      _pointfs[19] = new System.Drawing.PointF(784, 119);
      _pointfs[20] = new System.Drawing.PointF(782, 111);
      _pointfs[21] = new System.Drawing.PointF(778, 107);
      _pointfs[22] = new System.Drawing.PointF(775, 104);
      _pointfs[23] = new System.Drawing.PointF(774, 102);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Small blue patch, (255, 0, 128, 255), with 10 points inside x 774–792 and y 101–119. Its
      // first four points repeat the previous polygon's points 22, 21, 20 and 19 in reverse order,
      // so it sits against that polygon's top-right corner. Its last point repeats its first.
      // DrawPolygon closes the figure anyway, so the repeat only adds a zero-length edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 128, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[10];
      _pointfs[0] = new System.Drawing.PointF(775, 104);
      _pointfs[1] = new System.Drawing.PointF(778, 107);
      _pointfs[2] = new System.Drawing.PointF(782, 111);
      _pointfs[3] = new System.Drawing.PointF(784, 119);
      _pointfs[4] = new System.Drawing.PointF(792, 117);
      _pointfs[5] = new System.Drawing.PointF(789, 110);
      _pointfs[6] = new System.Drawing.PointF(782, 104);
      _pointfs[7] = new System.Drawing.PointF(780, 101);
      _pointfs[8] = new System.Drawing.PointF(774, 102);
      _pointfs[9] = new System.Drawing.PointF(775, 104);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Light grey (224, 224, 224) polygon with 9 points. It joins the blue patch's vertices
      // (789,110), (782,104) and (780,101) to (848,91) and (858,102), which are points 30 and 29
      // of the first polygon. It fills the gap between the patch and the black band's inner track.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF(789, 110);
      _pointfs[1] = new System.Drawing.PointF(782, 104);
      _pointfs[2] = new System.Drawing.PointF(780, 101);
      _pointfs[3] = new System.Drawing.PointF(848, 91);
      _pointfs[4] = new System.Drawing.PointF(850, 92);
      _pointfs[5] = new System.Drawing.PointF(856, 97);
      _pointfs[6] = new System.Drawing.PointF(858, 102);
      _pointfs[7] = new System.Drawing.PointF(792, 117);
      _pointfs[8] = new System.Drawing.PointF(789, 110);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Tall grey strip with 12 points, covering x 731–860 and y 102–743. Points 3–7, from
      // (758,736) to (798,714), equal points 6–10 of the first polygon. Points 0–2 and the vertex
      // (792,117) recur in the strip drawn at the next white-to-grey boundary, so moving any of
      // them requires the same change there.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(736, 730);
      _pointfs[1] = new System.Drawing.PointF(733, 735);
      _pointfs[2] = new System.Drawing.PointF(731, 743);
      _pointfs[3] = new System.Drawing.PointF(758, 736);
      _pointfs[4] = new System.Drawing.PointF(785, 729);
      _pointfs[5] = new System.Drawing.PointF(793, 726);
      _pointfs[6] = new System.Drawing.PointF(797, 720);
      _pointfs[7] = new System.Drawing.PointF(798, 714);
      _pointfs[8] = new System.Drawing.PointF(860, 110);
      _pointfs[9] = new System.Drawing.PointF(858, 102);
      _pointfs[10] = new System.Drawing.PointF(792, 117);
      _pointfs[11] = new System.Drawing.PointF(736, 730);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey region with 21 points, between the strip's right edge ((860,110)–(798,714)) and the
      // inner right track of the first polygon. Points 0–3 and 6–20 are copies of first-polygon
      // points 26–29 and 14–26. Point 13, (938,382), is one unit off point 12. Point 15 repeats
      // point 14, giving a zero-length edge that draws nothing extra.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[21];
      _pointfs[0] = new System.Drawing.PointF(947, 227);
      _pointfs[1] = new System.Drawing.PointF(905, 196);
      _pointfs[2] = new System.Drawing.PointF(892, 122);
      _pointfs[3] = new System.Drawing.PointF(858, 102);
      _pointfs[4] = new System.Drawing.PointF(860, 110);
      _pointfs[5] = new System.Drawing.PointF(798, 714);
      _pointfs[6] = new System.Drawing.PointF(927, 536);
      _pointfs[7] = new System.Drawing.PointF(933, 495);
      _pointfs[8] = new System.Drawing.PointF(929, 499);
      _pointfs[9] = new System.Drawing.PointF(934, 413);
      _pointfs[10] = new System.Drawing.PointF(941, 407);
      _pointfs[11] = new System.Drawing.PointF(943, 379);
      _pointfs[12] = new System.Drawing.PointF(938, 383);
      _pointfs[13] = new System.Drawing.PointF(938, 382);
      _pointfs[14] = new System.Drawing.PointF(945, 290);
      _pointfs[15] = new System.Drawing.PointF(945, 290);
      _pointfs[16] = new System.Drawing.PointF(951, 285);
      _pointfs[17] = new System.Drawing.PointF(955, 246);
      _pointfs[18] = new System.Drawing.PointF(954, 233);
      _pointfs[19] = new System.Drawing.PointF(951, 229);
      _pointfs[20] = new System.Drawing.PointF(947, 227);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Small grey shape with 6 points, covering x 891–945 and y 290–410. It is painted over the
      // region above in the same colour, so only its black outline makes it visible. Its edge
      // (945,290)–(938,382) reuses two vertices of that region, and its last two points both
      // repeat (945,290).
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(945, 290);
      _pointfs[1] = new System.Drawing.PointF(938, 382);
      _pointfs[2] = new System.Drawing.PointF(891, 410);
      _pointfs[3] = new System.Drawing.PointF(901, 314);
      _pointfs[4] = new System.Drawing.PointF(945, 290);
      _pointfs[5] = new System.Drawing.PointF(945, 290);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Another grey quadrilateral in the same colour as the region beneath it, again visible only
      // through its outline. Its edge (929,499)–(934,413) coincides with points 8–9 of the grey
      // region two blocks up. The other two points, (888,448) and (879,537), lie further left
      // inside that region.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(929, 499);
      _pointfs[1] = new System.Drawing.PointF(934, 413);
      _pointfs[2] = new System.Drawing.PointF(888, 448);
      _pointfs[3] = new System.Drawing.PointF(879, 537);
      _pointfs[4] = new System.Drawing.PointF(929, 499);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White polygon with 10 points, covering x 109–651 and y 632–809. Its vertices (651,741) and
      // (111,632) are points 12 and 11 of the large white polygon, so its top edge lies exactly on
      // that polygon's bottom edge. Points 7 and 8, (374,750) and (550,789), are reused as anchors
      // by two later white shapes.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[10];
      _pointfs[0] = new System.Drawing.PointF(646, 809);
      _pointfs[1] = new System.Drawing.PointF(651, 741);
      _pointfs[2] = new System.Drawing.PointF(111, 632);
      _pointfs[3] = new System.Drawing.PointF(109, 670);
      _pointfs[4] = new System.Drawing.PointF(110, 682);
      _pointfs[5] = new System.Drawing.PointF(113, 689);
      _pointfs[6] = new System.Drawing.PointF(121, 693);
      _pointfs[7] = new System.Drawing.PointF(374, 750);
      _pointfs[8] = new System.Drawing.PointF(550, 789);
      _pointfs[9] = new System.Drawing.PointF(646, 809);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Narrow grey sliver with 11 points. It spans the gap between the large white polygon's
      // right edge ((784,119), (780,151), (728,732), (720,745)) and the tall strip's left edge
      // ((731,743), (733,735), (736,730), (792,117)). Both edges are copied point for point, so
      // neither side shows background through.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      _pointfs[0] = new System.Drawing.PointF(784, 119);
      _pointfs[1] = new System.Drawing.PointF(780, 151);
      _pointfs[2] = new System.Drawing.PointF(728, 732);
      _pointfs[3] = new System.Drawing.PointF(724, 738);
      _pointfs[4] = new System.Drawing.PointF(723, 742);
      _pointfs[5] = new System.Drawing.PointF(720, 745);
      _pointfs[6] = new System.Drawing.PointF(731, 743);
      _pointfs[7] = new System.Drawing.PointF(733, 735);
      _pointfs[8] = new System.Drawing.PointF(736, 730);
      _pointfs[9] = new System.Drawing.PointF(792, 117);
      _pointfs[10] = new System.Drawing.PointF(784, 119);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Thin grey quadrilateral, only about 14 units wide (x 646–660, y 741–809). It joins the
      // white polygon's (646,809) and (651,741) to the large white polygon's (660,742).
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(654, 808);
      _pointfs[1] = new System.Drawing.PointF(660, 742);
      _pointfs[2] = new System.Drawing.PointF(651, 741);
      _pointfs[3] = new System.Drawing.PointF(646, 809);
      _pointfs[4] = new System.Drawing.PointF(654, 808);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Black polygon with 16 points, covering x 582–633 and y 765–791, drawn on top of the white
      // area below. Points 8–12 ((589,791), (591,772), (596,769), (633,776), (633,775)) serve as
      // corners for the three red shapes that follow. The red shapes are drawn later, so they
      // cover those parts of the black fill.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[16];
      _pointfs[0] = new System.Drawing.PointF(599, 767);
      _pointfs[1] = new System.Drawing.PointF(591, 766);
      _pointfs[2] = new System.Drawing.PointF(588, 765);
      _pointfs[3] = new System.Drawing.PointF(585, 766);
      _pointfs[4] = new System.Drawing.PointF(583, 768);
      _pointfs[5] = new System.Drawing.PointF(582, 784);
      _pointfs[6] = new System.Drawing.PointF(583, 787);
      _pointfs[7] = new System.Drawing.PointF(586, 789);
      _pointfs[8] = new System.Drawing.PointF(589, 791);
      _pointfs[9] = new System.Drawing.PointF(591, 772);
      _pointfs[10] = new System.Drawing.PointF(596, 769);
      _pointfs[11] = new System.Drawing.PointF(633, 776);
      _pointfs[12] = new System.Drawing.PointF(633, 775);
      _pointfs[13] = new System.Drawing.PointF(632, 773);
      _pointfs[14] = new System.Drawing.PointF(627, 771);
      _pointfs[15] = new System.Drawing.PointF(599, 767);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Red strip, (255, 255, 36, 0): opaque, red 255, green 36, blue 0. It has 5 points and spans
      // y 769–778. Its vertices (633,776), (596,769) and (591,772) equal points 11, 10 and 9 of
      // the black polygon above.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 36, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(633, 776);
      _pointfs[1] = new System.Drawing.PointF(596, 769);
      _pointfs[2] = new System.Drawing.PointF(591, 772);
      _pointfs[3] = new System.Drawing.PointF(627, 778);
      _pointfs[4] = new System.Drawing.PointF(633, 776);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Red polygon with 6 points, covering x 626–633 and y 775–799. It shares the corner
      // (627,778) and the point (633,776) with the strip above, so the two red areas meet along
      // that edge. Point 5 is (633,775), point 12 of the black polygon, one unit above its point
      // 0.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 36, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(633, 775);
      _pointfs[1] = new System.Drawing.PointF(632, 795);
      _pointfs[2] = new System.Drawing.PointF(626, 799);
      _pointfs[3] = new System.Drawing.PointF(627, 778);
      _pointfs[4] = new System.Drawing.PointF(633, 776);
      _pointfs[5] = new System.Drawing.PointF(633, 775);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White polygon with 14 points, covering x 374–550 and y 750–797. It starts and turns at
      // (374,750) and (550,789), points 7 and 8 of the earlier white polygon. Its top edge runs
      // along part of that polygon's bottom edge, and the body below extends down to y 797. Its
      // vertices (509,797), (464,792), (427,781), (392,764) and (374,750) are reused as corners by
      // the white polygon with 29 points.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[14];
      _pointfs[0] = new System.Drawing.PointF(374, 750);
      _pointfs[1] = new System.Drawing.PointF(538, 787);
      _pointfs[2] = new System.Drawing.PointF(550, 789);
      _pointfs[3] = new System.Drawing.PointF(542, 793);
      _pointfs[4] = new System.Drawing.PointF(526, 795);
      _pointfs[5] = new System.Drawing.PointF(509, 797);
      _pointfs[6] = new System.Drawing.PointF(483, 795);
      _pointfs[7] = new System.Drawing.PointF(464, 792);
      _pointfs[8] = new System.Drawing.PointF(444, 786);
      _pointfs[9] = new System.Drawing.PointF(427, 781);
      _pointfs[10] = new System.Drawing.PointF(411, 774);
      _pointfs[11] = new System.Drawing.PointF(392, 764);
      _pointfs[12] = new System.Drawing.PointF(377, 752);
      _pointfs[13] = new System.Drawing.PointF(374, 750);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Dark red polygon, (191, 0, 0), a different shade from the two (255, 36, 0) shapes. It has
      // 6 points and covers the area below the first red strip and left of the second. Its
      // vertices are (627,778) and (626,799) from those two red shapes, plus (589,791) and
      // (591,772) from the black polygon.
      _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(627, 778);
      _pointfs[1] = new System.Drawing.PointF(626, 799);
      _pointfs[2] = new System.Drawing.PointF(608, 795);
      _pointfs[3] = new System.Drawing.PointF(589, 791);
      _pointfs[4] = new System.Drawing.PointF(591, 772);
      _pointfs[5] = new System.Drawing.PointF(627, 778);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey polygon with 12 points, covering x 654–759 and y 736–808. It uses (660,742) and
      // (654,808) from the thin quadrilateral, (710,747) and (720,745) from the large white
      // polygon, and (741,759), which is point 5 of the first polygon. Its point (759,736) is one
      // unit right of the first polygon's (758,736), so those two vertices do not coincide.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(759, 736);
      _pointfs[1] = new System.Drawing.PointF(731, 742);
      _pointfs[2] = new System.Drawing.PointF(720, 745);
      _pointfs[3] = new System.Drawing.PointF(710, 747);
      _pointfs[4] = new System.Drawing.PointF(660, 742);
      _pointfs[5] = new System.Drawing.PointF(654, 808);
      _pointfs[6] = new System.Drawing.PointF(675, 800);
      _pointfs[7] = new System.Drawing.PointF(702, 788);
      _pointfs[8] = new System.Drawing.PointF(712, 784);
      _pointfs[9] = new System.Drawing.PointF(721, 776);
      _pointfs[10] = new System.Drawing.PointF(741, 759);
      _pointfs[11] = new System.Drawing.PointF(759, 736);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White polygon with 29 points, covering x 218–712 and y 729–872. Points 0–2, (279,729),
      // (249,759) and (225,787), are first-polygon points 51–53. The return path, points 20–27,
      // backtracks through vertices already used by the grey and white polygons above it, for
      // example (654,808), (646,809), (550,789) and (509,797). Points 3–13 form the top edge of
      // the band drawn two blocks later.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[29];
      _pointfs[0] = new System.Drawing.PointF(279, 729);
      _pointfs[1] = new System.Drawing.PointF(249, 759);
      _pointfs[2] = new System.Drawing.PointF(225, 787);
      _pointfs[3] = new System.Drawing.PointF(218, 798);
      _pointfs[4] = new System.Drawing.PointF(248, 807);
      _pointfs[5] = new System.Drawing.PointF(303, 822);
      _pointfs[6] = new System.Drawing.PointF(319, 825);
      _pointfs[7] = new System.Drawing.PointF(377, 838);
      _pointfs[8] = new System.Drawing.PointF(439, 849);
      _pointfs[9] = new System.Drawing.PointF(448, 851);
      _pointfs[10] = new System.Drawing.PointF(511, 858);
      _pointfs[11] = new System.Drawing.PointF(545, 863);
      _pointfs[12] = new System.Drawing.PointF(608, 868);
      _pointfs[13] = new System.Drawing.PointF(646, 872);
      _pointfs[14] = new System.Drawing.PointF(653, 872);
      _pointfs[15] = new System.Drawing.PointF(658, 868);
      _pointfs[16] = new System.Drawing.PointF(675, 844);
      _pointfs[17] = new System.Drawing.PointF(707, 792);
      _pointfs[18] = new System.Drawing.PointF(712, 784);
      _pointfs[19] = new System.Drawing.PointF(682, 797);
      _pointfs[20] = new System.Drawing.PointF(654, 808);
      _pointfs[21] = new System.Drawing.PointF(646, 809);
      _pointfs[22] = new System.Drawing.PointF(550, 789);
      _pointfs[23] = new System.Drawing.PointF(509, 797);
      _pointfs[24] = new System.Drawing.PointF(464, 792);
      _pointfs[25] = new System.Drawing.PointF(427, 781);
      _pointfs[26] = new System.Drawing.PointF(392, 764);
      _pointfs[27] = new System.Drawing.PointF(374, 750);
      _pointfs[28] = new System.Drawing.PointF(279, 729);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Small grey quadrilateral, covering x 645–653 and y 872–895. Its point (649,895) is the
      // first and last point of the first polygon. Its corners (646,872) and (653,872) come from
      // the 29-point white polygon, so it fills the short gap down to the black band.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(646, 872);
      _pointfs[1] = new System.Drawing.PointF(645, 895);
      _pointfs[2] = new System.Drawing.PointF(649, 895);
      _pointfs[3] = new System.Drawing.PointF(652, 894);
      _pointfs[4] = new System.Drawing.PointF(653, 872);
      _pointfs[5] = new System.Drawing.PointF(646, 872);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White band with 23 points, covering x 214–646 and y 798–895. Points 0–10 repeat the
      // 29-point polygon's points 3–13 and form its top edge. Points 12–21 are first-polygon
      // points 127 down to 118 in reverse order and form its bottom edge. Each of these shared
      // vertices must change in all three places together, or a gap or overlap appears.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[23];
      _pointfs[0] = new System.Drawing.PointF(218, 798);
      _pointfs[1] = new System.Drawing.PointF(248, 807);
      _pointfs[2] = new System.Drawing.PointF(303, 822);
      _pointfs[3] = new System.Drawing.PointF(319, 825);
      _pointfs[4] = new System.Drawing.PointF(377, 838);
      _pointfs[5] = new System.Drawing.PointF(439, 849);
      _pointfs[6] = new System.Drawing.PointF(448, 851);
      _pointfs[7] = new System.Drawing.PointF(511, 858);
      _pointfs[8] = new System.Drawing.PointF(545, 863);
      _pointfs[9] = new System.Drawing.PointF(608, 868);
      _pointfs[10] = new System.Drawing.PointF(646, 872);
      _pointfs[11] = new System.Drawing.PointF(645, 895);
      _pointfs[12] = new System.Drawing.PointF(621, 893);
      _pointfs[13] = new System.Drawing.PointF(512, 882);
      _pointfs[14] = new System.Drawing.PointF(465, 876);
      _pointfs[15] = new System.Drawing.PointF(417, 869);
      _pointfs[16] = new System.Drawing.PointF(376, 862);
      _pointfs[17] = new System.Drawing.PointF(331, 853);
      _pointfs[18] = new System.Drawing.PointF(299, 845);
      _pointfs[19] = new System.Drawing.PointF(262, 836);
      _pointfs[20] = new System.Drawing.PointF(227, 825);
      _pointfs[21] = new System.Drawing.PointF(214, 821);
      _pointfs[22] = new System.Drawing.PointF(218, 798);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey polygon with 12 points, covering x 652–741 and y 759–894. Its left edge, from
      // (653,872) through (712,784), repeats points 14–18 of the 29-point white polygon, then
      // continues through (721,776) and (741,759) from the grey polygon at y 736–808. Its lower
      // right corner, (655,893), is point 1 of the first polygon. Points 7 and 8 are close to, but
      // not equal to, first-polygon points 2–3.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(653, 872);
      _pointfs[1] = new System.Drawing.PointF(658, 868);
      _pointfs[2] = new System.Drawing.PointF(675, 844);
      _pointfs[3] = new System.Drawing.PointF(707, 792);
      _pointfs[4] = new System.Drawing.PointF(712, 784);
      _pointfs[5] = new System.Drawing.PointF(721, 776);
      _pointfs[6] = new System.Drawing.PointF(741, 759);
      _pointfs[7] = new System.Drawing.PointF(701, 827);
      _pointfs[8] = new System.Drawing.PointF(679, 860);
      _pointfs[9] = new System.Drawing.PointF(655, 893);
      _pointfs[10] = new System.Drawing.PointF(652, 894);
      _pointfs[11] = new System.Drawing.PointF(653, 872);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey band with 23 points along the top, covering x 93–847 and y 37–102. Its upper edge
      // follows the first polygon's inner top track (points 31–40), with an extra vertex between
      // each pair. For example, (764,85) lies between (805,88) and (722,81), whose midpoint is
      // (763.5, 84.5). The lower edge is just two segments, (93,47) → (322,66) → (774,102), whose
      // end points are points 1 and 0 of the large white polygon.
      _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[23];
      _pointfs[0] = new System.Drawing.PointF(774, 102);
      _pointfs[1] = new System.Drawing.PointF(847, 91);
      _pointfs[2] = new System.Drawing.PointF(826, 89);
      _pointfs[3] = new System.Drawing.PointF(805, 88);
      _pointfs[4] = new System.Drawing.PointF(764, 85);
      _pointfs[5] = new System.Drawing.PointF(722, 81);
      _pointfs[6] = new System.Drawing.PointF(679, 78);
      _pointfs[7] = new System.Drawing.PointF(637, 74);
      _pointfs[8] = new System.Drawing.PointF(594, 71);
      _pointfs[9] = new System.Drawing.PointF(552, 68);
      _pointfs[10] = new System.Drawing.PointF(509, 64);
      _pointfs[11] = new System.Drawing.PointF(466, 60);
      _pointfs[12] = new System.Drawing.PointF(424, 56);
      _pointfs[13] = new System.Drawing.PointF(381, 53);
      _pointfs[14] = new System.Drawing.PointF(338, 50);
      _pointfs[15] = new System.Drawing.PointF(297, 47);
      _pointfs[16] = new System.Drawing.PointF(255, 43);
      _pointfs[17] = new System.Drawing.PointF(214, 40);
      _pointfs[18] = new System.Drawing.PointF(173, 37);
      _pointfs[19] = new System.Drawing.PointF(109, 45);
      _pointfs[20] = new System.Drawing.PointF(93, 47);
      _pointfs[21] = new System.Drawing.PointF(322, 66);
      _pointfs[22] = new System.Drawing.PointF(774, 102);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Blue polygon, (0, 128, 255), with 11 points, covering x 110–284 and y 97–134 and painted
      // on the large white area. Its first two points, (110,103) and (129,134), are also the top
      // corners of the silver strip below. Points 3, 6 and 7 are within one unit of the last blue
      // polygon's points 1–3, so those two shapes meet along that edge.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 128, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      _pointfs[0] = new System.Drawing.PointF(110, 103);
      _pointfs[1] = new System.Drawing.PointF(129, 134);
      _pointfs[2] = new System.Drawing.PointF(133, 129);
      _pointfs[3] = new System.Drawing.PointF(139, 123);
      _pointfs[4] = new System.Drawing.PointF(148, 118);
      _pointfs[5] = new System.Drawing.PointF(158, 114);
      _pointfs[6] = new System.Drawing.PointF(172, 110);
      _pointfs[7] = new System.Drawing.PointF(284, 108);
      _pointfs[8] = new System.Drawing.PointF(127, 97);
      _pointfs[9] = new System.Drawing.PointF(118, 99);
      _pointfs[10] = new System.Drawing.PointF(110, 103);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Silver strip, (192, 192, 192), with 22 points, covering x 76–129 and y 103–577. Its right
      // edge, from (129,134) down through (107,448) to (116,561), is reused almost point for point
      // as the left edge of the last blue polygon. Its bottom corners, (77,577) and (116,561),
      // also close the silver band that follows.
      _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[22];
      _pointfs[0] = new System.Drawing.PointF(107, 448);
      _pointfs[1] = new System.Drawing.PointF(107, 476);
      _pointfs[2] = new System.Drawing.PointF(107, 538);
      _pointfs[3] = new System.Drawing.PointF(116, 561);
      _pointfs[4] = new System.Drawing.PointF(77, 577);
      _pointfs[5] = new System.Drawing.PointF(76, 573);
      _pointfs[6] = new System.Drawing.PointF(76, 564);
      _pointfs[7] = new System.Drawing.PointF(79, 503);
      _pointfs[8] = new System.Drawing.PointF(83, 445);
      _pointfs[9] = new System.Drawing.PointF(88, 369);
      _pointfs[10] = new System.Drawing.PointF(90, 327);
      _pointfs[11] = new System.Drawing.PointF(99, 125);
      _pointfs[12] = new System.Drawing.PointF(110, 103);
      _pointfs[13] = new System.Drawing.PointF(129, 134);
      _pointfs[14] = new System.Drawing.PointF(120, 160);
      _pointfs[15] = new System.Drawing.PointF(116, 198);
      _pointfs[16] = new System.Drawing.PointF(113, 235);
      _pointfs[17] = new System.Drawing.PointF(108, 305);
      _pointfs[18] = new System.Drawing.PointF(107, 350);
      _pointfs[19] = new System.Drawing.PointF(107, 386);
      _pointfs[20] = new System.Drawing.PointF(107, 415);
      _pointfs[21] = new System.Drawing.PointF(107, 448);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Silver band with 40 points, running along the bottom and up the right side: from (124,567)
      // across to (671,677), then up to (731,157) and (737,162), and back along an outer track.
      // Points 0–18 form its inner edge, which the last blue polygon copies in reverse order.
      // Points 37 and 38 equal points 4 and 3 of the silver strip, so the two silver shapes join
      // at the lower-left corner.
      _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[40];
      _pointfs[0] = new System.Drawing.PointF(124, 567);
      _pointfs[1] = new System.Drawing.PointF(146, 577);
      _pointfs[2] = new System.Drawing.PointF(212, 600);
      _pointfs[3] = new System.Drawing.PointF(238, 607);
      _pointfs[4] = new System.Drawing.PointF(268, 617);
      _pointfs[5] = new System.Drawing.PointF(328, 632);
      _pointfs[6] = new System.Drawing.PointF(383, 643);
      _pointfs[7] = new System.Drawing.PointF(438, 655);
      _pointfs[8] = new System.Drawing.PointF(500, 663);
      _pointfs[9] = new System.Drawing.PointF(552, 669);
      _pointfs[10] = new System.Drawing.PointF(589, 672);
      _pointfs[11] = new System.Drawing.PointF(671, 677);
      _pointfs[12] = new System.Drawing.PointF(682, 671);
      _pointfs[13] = new System.Drawing.PointF(686, 664);
      _pointfs[14] = new System.Drawing.PointF(691, 615);
      _pointfs[15] = new System.Drawing.PointF(695, 556);
      _pointfs[16] = new System.Drawing.PointF(697, 537);
      _pointfs[17] = new System.Drawing.PointF(702, 472);
      _pointfs[18] = new System.Drawing.PointF(731, 158);
      _pointfs[19] = new System.Drawing.PointF(731, 157);
      _pointfs[20] = new System.Drawing.PointF(735, 159);
      _pointfs[21] = new System.Drawing.PointF(737, 162);
      _pointfs[22] = new System.Drawing.PointF(692, 685);
      _pointfs[23] = new System.Drawing.PointF(683, 700);
      _pointfs[24] = new System.Drawing.PointF(669, 708);
      _pointfs[25] = new System.Drawing.PointF(640, 705);
      _pointfs[26] = new System.Drawing.PointF(618, 702);
      _pointfs[27] = new System.Drawing.PointF(499, 684);
      _pointfs[28] = new System.Drawing.PointF(458, 677);
      _pointfs[29] = new System.Drawing.PointF(362, 660);
      _pointfs[30] = new System.Drawing.PointF(296, 645);
      _pointfs[31] = new System.Drawing.PointF(245, 634);
      _pointfs[32] = new System.Drawing.PointF(217, 627);
      _pointfs[33] = new System.Drawing.PointF(179, 618);
      _pointfs[34] = new System.Drawing.PointF(112, 599);
      _pointfs[35] = new System.Drawing.PointF(88, 589);
      _pointfs[36] = new System.Drawing.PointF(78, 580);
      _pointfs[37] = new System.Drawing.PointF(77, 577);
      _pointfs[38] = new System.Drawing.PointF(116, 561);
      _pointfs[39] = new System.Drawing.PointF(124, 567);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Last blue polygon, (0, 0, 255) in ARGB order, with 39 points, covering x 107–731 and y
      // 108–677. It fills the area bounded by the blue shape above, the silver band and the silver
      // strip. Points 8–26 are the silver band's points 18 down to 0. Points 27–38 run back up
      // close to the silver strip's right edge. It is drawn last, so it covers everything painted
      // earlier within its bounds.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[39];
      _pointfs[0] = new System.Drawing.PointF(124, 144);
      _pointfs[1] = new System.Drawing.PointF(139, 123);
      _pointfs[2] = new System.Drawing.PointF(171, 110);
      _pointfs[3] = new System.Drawing.PointF(285, 108);
      _pointfs[4] = new System.Drawing.PointF(380, 114);
      _pointfs[5] = new System.Drawing.PointF(495, 124);
      _pointfs[6] = new System.Drawing.PointF(601, 133);
      _pointfs[7] = new System.Drawing.PointF(713, 148);
      _pointfs[8] = new System.Drawing.PointF(731, 158);
      _pointfs[9] = new System.Drawing.PointF(702, 472);
      _pointfs[10] = new System.Drawing.PointF(697, 537);
      _pointfs[11] = new System.Drawing.PointF(695, 556);
      _pointfs[12] = new System.Drawing.PointF(691, 615);
      _pointfs[13] = new System.Drawing.PointF(686, 664);
      _pointfs[14] = new System.Drawing.PointF(682, 671);
      _pointfs[15] = new System.Drawing.PointF(671, 677);
      _pointfs[16] = new System.Drawing.PointF(589, 672);
      _pointfs[17] = new System.Drawing.PointF(552, 669);
      _pointfs[18] = new System.Drawing.PointF(500, 663);
      _pointfs[19] = new System.Drawing.PointF(438, 655);
      _pointfs[20] = new System.Drawing.PointF(383, 643);
      _pointfs[21] = new System.Drawing.PointF(328, 632);
      _pointfs[22] = new System.Drawing.PointF(268, 617);
      _pointfs[23] = new System.Drawing.PointF(238, 607);
      _pointfs[24] = new System.Drawing.PointF(212, 600);
      _pointfs[25] = new System.Drawing.PointF(146, 577);
      _pointfs[26] = new System.Drawing.PointF(124, 567);
      _pointfs[27] = new System.Drawing.PointF(116, 561);
      _pointfs[28] = new System.Drawing.PointF(107, 539);
      _pointfs[29] = new System.Drawing.PointF(107, 485);
      _pointfs[30] = new System.Drawing.PointF(107, 420);
      _pointfs[31] = new System.Drawing.PointF(107, 415);
      _pointfs[32] = new System.Drawing.PointF(107, 386);
      _pointfs[33] = new System.Drawing.PointF(107, 350);
      _pointfs[34] = new System.Drawing.PointF(108, 305);
      _pointfs[35] = new System.Drawing.PointF(113, 235);
      _pointfs[36] = new System.Drawing.PointF(116, 198);
      _pointfs[37] = new System.Drawing.PointF(120, 160);
      _pointfs[38] = new System.Drawing.PointF(124, 144);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Resets the world transform of g to identity as Paint ends. Every polygon above was drawn
      // through whatever transform g carried on entry, so the coordinates stay in the fixed 999 by
      // 933 space. Any drawing done on this Graphics after Paint returns is no longer affected by
      // that transform.
      g.ResetTransform();
    }

    /// <summary>
    /// отрисовка отдельных элементов виджета
    /// </summary>
    /// <param name="g">
    /// контекст для рисования
    /// </param>
    public override void PaintAlter(Graphics g)
    {
    } //PaintAlter

    /// <summary>
    /// отрисовка состояния сигнала для внешнего анализатора
    /// </summary>
    /// <param name="g">
    /// контекст для рисования
    /// </param>
    public override void PaintSpecial(Graphics g)
    {
    } //PaintSpecial

    /// <summary>
    /// конструктор
    /// </summary>
    public svg_monitor()
    {
      // Sets the base size to 999 by 933. All 26 polygons in Paint fit inside it, with the widest
      // vertex at x 971 (the first polygon's point 84) and the lowest at y 906 (its points
      // 102–103).
      _originalsize.Width = 999;
      _originalsize.Height = 933;
      // The display size starts as a copy of the original size, so both hold 999 by 933 until
      // something changes _displaysize.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    } //constructor
  }
}
