/*
 * Draws a rectangle made of two triangles split along a diagonal, with a dot near its middle, onto
 * a GDI+ Graphics using the inherited _b, _p, _fm and _pointfs.
 */
namespace ZalnoDex {
	public class svg_heating80 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Upper-left triangle with corners (7,258), (132,8) and (7,8); the next block fills
			// the lower-right one.
			_pointfs[0] = new System.Drawing.PointF(7f,258f);
			_pointfs[1] = new System.Drawing.PointF(132f,8f);
			_pointfs[2] = new System.Drawing.PointF(7f,8f);
			_pointfs[3] = new System.Drawing.PointF(7f,258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(132f,7f);
			_pointfs[1] = new System.Drawing.PointF(7f,257f);
			_pointfs[2] = new System.Drawing.PointF(132f,257f);
			_pointfs[3] = new System.Drawing.PointF(132f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (62,125) with size 14 centres the dot on (69,132).
			g.FillEllipse(_b, 62,125,14,14);
			g.DrawEllipse(_p, 62,125,14,14);
			// Resets the world transform of g to identity after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating80() {
			// The largest coordinates are x 132 and y 258, inside this 139 by 265 box; the display
			// size starts equal to it.
			_originalsize.Width = 139f;
			_originalsize.Height = 265f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
