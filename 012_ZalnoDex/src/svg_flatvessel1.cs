/*
 * Draws a flat cyan vessel with GDI+ in a 729 by 998 space. Paint first fills and outlines one
 * polygon for the body with its curved top, then draws two horizontal black lines across it. The
 * constructor records that size as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_flatvessel1 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The point list repeats its starting point (512, 970) at the end; the points in
			// between climb the left side, follow an arc whose top is at y 28, and come down the
			// right side.
			_pointfs = new PointF[]{
			new PointF(512, 970),
			new PointF(216, 970),
			new PointF(28, 701),
			new PointF(28, 142),
			new PointF(38, 114),
			new PointF(61, 94),
			new PointF(85, 79),
			new PointF(115, 66),
			new PointF(150, 55),
			new PointF(176, 48),
			new PointF(204, 42),
			new PointF(234, 37),
			new PointF(264, 33),
			new PointF(296, 30),
			new PointF(330, 28),
			new PointF(347, 28),
			new PointF(364, 28),
			new PointF(381, 28),
			new PointF(415, 29),
			new PointF(448, 32),
			new PointF(480, 35),
			new PointF(510, 39),
			new PointF(538, 45),
			new PointF(565, 51),
			new PointF(590, 58),
			new PointF(624, 70),
			new PointF(652, 84),
			new PointF(674, 99),
			new PointF(694, 120),
			new PointF(701, 142),
			new PointF(701, 701),
			new PointF(512, 970)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An alpha of 0 makes this brush colour fully transparent; DrawLines strokes with the
			// pen only.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Running from x 30 to 699 keeps each line just inside the body's sides at x 28 and
			// 701.
			_pointfs = new PointF[]{
			new PointF(30, 137),
			new PointF(699, 137)
			                 };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(30, 700),
			new PointF(699, 700)
			                 };
			g.DrawLines(_p, _pointfs);
			// Leaves the Graphics with the identity transform once drawing is done.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_flatvessel1()
		{
			_originalsize.Width = (float)729;
			_originalsize.Height = (float)998;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
