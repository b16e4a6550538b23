/*
 * Draws a fixed symbol in a 999 by 999 design space: a cyan disc with a black rim and an X of two
 * black strokes inside it. Each shape is set up by reassigning the brush, pen, fill mode and point
 * array inherited from SVG before its draw call. The constructor starts the display size at the
 * design size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ductelbowturningtowardsupplyduct2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Sixteen vertices around (499, 499), spanning 28 to 970 on each axis, approximate a
			// circle; the seventeenth point closes it on the first.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(28f, 499f);
			_pointfs[1] = new PointF(62f, 322f);
			_pointfs[2] = new PointF(162f, 162f);
			_pointfs[3] = new PointF(322f, 62f);
			_pointfs[4] = new PointF(499f, 28f);
			_pointfs[5] = new PointF(676f, 62f);
			_pointfs[6] = new PointF(836f, 162f);
			_pointfs[7] = new PointF(936f, 322f);
			_pointfs[8] = new PointF(970f, 499f);
			_pointfs[9] = new PointF(936f, 676f);
			_pointfs[10] = new PointF(836f, 836f);
			_pointfs[11] = new PointF(676f, 936f);
			_pointfs[12] = new PointF(499f, 970f);
			_pointfs[13] = new PointF(322f, 936f);
			_pointfs[14] = new PointF(162f, 836f);
			_pointfs[15] = new PointF(62f, 676f);
			_pointfs[16] = new PointF(28f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Both strokes stop at 165 and 833, just inside the rim points (162, 162) and (836,
			// 836), and they cross at (499, 499).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 833f);
			_pointfs[1] = new PointF(833f, 165f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(165f, 165f);
			_pointfs[1] = new PointF(833f, 833f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ductelbowturningtowardsupplyduct2()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
