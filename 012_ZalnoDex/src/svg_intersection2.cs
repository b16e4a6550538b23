/*
 * Paints a fixed grey-shaded picture in a 530 by 530 unit square onto a Graphics. It first draws a
 * vertical band of six nested rectangles, then two horizontal lobes that push in from the left and
 * right edges toward the band's centre, each lobe also built from six nested shapes. Each shape is
 * drawn the same way: colour, width and fill mode are written into the shared brush, pen and
 * point-array fields, then the shape is filled and outlined. Each shape therefore depends only on
 * the settings just above it. Shapes are painted in order, so later, lighter shapes cover earlier,
 * darker ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Coordinates in Paint are absolute units in a 530-unit square, and every point lies between
	/// 15 and 515, which leaves a 15-unit margin on each side.
	/// </summary>
	public class svg_intersection2 : SVG
	{
        /// <summary>
        /// Drawing follows painter's order: nothing is cleared first, and any shape painted later
        /// covers the earlier ones wherever they overlap.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Outermost and darkest rectangle of the vertical band, 250 units wide (x 140 to 390)
			// and 500 tall (y 15 to 515); each following rectangle keeps the same height and
			// narrows about the same centre.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of zero makes GDI+ draw the outline one device pixel wide whatever the
			// scaling, so these outlines stay hairlines.
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// The last point repeats the first; the polygon calls close the shape themselves, so
			// the repeat only adds a zero-length edge.
			_pointfs = new PointF[]{
new PointF(140.0F, 515.0F),
new PointF(140.0F, 15.0F),
new PointF(390.0F, 15.0F),
new PointF(390.0F, 515.0F),
new PointF(140.0F, 515.0F),
};
			// Filling before outlining keeps the black edge visible on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The grey level rises by about 25 to 26 per step (127, 153, 178, 204, 229, 255) as
			// the band narrows, giving a band with dark edges and a white middle.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(156.0F, 515.0F),
new PointF(156.0F, 15.0F),
new PointF(375.0F, 15.0F),
new PointF(375.0F, 515.0F),
new PointF(156.0F, 515.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(183.0F, 515.0F),
new PointF(183.0F, 15.0F),
new PointF(349.0F, 15.0F),
new PointF(349.0F, 515.0F),
new PointF(183.0F, 515.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(208.0F, 515.0F),
new PointF(208.0F, 15.0F),
new PointF(323.0F, 15.0F),
new PointF(323.0F, 515.0F),
new PointF(208.0F, 515.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(228.0F, 515.0F),
new PointF(228.0F, 15.0F),
new PointF(302.0F, 15.0F),
new PointF(302.0F, 515.0F),
new PointF(228.0F, 515.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The innermost white strip spans x 250 to 280. This is the gap left between the tips
			// of the two lobes drawn later (left tips at 250, right tips at 281), so the strip
			// stays visible between them.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(250.0F, 515.0F),
new PointF(250.0F, 15.0F),
new PointF(280.0F, 15.0F),
new PointF(280.0F, 515.0F),
new PointF(250.0F, 515.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The brush gets alpha 0 and the fill mode is set, but DrawLines uses only the pen;
			// the 2-unit pen redraws the band's right edge at x 390 thicker than the hairline
			// outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(390.0F, 515.0F),
new PointF(390.0F, 15.0F),
};
			// Two points give one straight segment; the next block draws the matching thick left
			// edge at x 140.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(140.0F, 15.0F),
new PointF(140.0F, 515.0F),
};
			g.DrawLines(_p,_pointfs);

			// Left lobe: a rectangle from x 15 to 125 between y 140 and 390, whose right side
			// swells into a curve reaching x 250 at y 265, the middle of that vertical range. It
			// is drawn after the band, so it covers the band where they overlap.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// The curve is made of straight segments between sampled points, so its smoothness
			// depends only on how many points are listed. The points run symmetric about y 265;
			// for example (150, 143) pairs with (150, 387).
			_pointfs = new PointF[]{
new PointF(125.0F, 390.0F),
new PointF(15.0F, 390.0F),
new PointF(15.0F, 140.0F),
new PointF(125.0F, 140.0F),
new PointF(150.0F, 143.0F),
new PointF(173.0F, 150.0F),
new PointF(194.0F, 161.0F),
new PointF(213.0F, 177.0F),
new PointF(228.0F, 195.0F),
new PointF(240.0F, 216.0F),
new PointF(247.0F, 240.0F),
new PointF(250.0F, 265.0F),
new PointF(247.0F, 290.0F),
new PointF(240.0F, 314.0F),
new PointF(228.0F, 335.0F),
new PointF(213.0F, 353.0F),
new PointF(194.0F, 369.0F),
new PointF(173.0F, 380.0F),
new PointF(150.0F, 387.0F),
new PointF(125.0F, 390.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Each inner left shape starts at one end of its curve, passes through the shared tip
			// (250, 265) and returns along a straight edge at x 15. The vertical range shrinks
			// through 156–374, 182–348, 208–322, 223–302 and 249–281 as the grey lightens.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(186.0F, 374.0F),
new PointF(200.0F, 365.0F),
new PointF(212.0F, 354.0F),
new PointF(223.0F, 342.0F),
new PointF(233.0F, 328.0F),
new PointF(240.0F, 313.0F),
new PointF(245.0F, 298.0F),
new PointF(249.0F, 282.0F),
new PointF(250.0F, 265.0F),
new PointF(249.0F, 248.0F),
new PointF(245.0F, 232.0F),
new PointF(240.0F, 216.0F),
new PointF(233.0F, 201.0F),
new PointF(223.0F, 188.0F),
new PointF(212.0F, 176.0F),
new PointF(200.0F, 165.0F),
new PointF(186.0F, 156.0F),
new PointF(15.0F, 156.0F),
new PointF(15.0F, 374.0F),
new PointF(186.0F, 374.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(218.0F, 348.0F),
new PointF(225.0F, 339.0F),
new PointF(231.0F, 330.0F),
new PointF(237.0F, 320.0F),
new PointF(242.0F, 310.0F),
new PointF(245.0F, 299.0F),
new PointF(248.0F, 288.0F),
new PointF(249.0F, 277.0F),
new PointF(250.0F, 265.0F),
new PointF(249.0F, 254.0F),
new PointF(248.0F, 243.0F),
new PointF(245.0F, 232.0F),
new PointF(242.0F, 221.0F),
new PointF(237.0F, 210.0F),
new PointF(231.0F, 200.0F),
new PointF(225.0F, 191.0F),
new PointF(218.0F, 182.0F),
new PointF(15.0F, 182.0F),
new PointF(15.0F, 348.0F),
new PointF(218.0F, 348.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(236.0F, 322.0F),
new PointF(239.0F, 315.0F),
new PointF(242.0F, 309.0F),
new PointF(244.0F, 302.0F),
new PointF(246.0F, 295.0F),
new PointF(248.0F, 287.0F),
new PointF(249.0F, 280.0F),
new PointF(250.0F, 272.0F),
new PointF(250.0F, 265.0F),
new PointF(250.0F, 258.0F),
new PointF(249.0F, 250.0F),
new PointF(248.0F, 243.0F),
new PointF(246.0F, 236.0F),
new PointF(244.0F, 228.0F),
new PointF(242.0F, 221.0F),
new PointF(239.0F, 215.0F),
new PointF(236.0F, 208.0F),
new PointF(15.0F, 208.0F),
new PointF(15.0F, 322.0F),
new PointF(236.0F, 322.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(244.0F, 301.0F),
new PointF(245.0F, 297.0F),
new PointF(247.0F, 292.0F),
new PointF(248.0F, 288.0F),
new PointF(249.0F, 283.0F),
new PointF(249.0F, 279.0F),
new PointF(250.0F, 274.0F),
new PointF(250.0F, 270.0F),
new PointF(250.0F, 265.0F),
new PointF(250.0F, 260.0F),
new PointF(249.0F, 254.0F),
new PointF(249.0F, 249.0F),
new PointF(248.0F, 244.0F),
new PointF(247.0F, 238.0F),
new PointF(246.0F, 233.0F),
new PointF(244.0F, 228.0F),
new PointF(243.0F, 223.0F),
new PointF(15.0F, 223.0F),
new PointF(15.0F, 302.0F),
new PointF(244.0F, 301.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The innermost white left strip is 32 units tall (y 249 to 281) and only spans x 248
			// to 250 along its right end, so that end is nearly straight.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(248.0F, 281.0F),
new PointF(249.0F, 277.0F),
new PointF(249.0F, 273.0F),
new PointF(250.0F, 269.0F),
new PointF(250.0F, 265.0F),
new PointF(250.0F, 261.0F),
new PointF(249.0F, 257.0F),
new PointF(249.0F, 252.0F),
new PointF(248.0F, 249.0F),
new PointF(15.0F, 249.0F),
new PointF(15.0F, 281.0F),
new PointF(248.0F, 281.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is an open polyline, not a polygon: it traces the outer left lobe from (15,
			// 140) around the curve to (15, 390) with the 2-unit pen. The edge at x 15 keeps only
			// the hairline drawn earlier.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(15.0F, 140.0F),
new PointF(125.0F, 140.0F),
new PointF(150.0F, 143.0F),
new PointF(173.0F, 150.0F),
new PointF(194.0F, 161.0F),
new PointF(213.0F, 177.0F),
new PointF(228.0F, 195.0F),
new PointF(240.0F, 216.0F),
new PointF(247.0F, 240.0F),
new PointF(250.0F, 265.0F),
new PointF(247.0F, 290.0F),
new PointF(240.0F, 314.0F),
new PointF(228.0F, 335.0F),
new PointF(213.0F, 353.0F),
new PointF(194.0F, 369.0F),
new PointF(173.0F, 380.0F),
new PointF(150.0F, 387.0F),
new PointF(125.0F, 390.0F),
new PointF(15.0F, 390.0F),
};
			g.DrawLines(_p,_pointfs);

			// The right lobe mirrors the left one across the band, with x values close to 531
			// minus the left ones (125 becomes 406, 250 becomes 281). It runs from x 515 inward to
			// a tip at x 281.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(406.0F, 390.0F),
new PointF(515.0F, 390.0F),
new PointF(515.0F, 140.0F),
new PointF(406.0F, 140.0F),
new PointF(381.0F, 143.0F),
new PointF(357.0F, 150.0F),
new PointF(336.0F, 161.0F),
new PointF(318.0F, 177.0F),
new PointF(302.0F, 195.0F),
new PointF(291.0F, 216.0F),
new PointF(284.0F, 240.0F),
new PointF(281.0F, 265.0F),
new PointF(284.0F, 290.0F),
new PointF(291.0F, 314.0F),
new PointF(302.0F, 335.0F),
new PointF(318.0F, 353.0F),
new PointF(336.0F, 369.0F),
new PointF(357.0F, 380.0F),
new PointF(381.0F, 387.0F),
new PointF(406.0F, 390.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The nesting matches the left side, with the same vertical ranges and greys, and each
			// inner shape passes through the tip (281, 265).
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(345.0F, 374.0F),
new PointF(331.0F, 365.0F),
new PointF(318.0F, 354.0F),
new PointF(307.0F, 342.0F),
new PointF(298.0F, 328.0F),
new PointF(291.0F, 313.0F),
new PointF(285.0F, 298.0F),
new PointF(282.0F, 282.0F),
new PointF(281.0F, 265.0F),
new PointF(282.0F, 248.0F),
new PointF(286.0F, 232.0F),
new PointF(291.0F, 216.0F),
new PointF(298.0F, 201.0F),
new PointF(308.0F, 188.0F),
new PointF(319.0F, 176.0F),
new PointF(331.0F, 165.0F),
new PointF(345.0F, 156.0F),
new PointF(515.0F, 156.0F),
new PointF(515.0F, 374.0F),
new PointF(345.0F, 374.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(313.0F, 348.0F),
new PointF(306.0F, 339.0F),
new PointF(299.0F, 330.0F),
new PointF(294.0F, 320.0F),
new PointF(289.0F, 310.0F),
new PointF(286.0F, 299.0F),
new PointF(283.0F, 288.0F),
new PointF(282.0F, 277.0F),
new PointF(281.0F, 265.0F),
new PointF(282.0F, 254.0F),
new PointF(283.0F, 243.0F),
new PointF(286.0F, 232.0F),
new PointF(289.0F, 221.0F),
new PointF(294.0F, 210.0F),
new PointF(299.0F, 200.0F),
new PointF(306.0F, 191.0F),
new PointF(313.0F, 182.0F),
new PointF(515.0F, 182.0F),
new PointF(515.0F, 348.0F),
new PointF(313.0F, 348.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(295.0F, 322.0F),
new PointF(292.0F, 315.0F),
new PointF(289.0F, 309.0F),
new PointF(287.0F, 302.0F),
new PointF(285.0F, 295.0F),
new PointF(283.0F, 287.0F),
new PointF(282.0F, 280.0F),
new PointF(281.0F, 272.0F),
new PointF(281.0F, 265.0F),
new PointF(281.0F, 258.0F),
new PointF(282.0F, 250.0F),
new PointF(283.0F, 243.0F),
new PointF(285.0F, 236.0F),
new PointF(287.0F, 228.0F),
new PointF(289.0F, 221.0F),
new PointF(292.0F, 215.0F),
new PointF(295.0F, 208.0F),
new PointF(515.0F, 208.0F),
new PointF(515.0F, 322.0F),
new PointF(295.0F, 322.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(287.0F, 301.0F),
new PointF(286.0F, 297.0F),
new PointF(284.0F, 292.0F),
new PointF(283.0F, 288.0F),
new PointF(283.0F, 283.0F),
new PointF(282.0F, 279.0F),
new PointF(281.0F, 274.0F),
new PointF(281.0F, 270.0F),
new PointF(281.0F, 265.0F),
new PointF(281.0F, 260.0F),
new PointF(282.0F, 254.0F),
new PointF(282.0F, 249.0F),
new PointF(283.0F, 244.0F),
new PointF(284.0F, 238.0F),
new PointF(285.0F, 233.0F),
new PointF(287.0F, 228.0F),
new PointF(288.0F, 223.0F),
new PointF(515.0F, 223.0F),
new PointF(515.0F, 302.0F),
new PointF(287.0F, 301.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The innermost white right strip covers y 249 to 281 and ends at x 281–282, leaving
			// the band's white strip visible just to its left.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(282.0F, 281.0F),
new PointF(281.0F, 277.0F),
new PointF(281.0F, 273.0F),
new PointF(281.0F, 269.0F),
new PointF(281.0F, 265.0F),
new PointF(281.0F, 261.0F),
new PointF(281.0F, 257.0F),
new PointF(281.0F, 252.0F),
new PointF(282.0F, 249.0F),
new PointF(515.0F, 249.0F),
new PointF(515.0F, 281.0F),
new PointF(282.0F, 281.0F),
};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Like the left outline, this thick polyline leaves the lobe's outer edge at x 515
			// open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
new PointF(515.0F, 140.0F),
new PointF(406.0F, 140.0F),
new PointF(381.0F, 143.0F),
new PointF(357.0F, 150.0F),
new PointF(336.0F, 161.0F),
new PointF(318.0F, 177.0F),
new PointF(302.0F, 195.0F),
new PointF(291.0F, 216.0F),
new PointF(284.0F, 240.0F),
new PointF(281.0F, 265.0F),
new PointF(284.0F, 290.0F),
new PointF(291.0F, 314.0F),
new PointF(302.0F, 335.0F),
new PointF(318.0F, 353.0F),
new PointF(336.0F, 369.0F),
new PointF(357.0F, 380.0F),
new PointF(381.0F, 387.0F),
new PointF(406.0F, 390.0F),
new PointF(515.0F, 390.0F),
};
			g.DrawLines(_p,_pointfs);
			// Clears any world transform on g, so drawing done with the same Graphics after Paint
			// returns uses untransformed coordinates; Paint itself never sets one.
			g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so this hook draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty; calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the 530 by 530 layout size in which Paint's fixed coordinates are drawn.
        /// </summary>
        public svg_intersection2()
		{
			_originalsize.Width = 530.0F;
			_originalsize.Height = 530.0F;
			// The display size starts equal to the original size; the constructor sets no other
			// fields.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
