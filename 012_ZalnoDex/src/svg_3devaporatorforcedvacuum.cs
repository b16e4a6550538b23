/*
 * Draws a fixed two-part outline onto a Graphics in a 390 by 530 coordinate space. Paint reuses
 * the inherited brush, pen, fill mode and point-array fields for each part, so it sets all four
 * again before each part is drawn. The darker shape is filled and stroked first, and the lighter
 * shape is then painted over it and covers any overlap. The constructor records the native size,
 * and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3devaporatorforcedvacuum : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 30 points trace a closed outline. The last entry repeats the first, (375,97), so
			// the ring is explicit even though DrawPolygon closes the outline itself.
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF(375,97);
			_pointfs[1] = new PointF(375,356);
			_pointfs[2] = new PointF(344,385);
			_pointfs[3] = new PointF(17,120);
			_pointfs[4] = new PointF(18,111);
			_pointfs[5] = new PointF(27,94);
			_pointfs[6] = new PointF(44,76);
			_pointfs[7] = new PointF(54,67);
			_pointfs[8] = new PointF(67,59);
			_pointfs[9] = new PointF(80,51);
			_pointfs[10] = new PointF(94,43);
			_pointfs[11] = new PointF(110,36);
			_pointfs[12] = new PointF(126,30);
			_pointfs[13] = new PointF(142,25);
			_pointfs[14] = new PointF(159,21);
			_pointfs[15] = new PointF(177,18);
			_pointfs[16] = new PointF(194,16);
			_pointfs[17] = new PointF(211,15);
			_pointfs[18] = new PointF(228,15);
			_pointfs[19] = new PointF(244,17);
			_pointfs[20] = new PointF(260,19);
			_pointfs[21] = new PointF(275,21);
			_pointfs[22] = new PointF(289,25);
			_pointfs[23] = new PointF(303,29);
			_pointfs[24] = new PointF(315,34);
			_pointfs[25] = new PointF(327,39);
			_pointfs[26] = new PointF(347,51);
			_pointfs[27] = new PointF(362,65);
			_pointfs[28] = new PointF(372,81);
			_pointfs[29] = new PointF(375,97);

			// The fill comes before the stroke so the 2-pixel black border stays visible on top of
			// the grey.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(344,126);
			// (344,385) is also vertex 2 of the darker shape, so the two outlines share that
			// corner.
			_pointfs[1] = new PointF(344,385);
			_pointfs[2] = new PointF(180,515);
			_pointfs[3] = new PointF(15,385);
			_pointfs[4] = new PointF(15,126);
			_pointfs[5] = new PointF(18,110);
			_pointfs[6] = new PointF(28,94);
			_pointfs[7] = new PointF(43,80);
			_pointfs[8] = new PointF(63,68);
			_pointfs[9] = new PointF(75,63);
			_pointfs[10] = new PointF(88,58);
			_pointfs[11] = new PointF(101,54);
			_pointfs[12] = new PointF(116,50);
			_pointfs[13] = new PointF(131,48);
			_pointfs[14] = new PointF(147,46);
			_pointfs[15] = new PointF(163,44);
			_pointfs[16] = new PointF(197,44);
			_pointfs[17] = new PointF(213,46);
			_pointfs[18] = new PointF(229,48);
			_pointfs[19] = new PointF(244,50);
			_pointfs[20] = new PointF(258,54);
			_pointfs[21] = new PointF(271,58);
			_pointfs[22] = new PointF(284,63);
			_pointfs[23] = new PointF(296,68);
			_pointfs[24] = new PointF(316,80);
			_pointfs[25] = new PointF(331,94);
			_pointfs[26] = new PointF(341,110);
			_pointfs[27] = new PointF(344,126);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any transform the caller set on g, so later drawing on the same Graphics
			// starts untransformed.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3devaporatorforcedvacuum()
		{
			// Both sizes hold 390 by 530 after construction. That covers the coordinate range the
			// points in Paint use, which reach x 375 and y 515.
			_originalsize.Width = 390;
			_originalsize.Height = 530;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
