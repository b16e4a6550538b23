/*
 * Draws a fixed 972 by 972 vector picture onto a supplied Graphics by filling and then outlining
 * three hard-coded polygons in turn: a white rounded square, a blue rounded square inset within
 * it, and a roughly mirror-symmetric white shape laid over the blue. All three shapes reuse the
 * same inherited colour, width, fill-mode and point-array fields, which are set again before each
 * shape, so later shapes paint over earlier ones. The constructor records the picture's native
 * size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawable picture derived from SVG whose shapes live entirely in Paint, while the other two
	/// paint overrides draw nothing.
	/// </summary>
	public class svg_airport : SVG
	{
		/// <summary>
		/// Paints in absolute coordinates of the 972-unit canvas, so any scaling to the display
		/// size has to be applied to g before this call, and the final ResetTransform removes it
		/// again afterwards.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque white fill and opaque black outline, since FromArgb takes alpha first and 255
			// in every slot gives white.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			// Winding fill counts a point as inside whenever the edges wind around it at least
			// once, so overlapping parts of a polygon are filled instead of being left as holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outer border has straight edges from 27 to 945 on each axis, which leaves a
			// 27-unit margin inside the 972 canvas (972 − 945 = 27), and short runs of points
			// round off the corners.
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(91.000f, 27.000f);
			_pointfs[1] = new System.Drawing.PointF(883.000f, 27.000f);
			_pointfs[2] = new System.Drawing.PointF(910.000f, 31.000f);
			_pointfs[3] = new System.Drawing.PointF(936.000f, 52.000f);
			_pointfs[4] = new System.Drawing.PointF(944.000f, 76.000f);
			_pointfs[5] = new System.Drawing.PointF(945.000f, 90.000f);
			_pointfs[6] = new System.Drawing.PointF(944.000f, 881.000f);
			_pointfs[7] = new System.Drawing.PointF(941.000f, 906.000f);
			_pointfs[8] = new System.Drawing.PointF(926.000f, 929.000f);
			_pointfs[9] = new System.Drawing.PointF(905.000f, 940.000f);
			_pointfs[10] = new System.Drawing.PointF(889.000f, 944.000f);
			_pointfs[11] = new System.Drawing.PointF(884.000f, 945.000f);
			_pointfs[12] = new System.Drawing.PointF(879.000f, 945.000f);
			_pointfs[13] = new System.Drawing.PointF(80.000f, 945.000f);
			_pointfs[14] = new System.Drawing.PointF(50.000f, 937.000f);
			_pointfs[15] = new System.Drawing.PointF(36.000f, 917.000f);
			_pointfs[16] = new System.Drawing.PointF(28.000f, 890.000f);
			_pointfs[17] = new System.Drawing.PointF(27.000f, 886.000f);
			_pointfs[18] = new System.Drawing.PointF(27.000f, 881.000f);
			_pointfs[19] = new System.Drawing.PointF(27.000f, 89.000f);
			_pointfs[20] = new System.Drawing.PointF(31.000f, 62.000f);
			_pointfs[21] = new System.Drawing.PointF(52.000f, 36.000f);
			_pointfs[22] = new System.Drawing.PointF(76.000f, 28.000f);
			// Repeating the first point closes the outline explicitly, so the closing edge that
			// DrawPolygon adds has zero length.
			_pointfs[23] = new System.Drawing.PointF(91.000f, 27.000f);
			// Filling before outlining keeps the full 2-unit black edge visible on top, instead of
			// having half of it covered by the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Blue fill with the same black outline, and every field is set again because the
			// previous shape left its values in place.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// The inner panel is inset 20 units from the border on each side (47 against 27, 925
			// against 945), so once it is painted the white shape beneath shows only as a frame.
			_pointfs[0] = new System.Drawing.PointF(91.000f, 49.000f);
			_pointfs[1] = new System.Drawing.PointF(64.000f, 55.000f);
			_pointfs[2] = new System.Drawing.PointF(48.000f, 81.000f);
			_pointfs[3] = new System.Drawing.PointF(47.000f, 91.000f);
			_pointfs[4] = new System.Drawing.PointF(47.000f, 881.000f);
			_pointfs[5] = new System.Drawing.PointF(54.000f, 908.000f);
			_pointfs[6] = new System.Drawing.PointF(74.000f, 922.000f);
			_pointfs[7] = new System.Drawing.PointF(94.000f, 925.000f);
			_pointfs[8] = new System.Drawing.PointF(879.000f, 925.000f);
			_pointfs[9] = new System.Drawing.PointF(906.000f, 919.000f);
			_pointfs[10] = new System.Drawing.PointF(922.000f, 891.000f);
			_pointfs[11] = new System.Drawing.PointF(923.000f, 881.000f);
			_pointfs[12] = new System.Drawing.PointF(923.000f, 93.000f);
			_pointfs[13] = new System.Drawing.PointF(917.000f, 66.000f);
			_pointfs[14] = new System.Drawing.PointF(892.000f, 50.000f);
			_pointfs[15] = new System.Drawing.PointF(883.000f, 49.000f);
			_pointfs[16] = new System.Drawing.PointF(91.000f, 49.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Back to white for the last shape, which is painted over the blue panel.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[57];
			// Key points pair across x ≈ 485, with x values summing to 970, as in (529, 366) with
			// (442, 366) and (593, 805) with (377, 805), although some intermediate points differ
			// by a unit or in height.
			_pointfs[0] = new System.Drawing.PointF(529.000f, 366.000f);
			_pointfs[1] = new System.Drawing.PointF(563.000f, 388.000f);
			_pointfs[2] = new System.Drawing.PointF(600.000f, 411.000f);
			_pointfs[3] = new System.Drawing.PointF(620.000f, 422.000f);
			_pointfs[4] = new System.Drawing.PointF(642.000f, 433.000f);
			_pointfs[5] = new System.Drawing.PointF(664.000f, 444.000f);
			_pointfs[6] = new System.Drawing.PointF(687.000f, 455.000f);
			_pointfs[7] = new System.Drawing.PointF(709.000f, 466.000f);
			_pointfs[8] = new System.Drawing.PointF(747.000f, 490.000f);
			_pointfs[9] = new System.Drawing.PointF(776.000f, 514.000f);
			_pointfs[10] = new System.Drawing.PointF(797.000f, 540.000f);
			_pointfs[11] = new System.Drawing.PointF(803.000f, 553.000f);
			_pointfs[12] = new System.Drawing.PointF(529.000f, 454.000f);
			_pointfs[13] = new System.Drawing.PointF(507.000f, 748.000f);
			_pointfs[14] = new System.Drawing.PointF(593.000f, 805.000f);
			_pointfs[15] = new System.Drawing.PointF(593.000f, 826.000f);
			_pointfs[16] = new System.Drawing.PointF(580.000f, 820.000f);
			_pointfs[17] = new System.Drawing.PointF(553.000f, 810.000f);
			_pointfs[18] = new System.Drawing.PointF(526.000f, 803.000f);
			_pointfs[19] = new System.Drawing.PointF(499.000f, 800.000f);
			_pointfs[20] = new System.Drawing.PointF(472.000f, 800.000f);
			_pointfs[21] = new System.Drawing.PointF(445.000f, 803.000f);
			_pointfs[22] = new System.Drawing.PointF(418.000f, 810.000f);
			_pointfs[23] = new System.Drawing.PointF(391.000f, 820.000f);
			_pointfs[24] = new System.Drawing.PointF(377.000f, 826.000f);
			_pointfs[25] = new System.Drawing.PointF(377.000f, 805.000f);
			_pointfs[26] = new System.Drawing.PointF(463.000f, 748.000f);
			_pointfs[27] = new System.Drawing.PointF(442.000f, 454.000f);
			// Pairs with point 11 at (803, 553), and together they mark the widest span of the
			// shape, 803 − 167 = 636 units.
			_pointfs[28] = new System.Drawing.PointF(167.000f, 553.000f);
			_pointfs[29] = new System.Drawing.PointF(170.000f, 543.000f);
			_pointfs[30] = new System.Drawing.PointF(185.000f, 522.000f);
			_pointfs[31] = new System.Drawing.PointF(212.000f, 499.000f);
			_pointfs[32] = new System.Drawing.PointF(250.000f, 474.000f);
			_pointfs[33] = new System.Drawing.PointF(274.000f, 461.000f);
			_pointfs[34] = new System.Drawing.PointF(298.000f, 448.000f);
			_pointfs[35] = new System.Drawing.PointF(322.000f, 435.000f);
			_pointfs[36] = new System.Drawing.PointF(344.000f, 422.000f);
			_pointfs[37] = new System.Drawing.PointF(366.000f, 410.000f);
			_pointfs[38] = new System.Drawing.PointF(396.000f, 393.000f);
			_pointfs[39] = new System.Drawing.PointF(425.000f, 376.000f);
			_pointfs[40] = new System.Drawing.PointF(442.000f, 366.000f);
			// Points 41 to 55 form the upper part, which rises to its lowest y value at (487, 137)
			// before the array returns to its starting point.
			_pointfs[41] = new System.Drawing.PointF(442.000f, 330.000f);
			_pointfs[42] = new System.Drawing.PointF(443.000f, 299.000f);
			_pointfs[43] = new System.Drawing.PointF(443.000f, 244.000f);
			_pointfs[44] = new System.Drawing.PointF(446.000f, 207.000f);
			_pointfs[45] = new System.Drawing.PointF(454.000f, 176.000f);
			_pointfs[46] = new System.Drawing.PointF(468.000f, 153.000f);
			_pointfs[47] = new System.Drawing.PointF(477.000f, 144.000f);
			_pointfs[48] = new System.Drawing.PointF(487.000f, 137.000f);
			_pointfs[49] = new System.Drawing.PointF(492.000f, 142.000f);
			_pointfs[50] = new System.Drawing.PointF(510.000f, 165.000f);
			_pointfs[51] = new System.Drawing.PointF(521.000f, 190.000f);
			_pointfs[52] = new System.Drawing.PointF(525.000f, 219.000f);
			_pointfs[53] = new System.Drawing.PointF(527.000f, 252.000f);
			_pointfs[54] = new System.Drawing.PointF(528.000f, 279.000f);
			_pointfs[55] = new System.Drawing.PointF(529.000f, 311.000f);
			_pointfs[56] = new System.Drawing.PointF(529.000f, 366.000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever world transform g carries, including one set by the caller, so any
			// later drawing on g starts from identity.
			g.ResetTransform();
		}
		/// <summary>
		/// The alternate rendering is left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g){}
		/// <summary>
		/// Also empty and draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g){}
		public svg_airport()
		{
			// The native size matches the coordinate range used in Paint, and every point there
			// falls between 27 and 945.
			_originalsize.Width = 972.000f;
			_originalsize.Height = 972.000f;
			// The display size starts equal to the native size, which is a scale of 1 until
			// something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
