/*
 * Draws one fixed line figure onto a GDI+ Graphics through the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs. Each block resets those fields before its shape. Shapes are
 * painted in source order, so later ones cover earlier ones.
 */
namespace ZalnoDex {
	public class svg_heating74 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(67f,128f);
			_pointfs[1] = new System.Drawing.PointF(152f,128f);
			_pointfs[2] = new System.Drawing.PointF(152f,162f);
			// Open polyline from (67,128) right to x 152, then down to y 162, stopping just above
			// the top of the circle drawn last.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// This triangle and the next share the apex (67,128); this one opens downward and the
			// next opens upward.
			_pointfs[0] = new System.Drawing.PointF(7f,249f);
			_pointfs[1] = new System.Drawing.PointF(67f,128f);
			_pointfs[2] = new System.Drawing.PointF(128f,249f);
			_pointfs[3] = new System.Drawing.PointF(7f,249f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(7f,7f);
			_pointfs[1] = new System.Drawing.PointF(67f,128f);
			_pointfs[2] = new System.Drawing.PointF(128f,7f);
			_pointfs[3] = new System.Drawing.PointF(7f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(7f,159f);
			_pointfs[1] = new System.Drawing.PointF(128f,159f);
			_pointfs[2] = new System.Drawing.PointF(128f,166f);
			_pointfs[3] = new System.Drawing.PointF(7f,166f);
			_pointfs[4] = new System.Drawing.PointF(7f,159f);
			// Black bar 7 units tall (y 159 to 166) from x 7 to 128. It is painted after the lower
			// triangle, so it lies over it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 14 by 14 box at (60,122) centres the dot on (67,129), at the shared apex.
			g.FillEllipse(_b, 60,122,14,14);
			g.DrawEllipse(_p, 60,122,14,14);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The alpha-0 brush paints nothing, so only the 2-unit outline of this circle shows;
			// its centre is (151,181).
			g.FillEllipse(_b, 133,163,36,36);
			g.DrawEllipse(_p, 133,163,36,36);
			// Resets the world transform of g to identity, so a transform set on g before Paint
			// does not survive it.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating74() {
			// Every coordinate above fits in this box: the largest x is 169 (133 plus 36) and the
			// largest y is 249. The display size starts equal to it, so nothing is scaled at
			// first.
			_originalsize.Width = 177f;
			_originalsize.Height = 256f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
