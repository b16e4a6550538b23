/*
 * Draws four triangles meeting near (75,127), one of them filled black, plus a dot, onto a GDI+
 * Graphics through the inherited _b, _p, _fm and _pointfs. Each block sets those fields anew, and
 * later shapes paint over earlier ones.
 */
namespace ZalnoDex {
	public class svg_heating79 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Triangle pointing left, with an edge on x 135 from y 7 to 248 and its apex at
			// (75,127).
			_pointfs[0] = new System.Drawing.PointF(135f,7f);
			_pointfs[1] = new System.Drawing.PointF(75f,127f);
			_pointfs[2] = new System.Drawing.PointF(135f,248f);
			_pointfs[3] = new System.Drawing.PointF(135f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Bottom triangle with its base on y 248 and its apex pointing up at (75,127).
			_pointfs[0] = new System.Drawing.PointF(15f,248f);
			_pointfs[1] = new System.Drawing.PointF(75f,127f);
			_pointfs[2] = new System.Drawing.PointF(135f,248f);
			_pointfs[3] = new System.Drawing.PointF(15f,248f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 0 gives a one-pixel outline; the polyline after this block redraws the same
			// triangle's edges at width 2.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Left triangle with an edge on x 15 and its apex at (75,127), pointing right.
			_pointfs[0] = new System.Drawing.PointF(15f,7f);
			_pointfs[1] = new System.Drawing.PointF(75f,127f);
			_pointfs[2] = new System.Drawing.PointF(15f,248f);
			_pointfs[3] = new System.Drawing.PointF(15f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(15f,248f);
			_pointfs[1] = new System.Drawing.PointF(15f,7f);
			_pointfs[2] = new System.Drawing.PointF(75f,127f);
			_pointfs[3] = new System.Drawing.PointF(15f,248f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (7,242) with size 14 centres the dot on (14,249), beside the corner
			// (15,248).
			g.FillEllipse(_b, 7,242,14,14);
			g.DrawEllipse(_p, 7,242,14,14);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Black top triangle with its apex at (75,128). It is painted last, so its fill and
			// outline lie over the edges of the other three triangles where they touch.
			_pointfs[0] = new System.Drawing.PointF(14f,8f);
			_pointfs[1] = new System.Drawing.PointF(75f,128f);
			_pointfs[2] = new System.Drawing.PointF(135f,8f);
			_pointfs[3] = new System.Drawing.PointF(14f,8f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating79() {
			// The coordinates reach x 135 and y 248, inside this 142 by 263 box; the display size
			// starts equal to it.
			_originalsize.Width = 142f;
			_originalsize.Height = 263f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
