/*
 * Draws a fixed symbol in a 999 by 528 design space: a cyan bar with rounded ends, a black
 * outline, and an X of two black strokes across it. Paint sets the inherited brush, pen, fill mode
 * and point array afresh before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ductelbowturningtowardsupplyduct3 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The Winding fill mode only affects FillPolygon. This outline is convex and does not
			// cross itself, so it fills the same way under either mode.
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
			// The strokes run from near the left end at y = 87 and 440 to near the right end at y
			// = 440 and 86, so they cross close to the middle of the bar.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(107f, 87f);
			_pointfs[1] = new PointF(896f, 440f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(107f, 440f);
			_pointfs[1] = new PointF(896f, 86f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ductelbowturningtowardsupplyduct3()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 528f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
