/*
 * Paints three adjoining cyan pieces with black 2-unit outlines: a narrow upright bar, a trapezoid
 * narrowing from the bar's full height to y 94–172 at x 274, and a short lip flaring back out to y
 * 86–180 at x 289. Each piece reloads the inherited brush, pen, fill mode and point array, then
 * fills before outlining so the edge sits on top of the fill.
 */
namespace ZalnoDex {
	using System.Drawing;

	public class svg_airconditioning30 : SVG {
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF( 8,  8);
			_pointfs[1]= new PointF(24,  8);
			_pointfs[2]= new PointF(24, 258);
			_pointfs[3]= new PointF( 8, 258);
			_pointfs[4]= new PointF( 8,  8);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF( 24,  8);
			_pointfs[1]= new PointF(274, 94);
			_pointfs[2]= new PointF(274, 172);
			_pointfs[3]= new PointF( 24, 258);
			_pointfs[4]= new PointF( 24,  8);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(274,  94);
			_pointfs[1]= new PointF(289,  86);
			_pointfs[2]= new PointF(289, 180);
			_pointfs[3]= new PointF(274, 172);
			_pointfs[4]= new PointF(274,  94);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with an identity transform for whatever draws on it next.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g) {
		}

		public override void PaintSpecial(Graphics g) {
		}

		public svg_airconditioning30() {
			// The extent is the farthest point plus its margin: 289 + 8 = 297 wide and 258 + 8 =
			// 266 high.
			_originalsize.Width = 297;
			_originalsize.Height = 266;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
