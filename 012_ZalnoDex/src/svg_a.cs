/*
 * Paints one fixed picture onto a Graphics in a 999 by 999 model space, drawing shapes strictly in
 * order so each later fill covers earlier ones. Every shape reuses the inherited brush _b, pen _p,
 * fill mode _fm and point array _pointfs, and sets all four first, so no shape depends on values
 * left by the previous one. The picture is a beveled octagonal frame, a lighter inner panel with
 * highlight patches and a white edge line, and a dark glyph whose inner triangle is filled back in
 * the panel colour.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_a : SVG {

		/// <summary>
		/// Uses the model coordinates as given and adds no transform of its own, so any scaling
		/// from the 999-unit model can only come from a transform already set on g.
		/// </summary>
		public override void Paint(Graphics g) {

			#region folder -> Layer 1, item -> <path>

			#region Solid Brush

			// Four bevel strips (bottom, left, top, right), darkest at the bottom (173,173,132)
			// and lightest at the top (235,235,225), so the frame reads as lit from above; the
			// inner panel, drawn later, covers where they meet.
			this._b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so seams stay
			// hairline-thin however large the picture is drawn.
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array per shape because point counts differ; each polygon repeats its first
			// point as its last, here 86,970.
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(86.0f, 970.0f);
			this._pointfs[1] = new System.Drawing.PointF(190.0f, 882.0f);
			this._pointfs[2] = new System.Drawing.PointF(808.0f, 882.0f);
			this._pointfs[3] = new System.Drawing.PointF(838.0f, 853.0f);
			this._pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			this._pointfs[5] = new System.Drawing.PointF(912.0f, 970.0f);
			this._pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(86.0f, 970.0f);
			this._pointfs[1] = new System.Drawing.PointF(190.0f, 882.0f);
			this._pointfs[2] = new System.Drawing.PointF(160.0f, 853.0f);
			this._pointfs[3] = new System.Drawing.PointF(160.0f, 101.0f);
			this._pointfs[4] = new System.Drawing.PointF(28.0f, 86.0f);
			this._pointfs[5] = new System.Drawing.PointF(28.0f, 912.0f);
			this._pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(912.0f, 28.0f);
			this._pointfs[1] = new System.Drawing.PointF(808.0f, 73.0f);
			this._pointfs[2] = new System.Drawing.PointF(190.0f, 73.0f);
			this._pointfs[3] = new System.Drawing.PointF(160.0f, 101.0f);
			this._pointfs[4] = new System.Drawing.PointF(28.0f, 86.0f);
			this._pointfs[5] = new System.Drawing.PointF(86.0f, 28.0f);
			this._pointfs[6] = new System.Drawing.PointF(912.0f, 28.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(912.0f, 28.0f);
			this._pointfs[1] = new System.Drawing.PointF(808.0f, 73.0f);
			this._pointfs[2] = new System.Drawing.PointF(838.0f, 101.0f);
			this._pointfs[3] = new System.Drawing.PointF(838.0f, 853.0f);
			this._pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			this._pointfs[5] = new System.Drawing.PointF(970.0f, 86.0f);
			this._pointfs[6] = new System.Drawing.PointF(912.0f, 28.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			#endregion

			#region Only Border Path

			// DrawLines does not join the last point to the first, so the ninth point repeats
			// 28,86 to close the octagon; without it the left edge from 28,912 to 28,86 would be
			// missing.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(28.0f, 86.0f);
			this._pointfs[1] = new System.Drawing.PointF(86.0f, 28.0f);
			this._pointfs[2] = new System.Drawing.PointF(912.0f, 28.0f);
			this._pointfs[3] = new System.Drawing.PointF(970.0f, 86.0f);
			this._pointfs[4] = new System.Drawing.PointF(970.0f, 912.0f);
			this._pointfs[5] = new System.Drawing.PointF(912.0f, 970.0f);
			this._pointfs[6] = new System.Drawing.PointF(86.0f, 970.0f);
			this._pointfs[7] = new System.Drawing.PointF(28.0f, 912.0f);
			this._pointfs[8] = new System.Drawing.PointF(28.0f, 86.0f);
			g.DrawLines(this._p, this._pointfs);

			#endregion

			#region Solid Brush

			// Drawn after the bevels so it covers their inner edges; corners are cut by 30 units,
			// e.g. 160,101 to 190,71, and the pen reuses the bottom bevel colour as a thin border.
			this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			this._p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(160.0f, 101.0f);
			this._pointfs[1] = new System.Drawing.PointF(190.0f, 71.0f);
			this._pointfs[2] = new System.Drawing.PointF(808.0f, 71.0f);
			this._pointfs[3] = new System.Drawing.PointF(838.0f, 101.0f);
			this._pointfs[4] = new System.Drawing.PointF(838.0f, 852.0f);
			this._pointfs[5] = new System.Drawing.PointF(808.0f, 882.0f);
			this._pointfs[6] = new System.Drawing.PointF(190.0f, 882.0f);
			this._pointfs[7] = new System.Drawing.PointF(160.0f, 852.0f);
			this._pointfs[8] = new System.Drawing.PointF(160.0f, 101.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			#endregion

			#region folder -> G, item -> <path>

			#region folder -> G, item -> <path>

			#region Solid Brush

			// Two highlight patches a shade darker than the panel, one rising from the lower-right
			// corner to 793,86 and one in the upper-left corner, both inside the panel's bounds of
			// 160..838 by 71..882.
			this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(529.0f, 661.0f);
			this._pointfs[1] = new System.Drawing.PointF(676.0f, 441.0f);
			this._pointfs[2] = new System.Drawing.PointF(793.0f, 86.0f);
			this._pointfs[3] = new System.Drawing.PointF(823.0f, 116.0f);
			this._pointfs[4] = new System.Drawing.PointF(823.0f, 838.0f);
			this._pointfs[5] = new System.Drawing.PointF(793.0f, 867.0f);
			this._pointfs[6] = new System.Drawing.PointF(205.0f, 867.0f);
			this._pointfs[7] = new System.Drawing.PointF(175.0f, 838.0f);
			this._pointfs[8] = new System.Drawing.PointF(529.0f, 661.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(322.0f, 146.0f);
			this._pointfs[1] = new System.Drawing.PointF(263.0f, 205.0f);
			this._pointfs[2] = new System.Drawing.PointF(205.0f, 410.0f);
			this._pointfs[3] = new System.Drawing.PointF(175.0f, 382.0f);
			this._pointfs[4] = new System.Drawing.PointF(175.0f, 116.0f);
			this._pointfs[5] = new System.Drawing.PointF(205.0f, 86.0f);
			this._pointfs[6] = new System.Drawing.PointF(469.0f, 86.0f);
			this._pointfs[7] = new System.Drawing.PointF(499.0f, 116.0f);
			this._pointfs[8] = new System.Drawing.PointF(322.0f, 146.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			#endregion

			#region Only Border Path

			// Four points make an open polyline from 160,852 up the left edge and across the top
			// to 808,71, a white lit edge opposite the darker bottom and right.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[4];
			this._pointfs[0] = new System.Drawing.PointF(160.0f, 852.0f);
			this._pointfs[1] = new System.Drawing.PointF(160.0f, 101.0f);
			this._pointfs[2] = new System.Drawing.PointF(190.0f, 71.0f);
			this._pointfs[3] = new System.Drawing.PointF(808.0f, 71.0f);
			g.DrawLines(this._p, this._pointfs);

			#endregion

			#endregion

			#region Solid Brush

			// Two slanted legs rise from feet at y 712 to a flat top from x 475 to 525 at y 278;
			// the notch from 649 via 593,576 and 407,576 to 358 leaves a crossbar above y 576.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(289.0f, 712.0f);
			this._pointfs[1] = new System.Drawing.PointF(475.0f, 278.0f);
			this._pointfs[2] = new System.Drawing.PointF(525.0f, 278.0f);
			this._pointfs[3] = new System.Drawing.PointF(705.0f, 712.0f);
			this._pointfs[4] = new System.Drawing.PointF(649.0f, 712.0f);
			this._pointfs[5] = new System.Drawing.PointF(593.0f, 576.0f);
			this._pointfs[6] = new System.Drawing.PointF(407.0f, 576.0f);
			this._pointfs[7] = new System.Drawing.PointF(358.0f, 712.0f);
			this._pointfs[8] = new System.Drawing.PointF(289.0f, 712.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Filled in the panel colour over the dark glyph, so it must stay after that fill. The
			// base runs along y 527 from 426 to 575, and the points from 531,415 to 469,408 step
			// up to a peak at 500,328 in x steps of 3 to 5 units.
			this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0.0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[20];
			this._pointfs[0] = new System.Drawing.PointF(426.0f, 527.0f);
			this._pointfs[1] = new System.Drawing.PointF(575.0f, 527.0f);
			this._pointfs[2] = new System.Drawing.PointF(531.0f, 415.0f);
			this._pointfs[3] = new System.Drawing.PointF(527.0f, 402.0f);
			this._pointfs[4] = new System.Drawing.PointF(522.0f, 389.0f);
			this._pointfs[5] = new System.Drawing.PointF(518.0f, 376.0f);
			this._pointfs[6] = new System.Drawing.PointF(513.0f, 365.0f);
			this._pointfs[7] = new System.Drawing.PointF(510.0f, 354.0f);
			this._pointfs[8] = new System.Drawing.PointF(506.0f, 344.0f);
			this._pointfs[9] = new System.Drawing.PointF(503.0f, 335.0f);
			this._pointfs[10] = new System.Drawing.PointF(500.0f, 328.0f);
			this._pointfs[11] = new System.Drawing.PointF(498.0f, 337.0f);
			this._pointfs[12] = new System.Drawing.PointF(495.0f, 348.0f);
			this._pointfs[13] = new System.Drawing.PointF(491.0f, 358.0f);
			this._pointfs[14] = new System.Drawing.PointF(487.0f, 368.0f);
			this._pointfs[15] = new System.Drawing.PointF(483.0f, 379.0f);
			this._pointfs[16] = new System.Drawing.PointF(478.0f, 389.0f);
			this._pointfs[17] = new System.Drawing.PointF(474.0f, 399.0f);
			this._pointfs[18] = new System.Drawing.PointF(469.0f, 408.0f);
			this._pointfs[19] = new System.Drawing.PointF(426.0f, 527.0f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			#endregion
			// Sets g's world transform to identity before returning, so any scale or offset set on
			// g before Paint is gone afterwards and must be set again before more drawing in model
			// coordinates.
			g.ResetTransform();

			#endregion

			#endregion

		}

		/// <summary>
		/// Draws nothing, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Likewise draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Paint's coordinates run from 28 to 970 on both axes, leaving a margin of 28 or 29 units
		/// inside this 999 size; _displaysize starts equal to it, one model unit per display unit.
		/// </summary>
		public svg_a() {
			this._originalsize.Width = 999f;
			this._originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}

}
