/*
 * Draws a fixed symbol in a 999 by 999 design space: a cyan disc with a black rim, a diagonal
 * stroke across it, and strokes forming an R shape. Paint reuses the brush, pen, fill mode and
 * point array inherited from SVG, resetting them before each shape. The constructor starts the
 * display size equal to the design size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ductelbowturningtowardreturnduct2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Sixteen vertices around (499, 499), spanning 28 to 970 on each axis, approximate a
			// circle; the last point repeats the first.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(28f, 499f);
			_pointfs[1] = new PointF(62f, 322f);
			_pointfs[2] = new PointF(163f, 163f);
			_pointfs[3] = new PointF(322f, 61f);
			_pointfs[4] = new PointF(499f, 28f);
			_pointfs[5] = new PointF(676f, 61f);
			_pointfs[6] = new PointF(835f, 163f);
			_pointfs[7] = new PointF(937f, 322f);
			_pointfs[8] = new PointF(970f, 499f);
			_pointfs[9] = new PointF(937f, 676f);
			_pointfs[10] = new PointF(835f, 835f);
			_pointfs[11] = new PointF(676f, 936f);
			_pointfs[12] = new PointF(499f, 970f);
			_pointfs[13] = new PointF(322f, 936f);
			_pointfs[14] = new PointF(163f, 835f);
			_pointfs[15] = new PointF(62f, 676f);
			_pointfs[16] = new PointF(28f, 499f);
			// Filling before outlining keeps the 2-pixel black rim on top of the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 833f);
			_pointfs[1] = new PointF(833f, 165f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// DrawLines gives four open segments here. The box still looks closed because its last
			// point (209, 322) falls on the stem drawn from (209, 499) up to (209, 185).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(209f, 499f);
			_pointfs[1] = new PointF(209f, 185f);
			_pointfs[2] = new PointF(386f, 185f);
			_pointfs[3] = new PointF(386f, 322f);
			_pointfs[4] = new PointF(209f, 322f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(347f, 322f);
			_pointfs[1] = new PointF(406f, 499f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ductelbowturningtowardreturnduct2()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
