/*
 * Draws a fixed line diagram onto a supplied Graphics, using coordinates laid out for a 708 by 458
 * canvas. The three horizontal runs join into one serpentine path: the top run turns down through
 * a right-hand bend into the middle run, which turns down through a left-hand bend into the bottom
 * run. Five evenly spaced vertical lines cross all three runs. Each stroke sets the shared pen
 * fields just before it draws, and the constructor records the canvas size that the coordinates
 * assume.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_finnedexchanger : SVG
	{
		public override void Paint(Graphics g)
		{
			// Each stroke first sets the shared pen to opaque black (alpha 255) at width 2, so no
			// stroke depends on the pen state left by an earlier one.
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of five vertical lines at x = 187, 271, 354, 438 and 521, about 83 to 84 units
			// apart. Each runs from y = 20 to y = 438, the full height inside a 20-unit margin.
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(187f, 20f);
			(_pointfs[1]) = new PointF(187f, 438f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(271f, 20f);
			(_pointfs[1]) = new PointF(271f, 438f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(354f, 20f);
			(_pointfs[1]) = new PointF(354f, 438f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(438f, 20f);
			(_pointfs[1]) = new PointF(438f, 438f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(521f, 20f);
			(_pointfs[1]) = new PointF(521f, 438f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Middle run at y = 229, from x = 104 to x = 605. Its two ends meet the left and right
			// bends drawn below.
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(104f, 229f);
			(_pointfs[1]) = new PointF(605f, 229f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top run at y = 62, starting at the left margin x = 20 and ending at x = 604, where
			// the right bend joins it.
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(20f, 62f);
			(_pointfs[1]) = new PointF(604f, 62f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom run at y = 396, from the left bend at x = 104 to x = 688, which is 20 units
			// inside the 708 width.
			_pointfs = new PointF[2];
			(_pointfs[0]) = new PointF(104f, 396f);
			(_pointfs[1]) = new PointF(688f, 396f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left bend, drawn as a 17-point polyline from the bottom run's start (104, 395) to
			// the middle run's start (104, 229). It bulges leftward to x = 60 at y = 312, the
			// midpoint of 229 and 395.
			_pointfs = new PointF[17];
			(_pointfs[0]) = new PointF(104f, 395f);
			(_pointfs[1]) = new PointF(94f, 388f);
			(_pointfs[2]) = new PointF(86f, 380f);
			(_pointfs[3]) = new PointF(78f, 371f);
			(_pointfs[4]) = new PointF(72f, 360f);
			(_pointfs[5]) = new PointF(67f, 349f);
			(_pointfs[6]) = new PointF(63f, 337f);
			(_pointfs[7]) = new PointF(61f, 325f);
			(_pointfs[8]) = new PointF(60f, 312f);
			(_pointfs[9]) = new PointF(61f, 299f);
			(_pointfs[10]) = new PointF(63f, 287f);
			(_pointfs[11]) = new PointF(67f, 275f);
			(_pointfs[12]) = new PointF(72f, 264f);
			(_pointfs[13]) = new PointF(79f, 253f);
			(_pointfs[14]) = new PointF(86f, 244f);
			(_pointfs[15]) = new PointF(95f, 236f);
			(_pointfs[16]) = new PointF(104f, 229f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right bend, a 17-point polyline from the middle run's end (605, 228) to the top
			// run's end (604, 63). It reaches x = 649 near y = 145, about halfway between 63 and
			// 228.
			_pointfs = new PointF[17];
			(_pointfs[0]) = new PointF(605f, 228f);
			(_pointfs[1]) = new PointF(614f, 221f);
			(_pointfs[2]) = new PointF(623f, 213f);
			(_pointfs[3]) = new PointF(630f, 204f);
			(_pointfs[4]) = new PointF(637f, 194f);
			(_pointfs[5]) = new PointF(642f, 182f);
			(_pointfs[6]) = new PointF(646f, 170f);
			(_pointfs[7]) = new PointF(648f, 158f);
			(_pointfs[8]) = new PointF(649f, 145f);
			(_pointfs[9]) = new PointF(648f, 132f);
			(_pointfs[10]) = new PointF(646f, 120f);
			(_pointfs[11]) = new PointF(642f, 108f);
			(_pointfs[12]) = new PointF(637f, 97f);
			(_pointfs[13]) = new PointF(630f, 87f);
			(_pointfs[14]) = new PointF(622f, 77f);
			(_pointfs[15]) = new PointF(614f, 69f);
			(_pointfs[16]) = new PointF(604f, 63f);
			g.DrawLines(_p, _pointfs);
			// Clears the world transform on the Graphics once drawing is done, so later drawing on
			// it starts from the identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_finnedexchanger()
		{
			// Every coordinate in Paint lies within x 20 to 688 and y 20 to 438. With this 708 by
			// 458 size, that leaves a 20-unit margin on each side.
			_originalsize.Width = 708f;
			_originalsize.Height = 458f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
