/*
 * Draws a sideways flip-switch with GDI+ on a 999 by 741 canvas: a 16-sided grey disc with a black
 * center on the right, a light bar at the left edge and a darker trapezoid lever running from the
 * bar to the disc. Shapes paint back to front, each after resetting the shared brush _b, pen _p
 * and fill mode _fm, so the lever covers part of the disc.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_longflipswitchleft : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Seventeen points trace a 16-sided outline whose last point repeats the first; its
			// center is ((459+971)/2, (103+634)/2), about (715, 368).
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(715f, 634f);
			_pointfs[1] = new PointF(619f, 615f);
			_pointfs[2] = new PointF(532f, 558f);
			_pointfs[3] = new PointF(478f, 468f);
			_pointfs[4] = new PointF(459f, 368f);
			_pointfs[5] = new PointF(478f, 269f);
			_pointfs[6] = new PointF(532f, 179f);
			_pointfs[7] = new PointF(619f, 122f);
			_pointfs[8] = new PointF(715f, 103f);
			_pointfs[9] = new PointF(811f, 122f);
			_pointfs[10] = new PointF(898f, 179f);
			_pointfs[11] = new PointF(952f, 269f);
			_pointfs[12] = new PointF(971f, 368f);
			_pointfs[13] = new PointF(952f, 468f);
			_pointfs[14] = new PointF(898f, 558f);
			_pointfs[15] = new PointF(811f, 615f);
			_pointfs[16] = new PointF(715f, 634f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The box center (497+436/2, 142+452/2) = (715, 368) matches the disc, leaving a grey
			// rim about 38 wide.
			g.FillEllipse(_b, 497f, 142f, 436f, 452f);
			g.DrawEllipse(_p, 497f, 142f, 436f, 452f);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f, 713f);
			_pointfs[1] = new PointF(27f, 27f);
			_pointfs[2] = new PointF(113f, 27f);
			_pointfs[3] = new PointF(113f, 713f);
			_pointfs[4] = new PointF(27f, 713f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(113f, 713f);
			// The lever tapers from the bar's full height to y 199..542 at x=714, the disc center,
			// hiding the disc's left half.
			_pointfs[1] = new PointF(714f, 542f);
			_pointfs[2] = new PointF(714f, 199f);
			_pointfs[3] = new PointF(113f, 27f);
			_pointfs[4] = new PointF(113f, 713f);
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

		public svg_longflipswitchleft()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 741f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
