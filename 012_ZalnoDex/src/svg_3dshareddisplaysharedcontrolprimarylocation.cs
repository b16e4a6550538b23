/*
 * Draws a fixed two-tone box picture onto the caller's Graphics, one shape after another, with
 * each later shape painting over the earlier ones. Before each shape it resets the shared brush
 * _b, pen _p, fill mode _fm and point array _pointfs, so a shape's look depends only on the lines
 * just above it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_3dshareddisplaysharedcontrolprimarylocation : SVG
	{
		public override void Paint(Graphics g)
		{
			// The darker back outline is the front square moved 29 units up and right (44 - 15 =
			// 29). Once the front face covers it, only a top strip and a right strip stay visible.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(15.0f, 44.0f);
			_pointfs[1] = new PointF(44.0f, 15.0f);
			_pointfs[2] = new PointF(515.0f, 15.0f);
			_pointfs[3] = new PointF(515.0f, 486.0f);
			_pointfs[4] = new PointF(486.0f, 515.0f);
			_pointfs[5] = new PointF(15.0f, 44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15.0f, 44.0f);
			_pointfs[1] = new PointF(486.0f, 44.0f);
			_pointfs[2] = new PointF(486.0f, 515.0f);
			_pointfs[3] = new PointF(15.0f, 515.0f);
			_pointfs[4] = new PointF(15.0f, 44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(486.0f, 44.0f);
			_pointfs[1] = new PointF(515.0f, 15.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The line sits about halfway down the front face: (44 + 515) / 2 = 279.5.
			_pointfs[0] = new PointF(15.0f, 279.0f);
			_pointfs[1] = new PointF(486.0f, 279.0f);
			g.DrawLines(_p, _pointfs);
			// The fill colour has alpha 0, so the ellipse fill changes no pixels and only the
			// circle's black outline shows.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 15, 44, 470, 470);
			g.DrawEllipse(_p, 15, 44, 470, 470);
			// Sets g's world transform back to identity, so any transform the caller set no longer
			// applies to later drawing on g.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_3dshareddisplaysharedcontrolprimarylocation()
		{
			// 530 is the far edge, 515, plus the same 15-unit margin the shapes keep from the
			// origin.
			_originalsize.Width = 530.0f;
			_originalsize.Height = 530.0f;
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
