/*
 * Renders a fixed vector picture onto a GDI+ Graphics: a 250-unit-wide strip shaded in grey bands
 * that get lighter toward its centre line. The strip runs as an upright rectangle, turns through a
 * 45° circular sector about the corner (136,261), and continues as a rectangle tilted 45° toward
 * the lower right. For each shape, Paint sets the inherited brush _b, pen _p and fill mode _fm,
 * builds a fresh _pointfs array, then fills and outlines it or just strokes it. Shapes are drawn
 * in painter's order, so each lighter inner band must follow the darker band it lies on.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Coordinates below are in the picture's own units, with the origin at the top-left and y
	/// growing downward, as GDI+ uses unless g carries a transform.
	/// </summary>
	public class svg_45angle4 : SVG
	{
		/// <summary>
		/// 412 × 361 is the furthest point drawn plus the 11-unit margin the picture keeps on its
		/// left and top: x reaches 401 (401 + 11 = 412) and y reaches 350 (350 + 11 = 361).
		/// </summary>
		public svg_45angle4()
		{
			_originalsize.Width = 412f;
			_originalsize.Height = 361f;
			// Display size starts equal to the native size, which is a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		/// <summary>
		/// Each shape sets its own colours, width, fill mode and points before drawing, so no shape
		/// depends on values the previous one left in the shared fields; only the drawing order
		/// matters.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// 灰色 (255, 127, 127, 127)
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// All outlines are opaque black, and only the fill colour changes from band to band.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
			// these band outlines stay hairlines at any scale.
			_p.Width = 0.0f;
			// None of the polygons here crosses itself, so Winding fills them exactly as Alternate
			// would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first point is repeated as the last. DrawPolygon closes the shape anyway, so
			// that final segment has zero length.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11.0f, 261.0f);
			_pointfs[1] = new PointF(136.0f, 261.0f);
			_pointfs[2] = new PointF(136.0f, 11.0f);
			_pointfs[3] = new PointF(11.0f, 11.0f);
			_pointfs[4] = new PointF(11.0f, 261.0f);
			// The fill comes first and the outline second, so the black edge is drawn on top of
			// the grey and stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 浅灰 (255, 153, 153, 153)
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Each following band is a shorter rectangle of the same width laid over the previous
			// one, so only a stripe of each colour shows. The 127 grey stays visible only at y
			// 11..26 and y 245..261.
			_pointfs[0] = new PointF(11.0f, 245.0f);
			_pointfs[1] = new PointF(136.0f, 245.0f);
			_pointfs[2] = new PointF(136.0f, 26.0f);
			_pointfs[3] = new PointF(11.0f, 26.0f);
			_pointfs[4] = new PointF(11.0f, 245.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 更浅灰 (255, 178, 178, 178)
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11.0f, 218.0f);
			_pointfs[1] = new PointF(136.0f, 218.0f);
			_pointfs[2] = new PointF(136.0f, 52.0f);
			_pointfs[3] = new PointF(11.0f, 52.0f);
			_pointfs[4] = new PointF(11.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 淡灰 (255, 204, 204, 204)
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11.0f, 193.0f);
			_pointfs[1] = new PointF(136.0f, 193.0f);
			_pointfs[2] = new PointF(136.0f, 78.0f);
			_pointfs[3] = new PointF(11.0f, 78.0f);
			_pointfs[4] = new PointF(11.0f, 193.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 极淡灰 (255, 229, 229, 229)
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11.0f, 173.0f);
			_pointfs[1] = new PointF(136.0f, 173.0f);
			_pointfs[2] = new PointF(136.0f, 99.0f);
			_pointfs[3] = new PointF(11.0f, 99.0f);
			_pointfs[4] = new PointF(11.0f, 173.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (255, 255, 255, 255)
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The innermost white band spans y 120..151, around the strip's centre at y = (11 +
			// 261) / 2 = 136. The bands grow lighter toward it from both long edges.
			_pointfs[0] = new PointF(11.0f, 151.0f);
			_pointfs[1] = new PointF(136.0f, 151.0f);
			_pointfs[2] = new PointF(136.0f, 120.0f);
			_pointfs[3] = new PointF(11.0f, 120.0f);
			_pointfs[4] = new PointF(11.0f, 151.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (0, 255, 255, 255) 线条
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The two long edges of the upright part get a 2-unit black line, heavier than the
			// hairline band outlines.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This stroke covers the strip's top edge at y = 11, and the next one covers the
			// bottom edge at y = 261.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11.0f, 11.0f);
			_pointfs[1] = new PointF(136.0f, 11.0f);
			// DrawLines strokes an open path, so only the segments between the listed points are
			// drawn and nothing joins back to the start.
			g.DrawLines(_p, _pointfs);

			// 白色 (0, 255, 255, 255) 线条
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(11.0f, 261.0f);
			g.DrawLines(_p, _pointfs);

			// 灰色 (255, 127, 127, 127)
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This sector is built around the pivot (136,261): a straight edge going up and right
			// at 45°, an arc approximated by short chords, then a line down the upright
			// rectangle's right side. Trace: (313,84) lies 177 across and 177 up, about 250.3 from
			// the pivot, and (136,11) lies 250 above it. The arc is therefore a circle of radius
			// ≈250, matching the strip's width.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(313.0f, 84.0f);
			_pointfs[2] = new PointF(304.0f, 76.0f);
			_pointfs[3] = new PointF(295.0f, 68.0f);
			_pointfs[4] = new PointF(285.0f, 60.0f);
			_pointfs[5] = new PointF(275.0f, 53.0f);
			_pointfs[6] = new PointF(265.0f, 47.0f);
			_pointfs[7] = new PointF(254.0f, 41.0f);
			_pointfs[8] = new PointF(243.0f, 35.0f);
			_pointfs[9] = new PointF(232.0f, 30.0f);
			_pointfs[10] = new PointF(220.0f, 26.0f);
			_pointfs[11] = new PointF(208.0f, 22.0f);
			_pointfs[12] = new PointF(197.0f, 19.0f);
			_pointfs[13] = new PointF(185.0f, 16.0f);
			_pointfs[14] = new PointF(173.0f, 14.0f);
			_pointfs[15] = new PointF(160.0f, 12.0f);
			_pointfs[16] = new PointF(148.0f, 11.0f);
			_pointfs[17] = new PointF(136.0f, 11.0f);
			// Returning to the pivot closes the sector along x = 136, the seam it shares with the
			// upright rectangle.
			_pointfs[18] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 浅灰 (255, 153, 153, 153)
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each further sector has the same pivot and a smaller radius. Here (302,95) and
			// (136,26) both lie about 235 away, the same distance the 153 band's top edge y = 26
			// lies from y = 261.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(302.0f, 95.0f);
			_pointfs[2] = new PointF(294.0f, 87.0f);
			_pointfs[3] = new PointF(285.0f, 80.0f);
			_pointfs[4] = new PointF(276.0f, 73.0f);
			_pointfs[5] = new PointF(267.0f, 66.0f);
			_pointfs[6] = new PointF(257.0f, 60.0f);
			_pointfs[7] = new PointF(247.0f, 54.0f);
			_pointfs[8] = new PointF(236.0f, 49.0f);
			_pointfs[9] = new PointF(226.0f, 44.0f);
			_pointfs[10] = new PointF(215.0f, 40.0f);
			_pointfs[11] = new PointF(204.0f, 36.0f);
			_pointfs[12] = new PointF(193.0f, 33.0f);
			_pointfs[13] = new PointF(182.0f, 31.0f);
			_pointfs[14] = new PointF(170.0f, 29.0f);
			_pointfs[15] = new PointF(159.0f, 27.0f);
			_pointfs[16] = new PointF(147.0f, 26.0f);
			_pointfs[17] = new PointF(136.0f, 26.0f);
			_pointfs[18] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 更浅灰 (255, 178, 178, 178)
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// From here the arcs use nine points instead of seventeen. The radii shrink to about
			// 209, 182, 162 and 141, matching the band edges at y = 52, 79, 99 and 120 in the
			// upright part.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(283.0f, 114.0f);
			_pointfs[2] = new PointF(268.0f, 100.0f);
			_pointfs[3] = new PointF(252.0f, 88.0f);
			_pointfs[4] = new PointF(234.0f, 77.0f);
			_pointfs[5] = new PointF(216.0f, 68.0f);
			_pointfs[6] = new PointF(197.0f, 61.0f);
			_pointfs[7] = new PointF(177.0f, 56.0f);
			_pointfs[8] = new PointF(157.0f, 53.0f);
			_pointfs[9] = new PointF(136.0f, 52.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 淡灰 (255, 204, 204, 204)
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(265.0f, 132.0f);
			_pointfs[2] = new PointF(252.0f, 120.0f);
			_pointfs[3] = new PointF(237.0f, 109.0f);
			_pointfs[4] = new PointF(222.0f, 100.0f);
			_pointfs[5] = new PointF(206.0f, 93.0f);
			_pointfs[6] = new PointF(189.0f, 87.0f);
			_pointfs[7] = new PointF(172.0f, 82.0f);
			_pointfs[8] = new PointF(154.0f, 80.0f);
			_pointfs[9] = new PointF(136.0f, 79.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 极淡灰 (255, 229, 229, 229)
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(250.0f, 147.0f);
			_pointfs[2] = new PointF(238.0f, 136.0f);
			_pointfs[3] = new PointF(226.0f, 127.0f);
			_pointfs[4] = new PointF(212.0f, 119.0f);
			_pointfs[5] = new PointF(198.0f, 112.0f);
			_pointfs[6] = new PointF(183.0f, 106.0f);
			_pointfs[7] = new PointF(167.0f, 102.0f);
			_pointfs[8] = new PointF(152.0f, 100.0f);
			_pointfs[9] = new PointF(136.0f, 99.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (255, 255, 255, 255)
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			// The white sector, radius ≈141, is the last one to grow lighter. The sectors after it
			// turn darker again because they cover the half of the strip nearest the pivot.
			_pointfs[1] = new PointF(236.0f, 161.0f);
			_pointfs[2] = new PointF(226.0f, 152.0f);
			_pointfs[3] = new PointF(215.0f, 144.0f);
			_pointfs[4] = new PointF(203.0f, 137.0f);
			_pointfs[5] = new PointF(190.0f, 131.0f);
			_pointfs[6] = new PointF(177.0f, 126.0f);
			_pointfs[7] = new PointF(164.0f, 123.0f);
			_pointfs[8] = new PointF(150.0f, 121.0f);
			_pointfs[9] = new PointF(136.0f, 120.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 极淡灰 (255, 229, 229, 229)
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			// This sector has radius ≈109 (77 across and 77 up, and 261 − 152 = 109). Painted over
			// the white sector, it leaves a white ring from 109 to 141, about the same span as the
			// upright white band, 261 − 151 = 110 to 261 − 120 = 141.
			_pointfs[1] = new PointF(213.0f, 184.0f);
			_pointfs[2] = new PointF(205.0f, 177.0f);
			_pointfs[3] = new PointF(197.0f, 171.0f);
			_pointfs[4] = new PointF(187.0f, 165.0f);
			_pointfs[5] = new PointF(178.0f, 160.0f);
			_pointfs[6] = new PointF(168.0f, 157.0f);
			_pointfs[7] = new PointF(157.0f, 154.0f);
			_pointfs[8] = new PointF(147.0f, 153.0f);
			_pointfs[9] = new PointF(136.0f, 152.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 淡灰 (255, 204, 204, 204)
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(199.0f, 198.0f);
			_pointfs[2] = new PointF(192.0f, 192.0f);
			_pointfs[3] = new PointF(185.0f, 187.0f);
			_pointfs[4] = new PointF(178.0f, 183.0f);
			_pointfs[5] = new PointF(170.0f, 179.0f);
			_pointfs[6] = new PointF(162.0f, 176.0f);
			_pointfs[7] = new PointF(153.0f, 174.0f);
			_pointfs[8] = new PointF(145.0f, 172.0f);
			_pointfs[9] = new PointF(136.0f, 172.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 更浅灰 (255, 178, 178, 178)
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(184.0f, 213.0f);
			_pointfs[2] = new PointF(179.0f, 209.0f);
			_pointfs[3] = new PointF(174.0f, 205.0f);
			_pointfs[4] = new PointF(168.0f, 201.0f);
			_pointfs[5] = new PointF(162.0f, 198.0f);
			_pointfs[6] = new PointF(156.0f, 196.0f);
			_pointfs[7] = new PointF(149.0f, 194.0f);
			_pointfs[8] = new PointF(143.0f, 193.0f);
			_pointfs[9] = new PointF(136.0f, 193.0f);
			_pointfs[10] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 浅灰 (255, 153, 153, 153)
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Near the pivot the arcs need only five points. The radii are about 42 here and 16 in
			// the last sector, matching the upright band edges at y = 219 and y = 245.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			_pointfs[1] = new PointF(165.0f, 232.0f);
			_pointfs[2] = new PointF(159.0f, 227.0f);
			_pointfs[3] = new PointF(152.0f, 222.0f);
			_pointfs[4] = new PointF(144.0f, 220.0f);
			_pointfs[5] = new PointF(136.0f, 219.0f);
			_pointfs[6] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 灰色 (255, 127, 127, 127)
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			// This darkest, smallest sector is drawn last so it lies over all the others, just as
			// the 127 grey along the bottom edge does in the upright part.
			_pointfs[1] = new PointF(147.0f, 250.0f);
			_pointfs[2] = new PointF(145.0f, 248.0f);
			_pointfs[3] = new PointF(142.0f, 246.0f);
			_pointfs[4] = new PointF(139.0f, 245.0f);
			_pointfs[5] = new PointF(136.0f, 245.0f);
			_pointfs[6] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (0, 255, 255, 255) 线条
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This stroke draws the heavy outer edge of the bend. It uses the largest sector's arc
			// points without the pivot, so the 2-unit line sits exactly on that arc and meets the
			// upright part's top line at (136,11).
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(313.0f, 84.0f);
			_pointfs[1] = new PointF(304.0f, 76.0f);
			_pointfs[2] = new PointF(295.0f, 68.0f);
			_pointfs[3] = new PointF(285.0f, 60.0f);
			_pointfs[4] = new PointF(275.0f, 53.0f);
			_pointfs[5] = new PointF(265.0f, 47.0f);
			_pointfs[6] = new PointF(254.0f, 41.0f);
			_pointfs[7] = new PointF(243.0f, 35.0f);
			_pointfs[8] = new PointF(232.0f, 30.0f);
			_pointfs[9] = new PointF(220.0f, 26.0f);
			_pointfs[10] = new PointF(208.0f, 22.0f);
			_pointfs[11] = new PointF(197.0f, 19.0f);
			_pointfs[12] = new PointF(185.0f, 16.0f);
			_pointfs[13] = new PointF(173.0f, 14.0f);
			_pointfs[14] = new PointF(160.0f, 12.0f);
			_pointfs[15] = new PointF(148.0f, 11.0f);
			_pointfs[16] = new PointF(136.0f, 11.0f);
			g.DrawLines(_p, _pointfs);

			// 灰色 (255, 127, 127, 127)
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Tilted rectangle: its pivot edge (136,261)–(313,84) is the sector's straight side.
			// Its short sides run 88 right and 89 down, giving a length of ≈125, the same as the
			// upright part's width, and its depth across the strip is ≈250.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136.0f, 261.0f);
			// The corners go from the pivot to the bottom corner, then the far right corner, and
			// back up to the sector's outer corner (313,84).
			_pointfs[1] = new PointF(224.0f, 350.0f);
			_pointfs[2] = new PointF(401.0f, 173.0f);
			_pointfs[3] = new PointF(313.0f, 84.0f);
			_pointfs[4] = new PointF(136.0f, 261.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 浅灰 (255, 153, 153, 153)
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Each inner band is inset from both long edges by the same amounts as in the upright
			// part. For example, (147,250) lies 11 across and 11 up from the pivot, about 16 along
			// the cross-section, like the y = 245 edge.
			_pointfs[0] = new PointF(147.0f, 250.0f);
			_pointfs[1] = new PointF(235.0f, 339.0f);
			_pointfs[2] = new PointF(390.0f, 184.0f);
			_pointfs[3] = new PointF(302.0f, 95.0f);
			_pointfs[4] = new PointF(147.0f, 250.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 更浅灰 (255, 178, 178, 178)
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(166.0f, 231.0f);
			_pointfs[1] = new PointF(254.0f, 320.0f);
			_pointfs[2] = new PointF(372.0f, 202.0f);
			_pointfs[3] = new PointF(283.0f, 114.0f);
			_pointfs[4] = new PointF(166.0f, 231.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 淡灰 (255, 204, 204, 204)
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184.0f, 213.0f);
			_pointfs[1] = new PointF(272.0f, 302.0f);
			_pointfs[2] = new PointF(353.0f, 221.0f);
			_pointfs[3] = new PointF(265.0f, 132.0f);
			_pointfs[4] = new PointF(184.0f, 213.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 极淡灰 (255, 229, 229, 229)
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(198.0f, 199.0f);
			_pointfs[1] = new PointF(287.0f, 287.0f);
			_pointfs[2] = new PointF(339.0f, 235.0f);
			_pointfs[3] = new PointF(250.0f, 147.0f);
			_pointfs[4] = new PointF(198.0f, 199.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (255, 255, 255, 255)
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The white band runs from (214,184) to (235,162), about 110 to 141 from the pivot
			// along the 45° edge, so it continues the bend's white ring into the tilted part.
			_pointfs[0] = new PointF(214.0f, 184.0f);
			_pointfs[1] = new PointF(302.0f, 272.0f);
			_pointfs[2] = new PointF(324.0f, 250.0f);
			_pointfs[3] = new PointF(235.0f, 162.0f);
			_pointfs[4] = new PointF(214.0f, 184.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 白色 (0, 255, 255, 255) 线条
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The tilted part's long edges get the same 2-unit line as the upright part's edges.
			// This first one runs from the sector's outer corner (313,84) to the far corner
			// (401,173).
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(313.0f, 84.0f);
			_pointfs[1] = new PointF(401.0f, 173.0f);
			g.DrawLines(_p, _pointfs);

			// 白色 (0, 255, 255, 255) 线条
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This inner long edge runs from the bottom corner back to the pivot, where it meets
			// the upright part's bottom line at (136,261).
			_pointfs[0] = new PointF(224.0f, 350.0f);
			_pointfs[1] = new PointF(136.0f, 261.0f);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, including one the caller set before Paint, so g
			// leaves this method with the identity transform.
			g.ResetTransform();
			return;
		}

		/// <summary>
		/// Draws nothing, and a call leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			return;
		}

		/// <summary>
		/// Also draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return;
		}
	}
}
