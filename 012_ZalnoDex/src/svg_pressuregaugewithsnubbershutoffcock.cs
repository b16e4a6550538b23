/*
 * Draws a circle above a vertical line that is broken by an open square and ends on a baseline. It
 * also draws an L-shaped run and a diagonal across the circle, all in a 647 by 999 unit space.
 * Only the circle is filled, and each region resets the inherited drawing fields before it strokes
 * its points.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pressuregaugewithsnubbershutoffcock : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shape 1
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Center (323,175) with radius 148; its bottom at 323 is where the upper vertical
			// segment ends.
			g.FillEllipse(_b, 175, 27, 296, 296);
			g.DrawEllipse(_p, 175, 27, 296, 296);

			#endregion

			#region Shape 2
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Both ends sit about 150 from the center, near the rim, on a 45 degree line.
			_pointfs[0] = new PointF(217, 282);
			_pointfs[1] = new PointF(429, 69);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 3
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// Baseline from 27 to 619; 619 + 28 = 647, the recorded width.
			_pointfs[0] = new PointF(27, 971);
			_pointfs[1] = new PointF(619, 971);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[3];
			// L shape: along y 675 from 101 to 545, then up to 527.
			_pointfs[0] = new PointF(101, 675);
			_pointfs[1] = new PointF(545, 675);
			_pointfs[2] = new PointF(545, 527);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 5
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// The lower segment runs from the baseline up to 508, the square's bottom edge.
			_pointfs[0] = new PointF(323, 971);
			_pointfs[1] = new PointF(323, 508);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 6
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// The upper segment runs from 397 to the circle's bottom at 323.
			_pointfs[0] = new PointF(323, 397);
			_pointfs[1] = new PointF(323, 323);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 7
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			// The square spans 268..378 by 398..508, is 110 units wide and is centered on x 323.
			// DrawLines does not close a path, so the last point repeats the first.
			_pointfs[0] = new PointF(268, 398);
			_pointfs[1] = new PointF(378, 398);
			_pointfs[2] = new PointF(378, 508);
			_pointfs[3] = new PointF(268, 508);
			_pointfs[4] = new PointF(268, 398);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Save State
			// Sets the world transform back to identity for any later drawing on the same
			// Graphics.
			g.ResetTransform();
			#endregion
		}

		/// <summary>
		/// Left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_pressuregaugewithsnubbershutoffcock()
		{
			// Display size starts as a copy of the design size.
			_originalsize.Width = 647;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
