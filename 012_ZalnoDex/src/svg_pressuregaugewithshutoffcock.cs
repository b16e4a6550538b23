/*
 * Draws a circle on a vertical line that runs down to a baseline, plus a horizontal run that turns
 * upward and a diagonal across the circle, in a 684 by 999 unit space. Only the circle is filled;
 * every other shape is stroked with the inherited 2-unit pen.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pressuregaugewithshutoffcock : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shape 1
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Center (342,185) with radius 157; its bottom edge at y 342 is where the vertical
			// line ends.
			g.FillEllipse(_b, 185, 28, 314, 314);
			g.DrawEllipse(_p, 185, 28, 314, 314);

			#endregion

			#region Shape 2
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342, 970);
			_pointfs[1] = new PointF(342, 342);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 3
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[3];
			// L shape: along y 656 from 106 to 578, then up to 499.
			_pointfs[0] = new PointF(106, 656);
			_pointfs[1] = new PointF(578, 656);
			_pointfs[2] = new PointF(578, 499);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// 656 + 28 = 684, the recorded width.
			_pointfs[0] = new PointF(28, 970);
			_pointfs[1] = new PointF(656, 970);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 5
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Both ends sit about 160 from the center, just beyond the 157 radius, on a 45 degree
			// line.
			_pointfs[0] = new PointF(229, 298);
			_pointfs[1] = new PointF(454, 72);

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

		public svg_pressuregaugewithshutoffcock()
		{
			// Display size starts as a copy of the design size.
			_originalsize.Width = 684;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
