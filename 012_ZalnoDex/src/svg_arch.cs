/*
 * Draws a cyan arch outlined in black as one closed polygon. The outer curve runs left to right
 * and the inner curve returns right to left, so the band between them is what gets filled. Paint
 * sets the colours, pen width, fill mode and points on inherited fields, fills the shape, then
 * outlines it. The constructor records a 999 by 722 native size and starts the display size at
 * that value. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_arch : SVG
	{
		public override void Paint(Graphics g)
		{
			// Opaque cyan fill: alpha 255, red 0, green 255, blue 255.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			// Opaque black outline, 2 units wide.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			// Winding mode fills every region whose winding number is nonzero.
			this._fm = FillMode.Winding;
			// Points 0 to 32 trace the outer curve from (28,693) up to its apex (499,28) and down
			// to (970,693). Points 33 to 63 trace the inner curve back from (852,694) through
			// (499,90) to (146,694). Point 64 repeats point 0. The shape mirrors about x = 499;
			// for example 53 + 945 = 998. The band is 62 units thick at the top (90 − 28) and 118
			// units wide at each foot (146 − 28).
			this._pointfs = new PointF[65];
            this._pointfs[0] = new PointF(28f, 693f);
            this._pointfs[1] = new PointF(53f, 613f);
            this._pointfs[2] = new PointF(79f, 537f);
            this._pointfs[3] = new PointF(106f, 467f);
            this._pointfs[4] = new PointF(133f, 402f);
            this._pointfs[5] = new PointF(161f, 342f);
            this._pointfs[6] = new PointF(190f, 288f);
            this._pointfs[7] = new PointF(219f, 238f);
            this._pointfs[8] = new PointF(249f, 194f);
            this._pointfs[9] = new PointF(280f, 155f);
            this._pointfs[10] = new PointF(310f, 121f);
            this._pointfs[11] = new PointF(342f, 93f);
            this._pointfs[12] = new PointF(373f, 69f);
            this._pointfs[13] = new PointF(404f, 51f);
            this._pointfs[14] = new PointF(435f, 38f);
            this._pointfs[15] = new PointF(467f, 30f);
            this._pointfs[16] = new PointF(499f, 28f);
            this._pointfs[17] = new PointF(531f, 30f);
            this._pointfs[18] = new PointF(563f, 38f);
            this._pointfs[19] = new PointF(594f, 51f);
            this._pointfs[20] = new PointF(625f, 69f);
            this._pointfs[21] = new PointF(657f, 93f);
            this._pointfs[22] = new PointF(688f, 121f);
            this._pointfs[23] = new PointF(719f, 155f);
            this._pointfs[24] = new PointF(749f, 194f);
            this._pointfs[25] = new PointF(779f, 238f);
            this._pointfs[26] = new PointF(807f, 288f);
            this._pointfs[27] = new PointF(836f, 342f);
            this._pointfs[28] = new PointF(865f, 402f);
            this._pointfs[29] = new PointF(892f, 467f);
            this._pointfs[30] = new PointF(919f, 537f);
            this._pointfs[31] = new PointF(945f, 613f);
            this._pointfs[32] = new PointF(970f, 693f);
            this._pointfs[33] = new PointF(852f, 694f);
            this._pointfs[34] = new PointF(831f, 620f);
            this._pointfs[35] = new PointF(808f, 552f);
            this._pointfs[36] = new PointF(786f, 488f);
            this._pointfs[37] = new PointF(765f, 430f);
            this._pointfs[38] = new PointF(742f, 375f);
            this._pointfs[39] = new PointF(721f, 326f);
            this._pointfs[40] = new PointF(698f, 281f);
            this._pointfs[41] = new PointF(676f, 241f);
            this._pointfs[42] = new PointF(654f, 206f);
            this._pointfs[43] = new PointF(632f, 175f);
            this._pointfs[44] = new PointF(609f, 149f);
            this._pointfs[45] = new PointF(588f, 128f);
            this._pointfs[46] = new PointF(565f, 111f);
            this._pointfs[47] = new PointF(543f, 100f);
            this._pointfs[48] = new PointF(499f, 90f);
            this._pointfs[49] = new PointF(455f, 100f);
            this._pointfs[50] = new PointF(433f, 111f);
            this._pointfs[51] = new PointF(411f, 128f);
            this._pointfs[52] = new PointF(389f, 149f);
            this._pointfs[53] = new PointF(366f, 175f);
            this._pointfs[54] = new PointF(345f, 206f);
            this._pointfs[55] = new PointF(322f, 241f);
            this._pointfs[56] = new PointF(301f, 281f);
            this._pointfs[57] = new PointF(278f, 326f);
            this._pointfs[58] = new PointF(256f, 375f);
            this._pointfs[59] = new PointF(234f, 430f);
            this._pointfs[60] = new PointF(212f, 488f);
            this._pointfs[61] = new PointF(189f, 552f);
            this._pointfs[62] = new PointF(168f, 620f);
            this._pointfs[63] = new PointF(146f, 694f);
            this._pointfs[64] = new PointF(28f, 693f);
			// The fill comes before the outline so the 2-unit edge is drawn on top and stays
			// visible.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Returns g to the identity transform, so later drawing on the same Graphics is not
			// offset or scaled by a transform set before this call.
			g.ResetTransform();
		}

		/// <summary>
		/// Leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Every point lies inside this 999 by 722 box, which is at most x 970 and y 694.
		/// </summary>
		public svg_arch()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 722f;
			// The display size starts equal to the native size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
