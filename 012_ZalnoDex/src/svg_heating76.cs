/*
 * Draws two triangles meeting at (69,132), a dot and a horizontal bar onto a GDI+ Graphics using
 * the inherited _b, _p, _fm and _pointfs. Shapes are painted in source order, so later ones cover
 * earlier ones.
 */
namespace ZalnoDex {
	public class svg_heating76 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Upward triangle from base y 257 to apex (69,132); the next triangle mirrors it from
			// base y 7.
			_pointfs[0] = new System.Drawing.PointF(7f,257f);
			_pointfs[1] = new System.Drawing.PointF(69f,132f);
			_pointfs[2] = new System.Drawing.PointF(132f,257f);
			_pointfs[3] = new System.Drawing.PointF(7f,257f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(7f,7f);
			_pointfs[1] = new System.Drawing.PointF(69f,132f);
			_pointfs[2] = new System.Drawing.PointF(132f,7f);
			_pointfs[3] = new System.Drawing.PointF(7f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (62,125) with size 14 centres the dot on (69,132).
			g.FillEllipse(_b, 62,125,14,14);
			g.DrawEllipse(_p, 62,125,14,14);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Black bar from x 7 to 132 and y 129 to 136, through the apex. Because it is drawn
			// after the dot, it covers the dot's middle band within y 125 to 139.
			_pointfs[0] = new System.Drawing.PointF(7f,129f);
			_pointfs[1] = new System.Drawing.PointF(132f,129f);
			_pointfs[2] = new System.Drawing.PointF(132f,136f);
			_pointfs[3] = new System.Drawing.PointF(7f,136f);
			_pointfs[4] = new System.Drawing.PointF(7f,129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity once drawing ends.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating76() {
			// The largest coordinates are x 132 and y 257, inside this 139 by 264 box.
			_originalsize.Width = 139f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
