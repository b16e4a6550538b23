/*
 * Strokes an open outline of the box from (5,5) to (99,192), drawing its bottom, right side and
 * top and leaving the left side undrawn. Its 104 by 197 size is 99+5 by 192+5.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating103 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5.0f, 192.0f);
			_pointfs[1] = new PointF(99.0f, 192.0f);
			_pointfs[2] = new PointF(99.0f, 5.0f);
			_pointfs[3] = new PointF(5.0f, 5.0f);
			// DrawLines does not join the last point back to the first, which keeps the left edge
			// open.
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
			#endregion
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heating103()
		{
			_originalsize.Width = 104.0f;
			_originalsize.Height = 197.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
