/*
 * Paints a fixed vector picture onto a Graphics by repeatedly loading the inherited brush, pen,
 * fill mode and point array, then filling and outlining one shape at a time. Shapes are painted
 * back to front, so each one covers whatever earlier shapes it overlaps. The order is: four shaded
 * border bands, an outer outline, an inner panel, two lighter panels inside it, a white edge line,
 * and last a dark shape with a light shape laid over it. All coordinates lie between 28 and 970,
 * inside the 999 by 999 size set by the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// SVG の簡易的な Graphics wrapper class です。
	/// </summary>
	public class svg_r : SVG {
		/// <summary>
		/// Graphics インスタンスに SVG 描画を行います。
		/// </summary>
		/// <param name="g">Graphics インスタンス</param>
		public override void Paint(Graphics g) {
			// Each block sets brush colour, pen colour, pen width and fill mode even when they
			// match the previous block. Because these are shared fields, a block can then be moved
			// or deleted without inheriting another block's settings.
			this._b.Color = Color.FromArgb(255, 173, 173, 132);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is
			// in effect.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// A new array is made for each shape because the shapes have different point counts.
			// This first shape is the bottom band, running along y 970 and y 882 from x 86 to 970.
			// The last point repeats the first; FillPolygon and DrawPolygon close the figure
			// anyway, so that repeat adds no visible edge.
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(86f, 970f);
			this._pointfs[1] = new PointF(190f, 882f);
			this._pointfs[2] = new PointF(808f, 882f);
			this._pointfs[3] = new PointF(838f, 853f);
			this._pointfs[4] = new PointF(970f, 912f);
			this._pointfs[5] = new PointF(912f, 970f);
			this._pointfs[6] = new PointF(86f, 970f);
			// The fill comes before the outline so the black edge stays visible on top of the
			// fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Left band, lighter than the bottom band, between x 28 and 190.
			this._b.Color = Color.FromArgb(255, 215, 215, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(86f, 970f);
			this._pointfs[1] = new PointF(190f, 882f);
			this._pointfs[2] = new PointF(160f, 853f);
			this._pointfs[3] = new PointF(160f, 101f);
			this._pointfs[4] = new PointF(28f, 86f);
			this._pointfs[5] = new PointF(28f, 912f);
			this._pointfs[6] = new PointF(86f, 970f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Top band, the lightest of the four, along y 28 to 101.
			this._b.Color = Color.FromArgb(255, 235, 235, 225);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(912f, 28f);
			this._pointfs[1] = new PointF(808f, 73f);
			this._pointfs[2] = new PointF(190f, 73f);
			this._pointfs[3] = new PointF(160f, 101f);
			this._pointfs[4] = new PointF(28f, 86f);
			this._pointfs[5] = new PointF(86f, 28f);
			this._pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Right band, between x 808 and 970, using the same shade as the left band.
			this._b.Color = Color.FromArgb(255, 215, 215, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(912f, 28f);
			this._pointfs[1] = new PointF(808f, 73f);
			this._pointfs[2] = new PointF(838f, 101f);
			this._pointfs[3] = new PointF(838f, 853f);
			this._pointfs[4] = new PointF(970f, 912f);
			this._pointfs[5] = new PointF(970f, 86f);
			this._pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is fully transparent (alpha 0) and only DrawLines runs here, so this block
			// paints an outline and no fill.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(28f, 86f);
			this._pointfs[1] = new PointF(86f, 28f);
			this._pointfs[2] = new PointF(912f, 28f);
			this._pointfs[3] = new PointF(970f, 86f);
			this._pointfs[4] = new PointF(970f, 912f);
			this._pointfs[5] = new PointF(912f, 970f);
			this._pointfs[6] = new PointF(86f, 970f);
			this._pointfs[7] = new PointF(28f, 912f);
			this._pointfs[8] = new PointF(28f, 86f);
			// DrawLines does not close a figure by itself. The octagon is closed only because
			// point 8 equals point 0.
			g.DrawLines(this._p, this._pointfs);
			// Inner panel, outlined in the bottom band's colour with a 2-pixel pen. Its corners
			// are cut by 30 units, for example (160, 101) to (190, 71).
			this._b.Color = Color.FromArgb(255, 235, 235, 225);
			this._p.Color = Color.FromArgb(255, 173, 173, 132);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(160f, 101f);
			this._pointfs[1] = new PointF(190f, 71f);
			this._pointfs[2] = new PointF(808f, 71f);
			this._pointfs[3] = new PointF(838f, 101f);
			this._pointfs[4] = new PointF(838f, 852f);
			this._pointfs[5] = new PointF(808f, 882f);
			this._pointfs[6] = new PointF(190f, 882f);
			this._pointfs[7] = new PointF(160f, 852f);
			this._pointfs[8] = new PointF(160f, 101f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Lighter panel in the lower right of the inner panel. It reaches from (529, 661) up
			// to (793, 86) and down to the bottom edge at y 867.
			this._b.Color = Color.FromArgb(255, 225, 225, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(529f, 661f);
			this._pointfs[1] = new PointF(676f, 441f);
			this._pointfs[2] = new PointF(793f, 86f);
			this._pointfs[3] = new PointF(823f, 116f);
			this._pointfs[4] = new PointF(823f, 838f);
			this._pointfs[5] = new PointF(793f, 867f);
			this._pointfs[6] = new PointF(205f, 867f);
			this._pointfs[7] = new PointF(175f, 838f);
			this._pointfs[8] = new PointF(529f, 661f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Matching lighter panel in the upper left, spanning x 175 to 499 and y 86 to 410.
			this._b.Color = Color.FromArgb(255, 225, 225, 209);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(322f, 146f);
			this._pointfs[1] = new PointF(263f, 205f);
			this._pointfs[2] = new PointF(205f, 410f);
			this._pointfs[3] = new PointF(175f, 382f);
			this._pointfs[4] = new PointF(175f, 116f);
			this._pointfs[5] = new PointF(205f, 86f);
			this._pointfs[6] = new PointF(469f, 86f);
			this._pointfs[7] = new PointF(499f, 116f);
			this._pointfs[8] = new PointF(322f, 146f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This is a white open polyline of four points along the inner panel's left and top
			// edges. It is drawn after both lighter panels, so it sits above them.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(160f, 852f);
			this._pointfs[1] = new PointF(160f, 101f);
			this._pointfs[2] = new PointF(190f, 71f);
			this._pointfs[3] = new PointF(808f, 71f);
			g.DrawLines(this._p, this._pointfs);
			// The dark grey shape spans x 333 to 699 and y 278 to 713. Points 23 and 24 form its
			// lower-right end at y 713, and points 34 and 35 form the lower-left end at x 389.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[37];
			this._pointfs[0] = new PointF(333f, 713f);
			this._pointfs[1] = new PointF(333f, 278f);
			this._pointfs[2] = new PointF(519f, 278f);
			this._pointfs[3] = new PointF(526f, 278f);
			this._pointfs[4] = new PointF(558f, 281f);
			this._pointfs[5] = new PointF(585f, 285f);
			this._pointfs[6] = new PointF(613f, 294f);
			this._pointfs[7] = new PointF(636f, 311f);
			this._pointfs[8] = new PointF(653f, 331f);
			this._pointfs[9] = new PointF(665f, 353f);
			this._pointfs[10] = new PointF(672f, 380f);
			this._pointfs[11] = new PointF(674f, 407f);
			this._pointfs[12] = new PointF(667f, 437f);
			this._pointfs[13] = new PointF(656f, 461f);
			this._pointfs[14] = new PointF(635f, 484f);
			this._pointfs[15] = new PointF(609f, 500f);
			this._pointfs[16] = new PointF(584f, 509f);
			this._pointfs[17] = new PointF(557f, 514f);
			this._pointfs[18] = new PointF(550f, 514f);
			this._pointfs[19] = new PointF(572f, 530f);
			this._pointfs[20] = new PointF(591f, 550f);
			this._pointfs[21] = new PointF(608f, 572f);
			this._pointfs[22] = new PointF(624f, 595f);
			this._pointfs[23] = new PointF(699f, 713f);
			this._pointfs[24] = new PointF(637f, 713f);
			this._pointfs[25] = new PointF(581f, 626f);
			this._pointfs[26] = new PointF(565f, 600f);
			this._pointfs[27] = new PointF(548f, 580f);
			this._pointfs[28] = new PointF(528f, 560f);
			this._pointfs[29] = new PointF(509f, 540f);
			this._pointfs[30] = new PointF(506f, 539f);
			this._pointfs[31] = new PointF(484f, 527f);
			this._pointfs[32] = new PointF(455f, 520f);
			this._pointfs[33] = new PointF(450f, 520f);
			this._pointfs[34] = new PointF(389f, 520f);
			this._pointfs[35] = new PointF(389f, 713f);
			this._pointfs[36] = new PointF(333f, 713f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This light shape lies inside the dark shape, within x 389 to 618 and y 328 to 471.
			// It must be painted after the dark shape. If the two blocks were swapped, the dark
			// fill would cover it.
			this._b.Color = Color.FromArgb(255, 235, 235, 225);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[35];
			this._pointfs[0] = new PointF(389f, 471f);
			this._pointfs[1] = new PointF(506f, 471f);
			this._pointfs[2] = new PointF(511f, 471f);
			this._pointfs[3] = new PointF(516f, 471f);
			this._pointfs[4] = new PointF(525f, 470f);
			this._pointfs[5] = new PointF(534f, 469f);
			this._pointfs[6] = new PointF(546f, 467f);
			this._pointfs[7] = new PointF(557f, 466f);
			this._pointfs[8] = new PointF(566f, 465f);
			this._pointfs[9] = new PointF(576f, 463f);
			this._pointfs[10] = new PointF(584f, 460f);
			this._pointfs[11] = new PointF(592f, 455f);
			this._pointfs[12] = new PointF(599f, 449f);
			this._pointfs[13] = new PointF(605f, 442f);
			this._pointfs[14] = new PointF(609f, 433f);
			this._pointfs[15] = new PointF(613f, 424f);
			this._pointfs[16] = new PointF(617f, 414f);
			this._pointfs[17] = new PointF(618f, 407f);
			this._pointfs[18] = new PointF(618f, 405f);
			this._pointfs[19] = new PointF(618f, 402f);
			this._pointfs[20] = new PointF(617f, 392f);
			this._pointfs[21] = new PointF(614f, 382f);
			this._pointfs[22] = new PointF(609f, 372f);
			this._pointfs[23] = new PointF(602f, 363f);
			this._pointfs[24] = new PointF(596f, 355f);
			this._pointfs[25] = new PointF(588f, 348f);
			this._pointfs[26] = new PointF(577f, 342f);
			this._pointfs[27] = new PointF(568f, 338f);
			this._pointfs[28] = new PointF(558f, 334f);
			this._pointfs[29] = new PointF(547f, 331f);
			this._pointfs[30] = new PointF(536f, 329f);
			this._pointfs[31] = new PointF(525f, 328f);
			this._pointfs[32] = new PointF(519f, 328f);
			this._pointfs[33] = new PointF(389f, 328f);
			this._pointfs[34] = new PointF(389f, 471f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This returns the Graphics transform to identity, so any transform in effect when
			// Paint ran is not left on g for whatever draws next.
			g.ResetTransform();
		}
		/// <summary>
		/// Both overrides are empty, so calling either one draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}
		/// <summary>
		/// Sets the 999 by 999 size that the coordinates above fit within, and starts the display
		/// size equal to it.
		/// </summary>
		public svg_r() {
			this._originalsize.Width = 999f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
