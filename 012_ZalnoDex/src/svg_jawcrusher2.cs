/*
 * Draws a fixed picture from filled polygons, ellipses and open polylines onto a GDI+ Graphics, in
 * a 999 by 768 coordinate space that the constructor records as both the original and the display
 * size. Paint runs forty numbered blocks in order. Each block reuses the shared brush _b, pen _p,
 * fill mode _fm and point array _pointfs, setting colour, width and mode first and then drawing
 * one shape. Later blocks paint over earlier ones, so block order is stacking order: the orange
 * body comes first, then panels, bars and the wheel on the right, and the large ring and its
 * outlines come last. Block 34 alone is drawn through FillFigures and DrawFigures instead of
 * direct Graphics calls, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
        /// <summary>
        /// Jaw Crusher
        /// </summary>
    public class svg_jawcrusher2 : SVG
    {
     

		/// <summary>
		/// Draws every block straight onto g using absolute coordinates in the 999 by 768 space,
		/// with no scaling of its own. Because _b and _p are shared and mutated, each block must
		/// set colour and width before it draws; dropping one of those assignments makes the block
		/// inherit the previous block's settings. For example, block 2 sets width 0 and block 4
		/// sets it back to 2.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//0
			_b.Color = Color.FromArgb(255, 229, 101, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The width is set in every block because blocks 2, 3, 16, 18, 19, 25, 26 and 34
			// switch the shared pen to width 0, and it must be restored before the next outlined
			// shape.
			_p.Width = 2;

			_fm = FillMode.Winding;
			// There are twenty-two points and the last repeats the first (412, 57). The outline
			// runs along the straight top-right edge, down to the bottom at y 605, across to x 66,
			// and back up a curved top-left corner made of short segments.
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(412f, 57f);
			_pointfs[1] = new PointF(951f, 354f);
			_pointfs[2] = new PointF(951f, 605f);
			_pointfs[3] = new PointF(66f, 605f);
			_pointfs[4] = new PointF(66f, 258f);
			_pointfs[5] = new PointF(69f, 223f);
			_pointfs[6] = new PointF(76f, 190f);
			_pointfs[7] = new PointF(89f, 158f);
			_pointfs[8] = new PointF(105f, 129f);
			_pointfs[9] = new PointF(126f, 103f);
			_pointfs[10] = new PointF(150f, 80f);
			_pointfs[11] = new PointF(177f, 61f);
			_pointfs[12] = new PointF(207f, 46f);
			_pointfs[13] = new PointF(239f, 35f);
			_pointfs[14] = new PointF(273f, 29f);
			_pointfs[15] = new PointF(285f, 28f);
			_pointfs[16] = new PointF(297f, 28f);
			_pointfs[17] = new PointF(304f, 28f);
			_pointfs[18] = new PointF(334f, 31f);
			_pointfs[19] = new PointF(364f, 37f);
			_pointfs[20] = new PointF(392f, 48f);
			_pointfs[21] = new PointF(412f, 57f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure itself, so the repeated final point only adds a
			// zero-length edge. Outlining after filling keeps the black edge on top of the fill
			// instead of half hidden under it.
			g.DrawPolygon(_p, _pointfs);

			//1
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			// Blocks 1 to 3 are nested bands sharing x 605 to 720. Each is 6 units shorter at the
			// top and bottom than the last (590 to 619, 596 to 614, 602 to 608) and lighter (grey
			// 127, 178, 229). They must be drawn in this order so that the lighter inner bands
			// stay visible.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605f, 590f);
			_pointfs[1] = new PointF(720f, 590f);
			_pointfs[2] = new PointF(720f, 619f);
			_pointfs[3] = new PointF(605f, 619f);
			_pointfs[4] = new PointF(605f, 590f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//2
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a line one pixel wide whatever the transform, so
			// these inner bands get a hairline edge instead of the 2-unit border.
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605f, 596f);
			_pointfs[1] = new PointF(720f, 596f);
			_pointfs[2] = new PointF(720f, 614f);
			_pointfs[3] = new PointF(605f, 614f);
			_pointfs[4] = new PointF(605f, 596f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//3
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605f, 602f);
			_pointfs[1] = new PointF(720f, 602f);
			_pointfs[2] = new PointF(720f, 608f);
			_pointfs[3] = new PointF(605f, 608f);
			_pointfs[4] = new PointF(605f, 602f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//4
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 4 and 5 are two rectangles with the same height, y 412 to 605, that meet edge
			// to edge at x 355; block 5 extends left to x 85 in a lighter grey.
			_pointfs[0] = new PointF(355f, 412f);
			_pointfs[1] = new PointF(590f, 412f);
			_pointfs[2] = new PointF(590f, 605f);
			_pointfs[3] = new PointF(355f, 605f);
			_pointfs[4] = new PointF(355f, 412f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//5
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85f, 412f);
			_pointfs[1] = new PointF(355f, 412f);
			_pointfs[2] = new PointF(355f, 605f);
			_pointfs[3] = new PointF(85f, 605f);
			_pointfs[4] = new PointF(85f, 412f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//6
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Not axis-aligned: the four corners make a quadrilateral tilted slightly upward to
			// the right, about 306 units long and 115 high.
			_pointfs[0] = new PointF(263f, 266f);
			_pointfs[1] = new PointF(277f, 380f);
			_pointfs[2] = new PointF(583f, 345f);
			_pointfs[3] = new PointF(569f, 230f);
			_pointfs[4] = new PointF(263f, 266f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//7
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Block 7 ends at x 605, exactly where bands 1 to 3 begin, and spans y 585 to 624, a
			// few units beyond those bands above and below.
			_pointfs[0] = new PointF(374f, 585f);
			_pointfs[1] = new PointF(605f, 585f);
			_pointfs[2] = new PointF(605f, 624f);
			_pointfs[3] = new PointF(374f, 624f);
			_pointfs[4] = new PointF(374f, 585f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//8
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 8, 9 and 10 are equal light-grey bars spanning x 66 to 374, at y 374, 489 and
			// 605. Block 10 starts at y 605, the bottom edge of the body in block 0, so it hangs
			// below the body.
			_pointfs[0] = new PointF(66f, 374f);
			_pointfs[1] = new PointF(374f, 374f);
			_pointfs[2] = new PointF(374f, 412f);
			_pointfs[3] = new PointF(66f, 412f);
			_pointfs[4] = new PointF(66f, 374f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//9
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(66f, 489f);
			_pointfs[1] = new PointF(374f, 489f);
			_pointfs[2] = new PointF(374f, 528f);
			_pointfs[3] = new PointF(66f, 528f);
			_pointfs[4] = new PointF(66f, 489f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//10
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(66f, 605f);
			_pointfs[1] = new PointF(374f, 605f);
			_pointfs[2] = new PointF(374f, 643f);
			_pointfs[3] = new PointF(66f, 643f);
			_pointfs[4] = new PointF(66f, 605f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//11
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points run from (124, 374) up to (85, 277), across to (374, 258) and down to
			// (374, 374), giving a sloped quadrilateral whose bottom edge lies on the top of bar 8
			// at y 374.
			_pointfs[0] = new PointF(124f, 374f);
			_pointfs[1] = new PointF(85f, 277f);
			_pointfs[2] = new PointF(374f, 258f);
			_pointfs[3] = new PointF(374f, 374f);
			_pointfs[4] = new PointF(124f, 374f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//12
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Block 12 fills the gap from the bottom of bar 7 at y 624 to the top of block 30 at y
			// 662.
			_pointfs[0] = new PointF(480f, 624f);
			_pointfs[1] = new PointF(537f, 624f);
			_pointfs[2] = new PointF(537f, 662f);
			_pointfs[3] = new PointF(480f, 662f);
			_pointfs[4] = new PointF(480f, 624f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//13
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Block 13 likewise fills the gap from the bottom of bar 10 at y 643 to the top of
			// block 29 at y 662.
			_pointfs[0] = new PointF(172f, 643f);
			_pointfs[1] = new PointF(229f, 643f);
			_pointfs[2] = new PointF(229f, 662f);
			_pointfs[3] = new PointF(172f, 662f);
			_pointfs[4] = new PointF(172f, 643f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//14
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The corners are listed bottom-left first and run anticlockwise on screen. The result
			// is still the rectangle x 720 to 970, y 585 to 653, which reaches past the body's
			// right edge at 951.
			_pointfs[0] = new PointF(720f, 653f);
			_pointfs[1] = new PointF(970f, 653f);
			_pointfs[2] = new PointF(970f, 585f);
			_pointfs[3] = new PointF(720f, 585f);
			_pointfs[4] = new PointF(720f, 653f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//15
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the widest shape, x 28 to 951 and y 682 to 740. Everything that reaches y
			// 682 or lower, such as blocks 27 to 30, is drawn after it and lies over its top edge.
			_pointfs[0] = new PointF(28f, 682f);
			_pointfs[1] = new PointF(951f, 682f);
			_pointfs[2] = new PointF(951f, 740f);
			_pointfs[3] = new PointF(28f, 740f);
			_pointfs[4] = new PointF(28f, 682f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//16
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A dark strip that sits directly on top of block 14, from y 566 down to its top edge
			// at y 585.
			_pointfs[0] = new PointF(778f, 566f);
			_pointfs[1] = new PointF(932f, 566f);
			_pointfs[2] = new PointF(932f, 585f);
			_pointfs[3] = new PointF(778f, 585f);
			_pointfs[4] = new PointF(778f, 566f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//17
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// An eight-point outline, closed by the repeated first point, centred near (855, 489)
			// and reaching from x 759 to 951. Blocks 18 and 19 repeat this shape, smaller and
			// centred on the same point.
			_pointfs[0] = new PointF(786f, 558f);
			_pointfs[1] = new PointF(759f, 489f);
			_pointfs[2] = new PointF(786f, 420f);
			_pointfs[3] = new PointF(855f, 393f);
			_pointfs[4] = new PointF(924f, 420f);
			_pointfs[5] = new PointF(951f, 489f);
			_pointfs[6] = new PointF(924f, 558f);
			_pointfs[7] = new PointF(855f, 586f);
			_pointfs[8] = new PointF(786f, 558f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//18
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(797f, 548f);
			_pointfs[1] = new PointF(773f, 489f);
			_pointfs[2] = new PointF(797f, 431f);
			_pointfs[3] = new PointF(855f, 407f);
			_pointfs[4] = new PointF(914f, 431f);
			_pointfs[5] = new PointF(937f, 489f);
			_pointfs[6] = new PointF(914f, 548f);
			_pointfs[7] = new PointF(855f, 571f);
			_pointfs[8] = new PointF(797f, 548f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//19
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// This innermost octagon reaches from y 441 to 537. Blocks 20 to 23 use those
			// extremes, and the matching x extremes 807 and 903, as their line endpoints.
			_pointfs[0] = new PointF(821f, 524f);
			_pointfs[1] = new PointF(807f, 489f);
			_pointfs[2] = new PointF(821f, 455f);
			_pointfs[3] = new PointF(855f, 441f);
			_pointfs[4] = new PointF(890f, 455f);
			_pointfs[5] = new PointF(903f, 489f);
			_pointfs[6] = new PointF(890f, 524f);
			_pointfs[7] = new PointF(855f, 537f);
			_pointfs[8] = new PointF(821f, 524f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//20
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Blocks 20 to 23 draw four open grey lines across the inner octagon, vertical, both
			// diagonals and horizontal, each passing through the centre (855, 489). DrawLines does
			// not close the figure, so each pair of points draws one segment.
			_pointfs[0] = new PointF(855f, 537f);
			_pointfs[1] = new PointF(855f, 441f);
			// borders
			g.DrawLines(_p, _pointfs);

			//21
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(889f, 523f);
			_pointfs[1] = new PointF(821f, 456f);
			// borders
			g.DrawLines(_p, _pointfs);

			//22
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(821f, 523f);
			_pointfs[1] = new PointF(889f, 456f);
			// borders
			g.DrawLines(_p, _pointfs);

			//23
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(807f, 489f);
			_pointfs[1] = new PointF(903f, 489f);
			// borders
			g.DrawLines(_p, _pointfs);

			//24
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 24 to 26 repeat the nested-band pattern of blocks 1 to 3 on the narrower span
			// x 648 to 677. Block 24 is taller (576 to 634), so it stands out above and below
			// bands 1 to 3, which were drawn earlier.
			_pointfs[0] = new PointF(648f, 576f);
			_pointfs[1] = new PointF(677f, 576f);
			_pointfs[2] = new PointF(677f, 634f);
			_pointfs[3] = new PointF(648f, 634f);
			_pointfs[4] = new PointF(648f, 576f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//25
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(648f, 587f);
			_pointfs[1] = new PointF(677f, 587f);
			_pointfs[2] = new PointF(677f, 623f);
			_pointfs[3] = new PointF(648f, 623f);
			_pointfs[4] = new PointF(648f, 587f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//26
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(648f, 599f);
			_pointfs[1] = new PointF(677f, 599f);
			_pointfs[2] = new PointF(677f, 610f);
			_pointfs[3] = new PointF(648f, 610f);
			_pointfs[4] = new PointF(648f, 599f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//27
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 27 and 28 span from the bottom of block 14 at y 653 to the top of the base at
			// y 682.
			_pointfs[0] = new PointF(740f, 653f);
			_pointfs[1] = new PointF(797f, 653f);
			_pointfs[2] = new PointF(797f, 682f);
			_pointfs[3] = new PointF(740f, 682f);
			_pointfs[4] = new PointF(740f, 653f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//28
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(894f, 653f);
			_pointfs[1] = new PointF(951f, 653f);
			_pointfs[2] = new PointF(951f, 682f);
			_pointfs[3] = new PointF(894f, 682f);
			_pointfs[4] = new PointF(894f, 653f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//29
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 29 and 30 run from y 662 to 687, so they overlap the base's top edge by 5
			// units. Because they are drawn after it, they appear in front.
			_pointfs[0] = new PointF(143f, 662f);
			_pointfs[1] = new PointF(258f, 662f);
			_pointfs[2] = new PointF(258f, 687f);
			_pointfs[3] = new PointF(143f, 687f);
			_pointfs[4] = new PointF(143f, 662f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//30
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(451f, 662f);
			_pointfs[1] = new PointF(566f, 662f);
			_pointfs[2] = new PointF(566f, 687f);
			_pointfs[3] = new PointF(451f, 687f);
			_pointfs[4] = new PointF(451f, 662f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//31
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Blocks 31 and 32 are mirror-image bars crossing near (576, 287). Their ends stay
			// within about 144 units of that point, so the hole left by the ring in block 34 keeps
			// them visible.
			_pointfs[0] = new PointF(623f, 427f);
			_pointfs[1] = new PointF(479f, 177f);
			_pointfs[2] = new PointF(529f, 148f);
			_pointfs[3] = new PointF(673f, 398f);
			_pointfs[4] = new PointF(623f, 427f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//32
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479f, 398f);
			_pointfs[1] = new PointF(623f, 148f);
			_pointfs[2] = new PointF(673f, 177f);
			_pointfs[3] = new PointF(529f, 426f);
			_pointfs[4] = new PointF(479f, 398f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//33
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Bar 33 spans x 432 to 720, which is the inner diameter of the ring (576 ± 144). The
			// ring drawn next therefore covers only the very tips of its corners, which lie about
			// 147 units from the centre.
			_pointfs[0] = new PointF(432f, 258f);
			_pointfs[1] = new PointF(720f, 258f);
			_pointfs[2] = new PointF(720f, 316f);
			_pointfs[3] = new PointF(432f, 316f);
			_pointfs[4] = new PointF(432f, 258f);
			// fill and borders
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//34
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;

			_fm = FillMode.Winding;
			// This point list traces two circles around (576, 287). The inner circle has radius
			// 144 and runs clockwise on screen. The outer circle has radius 221 and runs the other
			// way. Because the directions are opposite, winding fill leaves the inner disc
			// unfilled and produces a ring. If both circles ran the same way, the centre would be
			// filled.
			_pointfs = new PointF[83];
			_pointfs[0] = new PointF(576f, 143f);
			_pointfs[1] = new PointF(607f, 146f);
			_pointfs[2] = new PointF(635f, 155f);
			_pointfs[3] = new PointF(660f, 169f);
			_pointfs[4] = new PointF(680f, 188f);
			_pointfs[5] = new PointF(697f, 209f);
			_pointfs[6] = new PointF(710f, 234f);
			_pointfs[7] = new PointF(717f, 260f);
			_pointfs[8] = new PointF(720f, 287f);
			_pointfs[9] = new PointF(717f, 316f);
			_pointfs[10] = new PointF(709f, 343f);
			_pointfs[11] = new PointF(696f, 368f);
			_pointfs[12] = new PointF(678f, 389f);
			_pointfs[13] = new PointF(656f, 407f);
			_pointfs[14] = new PointF(632f, 420f);
			_pointfs[15] = new PointF(605f, 428f);
			_pointfs[16] = new PointF(576f, 431f);
			_pointfs[17] = new PointF(547f, 428f);
			_pointfs[18] = new PointF(520f, 420f);
			_pointfs[19] = new PointF(495f, 407f);
			_pointfs[20] = new PointF(474f, 389f);
			_pointfs[21] = new PointF(456f, 368f);
			_pointfs[22] = new PointF(443f, 343f);
			_pointfs[23] = new PointF(435f, 316f);
			_pointfs[24] = new PointF(432f, 287f);
			_pointfs[25] = new PointF(435f, 258f);
			_pointfs[26] = new PointF(443f, 231f);
			_pointfs[27] = new PointF(456f, 207f);
			_pointfs[28] = new PointF(474f, 185f);
			_pointfs[29] = new PointF(495f, 168f);
			_pointfs[30] = new PointF(520f, 154f);
			_pointfs[31] = new PointF(547f, 146f);
			_pointfs[32] = new PointF(576f, 143f);
			// The outer contour starts here, after the inner one has closed; the last point
			// returns to the first point of all and adds nothing.
			_pointfs[33] = new PointF(576f, 66f);
			_pointfs[34] = new PointF(565f, 66f);
			_pointfs[35] = new PointF(531f, 71f);
			_pointfs[36] = new PointF(500f, 80f);
			_pointfs[37] = new PointF(471f, 93f);
			_pointfs[38] = new PointF(444f, 110f);
			_pointfs[39] = new PointF(420f, 131f);
			_pointfs[40] = new PointF(399f, 155f);
			_pointfs[41] = new PointF(382f, 182f);
			_pointfs[42] = new PointF(368f, 211f);
			_pointfs[43] = new PointF(359f, 243f);
			_pointfs[44] = new PointF(355f, 276f);
			_pointfs[45] = new PointF(355f, 287f);
			_pointfs[46] = new PointF(355f, 299f);
			_pointfs[47] = new PointF(359f, 332f);
			_pointfs[48] = new PointF(368f, 363f);
			_pointfs[49] = new PointF(382f, 393f);
			_pointfs[50] = new PointF(399f, 419f);
			_pointfs[51] = new PointF(420f, 443f);
			_pointfs[52] = new PointF(444f, 464f);
			_pointfs[53] = new PointF(471f, 482f);
			_pointfs[54] = new PointF(500f, 495f);
			_pointfs[55] = new PointF(531f, 504f);
			_pointfs[56] = new PointF(565f, 508f);
			_pointfs[57] = new PointF(576f, 508f);
			_pointfs[58] = new PointF(588f, 508f);
			_pointfs[59] = new PointF(620f, 504f);
			_pointfs[60] = new PointF(652f, 495f);
			_pointfs[61] = new PointF(681f, 482f);
			_pointfs[62] = new PointF(708f, 464f);
			_pointfs[63] = new PointF(732f, 443f);
			_pointfs[64] = new PointF(753f, 419f);
			_pointfs[65] = new PointF(770f, 392f);
			_pointfs[66] = new PointF(784f, 363f);
			_pointfs[67] = new PointF(793f, 332f);
			_pointfs[68] = new PointF(797f, 299f);
			_pointfs[69] = new PointF(797f, 287f);
			_pointfs[70] = new PointF(797f, 276f);
			_pointfs[71] = new PointF(793f, 242f);
			_pointfs[72] = new PointF(784f, 210f);
			_pointfs[73] = new PointF(771f, 181f);
			_pointfs[74] = new PointF(754f, 154f);
			_pointfs[75] = new PointF(733f, 130f);
			_pointfs[76] = new PointF(709f, 109f);
			_pointfs[77] = new PointF(683f, 92f);
			_pointfs[78] = new PointF(653f, 79f);
			_pointfs[79] = new PointF(621f, 70f);
			_pointfs[80] = new PointF(588f, 66f);
			_pointfs[81] = new PointF(576f, 66f);
			_pointfs[82] = new PointF(576f, 143f);
			// fill and borders
			FillFigures(g);
			// Called after FillFigures, following the same fill-then-outline order that the other
			// blocks use with FillPolygon and DrawPolygon.
			DrawFigures(g);

			//35
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			// The bounding box starts at (355, 66) and measures 442 by 442, so its centre is (355
			// + 221, 66 + 221) = (576, 287) and its radius is 221, matching the ring's outer
			// contour. The brush has alpha 0, so the fill leaves the ring unchanged and only the
			// black outline is visible.
			g.FillEllipse(_b,355,66,442,442);
			g.DrawEllipse(_p, 355, 66, 442, 442);

			//36
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			// Box (432, 143) of size 288 gives the same centre (576, 287) and radius 144, matching
			// the ring's inner contour; this outline marks the edge of the hole.
			g.FillEllipse(_b,432,143,288,288);
			g.DrawEllipse(_p, 432, 143, 288, 288);

			//37
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			// An open arc of radius about 178 around (576, 287): (398, 287) and (576, 110) are
			// both 178 units from the centre. It runs from the lower left, over the top, to (702,
			// 161) in grey.
			_pointfs[0] = new PointF(450f, 413f);
			_pointfs[1] = new PointF(428f, 386f);
			_pointfs[2] = new PointF(416f, 363f);
			_pointfs[3] = new PointF(406f, 339f);
			_pointfs[4] = new PointF(401f, 314f);
			_pointfs[5] = new PointF(398f, 287f);
			_pointfs[6] = new PointF(402f, 252f);
			_pointfs[7] = new PointF(412f, 218f);
			_pointfs[8] = new PointF(429f, 188f);
			_pointfs[9] = new PointF(451f, 162f);
			_pointfs[10] = new PointF(477f, 140f);
			_pointfs[11] = new PointF(507f, 124f);
			_pointfs[12] = new PointF(540f, 113f);
			_pointfs[13] = new PointF(576f, 110f);
			_pointfs[14] = new PointF(611f, 113f);
			_pointfs[15] = new PointF(636f, 120f);
			_pointfs[16] = new PointF(660f, 131f);
			_pointfs[17] = new PointF(682f, 145f);
			_pointfs[18] = new PointF(702f, 161f);
			// borders
			g.DrawLines(_p, _pointfs);

			//38
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;

			_fm = FillMode.Winding;
			// Box (518, 229) of size 116 centres this opaque disc on (576, 287) with radius 58.
			// Because it is drawn after bars 31 to 33, it covers the point where they cross.
			g.FillEllipse(_b,518,229,116,116);
			g.DrawEllipse(_p, 518, 229, 116, 116);

			//39
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;

			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			// Starts at (702, 161), where the grey arc of block 37 ends, and continues round the
			// right side and bottom in white to (451, 413). That is one unit from the grey arc's
			// start at (450, 413), so the two arcs together almost close one circle.
			_pointfs[0] = new PointF(702f, 161f);
			_pointfs[1] = new PointF(724f, 188f);
			_pointfs[2] = new PointF(737f, 211f);
			_pointfs[3] = new PointF(746f, 235f);
			_pointfs[4] = new PointF(752f, 261f);
			_pointfs[5] = new PointF(754f, 287f);
			_pointfs[6] = new PointF(750f, 322f);
			_pointfs[7] = new PointF(740f, 356f);
			_pointfs[8] = new PointF(723f, 386f);
			_pointfs[9] = new PointF(702f, 412f);
			_pointfs[10] = new PointF(675f, 434f);
			_pointfs[11] = new PointF(645f, 451f);
			_pointfs[12] = new PointF(612f, 461f);
			_pointfs[13] = new PointF(576f, 464f);
			_pointfs[14] = new PointF(541f, 461f);
			_pointfs[15] = new PointF(516f, 454f);
			_pointfs[16] = new PointF(492f, 443f);
			_pointfs[17] = new PointF(470f, 429f);
			_pointfs[18] = new PointF(451f, 413f);
			// borders
			g.DrawLines(_p, _pointfs);

			// Paint sets no transform of its own, so this clears whatever transform g carried when
			// Paint was called, before control returns to the caller.
			g.ResetTransform();
		}
		/// <summary>
		/// These overrides draw nothing, so calling them leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }

		/// <summary>
		/// Records the size of the drawing space. Every coordinate used in Paint lies within x 28
		/// to 970 and y 28 to 740, inside 999 by 768.
		/// </summary>
		public svg_jawcrusher2() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 768;

			// The display size starts equal to the original size, so a drawing that has not been
			// resized has a width ratio and a height ratio of 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
    }
}
