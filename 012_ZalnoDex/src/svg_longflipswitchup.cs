/*
 * Draws an upright flip-switch with GDI+ on a 740 by 999 canvas: a 16-sided grey disc with a black
 * center near the bottom, a light bar along the top and a darker trapezoid lever running down from
 * the bar to the disc. Shapes paint back to front, each after resetting the shared brush _b, pen
 * _p and fill mode _fm, so the lever covers part of the disc.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_longflipswitchup : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Seventeen points trace a 16-sided outline whose last point repeats the first; its
			// center is ((106+637)/2, (460+970)/2), about (371, 715).
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(106f, 715f);
			_pointfs[1] = new PointF(125f, 619f);
			_pointfs[2] = new PointF(182f, 532f);
			_pointfs[3] = new PointF(272f, 478f);
			_pointfs[4] = new PointF(371f, 460f);
			_pointfs[5] = new PointF(471f, 478f);
			_pointfs[6] = new PointF(561f, 532f);
			_pointfs[7] = new PointF(617f, 619f);
			_pointfs[8] = new PointF(637f, 715f);
			_pointfs[9] = new PointF(617f, 811f);
			_pointfs[10] = new PointF(561f, 898f);
			_pointfs[11] = new PointF(471f, 952f);
			_pointfs[12] = new PointF(371f, 970f);
			_pointfs[13] = new PointF(272f, 952f);
			_pointfs[14] = new PointF(182f, 898f);
			_pointfs[15] = new PointF(125f, 811f);
			_pointfs[16] = new PointF(106f, 715f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the outline at its thinnest, in the same black as
			// the fill.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The box center (146+450/2, 497+436/2) = (371, 715) matches the disc, leaving a grey
			// rim 40 wide at the sides.
			g.FillEllipse(_b, 146f, 497f, 450f, 436f);
			g.DrawEllipse(_p, 146f, 497f, 450f, 436f);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(712f, 28f);
			_pointfs[2] = new PointF(712f, 114f);
			_pointfs[3] = new PointF(28f, 114f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 114f);
			// The lever tapers from x 28..712 at y=114 to x 198..541 at y=714, the disc center,
			// hiding the disc's upper half.
			_pointfs[1] = new PointF(198f, 714f);
			_pointfs[2] = new PointF(541f, 714f);
			_pointfs[3] = new PointF(712f, 114f);
			_pointfs[4] = new PointF(28f, 114f);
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

		public svg_longflipswitchup()
		{
			_originalsize.Width = 740f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
