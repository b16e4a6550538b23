/*
 * Strokes three unfilled horizontal lines. Two short ones run from x=136 to x=261 at y=11 and
 * y=70, and a long one runs from x=11 to x=386 at y=41 between them. The 397 by 81 size is 386+11
 * by 70+11.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating108 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These points run right to left; for a two-point DrawLines call the direction makes
			// no visible difference.
			_pointfs[0] = new PointF(261.0f, 11.0f);
			_pointfs[1] = new PointF(136.0f, 11.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(261.0f, 70.0f);
			_pointfs[1] = new PointF(136.0f, 70.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// y=41 sits about midway between the short lines at y=11 and y=70.
			_pointfs[0] = new PointF(11.0f, 41.0f);
			_pointfs[1] = new PointF(386.0f, 41.0f);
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

		public svg_heating108()
		{
			_originalsize.Width = 397.0f;
			_originalsize.Height = 81.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
