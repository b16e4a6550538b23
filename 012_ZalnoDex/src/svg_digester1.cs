/*
 * Paints a fixed vector picture onto a GDI+ Graphics, and reports the picture's 999 by 360 unit
 * size through base-class fields. Paint works through the inherited fields _b, _p, _fm and
 * _pointfs in a fixed pattern: set the fill colour, pen colour, pen width and fill mode; build a
 * new point array; fill the shape, then outline it. Shapes are painted strictly in order, so each
 * one covers whatever lies under it. Every drawn coordinate stays inside the 999 by 360 box set by
 * the constructor. PaintAlter and PaintSpecial are overridden to draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// svg_digester1 はSVGの書き出しです。
	/// </summary>
	public class svg_digester1 : SVG
	{
		// Print安全な関数群のみを使い書かれたPaint
		public override void Paint(Graphics g)
		{
			// Each shape block sets all four shared drawing fields before it draws, so a block
			// never depends on values left by the block before it. The 2-unit pen gives this
			// outermost outline a heavier edge than the inner shapes, whose pens are set to width
			// 0.
			_b.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			// Outline of the whole body. The top edge runs straight along y 97 from x 28 to 970,
			// and the sides drop to y 254. The bottom curves down to y 332 between x 499 and 523.
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length final edge.
			_pointfs = new PointF[32];
			_pointfs[0]  = new PointF(970f, 254f);
			_pointfs[1]  = new PointF(949f, 277f);
			_pointfs[2]  = new PointF(924f, 288f);
			_pointfs[3]  = new PointF(889f, 297f);
			_pointfs[4]  = new PointF(862f, 304f);
			_pointfs[5]  = new PointF(832f, 309f);
			_pointfs[6]  = new PointF(798f, 314f);
			_pointfs[7]  = new PointF(762f, 319f);
			_pointfs[8]  = new PointF(723f, 323f);
			_pointfs[9]  = new PointF(682f, 326f);
			_pointfs[10] = new PointF(639f, 329f);
			_pointfs[11] = new PointF(594f, 331f);
			_pointfs[12] = new PointF(547f, 332f);
			_pointfs[13] = new PointF(523f, 332f);
			_pointfs[14] = new PointF(499f, 332f);
			_pointfs[15] = new PointF(451f, 332f);
			_pointfs[16] = new PointF(404f, 331f);
			_pointfs[17] = new PointF(359f, 329f);
			_pointfs[18] = new PointF(316f, 326f);
			_pointfs[19] = new PointF(275f, 323f);
			_pointfs[20] = new PointF(236f, 319f);
			_pointfs[21] = new PointF(200f, 314f);
			_pointfs[22] = new PointF(166f, 309f);
			_pointfs[23] = new PointF(136f, 304f);
			_pointfs[24] = new PointF(109f, 297f);
			_pointfs[25] = new PointF(74f, 288f);
			_pointfs[26] = new PointF(49f, 277f);
			_pointfs[27] = new PointF(28f, 258f);
			_pointfs[28] = new PointF(28f, 254f);
			_pointfs[29] = new PointF(28f, 97f);
			_pointfs[30] = new PointF(970f, 97f);
			_pointfs[31] = new PointF(970f, 254f);
			// The fill comes before the outline so that the outline is drawn on top and stays
			// visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here, a run of nested bands is painted, and each band is lighter than the one
			// before. The grey level climbs from 135 through 145, 153, 161 and so on up to 229.
			// Each band is narrower than the last, so only a strip of each one stays visible at
			// its two sides once the next band covers its middle.
			_b.Color  = Color.FromArgb(255, 135, 135, 135);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws lines one pixel wide, whatever scaling is applied, so
			// these inner outlines stay hairline-thin.
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			// First band: x runs from 53 to 947. The next band starts at x 77, so a strip about 24
			// units wide on the left, from 53 to 77, keeps this colour. The bottom dips to y 332
			// at x 499, where it meets the body's lowest point.
			_pointfs = new PointF[12];
			_pointfs[0]  = new PointF(53f, 273f);
			_pointfs[1]  = new PointF(53f, 96f);
			_pointfs[2]  = new PointF(947f, 97f);
			_pointfs[3]  = new PointF(946f, 273f);
			_pointfs[4]  = new PointF(915f, 288f);
			_pointfs[5]  = new PointF(818f, 310f);
			_pointfs[6]  = new PointF(667f, 326f);
			_pointfs[7]  = new PointF(499f, 332f);
			_pointfs[8]  = new PointF(332f, 326f);
			_pointfs[9]  = new PointF(180f, 310f);
			_pointfs[10] = new PointF(85f, 288f);
			_pointfs[11] = new PointF(53f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 145, 145, 145);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(77f, 283f);
			_pointfs[1] = new PointF(77f, 96f);
			_pointfs[2] = new PointF(922f, 97f);
			_pointfs[3] = new PointF(922f, 283f);
			_pointfs[4] = new PointF(801f, 310f);
			_pointfs[5] = new PointF(658f, 326f);
			_pointfs[6] = new PointF(499f, 332f);
			_pointfs[7] = new PointF(341f, 326f);
			_pointfs[8] = new PointF(198f, 310f);
			_pointfs[9] = new PointF(77f, 283f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 153, 153, 153);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]  = new PointF(102f, 293f);
			_pointfs[1]  = new PointF(102f, 96f);
			_pointfs[2]  = new PointF(898f, 97f);
			_pointfs[3]  = new PointF(897f, 293f);
			_pointfs[4]  = new PointF(869f, 298f);
			_pointfs[5]  = new PointF(783f, 310f);
			_pointfs[6]  = new PointF(649f, 326f);
			_pointfs[7]  = new PointF(499f, 332f);
			_pointfs[8]  = new PointF(350f, 326f);
			_pointfs[9]  = new PointF(215f, 310f);
			_pointfs[10] = new PointF(131f, 298f);
			_pointfs[11] = new PointF(102f, 293f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 161, 161, 161);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			// Some bands use 8, 10 or 12 points because their curved bottoms have different
			// numbers of vertices. In every band, the first point, the top left and the top right
			// come first, and the curve runs back from right to left.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(126f, 298f);
			_pointfs[1] = new PointF(126f, 96f);
			_pointfs[2] = new PointF(873f, 97f);
			_pointfs[3] = new PointF(873f, 298f);
			_pointfs[4] = new PointF(833f, 308f);
			_pointfs[5] = new PointF(639f, 326f);
			_pointfs[6] = new PointF(500f, 332f);
			_pointfs[7] = new PointF(360f, 326f);
			_pointfs[8] = new PointF(160f, 308f);
			_pointfs[9] = new PointF(126f, 298f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 171, 171, 171);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(151f, 303f);
			_pointfs[1] = new PointF(151f, 96f);
			_pointfs[2] = new PointF(849f, 97f);
			_pointfs[3] = new PointF(848f, 303f);
			_pointfs[4] = new PointF(748f, 317f);
			_pointfs[5] = new PointF(630f, 326f);
			_pointfs[6] = new PointF(500f, 332f);
			_pointfs[7] = new PointF(369f, 326f);
			_pointfs[8] = new PointF(251f, 317f);
			_pointfs[9] = new PointF(151f, 303f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 178, 178, 178);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(175f, 308f);
			_pointfs[1] = new PointF(175f, 97f);
			_pointfs[2] = new PointF(824f, 97f);
			_pointfs[3] = new PointF(823f, 308f);
			_pointfs[4] = new PointF(621f, 327f);
			_pointfs[5] = new PointF(499f, 332f);
			_pointfs[6] = new PointF(378f, 327f);
			_pointfs[7] = new PointF(175f, 308f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 186, 186, 186);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(210f, 312f);
			_pointfs[1] = new PointF(210f, 96f);
			_pointfs[2] = new PointF(789f, 97f);
			_pointfs[3] = new PointF(789f, 312f);
			_pointfs[4] = new PointF(706f, 322f);
			_pointfs[5] = new PointF(500f, 332f);
			_pointfs[6] = new PointF(293f, 322f);
			_pointfs[7] = new PointF(210f, 312f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 194, 194, 194);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(255f, 317f);
			_pointfs[1] = new PointF(255f, 96f);
			_pointfs[2] = new PointF(745f, 97f);
			_pointfs[3] = new PointF(744f, 317f);
			_pointfs[4] = new PointF(674f, 322f);
			_pointfs[5] = new PointF(591f, 326f);
			_pointfs[6] = new PointF(500f, 332f);
			_pointfs[7] = new PointF(408f, 326f);
			_pointfs[8] = new PointF(325f, 322f);
			_pointfs[9] = new PointF(255f, 317f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 201, 201, 201);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(300f, 322f);
			_pointfs[1] = new PointF(300f, 96f);
			_pointfs[2] = new PointF(700f, 97f);
			_pointfs[3] = new PointF(699f, 322f);
			_pointfs[4] = new PointF(643f, 327f);
			_pointfs[5] = new PointF(500f, 332f);
			_pointfs[6] = new PointF(357f, 327f);
			_pointfs[7] = new PointF(300f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 207, 207, 207);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(344f, 327f);
			_pointfs[1] = new PointF(344f, 96f);
			_pointfs[2] = new PointF(655f, 97f);
			_pointfs[3] = new PointF(655f, 327f);
			_pointfs[4] = new PointF(611f, 327f);
			_pointfs[5] = new PointF(500f, 332f);
			_pointfs[6] = new PointF(389f, 327f);
			_pointfs[7] = new PointF(344f, 327f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 214, 214, 214);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(389f, 327f);
			_pointfs[1] = new PointF(389f, 96f);
			_pointfs[2] = new PointF(611f, 97f);
			_pointfs[3] = new PointF(611f, 327f);
			_pointfs[4] = new PointF(500f, 332f);
			_pointfs[5] = new PointF(389f, 327f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 222, 222, 222);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(434f, 327f);
			_pointfs[1] = new PointF(434f, 96f);
			_pointfs[2] = new PointF(566f, 97f);
			_pointfs[3] = new PointF(566f, 327f);
			_pointfs[4] = new PointF(500f, 332f);
			_pointfs[5] = new PointF(434f, 327f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last and lightest band: only 43 units wide, from x 478 to 521, with both lower
			// corners at y 332. This leaves a bright stripe near x 500 that ends the light-to-dark
			// gradient.
			_b.Color  = Color.FromArgb(255, 229, 229, 229);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(478f, 332f);
			_pointfs[1] = new PointF(478f, 97f);
			_pointfs[2] = new PointF(521f, 97f);
			_pointfs[3] = new PointF(521f, 332f);
			_pointfs[4] = new PointF(500f, 332f);
			_pointfs[5] = new PointF(478f, 332f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Off-white cap over the body's top edge. Its outer arc rises from y 97 at both ends
			// up to y 28 near x 499. Points 0 and 36 are the same point, at (499, 97), and from
			// there the outline runs out to the lower corners near y 114.
			_b.Color  = Color.FromArgb(255, 247, 247, 239);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[37];
			_pointfs[0]  = new PointF(499f, 97f);
			_pointfs[1]  = new PointF(44f, 114f);
			_pointfs[2]  = new PointF(28f, 99f);
			_pointfs[3]  = new PointF(28f, 97f);
			_pointfs[4]  = new PointF(28f, 93f);
			_pointfs[5]  = new PointF(49f, 76f);
			_pointfs[6]  = new PointF(74f, 67f);
			_pointfs[7]  = new PointF(109f, 58f);
			_pointfs[8]  = new PointF(136f, 53f);
			_pointfs[9]  = new PointF(166f, 48f);
			_pointfs[10] = new PointF(200f, 43f);
			_pointfs[11] = new PointF(236f, 39f);
			_pointfs[12] = new PointF(275f, 36f);
			_pointfs[13] = new PointF(316f, 33f);
			_pointfs[14] = new PointF(359f, 31f);
			_pointfs[15] = new PointF(404f, 29f);
			_pointfs[16] = new PointF(451f, 28f);
			_pointfs[17] = new PointF(475f, 28f);
			_pointfs[18] = new PointF(499f, 28f);
			_pointfs[19] = new PointF(547f, 28f);
			_pointfs[20] = new PointF(594f, 29f);
			_pointfs[21] = new PointF(639f, 31f);
			_pointfs[22] = new PointF(682f, 33f);
			_pointfs[23] = new PointF(723f, 36f);
			_pointfs[24] = new PointF(762f, 39f);
			_pointfs[25] = new PointF(798f, 43f);
			_pointfs[26] = new PointF(832f, 48f);
			_pointfs[27] = new PointF(862f, 53f);
			_pointfs[28] = new PointF(889f, 58f);
			_pointfs[29] = new PointF(924f, 67f);
			_pointfs[30] = new PointF(949f, 76f);
			_pointfs[31] = new PointF(970f, 93f);
			_pointfs[32] = new PointF(970f, 97f);
			_pointfs[33] = new PointF(970f, 99f);
			_pointfs[34] = new PointF(957f, 112f);
			_pointfs[35] = new PointF(954f, 114f);
			_pointfs[36] = new PointF(499f, 97f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Blue ellipse in the bounding box x 45, y 57, 908 wide and 108 high, so it spans x 45
			// to 953 and y 57 to 165, centred near (499, 111).
			_b.Color  = Color.FromArgb(255, 166, 186, 217);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 45, 57, 908, 108);
			g.DrawEllipse(_p, 45, 57, 908, 108);
			// Alpha 0 makes this fill fully transparent, so FillEllipse leaves no visible mark.
			// Only the 2-unit black outline shows. The outline spans x 28 to 970 and y 28 to 164,
			// which matches the width of the body outline.
			_b.Color  = Color.FromArgb(0, 255, 255, 255);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 28, 28, 942, 136);
			g.DrawEllipse(_p, 28, 28, 942, 136);
			// Rectangle 78 by 41, from x 460 to 538 and y 124 to 165. Its bottom edge, at y 165,
			// meets the bottom of the blue ellipse, which ends at 57 + 108.
			_b.Color  = Color.FromArgb(255, 115, 135, 166);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460f, 124f);
			_pointfs[1] = new PointF(538f, 124f);
			_pointfs[2] = new PointF(538f, 165f);
			_pointfs[3] = new PointF(460f, 165f);
			_pointfs[4] = new PointF(460f, 124f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin strip 5 units high, from y 111 to 116 and x 48 to 420. It uses the same
			// blue-grey as the rectangle above.
			_b.Color  = Color.FromArgb(255, 115, 135, 166);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48f, 116f);
			_pointfs[1] = new PointF(420f, 116f);
			_pointfs[2] = new PointF(420f, 111f);
			_pointfs[3] = new PointF(48f, 111f);
			_pointfs[4] = new PointF(48f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Off-white rectangle from y 97 to 111, which shares its lower edge at y 111 with the
			// strip just drawn. It is painted afterwards, but the two do not overlap.
			_b.Color  = Color.FromArgb(255, 247, 247, 239);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48f, 97f);
			_pointfs[1] = new PointF(420f, 97f);
			_pointfs[2] = new PointF(420f, 111f);
			_pointfs[3] = new PointF(48f, 111f);
			_pointfs[4] = new PointF(48f, 97f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A smaller copy of the banded-body technique starts here, on x 420 to 578. The
			// darkest shape comes first, with a curved bottom reaching y 129 at x 499. Lighter,
			// narrower bands follow in turn, down to the 7-unit band from x 496 to 503.
			_b.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]  = new PointF(420f, 117f);
			_pointfs[1]  = new PointF(420f, 89f);
			_pointfs[2]  = new PointF(578f, 89f);
			_pointfs[3]  = new PointF(578f, 117f);
			_pointfs[4]  = new PointF(572f, 121f);
			_pointfs[5]  = new PointF(555f, 126f);
			_pointfs[6]  = new PointF(529f, 128f);
			_pointfs[7]  = new PointF(499f, 129f);
			_pointfs[8]  = new PointF(469f, 128f);
			_pointfs[9]  = new PointF(443f, 126f);
			_pointfs[10] = new PointF(426f, 121f);
			_pointfs[11] = new PointF(420f, 117f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 145, 145, 145);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(429f, 121f);
			_pointfs[1] = new PointF(429f, 89f);
			_pointfs[2] = new PointF(570f, 90f);
			_pointfs[3] = new PointF(569f, 121f);
			_pointfs[4] = new PointF(549f, 125f);
			_pointfs[5] = new PointF(526f, 128f);
			_pointfs[6] = new PointF(499f, 129f);
			_pointfs[7] = new PointF(473f, 128f);
			_pointfs[8] = new PointF(449f, 125f);
			_pointfs[9] = new PointF(429f, 121f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 161, 161, 161);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(437f, 123f);
			_pointfs[1] = new PointF(437f, 89f);
			_pointfs[2] = new PointF(561f, 90f);
			_pointfs[3] = new PointF(561f, 123f);
			_pointfs[4] = new PointF(555f, 125f);
			_pointfs[5] = new PointF(523f, 128f);
			_pointfs[6] = new PointF(499f, 129f);
			_pointfs[7] = new PointF(476f, 128f);
			_pointfs[8] = new PointF(443f, 125f);
			_pointfs[9] = new PointF(437f, 123f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 178, 178, 178);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(445f, 125f);
			_pointfs[1] = new PointF(445f, 90f);
			_pointfs[2] = new PointF(553f, 90f);
			_pointfs[3] = new PointF(553f, 125f);
			_pointfs[4] = new PointF(519f, 128f);
			_pointfs[5] = new PointF(499f, 129f);
			_pointfs[6] = new PointF(479f, 128f);
			_pointfs[7] = new PointF(445f, 125f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 194, 194, 194);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(458f, 126f);
			_pointfs[1] = new PointF(458f, 89f);
			_pointfs[2] = new PointF(540f, 90f);
			_pointfs[3] = new PointF(540f, 126f);
			_pointfs[4] = new PointF(528f, 127f);
			_pointfs[5] = new PointF(514f, 128f);
			_pointfs[6] = new PointF(499f, 129f);
			_pointfs[7] = new PointF(484f, 128f);
			_pointfs[8] = new PointF(470f, 127f);
			_pointfs[9] = new PointF(458f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 207, 207, 207);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(473f, 128f);
			_pointfs[1] = new PointF(473f, 89f);
			_pointfs[2] = new PointF(525f, 90f);
			_pointfs[3] = new PointF(525f, 128f);
			_pointfs[4] = new PointF(518f, 128f);
			_pointfs[5] = new PointF(499f, 129f);
			_pointfs[6] = new PointF(480f, 128f);
			_pointfs[7] = new PointF(473f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 222, 222, 222);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(488f, 128f);
			_pointfs[1] = new PointF(488f, 89f);
			_pointfs[2] = new PointF(510f, 90f);
			_pointfs[3] = new PointF(510f, 128f);
			_pointfs[4] = new PointF(499f, 129f);
			_pointfs[5] = new PointF(488f, 128f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 229, 229, 229);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(496f, 129f);
			_pointfs[1] = new PointF(496f, 90f);
			_pointfs[2] = new PointF(503f, 90f);
			_pointfs[3] = new PointF(503f, 129f);
			_pointfs[4] = new PointF(499f, 129f);
			_pointfs[5] = new PointF(496f, 129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 229, 229, 229);
			_p.Color  = Color.FromArgb(255, 0, 0, 0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			// Cap ellipse from x 420 to 578 and y 77 to 101, centred at y 89. That is the top edge
			// of the small bands, so it covers their flat tops.
			g.FillEllipse(_b, 420, 77, 158, 24);
			g.DrawEllipse(_p, 420, 77, 158, 24);
			// Only the pen matters for the next call, because DrawLines never uses the brush. The
			// transparent brush set here is left in _b when Paint returns.
			_b.Color  = Color.FromArgb(0, 255, 255, 255);
			_p.Color  = Color.FromArgb(255, 127, 127, 127);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(543f, 89f);
			_pointfs[1] = new PointF(540f, 92f);
			_pointfs[2] = new PointF(531f, 94f);
			_pointfs[3] = new PointF(516f, 96f);
			_pointfs[4] = new PointF(499f, 96f);
			_pointfs[5] = new PointF(482f, 96f);
			_pointfs[6] = new PointF(467f, 94f);
			_pointfs[7] = new PointF(458f, 92f);
			_pointfs[8] = new PointF(455f, 89f);
			// DrawLines draws an open polyline with no fill and no closing edge. It runs from
			// (543, 89) down to y 96 at x 499 and back up to (455, 89), as a 2-unit grey curve.
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, including one a caller set before calling Paint. A caller
			// that needs its transform afterwards must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing. Only Paint produces output for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the picture's native size. Paint uses absolute coordinates up to x 970 and y 332,
		/// which fit inside 999 by 360.
		/// </summary>
		public svg_digester1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 360f;
			// The display size starts equal to the native size, so the picture begins at 1:1 until
			// something else changes these fields.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
