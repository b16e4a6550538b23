/*
 * Paints a fixed GDI+ drawing that reads as a flanged pipe end seen partly from above. It draws a
 * pale gray disc with eight two-tone rings around it, then a stack of concentric circles shading
 * from mid-gray at the rim to white at the middle, then a set of nested rectangles running from
 * the circles' center line down toward the bottom. Paint replays every shape in a fixed order
 * through the inherited brush, pen, fill mode and point array, so each shape covers whatever was
 * drawn before it. The constructor fixes the 840 by 999 size the hard-coded coordinates are laid
 * out in, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Every drawing setting it changes (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize) is inherited from SVG, so those values stay as Paint last left
	/// them, with the pen black at width 2.
	/// </summary>
	public class svg_flangewithpipeextendingdown : SVG
	{
			/// <summary>
			/// Works in layers. Each step sets the brush color, pen color, pen width and fill mode,
			/// then makes one or two Graphics calls. Nothing is cleared between steps, so a later
			/// shape paints over what lies under it, and reordering the steps changes the picture.
			/// </summary>
			public override void Paint(Graphics g)
			{
				
				// Base disc: the bounding box starts at 27,27 and is 784 across, so its center is
				// 27 + 392 = 419 on both axes and its edge reaches 811, inside the 840 by 999 size
				// set in the constructor.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
					// The fill comes before the outline so the 2-wide black edge stays on top
					// instead of being partly covered by the fill.
					g.FillEllipse(_b, 27, 27, 784, 784);
					g.DrawEllipse(_p, 27, 27, 784, 784);
				// First of eight rings. Each ring is two open 17-point polylines: a white run over
				// its left and upper side and a mid-gray (127) run over its right and lower side.
				// The gray run starts at the white run's last point and ends at its first point,
				// here 465,669 and 374,762, so together they close one loop around a center near
				// 420,714 with a radius of about 65.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				// A fresh array is allocated for every polyline, so no points carry over from the
				// previous shape. DrawLines needs at least two points; each run here has 17.
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(374.0F, 762.0F);
				_pointfs[1] = new PointF(366.0F, 751.0F);
				_pointfs[2] = new PointF(360.0F, 740.0F);
				_pointfs[3] = new PointF(356.0F, 727.0F);
				_pointfs[4] = new PointF(354.0F, 714.0F);
				_pointfs[5] = new PointF(356.0F, 701.0F);
				_pointfs[6] = new PointF(359.0F, 689.0F);
				_pointfs[7] = new PointF(366.0F, 678.0F);
				_pointfs[8] = new PointF(374.0F, 668.0F);
				_pointfs[9] = new PointF(383.0F, 660.0F);
				_pointfs[10] = new PointF(395.0F, 654.0F);
				_pointfs[11] = new PointF(407.0F, 650.0F);
				_pointfs[12] = new PointF(420.0F, 649.0F);
				_pointfs[13] = new PointF(432.0F, 650.0F);
				_pointfs[14] = new PointF(444.0F, 654.0F);
				_pointfs[15] = new PointF(455.0F, 660.0F);
				_pointfs[16] = new PointF(465.0F, 669.0F);
					// DrawLines joins consecutive points without closing the figure, which is why
					// the gray run that follows supplies the return half of the ring.
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Mid-gray on the right and lower half against white on the left and upper half
				// gives each ring a lit edge and a shadowed edge.
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(465.0F, 669.0F);
				_pointfs[1] = new PointF(473.0F, 679.0F);
				_pointfs[2] = new PointF(480.0F, 690.0F);
				_pointfs[3] = new PointF(484.0F, 701.0F);
				_pointfs[4] = new PointF(485.0F, 714.0F);
				_pointfs[5] = new PointF(484.0F, 727.0F);
				_pointfs[6] = new PointF(480.0F, 739.0F);
				_pointfs[7] = new PointF(474.0F, 750.0F);
				_pointfs[8] = new PointF(465.0F, 760.0F);
				_pointfs[9] = new PointF(456.0F, 768.0F);
				_pointfs[10] = new PointF(445.0F, 774.0F);
				_pointfs[11] = new PointF(433.0F, 778.0F);
				_pointfs[12] = new PointF(420.0F, 779.0F);
				_pointfs[13] = new PointF(407.0F, 778.0F);
				_pointfs[14] = new PointF(394.0F, 774.0F);
				_pointfs[15] = new PointF(383.0F, 769.0F);
				_pointfs[16] = new PointF(374.0F, 762.0F);
					// This closes the first ring back at 374,762.
					g.DrawLines(_p, _pointfs);
				// Second ring, centered near 420,124, straight above the disc center at the same
				// distance as the first ring sits below it: 419 - 124 = 295 and 714 - 419 = 295.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(372.0F, 171.0F);
				_pointfs[1] = new PointF(365.0F, 161.0F);
				_pointfs[2] = new PointF(359.0F, 149.0F);
				_pointfs[3] = new PointF(356.0F, 137.0F);
				_pointfs[4] = new PointF(354.0F, 125.0F);
				_pointfs[5] = new PointF(355.0F, 112.0F);
				_pointfs[6] = new PointF(359.0F, 99.0F);
				_pointfs[7] = new PointF(365.0F, 87.0F);
				_pointfs[8] = new PointF(373.0F, 77.0F);
				_pointfs[9] = new PointF(382.0F, 69.0F);
				_pointfs[10] = new PointF(394.0F, 63.0F);
				_pointfs[11] = new PointF(406.0F, 59.0F);
				_pointfs[12] = new PointF(420.0F, 58.0F);
				_pointfs[13] = new PointF(433.0F, 59.0F);
				_pointfs[14] = new PointF(445.0F, 63.0F);
				_pointfs[15] = new PointF(456.0F, 69.0F);
				_pointfs[16] = new PointF(465.0F, 78.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(465.0F, 78.0F);
				_pointfs[1] = new PointF(473.0F, 88.0F);
				_pointfs[2] = new PointF(480.0F, 100.0F);
				_pointfs[3] = new PointF(484.0F, 112.0F);
				_pointfs[4] = new PointF(485.0F, 125.0F);
				_pointfs[5] = new PointF(484.0F, 138.0F);
				_pointfs[6] = new PointF(480.0F, 150.0F);
				_pointfs[7] = new PointF(474.0F, 162.0F);
				_pointfs[8] = new PointF(465.0F, 171.0F);
				_pointfs[9] = new PointF(456.0F, 179.0F);
				_pointfs[10] = new PointF(445.0F, 186.0F);
				_pointfs[11] = new PointF(433.0F, 189.0F);
				_pointfs[12] = new PointF(420.0F, 191.0F);
				_pointfs[13] = new PointF(407.0F, 189.0F);
				_pointfs[14] = new PointF(394.0F, 186.0F);
				_pointfs[15] = new PointF(382.0F, 179.0F);
				_pointfs[16] = new PointF(372.0F, 171.0F);
					g.DrawLines(_p, _pointfs);
				// Third ring, left of center, near 125,421 (x runs from 60 to 191), again about
				// 294 from the disc center.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(78.0F, 468.0F);
				_pointfs[1] = new PointF(70.0F, 457.0F);
				_pointfs[2] = new PointF(64.0F, 445.0F);
				_pointfs[3] = new PointF(61.0F, 433.0F);
				_pointfs[4] = new PointF(60.0F, 420.0F);
				_pointfs[5] = new PointF(61.0F, 407.0F);
				_pointfs[6] = new PointF(65.0F, 395.0F);
				_pointfs[7] = new PointF(71.0F, 383.0F);
				_pointfs[8] = new PointF(79.0F, 374.0F);
				_pointfs[9] = new PointF(88.0F, 366.0F);
				_pointfs[10] = new PointF(99.0F, 359.0F);
				_pointfs[11] = new PointF(112.0F, 356.0F);
				_pointfs[12] = new PointF(125.0F, 354.0F);
				_pointfs[13] = new PointF(138.0F, 356.0F);
				_pointfs[14] = new PointF(150.0F, 360.0F);
				_pointfs[15] = new PointF(161.0F, 366.0F);
				_pointfs[16] = new PointF(171.0F, 374.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(171.0F, 374.0F);
				_pointfs[1] = new PointF(179.0F, 385.0F);
				_pointfs[2] = new PointF(186.0F, 396.0F);
				_pointfs[3] = new PointF(189.0F, 408.0F);
				_pointfs[4] = new PointF(191.0F, 420.0F);
				_pointfs[5] = new PointF(189.0F, 434.0F);
				_pointfs[6] = new PointF(186.0F, 446.0F);
				_pointfs[7] = new PointF(179.0F, 458.0F);
				_pointfs[8] = new PointF(171.0F, 468.0F);
				_pointfs[9] = new PointF(162.0F, 476.0F);
				_pointfs[10] = new PointF(150.0F, 482.0F);
				_pointfs[11] = new PointF(138.0F, 486.0F);
				_pointfs[12] = new PointF(125.0F, 488.0F);
				_pointfs[13] = new PointF(112.0F, 486.0F);
				_pointfs[14] = new PointF(100.0F, 482.0F);
				_pointfs[15] = new PointF(88.0F, 476.0F);
				_pointfs[16] = new PointF(78.0F, 468.0F);
					g.DrawLines(_p, _pointfs);
				// Fourth ring, right of center, near 715,421 (x runs from 651 to 779), mirroring
				// the third.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(669.0F, 468.0F);
				_pointfs[1] = new PointF(661.0F, 457.0F);
				_pointfs[2] = new PointF(655.0F, 446.0F);
				_pointfs[3] = new PointF(652.0F, 434.0F);
				_pointfs[4] = new PointF(651.0F, 422.0F);
				_pointfs[5] = new PointF(652.0F, 408.0F);
				_pointfs[6] = new PointF(656.0F, 396.0F);
				_pointfs[7] = new PointF(662.0F, 385.0F);
				_pointfs[8] = new PointF(669.0F, 375.0F);
				_pointfs[9] = new PointF(679.0F, 368.0F);
				_pointfs[10] = new PointF(689.0F, 362.0F);
				_pointfs[11] = new PointF(701.0F, 358.0F);
				_pointfs[12] = new PointF(714.0F, 357.0F);
				_pointfs[13] = new PointF(727.0F, 358.0F);
				_pointfs[14] = new PointF(740.0F, 362.0F);
				_pointfs[15] = new PointF(752.0F, 367.0F);
				_pointfs[16] = new PointF(762.0F, 374.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(762.0F, 374.0F);
				_pointfs[1] = new PointF(769.0F, 385.0F);
				_pointfs[2] = new PointF(774.0F, 396.0F);
				_pointfs[3] = new PointF(778.0F, 409.0F);
				_pointfs[4] = new PointF(779.0F, 422.0F);
				_pointfs[5] = new PointF(778.0F, 435.0F);
				_pointfs[6] = new PointF(775.0F, 447.0F);
				_pointfs[7] = new PointF(768.0F, 457.0F);
				_pointfs[8] = new PointF(761.0F, 467.0F);
				_pointfs[9] = new PointF(751.0F, 475.0F);
				_pointfs[10] = new PointF(740.0F, 480.0F);
				_pointfs[11] = new PointF(728.0F, 484.0F);
				_pointfs[12] = new PointF(714.0F, 485.0F);
				_pointfs[13] = new PointF(702.0F, 484.0F);
				_pointfs[14] = new PointF(690.0F, 480.0F);
				_pointfs[15] = new PointF(679.0F, 475.0F);
				_pointfs[16] = new PointF(669.0F, 468.0F);
					g.DrawLines(_p, _pointfs);
				// Fifth ring, lower left, near 208,633. The four diagonal rings sit about 211 to
				// 214 from the center on each axis, and 214 times the square root of 2 is about
				// 303, close to the 295 used by the straight rings.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(161.0F, 679.0F);
				_pointfs[1] = new PointF(152.0F, 670.0F);
				_pointfs[2] = new PointF(146.0F, 659.0F);
				_pointfs[3] = new PointF(142.0F, 647.0F);
				_pointfs[4] = new PointF(141.0F, 633.0F);
				_pointfs[5] = new PointF(142.0F, 620.0F);
				_pointfs[6] = new PointF(146.0F, 608.0F);
				_pointfs[7] = new PointF(152.0F, 597.0F);
				_pointfs[8] = new PointF(161.0F, 588.0F);
				_pointfs[9] = new PointF(170.0F, 579.0F);
				_pointfs[10] = new PointF(182.0F, 573.0F);
				_pointfs[11] = new PointF(195.0F, 570.0F);
				_pointfs[12] = new PointF(209.0F, 568.0F);
				_pointfs[13] = new PointF(220.0F, 570.0F);
				_pointfs[14] = new PointF(232.0F, 573.0F);
				_pointfs[15] = new PointF(244.0F, 579.0F);
				_pointfs[16] = new PointF(254.0F, 586.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(254.0F, 586.0F);
				_pointfs[1] = new PointF(262.0F, 596.0F);
				_pointfs[2] = new PointF(268.0F, 608.0F);
				_pointfs[3] = new PointF(272.0F, 620.0F);
				_pointfs[4] = new PointF(274.0F, 633.0F);
				_pointfs[5] = new PointF(272.0F, 647.0F);
				_pointfs[6] = new PointF(269.0F, 658.0F);
				_pointfs[7] = new PointF(263.0F, 670.0F);
				_pointfs[8] = new PointF(254.0F, 679.0F);
				_pointfs[9] = new PointF(245.0F, 688.0F);
				_pointfs[10] = new PointF(234.0F, 694.0F);
				_pointfs[11] = new PointF(222.0F, 697.0F);
				_pointfs[12] = new PointF(209.0F, 699.0F);
				_pointfs[13] = new PointF(195.0F, 697.0F);
				_pointfs[14] = new PointF(183.0F, 694.0F);
				_pointfs[15] = new PointF(171.0F, 687.0F);
				_pointfs[16] = new PointF(161.0F, 679.0F);
					g.DrawLines(_p, _pointfs);
				// Sixth ring, upper left, near 208,207.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(161.0F, 254.0F);
				_pointfs[1] = new PointF(152.0F, 243.0F);
				_pointfs[2] = new PointF(146.0F, 232.0F);
				_pointfs[3] = new PointF(142.0F, 219.0F);
				_pointfs[4] = new PointF(141.0F, 206.0F);
				_pointfs[5] = new PointF(142.0F, 193.0F);
				_pointfs[6] = new PointF(146.0F, 181.0F);
				_pointfs[7] = new PointF(152.0F, 170.0F);
				_pointfs[8] = new PointF(161.0F, 160.0F);
				_pointfs[9] = new PointF(170.0F, 152.0F);
				_pointfs[10] = new PointF(182.0F, 146.0F);
				_pointfs[11] = new PointF(195.0F, 142.0F);
				_pointfs[12] = new PointF(209.0F, 141.0F);
				_pointfs[13] = new PointF(220.0F, 142.0F);
				_pointfs[14] = new PointF(232.0F, 146.0F);
				_pointfs[15] = new PointF(244.0F, 152.0F);
				_pointfs[16] = new PointF(254.0F, 161.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(254.0F, 161.0F);
				_pointfs[1] = new PointF(262.0F, 171.0F);
				_pointfs[2] = new PointF(268.0F, 182.0F);
				_pointfs[3] = new PointF(272.0F, 193.0F);
				_pointfs[4] = new PointF(274.0F, 206.0F);
				_pointfs[5] = new PointF(272.0F, 220.0F);
				_pointfs[6] = new PointF(269.0F, 232.0F);
				_pointfs[7] = new PointF(263.0F, 244.0F);
				_pointfs[8] = new PointF(254.0F, 254.0F);
				_pointfs[9] = new PointF(245.0F, 262.0F);
				_pointfs[10] = new PointF(234.0F, 268.0F);
				_pointfs[11] = new PointF(222.0F, 272.0F);
				_pointfs[12] = new PointF(209.0F, 274.0F);
				_pointfs[13] = new PointF(195.0F, 272.0F);
				_pointfs[14] = new PointF(183.0F, 268.0F);
				_pointfs[15] = new PointF(171.0F, 262.0F);
				_pointfs[16] = new PointF(161.0F, 254.0F);
					g.DrawLines(_p, _pointfs);
				// Seventh ring, lower right, near 633,633.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(586.0F, 679.0F);
				_pointfs[1] = new PointF(579.0F, 670.0F);
				_pointfs[2] = new PointF(573.0F, 659.0F);
				_pointfs[3] = new PointF(570.0F, 647.0F);
				_pointfs[4] = new PointF(568.0F, 633.0F);
				_pointfs[5] = new PointF(570.0F, 620.0F);
				_pointfs[6] = new PointF(573.0F, 608.0F);
				_pointfs[7] = new PointF(579.0F, 597.0F);
				_pointfs[8] = new PointF(588.0F, 588.0F);
				_pointfs[9] = new PointF(597.0F, 579.0F);
				_pointfs[10] = new PointF(608.0F, 573.0F);
				_pointfs[11] = new PointF(620.0F, 570.0F);
				_pointfs[12] = new PointF(633.0F, 568.0F);
				_pointfs[13] = new PointF(646.0F, 570.0F);
				_pointfs[14] = new PointF(658.0F, 574.0F);
				_pointfs[15] = new PointF(669.0F, 580.0F);
				_pointfs[16] = new PointF(679.0F, 588.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(679.0F, 588.0F);
				_pointfs[1] = new PointF(687.0F, 598.0F);
				_pointfs[2] = new PointF(694.0F, 609.0F);
				_pointfs[3] = new PointF(697.0F, 621.0F);
				_pointfs[4] = new PointF(699.0F, 633.0F);
				_pointfs[5] = new PointF(697.0F, 647.0F);
				_pointfs[6] = new PointF(694.0F, 658.0F);
				_pointfs[7] = new PointF(688.0F, 670.0F);
				_pointfs[8] = new PointF(679.0F, 679.0F);
				_pointfs[9] = new PointF(670.0F, 688.0F);
				_pointfs[10] = new PointF(658.0F, 694.0F);
				_pointfs[11] = new PointF(647.0F, 697.0F);
				_pointfs[12] = new PointF(633.0F, 699.0F);
				_pointfs[13] = new PointF(620.0F, 697.0F);
				_pointfs[14] = new PointF(608.0F, 694.0F);
				_pointfs[15] = new PointF(596.0F, 687.0F);
				_pointfs[16] = new PointF(586.0F, 679.0F);
					g.DrawLines(_p, _pointfs);
				// Eighth ring, upper right, near 633,208.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(586.0F, 256.0F);
				_pointfs[1] = new PointF(579.0F, 246.0F);
				_pointfs[2] = new PointF(573.0F, 234.0F);
				_pointfs[3] = new PointF(570.0F, 222.0F);
				_pointfs[4] = new PointF(568.0F, 209.0F);
				_pointfs[5] = new PointF(569.0F, 195.0F);
				_pointfs[6] = new PointF(573.0F, 183.0F);
				_pointfs[7] = new PointF(579.0F, 172.0F);
				_pointfs[8] = new PointF(587.0F, 163.0F);
				_pointfs[9] = new PointF(596.0F, 154.0F);
				_pointfs[10] = new PointF(607.0F, 148.0F);
				_pointfs[11] = new PointF(620.0F, 145.0F);
				_pointfs[12] = new PointF(633.0F, 143.0F);
				_pointfs[13] = new PointF(646.0F, 145.0F);
				_pointfs[14] = new PointF(658.0F, 149.0F);
				_pointfs[15] = new PointF(669.0F, 155.0F);
				_pointfs[16] = new PointF(679.0F, 163.0F);
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(679.0F, 163.0F);
				_pointfs[1] = new PointF(687.0F, 172.0F);
				_pointfs[2] = new PointF(694.0F, 183.0F);
				_pointfs[3] = new PointF(697.0F, 195.0F);
				_pointfs[4] = new PointF(699.0F, 209.0F);
				_pointfs[5] = new PointF(697.0F, 222.0F);
				_pointfs[6] = new PointF(694.0F, 234.0F);
				_pointfs[7] = new PointF(688.0F, 245.0F);
				_pointfs[8] = new PointF(679.0F, 254.0F);
				_pointfs[9] = new PointF(670.0F, 263.0F);
				_pointfs[10] = new PointF(658.0F, 269.0F);
				_pointfs[11] = new PointF(647.0F, 272.0F);
				_pointfs[12] = new PointF(633.0F, 274.0F);
				_pointfs[13] = new PointF(620.0F, 272.0F);
				_pointfs[14] = new PointF(608.0F, 269.0F);
				_pointfs[15] = new PointF(596.0F, 263.0F);
				_pointfs[16] = new PointF(586.0F, 256.0F);
					g.DrawLines(_p, _pointfs);
				// Pipe end: six filled circles, all centered close to 420,421, shrinking from 388
				// to 46 across and getting lighter each time (gray 127, 153, 178, 204, 229, 255).
				// Each smaller circle must come after the larger one, or the larger one would hide
				// it.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
					// The outer circle keeps a width-2 outline like the disc; the inner circles
					// switch to width 0 below.
					g.FillEllipse(_b, 224, 228, 388, 388);
					g.DrawEllipse(_p, 224, 228, 388, 388);
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// With a pen width of 0, GDI+ draws a one-pixel line whatever the transform on g,
				// so these inner outlines stay hairlines when the drawing is scaled. Width-2 lines
				// scale with the drawing.
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 249, 250, 342, 342);
					g.DrawEllipse(_p, 249, 250, 342, 342);
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 292, 293, 256, 256);
					g.DrawEllipse(_p, 292, 293, 256, 256);
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
					// This box is 170 wide but 174 high, so this circle is slightly taller than it
					// is wide. Its center still lands at 419,421.
					g.FillEllipse(_b, 334, 334, 170, 174);
					g.DrawEllipse(_p, 334, 334, 170, 174);
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
					g.FillEllipse(_b, 365, 366, 110, 110);
					g.DrawEllipse(_p, 365, 366, 110, 110);
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
					// Innermost circle, white and 46 across.
					g.FillEllipse(_b, 397, 398, 46, 46);
					g.DrawEllipse(_p, 397, 398, 46, 46);
				// Pipe body: six rectangles in the same six grays as the circles and with nearly
				// the same left and right edges, e.g. 224 to 613 against the outer circle's 224 to
				// 612. Their tops sit at y 420, the circles' center line, so each rectangle covers
				// the lower half of its circle and leaves the upper half showing as the open end.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				// Five points, with the last repeating the first. DrawPolygon closes the outline
				// on its own, so the repeat only adds a zero-length edge.
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(224.0F, 971.0F);
				_pointfs[1] = new PointF(224.0F, 420.0F);
				_pointfs[2] = new PointF(613.0F, 420.0F);
				_pointfs[3] = new PointF(613.0F, 971.0F);
				_pointfs[4] = new PointF(224.0F, 971.0F);
					// _fm is read only here by FillPolygon. For a plain rectangle, Winding and
					// Alternate fill the same area.
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				// Each following rectangle is narrower and lighter and is drawn over the previous
				// one, in the same order as the circles.
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(251.0F, 971.0F);
				_pointfs[1] = new PointF(251.0F, 420.0F);
				_pointfs[2] = new PointF(588.0F, 420.0F);
				_pointfs[3] = new PointF(588.0F, 971.0F);
				_pointfs[4] = new PointF(251.0F, 971.0F);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(292.0F, 971.0F);
				_pointfs[1] = new PointF(292.0F, 420.0F);
				_pointfs[2] = new PointF(548.0F, 420.0F);
				_pointfs[3] = new PointF(548.0F, 971.0F);
				_pointfs[4] = new PointF(292.0F, 971.0F);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(329.0F, 971.0F);
				_pointfs[1] = new PointF(329.0F, 420.0F);
				_pointfs[2] = new PointF(508.0F, 420.0F);
				_pointfs[3] = new PointF(508.0F, 971.0F);
				_pointfs[4] = new PointF(329.0F, 971.0F);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(362.0F, 971.0F);
				_pointfs[1] = new PointF(362.0F, 420.0F);
				_pointfs[2] = new PointF(475.0F, 420.0F);
				_pointfs[3] = new PointF(475.0F, 971.0F);
				_pointfs[4] = new PointF(362.0F, 971.0F);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				// Innermost white strip, 397 to 443, lined up with the 46-wide white circle.
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(397.0F, 971.0F);
				_pointfs[1] = new PointF(397.0F, 420.0F);
				_pointfs[2] = new PointF(443.0F, 420.0F);
				_pointfs[3] = new PointF(443.0F, 971.0F);
				_pointfs[4] = new PointF(397.0F, 971.0F);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
				// The two sides of the outermost rectangle are redrawn in black at width 2,
				// matching the outer circle's outline, because the rectangle itself was outlined
				// with the hairline pen.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(613.0F, 971.0F);
				_pointfs[1] = new PointF(613.0F, 420.0F);
					// Right edge, drawn from the bottom at y 971 up to y 420.
					g.DrawLines(_p, _pointfs);
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2.0F;
				_fm = FillMode.Winding;
				// Left edge, drawn from y 420 down to y 971, at the same x as the outer circle's
				// left side.
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(224.0F, 420.0F);
				_pointfs[1] = new PointF(224.0F, 971.0F);
					g.DrawLines(_p, _pointfs);
				// ResetTransform sets the world transform of g back to identity. Whatever
				// transform was on g when Paint was called does not survive the call.
				g.ResetTransform();
			}
		/// <summary>
		/// Empty override: calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this shape has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size that the coordinates in Paint assume. The widest x used is 811 and the
		/// lowest y is 971, both within 840 by 999.
		/// </summary>
		public svg_flangewithpipeextendingdown()
		{
					_originalsize.Width = 840;
					_originalsize.Height = 999;
					// The display size starts as a copy of the original size.
					_displaysize.Width =  _originalsize.Width;
					_displaysize.Height = _originalsize.Height;
		}
	}
}
