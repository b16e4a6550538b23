/*
 * Paints a cyan shape on a 652 by 744 canvas: a tall body with a flat top and a rounded bottom,
 * flanked by two narrow upright bars. Each part is filled and then outlined in black two units
 * wide. It resets the same inherited brush, pen, fill mode and point array fields before every
 * shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_jacketedkettle : SVG
	{

		/// <summary>
		/// The body is drawn first and the bars after, so where a bar meets the body's side, the
		/// bar's outline lies on top.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// The body runs from (592,582) up to y 21, across to x 61 and down to (62,582). Then
			// 32 points curve through the lowest point (327,723) back to the start. The curve's
			// ends, 62 and 592, average to 327, so the curve is near symmetric about that x.
			_b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding; _pointfs = 
			new PointF[36]; _pointfs[0] = new PointF(592, 582); _pointfs[1] = new PointF(592, 21); _pointfs[2] = new PointF(61, 21); _pointfs[3] = 
			new PointF(62, 582); _pointfs[4] = new PointF(73, 598); _pointfs[5] = new PointF(86, 613); _pointfs[6] = new PointF(99, 627); _pointfs
			[7] = new PointF(113, 641); _pointfs[8] = new PointF(128, 653); _pointfs[9] = new PointF(144, 665); _pointfs[10] = new PointF(160, 675
			); _pointfs[11] = new PointF(177, 685); _pointfs[12] = new PointF(194, 694); _pointfs[13] = new PointF(212, 701); _pointfs[14] = new 
			PointF(231, 708); _pointfs[15] = new PointF(249, 713); _pointfs[16] = new PointF(269, 717); _pointfs[17] = new PointF(288, 721); _pointfs
			[18] = new PointF(307, 722); _pointfs[19] = new PointF(327, 723); _pointfs[20] = new PointF(347, 722); _pointfs[21] = new PointF(366, 
			721); _pointfs[22] = new PointF(385, 717); _pointfs[23] = new PointF(405, 713); _pointfs[24] = new PointF(423, 708); _pointfs[25] = new 
			PointF(442, 701); _pointfs[26] = new PointF(460, 694); _pointfs[27] = new PointF(477, 685); _pointfs[28] = new PointF(494, 675); _pointfs
			[29] = new PointF(510, 665); _pointfs[30] = new PointF(526, 653); _pointfs[31] = new PointF(541, 641); _pointfs[32] = new PointF(555, 
			627); _pointfs[33] = new PointF(568, 613); _pointfs[34] = new PointF(581, 598); _pointfs[35] = new PointF(592, 582); g.FillPolygon(_b,
			 _pointfs, _fm); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0);
			 // The left bar is 40 units wide, from x 21 to the body's left edge at 61, and spans y
			 // 79 to 473.
			 _p.Width = 2; _fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(21, 79); _pointfs[1] = new PointF(61, 79); 
			_pointfs[2] = new PointF(61, 473); _pointfs[3] = new PointF(21, 473); _pointfs[4] = new PointF(21, 79); g.FillPolygon(_b, _pointfs, _fm
			); g.DrawPolygon(_p, _pointfs); _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; 
			// The right bar mirrors it from x 591 to 631, overlapping the body's right edge at 592
			// by one unit. ResetTransform afterwards clears any transform on the Graphics.
			_fm = FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(591, 79); _pointfs[1] = new PointF(631, 79); _pointfs[2] = 
			new PointF(631, 473); _pointfs[3] = new PointF(591, 473); _pointfs[4] = new PointF(591, 79); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(
			_p, _pointfs); g.ResetTransform(); }

		/// <summary>
		/// Empty override: nothing is drawn.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_jacketedkettle()
		{
			// The size leaves a 21-unit margin on every side: the top is at y 21 and the curve
			// bottom at 723 of 744, and the bar edges are at x 21 and 631 of 652.
			_originalsize.Width = 652; _originalsize.Height = 744; _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.
			Height;
		}
	}
}
