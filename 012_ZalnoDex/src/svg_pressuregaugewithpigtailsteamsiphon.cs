/*
 * Draws a circle on a vertical line down to a baseline, with a looped run of line off to the right
 * and a second horizontal run that turns upward, in a 594 by 999 unit space. Only the circle is
 * filled; every other shape is stroked. Each region resets the inherited pen, brush and point
 * fields before use.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pressuregaugewithpigtailsteamsiphon : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shape 1
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Circle centered at (297,162) with radius 135; its bottom edge at 297 is where the
			// short vertical line ends.
			g.FillEllipse(_b, 162, 27, 270, 270);
			g.DrawEllipse(_p, 162, 27, 270, 270);

			#endregion

			#region Shape 2
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Both vertical runs sit on x 297, the circle's center column: this one covers 398 to
			// 297, and the next covers 970 to 465.
			_pointfs[0] = new PointF(297, 398);
			_pointfs[1] = new PointF(297, 297);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 3
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(297, 970);
			_pointfs[1] = new PointF(297, 465);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[3];
			// Three points make an L, running along y 768 to x 499 and then up to 634.
			_pointfs[0] = new PointF(95, 768);
			_pointfs[1] = new PointF(499, 768);
			_pointfs[2] = new PointF(499, 634);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 5
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Baseline from 28 to 566; 566 + 28 = 594, the recorded width.
			_pointfs[0] = new PointF(28, 970);
			_pointfs[1] = new PointF(566, 970);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 6
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Each end lies about 137 from the circle's center, so the line crosses the circle
			// near its rim at 45 degrees.
			_pointfs[0] = new PointF(200, 259);
			_pointfs[1] = new PointF(393, 66);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 7
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[14];
			// The loop starts at (297,465) and swings right around a center near (432,465) with
			// radius about 135. It then returns along y 600 to x 297, a point on the lower
			// vertical run. DrawLines leaves the path open.
			_pointfs[0] = new PointF(297, 465);
			_pointfs[1] = new PointF(307, 414);
			_pointfs[2] = new PointF(335, 369);
			_pointfs[3] = new PointF(381, 340);
			_pointfs[4] = new PointF(432, 330);
			_pointfs[5] = new PointF(482, 340);
			_pointfs[6] = new PointF(528, 369);
			_pointfs[7] = new PointF(557, 414);
			_pointfs[8] = new PointF(566, 465);
			_pointfs[9] = new PointF(557, 516);
			_pointfs[10] = new PointF(528, 562);
			_pointfs[11] = new PointF(482, 590);
			_pointfs[12] = new PointF(432, 600);
			_pointfs[13] = new PointF(297, 600);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Save State
			// Sets the world transform back to identity for any later drawing on the same
			// Graphics.
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_pressuregaugewithpigtailsteamsiphon()
		{
			// Display size starts as a copy of the design size.
			_originalsize.Width = 594;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
