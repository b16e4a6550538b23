/*
 * Draws two solid black dots of diameter 20 near the bottom corners of a 574 by 412 space. A
 * diagonal black 2-unit line rises from the left dot toward the top middle and leaves the right
 * dot unconnected.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
	public class svg_manualcontactoropen : SVG
	{
		override public void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A box at (16,375) of size 20 gives the centre (26,385); the second dot at x 538 has
			// its centre at (548,385).
			g.FillEllipse(_b, 16, 375, 20, 20);
			g.DrawEllipse(_p, 16, 375, 20, 20);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 538, 375, 20, 20);
			g.DrawEllipse(_p, 538, 375, 20, 20);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(23, 388); 
			// The line ends at x 396, far short of the right dot's centre at x 548, so it touches
			// only the left dot.
			_pointfs[1] = new PointF(396, 16); 
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		override public void PaintAlter(Graphics g)
		{
		}
		override public void PaintSpecial(Graphics g)
		{
		}

		public svg_manualcontactoropen()
		{			
			_originalsize.Width = 574;
			_originalsize.Height = 412;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
