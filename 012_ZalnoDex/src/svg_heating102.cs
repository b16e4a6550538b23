/*
 * Strokes two parallel vertical lines with a black 2-unit pen, at x=3 and x=66 and each running
 * from y=3 to y=128. The constructor sets a 69 by 131 size, which is the strokes' far edge plus
 * their 3-unit near margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating102 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(3.0f, 3.0f);
			_pointfs[1] = new PointF(3.0f, 128.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(66.0f, 3.0f);
			_pointfs[1] = new PointF(66.0f, 128.0f);
			g.DrawLines(_p, _pointfs);
			// Clears g's world transform, so a scale or offset set on g before Paint does not stay
			// in place for later drawing.
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating102()
		{
			_originalsize.Width = 69.0f;
			_originalsize.Height = 131.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
