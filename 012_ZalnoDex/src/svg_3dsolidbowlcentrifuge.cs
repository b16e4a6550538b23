/*
 * Draws a shaded outline drawing onto the caller's Graphics. A dark 14-point back silhouette goes
 * down first. A light horizontal band and a light tapered four-sided body are drawn over it, and
 * three short diagonals join front corners to back corners. Shapes are drawn strictly in order, so
 * each one hides whatever lies under it. The shared brush, pen, fill mode and point array are
 * reassigned before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_3dsolidbowlcentrifuge : SVG
	{
		public override void Paint(Graphics g)
		{
			// The 14 points trace the whole outer edge of the drawing's back layer. The last point
			// repeats the first, which closes the outline explicitly.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(15.0f, 158.0f);
			_pointfs[1] = new PointF(45.0f, 133.0f);
			_pointfs[2] = new PointF(85.0f, 133.0f);
			_pointfs[3] = new PointF(85.0f, 41.0f);
			_pointfs[4] = new PointF(115.0f, 15.0f);
			_pointfs[5] = new PointF(445.0f, 99.0f);
			_pointfs[6] = new PointF(445.0f, 134.0f);
			_pointfs[7] = new PointF(515.0f, 134.0f);
			_pointfs[8] = new PointF(515.0f, 195.0f);
			_pointfs[9] = new PointF(487.0f, 219.0f);
			_pointfs[10] = new PointF(445.0f, 219.0f);
			_pointfs[11] = new PointF(445.0f, 228.0f);
			_pointfs[12] = new PointF(416.0f, 254.0f);
			_pointfs[13] = new PointF(15.0f, 158.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The band spans x from 15 to 486 and y from 160 to 219. It covers the middle of the
			// dark silhouette.
			_pointfs[0] = new PointF(15.0f, 160.0f);
			_pointfs[1] = new PointF(486.0f, 160.0f);
			_pointfs[2] = new PointF(486.0f, 219.0f);
			_pointfs[3] = new PointF(15.0f, 219.0f);
			_pointfs[4] = new PointF(15.0f, 160.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The tapered body runs from a 295-unit-tall left edge at x = 86 (42 to 337) to a
			// 129-unit-tall right edge at x = 416 (125 to 254). It is drawn after the band, so it
			// covers the band where the two overlap.
			_pointfs[0] = new PointF(86.0f, 42.0f);
			_pointfs[1] = new PointF(86.0f, 337.0f);
			_pointfs[2] = new PointF(416.0f, 254.0f);
			_pointfs[3] = new PointF(416.0f, 125.0f);
			_pointfs[4] = new PointF(86.0f, 42.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each diagonal moves 29 right and 26 up, for example from (416,125) to (445,99).
			// These diagonals tie the front shapes to the back silhouette.
			_pointfs[0] = new PointF(416.0f, 125.0f);
			_pointfs[1] = new PointF(445.0f, 99.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(416.0f, 160.0f);
			_pointfs[1] = new PointF(445.0f, 134.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(486.0f, 160.0f);
			_pointfs[1] = new PointF(515.0f, 134.0f);
			g.DrawLines(_p, _pointfs);
			// Leaves g with an identity world transform after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_3dsolidbowlcentrifuge()
		{
			// The height is the lowest point, y = 337, plus a 15-unit margin: 337 + 15 = 352.
			_originalsize.Width = 530.0f;
			_originalsize.Height = 352.0f;
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
