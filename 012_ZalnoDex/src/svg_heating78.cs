/*
 * Draws a rectangle split along one diagonal, plus a corner dot, onto a GDI+ Graphics through the
 * inherited _b, _p, _fm and _pointfs. Shapes are painted in source order.
 */
namespace ZalnoDex {
	public class svg_heating78 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 0 makes GDI+ draw a one-pixel line whatever the transform.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			_pointfs = new System.Drawing.PointF[8];
			// The eight points trace the diagonal between (14,249) and (135,7) four times, so its
			// crossings cancel under Alternate's even-odd rule. The fill therefore covers the
			// whole rectangle from x 14 to 135 and y 7 to 249.
			_pointfs[0] = new System.Drawing.PointF(14f,249f);
			_pointfs[1] = new System.Drawing.PointF(135f,7f);
			_pointfs[2] = new System.Drawing.PointF(14f,7f);
			_pointfs[3] = new System.Drawing.PointF(14f,249f);
			_pointfs[4] = new System.Drawing.PointF(135f,7f);
			_pointfs[5] = new System.Drawing.PointF(14f,249f);
			_pointfs[6] = new System.Drawing.PointF(135f,249f);
			_pointfs[7] = new System.Drawing.PointF(135f,7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// This polyline and the next one retrace each triangle at width 2 over the one-pixel
			// outline, and both include the diagonal.
			_pointfs[0] = new System.Drawing.PointF(14f,249f);
			_pointfs[1] = new System.Drawing.PointF(135f,7f);
			_pointfs[2] = new System.Drawing.PointF(14f,7f);
			_pointfs[3] = new System.Drawing.PointF(14f,249f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(135f,7f);
			_pointfs[1] = new System.Drawing.PointF(14f,249f);
			_pointfs[2] = new System.Drawing.PointF(135f,249f);
			_pointfs[3] = new System.Drawing.PointF(135f,7f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The box at (7,243) with size 14 centres the dot on (14,250), at the lower-left
			// corner.
			g.FillEllipse(_b, 7,243,14,14);
			g.DrawEllipse(_p, 7,243,14,14);
			// Resets the world transform of g to identity.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {}
		public override void PaintSpecial(System.Drawing.Graphics g) {}
		public svg_heating78() {
			_originalsize.Width = 142f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
