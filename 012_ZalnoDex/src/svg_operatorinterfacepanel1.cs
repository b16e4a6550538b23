/*
 * Paints a fixed picture onto a GDI+ Graphics as the Paint override of a partial class derived
 * from SVG, drawing 138 polygons and 4 ellipses one after another at hard-coded coordinates. Each
 * shape block loads the brush in _b, the pen in _p, the fill mode _fm and the point array _pointfs
 * with its own values, then fills and strokes with them, so these fields act as scratch state that
 * each block hands to the two calls that follow it. Shapes are painted back to front: a light
 * square, two chamfered octagons, black border bands, a blue bar and four crossed corner circles,
 * then an inner panel, a grid of eight blue rounded tiles with black borders, arrow glyphs on the
 * lower row of tiles, a teal rectangle with borders, four small grey shapes and two grey outlined
 * rectangles. Every colour is fully opaque, so where shapes overlap the later one wins, and
 * reordering blocks changes the image. The method ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	public partial class svg_operatorinterfacepanel1 : SVG {
		/// <summary>
		/// Draws straight into g with no scaling of its own: every coordinate is a literal, and the
		/// outermost stroke reaches from 27 to 971 on both axes (edges at 28 and 970 plus half of a
		/// 2-unit pen), so fitting the image to another size depends on the transform already set
		/// on g. Nothing is returned; apart from g, only the four scratch fields are written.
		/// </summary>
		public override void Paint(Graphics g) {
			//Rectangle rectangle0
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// The pen colour is opaque black here and in every later block; only the brush colour,
			// the pen width and the points change from shape to shape.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen is centred on the outline, so one unit falls outside the square: the
			// visible frame runs from 27 to 971 rather than 28 to 970.
			_p.Width = 2.0F;
			// Winding (nonzero) fill treats as inside every area whose winding count is not zero.
			// For this plain square it matches Alternate; it matters for the later point lists
			// that turn back over themselves, where Alternate would leave areas enclosed an even
			// number of times unfilled.
			_fm = FillMode.Winding;
			// The array length must equal the number of points assigned below: an index past the
			// end throws IndexOutOfRangeException, and a slot left unassigned stays at (0,0) and
			// drags a spike out to the origin. A fresh array per shape keeps one shape's points
			// from leaking into the next.
			_pointfs = new PointF[5];

			// The first shape is a 942-unit square from 28 to 970 in light grey (229), the
			// backdrop for everything else. The fifth point repeats the first; FillPolygon and
			// DrawPolygon close the outline themselves, so the repeat adds only a zero-length
			// segment, and the four-point blocks further down draw the same kind of closed outline
			// without it.
			_pointfs[0] = new PointF(28.0F, 28.0F);
			_pointfs[1] = new PointF(970.0F, 28.0F);
			_pointfs[2] = new PointF(970.0F, 970.0F);
			_pointfs[3] = new PointF(28.0F, 970.0F);
			_pointfs[4] = new PointF(28.0F, 28.0F);
			// Fill first, then stroke: the outline lands on top, so the whole 2-unit edge stays
			// visible; stroking first would let the fill cover the inner half of the pen.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle1
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			// The same black 2-unit pen as before; colour, width and fill mode are set again in
			// every block, so no block depends on what the block above left in the fields.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Nine points: the eight corners of an octagon plus the closing repeat.
			_pointfs = new PointF[9];

			// Chamfered octagon from 47 to 955 across and 48 to 955 down in mid grey (178), each
			// corner cut by a diagonal of about 112 units, e.g. top-left from (47,160) to
			// (160,48). The light square underneath stays visible only as a band 15 to 20 units
			// wide along the sides and as larger triangles at the four corners.
			_pointfs[0] = new PointF(47.0F, 160.0F);
			_pointfs[1] = new PointF(160.0F, 48.0F);
			_pointfs[2] = new PointF(843.0F, 48.0F);
			_pointfs[3] = new PointF(955.0F, 160.0F);
			_pointfs[4] = new PointF(955.0F, 838.0F);
			_pointfs[5] = new PointF(843.0F, 955.0F);
			_pointfs[6] = new PointF(160.0F, 955.0F);
			_pointfs[7] = new PointF(47.0F, 838.0F);
			_pointfs[8] = new PointF(47.0F, 160.0F);
			// Mid-grey fill, then a 2-unit black outline, in the same order as the square.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle2
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes a GDI+ pen draw one device pixel wide whatever transform is on g,
			// so this outline stays hairline-thin however the image is scaled, while the width-2
			// strokes grow and shrink with it.
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// White octagon inset about 19 to 20 units inside the grey one, from 67 to 936 on both
			// axes, with 103-unit chamfers such as (67,170) to (170,67); a ring of the grey
			// octagon remains visible around it.
			_pointfs[0] = new PointF(67.0F, 170.0F);
			_pointfs[1] = new PointF(170.0F, 67.0F);
			_pointfs[2] = new PointF(832.0F, 67.0F);
			_pointfs[3] = new PointF(936.0F, 170.0F);
			_pointfs[4] = new PointF(936.0F, 828.0F);
			_pointfs[5] = new PointF(832.0F, 936.0F);
			_pointfs[6] = new PointF(170.0F, 936.0F);
			_pointfs[7] = new PointF(67.0F, 828.0F);
			_pointfs[8] = new PointF(67.0F, 170.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle3
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Nine points that run out along one side of a thin band, back along the other, then
			// double back over the start; every band in the rims below uses this pattern.
			_pointfs = new PointF[9];

			// Black band about 4 units thick along the white octagon's top-left chamfer, from
			// (170,65) to (65,169) and back by (69,172) and (172,69). It and the seven bands after
			// it trace the white octagon's border clockwise from the top-left, each starting where
			// the one before ended, so together they form a closed black rim made of filled shapes
			// rather than a thick pen, and its thickness scales with the image.
			_pointfs[0] = new PointF(170.0F, 65.0F);
			_pointfs[1] = new PointF(168.0F, 66.0F);
			_pointfs[2] = new PointF(65.0F, 169.0F);
			_pointfs[3] = new PointF(69.0F, 172.0F);
			_pointfs[4] = new PointF(172.0F, 69.0F);
			_pointfs[5] = new PointF(170.0F, 70.0F);
			// The last three points run back over the start of the outline near (170,65) to
			// (168,66), so the path covers that area twice in the same direction; under Winding it
			// stays filled.
			_pointfs[6] = new PointF(170.0F, 65.0F);
			_pointfs[7] = new PointF(169.0F, 65.0F);
			_pointfs[8] = new PointF(168.0F, 66.0F);
			// Black fill and black hairline: the hairline only adds about a pixel around the
			// filled band, so the rim keeps its proportions at any scale apart from that one-pixel
			// edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle4
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top band from x 170 to 832 and y 65 to 70, a 662 by 5 strip lying along the white
			// octagon's top edge at y 67. Its right end steps to (834,66), the point where the
			// top-right band begins, so the two join without a gap.
			_pointfs[0] = new PointF(834.0F, 66.0F);
			_pointfs[1] = new PointF(832.0F, 65.0F);
			_pointfs[2] = new PointF(170.0F, 65.0F);
			_pointfs[3] = new PointF(170.0F, 70.0F);
			_pointfs[4] = new PointF(832.0F, 70.0F);
			_pointfs[5] = new PointF(831.0F, 69.0F);
			_pointfs[6] = new PointF(834.0F, 66.0F);
			_pointfs[7] = new PointF(833.0F, 65.0F);
			_pointfs[8] = new PointF(832.0F, 65.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle5
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top-right chamfer band from (834,66) down to (938,170), mirroring the top-left band;
			// (831,69) and (934,172) give its inner side.
			_pointfs[0] = new PointF(938.0F, 170.0F);
			_pointfs[1] = new PointF(937.0F, 169.0F);
			_pointfs[2] = new PointF(834.0F, 66.0F);
			_pointfs[3] = new PointF(831.0F, 69.0F);
			_pointfs[4] = new PointF(934.0F, 172.0F);
			_pointfs[5] = new PointF(933.0F, 170.0F);
			_pointfs[6] = new PointF(938.0F, 170.0F);
			_pointfs[7] = new PointF(938.0F, 169.0F);
			_pointfs[8] = new PointF(937.0F, 169.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle6
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Right band, x 933 to 938 and y 170 to 828, along the octagon's right side at x 936;
			// its end at (937,830) is where the bottom-right band starts.
			_pointfs[0] = new PointF(937.0F, 830.0F);
			_pointfs[1] = new PointF(938.0F, 828.0F);
			_pointfs[2] = new PointF(938.0F, 170.0F);
			_pointfs[3] = new PointF(933.0F, 170.0F);
			_pointfs[4] = new PointF(933.0F, 828.0F);
			_pointfs[5] = new PointF(934.0F, 827.0F);
			_pointfs[6] = new PointF(937.0F, 830.0F);
			_pointfs[7] = new PointF(938.0F, 829.0F);
			_pointfs[8] = new PointF(938.0F, 828.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle7
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom-right chamfer band from (937,830) to (832,938), inner side through (934,827)
			// and (831,934).
			_pointfs[0] = new PointF(832.0F, 938.0F);
			_pointfs[1] = new PointF(834.0F, 937.0F);
			_pointfs[2] = new PointF(937.0F, 830.0F);
			_pointfs[3] = new PointF(934.0F, 827.0F);
			_pointfs[4] = new PointF(831.0F, 934.0F);
			_pointfs[5] = new PointF(832.0F, 934.0F);
			_pointfs[6] = new PointF(832.0F, 938.0F);
			_pointfs[7] = new PointF(833.0F, 938.0F);
			_pointfs[8] = new PointF(834.0F, 937.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle8
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom band, x 170 to 832 and y 934 to 938, ending at (168,937), the start of the
			// bottom-left band.
			_pointfs[0] = new PointF(168.0F, 937.0F);
			_pointfs[1] = new PointF(170.0F, 938.0F);
			_pointfs[2] = new PointF(832.0F, 938.0F);
			_pointfs[3] = new PointF(832.0F, 934.0F);
			_pointfs[4] = new PointF(170.0F, 934.0F);
			_pointfs[5] = new PointF(172.0F, 934.0F);
			_pointfs[6] = new PointF(168.0F, 937.0F);
			_pointfs[7] = new PointF(169.0F, 938.0F);
			_pointfs[8] = new PointF(170.0F, 938.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle9
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom-left chamfer band from (65,828) to (168,937), inner side through (172,934)
			// and (69,827).
			_pointfs[0] = new PointF(65.0F, 828.0F);
			_pointfs[1] = new PointF(65.0F, 830.0F);
			_pointfs[2] = new PointF(168.0F, 937.0F);
			_pointfs[3] = new PointF(172.0F, 934.0F);
			_pointfs[4] = new PointF(69.0F, 827.0F);
			_pointfs[5] = new PointF(69.0F, 828.0F);
			_pointfs[6] = new PointF(65.0F, 828.0F);
			_pointfs[7] = new PointF(65.0F, 829.0F);
			_pointfs[8] = new PointF(65.0F, 830.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle10
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Left band, x 65 to 69 and y 169 to 828, closing the rim where the top-left band
			// began at (65,169). The sixth and seventh points are the same point, a zero-length
			// edge that changes neither fill nor outline.
			_pointfs[0] = new PointF(65.0F, 169.0F);
			_pointfs[1] = new PointF(65.0F, 170.0F);
			_pointfs[2] = new PointF(65.0F, 828.0F);
			_pointfs[3] = new PointF(69.0F, 828.0F);
			_pointfs[4] = new PointF(69.0F, 170.0F);
			_pointfs[5] = new PointF(69.0F, 172.0F);
			_pointfs[6] = new PointF(65.0F, 169.0F);
			_pointfs[7] = new PointF(65.0F, 169.0F);
			_pointfs[8] = new PointF(65.0F, 170.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle11
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Back to a 2-unit pen, so this bar's outline scales with the image like the frame's.
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Blue bar from x 68 to 936 and y 779 to 828, 868 by 49 units, across the white
			// octagon just above its bottom chamfers: its bottom edge sits at y 828, where the
			// left and right bands end. Its ends overlap those bands by about a unit and, being
			// drawn later, cover them there.
			_pointfs[0] = new PointF(68.0F, 779.0F);
			_pointfs[1] = new PointF(936.0F, 779.0F);
			_pointfs[2] = new PointF(936.0F, 828.0F);
			_pointfs[3] = new PointF(68.0F, 828.0F);
			_pointfs[4] = new PointF(68.0F, 779.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Ellipse ellipse0
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// The integer overload takes a bounding box: x 47, y 47, 40 by 40 gives a circle of
			// radius 20 centred at (67,67). The octagons' top-left chamfer runs along roughly x +
			// y = 207, and the centre lies about 52 units from that line, more than the radius, so
			// the whole circle sits on the light square in the cut-off corner.
			g.FillEllipse(_b, 47, 47, 40, 40);
			// Grey fill, then a 2-unit black ring; both calls must use the same box or the ring
			// and the disc would not line up.
			g.DrawEllipse(_p, 47, 47, 40, 40);

			//Rectangle rectangle12
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Vertical black bar x 65 to 68, y 55 to 79: 24 units long, centred on y 67 so it
			// crosses the circle's centre and stops 8 units inside its top and bottom. It is drawn
			// after the circle, so it lies on top.
			_pointfs[0] = new PointF(65.0F, 55.0F);
			_pointfs[1] = new PointF(68.0F, 55.0F);
			_pointfs[2] = new PointF(68.0F, 79.0F);
			_pointfs[3] = new PointF(65.0F, 79.0F);
			_pointfs[4] = new PointF(65.0F, 55.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			// The 2-unit pen adds a unit on each side, so this 3-unit bar shows about 5 units
			// wide.
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle13
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Horizontal partner of the bar above, x 55 to 79 and y 66 to 69, crossing it near
			// (66.5,67.5) to form a cross over the circle.
			_pointfs[0] = new PointF(55.0F, 69.0F);
			_pointfs[1] = new PointF(55.0F, 66.0F);
			_pointfs[2] = new PointF(79.0F, 66.0F);
			_pointfs[3] = new PointF(79.0F, 69.0F);
			_pointfs[4] = new PointF(55.0F, 69.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Ellipse ellipse1
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Top-right circle: box at (916,48), 38 by 38, so radius 19 centred at (935,67), one
			// unit smaller than the top-left one. Like that one it lies about 52 units clear of
			// the octagons' top-right chamfer, on the light square.
			g.FillEllipse(_b, 916, 48, 38, 38);
			g.DrawEllipse(_p, 916, 48, 38, 38);

			//Rectangle rectangle14
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Vertical bar x 934 to 937, y 55 to 79, centred on x 935.5, next to the circle's
			// centre at 935.
			_pointfs[0] = new PointF(934.0F, 55.0F);
			_pointfs[1] = new PointF(937.0F, 55.0F);
			_pointfs[2] = new PointF(937.0F, 79.0F);
			_pointfs[3] = new PointF(934.0F, 79.0F);
			_pointfs[4] = new PointF(934.0F, 55.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle15
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Horizontal bar x 923 to 948, y 66 to 69: 25 units long, one longer than the top-left
			// pair, centred on x 935.5.
			_pointfs[0] = new PointF(923.0F, 69.0F);
			_pointfs[1] = new PointF(923.0F, 66.0F);
			_pointfs[2] = new PointF(948.0F, 66.0F);
			_pointfs[3] = new PointF(948.0F, 69.0F);
			_pointfs[4] = new PointF(923.0F, 69.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Ellipse ellipse2
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Bottom-left circle: box at (47,915), 40 by 40, radius 20 centred at (67,935), the
			// same size as the top-left one.
			g.FillEllipse(_b, 47, 915, 40, 40);
			g.DrawEllipse(_p, 47, 915, 40, 40);

			//Rectangle rectangle16
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Vertical bar x 65 to 68, y 924 to 948, centred on y 936.
			_pointfs[0] = new PointF(65.0F, 924.0F);
			_pointfs[1] = new PointF(68.0F, 924.0F);
			_pointfs[2] = new PointF(68.0F, 948.0F);
			_pointfs[3] = new PointF(65.0F, 948.0F);
			_pointfs[4] = new PointF(65.0F, 924.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle17
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Horizontal bar x 55 to 79, y 934 to 937, crossing the vertical one near
			// (66.5,935.5).
			_pointfs[0] = new PointF(55.0F, 937.0F);
			_pointfs[1] = new PointF(55.0F, 934.0F);
			_pointfs[2] = new PointF(79.0F, 934.0F);
			_pointfs[3] = new PointF(79.0F, 937.0F);
			_pointfs[4] = new PointF(55.0F, 937.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Ellipse ellipse3
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			// Bottom-right circle: box at (916,916), 38 by 38, radius 19 centred at (935,935).
			g.FillEllipse(_b, 916, 916, 38, 38);
			g.DrawEllipse(_p, 916, 916, 38, 38);

			//Rectangle rectangle18
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Vertical bar x 934 to 937, y 924 to 948.
			_pointfs[0] = new PointF(934.0F, 924.0F);
			_pointfs[1] = new PointF(937.0F, 924.0F);
			_pointfs[2] = new PointF(937.0F, 948.0F);
			_pointfs[3] = new PointF(934.0F, 948.0F);
			_pointfs[4] = new PointF(934.0F, 924.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle19
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Horizontal bar x 923 to 948, y 934 to 937, the last of the four crossed circles;
			// after it every shape uses a hairline pen except the four small grey shapes near the
			// lower right.
			_pointfs[0] = new PointF(923.0F, 937.0F);
			_pointfs[1] = new PointF(923.0F, 934.0F);
			_pointfs[2] = new PointF(948.0F, 934.0F);
			_pointfs[3] = new PointF(948.0F, 937.0F);
			_pointfs[4] = new PointF(923.0F, 937.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle20
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// White octagon from x 214 to 784 and y 146 to 735 (570 by 589) with 20-unit chamfers,
			// e.g. (214,165) to (234,146). It lies on the white outer octagon, so its fill does
			// not show against it; only its hairline and the eight black bands that follow make
			// the panel visible.
			_pointfs[0] = new PointF(214.0F, 165.0F);
			_pointfs[1] = new PointF(234.0F, 146.0F);
			_pointfs[2] = new PointF(764.0F, 146.0F);
			_pointfs[3] = new PointF(784.0F, 165.0F);
			_pointfs[4] = new PointF(784.0F, 715.0F);
			_pointfs[5] = new PointF(764.0F, 735.0F);
			_pointfs[6] = new PointF(234.0F, 735.0F);
			_pointfs[7] = new PointF(214.0F, 715.0F);
			_pointfs[8] = new PointF(214.0F, 165.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle21
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top-left chamfer band from (234,144) to (213,164), inner side through (216,167) and
			// (236,147). As with the outer rim, the panel's eight bands run clockwise from here
			// and meet end to end.
			_pointfs[0] = new PointF(234.0F, 144.0F);
			_pointfs[1] = new PointF(232.0F, 144.0F);
			_pointfs[2] = new PointF(213.0F, 164.0F);
			_pointfs[3] = new PointF(216.0F, 167.0F);
			_pointfs[4] = new PointF(236.0F, 147.0F);
			_pointfs[5] = new PointF(234.0F, 148.0F);
			_pointfs[6] = new PointF(234.0F, 144.0F);
			_pointfs[7] = new PointF(233.0F, 144.0F);
			_pointfs[8] = new PointF(232.0F, 144.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle22
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top band x 234 to 764, y 144 to 148, ending at (766,144), the start of the top-right
			// band.
			_pointfs[0] = new PointF(766.0F, 144.0F);
			_pointfs[1] = new PointF(764.0F, 144.0F);
			_pointfs[2] = new PointF(234.0F, 144.0F);
			_pointfs[3] = new PointF(234.0F, 148.0F);
			_pointfs[4] = new PointF(764.0F, 148.0F);
			_pointfs[5] = new PointF(762.0F, 147.0F);
			_pointfs[6] = new PointF(766.0F, 144.0F);
			_pointfs[7] = new PointF(765.0F, 144.0F);
			_pointfs[8] = new PointF(764.0F, 144.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle23
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top-right chamfer band from (766,144) down to (786,165).
			_pointfs[0] = new PointF(786.0F, 165.0F);
			_pointfs[1] = new PointF(785.0F, 164.0F);
			_pointfs[2] = new PointF(766.0F, 144.0F);
			_pointfs[3] = new PointF(762.0F, 147.0F);
			_pointfs[4] = new PointF(782.0F, 167.0F);
			_pointfs[5] = new PointF(781.0F, 165.0F);
			_pointfs[6] = new PointF(786.0F, 165.0F);
			_pointfs[7] = new PointF(786.0F, 164.0F);
			_pointfs[8] = new PointF(785.0F, 164.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle24
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Right band x 781 to 786, y 165 to 715, ending at (785,717) where the bottom-right
			// band starts.
			_pointfs[0] = new PointF(785.0F, 717.0F);
			_pointfs[1] = new PointF(786.0F, 715.0F);
			_pointfs[2] = new PointF(786.0F, 165.0F);
			_pointfs[3] = new PointF(781.0F, 165.0F);
			_pointfs[4] = new PointF(781.0F, 715.0F);
			_pointfs[5] = new PointF(782.0F, 713.0F);
			_pointfs[6] = new PointF(785.0F, 717.0F);
			_pointfs[7] = new PointF(786.0F, 716.0F);
			_pointfs[8] = new PointF(786.0F, 715.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle25
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom-right chamfer band from (785,717) to (764,737).
			_pointfs[0] = new PointF(764.0F, 737.0F);
			_pointfs[1] = new PointF(766.0F, 736.0F);
			_pointfs[2] = new PointF(785.0F, 717.0F);
			_pointfs[3] = new PointF(782.0F, 713.0F);
			_pointfs[4] = new PointF(762.0F, 733.0F);
			_pointfs[5] = new PointF(764.0F, 732.0F);
			_pointfs[6] = new PointF(764.0F, 737.0F);
			_pointfs[7] = new PointF(765.0F, 737.0F);
			_pointfs[8] = new PointF(766.0F, 736.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle26
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom band x 234 to 764, y 732 to 737.
			_pointfs[0] = new PointF(232.0F, 736.0F);
			_pointfs[1] = new PointF(234.0F, 737.0F);
			_pointfs[2] = new PointF(764.0F, 737.0F);
			_pointfs[3] = new PointF(764.0F, 732.0F);
			_pointfs[4] = new PointF(234.0F, 732.0F);
			_pointfs[5] = new PointF(236.0F, 733.0F);
			_pointfs[6] = new PointF(232.0F, 736.0F);
			_pointfs[7] = new PointF(233.0F, 737.0F);
			_pointfs[8] = new PointF(234.0F, 737.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle27
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom-left chamfer band from (232,736) up to (212,715).
			_pointfs[0] = new PointF(212.0F, 715.0F);
			_pointfs[1] = new PointF(213.0F, 717.0F);
			_pointfs[2] = new PointF(232.0F, 736.0F);
			_pointfs[3] = new PointF(236.0F, 733.0F);
			_pointfs[4] = new PointF(216.0F, 713.0F);
			_pointfs[5] = new PointF(217.0F, 715.0F);
			_pointfs[6] = new PointF(212.0F, 715.0F);
			_pointfs[7] = new PointF(212.0F, 716.0F);
			_pointfs[8] = new PointF(213.0F, 717.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle28
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Left band x 212 to 217, y 165 to 715, closing the panel rim at the top-left band's
			// end (213,164).
			_pointfs[0] = new PointF(213.0F, 164.0F);
			_pointfs[1] = new PointF(212.0F, 165.0F);
			_pointfs[2] = new PointF(212.0F, 715.0F);
			_pointfs[3] = new PointF(217.0F, 715.0F);
			_pointfs[4] = new PointF(217.0F, 165.0F);
			_pointfs[5] = new PointF(216.0F, 167.0F);
			_pointfs[6] = new PointF(213.0F, 164.0F);
			_pointfs[7] = new PointF(212.0F, 164.0F);
			_pointfs[8] = new PointF(212.0F, 165.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle29
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Seventeen points: sixteen corners of a rounded rectangle plus the closing repeat.
			_pointfs = new PointF[17];

			// Blue tile from x 376 to 484 and y 470 to 578, 108 units square, with each corner cut
			// by a few short segments, e.g. top-right (466,470), (476,472), (483,478), (484,483),
			// so it reads as rounded. It is one of eight tiles in four columns starting at x 239,
			// 376, 514 and 651 and two rows starting at y 470 and 602; their borders stay 20 to 25
			// units apart, so no tile overlaps another and the order in which tiles are drawn does
			// not change the image.
			_pointfs[0] = new PointF(394.0F, 470.0F);
			_pointfs[1] = new PointF(466.0F, 470.0F);
			_pointfs[2] = new PointF(476.0F, 472.0F);
			_pointfs[3] = new PointF(483.0F, 478.0F);
			_pointfs[4] = new PointF(484.0F, 483.0F);
			_pointfs[5] = new PointF(484.0F, 564.0F);
			_pointfs[6] = new PointF(479.0F, 574.0F);
			_pointfs[7] = new PointF(470.0F, 577.0F);
			_pointfs[8] = new PointF(466.0F, 578.0F);
			_pointfs[9] = new PointF(394.0F, 578.0F);
			_pointfs[10] = new PointF(384.0F, 575.0F);
			_pointfs[11] = new PointF(378.0F, 569.0F);
			_pointfs[12] = new PointF(376.0F, 564.0F);
			_pointfs[13] = new PointF(376.0F, 483.0F);
			_pointfs[14] = new PointF(382.0F, 473.0F);
			_pointfs[15] = new PointF(391.0F, 470.0F);
			_pointfs[16] = new PointF(394.0F, 470.0F);
			// Blue fill with a hairline; the thicker black border comes from the eight pieces
			// drawn next.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle30
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Four points without a closing repeat; DrawPolygon and FillPolygon close the shape
			// from the last point back to the first anyway.
			_pointfs = new PointF[4];

			// Top border strip, x 394 to 466 and y 467 to 472, straddling the tile's top edge at y
			// 470. The eight pieces from here to the top-left corner go clockwise around the tile,
			// each ending on the coordinates where the next begins; this strip ends at x 466,
			// where the curved piece after it starts.
			_pointfs[0] = new PointF(466.0F, 467.0F);
			_pointfs[1] = new PointF(394.0F, 467.0F);
			_pointfs[2] = new PointF(394.0F, 472.0F);
			_pointfs[3] = new PointF(466.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle31
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Eighteen points with no closing repeat: nine along the outer arc and nine back along
			// the inner one.
			_pointfs = new PointF[18];

			// Curved band around the tile's top-right corner: the outer arc runs from (487,483)
			// round to (466,467), the inner arc from (466,472) back to (482,483), about 5 units
			// inside it. Closing from (482,483) to the first point seals the band's lower end.
			_pointfs[0] = new PointF(487.0F, 483.0F);
			_pointfs[1] = new PointF(486.0F, 480.0F);
			_pointfs[2] = new PointF(485.0F, 477.0F);
			_pointfs[3] = new PointF(483.0F, 474.0F);
			_pointfs[4] = new PointF(480.0F, 472.0F);
			_pointfs[5] = new PointF(477.0F, 470.0F);
			_pointfs[6] = new PointF(474.0F, 469.0F);
			_pointfs[7] = new PointF(470.0F, 468.0F);
			_pointfs[8] = new PointF(466.0F, 467.0F);
			_pointfs[9] = new PointF(466.0F, 472.0F);
			_pointfs[10] = new PointF(470.0F, 472.0F);
			_pointfs[11] = new PointF(473.0F, 473.0F);
			_pointfs[12] = new PointF(476.0F, 474.0F);
			_pointfs[13] = new PointF(478.0F, 475.0F);
			_pointfs[14] = new PointF(480.0F, 477.0F);
			_pointfs[15] = new PointF(481.0F, 479.0F);
			_pointfs[16] = new PointF(482.0F, 481.0F);
			_pointfs[17] = new PointF(482.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle32
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right border strip, x 482 to 487 and y 483 to 564, joining the corner band above at
			// y 483 and the one below at y 564.
			_pointfs[0] = new PointF(487.0F, 564.0F);
			_pointfs[1] = new PointF(487.0F, 483.0F);
			_pointfs[2] = new PointF(482.0F, 483.0F);
			_pointfs[3] = new PointF(482.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle33
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Curved band around the bottom-right corner, outer arc from (466,580) to (487,564),
			// inner arc from (482,564) back to (466,575).
			_pointfs[0] = new PointF(466.0F, 580.0F);
			_pointfs[1] = new PointF(470.0F, 579.0F);
			_pointfs[2] = new PointF(474.0F, 579.0F);
			_pointfs[3] = new PointF(477.0F, 577.0F);
			_pointfs[4] = new PointF(480.0F, 575.0F);
			_pointfs[5] = new PointF(483.0F, 573.0F);
			_pointfs[6] = new PointF(485.0F, 570.0F);
			_pointfs[7] = new PointF(486.0F, 567.0F);
			_pointfs[8] = new PointF(487.0F, 564.0F);
			_pointfs[9] = new PointF(482.0F, 564.0F);
			_pointfs[10] = new PointF(482.0F, 566.0F);
			_pointfs[11] = new PointF(481.0F, 568.0F);
			_pointfs[12] = new PointF(480.0F, 570.0F);
			_pointfs[13] = new PointF(478.0F, 572.0F);
			_pointfs[14] = new PointF(476.0F, 573.0F);
			_pointfs[15] = new PointF(473.0F, 574.0F);
			_pointfs[16] = new PointF(470.0F, 575.0F);
			_pointfs[17] = new PointF(466.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle34
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom border strip, x 394 to 466 and y 575 to 580, around the tile's bottom edge at
			// y 578.
			_pointfs[0] = new PointF(394.0F, 580.0F);
			_pointfs[1] = new PointF(466.0F, 580.0F);
			_pointfs[2] = new PointF(466.0F, 575.0F);
			_pointfs[3] = new PointF(394.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle35
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Curved band around the bottom-left corner, outer arc from (374,564) to (394,580),
			// inner arc back from (394,575) to (378,564).
			_pointfs[0] = new PointF(374.0F, 564.0F);
			_pointfs[1] = new PointF(374.0F, 567.0F);
			_pointfs[2] = new PointF(376.0F, 570.0F);
			_pointfs[3] = new PointF(378.0F, 573.0F);
			_pointfs[4] = new PointF(380.0F, 575.0F);
			_pointfs[5] = new PointF(383.0F, 577.0F);
			_pointfs[6] = new PointF(387.0F, 579.0F);
			_pointfs[7] = new PointF(390.0F, 579.0F);
			_pointfs[8] = new PointF(394.0F, 580.0F);
			_pointfs[9] = new PointF(394.0F, 575.0F);
			_pointfs[10] = new PointF(391.0F, 575.0F);
			_pointfs[11] = new PointF(388.0F, 574.0F);
			_pointfs[12] = new PointF(385.0F, 573.0F);
			_pointfs[13] = new PointF(383.0F, 572.0F);
			_pointfs[14] = new PointF(381.0F, 570.0F);
			_pointfs[15] = new PointF(380.0F, 568.0F);
			_pointfs[16] = new PointF(379.0F, 566.0F);
			_pointfs[17] = new PointF(378.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle36
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left border strip, x 374 to 378 and y 483 to 564, one unit narrower than the right
			// strip.
			_pointfs[0] = new PointF(374.0F, 483.0F);
			_pointfs[1] = new PointF(374.0F, 564.0F);
			_pointfs[2] = new PointF(378.0F, 564.0F);
			_pointfs[3] = new PointF(378.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle37
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Curved band around the top-left corner, from (394,467) round to (374,483) and back
			// along the inside to (394,472), meeting the top strip at x 394 and completing the
			// border.
			_pointfs[0] = new PointF(394.0F, 467.0F);
			_pointfs[1] = new PointF(390.0F, 468.0F);
			_pointfs[2] = new PointF(387.0F, 469.0F);
			_pointfs[3] = new PointF(383.0F, 470.0F);
			_pointfs[4] = new PointF(380.0F, 472.0F);
			_pointfs[5] = new PointF(378.0F, 474.0F);
			_pointfs[6] = new PointF(376.0F, 477.0F);
			_pointfs[7] = new PointF(374.0F, 480.0F);
			_pointfs[8] = new PointF(374.0F, 483.0F);
			_pointfs[9] = new PointF(378.0F, 483.0F);
			_pointfs[10] = new PointF(379.0F, 481.0F);
			_pointfs[11] = new PointF(380.0F, 479.0F);
			_pointfs[12] = new PointF(381.0F, 477.0F);
			_pointfs[13] = new PointF(383.0F, 475.0F);
			_pointfs[14] = new PointF(385.0F, 474.0F);
			_pointfs[15] = new PointF(388.0F, 473.0F);
			_pointfs[16] = new PointF(391.0F, 472.0F);
			_pointfs[17] = new PointF(394.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle38
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// Second tile, the same rounded shape 137 units to the left: x 239 to 347, y 470 to
			// 578. Its points were rounded one by one, so it matches the rectangle29 tile moved
			// left only to within a unit or two; (483,478) moved by 137 would be (346,478), but
			// this tile has (345,478).
			_pointfs[0] = new PointF(257.0F, 470.0F);
			_pointfs[1] = new PointF(329.0F, 470.0F);
			_pointfs[2] = new PointF(339.0F, 472.0F);
			_pointfs[3] = new PointF(345.0F, 478.0F);
			_pointfs[4] = new PointF(347.0F, 483.0F);
			_pointfs[5] = new PointF(347.0F, 564.0F);
			_pointfs[6] = new PointF(342.0F, 574.0F);
			_pointfs[7] = new PointF(332.0F, 577.0F);
			_pointfs[8] = new PointF(329.0F, 578.0F);
			_pointfs[9] = new PointF(257.0F, 578.0F);
			_pointfs[10] = new PointF(247.0F, 575.0F);
			_pointfs[11] = new PointF(240.0F, 569.0F);
			_pointfs[12] = new PointF(239.0F, 564.0F);
			_pointfs[13] = new PointF(239.0F, 483.0F);
			_pointfs[14] = new PointF(244.0F, 473.0F);
			_pointfs[15] = new PointF(253.0F, 470.0F);
			_pointfs[16] = new PointF(257.0F, 470.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle39
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 257 to 329, y 467 to 472; the eight border pieces follow the same
			// clockwise order as the first tile's.
			_pointfs[0] = new PointF(329.0F, 467.0F);
			_pointfs[1] = new PointF(257.0F, 467.0F);
			_pointfs[2] = new PointF(257.0F, 472.0F);
			_pointfs[3] = new PointF(329.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle40
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band, outer arc from (349,483) to (329,467), inner arc from
			// (329,472) to (345,483).
			_pointfs[0] = new PointF(349.0F, 483.0F);
			_pointfs[1] = new PointF(349.0F, 480.0F);
			_pointfs[2] = new PointF(347.0F, 477.0F);
			_pointfs[3] = new PointF(345.0F, 474.0F);
			_pointfs[4] = new PointF(343.0F, 472.0F);
			_pointfs[5] = new PointF(340.0F, 470.0F);
			_pointfs[6] = new PointF(337.0F, 469.0F);
			_pointfs[7] = new PointF(333.0F, 468.0F);
			_pointfs[8] = new PointF(329.0F, 467.0F);
			_pointfs[9] = new PointF(329.0F, 472.0F);
			_pointfs[10] = new PointF(332.0F, 472.0F);
			_pointfs[11] = new PointF(335.0F, 473.0F);
			_pointfs[12] = new PointF(338.0F, 474.0F);
			_pointfs[13] = new PointF(340.0F, 475.0F);
			_pointfs[14] = new PointF(342.0F, 477.0F);
			_pointfs[15] = new PointF(344.0F, 479.0F);
			_pointfs[16] = new PointF(344.0F, 481.0F);
			_pointfs[17] = new PointF(345.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle41
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 345 to 349, y 483 to 564.
			_pointfs[0] = new PointF(349.0F, 564.0F);
			_pointfs[1] = new PointF(349.0F, 483.0F);
			_pointfs[2] = new PointF(345.0F, 483.0F);
			_pointfs[3] = new PointF(345.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle42
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (329,580) to (349,564) and back inside to (329,575).
			_pointfs[0] = new PointF(329.0F, 580.0F);
			_pointfs[1] = new PointF(333.0F, 579.0F);
			_pointfs[2] = new PointF(337.0F, 579.0F);
			_pointfs[3] = new PointF(340.0F, 577.0F);
			_pointfs[4] = new PointF(343.0F, 575.0F);
			_pointfs[5] = new PointF(345.0F, 573.0F);
			_pointfs[6] = new PointF(347.0F, 570.0F);
			_pointfs[7] = new PointF(349.0F, 567.0F);
			_pointfs[8] = new PointF(349.0F, 564.0F);
			_pointfs[9] = new PointF(345.0F, 564.0F);
			_pointfs[10] = new PointF(344.0F, 566.0F);
			_pointfs[11] = new PointF(344.0F, 568.0F);
			_pointfs[12] = new PointF(342.0F, 570.0F);
			_pointfs[13] = new PointF(340.0F, 572.0F);
			_pointfs[14] = new PointF(338.0F, 573.0F);
			_pointfs[15] = new PointF(335.0F, 574.0F);
			_pointfs[16] = new PointF(332.0F, 575.0F);
			_pointfs[17] = new PointF(329.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle43
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 257 to 329, y 575 to 580.
			_pointfs[0] = new PointF(257.0F, 580.0F);
			_pointfs[1] = new PointF(329.0F, 580.0F);
			_pointfs[2] = new PointF(329.0F, 575.0F);
			_pointfs[3] = new PointF(257.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle44
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (237,564) to (257,580) and back to (241,564).
			_pointfs[0] = new PointF(237.0F, 564.0F);
			_pointfs[1] = new PointF(237.0F, 567.0F);
			_pointfs[2] = new PointF(238.0F, 570.0F);
			_pointfs[3] = new PointF(240.0F, 573.0F);
			_pointfs[4] = new PointF(243.0F, 575.0F);
			_pointfs[5] = new PointF(246.0F, 577.0F);
			_pointfs[6] = new PointF(249.0F, 579.0F);
			_pointfs[7] = new PointF(253.0F, 579.0F);
			_pointfs[8] = new PointF(257.0F, 580.0F);
			_pointfs[9] = new PointF(257.0F, 575.0F);
			_pointfs[10] = new PointF(254.0F, 575.0F);
			_pointfs[11] = new PointF(250.0F, 574.0F);
			_pointfs[12] = new PointF(248.0F, 573.0F);
			_pointfs[13] = new PointF(245.0F, 572.0F);
			_pointfs[14] = new PointF(244.0F, 570.0F);
			_pointfs[15] = new PointF(242.0F, 568.0F);
			_pointfs[16] = new PointF(241.0F, 566.0F);
			_pointfs[17] = new PointF(241.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle45
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 237 to 241, y 483 to 564.
			_pointfs[0] = new PointF(237.0F, 483.0F);
			_pointfs[1] = new PointF(237.0F, 564.0F);
			_pointfs[2] = new PointF(241.0F, 564.0F);
			_pointfs[3] = new PointF(241.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle46
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (257,467) to (237,483) and back to (257,472), closing this
			// tile's border.
			_pointfs[0] = new PointF(257.0F, 467.0F);
			_pointfs[1] = new PointF(253.0F, 468.0F);
			_pointfs[2] = new PointF(249.0F, 469.0F);
			_pointfs[3] = new PointF(246.0F, 470.0F);
			_pointfs[4] = new PointF(243.0F, 472.0F);
			_pointfs[5] = new PointF(240.0F, 474.0F);
			_pointfs[6] = new PointF(238.0F, 477.0F);
			_pointfs[7] = new PointF(237.0F, 480.0F);
			_pointfs[8] = new PointF(237.0F, 483.0F);
			_pointfs[9] = new PointF(241.0F, 483.0F);
			_pointfs[10] = new PointF(241.0F, 481.0F);
			_pointfs[11] = new PointF(242.0F, 479.0F);
			_pointfs[12] = new PointF(244.0F, 477.0F);
			_pointfs[13] = new PointF(245.0F, 475.0F);
			_pointfs[14] = new PointF(248.0F, 474.0F);
			_pointfs[15] = new PointF(250.0F, 473.0F);
			_pointfs[16] = new PointF(254.0F, 472.0F);
			_pointfs[17] = new PointF(257.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle47
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// Tile in the second row under the rectangle29 tile: x 376 to 484 again, y 602 to 710,
			// 132 units lower than the first row (602 minus 470). The down-pointing arrow drawn
			// near the end lies on it, centred at x 430, the midpoint of 376 and 484.
			_pointfs[0] = new PointF(394.0F, 602.0F);
			_pointfs[1] = new PointF(466.0F, 602.0F);
			_pointfs[2] = new PointF(476.0F, 605.0F);
			_pointfs[3] = new PointF(483.0F, 610.0F);
			_pointfs[4] = new PointF(484.0F, 616.0F);
			_pointfs[5] = new PointF(484.0F, 697.0F);
			_pointfs[6] = new PointF(479.0F, 706.0F);
			_pointfs[7] = new PointF(470.0F, 710.0F);
			_pointfs[8] = new PointF(466.0F, 710.0F);
			_pointfs[9] = new PointF(394.0F, 710.0F);
			_pointfs[10] = new PointF(384.0F, 708.0F);
			_pointfs[11] = new PointF(378.0F, 702.0F);
			_pointfs[12] = new PointF(376.0F, 697.0F);
			_pointfs[13] = new PointF(376.0F, 616.0F);
			_pointfs[14] = new PointF(382.0F, 606.0F);
			_pointfs[15] = new PointF(391.0F, 603.0F);
			_pointfs[16] = new PointF(394.0F, 602.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle48
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 394 to 466, y 600 to 604, four units thick here where the first row's
			// were five.
			_pointfs[0] = new PointF(466.0F, 600.0F);
			_pointfs[1] = new PointF(394.0F, 600.0F);
			_pointfs[2] = new PointF(394.0F, 604.0F);
			_pointfs[3] = new PointF(466.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle49
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (487,616) to (466,600) and back inside to (482,616).
			_pointfs[0] = new PointF(487.0F, 616.0F);
			_pointfs[1] = new PointF(486.0F, 612.0F);
			_pointfs[2] = new PointF(485.0F, 609.0F);
			_pointfs[3] = new PointF(483.0F, 607.0F);
			_pointfs[4] = new PointF(480.0F, 604.0F);
			_pointfs[5] = new PointF(477.0F, 603.0F);
			_pointfs[6] = new PointF(474.0F, 601.0F);
			_pointfs[7] = new PointF(470.0F, 600.0F);
			_pointfs[8] = new PointF(466.0F, 600.0F);
			_pointfs[9] = new PointF(466.0F, 604.0F);
			_pointfs[10] = new PointF(470.0F, 605.0F);
			_pointfs[11] = new PointF(473.0F, 605.0F);
			_pointfs[12] = new PointF(476.0F, 607.0F);
			_pointfs[13] = new PointF(478.0F, 608.0F);
			_pointfs[14] = new PointF(480.0F, 610.0F);
			_pointfs[15] = new PointF(481.0F, 612.0F);
			_pointfs[16] = new PointF(482.0F, 614.0F);
			_pointfs[17] = new PointF(482.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle50
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 482 to 487, y 616 to 697.
			_pointfs[0] = new PointF(487.0F, 697.0F);
			_pointfs[1] = new PointF(487.0F, 616.0F);
			_pointfs[2] = new PointF(482.0F, 616.0F);
			_pointfs[3] = new PointF(482.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle51
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (466,712) to (487,697) and back to (466,708).
			_pointfs[0] = new PointF(466.0F, 712.0F);
			_pointfs[1] = new PointF(470.0F, 712.0F);
			_pointfs[2] = new PointF(474.0F, 711.0F);
			_pointfs[3] = new PointF(477.0F, 710.0F);
			_pointfs[4] = new PointF(480.0F, 708.0F);
			_pointfs[5] = new PointF(483.0F, 706.0F);
			_pointfs[6] = new PointF(485.0F, 703.0F);
			_pointfs[7] = new PointF(486.0F, 700.0F);
			_pointfs[8] = new PointF(487.0F, 697.0F);
			_pointfs[9] = new PointF(482.0F, 697.0F);
			_pointfs[10] = new PointF(482.0F, 699.0F);
			_pointfs[11] = new PointF(481.0F, 701.0F);
			_pointfs[12] = new PointF(480.0F, 703.0F);
			_pointfs[13] = new PointF(478.0F, 705.0F);
			_pointfs[14] = new PointF(476.0F, 706.0F);
			_pointfs[15] = new PointF(473.0F, 707.0F);
			_pointfs[16] = new PointF(470.0F, 708.0F);
			_pointfs[17] = new PointF(466.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle52
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 394 to 466, y 708 to 712.
			_pointfs[0] = new PointF(394.0F, 712.0F);
			_pointfs[1] = new PointF(466.0F, 712.0F);
			_pointfs[2] = new PointF(466.0F, 708.0F);
			_pointfs[3] = new PointF(394.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle53
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (374,697) to (394,712) and back to (378,697).
			_pointfs[0] = new PointF(374.0F, 697.0F);
			_pointfs[1] = new PointF(374.0F, 700.0F);
			_pointfs[2] = new PointF(376.0F, 703.0F);
			_pointfs[3] = new PointF(378.0F, 706.0F);
			_pointfs[4] = new PointF(380.0F, 708.0F);
			_pointfs[5] = new PointF(383.0F, 710.0F);
			_pointfs[6] = new PointF(387.0F, 711.0F);
			_pointfs[7] = new PointF(390.0F, 712.0F);
			_pointfs[8] = new PointF(394.0F, 712.0F);
			_pointfs[9] = new PointF(394.0F, 708.0F);
			_pointfs[10] = new PointF(391.0F, 708.0F);
			_pointfs[11] = new PointF(388.0F, 707.0F);
			_pointfs[12] = new PointF(385.0F, 706.0F);
			_pointfs[13] = new PointF(383.0F, 705.0F);
			_pointfs[14] = new PointF(381.0F, 703.0F);
			_pointfs[15] = new PointF(380.0F, 701.0F);
			_pointfs[16] = new PointF(379.0F, 699.0F);
			_pointfs[17] = new PointF(378.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle54
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 374 to 378, y 616 to 697.
			_pointfs[0] = new PointF(374.0F, 616.0F);
			_pointfs[1] = new PointF(374.0F, 697.0F);
			_pointfs[2] = new PointF(378.0F, 697.0F);
			_pointfs[3] = new PointF(378.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle55
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (394,600) to (374,616) and back to (394,604).
			_pointfs[0] = new PointF(394.0F, 600.0F);
			_pointfs[1] = new PointF(390.0F, 600.0F);
			_pointfs[2] = new PointF(387.0F, 601.0F);
			_pointfs[3] = new PointF(383.0F, 603.0F);
			_pointfs[4] = new PointF(380.0F, 604.0F);
			_pointfs[5] = new PointF(378.0F, 607.0F);
			_pointfs[6] = new PointF(376.0F, 609.0F);
			_pointfs[7] = new PointF(374.0F, 612.0F);
			_pointfs[8] = new PointF(374.0F, 616.0F);
			_pointfs[9] = new PointF(378.0F, 616.0F);
			_pointfs[10] = new PointF(379.0F, 614.0F);
			_pointfs[11] = new PointF(380.0F, 612.0F);
			_pointfs[12] = new PointF(381.0F, 610.0F);
			_pointfs[13] = new PointF(383.0F, 608.0F);
			_pointfs[14] = new PointF(385.0F, 607.0F);
			_pointfs[15] = new PointF(388.0F, 605.0F);
			_pointfs[16] = new PointF(391.0F, 605.0F);
			_pointfs[17] = new PointF(394.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle56
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// Second-row tile under the rectangle38 tile: x 239 to 347, y 602 to 710. The
			// up-pointing arrow drawn later is centred on it at x 293, the midpoint of 239 and
			// 347.
			_pointfs[0] = new PointF(257.0F, 602.0F);
			_pointfs[1] = new PointF(329.0F, 602.0F);
			_pointfs[2] = new PointF(339.0F, 605.0F);
			_pointfs[3] = new PointF(345.0F, 610.0F);
			_pointfs[4] = new PointF(347.0F, 616.0F);
			_pointfs[5] = new PointF(347.0F, 697.0F);
			_pointfs[6] = new PointF(342.0F, 706.0F);
			_pointfs[7] = new PointF(332.0F, 710.0F);
			_pointfs[8] = new PointF(329.0F, 710.0F);
			_pointfs[9] = new PointF(257.0F, 710.0F);
			_pointfs[10] = new PointF(247.0F, 708.0F);
			_pointfs[11] = new PointF(240.0F, 702.0F);
			_pointfs[12] = new PointF(239.0F, 697.0F);
			_pointfs[13] = new PointF(239.0F, 616.0F);
			_pointfs[14] = new PointF(244.0F, 606.0F);
			_pointfs[15] = new PointF(253.0F, 603.0F);
			_pointfs[16] = new PointF(257.0F, 602.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle57
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 257 to 329, y 600 to 604.
			_pointfs[0] = new PointF(329.0F, 600.0F);
			_pointfs[1] = new PointF(257.0F, 600.0F);
			_pointfs[2] = new PointF(257.0F, 604.0F);
			_pointfs[3] = new PointF(329.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle58
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (349,616) to (329,600) and back to (345,616).
			_pointfs[0] = new PointF(349.0F, 616.0F);
			_pointfs[1] = new PointF(349.0F, 612.0F);
			_pointfs[2] = new PointF(347.0F, 609.0F);
			_pointfs[3] = new PointF(345.0F, 607.0F);
			_pointfs[4] = new PointF(343.0F, 604.0F);
			_pointfs[5] = new PointF(340.0F, 603.0F);
			_pointfs[6] = new PointF(337.0F, 601.0F);
			_pointfs[7] = new PointF(333.0F, 600.0F);
			_pointfs[8] = new PointF(329.0F, 600.0F);
			_pointfs[9] = new PointF(329.0F, 604.0F);
			_pointfs[10] = new PointF(332.0F, 605.0F);
			_pointfs[11] = new PointF(335.0F, 605.0F);
			_pointfs[12] = new PointF(338.0F, 607.0F);
			_pointfs[13] = new PointF(340.0F, 608.0F);
			_pointfs[14] = new PointF(342.0F, 610.0F);
			_pointfs[15] = new PointF(344.0F, 612.0F);
			_pointfs[16] = new PointF(344.0F, 614.0F);
			_pointfs[17] = new PointF(345.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle59
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 345 to 349, y 616 to 697.
			_pointfs[0] = new PointF(349.0F, 697.0F);
			_pointfs[1] = new PointF(349.0F, 616.0F);
			_pointfs[2] = new PointF(345.0F, 616.0F);
			_pointfs[3] = new PointF(345.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle60
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (329,712) to (349,697) and back to (329,708).
			_pointfs[0] = new PointF(329.0F, 712.0F);
			_pointfs[1] = new PointF(333.0F, 712.0F);
			_pointfs[2] = new PointF(337.0F, 711.0F);
			_pointfs[3] = new PointF(340.0F, 710.0F);
			_pointfs[4] = new PointF(343.0F, 708.0F);
			_pointfs[5] = new PointF(345.0F, 706.0F);
			_pointfs[6] = new PointF(347.0F, 703.0F);
			_pointfs[7] = new PointF(349.0F, 700.0F);
			_pointfs[8] = new PointF(349.0F, 697.0F);
			_pointfs[9] = new PointF(345.0F, 697.0F);
			_pointfs[10] = new PointF(344.0F, 699.0F);
			_pointfs[11] = new PointF(344.0F, 701.0F);
			_pointfs[12] = new PointF(342.0F, 703.0F);
			_pointfs[13] = new PointF(340.0F, 705.0F);
			_pointfs[14] = new PointF(338.0F, 706.0F);
			_pointfs[15] = new PointF(335.0F, 707.0F);
			_pointfs[16] = new PointF(332.0F, 708.0F);
			_pointfs[17] = new PointF(329.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle61
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 257 to 329, y 708 to 712.
			_pointfs[0] = new PointF(257.0F, 712.0F);
			_pointfs[1] = new PointF(329.0F, 712.0F);
			_pointfs[2] = new PointF(329.0F, 708.0F);
			_pointfs[3] = new PointF(257.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle62
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (237,697) to (257,712) and back to (241,697).
			_pointfs[0] = new PointF(237.0F, 697.0F);
			_pointfs[1] = new PointF(237.0F, 700.0F);
			_pointfs[2] = new PointF(238.0F, 703.0F);
			_pointfs[3] = new PointF(240.0F, 706.0F);
			_pointfs[4] = new PointF(243.0F, 708.0F);
			_pointfs[5] = new PointF(246.0F, 710.0F);
			_pointfs[6] = new PointF(249.0F, 711.0F);
			_pointfs[7] = new PointF(253.0F, 712.0F);
			_pointfs[8] = new PointF(257.0F, 712.0F);
			_pointfs[9] = new PointF(257.0F, 708.0F);
			_pointfs[10] = new PointF(254.0F, 708.0F);
			_pointfs[11] = new PointF(250.0F, 707.0F);
			_pointfs[12] = new PointF(248.0F, 706.0F);
			_pointfs[13] = new PointF(245.0F, 705.0F);
			_pointfs[14] = new PointF(244.0F, 703.0F);
			_pointfs[15] = new PointF(242.0F, 701.0F);
			_pointfs[16] = new PointF(241.0F, 699.0F);
			_pointfs[17] = new PointF(241.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle63
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 237 to 241, y 616 to 697.
			_pointfs[0] = new PointF(237.0F, 616.0F);
			_pointfs[1] = new PointF(237.0F, 697.0F);
			_pointfs[2] = new PointF(241.0F, 697.0F);
			_pointfs[3] = new PointF(241.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle64
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (257,600) to (237,616) and back to (257,604).
			_pointfs[0] = new PointF(257.0F, 600.0F);
			_pointfs[1] = new PointF(253.0F, 600.0F);
			_pointfs[2] = new PointF(249.0F, 601.0F);
			_pointfs[3] = new PointF(246.0F, 603.0F);
			_pointfs[4] = new PointF(243.0F, 604.0F);
			_pointfs[5] = new PointF(240.0F, 607.0F);
			_pointfs[6] = new PointF(238.0F, 609.0F);
			_pointfs[7] = new PointF(237.0F, 612.0F);
			_pointfs[8] = new PointF(237.0F, 616.0F);
			_pointfs[9] = new PointF(241.0F, 616.0F);
			_pointfs[10] = new PointF(241.0F, 614.0F);
			_pointfs[11] = new PointF(242.0F, 612.0F);
			_pointfs[12] = new PointF(244.0F, 610.0F);
			_pointfs[13] = new PointF(245.0F, 608.0F);
			_pointfs[14] = new PointF(248.0F, 607.0F);
			_pointfs[15] = new PointF(250.0F, 605.0F);
			_pointfs[16] = new PointF(254.0F, 605.0F);
			_pointfs[17] = new PointF(257.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle65
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// First-row tile in the fourth column: x 651 to 759, y 470 to 578. Its right edge at
			// 759 lines up with the right edge of the teal rectangle drawn later, just as the
			// first column's left edge at 239 lines up with its left edge.
			_pointfs[0] = new PointF(669.0F, 470.0F);
			_pointfs[1] = new PointF(741.0F, 470.0F);
			_pointfs[2] = new PointF(751.0F, 472.0F);
			_pointfs[3] = new PointF(758.0F, 478.0F);
			_pointfs[4] = new PointF(759.0F, 483.0F);
			_pointfs[5] = new PointF(759.0F, 564.0F);
			_pointfs[6] = new PointF(754.0F, 574.0F);
			_pointfs[7] = new PointF(745.0F, 577.0F);
			_pointfs[8] = new PointF(741.0F, 578.0F);
			_pointfs[9] = new PointF(669.0F, 578.0F);
			_pointfs[10] = new PointF(659.0F, 575.0F);
			_pointfs[11] = new PointF(652.0F, 569.0F);
			_pointfs[12] = new PointF(651.0F, 564.0F);
			_pointfs[13] = new PointF(651.0F, 483.0F);
			_pointfs[14] = new PointF(656.0F, 473.0F);
			_pointfs[15] = new PointF(665.0F, 470.0F);
			_pointfs[16] = new PointF(669.0F, 470.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle66
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 669 to 741, y 467 to 472.
			_pointfs[0] = new PointF(741.0F, 467.0F);
			_pointfs[1] = new PointF(669.0F, 467.0F);
			_pointfs[2] = new PointF(669.0F, 472.0F);
			_pointfs[3] = new PointF(741.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle67
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (761,483) to (741,467) and back to (757,483).
			_pointfs[0] = new PointF(761.0F, 483.0F);
			_pointfs[1] = new PointF(761.0F, 480.0F);
			_pointfs[2] = new PointF(759.0F, 477.0F);
			_pointfs[3] = new PointF(758.0F, 474.0F);
			_pointfs[4] = new PointF(755.0F, 472.0F);
			_pointfs[5] = new PointF(752.0F, 470.0F);
			_pointfs[6] = new PointF(749.0F, 469.0F);
			_pointfs[7] = new PointF(745.0F, 468.0F);
			_pointfs[8] = new PointF(741.0F, 467.0F);
			_pointfs[9] = new PointF(741.0F, 472.0F);
			_pointfs[10] = new PointF(744.0F, 472.0F);
			_pointfs[11] = new PointF(747.0F, 473.0F);
			_pointfs[12] = new PointF(750.0F, 474.0F);
			_pointfs[13] = new PointF(753.0F, 475.0F);
			_pointfs[14] = new PointF(754.0F, 477.0F);
			_pointfs[15] = new PointF(756.0F, 479.0F);
			_pointfs[16] = new PointF(756.0F, 481.0F);
			_pointfs[17] = new PointF(757.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle68
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 757 to 761, y 483 to 564.
			_pointfs[0] = new PointF(761.0F, 564.0F);
			_pointfs[1] = new PointF(761.0F, 483.0F);
			_pointfs[2] = new PointF(757.0F, 483.0F);
			_pointfs[3] = new PointF(757.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle69
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (741,580) to (761,564) and back to (741,575).
			_pointfs[0] = new PointF(741.0F, 580.0F);
			_pointfs[1] = new PointF(745.0F, 579.0F);
			_pointfs[2] = new PointF(749.0F, 579.0F);
			_pointfs[3] = new PointF(752.0F, 577.0F);
			_pointfs[4] = new PointF(755.0F, 575.0F);
			_pointfs[5] = new PointF(758.0F, 573.0F);
			_pointfs[6] = new PointF(759.0F, 570.0F);
			_pointfs[7] = new PointF(761.0F, 567.0F);
			_pointfs[8] = new PointF(761.0F, 564.0F);
			_pointfs[9] = new PointF(757.0F, 564.0F);
			_pointfs[10] = new PointF(756.0F, 566.0F);
			_pointfs[11] = new PointF(756.0F, 568.0F);
			_pointfs[12] = new PointF(754.0F, 570.0F);
			_pointfs[13] = new PointF(753.0F, 572.0F);
			_pointfs[14] = new PointF(750.0F, 573.0F);
			_pointfs[15] = new PointF(747.0F, 574.0F);
			_pointfs[16] = new PointF(744.0F, 575.0F);
			_pointfs[17] = new PointF(741.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle70
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 669 to 741, y 575 to 580.
			_pointfs[0] = new PointF(669.0F, 580.0F);
			_pointfs[1] = new PointF(741.0F, 580.0F);
			_pointfs[2] = new PointF(741.0F, 575.0F);
			_pointfs[3] = new PointF(669.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle71
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (649,564) to (669,580) and back to (653,564).
			_pointfs[0] = new PointF(649.0F, 564.0F);
			_pointfs[1] = new PointF(649.0F, 567.0F);
			_pointfs[2] = new PointF(650.0F, 570.0F);
			_pointfs[3] = new PointF(653.0F, 573.0F);
			_pointfs[4] = new PointF(655.0F, 575.0F);
			_pointfs[5] = new PointF(658.0F, 577.0F);
			_pointfs[6] = new PointF(661.0F, 579.0F);
			_pointfs[7] = new PointF(665.0F, 579.0F);
			_pointfs[8] = new PointF(669.0F, 580.0F);
			_pointfs[9] = new PointF(669.0F, 575.0F);
			_pointfs[10] = new PointF(666.0F, 575.0F);
			_pointfs[11] = new PointF(663.0F, 574.0F);
			_pointfs[12] = new PointF(660.0F, 573.0F);
			_pointfs[13] = new PointF(658.0F, 572.0F);
			_pointfs[14] = new PointF(656.0F, 570.0F);
			_pointfs[15] = new PointF(654.0F, 568.0F);
			_pointfs[16] = new PointF(653.0F, 566.0F);
			_pointfs[17] = new PointF(653.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle72
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 649 to 653, y 483 to 564.
			_pointfs[0] = new PointF(649.0F, 483.0F);
			_pointfs[1] = new PointF(649.0F, 564.0F);
			_pointfs[2] = new PointF(653.0F, 564.0F);
			_pointfs[3] = new PointF(653.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle73
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (669,467) to (649,483) and back to (669,472).
			_pointfs[0] = new PointF(669.0F, 467.0F);
			_pointfs[1] = new PointF(665.0F, 468.0F);
			_pointfs[2] = new PointF(661.0F, 469.0F);
			_pointfs[3] = new PointF(658.0F, 470.0F);
			_pointfs[4] = new PointF(655.0F, 472.0F);
			_pointfs[5] = new PointF(653.0F, 474.0F);
			_pointfs[6] = new PointF(650.0F, 477.0F);
			_pointfs[7] = new PointF(649.0F, 480.0F);
			_pointfs[8] = new PointF(649.0F, 483.0F);
			_pointfs[9] = new PointF(653.0F, 483.0F);
			_pointfs[10] = new PointF(653.0F, 481.0F);
			_pointfs[11] = new PointF(654.0F, 479.0F);
			_pointfs[12] = new PointF(656.0F, 477.0F);
			_pointfs[13] = new PointF(658.0F, 475.0F);
			_pointfs[14] = new PointF(660.0F, 474.0F);
			_pointfs[15] = new PointF(663.0F, 473.0F);
			_pointfs[16] = new PointF(666.0F, 472.0F);
			_pointfs[17] = new PointF(669.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle74
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// First-row tile in the third column: x 514 to 622, y 470 to 578, 138 units right of
			// the second column, one more than the other column steps.
			_pointfs[0] = new PointF(532.0F, 470.0F);
			_pointfs[1] = new PointF(604.0F, 470.0F);
			_pointfs[2] = new PointF(614.0F, 472.0F);
			_pointfs[3] = new PointF(620.0F, 478.0F);
			_pointfs[4] = new PointF(622.0F, 483.0F);
			_pointfs[5] = new PointF(622.0F, 564.0F);
			_pointfs[6] = new PointF(616.0F, 574.0F);
			_pointfs[7] = new PointF(607.0F, 577.0F);
			_pointfs[8] = new PointF(604.0F, 578.0F);
			_pointfs[9] = new PointF(532.0F, 578.0F);
			_pointfs[10] = new PointF(522.0F, 575.0F);
			_pointfs[11] = new PointF(515.0F, 569.0F);
			_pointfs[12] = new PointF(514.0F, 564.0F);
			_pointfs[13] = new PointF(514.0F, 483.0F);
			_pointfs[14] = new PointF(519.0F, 473.0F);
			_pointfs[15] = new PointF(528.0F, 470.0F);
			_pointfs[16] = new PointF(532.0F, 470.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle75
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 532 to 604, y 467 to 472.
			_pointfs[0] = new PointF(604.0F, 467.0F);
			_pointfs[1] = new PointF(532.0F, 467.0F);
			_pointfs[2] = new PointF(532.0F, 472.0F);
			_pointfs[3] = new PointF(604.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle76
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (624,483) to (604,467) and back to (620,483).
			_pointfs[0] = new PointF(624.0F, 483.0F);
			_pointfs[1] = new PointF(624.0F, 480.0F);
			_pointfs[2] = new PointF(622.0F, 477.0F);
			_pointfs[3] = new PointF(620.0F, 474.0F);
			_pointfs[4] = new PointF(618.0F, 472.0F);
			_pointfs[5] = new PointF(615.0F, 470.0F);
			_pointfs[6] = new PointF(611.0F, 469.0F);
			_pointfs[7] = new PointF(608.0F, 468.0F);
			_pointfs[8] = new PointF(604.0F, 467.0F);
			_pointfs[9] = new PointF(604.0F, 472.0F);
			_pointfs[10] = new PointF(607.0F, 472.0F);
			_pointfs[11] = new PointF(610.0F, 473.0F);
			_pointfs[12] = new PointF(613.0F, 474.0F);
			_pointfs[13] = new PointF(615.0F, 475.0F);
			_pointfs[14] = new PointF(617.0F, 477.0F);
			_pointfs[15] = new PointF(618.0F, 479.0F);
			_pointfs[16] = new PointF(619.0F, 481.0F);
			_pointfs[17] = new PointF(620.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle77
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 620 to 624, y 483 to 564.
			_pointfs[0] = new PointF(624.0F, 564.0F);
			_pointfs[1] = new PointF(624.0F, 483.0F);
			_pointfs[2] = new PointF(620.0F, 483.0F);
			_pointfs[3] = new PointF(620.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle78
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (604,580) to (624,564) and back to (604,575).
			_pointfs[0] = new PointF(604.0F, 580.0F);
			_pointfs[1] = new PointF(608.0F, 579.0F);
			_pointfs[2] = new PointF(611.0F, 579.0F);
			_pointfs[3] = new PointF(615.0F, 577.0F);
			_pointfs[4] = new PointF(618.0F, 575.0F);
			_pointfs[5] = new PointF(620.0F, 573.0F);
			_pointfs[6] = new PointF(622.0F, 570.0F);
			_pointfs[7] = new PointF(624.0F, 567.0F);
			_pointfs[8] = new PointF(624.0F, 564.0F);
			_pointfs[9] = new PointF(620.0F, 564.0F);
			_pointfs[10] = new PointF(619.0F, 566.0F);
			_pointfs[11] = new PointF(618.0F, 568.0F);
			_pointfs[12] = new PointF(617.0F, 570.0F);
			_pointfs[13] = new PointF(615.0F, 572.0F);
			_pointfs[14] = new PointF(613.0F, 573.0F);
			_pointfs[15] = new PointF(610.0F, 574.0F);
			_pointfs[16] = new PointF(607.0F, 575.0F);
			_pointfs[17] = new PointF(604.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle79
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 532 to 604, y 575 to 580.
			_pointfs[0] = new PointF(532.0F, 580.0F);
			_pointfs[1] = new PointF(604.0F, 580.0F);
			_pointfs[2] = new PointF(604.0F, 575.0F);
			_pointfs[3] = new PointF(532.0F, 575.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle80
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (511,564) to (532,580) and back to (516,564).
			_pointfs[0] = new PointF(511.0F, 564.0F);
			_pointfs[1] = new PointF(512.0F, 567.0F);
			_pointfs[2] = new PointF(513.0F, 570.0F);
			_pointfs[3] = new PointF(515.0F, 573.0F);
			_pointfs[4] = new PointF(518.0F, 575.0F);
			_pointfs[5] = new PointF(521.0F, 577.0F);
			_pointfs[6] = new PointF(524.0F, 579.0F);
			_pointfs[7] = new PointF(528.0F, 579.0F);
			_pointfs[8] = new PointF(532.0F, 580.0F);
			_pointfs[9] = new PointF(532.0F, 575.0F);
			_pointfs[10] = new PointF(528.0F, 575.0F);
			_pointfs[11] = new PointF(525.0F, 574.0F);
			_pointfs[12] = new PointF(523.0F, 573.0F);
			_pointfs[13] = new PointF(520.0F, 572.0F);
			_pointfs[14] = new PointF(518.0F, 570.0F);
			_pointfs[15] = new PointF(517.0F, 568.0F);
			_pointfs[16] = new PointF(516.0F, 566.0F);
			_pointfs[17] = new PointF(516.0F, 564.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle81
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 511 to 516, y 483 to 564.
			_pointfs[0] = new PointF(511.0F, 483.0F);
			_pointfs[1] = new PointF(511.0F, 564.0F);
			_pointfs[2] = new PointF(516.0F, 564.0F);
			_pointfs[3] = new PointF(516.0F, 483.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle82
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (532,467) to (511,483) and back to (532,472).
			_pointfs[0] = new PointF(532.0F, 467.0F);
			_pointfs[1] = new PointF(528.0F, 468.0F);
			_pointfs[2] = new PointF(524.0F, 469.0F);
			_pointfs[3] = new PointF(521.0F, 470.0F);
			_pointfs[4] = new PointF(518.0F, 472.0F);
			_pointfs[5] = new PointF(515.0F, 474.0F);
			_pointfs[6] = new PointF(513.0F, 477.0F);
			_pointfs[7] = new PointF(512.0F, 480.0F);
			_pointfs[8] = new PointF(511.0F, 483.0F);
			_pointfs[9] = new PointF(516.0F, 483.0F);
			_pointfs[10] = new PointF(516.0F, 481.0F);
			_pointfs[11] = new PointF(517.0F, 479.0F);
			_pointfs[12] = new PointF(518.0F, 477.0F);
			_pointfs[13] = new PointF(520.0F, 475.0F);
			_pointfs[14] = new PointF(523.0F, 474.0F);
			_pointfs[15] = new PointF(525.0F, 473.0F);
			_pointfs[16] = new PointF(528.0F, 472.0F);
			_pointfs[17] = new PointF(532.0F, 472.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle83
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// Second-row tile in the fourth column: x 651 to 759, y 602 to 710; the right-pointing
			// arrow drawn later lies on it.
			_pointfs[0] = new PointF(669.0F, 602.0F);
			_pointfs[1] = new PointF(741.0F, 602.0F);
			_pointfs[2] = new PointF(751.0F, 605.0F);
			_pointfs[3] = new PointF(758.0F, 610.0F);
			_pointfs[4] = new PointF(759.0F, 616.0F);
			_pointfs[5] = new PointF(759.0F, 697.0F);
			_pointfs[6] = new PointF(754.0F, 706.0F);
			_pointfs[7] = new PointF(745.0F, 710.0F);
			_pointfs[8] = new PointF(741.0F, 710.0F);
			_pointfs[9] = new PointF(669.0F, 710.0F);
			_pointfs[10] = new PointF(659.0F, 708.0F);
			_pointfs[11] = new PointF(652.0F, 702.0F);
			_pointfs[12] = new PointF(651.0F, 697.0F);
			_pointfs[13] = new PointF(651.0F, 616.0F);
			_pointfs[14] = new PointF(656.0F, 606.0F);
			_pointfs[15] = new PointF(665.0F, 603.0F);
			_pointfs[16] = new PointF(669.0F, 602.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle84
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 669 to 741, y 600 to 604.
			_pointfs[0] = new PointF(741.0F, 600.0F);
			_pointfs[1] = new PointF(669.0F, 600.0F);
			_pointfs[2] = new PointF(669.0F, 604.0F);
			_pointfs[3] = new PointF(741.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle85
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (761,616) to (741,600) and back to (757,616).
			_pointfs[0] = new PointF(761.0F, 616.0F);
			_pointfs[1] = new PointF(761.0F, 612.0F);
			_pointfs[2] = new PointF(759.0F, 609.0F);
			_pointfs[3] = new PointF(757.0F, 607.0F);
			_pointfs[4] = new PointF(755.0F, 604.0F);
			_pointfs[5] = new PointF(752.0F, 603.0F);
			_pointfs[6] = new PointF(749.0F, 601.0F);
			_pointfs[7] = new PointF(745.0F, 600.0F);
			_pointfs[8] = new PointF(741.0F, 600.0F);
			_pointfs[9] = new PointF(741.0F, 604.0F);
			_pointfs[10] = new PointF(744.0F, 605.0F);
			_pointfs[11] = new PointF(747.0F, 605.0F);
			_pointfs[12] = new PointF(750.0F, 607.0F);
			_pointfs[13] = new PointF(753.0F, 608.0F);
			_pointfs[14] = new PointF(754.0F, 610.0F);
			_pointfs[15] = new PointF(756.0F, 612.0F);
			_pointfs[16] = new PointF(756.0F, 614.0F);
			_pointfs[17] = new PointF(757.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle86
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 757 to 761, y 616 to 697.
			_pointfs[0] = new PointF(761.0F, 697.0F);
			_pointfs[1] = new PointF(761.0F, 616.0F);
			_pointfs[2] = new PointF(757.0F, 616.0F);
			_pointfs[3] = new PointF(757.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle87
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (741,712) to (761,697) and back to (741,708).
			_pointfs[0] = new PointF(741.0F, 712.0F);
			_pointfs[1] = new PointF(745.0F, 712.0F);
			_pointfs[2] = new PointF(749.0F, 711.0F);
			_pointfs[3] = new PointF(752.0F, 710.0F);
			_pointfs[4] = new PointF(755.0F, 708.0F);
			_pointfs[5] = new PointF(757.0F, 706.0F);
			_pointfs[6] = new PointF(759.0F, 703.0F);
			_pointfs[7] = new PointF(761.0F, 700.0F);
			_pointfs[8] = new PointF(761.0F, 697.0F);
			_pointfs[9] = new PointF(757.0F, 697.0F);
			_pointfs[10] = new PointF(756.0F, 699.0F);
			_pointfs[11] = new PointF(756.0F, 701.0F);
			_pointfs[12] = new PointF(754.0F, 703.0F);
			_pointfs[13] = new PointF(753.0F, 705.0F);
			_pointfs[14] = new PointF(750.0F, 706.0F);
			_pointfs[15] = new PointF(747.0F, 707.0F);
			_pointfs[16] = new PointF(744.0F, 708.0F);
			_pointfs[17] = new PointF(741.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle88
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 669 to 741, y 708 to 712.
			_pointfs[0] = new PointF(669.0F, 712.0F);
			_pointfs[1] = new PointF(741.0F, 712.0F);
			_pointfs[2] = new PointF(741.0F, 708.0F);
			_pointfs[3] = new PointF(669.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle89
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (649,697) to (669,712) and back to (653,697).
			_pointfs[0] = new PointF(649.0F, 697.0F);
			_pointfs[1] = new PointF(649.0F, 700.0F);
			_pointfs[2] = new PointF(650.0F, 703.0F);
			_pointfs[3] = new PointF(653.0F, 706.0F);
			_pointfs[4] = new PointF(655.0F, 708.0F);
			_pointfs[5] = new PointF(658.0F, 710.0F);
			_pointfs[6] = new PointF(661.0F, 711.0F);
			_pointfs[7] = new PointF(665.0F, 712.0F);
			_pointfs[8] = new PointF(669.0F, 712.0F);
			_pointfs[9] = new PointF(669.0F, 708.0F);
			_pointfs[10] = new PointF(666.0F, 708.0F);
			_pointfs[11] = new PointF(663.0F, 707.0F);
			_pointfs[12] = new PointF(660.0F, 706.0F);
			_pointfs[13] = new PointF(658.0F, 705.0F);
			_pointfs[14] = new PointF(656.0F, 703.0F);
			_pointfs[15] = new PointF(654.0F, 701.0F);
			_pointfs[16] = new PointF(653.0F, 699.0F);
			_pointfs[17] = new PointF(653.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle90
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 649 to 653, y 616 to 697.
			_pointfs[0] = new PointF(649.0F, 616.0F);
			_pointfs[1] = new PointF(649.0F, 697.0F);
			_pointfs[2] = new PointF(653.0F, 697.0F);
			_pointfs[3] = new PointF(653.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle91
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (669,600) to (649,616) and back to (669,604).
			_pointfs[0] = new PointF(669.0F, 600.0F);
			_pointfs[1] = new PointF(665.0F, 600.0F);
			_pointfs[2] = new PointF(661.0F, 601.0F);
			_pointfs[3] = new PointF(658.0F, 603.0F);
			_pointfs[4] = new PointF(655.0F, 604.0F);
			_pointfs[5] = new PointF(653.0F, 607.0F);
			_pointfs[6] = new PointF(650.0F, 609.0F);
			_pointfs[7] = new PointF(649.0F, 612.0F);
			_pointfs[8] = new PointF(649.0F, 616.0F);
			_pointfs[9] = new PointF(653.0F, 616.0F);
			_pointfs[10] = new PointF(653.0F, 614.0F);
			_pointfs[11] = new PointF(654.0F, 612.0F);
			_pointfs[12] = new PointF(656.0F, 610.0F);
			_pointfs[13] = new PointF(658.0F, 608.0F);
			_pointfs[14] = new PointF(660.0F, 607.0F);
			_pointfs[15] = new PointF(663.0F, 605.0F);
			_pointfs[16] = new PointF(666.0F, 605.0F);
			_pointfs[17] = new PointF(669.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle92
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];

			// Second-row tile in the third column: x 514 to 622, y 602 to 710, the last of the
			// eight tiles; the left-pointing arrow drawn later lies on it.
			_pointfs[0] = new PointF(532.0F, 602.0F);
			_pointfs[1] = new PointF(604.0F, 602.0F);
			_pointfs[2] = new PointF(614.0F, 605.0F);
			_pointfs[3] = new PointF(620.0F, 610.0F);
			_pointfs[4] = new PointF(622.0F, 616.0F);
			_pointfs[5] = new PointF(622.0F, 697.0F);
			_pointfs[6] = new PointF(616.0F, 706.0F);
			_pointfs[7] = new PointF(607.0F, 710.0F);
			_pointfs[8] = new PointF(604.0F, 710.0F);
			_pointfs[9] = new PointF(532.0F, 710.0F);
			_pointfs[10] = new PointF(522.0F, 708.0F);
			_pointfs[11] = new PointF(515.0F, 702.0F);
			_pointfs[12] = new PointF(514.0F, 697.0F);
			_pointfs[13] = new PointF(514.0F, 616.0F);
			_pointfs[14] = new PointF(519.0F, 606.0F);
			_pointfs[15] = new PointF(528.0F, 603.0F);
			_pointfs[16] = new PointF(532.0F, 602.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle93
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Top strip x 532 to 604, y 600 to 604.
			_pointfs[0] = new PointF(604.0F, 600.0F);
			_pointfs[1] = new PointF(532.0F, 600.0F);
			_pointfs[2] = new PointF(532.0F, 604.0F);
			_pointfs[3] = new PointF(604.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle94
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-right corner band from (624,616) to (604,600) and back to (620,616).
			_pointfs[0] = new PointF(624.0F, 616.0F);
			_pointfs[1] = new PointF(624.0F, 612.0F);
			_pointfs[2] = new PointF(622.0F, 609.0F);
			_pointfs[3] = new PointF(620.0F, 607.0F);
			_pointfs[4] = new PointF(618.0F, 604.0F);
			_pointfs[5] = new PointF(615.0F, 603.0F);
			_pointfs[6] = new PointF(611.0F, 601.0F);
			_pointfs[7] = new PointF(608.0F, 600.0F);
			_pointfs[8] = new PointF(604.0F, 600.0F);
			_pointfs[9] = new PointF(604.0F, 604.0F);
			_pointfs[10] = new PointF(607.0F, 605.0F);
			_pointfs[11] = new PointF(610.0F, 605.0F);
			_pointfs[12] = new PointF(613.0F, 607.0F);
			_pointfs[13] = new PointF(615.0F, 608.0F);
			_pointfs[14] = new PointF(617.0F, 610.0F);
			_pointfs[15] = new PointF(618.0F, 612.0F);
			_pointfs[16] = new PointF(619.0F, 614.0F);
			_pointfs[17] = new PointF(620.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle95
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right strip x 620 to 624, y 616 to 697.
			_pointfs[0] = new PointF(624.0F, 697.0F);
			_pointfs[1] = new PointF(624.0F, 616.0F);
			_pointfs[2] = new PointF(620.0F, 616.0F);
			_pointfs[3] = new PointF(620.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle96
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-right corner band from (604,712) to (624,697) and back to (604,708).
			_pointfs[0] = new PointF(604.0F, 712.0F);
			_pointfs[1] = new PointF(608.0F, 712.0F);
			_pointfs[2] = new PointF(611.0F, 711.0F);
			_pointfs[3] = new PointF(615.0F, 710.0F);
			_pointfs[4] = new PointF(618.0F, 708.0F);
			_pointfs[5] = new PointF(620.0F, 706.0F);
			_pointfs[6] = new PointF(622.0F, 703.0F);
			_pointfs[7] = new PointF(624.0F, 700.0F);
			_pointfs[8] = new PointF(624.0F, 697.0F);
			_pointfs[9] = new PointF(620.0F, 697.0F);
			_pointfs[10] = new PointF(619.0F, 699.0F);
			_pointfs[11] = new PointF(618.0F, 701.0F);
			_pointfs[12] = new PointF(617.0F, 703.0F);
			_pointfs[13] = new PointF(615.0F, 705.0F);
			_pointfs[14] = new PointF(613.0F, 706.0F);
			_pointfs[15] = new PointF(610.0F, 707.0F);
			_pointfs[16] = new PointF(607.0F, 708.0F);
			_pointfs[17] = new PointF(604.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle97
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Bottom strip x 532 to 604, y 708 to 712.
			_pointfs[0] = new PointF(532.0F, 712.0F);
			_pointfs[1] = new PointF(604.0F, 712.0F);
			_pointfs[2] = new PointF(604.0F, 708.0F);
			_pointfs[3] = new PointF(532.0F, 708.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle98
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Bottom-left corner band from (511,697) to (532,712) and back to (516,697).
			_pointfs[0] = new PointF(511.0F, 697.0F);
			_pointfs[1] = new PointF(512.0F, 700.0F);
			_pointfs[2] = new PointF(513.0F, 703.0F);
			_pointfs[3] = new PointF(515.0F, 706.0F);
			_pointfs[4] = new PointF(518.0F, 708.0F);
			_pointfs[5] = new PointF(521.0F, 710.0F);
			_pointfs[6] = new PointF(524.0F, 711.0F);
			_pointfs[7] = new PointF(528.0F, 712.0F);
			_pointfs[8] = new PointF(532.0F, 712.0F);
			_pointfs[9] = new PointF(532.0F, 708.0F);
			_pointfs[10] = new PointF(528.0F, 708.0F);
			_pointfs[11] = new PointF(525.0F, 707.0F);
			_pointfs[12] = new PointF(523.0F, 706.0F);
			_pointfs[13] = new PointF(520.0F, 705.0F);
			_pointfs[14] = new PointF(518.0F, 703.0F);
			_pointfs[15] = new PointF(517.0F, 701.0F);
			_pointfs[16] = new PointF(516.0F, 699.0F);
			_pointfs[17] = new PointF(516.0F, 697.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle99
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left strip x 511 to 516, y 616 to 697.
			_pointfs[0] = new PointF(511.0F, 616.0F);
			_pointfs[1] = new PointF(511.0F, 697.0F);
			_pointfs[2] = new PointF(516.0F, 697.0F);
			_pointfs[3] = new PointF(516.0F, 616.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle100
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// Top-left corner band from (532,600) to (511,616) and back to (532,604), completing
			// the last tile border.
			_pointfs[0] = new PointF(532.0F, 600.0F);
			_pointfs[1] = new PointF(528.0F, 600.0F);
			_pointfs[2] = new PointF(524.0F, 601.0F);
			_pointfs[3] = new PointF(521.0F, 603.0F);
			_pointfs[4] = new PointF(518.0F, 604.0F);
			_pointfs[5] = new PointF(515.0F, 607.0F);
			_pointfs[6] = new PointF(513.0F, 609.0F);
			_pointfs[7] = new PointF(512.0F, 612.0F);
			_pointfs[8] = new PointF(511.0F, 616.0F);
			_pointfs[9] = new PointF(516.0F, 616.0F);
			_pointfs[10] = new PointF(516.0F, 614.0F);
			_pointfs[11] = new PointF(517.0F, 612.0F);
			_pointfs[12] = new PointF(518.0F, 610.0F);
			_pointfs[13] = new PointF(520.0F, 608.0F);
			_pointfs[14] = new PointF(523.0F, 607.0F);
			_pointfs[15] = new PointF(525.0F, 605.0F);
			_pointfs[16] = new PointF(528.0F, 605.0F);
			_pointfs[17] = new PointF(532.0F, 604.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle101
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Teal (153,204,204) rectangle from x 239 to 759 and y 165 to 440, 520 by 275,
			// spanning exactly the outer x range of the tile grid; its bottom at y 440 is 27 units
			// above the tiles' top border strips at 467. It lies inside the white panel, whose
			// rim's inner edges are at x 217 and 781.
			_pointfs[0] = new PointF(239.0F, 165.0F);
			_pointfs[1] = new PointF(759.0F, 165.0F);
			_pointfs[2] = new PointF(759.0F, 440.0F);
			_pointfs[3] = new PointF(239.0F, 440.0F);
			_pointfs[4] = new PointF(239.0F, 165.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle102
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top border band x 239 to 759, notched out to 761, y 163 to 168, straddling the
			// rectangle's top edge at 165; the four teal-border bands go clockwise around it like
			// the other rims.
			_pointfs[0] = new PointF(761.0F, 165.0F);
			_pointfs[1] = new PointF(759.0F, 163.0F);
			_pointfs[2] = new PointF(239.0F, 163.0F);
			_pointfs[3] = new PointF(239.0F, 168.0F);
			_pointfs[4] = new PointF(759.0F, 168.0F);
			_pointfs[5] = new PointF(757.0F, 165.0F);
			_pointfs[6] = new PointF(761.0F, 165.0F);
			_pointfs[7] = new PointF(761.0F, 163.0F);
			_pointfs[8] = new PointF(759.0F, 163.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle103
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Right band x 757 to 761, y 165 to 440, its lower end at (759,443) where the bottom
			// band starts.
			_pointfs[0] = new PointF(759.0F, 443.0F);
			_pointfs[1] = new PointF(761.0F, 440.0F);
			_pointfs[2] = new PointF(761.0F, 165.0F);
			_pointfs[3] = new PointF(757.0F, 165.0F);
			_pointfs[4] = new PointF(757.0F, 440.0F);
			_pointfs[5] = new PointF(759.0F, 438.0F);
			_pointfs[6] = new PointF(759.0F, 443.0F);
			_pointfs[7] = new PointF(761.0F, 443.0F);
			_pointfs[8] = new PointF(761.0F, 440.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle104
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom band x 239 to 759, y 438 to 443.
			_pointfs[0] = new PointF(237.0F, 440.0F);
			_pointfs[1] = new PointF(239.0F, 443.0F);
			_pointfs[2] = new PointF(759.0F, 443.0F);
			_pointfs[3] = new PointF(759.0F, 438.0F);
			_pointfs[4] = new PointF(239.0F, 438.0F);
			_pointfs[5] = new PointF(241.0F, 440.0F);
			_pointfs[6] = new PointF(237.0F, 440.0F);
			_pointfs[7] = new PointF(237.0F, 443.0F);
			_pointfs[8] = new PointF(239.0F, 443.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle105
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Left band x 237 to 241, y 165 to 440, meeting the top band at (239,163).
			_pointfs[0] = new PointF(239.0F, 163.0F);
			_pointfs[1] = new PointF(237.0F, 165.0F);
			_pointfs[2] = new PointF(237.0F, 440.0F);
			_pointfs[3] = new PointF(241.0F, 440.0F);
			_pointfs[4] = new PointF(241.0F, 165.0F);
			_pointfs[5] = new PointF(239.0F, 168.0F);
			_pointfs[6] = new PointF(239.0F, 163.0F);
			_pointfs[7] = new PointF(237.0F, 163.0F);
			_pointfs[8] = new PointF(237.0F, 165.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle106
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A 2-unit pen again for these four small grey shapes, so their outlines are thicker
			// than the hairlines around them.
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Small grey eight-sided shape about 15 by 14 units, x 798 to 813 and y 735 to 749, in
			// the margin between the panel's right band (x 786) and the outer rim's right band (x
			// 933). It is the lowest of four stacked about 30 units apart, with tops at y 646,
			// 676, 705 and 735.
			_pointfs[0] = new PointF(805.0F, 735.0F);
			_pointfs[1] = new PointF(813.0F, 740.0F);
			_pointfs[2] = new PointF(813.0F, 742.0F);
			_pointfs[3] = new PointF(807.0F, 749.0F);
			_pointfs[4] = new PointF(805.0F, 749.0F);
			_pointfs[5] = new PointF(798.0F, 743.0F);
			_pointfs[6] = new PointF(798.0F, 742.0F);
			_pointfs[7] = new PointF(804.0F, 735.0F);
			_pointfs[8] = new PointF(805.0F, 735.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle107
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// The same shape about 30 units higher, y 705 to 720.
			_pointfs[0] = new PointF(805.0F, 705.0F);
			_pointfs[1] = new PointF(812.0F, 710.0F);
			_pointfs[2] = new PointF(813.0F, 713.0F);
			_pointfs[3] = new PointF(807.0F, 720.0F);
			_pointfs[4] = new PointF(805.0F, 720.0F);
			_pointfs[5] = new PointF(798.0F, 714.0F);
			_pointfs[6] = new PointF(798.0F, 713.0F);
			_pointfs[7] = new PointF(804.0F, 705.0F);
			_pointfs[8] = new PointF(805.0F, 705.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle108
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// The same shape at y 676 to 690.
			_pointfs[0] = new PointF(805.0F, 676.0F);
			_pointfs[1] = new PointF(813.0F, 682.0F);
			_pointfs[2] = new PointF(813.0F, 683.0F);
			_pointfs[3] = new PointF(807.0F, 690.0F);
			_pointfs[4] = new PointF(805.0F, 690.0F);
			_pointfs[5] = new PointF(798.0F, 684.0F);
			_pointfs[6] = new PointF(798.0F, 683.0F);
			_pointfs[7] = new PointF(804.0F, 676.0F);
			_pointfs[8] = new PointF(805.0F, 676.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle109
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Topmost of the four, y 646 to 661.
			_pointfs[0] = new PointF(805.0F, 646.0F);
			_pointfs[1] = new PointF(813.0F, 652.0F);
			_pointfs[2] = new PointF(813.0F, 653.0F);
			_pointfs[3] = new PointF(807.0F, 661.0F);
			_pointfs[4] = new PointF(805.0F, 661.0F);
			_pointfs[5] = new PointF(798.0F, 655.0F);
			_pointfs[6] = new PointF(798.0F, 653.0F);
			_pointfs[7] = new PointF(804.0F, 646.0F);
			_pointfs[8] = new PointF(805.0F, 646.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle110
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// White triangle with its apex up at (293,627) and its base from x 283 to 303 at y
			// 647, 20 wide and 20 high, on the rectangle56 tile. The blocks from here to
			// rectangle129 build four arrows, one per second-row tile, each from a triangle, three
			// edge strips and a stem, all filled white, so only their hairlines mark them off from
			// one another.
			_pointfs[0] = new PointF(283.0F, 647.0F);
			_pointfs[1] = new PointF(293.0F, 627.0F);
			_pointfs[2] = new PointF(303.0F, 647.0F);
			_pointfs[3] = new PointF(283.0F, 647.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle111
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's left slanted edge, from near the apex (with an extra tip
			// point at (293,622)) down to (281,646); being white, it thickens the arrowhead, and
			// its hairline shows where it overlaps the triangle.
			_pointfs[0] = new PointF(295.0F, 626.0F);
			_pointfs[1] = new PointF(291.0F, 626.0F);
			_pointfs[2] = new PointF(281.0F, 646.0F);
			_pointfs[3] = new PointF(285.0F, 647.0F);
			_pointfs[4] = new PointF(295.0F, 628.0F);
			_pointfs[5] = new PointF(291.0F, 628.0F);
			_pointfs[6] = new PointF(295.0F, 626.0F);
			_pointfs[7] = new PointF(293.0F, 622.0F);
			_pointfs[8] = new PointF(291.0F, 626.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle112
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's right slanted edge, from (295,626) down to (303,649).
			_pointfs[0] = new PointF(303.0F, 649.0F);
			_pointfs[1] = new PointF(304.0F, 646.0F);
			_pointfs[2] = new PointF(295.0F, 626.0F);
			_pointfs[3] = new PointF(291.0F, 628.0F);
			_pointfs[4] = new PointF(301.0F, 647.0F);
			_pointfs[5] = new PointF(303.0F, 644.0F);
			_pointfs[6] = new PointF(303.0F, 649.0F);
			_pointfs[7] = new PointF(306.0F, 649.0F);
			_pointfs[8] = new PointF(304.0F, 646.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle113
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's base, x 283 to 303 and y 644 to 649.
			_pointfs[0] = new PointF(281.0F, 646.0F);
			_pointfs[1] = new PointF(283.0F, 649.0F);
			_pointfs[2] = new PointF(303.0F, 649.0F);
			_pointfs[3] = new PointF(303.0F, 644.0F);
			_pointfs[4] = new PointF(283.0F, 644.0F);
			_pointfs[5] = new PointF(285.0F, 647.0F);
			_pointfs[6] = new PointF(281.0F, 646.0F);
			_pointfs[7] = new PointF(280.0F, 649.0F);
			_pointfs[8] = new PointF(283.0F, 649.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle114
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Down-pointing triangle with its base from x 420 to 439 at y 666 and its apex at
			// (430,686), on the rectangle47 tile.
			_pointfs[0] = new PointF(439.0F, 666.0F);
			_pointfs[1] = new PointF(430.0F, 686.0F);
			_pointfs[2] = new PointF(420.0F, 666.0F);
			_pointfs[3] = new PointF(439.0F, 666.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle115
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's right edge from (441,667) down to (428,687), with a point
			// at (430,691) that pushes the tip a few units past the apex.
			_pointfs[0] = new PointF(428.0F, 687.0F);
			_pointfs[1] = new PointF(432.0F, 687.0F);
			_pointfs[2] = new PointF(441.0F, 667.0F);
			_pointfs[3] = new PointF(437.0F, 665.0F);
			_pointfs[4] = new PointF(428.0F, 685.0F);
			_pointfs[5] = new PointF(432.0F, 685.0F);
			_pointfs[6] = new PointF(428.0F, 687.0F);
			_pointfs[7] = new PointF(430.0F, 691.0F);
			_pointfs[8] = new PointF(432.0F, 687.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle116
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's left edge, from (420,664) down to (428,687).
			_pointfs[0] = new PointF(420.0F, 664.0F);
			_pointfs[1] = new PointF(418.0F, 667.0F);
			_pointfs[2] = new PointF(428.0F, 687.0F);
			_pointfs[3] = new PointF(432.0F, 685.0F);
			_pointfs[4] = new PointF(422.0F, 665.0F);
			_pointfs[5] = new PointF(420.0F, 668.0F);
			_pointfs[6] = new PointF(420.0F, 664.0F);
			_pointfs[7] = new PointF(416.0F, 664.0F);
			_pointfs[8] = new PointF(418.0F, 667.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle117
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's base, x 420 to 439 and y 664 to 668, with corner points
			// reaching out to 416 and 443.
			_pointfs[0] = new PointF(441.0F, 667.0F);
			_pointfs[1] = new PointF(439.0F, 664.0F);
			_pointfs[2] = new PointF(420.0F, 664.0F);
			_pointfs[3] = new PointF(420.0F, 668.0F);
			_pointfs[4] = new PointF(439.0F, 668.0F);
			_pointfs[5] = new PointF(437.0F, 665.0F);
			_pointfs[6] = new PointF(441.0F, 667.0F);
			_pointfs[7] = new PointF(443.0F, 664.0F);
			_pointfs[8] = new PointF(439.0F, 664.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle118
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Left-pointing triangle with its tip at (537,656) and its back edge at x 556 from y
			// 647 to 666, on the rectangle92 tile.
			_pointfs[0] = new PointF(556.0F, 666.0F);
			_pointfs[1] = new PointF(537.0F, 656.0F);
			_pointfs[2] = new PointF(556.0F, 647.0F);
			_pointfs[3] = new PointF(556.0F, 666.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle119
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's lower edge, from the tip region (with a point at
			// (532,656)) to (555,668).
			_pointfs[0] = new PointF(536.0F, 655.0F);
			_pointfs[1] = new PointF(536.0F, 658.0F);
			_pointfs[2] = new PointF(555.0F, 668.0F);
			_pointfs[3] = new PointF(557.0F, 664.0F);
			_pointfs[4] = new PointF(538.0F, 654.0F);
			_pointfs[5] = new PointF(538.0F, 658.0F);
			_pointfs[6] = new PointF(536.0F, 655.0F);
			_pointfs[7] = new PointF(532.0F, 656.0F);
			_pointfs[8] = new PointF(536.0F, 658.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle120
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's upper edge, from (555,645) to (536,655).
			_pointfs[0] = new PointF(559.0F, 647.0F);
			_pointfs[1] = new PointF(555.0F, 645.0F);
			_pointfs[2] = new PointF(536.0F, 655.0F);
			_pointfs[3] = new PointF(538.0F, 658.0F);
			_pointfs[4] = new PointF(557.0F, 648.0F);
			_pointfs[5] = new PointF(554.0F, 647.0F);
			_pointfs[6] = new PointF(559.0F, 647.0F);
			_pointfs[7] = new PointF(559.0F, 643.0F);
			_pointfs[8] = new PointF(555.0F, 645.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle121
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's back edge, x 554 to 559 and y 647 to 666.
			_pointfs[0] = new PointF(555.0F, 668.0F);
			_pointfs[1] = new PointF(559.0F, 666.0F);
			_pointfs[2] = new PointF(559.0F, 647.0F);
			_pointfs[3] = new PointF(554.0F, 647.0F);
			_pointfs[4] = new PointF(554.0F, 666.0F);
			_pointfs[5] = new PointF(557.0F, 664.0F);
			_pointfs[6] = new PointF(555.0F, 668.0F);
			_pointfs[7] = new PointF(559.0F, 670.0F);
			_pointfs[8] = new PointF(559.0F, 666.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle122
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];

			// Right-pointing triangle with its back edge at x 713 from y 646 to 666 and its tip at
			// (732,656), on the rectangle83 tile.
			_pointfs[0] = new PointF(713.0F, 646.0F);
			_pointfs[1] = new PointF(732.0F, 656.0F);
			_pointfs[2] = new PointF(713.0F, 666.0F);
			_pointfs[3] = new PointF(713.0F, 646.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle123
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's upper edge, ending at the tip point (737,656).
			_pointfs[0] = new PointF(733.0F, 658.0F);
			_pointfs[1] = new PointF(733.0F, 654.0F);
			_pointfs[2] = new PointF(713.0F, 644.0F);
			_pointfs[3] = new PointF(712.0F, 648.0F);
			_pointfs[4] = new PointF(731.0F, 658.0F);
			_pointfs[5] = new PointF(731.0F, 654.0F);
			_pointfs[6] = new PointF(733.0F, 658.0F);
			_pointfs[7] = new PointF(737.0F, 656.0F);
			_pointfs[8] = new PointF(733.0F, 654.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle124
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's lower edge, from (710,666) to (733,658).
			_pointfs[0] = new PointF(710.0F, 666.0F);
			_pointfs[1] = new PointF(713.0F, 668.0F);
			_pointfs[2] = new PointF(733.0F, 658.0F);
			_pointfs[3] = new PointF(731.0F, 654.0F);
			_pointfs[4] = new PointF(712.0F, 664.0F);
			_pointfs[5] = new PointF(715.0F, 666.0F);
			_pointfs[6] = new PointF(710.0F, 666.0F);
			_pointfs[7] = new PointF(710.0F, 670.0F);
			_pointfs[8] = new PointF(713.0F, 668.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle125
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Strip along the triangle's back edge, x 710 to 715 and y 646 to 666.
			_pointfs[0] = new PointF(713.0F, 644.0F);
			_pointfs[1] = new PointF(710.0F, 646.0F);
			_pointfs[2] = new PointF(710.0F, 666.0F);
			_pointfs[3] = new PointF(715.0F, 666.0F);
			_pointfs[4] = new PointF(715.0F, 646.0F);
			_pointfs[5] = new PointF(712.0F, 648.0F);
			_pointfs[6] = new PointF(713.0F, 644.0F);
			_pointfs[7] = new PointF(710.0F, 643.0F);
			_pointfs[8] = new PointF(710.0F, 646.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle126
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			// Six points for a rectangle: the first and last are the same midpoint of one short
			// side, so the outline starts and ends mid-edge.
			_pointfs = new PointF[6];

			// Stem of the up arrow, x 290 to 295 and y 647 to 686, hanging from the triangle's
			// base. The four stems come after all the arrowheads, so their hairlines are drawn
			// over the base strips where the two overlap. Each finished arrow spans 59 units along
			// its axis, here from y 627 to 686.
			_pointfs[0] = new PointF(293.0F, 686.0F);
			_pointfs[1] = new PointF(295.0F, 686.0F);
			_pointfs[2] = new PointF(295.0F, 647.0F);
			_pointfs[3] = new PointF(290.0F, 647.0F);
			_pointfs[4] = new PointF(290.0F, 686.0F);
			_pointfs[5] = new PointF(293.0F, 686.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle127
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];

			// Stem of the down arrow, x 428 to 432 and y 627 to 666, above its triangle's base at
			// y 666.
			_pointfs[0] = new PointF(430.0F, 627.0F);
			_pointfs[1] = new PointF(428.0F, 627.0F);
			_pointfs[2] = new PointF(428.0F, 666.0F);
			_pointfs[3] = new PointF(432.0F, 666.0F);
			_pointfs[4] = new PointF(432.0F, 627.0F);
			_pointfs[5] = new PointF(430.0F, 627.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle128
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];

			// Stem of the left arrow, x 556 to 596 and y 654 to 659, to the right of its back edge
			// at x 556.
			_pointfs[0] = new PointF(596.0F, 657.0F);
			_pointfs[1] = new PointF(596.0F, 654.0F);
			_pointfs[2] = new PointF(556.0F, 654.0F);
			_pointfs[3] = new PointF(556.0F, 659.0F);
			_pointfs[4] = new PointF(596.0F, 659.0F);
			_pointfs[5] = new PointF(596.0F, 657.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle129
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];

			// Stem of the right arrow, x 673 to 713 and y 654 to 658, ending at its triangle's
			// back edge at x 713.
			_pointfs[0] = new PointF(673.0F, 656.0F);
			_pointfs[1] = new PointF(673.0F, 658.0F);
			_pointfs[2] = new PointF(713.0F, 658.0F);
			_pointfs[3] = new PointF(713.0F, 654.0F);
			_pointfs[4] = new PointF(673.0F, 654.0F);
			_pointfs[5] = new PointF(673.0F, 656.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle130
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Mid-grey (127) top band, x 568 to 607 and y 227 to 231. The four bands from here
			// outline a rectangle from x 566 to 609 and y 227 to 315 (43 by 88) on the teal area;
			// nothing fills its inside, so the teal shows through the middle, and because they are
			// drawn after the teal they show over it.
			_pointfs[0] = new PointF(609.0F, 229.0F);
			_pointfs[1] = new PointF(607.0F, 227.0F);
			_pointfs[2] = new PointF(568.0F, 227.0F);
			_pointfs[3] = new PointF(568.0F, 231.0F);
			_pointfs[4] = new PointF(607.0F, 231.0F);
			_pointfs[5] = new PointF(605.0F, 229.0F);
			_pointfs[6] = new PointF(609.0F, 229.0F);
			_pointfs[7] = new PointF(609.0F, 227.0F);
			_pointfs[8] = new PointF(607.0F, 227.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle131
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Right band x 605 to 609, y 229 to 313.
			_pointfs[0] = new PointF(607.0F, 315.0F);
			_pointfs[1] = new PointF(609.0F, 313.0F);
			_pointfs[2] = new PointF(609.0F, 229.0F);
			_pointfs[3] = new PointF(605.0F, 229.0F);
			_pointfs[4] = new PointF(605.0F, 313.0F);
			_pointfs[5] = new PointF(607.0F, 310.0F);
			_pointfs[6] = new PointF(607.0F, 315.0F);
			_pointfs[7] = new PointF(609.0F, 315.0F);
			_pointfs[8] = new PointF(609.0F, 313.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle132
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom band x 568 to 607, y 310 to 315.
			_pointfs[0] = new PointF(566.0F, 313.0F);
			_pointfs[1] = new PointF(568.0F, 315.0F);
			_pointfs[2] = new PointF(607.0F, 315.0F);
			_pointfs[3] = new PointF(607.0F, 310.0F);
			_pointfs[4] = new PointF(568.0F, 310.0F);
			_pointfs[5] = new PointF(570.0F, 313.0F);
			_pointfs[6] = new PointF(566.0F, 313.0F);
			_pointfs[7] = new PointF(566.0F, 315.0F);
			_pointfs[8] = new PointF(568.0F, 315.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle133
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Left band x 566 to 570, y 229 to 313, meeting the top band at (568,227).
			_pointfs[0] = new PointF(568.0F, 227.0F);
			_pointfs[1] = new PointF(566.0F, 229.0F);
			_pointfs[2] = new PointF(566.0F, 313.0F);
			_pointfs[3] = new PointF(570.0F, 313.0F);
			_pointfs[4] = new PointF(570.0F, 229.0F);
			_pointfs[5] = new PointF(568.0F, 231.0F);
			_pointfs[6] = new PointF(568.0F, 227.0F);
			_pointfs[7] = new PointF(566.0F, 227.0F);
			_pointfs[8] = new PointF(566.0F, 229.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle134
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Top band, x 509 to 548 and y 227 to 231, of a second grey outline the same size as
			// the first, from x 507 to 550 and y 227 to 315, with a 16-unit gap between the two
			// (550 to 566).
			_pointfs[0] = new PointF(550.0F, 229.0F);
			_pointfs[1] = new PointF(548.0F, 227.0F);
			_pointfs[2] = new PointF(509.0F, 227.0F);
			_pointfs[3] = new PointF(509.0F, 231.0F);
			_pointfs[4] = new PointF(548.0F, 231.0F);
			_pointfs[5] = new PointF(546.0F, 229.0F);
			_pointfs[6] = new PointF(550.0F, 229.0F);
			_pointfs[7] = new PointF(550.0F, 227.0F);
			_pointfs[8] = new PointF(548.0F, 227.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle135
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Right band x 546 to 550, y 229 to 313.
			_pointfs[0] = new PointF(548.0F, 315.0F);
			_pointfs[1] = new PointF(550.0F, 313.0F);
			_pointfs[2] = new PointF(550.0F, 229.0F);
			_pointfs[3] = new PointF(546.0F, 229.0F);
			_pointfs[4] = new PointF(546.0F, 313.0F);
			_pointfs[5] = new PointF(548.0F, 310.0F);
			_pointfs[6] = new PointF(548.0F, 315.0F);
			_pointfs[7] = new PointF(550.0F, 315.0F);
			_pointfs[8] = new PointF(550.0F, 313.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle136
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Bottom band x 509 to 548, y 310 to 315.
			_pointfs[0] = new PointF(507.0F, 313.0F);
			_pointfs[1] = new PointF(509.0F, 315.0F);
			_pointfs[2] = new PointF(548.0F, 315.0F);
			_pointfs[3] = new PointF(548.0F, 310.0F);
			_pointfs[4] = new PointF(509.0F, 310.0F);
			_pointfs[5] = new PointF(511.0F, 313.0F);
			_pointfs[6] = new PointF(507.0F, 313.0F);
			_pointfs[7] = new PointF(507.0F, 315.0F);
			_pointfs[8] = new PointF(509.0F, 315.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//Rectangle rectangle137
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// Left band x 507 to 511, y 229 to 313, closing the second outline and the last shape.
			_pointfs[0] = new PointF(509.0F, 227.0F);
			_pointfs[1] = new PointF(507.0F, 229.0F);
			_pointfs[2] = new PointF(507.0F, 313.0F);
			_pointfs[3] = new PointF(511.0F, 313.0F);
			_pointfs[4] = new PointF(511.0F, 229.0F);
			_pointfs[5] = new PointF(509.0F, 231.0F);
			_pointfs[6] = new PointF(509.0F, 227.0F);
			_pointfs[7] = new PointF(507.0F, 227.0F);
			_pointfs[8] = new PointF(507.0F, 229.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets the world transform of g back to the identity, so any scale or offset applied
			// to g before Paint no longer affects drawing on g after it returns. The reset comes
			// after the last shape; moving it earlier would draw the remaining shapes
			// untransformed.
			g.ResetTransform();
		}
	}
}
