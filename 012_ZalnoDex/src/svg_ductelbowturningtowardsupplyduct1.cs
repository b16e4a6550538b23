/*
 * Draws a fixed symbol in a 999 by 999 design space: a cyan square with a black border, crossed
 * corner to corner by two black diagonals.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ductelbowturningtowardsupplyduct1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points trace the square from (28, 28) and return to the start. This leaves a
			// 28-unit margin at the top and left and a 29-unit margin at the right and bottom (999
			// - 970).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 970f);
			_pointfs[3] = new PointF(28f, 970f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The two strokes join opposite corners of the square, so they meet at its centre
			// (499, 499).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(970f, 970f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(28f, 970f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ductelbowturningtowardsupplyduct1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
