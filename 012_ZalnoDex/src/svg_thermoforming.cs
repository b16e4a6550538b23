/*
 * Draws three cyan shapes with dark outlines in a 397 by 272 space: a horizontal band with a dip
 * in its middle, and two identical downward arrows, one above the dip and one below it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
	/// <summary>
	///	Image file : svg_thermoforming.svg
	/// </summary>
	public class svg_thermoforming : SVG {
		/// <summary>
		///	original source : Paint()
		/// </summary>
		public override void Paint(Graphics g) {
			// The 13 points trace the band's top edge left to right and its bottom edge back. The
			// band is about 31 px thick (35 to 66), and between x = 97 and 300 it sags to y =
			// 128..160. The polygon never crosses itself, so Winding and Alternate fill it alike.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(11, 66);
			_pointfs[1] = new PointF(73, 66);
			_pointfs[2] = new PointF(120, 160);
			_pointfs[3] = new PointF(277, 160);
			_pointfs[4] = new PointF(323, 66);
			_pointfs[5] = new PointF(386, 66);
			_pointfs[6] = new PointF(386, 35);
			_pointfs[7] = new PointF(300, 35);
			_pointfs[8] = new PointF(253, 128);
			_pointfs[9] = new PointF(144, 128);
			_pointfs[10] = new PointF(97, 35);
			_pointfs[11] = new PointF(11, 35);
			_pointfs[12] = new PointF(11, 66);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This arrow has a shaft 191..210 wide and barbs flaring to 173 and 228 at y = 224,
			// with its tip at (200, 261). It starts at y = 174, below the dip's bottom at 160.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(191, 174);
			_pointfs[1] = new PointF(210, 174);
			_pointfs[2] = new PointF(210, 232);
			_pointfs[3] = new PointF(228, 224);
			_pointfs[4] = new PointF(200, 261);
			_pointfs[5] = new PointF(173, 224);
			_pointfs[6] = new PointF(191, 232);
			_pointfs[7] = new PointF(191, 174);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is the same arrow moved up about 162 px (261 - 99), so its tip at y = 99 stops
			// above the dip top at 128.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 22, 23, 23);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(191, 11);
			_pointfs[1] = new PointF(210, 11);
			_pointfs[2] = new PointF(210, 70);
			_pointfs[3] = new PointF(228, 62);
			_pointfs[4] = new PointF(200, 99);
			_pointfs[5] = new PointF(173, 62);
			_pointfs[6] = new PointF(191, 70);
			_pointfs[7] = new PointF(191, 11);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Leaves g with no transform once drawing ends.
			g.ResetTransform();

		}

		/// <summary>
		///	original source : PaintAlter()
		/// </summary>
		public override void PaintAlter(Graphics g) {}

		/// <summary>
		///	original source : PaintSpecial()
		/// </summary>
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		///	original source : ctor
		/// </summary>
		public svg_thermoforming() {
			_originalsize.Width = 397;
			_originalsize.Height = 272;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
