/*
 * Draws a third pump symbol in a 999 by 999 design space as one filled cyan polygon plus an open
 * black arc. The polygon traces a roughly circular casing around 420,420, with a square outlet
 * reaching x 970 at the top right and a trapezoid foot below. The lower arc of the casing falls
 * inside the foot, so it is stroked separately afterward.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_simplepump3 : SVG 
{
	public override void Paint(Graphics g)
	{

		_b.Color = Color.FromArgb(255, 0, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[47];
		// The points run from the right side of the foot up the casing curve to 814,420, then
		// along the outlet edges 970,420 → 970,28 → 420,28. They continue back around the left of
		// the casing to 186,735, then along the bottom of the foot from 67,970 to 774,970; the
		// final point repeats the first to close the shape.
		_pointfs[0] = new PointF(655, 735);
		_pointfs[1] = new PointF(682, 713);
		_pointfs[2] = new PointF(707, 689);
		_pointfs[3] = new PointF(730, 663);
		_pointfs[4] = new PointF(749, 635);
		_pointfs[5] = new PointF(767, 606);
		_pointfs[6] = new PointF(782, 575);
		_pointfs[7] = new PointF(794, 543);
		_pointfs[8] = new PointF(803, 510);
		_pointfs[9] = new PointF(810, 477);
		_pointfs[10] = new PointF(813, 443);
		_pointfs[11] = new PointF(814, 420);
		_pointfs[12] = new PointF(970, 420);
		_pointfs[13] = new PointF(970, 28);
		_pointfs[14] = new PointF(420, 28);
		_pointfs[15] = new PointF(380, 30);
		_pointfs[16] = new PointF(341, 36);
		_pointfs[17] = new PointF(304, 46);
		_pointfs[18] = new PointF(268, 59);
		_pointfs[19] = new PointF(234, 76);
		_pointfs[20] = new PointF(201, 95);
		_pointfs[21] = new PointF(171, 118);
		_pointfs[22] = new PointF(143, 143);
		_pointfs[23] = new PointF(118, 171);
		_pointfs[24] = new PointF(95, 201);
		_pointfs[25] = new PointF(76, 234);
		_pointfs[26] = new PointF(59, 268);
		_pointfs[27] = new PointF(46, 304);
		_pointfs[28] = new PointF(36, 341);
		_pointfs[29] = new PointF(30, 380);
		_pointfs[30] = new PointF(28, 400);
		_pointfs[31] = new PointF(28, 420);
		_pointfs[32] = new PointF(28, 431);
		_pointfs[33] = new PointF(31, 466);
		_pointfs[34] = new PointF(36, 500);
		_pointfs[35] = new PointF(45, 533);
		_pointfs[36] = new PointF(56, 565);
		_pointfs[37] = new PointF(70, 596);
		_pointfs[38] = new PointF(87, 626);
		_pointfs[39] = new PointF(106, 655);
		_pointfs[40] = new PointF(127, 681);
		_pointfs[41] = new PointF(151, 705);
		_pointfs[42] = new PointF(177, 728);
		_pointfs[43] = new PointF(186, 735);
		_pointfs[44] = new PointF(67, 970);
		_pointfs[45] = new PointF(774, 970);
		_pointfs[46] = new PointF(655, 735);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The brush is transparent, so only the pen is used below.
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This is the lower arc of the casing, from 657,735 to 186,735, dipping to y 814 at x 420
		// (about 394 below the centre). It is drawn open over the filled foot so the casing reads
		// as a full circle.
		_pointfs = new PointF[20];
		_pointfs[0] = new PointF(657, 735);
		_pointfs[1] = new PointF(631, 753);
		_pointfs[2] = new PointF(604, 769);
		_pointfs[3] = new PointF(575, 782);
		_pointfs[4] = new PointF(545, 793);
		_pointfs[5] = new PointF(514, 802);
		_pointfs[6] = new PointF(483, 808);
		_pointfs[7] = new PointF(452, 813);
		_pointfs[8] = new PointF(436, 813);
		_pointfs[9] = new PointF(428, 814);
		_pointfs[10] = new PointF(420, 814);
		_pointfs[11] = new PointF(388, 813);
		_pointfs[12] = new PointF(357, 808);
		_pointfs[13] = new PointF(327, 802);
		_pointfs[14] = new PointF(297, 792);
		_pointfs[15] = new PointF(267, 781);
		_pointfs[16] = new PointF(239, 768);
		_pointfs[17] = new PointF(212, 752);
		_pointfs[18] = new PointF(192, 739);
		_pointfs[19] = new PointF(186, 735);
		g.DrawLines(_p, _pointfs);
		// Returns the world transform of g to identity before returning.
		g.ResetTransform();
	}

	public override void PaintAlter(Graphics g)
	{

	}
	public override void PaintSpecial(Graphics g)
	{

	}

	public svg_simplepump3()
	{
		_originalsize.Width = 999;
		_originalsize.Height = 999;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
