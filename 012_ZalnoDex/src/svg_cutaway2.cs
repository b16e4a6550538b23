/*
 * Paints the left curve of svg_cutaway1's blue shape, cut off by a straight edge at x = 390, and
 * strokes it black along the top and left curve and white along the bottom and the straight edge.
 * The base SVG members _b, _p, _fm and _pointfs are refilled before each of the three steps. The
 * fill comes first so both strokes lie over its hairline edge, and the constructor sets a 405 by
 * 530 original size that the display size starts from.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
	//----------------
	//ZalnoDex_svg_cutaway2.cs = ZalnoDex cutaway vector graphic class
	/// <summary>
	/// This class is used to implement a cutaway display with scalable vector(SVG). 
	/// </summary>
	//----------------
	public class svg_cutaway2 : SVG {
		//----------------
		public override void Paint(Graphics g) {
			this._b.Color = Color.FromArgb(255, 0, 0, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 draws the fill's edge as a one-pixel hairline at any scale.
			this._p.Width = 0.0f;
			this._fm = FillMode.Winding;
			// The 31 points run from (390,515) up the straight edge to (390,15), left along the
			// top to (78,15), down the left curve and back along the bottom; the last point
			// repeats the first to close the outline.
			this._pointfs = new PointF[31];
			this._pointfs[0] = new PointF(390.0f, 515.0f);
			this._pointfs[1] = new PointF(390.0f, 15.0f);
			this._pointfs[2] = new PointF(78.0f, 15.0f);
			this._pointfs[3] = new PointF(72.0f, 16.0f);
			this._pointfs[4] = new PointF(59.0f, 26.0f);
			this._pointfs[5] = new PointF(48.0f, 45.0f);
			this._pointfs[6] = new PointF(43.0f, 58.0f);
			this._pointfs[7] = new PointF(38.0f, 72.0f);
			this._pointfs[8] = new PointF(33.0f, 88.0f);
			this._pointfs[9] = new PointF(29.0f, 106.0f);
			this._pointfs[10] = new PointF(26.0f, 125.0f);
			this._pointfs[11] = new PointF(23.0f, 146.0f);
			this._pointfs[12] = new PointF(20.0f, 168.0f);
			this._pointfs[13] = new PointF(18.0f, 191.0f);
			this._pointfs[14] = new PointF(16.0f, 215.0f);
			this._pointfs[15] = new PointF(15.0f, 239.0f);
			this._pointfs[16] = new PointF(15.0f, 291.0f);
			this._pointfs[17] = new PointF(16.0f, 315.0f);
			this._pointfs[18] = new PointF(18.0f, 339.0f);
			this._pointfs[19] = new PointF(20.0f, 362.0f);
			this._pointfs[20] = new PointF(23.0f, 384.0f);
			this._pointfs[21] = new PointF(26.0f, 405.0f);
			this._pointfs[22] = new PointF(29.0f, 424.0f);
			this._pointfs[23] = new PointF(33.0f, 442.0f);
			this._pointfs[24] = new PointF(38.0f, 458.0f);
			this._pointfs[25] = new PointF(43.0f, 472.0f);
			this._pointfs[26] = new PointF(48.0f, 485.0f);
			this._pointfs[27] = new PointF(59.0f, 504.0f);
			this._pointfs[28] = new PointF(72.0f, 514.0f);
			this._pointfs[29] = new PointF(78.0f, 515.0f);
			this._pointfs[30] = new PointF(390.0f, 515.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Black 2-unit stroke from the top of the straight edge along the top and down the
			// left curve to (78,515).
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(390.0f, 15.0f);
			this._pointfs[1] = new PointF(78.0f, 15.0f);
			this._pointfs[2] = new PointF(72.0f, 16.0f);
			this._pointfs[3] = new PointF(59.0f, 26.0f);
			this._pointfs[4] = new PointF(48.0f, 45.0f);
			this._pointfs[5] = new PointF(43.0f, 58.0f);
			this._pointfs[6] = new PointF(38.0f, 72.0f);
			this._pointfs[7] = new PointF(33.0f, 88.0f);
			this._pointfs[8] = new PointF(29.0f, 106.0f);
			this._pointfs[9] = new PointF(26.0f, 125.0f);
			this._pointfs[10] = new PointF(23.0f, 146.0f);
			this._pointfs[11] = new PointF(20.0f, 168.0f);
			this._pointfs[12] = new PointF(18.0f, 191.0f);
			this._pointfs[13] = new PointF(16.0f, 215.0f);
			this._pointfs[14] = new PointF(15.0f, 239.0f);
			this._pointfs[15] = new PointF(15.0f, 291.0f);
			this._pointfs[16] = new PointF(16.0f, 315.0f);
			this._pointfs[17] = new PointF(18.0f, 339.0f);
			this._pointfs[18] = new PointF(20.0f, 362.0f);
			this._pointfs[19] = new PointF(23.0f, 384.0f);
			this._pointfs[20] = new PointF(26.0f, 405.0f);
			this._pointfs[21] = new PointF(29.0f, 424.0f);
			this._pointfs[22] = new PointF(33.0f, 442.0f);
			this._pointfs[23] = new PointF(38.0f, 458.0f);
			this._pointfs[24] = new PointF(43.0f, 472.0f);
			this._pointfs[25] = new PointF(48.0f, 485.0f);
			this._pointfs[26] = new PointF(59.0f, 504.0f);
			this._pointfs[27] = new PointF(72.0f, 514.0f);
			this._pointfs[28] = new PointF(78.0f, 515.0f);
			// DrawLines leaves the ends open, so this black stroke stops at (78,515) and does not
			// cover the bottom edge.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// White 2-unit stroke for the bottom and the straight edge; it starts at (78,515)
			// where the black stroke ends and ends at (390,15) where it began, so the two strokes
			// together go once round the outline.
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(78.0f, 515.0f);
			this._pointfs[1] = new PointF(390.0f, 515.0f);
			this._pointfs[2] = new PointF(390.0f, 15.0f);
			g.DrawLines(this._p, this._pointfs);
			g.ResetTransform();
		}
		//----------------
		public override void PaintAlter(Graphics g) {
		}	
		//----------------
		public override void PaintSpecial(Graphics g) {
		}
		//----------------
		public svg_cutaway2() : base() {
			// 405 is 390 plus 15 and 530 is 515 plus 15, leaving the same 15-unit margin as at the
			// top-left.
			this._originalsize.Width= 405;
			this._originalsize.Height= 530;
			this._displaysize.Width= this._originalsize.Width;//'original size of drawing. it has sence only for intial calculations.
			this._displaysize.Height= this._originalsize.Height;//'original size of drawing. it has sence only for intial calculations.
		}
		//----------------
	}
	//----------------
}
