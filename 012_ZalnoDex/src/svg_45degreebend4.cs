/*
 * Paints a fixed vector figure onto a GDI+ Graphics in a 944 by 999 coordinate space: a mid-gray
 * region bounded by two curves, a black outline for each curve, then eight light-gray bars laid
 * over it. Paint works by reassigning the inherited fields _b, _p, _fm and _pointfs and then
 * making one fill or stroke call for each shape. Each shape's settings must therefore be assigned
 * before its call, and the order of the calls decides what covers what. The constructor records
 * the figure's size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_45degreebend4 : SVG
	{
		/// <summary>
		/// Each shape block sets its pen, brush and fill mode before drawing because the fields
		/// keep whatever the previous block left in them. Reordering the blocks changes which
		/// shapes overlap which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero pen width makes GDI+ draw a one-pixel line whatever the transform, so the
			// gray region gets only a hairline edge here. The heavier 2-pixel curves are drawn
			// over it later.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Points 0 to 32 run down the left curve from (443,90) to (88,970). Point 33 jumps
			// along the bottom to (699,970), points 33 to 50 climb the right curve to (874,519),
			// and point 51 repeats point 0 so the last edge runs back to the top.
			_pointfs = new PointF[52];
			_pointfs[0] = new PointF(443, 90);
			_pointfs[1] = new PointF(422, 111);
			_pointfs[2] = new PointF(401, 134);
			_pointfs[3] = new PointF(381, 157);
			_pointfs[4] = new PointF(362, 180);
			_pointfs[5] = new PointF(343, 204);
			_pointfs[6] = new PointF(325, 229);
			_pointfs[7] = new PointF(307, 254);
			_pointfs[8] = new PointF(290, 279);
			_pointfs[9] = new PointF(274, 305);
			_pointfs[10] = new PointF(258, 331);
			_pointfs[11] = new PointF(243, 358);
			_pointfs[12] = new PointF(229, 385);
			_pointfs[13] = new PointF(215, 412);
			_pointfs[14] = new PointF(202, 440);
			_pointfs[15] = new PointF(189, 468);
			_pointfs[16] = new PointF(177, 496);
			_pointfs[17] = new PointF(167, 525);
			_pointfs[18] = new PointF(156, 553);
			_pointfs[19] = new PointF(147, 583);
			_pointfs[20] = new PointF(137, 612);
			_pointfs[21] = new PointF(129, 641);
			_pointfs[22] = new PointF(122, 671);
			_pointfs[23] = new PointF(115, 700);
			_pointfs[24] = new PointF(109, 730);
			_pointfs[25] = new PointF(104, 760);
			_pointfs[26] = new PointF(99, 790);
			_pointfs[27] = new PointF(95, 820);
			_pointfs[28] = new PointF(92, 850);
			_pointfs[29] = new PointF(90, 880);
			_pointfs[30] = new PointF(88, 910);
			_pointfs[31] = new PointF(88, 940);
			_pointfs[32] = new PointF(88, 970);
			_pointfs[33] = new PointF(699, 970);
			_pointfs[34] = new PointF(699, 939);
			_pointfs[35] = new PointF(700, 908);
			_pointfs[36] = new PointF(702, 877);
			_pointfs[37] = new PointF(707, 847);
			_pointfs[38] = new PointF(713, 816);
			_pointfs[39] = new PointF(720, 786);
			_pointfs[40] = new PointF(729, 756);
			_pointfs[41] = new PointF(740, 727);
			_pointfs[42] = new PointF(751, 698);
			_pointfs[43] = new PointF(765, 670);
			_pointfs[44] = new PointF(779, 642);
			_pointfs[45] = new PointF(796, 616);
			_pointfs[46] = new PointF(814, 590);
			_pointfs[47] = new PointF(832, 565);
			_pointfs[48] = new PointF(853, 541);
			_pointfs[49] = new PointF(864, 530);
			_pointfs[50] = new PointF(874, 519);
			_pointfs[51] = new PointF(443, 90);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Retraces the right side of the region as an open line from (699,970) up to
			// (874,519). Unlike DrawPolygon, DrawLines does not join the last point back to the
			// first. Some of these points sit slightly off the region's edge, for example
			// (699,955) here against (699,939) in the fill.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(699, 970);
			_pointfs[1] = new PointF(699, 955);
			_pointfs[2] = new PointF(699, 924);
			_pointfs[3] = new PointF(701, 893);
			_pointfs[4] = new PointF(704, 862);
			_pointfs[5] = new PointF(710, 831);
			_pointfs[6] = new PointF(716, 801);
			_pointfs[7] = new PointF(724, 771);
			_pointfs[8] = new PointF(734, 741);
			_pointfs[9] = new PointF(745, 712);
			_pointfs[10] = new PointF(758, 684);
			_pointfs[11] = new PointF(772, 656);
			_pointfs[12] = new PointF(788, 629);
			_pointfs[13] = new PointF(805, 603);
			_pointfs[14] = new PointF(823, 578);
			_pointfs[15] = new PointF(842, 553);
			_pointfs[16] = new PointF(864, 530);
			_pointfs[17] = new PointF(874, 519);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Reuses points 0 to 32 of the region to stroke its left curve at 2 pixels, covering
			// the hairline edge drawn there earlier.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(443, 90);
			_pointfs[1] = new PointF(422, 111);
			_pointfs[2] = new PointF(401, 134);
			_pointfs[3] = new PointF(381, 157);
			_pointfs[4] = new PointF(362, 180);
			_pointfs[5] = new PointF(343, 204);
			_pointfs[6] = new PointF(325, 229);
			_pointfs[7] = new PointF(307, 254);
			_pointfs[8] = new PointF(290, 279);
			_pointfs[9] = new PointF(274, 305);
			_pointfs[10] = new PointF(258, 331);
			_pointfs[11] = new PointF(243, 358);
			_pointfs[12] = new PointF(229, 385);
			_pointfs[13] = new PointF(215, 412);
			_pointfs[14] = new PointF(202, 440);
			_pointfs[15] = new PointF(189, 468);
			_pointfs[16] = new PointF(177, 496);
			_pointfs[17] = new PointF(167, 525);
			_pointfs[18] = new PointF(156, 553);
			_pointfs[19] = new PointF(147, 583);
			_pointfs[20] = new PointF(137, 612);
			_pointfs[21] = new PointF(129, 641);
			_pointfs[22] = new PointF(122, 671);
			_pointfs[23] = new PointF(115, 700);
			_pointfs[24] = new PointF(109, 730);
			_pointfs[25] = new PointF(104, 760);
			_pointfs[26] = new PointF(99, 790);
			_pointfs[27] = new PointF(95, 820);
			_pointfs[28] = new PointF(92, 850);
			_pointfs[29] = new PointF(90, 880);
			_pointfs[30] = new PointF(88, 910);
			_pointfs[31] = new PointF(88, 940);
			_pointfs[32] = new PointF(88, 970);
			g.DrawLines(_p, _pointfs);
			// Eight bars follow. Each is a four-corner polygon whose first corner is repeated to
			// close it, filled light gray and outlined in black. They are drawn after the region
			// so they sit on top of it. This first bar runs at 45 degrees: from (381,63) to
			// (880,562), x and y both grow by 499.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(417, 28);
			_pointfs[1] = new PointF(381, 63);
			_pointfs[2] = new PointF(880, 562);
			_pointfs[3] = new PointF(916, 526);
			_pointfs[4] = new PointF(417, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(842, 609);
			_pointfs[1] = new PointF(874, 569);
			_pointfs[2] = new PointF(327, 126);
			_pointfs[3] = new PointF(295, 165);
			_pointfs[4] = new PointF(842, 609);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(810, 658);
			_pointfs[1] = new PointF(837, 615);
			_pointfs[2] = new PointF(246, 231);
			_pointfs[3] = new PointF(219, 274);
			_pointfs[4] = new PointF(810, 658);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782, 710);
			_pointfs[1] = new PointF(805, 665);
			_pointfs[2] = new PointF(178, 346);
			_pointfs[3] = new PointF(156, 391);
			_pointfs[4] = new PointF(782, 710);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(761, 765);
			_pointfs[1] = new PointF(778, 718);
			_pointfs[2] = new PointF(122, 466);
			_pointfs[3] = new PointF(103, 511);
			_pointfs[4] = new PointF(761, 765);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744, 822);
			_pointfs[1] = new PointF(758, 773);
			_pointfs[2] = new PointF(77, 590);
			_pointfs[3] = new PointF(63, 639);
			_pointfs[4] = new PointF(744, 822);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735, 880);
			_pointfs[1] = new PointF(743, 829);
			_pointfs[2] = new PointF(46, 720);
			_pointfs[3] = new PointF(39, 769);
			_pointfs[4] = new PointF(735, 880);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The bars tilt further toward horizontal as they move down. This last one, from
			// (28,901) to (731,938), drops only 37 over 703 across.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(731, 938);
			_pointfs[1] = new PointF(733, 887);
			_pointfs[2] = new PointF(29, 852);
			_pointfs[3] = new PointF(28, 901);
			_pointfs[4] = new PointF(731, 938);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g before returning, so later drawing on the same
			// Graphics is not affected by a transform that was in place during this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g as it is.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing and leaves g as it is.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The 944 by 999 size holds every point Paint uses, whose x runs from 28 to 916 and y from
		/// 28 to 970. The display size starts equal to it.
		/// </summary>
		public svg_45degreebend4()
		{
			_originalsize.Width = 944F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
