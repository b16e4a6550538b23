/*
 * Draws a circle with a short stem, whose lower half is hidden under a square, onto a GDI+
 * Graphics through the inherited _b, _p, _fm and _pointfs. Shapes are painted in source order.
 */
namespace ZalnoDex {
	public class svg_heating8 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (15,31) with size 140 gives centre (85,101), radius 70 and a top at y 31.
			// Width 0 makes this first outline one pixel wide.
			g.FillEllipse(_b, 15,31,140,140);
			g.DrawEllipse(_p, 15,31,140,140);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Stem from the top of the circle at (85,31) up to y 7.
			_pointfs[0] = new System.Drawing.PointF(85f,31f);
			_pointfs[1] = new System.Drawing.PointF(85f,7f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Draws the same circle again with an alpha-0 brush, so it only adds a 2-unit outline
			// over the first one.
			g.FillEllipse(_b, 15,31,140,140);
			g.DrawEllipse(_p, 15,31,140,140);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Square from x 7 to 163 and y 101 to 257. It starts at the circle's centre line and
			// covers the circle's whole lower half, leaving a half circle above.
			_pointfs[0] = new System.Drawing.PointF(7f,101f);
			_pointfs[1] = new System.Drawing.PointF(163f,101f);
			_pointfs[2] = new System.Drawing.PointF(163f,257f);
			_pointfs[3] = new System.Drawing.PointF(7f,257f);
			_pointfs[4] = new System.Drawing.PointF(7f,101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating8() {
			_originalsize.Width = 170f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
