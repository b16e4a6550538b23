/*
 * Draws one fixed picture onto a GDI+ Graphics, built from filled and outlined polygons and open
 * polylines whose coordinates are all literal. Paint runs a long series of blocks that share four
 * inherited fields as scratch state: each block sets the brush colour in _b, the pen colour and
 * width in _p, the fill mode in _fm and a new point array in _pointfs, then fills and strokes that
 * array. GDI+ paints each call over what is already on the surface, so the order of the blocks is
 * the stacking order, and moving a block changes what stays visible. The constructor records a 999
 * by 516 size as both the original and the display size, and every coordinate used in Paint lies
 * inside it. PaintAlter and PaintSpecial are empty, and Paint ends by clearing the transform on g.
 */
using System.Drawing; 
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and _displaysize come
    /// from the base class. Whatever values Paint leaves in them stay there afterwards: black pen,
    /// width 2, winding mode and the last 15-point array.
    /// </summary>
    public class svg_horizontalpump6 : SVG
    {
		/// <summary>
		/// One straight pass with no branches or loops, so the output depends only on the settings
		/// g already carries, such as its transform and clip. The blocks run from the right-hand
		/// assembly (x 499 to 970), through the large body (x 152 to 527), the ring above it and
		/// the stripes laid over the body, to the left end (x 28 to 162) and its outline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First shape: a thin strip 2 wide and 44 tall (x 891 to 893, y 116 to 160) in opaque
			// light gray. The gray block drawn later at x 868 to 897, y 114 to 160 lies over the
			// whole strip, so draw order decides which of the two shows.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// With width 0, GDI+ draws the border one device pixel wide whatever transform g
			// carries. The width-2 pens used elsewhere scale with the transform instead.
			_p.Width = 0;
			// For a single outline that does not cross itself, Winding and Alternate fill the same
			// area. The choice only matters for the two-ring shape further down.
			_fm = FillMode.Winding;
			// Every polygon array here repeats its first point at the end. FillPolygon and
			// DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge,
			// and a rectangle takes 5 points rather than 4.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(891, 160);
			_pointfs[1] = new PointF(893, 160);
			_pointfs[2] = new PointF(893, 116);
			_pointfs[3] = new PointF(891, 116);
			_pointfs[4] = new PointF(891, 160);


					// Filling before outlining keeps the border on top. Swapping these two calls
					// would let the fill cover the inner half of each width-2 border line.
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Blue seven-point base shape spanning x 503 to 829 and y 410 to 476. Its top steps
			// from (765,412) to (695,412), rises to (695,410) and slopes down to (503,439). Its
			// bottom edge at y 476 is shared with the bar drawn next.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(765, 412);
			_pointfs[1] = new PointF(695, 412);
			_pointfs[2] = new PointF(695, 410);
			_pointfs[3] = new PointF(503, 439);
			_pointfs[4] = new PointF(503, 476);
			_pointfs[5] = new PointF(829, 476);
			_pointfs[6] = new PointF(765, 412);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Blue bar x 499 to 831, y 476 to 488. It is 4 px wider on the left and 2 px wider on
			// the right than the shape above it (503 to 829), so it sticks out on both sides.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(831, 476);
			_pointfs[1] = new PointF(499, 476);
			_pointfs[2] = new PointF(499, 488);
			_pointfs[3] = new PointF(831, 488);
			_pointfs[4] = new PointF(831, 476);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Blue upright x 682 to 695, y 120 to 378. The hairline strip drawn much later at x
			// 672 to 682, over the same y range, sits right against its left edge.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682, 120);
			_pointfs[1] = new PointF(695, 120);
			_pointfs[2] = new PointF(695, 378);
			_pointfs[3] = new PointF(682, 378);
			_pointfs[4] = new PointF(682, 120);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Blue block x 695 to 829, y 158 to 343. It starts exactly where the upright ends at x
			// 695.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829, 158);
			_pointfs[1] = new PointF(695, 158);
			_pointfs[2] = new PointF(695, 343);
			_pointfs[3] = new PointF(829, 343);
			_pointfs[4] = new PointF(829, 158);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Blue column x 829 to 848, y 135 to 365. It reaches 23 px higher and 22 px lower than
			// the block to its left (158 to 343).
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829, 135);
			_pointfs[1] = new PointF(848, 135);
			_pointfs[2] = new PointF(848, 365);
			_pointfs[3] = new PointF(829, 365);
			_pointfs[4] = new PointF(829, 135);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Darker blue block x 695 to 827, y 341 to 410. It overlaps the block above it by 2 px
			// (y 341 to 343) and, being drawn later, covers that overlap. Its bottom at y 410
			// meets the (695,410) corner of the base shape.
			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827, 341);
			_pointfs[1] = new PointF(695, 341);
			_pointfs[2] = new PointF(695, 410);
			_pointfs[3] = new PointF(827, 410);
			_pointfs[4] = new PointF(827, 341);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Gray (127) blocks begin here. This one is x 527 to 548, y 207 to 292; it touches the
			// body's straight right edge at x 527 and the next block at x 548.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(527, 292);
			_pointfs[1] = new PointF(527, 207);
			_pointfs[2] = new PointF(548, 207);
			_pointfs[3] = new PointF(548, 292);
			_pointfs[4] = new PointF(527, 292);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Gray block x 548 to 672, y 143 to 356. Its right side at x 672 meets the hairline
			// strip drawn later at x 672 to 682.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548, 143);
			_pointfs[1] = new PointF(672, 143);
			_pointfs[2] = new PointF(672, 356);
			_pointfs[3] = new PointF(548, 356);
			_pointfs[4] = new PointF(548, 143);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Flat bar x 827 to 938, y 94 to 114, above the columns. The block drawn next starts
			// at its lower edge, y 114.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827, 94);
			_pointfs[1] = new PointF(938, 94);
			_pointfs[2] = new PointF(938, 114);
			_pointfs[3] = new PointF(827, 114);
			_pointfs[4] = new PointF(827, 94);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Block x 868 to 897, y 114 to 160. It lies over the whole x 891 to 893 strip painted
			// first.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(868, 160);
			_pointfs[1] = new PointF(897, 160);
			_pointfs[2] = new PointF(897, 114);
			_pointfs[3] = new PointF(868, 114);
			_pointfs[4] = new PointF(868, 160);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// First of a row of columns, each starting where the previous one ends: 848 to 865
			// here, then 865 to 902, 902 to 917, 917 to 949 and 949 to 970.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 135);
			_pointfs[1] = new PointF(848, 135);
			_pointfs[2] = new PointF(848, 365);
			_pointfs[3] = new PointF(865, 365);
			_pointfs[4] = new PointF(865, 135);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Column x 865 to 902, y 160 to 341. It is shorter than its two neighbours, which run
			// from y 135 to 365.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 160);
			_pointfs[1] = new PointF(902, 160);
			_pointfs[2] = new PointF(902, 341);
			_pointfs[3] = new PointF(865, 341);
			_pointfs[4] = new PointF(865, 160);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Column x 902 to 917, y 135 to 365, the same height as the one at x 848 to 865.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(917, 135);
			_pointfs[1] = new PointF(902, 135);
			_pointfs[2] = new PointF(902, 365);
			_pointfs[3] = new PointF(917, 365);
			_pointfs[4] = new PointF(917, 135);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Column x 917 to 949, y 197 to 303, 106 px tall. The hairline strips drawn later at y
			// 203 to 209 and 209 to 278 sit inside it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(949, 197);
			_pointfs[1] = new PointF(917, 197);
			_pointfs[2] = new PointF(917, 303);
			_pointfs[3] = new PointF(949, 303);
			_pointfs[4] = new PointF(949, 197);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Rightmost column, x 949 to 970, y 171 to 329. No later shape reaches past x 970.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(949, 171);
			_pointfs[1] = new PointF(970, 171);
			_pointfs[2] = new PointF(970, 329);
			_pointfs[3] = new PointF(949, 329);
			_pointfs[4] = new PointF(949, 171);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Nine-point piece: a 4 by 8 head at x 927 to 931, y 348 to 356, with a tab at x 919
			// to 927, y 350 to 354 reaching left. The path goes round the head, out along the tab
			// and back to the start point.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(927, 356);
			_pointfs[1] = new PointF(931, 356);
			_pointfs[2] = new PointF(931, 348);
			_pointfs[3] = new PointF(927, 348);
			_pointfs[4] = new PointF(927, 350);
			_pointfs[5] = new PointF(919, 350);
			_pointfs[6] = new PointF(919, 354);
			_pointfs[7] = new PointF(927, 354);
			_pointfs[8] = new PointF(927, 356);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Same pattern mirrored. The head is 1 px wide (x 818 to 819, y 348 to 356), and the
			// tab at x 819 to 829, y 350 to 354 reaches right to the blue column at x 829.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(819, 356);
			_pointfs[1] = new PointF(818, 356);
			_pointfs[2] = new PointF(818, 348);
			_pointfs[3] = new PointF(819, 348);
			_pointfs[4] = new PointF(819, 350);
			_pointfs[5] = new PointF(829, 350);
			_pointfs[6] = new PointF(829, 354);
			_pointfs[7] = new PointF(819, 354);
			_pointfs[8] = new PointF(819, 356);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Head x 708 to 714, y 358 to 371; the tab at x 695 to 708, y 360 to 367 reaches left
			// to the blue block edge at x 695.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(708, 371);
			_pointfs[1] = new PointF(714, 371);
			_pointfs[2] = new PointF(714, 358);
			_pointfs[3] = new PointF(708, 358);
			_pointfs[4] = new PointF(708, 360);
			_pointfs[5] = new PointF(695, 360);
			_pointfs[6] = new PointF(695, 367);
			_pointfs[7] = new PointF(708, 367);
			_pointfs[8] = new PointF(708, 371);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Same shape higher up: head y 130 to 141, tab y 131 to 139. The tab's top edge at y
			// 131 meets the light strip drawn later at y 126 to 131.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(708, 141);
			_pointfs[1] = new PointF(714, 141);
			_pointfs[2] = new PointF(714, 130);
			_pointfs[3] = new PointF(708, 130);
			_pointfs[4] = new PointF(708, 131);
			_pointfs[5] = new PointF(695, 131);
			_pointfs[6] = new PointF(695, 139);
			_pointfs[7] = new PointF(708, 139);
			_pointfs[8] = new PointF(708, 141);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Head x 818 to 819, y 147 to 154; tab x 819 to 829, y 148 to 152.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(819, 154);
			_pointfs[1] = new PointF(818, 154);
			_pointfs[2] = new PointF(818, 147);
			_pointfs[3] = new PointF(819, 147);
			_pointfs[4] = new PointF(819, 148);
			_pointfs[5] = new PointF(829, 148);
			_pointfs[6] = new PointF(829, 152);
			_pointfs[7] = new PointF(819, 152);
			_pointfs[8] = new PointF(819, 154);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Sixth and last piece of this tab pattern: head x 927 to 931, y 147 to 154, tab x 919
			// to 927, y 148 to 152. Each of the six is later framed by one light strip above its
			// tab and one dark strip below it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(927, 154);
			_pointfs[1] = new PointF(931, 154);
			_pointfs[2] = new PointF(931, 147);
			_pointfs[3] = new PointF(927, 147);
			_pointfs[4] = new PointF(927, 148);
			_pointfs[5] = new PointF(919, 148);
			_pointfs[6] = new PointF(919, 152);
			_pointfs[7] = new PointF(927, 152);
			_pointfs[8] = new PointF(927, 154);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Gray body, a ten-point outline spanning x 152 to 527 and y 99 to 399. The right end
			// has cut corners, (508,99) to (522,105) to (527,116) and (527,382) to (522,393) to
			// (508,399). The left side is two straight edges that bend out to (152,248). Stripes
			// drawn later cover most of it, so this fill shows only in the gaps between them, for
			// example from y 203 to 212.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(508, 399);
			_pointfs[1] = new PointF(522, 393);
			_pointfs[2] = new PointF(527, 382);
			_pointfs[3] = new PointF(527, 116);
			_pointfs[4] = new PointF(522, 105);
			_pointfs[5] = new PointF(508, 99);
			_pointfs[6] = new PointF(162, 99);
			_pointfs[7] = new PointF(152, 248);
			_pointfs[8] = new PointF(162, 399);
			_pointfs[9] = new PointF(508, 399);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Dark gray (76) strips start here; each lies under one tab. This one, x 919 to 929, y
			// 354 to 358, starts at the tab's lower edge (y 354). Its right 2 px overlap the head
			// (x 927 to 931), and being drawn later it covers that overlap at y 354 to 356.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(929, 354);
			_pointfs[1] = new PointF(919, 354);
			_pointfs[2] = new PointF(919, 358);
			_pointfs[3] = new PointF(929, 358);
			_pointfs[4] = new PointF(929, 354);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Under the 1 px head piece's tab: x 819 to 829, y 354 to 358, directly below the tab
			// at y 350 to 354.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(819, 354);
			_pointfs[1] = new PointF(829, 354);
			_pointfs[2] = new PointF(829, 358);
			_pointfs[3] = new PointF(819, 358);
			_pointfs[4] = new PointF(819, 354);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Under the tab that ends at y 367: x 695 to 710, y 367 to 375. It runs 2 px into the
			// head at x 708 to 714.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710, 367);
			_pointfs[1] = new PointF(695, 367);
			_pointfs[2] = new PointF(695, 375);
			_pointfs[3] = new PointF(710, 375);
			_pointfs[4] = new PointF(710, 367);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Under the upper left tab (bottom edge y 139): x 695 to 710, y 139 to 147.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710, 139);
			_pointfs[1] = new PointF(695, 139);
			_pointfs[2] = new PointF(695, 147);
			_pointfs[3] = new PointF(710, 147);
			_pointfs[4] = new PointF(710, 139);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Under the tab at y 148 to 152: x 819 to 829, y 152 to 156.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(819, 152);
			_pointfs[1] = new PointF(829, 152);
			_pointfs[2] = new PointF(829, 156);
			_pointfs[3] = new PointF(819, 156);
			_pointfs[4] = new PointF(819, 152);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Under the last tab (bottom edge y 152): x 919 to 929, y 152 to 156.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(929, 152);
			_pointfs[1] = new PointF(919, 152);
			_pointfs[2] = new PointF(919, 156);
			_pointfs[3] = new PointF(929, 156);
			_pointfs[4] = new PointF(929, 152);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Gray strip x 865 to 902, y 346 to 350. It spans exactly from the column ending at x
			// 865 to the one starting at x 902, just below the shorter column between them (which
			// ends at y 341).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 346);
			_pointfs[1] = new PointF(902, 346);
			_pointfs[2] = new PointF(902, 350);
			_pointfs[3] = new PointF(865, 350);
			_pointfs[4] = new PointF(865, 346);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Matching strip above that column: x 865 to 902, y 148 to 154, ending 6 px above its
			// top at y 160.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 148);
			_pointfs[1] = new PointF(902, 148);
			_pointfs[2] = new PointF(902, 154);
			_pointfs[3] = new PointF(865, 154);
			_pointfs[4] = new PointF(865, 148);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Light (229) strips start here; each sits directly above a tab. This one, y 344 to
			// 350, ends where the tab at y 350 to 354 begins, so that tab gets light above it and
			// dark below it (y 354 to 358).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(929, 344);
			_pointfs[1] = new PointF(919, 344);
			_pointfs[2] = new PointF(919, 350);
			_pointfs[3] = new PointF(929, 350);
			_pointfs[4] = new PointF(929, 344);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Above the 1 px head piece's tab: x 819 to 829, y 344 to 350.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(819, 344);
			_pointfs[1] = new PointF(829, 344);
			_pointfs[2] = new PointF(829, 350);
			_pointfs[3] = new PointF(819, 350);
			_pointfs[4] = new PointF(819, 344);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Above the tab at y 360 to 367: x 695 to 710, y 354 to 360.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710, 354);
			_pointfs[1] = new PointF(695, 354);
			_pointfs[2] = new PointF(695, 360);
			_pointfs[3] = new PointF(710, 360);
			_pointfs[4] = new PointF(710, 354);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Above the upper left tab (top edge y 131): x 695 to 710, y 126 to 131.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710, 126);
			_pointfs[1] = new PointF(695, 126);
			_pointfs[2] = new PointF(695, 131);
			_pointfs[3] = new PointF(710, 131);
			_pointfs[4] = new PointF(710, 126);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Above the tab at y 148 to 152: x 819 to 829, y 143 to 148.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(819, 143);
			_pointfs[1] = new PointF(829, 143);
			_pointfs[2] = new PointF(829, 148);
			_pointfs[3] = new PointF(819, 148);
			_pointfs[4] = new PointF(819, 143);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Above the last tab: x 919 to 929, y 143 to 148.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(929, 143);
			_pointfs[1] = new PointF(919, 143);
			_pointfs[2] = new PointF(919, 148);
			_pointfs[3] = new PointF(929, 148);
			_pointfs[4] = new PointF(929, 143);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Hairline strip in gray 224, x 672 to 682, y 120 to 378. It fills exactly the space
			// between the gray block ending at x 672 and the blue upright starting at x 682.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682, 120);
			_pointfs[1] = new PointF(672, 120);
			_pointfs[2] = new PointF(672, 378);
			_pointfs[3] = new PointF(682, 378);
			_pointfs[4] = new PointF(682, 120);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 919 to 948, y 209 to 278, inside the column at x 917 to 949, y 197 to 303.
			// The column stays uncovered by 2 px on the left, 1 px on the right, 12 px above and
			// 25 px below.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(948, 278);
			_pointfs[1] = new PointF(919, 278);
			_pointfs[2] = new PointF(919, 209);
			_pointfs[3] = new PointF(948, 209);
			_pointfs[4] = new PointF(948, 278);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 949 to 968, y 188 to 292, inside the rightmost column (x 949 to 970, y 171
			// to 329).
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(949, 292);
			_pointfs[1] = new PointF(968, 292);
			_pointfs[2] = new PointF(968, 188);
			_pointfs[3] = new PointF(949, 188);
			_pointfs[4] = new PointF(949, 292);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Light (240) hairline strips painted over earlier blocks, mostly between y 150 and
			// 209. This one crosses the gray block at x 548 to 672 at y 175 to 184.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548, 175);
			_pointfs[1] = new PointF(672, 175);
			_pointfs[2] = new PointF(672, 184);
			_pointfs[3] = new PointF(548, 184);
			_pointfs[4] = new PointF(548, 175);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 682 to 695, y 158 to 188 over the blue upright. The next strip continues at
			// x 695 to 829 from y 188, where this one ends.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(682, 158);
			_pointfs[1] = new PointF(695, 158);
			_pointfs[2] = new PointF(695, 188);
			_pointfs[3] = new PointF(682, 188);
			_pointfs[4] = new PointF(682, 158);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 695 to 829, y 188 to 201 over the blue block at y 158 to 343.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829, 188);
			_pointfs[1] = new PointF(695, 188);
			_pointfs[2] = new PointF(695, 201);
			_pointfs[3] = new PointF(829, 201);
			_pointfs[4] = new PointF(829, 188);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 829 to 848, y 171 to 177. It lines up with the strip at x 865 to 902, which
			// has the same y range.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829, 171);
			_pointfs[1] = new PointF(848, 171);
			_pointfs[2] = new PointF(848, 177);
			_pointfs[3] = new PointF(829, 177);
			_pointfs[4] = new PointF(829, 171);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 848 to 865, y 169 to 184, slightly taller than its neighbours at y 171 to
			// 177.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 169);
			_pointfs[1] = new PointF(848, 169);
			_pointfs[2] = new PointF(848, 184);
			_pointfs[3] = new PointF(865, 184);
			_pointfs[4] = new PointF(865, 169);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 865 to 902, y 171 to 177 over the shorter column, 11 px below that column's
			// top at y 160.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(865, 171);
			_pointfs[1] = new PointF(902, 171);
			_pointfs[2] = new PointF(902, 177);
			_pointfs[3] = new PointF(865, 177);
			_pointfs[4] = new PointF(865, 171);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 914 to 923, y 94 to 114, the full height of the flat bar.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(914, 94);
			_pointfs[1] = new PointF(923, 94);
			_pointfs[2] = new PointF(923, 114);
			_pointfs[3] = new PointF(914, 114);
			_pointfs[4] = new PointF(914, 94);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 902 to 917, y 150 to 160 inside the column at x 902 to 917.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(917, 150);
			_pointfs[1] = new PointF(902, 150);
			_pointfs[2] = new PointF(902, 160);
			_pointfs[3] = new PointF(917, 160);
			_pointfs[4] = new PointF(917, 150);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 949 to 968, y 180 to 188, ending where the 224 strip in the same column
			// begins (y 188).
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(949, 180);
			_pointfs[1] = new PointF(968, 180);
			_pointfs[2] = new PointF(968, 188);
			_pointfs[3] = new PointF(949, 188);
			_pointfs[4] = new PointF(949, 180);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Strip x 919 to 948, y 203 to 209, ending where the 224 strip below it begins (y
			// 209).
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(948, 203);
			_pointfs[1] = new PointF(919, 203);
			_pointfs[2] = new PointF(919, 209);
			_pointfs[3] = new PointF(948, 209);
			_pointfs[4] = new PointF(948, 203);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// This shape traces an outer ring from (316, 81) round and back, then an inner ring
			// starting at (322, 39).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Alternate is the even-odd rule: a point inside both rings is enclosed twice and
			// counts as outside, so the inner ring is left open. Under Winding it would be filled
			// here, because both rings turn the same way: the outer goes from its right side
			// (346,54) over its top (322,28) to its left (295,54), and the inner from its top
			// (322,39) to its left (303,56) and on round.
			_fm = FillMode.Alternate;
			// The outer ring spans x 295 to 346 and y 28 to 81, with a stem at x 316 to 326 down
			// to y 114; (326,98) lies on the straight stem edge. The stem crosses the body top (y
			// 99), and the first stripe, drawn later, paints over the stem from y 90 down.
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(316, 81);
			_pointfs[1] = new PointF(316, 114);
			_pointfs[2] = new PointF(326, 114);
			_pointfs[3] = new PointF(326, 98);
			_pointfs[4] = new PointF(326, 81);
			_pointfs[5] = new PointF(341, 71);
			_pointfs[6] = new PointF(346, 54);
			_pointfs[7] = new PointF(339, 35);
			_pointfs[8] = new PointF(322, 28);
			_pointfs[9] = new PointF(303, 35);
			_pointfs[10] = new PointF(295, 54);
			_pointfs[11] = new PointF(301, 71);
			_pointfs[12] = new PointF(316, 81);
			_pointfs[13] = new PointF(322, 39);
			_pointfs[14] = new PointF(311, 43);
			_pointfs[15] = new PointF(303, 56);
			_pointfs[16] = new PointF(311, 65);
			_pointfs[17] = new PointF(322, 71);
			_pointfs[18] = new PointF(333, 65);
			_pointfs[19] = new PointF(337, 54);
			_pointfs[20] = new PointF(333, 43);
			_pointfs[21] = new PointF(322, 39);


					// This hairline outline strokes each ring on its own; the thicker outlines
					// that follow draw them again.
					FillFigures(g);
					DrawFigures(g);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// These 13 points are points 0 to 12 of the ring array. DrawLines leaves a polyline
			// open, so the array must end on its start point (316,81) for the outline to close.
			// Stroking the rings separately also keeps the step from (316,81) to (322,39) out of
			// the outline.
			_pointfs[0] = new PointF(316, 81);
			_pointfs[1] = new PointF(316, 114);
			_pointfs[2] = new PointF(326, 114);
			_pointfs[3] = new PointF(326, 98);
			_pointfs[4] = new PointF(326, 81);
			_pointfs[5] = new PointF(341, 71);
			_pointfs[6] = new PointF(346, 54);
			_pointfs[7] = new PointF(339, 35);
			_pointfs[8] = new PointF(322, 28);
			_pointfs[9] = new PointF(303, 35);
			_pointfs[10] = new PointF(295, 54);
			_pointfs[11] = new PointF(301, 71);
			_pointfs[12] = new PointF(316, 81);
			// DrawLines uses only _p, at width 2.
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Points 13 to 21 of the ring array: the inner ring, ending on its start point
			// (322,39) so that it closes.
			_pointfs[0] = new PointF(322, 39);
			_pointfs[1] = new PointF(311, 43);
			_pointfs[2] = new PointF(303, 56);
			_pointfs[3] = new PointF(311, 65);
			_pointfs[4] = new PointF(322, 71);
			_pointfs[5] = new PointF(333, 65);
			_pointfs[6] = new PointF(337, 54);
			_pointfs[7] = new PointF(333, 43);
			_pointfs[8] = new PointF(322, 39);
			g.DrawLines(_p, _pointfs);


			// Stripes over the body begin. There are ten bands between y 90 and 378, each 11 to 28
			// px tall, running from the body's left edge (x 152 to 162) to a slanted right end
			// near x 512 to 518. The shades run 229 twice, 209 three times, then 178 five times.
			// This first band's top at y 90 sits 9 px above the body top (y 99).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(162, 90);
			_pointfs[1] = new PointF(160, 118);
			_pointfs[2] = new PointF(508, 118);
			_pointfs[3] = new PointF(516, 113);
			_pointfs[4] = new PointF(503, 94);
			_pointfs[5] = new PointF(495, 90);
			_pointfs[6] = new PointF(162, 90);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Second band, y 120 to 147. Between it and the first band (which ends at y 118), 2 px
			// of the body's gray show through.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(160, 120);
			_pointfs[1] = new PointF(158, 147);
			_pointfs[2] = new PointF(514, 147);
			_pointfs[3] = new PointF(516, 141);
			_pointfs[4] = new PointF(508, 126);
			_pointfs[5] = new PointF(493, 120);
			_pointfs[6] = new PointF(160, 120);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Third band, y 152 to 173, 5 px below the band above. Its right end slopes from
			// (516,167) back to (495,152).
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(158, 152);
			_pointfs[1] = new PointF(156, 173);
			_pointfs[2] = new PointF(514, 173);
			_pointfs[3] = new PointF(516, 167);
			_pointfs[4] = new PointF(495, 152);
			_pointfs[5] = new PointF(158, 152);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Fourth band, y 182 to 203, leaving a 9 px gap of body gray above it (173 to 182).
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(156, 182);
			_pointfs[1] = new PointF(154, 203);
			_pointfs[2] = new PointF(514, 203);
			_pointfs[3] = new PointF(516, 197);
			_pointfs[4] = new PointF(493, 182);
			_pointfs[5] = new PointF(156, 182);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Fifth band, y 212 to 228, the last in shade 209.
			_b.Color = Color.FromArgb(255, 209, 209, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(154, 212);
			_pointfs[1] = new PointF(154, 228);
			_pointfs[2] = new PointF(512, 228);
			_pointfs[3] = new PointF(516, 224);
			_pointfs[4] = new PointF(493, 212);
			_pointfs[5] = new PointF(154, 212);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 243 to 254. Its left edge lists (152,248) between (152,254) and (152,243), a
			// point on the straight edge that matches the body's leftmost vertex. Its right end
			// reaches x 518, the furthest of the bands.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(152, 254);
			_pointfs[1] = new PointF(152, 248);
			_pointfs[2] = new PointF(152, 243);
			_pointfs[3] = new PointF(495, 243);
			_pointfs[4] = new PointF(518, 254);
			_pointfs[5] = new PointF(512, 254);
			_pointfs[6] = new PointF(152, 254);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 269 to 286, shade 178 like the four bands below it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(154, 269);
			_pointfs[1] = new PointF(154, 286);
			_pointfs[2] = new PointF(514, 286);
			_pointfs[3] = new PointF(516, 284);
			_pointfs[4] = new PointF(493, 269);
			_pointfs[5] = new PointF(154, 269);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 295 to 316.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(156, 295);
			_pointfs[1] = new PointF(156, 316);
			_pointfs[2] = new PointF(512, 316);
			_pointfs[3] = new PointF(514, 314);
			_pointfs[4] = new PointF(493, 295);
			_pointfs[5] = new PointF(156, 295);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 326 to 348.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(158, 326);
			_pointfs[1] = new PointF(158, 348);
			_pointfs[2] = new PointF(512, 348);
			_pointfs[3] = new PointF(516, 344);
			_pointfs[4] = new PointF(493, 326);
			_pointfs[5] = new PointF(158, 326);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Last band, y 352 to 378, just above where the body's lower cut corner begins at y
			// 382.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(158, 352);
			_pointfs[1] = new PointF(160, 378);
			_pointfs[2] = new PointF(512, 378);
			_pointfs[3] = new PointF(516, 373);
			_pointfs[4] = new PointF(493, 352);
			_pointfs[5] = new PointF(158, 352);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Left end: hairline bands stacked from top to bottom with no gaps, each lower edge
			// being the next band's upper edge: 82 to 109, 109 to 137, 137 to 169, 169 to 209, 209
			// to 245, 245 to 282, 282 to 314, 314 to 367 and 367 to 412. They are drawn as top
			// cap, bottom cap and then the bands, in no top-to-bottom order, which works because
			// none of them overlap.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(162, 82);
			_pointfs[1] = new PointF(118, 82);
			_pointfs[2] = new PointF(86, 88);
			_pointfs[3] = new PointF(56, 103);
			_pointfs[4] = new PointF(52, 109);
			_pointfs[5] = new PointF(160, 109);
			_pointfs[6] = new PointF(162, 82);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Bottom cap y 367 to 412. Its right side runs from (162,412) to (160,367), the same
			// bend the body's left edge follows.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(37, 367);
			_pointfs[1] = new PointF(58, 390);
			_pointfs[2] = new PointF(86, 407);
			_pointfs[3] = new PointF(118, 412);
			_pointfs[4] = new PointF(162, 412);
			_pointfs[5] = new PointF(160, 367);
			_pointfs[6] = new PointF(37, 367);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 109 to 137, starting at the top cap's lower corner (52,109).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(52, 109);
			_pointfs[1] = new PointF(35, 128);
			_pointfs[2] = new PointF(33, 137);
			_pointfs[3] = new PointF(160, 137);
			_pointfs[4] = new PointF(160, 109);
			_pointfs[5] = new PointF(52, 109);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 314 to 367. Its lower left corner (37,367) is where the bottom cap begins.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28, 314);
			_pointfs[1] = new PointF(28, 337);
			_pointfs[2] = new PointF(35, 365);
			_pointfs[3] = new PointF(37, 367);
			_pointfs[4] = new PointF(160, 367);
			_pointfs[5] = new PointF(156, 314);
			_pointfs[6] = new PointF(28, 314);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 137 to 169, continuing down from (33,137).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(33, 137);
			_pointfs[1] = new PointF(28, 158);
			_pointfs[2] = new PointF(28, 169);
			_pointfs[3] = new PointF(158, 169);
			_pointfs[4] = new PointF(160, 137);
			_pointfs[5] = new PointF(33, 137);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 209 to 245 on the straight left edge at x 28.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 245);
			_pointfs[1] = new PointF(28, 209);
			_pointfs[2] = new PointF(154, 209);
			_pointfs[3] = new PointF(152, 245);
			_pointfs[4] = new PointF(28, 245);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Lightest band (240), y 169 to 209, between the two 229 bands.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 209);
			_pointfs[1] = new PointF(28, 169);
			_pointfs[2] = new PointF(158, 169);
			_pointfs[3] = new PointF(154, 209);
			_pointfs[4] = new PointF(28, 209);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 245 to 282. (28,248) and (152,248) are extra points on straight edges; the
			// latter is the same bend point the body uses.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28, 245);
			_pointfs[1] = new PointF(28, 248);
			_pointfs[2] = new PointF(28, 282);
			_pointfs[3] = new PointF(154, 282);
			_pointfs[4] = new PointF(152, 248);
			_pointfs[5] = new PointF(152, 245);
			_pointfs[6] = new PointF(28, 245);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			// Band y 282 to 314. Its lower edge meets the band that runs down to the bottom cap.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 314);
			_pointfs[1] = new PointF(28, 282);
			_pointfs[2] = new PointF(154, 282);
			_pointfs[3] = new PointF(156, 314);
			_pointfs[4] = new PointF(28, 314);


					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// Fifteen-point outline stroked at width 2 over the hairline left end. It goes from
			// (162,82) down the left side (x 28 from y 158 to 337) to (162,412), then back up
			// through (152,248) to its start point. The repeated start point is what closes it,
			// since DrawLines does not.
			_pointfs[0] = new PointF(162, 82);
			_pointfs[1] = new PointF(118, 82);
			_pointfs[2] = new PointF(86, 88);
			_pointfs[3] = new PointF(58, 105);
			_pointfs[4] = new PointF(37, 130);
			_pointfs[5] = new PointF(28, 158);
			_pointfs[6] = new PointF(28, 248);
			_pointfs[7] = new PointF(28, 337);
			_pointfs[8] = new PointF(37, 365);
			_pointfs[9] = new PointF(58, 390);
			_pointfs[10] = new PointF(86, 407);
			_pointfs[11] = new PointF(118, 412);
			_pointfs[12] = new PointF(162, 412);
			_pointfs[13] = new PointF(152, 248);
			_pointfs[14] = new PointF(162, 82);
			g.DrawLines(_p, _pointfs);

			// Sets g's world transform back to identity. Any offset or scaling the caller put on g
			// before Paint is gone once it returns, so later drawing on g has to set it again.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: nothing is drawn and g is not touched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

        /// <summary>
        /// Only sets sizes. Paint reads and writes _b.Color and _p.Color, and neither object is
        /// created here.
        /// </summary>
        public svg_horizontalpump6() 
		{
			// 999 by 516 encloses every coordinate Paint uses: x runs from 28 to 970 and y from 28
			// to 488.
			_originalsize.Width = 999;
			_originalsize.Height = 516;
            // Display size starts as a copy of the original size, so the ratio between the two
            // starts at 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

		}
    }
}
