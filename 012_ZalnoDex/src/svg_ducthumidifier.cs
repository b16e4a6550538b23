/*
 * Draws a fixed line symbol in a 296 by 999 design space: four black 2-pixel strokes with no fill.
 * There are two diagonals reaching the left edge, a horizontal bar at y = 234, and a vertical line
 * at x = 268 running down to 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ducthumidifier : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The first stroke rises to the right from (28, 440) to (217, 251). The second falls
			// back to the left from (217, 217) to (28, 28), so together they form a wedge whose
			// tips sit on the left.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 440f);
			_pointfs[1] = new PointF(217f, 251f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(217f, 217f);
			_pointfs[1] = new PointF(28f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(234f, 234f);
			_pointfs[1] = new PointF(28f, 234f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(268f, 234f);
			_pointfs[1] = new PointF(268f, 970f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ducthumidifier()
		{
			_originalsize.Width = 296f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
