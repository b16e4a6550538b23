/*
 * Draws one fixed picture onto a GDI+ Graphics surface, using hard-coded coordinates inside a 410
 * by 999 box set by the constructor. Paint works through a long, strictly ordered list of shapes.
 * Each shape reuses the same four inherited fields: brush _b, pen _p, fill mode _fm and point
 * array _pointfs. For each shape it first sets the colours and pen width, then builds a new point
 * array, then fills and outlines it or draws it as a line. Later shapes paint over earlier ones,
 * so the order of the blocks decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace	ZalnoDex
{
	/// <summary>
	/// Draws through the SVG base type. Paint does all the drawing. PaintAlter and PaintSpecial
	/// draw nothing. The constructor fixes the size of the coordinate box that the hard-coded
	/// points are laid out in.
	/// </summary>
	public class svg_fractionator:SVG
	{
		/// <summary>
		/// Draws from back to front. Four nested outlines are filled first, each one narrower and
		/// lighter than the last. Then come dark bands, four ladder-like grids and one grey divider
		/// line on top. No block restores the fields it changes, so every later block must set its
		/// own colour and width.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost layer: a mid-grey fill (178) with a black 2-unit outline. Because it is
			// drawn first, all later shapes cover parts of it.
			_b.Color = Color.FromArgb(255, 178 , 178 , 178 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Starts at the lower right (342, 893) and curves through the bottom point (204, 971)
			// to (67, 893). It goes up the left side to (67, 460), steps in to (86, 420) and
			// climbs to (86, 145). It arches over the top at (204, 27), then mirrors down the
			// right side back to (342, 893). The shape is 275 units wide in the lower part and 236
			// in the upper part.
			_pointfs = new PointF[32] ;
			_pointfs[0] = new PointF(342f, 893f);
			_pointfs[1] = new PointF(331f, 923f);
			_pointfs[2] = new PointF(311f, 942f);
			_pointfs[3] = new PointF(281f, 957f);
			_pointfs[4] = new PointF(245f, 967f);
			_pointfs[5] = new PointF(218f, 970f);
			_pointfs[6] = new PointF(204f, 971f);
			_pointfs[7] = new PointF(190f, 970f);
			_pointfs[8] = new PointF(163f, 967f);
			_pointfs[9] = new PointF(128f, 957f);
			_pointfs[10] = new PointF(98f, 942f);
			_pointfs[11] = new PointF(78f, 923f);
			_pointfs[12] = new PointF(68f, 901f);
			_pointfs[13] = new PointF(67f, 893f);
			_pointfs[14] = new PointF(67f, 460f);
			_pointfs[15] = new PointF(86f, 420f);
			_pointfs[16] = new PointF(86f, 145f);
			_pointfs[17] = new PointF(92f, 110f);
			_pointfs[18] = new PointF(107f, 80f);
			_pointfs[19] = new PointF(129f, 55f);
			_pointfs[20] = new PointF(159f, 37f);
			_pointfs[21] = new PointF(192f, 28f);
			_pointfs[22] = new PointF(204f, 27f);
			_pointfs[23] = new PointF(216f, 28f);
			_pointfs[24] = new PointF(251f, 37f);
			_pointfs[25] = new PointF(280f, 55f);
			_pointfs[26] = new PointF(302f, 80f);
			_pointfs[27] = new PointF(316f, 110f);
			_pointfs[28] = new PointF(322f, 145f);
			_pointfs[29] = new PointF(322f, 420f);
			_pointfs[30] = new PointF(342f, 460f);
			// The last point repeats the first, so the point list ends where it began.
			_pointfs[31] = new PointF(342f, 893f);
			// Filled before outlined, so the black edge is drawn over the fill's border pixels and
			// is not hidden by them.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second layer in a lighter grey (204). It follows the same path, pulled inward to x
			// 92 to 318 in the lower part and x 107 to 301 in the upper part. The outer layer
			// therefore stays visible as a rim about 25 units wide.
			_b.Color = Color.FromArgb(255, 204 , 204 , 204 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			// A GDI+ pen of width 0 draws the thinnest line the device can show. The inner
			// outlines stay hairlines while the outer one is 2 units wide.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[32] ;
			_pointfs[0] = new PointF(318f, 893f);
			_pointfs[1] = new PointF(309f, 923f);
			_pointfs[2] = new PointF(292f, 942f);
			_pointfs[3] = new PointF(268f, 957f);
			_pointfs[4] = new PointF(238f, 967f);
			_pointfs[5] = new PointF(216f, 970f);
			_pointfs[6] = new PointF(204f, 971f);
			_pointfs[7] = new PointF(193f, 970f);
			_pointfs[8] = new PointF(161f, 964f);
			_pointfs[9] = new PointF(133f, 952f);
			_pointfs[10] = new PointF(112f, 936f);
			_pointfs[11] = new PointF(94f, 908f);
			_pointfs[12] = new PointF(93f, 901f);
			_pointfs[13] = new PointF(92f, 893f);
			_pointfs[14] = new PointF(92f, 460f);
			_pointfs[15] = new PointF(107f, 420f);
			_pointfs[16] = new PointF(107f, 145f);
			_pointfs[17] = new PointF(112f, 110f);
			_pointfs[18] = new PointF(124f, 80f);
			_pointfs[19] = new PointF(143f, 55f);
			_pointfs[20] = new PointF(166f, 37f);
			_pointfs[21] = new PointF(194f, 28f);
			_pointfs[22] = new PointF(204f, 27f);
			_pointfs[23] = new PointF(214f, 28f);
			_pointfs[24] = new PointF(242f, 37f);
			_pointfs[25] = new PointF(266f, 55f);
			_pointfs[26] = new PointF(285f, 80f);
			_pointfs[27] = new PointF(297f, 110f);
			_pointfs[28] = new PointF(301f, 145f);
			_pointfs[29] = new PointF(301f, 420f);
			_pointfs[30] = new PointF(318f, 460f);
			_pointfs[31] = new PointF(318f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third layer, lighter again (229), spanning x 126 to 284 below y 460 and x 138 to 273
			// above y 420.
			_b.Color = Color.FromArgb(255, 229 , 229 , 229 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Only 30 points here, against 32 for the outer layers, because this narrower curve is
			// traced with fewer corner points. The array length must match the number of points
			// filled in; an unset PointF stays at (0, 0).
			_pointfs = new PointF[30] ;
			_pointfs[0] = new PointF(284f, 893f);
			_pointfs[1] = new PointF(277f, 923f);
			_pointfs[2] = new PointF(260f, 948f);
			_pointfs[3] = new PointF(235f, 964f);
			_pointfs[4] = new PointF(212f, 970f);
			_pointfs[5] = new PointF(204f, 971f);
			_pointfs[6] = new PointF(196f, 970f);
			_pointfs[7] = new PointF(167f, 961f);
			_pointfs[8] = new PointF(144f, 942f);
			_pointfs[9] = new PointF(130f, 915f);
			_pointfs[10] = new PointF(127f, 901f);
			_pointfs[11] = new PointF(126f, 893f);
			_pointfs[12] = new PointF(126f, 460f);
			_pointfs[13] = new PointF(138f, 420f);
			_pointfs[14] = new PointF(138f, 145f);
			_pointfs[15] = new PointF(141f, 110f);
			_pointfs[16] = new PointF(149f, 80f);
			_pointfs[17] = new PointF(162f, 55f);
			_pointfs[18] = new PointF(185f, 33f);
			_pointfs[19] = new PointF(197f, 28f);
			_pointfs[20] = new PointF(204f, 27f);
			_pointfs[21] = new PointF(211f, 28f);
			_pointfs[22] = new PointF(237f, 42f);
			_pointfs[23] = new PointF(253f, 62f);
			_pointfs[24] = new PointF(264f, 89f);
			_pointfs[25] = new PointF(271f, 121f);
			_pointfs[26] = new PointF(273f, 145f);
			_pointfs[27] = new PointF(273f, 420f);
			_pointfs[28] = new PointF(284f, 460f);
			_pointfs[29] = new PointF(284f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost layer in white, only x 176 to 234 wide. Drawn last of the four, so it
			// forms the lightest strip down the middle.
			_b.Color = Color.FromArgb(255, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 28 points, again sized to exactly the points assigned below. The top still meets
			// (204, 27) and the bottom (204, 971), like every layer.
			_pointfs = new PointF[28] ;
			_pointfs[0] = new PointF(234f, 893f);
			_pointfs[1] = new PointF(232f, 923f);
			_pointfs[2] = new PointF(226f, 948f);
			_pointfs[3] = new PointF(210f, 969f);
			_pointfs[4] = new PointF(207f, 970f);
			_pointfs[5] = new PointF(204f, 971f);
			_pointfs[6] = new PointF(202f, 970f);
			_pointfs[7] = new PointF(184f, 948f);
			_pointfs[8] = new PointF(178f, 923f);
			_pointfs[9] = new PointF(176f, 908f);
			_pointfs[10] = new PointF(176f, 901f);
			_pointfs[11] = new PointF(176f, 893f);
			_pointfs[12] = new PointF(176f, 460f);
			_pointfs[13] = new PointF(179f, 420f);
			_pointfs[14] = new PointF(179f, 133f);
			_pointfs[15] = new PointF(181f, 100f);
			_pointfs[16] = new PointF(185f, 71f);
			_pointfs[17] = new PointF(193f, 42f);
			_pointfs[18] = new PointF(202f, 28f);
			_pointfs[19] = new PointF(204f, 27f);
			_pointfs[20] = new PointF(207f, 28f);
			_pointfs[21] = new PointF(221f, 55f);
			_pointfs[22] = new PointF(228f, 89f);
			_pointfs[23] = new PointF(230f, 121f);
			_pointfs[24] = new PointF(231f, 145f);
			_pointfs[25] = new PointF(231f, 420f);
			_pointfs[26] = new PointF(234f, 460f);
			_pointfs[27] = new PointF(234f, 893f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark (76) band from y 145 to 155. Its ends at x 86 and 322 match the outline's
			// upper edges at y 145, so it spans the shape's full width there. It is drawn over all
			// four layers.
			_b.Color = Color.FromArgb(255, 76 , 76 , 76 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(86f, 145f);
			_pointfs[1] = new PointF(322f, 145f);
			_pointfs[2] = new PointF(322f, 155f);
			_pointfs[3] = new PointF(86f, 155f);
			_pointfs[4] = new PointF(86f, 145f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Thin grey bar from x 27 to 382 at y 460 to 462. It is wider than the outline, which
			// spans x 67 to 342 at this height, so it sticks out 40 units on each side. It is the
			// top rail of the lowest grid.
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(382f, 460f);
			_pointfs[1] = new PointF(27f, 460f);
			_pointfs[2] = new PointF(27f, 462f);
			_pointfs[3] = new PointF(382f, 462f);
			_pointfs[4] = new PointF(382f, 460f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Bottom rail of the same grid at y 507 to 509, with the same x range as the top rail.
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(382f, 507f);
			_pointfs[1] = new PointF(27f, 507f);
			_pointfs[2] = new PointF(27f, 509f);
			_pointfs[3] = new PointF(382f, 509f);
			_pointfs[4] = new PointF(382f, 507f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A two-point DrawLines draws one segment, here from the bottom rail's top edge (507)
			// to the top rail's bottom edge (462). Such lines take only the pen, so the brush and
			// fill mode set just above leave them unchanged.
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(27f, 507f);
			_pointfs[1] = new PointF(27f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// The rungs sit at x 27, 79, 128, 179, 231, 280, 331 and 382, about 51 units apart.
			// Eight rungs make seven cells.
			_pointfs[0] = new PointF(79f, 507f);
			_pointfs[1] = new PointF(79f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(128f, 507f);
			_pointfs[1] = new PointF(128f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(179f, 507f);
			_pointfs[1] = new PointF(179f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(231f, 507f);
			_pointfs[1] = new PointF(231f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(280f, 507f);
			_pointfs[1] = new PointF(280f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(331f, 507f);
			_pointfs[1] = new PointF(331f, 462f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// This rung lists its points from top to bottom, the other way round from the others.
			// For one straight segment the result looks the same.
			_pointfs[0] = new PointF(382f, 462f);
			_pointfs[1] = new PointF(382f, 507f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Middle line at y 485, roughly halfway between 462 and 507 (969 / 2 = 484.5). It
			// splits every cell of this grid into an upper and a lower half.
			_pointfs[0] = new PointF(27f, 485f);
			_pointfs[1] = new PointF(381f, 485f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Second grid, higher up, spanning x 52 to 356. Its top rail is 2 units thick (322 to
			// 324).
			_pointfs[0] = new PointF(356f, 322f);
			_pointfs[1] = new PointF(52f, 322f);
			_pointfs[2] = new PointF(52f, 324f);
			_pointfs[3] = new PointF(356f, 324f);
			_pointfs[4] = new PointF(356f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// The bottom rail is 4 units thick (367 to 371), unlike the 2-unit top rail.
			_pointfs[0] = new PointF(356f, 367f);
			_pointfs[1] = new PointF(52f, 367f);
			_pointfs[2] = new PointF(52f, 371f);
			_pointfs[3] = new PointF(356f, 371f);
			_pointfs[4] = new PointF(356f, 367f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Rungs at x 52, 103, 155, 204, 255, 307 and 356. Seven rungs make six cells, with the
			// middle rung on the shape's centre line x 204.
			_pointfs[0] = new PointF(52f, 367f);
			_pointfs[1] = new PointF(52f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(103f, 367f);
			_pointfs[1] = new PointF(103f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(155f, 367f);
			_pointfs[1] = new PointF(155f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(204f, 367f);
			_pointfs[1] = new PointF(204f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(255f, 367f);
			_pointfs[1] = new PointF(255f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(307f, 367f);
			_pointfs[1] = new PointF(307f, 324f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(356f, 324f);
			_pointfs[1] = new PointF(356f, 367f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Middle line at y 346, close to the midpoint of 324 and 367 (345.5).
			_pointfs[0] = new PointF(52f, 346f);
			_pointfs[1] = new PointF(356f, 346f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Third grid, same x range as the second, with a 2-unit top rail at y 185 to 187.
			_pointfs[0] = new PointF(356f, 185f);
			_pointfs[1] = new PointF(52f, 185f);
			_pointfs[2] = new PointF(52f, 187f);
			_pointfs[3] = new PointF(356f, 187f);
			_pointfs[4] = new PointF(356f, 185f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// The bottom rail is only 1 unit thick (233 to 234).
			_pointfs[0] = new PointF(356f, 233f);
			_pointfs[1] = new PointF(52f, 233f);
			_pointfs[2] = new PointF(52f, 234f);
			_pointfs[3] = new PointF(356f, 234f);
			_pointfs[4] = new PointF(356f, 233f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Rungs follow the same spacing as the second grid, except the sixth sits at x 305
			// instead of 307.
			_pointfs[0] = new PointF(52f, 233f);
			_pointfs[1] = new PointF(52f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(103f, 233f);
			_pointfs[1] = new PointF(103f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(155f, 233f);
			_pointfs[1] = new PointF(155f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(204f, 233f);
			_pointfs[1] = new PointF(204f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(255f, 233f);
			_pointfs[1] = new PointF(255f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(305f, 233f);
			_pointfs[1] = new PointF(305f, 187f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(356f, 187f);
			_pointfs[1] = new PointF(356f, 233f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Middle line at y 209, near the midpoint of 187 and 233 (210).
			_pointfs[0] = new PointF(52f, 209f);
			_pointfs[1] = new PointF(356f, 209f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			// Top grid, narrower at x 107 to 303, with its upper rail starting at y 27, the height
			// of the outline's highest point.
			_pointfs[0] = new PointF(303f, 27f);
			_pointfs[1] = new PointF(107f, 27f);
			_pointfs[2] = new PointF(107f, 31f);
			_pointfs[3] = new PointF(303f, 31f);
			_pointfs[4] = new PointF(303f, 27f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(303f, 73f);
			_pointfs[1] = new PointF(107f, 73f);
			_pointfs[2] = new PointF(107f, 77f);
			_pointfs[3] = new PointF(303f, 77f);
			_pointfs[4] = new PointF(303f, 73f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Rungs at x 107, 157, 204, 253 and 303 give four cells, again centred on x 204.
			_pointfs[0] = new PointF(107f, 73f);
			_pointfs[1] = new PointF(107f, 31f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(157f, 73f);
			_pointfs[1] = new PointF(157f, 31f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(204f, 73f);
			_pointfs[1] = new PointF(204f, 31f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(253f, 73f);
			_pointfs[1] = new PointF(253f, 31f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(303f, 31f);
			_pointfs[1] = new PointF(303f, 73f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			// Middle line at y 52, exactly halfway between 31 and 73.
			_pointfs[0] = new PointF(107f, 52f);
			_pointfs[1] = new PointF(303f, 52f);
			g.DrawLines(_p, _pointfs);
			// A grey (127) line rather than a black one, spanning x 86 to 322, the outline's width
			// in its upper part.
			_b.Color = Color.FromArgb(0, 255 , 255 , 255 );
			_p.Color = Color.FromArgb(255, 127 , 127 , 127 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2] ;
			_pointfs[0] = new PointF(86f, 263f);
			_pointfs[1] = new PointF(322f, 263f);
			g.DrawLines(_p, _pointfs);
			// Dark band from y 411 to 420. Its lower edge meets y 420, where the outline steps
			// outward from x 86 to 67.
			_b.Color = Color.FromArgb(255, 76 , 76 , 76 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(86f, 411f);
			_pointfs[1] = new PointF(322f, 411f);
			_pointfs[2] = new PointF(322f, 420f);
			_pointfs[3] = new PointF(86f, 420f);
			_pointfs[4] = new PointF(86f, 411f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark band from y 881 to 893, as wide as the lower part of the outline (67 to 342).
			// Its lower edge is y 893, where the rounded bottom begins.
			_b.Color = Color.FromArgb(255, 76 , 76 , 76 );
			_p.Color = Color.FromArgb(255, 0 , 0 , 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] ;
			_pointfs[0] = new PointF(67f, 881f);
			_pointfs[1] = new PointF(342f, 881f);
			_pointfs[2] = new PointF(342f, 893f);
			_pointfs[3] = new PointF(67f, 893f);
			_pointfs[4] = new PointF(67f, 881f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so drawing done on g after this call starts from
			// the identity transform, not from one applied before Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so this variant draws nothing.
		/// </summary>
		public override void	PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so a call here leaves the surface unchanged.
		/// </summary>
		public override void	PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the box that Paint's fixed coordinates are laid out in.
		/// </summary>
		public                                  svg_fractionator()
		{
			// The drawing reaches x 27 to 382 and y 27 to 971, so in a 410 by 999 box it keeps a
			// margin of 27 to 28 units on every side (410 − 382 = 28, 999 − 971 = 28).
			_originalsize.Width                 = 410;
			_originalsize.Height                = 999;
			// Display size starts out equal to the original size in both width and height.
			_displaysize.Width                  = _originalsize.Width;
			_displaysize.Height                 = _originalsize.Height;
		} // constructor
	} // class svg_fractionator
} // Namespace
