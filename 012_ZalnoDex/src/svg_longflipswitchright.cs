/*
 * Draws a sideways flip-switch with GDI+ on a 999 by 742 canvas: a 16-sided grey disc with a black
 * center on the left, a dark bar at the right edge and a lighter trapezoid lever reaching left
 * from the bar to the disc. Shapes paint back to front, each after resetting the shared brush _b,
 * pen _p and fill mode _fm, so the lever covers part of the disc.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_longflipswitchright : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 17th point repeats the first, closing a 16-sided outline centered at
			// ((28+539)/2, (107+638)/2), about (283, 372).
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(283f, 107f);
			_pointfs[1] = new PointF(379f, 126f);
			_pointfs[2] = new PointF(466f, 183f);
			_pointfs[3] = new PointF(520f, 273f);
			_pointfs[4] = new PointF(539f, 372f);
			_pointfs[5] = new PointF(520f, 472f);
			_pointfs[6] = new PointF(466f, 562f);
			_pointfs[7] = new PointF(379f, 619f);
			_pointfs[8] = new PointF(283f, 638f);
			_pointfs[9] = new PointF(187f, 619f);
			_pointfs[10] = new PointF(101f, 562f);
			_pointfs[11] = new PointF(46f, 472f);
			_pointfs[12] = new PointF(28f, 372f);
			_pointfs[13] = new PointF(46f, 273f);
			_pointfs[14] = new PointF(101f, 183f);
			_pointfs[15] = new PointF(187f, 126f);
			_pointfs[16] = new PointF(283f, 107f);
			// For a convex outline like this one, winding and alternate fill give the same result.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The box center (65+436/2, 146+452/2) = (283, 372) matches the disc, leaving a grey
			// rim about 37 wide at the sides.
			g.FillEllipse(_b, 65f, 146f, 436f, 452f);
			g.DrawEllipse(_p, 65f, 146f, 436f, 452f);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(970f, 713f);
			_pointfs[2] = new PointF(884f, 713f);
			_pointfs[3] = new PointF(884f, 28f);
			_pointfs[4] = new PointF(970f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(884f, 28f);
			// The lever tapers from the bar's full height to y 199..542 at x=285, about the disc
			// center, hiding the disc's right half.
			_pointfs[1] = new PointF(285f, 199f);
			_pointfs[2] = new PointF(285f, 542f);
			_pointfs[3] = new PointF(884f, 713f);
			_pointfs[4] = new PointF(884f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform left on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_longflipswitchright()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 742f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
