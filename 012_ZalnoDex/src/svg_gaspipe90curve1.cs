/*
 * Paints a fixed vector drawing of a pipe with a 90-degree bend, in a 999 by 999 coordinate space:
 * a vertical run at the top left, a quarter-circle turn, and a horizontal run to the right edge.
 * Paint draws seven nested filled outlines from widest and darkest to narrowest and lightest, so
 * the graded grays give the pipe a rounded, shaded look. It then strokes the outer and inner edges
 * again with a thicker black pen. The brush, pen, fill mode, point array and sizes are shared
 * members inherited from SVG; every shape overwrites them before use, so each shape must set all
 * of them again. PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every curved edge below is a quarter circle centred on (687, 311). The outer silhouette has
	/// radius 659: (28,311) and (687,970) both lie 659 from the centre. The inner corner has radius
	/// 94: (593,311) and (687,405).
	/// </summary>
	public class svg_gaspipe90curve1 : SVG
	{
		/// <summary>
		/// Draw order is what makes the shading work: each later band lies wholly inside the
		/// previous one and is painted over it. If the bands were reordered, a wider, darker band
		/// would cover the lighter ones inside it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost band, the full pipe silhouette, in the darkest gray. The brush fills and
			// the pen draws a black border around it.
			_b.Color = Color.FromArgb(255,92,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A zero-width GDI+ pen draws a one-pixel line however the Graphics is transformed, so
			// each band gets a thin black border.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The array length must equal the number of points assigned below. Any index left
			// unset stays at (0,0) and would pull a spike to the origin, so resize the array
			// whenever a point is added or removed.
			_pointfs = new PointF[45];
			// Points run down the left edge of the vertical run, across its top at y=28, down its
			// right edge, then round the inner corner arc to the horizontal run.
			_pointfs[0] = new PointF(28, 311);
			_pointfs[1] = new PointF(28, 28);
			_pointfs[2] = new PointF(593, 28);
			_pointfs[3] = new PointF(593, 311);
			_pointfs[4] = new PointF(597, 338);
			_pointfs[5] = new PointF(609, 363);
			_pointfs[6] = new PointF(627, 383);
			_pointfs[7] = new PointF(651, 397);
			_pointfs[8] = new PointF(678, 404);
			_pointfs[9] = new PointF(687, 405);
			// Point 10 to point 11 is the open right end of the horizontal run at x=970, which
			// spans y 405 to 970 for this band.
			_pointfs[10] = new PointF(970, 405);
			_pointfs[11] = new PointF(970, 970);
			// From (687,970) the outline follows the outer arc back up to (28,311), closing the
			// silhouette.
			_pointfs[12] = new PointF(687, 970);
			_pointfs[13] = new PointF(654, 969);
			_pointfs[14] = new PointF(620, 967);
			_pointfs[15] = new PointF(587, 963);
			_pointfs[16] = new PointF(555, 957);
			_pointfs[17] = new PointF(523, 949);
			_pointfs[18] = new PointF(491, 941);
			_pointfs[19] = new PointF(461, 930);
			_pointfs[20] = new PointF(431, 918);
			_pointfs[21] = new PointF(402, 905);
			_pointfs[22] = new PointF(373, 890);
			_pointfs[23] = new PointF(345, 875);
			_pointfs[24] = new PointF(319, 857);
			_pointfs[25] = new PointF(293, 839);
			_pointfs[26] = new PointF(268, 819);
			_pointfs[27] = new PointF(244, 799);
			_pointfs[28] = new PointF(221, 777);
			_pointfs[29] = new PointF(199, 754);
			_pointfs[30] = new PointF(179, 730);
			_pointfs[31] = new PointF(159, 705);
			_pointfs[32] = new PointF(141, 679);
			_pointfs[33] = new PointF(123, 653);
			_pointfs[34] = new PointF(108, 625);
			_pointfs[35] = new PointF(93, 596);
			_pointfs[36] = new PointF(80, 567);
			_pointfs[37] = new PointF(68, 537);
			_pointfs[38] = new PointF(57, 507);
			_pointfs[39] = new PointF(49, 475);
			_pointfs[40] = new PointF(41, 443);
			_pointfs[41] = new PointF(35, 411);
			_pointfs[42] = new PointF(31, 378);
			_pointfs[43] = new PointF(29, 344);
			_pointfs[44] = new PointF(28, 311);
			// FillPolygon closes the shape from the last point back to the first. The last point
			// here equals the first, so nothing extra is added.
			g.FillPolygon(_b, _pointfs, _fm);
			// Drawing after filling keeps the border on top of the fill.
			g.DrawPolygon(_p, _pointfs);
			// Second band, inset 35 units from the silhouette on each side: x 63 to 558 on the
			// vertical run, y 440 to 935 on the horizontal one.
			_b.Color = Color.FromArgb(255,119,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[46];
			// This band starts at the bottom of the outer arc and runs round to the vertical run.
			// The direction of travel does not change the filled area of a single simple outline.
			_pointfs[0] = new PointF(687, 935);
			_pointfs[1] = new PointF(655, 934);
			_pointfs[2] = new PointF(624, 932);
			_pointfs[3] = new PointF(592, 928);
			_pointfs[4] = new PointF(562, 922);
			_pointfs[5] = new PointF(531, 915);
			_pointfs[6] = new PointF(502, 907);
			_pointfs[7] = new PointF(473, 897);
			_pointfs[8] = new PointF(444, 886);
			_pointfs[9] = new PointF(417, 873);
			_pointfs[10] = new PointF(390, 859);
			_pointfs[11] = new PointF(364, 844);
			_pointfs[12] = new PointF(338, 828);
			_pointfs[13] = new PointF(314, 811);
			_pointfs[14] = new PointF(290, 792);
			_pointfs[15] = new PointF(268, 773);
			_pointfs[16] = new PointF(246, 752);
			_pointfs[17] = new PointF(225, 730);
			_pointfs[18] = new PointF(206, 708);
			_pointfs[19] = new PointF(187, 684);
			_pointfs[20] = new PointF(170, 660);
			_pointfs[21] = new PointF(154, 634);
			_pointfs[22] = new PointF(139, 608);
			_pointfs[23] = new PointF(125, 581);
			_pointfs[24] = new PointF(112, 554);
			_pointfs[25] = new PointF(101, 525);
			_pointfs[26] = new PointF(91, 496);
			_pointfs[27] = new PointF(83, 467);
			_pointfs[28] = new PointF(76, 436);
			_pointfs[29] = new PointF(70, 406);
			_pointfs[30] = new PointF(66, 374);
			_pointfs[31] = new PointF(64, 343);
			_pointfs[32] = new PointF(63, 311);
			_pointfs[33] = new PointF(63, 28);
			_pointfs[34] = new PointF(558, 28);
			_pointfs[35] = new PointF(558, 311);
			_pointfs[36] = new PointF(564, 349);
			_pointfs[37] = new PointF(573, 372);
			_pointfs[38] = new PointF(596, 402);
			_pointfs[39] = new PointF(626, 425);
			_pointfs[40] = new PointF(649, 434);
			_pointfs[41] = new PointF(674, 440);
			_pointfs[42] = new PointF(687, 440);
			_pointfs[43] = new PointF(970, 440);
			_pointfs[44] = new PointF(970, 935);
			_pointfs[45] = new PointF(687, 935);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, inset further: x 110 to 511 and y 487 to 888. Its outer arc radius is
			// 687 - 110 = 577.
			_b.Color = Color.FromArgb(255,145,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[47];
			_pointfs[0] = new PointF(687, 888);
			_pointfs[1] = new PointF(658, 887);
			_pointfs[2] = new PointF(628, 885);
			_pointfs[3] = new PointF(600, 881);
			_pointfs[4] = new PointF(571, 876);
			_pointfs[5] = new PointF(543, 869);
			_pointfs[6] = new PointF(516, 862);
			_pointfs[7] = new PointF(489, 852);
			_pointfs[8] = new PointF(463, 842);
			_pointfs[9] = new PointF(437, 831);
			_pointfs[10] = new PointF(413, 818);
			_pointfs[11] = new PointF(388, 804);
			_pointfs[12] = new PointF(365, 789);
			_pointfs[13] = new PointF(342, 773);
			_pointfs[14] = new PointF(321, 756);
			_pointfs[15] = new PointF(300, 738);
			_pointfs[16] = new PointF(279, 719);
			_pointfs[17] = new PointF(260, 698);
			_pointfs[18] = new PointF(242, 678);
			_pointfs[19] = new PointF(225, 656);
			_pointfs[20] = new PointF(209, 633);
			_pointfs[21] = new PointF(194, 610);
			_pointfs[22] = new PointF(180, 586);
			_pointfs[23] = new PointF(167, 561);
			_pointfs[24] = new PointF(156, 535);
			_pointfs[25] = new PointF(146, 509);
			_pointfs[26] = new PointF(136, 482);
			_pointfs[27] = new PointF(129, 455);
			_pointfs[28] = new PointF(122, 427);
			_pointfs[29] = new PointF(117, 399);
			_pointfs[30] = new PointF(113, 370);
			_pointfs[31] = new PointF(111, 341);
			_pointfs[32] = new PointF(110, 311);
			_pointfs[33] = new PointF(110, 28);
			_pointfs[34] = new PointF(511, 28);
			_pointfs[35] = new PointF(511, 311);
			_pointfs[36] = new PointF(514, 346);
			_pointfs[37] = new PointF(524, 380);
			_pointfs[38] = new PointF(541, 409);
			_pointfs[39] = new PointF(562, 436);
			_pointfs[40] = new PointF(589, 457);
			_pointfs[41] = new PointF(619, 474);
			_pointfs[42] = new PointF(652, 484);
			_pointfs[43] = new PointF(687, 487);
			_pointfs[44] = new PointF(970, 487);
			_pointfs[45] = new PointF(970, 888);
			_pointfs[46] = new PointF(687, 888);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band: x 146 to 476 and y 523 to 853. The outer arc has radius 687 - 146 = 541
			// and the inner arc 687 - 476 = 211.
			_b.Color = Color.FromArgb(255,170,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[49];
			_pointfs[0] = new PointF(146, 311);
			_pointfs[1] = new PointF(146, 28);
			_pointfs[2] = new PointF(476, 28);
			_pointfs[3] = new PointF(476, 311);
			_pointfs[4] = new PointF(478, 343);
			_pointfs[5] = new PointF(485, 374);
			_pointfs[6] = new PointF(496, 403);
			_pointfs[7] = new PointF(512, 429);
			_pointfs[8] = new PointF(530, 453);
			_pointfs[9] = new PointF(552, 474);
			_pointfs[10] = new PointF(577, 492);
			_pointfs[11] = new PointF(605, 506);
			_pointfs[12] = new PointF(634, 516);
			_pointfs[13] = new PointF(666, 522);
			_pointfs[14] = new PointF(687, 523);
			_pointfs[15] = new PointF(970, 523);
			// The right end is slightly slanted, (970,853) against (687,852), so this band's lower
			// edge is not exactly level.
			_pointfs[16] = new PointF(970, 853);
			_pointfs[17] = new PointF(687, 852);
			_pointfs[18] = new PointF(659, 851);
			_pointfs[19] = new PointF(632, 849);
			_pointfs[20] = new PointF(605, 846);
			_pointfs[21] = new PointF(578, 841);
			_pointfs[22] = new PointF(552, 835);
			_pointfs[23] = new PointF(526, 828);
			_pointfs[24] = new PointF(501, 819);
			_pointfs[25] = new PointF(476, 810);
			_pointfs[26] = new PointF(452, 799);
			_pointfs[27] = new PointF(429, 787);
			_pointfs[28] = new PointF(406, 774);
			_pointfs[29] = new PointF(384, 760);
			_pointfs[30] = new PointF(363, 745);
			_pointfs[31] = new PointF(343, 729);
			_pointfs[32] = new PointF(323, 711);
			_pointfs[33] = new PointF(286, 675);
			_pointfs[34] = new PointF(269, 655);
			_pointfs[35] = new PointF(253, 635);
			_pointfs[36] = new PointF(238, 613);
			_pointfs[37] = new PointF(224, 591);
			_pointfs[38] = new PointF(211, 569);
			_pointfs[39] = new PointF(199, 545);
			_pointfs[40] = new PointF(188, 521);
			_pointfs[41] = new PointF(179, 497);
			_pointfs[42] = new PointF(170, 472);
			_pointfs[43] = new PointF(163, 446);
			_pointfs[44] = new PointF(157, 420);
			_pointfs[45] = new PointF(152, 393);
			_pointfs[46] = new PointF(149, 366);
			_pointfs[47] = new PointF(147, 338);
			_pointfs[48] = new PointF(146, 311);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band, x 169 to 452 and y 546 to 829. Each run stays centred on the same line
			// as the silhouette: (169+452)/2 = 310.5 and (546+829)/2 = 687.5.
			_b.Color = Color.FromArgb(255,199,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			// This outline starts at the top of its outer arc and travels along it first, the
			// reverse of the earlier bands. For the fill this has the same effect.
			_pointfs[0] = new PointF(169, 311);
			_pointfs[1] = new PointF(172, 364);
			_pointfs[2] = new PointF(180, 415);
			_pointfs[3] = new PointF(185, 440);
			_pointfs[4] = new PointF(192, 465);
			_pointfs[5] = new PointF(201, 489);
			_pointfs[6] = new PointF(210, 512);
			_pointfs[7] = new PointF(220, 535);
			_pointfs[8] = new PointF(244, 579);
			_pointfs[9] = new PointF(272, 621);
			_pointfs[10] = new PointF(304, 659);
			_pointfs[11] = new PointF(339, 694);
			_pointfs[12] = new PointF(377, 726);
			_pointfs[13] = new PointF(419, 754);
			_pointfs[14] = new PointF(463, 778);
			_pointfs[15] = new PointF(486, 788);
			_pointfs[16] = new PointF(509, 797);
			_pointfs[17] = new PointF(533, 806);
			_pointfs[18] = new PointF(558, 813);
			_pointfs[19] = new PointF(609, 823);
			_pointfs[20] = new PointF(661, 828);
			_pointfs[21] = new PointF(687, 829);
			_pointfs[22] = new PointF(970, 829);
			_pointfs[23] = new PointF(970, 546);
			_pointfs[24] = new PointF(687, 546);
			_pointfs[25] = new PointF(652, 543);
			_pointfs[26] = new PointF(617, 535);
			_pointfs[27] = new PointF(585, 523);
			_pointfs[28] = new PointF(556, 506);
			_pointfs[29] = new PointF(529, 485);
			_pointfs[30] = new PointF(506, 460);
			_pointfs[31] = new PointF(486, 433);
			_pointfs[32] = new PointF(470, 402);
			_pointfs[33] = new PointF(459, 369);
			_pointfs[34] = new PointF(453, 335);
			_pointfs[35] = new PointF(452, 311);
			_pointfs[36] = new PointF(452, 28);
			_pointfs[37] = new PointF(169, 28);
			_pointfs[38] = new PointF(169, 311);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixth band: x 193 to 429 and y 569 to 806. Its right end is also off level by one
			// unit at both corners.
			_b.Color = Color.FromArgb(255,224,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(193, 311);
			_pointfs[1] = new PointF(196, 361);
			_pointfs[2] = new PointF(203, 410);
			_pointfs[3] = new PointF(215, 458);
			_pointfs[4] = new PointF(232, 503);
			_pointfs[5] = new PointF(253, 546);
			_pointfs[6] = new PointF(278, 587);
			_pointfs[7] = new PointF(306, 625);
			_pointfs[8] = new PointF(338, 660);
			_pointfs[9] = new PointF(373, 692);
			_pointfs[10] = new PointF(411, 720);
			_pointfs[11] = new PointF(452, 745);
			_pointfs[12] = new PointF(495, 766);
			_pointfs[13] = new PointF(540, 783);
			_pointfs[14] = new PointF(588, 795);
			_pointfs[15] = new PointF(637, 802);
			_pointfs[16] = new PointF(687, 805);
			_pointfs[17] = new PointF(970, 806);
			_pointfs[18] = new PointF(970, 570);
			_pointfs[19] = new PointF(687, 569);
			_pointfs[20] = new PointF(648, 567);
			_pointfs[21] = new PointF(623, 561);
			_pointfs[22] = new PointF(587, 549);
			_pointfs[23] = new PointF(553, 532);
			_pointfs[24] = new PointF(523, 510);
			_pointfs[25] = new PointF(496, 485);
			_pointfs[26] = new PointF(473, 455);
			_pointfs[27] = new PointF(454, 423);
			_pointfs[28] = new PointF(444, 399);
			_pointfs[29] = new PointF(434, 363);
			_pointfs[30] = new PointF(429, 324);
			_pointfs[31] = new PointF(429, 311);
			_pointfs[32] = new PointF(429, 28);
			_pointfs[33] = new PointF(193, 28);
			_pointfs[34] = new PointF(193, 311);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band, the highlight along the pipe's centre: x 228 to 393 and
			// y 605 to 770. The outer arc has radius 459 and the inner arc 294.
			_b.Color = Color.FromArgb(255,252,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(228, 311);
			_pointfs[1] = new PointF(230, 358);
			_pointfs[2] = new PointF(237, 403);
			_pointfs[3] = new PointF(249, 447);
			_pointfs[4] = new PointF(264, 489);
			_pointfs[5] = new PointF(283, 529);
			_pointfs[6] = new PointF(306, 567);
			_pointfs[7] = new PointF(333, 603);
			_pointfs[8] = new PointF(363, 635);
			_pointfs[9] = new PointF(395, 665);
			_pointfs[10] = new PointF(431, 692);
			_pointfs[11] = new PointF(469, 715);
			_pointfs[12] = new PointF(509, 734);
			_pointfs[13] = new PointF(551, 749);
			_pointfs[14] = new PointF(595, 761);
			_pointfs[15] = new PointF(640, 768);
			_pointfs[16] = new PointF(664, 769);
			_pointfs[17] = new PointF(687, 770);
			_pointfs[18] = new PointF(970, 770);
			_pointfs[19] = new PointF(970, 605);
			_pointfs[20] = new PointF(687, 605);
			_pointfs[21] = new PointF(657, 603);
			_pointfs[22] = new PointF(628, 599);
			_pointfs[23] = new PointF(600, 592);
			_pointfs[24] = new PointF(573, 582);
			_pointfs[25] = new PointF(547, 569);
			_pointfs[26] = new PointF(523, 555);
			_pointfs[27] = new PointF(500, 538);
			_pointfs[28] = new PointF(480, 518);
			_pointfs[29] = new PointF(460, 498);
			_pointfs[30] = new PointF(443, 475);
			_pointfs[31] = new PointF(429, 451);
			_pointfs[32] = new PointF(416, 425);
			_pointfs[33] = new PointF(406, 398);
			_pointfs[34] = new PointF(399, 370);
			_pointfs[35] = new PointF(395, 341);
			_pointfs[36] = new PointF(393, 311);
			_pointfs[37] = new PointF(393, 28);
			_pointfs[38] = new PointF(228, 28);
			_pointfs[39] = new PointF(228, 311);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline pass. The brush colour has zero alpha, and DrawLines uses only the pen, so
			// nothing is filled here.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 2 makes these edge strokes heavier than the one-pixel band borders drawn
			// earlier.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[35];
			// This open polyline runs down the outer left edge, along the outer arc and out to
			// (970,970). It repeats the silhouette's outer points in reverse, so the thick stroke
			// lies exactly on that edge.
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(28, 311);
			_pointfs[2] = new PointF(29, 344);
			_pointfs[3] = new PointF(31, 378);
			_pointfs[4] = new PointF(35, 411);
			_pointfs[5] = new PointF(41, 443);
			_pointfs[6] = new PointF(49, 475);
			_pointfs[7] = new PointF(57, 507);
			_pointfs[8] = new PointF(68, 537);
			_pointfs[9] = new PointF(80, 567);
			_pointfs[10] = new PointF(93, 596);
			_pointfs[11] = new PointF(108, 625);
			_pointfs[12] = new PointF(123, 653);
			_pointfs[13] = new PointF(141, 679);
			_pointfs[14] = new PointF(159, 705);
			_pointfs[15] = new PointF(179, 730);
			_pointfs[16] = new PointF(199, 754);
			_pointfs[17] = new PointF(221, 777);
			_pointfs[18] = new PointF(244, 799);
			_pointfs[19] = new PointF(268, 819);
			_pointfs[20] = new PointF(293, 839);
			_pointfs[21] = new PointF(319, 857);
			_pointfs[22] = new PointF(345, 875);
			_pointfs[23] = new PointF(373, 890);
			_pointfs[24] = new PointF(402, 905);
			_pointfs[25] = new PointF(431, 918);
			_pointfs[26] = new PointF(461, 930);
			_pointfs[27] = new PointF(491, 941);
			_pointfs[28] = new PointF(523, 949);
			_pointfs[29] = new PointF(555, 957);
			_pointfs[30] = new PointF(587, 963);
			_pointfs[31] = new PointF(620, 967);
			_pointfs[32] = new PointF(654, 969);
			_pointfs[33] = new PointF(687, 970);
			_pointfs[34] = new PointF(970, 970);
			// DrawLines does not join the last point back to the first. The top end at y=28 and
			// the right end at x=970 keep only the hairline from the silhouette's border.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Second open polyline, along the inner edge: from the top at (593,28), round the
			// radius-94 corner, to (970,405).
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(593, 28);
			_pointfs[1] = new PointF(593, 311);
			// This corner uses more points than the silhouette's inner arc (for example 594,320
			// and 595,330), so the thick stroke curves more smoothly. It still meets the same
			// corner points, such as (597,338) and (609,363).
			_pointfs[2] = new PointF(594, 320);
			_pointfs[3] = new PointF(595, 330);
			_pointfs[4] = new PointF(597, 338);
			_pointfs[5] = new PointF(601, 347);
			_pointfs[6] = new PointF(605, 355);
			_pointfs[7] = new PointF(609, 363);
			_pointfs[8] = new PointF(615, 371);
			_pointfs[9] = new PointF(621, 377);
			_pointfs[10] = new PointF(627, 383);
			_pointfs[11] = new PointF(635, 389);
			_pointfs[12] = new PointF(643, 393);
			_pointfs[13] = new PointF(651, 397);
			_pointfs[14] = new PointF(660, 401);
			_pointfs[15] = new PointF(668, 403);
			_pointfs[16] = new PointF(678, 404);
			_pointfs[17] = new PointF(687, 405);
			_pointfs[18] = new PointF(970, 405);
			g.DrawLines(_p, _pointfs);
			// Restore the graphics state for those other objects
			g.ResetTransform();

		}

		/// <summary>
		/// Nothing is drawn for this shape in this variant.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Nothing is drawn for this shape in this variant either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the shape's coordinate space. All points used in Paint lie between 28 and 970,
		/// inside the 999 by 999 extent.
		/// </summary>
		public svg_gaspipe90curve1 ()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, 999 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
