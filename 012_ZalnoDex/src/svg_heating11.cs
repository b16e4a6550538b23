/*
 * Draws a cyan rectangle from (11,48) to (386,246), with two vertical strokes rising from its top
 * corners to y=11. Six cyan circles sit in its upper-left area, in a row of four above a row of
 * two. The rectangle is filled and outlined first, so the circles painted after it sit on top of
 * its fill. The 397 by 257 size is 386+11 by 246+11.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating11 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Five points, with the last repeating the first; DrawPolygon closes the shape either
			// way.
			_pointfs[0] = new PointF(11.0f, 48.0f);
			_pointfs[1] = new PointF(386.0f, 48.0f);
			_pointfs[2] = new PointF(386.0f, 246.0f);
			_pointfs[3] = new PointF(11.0f, 246.0f);
			_pointfs[4] = new PointF(11.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the left post, from the top margin down to the rectangle's top-left corner.
			// The next stroke mirrors it on the right.
			_pointfs[0] = new PointF(11.0f, 11.0f);
			_pointfs[1] = new PointF(11.0f, 48.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(386.0f, 48.0f);
			_pointfs[1] = new PointF(386.0f, 11.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Each circle is given by its bounding box. This 16-unit circle spans x 42 to 58 and y
			// 58 to 74, so it is centred on (50,66). The 14-unit circle that follows starts at
			// x=58, so the two touch.
			g.FillEllipse(_b, 42, 58, 16, 16);
			g.DrawEllipse(_p, 42, 58, 16, 16);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 58, 59, 14, 14);
			g.DrawEllipse(_p, 58, 59, 14, 14);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 73, 58, 16, 16);
			g.DrawEllipse(_p, 73, 58, 16, 16);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 89, 58, 16, 16);
			g.DrawEllipse(_p, 89, 58, 16, 16);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The second row places 14- and 16-unit circles under the two middle circles of the
			// top row, at y=74 and y=73.
			g.FillEllipse(_b, 58, 74, 14, 14);
			g.DrawEllipse(_p, 58, 74, 14, 14);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 73, 73, 16, 16);
			g.DrawEllipse(_p, 73, 73, 16, 16);
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating11()
		{
			_originalsize.Width = 397.0f;
			_originalsize.Height = 257.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
