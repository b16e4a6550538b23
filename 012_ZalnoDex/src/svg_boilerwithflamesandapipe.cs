/*
 * Draws one fixed vector picture onto a GDI+ Graphics: a tall stepped silhouette shaded by four
 * nested gray bands, a dark inner panel holding three stacked jagged yellow, orange and red
 * layers, a banded horizontal bar across the full width, and small flame-like shapes above and
 * over that bar. All drawing happens in Paint as one long fixed sequence of blocks. Each block
 * first sets the brush, pen, fill mode and point-array fields inherited from SVG, then fills and
 * outlines one shape with them. Later shapes paint over earlier ones, so the order of the blocks
 * is the stacking order, and moving a block changes what shows on top. Coordinates are laid out in
 * the 999 by 920 design space that the constructor records, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Supplies one hard-coded picture to the SVG base: only Paint draws, PaintAlter and
	/// PaintSpecial have empty bodies, and the constructor records the design size that the
	/// coordinates in Paint are laid out for.
	/// </summary>
	public class svg_boilerwithflamesandapipe : SVG
	{
		/// <summary>
		/// Draws the whole picture in one pass with no branches or loops, so every call produces
		/// the same output. Each block overwrites _p.Color and _p.Width before it draws, and every
		/// filled block also sets _b.Color and _fm, so no block relies on style left by the one
		/// before it. When Paint returns, the fields still hold the last block's values: an orange
		/// brush and a black hairline pen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and widest of four nested bands that share the same top (y 28) and bottom (y
			// 892). Each later band is narrower and a lighter gray (127, 153, 178, 204) and is
			// painted over the one before, so the body reads as graded shading from its edges
			// toward the middle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is
			// active, so these hairline outlines do not thicken when the picture is scaled up.
			_p.Width = 0;
			// Winding decides which regions of a polygon count as inside. It only differs from
			// Alternate where an outline crosses itself, so it has no visible effect on this
			// outline, which does not cross itself.
			_fm = FillMode.Winding;
			// The array is sized to exactly the number of points assigned below. New PointF
			// elements default to (0, 0), so an array one slot too large would add a vertex at the
			// top-left origin and draw a spike from the shape to that corner.
			_pointfs = new PointF[9];
			// Traced clockwise on screen: up the left side from the bottom-left corner, in along a
			// slanted shoulder from (135, 461) to (311, 323), up to the top at y 28, across it,
			// and back down the right side the same way.
			_pointfs[0] = new PointF(135, 892);
			_pointfs[1] = new PointF(135, 461);
			_pointfs[2] = new PointF(311, 323);
			_pointfs[3] = new PointF(311, 28);
			_pointfs[4] = new PointF(685, 28);
			_pointfs[5] = new PointF(685, 323);
			_pointfs[6] = new PointF(863, 461);
			_pointfs[7] = new PointF(863, 892);
			// Repeats point 0. FillPolygon and DrawPolygon close the figure on their own, so here
			// this point only adds a zero-length closing edge. It matters when the same list is
			// passed to DrawLines, which never closes a figure.
			_pointfs[8] = new PointF(135, 892);
			// Filling first and outlining second keeps the black edge on top of the band's own
			// fill; with the two calls swapped, the fill could cover part of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, a lighter gray. Its sides move in by 60 units (135 to 195 on the left,
			// 863 to 803 on the right), so its base is 608 wide against the outer band's 728, and
			// a 60-unit strip of the darker gray stays visible on each side.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(195, 892);
			_pointfs[1] = new PointF(195, 461);
			_pointfs[2] = new PointF(343, 323);
			_pointfs[3] = new PointF(343, 28);
			_pointfs[4] = new PointF(655, 28);
			_pointfs[5] = new PointF(655, 323);
			_pointfs[6] = new PointF(803, 461);
			_pointfs[7] = new PointF(803, 892);
			_pointfs[8] = new PointF(195, 892);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band. Its base runs from 293 to 705, 412 units wide, and its shoulder corners
			// at x 394 and 604 sit closer together than the previous band's 343 and 655, so the
			// bands narrow toward the top as well as at the base.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(293, 892);
			_pointfs[1] = new PointF(293, 461);
			_pointfs[2] = new PointF(394, 323);
			_pointfs[3] = new PointF(394, 28);
			_pointfs[4] = new PointF(604, 28);
			_pointfs[5] = new PointF(604, 323);
			_pointfs[6] = new PointF(705, 461);
			_pointfs[7] = new PointF(705, 892);
			_pointfs[8] = new PointF(293, 892);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth and lightest band, only 178 units wide at the base (410 to 588). It is the
			// last fill of the body, so anything drawn over the body from here on covers all four
			// bands.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(410, 892);
			_pointfs[1] = new PointF(410, 461);
			_pointfs[2] = new PointF(454, 323);
			_pointfs[3] = new PointF(454, 28);
			_pointfs[4] = new PointF(544, 28);
			_pointfs[5] = new PointF(544, 323);
			_pointfs[6] = new PointF(588, 461);
			_pointfs[7] = new PointF(588, 892);
			_pointfs[8] = new PointF(410, 892);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the outer silhouette again with a black pen 2 units wide once all four bands
			// are down. The bands' hairline outlines lie on top of each other along the shared top
			// and bottom edges, and this heavier stroke gives the whole body one clear border over
			// them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(135, 892);
			_pointfs[1] = new PointF(135, 461);
			_pointfs[2] = new PointF(311, 323);
			_pointfs[3] = new PointF(311, 28);
			_pointfs[4] = new PointF(685, 28);
			_pointfs[5] = new PointF(685, 323);
			_pointfs[6] = new PointF(863, 461);
			_pointfs[7] = new PointF(863, 892);
			_pointfs[8] = new PointF(135, 892);
			// DrawLines strokes the points as an open polyline, so this outline is closed only
			// because point 8 repeats point 0. Without that last point, the bottom edge from (863,
			// 892) back to (135, 892) would not be drawn.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Gray 2-unit line across the body at the height of the upper shoulder corners, y 323.
			// It runs from x 311 to 685, the outer band's shoulder x values, so its ends meet the
			// silhouette where the outline turns upward.
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(311, 323);
			_pointfs[1] = new PointF(685, 323);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Second divider, at the lower shoulder height y 461. It spans the full outer width
			// from 135 to 863, so its ends land on the silhouette's corners.
			_pointfs[0] = new PointF(135, 461);
			_pointfs[1] = new PointF(863, 461);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Short vertical gray stroke that drops from the upper divider at y 323 to y 421. It
			// is 98 units long and ends 40 units above the lower divider at y 461.
			_pointfs[0] = new PointF(508, 323);
			_pointfs[1] = new PointF(508, 421);
			g.DrawLines(_p, _pointfs);
			// Dark rectangle inside the lower body. It is inset 20 units from the outer left,
			// right and bottom edges (155 against 135, 843 against 863, 872 against 892) and
			// starts 18 units below the y 461 divider, so a rim of the shaded bands stays visible
			// around it. The three large jagged layers drawn next stay within its bounds.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 479);
			_pointfs[1] = new PointF(843, 479);
			_pointfs[2] = new PointF(843, 872);
			_pointfs[3] = new PointF(155, 872);
			_pointfs[4] = new PointF(155, 479);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Yellow outer layer of the three stacked jagged shapes. The orange and red layers
			// that follow are painted over it and reach less high, so yellow shows as a border
			// around them. Its points span x 159 to 843 and y 532 to 872: its base sits on the
			// rectangle's bottom edge at y 872, and its right extreme touches the rectangle's
			// right side at x 843.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// 185 slots for indices 0 to 184. The outline starts at (233, 754), runs down the left
			// side and rightward along a base between about y 845 and 872, then zigzags back left
			// through the peaks; index 184 repeats index 0.
			_pointfs = new PointF[185];
			_pointfs[0] = new PointF(233, 754);
			_pointfs[1] = new PointF(230, 762);
			_pointfs[2] = new PointF(227, 764);
			_pointfs[3] = new PointF(225, 763);
			_pointfs[4] = new PointF(212, 731);
			_pointfs[5] = new PointF(206, 693);
			_pointfs[6] = new PointF(202, 662);
			_pointfs[7] = new PointF(200, 627);
			_pointfs[8] = new PointF(195, 652);
			_pointfs[9] = new PointF(192, 681);
			_pointfs[10] = new PointF(183, 706);
			_pointfs[11] = new PointF(180, 707);
			_pointfs[12] = new PointF(176, 705);
			_pointfs[13] = new PointF(165, 690);
			_pointfs[14] = new PointF(159, 675);
			_pointfs[15] = new PointF(159, 690);
			_pointfs[16] = new PointF(162, 727);
			_pointfs[17] = new PointF(165, 759);
			_pointfs[18] = new PointF(170, 787);
			_pointfs[19] = new PointF(175, 813);
			_pointfs[20] = new PointF(179, 839);
			_pointfs[21] = new PointF(202, 854);
			_pointfs[22] = new PointF(233, 865);
			_pointfs[23] = new PointF(271, 869);
			_pointfs[24] = new PointF(289, 871);
			_pointfs[25] = new PointF(311, 872);
			_pointfs[26] = new PointF(325, 871);
			_pointfs[27] = new PointF(362, 869);
			_pointfs[28] = new PointF(397, 868);
			_pointfs[29] = new PointF(431, 867);
			_pointfs[30] = new PointF(466, 866);
			_pointfs[31] = new PointF(504, 863);
			_pointfs[32] = new PointF(543, 865);
			_pointfs[33] = new PointF(581, 868);
			_pointfs[34] = new PointF(608, 869);
			_pointfs[35] = new PointF(637, 869);
			_pointfs[36] = new PointF(669, 867);
			_pointfs[37] = new PointF(704, 861);
			_pointfs[38] = new PointF(745, 852);
			_pointfs[39] = new PointF(777, 856);
			_pointfs[40] = new PointF(806, 845);
			_pointfs[41] = new PointF(825, 820);
			_pointfs[42] = new PointF(835, 792);
			_pointfs[43] = new PointF(839, 775);
			_pointfs[44] = new PointF(843, 754);
			_pointfs[45] = new PointF(842, 744);
			_pointfs[46] = new PointF(838, 715);
			_pointfs[47] = new PointF(834, 685);
			_pointfs[48] = new PointF(830, 656);
			_pointfs[49] = new PointF(827, 627);
			_pointfs[50] = new PointF(823, 597);
			_pointfs[51] = new PointF(820, 632);
			_pointfs[52] = new PointF(818, 639);
			_pointfs[53] = new PointF(814, 642);
			_pointfs[54] = new PointF(810, 640);
			_pointfs[55] = new PointF(792, 612);
			_pointfs[56] = new PointF(781, 598);
			_pointfs[57] = new PointF(780, 600);
			_pointfs[58] = new PointF(783, 638);
			_pointfs[59] = new PointF(796, 662);
			_pointfs[60] = new PointF(803, 696);
			_pointfs[61] = new PointF(794, 720);
			_pointfs[62] = new PointF(786, 746);
			_pointfs[63] = new PointF(774, 771);
			_pointfs[64] = new PointF(771, 773);
			_pointfs[65] = new PointF(754, 770);
			_pointfs[66] = new PointF(751, 743);
			_pointfs[67] = new PointF(760, 718);
			_pointfs[68] = new PointF(765, 696);
			_pointfs[69] = new PointF(759, 693);
			_pointfs[70] = new PointF(755, 687);
			_pointfs[71] = new PointF(755, 653);
			_pointfs[72] = new PointF(758, 622);
			_pointfs[73] = new PointF(756, 619);
			_pointfs[74] = new PointF(752, 619);
			_pointfs[75] = new PointF(722, 639);
			_pointfs[76] = new PointF(705, 655);
			_pointfs[77] = new PointF(711, 680);
			_pointfs[78] = new PointF(717, 705);
			_pointfs[79] = new PointF(724, 731);
			_pointfs[80] = new PointF(725, 736);
			_pointfs[81] = new PointF(712, 710);
			_pointfs[82] = new PointF(707, 704);
			_pointfs[83] = new PointF(704, 703);
			_pointfs[84] = new PointF(702, 705);
			_pointfs[85] = new PointF(701, 739);
			_pointfs[86] = new PointF(704, 776);
			_pointfs[87] = new PointF(705, 808);
			_pointfs[88] = new PointF(705, 814);
			_pointfs[89] = new PointF(702, 811);
			_pointfs[90] = new PointF(696, 781);
			_pointfs[91] = new PointF(694, 754);
			_pointfs[92] = new PointF(690, 742);
			_pointfs[93] = new PointF(687, 741);
			_pointfs[94] = new PointF(682, 742);
			_pointfs[95] = new PointF(658, 773);
			_pointfs[96] = new PointF(646, 794);
			_pointfs[97] = new PointF(657, 764);
			_pointfs[98] = new PointF(666, 736);
			_pointfs[99] = new PointF(674, 704);
			_pointfs[100] = new PointF(676, 672);
			_pointfs[101] = new PointF(663, 646);
			_pointfs[102] = new PointF(648, 624);
			_pointfs[103] = new PointF(646, 617);
			_pointfs[104] = new PointF(624, 637);
			_pointfs[105] = new PointF(605, 660);
			_pointfs[106] = new PointF(606, 696);
			_pointfs[107] = new PointF(608, 729);
			_pointfs[108] = new PointF(600, 743);
			_pointfs[109] = new PointF(569, 742);
			_pointfs[110] = new PointF(556, 745);
			_pointfs[111] = new PointF(553, 749);
			_pointfs[112] = new PointF(562, 724);
			_pointfs[113] = new PointF(578, 698);
			_pointfs[114] = new PointF(573, 667);
			_pointfs[115] = new PointF(568, 655);
			_pointfs[116] = new PointF(554, 631);
			_pointfs[117] = new PointF(548, 605);
			_pointfs[118] = new PointF(542, 575);
			_pointfs[119] = new PointF(535, 550);
			_pointfs[120] = new PointF(528, 537);
			_pointfs[121] = new PointF(524, 532);
			_pointfs[122] = new PointF(524, 541);
			_pointfs[123] = new PointF(516, 565);
			_pointfs[124] = new PointF(503, 592);
			_pointfs[125] = new PointF(491, 623);
			_pointfs[126] = new PointF(490, 665);
			_pointfs[127] = new PointF(499, 700);
			_pointfs[128] = new PointF(508, 720);
			_pointfs[129] = new PointF(492, 744);
			_pointfs[130] = new PointF(488, 750);
			_pointfs[131] = new PointF(485, 750);
			_pointfs[132] = new PointF(483, 750);
			_pointfs[133] = new PointF(476, 717);
			_pointfs[134] = new PointF(474, 687);
			_pointfs[135] = new PointF(468, 690);
			_pointfs[136] = new PointF(462, 715);
			_pointfs[137] = new PointF(460, 725);
			_pointfs[138] = new PointF(459, 726);
			_pointfs[139] = new PointF(458, 726);
			_pointfs[140] = new PointF(450, 716);
			_pointfs[141] = new PointF(451, 685);
			_pointfs[142] = new PointF(455, 655);
			_pointfs[143] = new PointF(460, 625);
			_pointfs[144] = new PointF(463, 590);
			_pointfs[145] = new PointF(462, 583);
			_pointfs[146] = new PointF(459, 580);
			_pointfs[147] = new PointF(455, 581);
			_pointfs[148] = new PointF(430, 617);
			_pointfs[149] = new PointF(426, 620);
			_pointfs[150] = new PointF(400, 602);
			_pointfs[151] = new PointF(384, 592);
			_pointfs[152] = new PointF(380, 592);
			_pointfs[153] = new PointF(376, 595);
			_pointfs[154] = new PointF(370, 628);
			_pointfs[155] = new PointF(371, 675);
			_pointfs[156] = new PointF(386, 697);
			_pointfs[157] = new PointF(394, 724);
			_pointfs[158] = new PointF(392, 754);
			_pointfs[159] = new PointF(372, 776);
			_pointfs[160] = new PointF(368, 779);
			_pointfs[161] = new PointF(363, 779);
			_pointfs[162] = new PointF(359, 776);
			_pointfs[163] = new PointF(356, 769);
			_pointfs[164] = new PointF(365, 745);
			_pointfs[165] = new PointF(360, 717);
			_pointfs[166] = new PointF(352, 700);
			_pointfs[167] = new PointF(340, 676);
			_pointfs[168] = new PointF(331, 647);
			_pointfs[169] = new PointF(325, 639);
			_pointfs[170] = new PointF(322, 639);
			_pointfs[171] = new PointF(301, 675);
			_pointfs[172] = new PointF(293, 696);
			_pointfs[173] = new PointF(289, 696);
			_pointfs[174] = new PointF(262, 685);
			_pointfs[175] = new PointF(260, 688);
			_pointfs[176] = new PointF(273, 716);
			_pointfs[177] = new PointF(274, 721);
			_pointfs[178] = new PointF(270, 751);
			_pointfs[179] = new PointF(280, 784);
			_pointfs[180] = new PointF(293, 819);
			_pointfs[181] = new PointF(271, 797);
			_pointfs[182] = new PointF(256, 775);
			_pointfs[183] = new PointF(237, 756);
			_pointfs[184] = new PointF(233, 754);
			// With an outline this jagged, the Winding rule fills any place where the edges cross
			// instead of possibly leaving it hollow as Alternate could. The 2-unit black outline
			// is then stroked over the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange middle layer of 167 points, outlined with a hairline instead of the yellow
			// layer's 2-unit pen. Its highest point is y 588 against yellow's 532, and its base
			// runs at about y 859 to 868, just inside yellow's, so a band of yellow stays visible
			// along the peaks.
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[167];
			_pointfs[0] = new PointF(249, 785);
			_pointfs[1] = new PointF(244, 792);
			_pointfs[2] = new PointF(241, 794);
			_pointfs[3] = new PointF(238, 794);
			_pointfs[4] = new PointF(219, 772);
			_pointfs[5] = new PointF(208, 743);
			_pointfs[6] = new PointF(203, 717);
			_pointfs[7] = new PointF(200, 687);
			_pointfs[8] = new PointF(195, 718);
			_pointfs[9] = new PointF(189, 749);
			_pointfs[10] = new PointF(185, 757);
			_pointfs[11] = new PointF(182, 758);
			_pointfs[12] = new PointF(178, 756);
			_pointfs[13] = new PointF(169, 742);
			_pointfs[14] = new PointF(164, 729);
			_pointfs[15] = new PointF(164, 742);
			_pointfs[16] = new PointF(168, 771);
			_pointfs[17] = new PointF(177, 797);
			_pointfs[18] = new PointF(190, 823);
			_pointfs[19] = new PointF(195, 843);
			_pointfs[20] = new PointF(219, 855);
			_pointfs[21] = new PointF(247, 861);
			_pointfs[22] = new PointF(280, 864);
			_pointfs[23] = new PointF(311, 866);
			_pointfs[24] = new PointF(332, 868);
			_pointfs[25] = new PointF(343, 867);
			_pointfs[26] = new PointF(376, 865);
			_pointfs[27] = new PointF(408, 864);
			_pointfs[28] = new PointF(438, 863);
			_pointfs[29] = new PointF(469, 861);
			_pointfs[30] = new PointF(504, 859);
			_pointfs[31] = new PointF(539, 860);
			_pointfs[32] = new PointF(573, 863);
			_pointfs[33] = new PointF(610, 865);
			_pointfs[34] = new PointF(652, 863);
			_pointfs[35] = new PointF(684, 858);
			_pointfs[36] = new PointF(720, 850);
			_pointfs[37] = new PointF(747, 854);
			_pointfs[38] = new PointF(783, 850);
			_pointfs[39] = new PointF(809, 835);
			_pointfs[40] = new PointF(829, 803);
			_pointfs[41] = new PointF(836, 769);
			_pointfs[42] = new PointF(843, 750);
			_pointfs[43] = new PointF(843, 743);
			_pointfs[44] = new PointF(843, 737);
			_pointfs[45] = new PointF(837, 709);
			_pointfs[46] = new PointF(828, 677);
			_pointfs[47] = new PointF(823, 651);
			_pointfs[48] = new PointF(821, 680);
			_pointfs[49] = new PointF(819, 685);
			_pointfs[50] = new PointF(817, 685);
			_pointfs[51] = new PointF(804, 654);
			_pointfs[52] = new PointF(796, 626);
			_pointfs[53] = new PointF(794, 620);
			_pointfs[54] = new PointF(798, 651);
			_pointfs[55] = new PointF(801, 679);
			_pointfs[56] = new PointF(802, 709);
			_pointfs[57] = new PointF(803, 716);
			_pointfs[58] = new PointF(791, 738);
			_pointfs[59] = new PointF(776, 761);
			_pointfs[60] = new PointF(756, 782);
			_pointfs[61] = new PointF(748, 785);
			_pointfs[62] = new PointF(736, 781);
			_pointfs[63] = new PointF(737, 749);
			_pointfs[64] = new PointF(748, 721);
			_pointfs[65] = new PointF(749, 711);
			_pointfs[66] = new PointF(743, 709);
			_pointfs[67] = new PointF(736, 682);
			_pointfs[68] = new PointF(740, 653);
			_pointfs[69] = new PointF(741, 647);
			_pointfs[70] = new PointF(731, 674);
			_pointfs[71] = new PointF(725, 691);
			_pointfs[72] = new PointF(725, 724);
			_pointfs[73] = new PointF(718, 756);
			_pointfs[74] = new PointF(708, 780);
			_pointfs[75] = new PointF(703, 785);
			_pointfs[76] = new PointF(700, 785);
			_pointfs[77] = new PointF(689, 760);
			_pointfs[78] = new PointF(683, 749);
			_pointfs[79] = new PointF(682, 749);
			_pointfs[80] = new PointF(688, 775);
			_pointfs[81] = new PointF(694, 800);
			_pointfs[82] = new PointF(696, 819);
			_pointfs[83] = new PointF(680, 794);
			_pointfs[84] = new PointF(676, 789);
			_pointfs[85] = new PointF(670, 787);
			_pointfs[86] = new PointF(638, 798);
			_pointfs[87] = new PointF(642, 772);
			_pointfs[88] = new PointF(649, 745);
			_pointfs[89] = new PointF(656, 716);
			_pointfs[90] = new PointF(658, 689);
			_pointfs[91] = new PointF(647, 666);
			_pointfs[92] = new PointF(631, 640);
			_pointfs[93] = new PointF(616, 661);
			_pointfs[94] = new PointF(613, 689);
			_pointfs[95] = new PointF(617, 716);
			_pointfs[96] = new PointF(616, 753);
			_pointfs[97] = new PointF(601, 781);
			_pointfs[98] = new PointF(580, 795);
			_pointfs[99] = new PointF(553, 786);
			_pointfs[100] = new PointF(544, 754);
			_pointfs[101] = new PointF(556, 729);
			_pointfs[102] = new PointF(569, 707);
			_pointfs[103] = new PointF(562, 675);
			_pointfs[104] = new PointF(549, 651);
			_pointfs[105] = new PointF(546, 619);
			_pointfs[106] = new PointF(537, 592);
			_pointfs[107] = new PointF(532, 588);
			_pointfs[108] = new PointF(533, 595);
			_pointfs[109] = new PointF(523, 619);
			_pointfs[110] = new PointF(509, 643);
			_pointfs[111] = new PointF(505, 670);
			_pointfs[112] = new PointF(510, 696);
			_pointfs[113] = new PointF(524, 729);
			_pointfs[114] = new PointF(509, 750);
			_pointfs[115] = new PointF(487, 768);
			_pointfs[116] = new PointF(484, 766);
			_pointfs[117] = new PointF(475, 735);
			_pointfs[118] = new PointF(474, 720);
			_pointfs[119] = new PointF(469, 723);
			_pointfs[120] = new PointF(458, 738);
			_pointfs[121] = new PointF(455, 738);
			_pointfs[122] = new PointF(445, 725);
			_pointfs[123] = new PointF(448, 685);
			_pointfs[124] = new PointF(452, 659);
			_pointfs[125] = new PointF(455, 625);
			_pointfs[126] = new PointF(454, 611);
			_pointfs[127] = new PointF(452, 608);
			_pointfs[128] = new PointF(448, 610);
			_pointfs[129] = new PointF(425, 642);
			_pointfs[130] = new PointF(422, 644);
			_pointfs[131] = new PointF(418, 643);
			_pointfs[132] = new PointF(399, 618);
			_pointfs[133] = new PointF(392, 610);
			_pointfs[134] = new PointF(389, 609);
			_pointfs[135] = new PointF(387, 611);
			_pointfs[136] = new PointF(384, 638);
			_pointfs[137] = new PointF(385, 680);
			_pointfs[138] = new PointF(400, 701);
			_pointfs[139] = new PointF(414, 723);
			_pointfs[140] = new PointF(417, 754);
			_pointfs[141] = new PointF(416, 765);
			_pointfs[142] = new PointF(391, 783);
			_pointfs[143] = new PointF(364, 796);
			_pointfs[144] = new PointF(349, 793);
			_pointfs[145] = new PointF(347, 789);
			_pointfs[146] = new PointF(346, 754);
			_pointfs[147] = new PointF(336, 734);
			_pointfs[148] = new PointF(331, 701);
			_pointfs[149] = new PointF(334, 670);
			_pointfs[150] = new PointF(334, 666);
			_pointfs[151] = new PointF(333, 664);
			_pointfs[152] = new PointF(331, 665);
			_pointfs[153] = new PointF(320, 691);
			_pointfs[154] = new PointF(313, 709);
			_pointfs[155] = new PointF(310, 710);
			_pointfs[156] = new PointF(288, 701);
			_pointfs[157] = new PointF(286, 703);
			_pointfs[158] = new PointF(296, 727);
			_pointfs[159] = new PointF(296, 732);
			_pointfs[160] = new PointF(285, 755);
			_pointfs[161] = new PointF(288, 788);
			_pointfs[162] = new PointF(296, 815);
			_pointfs[163] = new PointF(302, 832);
			_pointfs[164] = new PointF(282, 816);
			_pointfs[165] = new PointF(262, 794);
			_pointfs[166] = new PointF(249, 785);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Red innermost layer of 118 points. It reaches only up to y 687 and spans x 186 to
			// 835, so it covers the lower middle of the orange layer and leaves orange and yellow
			// showing above it.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[118];
			_pointfs[0] = new PointF(249, 803);
			_pointfs[1] = new PointF(234, 827);
			_pointfs[2] = new PointF(228, 830);
			_pointfs[3] = new PointF(225, 829);
			_pointfs[4] = new PointF(211, 805);
			_pointfs[5] = new PointF(209, 783);
			_pointfs[6] = new PointF(188, 762);
			_pointfs[7] = new PointF(187, 760);
			_pointfs[8] = new PointF(186, 759);
			_pointfs[9] = new PointF(186, 761);
			_pointfs[10] = new PointF(198, 788);
			_pointfs[11] = new PointF(206, 824);
			_pointfs[12] = new PointF(209, 839);
			_pointfs[13] = new PointF(232, 849);
			_pointfs[14] = new PointF(263, 858);
			_pointfs[15] = new PointF(294, 863);
			_pointfs[16] = new PointF(333, 867);
			_pointfs[17] = new PointF(348, 869);
			_pointfs[18] = new PointF(365, 870);
			_pointfs[19] = new PointF(375, 869);
			_pointfs[20] = new PointF(411, 867);
			_pointfs[21] = new PointF(443, 866);
			_pointfs[22] = new PointF(476, 865);
			_pointfs[23] = new PointF(504, 863);
			_pointfs[24] = new PointF(533, 864);
			_pointfs[25] = new PointF(561, 866);
			_pointfs[26] = new PointF(591, 868);
			_pointfs[27] = new PointF(625, 866);
			_pointfs[28] = new PointF(665, 860);
			_pointfs[29] = new PointF(693, 852);
			_pointfs[30] = new PointF(727, 846);
			_pointfs[31] = new PointF(757, 842);
			_pointfs[32] = new PointF(789, 834);
			_pointfs[33] = new PointF(814, 809);
			_pointfs[34] = new PointF(819, 798);
			_pointfs[35] = new PointF(800, 814);
			_pointfs[36] = new PointF(800, 813);
			_pointfs[37] = new PointF(814, 791);
			_pointfs[38] = new PointF(829, 764);
			_pointfs[39] = new PointF(833, 754);
			_pointfs[40] = new PointF(835, 745);
			_pointfs[41] = new PointF(835, 737);
			_pointfs[42] = new PointF(832, 730);
			_pointfs[43] = new PointF(827, 725);
			_pointfs[44] = new PointF(826, 751);
			_pointfs[45] = new PointF(824, 750);
			_pointfs[46] = new PointF(813, 722);
			_pointfs[47] = new PointF(805, 697);
			_pointfs[48] = new PointF(803, 693);
			_pointfs[49] = new PointF(802, 691);
			_pointfs[50] = new PointF(806, 721);
			_pointfs[51] = new PointF(806, 750);
			_pointfs[52] = new PointF(807, 769);
			_pointfs[53] = new PointF(788, 794);
			_pointfs[54] = new PointF(764, 815);
			_pointfs[55] = new PointF(741, 830);
			_pointfs[56] = new PointF(710, 829);
			_pointfs[57] = new PointF(683, 820);
			_pointfs[58] = new PointF(672, 810);
			_pointfs[59] = new PointF(671, 803);
			_pointfs[60] = new PointF(664, 801);
			_pointfs[61] = new PointF(661, 797);
			_pointfs[62] = new PointF(660, 795);
			_pointfs[63] = new PointF(661, 794);
			_pointfs[64] = new PointF(663, 795);
			_pointfs[65] = new PointF(660, 830);
			_pointfs[66] = new PointF(638, 850);
			_pointfs[67] = new PointF(636, 850);
			_pointfs[68] = new PointF(633, 849);
			_pointfs[69] = new PointF(623, 822);
			_pointfs[70] = new PointF(613, 814);
			_pointfs[71] = new PointF(618, 786);
			_pointfs[72] = new PointF(623, 760);
			_pointfs[73] = new PointF(624, 744);
			_pointfs[74] = new PointF(623, 743);
			_pointfs[75] = new PointF(622, 743);
			_pointfs[76] = new PointF(605, 770);
			_pointfs[77] = new PointF(589, 799);
			_pointfs[78] = new PointF(571, 825);
			_pointfs[79] = new PointF(555, 837);
			_pointfs[80] = new PointF(551, 837);
			_pointfs[81] = new PointF(539, 807);
			_pointfs[82] = new PointF(537, 778);
			_pointfs[83] = new PointF(540, 750);
			_pointfs[84] = new PointF(543, 713);
			_pointfs[85] = new PointF(543, 696);
			_pointfs[86] = new PointF(542, 694);
			_pointfs[87] = new PointF(540, 695);
			_pointfs[88] = new PointF(530, 721);
			_pointfs[89] = new PointF(524, 747);
			_pointfs[90] = new PointF(521, 758);
			_pointfs[91] = new PointF(503, 778);
			_pointfs[92] = new PointF(480, 789);
			_pointfs[93] = new PointF(457, 778);
			_pointfs[94] = new PointF(441, 748);
			_pointfs[95] = new PointF(433, 723);
			_pointfs[96] = new PointF(427, 696);
			_pointfs[97] = new PointF(426, 688);
			_pointfs[98] = new PointF(426, 687);
			_pointfs[99] = new PointF(426, 688);
			_pointfs[100] = new PointF(430, 726);
			_pointfs[101] = new PointF(433, 762);
			_pointfs[102] = new PointF(434, 785);
			_pointfs[103] = new PointF(413, 801);
			_pointfs[104] = new PointF(388, 811);
			_pointfs[105] = new PointF(382, 810);
			_pointfs[106] = new PointF(378, 805);
			_pointfs[107] = new PointF(370, 817);
			_pointfs[108] = new PointF(365, 819);
			_pointfs[109] = new PointF(342, 807);
			_pointfs[110] = new PointF(327, 796);
			_pointfs[111] = new PointF(327, 798);
			_pointfs[112] = new PointF(335, 824);
			_pointfs[113] = new PointF(343, 841);
			_pointfs[114] = new PointF(317, 831);
			_pointfs[115] = new PointF(288, 820);
			_pointfs[116] = new PointF(261, 809);
			_pointfs[117] = new PointF(249, 803);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First small standalone shape, right of centre: a yellow outline spanning x 683 to
			// 723 and y 504 to 608 inside the dark panel. Its orange and red layers follow and
			// nest inside it the same way the large layers do.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(702, 608);
			_pointfs[1] = new PointF(694, 600);
			_pointfs[2] = new PointF(686, 590);
			_pointfs[3] = new PointF(683, 579);
			_pointfs[4] = new PointF(683, 572);
			_pointfs[5] = new PointF(687, 564);
			_pointfs[6] = new PointF(693, 554);
			_pointfs[7] = new PointF(697, 545);
			_pointfs[8] = new PointF(700, 537);
			_pointfs[9] = new PointF(704, 524);
			_pointfs[10] = new PointF(707, 511);
			_pointfs[11] = new PointF(709, 504);
			_pointfs[12] = new PointF(715, 515);
			_pointfs[13] = new PointF(719, 525);
			_pointfs[14] = new PointF(723, 537);
			_pointfs[15] = new PointF(722, 547);
			_pointfs[16] = new PointF(723, 550);
			_pointfs[17] = new PointF(718, 560);
			_pointfs[18] = new PointF(712, 572);
			_pointfs[19] = new PointF(709, 579);
			_pointfs[20] = new PointF(706, 591);
			_pointfs[21] = new PointF(702, 608);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange inner outline of 19 points within x 685 to 717 and y 519 to 602. It is inset
			// a few units from the yellow shape on every side, so a thin yellow rim remains.
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(700, 602);
			_pointfs[1] = new PointF(693, 595);
			_pointfs[2] = new PointF(688, 587);
			_pointfs[3] = new PointF(685, 578);
			_pointfs[4] = new PointF(687, 566);
			_pointfs[5] = new PointF(692, 558);
			_pointfs[6] = new PointF(698, 546);
			_pointfs[7] = new PointF(702, 535);
			_pointfs[8] = new PointF(705, 525);
			_pointfs[9] = new PointF(707, 519);
			_pointfs[10] = new PointF(712, 529);
			_pointfs[11] = new PointF(716, 542);
			_pointfs[12] = new PointF(717, 545);
			_pointfs[13] = new PointF(716, 554);
			_pointfs[14] = new PointF(713, 565);
			_pointfs[15] = new PointF(708, 573);
			_pointfs[16] = new PointF(705, 579);
			_pointfs[17] = new PointF(703, 588);
			_pointfs[18] = new PointF(700, 602);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The ellipse is given by its bounding box (left 690, top 539, width 20, height 54),
			// so it covers x 690 to 710 and y 539 to 593 with its centre at (700, 566). That
			// places this red core inside the orange outline.
			g.FillEllipse(_b, 690, 539, 20, 54);
			g.DrawEllipse(_p, 690, 539, 20, 54);
			// Second small shape, left of centre, spanning x 337 to 371 and y 508 to 595. Unlike
			// the first, its orange and red layers are plain ellipses instead of traced outlines.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(354, 595);
			_pointfs[1] = new PointF(346, 588);
			_pointfs[2] = new PointF(340, 580);
			_pointfs[3] = new PointF(337, 570);
			_pointfs[4] = new PointF(340, 557);
			_pointfs[5] = new PointF(345, 549);
			_pointfs[6] = new PointF(349, 542);
			_pointfs[7] = new PointF(353, 530);
			_pointfs[8] = new PointF(356, 520);
			_pointfs[9] = new PointF(358, 508);
			_pointfs[10] = new PointF(364, 518);
			_pointfs[11] = new PointF(368, 525);
			_pointfs[12] = new PointF(371, 535);
			_pointfs[13] = new PointF(370, 546);
			_pointfs[14] = new PointF(367, 555);
			_pointfs[15] = new PointF(362, 565);
			_pointfs[16] = new PointF(359, 571);
			_pointfs[17] = new PointF(357, 581);
			_pointfs[18] = new PointF(354, 595);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Orange ellipse box 339, 521, 26 by 68. It covers x 339 to 365 and y 521 to 589, 2
			// units in from the yellow shape's left edge and 6 units above its lowest point at y
			// 595.
			g.FillEllipse(_b, 339, 521, 26, 68);
			g.DrawEllipse(_p, 339, 521, 26, 68);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Red core box 343, 537, 18 by 44. It covers x 343 to 361 and y 537 to 581 inside the
			// orange ellipse, with its centre at (352, 559), 4 units below the orange ellipse's
			// centre at (352, 555).
			g.FillEllipse(_b, 343, 537, 18, 44);
			g.DrawEllipse(_p, 343, 537, 18, 44);
			// First of six stacked full-width bands that form the horizontal bar from x 28 to 970,
			// which runs 107 units past the body on each side (28 against 135, 970 against 863).
			// Each band is shorter and lighter than the last, from gray 127 up to white, all
			// centred near y 695. The bar is therefore darkest at its top and bottom edges and
			// brightest along its middle. Because it is drawn after the large layers, it covers
			// them between y 655 and 734.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 655);
			_pointfs[1] = new PointF(970, 655);
			_pointfs[2] = new PointF(970, 734);
			_pointfs[3] = new PointF(28, 734);
			_pointfs[4] = new PointF(28, 655);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second bar band, inset 5 units at the top and 5 at the bottom (660 to 729 inside 655
			// to 734).
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 660);
			_pointfs[1] = new PointF(970, 660);
			_pointfs[2] = new PointF(970, 729);
			_pointfs[3] = new PointF(28, 729);
			_pointfs[4] = new PointF(28, 660);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third bar band, y 669 to 723, 54 units tall against the first band's 79.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 669);
			_pointfs[1] = new PointF(970, 669);
			_pointfs[2] = new PointF(970, 723);
			_pointfs[3] = new PointF(28, 723);
			_pointfs[4] = new PointF(28, 669);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth bar band, y 678 to 713, 35 units tall.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 678);
			_pointfs[1] = new PointF(970, 678);
			_pointfs[2] = new PointF(970, 713);
			_pointfs[3] = new PointF(28, 713);
			_pointfs[4] = new PointF(28, 678);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth bar band, y 685 to 707, 22 units tall.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 685);
			_pointfs[1] = new PointF(970, 685);
			_pointfs[2] = new PointF(970, 707);
			_pointfs[3] = new PointF(28, 707);
			_pointfs[4] = new PointF(28, 685);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pure white band only 9 units tall (y 691 to 700). As the topmost and narrowest band
			// it forms the bright line along the middle of the bar.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 691);
			_pointfs[1] = new PointF(970, 691);
			_pointfs[2] = new PointF(970, 700);
			_pointfs[3] = new PointF(28, 700);
			_pointfs[4] = new PointF(28, 691);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavier 2-unit black stroke along the bar's bottom edge at y 734. The bands only
			// carry hairline outlines, so this line and the next give the bar firm long edges,
			// while its short ends at x 28 and 970 keep the hairlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 734);
			_pointfs[1] = new PointF(970, 734);
			g.DrawLines(_p, _pointfs);
			// Matching 2-unit stroke along the top edge at y 655, listed right to left; a
			// two-point DrawLines gives the same line in either order.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(970, 655);
			_pointfs[1] = new PointF(28, 655);
			g.DrawLines(_p, _pointfs);
			// Third small shape, lower left: a yellow outline spanning x 225 to 288 and y 532 to
			// 691. It is drawn after the bar, so its bottom reaches 36 units into the bar (whose
			// top is at y 655) and shows in front of it instead of behind it.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(258, 691);
			_pointfs[1] = new PointF(264, 684);
			_pointfs[2] = new PointF(271, 677);
			_pointfs[3] = new PointF(277, 669);
			_pointfs[4] = new PointF(283, 661);
			_pointfs[5] = new PointF(286, 653);
			_pointfs[6] = new PointF(287, 649);
			_pointfs[7] = new PointF(288, 644);
			_pointfs[8] = new PointF(287, 639);
			_pointfs[9] = new PointF(285, 628);
			_pointfs[10] = new PointF(282, 622);
			_pointfs[11] = new PointF(277, 614);
			_pointfs[12] = new PointF(273, 606);
			_pointfs[13] = new PointF(266, 593);
			_pointfs[14] = new PointF(261, 582);
			_pointfs[15] = new PointF(258, 571);
			_pointfs[16] = new PointF(255, 562);
			_pointfs[17] = new PointF(253, 553);
			_pointfs[18] = new PointF(250, 543);
			_pointfs[19] = new PointF(248, 538);
			_pointfs[20] = new PointF(247, 532);
			_pointfs[21] = new PointF(241, 542);
			_pointfs[22] = new PointF(237, 549);
			_pointfs[23] = new PointF(233, 557);
			_pointfs[24] = new PointF(228, 568);
			_pointfs[25] = new PointF(226, 577);
			_pointfs[26] = new PointF(226, 581);
			_pointfs[27] = new PointF(225, 584);
			_pointfs[28] = new PointF(226, 587);
			_pointfs[29] = new PointF(227, 597);
			_pointfs[30] = new PointF(226, 602);
			_pointfs[31] = new PointF(230, 611);
			_pointfs[32] = new PointF(235, 619);
			_pointfs[33] = new PointF(239, 626);
			_pointfs[34] = new PointF(243, 634);
			_pointfs[35] = new PointF(247, 646);
			_pointfs[36] = new PointF(249, 655);
			_pointfs[37] = new PointF(252, 664);
			_pointfs[38] = new PointF(255, 677);
			_pointfs[39] = new PointF(258, 691);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange layer of the same shape, 26 points within x 235 to 283 and y 555 to 680, so
			// it still overlaps the bar by 25 units.
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(260, 680);
			_pointfs[1] = new PointF(270, 669);
			_pointfs[2] = new PointF(279, 657);
			_pointfs[3] = new PointF(283, 644);
			_pointfs[4] = new PointF(283, 636);
			_pointfs[5] = new PointF(280, 627);
			_pointfs[6] = new PointF(273, 614);
			_pointfs[7] = new PointF(267, 604);
			_pointfs[8] = new PointF(264, 595);
			_pointfs[9] = new PointF(261, 586);
			_pointfs[10] = new PointF(258, 575);
			_pointfs[11] = new PointF(256, 567);
			_pointfs[12] = new PointF(253, 559);
			_pointfs[13] = new PointF(251, 555);
			_pointfs[14] = new PointF(244, 569);
			_pointfs[15] = new PointF(239, 580);
			_pointfs[16] = new PointF(237, 588);
			_pointfs[17] = new PointF(235, 599);
			_pointfs[18] = new PointF(235, 611);
			_pointfs[19] = new PointF(240, 620);
			_pointfs[20] = new PointF(245, 627);
			_pointfs[21] = new PointF(248, 636);
			_pointfs[22] = new PointF(252, 645);
			_pointfs[23] = new PointF(255, 659);
			_pointfs[24] = new PointF(258, 669);
			_pointfs[25] = new PointF(260, 680);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Red core of 19 points within x 244 to 277 and y 584 to 666, ending 11 units into the
			// bar.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(260, 666);
			_pointfs[1] = new PointF(268, 659);
			_pointfs[2] = new PointF(274, 651);
			_pointfs[3] = new PointF(277, 642);
			_pointfs[4] = new PointF(273, 631);
			_pointfs[5] = new PointF(268, 622);
			_pointfs[6] = new PointF(263, 609);
			_pointfs[7] = new PointF(260, 599);
			_pointfs[8] = new PointF(258, 589);
			_pointfs[9] = new PointF(255, 584);
			_pointfs[10] = new PointF(250, 593);
			_pointfs[11] = new PointF(245, 605);
			_pointfs[12] = new PointF(245, 615);
			_pointfs[13] = new PointF(244, 620);
			_pointfs[14] = new PointF(247, 627);
			_pointfs[15] = new PointF(252, 636);
			_pointfs[16] = new PointF(255, 642);
			_pointfs[17] = new PointF(257, 652);
			_pointfs[18] = new PointF(260, 666);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth small shape, right of centre over the bar: a yellow outline spanning x 561 to
			// 613 and y 542 to 675, so its lowest 20 units overlap the bar's top at y 655.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			_pointfs[0] = new PointF(588, 675);
			_pointfs[1] = new PointF(594, 670);
			_pointfs[2] = new PointF(600, 664);
			_pointfs[3] = new PointF(609, 652);
			_pointfs[4] = new PointF(613, 636);
			_pointfs[5] = new PointF(612, 628);
			_pointfs[6] = new PointF(608, 617);
			_pointfs[7] = new PointF(601, 604);
			_pointfs[8] = new PointF(596, 593);
			_pointfs[9] = new PointF(592, 583);
			_pointfs[10] = new PointF(589, 575);
			_pointfs[11] = new PointF(587, 566);
			_pointfs[12] = new PointF(584, 554);
			_pointfs[13] = new PointF(581, 546);
			_pointfs[14] = new PointF(579, 542);
			_pointfs[15] = new PointF(571, 556);
			_pointfs[16] = new PointF(566, 568);
			_pointfs[17] = new PointF(563, 576);
			_pointfs[18] = new PointF(561, 583);
			_pointfs[19] = new PointF(562, 592);
			_pointfs[20] = new PointF(562, 600);
			_pointfs[21] = new PointF(565, 608);
			_pointfs[22] = new PointF(568, 615);
			_pointfs[23] = new PointF(574, 625);
			_pointfs[24] = new PointF(577, 633);
			_pointfs[25] = new PointF(581, 645);
			_pointfs[26] = new PointF(583, 653);
			_pointfs[27] = new PointF(586, 664);
			_pointfs[28] = new PointF(588, 675);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Orange layer inside it, within x 570 to 610 and y 562 to 666. This shape has only
			// these two layers, so orange is its innermost fill.
			_b.Color = Color.FromArgb(255, 255, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(590, 666);
			_pointfs[1] = new PointF(599, 658);
			_pointfs[2] = new PointF(607, 649);
			_pointfs[3] = new PointF(610, 637);
			_pointfs[4] = new PointF(609, 630);
			_pointfs[5] = new PointF(606, 622);
			_pointfs[6] = new PointF(600, 611);
			_pointfs[7] = new PointF(596, 602);
			_pointfs[8] = new PointF(593, 594);
			_pointfs[9] = new PointF(589, 581);
			_pointfs[10] = new PointF(586, 569);
			_pointfs[11] = new PointF(584, 562);
			_pointfs[12] = new PointF(578, 573);
			_pointfs[13] = new PointF(574, 583);
			_pointfs[14] = new PointF(570, 595);
			_pointfs[15] = new PointF(571, 605);
			_pointfs[16] = new PointF(570, 608);
			_pointfs[17] = new PointF(575, 618);
			_pointfs[18] = new PointF(581, 630);
			_pointfs[19] = new PointF(584, 638);
			_pointfs[20] = new PointF(587, 649);
			_pointfs[21] = new PointF(590, 666);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets g's world transform back to identity, whatever it held when Paint was entered,
			// so later drawing on the same Graphics does not keep a transform through this call.
			// If g arrived with a transform, moving this line earlier would draw the shapes after
			// it without that transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and, unlike Paint, leaves g's transform as it
		/// was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: it neither draws nor changes g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the design size that every coordinate in Paint is laid out in. The drawing's
		/// points run from x 28 to 970 and y 28 to 892, so 999 by 920 leaves margins of 28 on the
		/// left, 29 on the right, 28 at the top and 28 at the bottom.
		/// </summary>
		public svg_boilerwithflamesandapipe()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 920;
			// The display size starts equal to the design size. It is copied from _originalsize,
			// so the two assignments above must come first; otherwise the copy would take whatever
			// values _originalsize held before.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
