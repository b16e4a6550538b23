/*
 * Draws a 90-degree bend of copper pipe into a 999 by 999 unit square, using GDI+ polygons and
 * polylines. Paint lays down four colour bands from darkest and widest to lightest and narrowest.
 * Each band has the same three pieces: a horizontal straight run on the right, a quarter-ring
 * elbow and a vertical straight run at the top. Later bands paint over earlier ones, so the draw
 * order is what makes the shading. Two thick black polylines are drawn last to trace the pipe's
 * outer and inner edges. The brush, pen, fill mode and point array come from the SVG base class
 * and are overwritten before every shape.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Draws one fixed pipe shape. Every coordinate is a hard-coded constant in the 999-unit space
	/// that the constructor sets up.
	/// </summary>
	public class svg_copperpipe90curve1 : SVG
	{
		/// <summary>
		/// Draws the pipe in layers, from back to front. Moving a block of shapes changes what
		/// stays visible, because each band only shows where later, narrower bands don't cover it.
		/// All four elbows share the arc centre (656, 342). For example, the outer band's elbow
		/// runs from radius 157 (656 - 499) to radius 628 (970 - 342).
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale. The seams
			// between pieces therefore stay hairline-thin.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the outer band's horizontal run: x 656 to 970, y 498 to 970. The last point
			// repeats the first. DrawPolygon closes the shape on its own, so the repeat only adds
			// an edge of zero length.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 498);
			_pointfs[1] = new PointF(970, 498);
			_pointfs[2] = new PointF(970, 970);
			_pointfs[3] = new PointF(656, 970);
			_pointfs[4] = new PointF(656, 498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the outer band's elbow. It goes up the seam at x = 656, around the inner arc
			// to (499, 342), across to (28, 342), then back along the outer arc to the start. Its
			// ends meet the right-hand run at x = 656 and the top run at y = 342.
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(656, 970);
			_pointfs[1] = new PointF(656, 499);
			_pointfs[2] = new PointF(625, 496);
			_pointfs[3] = new PointF(595, 487);
			_pointfs[4] = new PointF(568, 472);
			_pointfs[5] = new PointF(545, 453);
			_pointfs[6] = new PointF(526, 430);
			_pointfs[7] = new PointF(511, 403);
			_pointfs[8] = new PointF(502, 373);
			_pointfs[9] = new PointF(499, 342);
			_pointfs[10] = new PointF(28, 342);
			_pointfs[11] = new PointF(29, 374);
			_pointfs[12] = new PointF(31, 406);
			_pointfs[13] = new PointF(35, 437);
			_pointfs[14] = new PointF(41, 468);
			_pointfs[15] = new PointF(48, 498);
			_pointfs[16] = new PointF(56, 528);
			_pointfs[17] = new PointF(66, 557);
			_pointfs[18] = new PointF(77, 586);
			_pointfs[19] = new PointF(90, 614);
			_pointfs[20] = new PointF(104, 641);
			_pointfs[21] = new PointF(119, 667);
			_pointfs[22] = new PointF(136, 693);
			_pointfs[23] = new PointF(153, 717);
			_pointfs[24] = new PointF(172, 741);
			_pointfs[25] = new PointF(191, 764);
			_pointfs[26] = new PointF(212, 786);
			_pointfs[27] = new PointF(234, 806);
			_pointfs[28] = new PointF(257, 826);
			_pointfs[29] = new PointF(281, 845);
			_pointfs[30] = new PointF(305, 862);
			_pointfs[31] = new PointF(331, 879);
			_pointfs[32] = new PointF(357, 894);
			_pointfs[33] = new PointF(384, 908);
			_pointfs[34] = new PointF(412, 921);
			_pointfs[35] = new PointF(441, 932);
			_pointfs[36] = new PointF(470, 942);
			_pointfs[37] = new PointF(499, 950);
			_pointfs[38] = new PointF(530, 957);
			_pointfs[39] = new PointF(561, 963);
			_pointfs[40] = new PointF(592, 967);
			_pointfs[41] = new PointF(624, 969);
			_pointfs[42] = new PointF(656, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the outer band's vertical run: x 28 to 499, y 28 to 342. It meets the elbow
			// along y = 342.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(499, 342);
			_pointfs[2] = new PointF(28, 342);
			_pointfs[3] = new PointF(28, 28);
			_pointfs[4] = new PointF(499, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the second band, in a lighter brown. Each piece is inset by about 40 units
			// on both sides: y 538 to 930 on the right and x 67 to 460 at the top. This leaves a
			// dark rim of the first band showing along each edge.
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 538);
			_pointfs[1] = new PointF(970, 538);
			_pointfs[2] = new PointF(970, 930);
			_pointfs[3] = new PointF(656, 930);
			_pointfs[4] = new PointF(656, 538);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first point is (656, 931), one unit below the straight run's edge at 930. This
			// elbow's arcs have radii 196 (656 - 460) and 589 (656 - 67).
			_pointfs = new PointF[43];
			_pointfs[0] = new PointF(656, 931);
			_pointfs[1] = new PointF(656, 538);
			_pointfs[2] = new PointF(616, 534);
			_pointfs[3] = new PointF(580, 523);
			_pointfs[4] = new PointF(546, 505);
			_pointfs[5] = new PointF(518, 480);
			_pointfs[6] = new PointF(493, 452);
			_pointfs[7] = new PointF(475, 418);
			_pointfs[8] = new PointF(464, 382);
			_pointfs[9] = new PointF(460, 342);
			_pointfs[10] = new PointF(67, 342);
			_pointfs[11] = new PointF(68, 372);
			_pointfs[12] = new PointF(70, 402);
			_pointfs[13] = new PointF(74, 431);
			_pointfs[14] = new PointF(79, 460);
			_pointfs[15] = new PointF(86, 489);
			_pointfs[16] = new PointF(94, 517);
			_pointfs[17] = new PointF(103, 544);
			_pointfs[18] = new PointF(114, 571);
			_pointfs[19] = new PointF(125, 597);
			_pointfs[20] = new PointF(138, 622);
			_pointfs[21] = new PointF(152, 647);
			_pointfs[22] = new PointF(168, 671);
			_pointfs[23] = new PointF(185, 694);
			_pointfs[24] = new PointF(202, 716);
			_pointfs[25] = new PointF(220, 737);
			_pointfs[26] = new PointF(240, 758);
			_pointfs[27] = new PointF(261, 778);
			_pointfs[28] = new PointF(282, 796);
			_pointfs[29] = new PointF(304, 813);
			_pointfs[30] = new PointF(327, 830);
			_pointfs[31] = new PointF(351, 846);
			_pointfs[32] = new PointF(376, 860);
			_pointfs[33] = new PointF(401, 873);
			_pointfs[34] = new PointF(427, 884);
			_pointfs[35] = new PointF(454, 895);
			_pointfs[36] = new PointF(481, 904);
			_pointfs[37] = new PointF(509, 912);
			_pointfs[38] = new PointF(538, 919);
			_pointfs[39] = new PointF(567, 924);
			_pointfs[40] = new PointF(596, 928);
			_pointfs[41] = new PointF(626, 930);
			_pointfs[42] = new PointF(656, 931);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460, 28);
			_pointfs[1] = new PointF(460, 342);
			_pointfs[2] = new PointF(67, 342);
			_pointfs[3] = new PointF(67, 28);
			_pointfs[4] = new PointF(460, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the third band. It is narrower again, at y 616 to 852 on the right and x 146
			// to 381 at the top, and it sits centred on the same pipe axis.
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 616);
			_pointfs[1] = new PointF(970, 616);
			_pointfs[2] = new PointF(970, 852);
			_pointfs[3] = new PointF(656, 852);
			_pointfs[4] = new PointF(656, 616);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This elbow starts on the outer arc at (146, 342) and returns along the inner arc
			// from (656, 617). The winding is the reverse of the outer bands' elbows, which makes
			// no difference to filling a simple, non-crossing outline. The radii are 275 (656 -
			// 381) and 510 (656 - 146).
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(146, 342);
			_pointfs[1] = new PointF(148, 394);
			_pointfs[2] = new PointF(156, 445);
			_pointfs[3] = new PointF(169, 493);
			_pointfs[4] = new PointF(186, 540);
			_pointfs[5] = new PointF(207, 585);
			_pointfs[6] = new PointF(233, 627);
			_pointfs[7] = new PointF(262, 666);
			_pointfs[8] = new PointF(295, 703);
			_pointfs[9] = new PointF(332, 736);
			_pointfs[10] = new PointF(371, 765);
			_pointfs[11] = new PointF(413, 791);
			_pointfs[12] = new PointF(458, 812);
			_pointfs[13] = new PointF(505, 829);
			_pointfs[14] = new PointF(553, 842);
			_pointfs[15] = new PointF(604, 850);
			_pointfs[16] = new PointF(630, 852);
			_pointfs[17] = new PointF(656, 852);
			_pointfs[18] = new PointF(656, 617);
			_pointfs[19] = new PointF(628, 615);
			_pointfs[20] = new PointF(601, 611);
			_pointfs[21] = new PointF(575, 604);
			_pointfs[22] = new PointF(549, 595);
			_pointfs[23] = new PointF(525, 584);
			_pointfs[24] = new PointF(503, 570);
			_pointfs[25] = new PointF(481, 554);
			_pointfs[26] = new PointF(462, 536);
			_pointfs[27] = new PointF(444, 517);
			_pointfs[28] = new PointF(428, 495);
			_pointfs[29] = new PointF(414, 473);
			_pointfs[30] = new PointF(403, 449);
			_pointfs[31] = new PointF(394, 423);
			_pointfs[32] = new PointF(387, 397);
			_pointfs[33] = new PointF(383, 370);
			_pointfs[34] = new PointF(382, 356);
			_pointfs[35] = new PointF(381, 342);
			_pointfs[36] = new PointF(146, 342);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381, 28);
			_pointfs[1] = new PointF(381, 342);
			_pointfs[2] = new PointF(146, 342);
			_pointfs[3] = new PointF(146, 28);
			_pointfs[4] = new PointF(381, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the lightest, innermost stripe, about 99 units wide. Its edges are y 685 to
			// 784 on the right and x 214 to 313 at the top, so it centres near y 734 and x 263.
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 685);
			_pointfs[1] = new PointF(970, 685);
			_pointfs[2] = new PointF(970, 784);
			_pointfs[3] = new PointF(656, 784);
			_pointfs[4] = new PointF(656, 685);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This elbow runs from radius 344 (313 - ... (656 - 312)) out to radius 442 (656 -
			// 214).
			_pointfs = new PointF[37];
			_pointfs[0] = new PointF(214, 342);
			_pointfs[1] = new PointF(312, 342);
			_pointfs[2] = new PointF(314, 377);
			_pointfs[3] = new PointF(319, 411);
			_pointfs[4] = new PointF(328, 444);
			_pointfs[5] = new PointF(339, 475);
			_pointfs[6] = new PointF(354, 505);
			_pointfs[7] = new PointF(371, 534);
			_pointfs[8] = new PointF(391, 560);
			_pointfs[9] = new PointF(413, 585);
			_pointfs[10] = new PointF(438, 607);
			_pointfs[11] = new PointF(464, 627);
			_pointfs[12] = new PointF(493, 644);
			_pointfs[13] = new PointF(523, 659);
			_pointfs[14] = new PointF(554, 670);
			_pointfs[15] = new PointF(587, 679);
			_pointfs[16] = new PointF(621, 684);
			_pointfs[17] = new PointF(638, 685);
			_pointfs[18] = new PointF(656, 686);
			_pointfs[19] = new PointF(656, 784);
			_pointfs[20] = new PointF(611, 781);
			_pointfs[21] = new PointF(567, 775);
			_pointfs[22] = new PointF(525, 764);
			_pointfs[23] = new PointF(485, 749);
			_pointfs[24] = new PointF(446, 730);
			_pointfs[25] = new PointF(409, 708);
			_pointfs[26] = new PointF(376, 682);
			_pointfs[27] = new PointF(344, 654);
			_pointfs[28] = new PointF(316, 622);
			_pointfs[29] = new PointF(290, 589);
			_pointfs[30] = new PointF(268, 552);
			_pointfs[31] = new PointF(249, 513);
			_pointfs[32] = new PointF(234, 473);
			_pointfs[33] = new PointF(223, 431);
			_pointfs[34] = new PointF(217, 387);
			_pointfs[35] = new PointF(215, 365);
			_pointfs[36] = new PointF(214, 342);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(313, 28);
			_pointfs[1] = new PointF(313, 342);
			_pointfs[2] = new PointF(214, 342);
			_pointfs[3] = new PointF(214, 28);
			_pointfs[4] = new PointF(313, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the pen is used from here on, because DrawLines strokes an open path and fills
			// nothing. The brush colour is given zero alpha.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen makes the edge lines heavier than the hairline seams drawn around each
			// filled piece.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[35];
			// This is the outer edge of the whole pipe. It runs down the left side from (28, 28),
			// follows the radius-628 arc, then runs along the bottom to (970, 970). It is left
			// open, so the pipe's two cut ends get no stroke.
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(28, 342);
			_pointfs[2] = new PointF(29, 374);
			_pointfs[3] = new PointF(31, 406);
			_pointfs[4] = new PointF(35, 437);
			_pointfs[5] = new PointF(41, 468);
			_pointfs[6] = new PointF(48, 498);
			_pointfs[7] = new PointF(56, 528);
			_pointfs[8] = new PointF(66, 557);
			_pointfs[9] = new PointF(77, 586);
			_pointfs[10] = new PointF(90, 614);
			_pointfs[11] = new PointF(104, 641);
			_pointfs[12] = new PointF(119, 667);
			_pointfs[13] = new PointF(136, 693);
			_pointfs[14] = new PointF(153, 717);
			_pointfs[15] = new PointF(172, 741);
			_pointfs[16] = new PointF(191, 764);
			_pointfs[17] = new PointF(212, 786);
			_pointfs[18] = new PointF(234, 807);
			_pointfs[19] = new PointF(257, 826);
			_pointfs[20] = new PointF(281, 845);
			_pointfs[21] = new PointF(305, 862);
			_pointfs[22] = new PointF(331, 879);
			_pointfs[23] = new PointF(357, 894);
			_pointfs[24] = new PointF(384, 908);
			_pointfs[25] = new PointF(412, 921);
			_pointfs[26] = new PointF(441, 932);
			_pointfs[27] = new PointF(470, 942);
			_pointfs[28] = new PointF(500, 950);
			_pointfs[29] = new PointF(530, 957);
			_pointfs[30] = new PointF(561, 963);
			_pointfs[31] = new PointF(592, 967);
			_pointfs[32] = new PointF(624, 969);
			_pointfs[33] = new PointF(656, 970);
			_pointfs[34] = new PointF(970, 970);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			// This is the inner edge. It runs down from (499, 28), around the radius-157 arc, and
			// out to (970, 498). Its points are denser than in the outer band's elbow, giving a
			// smoother stroke on this tighter curve.
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(499, 342);
			_pointfs[2] = new PointF(500, 358);
			_pointfs[3] = new PointF(502, 373);
			_pointfs[4] = new PointF(506, 388);
			_pointfs[5] = new PointF(511, 403);
			_pointfs[6] = new PointF(518, 417);
			_pointfs[7] = new PointF(526, 430);
			_pointfs[8] = new PointF(535, 442);
			_pointfs[9] = new PointF(545, 453);
			_pointfs[10] = new PointF(556, 463);
			_pointfs[11] = new PointF(568, 472);
			_pointfs[12] = new PointF(581, 480);
			_pointfs[13] = new PointF(595, 486);
			_pointfs[14] = new PointF(610, 492);
			_pointfs[15] = new PointF(625, 496);
			_pointfs[16] = new PointF(640, 498);
			_pointfs[17] = new PointF(656, 499);
			_pointfs[18] = new PointF(970, 498);
			g.DrawLines(_p, _pointfs);
			// This clears any transform on g. Anything drawn on the same Graphics after this call
			// uses identity coordinates.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
			
		}
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
		/// <summary>
		/// The size is set to 999 by 999. The drawing spans 28 to 970 on both axes, which leaves a
		/// margin of about 28 units on every side.
		/// </summary>
		public svg_copperpipe90curve1()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts out equal to the original size of the drawing.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
