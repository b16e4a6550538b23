/*
 * Draws a flip-switch picture with GDI+ on a 742 by 999 canvas: a grey round knob with a black
 * center, a dark base bar at the bottom and a lighter trapezoid lever joining them. Each shape
 * first resets the inherited brush _b, pen _p and fill mode _fm, and later shapes paint over
 * earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_longflipswitchdown : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The box centers at (103+532/2, 28+510/2) = (369, 283); the black ellipse below
			// shares that center, leaving a grey ring 40 wide at the sides.
			g.FillEllipse(_b, 103f, 28f, 532f, 510f);
			g.DrawEllipse(_p, 103f, 28f, 532f, 510f);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 143f, 65f, 452f, 436f);
			g.DrawEllipse(_p, 143f, 65f, 452f, 436f);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(714f, 970f);
			_pointfs[1] = new PointF(28f, 970f);
			_pointfs[2] = new PointF(28f, 884f);
			_pointfs[3] = new PointF(714f, 884f);
			_pointfs[4] = new PointF(714f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(714f, 884f);
			// The lever narrows from the base's full width to x 199..542 at y=284, just below the
			// knob center, so it hides the knob's lower half.
			_pointfs[1] = new PointF(542f, 284f);
			_pointfs[2] = new PointF(199f, 284f);
			_pointfs[3] = new PointF(28f, 884f);
			_pointfs[4] = new PointF(714f, 884f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_longflipswitchdown()
		{
			_originalsize.Width = 742f;
			_originalsize.Height = 999f;
			// Display size starts equal to the design size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
