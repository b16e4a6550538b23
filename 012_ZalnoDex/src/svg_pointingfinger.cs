/*
 * Fills and outlines one closed 60-point shape in a 999 by 468 coordinate space: a block on the
 * left, an arch over the top, a narrow band running right to a rounded tip at x=970, and three
 * rounded lobes stacked below the band that step back toward the left. Paint sets an opaque cyan
 * fill and a black edge of width 2, fills the polygon, draws its outline on top, and then resets
 * the transform on g. The constructor starts the display size equal to the native size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pointingfinger: SVG
	{
		public svg_pointingfinger()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 468f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[60];
			// Points 0 to 3 and 56 to 59 trace the left block: its edge at x=28 runs from y=93 to
			// y=439, with a small step between x=158 and x=179 at both the top and the bottom.
			_pointfs[0] = new PointF(28f, 93f);
			_pointfs[1] = new PointF(179f, 93f);
			_pointfs[2] = new PointF(158f, 114f);
			_pointfs[3] = new PointF(266f, 114f);
			// Points 4 to 18 rise in an arch to the top of the shape at y=28 (points 11 to 13) and
			// drop back to the band's upper edge at y=71.
			_pointfs[4] = new PointF(289f, 102f);
			_pointfs[5] = new PointF(318f, 86f);
			_pointfs[6] = new PointF(345f, 71f);
			_pointfs[7] = new PointF(369f, 58f);
			_pointfs[8] = new PointF(391f, 46f);
			_pointfs[9] = new PointF(418f, 35f);
			_pointfs[10] = new PointF(445f, 29f);
			_pointfs[11] = new PointF(450f, 28f);
			_pointfs[12] = new PointF(456f, 28f);
			_pointfs[13] = new PointF(461f, 28f);
			_pointfs[14] = new PointF(492f, 33f);
			_pointfs[15] = new PointF(519f, 43f);
			_pointfs[16] = new PointF(543f, 56f);
			_pointfs[17] = new PointF(565f, 68f);
			_pointfs[18] = new PointF(569f, 71f);
			// The band runs from x=569 to its tip, whose rightmost points sit at x=970 between
			// y=110 and y=118, and then returns along y=158.
			_pointfs[19] = new PointF(873f, 71f);
			_pointfs[20] = new PointF(906f, 73f);
			_pointfs[21] = new PointF(932f, 79f);
			_pointfs[22] = new PointF(957f, 91f);
			_pointfs[23] = new PointF(970f, 110f);
			_pointfs[24] = new PointF(970f, 114f);
			_pointfs[25] = new PointF(970f, 118f);
			_pointfs[26] = new PointF(952f, 141f);
			_pointfs[27] = new PointF(924f, 152f);
			_pointfs[28] = new PointF(896f, 157f);
			_pointfs[29] = new PointF(863f, 158f);
			// Points 30 to 55 form three lobes, each turning back at a smaller x (723, 673, 623),
			// before the lower edge curves back to x=266.
			_pointfs[30] = new PointF(678f, 158f);
			_pointfs[31] = new PointF(705f, 174f);
			_pointfs[32] = new PointF(723f, 197f);
			_pointfs[33] = new PointF(716f, 223f);
			_pointfs[34] = new PointF(690f, 237f);
			_pointfs[35] = new PointF(657f, 243f);
			_pointfs[36] = new PointF(634f, 244f);
			_pointfs[37] = new PointF(658f, 262f);
			_pointfs[38] = new PointF(673f, 285f);
			_pointfs[39] = new PointF(658f, 309f);
			_pointfs[40] = new PointF(633f, 321f);
			_pointfs[41] = new PointF(604f, 329f);
			_pointfs[42] = new PointF(591f, 331f);
			_pointfs[43] = new PointF(617f, 354f);
			_pointfs[44] = new PointF(623f, 381f);
			_pointfs[45] = new PointF(600f, 403f);
			_pointfs[46] = new PointF(569f, 416f);
			_pointfs[47] = new PointF(542f, 423f);
			_pointfs[48] = new PointF(512f, 429f);
			_pointfs[49] = new PointF(479f, 432f);
			_pointfs[50] = new PointF(445f, 434f);
			_pointfs[51] = new PointF(408f, 435f);
			_pointfs[52] = new PointF(372f, 433f);
			_pointfs[53] = new PointF(335f, 430f);
			_pointfs[54] = new PointF(300f, 425f);
			_pointfs[55] = new PointF(266f, 418f);
			_pointfs[56] = new PointF(158f, 418f);
			_pointfs[57] = new PointF(179f, 439f);
			_pointfs[58] = new PointF(28f, 439f);
			// The last point repeats the first. DrawPolygon closes the figure anyway, so this only
			// adds a zero-length closing edge.
			_pointfs[59] = new PointF(28f, 93f);
			// Filling before outlining keeps the edge visible on top of the fill. Winding mode
			// fills every area with a nonzero winding count.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{

		}
	}
}
