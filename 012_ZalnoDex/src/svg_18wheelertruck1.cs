/*
 * Draws one fixed picture onto a Graphics surface as a series of filled and outlined polygons and
 * circles at literal coordinates. Paint reuses the inherited _b, _p, _fm and _pointfs as scratch
 * state. Each shape first sets the colour, width and fill mode, then builds a new point array,
 * fills the shape and outlines it in black. Shapes are painted in order, so a later one covers an
 * earlier one wherever they overlap. The constructor records a native size of 999 by 331 units,
 * which holds every coordinate used; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed drawing: apart from the Graphics passed to Paint, nothing feeds into it, so every
    /// call paints the same shapes in the same order.
    /// </summary>
    public class  svg_18wheelertruck1:SVG
    {
        /// <summary>
        /// Paints straight into g's current coordinate space without scaling, so a caller that
        /// wants another size must set a transform on g first. Each block overwrites _b, _p, _fm
        /// and _pointfs, so after a call they hold the final shape's values.
        /// </summary>
        public override void Paint (Graphics g)
        { 
	 	// First shape: an opaque white rectangle from (286,28) to (970,212), 684 by 184 units. It
	 	// goes first so everything after paints over it, and several black shapes below share its
	 	// lower edge at y = 212.
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	// Every outline here uses this opaque black pen at width 2. The stroke is centred on the
	 	// outline, so it reaches one unit to each side of every edge.
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	// The array is sized to exactly the number of points set below. Adding a point without
	 	// raising the size makes its index throw. Raising the size without setting the point
	 	// leaves that entry at (0,0), which pulls an edge to the origin.
	 	_pointfs = new PointF[6];
	 	_pointfs[0] = new PointF(337.000000F,212.000000F);
	 	_pointfs[1] = new PointF(286.000000F,212.000000F);
	 	_pointfs[2] = new PointF(286.000000F,28.000000F);
	 	_pointfs[3] = new PointF(970.000000F,28.000000F);
	 	_pointfs[4] = new PointF(970.000000F,212.000000F);
	 	// The last point repeats the first. DrawPolygon closes the figure by itself, so the repeat
	 	// only adds a zero-length edge.
	 	_pointfs[5] = new PointF(337.000000F,212.000000F);
	 	// The fill comes before the outline so the black stroke stays fully visible on top of the
	 	// fill's edge.
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Black shape from x 337 to 377 hanging under the rectangle. Its top runs along y = 212,
	 	// the rectangle's lower edge, and its bottom slopes from y 220 at x 337 to y 222 at x 377.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(377.000000F,222.000000F);
	 	_pointfs[1] = new PointF(377.000000F,212.000000F);
	 	_pointfs[2] = new PointF(337.000000F,212.000000F);
	 	_pointfs[3] = new PointF(337.000000F,220.000000F);
	 	_pointfs[4] = new PointF(377.000000F,222.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Black 20-point shape from x 629 to 962, also hanging from y = 212. Its lower edge rises
	 	// to y 223 near x 768 and x 864 and dips to 249 near x 815, leaving arches above the
	 	// circles drawn later near x 776 and x 856. Points 10–13 add a 4-unit strip down to y 290
	 	// and points 14–17 a 6-unit strip down to y 265.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[20];
	 	_pointfs[0] = new PointF(629.000000F,237.000000F);
	 	_pointfs[1] = new PointF(743.000000F,237.000000F);
	 	_pointfs[2] = new PointF(768.000000F,223.000000F);
	 	_pointfs[3] = new PointF(795.000000F,228.000000F);
	 	_pointfs[4] = new PointF(815.000000F,248.000000F);
	 	_pointfs[5] = new PointF(815.000000F,249.000000F);
	 	_pointfs[6] = new PointF(816.000000F,249.000000F);
	 	_pointfs[7] = new PointF(836.000000F,228.000000F);
	 	_pointfs[8] = new PointF(864.000000F,223.000000F);
	 	_pointfs[9] = new PointF(889.000000F,237.000000F);
	 	_pointfs[10] = new PointF(899.000000F,237.000000F);
	 	_pointfs[11] = new PointF(899.000000F,290.000000F);
	 	_pointfs[12] = new PointF(903.000000F,290.000000F);
	 	_pointfs[13] = new PointF(903.000000F,237.000000F);
	 	_pointfs[14] = new PointF(956.000000F,237.000000F);
	 	_pointfs[15] = new PointF(956.000000F,265.000000F);
	 	_pointfs[16] = new PointF(962.000000F,265.000000F);
	 	_pointfs[17] = new PointF(962.000000F,212.000000F);
	 	_pointfs[18] = new PointF(629.000000F,212.000000F);
	 	_pointfs[19] = new PointF(629.000000F,237.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Narrow black strip 3 units wide, from x 450 to 453 and from y 237 down to 293. Its left
	 	// flank slants from (440,237) to (450,253), moving 2–4 units per point.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[9];
	 	_pointfs[0] = new PointF(450.000000F,293.000000F);
	 	_pointfs[1] = new PointF(453.000000F,293.000000F);
	 	_pointfs[2] = new PointF(453.000000F,237.000000F);
	 	_pointfs[3] = new PointF(440.000000F,237.000000F);
	 	_pointfs[4] = new PointF(443.000000F,241.000000F);
	 	_pointfs[5] = new PointF(446.000000F,245.000000F);
	 	_pointfs[6] = new PointF(448.000000F,249.000000F);
	 	_pointfs[7] = new PointF(450.000000F,253.000000F);
	 	_pointfs[8] = new PointF(450.000000F,293.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Black shape between x 324 and 388. Its top runs from (324,219) to (387,223), and its
	 	// lower edge narrows on both sides to a point at (367,253), stepping about 4 units in y
	 	// per point.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[23];
	 	_pointfs[0] = new PointF(387.000000F,223.000000F);
	 	_pointfs[1] = new PointF(388.000000F,228.000000F);
	 	_pointfs[2] = new PointF(383.000000F,231.000000F);
	 	_pointfs[3] = new PointF(379.000000F,234.000000F);
	 	_pointfs[4] = new PointF(376.000000F,237.000000F);
	 	_pointfs[5] = new PointF(373.000000F,241.000000F);
	 	_pointfs[6] = new PointF(371.000000F,245.000000F);
	 	_pointfs[7] = new PointF(368.000000F,249.000000F);
	 	_pointfs[8] = new PointF(367.000000F,253.000000F);
	 	_pointfs[9] = new PointF(366.000000F,249.000000F);
	 	_pointfs[10] = new PointF(364.000000F,245.000000F);
	 	_pointfs[11] = new PointF(361.000000F,241.000000F);
	 	_pointfs[12] = new PointF(358.000000F,237.000000F);
	 	_pointfs[13] = new PointF(354.000000F,234.000000F);
	 	_pointfs[14] = new PointF(351.000000F,231.000000F);
	 	_pointfs[15] = new PointF(346.000000F,229.000000F);
	 	_pointfs[16] = new PointF(342.000000F,227.000000F);
	 	_pointfs[17] = new PointF(338.000000F,225.000000F);
	 	_pointfs[18] = new PointF(333.000000F,224.000000F);
	 	_pointfs[19] = new PointF(329.000000F,224.000000F);
	 	_pointfs[20] = new PointF(324.000000F,224.000000F);
	 	_pointfs[21] = new PointF(324.000000F,219.000000F);
	 	_pointfs[22] = new PointF(387.000000F,223.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// First of five circle groups, each drawn as a white circle, then a black circle with the
	 	// same centre, then a black ring polygon around them. Here the bounding box at (92,248)
	 	// with size 36 gives centre (110,266) and radius 18.
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	// FillEllipse and DrawEllipse take the bounding box's left, top, width and height, not the
	 	// centre and radius.
	 	g.FillEllipse(_b,92,248,36,36);
	 	g.DrawEllipse(_p,92,248,36,36);
	 	// Black circle with box (104,260) and size 12, so centre (110,266) and radius 6. It is
	 	// drawn after the white circle so it sits on top of it.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,104,260,12,12);
	 	g.DrawEllipse(_p,104,260,12,12);
	 	// Ring polygon: points 0–13 trace the white circle's edge from (129,266) back to
	 	// (129,266). Point 14 jumps out to (147,266), and points 14–41 trace a larger outer edge
	 	// back round. The inner edge runs the opposite way to the outer one, and the two are
	 	// joined along y = 266. As a result the disk inside lies outside the filled shape, and the
	 	// circles just drawn stay visible.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[43];
	 	_pointfs[0] = new PointF(129.000000F,266.000000F);
	 	_pointfs[1] = new PointF(127.000000F,274.000000F);
	 	_pointfs[2] = new PointF(121.000000F,281.000000F);
	 	_pointfs[3] = new PointF(112.000000F,284.000000F);
	 	_pointfs[4] = new PointF(103.000000F,283.000000F);
	 	_pointfs[5] = new PointF(96.000000F,277.000000F);
	 	_pointfs[6] = new PointF(92.000000F,269.000000F);
	 	_pointfs[7] = new PointF(94.000000F,257.000000F);
	 	_pointfs[8] = new PointF(100.000000F,250.000000F);
	 	_pointfs[9] = new PointF(106.000000F,248.000000F);
	 	_pointfs[10] = new PointF(118.000000F,249.000000F);
	 	_pointfs[11] = new PointF(125.000000F,255.000000F);
	 	_pointfs[12] = new PointF(129.000000F,263.000000F);
	 	_pointfs[13] = new PointF(129.000000F,266.000000F);
	 	_pointfs[14] = new PointF(147.000000F,266.000000F);
	 	_pointfs[15] = new PointF(146.000000F,262.000000F);
	 	_pointfs[16] = new PointF(144.000000F,253.000000F);
	 	_pointfs[17] = new PointF(140.000000F,245.000000F);
	 	_pointfs[18] = new PointF(134.000000F,239.000000F);
	 	_pointfs[19] = new PointF(124.000000F,232.000000F);
	 	_pointfs[20] = new PointF(120.000000F,231.000000F);
	 	_pointfs[21] = new PointF(115.000000F,230.000000F);
	 	_pointfs[22] = new PointF(107.000000F,230.000000F);
	 	_pointfs[23] = new PointF(94.000000F,233.000000F);
	 	_pointfs[24] = new PointF(84.000000F,241.000000F);
	 	_pointfs[25] = new PointF(79.000000F,248.000000F);
	 	_pointfs[26] = new PointF(75.000000F,256.000000F);
	 	_pointfs[27] = new PointF(75.000000F,260.000000F);
	 	_pointfs[28] = new PointF(74.000000F,264.000000F);
	 	_pointfs[29] = new PointF(74.000000F,269.000000F);
	 	_pointfs[30] = new PointF(76.000000F,277.000000F);
	 	_pointfs[31] = new PointF(79.000000F,285.000000F);
	 	_pointfs[32] = new PointF(88.000000F,294.000000F);
	 	_pointfs[33] = new PointF(95.000000F,299.000000F);
	 	_pointfs[34] = new PointF(103.000000F,302.000000F);
	 	_pointfs[35] = new PointF(108.000000F,302.000000F);
	 	_pointfs[36] = new PointF(112.000000F,302.000000F);
	 	_pointfs[37] = new PointF(124.000000F,300.000000F);
	 	_pointfs[38] = new PointF(132.000000F,295.000000F);
	 	_pointfs[39] = new PointF(141.000000F,286.000000F);
	 	_pointfs[40] = new PointF(144.000000F,278.000000F);
	 	_pointfs[41] = new PointF(147.000000F,266.000000F);
	 	_pointfs[42] = new PointF(129.000000F,266.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Second group, same layout: the white circle is centred at (326,266) with radius 18, and
	 	// the black circle with box (321,260) is centred at (327,266) with radius 6.
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,308,248,36,36);
	 	g.DrawEllipse(_p,308,248,36,36);
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,321,260,12,12);
	 	g.DrawEllipse(_p,321,260,12,12);
	 	// Same layout as the first ring, with 44 points. The inner edge closes at (345,267) and is
	 	// joined to the outer edge at (363,267). Moving the circles above means moving both edges
	 	// here to match.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[44];
	 	_pointfs[0] = new PointF(345.000000F,267.000000F);
	 	_pointfs[1] = new PointF(342.000000F,278.000000F);
	 	_pointfs[2] = new PointF(335.000000F,284.000000F);
	 	_pointfs[3] = new PointF(326.000000F,285.000000F);
	 	_pointfs[4] = new PointF(317.000000F,283.000000F);
	 	_pointfs[5] = new PointF(311.000000F,276.000000F);
	 	_pointfs[6] = new PointF(308.000000F,267.000000F);
	 	_pointfs[7] = new PointF(310.000000F,258.000000F);
	 	_pointfs[8] = new PointF(317.000000F,251.000000F);
	 	_pointfs[9] = new PointF(325.000000F,248.000000F);
	 	_pointfs[10] = new PointF(335.000000F,250.000000F);
	 	_pointfs[11] = new PointF(342.000000F,256.000000F);
	 	_pointfs[12] = new PointF(345.000000F,264.000000F);
	 	_pointfs[13] = new PointF(345.000000F,267.000000F);
	 	_pointfs[14] = new PointF(363.000000F,267.000000F);
	 	_pointfs[15] = new PointF(363.000000F,263.000000F);
	 	_pointfs[16] = new PointF(361.000000F,254.000000F);
	 	_pointfs[17] = new PointF(357.000000F,246.000000F);
	 	_pointfs[18] = new PointF(351.000000F,240.000000F);
	 	_pointfs[19] = new PointF(341.000000F,233.000000F);
	 	_pointfs[20] = new PointF(336.000000F,232.000000F);
	 	_pointfs[21] = new PointF(332.000000F,231.000000F);
	 	_pointfs[22] = new PointF(324.000000F,231.000000F);
	 	_pointfs[23] = new PointF(311.000000F,234.000000F);
	 	_pointfs[24] = new PointF(301.000000F,242.000000F);
	 	_pointfs[25] = new PointF(296.000000F,248.000000F);
	 	_pointfs[26] = new PointF(292.000000F,257.000000F);
	 	_pointfs[27] = new PointF(291.000000F,261.000000F);
	 	_pointfs[28] = new PointF(291.000000F,265.000000F);
	 	_pointfs[29] = new PointF(291.000000F,269.000000F);
	 	_pointfs[30] = new PointF(294.000000F,282.000000F);
	 	_pointfs[31] = new PointF(298.000000F,289.000000F);
	 	_pointfs[32] = new PointF(308.000000F,298.000000F);
	 	_pointfs[33] = new PointF(316.000000F,301.000000F);
	 	_pointfs[34] = new PointF(320.000000F,302.000000F);
	 	_pointfs[35] = new PointF(325.000000F,303.000000F);
	 	_pointfs[36] = new PointF(329.000000F,303.000000F);
	 	_pointfs[37] = new PointF(341.000000F,300.000000F);
	 	_pointfs[38] = new PointF(349.000000F,296.000000F);
	 	_pointfs[39] = new PointF(355.000000F,290.000000F);
	 	_pointfs[40] = new PointF(360.000000F,283.000000F);
	 	_pointfs[41] = new PointF(362.000000F,274.000000F);
	 	_pointfs[42] = new PointF(363.000000F,267.000000F);
	 	_pointfs[43] = new PointF(345.000000F,267.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Third group: the white circle box at (390,247) gives centre (408,265), and the black
	 	// circle box at (402,260) gives centre (408,266).
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,390,247,36,36);
	 	g.DrawEllipse(_p,390,247,36,36);
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,402,260,12,12);
	 	g.DrawEllipse(_p,402,260,12,12);
	 	// The inner edge closes at (427,266), and the joining segment runs to (445,266) on the
	 	// outer edge.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[44];
	 	_pointfs[0] = new PointF(427.000000F,266.000000F);
	 	_pointfs[1] = new PointF(425.000000F,274.000000F);
	 	_pointfs[2] = new PointF(419.000000F,281.000000F);
	 	_pointfs[3] = new PointF(410.000000F,284.000000F);
	 	_pointfs[4] = new PointF(401.000000F,283.000000F);
	 	_pointfs[5] = new PointF(394.000000F,277.000000F);
	 	_pointfs[6] = new PointF(390.000000F,269.000000F);
	 	_pointfs[7] = new PointF(392.000000F,257.000000F);
	 	_pointfs[8] = new PointF(398.000000F,250.000000F);
	 	_pointfs[9] = new PointF(406.000000F,247.000000F);
	 	_pointfs[10] = new PointF(416.000000F,249.000000F);
	 	_pointfs[11] = new PointF(423.000000F,255.000000F);
	 	_pointfs[12] = new PointF(427.000000F,263.000000F);
	 	_pointfs[13] = new PointF(427.000000F,266.000000F);
	 	_pointfs[14] = new PointF(445.000000F,266.000000F);
	 	_pointfs[15] = new PointF(444.000000F,262.000000F);
	 	_pointfs[16] = new PointF(442.000000F,253.000000F);
	 	_pointfs[17] = new PointF(438.000000F,245.000000F);
	 	_pointfs[18] = new PointF(432.000000F,239.000000F);
	 	_pointfs[19] = new PointF(422.000000F,232.000000F);
	 	_pointfs[20] = new PointF(418.000000F,231.000000F);
	 	_pointfs[21] = new PointF(413.000000F,230.000000F);
	 	_pointfs[22] = new PointF(405.000000F,230.000000F);
	 	_pointfs[23] = new PointF(392.000000F,233.000000F);
	 	_pointfs[24] = new PointF(382.000000F,241.000000F);
	 	_pointfs[25] = new PointF(377.000000F,248.000000F);
	 	_pointfs[26] = new PointF(374.000000F,256.000000F);
	 	_pointfs[27] = new PointF(372.000000F,260.000000F);
	 	_pointfs[28] = new PointF(372.000000F,264.000000F);
	 	_pointfs[29] = new PointF(372.000000F,269.000000F);
	 	_pointfs[30] = new PointF(375.000000F,281.000000F);
	 	_pointfs[31] = new PointF(379.000000F,288.000000F);
	 	_pointfs[32] = new PointF(386.000000F,294.000000F);
	 	_pointfs[33] = new PointF(393.000000F,299.000000F);
	 	_pointfs[34] = new PointF(401.000000F,302.000000F);
	 	_pointfs[35] = new PointF(406.000000F,302.000000F);
	 	_pointfs[36] = new PointF(410.000000F,302.000000F);
	 	_pointfs[37] = new PointF(423.000000F,299.000000F);
	 	_pointfs[38] = new PointF(430.000000F,295.000000F);
	 	_pointfs[39] = new PointF(436.000000F,289.000000F);
	 	_pointfs[40] = new PointF(441.000000F,282.000000F);
	 	_pointfs[41] = new PointF(444.000000F,274.000000F);
	 	_pointfs[42] = new PointF(445.000000F,266.000000F);
	 	_pointfs[43] = new PointF(427.000000F,266.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Fourth group: the white circle is centred at (856,265) and the black one at (856,266).
	 	// Its ring below is joined along y = 266 from x 875 to 893.
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,838,247,36,36);
	 	g.DrawEllipse(_p,838,247,36,36);
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,850,260,12,12);
	 	g.DrawEllipse(_p,850,260,12,12);
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[44];
	 	_pointfs[0] = new PointF(875.000000F,266.000000F);
	 	_pointfs[1] = new PointF(872.000000F,277.000000F);
	 	_pointfs[2] = new PointF(865.000000F,283.000000F);
	 	_pointfs[3] = new PointF(856.000000F,284.000000F);
	 	_pointfs[4] = new PointF(847.000000F,282.000000F);
	 	_pointfs[5] = new PointF(840.000000F,275.000000F);
	 	_pointfs[6] = new PointF(838.000000F,266.000000F);
	 	_pointfs[7] = new PointF(840.000000F,257.000000F);
	 	_pointfs[8] = new PointF(847.000000F,250.000000F);
	 	_pointfs[9] = new PointF(855.000000F,247.000000F);
	 	_pointfs[10] = new PointF(865.000000F,249.000000F);
	 	_pointfs[11] = new PointF(872.000000F,255.000000F);
	 	_pointfs[12] = new PointF(875.000000F,263.000000F);
	 	_pointfs[13] = new PointF(875.000000F,266.000000F);
	 	_pointfs[14] = new PointF(893.000000F,266.000000F);
	 	_pointfs[15] = new PointF(893.000000F,262.000000F);
	 	_pointfs[16] = new PointF(891.000000F,253.000000F);
	 	_pointfs[17] = new PointF(887.000000F,245.000000F);
	 	_pointfs[18] = new PointF(881.000000F,239.000000F);
	 	_pointfs[19] = new PointF(870.000000F,232.000000F);
	 	_pointfs[20] = new PointF(866.000000F,231.000000F);
	 	_pointfs[21] = new PointF(862.000000F,230.000000F);
	 	_pointfs[22] = new PointF(853.000000F,230.000000F);
	 	_pointfs[23] = new PointF(841.000000F,233.000000F);
	 	_pointfs[24] = new PointF(830.000000F,241.000000F);
	 	_pointfs[25] = new PointF(825.000000F,248.000000F);
	 	_pointfs[26] = new PointF(822.000000F,256.000000F);
	 	_pointfs[27] = new PointF(821.000000F,260.000000F);
	 	_pointfs[28] = new PointF(820.000000F,264.000000F);
	 	_pointfs[29] = new PointF(821.000000F,269.000000F);
	 	_pointfs[30] = new PointF(824.000000F,281.000000F);
	 	_pointfs[31] = new PointF(828.000000F,288.000000F);
	 	_pointfs[32] = new PointF(838.000000F,297.000000F);
	 	_pointfs[33] = new PointF(846.000000F,301.000000F);
	 	_pointfs[34] = new PointF(850.000000F,302.000000F);
	 	_pointfs[35] = new PointF(854.000000F,302.000000F);
	 	_pointfs[36] = new PointF(858.000000F,302.000000F);
	 	_pointfs[37] = new PointF(871.000000F,299.000000F);
	 	_pointfs[38] = new PointF(878.000000F,295.000000F);
	 	_pointfs[39] = new PointF(885.000000F,289.000000F);
	 	_pointfs[40] = new PointF(889.000000F,282.000000F);
	 	_pointfs[41] = new PointF(892.000000F,274.000000F);
	 	_pointfs[42] = new PointF(893.000000F,266.000000F);
	 	_pointfs[43] = new PointF(875.000000F,266.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Fifth group uses a 38-unit white circle at (757,247), giving centre (776,266) and radius
	 	// 19.
	 	_b.Color = Color.FromArgb(255,255,255,255);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,757,247,38,38);
	 	g.DrawEllipse(_p,757,247,38,38);
	 	// The black circle box at (770,261) with size 12 gives centre (776,267).
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	g.FillEllipse(_b,770,261,12,12);
	 	g.DrawEllipse(_p,770,261,12,12);
	 	// This ring's inner edge follows the larger 38-unit circle and is joined to the outer edge
	 	// along y = 267 from x 795 to 812.
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[44];
	 	_pointfs[0] = new PointF(795.000000F,267.000000F);
	 	_pointfs[1] = new PointF(791.000000F,278.000000F);
	 	_pointfs[2] = new PointF(784.000000F,284.000000F);
	 	_pointfs[3] = new PointF(775.000000F,285.000000F);
	 	_pointfs[4] = new PointF(766.000000F,283.000000F);
	 	_pointfs[5] = new PointF(760.000000F,276.000000F);
	 	_pointfs[6] = new PointF(757.000000F,267.000000F);
	 	_pointfs[7] = new PointF(759.000000F,258.000000F);
	 	_pointfs[8] = new PointF(766.000000F,251.000000F);
	 	_pointfs[9] = new PointF(774.000000F,248.000000F);
	 	_pointfs[10] = new PointF(784.000000F,250.000000F);
	 	_pointfs[11] = new PointF(791.000000F,256.000000F);
	 	_pointfs[12] = new PointF(795.000000F,264.000000F);
	 	_pointfs[13] = new PointF(795.000000F,267.000000F);
	 	_pointfs[14] = new PointF(812.000000F,267.000000F);
	 	_pointfs[15] = new PointF(812.000000F,263.000000F);
	 	_pointfs[16] = new PointF(810.000000F,254.000000F);
	 	_pointfs[17] = new PointF(806.000000F,246.000000F);
	 	_pointfs[18] = new PointF(800.000000F,240.000000F);
	 	_pointfs[19] = new PointF(790.000000F,233.000000F);
	 	_pointfs[20] = new PointF(786.000000F,232.000000F);
	 	_pointfs[21] = new PointF(781.000000F,231.000000F);
	 	_pointfs[22] = new PointF(773.000000F,231.000000F);
	 	_pointfs[23] = new PointF(760.000000F,234.000000F);
	 	_pointfs[24] = new PointF(750.000000F,242.000000F);
	 	_pointfs[25] = new PointF(745.000000F,249.000000F);
	 	_pointfs[26] = new PointF(741.000000F,257.000000F);
	 	_pointfs[27] = new PointF(740.000000F,261.000000F);
	 	_pointfs[28] = new PointF(740.000000F,265.000000F);
	 	_pointfs[29] = new PointF(740.000000F,270.000000F);
	 	_pointfs[30] = new PointF(743.000000F,282.000000F);
	 	_pointfs[31] = new PointF(747.000000F,289.000000F);
	 	_pointfs[32] = new PointF(757.000000F,298.000000F);
	 	_pointfs[33] = new PointF(765.000000F,302.000000F);
	 	_pointfs[34] = new PointF(769.000000F,303.000000F);
	 	_pointfs[35] = new PointF(774.000000F,302.000000F);
	 	_pointfs[36] = new PointF(782.000000F,303.000000F);
	 	_pointfs[37] = new PointF(790.000000F,300.000000F);
	 	_pointfs[38] = new PointF(798.000000F,296.000000F);
	 	_pointfs[39] = new PointF(804.000000F,290.000000F);
	 	_pointfs[40] = new PointF(809.000000F,283.000000F);
	 	_pointfs[41] = new PointF(811.000000F,275.000000F);
	 	_pointfs[42] = new PointF(812.000000F,267.000000F);
	 	_pointfs[43] = new PointF(795.000000F,267.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Black shape from x 270 to 287. Its curved right side, points 3–8 from (287,238) down to
	 	// (276,263), is the same curve as points 4–9 of the next shape, so the two meet along it;
	 	// points 8 and 9 are both (276,263).
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[10];
	 	_pointfs[0] = new PointF(276.000000F,263.000000F);
	 	_pointfs[1] = new PointF(270.000000F,263.000000F);
	 	_pointfs[2] = new PointF(270.000000F,238.000000F);
	 	_pointfs[3] = new PointF(287.000000F,238.000000F);
	 	_pointfs[4] = new PointF(284.000000F,242.000000F);
	 	_pointfs[5] = new PointF(281.000000F,248.000000F);
	 	_pointfs[6] = new PointF(279.000000F,253.000000F);
	 	_pointfs[7] = new PointF(277.000000F,259.000000F);
	 	_pointfs[8] = new PointF(276.000000F,263.000000F);
	 	_pointfs[9] = new PointF(276.000000F,263.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Black curved strip about 5 units wide between x 276 and 302. It runs down the shared
	 	// curve to (276,267), then back up a parallel curve to (302,231).
	 	_b.Color = Color.FromArgb(255,0,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[23];
	 	_pointfs[0] = new PointF(302.000000F,224.000000F);
	 	_pointfs[1] = new PointF(299.000000F,225.000000F);
	 	_pointfs[2] = new PointF(295.000000F,229.000000F);
	 	_pointfs[3] = new PointF(291.000000F,233.000000F);
	 	_pointfs[4] = new PointF(287.000000F,238.000000F);
	 	_pointfs[5] = new PointF(284.000000F,242.000000F);
	 	_pointfs[6] = new PointF(281.000000F,248.000000F);
	 	_pointfs[7] = new PointF(279.000000F,253.000000F);
	 	_pointfs[8] = new PointF(277.000000F,259.000000F);
	 	_pointfs[9] = new PointF(276.000000F,263.000000F);
	 	_pointfs[10] = new PointF(276.000000F,267.000000F);
	 	_pointfs[11] = new PointF(281.000000F,267.000000F);
	 	_pointfs[12] = new PointF(282.000000F,263.000000F);
	 	_pointfs[13] = new PointF(283.000000F,258.000000F);
	 	_pointfs[14] = new PointF(285.000000F,254.000000F);
	 	_pointfs[15] = new PointF(286.000000F,249.000000F);
	 	_pointfs[16] = new PointF(288.000000F,245.000000F);
	 	_pointfs[17] = new PointF(291.000000F,241.000000F);
	 	_pointfs[18] = new PointF(294.000000F,238.000000F);
	 	_pointfs[19] = new PointF(298.000000F,234.000000F);
	 	_pointfs[20] = new PointF(302.000000F,231.000000F);
	 	_pointfs[21] = new PointF(302.000000F,231.000000F);
	 	_pointfs[22] = new PointF(302.000000F,224.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Light grey rectangle, 227 on each colour channel, from (256,233) to (270,270). It and
	 	// the next four grey rectangles are painted before the large red shape, whose outline
	 	// reuses their corner coordinates.
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(256.000000F,270.000000F);
	 	_pointfs[1] = new PointF(256.000000F,233.000000F);
	 	_pointfs[2] = new PointF(270.000000F,233.000000F);
	 	_pointfs[3] = new PointF(270.000000F,270.000000F);
	 	_pointfs[4] = new PointF(256.000000F,270.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Grey rectangle from (210,233) to (223,270).
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(210.000000F,270.000000F);
	 	_pointfs[1] = new PointF(210.000000F,233.000000F);
	 	_pointfs[2] = new PointF(223.000000F,233.000000F);
	 	_pointfs[3] = new PointF(223.000000F,270.000000F);
	 	_pointfs[4] = new PointF(210.000000F,270.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Grey rectangle from (226,233) to (254,270).
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(226.000000F,270.000000F);
	 	_pointfs[1] = new PointF(226.000000F,233.000000F);
	 	_pointfs[2] = new PointF(254.000000F,233.000000F);
	 	_pointfs[3] = new PointF(254.000000F,270.000000F);
	 	_pointfs[4] = new PointF(226.000000F,270.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Grey rectangle from (161,245) to (203,270), 42 units wide.
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(161.000000F,270.000000F);
	 	_pointfs[1] = new PointF(161.000000F,245.000000F);
	 	_pointfs[2] = new PointF(203.000000F,245.000000F);
	 	_pointfs[3] = new PointF(203.000000F,270.000000F);
	 	_pointfs[4] = new PointF(161.000000F,270.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Thin grey rectangle from (161,234) to (203,240), 6 units tall, with a 5-unit gap above
	 	// the previous one.
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(161.000000F,240.000000F);
	 	_pointfs[1] = new PointF(161.000000F,234.000000F);
	 	_pointfs[2] = new PointF(203.000000F,234.000000F);
	 	_pointfs[3] = new PointF(203.000000F,240.000000F);
	 	_pointfs[4] = new PointF(161.000000F,240.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Opaque red 23-point shape between x 175 and 258 and between y 29 and 123. Points 2–11
	 	// curve from (206,102) up to (219,84) and back down to (219,95). The grey shape drawn next
	 	// repeats several of these points, and where the two overlap the grey covers the red.
	 	_b.Color = Color.FromArgb(255,255,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[23];
	 	_pointfs[0] = new PointF(175.000000F,123.000000F);
	 	_pointfs[1] = new PointF(206.000000F,123.000000F);
	 	_pointfs[2] = new PointF(206.000000F,102.000000F);
	 	_pointfs[3] = new PointF(206.000000F,99.000000F);
	 	_pointfs[4] = new PointF(207.000000F,97.000000F);
	 	_pointfs[5] = new PointF(208.000000F,93.000000F);
	 	_pointfs[6] = new PointF(210.000000F,91.000000F);
	 	_pointfs[7] = new PointF(212.000000F,88.000000F);
	 	_pointfs[8] = new PointF(214.000000F,87.000000F);
	 	_pointfs[9] = new PointF(217.000000F,85.000000F);
	 	_pointfs[10] = new PointF(219.000000F,84.000000F);
	 	_pointfs[11] = new PointF(219.000000F,95.000000F);
	 	_pointfs[12] = new PointF(217.000000F,97.000000F);
	 	_pointfs[13] = new PointF(216.000000F,98.000000F);
	 	_pointfs[14] = new PointF(215.000000F,100.000000F);
	 	_pointfs[15] = new PointF(215.000000F,102.000000F);
	 	_pointfs[16] = new PointF(215.000000F,122.000000F);
	 	_pointfs[17] = new PointF(258.000000F,122.000000F);
	 	_pointfs[18] = new PointF(258.000000F,29.000000F);
	 	_pointfs[19] = new PointF(254.000000F,30.000000F);
	 	_pointfs[20] = new PointF(251.000000F,32.000000F);
	 	_pointfs[21] = new PointF(248.000000F,34.000000F);
	 	_pointfs[22] = new PointF(175.000000F,123.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Grey post with 18 points: narrow at the top between (206,102) and (219,84), 15 units
	 	// wide (x 203–218) from y 146 to 216, and x 207–214 from there down to y 230. Points 0–4
	 	// and 65–70 of the red shape below match points 6–10 and 0–5 here.
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[18];
	 	_pointfs[0] = new PointF(215.000000F,128.000000F);
	 	_pointfs[1] = new PointF(215.000000F,146.000000F);
	 	_pointfs[2] = new PointF(218.000000F,146.000000F);
	 	_pointfs[3] = new PointF(218.000000F,216.000000F);
	 	_pointfs[4] = new PointF(214.000000F,216.000000F);
	 	_pointfs[5] = new PointF(214.000000F,230.000000F);
	 	_pointfs[6] = new PointF(207.000000F,230.000000F);
	 	_pointfs[7] = new PointF(207.000000F,216.000000F);
	 	_pointfs[8] = new PointF(203.000000F,216.000000F);
	 	_pointfs[9] = new PointF(203.000000F,146.000000F);
	 	_pointfs[10] = new PointF(206.000000F,146.000000F);
	 	_pointfs[11] = new PointF(206.000000F,102.000000F);
	 	_pointfs[12] = new PointF(208.000000F,93.000000F);
	 	_pointfs[13] = new PointF(214.000000F,87.000000F);
	 	_pointfs[14] = new PointF(219.000000F,84.000000F);
	 	_pointfs[15] = new PointF(219.000000F,95.000000F);
	 	_pointfs[16] = new PointF(215.000000F,102.000000F);
	 	_pointfs[17] = new PointF(215.000000F,128.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Small grey quadrilateral between x 28 and 52. Its left side spans y 246–270 and its
	 	// right side y 249–274, so it leans slightly.
	 	_b.Color = Color.FromArgb(255,227,227,227);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[5];
	 	_pointfs[0] = new PointF(52.000000F,249.000000F);
	 	_pointfs[1] = new PointF(28.000000F,246.000000F);
	 	_pointfs[2] = new PointF(28.000000F,270.000000F);
	 	_pointfs[3] = new PointF(52.000000F,274.000000F);
	 	_pointfs[4] = new PointF(52.000000F,249.000000F);
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
	 	// Largest shape: opaque red, 72 points, spanning x 33 to 260 and y 121 to 276. Its outline
	 	// wraps the grey post and follows the grey rectangles' edges, such as (161,234) to
	 	// (203,234) and (210,233) to (223,233). Moving any of those shapes means editing the
	 	// matching points here.
	 	_b.Color = Color.FromArgb(255,255,0,0);
	 	_p.Color = Color.FromArgb(255,0,0,0);
	 	_p.Width = 2.000000F;
	 	// The outline crosses itself, for example along y = 166 between points 15 and 20, so the
	 	// fill mode decides which enclosed areas get painted. With Winding, an area is filled when
	 	// the outline wraps it a non-zero net number of times. Alternate would leave areas wrapped
	 	// an even number of times unfilled.
	 	_fm = FillMode.Winding;
	 	_pointfs = new PointF[72];
	 	_pointfs[0] = new PointF(207.000000F,230.000000F);
	 	_pointfs[1] = new PointF(207.000000F,216.000000F);
	 	_pointfs[2] = new PointF(203.000000F,216.000000F);
	 	_pointfs[3] = new PointF(203.000000F,146.000000F);
	 	_pointfs[4] = new PointF(206.000000F,146.000000F);
	 	_pointfs[5] = new PointF(206.000000F,126.000000F);
	 	_pointfs[6] = new PointF(168.000000F,126.000000F);
	 	_pointfs[7] = new PointF(168.000000F,123.000000F);
	 	_pointfs[8] = new PointF(165.000000F,123.000000F);
	 	_pointfs[9] = new PointF(165.000000F,121.000000F);
	 	_pointfs[10] = new PointF(157.000000F,121.000000F);
	 	_pointfs[11] = new PointF(157.000000F,125.000000F);
	 	_pointfs[12] = new PointF(150.000000F,127.000000F);
	 	_pointfs[13] = new PointF(141.000000F,131.000000F);
	 	_pointfs[14] = new PointF(155.000000F,133.000000F);
	 	_pointfs[15] = new PointF(147.000000F,166.000000F);
	 	_pointfs[16] = new PointF(155.000000F,166.000000F);
	 	_pointfs[17] = new PointF(161.000000F,138.000000F);
	 	_pointfs[18] = new PointF(192.000000F,138.000000F);
	 	_pointfs[19] = new PointF(192.000000F,166.000000F);
	 	_pointfs[20] = new PointF(146.000000F,166.000000F);
	 	_pointfs[21] = new PointF(130.000000F,168.000000F);
	 	_pointfs[22] = new PointF(112.000000F,170.000000F);
	 	_pointfs[23] = new PointF(93.000000F,174.000000F);
	 	_pointfs[24] = new PointF(73.000000F,179.000000F);
	 	_pointfs[25] = new PointF(53.000000F,184.000000F);
	 	_pointfs[26] = new PointF(33.000000F,190.000000F);
	 	_pointfs[27] = new PointF(33.000000F,246.000000F);
	 	_pointfs[28] = new PointF(68.000000F,251.000000F);
	 	_pointfs[29] = new PointF(71.000000F,241.000000F);
	 	_pointfs[30] = new PointF(77.000000F,232.000000F);
	 	_pointfs[31] = new PointF(84.000000F,225.000000F);
	 	_pointfs[32] = new PointF(93.000000F,220.000000F);
	 	_pointfs[33] = new PointF(103.000000F,217.000000F);
	 	_pointfs[34] = new PointF(113.000000F,217.000000F);
	 	_pointfs[35] = new PointF(124.000000F,219.000000F);
	 	_pointfs[36] = new PointF(133.000000F,223.000000F);
	 	_pointfs[37] = new PointF(141.000000F,230.000000F);
	 	_pointfs[38] = new PointF(147.000000F,238.000000F);
	 	_pointfs[39] = new PointF(151.000000F,248.000000F);
	 	_pointfs[40] = new PointF(152.000000F,251.000000F);
	 	_pointfs[41] = new PointF(158.000000F,251.000000F);
	 	_pointfs[42] = new PointF(158.000000F,276.000000F);
	 	_pointfs[43] = new PointF(161.000000F,276.000000F);
	 	_pointfs[44] = new PointF(161.000000F,234.000000F);
	 	_pointfs[45] = new PointF(203.000000F,234.000000F);
	 	_pointfs[46] = new PointF(203.000000F,240.000000F);
	 	_pointfs[47] = new PointF(161.000000F,240.000000F);
	 	_pointfs[48] = new PointF(161.000000F,245.000000F);
	 	_pointfs[49] = new PointF(203.000000F,245.000000F);
	 	_pointfs[50] = new PointF(203.000000F,261.000000F);
	 	_pointfs[51] = new PointF(210.000000F,261.000000F);
	 	_pointfs[52] = new PointF(210.000000F,233.000000F);
	 	_pointfs[53] = new PointF(223.000000F,233.000000F);
	 	_pointfs[54] = new PointF(223.000000F,270.000000F);
	 	_pointfs[55] = new PointF(226.000000F,270.000000F);
	 	_pointfs[56] = new PointF(226.000000F,233.000000F);
	 	_pointfs[57] = new PointF(253.000000F,233.000000F);
	 	_pointfs[58] = new PointF(253.000000F,270.000000F);
	 	_pointfs[59] = new PointF(256.000000F,270.000000F);
	 	_pointfs[60] = new PointF(256.000000F,233.000000F);
	 	_pointfs[61] = new PointF(260.000000F,233.000000F);
	 	_pointfs[62] = new PointF(260.000000F,132.000000F);
	 	_pointfs[63] = new PointF(257.000000F,129.000000F);
	 	_pointfs[64] = new PointF(254.000000F,128.000000F);
	 	_pointfs[65] = new PointF(215.000000F,128.000000F);
	 	_pointfs[66] = new PointF(215.000000F,146.000000F);
	 	_pointfs[67] = new PointF(218.000000F,146.000000F);
	 	_pointfs[68] = new PointF(218.000000F,216.000000F);
	 	_pointfs[69] = new PointF(214.000000F,216.000000F);
	 	_pointfs[70] = new PointF(214.000000F,230.000000F);
	 	_pointfs[71] = new PointF(207.000000F,230.000000F);
	 	// Painted last and in red, so wherever its fill overlaps the grey rectangles, the red
	 	// covers them.
	 	g.FillPolygon(_b,_pointfs,_fm);
	 	g.DrawPolygon(_p,_pointfs);
            // Resets g's world transform to identity after drawing. Any scaling or offset set on g
            // before Paint is gone for later drawing with the same g, and a caller that needs it
            // must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter (Graphics g)
        {
        }
        /// <summary>
        /// Also empty: nothing is drawn and g keeps any transform it had.
        /// </summary>
        public override void PaintSpecial (Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the coordinates in Paint are laid out in, 999 by 331 units, which holds
        /// every point drawn (x up to 970, y up to 303).
        /// </summary>
        public svg_18wheelertruck1 ()
        {
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 331.000000F;
			// The display size starts equal to the native size. Paint reads neither size, so any
			// scaling based on them has to be applied to g before Paint is called.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
