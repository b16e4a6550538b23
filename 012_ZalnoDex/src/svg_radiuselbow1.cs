/*
 * Draws a cyan quarter-ring on a 999 by 999 canvas: a 90-degree band between two circular arcs
 * that share a center at the corner point (970, 970). Paint builds one closed 67-point polygon,
 * fills it and outlines it in black. The constructor sets the native and display sizes. The two
 * other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_radiuselbow1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Points 0..32 trace the outer arc from (28, 970) to (970, 28) at radius 942 about
			// (970, 970). Point 33 steps straight down to the inner arc, which points 33..65 trace
			// back from (970, 420) to (420, 970) at radius 550. Point 66 returns to the start. For
			// example, (582, 582) lies about 388·√2 ≈ 549 from the center. The band is 942 − 550 =
			// 392 thick.
			_pointfs = new PointF[67];
			_pointfs[0] = new PointF(28, 970);
			_pointfs[1] = new PointF(29, 922);
			_pointfs[2] = new PointF(33, 874);
			_pointfs[3] = new PointF(39, 827);
			_pointfs[4] = new PointF(47, 781);
			_pointfs[5] = new PointF(58, 735);
			_pointfs[6] = new PointF(70, 691);
			_pointfs[7] = new PointF(85, 647);
			_pointfs[8] = new PointF(102, 604);
			_pointfs[9] = new PointF(121, 562);
			_pointfs[10] = new PointF(142, 522);
			_pointfs[11] = new PointF(164, 482);
			_pointfs[12] = new PointF(189, 444);
			_pointfs[13] = new PointF(215, 407);
			_pointfs[14] = new PointF(244, 371);
			_pointfs[15] = new PointF(273, 337);
			_pointfs[16] = new PointF(305, 304);
			_pointfs[17] = new PointF(337, 273);
			_pointfs[18] = new PointF(371, 244);
			_pointfs[19] = new PointF(407, 215);
			_pointfs[20] = new PointF(444, 189);
			_pointfs[21] = new PointF(482, 164);
			_pointfs[22] = new PointF(522, 142);
			_pointfs[23] = new PointF(562, 121);
			_pointfs[24] = new PointF(604, 102);
			_pointfs[25] = new PointF(647, 85);
			_pointfs[26] = new PointF(691, 70);
			_pointfs[27] = new PointF(735, 58);
			_pointfs[28] = new PointF(781, 47);
			_pointfs[29] = new PointF(827, 39);
			_pointfs[30] = new PointF(874, 33);
			_pointfs[31] = new PointF(922, 29);
			_pointfs[32] = new PointF(970, 28);
			_pointfs[33] = new PointF(970, 420);
			_pointfs[34] = new PointF(942, 421);
			_pointfs[35] = new PointF(914, 423);
			_pointfs[36] = new PointF(887, 427);
			_pointfs[37] = new PointF(860, 432);
			_pointfs[38] = new PointF(833, 438);
			_pointfs[39] = new PointF(807, 445);
			_pointfs[40] = new PointF(781, 454);
			_pointfs[41] = new PointF(757, 464);
			_pointfs[42] = new PointF(732, 475);
			_pointfs[43] = new PointF(709, 487);
			_pointfs[44] = new PointF(686, 500);
			_pointfs[45] = new PointF(663, 515);
			_pointfs[46] = new PointF(642, 530);
			_pointfs[47] = new PointF(621, 546);
			_pointfs[48] = new PointF(601, 563);
			_pointfs[49] = new PointF(582, 582);
			_pointfs[50] = new PointF(563, 601);
			_pointfs[51] = new PointF(546, 621);
			_pointfs[52] = new PointF(530, 642);
			_pointfs[53] = new PointF(515, 663);
			_pointfs[54] = new PointF(500, 686);
			_pointfs[55] = new PointF(487, 709);
			_pointfs[56] = new PointF(475, 732);
			_pointfs[57] = new PointF(464, 757);
			_pointfs[58] = new PointF(454, 781);
			_pointfs[59] = new PointF(445, 807);
			_pointfs[60] = new PointF(438, 833);
			_pointfs[61] = new PointF(432, 860);
			_pointfs[62] = new PointF(427, 887);
			_pointfs[63] = new PointF(423, 914);
			_pointfs[64] = new PointF(421, 942);
			_pointfs[65] = new PointF(420, 970);
			_pointfs[66] = new PointF(28, 970);
			// Filling before outlining keeps the black edge visible over the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's transform after drawing, so any transform in effect does not carry into
			// later drawing on g.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		

		/// <summary>
		/// On this square canvas the arcs' extreme coordinates of 28 and 970 leave a margin of 28
		/// on the low side and 29 on the high side.
		/// </summary>
		public svg_radiuselbow1()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
