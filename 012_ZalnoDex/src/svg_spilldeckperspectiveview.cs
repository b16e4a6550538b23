/*
 * Paints a fixed picture made of filled polygons onto a GDI+ Graphics. Every coordinate and colour
 * is a literal, and nothing is read from input. Paint is a chain of blocks, and each block reloads
 * the inherited brush, pen, fill mode and point array before filling and outlining one shape, so
 * later blocks paint over earlier ones and their order decides what stays visible. The shapes are
 * an upper parallelogram with a gray inset, a lower band with a stepped colour wedge, a slanted
 * right-hand quadrilateral, and six rows of eight small dark quadrilaterals on the inset, finished
 * by a thick outline and a transform reset. The constructor records a 999 by 135 size that
 * encloses every drawn point, since x runs from 28 to 970 and y from 28 to 107, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{	public class svg_spilldeckperspectiveview : SVG
	{
		/// <summary>
		/// Each block must set all four of _b, _p, _fm and _pointfs itself, because these are
		/// fields shared by every block and each block leaves its own values in them. For example,
		/// the pen width of 2 set for the dark strip would carry into the next hairline outline if
		/// the next block did not set it back to 0.
		/// </summary>
		public override void Paint(Graphics g) {

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The first shape is a black quadrilateral spanning x 888 to 965 and y 33 to 107. The
		// right-hand quadrilateral filled near the end covers most of it, sitting about 3 to 5
		// units up and to the right, so only a thin black margin along its left and lower edges
		// remains visible.
		_p.Color = Color.FromArgb(255,0,0,0);
		// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel wide
		// regardless of any scaling, so these outlines stay hairlines at every display size.
		_p.Width = 0.000000F;
		// Winding selects the nonzero fill rule. For a simple outline that never crosses itself,
		// like this one, it fills the same area as the alternate rule.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Five points describe four corners. The last point repeats the first, which FillPolygon
		// and DrawPolygon close on their own anyway, so the repeat only adds a zero-length edge.
		_pointfs = new PointF[5];
        // The left edge is vertical at x 888 from y 73 to 107, and the right edge is vertical at x
        // 965 from y 33 to 67, so both side edges are 34 units tall and the shape leans upward to
        // the right.
        _pointfs[0] = new PointF(965.000000F, 33.000000F );
        _pointfs[1] = new PointF(888.000000F, 73.000000F );
        _pointfs[2] = new PointF(888.000000F, 107.000000F );
        _pointfs[3] = new PointF(965.000000F, 67.000000F );
        _pointfs[4] = new PointF(965.000000F, 33.000000F );
		// The fill comes before the outline, so the hairline is drawn over the fill's boundary
		// instead of being half covered by it.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,255,204,0
		_b.Color = Color.FromArgb(255,255,204,0);
		// The lower band's base colour covers x 28 to 891 and y 67 to 101, with an extra corner
		// jutting out to x 970 at y 63. That jutting triangle lies entirely inside the right-hand
		// quadrilateral painted later, so it ends up hidden.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Six points are needed because the band has five distinct corners, counting the jutting
		// one, plus the closing repeat.
		_pointfs = new PointF[6];
        _pointfs[0] = new PointF(28.000000F, 67.000000F );
        _pointfs[1] = new PointF(891.000000F, 67.000000F );
        _pointfs[2] = new PointF(970.000000F, 63.000000F );
        _pointfs[3] = new PointF(891.000000F, 101.000000F );
        _pointfs[4] = new PointF(28.000000F, 101.000000F );
        _pointfs[5] = new PointF(28.000000F, 67.000000F );
		// The black hairline is drawn around the whole band, including the jutting point, and the
		// wedges drawn next partly cover its lower portion again.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,250,199,0
		_b.Color = Color.FromArgb(255,250,199,0);
		// This block and the next two draw nearly the same wedge over the bottom of the band. The
		// left top corner sits at y 92, 93 and 96 and the right top corner at y 79, 79 and 80,
		// while red and green each drop by 5 per step. Each later wedge therefore covers most of
		// the one before, leaving thin lighter slivers above the darkest one.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 92.000000F );
        _pointfs[1] = new PointF(891.000000F, 79.000000F );
        _pointfs[2] = new PointF(891.000000F, 101.000000F );
        _pointfs[3] = new PointF(28.000000F, 101.000000F );
        _pointfs[4] = new PointF(28.000000F, 92.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,245,194,0
		_b.Color = Color.FromArgb(255,245,194,0);
		// Only the left top corner moves, from y 92 to 93, so the sliver of the previous wedge
		// left uncovered is 1 unit tall at x 28 and narrows to nothing at x 891.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 93.000000F );
        _pointfs[1] = new PointF(891.000000F, 79.000000F );
        _pointfs[2] = new PointF(891.000000F, 101.000000F );
        _pointfs[3] = new PointF(28.000000F, 101.000000F );
        _pointfs[4] = new PointF(28.000000F, 93.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,240,189,0
		_b.Color = Color.FromArgb(255,240,189,0);
		// Both top corners move down in this darkest wedge, the left to 96 and the right to 80. It
		// leaves a 3-unit sliver of the previous colour at x 28 and a 1-unit sliver at x 891.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.000000F, 96.000000F );
        _pointfs[1] = new PointF(891.000000F, 80.000000F );
        _pointfs[2] = new PointF(891.000000F, 101.000000F );
        _pointfs[3] = new PointF(28.000000F, 101.000000F );
        _pointfs[4] = new PointF(28.000000F, 96.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,51,51,51
		_b.Color = Color.FromArgb(255,51,51,51);
		// A dark strip from x 31 to 888 and y 101 to 107 sits directly under the band's bottom
		// edge at y 101 and is 6 units tall.
		_p.Color = Color.FromArgb(255,0,0,0);
		// Width 2 gives this strip a thicker outline than the hairlines around it. The next block
		// sets the width back to 0, and only the final outline uses 2 again.
		_p.Width = 2.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(31.000000F, 107.000000F );
        _pointfs[1] = new PointF(888.000000F, 107.000000F );
        _pointfs[2] = new PointF(888.000000F, 101.000000F );
        _pointfs[3] = new PointF(31.000000F, 101.000000F );
        _pointfs[4] = new PointF(31.000000F, 107.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,255,229,127
		_b.Color = Color.FromArgb(255,255,229,127);
		// The upper parallelogram spans y 28 to 67, with its top edge running from x 101 to 970
		// and its bottom edge from x 28 to 891, so both side edges lean the same way. Its bottom
		// edge lies on the lower band's top edge at y 67.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(101.000000F, 28.000000F );
        _pointfs[1] = new PointF(970.000000F, 28.000000F );
        _pointfs[2] = new PointF(891.000000F, 67.000000F );
        _pointfs[3] = new PointF(28.000000F, 67.000000F );
        _pointfs[4] = new PointF(101.000000F, 28.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,102,102,102
		_b.Color = Color.FromArgb(255,102,102,102);
		// A gray inset is drawn inside the upper parallelogram, 2 units in at the top and bottom
		// (y 30 to 65). It is painted before the dark quads so they land on top of it rather than
		// beneath it.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        // These corners are whole-number float literals, which give the same values as the
        // 0.000000F forms used in the other blocks.
        _pointfs[0] = new PointF(114F, 30F );
        _pointfs[1] = new PointF(950F, 30F );
        _pointfs[2] = new PointF(880F, 65F );
        _pointfs[3] = new PointF(46F, 65F );
        _pointfs[4] = new PointF(114F, 30F );
        // The inset is outlined like every other shape, which gives it its own black hairline
        // border inside the parallelogram.
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This is the first of forty-eight small dark quads, laid out as six rows of eight. This
		// row spans y 60 to 63, and each quad's bottom edge is shifted left of its top edge (71 to
		// 150 on top, 63 to 143 below), so the quads lean the same way as the inset's side edges.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(71.000000F, 60.000000F );
        _pointfs[1] = new PointF(150.000000F, 60.000000F );
        _pointfs[2] = new PointF(143.000000F, 63.000000F );
        _pointfs[3] = new PointF(63.000000F, 63.000000F );
        _pointfs[4] = new PointF(71.000000F, 60.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The next quad in the row starts 104 units further right, at 175 instead of 71. Across
		// the row the steps vary between 102 and 104, because every corner is its own literal
		// rather than a computed offset.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(175.000000F, 60.000000F );
        _pointfs[1] = new PointF(254.000000F, 60.000000F );
        _pointfs[2] = new PointF(246.000000F, 63.000000F );
        _pointfs[3] = new PointF(167.000000F, 63.000000F );
        _pointfs[4] = new PointF(175.000000F, 60.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// Like every quad in this row, this one shares the y range 60 to 63, so its top edge is 3
		// units above its bottom edge.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(278.000000F, 60.000000F );
        _pointfs[1] = new PointF(356.000000F, 60.000000F );
        _pointfs[2] = new PointF(348.000000F, 63.000000F );
        _pointfs[3] = new PointF(271.000000F, 63.000000F );
        _pointfs[4] = new PointF(278.000000F, 60.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// Each quad is about 79 units wide on top, for example 380 to 459 here, which leaves a gap
		// of about 25 units before the next quad starts at 484.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(380.000000F, 60.000000F );
        _pointfs[1] = new PointF(459.000000F, 60.000000F );
        _pointfs[2] = new PointF(452.000000F, 63.000000F );
        _pointfs[3] = new PointF(373.000000F, 63.000000F );
        _pointfs[4] = new PointF(380.000000F, 60.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// Moving or resizing the grid means editing every corner of every block, since no spacing
		// value or loop produces these positions.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(484.000000F, 60.000000F );
        _pointfs[1] = new PointF(563.000000F, 60.000000F );
        _pointfs[2] = new PointF(556.000000F, 63.000000F );
        _pointfs[3] = new PointF(477.000000F, 63.000000F );
        _pointfs[4] = new PointF(484.000000F, 60.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(588.000000F, 60.000000F );
        _pointfs[1] = new PointF(665.000000F, 60.000000F );
        _pointfs[2] = new PointF(657.000000F, 63.000000F );
        _pointfs[3] = new PointF(580.000000F, 63.000000F );
        _pointfs[4] = new PointF(588.000000F, 60.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(690.000000F, 60.000000F );
        _pointfs[1] = new PointF(769.000000F, 60.000000F );
        _pointfs[2] = new PointF(761.000000F, 63.000000F );
        _pointfs[3] = new PointF(684.000000F, 63.000000F );
        _pointfs[4] = new PointF(690.000000F, 60.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This last quad of the first row ends at x 872 on top. That is left of the inset's right
		// edge, which at y 60 lies near x 890, interpolating from 950 at y 30 to 880 at y 65.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(793.000000F, 60.000000F );
        _pointfs[1] = new PointF(872.000000F, 60.000000F );
        _pointfs[2] = new PointF(865.000000F, 63.000000F );
        _pointfs[3] = new PointF(786.000000F, 63.000000F );
        _pointfs[4] = new PointF(793.000000F, 60.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The second row spans y 54 to 58 and begins at x 82, 11 units right of the first row's
		// 71. Each row higher up shifts right by 9 to 12 units, following the inset's left edge,
		// which moves about 1.9 units right per unit of height (46 at y 65 to 114 at y 30).
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(82.000000F, 54.000000F );
        _pointfs[1] = new PointF(161.000000F, 54.000000F );
        _pointfs[2] = new PointF(154.000000F, 58.000000F );
        _pointfs[3] = new PointF(75.000000F, 58.000000F );
        _pointfs[4] = new PointF(82.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(186.000000F, 54.000000F );
        _pointfs[1] = new PointF(263.000000F, 54.000000F );
        _pointfs[2] = new PointF(258.000000F, 58.000000F );
        _pointfs[3] = new PointF(178.000000F, 58.000000F );
        _pointfs[4] = new PointF(186.000000F, 54.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(288.000000F, 54.000000F );
        _pointfs[1] = new PointF(367.000000F, 54.000000F );
        _pointfs[2] = new PointF(360.000000F, 58.000000F );
        _pointfs[3] = new PointF(282.000000F, 58.000000F );
        _pointfs[4] = new PointF(288.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(392.000000F, 54.000000F );
        _pointfs[1] = new PointF(471.000000F, 54.000000F );
        _pointfs[2] = new PointF(463.000000F, 58.000000F );
        _pointfs[3] = new PointF(384.000000F, 58.000000F );
        _pointfs[4] = new PointF(392.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This fifth quad of the second row starts at 495, 11 units right of the fifth quad in the
		// row below at 484, which is the same shift the whole row takes.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(495.000000F, 54.000000F );
        _pointfs[1] = new PointF(573.000000F, 54.000000F );
        _pointfs[2] = new PointF(567.000000F, 58.000000F );
        _pointfs[3] = new PointF(488.000000F, 58.000000F );
        _pointfs[4] = new PointF(495.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(597.000000F, 54.000000F );
        _pointfs[1] = new PointF(676.000000F, 54.000000F );
        _pointfs[2] = new PointF(669.000000F, 58.000000F );
        _pointfs[3] = new PointF(591.000000F, 58.000000F );
        _pointfs[4] = new PointF(597.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(701.000000F, 54.000000F );
        _pointfs[1] = new PointF(780.000000F, 54.000000F );
        _pointfs[2] = new PointF(772.000000F, 58.000000F );
        _pointfs[3] = new PointF(693.000000F, 58.000000F );
        _pointfs[4] = new PointF(701.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(804.000000F, 54.000000F );
        _pointfs[1] = new PointF(884.000000F, 54.000000F );
        _pointfs[2] = new PointF(876.000000F, 58.000000F );
        _pointfs[3] = new PointF(797.000000F, 58.000000F );
        _pointfs[4] = new PointF(804.000000F, 54.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The third row spans y 48 to 52 and starts at x 93, again 11 units right of the row
		// below.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(93.000000F, 48.000000F );
        _pointfs[1] = new PointF(171.000000F, 48.000000F );
        _pointfs[2] = new PointF(165.000000F, 52.000000F );
        _pointfs[3] = new PointF(86.000000F, 52.000000F );
        _pointfs[4] = new PointF(93.000000F, 48.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(195.000000F, 48.000000F );
        _pointfs[1] = new PointF(275.000000F, 48.000000F );
        _pointfs[2] = new PointF(267.000000F, 52.000000F );
        _pointfs[3] = new PointF(190.000000F, 52.000000F );
        _pointfs[4] = new PointF(195.000000F, 48.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(299.000000F, 48.000000F );
        _pointfs[1] = new PointF(378.000000F, 48.000000F );
        _pointfs[2] = new PointF(371.000000F, 52.000000F );
        _pointfs[3] = new PointF(292.000000F, 52.000000F );
        _pointfs[4] = new PointF(299.000000F, 48.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(403.000000F, 48.000000F );
        _pointfs[1] = new PointF(480.000000F, 48.000000F );
        _pointfs[2] = new PointF(474.000000F, 52.000000F );
        _pointfs[3] = new PointF(395.000000F, 52.000000F );
        _pointfs[4] = new PointF(403.000000F, 48.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The third row's fifth quad starts at 505, about 10 units right of the one below it at
		// 495, so each column of quads climbs up and to the right rather than straight up.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(505.000000F, 48.000000F );
        _pointfs[1] = new PointF(584.000000F, 48.000000F );
        _pointfs[2] = new PointF(576.000000F, 52.000000F );
        _pointfs[3] = new PointF(499.000000F, 52.000000F );
        _pointfs[4] = new PointF(505.000000F, 48.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(608.000000F, 48.000000F );
        _pointfs[1] = new PointF(687.000000F, 48.000000F );
        _pointfs[2] = new PointF(680.000000F, 52.000000F );
        _pointfs[3] = new PointF(601.000000F, 52.000000F );
        _pointfs[4] = new PointF(608.000000F, 48.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(712.000000F, 48.000000F );
        _pointfs[1] = new PointF(791.000000F, 48.000000F );
        _pointfs[2] = new PointF(784.000000F, 52.000000F );
        _pointfs[3] = new PointF(705.000000F, 52.000000F );
        _pointfs[4] = new PointF(712.000000F, 48.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(816.000000F, 48.000000F );
        _pointfs[1] = new PointF(893.000000F, 48.000000F );
        _pointfs[2] = new PointF(886.000000F, 52.000000F );
        _pointfs[3] = new PointF(808.000000F, 52.000000F );
        _pointfs[4] = new PointF(816.000000F, 48.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The fourth row spans y 43 to 46 and is 3 units tall, like the first row, while the
		// second, third, fifth and sixth rows are 4 units tall.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(105.000000F, 43.000000F );
        _pointfs[1] = new PointF(182.000000F, 43.000000F );
        _pointfs[2] = new PointF(175.000000F, 46.000000F );
        _pointfs[3] = new PointF(97.000000F, 46.000000F );
        _pointfs[4] = new PointF(105.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(207.000000F, 43.000000F );
        _pointfs[1] = new PointF(286.000000F, 43.000000F );
        _pointfs[2] = new PointF(278.000000F, 46.000000F );
        _pointfs[3] = new PointF(199.000000F, 46.000000F );
        _pointfs[4] = new PointF(207.000000F, 43.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(311.000000F, 43.000000F );
        _pointfs[1] = new PointF(390.000000F, 43.000000F );
        _pointfs[2] = new PointF(382.000000F, 46.000000F );
        _pointfs[3] = new PointF(303.000000F, 46.000000F );
        _pointfs[4] = new PointF(311.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(414.000000F, 43.000000F );
        _pointfs[1] = new PointF(491.000000F, 43.000000F );
        _pointfs[2] = new PointF(484.000000F, 46.000000F );
        _pointfs[3] = new PointF(407.000000F, 46.000000F );
        _pointfs[4] = new PointF(414.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This fifth quad continues the column 484, 495, 505, 516, which moves right by 10 or 11
		// units per row.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(516.000000F, 43.000000F );
        _pointfs[1] = new PointF(595.000000F, 43.000000F );
        _pointfs[2] = new PointF(588.000000F, 46.000000F );
        _pointfs[3] = new PointF(508.000000F, 46.000000F );
        _pointfs[4] = new PointF(516.000000F, 43.000000F );


		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(620.000000F, 43.000000F );
        _pointfs[1] = new PointF(699.000000F, 43.000000F );
        _pointfs[2] = new PointF(691.000000F, 46.000000F );
        _pointfs[3] = new PointF(612.000000F, 46.000000F );
        _pointfs[4] = new PointF(620.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(723.000000F, 43.000000F );
        _pointfs[1] = new PointF(801.000000F, 43.000000F );
        _pointfs[2] = new PointF(795.000000F, 46.000000F );
        _pointfs[3] = new PointF(716.000000F, 46.000000F );
        _pointfs[4] = new PointF(723.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(825.000000F, 43.000000F );
        _pointfs[1] = new PointF(905.000000F, 43.000000F );
        _pointfs[2] = new PointF(897.000000F, 46.000000F );
        _pointfs[3] = new PointF(820.000000F, 46.000000F );
        _pointfs[4] = new PointF(825.000000F, 43.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The fifth row spans y 37 to 41 and starts at x 114, only 9 units right of the fourth
		// row's 105. That is the smallest step between rows.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(114.000000F, 37.000000F );
        _pointfs[1] = new PointF(194.000000F, 37.000000F );
        _pointfs[2] = new PointF(186.000000F, 41.000000F );
        _pointfs[3] = new PointF(107.000000F, 41.000000F );
        _pointfs[4] = new PointF(114.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(218.000000F, 37.000000F );
        _pointfs[1] = new PointF(297.000000F, 37.000000F );
        _pointfs[2] = new PointF(290.000000F, 41.000000F );
        _pointfs[3] = new PointF(210.000000F, 41.000000F );
        _pointfs[4] = new PointF(218.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(322.000000F, 37.000000F );
        _pointfs[1] = new PointF(399.000000F, 37.000000F );
        _pointfs[2] = new PointF(392.000000F, 41.000000F );
        _pointfs[3] = new PointF(314.000000F, 41.000000F );
        _pointfs[4] = new PointF(322.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(423.000000F, 37.000000F );
        _pointfs[1] = new PointF(503.000000F, 37.000000F );
        _pointfs[2] = new PointF(495.000000F, 41.000000F );
        _pointfs[3] = new PointF(416.000000F, 41.000000F );
        _pointfs[4] = new PointF(423.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This fifth quad at 527 is the next step of the same column, 11 units right of 516.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(527.000000F, 37.000000F );
        _pointfs[1] = new PointF(606.000000F, 37.000000F );
        _pointfs[2] = new PointF(599.000000F, 41.000000F );
        _pointfs[3] = new PointF(520.000000F, 41.000000F );
        _pointfs[4] = new PointF(527.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(631.000000F, 37.000000F );
        _pointfs[1] = new PointF(708.000000F, 37.000000F );
        _pointfs[2] = new PointF(701.000000F, 41.000000F );
        _pointfs[3] = new PointF(624.000000F, 41.000000F );
        _pointfs[4] = new PointF(631.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(733.000000F, 37.000000F );
        _pointfs[1] = new PointF(812.000000F, 37.000000F );
        _pointfs[2] = new PointF(804.000000F, 41.000000F );
        _pointfs[3] = new PointF(727.000000F, 41.000000F );
        _pointfs[4] = new PointF(733.000000F, 37.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(837.000000F, 37.000000F );
        _pointfs[1] = new PointF(916.000000F, 37.000000F );
        _pointfs[2] = new PointF(908.000000F, 41.000000F );
        _pointfs[3] = new PointF(829.000000F, 41.000000F );
        _pointfs[4] = new PointF(837.000000F, 37.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// The sixth and topmost row spans y 31 to 35, 1 unit below the inset's top edge at y 30.
		// Its last quad reaches x 927, still left of the inset's right edge, which is about x 948
		// at that height.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(126.000000F, 31.000000F );
        _pointfs[1] = new PointF(205.000000F, 31.000000F );
        _pointfs[2] = new PointF(197.000000F, 35.000000F );
        _pointfs[3] = new PointF(118.000000F, 35.000000F );
        _pointfs[4] = new PointF(126.000000F, 31.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(229.000000F, 31.000000F );
        _pointfs[1] = new PointF(307.000000F, 31.000000F );
        _pointfs[2] = new PointF(301.000000F, 35.000000F );
        _pointfs[3] = new PointF(222.000000F, 35.000000F );
        _pointfs[4] = new PointF(229.000000F, 31.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(331.000000F, 31.000000F );
        _pointfs[1] = new PointF(410.000000F, 31.000000F );
        _pointfs[2] = new PointF(403.000000F, 35.000000F );
        _pointfs[3] = new PointF(325.000000F, 35.000000F );
        _pointfs[4] = new PointF(331.000000F, 31.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(435.000000F, 31.000000F );
        _pointfs[1] = new PointF(514.000000F, 31.000000F );
        _pointfs[2] = new PointF(507.000000F, 35.000000F );
        _pointfs[3] = new PointF(427.000000F, 35.000000F );
        _pointfs[4] = new PointF(435.000000F, 31.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This is the top of the column that began at 484 in the bottom row. It has moved 55 units
		// right over 29 units of height, about 1.9 per unit, close to the inset's own slant.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(539.000000F, 31.000000F );
        _pointfs[1] = new PointF(616.000000F, 31.000000F );
        _pointfs[2] = new PointF(610.000000F, 35.000000F );
        _pointfs[3] = new PointF(531.000000F, 35.000000F );
        _pointfs[4] = new PointF(539.000000F, 31.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(640.000000F, 31.000000F );
        _pointfs[1] = new PointF(720.000000F, 31.000000F );
        _pointfs[2] = new PointF(712.000000F, 35.000000F );
        _pointfs[3] = new PointF(635.000000F, 35.000000F );
        _pointfs[4] = new PointF(640.000000F, 31.000000F );

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(744.000000F, 31.000000F );
        _pointfs[1] = new PointF(823.000000F, 31.000000F );
        _pointfs[2] = new PointF(816.000000F, 35.000000F );
        _pointfs[3] = new PointF(736.000000F, 35.000000F );
        _pointfs[4] = new PointF(744.000000F, 31.000000F );
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,0,0,0
		_b.Color = Color.FromArgb(255,0,0,0);
		// This forty-eighth quad completes the grid, and after it only the right-hand
		// quadrilateral and the thick outline remain.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(848.000000F, 31.000000F );
        _pointfs[1] = new PointF(927.000000F, 31.000000F );
        _pointfs[2] = new PointF(919.000000F, 35.000000F );
        _pointfs[3] = new PointF(840.000000F, 35.000000F );
        _pointfs[4] = new PointF(848.000000F, 31.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 255,191,140,0
		_b.Color = Color.FromArgb(255,191,140,0);
		// The right-hand quadrilateral spans x 891 to 970. Its left edge runs from y 67 to 101 and
		// its right edge from y 28 to 63, so it joins the upper parallelogram's right corners to
		// the lower band's right end. It is drawn after both, so it covers the band's jutting
		// corner and most of the first black shape.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new PointF[5];
        _pointfs[0] = new PointF(970.000000F, 28.000000F );
        _pointfs[1] = new PointF(891.000000F, 67.000000F );
        _pointfs[2] = new PointF(891.000000F, 101.000000F );
        _pointfs[3] = new PointF(970.000000F, 63.000000F );
        _pointfs[4] = new PointF(970.000000F, 28.000000F );
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// RGBA: 0,255,255,255
		_b.Color = Color.FromArgb(0,255,255,255);
		// The closing outline traces the whole figure's perimeter with a 2-unit pen: from 28,67 up
		// to 101,28, across to 970,28, down to 970,61, over to 891,101, back to 28,101, and up to
		// the start.
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Seven points are needed because the perimeter has six corners, and DrawLines, unlike
		// DrawPolygon, does not join the last point back to the first, so the starting point is
		// repeated to close the loop.
		_pointfs = new PointF[7];
        _pointfs[0] = new PointF(28.000000F, 67.000000F );
        _pointfs[1] = new PointF(101.000000F, 28.000000F );
        _pointfs[2] = new PointF(970.000000F, 28.000000F );
        _pointfs[3] = new PointF(970.000000F, 61.000000F );
        _pointfs[4] = new PointF(891.000000F, 101.000000F );
        _pointfs[5] = new PointF(28.000000F, 101.000000F );
        _pointfs[6] = new PointF(28.000000F, 67.000000F );
		// DrawLines strokes the path without filling it, so every shape inside stays visible.
		// Because it runs last, this thick line lies on top of every earlier fill and hairline.
		g.DrawLines(_p, _pointfs);

		// The Graphics leaves Paint with an identity world transform. Nothing in this method sets
		// a transform, so this clears whatever was applied before the call, and a caller that
		// needs a transform afterwards must set it again.
		g.ResetTransform();
	}

		/// <summary>
		/// The body is empty, so a call draws nothing and leaves the Graphics exactly as it was
		/// passed in.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		
		/// <summary>
		/// This body is empty as well, so calling it has no effect on the Graphics.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

        /// <summary>
        /// The original size is set to 999 by 135, which encloses every coordinate Paint uses (x at
        /// most 970, y at most 107) with room to spare on each axis.
        /// </summary>
        public svg_spilldeckperspectiveview() {
		_originalsize.Width = 999.000000F;
		_originalsize.Height = 135.000000F;
		// The display size starts equal to the original, copied one dimension at a time, so both
		// read 999 by 135 right after construction.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
        }
    }
}
