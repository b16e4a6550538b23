/*
 * Draws two solid black dots of diameter 22 near the ends of a 604 by 55 space, joined by a
 * straight black 2-unit line. Like the other figures, it sets the shared brush, pen and fill mode
 * before each shape and resets the transform at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
	public class svg_manualcontactorclosed : SVG
	{
		override public void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A box at (17,16) of size 22 gives the centre (28,27); the second dot at x 565 has
			// its centre at (576,27).
			g.FillEllipse(_b, 17, 16, 22, 22);
			g.DrawEllipse(_p, 17, 16, 22, 22);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 565, 16, 22, 22);
			g.DrawEllipse(_p, 565, 16, 22, 22);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(26, 30); 
			// The line at y = 30 runs from x 26 to 578, crossing both dots about 3 units below
			// their centres.
			_pointfs[1] = new PointF(578, 30); 
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		override public void PaintAlter(Graphics g)
		{
		}
		override public void PaintSpecial(Graphics g)
		{
		}

		public svg_manualcontactorclosed()
		{			
			_originalsize.Width = 604;
			_originalsize.Height = 55;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
