/*
 * Draws one fixed picture onto a Graphics in a 999 by 999 coordinate space by painting layers in
 * order, with each later shape covering the earlier ones. Paint reuses the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, and resets colour, width and fill mode before every
 * shape, so no shape depends on values left by the one before it. The layers run from a large
 * spiked outline, through three lighter inner polygons, to circles centred near (499, 499), three
 * small dark discs and twelve small hexagons near the rim. PaintAlter and PaintSpecial draw
 * nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_miningtoolanimationframe3 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Outer layer, filled tan and outlined black at width 2. Its 37 points alternate
			// between points far from and nearer to the centre, for example (28, 583) then (108,
			// 568), which gives the spiked edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 203, 152);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The array is sized exactly to the points written into it, because FillPolygon uses
			// every element and an unset PointF entry would add a corner at (0, 0).
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(803, 711);
			_pointfs[1] = new PointF(806, 866);
			_pointfs[2] = new PointF(754, 803);
			_pointfs[3] = new PointF(654, 833);
			_pointfs[4] = new PointF(583, 970);
			_pointfs[5] = new PointF(568, 890);
			_pointfs[6] = new PointF(467, 867);
			_pointfs[7] = new PointF(335, 947);
			_pointfs[8] = new PointF(364, 871);
			_pointfs[9] = new PointF(287, 803);
			_pointfs[10] = new PointF(132, 806);
			_pointfs[11] = new PointF(195, 754);
			_pointfs[12] = new PointF(161, 654);
			_pointfs[13] = new PointF(28, 583);
			_pointfs[14] = new PointF(108, 568);
			_pointfs[15] = new PointF(131, 465);
			_pointfs[16] = new PointF(51, 337);
			_pointfs[17] = new PointF(127, 364);
			_pointfs[18] = new PointF(195, 285);
			_pointfs[19] = new PointF(192, 132);
			_pointfs[20] = new PointF(244, 195);
			_pointfs[21] = new PointF(344, 161);
			_pointfs[22] = new PointF(415, 28);
			_pointfs[23] = new PointF(430, 108);
			_pointfs[24] = new PointF(530, 129);
			_pointfs[25] = new PointF(661, 51);
			_pointfs[26] = new PointF(634, 127);
			_pointfs[27] = new PointF(711, 194);
			_pointfs[28] = new PointF(866, 192);
			_pointfs[29] = new PointF(803, 244);
			_pointfs[30] = new PointF(837, 344);
			_pointfs[31] = new PointF(970, 415);
			_pointfs[32] = new PointF(890, 430);
			_pointfs[33] = new PointF(869, 530);
			_pointfs[34] = new PointF(947, 663);
			_pointfs[35] = new PointF(871, 634);
			_pointfs[36] = new PointF(803, 711);
			g.FillPolygon(_b, _pointfs, _fm);
			// The last point repeats the first, so the closing edge that DrawPolygon adds has zero
			// length and the outline matches the 36-point shape.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 237, 219, 183);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw a one-pixel line whatever the transform, so the inner layers
			// get a hairline border, unlike the width-2 outer edge.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Twelve distinct points lying roughly on a circle around (499, 499) form a lighter
			// ring drawn over the outer layer.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(182, 648);
			_pointfs[1] = new PointF(150, 467);
			_pointfs[2] = new PointF(217, 297);
			_pointfs[3] = new PointF(352, 182);
			_pointfs[4] = new PointF(531, 150);
			_pointfs[5] = new PointF(700, 213);
			_pointfs[6] = new PointF(818, 350);
			_pointfs[7] = new PointF(850, 530);
			_pointfs[8] = new PointF(785, 700);
			_pointfs[9] = new PointF(648, 816);
			_pointfs[10] = new PointF(468, 846);
			_pointfs[11] = new PointF(298, 787);
			_pointfs[12] = new PointF(182, 648);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 225, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			// This uses the same ring as the layer before, but two arcs are replaced by visits to
			// the centre (499, 499). The path crosses itself there, and Winding mode keeps the
			// regions where it overlaps itself filled.
			_pointfs[0] = new PointF(182, 648);
			_pointfs[1] = new PointF(150, 467);
			_pointfs[2] = new PointF(217, 297);
			_pointfs[3] = new PointF(352, 182);
			_pointfs[4] = new PointF(499, 499);
			_pointfs[5] = new PointF(818, 350);
			_pointfs[6] = new PointF(850, 530);
			_pointfs[7] = new PointF(785, 700);
			_pointfs[8] = new PointF(648, 816);
			_pointfs[9] = new PointF(499, 499);
			_pointfs[10] = new PointF(182, 648);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Seven points, two of them at the centre, make two wedges that meet at (499, 499).
			// One reaches left toward x 150..217 and the other right toward x 785..850. This is
			// the lightest polygon layer.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(150, 467);
			_pointfs[1] = new PointF(217, 297);
			_pointfs[2] = new PointF(499, 499);
			_pointfs[3] = new PointF(850, 530);
			_pointfs[4] = new PointF(785, 700);
			_pointfs[5] = new PointF(499, 499);
			_pointfs[6] = new PointF(150, 467);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent, so FillEllipse changes no pixels and
			// only the grey width-2 ring shows. The box at (339, 339), 320 wide, centres it at
			// (499, 499) with radius 160.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 339, 339, 320, 320);
			g.DrawEllipse(_p, 339, 339, 320, 320);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The box 400..598 gives a dark disc 198 across, also centred at (499, 499), inside
			// the grey ring.
			g.FillEllipse(_b, 400, 400, 198, 198);
			g.DrawEllipse(_p, 400, 400, 198, 198);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The three small dark discs have centres (651, 371), (534, 694) and (312, 431), each
			// about 199 from (499, 499). For the first, offsets 152 and -128 give sqrt(23104 +
			// 16384) ≈ 198.7.
			g.FillEllipse(_b, 610, 330, 82, 82);
			g.DrawEllipse(_p, 610, 330, 82, 82);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 493, 653, 82, 82);
			g.DrawEllipse(_p, 493, 653, 82, 82);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 25, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This disc is 84 across, not 82 like the other two, so its box starts at (270, 389)
			// to put its centre at (312, 431).
			g.FillEllipse(_b, 270, 389, 84, 84);
			g.DrawEllipse(_p, 270, 389, 84, 84);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Twelve small hexagons follow. Each is a closed 7-point list with six distinct
			// corners, filled in the lightest shade with a black width-2 edge. All lie near the
			// outer edge, for example this one spans x 77..123 and y 350..396.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(113, 390);
			_pointfs[1] = new PointF(93, 396);
			_pointfs[2] = new PointF(77, 375);
			_pointfs[3] = new PointF(86, 354);
			_pointfs[4] = new PointF(108, 350);
			_pointfs[5] = new PointF(123, 367);
			_pointfs[6] = new PointF(113, 390);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(113, 596);
			_pointfs[1] = new PointF(94, 610);
			_pointfs[2] = new PointF(74, 602);
			_pointfs[3] = new PointF(71, 581);
			_pointfs[4] = new PointF(86, 564);
			_pointfs[5] = new PointF(109, 573);
			_pointfs[6] = new PointF(113, 596);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(211, 776);
			_pointfs[1] = new PointF(207, 797);
			_pointfs[2] = new PointF(182, 803);
			_pointfs[3] = new PointF(167, 784);
			_pointfs[4] = new PointF(175, 761);
			_pointfs[5] = new PointF(198, 757);
			_pointfs[6] = new PointF(211, 776);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(390, 885);
			_pointfs[1] = new PointF(396, 905);
			_pointfs[2] = new PointF(375, 921);
			_pointfs[3] = new PointF(354, 912);
			_pointfs[4] = new PointF(350, 890);
			_pointfs[5] = new PointF(367, 875);
			_pointfs[6] = new PointF(390, 885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(596, 885);
			_pointfs[1] = new PointF(610, 904);
			_pointfs[2] = new PointF(602, 924);
			_pointfs[3] = new PointF(581, 927);
			_pointfs[4] = new PointF(564, 912);
			_pointfs[5] = new PointF(573, 889);
			_pointfs[6] = new PointF(596, 885);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(776, 787);
			_pointfs[1] = new PointF(799, 793);
			_pointfs[2] = new PointF(803, 816);
			_pointfs[3] = new PointF(784, 831);
			_pointfs[4] = new PointF(761, 823);
			_pointfs[5] = new PointF(761, 800);
			_pointfs[6] = new PointF(776, 787);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(885, 608);
			_pointfs[1] = new PointF(905, 602);
			_pointfs[2] = new PointF(921, 623);
			_pointfs[3] = new PointF(912, 644);
			_pointfs[4] = new PointF(890, 648);
			_pointfs[5] = new PointF(875, 631);
			_pointfs[6] = new PointF(885, 608);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(885, 402);
			_pointfs[1] = new PointF(904, 388);
			_pointfs[2] = new PointF(924, 396);
			_pointfs[3] = new PointF(927, 417);
			_pointfs[4] = new PointF(912, 434);
			_pointfs[5] = new PointF(889, 425);
			_pointfs[6] = new PointF(885, 402);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(222, 211);
			_pointfs[1] = new PointF(201, 207);
			_pointfs[2] = new PointF(195, 182);
			_pointfs[3] = new PointF(214, 167);
			_pointfs[4] = new PointF(237, 175);
			_pointfs[5] = new PointF(241, 198);
			_pointfs[6] = new PointF(222, 211);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(402, 113);
			_pointfs[1] = new PointF(388, 94);
			_pointfs[2] = new PointF(396, 74);
			_pointfs[3] = new PointF(417, 71);
			_pointfs[4] = new PointF(434, 86);
			_pointfs[5] = new PointF(425, 109);
			_pointfs[6] = new PointF(402, 113);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(608, 113);
			_pointfs[1] = new PointF(602, 93);
			_pointfs[2] = new PointF(623, 77);
			_pointfs[3] = new PointF(644, 86);
			_pointfs[4] = new PointF(648, 108);
			_pointfs[5] = new PointF(631, 123);
			_pointfs[6] = new PointF(608, 113);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(787, 222);
			_pointfs[1] = new PointF(793, 199);
			_pointfs[2] = new PointF(816, 195);
			_pointfs[3] = new PointF(831, 214);
			_pointfs[4] = new PointF(823, 237);
			_pointfs[5] = new PointF(800, 237);
			_pointfs[6] = new PointF(787, 222);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This resets the world transform of g to identity, so drawing done on the same
			// Graphics after Paint is not affected by any transform set on it before.
			g.ResetTransform();
		}
		/// <summary>
		/// This picture has no alternate drawing, so the call returns without touching g.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// This picture has no special drawing either, so the call leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_miningtoolanimationframe3()
		{
			// The size matches the coordinate range used in Paint, whose points stay within
			// 28..970 on both axes. The display size starts equal to the original size.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
