/*
 * Paints a blue rounded shape, 500 units across, from (15,15) to (515,515), then strokes its edge
 * in two colors: black along the left curve and top, white along the bottom and right curve. The
 * base SVG members _b, _p, _fm and _pointfs are refilled before each step, and each step uses only
 * the values set just above it. The fill comes first, so both strokes lie on top of its hairline
 * edge. The constructor fixes a 530 by 530 original size, and the display size starts equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
	//----------------
	//ZalnoDex_svg_cutaway1.cs = ZalnoDex cutaway vector graphic class
	/// <summary>
	/// This class is used to implement a cutaway display with scalable vector(SVG). 
	/// </summary>
	//----------------
	public class svg_cutaway1 : SVG {
		//----------------
		public override void Paint(Graphics g) {
			this._b.Color = Color.FromArgb(255, 0, 0, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 draws the fill's edge as a one-pixel hairline at any scale.
			this._p.Width = 0.0f;
			this._fm = FillMode.Winding;
			// The 61 points start and end at (265,515), the bottom middle, and run left along the
			// bottom, up the left curve, across the top through (265,15), and down the right
			// curve. Right-side points mirror the left ones about x = 265 to within one unit, for
			// example 78 and 453, or 72 and 459.
			this._pointfs = new PointF[61];
			this._pointfs[0] = new PointF(265.0f, 515.0f);
			this._pointfs[1] = new PointF(78.0f, 515.0f);
			this._pointfs[2] = new PointF(72.0f, 514.0f);
			this._pointfs[3] = new PointF(59.0f, 504.0f);
			this._pointfs[4] = new PointF(48.0f, 485.0f);
			this._pointfs[5] = new PointF(43.0f, 472.0f);
			this._pointfs[6] = new PointF(38.0f, 458.0f);
			this._pointfs[7] = new PointF(33.0f, 442.0f);
			this._pointfs[8] = new PointF(29.0f, 424.0f);
			this._pointfs[9] = new PointF(26.0f, 405.0f);
			this._pointfs[10] = new PointF(23.0f, 384.0f);
			this._pointfs[11] = new PointF(20.0f, 362.0f);
			this._pointfs[12] = new PointF(18.0f, 339.0f);
			this._pointfs[13] = new PointF(16.0f, 315.0f);
			this._pointfs[14] = new PointF(15.0f, 291.0f);
			this._pointfs[15] = new PointF(15.0f, 265.0f);
			this._pointfs[16] = new PointF(15.0f, 239.0f);
			this._pointfs[17] = new PointF(16.0f, 215.0f);
			this._pointfs[18] = new PointF(18.0f, 191.0f);
			this._pointfs[19] = new PointF(20.0f, 168.0f);
			this._pointfs[20] = new PointF(23.0f, 146.0f);
			this._pointfs[21] = new PointF(26.0f, 125.0f);
			this._pointfs[22] = new PointF(29.0f, 106.0f);
			this._pointfs[23] = new PointF(33.0f, 88.0f);
			this._pointfs[24] = new PointF(38.0f, 72.0f);
			this._pointfs[25] = new PointF(43.0f, 58.0f);
			this._pointfs[26] = new PointF(48.0f, 45.0f);
			this._pointfs[27] = new PointF(59.0f, 26.0f);
			this._pointfs[28] = new PointF(72.0f, 16.0f);
			this._pointfs[29] = new PointF(78.0f, 15.0f);
			this._pointfs[30] = new PointF(265.0f, 15.0f);
			this._pointfs[31] = new PointF(453.0f, 15.0f);
			this._pointfs[32] = new PointF(459.0f, 16.0f);
			this._pointfs[33] = new PointF(471.0f, 26.0f);
			this._pointfs[34] = new PointF(482.0f, 45.0f);
			this._pointfs[35] = new PointF(488.0f, 58.0f);
			this._pointfs[36] = new PointF(492.0f, 72.0f);
			this._pointfs[37] = new PointF(497.0f, 88.0f);
			this._pointfs[38] = new PointF(501.0f, 106.0f);
			this._pointfs[39] = new PointF(504.0f, 125.0f);
			this._pointfs[40] = new PointF(507.0f, 146.0f);
			this._pointfs[41] = new PointF(510.0f, 168.0f);
			this._pointfs[42] = new PointF(512.0f, 191.0f);
			this._pointfs[43] = new PointF(514.0f, 215.0f);
			this._pointfs[44] = new PointF(515.0f, 239.0f);
			this._pointfs[45] = new PointF(515.0f, 265.0f);
			this._pointfs[46] = new PointF(515.0f, 291.0f);
			this._pointfs[47] = new PointF(514.0f, 315.0f);
			this._pointfs[48] = new PointF(512.0f, 339.0f);
			this._pointfs[49] = new PointF(510.0f, 362.0f);
			this._pointfs[50] = new PointF(507.0f, 384.0f);
			this._pointfs[51] = new PointF(504.0f, 405.0f);
			this._pointfs[52] = new PointF(501.0f, 424.0f);
			this._pointfs[53] = new PointF(497.0f, 442.0f);
			this._pointfs[54] = new PointF(492.0f, 458.0f);
			this._pointfs[55] = new PointF(488.0f, 472.0f);
			this._pointfs[56] = new PointF(482.0f, 485.0f);
			this._pointfs[57] = new PointF(471.0f, 504.0f);
			this._pointfs[58] = new PointF(459.0f, 514.0f);
			this._pointfs[59] = new PointF(453.0f, 515.0f);
			this._pointfs[60] = new PointF(265.0f, 515.0f);
			// The first and last points are equal, so the polygon closes on itself; with no
			// crossing edges, Winding fills the same area as Alternate would.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Second step: a black 2-unit polyline over the left curve and the top edge.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			// These 29 points repeat the left and top outline of the fill from (78,515) to
			// (453,15), except (15,265); that point lies on the straight x = 15 run between y =
			// 291 and y = 239, so the stroke follows the same edge without it.
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(78.0f, 515.0f);
			this._pointfs[1] = new PointF(72.0f, 514.0f);
			this._pointfs[2] = new PointF(59.0f, 504.0f);
			this._pointfs[3] = new PointF(48.0f, 485.0f);
			this._pointfs[4] = new PointF(43.0f, 472.0f);
			this._pointfs[5] = new PointF(38.0f, 458.0f);
			this._pointfs[6] = new PointF(33.0f, 442.0f);
			this._pointfs[7] = new PointF(29.0f, 424.0f);
			this._pointfs[8] = new PointF(26.0f, 405.0f);
			this._pointfs[9] = new PointF(23.0f, 384.0f);
			this._pointfs[10] = new PointF(20.0f, 362.0f);
			this._pointfs[11] = new PointF(18.0f, 339.0f);
			this._pointfs[12] = new PointF(16.0f, 315.0f);
			this._pointfs[13] = new PointF(15.0f, 291.0f);
			this._pointfs[14] = new PointF(15.0f, 239.0f);
			this._pointfs[15] = new PointF(16.0f, 215.0f);
			this._pointfs[16] = new PointF(18.0f, 191.0f);
			this._pointfs[17] = new PointF(20.0f, 168.0f);
			this._pointfs[18] = new PointF(23.0f, 146.0f);
			this._pointfs[19] = new PointF(26.0f, 125.0f);
			this._pointfs[20] = new PointF(29.0f, 106.0f);
			this._pointfs[21] = new PointF(33.0f, 88.0f);
			this._pointfs[22] = new PointF(38.0f, 72.0f);
			this._pointfs[23] = new PointF(43.0f, 58.0f);
			this._pointfs[24] = new PointF(48.0f, 45.0f);
			this._pointfs[25] = new PointF(59.0f, 26.0f);
			this._pointfs[26] = new PointF(72.0f, 16.0f);
			this._pointfs[27] = new PointF(78.0f, 15.0f);
			this._pointfs[28] = new PointF(453.0f, 15.0f);
			// DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
			// the stroke stops at the top-right corner (453,15).
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Third step: the same 2-unit pen turned white strokes the bottom edge and the right
			// curve, giving the opposite side of the bevel.
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[29];
			// Starts at x = 85 on the bottom edge, not 78 where the black stroke begins, and again
			// skips the point at y = 265 on the straight x = 515 run.
			this._pointfs[0] = new PointF(85.0f, 515.0f);
			this._pointfs[1] = new PointF(453.0f, 515.0f);
			this._pointfs[2] = new PointF(459.0f, 514.0f);
			this._pointfs[3] = new PointF(471.0f, 504.0f);
			this._pointfs[4] = new PointF(482.0f, 485.0f);
			this._pointfs[5] = new PointF(488.0f, 472.0f);
			this._pointfs[6] = new PointF(492.0f, 458.0f);
			this._pointfs[7] = new PointF(497.0f, 442.0f);
			this._pointfs[8] = new PointF(501.0f, 424.0f);
			this._pointfs[9] = new PointF(504.0f, 405.0f);
			this._pointfs[10] = new PointF(507.0f, 384.0f);
			this._pointfs[11] = new PointF(510.0f, 362.0f);
			this._pointfs[12] = new PointF(512.0f, 339.0f);
			this._pointfs[13] = new PointF(514.0f, 315.0f);
			this._pointfs[14] = new PointF(515.0f, 291.0f);
			this._pointfs[15] = new PointF(515.0f, 239.0f);
			this._pointfs[16] = new PointF(514.0f, 215.0f);
			this._pointfs[17] = new PointF(512.0f, 191.0f);
			this._pointfs[18] = new PointF(510.0f, 168.0f);
			this._pointfs[19] = new PointF(507.0f, 146.0f);
			this._pointfs[20] = new PointF(504.0f, 125.0f);
			this._pointfs[21] = new PointF(501.0f, 106.0f);
			this._pointfs[22] = new PointF(497.0f, 88.0f);
			this._pointfs[23] = new PointF(492.0f, 72.0f);
			this._pointfs[24] = new PointF(488.0f, 58.0f);
			this._pointfs[25] = new PointF(482.0f, 45.0f);
			this._pointfs[26] = new PointF(471.0f, 26.0f);
			this._pointfs[27] = new PointF(459.0f, 16.0f);
			// Ends at (453,15), the end of the black stroke, so the two strokes meet at the
			// top-right corner.
			this._pointfs[28] = new PointF(453.0f, 15.0f);
			g.DrawLines(this._p, this._pointfs);
			// Clears any world transform on g once the shape is drawn.
			g.ResetTransform();
		}
		//----------------
		public override void PaintAlter(Graphics g) {
		}	
		//----------------
		public override void PaintSpecial(Graphics g) {
		}
		//----------------
		public svg_cutaway1() : base() {
			// 530 is 515 plus the 15 margin at the top-left, so the shape sits centered in a
			// square canvas.
			this._originalsize.Width= 530;
			this._originalsize.Height= 530;
			this._displaysize.Width= this._originalsize.Width;//'original size of drawing. it has sence only for intial calculations.
			this._displaysize.Height= this._originalsize.Height;//'original size of drawing. it has sence only for intial calculations.
		}
		//----------------
	}
	//----------------
}
