/*
 * Paints a fixed drawing of blue shapes with black outlines onto a Graphics, in a 999 by 601
 * coordinate space that the constructor records as both the original and the display size. Paint
 * is one long straight sequence of steps. For each shape it sets the inherited brush, pen, fill
 * mode and point array, then fills and outlines the shape, so later shapes cover earlier ones
 * where they overlap. Those inherited fields are shared state that each shape overwrites, and
 * Paint leaves them holding the last shape's settings. PaintAlter and PaintSpecial add nothing,
 * and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws only at fixed coordinates. All shapes lie between x 28 and 970 and between y 28 and
    /// 573, inside the 999 by 601 size the constructor sets, which leaves a margin of about 28
    /// units on each side.
    /// </summary>
    public class svg_horizontalpump1 : SVG
    {
        /// <summary>
        /// Draw order is the layering: the ellipse comes first and the bracket shape comes last, so
        /// moving a block changes which shape covers which. Every polygon is given closed, with its
        /// last point repeating the first, and is filled before it is outlined so the fill never
        /// paints over its own edge. Each array is created at its exact point count; any entry left
        /// unassigned would stay at (0,0) and pull the shape to the origin.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Colors are ARGB with alpha 0xff, so they are fully opaque: 0x0000ff is pure blue,
			// 0x0000cc is a darker blue and 0x4c4cff is a lighter blue. After this point, each
			// shape's brush color is set by the statement at the end of the previous shape's line,
			// so a shape inserted in between must take that assignment with it.
			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			// Width 2 is used for most outlines; a few shapes below switch to 0 and must set it
			// back themselves.
			_p.Width = 2;
			// The ellipse's bounding box comes from its corner values: x 846 with width 970 - 846
			// = 124, and y 188 with height 386 - 188 = 198. It is filled first, and the rectangle
			// at x 870–946 later covers its middle, leaving mainly its left and right bulges
			// visible.
			_fm = FillMode.Winding;			g.FillEllipse(_b, 846, 188, (970 - (846)), (386 - (188)));			g.DrawEllipse(_p, 846, 188, (970 - (846)), (386 - (188)));			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This outline runs from (375,375) up the straight right edge to y 201, curves to
			// (326,126), goes left to x 128, down to y 448, right to x 326 and curves back. It
			// spans x 128–375 and y 126–448, and its nineteenth point repeats the first to close
			// it.
			_fm = FillMode.Winding;			_pointfs = new PointF[(19)];			_pointfs[0] = new PointF(375, 375);			_pointfs[1] = new PointF(375, 369);			_pointfs[2] = new PointF(375, 364);			_pointfs[3] = new PointF(375, 358);			_pointfs[4] = new PointF(375, 201);			_pointfs[5] = new PointF(366, 175);			_pointfs[6] = new PointF(350, 153);			_pointfs[7] = new PointF(331, 132);			_pointfs[8] = new PointF(328, 128);			_pointfs[9] = new PointF(326, 126);			_pointfs[10] = new PointF(128, 126);			_pointfs[11] = new PointF(128, 448);			_pointfs[12] = new PointF(134, 448);			_pointfs[13] = new PointF(140, 448);			_pointfs[14] = new PointF(326, 448);			_pointfs[15] = new PointF(346, 426);			_pointfs[16] = new PointF(362, 406);			_pointfs[17] = new PointF(374, 379);			_pointfs[18] = new PointF(375, 375);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// Five vertical blocks follow, and each closes at y 524, the top edge of the base
			// strip drawn later, so they stand on it. This one covers x 139–188 and is 76 units
			// tall, starting at y 448, the bottom of the outline above.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(188, 448);			_pointfs[1] = new PointF(139, 448);			_pointfs[2] = new PointF(139, 524);			_pointfs[3] = new PointF(188, 524);			_pointfs[4] = new PointF(188, 448);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(312, 448);			_pointfs[1] = new PointF(263, 448);			_pointfs[2] = new PointF(263, 524);			_pointfs[3] = new PointF(312, 524);			_pointfs[4] = new PointF(312, 448);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This block covers x 686–735 from y 361, the bottom edge of the pure blue rectangle
			// at x 623–784 drawn later.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(735, 361);			_pointfs[1] = new PointF(686, 361);			_pointfs[2] = new PointF(686, 524);			_pointfs[3] = new PointF(735, 524);			_pointfs[4] = new PointF(735, 361);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This is the tallest block: x 884–933 from y 52 down to 524, a height of 472. Its top
			// meets the cap strip at y 28–52, and its middle is later covered by the rectangle at
			// x 870–946.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(933, 52);			_pointfs[1] = new PointF(884, 52);			_pointfs[2] = new PointF(884, 524);			_pointfs[3] = new PointF(933, 524);			_pointfs[4] = new PointF(933, 52);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This is the narrowest block, 24 units wide (437–461). It starts at y 437, the bottom
			// edge of the rectangle at x 375–623.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(461, 437);			_pointfs[1] = new PointF(437, 437);			_pointfs[2] = new PointF(437, 524);			_pointfs[3] = new PointF(461, 524);			_pointfs[4] = new PointF(461, 437);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 0;
			// This rounded shape on the left covers x 28–128 and y 150–424, and its right edge
			// lies on x 128, the left side of the first outline. Its pen width is 0, which GDI+
			// draws as a one-pixel line. The two nested fills below cover part of that edge, and a
			// later step strokes it again.
			_fm = FillMode.Winding;			_pointfs = new PointF[(29)];			_pointfs[0] = new PointF(128, 150);			_pointfs[1] = new PointF(124, 150);			_pointfs[2] = new PointF(121, 150);			_pointfs[3] = new PointF(118, 150);			_pointfs[4] = new PointF(79, 150);			_pointfs[5] = new PointF(66, 151);			_pointfs[6] = new PointF(55, 153);			_pointfs[7] = new PointF(46, 156);			_pointfs[8] = new PointF(39, 161);			_pointfs[9] = new PointF(34, 168);			_pointfs[10] = new PointF(30, 177);			_pointfs[11] = new PointF(28, 188);			_pointfs[12] = new PointF(28, 194);			_pointfs[13] = new PointF(28, 201);			_pointfs[14] = new PointF(28, 205);			_pointfs[15] = new PointF(28, 375);			_pointfs[16] = new PointF(28, 388);			_pointfs[17] = new PointF(30, 398);			_pointfs[18] = new PointF(34, 407);			_pointfs[19] = new PointF(42, 416);			_pointfs[20] = new PointF(49, 420);			_pointfs[21] = new PointF(59, 422);			_pointfs[22] = new PointF(70, 423);			_pointfs[23] = new PointF(77, 424);			_pointfs[24] = new PointF(82, 424);			_pointfs[25] = new PointF(122, 424);			_pointfs[26] = new PointF(128, 424);			_pointfs[27] = new PointF(128, 415);			_pointfs[28] = new PointF(128, 150);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This rectangle covers x 375–623 and y 275–437, and its left edge lies on the first
			// outline's straight right side at x 375.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(623, 275);			_pointfs[1] = new PointF(375, 275);			_pointfs[2] = new PointF(375, 437);			_pointfs[3] = new PointF(623, 437);			_pointfs[4] = new PointF(623, 275);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This pure blue rectangle covers x 623–784 and y 212–361. The two hairline bars drawn
			// near the end sit inside it, each inset 6 units from its left and right edges.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(784, 212);			_pointfs[1] = new PointF(623, 212);			_pointfs[2] = new PointF(623, 361);			_pointfs[3] = new PointF(784, 361);			_pointfs[4] = new PointF(784, 212);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// The base strip runs across the full width, x 28–970 and y 524–573, in the lighter
			// blue. Every vertical block ends on its top edge. The points start at the
			// bottom-right corner, which makes no difference for a closed fill.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(970, 573);			_pointfs[1] = new PointF(970, 524);			_pointfs[2] = new PointF(28, 524);			_pointfs[3] = new PointF(28, 573);			_pointfs[4] = new PointF(970, 573);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This cap strip covers x 846–970 and y 28–52, making it the topmost shape. The tall
			// block at x 884–933 starts on its bottom edge.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(970, 28);			_pointfs[1] = new PointF(846, 28);			_pointfs[2] = new PointF(846, 52);			_pointfs[3] = new PointF(970, 52);			_pointfs[4] = new PointF(970, 28);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This rectangle covers x 870–946 and y 150–424. It is drawn over the ellipse (y
			// 188–386) and the tall block, hides the ellipse's middle, and extends 150 to 188 and
			// 386 to 424, 38 units past the ellipse at each end.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(946, 150);			_pointfs[1] = new PointF(870, 150);			_pointfs[2] = new PointF(870, 424);			_pointfs[3] = new PointF(946, 424);			_pointfs[4] = new PointF(946, 150);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 0;
			// This second rounded shape is nested in the first one. It shares x 28–128 but runs
			// only from y 182 to 392, which is 32 units shorter at each end, and it is filled in
			// pure blue over the earlier fill.
			_fm = FillMode.Winding;			_pointfs = new PointF[(26)];			_pointfs[0] = new PointF(128, 182);			_pointfs[1] = new PointF(124, 182);			_pointfs[2] = new PointF(121, 182);			_pointfs[3] = new PointF(118, 182);			_pointfs[4] = new PointF(79, 182);			_pointfs[5] = new PointF(66, 183);			_pointfs[6] = new PointF(55, 184);			_pointfs[7] = new PointF(46, 187);			_pointfs[8] = new PointF(36, 193);			_pointfs[9] = new PointF(30, 202);			_pointfs[10] = new PointF(28, 215);			_pointfs[11] = new PointF(28, 220);			_pointfs[12] = new PointF(28, 223);			_pointfs[13] = new PointF(28, 354);			_pointfs[14] = new PointF(28, 364);			_pointfs[15] = new PointF(32, 375);			_pointfs[16] = new PointF(39, 383);			_pointfs[17] = new PointF(49, 389);			_pointfs[18] = new PointF(59, 390);			_pointfs[19] = new PointF(70, 391);			_pointfs[20] = new PointF(77, 392);			_pointfs[21] = new PointF(82, 392);			_pointfs[22] = new PointF(122, 392);			_pointfs[23] = new PointF(128, 392);			_pointfs[24] = new PointF(128, 385);			_pointfs[25] = new PointF(128, 182);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 0;
			// This third nested shape covers y 235–339 in the lighter blue. The fills narrow from
			// y 150–424 to 182–392 and then to this one, which produces layered color steps.
			_fm = FillMode.Winding;			_pointfs = new PointF[(24)];			_pointfs[0] = new PointF(128, 235);			_pointfs[1] = new PointF(124, 235);			_pointfs[2] = new PointF(121, 235);			_pointfs[3] = new PointF(118, 235);			_pointfs[4] = new PointF(72, 235);			_pointfs[5] = new PointF(60, 235);			_pointfs[6] = new PointF(50, 236);			_pointfs[7] = new PointF(39, 239);			_pointfs[8] = new PointF(30, 245);			_pointfs[9] = new PointF(28, 251);			_pointfs[10] = new PointF(28, 254);			_pointfs[11] = new PointF(28, 257);			_pointfs[12] = new PointF(28, 320);			_pointfs[13] = new PointF(30, 329);			_pointfs[14] = new PointF(39, 335);			_pointfs[15] = new PointF(49, 337);			_pointfs[16] = new PointF(59, 338);			_pointfs[17] = new PointF(64, 339);			_pointfs[18] = new PointF(70, 339);			_pointfs[19] = new PointF(77, 339);			_pointfs[20] = new PointF(122, 339);			_pointfs[21] = new PointF(128, 339);			_pointfs[22] = new PointF(128, 336);			_pointfs[23] = new PointF(128, 235);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// The brush alpha here is 0, and this step calls DrawLines with no fill, so only the
			// pen acts. It strokes the outer rounded shape's 29 points again at width 2, on top of
			// the two nested fills that cover its edges at x 28 and 128. Because the last point
			// repeats the first, the open polyline still closes.
			_fm = FillMode.Winding;			_pointfs = new PointF[(29)];			_pointfs[0] = new PointF(128, 150);			_pointfs[1] = new PointF(124, 150);			_pointfs[2] = new PointF(121, 150);			_pointfs[3] = new PointF(118, 150);			_pointfs[4] = new PointF(79, 150);			_pointfs[5] = new PointF(66, 151);			_pointfs[6] = new PointF(55, 153);			_pointfs[7] = new PointF(46, 156);			_pointfs[8] = new PointF(39, 161);			_pointfs[9] = new PointF(34, 168);			_pointfs[10] = new PointF(30, 177);			_pointfs[11] = new PointF(28, 188);			_pointfs[12] = new PointF(28, 194);			_pointfs[13] = new PointF(28, 201);			_pointfs[14] = new PointF(28, 205);			_pointfs[15] = new PointF(28, 375);			_pointfs[16] = new PointF(28, 388);			_pointfs[17] = new PointF(30, 398);			_pointfs[18] = new PointF(34, 407);			_pointfs[19] = new PointF(42, 416);			_pointfs[20] = new PointF(49, 420);			_pointfs[21] = new PointF(59, 422);			_pointfs[22] = new PointF(70, 423);			_pointfs[23] = new PointF(77, 424);			_pointfs[24] = new PointF(82, 424);			_pointfs[25] = new PointF(122, 424);			_pointfs[26] = new PointF(128, 424);			_pointfs[27] = new PointF(128, 415);			_pointfs[28] = new PointF(128, 150);			g.DrawLines(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This rectangle covers x 375–623 and y 201–275, directly above the one at y 275–437,
			// so together they fill x 375–623 from y 201 to 437.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(623, 201);			_pointfs[1] = new PointF(375, 201);			_pointfs[2] = new PointF(375, 275);			_pointfs[3] = new PointF(623, 275);			_pointfs[4] = new PointF(623, 201);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// Fourteen thin horizontal bars follow. They all start at x 128 and are not drawn in
			// top-to-bottom order, but gaps of at least 5 units keep them apart, so their order
			// among themselves does not change the picture. They are drawn after the first outline
			// and the rectangles at x 375–623, so they lie over both. This bar covers y 437–454
			// and reaches 6 units below the outline's bottom edge at 448.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 454);			_pointfs[1] = new PointF(344, 454);			_pointfs[2] = new PointF(344, 437);			_pointfs[3] = new PointF(128, 437);			_pointfs[4] = new PointF(128, 454);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 429);			_pointfs[1] = new PointF(363, 429);			_pointfs[2] = new PointF(363, 410);			_pointfs[3] = new PointF(128, 410);			_pointfs[4] = new PointF(128, 429);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// The bars from here on reach x 388 or 382, past the outline's right side at 375 and
			// onto the rectangles that start there.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 294);			_pointfs[1] = new PointF(388, 294);			_pointfs[2] = new PointF(388, 307);			_pointfs[3] = new PointF(128, 307);			_pointfs[4] = new PointF(128, 294);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 269);			_pointfs[1] = new PointF(388, 269);			_pointfs[2] = new PointF(388, 280);			_pointfs[3] = new PointF(128, 280);			_pointfs[4] = new PointF(128, 269);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 243);			_pointfs[1] = new PointF(388, 243);			_pointfs[2] = new PointF(388, 256);			_pointfs[3] = new PointF(128, 256);			_pointfs[4] = new PointF(128, 243);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 218);			_pointfs[1] = new PointF(382, 218);			_pointfs[2] = new PointF(382, 231);			_pointfs[3] = new PointF(128, 231);			_pointfs[4] = new PointF(128, 218);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 194);			_pointfs[1] = new PointF(382, 194);			_pointfs[2] = new PointF(382, 207);			_pointfs[3] = new PointF(128, 207);			_pointfs[4] = new PointF(128, 194);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 169);			_pointfs[1] = new PointF(375, 169);			_pointfs[2] = new PointF(375, 182);			_pointfs[3] = new PointF(128, 182);			_pointfs[4] = new PointF(128, 169);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 318);			_pointfs[1] = new PointF(388, 318);			_pointfs[2] = new PointF(388, 331);			_pointfs[3] = new PointF(128, 331);			_pointfs[4] = new PointF(128, 318);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 343);			_pointfs[1] = new PointF(382, 343);			_pointfs[2] = new PointF(382, 356);			_pointfs[3] = new PointF(128, 356);			_pointfs[4] = new PointF(128, 343);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 367);			_pointfs[1] = new PointF(382, 367);			_pointfs[2] = new PointF(382, 380);			_pointfs[3] = new PointF(128, 380);			_pointfs[4] = new PointF(128, 367);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 392);			_pointfs[1] = new PointF(375, 392);			_pointfs[2] = new PointF(375, 405);			_pointfs[3] = new PointF(128, 405);			_pointfs[4] = new PointF(128, 392);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// The last two bars cover y 145–163 and 120–139. The upper one starts 6 units above
			// the outline's top edge at y 126, so it sticks out above the outline.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 145);			_pointfs[1] = new PointF(363, 145);			_pointfs[2] = new PointF(363, 163);			_pointfs[3] = new PointF(128, 163);			_pointfs[4] = new PointF(128, 145);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(128, 120);			_pointfs[1] = new PointF(344, 120);			_pointfs[2] = new PointF(344, 139);			_pointfs[3] = new PointF(128, 139);			_pointfs[4] = new PointF(128, 120);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 0;
			// This darker bar covers x 629–778 and y 312–356, inside the pure blue rectangle at x
			// 623–784. Its pen width of 0 keeps the outline to a hairline.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(778, 312);			_pointfs[1] = new PointF(629, 312);			_pointfs[2] = new PointF(629, 356);			_pointfs[3] = new PointF(778, 356);			_pointfs[4] = new PointF(778, 312);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 0;
			// This lighter bar covers y 226–250 in the same rectangle and also has a hairline
			// outline. It sits 14 units below the rectangle's top edge at y 212.
			_fm = FillMode.Winding;			_pointfs = new PointF[(5)];			_pointfs[0] = new PointF(778, 226);			_pointfs[1] = new PointF(629, 226);			_pointfs[2] = new PointF(629, 250);			_pointfs[3] = new PointF(778, 250);			_pointfs[4] = new PointF(778, 226);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			_b.Color = Color.FromArgb(0xff, 0x0, 0x0, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
			_p.Width = 2;
			// This nine-point bracket joins the rectangle at x 623–784 to the tall block at x 884.
			// Its outer edges span x 784–884 and y 188–386, with a notch cut from x 810 to 884
			// between y 212 and 361, so it opens toward the ellipse and is drawn over it where
			// they overlap. ResetTransform then clears any world transform on g, so drawing done
			// on the same Graphics after Paint returns starts from the identity.
			_fm = FillMode.Winding;			_pointfs = new PointF[(9)];			_pointfs[0] = new PointF(884, 386);			_pointfs[1] = new PointF(884, 361);			_pointfs[2] = new PointF(810, 361);			_pointfs[3] = new PointF(810, 212);			_pointfs[4] = new PointF(884, 212);			_pointfs[5] = new PointF(884, 188);			_pointfs[6] = new PointF(784, 188);			_pointfs[7] = new PointF(784, 386);			_pointfs[8] = new PointF(884, 386);			g.FillPolygon(_b, _pointfs, _fm);			g.DrawPolygon(_p, _pointfs);			g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty; calling it changes nothing on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records 999 by 601 as the size of the drawing's coordinate space, which matches the
        /// extents used in Paint. The display size starts equal to it, so at first the two sizes
        /// agree.
        /// </summary>
        public svg_horizontalpump1()
        {
            (_originalsize.Width) = 999;
            (_originalsize.Height) = 601;
            (_displaysize.Width) = _originalsize.Width;
            (_displaysize.Height) = _originalsize.Height;
        }
    }
}
