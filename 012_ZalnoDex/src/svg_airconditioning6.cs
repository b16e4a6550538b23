/*
 * Paints a filled cyan shape in a 199 by 135 coordinate space: a trapezoid band on top, a wider
 * trapezoid tapering down beneath it and a thin bar at the bottom, each outlined in black. Each
 * block overwrites the inherited _b, _p, _fm and _pointfs before filling and outlining a closed
 * polygon, and later blocks paint over earlier ones where they overlap. A final polyline retraces
 * the top band with a 2-unit pen, and the transform of g is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_airconditioning6 : SVG {		
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The bar spans x=29..170 and y=128..130 and is drawn first; the trapezoid below stops
			// its fill at y=128, so the bar stays visible under it. The fifth point repeats the
			// first, though DrawPolygon closes the figure either way.
			_pointfs[0] = new PointF(29.0f, 128.0f);
			_pointfs[1] = new PointF(170.0f, 128.0f);
			_pointfs[2] = new PointF(170.0f, 130.0f);
			_pointfs[3] = new PointF(29.0f, 130.0f);
			_pointfs[4] = new PointF(29.0f, 128.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			// Points 0 to 16 all lie on y=48 and add no corners, so the figure is a trapezoid from
			// x=5..194 at y=48 down to x=29..170 at y=128.
			_pointfs[0] = new PointF(5.0f, 48.0f);
			_pointfs[1] = new PointF(7.0f, 48.0f);
			_pointfs[2] = new PointF(13.0f, 48.0f);
			_pointfs[3] = new PointF(22.0f, 48.0f);
			_pointfs[4] = new PointF(35.0f, 48.0f);
			_pointfs[5] = new PointF(49.0f, 48.0f);
			_pointfs[6] = new PointF(65.0f, 48.0f);
			_pointfs[7] = new PointF(82.0f, 48.0f);
			_pointfs[8] = new PointF(100.0f, 48.0f);
			_pointfs[9] = new PointF(117.0f, 48.0f);
			_pointfs[10] = new PointF(134.0f, 48.0f);
			_pointfs[11] = new PointF(150.0f, 48.0f);
			_pointfs[12] = new PointF(164.0f, 48.0f);
			_pointfs[13] = new PointF(177.0f, 48.0f);
			_pointfs[14] = new PointF(186.0f, 48.0f);
			_pointfs[15] = new PointF(192.0f, 48.0f);
			_pointfs[16] = new PointF(194.0f, 48.0f);
			_pointfs[17] = new PointF(170.0f, 128.0f);
			_pointfs[18] = new PointF(29.0f, 128.0f);
			_pointfs[19] = new PointF(5.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 0-width pen in GDI+ draws a one-pixel line, so the top band gets only a thin
			// outline here, which the 2-unit DrawLines below then covers.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(21.0f, 5.0f);
			_pointfs[1] = new PointF(178.0f, 5.0f);
			_pointfs[2] = new PointF(194.0f, 48.0f);
			_pointfs[3] = new PointF(5.0f, 48.0f);
			_pointfs[4] = new PointF(21.0f, 5.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Only the pen is used for this open polyline, which retraces the top band's outline
			// at width 2, ending back at (5,48).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(5.0f, 48.0f);
			_pointfs[1] = new PointF(21.0f, 5.0f);
			_pointfs[2] = new PointF(178.0f, 5.0f);
			_pointfs[3] = new PointF(194.0f, 48.0f);
			_pointfs[4] = new PointF(5.0f, 48.0f);
			g.DrawLines(_p, _pointfs);

			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g) {}
		
		public override void PaintSpecial(Graphics g) {}

		public svg_airconditioning6() {
			_originalsize.Width = 199;
			_originalsize.Height = 135;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
