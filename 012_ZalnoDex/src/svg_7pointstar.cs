/*
 * Draws a fixed seven-pointed star, filled cyan with a 2-pixel black outline, using the brush,
 * pen, fill mode and point array inherited from SVG, and records 487 by 476 as both its original
 * and display size.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoDex
{
	public class svg_7pointstar: SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fourteen vertices alternate inner corners (even indices) and outer tips (odd
			// indices), and index 14 repeats index 0 to close the outline.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(181, 116);
			_pointfs[1] = new PointF(58, 102);
			_pointfs[2] = new PointF(100, 217);
			_pointfs[3] = new PointF(13, 302);
			_pointfs[4] = new PointF(128, 341);
			_pointfs[5] = new PointF(141, 463);
			_pointfs[6] = new PointF(243, 397);
			_pointfs[7] = new PointF(346, 463);
			_pointfs[8] = new PointF(359, 341);
			_pointfs[9] = new PointF(474, 302);
			_pointfs[10] = new PointF(387, 217);
			_pointfs[11] = new PointF(429, 102);
			_pointfs[12] = new PointF(308, 116);
			_pointfs[13] = new PointF(243, 13);
			_pointfs[14] = new PointF(181, 116);
			// The fill comes before the outline so the border is painted on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g so later drawing on the same Graphics is not affected.
			g.ResetTransform();

		}
		public override void PaintAlter(Graphics g)
		{

		}
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_7pointstar() {
			_originalsize.Width = 487f;
			_originalsize.Height = 476f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;	
		}

	}
}
