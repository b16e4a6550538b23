/*
 * Draws two cyan triangles meeting at (69,132) and a cyan circle over their joint onto a GDI+
 * Graphics through the inherited _b, _p, _fm and _pointfs fields.
 */
namespace ZalnoDex {
	public class svg_heating77 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// The downward triangle is painted first, then the upward one; both end at the apex
			// (69,132).
			_pointfs[0] = new System.Drawing.PointF(7f,7f);
			_pointfs[1] = new System.Drawing.PointF(69f,132f);
			_pointfs[2] = new System.Drawing.PointF(132f,7f);
			_pointfs[3] = new System.Drawing.PointF(7f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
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
			// The box at (30,93) with size 82 gives centre (71,134) and radius 41. Painted last,
			// its opaque fill hides where the triangles meet.
			g.FillEllipse(_b, 30,93,82,82);
			g.DrawEllipse(_p, 30,93,82,82);
			// Resets the world transform of g to identity after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating77() {
			// The display size starts equal to this 139 by 264 box, which holds every coordinate
			// above.
			_originalsize.Width = 139f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
