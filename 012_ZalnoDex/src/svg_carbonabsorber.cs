/*
 * Draws one fixed picture, 517 by 999 units, onto a GDI+ Graphics as a long run of
 * fill-then-outline calls with hard-coded coordinates. Paint works only through inherited fields.
 * Before each shape it rewrites the brush color, pen color, pen width and fill mode, and for a
 * polygon it rebuilds the point array, so shapes listed later cover earlier ones and the listed
 * order is the stacking order. A tall body is shaded by fourteen nested outlines that narrow
 * toward x≈258 while their color lightens step by step. Two narrow ellipses, a heavier border and
 * the smaller parts are then drawn on top. The constructor stores 517 by 999 as both the original
 * and the display size, and Paint ends by resetting the world transform of the Graphics it was
 * given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies the drawing for the SVG base class through three paint overrides, of which only
	/// Paint draws anything. Every shape writes into the shared inherited fields _b, _p, _fm and
	/// _pointfs. After Paint returns, those fields still hold the last block's settings: a
	/// 102,153,153 brush color and a black pen of width 0.
	/// </summary>
	public class svg_carbonabsorber:SVG
    {
        /// <summary>
        /// Draws the whole picture in one straight pass, with no branches or loops and no input
        /// besides g. Every block sets all four of brush color, pen color, pen width and fill mode
        /// before drawing, so a block can be moved without picking up another block's pen. Moving
        /// it does change which shapes it covers and which shapes cover it.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Opaque dark teal (alpha 255). This tilted quadrilateral is painted first, so the
			// body drawn next covers the part of it that overlaps the body outline.
			_b.Color = Color.FromArgb(255,0,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2-unit outline here. The body bands below switch to width 0, which GDI+ draws as a
			// one-pixel line regardless of the transform.
			_p.Width = 2.000000f;
			// For a polygon whose edges don't cross, Winding and Alternate give the same fill.
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, so the repeat only adds a zero-length edge.
			_pointfs[0] = new PointF(301.000000f,27.000000f);
			_pointfs[1] = new PointF(471.000000f,67.000000f);
			_pointfs[2] = new PointF(452.000000f,142.000000f);
			_pointfs[3] = new PointF(284.000000f,103.000000f);
			_pointfs[4] = new PointF(301.000000f,27.000000f);
			// Fill comes before outline so the border is painted over the fill's edge rather than
			// under it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon joins the last point back to point 0 itself, giving a 2-unit black
			// border around the tilted quadrilateral.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// This is the first of fourteen nested 25-point body outlines: straight sides from y
			// 114 to 827, and eleven-segment arcs reaching up to y 46 and down to y 893. This
			// outermost one spans x 27 to 489. Each following band moves both sides in by 13 to 16
			// units (42..474 next, then 57..459), while the side heights stay 114 and 827 and the
			// arcs still reach 46 and 893.
			_pointfs[0] = new PointF(489.000000f,114.000000f);
			_pointfs[1] = new PointF(472.000000f,93.000000f);
			_pointfs[2] = new PointF(442.000000f,76.000000f);
			_pointfs[3] = new PointF(401.000000f,61.000000f);
			_pointfs[4] = new PointF(348.000000f,52.000000f);
			_pointfs[5] = new PointF(290.000000f,46.000000f);
			_pointfs[6] = new PointF(227.000000f,46.000000f);
			_pointfs[7] = new PointF(169.000000f,52.000000f);
			_pointfs[8] = new PointF(116.000000f,61.000000f);
			_pointfs[9] = new PointF(75.000000f,76.000000f);
			_pointfs[10] = new PointF(42.000000f,93.000000f);
			_pointfs[11] = new PointF(27.000000f,114.000000f);
			// Indices 11 to 12 form the straight left side, 713 units long (827 − 114). Indices 23
			// to 24 form the matching right side.
			_pointfs[12] = new PointF(27.000000f,827.000000f);
			_pointfs[13] = new PointF(42.000000f,846.000000f);
			_pointfs[14] = new PointF(73.000000f,865.000000f);
			_pointfs[15] = new PointF(116.000000f,878.000000f);
			_pointfs[16] = new PointF(169.000000f,890.000000f);
			_pointfs[17] = new PointF(227.000000f,893.000000f);
			_pointfs[18] = new PointF(290.000000f,893.000000f);
			_pointfs[19] = new PointF(348.000000f,890.000000f);
			_pointfs[20] = new PointF(401.000000f,878.000000f);
			_pointfs[21] = new PointF(442.000000f,865.000000f);
			_pointfs[22] = new PointF(474.000000f,846.000000f);
			_pointfs[23] = new PointF(489.000000f,827.000000f);
			// This closing point equals index 0. DrawPolygon would close without it, but the same
			// 25 points are written again later for DrawLines, which draws an open path and relies
			// on the repeated point to close the border.
			_pointfs[24] = new PointF(489.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			// A black width-0 outline around every band leaves thin contour lines between
			// neighbouring color steps.
			g.DrawPolygon(_p,_pointfs);
			// Each band's color rises by 10 or 11 per channel: 0,51,51 became 10,61,61, and the
			// innermost band reaches 133,184,184, so the body lightens toward the middle.
			_b.Color = Color.FromArgb(255,10,61,61);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Second band, 42..474, with both sides 15 units in from the first. The centre stays
			// at x 258, since (42 + 474) / 2 = 258.
			_pointfs[0] = new PointF(474.000000f,114.000000f);
			_pointfs[1] = new PointF(459.000000f,93.000000f);
			_pointfs[2] = new PointF(431.000000f,76.000000f);
			_pointfs[3] = new PointF(391.000000f,61.000000f);
			_pointfs[4] = new PointF(342.000000f,52.000000f);
			_pointfs[5] = new PointF(288.000000f,46.000000f);
			_pointfs[6] = new PointF(229.000000f,46.000000f);
			_pointfs[7] = new PointF(174.000000f,52.000000f);
			_pointfs[8] = new PointF(125.000000f,61.000000f);
			_pointfs[9] = new PointF(86.000000f,76.000000f);
			_pointfs[10] = new PointF(57.000000f,93.000000f);
			_pointfs[11] = new PointF(42.000000f,114.000000f);
			_pointfs[12] = new PointF(42.000000f,827.000000f);
			_pointfs[13] = new PointF(57.000000f,846.000000f);
			_pointfs[14] = new PointF(86.000000f,863.000000f);
			_pointfs[15] = new PointF(125.000000f,878.000000f);
			_pointfs[16] = new PointF(174.000000f,888.000000f);
			_pointfs[17] = new PointF(231.000000f,893.000000f);
			_pointfs[18] = new PointF(288.000000f,893.000000f);
			_pointfs[19] = new PointF(342.000000f,888.000000f);
			_pointfs[20] = new PointF(391.000000f,878.000000f);
			_pointfs[21] = new PointF(431.000000f,863.000000f);
			_pointfs[22] = new PointF(459.000000f,846.000000f);
			_pointfs[23] = new PointF(474.000000f,827.000000f);
			_pointfs[24] = new PointF(474.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third step, 20,71,71, for the band spanning 57..459.
			_b.Color = Color.FromArgb(255,20,71,71);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(459.000000f,114.000000f);
			_pointfs[1] = new PointF(446.000000f,93.000000f);
			_pointfs[2] = new PointF(420.000000f,76.000000f);
			_pointfs[3] = new PointF(382.000000f,61.000000f);
			_pointfs[4] = new PointF(337.000000f,52.000000f);
			_pointfs[5] = new PointF(286.000000f,46.000000f);
			_pointfs[6] = new PointF(233.000000f,46.000000f);
			_pointfs[7] = new PointF(180.000000f,52.000000f);
			_pointfs[8] = new PointF(135.000000f,61.000000f);
			_pointfs[9] = new PointF(97.000000f,76.000000f);
			_pointfs[10] = new PointF(71.000000f,93.000000f);
			_pointfs[11] = new PointF(57.000000f,114.000000f);
			_pointfs[12] = new PointF(57.000000f,827.000000f);
			_pointfs[13] = new PointF(71.000000f,846.000000f);
			_pointfs[14] = new PointF(97.000000f,863.000000f);
			_pointfs[15] = new PointF(135.000000f,878.000000f);
			_pointfs[16] = new PointF(180.000000f,888.000000f);
			_pointfs[17] = new PointF(233.000000f,893.000000f);
			_pointfs[18] = new PointF(286.000000f,893.000000f);
			_pointfs[19] = new PointF(337.000000f,888.000000f);
			_pointfs[20] = new PointF(382.000000f,878.000000f);
			_pointfs[21] = new PointF(420.000000f,863.000000f);
			_pointfs[22] = new PointF(446.000000f,846.000000f);
			_pointfs[23] = new PointF(459.000000f,827.000000f);
			_pointfs[24] = new PointF(459.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,31,82,82);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Fourth band, 73..444. Only the x values move in; the side corners stay at y 114 and
			// 827.
			_pointfs[0] = new PointF(444.000000f,114.000000f);
			_pointfs[1] = new PointF(433.000000f,93.000000f);
			_pointfs[2] = new PointF(408.000000f,76.000000f);
			_pointfs[3] = new PointF(373.000000f,61.000000f);
			_pointfs[4] = new PointF(331.000000f,52.000000f);
			_pointfs[5] = new PointF(284.000000f,46.000000f);
			_pointfs[6] = new PointF(235.000000f,46.000000f);
			_pointfs[7] = new PointF(186.000000f,52.000000f);
			_pointfs[8] = new PointF(144.000000f,61.000000f);
			_pointfs[9] = new PointF(110.000000f,76.000000f);
			_pointfs[10] = new PointF(84.000000f,93.000000f);
			_pointfs[11] = new PointF(73.000000f,114.000000f);
			_pointfs[12] = new PointF(73.000000f,827.000000f);
			_pointfs[13] = new PointF(84.000000f,846.000000f);
			_pointfs[14] = new PointF(108.000000f,863.000000f);
			_pointfs[15] = new PointF(144.000000f,878.000000f);
			_pointfs[16] = new PointF(186.000000f,888.000000f);
			_pointfs[17] = new PointF(235.000000f,893.000000f);
			_pointfs[18] = new PointF(284.000000f,893.000000f);
			_pointfs[19] = new PointF(331.000000f,888.000000f);
			_pointfs[20] = new PointF(373.000000f,878.000000f);
			_pointfs[21] = new PointF(408.000000f,863.000000f);
			_pointfs[22] = new PointF(433.000000f,846.000000f);
			_pointfs[23] = new PointF(444.000000f,827.000000f);
			_pointfs[24] = new PointF(444.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,41,92,92);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Top and bottom arcs are not exact copies here: index 3 sits at x 365 but index 20 at
			// x 363, and index 2 at 395 but index 21 at 397.
			_pointfs[0] = new PointF(431.000000f,114.000000f);
			_pointfs[1] = new PointF(418.000000f,93.000000f);
			_pointfs[2] = new PointF(395.000000f,76.000000f);
			_pointfs[3] = new PointF(365.000000f,61.000000f);
			_pointfs[4] = new PointF(325.000000f,52.000000f);
			_pointfs[5] = new PointF(282.000000f,46.000000f);
			_pointfs[6] = new PointF(235.000000f,46.000000f);
			_pointfs[7] = new PointF(191.000000f,52.000000f);
			_pointfs[8] = new PointF(153.000000f,61.000000f);
			_pointfs[9] = new PointF(122.000000f,76.000000f);
			_pointfs[10] = new PointF(99.000000f,93.000000f);
			_pointfs[11] = new PointF(86.000000f,114.000000f);
			_pointfs[12] = new PointF(86.000000f,827.000000f);
			_pointfs[13] = new PointF(99.000000f,846.000000f);
			_pointfs[14] = new PointF(122.000000f,863.000000f);
			_pointfs[15] = new PointF(153.000000f,878.000000f);
			_pointfs[16] = new PointF(191.000000f,888.000000f);
			_pointfs[17] = new PointF(236.000000f,893.000000f);
			_pointfs[18] = new PointF(282.000000f,893.000000f);
			_pointfs[19] = new PointF(325.000000f,888.000000f);
			_pointfs[20] = new PointF(363.000000f,878.000000f);
			_pointfs[21] = new PointF(397.000000f,863.000000f);
			_pointfs[22] = new PointF(418.000000f,846.000000f);
			_pointfs[23] = new PointF(431.000000f,827.000000f);
			_pointfs[24] = new PointF(431.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// 51,102,102 is the same color used later for the upper arc, the tapered side pieces,
			// the lighter slanted piece and the centre circle.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(416.000000f,114.000000f);
			_pointfs[1] = new PointF(404.000000f,93.000000f);
			_pointfs[2] = new PointF(384.000000f,76.000000f);
			_pointfs[3] = new PointF(355.000000f,61.000000f);
			_pointfs[4] = new PointF(319.000000f,52.000000f);
			_pointfs[5] = new PointF(280.000000f,46.000000f);
			_pointfs[6] = new PointF(238.000000f,46.000000f);
			_pointfs[7] = new PointF(197.000000f,52.000000f);
			_pointfs[8] = new PointF(161.000000f,61.000000f);
			_pointfs[9] = new PointF(133.000000f,76.000000f);
			_pointfs[10] = new PointF(112.000000f,93.000000f);
			_pointfs[11] = new PointF(101.000000f,114.000000f);
			_pointfs[12] = new PointF(101.000000f,827.000000f);
			_pointfs[13] = new PointF(112.000000f,846.000000f);
			_pointfs[14] = new PointF(133.000000f,863.000000f);
			_pointfs[15] = new PointF(161.000000f,878.000000f);
			_pointfs[16] = new PointF(197.000000f,888.000000f);
			_pointfs[17] = new PointF(238.000000f,893.000000f);
			_pointfs[18] = new PointF(280.000000f,893.000000f);
			_pointfs[19] = new PointF(319.000000f,888.000000f);
			_pointfs[20] = new PointF(355.000000f,878.000000f);
			_pointfs[21] = new PointF(384.000000f,863.000000f);
			_pointfs[22] = new PointF(404.000000f,846.000000f);
			_pointfs[23] = new PointF(416.000000f,827.000000f);
			_pointfs[24] = new PointF(416.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,61,112,112);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(401.000000f,114.000000f);
			_pointfs[1] = new PointF(391.000000f,93.000000f);
			_pointfs[2] = new PointF(373.000000f,76.000000f);
			_pointfs[3] = new PointF(346.000000f,61.000000f);
			_pointfs[4] = new PointF(314.000000f,52.000000f);
			_pointfs[5] = new PointF(278.000000f,46.000000f);
			_pointfs[6] = new PointF(240.000000f,46.000000f);
			_pointfs[7] = new PointF(205.000000f,52.000000f);
			_pointfs[8] = new PointF(171.000000f,61.000000f);
			_pointfs[9] = new PointF(144.000000f,76.000000f);
			_pointfs[10] = new PointF(125.000000f,93.000000f);
			_pointfs[11] = new PointF(116.000000f,114.000000f);
			_pointfs[12] = new PointF(116.000000f,827.000000f);
			_pointfs[13] = new PointF(125.000000f,846.000000f);
			_pointfs[14] = new PointF(144.000000f,863.000000f);
			_pointfs[15] = new PointF(171.000000f,878.000000f);
			_pointfs[16] = new PointF(205.000000f,888.000000f);
			_pointfs[17] = new PointF(240.000000f,893.000000f);
			_pointfs[18] = new PointF(278.000000f,893.000000f);
			_pointfs[19] = new PointF(314.000000f,888.000000f);
			_pointfs[20] = new PointF(346.000000f,878.000000f);
			_pointfs[21] = new PointF(373.000000f,863.000000f);
			_pointfs[22] = new PointF(391.000000f,846.000000f);
			_pointfs[23] = new PointF(401.000000f,827.000000f);
			_pointfs[24] = new PointF(401.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,71,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(386.000000f,114.000000f);
			_pointfs[1] = new PointF(378.000000f,93.000000f);
			_pointfs[2] = new PointF(361.000000f,76.000000f);
			_pointfs[3] = new PointF(337.000000f,61.000000f);
			_pointfs[4] = new PointF(308.000000f,52.000000f);
			_pointfs[5] = new PointF(276.000000f,46.000000f);
			_pointfs[6] = new PointF(242.000000f,46.000000f);
			_pointfs[7] = new PointF(209.000000f,52.000000f);
			_pointfs[8] = new PointF(180.000000f,61.000000f);
			_pointfs[9] = new PointF(157.000000f,76.000000f);
			_pointfs[10] = new PointF(140.000000f,93.000000f);
			_pointfs[11] = new PointF(131.000000f,114.000000f);
			_pointfs[12] = new PointF(131.000000f,827.000000f);
			_pointfs[13] = new PointF(140.000000f,846.000000f);
			_pointfs[14] = new PointF(155.000000f,863.000000f);
			_pointfs[15] = new PointF(180.000000f,878.000000f);
			_pointfs[16] = new PointF(209.000000f,888.000000f);
			_pointfs[17] = new PointF(242.000000f,893.000000f);
			_pointfs[18] = new PointF(276.000000f,893.000000f);
			_pointfs[19] = new PointF(308.000000f,888.000000f);
			_pointfs[20] = new PointF(337.000000f,878.000000f);
			_pointfs[21] = new PointF(361.000000f,863.000000f);
			_pointfs[22] = new PointF(378.000000f,846.000000f);
			_pointfs[23] = new PointF(386.000000f,827.000000f);
			_pointfs[24] = new PointF(386.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// 82,133,133 is 11 above the previous band's 71,122,122, continuing the stepwise
			// lightening.
			_b.Color = Color.FromArgb(255,82,133,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(371.000000f,114.000000f);
			_pointfs[1] = new PointF(363.000000f,93.000000f);
			_pointfs[2] = new PointF(348.000000f,76.000000f);
			_pointfs[3] = new PointF(327.000000f,61.000000f);
			_pointfs[4] = new PointF(303.000000f,52.000000f);
			_pointfs[5] = new PointF(272.000000f,46.000000f);
			_pointfs[6] = new PointF(244.000000f,46.000000f);
			_pointfs[7] = new PointF(216.000000f,52.000000f);
			_pointfs[8] = new PointF(189.000000f,61.000000f);
			_pointfs[9] = new PointF(169.000000f,76.000000f);
			_pointfs[10] = new PointF(153.000000f,93.000000f);
			_pointfs[11] = new PointF(146.000000f,114.000000f);
			_pointfs[12] = new PointF(146.000000f,827.000000f);
			_pointfs[13] = new PointF(153.000000f,846.000000f);
			_pointfs[14] = new PointF(169.000000f,863.000000f);
			_pointfs[15] = new PointF(189.000000f,878.000000f);
			_pointfs[16] = new PointF(216.000000f,888.000000f);
			_pointfs[17] = new PointF(244.000000f,893.000000f);
			_pointfs[18] = new PointF(272.000000f,893.000000f);
			_pointfs[19] = new PointF(303.000000f,888.000000f);
			_pointfs[20] = new PointF(327.000000f,878.000000f);
			_pointfs[21] = new PointF(348.000000f,863.000000f);
			_pointfs[22] = new PointF(363.000000f,846.000000f);
			_pointfs[23] = new PointF(371.000000f,827.000000f);
			_pointfs[24] = new PointF(371.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,92,143,143);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(355.000000f,114.000000f);
			_pointfs[1] = new PointF(350.000000f,93.000000f);
			_pointfs[2] = new PointF(337.000000f,76.000000f);
			_pointfs[3] = new PointF(319.000000f,61.000000f);
			_pointfs[4] = new PointF(297.000000f,52.000000f);
			_pointfs[5] = new PointF(271.000000f,46.000000f);
			_pointfs[6] = new PointF(246.000000f,46.000000f);
			_pointfs[7] = new PointF(220.000000f,52.000000f);
			_pointfs[8] = new PointF(199.000000f,61.000000f);
			_pointfs[9] = new PointF(180.000000f,76.000000f);
			_pointfs[10] = new PointF(167.000000f,93.000000f);
			_pointfs[11] = new PointF(159.000000f,114.000000f);
			_pointfs[12] = new PointF(159.000000f,827.000000f);
			_pointfs[13] = new PointF(167.000000f,846.000000f);
			_pointfs[14] = new PointF(180.000000f,863.000000f);
			_pointfs[15] = new PointF(199.000000f,878.000000f);
			_pointfs[16] = new PointF(220.000000f,888.000000f);
			_pointfs[17] = new PointF(246.000000f,893.000000f);
			_pointfs[18] = new PointF(271.000000f,893.000000f);
			_pointfs[19] = new PointF(297.000000f,888.000000f);
			_pointfs[20] = new PointF(318.000000f,878.000000f);
			_pointfs[21] = new PointF(337.000000f,863.000000f);
			_pointfs[22] = new PointF(350.000000f,846.000000f);
			_pointfs[23] = new PointF(355.000000f,827.000000f);
			_pointfs[24] = new PointF(355.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// 102,153,153 is also the brush color for the two filled circles at the end, and so
			// the value _b keeps after Paint.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(342.000000f,114.000000f);
			_pointfs[1] = new PointF(337.000000f,93.000000f);
			_pointfs[2] = new PointF(325.000000f,76.000000f);
			_pointfs[3] = new PointF(310.000000f,61.000000f);
			_pointfs[4] = new PointF(292.000000f,52.000000f);
			_pointfs[5] = new PointF(269.000000f,46.000000f);
			_pointfs[6] = new PointF(248.000000f,46.000000f);
			_pointfs[7] = new PointF(227.000000f,52.000000f);
			_pointfs[8] = new PointF(207.000000f,61.000000f);
			_pointfs[9] = new PointF(191.000000f,76.000000f);
			_pointfs[10] = new PointF(180.000000f,93.000000f);
			_pointfs[11] = new PointF(174.000000f,114.000000f);
			_pointfs[12] = new PointF(174.000000f,827.000000f);
			_pointfs[13] = new PointF(180.000000f,846.000000f);
			_pointfs[14] = new PointF(191.000000f,863.000000f);
			_pointfs[15] = new PointF(207.000000f,878.000000f);
			_pointfs[16] = new PointF(227.000000f,888.000000f);
			_pointfs[17] = new PointF(248.000000f,893.000000f);
			_pointfs[18] = new PointF(269.000000f,893.000000f);
			_pointfs[19] = new PointF(292.000000f,888.000000f);
			_pointfs[20] = new PointF(310.000000f,878.000000f);
			_pointfs[21] = new PointF(325.000000f,863.000000f);
			_pointfs[22] = new PointF(337.000000f,846.000000f);
			_pointfs[23] = new PointF(342.000000f,827.000000f);
			_pointfs[24] = new PointF(342.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,112,163,163);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(327.000000f,114.000000f);
			_pointfs[1] = new PointF(321.000000f,93.000000f);
			_pointfs[2] = new PointF(314.000000f,76.000000f);
			_pointfs[3] = new PointF(301.000000f,61.000000f);
			_pointfs[4] = new PointF(286.000000f,52.000000f);
			_pointfs[5] = new PointF(267.000000f,46.000000f);
			_pointfs[6] = new PointF(250.000000f,46.000000f);
			_pointfs[7] = new PointF(233.000000f,52.000000f);
			_pointfs[8] = new PointF(216.000000f,61.000000f);
			_pointfs[9] = new PointF(205.000000f,76.000000f);
			_pointfs[10] = new PointF(195.000000f,93.000000f);
			_pointfs[11] = new PointF(189.000000f,114.000000f);
			_pointfs[12] = new PointF(189.000000f,827.000000f);
			_pointfs[13] = new PointF(195.000000f,846.000000f);
			_pointfs[14] = new PointF(205.000000f,863.000000f);
			_pointfs[15] = new PointF(216.000000f,878.000000f);
			_pointfs[16] = new PointF(233.000000f,888.000000f);
			_pointfs[17] = new PointF(250.000000f,893.000000f);
			_pointfs[18] = new PointF(267.000000f,893.000000f);
			_pointfs[19] = new PointF(286.000000f,888.000000f);
			_pointfs[20] = new PointF(301.000000f,878.000000f);
			_pointfs[21] = new PointF(314.000000f,863.000000f);
			_pointfs[22] = new PointF(323.000000f,846.000000f);
			_pointfs[23] = new PointF(327.000000f,827.000000f);
			_pointfs[24] = new PointF(327.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,122,173,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Narrow bands like 205..312 keep the full 46 to 893 height, so they become tall
			// stripes.
			_pointfs[0] = new PointF(312.000000f,114.000000f);
			_pointfs[1] = new PointF(308.000000f,93.000000f);
			_pointfs[2] = new PointF(301.000000f,76.000000f);
			_pointfs[3] = new PointF(292.000000f,61.000000f);
			_pointfs[4] = new PointF(280.000000f,52.000000f);
			_pointfs[5] = new PointF(265.000000f,46.000000f);
			_pointfs[6] = new PointF(252.000000f,46.000000f);
			_pointfs[7] = new PointF(238.000000f,52.000000f);
			_pointfs[8] = new PointF(225.000000f,61.000000f);
			_pointfs[9] = new PointF(216.000000f,76.000000f);
			_pointfs[10] = new PointF(209.000000f,93.000000f);
			_pointfs[11] = new PointF(205.000000f,114.000000f);
			_pointfs[12] = new PointF(205.000000f,827.000000f);
			_pointfs[13] = new PointF(209.000000f,846.000000f);
			_pointfs[14] = new PointF(216.000000f,863.000000f);
			_pointfs[15] = new PointF(225.000000f,878.000000f);
			_pointfs[16] = new PointF(238.000000f,888.000000f);
			_pointfs[17] = new PointF(252.000000f,893.000000f);
			_pointfs[18] = new PointF(265.000000f,893.000000f);
			_pointfs[19] = new PointF(280.000000f,888.000000f);
			_pointfs[20] = new PointF(292.000000f,878.000000f);
			_pointfs[21] = new PointF(301.000000f,863.000000f);
			_pointfs[22] = new PointF(308.000000f,846.000000f);
			_pointfs[23] = new PointF(312.000000f,827.000000f);
			_pointfs[24] = new PointF(312.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Last band color, 133,184,184. The two ellipses that follow continue the gradient
			// with 143,194,194 and 153,204,204.
			_b.Color = Color.FromArgb(255,133,184,184);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Innermost band, 220..297, 77 units wide, centred at (220 + 297) / 2 = 258.5.
			_pointfs[0] = new PointF(297.000000f,114.000000f);
			_pointfs[1] = new PointF(295.000000f,93.000000f);
			_pointfs[2] = new PointF(290.000000f,76.000000f);
			_pointfs[3] = new PointF(282.000000f,61.000000f);
			_pointfs[4] = new PointF(274.000000f,52.000000f);
			_pointfs[5] = new PointF(263.000000f,46.000000f);
			_pointfs[6] = new PointF(254.000000f,46.000000f);
			_pointfs[7] = new PointF(244.000000f,52.000000f);
			_pointfs[8] = new PointF(235.000000f,61.000000f);
			_pointfs[9] = new PointF(227.000000f,76.000000f);
			_pointfs[10] = new PointF(222.000000f,93.000000f);
			_pointfs[11] = new PointF(220.000000f,114.000000f);
			_pointfs[12] = new PointF(220.000000f,827.000000f);
			_pointfs[13] = new PointF(222.000000f,846.000000f);
			_pointfs[14] = new PointF(227.000000f,863.000000f);
			_pointfs[15] = new PointF(235.000000f,878.000000f);
			_pointfs[16] = new PointF(244.000000f,888.000000f);
			_pointfs[17] = new PointF(254.000000f,893.000000f);
			_pointfs[18] = new PointF(263.000000f,893.000000f);
			_pointfs[19] = new PointF(274.000000f,888.000000f);
			_pointfs[20] = new PointF(282.000000f,878.000000f);
			_pointfs[21] = new PointF(290.000000f,863.000000f);
			_pointfs[22] = new PointF(295.000000f,846.000000f);
			_pointfs[23] = new PointF(297.000000f,827.000000f);
			_pointfs[24] = new PointF(297.000000f,114.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,143,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,235,46 + (846 - 846)/2,46,846);
			g.DrawEllipse(_p,235,46 + (846 - 846)/2,46,846);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,248,46 + (846 - 846)/2,18,846);
			g.DrawEllipse(_p,248,46 + (846 - 846)/2,18,846);
			// Alpha 0 makes the brush fully transparent. DrawLines below reads only the pen, so
			// the brush setting has no effect on this block.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[25];
			// Same 25 points as the outermost band, redrawn after all the shading so a 2-unit
			// black border sits on top of the thin band lines and the highlight ellipses.
			_pointfs[0] = new PointF(489.000000f,114.000000f);
			_pointfs[1] = new PointF(472.000000f,93.000000f);
			_pointfs[2] = new PointF(442.000000f,76.000000f);
			_pointfs[3] = new PointF(401.000000f,61.000000f);
			_pointfs[4] = new PointF(348.000000f,52.000000f);
			_pointfs[5] = new PointF(290.000000f,46.000000f);
			_pointfs[6] = new PointF(227.000000f,46.000000f);
			_pointfs[7] = new PointF(169.000000f,52.000000f);
			_pointfs[8] = new PointF(116.000000f,61.000000f);
			_pointfs[9] = new PointF(75.000000f,76.000000f);
			_pointfs[10] = new PointF(42.000000f,93.000000f);
			_pointfs[11] = new PointF(27.000000f,114.000000f);
			_pointfs[12] = new PointF(27.000000f,827.000000f);
			_pointfs[13] = new PointF(42.000000f,846.000000f);
			_pointfs[14] = new PointF(73.000000f,865.000000f);
			_pointfs[15] = new PointF(116.000000f,878.000000f);
			_pointfs[16] = new PointF(169.000000f,890.000000f);
			_pointfs[17] = new PointF(227.000000f,893.000000f);
			_pointfs[18] = new PointF(290.000000f,893.000000f);
			_pointfs[19] = new PointF(348.000000f,890.000000f);
			_pointfs[20] = new PointF(401.000000f,878.000000f);
			_pointfs[21] = new PointF(442.000000f,865.000000f);
			_pointfs[22] = new PointF(474.000000f,846.000000f);
			_pointfs[23] = new PointF(489.000000f,827.000000f);
			_pointfs[24] = new PointF(489.000000f,114.000000f);
			// DrawLines joins consecutive points without closing the figure. The border is closed
			// only because point 24 equals point 0.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// Open arc in dark teal from x 489 to 27. It starts and ends at y 820, just above the
			// body's bottom corners at 827, and sags to y 837 in the middle.
			_p.Color = Color.FromArgb(255,0,51,51);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(489.000000f,820.000000f);
			_pointfs[1] = new PointF(472.000000f,823.000000f);
			_pointfs[2] = new PointF(442.000000f,829.000000f);
			_pointfs[3] = new PointF(399.000000f,833.000000f);
			_pointfs[4] = new PointF(348.000000f,835.000000f);
			_pointfs[5] = new PointF(290.000000f,837.000000f);
			_pointfs[6] = new PointF(227.000000f,837.000000f);
			_pointfs[7] = new PointF(169.000000f,835.000000f);
			_pointfs[8] = new PointF(116.000000f,833.000000f);
			_pointfs[9] = new PointF(73.000000f,829.000000f);
			_pointfs[10] = new PointF(42.000000f,823.000000f);
			_pointfs[11] = new PointF(27.000000f,820.000000f);
			// Twelve points with no repeat of the first, so this stays an open curve rather than a
			// closed shape.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// The upper arc mirrors the lower one: its ends sit at y 122, below the top corners at
			// 114, and it rises to y 105 in the middle.
			_p.Color = Color.FromArgb(255,51,102,102);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(27.000000f,122.000000f);
			_pointfs[1] = new PointF(42.000000f,116.000000f);
			_pointfs[2] = new PointF(75.000000f,112.000000f);
			_pointfs[3] = new PointF(116.000000f,108.000000f);
			_pointfs[4] = new PointF(169.000000f,107.000000f);
			_pointfs[5] = new PointF(227.000000f,105.000000f);
			_pointfs[6] = new PointF(290.000000f,105.000000f);
			_pointfs[7] = new PointF(348.000000f,107.000000f);
			_pointfs[8] = new PointF(401.000000f,108.000000f);
			_pointfs[9] = new PointF(442.000000f,112.000000f);
			_pointfs[10] = new PointF(472.000000f,116.000000f);
			_pointfs[11] = new PointF(489.000000f,122.000000f);
			g.DrawLines(_p,_pointfs);
			// Dark block 412..471 by 933..971 (59 by 38), under the right end of the strip drawn
			// later at y 912 to 933.
			_b.Color = Color.FromArgb(255,0,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(412.000000f,933.000000f);
			_pointfs[1] = new PointF(471.000000f,933.000000f);
			_pointfs[2] = new PointF(471.000000f,971.000000f);
			_pointfs[3] = new PointF(412.000000f,971.000000f);
			_pointfs[4] = new PointF(412.000000f,933.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			// Matching block on the left, 46..104 by 933..971. The two blocks line up with the
			// strip's ends at x 46 and 471.
			_pointfs[0] = new PointF(46.000000f,933.000000f);
			_pointfs[1] = new PointF(104.000000f,933.000000f);
			_pointfs[2] = new PointF(104.000000f,971.000000f);
			_pointfs[3] = new PointF(46.000000f,971.000000f);
			_pointfs[4] = new PointF(46.000000f,933.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Tapered right-hand piece from y 661 down to 912. It is 19 wide at the top (412..431)
			// and 40 at the bottom (412..452), so its slanted edge leans outward.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(431.000000f,661.000000f);
			_pointfs[1] = new PointF(412.000000f,661.000000f);
			_pointfs[2] = new PointF(412.000000f,912.000000f);
			_pointfs[3] = new PointF(452.000000f,912.000000f);
			_pointfs[4] = new PointF(431.000000f,661.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			// Left counterpart, 18 wide at y 663 (86..104) widening to 39 at y 912 (65..104). Its
			// top is at 663 rather than 661, so the two pieces are not exact mirrors.
			_pointfs[0] = new PointF(86.000000f,663.000000f);
			_pointfs[1] = new PointF(104.000000f,663.000000f);
			_pointfs[2] = new PointF(104.000000f,912.000000f);
			_pointfs[3] = new PointF(65.000000f,912.000000f);
			_pointfs[4] = new PointF(86.000000f,663.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Horizontal strip 46..471 by 912..933. It is drawn after the tapered pieces, so it
			// covers their bottom outlines at y 912.
			_b.Color = Color.FromArgb(255,0,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(46.000000f,912.000000f);
			_pointfs[1] = new PointF(471.000000f,912.000000f);
			_pointfs[2] = new PointF(471.000000f,933.000000f);
			_pointfs[3] = new PointF(46.000000f,933.000000f);
			_pointfs[4] = new PointF(46.000000f,912.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Grey octagon spanning 248..267 by 933..952, just below the strip and centred near x
			// 258.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(254.000000f,952.000000f);
			_pointfs[1] = new PointF(248.000000f,946.000000f);
			_pointfs[2] = new PointF(248.000000f,939.000000f);
			_pointfs[3] = new PointF(254.000000f,933.000000f);
			_pointfs[4] = new PointF(261.000000f,933.000000f);
			_pointfs[5] = new PointF(267.000000f,939.000000f);
			_pointfs[6] = new PointF(267.000000f,946.000000f);
			_pointfs[7] = new PointF(261.000000f,952.000000f);
			_pointfs[8] = new PointF(254.000000f,952.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Short dark connector, x 254..263, running from y 893 (the body's lowest point) down
			// to 912 (the strip's top).
			_b.Color = Color.FromArgb(255,0,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(254.000000f,893.000000f);
			_pointfs[1] = new PointF(263.000000f,893.000000f);
			_pointfs[2] = new PointF(263.000000f,912.000000f);
			_pointfs[3] = new PointF(254.000000f,912.000000f);
			_pointfs[4] = new PointF(254.000000f,893.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Transparent fill again: FillEllipse runs but adds nothing, leaving only a 2-unit
			// ring in 51,102,102.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,51,102,102);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,220 + ( 76 -  76)/2,124 + ( 76 -  76)/2,76,76);
			g.DrawEllipse(_p,220 + ( 76 -  76)/2,124 + ( 76 -  76)/2,76,76);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,51,51);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,220 + ( 76 -  76)/2,741 + ( 76 -  76)/2,76,76);
			g.DrawEllipse(_p,220 + ( 76 -  76)/2,741 + ( 76 -  76)/2,76,76);
			// Light grey rectangle 248..267 by 710..725 (19 by 15), just above the lower ring's
			// box, which starts at y 741.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(248.000000f,710.000000f);
			_pointfs[1] = new PointF(267.000000f,710.000000f);
			_pointfs[2] = new PointF(267.000000f,725.000000f);
			_pointfs[3] = new PointF(248.000000f,725.000000f);
			_pointfs[4] = new PointF(248.000000f,710.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,393 + ( 46 -  46)/2,576 + ( 78 -  78)/2,46,78);
			g.DrawEllipse(_p,393 + ( 46 -  46)/2,576 + ( 78 -  78)/2,46,78);
			_b.Color = Color.FromArgb(255,0,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[7];
			// Seven-point dark shape running from (427,650) up to (408,578) and back. Its points 2
			// to 5 reappear as the four corners of the lighter piece drawn next.
			_pointfs[0] = new PointF(427.000000f,650.000000f);
			_pointfs[1] = new PointF(408.000000f,578.000000f);
			_pointfs[2] = new PointF(414.000000f,576.000000f);
			_pointfs[3] = new PointF(420.000000f,576.000000f);
			_pointfs[4] = new PointF(437.000000f,639.000000f);
			_pointfs[5] = new PointF(431.000000f,646.000000f);
			_pointfs[6] = new PointF(427.000000f,650.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This piece is drawn after the dark shape and shares four of its points, so it
			// repaints that part. The dark shape stays visible mainly along its edge from
			// (408,578) to (427,650).
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(414.000000f,576.000000f);
			_pointfs[1] = new PointF(420.000000f,576.000000f);
			_pointfs[2] = new PointF(437.000000f,639.000000f);
			_pointfs[3] = new PointF(431.000000f,646.000000f);
			_pointfs[4] = new PointF(414.000000f,576.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light grey 229,229,229 rectangles follow. This one, 248..267 by 107..118, lies
			// across the middle of the upper arc drawn at y 105 to 122.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(248.000000f,107.000000f);
			_pointfs[1] = new PointF(267.000000f,107.000000f);
			_pointfs[2] = new PointF(267.000000f,118.000000f);
			_pointfs[3] = new PointF(248.000000f,118.000000f);
			_pointfs[4] = new PointF(248.000000f,107.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			// Rectangle 235..282 by 365..390, 47 by 25.
			_pointfs[0] = new PointF(235.000000f,365.000000f);
			_pointfs[1] = new PointF(282.000000f,365.000000f);
			_pointfs[2] = new PointF(282.000000f,390.000000f);
			_pointfs[3] = new PointF(235.000000f,390.000000f);
			_pointfs[4] = new PointF(235.000000f,365.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			// Rectangle 214..301 by 316..356. The rectangle drawn next has the same 87-unit width
			// and lies above it at y 216..301, leaving a 15-unit gap.
			_pointfs[0] = new PointF(214.000000f,316.000000f);
			_pointfs[1] = new PointF(301.000000f,316.000000f);
			_pointfs[2] = new PointF(301.000000f,356.000000f);
			_pointfs[3] = new PointF(214.000000f,356.000000f);
			_pointfs[4] = new PointF(214.000000f,316.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(214.000000f,216.000000f);
			_pointfs[1] = new PointF(301.000000f,216.000000f);
			_pointfs[2] = new PointF(301.000000f,301.000000f);
			_pointfs[3] = new PointF(214.000000f,301.000000f);
			_pointfs[4] = new PointF(214.000000f,216.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A slightly darker pair of 49 by 41 rectangles at y 139..180, placed symmetrically
			// about x 258. This one spans 161..210 and the next 306..355, each 48 units from the
			// centre.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(161.000000f,139.000000f);
			_pointfs[1] = new PointF(210.000000f,139.000000f);
			_pointfs[2] = new PointF(210.000000f,180.000000f);
			_pointfs[3] = new PointF(161.000000f,180.000000f);
			_pointfs[4] = new PointF(161.000000f,139.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Poligono
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(306.000000f,139.000000f);
			_pointfs[1] = new PointF(355.000000f,139.000000f);
			_pointfs[2] = new PointF(355.000000f,180.000000f);
			_pointfs[3] = new PointF(306.000000f,180.000000f);
			_pointfs[4] = new PointF(306.000000f,139.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Filled circle with box 220..296 by 220..296, centred at (258, 258). It lies inside
			// the rectangle 214..301 by 216..301, so that rectangle shows only as a margin around
			// it.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,220 + ( 76 -  76)/2,220 + ( 76 -  76)/2,76,76);
			g.DrawEllipse(_p,220 + ( 76 -  76)/2,220 + ( 76 -  76)/2,76,76);
			// Circle 58 across with box 229..287 by 133..191, centred at (258, 162), the same
			// centre as the upper ring. It fills the ring's inside and leaves a 9-unit band (38 −
			// 29) between them.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,229 + ( 58 -  58)/2,133 + ( 58 -  58)/2,58,58);
			g.DrawEllipse(_p,229 + ( 58 -  58)/2,133 + ( 58 -  58)/2,58,58);
			// Same fill for the lower ring: box 229..287 by 749..807, with its centre at (258,
			// 778), one unit above the ring's centre at 779.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			// Elipse
			g.FillEllipse(_b,229 + ( 58 -  58)/2,749 + ( 58 -  58)/2,58,58);
			g.DrawEllipse(_p,229 + ( 58 -  58)/2,749 + ( 58 -  58)/2,58,58);
            // Sets g's world transform back to identity, clearing any scale or offset it carried
            // into Paint, so later drawing on g starts from untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; any caller gets an untouched Graphics.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
		/// <summary>
		/// Records the size of the coordinate space Paint draws in. Every coordinate above fits
		/// inside it: the largest x used is 489 and the largest y is 971 (the blocks' bottoms),
		/// both below 517 and 999.
		/// </summary>
		public svg_carbonabsorber()
        {
			_originalsize.Width = 517.000000f;
			_originalsize.Height = 999.000000f;
            // Display size starts equal to the original size, 517 by 999, so the two sizes begin
            // with a ratio of 1 in each direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
