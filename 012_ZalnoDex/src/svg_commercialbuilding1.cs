/*
 * Draws a fixed, flat-shaded picture of a box-shaped building with grids of windows onto a
 * Graphics, using hard-coded coordinates inside a 776 by 999 area. Paint reuses the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs for every shape. Each block sets the
 * colour, pen width and fill mode, replaces the points, fills, then outlines, so every shape
 * paints over the ones before it. The three faces of the building are drawn first and the 40
 * windows after them. The constructor sets the sizes that hold those coordinates, and Paint ends
 * by resetting the transform of the Graphics it was handed.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// One fixed drawing. Its only data are the coordinates written into Paint and the two sizes
    /// set in the constructor.
    /// </summary>
    public class svg_commercialbuilding1 : SVG
    {
        /// <summary>
        /// Fills and outlines 43 polygons in a fixed order: front face, side face, top face, 20
        /// front windows, then 20 side windows. Because _b, _p, _fm and _pointfs are shared fields,
        /// each block must set all of them again before it draws. Otherwise it would keep the
        /// colour or width left by the block before it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
				// Front face: a 580 by 872 rectangle (x 28 to 608, y 98 to 970), light grey with a
				// black outline.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// A width of 2 holds only for the three faces. The window blocks set it to 0.
				_p.Width = 2;

				// These shapes are simple convex outlines, so Winding and Alternate fill them the
				// same way. The mode is still set in every block because _fm is shared.
				_fm = FillMode.Winding;

				// The first point is repeated at the end. DrawPolygon closes the outline anyway,
				// so the extra point only adds a zero-length edge.
				_pointfs = new PointF[] {
						new PointF(28, 970),
						new PointF(28, 98),
						new PointF(608, 98),
						new PointF(608, 970),
						new PointF(28, 970)
					};

				// Filling before outlining keeps the 2-wide black edge on top of the fill. Half of
				// it falls outside the shape and half inside.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// Side face: a darker grey quadrilateral that shares the front face's right edge
				// at x 608. Its top edge climbs 70 units (98 to 28) over 140 across. Its bottom
				// edge climbs 80 units (970 to 890).
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;

				_fm = FillMode.Winding;

				// The side face is drawn after the front face. Where the two overlap along x 608,
				// its outline is the one left visible.
				_pointfs = new PointF[] {
						new PointF(608, 98),
						new PointF(748, 28),
						new PointF(748, 890),
						new PointF(608, 970),
						new PointF(608, 98)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// Top face: the lightest grey. It shares the edge from (608, 98) to (748, 28) with
				// the side face and the edge at y 98 with the front face, and closes through (177,
				// 28).
				_b.Color = Color.FromArgb(255, 247, 247, 247);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;

				_fm = FillMode.Winding;

				// Once the top face is drawn, the three faces cover the whole outline from x 28 to
				// 748 and y 28 to 970. Every window drawn below lies on one of them.
				_pointfs = new PointF[] {
						new PointF(608, 98),
						new PointF(748, 28),
						new PointF(177, 28),
						new PointF(28, 98),
						new PointF(608, 98)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// First of 20 front windows, in 4 rows of 5, each filled dark grey (76) with a
				// black pen. Width 0 is drawn by GDI+ as a line one pixel wide, whatever the
				// transform.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// The rows start at y 208, 389, 569 and 749, about 180 apart. Each window is about
				// 110 high (208 to 319 here). The columns start at x 68, 177, 287, 385 and 497.
				_pointfs = new PointF[] {
						new PointF(68, 208),
						new PointF(136, 208),
						new PointF(136, 319),
						new PointF(68, 319),
						new PointF(68, 208)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(177, 208),
						new PointF(247, 208),
						new PointF(247, 319),
						new PointF(177, 319),
						new PointF(177, 208)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(287, 208),
						new PointF(357, 208),
						new PointF(357, 319),
						new PointF(287, 319),
						new PointF(287, 208)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(385, 208),
						new PointF(457, 208),
						new PointF(457, 319),
						new PointF(385, 319),
						new PointF(385, 208)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(497, 208),
						new PointF(567, 208),
						new PointF(567, 319),
						new PointF(497, 319),
						new PointF(497, 208)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Second row of front windows: the same five columns, moved down to y 389 through
				// 499.
				_pointfs = new PointF[] {
						new PointF(68, 389),
						new PointF(136, 389),
						new PointF(136, 499),
						new PointF(68, 499),
						new PointF(68, 389)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(177, 389),
						new PointF(247, 389),
						new PointF(247, 499),
						new PointF(177, 499),
						new PointF(177, 389)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(287, 389),
						new PointF(357, 389),
						new PointF(357, 499),
						new PointF(287, 499),
						new PointF(287, 389)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(385, 389),
						new PointF(457, 389),
						new PointF(457, 499),
						new PointF(385, 499),
						new PointF(385, 389)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(497, 389),
						new PointF(567, 389),
						new PointF(567, 499),
						new PointF(497, 499),
						new PointF(497, 389)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Third row of front windows: y 569 through 678.
				_pointfs = new PointF[] {
						new PointF(68, 569),
						new PointF(136, 569),
						new PointF(136, 678),
						new PointF(68, 678),
						new PointF(68, 569)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(177, 569),
						new PointF(247, 569),
						new PointF(247, 678),
						new PointF(177, 678),
						new PointF(177, 569)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(287, 569),
						new PointF(357, 569),
						new PointF(357, 678),
						new PointF(287, 678),
						new PointF(287, 569)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(385, 569),
						new PointF(457, 569),
						new PointF(457, 678),
						new PointF(385, 678),
						new PointF(385, 569)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(497, 569),
						new PointF(567, 569),
						new PointF(567, 678),
						new PointF(497, 678),
						new PointF(497, 569)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Fourth and last row of front windows: y 749 through 860. This stays above the
				// front face's bottom edge at 970.
				_pointfs = new PointF[] {
						new PointF(68, 749),
						new PointF(136, 749),
						new PointF(136, 860),
						new PointF(68, 860),
						new PointF(68, 749)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(177, 749),
						new PointF(247, 749),
						new PointF(247, 860),
						new PointF(177, 860),
						new PointF(177, 749)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(287, 749),
						new PointF(357, 749),
						new PointF(357, 860),
						new PointF(287, 860),
						new PointF(287, 749)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(385, 749),
						new PointF(457, 749),
						new PointF(457, 860),
						new PointF(385, 860),
						new PointF(385, 749)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(497, 749),
						new PointF(567, 749),
						new PointF(567, 860),
						new PointF(497, 860),
						new PointF(497, 749)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// First of 20 side windows, in 4 rows of 5, filled and outlined in black. The
				// colour is set again here because the front windows left _b dark grey.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Each side window is a slanted quadrilateral about 15 wide. Its top and bottom
				// edges drop toward the left, so it leans like the side face. Within each row the
				// windows run from x 731 leftward to 641.
				_pointfs = new PointF[] {
						new PointF(731, 145),
						new PointF(716, 155),
						new PointF(716, 263),
						new PointF(731, 255),
						new PointF(731, 145)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// The next window to the left starts lower: its top is at 158 against 145 for the
				// one before. This follows the downward slope of the side face toward the front
				// face.
				_pointfs = new PointF[] {
						new PointF(708, 158),
						new PointF(694, 167),
						new PointF(694, 277),
						new PointF(708, 267),
						new PointF(708, 158)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(686, 172),
						new PointF(671, 180),
						new PointF(671, 288),
						new PointF(686, 280),
						new PointF(686, 172)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(665, 185),
						new PointF(649, 193),
						new PointF(649, 302),
						new PointF(665, 294),
						new PointF(665, 185)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(641, 198),
						new PointF(626, 207),
						new PointF(626, 316),
						new PointF(641, 307),
						new PointF(641, 198)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Second row of side windows: the same five columns, about 180 lower, starting at
				// y 327.
				_pointfs = new PointF[] {
						new PointF(731, 327),
						new PointF(716, 335),
						new PointF(716, 444),
						new PointF(731, 436),
						new PointF(731, 327)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(708, 338),
						new PointF(694, 349),
						new PointF(694, 457),
						new PointF(708, 447),
						new PointF(708, 338)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(686, 352),
						new PointF(671, 360),
						new PointF(671, 471),
						new PointF(686, 461),
						new PointF(686, 352)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(665, 365),
						new PointF(649, 374),
						new PointF(649, 482),
						new PointF(665, 474),
						new PointF(665, 365)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(641, 379),
						new PointF(626, 387),
						new PointF(626, 496),
						new PointF(641, 487),
						new PointF(641, 379)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Third row of side windows, starting at y 507.
				_pointfs = new PointF[] {
						new PointF(731, 507),
						new PointF(716, 516),
						new PointF(716, 625),
						new PointF(731, 616),
						new PointF(731, 507)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(708, 519),
						new PointF(694, 529),
						new PointF(694, 638),
						new PointF(708, 629),
						new PointF(708, 519)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(686, 533),
						new PointF(671, 541),
						new PointF(671, 651),
						new PointF(686, 641),
						new PointF(686, 533)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(665, 545),
						new PointF(649, 554),
						new PointF(649, 663),
						new PointF(665, 655),
						new PointF(665, 545)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(641, 559),
						new PointF(626, 567),
						new PointF(626, 676),
						new PointF(641, 668),
						new PointF(641, 559)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Fourth row of side windows, starting at y 688. It ends with the window at x 626
				// through 641.
				_pointfs = new PointF[] {
						new PointF(731, 688),
						new PointF(716, 698),
						new PointF(716, 807),
						new PointF(731, 797),
						new PointF(731, 688)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(708, 701),
						new PointF(694, 710),
						new PointF(694, 818),
						new PointF(708, 810),
						new PointF(708, 701)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(686, 715),
						new PointF(671, 723),
						new PointF(671, 832),
						new PointF(686, 823),
						new PointF(686, 715)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				_pointfs = new PointF[] {
						new PointF(665, 728),
						new PointF(649, 736),
						new PointF(649, 845),
						new PointF(665, 837),
						new PointF(665, 728)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;

				_fm = FillMode.Winding;

				// Last polygon. Its corners stay right of x 626, inside the side face, which
				// starts at x 608.
				_pointfs = new PointF[] {
						new PointF(641, 741),
						new PointF(626, 749),
						new PointF(626, 858),
						new PointF(641, 850),
						new PointF(641, 741)
					};

				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// Clears any world transform on g, so whatever draws on this Graphics next starts
				// untransformed. The coordinates above are in the 776 by 999 space set by the
				// constructor.
				g.ResetTransform();
			}
        /// <summary>
        /// Left empty: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Left empty as well: calling it draws nothing on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets both sizes before any painting. Every point Paint uses lies inside them: the
        /// largest x is 748 and the largest y is 970.
        /// </summary>
        public svg_commercialbuilding1()
        {
				// 776 by 999 frames the drawing. The building spans x 28 to 748 and y 28 to 970,
				// leaving a margin of 28 to 29 units on each side.
				_originalsize.Width = 776;
				_originalsize.Height = 999;
				// The display size starts equal to the original size. The drawing therefore starts
				// out at its full 776 by 999 size.
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
        }
    }
}
