/*
 * Draws a fixed line-art symbol in a 999 by 999 unit space: a filled, outlined square, a vertical
 * line, and an arrow pointing right toward that line. Paint applies no scaling of its own; it
 * works in the design size the constructor records.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pressurecontroller : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shape 1
			// Each region reassigns the inherited brush, pen, fill mode and point array, so no
			// shape depends on values left by the one before it.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 28);

			// Filling first keeps the 2-unit outline on top; the square spans 28 to 970, leaving
			// about 28 units of margin inside 999.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			#endregion

			#region Shape 2
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(640, 75);
			_pointfs[1] = new PointF(640, 782);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 3
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// The shaft runs back to 205 from x 565, where the arrowhead's notch sits.
			_pointfs[0] = new PointF(565, 661);
			_pointfs[1] = new PointF(205, 661);

			g.DrawLines(_p, _pointfs);

			#endregion

			#region Shape 4
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// DrawLines does not close a path, so the fifth point repeats the first; the tip at x
			// 637 stops 3 units short of the line at x 640.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637, 661);
			_pointfs[1] = new PointF(554, 715);
			_pointfs[2] = new PointF(565, 661);
			_pointfs[3] = new PointF(554, 607);
			_pointfs[4] = new PointF(637, 661);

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

		public svg_pressurecontroller()
		{
			// Display size starts as a copy of the design size.
			_originalsize.Width = 999;
			_originalsize.Height = 999;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
