/*
 * Draws a fixed symbol in a 999 by 528 design space: a cyan bar with rounded ends and a black
 * outline, one diagonal stroke across it, and strokes forming an R shape near the left end. Paint
 * reassigns the inherited brush, pen, fill mode and point array before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ductelbowturningtowardreturnduct3 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The straight edges run along y = 500 and y = 28 from x = 188 to 808. The ends bulge
			// out to x = 970 and x = 28 at y = 264, which leaves a 28-unit margin inside the 528
			// height.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(188f, 500f);
			_pointfs[1] = new PointF(808f, 500f);
			_pointfs[2] = new PointF(898f, 444f);
			_pointfs[3] = new PointF(952f, 359f);
			_pointfs[4] = new PointF(970f, 264f);
			_pointfs[5] = new PointF(952f, 169f);
			_pointfs[6] = new PointF(898f, 83f);
			_pointfs[7] = new PointF(808f, 28f);
			_pointfs[8] = new PointF(188f, 28f);
			_pointfs[9] = new PointF(100f, 83f);
			_pointfs[10] = new PointF(46f, 169f);
			_pointfs[11] = new PointF(28f, 264f);
			_pointfs[12] = new PointF(46f, 359f);
			_pointfs[13] = new PointF(100f, 444f);
			_pointfs[14] = new PointF(188f, 500f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(107f, 440f);
			_pointfs[1] = new PointF(896f, 86f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(180f, 303f);
			_pointfs[1] = new PointF(180f, 67f);
			_pointfs[2] = new PointF(312f, 67f);
			_pointfs[3] = new PointF(312f, 170f);
			_pointfs[4] = new PointF(180f, 170f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(283f, 170f);
			_pointfs[1] = new PointF(327f, 303f);
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity, so a transform in effect on g does not
			// carry over to drawing that follows Paint.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ductelbowturningtowardreturnduct3()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 528f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
