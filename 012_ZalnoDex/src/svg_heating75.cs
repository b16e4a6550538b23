/*
 * Draws a fixed figure of two triangles, a bar, a dot and a zigzag onto a GDI+ Graphics through
 * the inherited _b, _p, _fm and _pointfs fields, each reset before its shape. Shapes are painted
 * in source order, so later ones overlay earlier ones.
 */
namespace ZalnoDex {
	public class svg_heating75 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Upward triangle with its apex at (138,125). Its base lies on y 256, inside the 263
			// height set in the constructor.
			_pointfs[0] = new System.Drawing.PointF(73f,256f);
			_pointfs[1] = new System.Drawing.PointF(138f,125f);
			_pointfs[2] = new System.Drawing.PointF(204f,256f);
			_pointfs[3] = new System.Drawing.PointF(73f,256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Triangle pointing right, with its left edge on x 7 from y 60 to 191, meeting the
			// first triangle at (138,125).
			_pointfs[0] = new System.Drawing.PointF(7f,191f);
			_pointfs[1] = new System.Drawing.PointF(138f,125f);
			_pointfs[2] = new System.Drawing.PointF(7f,60f);
			_pointfs[3] = new System.Drawing.PointF(7f,191f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Black vertical bar 7 wide (x 98 to 105). It spans the same y 60 to 191 as that
			// triangle's left edge and is drawn over the triangle.
			_pointfs[0] = new System.Drawing.PointF(105f,60f);
			_pointfs[1] = new System.Drawing.PointF(105f,191f);
			_pointfs[2] = new System.Drawing.PointF(98f,191f);
			_pointfs[3] = new System.Drawing.PointF(98f,60f);
			_pointfs[4] = new System.Drawing.PointF(105f,60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (131,118) with size 14 puts the dot's centre on the shared apex
			// (138,125).
			g.FillEllipse(_b, 131,118,14,14);
			g.DrawEllipse(_p, 131,118,14,14);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Open zigzag: it runs up from the apex to (138,60), then alternates between x 106 and
			// x 171 while y falls through 56, 48, 39 and on down to 7.
			_pointfs[0] = new System.Drawing.PointF(138f,125f);
			_pointfs[1] = new System.Drawing.PointF(138f,60f);
			_pointfs[2] = new System.Drawing.PointF(106f,56f);
			_pointfs[3] = new System.Drawing.PointF(171f,48f);
			_pointfs[4] = new System.Drawing.PointF(106f,39f);
			_pointfs[5] = new System.Drawing.PointF(171f,31f);
			_pointfs[6] = new System.Drawing.PointF(106f,23f);
			_pointfs[7] = new System.Drawing.PointF(171f,15f);
			_pointfs[8] = new System.Drawing.PointF(106f,7f);
			g.DrawLines(_p, _pointfs);
			// Clears the world transform of g, so a caller that needs a transform after Paint must
			// set it again.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating75() {
			_originalsize.Width = 211f;
			_originalsize.Height = 263f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
