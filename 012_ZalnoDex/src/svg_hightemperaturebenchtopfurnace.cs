/*
 * Paints a fixed drawing on a 999 by 906 grid, back to front: a dark rectangle, grey left and
 * bottom faces, a blue frame with slanted top and right faces, a light band with cut corners, a
 * base slab with a grey panel of fourteen small chamfered shapes, a trapezoid with a slanted line
 * and nine ticks, and a black and white zigzag on the left face. Paint sends every shape through
 * four fields inherited from SVG: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. Blocks overwrite these as they go. The constructor sets the grid size, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares only the three paint overrides and a constructor; the drawing fields, the size
	/// fields and the FillFigures and DrawFigures helpers used below are inherited from SVG.
	/// </summary>
	public class svg_hightemperaturebenchtopfurnace :SVG
	{
		/// <summary>
		/// Each block sets brush colour, pen colour, pen width and fill mode and builds a new point
		/// array. It then fills and outlines the shape, or only strokes it. Every block assigns all
		/// four fields before drawing, so no setting carries from one block to the next. The order
		/// of the blocks still decides which shape covers which, so moving one changes the picture.
		/// All shapes pass through the same instance fields, so one instance must not be painted on
		/// two threads at once.
		/// </summary>
		public override void Paint(Graphics g)
		{
            // The first shape is the dark rectangle from (172,158) to (832,710). It is painted
            // before everything else, so the faces, frame and band drawn later all lie over it.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Outlines here use a 2-wide pen; GDI+ centres the stroke on each edge by default, so
            // it reaches about one unit inside and one unit outside the filled area.
            _p.Width = 2f;
            // For a simple four-sided polygon that never crosses itself, Winding and Alternate
            // fill the same pixels; the choice only matters for the two two-loop shapes further
            // down.
            _fm = FillMode.Winding;
            // Five slots hold four corners, because point 4 repeats point 0. FillPolygon and
            // DrawPolygon close the figure themselves, so here the repeat only adds a zero-length
            // edge; in the DrawLines blocks below, the repeat is what draws the last side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(172f, 158f);
            _pointfs[1] = new PointF(832f, 158f);
            _pointfs[2] = new PointF(832f, 710f);
            _pointfs[3] = new PointF(172f, 710f);
            _pointfs[4] = new PointF(172f, 158f);
            // Filling before outlining leaves the whole 2-wide stroke on top of the fill's edge,
            // instead of half of it being painted over.
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Grey left face. Its top edge runs from (160,208) to (232,136), 72 across and 72 up,
            // a 45-degree slant; its bottom edge, from (232,618) to (160,689), drops 71 over the
            // same 72.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 208f);
            _pointfs[1] = new PointF(232f, 136f);
            _pointfs[2] = new PointF(232f, 618f);
            _pointfs[3] = new PointF(160f, 689f);
            _pointfs[4] = new PointF(160f, 208f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey bottom face. It shares the corners (232,618) and (160,689) with the left face,
            // so the two meet along that slanted edge. Its right end reaches x 850, past the dark
            // rectangle's 832.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(232f, 618f);
            _pointfs[1] = new PointF(850f, 618f);
            _pointfs[2] = new PointF(778f, 689f);
            _pointfs[3] = new PointF(160f, 689f);
            _pointfs[4] = new PointF(232f, 618f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device allows, whatever the
            // transform.
            _p.Width = 0f;
            // Alternate fill together with the ten points below draws a frame, not a solid block.
            // Points 0 to 4 trace the inner rectangle (160,208 to 778,689) and points 5 to 9 the
            // outer one (52,112 to 886,856). Under the alternate rule the region inside both
            // rectangles is crossed twice and stays unfilled, so the door opening shows the
            // casing drawn earlier. Reordering the points or switching to Winding can fill the
            // opening, depending on the direction of each loop.
            _fm = FillMode.Alternate;
            // Points 4 and 5 are joined by the segment (160,208)-(52,112), and the closing edge
            // from point 9 back to point 0 runs the same segment the other way. The two crossings
            // cancel under either fill rule, so no sliver is filled along that seam.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(160f, 208f);
            _pointfs[1] = new PointF(778f, 208f);
            _pointfs[2] = new PointF(778f, 689f);
            _pointfs[3] = new PointF(160f, 689f);
            _pointfs[4] = new PointF(160f, 208f);
            _pointfs[5] = new PointF(52f, 112f);
            _pointfs[6] = new PointF(886f, 112f);
            _pointfs[7] = new PointF(886f, 856f);
            _pointfs[8] = new PointF(52f, 856f);
            _pointfs[9] = new PointF(52f, 112f);
            // Unlike the other blocks, this one passes only g; the brush, pen, mode and ten points
            // sit in the shared fields, and the very next block overwrites them, so these two
            // calls must stay directly after the assignments above.
            FillFigures(g);
            DrawFigures(g);
            // The two DrawLines calls below trace the inner and outer edges of the frame again
            // with a 2-wide pen. DrawLines uses only the pen, so the fill colour set here has no
            // effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These are the same five points as points 0 to 4 of the frame, the edge of the
            // opening.
            _pointfs[0] = new PointF(160f, 208f);
            _pointfs[1] = new PointF(778f, 208f);
            _pointfs[2] = new PointF(778f, 689f);
            _pointfs[3] = new PointF(160f, 689f);
            _pointfs[4] = new PointF(160f, 208f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // These are the same five points as points 5 to 9 of the frame, its outer edge.
            _pointfs[0] = new PointF(52f, 112f);
            _pointfs[1] = new PointF(886f, 112f);
            _pointfs[2] = new PointF(886f, 856f);
            _pointfs[3] = new PointF(52f, 856f);
            _pointfs[4] = new PointF(52f, 112f);
            g.DrawLines(_p,_pointfs);
            // Dark blue right face. It shares the frame's right edge at x 886 from y 112 to 856.
            // Its far corners (970,28) and (970,772) sit 84 right and 84 up from (886,112) and
            // (886,856), also a 45-degree slant.
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 28f);
            _pointfs[1] = new PointF(886f, 112f);
            _pointfs[2] = new PointF(886f, 856f);
            _pointfs[3] = new PointF(970f, 772f);
            _pointfs[4] = new PointF(970f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face in the frame's light blue. Its front edge is the frame's top edge at y 112
            // and its back edge lies at y 28, so the top and right faces share the edge from
            // (886,112) to (970,28).
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f, 112f);
            _pointfs[1] = new PointF(886f, 112f);
            _pointfs[2] = new PointF(970f, 28f);
            _pointfs[3] = new PointF(138f, 28f);
            _pointfs[4] = new PointF(52f, 112f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base slab front, 28..864 by 766..878. Painted after the frame, it covers the frame's
            // lower part from y 766 down to 856 and sticks out 24 units to the left of it, at x
            // 28.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 766f);
            _pointfs[1] = new PointF(864f, 766f);
            _pointfs[2] = new PointF(864f, 878f);
            _pointfs[3] = new PointF(28f, 878f);
            _pointfs[4] = new PointF(28f, 766f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark blue right face of the slab, a strip from x 864 to 886. Its top corners at y
            // 744 and 766 step 22 right and 22 up, the same slant at a smaller depth. It covers
            // the part of the frame between x 864 and 886 that the slab front left showing.
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(886f, 744f);
            _pointfs[1] = new PointF(864f, 766f);
            _pointfs[2] = new PointF(864f, 878f);
            _pointfs[3] = new PointF(886f, 856f);
            _pointfs[4] = new PointF(886f, 744f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the slab, from y 742 back to 764, which also covers the frame between
            // those heights. It ends at 764 while the front starts at 766; the 2-wide outlines on
            // those two lines each reach about a unit past their edge, which closes the 2-unit
            // gap.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 764f);
            _pointfs[1] = new PointF(864f, 764f);
            _pointfs[2] = new PointF(886f, 742f);
            _pointfs[3] = new PointF(52f, 742f);
            _pointfs[4] = new PointF(28f, 764f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 here too.
            _p.Width = 0f;
            // The same alternate-rule trick as the frame is used here. Points 0 to 12 trace an
            // outer outline at 96..850 by 156..738, and points 13 to 25 trace an inner one at
            // 126..820 by 184..710. Only the band between them is filled: 30 units wide at the
            // sides and 28 at the top and bottom.
            _fm = FillMode.Alternate;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(184f, 156f);
            _pointfs[1] = new PointF(762f, 156f);
            // Each corner is cut by two short edges, here (762,156) to (824,180) to (850,240). The
            // inner outline cuts its corners the same way on a smaller scale, as in (756,184) to
            // (802,202) to (820,244).
            _pointfs[2] = new PointF(824f, 180f);
            _pointfs[3] = new PointF(850f, 240f);
            _pointfs[4] = new PointF(850f, 654f);
            _pointfs[5] = new PointF(824f, 714f);
            _pointfs[6] = new PointF(762f, 738f);
            _pointfs[7] = new PointF(184f, 738f);
            _pointfs[8] = new PointF(122f, 714f);
            _pointfs[9] = new PointF(96f, 654f);
            _pointfs[10] = new PointF(96f, 240f);
            _pointfs[11] = new PointF(122f, 180f);
            _pointfs[12] = new PointF(184f, 156f);
            // Point 12 closes the outer loop at (184,156) and point 13 jumps to (190,184). The
            // implicit closing edge from point 25 back to point 0 runs that jump in reverse, so,
            // as with the frame, the seam is not filled.
            _pointfs[13] = new PointF(190f, 184f);
            _pointfs[14] = new PointF(756f, 184f);
            _pointfs[15] = new PointF(802f, 202f);
            _pointfs[16] = new PointF(820f, 244f);
            _pointfs[17] = new PointF(820f, 649f);
            _pointfs[18] = new PointF(802f, 692f);
            _pointfs[19] = new PointF(756f, 710f);
            _pointfs[20] = new PointF(190f, 710f);
            _pointfs[21] = new PointF(144f, 692f);
            _pointfs[22] = new PointF(126f, 649f);
            _pointfs[23] = new PointF(126f, 244f);
            _pointfs[24] = new PointF(144f, 202f);
            _pointfs[25] = new PointF(190f, 184f);
            // Painted after the frame, the band hides the parts of the frame that fall inside it,
            // such as x 96 to 126 on the left and 820 to 850 on the right. Inside the inner
            // outline, the rest of the frame and the opening stay visible.
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // These are the outer outline's thirteen points from the filled block. DrawLines
            // leaves the figure open, so point 12 repeating point 0 is what draws the edge from
            // (122,180) back to the start.
            _pointfs[0] = new PointF(184f, 156f);
            _pointfs[1] = new PointF(762f, 156f);
            _pointfs[2] = new PointF(824f, 180f);
            _pointfs[3] = new PointF(850f, 240f);
            _pointfs[4] = new PointF(850f, 654f);
            _pointfs[5] = new PointF(824f, 714f);
            _pointfs[6] = new PointF(762f, 738f);
            _pointfs[7] = new PointF(184f, 738f);
            _pointfs[8] = new PointF(122f, 714f);
            _pointfs[9] = new PointF(96f, 654f);
            _pointfs[10] = new PointF(96f, 240f);
            _pointfs[11] = new PointF(122f, 180f);
            _pointfs[12] = new PointF(184f, 156f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            // These are the inner outline's points 13 to 25 from the filled block, renumbered from
            // index 0, with the same repeated last point so DrawLines draws every side.
            _pointfs[0] = new PointF(190f, 184f);
            _pointfs[1] = new PointF(756f, 184f);
            _pointfs[2] = new PointF(802f, 202f);
            _pointfs[3] = new PointF(820f, 244f);
            _pointfs[4] = new PointF(820f, 649f);
            _pointfs[5] = new PointF(802f, 692f);
            _pointfs[6] = new PointF(756f, 710f);
            _pointfs[7] = new PointF(190f, 710f);
            _pointfs[8] = new PointF(144f, 692f);
            _pointfs[9] = new PointF(126f, 649f);
            _pointfs[10] = new PointF(126f, 244f);
            _pointfs[11] = new PointF(144f, 202f);
            _pointfs[12] = new PointF(190f, 184f);
            g.DrawLines(_p,_pointfs);
            // Light grey panel, 318..553 by 774..870, on the slab front, 8 units in from the
            // slab's top at 766 and its bottom at 878. Its points run right to left, which makes
            // no difference to a Winding fill of a simple shape.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(553f, 774f);
            _pointfs[1] = new PointF(318f, 774f);
            _pointfs[2] = new PointF(318f, 870f);
            _pointfs[3] = new PointF(553f, 870f);
            _pointfs[4] = new PointF(553f, 774f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // First of fourteen small grey shapes on the panel. Each has the eight corners of a
            // rectangle with its corners cut, plus a ninth point that closes it. This one spans x
            // 489 to 503 and y 780 to 794. The cuts vary from shape to shape; here they are 4 by 4
            // at the top and 4 by 2 at the bottom.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(493f, 780f);
            _pointfs[1] = new PointF(499f, 780f);
            _pointfs[2] = new PointF(503f, 784f);
            _pointfs[3] = new PointF(503f, 792f);
            _pointfs[4] = new PointF(499f, 794f);
            _pointfs[5] = new PointF(493f, 794f);
            _pointfs[6] = new PointF(489f, 792f);
            _pointfs[7] = new PointF(489f, 784f);
            _pointfs[8] = new PointF(493f, 780f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Left column, x 451 to 473, 22 wide where the other columns are 14. The shapes sit in
            // rows starting at y 780, 802 and 824, 22 apart, and the columns start at x 451, 489,
            // 509 and 529.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469f, 780f);
            _pointfs[1] = new PointF(453f, 780f);
            _pointfs[2] = new PointF(451f, 784f);
            _pointfs[3] = new PointF(451f, 792f);
            _pointfs[4] = new PointF(453f, 794f);
            _pointfs[5] = new PointF(469f, 794f);
            _pointfs[6] = new PointF(473f, 792f);
            _pointfs[7] = new PointF(473f, 784f);
            _pointfs[8] = new PointF(469f, 780f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469f, 802f);
            _pointfs[1] = new PointF(453f, 802f);
            _pointfs[2] = new PointF(451f, 806f);
            _pointfs[3] = new PointF(451f, 814f);
            _pointfs[4] = new PointF(453f, 816f);
            _pointfs[5] = new PointF(469f, 816f);
            _pointfs[6] = new PointF(473f, 814f);
            _pointfs[7] = new PointF(473f, 806f);
            _pointfs[8] = new PointF(469f, 802f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469f, 824f);
            _pointfs[1] = new PointF(453f, 824f);
            _pointfs[2] = new PointF(451f, 828f);
            _pointfs[3] = new PointF(451f, 836f);
            _pointfs[4] = new PointF(453f, 838f);
            _pointfs[5] = new PointF(469f, 838f);
            _pointfs[6] = new PointF(473f, 836f);
            _pointfs[7] = new PointF(473f, 828f);
            _pointfs[8] = new PointF(469f, 824f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Back to the x 489 column for its second and third rows. The blocks are not ordered
            // row by row, so find a shape by its coordinates, not its place in the list.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(493f, 802f);
            _pointfs[1] = new PointF(499f, 802f);
            _pointfs[2] = new PointF(503f, 806f);
            _pointfs[3] = new PointF(503f, 814f);
            _pointfs[4] = new PointF(499f, 816f);
            _pointfs[5] = new PointF(493f, 816f);
            _pointfs[6] = new PointF(489f, 814f);
            _pointfs[7] = new PointF(489f, 806f);
            _pointfs[8] = new PointF(493f, 802f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(493f, 824f);
            _pointfs[1] = new PointF(499f, 824f);
            _pointfs[2] = new PointF(503f, 828f);
            _pointfs[3] = new PointF(503f, 834f);
            _pointfs[4] = new PointF(499f, 838f);
            _pointfs[5] = new PointF(493f, 838f);
            _pointfs[6] = new PointF(489f, 834f);
            _pointfs[7] = new PointF(489f, 828f);
            _pointfs[8] = new PointF(493f, 824f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Wide shape in a fourth row at y 844 to 858. It spans x 489 to 523, the width of the
            // 489 and 509 columns plus the gap between them. That row starts 6 units below the row
            // ending at 838, while the upper rows are 8 apart.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(493f, 844f);
            _pointfs[1] = new PointF(519f, 844f);
            _pointfs[2] = new PointF(523f, 846f);
            _pointfs[3] = new PointF(523f, 854f);
            _pointfs[4] = new PointF(519f, 858f);
            _pointfs[5] = new PointF(493f, 858f);
            _pointfs[6] = new PointF(489f, 854f);
            _pointfs[7] = new PointF(489f, 846f);
            _pointfs[8] = new PointF(493f, 844f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Column starting at x 509, three rows, 6 units right of the 489 column's right edge
            // at 503.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(513f, 780f);
            _pointfs[1] = new PointF(521f, 780f);
            _pointfs[2] = new PointF(523f, 784f);
            _pointfs[3] = new PointF(523f, 792f);
            _pointfs[4] = new PointF(521f, 794f);
            _pointfs[5] = new PointF(513f, 794f);
            _pointfs[6] = new PointF(509f, 792f);
            _pointfs[7] = new PointF(509f, 784f);
            _pointfs[8] = new PointF(513f, 780f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(513f, 802f);
            _pointfs[1] = new PointF(521f, 802f);
            _pointfs[2] = new PointF(523f, 806f);
            _pointfs[3] = new PointF(523f, 814f);
            _pointfs[4] = new PointF(521f, 816f);
            _pointfs[5] = new PointF(513f, 816f);
            _pointfs[6] = new PointF(509f, 814f);
            _pointfs[7] = new PointF(509f, 806f);
            _pointfs[8] = new PointF(513f, 802f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(513f, 824f);
            _pointfs[1] = new PointF(521f, 824f);
            _pointfs[2] = new PointF(523f, 828f);
            _pointfs[3] = new PointF(523f, 834f);
            _pointfs[4] = new PointF(521f, 838f);
            _pointfs[5] = new PointF(513f, 838f);
            _pointfs[6] = new PointF(509f, 834f);
            _pointfs[7] = new PointF(509f, 828f);
            _pointfs[8] = new PointF(513f, 824f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Column starting at x 529, the only column that also has a shape in the fourth row,
            // drawn last at y 844 beside the wide one.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533f, 780f);
            _pointfs[1] = new PointF(541f, 780f);
            _pointfs[2] = new PointF(543f, 784f);
            _pointfs[3] = new PointF(543f, 792f);
            _pointfs[4] = new PointF(541f, 794f);
            _pointfs[5] = new PointF(533f, 794f);
            _pointfs[6] = new PointF(529f, 792f);
            _pointfs[7] = new PointF(529f, 784f);
            _pointfs[8] = new PointF(533f, 780f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533f, 802f);
            _pointfs[1] = new PointF(541f, 802f);
            _pointfs[2] = new PointF(543f, 806f);
            _pointfs[3] = new PointF(543f, 814f);
            _pointfs[4] = new PointF(541f, 816f);
            _pointfs[5] = new PointF(533f, 816f);
            _pointfs[6] = new PointF(529f, 814f);
            _pointfs[7] = new PointF(529f, 806f);
            _pointfs[8] = new PointF(533f, 802f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533f, 824f);
            _pointfs[1] = new PointF(541f, 824f);
            _pointfs[2] = new PointF(543f, 828f);
            _pointfs[3] = new PointF(543f, 834f);
            _pointfs[4] = new PointF(541f, 838f);
            _pointfs[5] = new PointF(533f, 838f);
            _pointfs[6] = new PointF(529f, 834f);
            _pointfs[7] = new PointF(529f, 828f);
            _pointfs[8] = new PointF(533f, 824f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(533f, 844f);
            _pointfs[1] = new PointF(541f, 844f);
            _pointfs[2] = new PointF(543f, 846f);
            _pointfs[3] = new PointF(543f, 854f);
            _pointfs[4] = new PointF(541f, 858f);
            _pointfs[5] = new PointF(533f, 858f);
            _pointfs[6] = new PointF(529f, 854f);
            _pointfs[7] = new PointF(529f, 846f);
            _pointfs[8] = new PointF(533f, 844f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black trapezoid, 99 wide at y 782 (330 to 429) and 64 wide at y 838 (351 to 415), so
            // it narrows downward. Brush and pen are both black, and with width 0 the outline is
            // the thinnest line, lost in the fill.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(330f, 782f);
            _pointfs[1] = new PointF(429f, 782f);
            _pointfs[2] = new PointF(415f, 838f);
            _pointfs[3] = new PointF(351f, 838f);
            _pointfs[4] = new PointF(330f, 782f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White trapezoid inset in the black one. At the top, y 786, it sits 4 below the black
            // top and 8 in on the left and 6 on the right. Its bottom at 820 leaves an 18-unit
            // black strip above 838.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(338f, 786f);
            _pointfs[1] = new PointF(423f, 786f);
            _pointfs[2] = new PointF(415f, 820f);
            _pointfs[3] = new PointF(351f, 820f);
            _pointfs[4] = new PointF(338f, 786f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With two points, DrawLines draws one segment, from (389,796) down to (380,818),
            // leaning 9 units left over 22 down and ending inside the white area above its bottom
            // at 820.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(389f, 796f);
            _pointfs[1] = new PointF(380f, 818f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Nine ticks follow, each a 6-unit vertical stroke from y 788 to 794, at x 344, 354,
            // 363, 373, 382, 391, 401, 408 and 419, so the gaps run from 7 to 11 units. All of
            // them stay inside the white trapezoid, whose slanted sides at y 788 lie near x 339
            // and 422.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(344f, 788f);
            _pointfs[1] = new PointF(344f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(354f, 788f);
            _pointfs[1] = new PointF(354f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(363f, 788f);
            _pointfs[1] = new PointF(363f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(373f, 788f);
            _pointfs[1] = new PointF(373f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(382f, 788f);
            _pointfs[1] = new PointF(382f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(391f, 788f);
            _pointfs[1] = new PointF(391f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401f, 788f);
            _pointfs[1] = new PointF(401f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(408f, 788f);
            _pointfs[1] = new PointF(408f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Last tick, 11 units after the one at 408 and about 3 units inside the white area's
            // right side.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(419f, 788f);
            _pointfs[1] = new PointF(419f, 794f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Open zigzag of 70 points in black. Point 69 at (216,220) is not point 0 at
            // (218,616), so DrawLines leaves the ends unjoined. The line swings between x 164 and
            // 226, inside the grey left face's 160 to 232. It climbs about 48 to 51 units per
            // turn; the turn points at x 218 near indices 9, 18, 27, 36, 44, 53 and 61 sit at y
            // 565, 517, 467, 417, 368, 319 and 270.
            _pointfs = new PointF[70];
            _pointfs[0] = new PointF(218f, 616f);
            _pointfs[1] = new PointF(224f, 605f);
            _pointfs[2] = new PointF(226f, 595f);
            _pointfs[3] = new PointF(224f, 587f);
            _pointfs[4] = new PointF(218f, 590f);
            _pointfs[5] = new PointF(176f, 632f);
            _pointfs[6] = new PointF(168f, 635f);
            _pointfs[7] = new PointF(164f, 630f);
            _pointfs[8] = new PointF(176f, 605f);
            _pointfs[9] = new PointF(218f, 565f);
            _pointfs[10] = new PointF(226f, 545f);
            _pointfs[11] = new PointF(224f, 539f);
            _pointfs[12] = new PointF(218f, 541f);
            _pointfs[13] = new PointF(176f, 581f);
            _pointfs[14] = new PointF(168f, 585f);
            _pointfs[15] = new PointF(164f, 581f);
            _pointfs[16] = new PointF(168f, 569f);
            _pointfs[17] = new PointF(176f, 557f);
            _pointfs[18] = new PointF(218f, 517f);
            _pointfs[19] = new PointF(224f, 507f);
            _pointfs[20] = new PointF(226f, 495f);
            _pointfs[21] = new PointF(224f, 489f);
            _pointfs[22] = new PointF(218f, 491f);
            _pointfs[23] = new PointF(176f, 533f);
            _pointfs[24] = new PointF(168f, 537f);
            _pointfs[25] = new PointF(164f, 531f);
            _pointfs[26] = new PointF(176f, 507f);
            _pointfs[27] = new PointF(218f, 467f);
            _pointfs[28] = new PointF(224f, 457f);
            _pointfs[29] = new PointF(226f, 445f);
            _pointfs[30] = new PointF(224f, 439f);
            _pointfs[31] = new PointF(218f, 441f);
            _pointfs[32] = new PointF(176f, 483f);
            _pointfs[33] = new PointF(168f, 487f);
            _pointfs[34] = new PointF(164f, 481f);
            _pointfs[35] = new PointF(176f, 457f);
            _pointfs[36] = new PointF(218f, 417f);
            _pointfs[37] = new PointF(226f, 397f);
            _pointfs[38] = new PointF(224f, 391f);
            _pointfs[39] = new PointF(218f, 393f);
            _pointfs[40] = new PointF(176f, 433f);
            _pointfs[41] = new PointF(168f, 439f);
            _pointfs[42] = new PointF(164f, 433f);
            _pointfs[43] = new PointF(176f, 409f);
            _pointfs[44] = new PointF(218f, 368f);
            _pointfs[45] = new PointF(224f, 359f);
            _pointfs[46] = new PointF(226f, 347f);
            _pointfs[47] = new PointF(224f, 340f);
            _pointfs[48] = new PointF(218f, 342f);
            _pointfs[49] = new PointF(176f, 385f);
            _pointfs[50] = new PointF(168f, 389f);
            _pointfs[51] = new PointF(164f, 383f);
            _pointfs[52] = new PointF(176f, 359f);
            _pointfs[53] = new PointF(218f, 319f);
            _pointfs[54] = new PointF(226f, 298f);
            _pointfs[55] = new PointF(224f, 293f);
            _pointfs[56] = new PointF(218f, 295f);
            _pointfs[57] = new PointF(176f, 335f);
            _pointfs[58] = new PointF(168f, 340f);
            _pointfs[59] = new PointF(164f, 335f);
            _pointfs[60] = new PointF(176f, 310f);
            _pointfs[61] = new PointF(218f, 270f);
            _pointfs[62] = new PointF(226f, 248f);
            _pointfs[63] = new PointF(224f, 242f);
            _pointfs[64] = new PointF(218f, 244f);
            _pointfs[65] = new PointF(176f, 284f);
            _pointfs[66] = new PointF(168f, 290f);
            _pointfs[67] = new PointF(164f, 284f);
            _pointfs[68] = new PointF(176f, 260f);
            _pointfs[69] = new PointF(216f, 220f);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The same zigzag with a white pen, shifted 5 to 7 units down: point 0 is at y 621
            // against 616 and point 69 at 226 against 220. It is painted after the black one, so
            // white wins wherever the strokes overlap. From about point 28 the two lists split
            // some turns into different numbers of points, so they do not match index for index. A
            // change to the shape must be made in both lists, by coordinates.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[70];
            _pointfs[0] = new PointF(218f, 621f);
            _pointfs[1] = new PointF(224f, 611f);
            _pointfs[2] = new PointF(226f, 602f);
            _pointfs[3] = new PointF(224f, 593f);
            _pointfs[4] = new PointF(218f, 597f);
            _pointfs[5] = new PointF(176f, 637f);
            _pointfs[6] = new PointF(168f, 642f);
            _pointfs[7] = new PointF(164f, 637f);
            _pointfs[8] = new PointF(176f, 613f);
            _pointfs[9] = new PointF(218f, 571f);
            _pointfs[10] = new PointF(226f, 551f);
            _pointfs[11] = new PointF(224f, 545f);
            _pointfs[12] = new PointF(218f, 547f);
            _pointfs[13] = new PointF(176f, 587f);
            _pointfs[14] = new PointF(168f, 593f);
            _pointfs[15] = new PointF(164f, 587f);
            _pointfs[16] = new PointF(168f, 575f);
            _pointfs[17] = new PointF(176f, 563f);
            _pointfs[18] = new PointF(218f, 523f);
            _pointfs[19] = new PointF(224f, 513f);
            _pointfs[20] = new PointF(226f, 503f);
            _pointfs[21] = new PointF(224f, 495f);
            _pointfs[22] = new PointF(218f, 497f);
            _pointfs[23] = new PointF(176f, 539f);
            _pointfs[24] = new PointF(168f, 543f);
            _pointfs[25] = new PointF(164f, 537f);
            _pointfs[26] = new PointF(176f, 513f);
            _pointfs[27] = new PointF(218f, 473f);
            _pointfs[28] = new PointF(226f, 453f);
            _pointfs[29] = new PointF(224f, 445f);
            _pointfs[30] = new PointF(218f, 447f);
            _pointfs[31] = new PointF(176f, 489f);
            _pointfs[32] = new PointF(168f, 493f);
            _pointfs[33] = new PointF(164f, 489f);
            _pointfs[34] = new PointF(176f, 465f);
            _pointfs[35] = new PointF(218f, 423f);
            _pointfs[36] = new PointF(224f, 415f);
            _pointfs[37] = new PointF(226f, 403f);
            _pointfs[38] = new PointF(224f, 397f);
            _pointfs[39] = new PointF(218f, 399f);
            _pointfs[40] = new PointF(176f, 441f);
            _pointfs[41] = new PointF(168f, 445f);
            _pointfs[42] = new PointF(164f, 439f);
            _pointfs[43] = new PointF(176f, 415f);
            _pointfs[44] = new PointF(218f, 375f);
            _pointfs[45] = new PointF(226f, 354f);
            _pointfs[46] = new PointF(224f, 347f);
            _pointfs[47] = new PointF(218f, 349f);
            _pointfs[48] = new PointF(176f, 391f);
            _pointfs[49] = new PointF(168f, 394f);
            _pointfs[50] = new PointF(164f, 389f);
            _pointfs[51] = new PointF(176f, 365f);
            _pointfs[52] = new PointF(218f, 324f);
            _pointfs[53] = new PointF(226f, 304f);
            _pointfs[54] = new PointF(224f, 298f);
            _pointfs[55] = new PointF(218f, 300f);
            _pointfs[56] = new PointF(176f, 340f);
            _pointfs[57] = new PointF(168f, 347f);
            _pointfs[58] = new PointF(164f, 340f);
            _pointfs[59] = new PointF(176f, 316f);
            _pointfs[60] = new PointF(218f, 276f);
            _pointfs[61] = new PointF(224f, 267f);
            _pointfs[62] = new PointF(226f, 254f);
            _pointfs[63] = new PointF(224f, 248f);
            _pointfs[64] = new PointF(218f, 250f);
            _pointfs[65] = new PointF(176f, 290f);
            _pointfs[66] = new PointF(168f, 296f);
            _pointfs[67] = new PointF(164f, 290f);
            _pointfs[68] = new PointF(176f, 267f);
            _pointfs[69] = new PointF(216f, 226f);
            g.DrawLines(_p,_pointfs);
            // Sets the world transform of g back to identity. Nothing in Paint sets a transform,
            // so this clears whatever the caller applied before the call; a caller that keeps
            // drawing with g afterwards and needs its transform must apply it again.
            g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: the body is empty, so g is left as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the picture's size to 999 by 906, the grid that every Paint coordinate lies in: the
		/// shapes reach from x 28 to 970 and from y 28 to 878, inside those bounds.
		/// </summary>
		public svg_hightemperaturebenchtopfurnace()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 906;
			// Width and height are copied one at a time from the original size, so the display
			// size also starts at 999 by 906.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
