/*
 * Paints a bevelled frame around a dark panel by refilling the base SVG members _b, _p, _fm and
 * _pointfs before each of three polygons, so each shape takes its colors only from the lines just
 * above it. The constructor fixes the 684 by 999 original size and starts the display size equal
 * to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
	//----------------
	//ZalnoDex_svg_cutaway.cs = ZalnoDex cutaway vector graphic class
	/// <summary>
	/// This class is used to implement a cutaway display with scalable vector(SVG). 
	/// </summary>
	//----------------
	public class svg_cutaway : SVG {
		//----------------
		public override void Paint(Graphics g) {
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(28.0f, 28.0f);
			this._pointfs[1] = new PointF(28.0f, 970.0f);
			this._pointfs[2] = new PointF(87.0f, 931.0f);
			this._pointfs[3] = new PointF(87.0f, 67.0f);
			this._pointfs[4] = new PointF(597.0f, 67.0f);
			this._pointfs[5] = new PointF(656.0f, 28.0f);
			this._pointfs[6] = new PointF(28.0f, 28.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light-gray right and bottom band; its slanted edges match those of the gray band
			// above, so the two bands tile the frame with no gap.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(656.0f, 970.0f);
			this._pointfs[1] = new PointF(656.0f, 28.0f);
			this._pointfs[2] = new PointF(597.0f, 67.0f);
			this._pointfs[3] = new PointF(597.0f, 931.0f);
			this._pointfs[4] = new PointF(87.0f, 931.0f);
			this._pointfs[5] = new PointF(28.0f, 970.0f);
			this._pointfs[6] = new PointF(656.0f, 970.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 draws a one-pixel line at any scale, giving the dark inner rectangle a
			// hairline edge.
			this._p.Width = 0.0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(87.0f, 67.0f);
			this._pointfs[1] = new PointF(87.0f, 931.0f);
			this._pointfs[2] = new PointF(597.0f, 931.0f);
			this._pointfs[3] = new PointF(597.0f, 67.0f);
			this._pointfs[4] = new PointF(87.0f, 67.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any world transform on g, so later drawing on it is not scaled or moved by
			// it.
			g.ResetTransform();
		}
		//----------------
		public override void PaintAlter(Graphics g) {
		}	
		//----------------
		public override void PaintSpecial(Graphics g) {
		}
		//----------------
		public svg_cutaway() : base() {
			// 684 is 656 plus the 28 margin at left, and 999 is 970 plus 29, so the frame has
			// near-equal margins.
			this._originalsize.Width= 684;
			this._originalsize.Height= 999;
			this._displaysize.Width= this._originalsize.Width;//'original size of drawing. it has sence only for intial calculations.
			this._displaysize.Height= this._originalsize.Height;//'original size of drawing. it has sence only for intial calculations.
		}
		//----------------
	}
	//----------------
}
