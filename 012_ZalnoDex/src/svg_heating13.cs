/*
 * Draws a cyan ellipse 142 units wide and 188 tall, with a vertical stroke at its centre x=86
 * running from just below it to y=259. A flat cyan ellipse is painted last across its middle, over
 * the tall one. The 172 by 266 size is 165+7 by 259+7.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating13 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 gives GDI+'s thinnest, one-pixel outline for this first ellipse; the
			// redraw below uses 2 units.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 15, 7, 142, 188);
			g.DrawEllipse(_p, 15, 7, 142, 188);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86.0f, 196.0f);
			_pointfs[1] = new PointF(86.0f, 259.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 15, 7, 142, 188);
			g.DrawEllipse(_p, 15, 7, 142, 188);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The flat ellipse spans y 94 to 110, so it is centred on y=102, one unit below the
			// tall ellipse's centre at y=101.
			g.FillEllipse(_b, 7, 94, 158, 16);
			g.DrawEllipse(_p, 7, 94, 158, 16);
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating13()
		{
			_originalsize.Width = 172.0f;
			_originalsize.Height = 266.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
