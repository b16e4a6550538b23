/*
 * Draws a cyan circle 188 units across, with a vertical stroke hanging from its bottom at x=116,
 * its centre. A flat cyan ellipse is painted last across the circle's middle, so its fill covers
 * the circle where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating12 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw this first outline as the thinnest line, one pixel
			// wide.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 22, 7, 188, 188);
			g.DrawEllipse(_p, 22, 7, 188, 188);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(116.0f, 195.0f);
			_pointfs[1] = new PointF(116.0f, 257.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This redraws the same circle with a fully transparent fill. The cyan underneath
			// stays, and only the outline is stroked again with the 2-unit pen.
			g.FillEllipse(_b, 22, 7, 188, 188);
			g.DrawEllipse(_p, 22, 7, 188, 188);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 7, 93, 218, 16);
			g.DrawEllipse(_p, 7, 93, 218, 16);
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating12()
		{
			_originalsize.Width = 233.0f;
			_originalsize.Height = 264.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
