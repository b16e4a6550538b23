/*
 * Paints a fixed grayscale figure onto a GDI+ Graphics: a tall tapering column with flanges at its
 * top and bottom, standing on a rounded base, shaded by stacking nested polygons. Paint runs
 * through a fixed series of drawing blocks. Each block loads the inherited fields _b, _p, _fm and
 * _pointfs with a color, a stroke width, a fill mode and a point list, then fills and strokes that
 * shape, or only strokes it. Within each of the two groups of shapes, blocks go from the
 * outermost, darkest shape to the narrowest, lightest one, so each later fill covers the middle of
 * the one before and leaves its sides showing as a band; heavy black outlines come last, on top.
 * The constructor fixes the figure's 583 by 999 coordinate space, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own. All the state it touches (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) is inherited from SVG. Paint overwrites _b, _p, _fm and
    /// _pointfs in every block, so after a call they hold the values of the last block drawn: a
    /// width of 2 and a two-point list at y = 48.
    /// </summary>
    public class svg_reactor2 : SVG {
        /// <summary>
        /// Coordinates are used exactly as written, with y growing downward, x from 28 to 555 and y
        /// from 28 to 970. Paint sets no transform of its own, so any scaling from that space to
        /// _displaysize must already be on g before the call. The order of the blocks is the whole
        /// algorithm: the 14 column shapes, then the 14 base shapes, then four black outlines.
        /// </summary>
        public override void Paint(Graphics g) {
			// First and widest column shape, the darkest of its group at gray 76. Each block sets
			// every color, width and fill mode it uses. No block therefore depends on what the
			// block before it left in the shared fields, and blocks can be reordered or removed
			// without changing another block's colors, only the stacking.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ stroke a hairline one device pixel wide, whatever
			// transform g carries. The thin black edges between shading bands therefore stay one
			// pixel wide at any display size.
			_p.Width = 0.00000F;
			// Winding and Alternate fill the same area for an outline that does not cross itself.
			// The choice only matters if a point list is edited into one that loops over itself.
			_fm = FillMode.Winding;
			// A new array is made in each block because the point counts differ (13, 20, 23, 24,
			// 38, 39 and 2 all occur). The length must equal the number of points assigned: any
			// index left unset keeps the default PointF (0, 0), and the draw calls would pull the
			// outline out to the origin.
			_pointfs = new PointF[13];
			// The outline starts at the bottom-right corner and climbs the right side. It passes a
			// 20-unit bottom flange (y 738 to 758) and the slanted body edge from x 535 at y 738
			// to x 494 at y 48. It then crosses a 20-unit top flange (y 28 to 48) from x 514 to x
			// 68 and comes back down the roughly mirror-image left side. The body is wider at the
			// bottom (48 to 535) than at the top (88 to 494).
			_pointfs[ 0 ] = new PointF(555.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(555.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(535.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(494.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(514.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(514.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(68.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(68.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(88.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(48.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(28.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(28.00000F, 758.00000F);
			// Repeats point 0, so the last edge has zero length for FillPolygon and DrawPolygon,
			// which close the figure anyway. The same list is later passed to DrawLines, where
			// this repeat is what closes the outline.
			_pointfs[ 12 ] = new PointF(555.00000F, 758.00000F);
			// The fill comes first so that the stroke drawn next lands on top of this shape's own
			// color rather than under it.
			g.FillPolygon(_b, _pointfs, _fm);
			// Strokes the closed outline in opaque black at hairline width. The later, narrower
			// fills paint over whatever part of this edge falls inside them, so only the segments
			// outside the next shape stay visible as band separators.
			g.DrawPolygon(_p, _pointfs);

			// The second shape sits inside the first. At the bottom flange it spans 47 to 536
			// against 28 to 555, so a 19-unit strip of gray 76 stays visible on each side. Its top
			// flange spans 85 to 498 against 68 to 514, leaving about 16 units. Gray rises from 76
			// to 89 here, the first of 13 steps of 10 to 13 levels up to 229 at the innermost
			// shape.
			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(536.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(536.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(518.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(480.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(498.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(498.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(85.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(85.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(103.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(66.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(47.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(47.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(536.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The bottom flange moves 19 units in again (66 to 517), and at y = 738 the body runs
			// from 84 to 500. Across the column group each step narrows the bottom flange by 19 or
			// 20 units per side and the top flange by 16 or 17, so the bands at the top are
			// slightly thinner than those at the bottom.
			_b.Color = Color.FromArgb(255, 99, 99, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(517.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(517.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(500.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(465.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(482.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(482.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(101.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(101.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(118.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(84.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(66.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(66.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(517.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// On the left, the slanted body edge runs from x 101 at y 738 to x 133 at y 48. That
			// is a lean of 32 units over the 690-unit height, against 40 units (48 to 88) for the
			// outermost shape. Inner shapes lean less, so the bands on the body narrow slightly
			// toward the top.
			_b.Color = Color.FromArgb(255, 112, 112, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(498.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(498.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(482.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(450.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(466.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(466.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(117.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(117.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(133.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(101.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(86.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(86.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(498.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each shape must stay inside the one before it. Nothing clips one shape to another,
			// so if a point moved outside, this lighter fill would cover part of the darker band
			// it is meant to sit within.
			_b.Color = Color.FromArgb(255, 122, 122, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(479.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(479.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(464.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(436.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(450.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(450.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(133.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(133.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(148.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(119.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(105.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(105.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(479.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// On the body at y = 738, the visible strip of the previous gray 122 runs from 119 to
			// 136 on the left and from 447 to 464 on the right, 17 units each.
			_b.Color = Color.FromArgb(255, 135, 135, 135);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(460.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(460.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(447.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(421.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(434.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(434.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(149.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(149.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(162.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(136.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(124.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(124.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(460.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seventh of the fourteen column shapes. Its slanted body edges run from x 154 at y
			// 738 to x 177 at y 48 on the left, a lean of 23 units against 40 for the outermost
			// shape.
			_b.Color = Color.FromArgb(255, 148, 148, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(441.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(441.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(429.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(406.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(418.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(418.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(166.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(166.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(177.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(154.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(143.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(143.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(441.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The bottom-right corner is at 422, and at y = 738 the body edge sits at 411, so the
			// flange overhangs the body by 11 units. For the outermost shape the overhang is 20
			// units (555 against 535), so the overhang shrinks toward the center as well.
			_b.Color = Color.FromArgb(255, 158, 158, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(422.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(422.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(411.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(392.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(402.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(402.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(182.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(182.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(192.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(172.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(162.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(162.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(422.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top flange from 198 to 385, body at y = 48 from 207 to 377. The gray values are set
			// per block and not derived from one another, so changing one block's gray changes
			// only that strip.
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(403.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(403.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(394.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(377.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(385.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(385.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(198.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(198.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(207.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(190.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(181.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(181.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(403.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The left bottom-flange step here is 20 units (181 to 200) instead of the usual 19.
			// The widths are fixed coordinates, not computed, so uneven steps come straight from
			// the data.
			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(383.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(383.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(376.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(362.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(369.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(369.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(214.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(214.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(222.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(207.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(200.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(200.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(383.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The body is 225 to 358 at y = 738 and 236 to 347 at y = 48, widths of 133 and 111
			// units, so the taper of 22 units is now about half that of the outermost shape (487
			// against 406, a taper of 81).
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(364.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(364.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(358.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(347.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(353.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(353.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(231.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(231.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(236.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(225.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(220.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(220.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(364.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// On the left the body leans only 8 units (243 to 251) over the 690-unit height, so
			// its bands are nearly vertical strips.
			_b.Color = Color.FromArgb(255, 207, 207, 207);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(345.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(345.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(341.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(333.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(337.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(337.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(247.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(247.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(251.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(243.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(239.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(239.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(345.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second-to-last column shape. At y = 738 it spans 260 to 323, around the column's
			// middle x of 291.5, which lies halfway between the outer edges 28 and 555.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(326.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(326.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(323.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(318.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(321.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(321.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(263.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(263.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(266.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(260.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(258.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(258.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(326.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost and lightest column shape: 277 to 307 at the bottom flange and 279 to 304
			// at the top flange.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			// Twenty points instead of thirteen. Indices 12 to 18 all lie on the bottom edge y =
			// 758 between x 279 and 304. They only split that edge into collinear pieces, so the
			// outline is the same twelve-sided outline as the other column shapes.
			_pointfs = new PointF[20];
			_pointfs[ 0 ] = new PointF(307.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(307.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(305.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(303.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(304.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(304.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(279.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(279.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(280.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(278.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(277.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(277.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(279.00000F, 758.00000F);
			_pointfs[ 13 ] = new PointF(283.00000F, 758.00000F);
			_pointfs[ 14 ] = new PointF(287.00000F, 758.00000F);
			_pointfs[ 15 ] = new PointF(292.00000F, 758.00000F);
			_pointfs[ 16 ] = new PointF(296.00000F, 758.00000F);
			_pointfs[ 17 ] = new PointF(301.00000F, 758.00000F);
			_pointfs[ 18 ] = new PointF(304.00000F, 758.00000F);
			// Repeats point 0 and ends the run of collinear points along y = 758. The area filled
			// is the same with or without points 12 to 18.
			_pointfs[ 19 ] = new PointF(307.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The base group starts here: 14 shapes hung below the column, each spanning y 758 to
			// 970, drawn darkest first with the same nesting and band logic. Each base shape is 25
			// or 26 gray levels darker than the column shape at the same depth (51 against 76, 64
			// against 89). The base therefore reads as a darker piece while keeping the same
			// left-to-right shading.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			// The outline goes from the top-right corner (535, 758) left along the top edge to
			// (48, 758), down the curved left side, across the flat bottom at y = 970 and up the
			// curved right side. The top edge uses the same x values as the first column shape's
			// body corners at y = 738, so the base bands line up under the column's body bands
			// rather than under its flanges.
			_pointfs[ 0 ] = new PointF(535.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(48.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(48.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(49.00000F, 775.00000F);
			// The curved side is a polyline. After short steps near y 758, it drops in steps of 20
			// to 31 units (806, 837, 866, 894, 919, 942, 962) while x moves faster toward the
			// bottom, giving a rounded corner. Adding points here smooths the curve without
			// changing how the block is drawn.
			_pointfs[ 4 ] = new PointF(53.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(61.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(74.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(89.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(109.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(131.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(156.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(163.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(170.00000F, 970.00000F);
			// The flat bottom edge runs from x 170 to 413 at y = 970, centered on x 291.5 like the
			// column, with 121.5 units on each side. y = 970 is the lowest point drawn anywhere,
			// 29 units above the 999-unit height set in the constructor.
			_pointfs[ 13 ] = new PointF(413.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(440.00000F, 952.00000F);
			_pointfs[ 15 ] = new PointF(463.00000F, 931.00000F);
			_pointfs[ 16 ] = new PointF(484.00000F, 907.00000F);
			_pointfs[ 17 ] = new PointF(502.00000F, 880.00000F);
			_pointfs[ 18 ] = new PointF(516.00000F, 852.00000F);
			_pointfs[ 19 ] = new PointF(526.00000F, 822.00000F);
			_pointfs[ 20 ] = new PointF(532.00000F, 790.00000F);
			_pointfs[ 21 ] = new PointF(534.00000F, 775.00000F);
			_pointfs[ 22 ] = new PointF(535.00000F, 766.00000F);
			// Equals point 0, which closes the list for the DrawLines outline that reuses these
			// same points near the end of Paint.
			_pointfs[ 23 ] = new PointF(535.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top edge, 66 to 518, matches the second column shape's corners at y = 738. The
			// left strip of gray 51 here (48 to 66) therefore sits directly under the column's 48
			// to 66 strip of gray 76. At the bottom edge the strip is only 170 to 179, 9 units
			// against 18 at the top.
			_b.Color = Color.FromArgb(255, 64, 64, 64);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[ 0 ] = new PointF(518.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(66.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(66.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(66.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(70.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(78.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(89.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(104.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(122.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(143.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(166.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(172.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(179.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(405.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(429.00000F, 952.00000F);
			_pointfs[ 15 ] = new PointF(451.00000F, 931.00000F);
			_pointfs[ 16 ] = new PointF(470.00000F, 907.00000F);
			_pointfs[ 17 ] = new PointF(487.00000F, 880.00000F);
			_pointfs[ 18 ] = new PointF(500.00000F, 852.00000F);
			_pointfs[ 19 ] = new PointF(509.00000F, 822.00000F);
			_pointfs[ 20 ] = new PointF(516.00000F, 790.00000F);
			_pointfs[ 21 ] = new PointF(517.00000F, 774.00000F);
			_pointfs[ 22 ] = new PointF(518.00000F, 766.00000F);
			_pointfs[ 23 ] = new PointF(518.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top edge 84 to 500, bottom edge 188 to 396. The bottom edges of successive base
			// shapes step in by 8 to 10 units per side (170, 179, 188, 197 on the left), about
			// half the 17 or 18 unit step along the top edge, so the base bands taper toward the
			// bottom.
			_b.Color = Color.FromArgb(255, 74, 74, 74);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[ 0 ] = new PointF(500.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(84.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(84.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(84.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(88.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(95.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(105.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(119.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(135.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(155.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(176.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(182.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(188.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(396.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(419.00000F, 952.00000F);
			_pointfs[ 15 ] = new PointF(439.00000F, 931.00000F);
			_pointfs[ 16 ] = new PointF(456.00000F, 907.00000F);
			_pointfs[ 17 ] = new PointF(471.00000F, 880.00000F);
			_pointfs[ 18 ] = new PointF(483.00000F, 852.00000F);
			_pointfs[ 19 ] = new PointF(492.00000F, 822.00000F);
			_pointfs[ 20 ] = new PointF(498.00000F, 790.00000F);
			_pointfs[ 21 ] = new PointF(499.00000F, 774.00000F);
			_pointfs[ 22 ] = new PointF(500.00000F, 766.00000F);
			_pointfs[ 23 ] = new PointF(500.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The right side holds x = 482 for its last three points (774, 766, 758), so its top
			// 16 units are vertical and the side meets the top edge at a right angle.
			_b.Color = Color.FromArgb(255, 87, 87, 87);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[ 0 ] = new PointF(482.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(101.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(101.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(101.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(105.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(111.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(121.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(134.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(148.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(166.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(186.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(191.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(197.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(387.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(408.00000F, 952.00000F);
			_pointfs[ 15 ] = new PointF(426.00000F, 931.00000F);
			_pointfs[ 16 ] = new PointF(443.00000F, 907.00000F);
			_pointfs[ 17 ] = new PointF(456.00000F, 880.00000F);
			_pointfs[ 18 ] = new PointF(467.00000F, 852.00000F);
			_pointfs[ 19 ] = new PointF(475.00000F, 822.00000F);
			_pointfs[ 20 ] = new PointF(481.00000F, 790.00000F);
			_pointfs[ 21 ] = new PointF(482.00000F, 774.00000F);
			_pointfs[ 22 ] = new PointF(482.00000F, 766.00000F);
			_pointfs[ 23 ] = new PointF(482.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From this shape on, the right side is sampled at different heights from the left
			// (947, 925, 900, 873, 844, 814, 782 instead of 942, 919, 894, ...), so the two sides
			// are not point-for-point mirrors. Only the outline matters to the fill, so the
			// sampling can differ freely.
			_b.Color = Color.FromArgb(255, 97, 97, 97);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[ 0 ] = new PointF(465.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(119.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(119.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(119.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(123.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(128.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(137.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(148.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(162.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(178.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(196.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(200.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(205.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(378.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(401.00000F, 947.00000F);
			_pointfs[ 15 ] = new PointF(418.00000F, 925.00000F);
			_pointfs[ 16 ] = new PointF(432.00000F, 900.00000F);
			_pointfs[ 17 ] = new PointF(444.00000F, 873.00000F);
			_pointfs[ 18 ] = new PointF(453.00000F, 844.00000F);
			_pointfs[ 19 ] = new PointF(460.00000F, 814.00000F);
			_pointfs[ 20 ] = new PointF(464.00000F, 782.00000F);
			_pointfs[ 21 ] = new PointF(464.00000F, 774.00000F);
			_pointfs[ 22 ] = new PointF(465.00000F, 766.00000F);
			_pointfs[ 23 ] = new PointF(465.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Twenty-three points, one fewer than the shapes before it: the left side goes from
			// (189, 942) straight to (210, 966) with no point at y = 962.
			_b.Color = Color.FromArgb(255, 110, 110, 110);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[ 0 ] = new PointF(447.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(136.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(136.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(137.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(140.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(145.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(153.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(163.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(175.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(189.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(210.00000F, 966.00000F);
			_pointfs[ 11 ] = new PointF(214.00000F, 970.00000F);
			_pointfs[ 12 ] = new PointF(369.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(390.00000F, 947.00000F);
			_pointfs[ 14 ] = new PointF(405.00000F, 925.00000F);
			_pointfs[ 15 ] = new PointF(418.00000F, 900.00000F);
			_pointfs[ 16 ] = new PointF(428.00000F, 873.00000F);
			_pointfs[ 17 ] = new PointF(437.00000F, 844.00000F);
			_pointfs[ 18 ] = new PointF(443.00000F, 814.00000F);
			_pointfs[ 19 ] = new PointF(446.00000F, 782.00000F);
			_pointfs[ 20 ] = new PointF(446.00000F, 774.00000F);
			_pointfs[ 21 ] = new PointF(447.00000F, 766.00000F);
			_pointfs[ 22 ] = new PointF(447.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Thirty-eight points from here on. Both curved sides are sampled at height steps of 8
			// to 16 units (774, 790, 806, 822, ... 962) at the same heights on left and right, so
			// the sides of these narrower shapes follow the curve more closely. Gray 122 also
			// colors the fifth column shape; nothing links the two, since each block names its own
			// color.
			_b.Color = Color.FromArgb(255, 122, 122, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[ 0 ] = new PointF(429.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(154.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(154.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(155.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(156.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(157.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(159.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(162.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(165.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(169.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(173.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(178.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(183.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(188.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(195.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(201.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(208.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(215.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(219.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(223.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(360.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(368.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(375.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(382.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(389.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(395.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(401.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(406.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(410.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(415.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(419.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(422.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(424.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(426.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(428.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(429.00000F, 774.00000F);
			_pointfs[ 36 ] = new PointF(429.00000F, 766.00000F);
			_pointfs[ 37 ] = new PointF(429.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top edge runs 172 to 412, one unit wider on the right than the eighth column
			// shape's body corner at 411. The base band and the column band above it line up to
			// within that one unit.
			_b.Color = Color.FromArgb(255, 133, 133, 133);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[ 0 ] = new PointF(412.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(172.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(172.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(172.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(173.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(174.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(176.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(178.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(181.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(185.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(188.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(192.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(197.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(202.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(207.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(213.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(219.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(225.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(229.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(232.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(352.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(358.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(365.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(371.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(377.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(382.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(387.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(391.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(395.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(399.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(402.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(405.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(407.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(409.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(411.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(411.00000F, 774.00000F);
			_pointfs[ 36 ] = new PointF(412.00000F, 766.00000F);
			_pointfs[ 37 ] = new PointF(412.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The flat bottom edge is 241 to 343 (102 units) while the top edge is 190 to 394 (204
			// units). The base shapes halve in width from top to bottom, which gives the base its
			// rounded look.
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[ 0 ] = new PointF(394.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(190.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(190.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(190.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(191.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(192.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(193.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(195.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(197.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(200.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(204.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(207.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(211.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(215.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(220.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(224.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(230.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(235.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(238.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(241.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(343.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(349.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(354.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(359.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(364.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(369.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(373.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(377.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(380.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(383.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(386.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(389.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(391.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(392.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(393.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(394.00000F, 774.00000F);
			_pointfs[ 36 ] = new PointF(394.00000F, 766.00000F);
			_pointfs[ 37 ] = new PointF(394.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The left side leans 43 units inward (207 at y 758 to 250 at y 970) and the right
			// side 42 (376 to 334). The shape is symmetric about x 291.5 to within a unit.
			_b.Color = Color.FromArgb(255, 158, 158, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[ 0 ] = new PointF(376.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(207.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(207.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(208.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(208.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(209.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(210.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(212.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(214.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(216.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(219.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(222.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(225.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(228.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(232.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(236.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(240.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(245.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(247.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(250.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(334.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(339.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(343.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(347.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(352.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(355.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(359.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(362.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(365.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(368.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(370.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(372.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(373.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(375.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(376.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(376.00000F, 774.00000F);
			_pointfs[ 36 ] = new PointF(376.00000F, 766.00000F);
			_pointfs[ 37 ] = new PointF(376.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Thirty-nine points: the right side gains an extra sample at (358, 782) between the
			// points at 790 and 774. It changes no visible shape but lengthens the list, and the
			// array size has to follow.
			_b.Color = Color.FromArgb(255, 168, 168, 168);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[ 0 ] = new PointF(359.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(225.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(225.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(225.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(226.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(226.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(227.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(229.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(230.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(232.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(234.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(236.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(239.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(242.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(245.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(248.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(251.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(255.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(257.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(259.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(325.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(329.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(333.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(336.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(339.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(342.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(345.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(347.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(350.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(352.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(354.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(355.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(357.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(357.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(358.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(358.00000F, 782.00000F);
			_pointfs[ 36 ] = new PointF(359.00000F, 774.00000F);
			_pointfs[ 37 ] = new PointF(359.00000F, 766.00000F);
			_pointfs[ 38 ] = new PointF(359.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The top edge, 243 to 341, matches the twelfth column shape's corners at y = 738
			// exactly; the bottom edge runs from 267 to 316.
			_b.Color = Color.FromArgb(255, 181, 181, 181);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[ 0 ] = new PointF(341.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(243.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(243.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(243.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(243.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(244.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(244.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(245.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(246.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(248.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(249.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(251.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(253.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(255.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(257.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(259.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(262.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(265.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(266.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(267.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(316.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(319.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(322.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(324.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(327.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(329.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(331.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(333.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(334.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(336.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(337.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(339.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(340.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(340.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(341.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(341.00000F, 782.00000F);
			_pointfs[ 36 ] = new PointF(341.00000F, 774.00000F);
			_pointfs[ 37 ] = new PointF(341.00000F, 766.00000F);
			_pointfs[ 38 ] = new PointF(341.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This shape is narrow enough that x moves only 1 or 2 units per sampled row on each
			// side. The right side holds x = 323 from y 806 up to 758, a vertical run of 48 units.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[ 0 ] = new PointF(323.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(260.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(260.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(260.00000F, 774.00000F);
			_pointfs[ 4 ] = new PointF(260.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(261.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(261.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(262.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(263.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(264.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(265.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(266.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(267.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(268.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(270.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(271.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(273.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(274.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(275.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(276.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(308.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(309.00000F, 962.00000F);
			_pointfs[ 22 ] = new PointF(311.00000F, 952.00000F);
			_pointfs[ 23 ] = new PointF(313.00000F, 942.00000F);
			_pointfs[ 24 ] = new PointF(314.00000F, 931.00000F);
			_pointfs[ 25 ] = new PointF(316.00000F, 919.00000F);
			_pointfs[ 26 ] = new PointF(317.00000F, 907.00000F);
			_pointfs[ 27 ] = new PointF(318.00000F, 894.00000F);
			_pointfs[ 28 ] = new PointF(319.00000F, 880.00000F);
			_pointfs[ 29 ] = new PointF(320.00000F, 866.00000F);
			_pointfs[ 30 ] = new PointF(321.00000F, 852.00000F);
			_pointfs[ 31 ] = new PointF(322.00000F, 837.00000F);
			_pointfs[ 32 ] = new PointF(322.00000F, 822.00000F);
			_pointfs[ 33 ] = new PointF(323.00000F, 806.00000F);
			_pointfs[ 34 ] = new PointF(323.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(323.00000F, 782.00000F);
			_pointfs[ 36 ] = new PointF(323.00000F, 774.00000F);
			_pointfs[ 37 ] = new PointF(323.00000F, 766.00000F);
			_pointfs[ 38 ] = new PointF(323.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Innermost base shape: 278 to 306 at the top and 285 to 298 at the bottom. Its left
			// side holds x = 278 from y 758 down to 837 and is sampled at 790, 806, 822, while its
			// right side uses another set of heights (957, 947, 937, ... 783).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[38];
			_pointfs[ 0 ] = new PointF(306.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(278.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(278.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(278.00000F, 775.00000F);
			_pointfs[ 4 ] = new PointF(278.00000F, 790.00000F);
			_pointfs[ 5 ] = new PointF(278.00000F, 806.00000F);
			_pointfs[ 6 ] = new PointF(278.00000F, 822.00000F);
			_pointfs[ 7 ] = new PointF(278.00000F, 837.00000F);
			_pointfs[ 8 ] = new PointF(279.00000F, 852.00000F);
			_pointfs[ 9 ] = new PointF(279.00000F, 866.00000F);
			_pointfs[ 10 ] = new PointF(280.00000F, 880.00000F);
			_pointfs[ 11 ] = new PointF(280.00000F, 894.00000F);
			_pointfs[ 12 ] = new PointF(281.00000F, 907.00000F);
			_pointfs[ 13 ] = new PointF(281.00000F, 919.00000F);
			_pointfs[ 14 ] = new PointF(282.00000F, 931.00000F);
			_pointfs[ 15 ] = new PointF(283.00000F, 942.00000F);
			_pointfs[ 16 ] = new PointF(283.00000F, 952.00000F);
			_pointfs[ 17 ] = new PointF(284.00000F, 962.00000F);
			_pointfs[ 18 ] = new PointF(284.00000F, 966.00000F);
			_pointfs[ 19 ] = new PointF(285.00000F, 970.00000F);
			_pointfs[ 20 ] = new PointF(298.00000F, 970.00000F);
			_pointfs[ 21 ] = new PointF(300.00000F, 957.00000F);
			_pointfs[ 22 ] = new PointF(300.00000F, 947.00000F);
			_pointfs[ 23 ] = new PointF(301.00000F, 937.00000F);
			_pointfs[ 24 ] = new PointF(302.00000F, 925.00000F);
			_pointfs[ 25 ] = new PointF(302.00000F, 913.00000F);
			_pointfs[ 26 ] = new PointF(303.00000F, 900.00000F);
			_pointfs[ 27 ] = new PointF(303.00000F, 887.00000F);
			_pointfs[ 28 ] = new PointF(304.00000F, 874.00000F);
			_pointfs[ 29 ] = new PointF(304.00000F, 859.00000F);
			_pointfs[ 30 ] = new PointF(305.00000F, 845.00000F);
			_pointfs[ 31 ] = new PointF(305.00000F, 829.00000F);
			_pointfs[ 32 ] = new PointF(305.00000F, 814.00000F);
			_pointfs[ 33 ] = new PointF(305.00000F, 799.00000F);
			_pointfs[ 34 ] = new PointF(306.00000F, 790.00000F);
			_pointfs[ 35 ] = new PointF(306.00000F, 783.00000F);
			_pointfs[ 36 ] = new PointF(306.00000F, 766.00000F);
			_pointfs[ 37 ] = new PointF(306.00000F, 758.00000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outline pass, drawn after every fill so that no fill paints over it. The point list
			// repeats the first column shape exactly, and the stroke width rises to 2, giving the
			// whole column a heavier black border than the one-pixel band edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Unlike the zero width used above, a width of 2 is in the figure's own units. This
			// border therefore scales with whatever transform g carries: under a transform that
			// halves the figure, it strokes about one device pixel.
			_p.Width = 2.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0 ] = new PointF(555.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(555.00000F, 738.00000F);
			_pointfs[ 2 ] = new PointF(535.00000F, 738.00000F);
			_pointfs[ 3 ] = new PointF(494.00000F, 48.00000F);
			_pointfs[ 4 ] = new PointF(514.00000F, 48.00000F);
			_pointfs[ 5 ] = new PointF(514.00000F, 28.00000F);
			_pointfs[ 6 ] = new PointF(68.00000F, 28.00000F);
			_pointfs[ 7 ] = new PointF(68.00000F, 48.00000F);
			_pointfs[ 8 ] = new PointF(88.00000F, 48.00000F);
			_pointfs[ 9 ] = new PointF(48.00000F, 738.00000F);
			_pointfs[ 10 ] = new PointF(28.00000F, 738.00000F);
			_pointfs[ 11 ] = new PointF(28.00000F, 758.00000F);
			_pointfs[ 12 ] = new PointF(555.00000F, 758.00000F);
			// DrawLines joins consecutive points and does not close the figure. The outline still
			// closes because point 12 repeats point 0 at (555, 758); without that last point, the
			// bottom edge from (28, 758) back to (555, 758) would go undrawn.
			g.DrawLines(_p, _pointfs);

			// Heavy border for the base, reusing the first base shape's 24 points. Its top edge
			// along y = 758 overlaps the bottom edge of the column border drawn just before, so
			// that shared edge is stroked twice.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];
			_pointfs[ 0 ] = new PointF(535.00000F, 758.00000F);
			_pointfs[ 1 ] = new PointF(48.00000F, 758.00000F);
			_pointfs[ 2 ] = new PointF(48.00000F, 766.00000F);
			_pointfs[ 3 ] = new PointF(49.00000F, 775.00000F);
			_pointfs[ 4 ] = new PointF(53.00000F, 806.00000F);
			_pointfs[ 5 ] = new PointF(61.00000F, 837.00000F);
			_pointfs[ 6 ] = new PointF(74.00000F, 866.00000F);
			_pointfs[ 7 ] = new PointF(89.00000F, 894.00000F);
			_pointfs[ 8 ] = new PointF(109.00000F, 919.00000F);
			_pointfs[ 9 ] = new PointF(131.00000F, 942.00000F);
			_pointfs[ 10 ] = new PointF(156.00000F, 962.00000F);
			_pointfs[ 11 ] = new PointF(163.00000F, 966.00000F);
			_pointfs[ 12 ] = new PointF(170.00000F, 970.00000F);
			_pointfs[ 13 ] = new PointF(413.00000F, 970.00000F);
			_pointfs[ 14 ] = new PointF(440.00000F, 952.00000F);
			_pointfs[ 15 ] = new PointF(463.00000F, 931.00000F);
			_pointfs[ 16 ] = new PointF(484.00000F, 907.00000F);
			_pointfs[ 17 ] = new PointF(502.00000F, 880.00000F);
			_pointfs[ 18 ] = new PointF(516.00000F, 852.00000F);
			_pointfs[ 19 ] = new PointF(526.00000F, 822.00000F);
			_pointfs[ 20 ] = new PointF(532.00000F, 790.00000F);
			_pointfs[ 21 ] = new PointF(534.00000F, 775.00000F);
			_pointfs[ 22 ] = new PointF(535.00000F, 766.00000F);
			_pointfs[ 23 ] = new PointF(535.00000F, 758.00000F);
			// The final point (535, 758) equals the first, so the curved sides and the top edge
			// form a closed loop even though DrawLines does not close it.
			g.DrawLines(_p, _pointfs);

			// A single 2-unit segment at y = 738 from x 48 to 535, the body's width where it meets
			// the bottom flange. It marks the line between flange and body; with only two points,
			// DrawLines strokes one segment.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0 ] = new PointF(48.00000F, 738.00000F);
			_pointfs[ 1 ] = new PointF(535.00000F, 738.00000F);
			g.DrawLines(_p, _pointfs);

			// Matching segment at y = 48 under the top flange. It starts at the body's left
			// corner, x 88, and ends at x 499, between the body's right corner (494) and the
			// flange's right end (514).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0 ] = new PointF(88.00000F, 48.00000F);
			_pointfs[ 1 ] = new PointF(499.00000F, 48.00000F);
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity after all drawing. A transform the caller
			// applied before Paint does not carry into later drawing on the same g, so it must be
			// set again if it is still needed.
			g.ResetTransform();
        }

        /// <summary>
        /// Empty: a call leaves g untouched, including its transform, unlike Paint, which resets
        /// it.
        /// </summary>
        public override void PaintAlter(Graphics g) {}

        /// <summary>
        /// Also empty; a call neither draws nor changes g.
        /// </summary>
        public override void PaintSpecial(Graphics g) {}

        /// <summary>
        /// Sets the figure's native size to match the coordinate range Paint uses. 583 is the
        /// column's right edge at 555 plus a 28-unit margin equal to the one left of x = 28. 999
        /// leaves 29 units below the base's bottom at y = 970.
        /// </summary>
        public svg_reactor2() {
            _originalsize.Width = 583.00000F;
            _originalsize.Height = 999.00000F;
            // The display size starts equal to the original, so a newly built instance reports no
            // scaling between the two sizes until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
