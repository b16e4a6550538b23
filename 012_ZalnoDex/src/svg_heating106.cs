/*
 * Strokes one unfilled zigzag polyline. It runs down the left side at x=7, crosses to x=101, drops
 * 94 units, crosses back, and continues down to y=257. The 108 by 264 size is 101+7 by 257+7.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating106 : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Pass-through of Inkscape -Ex XML file
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Six points give five joined segments, and DrawLines leaves the two ends unjoined.
			_pointfs[0] = new PointF(7.0f, 7.0f);
			_pointfs[1] = new PointF(7.0f, 85.0f);
			_pointfs[2] = new PointF(101.0f, 85.0f);
			_pointfs[3] = new PointF(101.0f, 179.0f);
			_pointfs[4] = new PointF(7.0f, 179.0f);
			_pointfs[5] = new PointF(7.0f, 257.0f);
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

		public svg_heating106()
		{
			_originalsize.Width = 108.0f;
			_originalsize.Height = 264.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
