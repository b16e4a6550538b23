/*
 * Paints one fixed picture onto a GDI+ Graphics surface. The surface is the only input; every
 * shape, colour and coordinate is written into the code. Most blocks assign a fill colour through
 * _b, an opaque black edge colour and a width through _p, and FillMode.Winding to _fm. They then
 * write a fresh PointF array to _pointfs and either fill and outline it or only stroke it; one
 * block draws a circle instead. Blocks run strictly top to bottom, and a later shape covers an
 * earlier one wherever they overlap, so block order is the picture's layering. Coordinates stay
 * within x 28–508 and y 28–970, and the Graphics transform is reset at the end.
 */
using System.Drawing;

using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
	public partial class svg_evaporationprocess : SVG
	{

		/// <summary>
		/// Draws everything in one pass and returns nothing. Apart from the final transform reset,
		/// it only paints onto g, so the caller decides what background lies underneath and whether
		/// anything is cleared first. Nothing checks g, so a null g fails with a
		/// NullReferenceException at the first drawing call. The last values written to _b, _p, _fm
		/// and _pointfs remain after the call. Every block sets whatever of these it uses before
		/// using it, so no block's look depends on the block before it.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// A block's first line picks its fill colour. Color.FromArgb takes alpha first, then
			// red, green and blue, so an alpha of 255 is fully opaque and hides whatever was
			// painted under the shape. The value (102,102,56) is also where each of the four
			// tapering layered shapes further down starts its colour ramp.
			_b.Color = Color.FromArgb(255, 102, 102, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 asks GDI+ for its thinnest pen, a hairline about one device pixel wide that
			// does not grow under a scaling transform. Every filled shape drawn with it gets a
			// fine black edge. Blocks that want a heavier edge set the width to 2 instead.
			_p.Width = (float)0;
			// Winding decides which enclosed areas FillPolygon paints. For an outline whose edges
			// never cross or double back, Winding and Alternate fill exactly the same area. The
			// setting therefore only changes the result for outlines that run back over
			// themselves, such as the two black shapes further down whose edges travel the same
			// stretch twice.
			_fm = FillMode.Winding;

			// Each shape gets a newly sized array, replacing the one left by the previous block.
			// The size must equal the number of points written. PointF is a struct, so an
			// unwritten slot stays (0,0) and becomes a real vertex, stretching the shape out to
			// the surface origin. Adding a point to a shape therefore means changing both the
			// array size and the indices.
			_pointfs = new PointF[8];
			// The eight points climb the left side from (56,293) to (56,102), cross the top
			// through (82,88), the highest point (126,84) and (171,88), then drop down the right
			// side from (197,102) to (197,293) and return to the start. The result is 141 units
			// wide, with straight sides ending at shoulder height y 102 under a low peaked top 18
			// units high.
			_pointfs[0] = new PointF((float)(56), (float)(293));
			_pointfs[1] = new PointF((float)(56), (float)(102));
			_pointfs[2] = new PointF((float)(82), (float)(88));
			_pointfs[3] = new PointF((float)(126), (float)(84));
			_pointfs[4] = new PointF((float)(171), (float)(88));
			_pointfs[5] = new PointF((float)(197), (float)(102));
			_pointfs[6] = new PointF((float)(197), (float)(293));
			// Repeats the first point. FillPolygon and DrawPolygon join the last point back to the
			// first on their own, so here the repeat only adds a zero-length edge. The identical
			// list is later passed to DrawLines, which does not close a figure, and there the
			// repeat is what draws the bottom edge.
			_pointfs[7] = new PointF((float)(56), (float)(293));
			// Filling before outlining puts the black hairline on top of the colour. With the two
			// calls swapped, the fill would be painted over the inner part of the edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layer: the same outline pulled in 10 units on each side (x 66–187), peaking
			// at (127,84), in a lighter colour. Painted over the first layer, it leaves a 10-unit
			// band of the darker colour showing down each side. Each following layer repeats this,
			// narrowing again.
			_b.Color = Color.FromArgb(255, 120, 120, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(66), (float)(293));
			_pointfs[1] = new PointF((float)(66), (float)(102));
			_pointfs[2] = new PointF((float)(89), (float)(88));
			_pointfs[3] = new PointF((float)(127), (float)(84));
			_pointfs[4] = new PointF((float)(164), (float)(88));
			_pointfs[5] = new PointF((float)(187), (float)(102));
			_pointfs[6] = new PointF((float)(187), (float)(293));
			_pointfs[7] = new PointF((float)(66), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third layer, x 77–177, which is 11 units in from the second on the left and 10 on
			// the right. The colour rises again: red and green from 120 to 135, blue from 79 to
			// 99.
			_b.Color = Color.FromArgb(255, 135, 135, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(77), (float)(293));
			_pointfs[1] = new PointF((float)(77), (float)(102));
			_pointfs[2] = new PointF((float)(96), (float)(88));
			_pointfs[3] = new PointF((float)(127), (float)(84));
			_pointfs[4] = new PointF((float)(158), (float)(88));
			_pointfs[5] = new PointF((float)(177), (float)(102));
			_pointfs[6] = new PointF((float)(177), (float)(293));
			_pointfs[7] = new PointF((float)(77), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth layer, x 87–166. Across the five layers, red and green climb 102, 120, 135,
			// 153, 171 while blue climbs 56, 79, 99, 122, 145. The bands therefore lighten step by
			// step toward the middle, where every layer keeps its peak near x 127.
			_b.Color = Color.FromArgb(255, 153, 153, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(87), (float)(293));
			_pointfs[1] = new PointF((float)(87), (float)(102));
			_pointfs[2] = new PointF((float)(102), (float)(88));
			_pointfs[3] = new PointF((float)(127), (float)(84));
			_pointfs[4] = new PointF((float)(151), (float)(88));
			_pointfs[5] = new PointF((float)(166), (float)(102));
			_pointfs[6] = new PointF((float)(166), (float)(293));
			_pointfs[7] = new PointF((float)(87), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth and narrowest layer, x 98–156: 58 units wide against 141 for the outermost.
			// All five layers share the base y 293, the shoulder height y 102 and the peak height
			// y 84, so only the width changes from one layer to the next.
			_b.Color = Color.FromArgb(255, 171, 171, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(98), (float)(293));
			_pointfs[1] = new PointF((float)(98), (float)(102));
			_pointfs[2] = new PointF((float)(108), (float)(88));
			_pointfs[3] = new PointF((float)(127), (float)(84));
			_pointfs[4] = new PointF((float)(145), (float)(88));
			_pointfs[5] = new PointF((float)(156), (float)(102));
			_pointfs[6] = new PointF((float)(156), (float)(293));
			_pointfs[7] = new PointF((float)(98), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke-only block: no fill call follows. The pen is widened to 2 to retrace the
			// outermost layer's edge, and it comes after all five fills so nothing in this group
			// paints over it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(56), (float)(293));
			_pointfs[1] = new PointF((float)(56), (float)(102));
			_pointfs[2] = new PointF((float)(82), (float)(88));
			_pointfs[3] = new PointF((float)(126), (float)(84));
			_pointfs[4] = new PointF((float)(171), (float)(88));
			_pointfs[5] = new PointF((float)(197), (float)(102));
			_pointfs[6] = new PointF((float)(197), (float)(293));
			_pointfs[7] = new PointF((float)(56), (float)(293));
			// DrawLines strokes an open polyline through the points in order. It closes here only
			// because the last point equals the first; removing that point would leave the bottom
			// edge from (197,293) back to (56,293) undrawn.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			// A two-point DrawLines is a single segment, here from (56,102) to (197,102). It draws
			// a 2-wide line straight across the shape at the shoulder height, where the straight
			// sides meet the peaked top.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(56), (float)(102));
			_pointfs[1] = new PointF((float)(197), (float)(102));
			g.DrawLines(_p, _pointfs);

			// A dark grey (51) 19-vertex shape, drawn after the layered shape. Where the two
			// overlap, x 155–197 between y 225 and 293, it covers the lighter bands and part of
			// the 2-wide edge just drawn.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[19];
			// The vertices trace a block x 155–208 rising to y 225, a narrow upright x 211–217
			// reaching y 119, and a second upright x 222–229 reaching y 105. They continue with a
			// wide block x 229–310 up to y 236 and a last block x 314–353 up to y 218. Where the
			// outline steps between parts it usually dips only to y 275, so everything joins into
			// one piece resting on the base y 293.
			_pointfs[0] = new PointF((float)(155), (float)(293));
			_pointfs[1] = new PointF((float)(155), (float)(225));
			_pointfs[2] = new PointF((float)(208), (float)(225));
			_pointfs[3] = new PointF((float)(208), (float)(275));
			_pointfs[4] = new PointF((float)(211), (float)(275));
			_pointfs[5] = new PointF((float)(211), (float)(119));
			_pointfs[6] = new PointF((float)(217), (float)(119));
			// The edge from (217,119) to (218,275) leans by one unit, so the first upright is 6
			// units wide at its top and 7 at its foot.
			_pointfs[7] = new PointF((float)(218), (float)(275));
			_pointfs[8] = new PointF((float)(222), (float)(275));
			_pointfs[9] = new PointF((float)(222), (float)(105));
			_pointfs[10] = new PointF((float)(229), (float)(105));
			_pointfs[11] = new PointF((float)(229), (float)(236));
			_pointfs[12] = new PointF((float)(310), (float)(236));
			_pointfs[13] = new PointF((float)(310), (float)(275));
			_pointfs[14] = new PointF((float)(314), (float)(275));
			_pointfs[15] = new PointF((float)(314), (float)(218));
			_pointfs[16] = new PointF((float)(353), (float)(218));
			_pointfs[17] = new PointF((float)(353), (float)(293));
			_pointfs[18] = new PointF((float)(155), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second layered shape, taller and narrower than the first. Its outer layer spans x
			// 105–148, with shoulders at y 46, the same base y 293, and a peak at (127,28), the
			// highest point anywhere in the picture. Seven layers are filled this time, starting
			// from the same dark colour.
			_b.Color = Color.FromArgb(255, 102, 102, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(105), (float)(293));
			_pointfs[1] = new PointF((float)(105), (float)(46));
			_pointfs[2] = new PointF((float)(113), (float)(32));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(140), (float)(32));
			_pointfs[5] = new PointF((float)(148), (float)(46));
			_pointfs[6] = new PointF((float)(148), (float)(293));
			_pointfs[7] = new PointF((float)(105), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layers step inward 3 to 4 units per side. Left edges run 105, 109, 112, 115, 118,
			// 121, 124 and right edges 148, 145, 142, 138, 136, 132, 129, all closing on the
			// shared peak (127,28). The five middle layers put their shoulders at y 45 rather than
			// 46.
			_b.Color = Color.FromArgb(255, 120, 120, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(109), (float)(293));
			_pointfs[1] = new PointF((float)(109), (float)(45));
			_pointfs[2] = new PointF((float)(115), (float)(31));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(138), (float)(31));
			_pointfs[5] = new PointF((float)(145), (float)(45));
			_pointfs[6] = new PointF((float)(145), (float)(293));
			_pointfs[7] = new PointF((float)(109), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This layer's colour (135,135,99) matches the third layer of the first shape; the two
			// stacks share the first five steps of their colour ramp.
			_b.Color = Color.FromArgb(255, 135, 135, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(112), (float)(293));
			_pointfs[1] = new PointF((float)(112), (float)(45));
			_pointfs[2] = new PointF((float)(117), (float)(31));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(136), (float)(31));
			_pointfs[5] = new PointF((float)(142), (float)(45));
			_pointfs[6] = new PointF((float)(142), (float)(293));
			_pointfs[7] = new PointF((float)(112), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(115), (float)(293));
			_pointfs[1] = new PointF((float)(115), (float)(45));
			_pointfs[2] = new PointF((float)(119), (float)(31));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(134), (float)(31));
			_pointfs[5] = new PointF((float)(138), (float)(45));
			_pointfs[6] = new PointF((float)(138), (float)(293));
			_pointfs[7] = new PointF((float)(115), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 171, 171, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(118), (float)(293));
			_pointfs[1] = new PointF((float)(118), (float)(45));
			_pointfs[2] = new PointF((float)(121), (float)(31));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(132), (float)(31));
			_pointfs[5] = new PointF((float)(136), (float)(45));
			_pointfs[6] = new PointF((float)(136), (float)(293));
			_pointfs[7] = new PointF((float)(118), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The sixth and seventh layers go past the first shape's ramp, to (186,186,166) and
			// then (229,229,221). This stack therefore ends almost white in its 5-wide centre
			// strip, x 124–129.
			_b.Color = Color.FromArgb(255, 186, 186, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(121), (float)(293));
			_pointfs[1] = new PointF((float)(121), (float)(45));
			_pointfs[2] = new PointF((float)(123), (float)(31));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(130), (float)(31));
			_pointfs[5] = new PointF((float)(132), (float)(45));
			_pointfs[6] = new PointF((float)(132), (float)(293));
			_pointfs[7] = new PointF((float)(121), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The innermost strip is the last fill of the stack, so it is the only layer here left
			// visible along its full width.
			_b.Color = Color.FromArgb(255, 229, 229, 221);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(124), (float)(293));
			_pointfs[1] = new PointF((float)(124), (float)(46));
			_pointfs[2] = new PointF((float)(125), (float)(32));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(128), (float)(32));
			_pointfs[5] = new PointF((float)(129), (float)(46));
			_pointfs[6] = new PointF((float)(129), (float)(293));
			_pointfs[7] = new PointF((float)(124), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke-only block retracing the second shape's outer layer with a 2-wide pen;
			// DrawLines closes it because the last point repeats (105,293). Unlike the first
			// shape, no segment is drawn across its shoulders.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(105), (float)(293));
			_pointfs[1] = new PointF((float)(105), (float)(46));
			_pointfs[2] = new PointF((float)(113), (float)(32));
			_pointfs[3] = new PointF((float)(127), (float)(28));
			_pointfs[4] = new PointF((float)(140), (float)(32));
			_pointfs[5] = new PointF((float)(148), (float)(46));
			_pointfs[6] = new PointF((float)(148), (float)(293));
			_pointfs[7] = new PointF((float)(105), (float)(293));
			g.DrawLines(_p, _pointfs);

			// Six darker yellow (204,153,0) bars follow, each 7 units thick. The horizontals are x
			// 367–501 at y 501–508, x 367–508 at y 455–462, and x 367–501 at y 734–741 and y
			// 780–787. The uprights are x 501–508 from y 462 to 550 and from y 734 to 829.
			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// The corners run bottom-left, top-left, top-right, bottom-right and back to the
			// start. For a plain rectangle the direction of travel changes nothing under either
			// fill mode.
			_pointfs[0] = new PointF((float)(367), (float)(508));
			_pointfs[1] = new PointF((float)(367), (float)(501));
			_pointfs[2] = new PointF((float)(501), (float)(501));
			_pointfs[3] = new PointF((float)(501), (float)(508));
			_pointfs[4] = new PointF((float)(367), (float)(508));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// This bar runs 7 units further right than its neighbours, to x 508, so its right end
			// sits directly over the upright that starts at its lower edge.
			_pointfs[0] = new PointF((float)(367), (float)(462));
			_pointfs[1] = new PointF((float)(367), (float)(455));
			_pointfs[2] = new PointF((float)(508), (float)(455));
			_pointfs[3] = new PointF((float)(508), (float)(462));
			_pointfs[4] = new PointF((float)(367), (float)(462));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Upright x 501–508 running from y 462, the lower edge of the bar above, down to y
			// 550. Together with that bar's extra 7 units, it forms one right-angled piece.
			_pointfs[0] = new PointF((float)(508), (float)(550));
			_pointfs[1] = new PointF((float)(501), (float)(550));
			_pointfs[2] = new PointF((float)(501), (float)(462));
			_pointfs[3] = new PointF((float)(508), (float)(462));
			_pointfs[4] = new PointF((float)(508), (float)(550));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(741));
			_pointfs[1] = new PointF((float)(367), (float)(734));
			_pointfs[2] = new PointF((float)(501), (float)(734));
			_pointfs[3] = new PointF((float)(501), (float)(741));
			_pointfs[4] = new PointF((float)(367), (float)(741));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(787));
			_pointfs[1] = new PointF((float)(367), (float)(780));
			_pointfs[2] = new PointF((float)(501), (float)(780));
			_pointfs[3] = new PointF((float)(501), (float)(787));
			_pointfs[4] = new PointF((float)(367), (float)(787));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Upright x 501–508 from y 734 to 829. Its top 7 units sit beside the right end of the
			// bar at y 734–741, which stops at x 501, so the two meet edge to edge.
			_pointfs[0] = new PointF((float)(508), (float)(829));
			_pointfs[1] = new PointF((float)(501), (float)(829));
			_pointfs[2] = new PointF((float)(501), (float)(734));
			_pointfs[3] = new PointF((float)(508), (float)(734));
			_pointfs[4] = new PointF((float)(508), (float)(829));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here, 39 single segments are drawn, each 60 units long with the 2-wide pen, in
			// five columns: x 370–430 at y 314–412, x 444–504 at y 452–537, x 370–430 at y
			// 575–660, x 444–504 at y 702–815 and x 370–430 at y 857–956. The columns alternate
			// left and right and never share a y range.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(342));
			_pointfs[1] = new PointF((float)(430), (float)(342));
			// Segments within a column are 14 or 15 units apart but are not issued in y order.
			// This column goes 342, 314, 370, 398, then 328, 356, 384, 412. All share one pen and
			// none touch, so the order makes no visible difference.
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The left ends of this column, x 370–374, fall under the yellow upright at x 367–374
			// painted later. The segments at y 314 and 328 also lose x 427–430 under the upright
			// at x 427–434, which stops at y 338.
			_pointfs[0] = new PointF((float)(370), (float)(314));
			_pointfs[1] = new PointF((float)(430), (float)(314));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(370));
			_pointfs[1] = new PointF((float)(430), (float)(370));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(398));
			_pointfs[1] = new PointF((float)(430), (float)(398));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(328));
			_pointfs[1] = new PointF((float)(430), (float)(328));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(356));
			_pointfs[1] = new PointF((float)(430), (float)(356));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(384));
			_pointfs[1] = new PointF((float)(430), (float)(384));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(412));
			_pointfs[1] = new PointF((float)(430), (float)(412));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Second column, shifted right to x 444–504 and down to y 452–537, with seven segments
			// issued 537, 508, 480, 452, 522, 494, 466. From y 466 down, their right ends (x
			// 501–504) lie over the darker yellow upright at x 501–508 painted earlier.
			_pointfs[0] = new PointF((float)(444), (float)(537));
			_pointfs[1] = new PointF((float)(504), (float)(537));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(508));
			_pointfs[1] = new PointF((float)(504), (float)(508));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(480));
			_pointfs[1] = new PointF((float)(504), (float)(480));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(452));
			_pointfs[1] = new PointF((float)(504), (float)(452));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(522));
			_pointfs[1] = new PointF((float)(504), (float)(522));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(494));
			_pointfs[1] = new PointF((float)(504), (float)(494));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(466));
			_pointfs[1] = new PointF((float)(504), (float)(466));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Third column, back at x 370–430 and y 575–660, with seven segments issued 660, 632,
			// 603, 575, then 646, 618, 589.
			_pointfs[0] = new PointF((float)(370), (float)(660));
			_pointfs[1] = new PointF((float)(430), (float)(660));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(632));
			_pointfs[1] = new PointF((float)(430), (float)(632));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(603));
			_pointfs[1] = new PointF((float)(430), (float)(603));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(575));
			_pointfs[1] = new PointF((float)(430), (float)(575));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(646));
			_pointfs[1] = new PointF((float)(430), (float)(646));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(618));
			_pointfs[1] = new PointF((float)(430), (float)(618));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(589));
			_pointfs[1] = new PointF((float)(430), (float)(589));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Fourth column, x 444–504 and y 702–815, with nine segments, the most of any column.
			// They are issued 815, 787, 759, 731, 702, then 801, 773, 745, 717.
			_pointfs[0] = new PointF((float)(444), (float)(815));
			_pointfs[1] = new PointF((float)(504), (float)(815));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(787));
			_pointfs[1] = new PointF((float)(504), (float)(787));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(759));
			_pointfs[1] = new PointF((float)(504), (float)(759));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(731));
			_pointfs[1] = new PointF((float)(504), (float)(731));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(702));
			_pointfs[1] = new PointF((float)(504), (float)(702));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(801));
			_pointfs[1] = new PointF((float)(504), (float)(801));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(773));
			_pointfs[1] = new PointF((float)(504), (float)(773));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(745));
			_pointfs[1] = new PointF((float)(504), (float)(745));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(444), (float)(717));
			_pointfs[1] = new PointF((float)(504), (float)(717));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Fifth and last column, x 370–430 and y 857–956, with eight segments issued 956, 928,
			// 900, 871, then 942, 914, 886, 857.
			_pointfs[0] = new PointF((float)(370), (float)(956));
			_pointfs[1] = new PointF((float)(430), (float)(956));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(928));
			_pointfs[1] = new PointF((float)(430), (float)(928));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(900));
			_pointfs[1] = new PointF((float)(430), (float)(900));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(871));
			_pointfs[1] = new PointF((float)(430), (float)(871));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(942));
			_pointfs[1] = new PointF((float)(430), (float)(942));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(914));
			_pointfs[1] = new PointF((float)(430), (float)(914));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(886));
			_pointfs[1] = new PointF((float)(430), (float)(886));
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(370), (float)(857));
			_pointfs[1] = new PointF((float)(430), (float)(857));
			g.DrawLines(_p, _pointfs);


			// Dark grey (76) bars, each 14 units thick: x 367–508 at y 829–843, x 367–508 at y
			// 550–564, and a shorter x 367–437 at y 293–307. The first two start exactly at the
			// lower ends of the darker yellow uprights, y 829 and y 550.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(843));
			_pointfs[1] = new PointF((float)(508), (float)(843));
			_pointfs[2] = new PointF((float)(508), (float)(829));
			_pointfs[3] = new PointF((float)(367), (float)(829));
			_pointfs[4] = new PointF((float)(367), (float)(843));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(564));
			_pointfs[1] = new PointF((float)(508), (float)(564));
			_pointfs[2] = new PointF((float)(508), (float)(550));
			_pointfs[3] = new PointF((float)(367), (float)(550));
			_pointfs[4] = new PointF((float)(367), (float)(564));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(293));
			_pointfs[1] = new PointF((float)(437), (float)(293));
			_pointfs[2] = new PointF((float)(437), (float)(307));
			_pointfs[3] = new PointF((float)(367), (float)(307));
			_pointfs[4] = new PointF((float)(367), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Bright yellow (255,204,0) uprights begin here, 7 units wide: x 367–374 from y 197 to
			// 426, and x 427–434 from y 197 to 338. Like most bright yellow pieces in this method,
			// each later gets a white strip 2 units wide painted over it, leaving 2 to 3 units of
			// yellow on either side.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(374), (float)(426));
			_pointfs[1] = new PointF((float)(367), (float)(426));
			_pointfs[2] = new PointF((float)(367), (float)(197));
			_pointfs[3] = new PointF((float)(374), (float)(197));
			_pointfs[4] = new PointF((float)(374), (float)(426));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(434), (float)(338));
			_pointfs[1] = new PointF((float)(427), (float)(338));
			_pointfs[2] = new PointF((float)(427), (float)(197));
			_pointfs[3] = new PointF((float)(434), (float)(197));
			_pointfs[4] = new PointF((float)(434), (float)(338));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White strip x 369–371 over the first upright, with the same y span 197–426. It must
			// be painted after the yellow, or the yellow fill would cover it. The hairline pen
			// also gives it a black edge, so it shows as a thin outlined stripe.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(371), (float)(426));
			_pointfs[1] = new PointF((float)(369), (float)(426));
			_pointfs[2] = new PointF((float)(369), (float)(197));
			_pointfs[3] = new PointF((float)(371), (float)(197));
			_pointfs[4] = new PointF((float)(371), (float)(426));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(431), (float)(338));
			_pointfs[1] = new PointF((float)(429), (float)(338));
			_pointfs[2] = new PointF((float)(429), (float)(197));
			_pointfs[3] = new PointF((float)(431), (float)(197));
			_pointfs[4] = new PointF((float)(431), (float)(338));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two more yellow uprights, x 367–374 and x 427–434, over y 734–882. Their white
			// strips are painted many blocks later. The picture is unchanged by that delay,
			// because no block in between paints over those two areas.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(374), (float)(882));
			_pointfs[1] = new PointF((float)(367), (float)(882));
			_pointfs[2] = new PointF((float)(367), (float)(734));
			_pointfs[3] = new PointF((float)(374), (float)(734));
			_pointfs[4] = new PointF((float)(374), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(434), (float)(882));
			_pointfs[1] = new PointF((float)(427), (float)(882));
			_pointfs[2] = new PointF((float)(427), (float)(734));
			_pointfs[3] = new PointF((float)(434), (float)(734));
			_pointfs[4] = new PointF((float)(434), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black bars 3 to 4 units wide, using black for both fill and edge: x 367–370 and x
			// 430–434 from y 882 to 970, x 441–444 from 586 to 830, x 430–434 from 338 to 427, x
			// 441–444 from 338 to 551, x 430–434 from 586 to 674, and x 504–508 from 441 to 551
			// and from 688 to 830.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Starts at y 882, where the yellow uprights just drawn end, so the black carries each
			// upright's line on down to y 970.
			_pointfs[0] = new PointF((float)(367), (float)(882));
			_pointfs[1] = new PointF((float)(370), (float)(882));
			_pointfs[2] = new PointF((float)(370), (float)(970));
			_pointfs[3] = new PointF((float)(367), (float)(970));
			_pointfs[4] = new PointF((float)(367), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(430), (float)(882));
			_pointfs[1] = new PointF((float)(434), (float)(882));
			_pointfs[2] = new PointF((float)(434), (float)(970));
			_pointfs[3] = new PointF((float)(430), (float)(970));
			_pointfs[4] = new PointF((float)(430), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Runs beside the fourth column of segments, along their left ends at x 444, from y
			// 586 to 830.
			_pointfs[0] = new PointF((float)(441), (float)(586));
			_pointfs[1] = new PointF((float)(444), (float)(586));
			_pointfs[2] = new PointF((float)(444), (float)(830));
			_pointfs[3] = new PointF((float)(441), (float)(830));
			_pointfs[4] = new PointF((float)(441), (float)(586));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Starts at y 338, exactly where the yellow upright at x 427–434 ends, and carries
			// that line down to y 427.
			_pointfs[0] = new PointF((float)(430), (float)(338));
			_pointfs[1] = new PointF((float)(434), (float)(338));
			_pointfs[2] = new PointF((float)(434), (float)(427));
			_pointfs[3] = new PointF((float)(430), (float)(427));
			_pointfs[4] = new PointF((float)(430), (float)(338));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(441), (float)(338));
			_pointfs[1] = new PointF((float)(444), (float)(338));
			_pointfs[2] = new PointF((float)(444), (float)(551));
			_pointfs[3] = new PointF((float)(441), (float)(551));
			_pointfs[4] = new PointF((float)(441), (float)(338));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Continues below the yellow upright x 427–434 that ends at y 586. That upright is
			// painted a few blocks later, touching this bar's top edge without overlapping it.
			_pointfs[0] = new PointF((float)(430), (float)(586));
			_pointfs[1] = new PointF((float)(434), (float)(586));
			_pointfs[2] = new PointF((float)(434), (float)(674));
			_pointfs[3] = new PointF((float)(430), (float)(674));
			_pointfs[4] = new PointF((float)(430), (float)(586));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Sits just right of the second column's segments, which end at x 504, and starts at
			// the lower edge of the mid-grey crossbar at y 441. The next bar repeats this below
			// the crossbar that ends at y 688.
			_pointfs[0] = new PointF((float)(504), (float)(441));
			_pointfs[1] = new PointF((float)(508), (float)(441));
			_pointfs[2] = new PointF((float)(508), (float)(551));
			_pointfs[3] = new PointF((float)(504), (float)(551));
			_pointfs[4] = new PointF((float)(504), (float)(441));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(504), (float)(688));
			_pointfs[1] = new PointF((float)(508), (float)(688));
			_pointfs[2] = new PointF((float)(508), (float)(830));
			_pointfs[3] = new PointF((float)(504), (float)(830));
			_pointfs[4] = new PointF((float)(504), (float)(688));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Yellow uprights x 427–434 from y 455 to 586 and x 367–374 from y 455 to 674, each
			// followed two blocks later by its white strip.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(434), (float)(586));
			_pointfs[1] = new PointF((float)(427), (float)(586));
			_pointfs[2] = new PointF((float)(427), (float)(455));
			_pointfs[3] = new PointF((float)(434), (float)(455));
			_pointfs[4] = new PointF((float)(434), (float)(586));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(374), (float)(674));
			_pointfs[1] = new PointF((float)(367), (float)(674));
			_pointfs[2] = new PointF((float)(367), (float)(455));
			_pointfs[3] = new PointF((float)(374), (float)(455));
			_pointfs[4] = new PointF((float)(374), (float)(674));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(431), (float)(586));
			_pointfs[1] = new PointF((float)(429), (float)(586));
			_pointfs[2] = new PointF((float)(429), (float)(455));
			_pointfs[3] = new PointF((float)(431), (float)(455));
			_pointfs[4] = new PointF((float)(431), (float)(586));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(371), (float)(674));
			_pointfs[1] = new PointF((float)(369), (float)(674));
			_pointfs[2] = new PointF((float)(369), (float)(455));
			_pointfs[3] = new PointF((float)(371), (float)(455));
			_pointfs[4] = new PointF((float)(371), (float)(674));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mid-grey (127) crossbars spanning x 367–508: y 426–441 (15 tall) and y 674–688 (14
			// tall). The first begins at y 426, where the long yellow upright at x 367–374 ends;
			// the second at y 674, where the upright starting at y 455 ends.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(441));
			_pointfs[1] = new PointF((float)(508), (float)(441));
			_pointfs[2] = new PointF((float)(508), (float)(426));
			_pointfs[3] = new PointF((float)(367), (float)(426));
			_pointfs[4] = new PointF((float)(367), (float)(441));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(688));
			_pointfs[1] = new PointF((float)(508), (float)(688));
			_pointfs[2] = new PointF((float)(508), (float)(674));
			_pointfs[3] = new PointF((float)(367), (float)(674));
			_pointfs[4] = new PointF((float)(367), (float)(688));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White strips x 369–371 and x 429–431 over y 734–882, completing the two yellow
			// uprights painted earlier over the same span.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(371), (float)(882));
			_pointfs[1] = new PointF((float)(369), (float)(882));
			_pointfs[2] = new PointF((float)(369), (float)(734));
			_pointfs[3] = new PointF((float)(371), (float)(734));
			_pointfs[4] = new PointF((float)(371), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(431), (float)(882));
			_pointfs[1] = new PointF((float)(429), (float)(882));
			_pointfs[2] = new PointF((float)(429), (float)(734));
			_pointfs[3] = new PointF((float)(431), (float)(734));
			_pointfs[4] = new PointF((float)(431), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Another yellow group with its white strips: an upright x 501–508 over y 586–674, a
			// bar at y 624–631 ending at x 501, and a bar at y 579–586 running on to x 508. White
			// strips follow at y 581–583, x 503–505 and y 627–629, each inside its own piece.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(508), (float)(674));
			_pointfs[1] = new PointF((float)(501), (float)(674));
			_pointfs[2] = new PointF((float)(501), (float)(586));
			_pointfs[3] = new PointF((float)(508), (float)(586));
			_pointfs[4] = new PointF((float)(508), (float)(674));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(631));
			_pointfs[1] = new PointF((float)(367), (float)(624));
			_pointfs[2] = new PointF((float)(501), (float)(624));
			_pointfs[3] = new PointF((float)(501), (float)(631));
			_pointfs[4] = new PointF((float)(367), (float)(631));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(586));
			_pointfs[1] = new PointF((float)(367), (float)(579));
			_pointfs[2] = new PointF((float)(508), (float)(579));
			_pointfs[3] = new PointF((float)(508), (float)(586));
			_pointfs[4] = new PointF((float)(367), (float)(586));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(583));
			_pointfs[1] = new PointF((float)(367), (float)(581));
			_pointfs[2] = new PointF((float)(508), (float)(581));
			_pointfs[3] = new PointF((float)(508), (float)(583));
			_pointfs[4] = new PointF((float)(367), (float)(583));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(505), (float)(674));
			_pointfs[1] = new PointF((float)(503), (float)(674));
			_pointfs[2] = new PointF((float)(503), (float)(586));
			_pointfs[3] = new PointF((float)(505), (float)(586));
			_pointfs[4] = new PointF((float)(505), (float)(674));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(629));
			_pointfs[1] = new PointF((float)(367), (float)(627));
			_pointfs[2] = new PointF((float)(501), (float)(627));
			_pointfs[3] = new PointF((float)(501), (float)(629));
			_pointfs[4] = new PointF((float)(367), (float)(629));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The same arrangement higher up: an upright x 501–508 over y 338–426, a bar at y
			// 377–384 ending at x 501, and a bar at y 331–338 running to x 508. White strips
			// follow at x 503–505, y 334–336 and y 380–382.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(508), (float)(426));
			_pointfs[1] = new PointF((float)(501), (float)(426));
			_pointfs[2] = new PointF((float)(501), (float)(338));
			_pointfs[3] = new PointF((float)(508), (float)(338));
			_pointfs[4] = new PointF((float)(508), (float)(426));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(384));
			_pointfs[1] = new PointF((float)(367), (float)(377));
			_pointfs[2] = new PointF((float)(501), (float)(377));
			_pointfs[3] = new PointF((float)(501), (float)(384));
			_pointfs[4] = new PointF((float)(367), (float)(384));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(338));
			_pointfs[1] = new PointF((float)(367), (float)(331));
			_pointfs[2] = new PointF((float)(508), (float)(331));
			_pointfs[3] = new PointF((float)(508), (float)(338));
			_pointfs[4] = new PointF((float)(367), (float)(338));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(505), (float)(426));
			_pointfs[1] = new PointF((float)(503), (float)(426));
			_pointfs[2] = new PointF((float)(503), (float)(338));
			_pointfs[3] = new PointF((float)(505), (float)(338));
			_pointfs[4] = new PointF((float)(505), (float)(426));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(336));
			_pointfs[1] = new PointF((float)(367), (float)(334));
			_pointfs[2] = new PointF((float)(508), (float)(334));
			_pointfs[3] = new PointF((float)(508), (float)(336));
			_pointfs[4] = new PointF((float)(367), (float)(336));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(382));
			_pointfs[1] = new PointF((float)(367), (float)(380));
			_pointfs[2] = new PointF((float)(501), (float)(380));
			_pointfs[3] = new PointF((float)(501), (float)(382));
			_pointfs[4] = new PointF((float)(367), (float)(382));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Solid black block x 169–204, y 801–882, 35 units wide and 81 tall.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(169), (float)(882));
			_pointfs[1] = new PointF((float)(204), (float)(882));
			_pointfs[2] = new PointF((float)(204), (float)(801));
			_pointfs[3] = new PointF((float)(169), (float)(801));
			_pointfs[4] = new PointF((float)(169), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey (51) blocks: x 77–119 over y 815–882, x 197–225 over y 843–938, and x
			// 240–293 over y 829–928.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(77), (float)(882));
			_pointfs[1] = new PointF((float)(119), (float)(882));
			_pointfs[2] = new PointF((float)(119), (float)(815));
			_pointfs[3] = new PointF((float)(77), (float)(815));
			_pointfs[4] = new PointF((float)(77), (float)(882));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(197), (float)(843));
			_pointfs[1] = new PointF((float)(225), (float)(843));
			_pointfs[2] = new PointF((float)(225), (float)(938));
			_pointfs[3] = new PointF((float)(197), (float)(938));
			_pointfs[4] = new PointF((float)(197), (float)(843));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(240), (float)(829));
			_pointfs[1] = new PointF((float)(293), (float)(829));
			_pointfs[2] = new PointF((float)(293), (float)(928));
			_pointfs[3] = new PointF((float)(240), (float)(928));
			_pointfs[4] = new PointF((float)(240), (float)(829));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Black 26-vertex outline inside x 56–338, y 391–532. Its edge runs along y 518 more
			// than once: from x 98 to 222, and later back from 176 to 137. The outline is
			// therefore not a simple loop, and the Winding setting decides how the area around
			// that doubled stretch is filled.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF((float)(70), (float)(532));
			_pointfs[1] = new PointF((float)(56), (float)(518));
			_pointfs[2] = new PointF((float)(70), (float)(518));
			_pointfs[3] = new PointF((float)(70), (float)(462));
			_pointfs[4] = new PointF((float)(98), (float)(462));
			_pointfs[5] = new PointF((float)(98), (float)(518));
			_pointfs[6] = new PointF((float)(222), (float)(518));
			// From (222,518) the edge climbs to (211,501) and runs back to x 176. It then steps up
			// to y 494, out to (208,494), climbs to (201,476) and returns to x 176, forming two
			// ledges that jut right from x 176 with slanted right ends.
			_pointfs[7] = new PointF((float)(211), (float)(501));
			_pointfs[8] = new PointF((float)(176), (float)(501));
			_pointfs[9] = new PointF((float)(176), (float)(494));
			_pointfs[10] = new PointF((float)(208), (float)(494));
			_pointfs[11] = new PointF((float)(201), (float)(476));
			_pointfs[12] = new PointF((float)(176), (float)(476));
			_pointfs[13] = new PointF((float)(176), (float)(518));
			_pointfs[14] = new PointF((float)(137), (float)(518));
			_pointfs[15] = new PointF((float)(137), (float)(391));
			_pointfs[16] = new PointF((float)(176), (float)(391));
			_pointfs[17] = new PointF((float)(176), (float)(462));
			_pointfs[18] = new PointF((float)(197), (float)(462));
			_pointfs[19] = new PointF((float)(197), (float)(419));
			_pointfs[20] = new PointF((float)(338), (float)(419));
			_pointfs[21] = new PointF((float)(338), (float)(462));
			_pointfs[22] = new PointF((float)(331), (float)(518));
			_pointfs[23] = new PointF((float)(338), (float)(518));
			_pointfs[24] = new PointF((float)(338), (float)(532));
			_pointfs[25] = new PointF((float)(70), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third layered shape, with a different profile: a body x 88–165 from y 349 down to
			// 469, then slanted edges narrowing to a neck x 112–141 that runs to y 532. It is
			// drawn after the black outline above, so it covers the black where they overlap, for
			// example x 137–165 between y 391 and 469.
			_b.Color = Color.FromArgb(255, 102, 102, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(112), (float)(532));
			_pointfs[1] = new PointF((float)(112), (float)(504));
			_pointfs[2] = new PointF((float)(88), (float)(469));
			_pointfs[3] = new PointF((float)(88), (float)(349));
			_pointfs[4] = new PointF((float)(165), (float)(349));
			_pointfs[5] = new PointF((float)(165), (float)(469));
			_pointfs[6] = new PointF((float)(141), (float)(504));
			_pointfs[7] = new PointF((float)(141), (float)(532));
			_pointfs[8] = new PointF((float)(112), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Layers step in about 6 units per side on the body (left edges 88, 94, 100, 106, 112,
			// 118, 123) but only 2 to 3 on the neck (left edges 112, 115, 117, 119, 121, 124,
			// 126). The body shrinks from 77 to 7 units wide while the neck only goes from 29 to
			// 2.
			_b.Color = Color.FromArgb(255, 122, 122, 81);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(115), (float)(532));
			_pointfs[1] = new PointF((float)(115), (float)(504));
			_pointfs[2] = new PointF((float)(94), (float)(469));
			_pointfs[3] = new PointF((float)(94), (float)(349));
			_pointfs[4] = new PointF((float)(160), (float)(349));
			_pointfs[5] = new PointF((float)(160), (float)(469));
			_pointfs[6] = new PointF((float)(139), (float)(504));
			_pointfs[7] = new PointF((float)(139), (float)(532));
			_pointfs[8] = new PointF((float)(115), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// After the first step, this stack's colours differ slightly from the earlier stacks.
			// Red and green with blue run 122/81, 145/112, 166/138, 186/166, 209/194, 229/221,
			// against 120/79, 135/99, 153/122 and so on in the first two shapes.
			_b.Color = Color.FromArgb(255, 145, 145, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(117), (float)(532));
			_pointfs[1] = new PointF((float)(117), (float)(504));
			_pointfs[2] = new PointF((float)(100), (float)(469));
			_pointfs[3] = new PointF((float)(100), (float)(349));
			_pointfs[4] = new PointF((float)(154), (float)(349));
			_pointfs[5] = new PointF((float)(154), (float)(469));
			_pointfs[6] = new PointF((float)(137), (float)(504));
			_pointfs[7] = new PointF((float)(137), (float)(532));
			_pointfs[8] = new PointF((float)(117), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(119), (float)(532));
			_pointfs[1] = new PointF((float)(119), (float)(504));
			_pointfs[2] = new PointF((float)(106), (float)(469));
			_pointfs[3] = new PointF((float)(106), (float)(349));
			_pointfs[4] = new PointF((float)(148), (float)(349));
			_pointfs[5] = new PointF((float)(148), (float)(469));
			_pointfs[6] = new PointF((float)(134), (float)(504));
			_pointfs[7] = new PointF((float)(134), (float)(532));
			_pointfs[8] = new PointF((float)(119), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(121), (float)(532));
			_pointfs[1] = new PointF((float)(121), (float)(504));
			_pointfs[2] = new PointF((float)(112), (float)(469));
			_pointfs[3] = new PointF((float)(112), (float)(349));
			_pointfs[4] = new PointF((float)(142), (float)(349));
			_pointfs[5] = new PointF((float)(142), (float)(469));
			_pointfs[6] = new PointF((float)(132), (float)(504));
			_pointfs[7] = new PointF((float)(132), (float)(532));
			_pointfs[8] = new PointF((float)(121), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 209, 209, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(124), (float)(532));
			_pointfs[1] = new PointF((float)(124), (float)(504));
			_pointfs[2] = new PointF((float)(118), (float)(469));
			_pointfs[3] = new PointF((float)(118), (float)(349));
			_pointfs[4] = new PointF((float)(136), (float)(349));
			_pointfs[5] = new PointF((float)(136), (float)(469));
			_pointfs[6] = new PointF((float)(130), (float)(504));
			_pointfs[7] = new PointF((float)(130), (float)(532));
			_pointfs[8] = new PointF((float)(124), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 221);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(126), (float)(532));
			_pointfs[1] = new PointF((float)(126), (float)(504));
			_pointfs[2] = new PointF((float)(123), (float)(469));
			_pointfs[3] = new PointF((float)(123), (float)(349));
			_pointfs[4] = new PointF((float)(130), (float)(349));
			_pointfs[5] = new PointF((float)(130), (float)(469));
			_pointfs[6] = new PointF((float)(128), (float)(504));
			_pointfs[7] = new PointF((float)(128), (float)(532));
			_pointfs[8] = new PointF((float)(126), (float)(532));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke-only retrace of this shape's outer edge with the 2-wide pen, closed because
			// the ninth point repeats (112,532).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[9];
			_pointfs[0] = new PointF((float)(112), (float)(532));
			_pointfs[1] = new PointF((float)(112), (float)(504));
			_pointfs[2] = new PointF((float)(88), (float)(469));
			_pointfs[3] = new PointF((float)(88), (float)(349));
			_pointfs[4] = new PointF((float)(165), (float)(349));
			_pointfs[5] = new PointF((float)(165), (float)(469));
			_pointfs[6] = new PointF((float)(141), (float)(504));
			_pointfs[7] = new PointF((float)(141), (float)(532));
			_pointfs[8] = new PointF((float)(112), (float)(532));
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Dark grey (51) 35-vertex frame. The list first walks the outer rectangle x 42–353, y
			// 307–970. It then returns along an inner edge 14 units inside the sides and top, with
			// chamfered corners, before closing at (42,970). The area inside that inner edge is
			// left unfilled, so shapes already painted there, such as the third layered shape and
			// the black outline, stay visible.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF((float)(42), (float)(970));
			_pointfs[1] = new PointF((float)(42), (float)(307));
			_pointfs[2] = new PointF((float)(353), (float)(307));
			_pointfs[3] = new PointF((float)(353), (float)(970));
			_pointfs[4] = new PointF((float)(310), (float)(970));
			_pointfs[5] = new PointF((float)(310), (float)(956));
			_pointfs[6] = new PointF((float)(339), (float)(928));
			_pointfs[7] = new PointF((float)(339), (float)(829));
			_pointfs[8] = new PointF((float)(310), (float)(801));
			_pointfs[9] = new PointF((float)(310), (float)(787));
			_pointfs[10] = new PointF((float)(339), (float)(758));
			_pointfs[11] = new PointF((float)(339), (float)(589));
			_pointfs[12] = new PointF((float)(310), (float)(561));
			// Here the inner edge forms a shelf at y 547–561. From the right it reaches in only to
			// x 275, and from the left only to x 232, leaving a 43-unit gap through which the
			// openings above and below connect.
			_pointfs[13] = new PointF((float)(275), (float)(561));
			_pointfs[14] = new PointF((float)(275), (float)(547));
			_pointfs[15] = new PointF((float)(310), (float)(547));
			_pointfs[16] = new PointF((float)(339), (float)(518));
			_pointfs[17] = new PointF((float)(339), (float)(349));
			_pointfs[18] = new PointF((float)(310), (float)(321));
			_pointfs[19] = new PointF((float)(84), (float)(321));
			_pointfs[20] = new PointF((float)(56), (float)(349));
			_pointfs[21] = new PointF((float)(56), (float)(518));
			_pointfs[22] = new PointF((float)(84), (float)(547));
			_pointfs[23] = new PointF((float)(232), (float)(547));
			_pointfs[24] = new PointF((float)(232), (float)(561));
			_pointfs[25] = new PointF((float)(84), (float)(561));
			_pointfs[26] = new PointF((float)(56), (float)(589));
			_pointfs[27] = new PointF((float)(56), (float)(758));
			// Between y 787 and 801 the inner edge steps to x 84 and 310, leaving an opening 226
			// units wide. Below y 956 it steps the same way and reaches the bottom at y 970, so
			// the frame is open along its bottom between x 84 and 310.
			_pointfs[28] = new PointF((float)(84), (float)(787));
			_pointfs[29] = new PointF((float)(84), (float)(801));
			_pointfs[30] = new PointF((float)(56), (float)(829));
			_pointfs[31] = new PointF((float)(56), (float)(928));
			_pointfs[32] = new PointF((float)(84), (float)(956));
			_pointfs[33] = new PointF((float)(84), (float)(970));
			_pointfs[34] = new PointF((float)(42), (float)(970));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Black 23-vertex shape within x 70–345, y 554–780. Its edge at x 236 is travelled
			// twice: once in the short steps at y 660–670 and 705–716, and again from y 748 up to
			// 617, so like the earlier black outline it is not a simple loop. Drawn after the
			// frame, it covers the frame's right side at x 339–345 between y 702 and 780.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF((float)(70), (float)(780));
			_pointfs[1] = new PointF((float)(70), (float)(660));
			_pointfs[2] = new PointF((float)(127), (float)(617));
			_pointfs[3] = new PointF((float)(127), (float)(554));
			_pointfs[4] = new PointF((float)(208), (float)(554));
			_pointfs[5] = new PointF((float)(208), (float)(660));
			_pointfs[6] = new PointF((float)(236), (float)(660));
			_pointfs[7] = new PointF((float)(236), (float)(670));
			_pointfs[8] = new PointF((float)(208), (float)(670));
			_pointfs[9] = new PointF((float)(208), (float)(705));
			_pointfs[10] = new PointF((float)(236), (float)(705));
			_pointfs[11] = new PointF((float)(236), (float)(716));
			_pointfs[12] = new PointF((float)(208), (float)(716));
			_pointfs[13] = new PointF((float)(208), (float)(748));
			_pointfs[14] = new PointF((float)(236), (float)(748));
			_pointfs[15] = new PointF((float)(236), (float)(617));
			_pointfs[16] = new PointF((float)(300), (float)(617));
			_pointfs[17] = new PointF((float)(300), (float)(744));
			_pointfs[18] = new PointF((float)(307), (float)(744));
			_pointfs[19] = new PointF((float)(307), (float)(702));
			_pointfs[20] = new PointF((float)(345), (float)(702));
			_pointfs[21] = new PointF((float)(345), (float)(780));
			_pointfs[22] = new PointF((float)(70), (float)(780));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seven nested neutral-grey columns over y 314–787, each about 4 units narrower per
			// side than the last, from x 225–282 down to x 250–257, lightening 76, 102, 127, 153,
			// 178, 204, 229. Drawn after the frame and the black shape, the column lies over both,
			// including the x 232–275 gap in the frame's shelf.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(225), (float)(314));
			_pointfs[1] = new PointF((float)(282), (float)(314));
			_pointfs[2] = new PointF((float)(282), (float)(787));
			_pointfs[3] = new PointF((float)(225), (float)(787));
			_pointfs[4] = new PointF((float)(225), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(229), (float)(314));
			_pointfs[1] = new PointF((float)(278), (float)(314));
			// The five middle columns end at y 786; the outermost and innermost end at y 787.
			_pointfs[2] = new PointF((float)(278), (float)(786));
			_pointfs[3] = new PointF((float)(229), (float)(786));
			_pointfs[4] = new PointF((float)(229), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(234), (float)(314));
			_pointfs[1] = new PointF((float)(274), (float)(314));
			_pointfs[2] = new PointF((float)(274), (float)(786));
			_pointfs[3] = new PointF((float)(234), (float)(786));
			_pointfs[4] = new PointF((float)(234), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(238), (float)(314));
			_pointfs[1] = new PointF((float)(270), (float)(314));
			_pointfs[2] = new PointF((float)(270), (float)(786));
			_pointfs[3] = new PointF((float)(238), (float)(786));
			_pointfs[4] = new PointF((float)(238), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(242), (float)(314));
			_pointfs[1] = new PointF((float)(266), (float)(314));
			_pointfs[2] = new PointF((float)(266), (float)(786));
			_pointfs[3] = new PointF((float)(242), (float)(786));
			_pointfs[4] = new PointF((float)(242), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(246), (float)(314));
			_pointfs[1] = new PointF((float)(262), (float)(314));
			_pointfs[2] = new PointF((float)(262), (float)(786));
			_pointfs[3] = new PointF((float)(246), (float)(786));
			_pointfs[4] = new PointF((float)(246), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(250), (float)(314));
			_pointfs[1] = new PointF((float)(257), (float)(314));
			_pointfs[2] = new PointF((float)(257), (float)(787));
			_pointfs[3] = new PointF((float)(250), (float)(787));
			_pointfs[4] = new PointF((float)(250), (float)(314));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke-only retrace of the outermost column, x 225–282, y 314–787, with the 2-wide
			// pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(225), (float)(314));
			_pointfs[1] = new PointF((float)(282), (float)(314));
			_pointfs[2] = new PointF((float)(282), (float)(787));
			_pointfs[3] = new PointF((float)(225), (float)(787));
			_pointfs[4] = new PointF((float)(225), (float)(314));
			g.DrawLines(_p, _pointfs);

			// Light grey (178) bars across x 42–353, each 7 tall, at y 949–956, 532–539 and
			// 780–787. These fill blocks keep the 2-wide pen, so their black edge is heavier than
			// the hairline most filled shapes get. The bar at y 780–787 crosses the bottom 7 units
			// of the grey column.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(956));
			_pointfs[1] = new PointF((float)(353), (float)(956));
			_pointfs[2] = new PointF((float)(353), (float)(949));
			_pointfs[3] = new PointF((float)(42), (float)(949));
			_pointfs[4] = new PointF((float)(42), (float)(956));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(539));
			_pointfs[1] = new PointF((float)(353), (float)(539));
			_pointfs[2] = new PointF((float)(353), (float)(532));
			_pointfs[3] = new PointF((float)(42), (float)(532));
			_pointfs[4] = new PointF((float)(42), (float)(539));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(787));
			_pointfs[1] = new PointF((float)(353), (float)(787));
			_pointfs[2] = new PointF((float)(353), (float)(780));
			_pointfs[3] = new PointF((float)(42), (float)(780));
			_pointfs[4] = new PointF((float)(42), (float)(787));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey (102) blocks: x 119–183 over y 829–882, and x 264–342 over y 871–938. The first
			// is painted after the black block at x 169–204 and covers it between x 169 and 183.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(119), (float)(829));
			_pointfs[1] = new PointF((float)(183), (float)(829));
			_pointfs[2] = new PointF((float)(183), (float)(882));
			_pointfs[3] = new PointF((float)(119), (float)(882));
			_pointfs[4] = new PointF((float)(119), (float)(829));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(264), (float)(938));
			_pointfs[1] = new PointF((float)(342), (float)(938));
			_pointfs[2] = new PointF((float)(342), (float)(871));
			_pointfs[3] = new PointF((float)(264), (float)(871));
			_pointfs[4] = new PointF((float)(264), (float)(938));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey (76) blocks: x 218–317 over y 938–949, and x 70–208 over y 882–949. The
			// wide one is painted after the dark block at x 197–225, so it covers that block's
			// strip x 197–208 between y 882 and 938.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(218), (float)(938));
			_pointfs[1] = new PointF((float)(317), (float)(938));
			_pointfs[2] = new PointF((float)(317), (float)(949));
			_pointfs[3] = new PointF((float)(218), (float)(949));
			_pointfs[4] = new PointF((float)(218), (float)(938));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(70), (float)(949));
			_pointfs[1] = new PointF((float)(208), (float)(949));
			_pointfs[2] = new PointF((float)(208), (float)(882));
			_pointfs[3] = new PointF((float)(70), (float)(882));
			_pointfs[4] = new PointF((float)(70), (float)(949));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Two mid-grey (127) bars: x 155–247 at y 861–872, and x 141–247 at y 900–910. The
			// lighter (229) strips that follow are 4 tall and sit inside them vertically, at y
			// 864–868 and 903–907. Horizontally they run a few units past the bars' ends, to x
			// 151–250 and 137–250.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(155), (float)(861));
			_pointfs[1] = new PointF((float)(247), (float)(861));
			_pointfs[2] = new PointF((float)(247), (float)(872));
			_pointfs[3] = new PointF((float)(155), (float)(872));
			_pointfs[4] = new PointF((float)(155), (float)(861));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(141), (float)(900));
			_pointfs[1] = new PointF((float)(247), (float)(900));
			_pointfs[2] = new PointF((float)(247), (float)(910));
			_pointfs[3] = new PointF((float)(141), (float)(910));
			_pointfs[4] = new PointF((float)(141), (float)(900));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(151), (float)(864));
			_pointfs[1] = new PointF((float)(250), (float)(864));
			_pointfs[2] = new PointF((float)(250), (float)(868));
			_pointfs[3] = new PointF((float)(151), (float)(868));
			_pointfs[4] = new PointF((float)(151), (float)(864));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(137), (float)(903));
			_pointfs[1] = new PointF((float)(250), (float)(903));
			_pointfs[2] = new PointF((float)(250), (float)(907));
			_pointfs[3] = new PointF((float)(137), (float)(907));
			_pointfs[4] = new PointF((float)(137), (float)(903));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black block x 197–264 over y 928–938. It lies below the dark block at x 240–293
			// (which ends at 928), meets the grey block starting at x 264, and covers the lowest
			// 10 units of the dark block at x 197–225.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(197), (float)(928));
			_pointfs[1] = new PointF((float)(264), (float)(928));
			_pointfs[2] = new PointF((float)(264), (float)(938));
			_pointfs[3] = new PointF((float)(197), (float)(938));
			_pointfs[4] = new PointF((float)(197), (float)(928));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth layered shape, with the same profile as the first but narrower and lower. The
			// outer layer spans x 84–197, with shoulders at y 589, the peak at (141,571) and the
			// base at y 780. Its seven layers are painted over the black 23-vertex shape, covering
			// it where they overlap, for example x 127–197 between y 571 and 660.
			_b.Color = Color.FromArgb(255, 102, 102, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(84), (float)(780));
			_pointfs[1] = new PointF((float)(84), (float)(589));
			_pointfs[2] = new PointF((float)(105), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(176), (float)(575));
			_pointfs[5] = new PointF((float)(197), (float)(589));
			_pointfs[6] = new PointF((float)(197), (float)(780));
			_pointfs[7] = new PointF((float)(84), (float)(780));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 120, 120, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			// Layers two to six end at y 779, while the outermost and innermost end at y 780. Left
			// edges step 84, 93, 101, 109, 117, 126, 134 and right edges 197, 189, 181, 173, 164,
			// 156, 148.
			_pointfs[0] = new PointF((float)(93), (float)(779));
			_pointfs[1] = new PointF((float)(93), (float)(589));
			_pointfs[2] = new PointF((float)(111), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(171), (float)(575));
			_pointfs[5] = new PointF((float)(189), (float)(589));
			_pointfs[6] = new PointF((float)(189), (float)(779));
			_pointfs[7] = new PointF((float)(93), (float)(779));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 135, 135, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(101), (float)(779));
			_pointfs[1] = new PointF((float)(101), (float)(589));
			_pointfs[2] = new PointF((float)(116), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(166), (float)(575));
			_pointfs[5] = new PointF((float)(181), (float)(589));
			_pointfs[6] = new PointF((float)(181), (float)(779));
			_pointfs[7] = new PointF((float)(101), (float)(779));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(109), (float)(779));
			_pointfs[1] = new PointF((float)(109), (float)(589));
			_pointfs[2] = new PointF((float)(121), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(161), (float)(575));
			_pointfs[5] = new PointF((float)(173), (float)(589));
			_pointfs[6] = new PointF((float)(173), (float)(779));
			_pointfs[7] = new PointF((float)(109), (float)(779));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 171, 171, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(117), (float)(779));
			_pointfs[1] = new PointF((float)(117), (float)(589));
			_pointfs[2] = new PointF((float)(126), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(156), (float)(575));
			_pointfs[5] = new PointF((float)(164), (float)(589));
			_pointfs[6] = new PointF((float)(164), (float)(779));
			_pointfs[7] = new PointF((float)(117), (float)(779));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(126), (float)(779));
			_pointfs[1] = new PointF((float)(126), (float)(589));
			_pointfs[2] = new PointF((float)(131), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(150), (float)(575));
			_pointfs[5] = new PointF((float)(156), (float)(589));
			_pointfs[6] = new PointF((float)(156), (float)(779));
			_pointfs[7] = new PointF((float)(126), (float)(779));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The innermost colour, (204,204,189), appears in no other stack; this ramp stops
			// there instead of going on to (229,229,221).
			_b.Color = Color.FromArgb(255, 204, 204, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(134), (float)(780));
			_pointfs[1] = new PointF((float)(134), (float)(589));
			_pointfs[2] = new PointF((float)(136), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(145), (float)(575));
			_pointfs[5] = new PointF((float)(148), (float)(589));
			_pointfs[6] = new PointF((float)(148), (float)(780));
			_pointfs[7] = new PointF((float)(134), (float)(780));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[8];
			_pointfs[0] = new PointF((float)(84), (float)(780));
			_pointfs[1] = new PointF((float)(84), (float)(589));
			_pointfs[2] = new PointF((float)(105), (float)(575));
			_pointfs[3] = new PointF((float)(141), (float)(571));
			_pointfs[4] = new PointF((float)(176), (float)(575));
			_pointfs[5] = new PointF((float)(197), (float)(589));
			_pointfs[6] = new PointF((float)(197), (float)(780));
			_pointfs[7] = new PointF((float)(84), (float)(780));
			g.DrawLines(_p, _pointfs);

			// Shoulder line across the fourth shape at y 589, from x 84 to 197, matching the one
			// drawn across the first shape at y 102.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(84), (float)(589));
			_pointfs[1] = new PointF((float)(197), (float)(589));
			g.DrawLines(_p, _pointfs);

			// Bright yellow horizontal bars across x 42–352: y 437–445 (8 tall), and y 483–490,
			// 684–691 and 730–737 (7 tall each). They are painted after the layered shapes and the
			// grey column, so they run over them. Their white strips follow once all four yellow
			// bars are down.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(445));
			_pointfs[1] = new PointF((float)(42), (float)(437));
			_pointfs[2] = new PointF((float)(352), (float)(437));
			_pointfs[3] = new PointF((float)(352), (float)(445));
			_pointfs[4] = new PointF((float)(42), (float)(445));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(490));
			_pointfs[1] = new PointF((float)(42), (float)(483));
			_pointfs[2] = new PointF((float)(352), (float)(483));
			_pointfs[3] = new PointF((float)(352), (float)(490));
			_pointfs[4] = new PointF((float)(42), (float)(490));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(691));
			_pointfs[1] = new PointF((float)(42), (float)(684));
			_pointfs[2] = new PointF((float)(352), (float)(684));
			_pointfs[3] = new PointF((float)(352), (float)(691));
			_pointfs[4] = new PointF((float)(42), (float)(691));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(737));
			_pointfs[1] = new PointF((float)(42), (float)(730));
			_pointfs[2] = new PointF((float)(352), (float)(730));
			_pointfs[3] = new PointF((float)(352), (float)(737));
			_pointfs[4] = new PointF((float)(42), (float)(737));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White strips at y 687–689, 733–735, 440–442 and 486–488, each inside one of the four
			// bars. They are issued in a different order than the bars, which changes nothing,
			// since each strip stays within its own bar's y range and no two strips touch.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(689));
			_pointfs[1] = new PointF((float)(42), (float)(687));
			_pointfs[2] = new PointF((float)(352), (float)(687));
			_pointfs[3] = new PointF((float)(352), (float)(689));
			_pointfs[4] = new PointF((float)(42), (float)(689));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(735));
			_pointfs[1] = new PointF((float)(42), (float)(733));
			_pointfs[2] = new PointF((float)(352), (float)(733));
			_pointfs[3] = new PointF((float)(352), (float)(735));
			_pointfs[4] = new PointF((float)(42), (float)(735));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(442));
			_pointfs[1] = new PointF((float)(42), (float)(440));
			_pointfs[2] = new PointF((float)(352), (float)(440));
			_pointfs[3] = new PointF((float)(352), (float)(442));
			_pointfs[4] = new PointF((float)(42), (float)(442));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(488));
			_pointfs[1] = new PointF((float)(42), (float)(486));
			_pointfs[2] = new PointF((float)(352), (float)(486));
			_pointfs[3] = new PointF((float)(352), (float)(488));
			_pointfs[4] = new PointF((float)(42), (float)(488));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Yellow uprights x 194–201 hanging below the bars: y 691–780 under the bar ending at
			// 691, and y 445–533 under the bar ending at 445. Each gets a white strip at x
			// 196–198.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(201), (float)(780));
			_pointfs[1] = new PointF((float)(194), (float)(780));
			_pointfs[2] = new PointF((float)(194), (float)(691));
			_pointfs[3] = new PointF((float)(201), (float)(691));
			_pointfs[4] = new PointF((float)(201), (float)(780));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(201), (float)(533));
			_pointfs[1] = new PointF((float)(194), (float)(533));
			_pointfs[2] = new PointF((float)(194), (float)(445));
			_pointfs[3] = new PointF((float)(201), (float)(445));
			_pointfs[4] = new PointF((float)(201), (float)(533));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(198), (float)(780));
			_pointfs[1] = new PointF((float)(196), (float)(780));
			_pointfs[2] = new PointF((float)(196), (float)(691));
			_pointfs[3] = new PointF((float)(198), (float)(691));
			_pointfs[4] = new PointF((float)(198), (float)(780));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(198), (float)(533));
			_pointfs[1] = new PointF((float)(196), (float)(533));
			_pointfs[2] = new PointF((float)(196), (float)(445));
			_pointfs[3] = new PointF((float)(198), (float)(445));
			_pointfs[4] = new PointF((float)(198), (float)(533));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey (127) 31-vertex frame with the 2-wide pen. The outer edge is x 28–367, y
			// 293–970, and the inner edge sits 14 units in, at x 42 and 353, with chamfered
			// corners. The yellow bars drawn just before end at x 42 and 352, right at this inner
			// edge.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[31];
			_pointfs[0] = new PointF((float)(28), (float)(970));
			_pointfs[1] = new PointF((float)(28), (float)(293));
			_pointfs[2] = new PointF((float)(367), (float)(293));
			_pointfs[3] = new PointF((float)(367), (float)(970));
			_pointfs[4] = new PointF((float)(324), (float)(970));
			_pointfs[5] = new PointF((float)(324), (float)(956));
			_pointfs[6] = new PointF((float)(353), (float)(928));
			_pointfs[7] = new PointF((float)(353), (float)(829));
			_pointfs[8] = new PointF((float)(324), (float)(801));
			_pointfs[9] = new PointF((float)(324), (float)(787));
			_pointfs[10] = new PointF((float)(353), (float)(758));
			_pointfs[11] = new PointF((float)(353), (float)(582));
			_pointfs[12] = new PointF((float)(324), (float)(554));
			_pointfs[13] = new PointF((float)(324), (float)(540));
			_pointfs[14] = new PointF((float)(353), (float)(511));
			_pointfs[15] = new PointF((float)(353), (float)(335));
			// Along the inner edge the frame breaks at y 540–554, 787–801 and 956–970, between x
			// 70 and 324. Three grey bars drawn later span those heights from x 42 to 353.
			_pointfs[16] = new PointF((float)(324), (float)(307));
			_pointfs[17] = new PointF((float)(70), (float)(307));
			_pointfs[18] = new PointF((float)(42), (float)(335));
			_pointfs[19] = new PointF((float)(42), (float)(511));
			_pointfs[20] = new PointF((float)(70), (float)(540));
			_pointfs[21] = new PointF((float)(70), (float)(554));
			_pointfs[22] = new PointF((float)(42), (float)(582));
			_pointfs[23] = new PointF((float)(42), (float)(758));
			_pointfs[24] = new PointF((float)(70), (float)(787));
			_pointfs[25] = new PointF((float)(70), (float)(801));
			_pointfs[26] = new PointF((float)(42), (float)(829));
			_pointfs[27] = new PointF((float)(42), (float)(928));
			_pointfs[28] = new PointF((float)(70), (float)(956));
			_pointfs[29] = new PointF((float)(70), (float)(970));
			_pointfs[30] = new PointF((float)(28), (float)(970));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Grey 13-vertex X shape: four thin arms, 3 to 4 units wide, run from corners near
			// (42,808), (353,811), (42,946) and (353,946) and meet in a small diamond around
			// (197,879). It is painted after the blocks in this area, so it crosses over them.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)(353), (float)(946));
			_pointfs[1] = new PointF((float)(349), (float)(949));
			_pointfs[2] = new PointF((float)(197), (float)(882));
			_pointfs[3] = new PointF((float)(45), (float)(949));
			_pointfs[4] = new PointF((float)(42), (float)(946));
			_pointfs[5] = new PointF((float)(190), (float)(879));
			_pointfs[6] = new PointF((float)(42), (float)(811));
			_pointfs[7] = new PointF((float)(45), (float)(808));
			_pointfs[8] = new PointF((float)(197), (float)(875));
			_pointfs[9] = new PointF((float)(349), (float)(808));
			_pointfs[10] = new PointF((float)(353), (float)(811));
			_pointfs[11] = new PointF((float)(204), (float)(879));
			_pointfs[12] = new PointF((float)(353), (float)(946));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Second X, spanning x 42–353 and y 310–532, with arms meeting around (197,423).
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)(349), (float)(529));
			_pointfs[1] = new PointF((float)(345), (float)(532));
			_pointfs[2] = new PointF((float)(197), (float)(427));
			_pointfs[3] = new PointF((float)(45), (float)(532));
			_pointfs[4] = new PointF((float)(42), (float)(529));
			_pointfs[5] = new PointF((float)(194), (float)(423));
			_pointfs[6] = new PointF((float)(42), (float)(314));
			_pointfs[7] = new PointF((float)(45), (float)(310));
			_pointfs[8] = new PointF((float)(197), (float)(419));
			_pointfs[9] = new PointF((float)(349), (float)(310));
			_pointfs[10] = new PointF((float)(353), (float)(314));
			_pointfs[11] = new PointF((float)(201), (float)(423));
			_pointfs[12] = new PointF((float)(349), (float)(529));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			// Third X, spanning x 42–353 and y 561–780, with arms meeting around (197,670).
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF((float)(353), (float)(776));
			_pointfs[1] = new PointF((float)(349), (float)(780));
			_pointfs[2] = new PointF((float)(197), (float)(674));
			_pointfs[3] = new PointF((float)(45), (float)(780));
			_pointfs[4] = new PointF((float)(42), (float)(776));
			_pointfs[5] = new PointF((float)(194), (float)(670));
			_pointfs[6] = new PointF((float)(42), (float)(564));
			_pointfs[7] = new PointF((float)(45), (float)(561));
			_pointfs[8] = new PointF((float)(197), (float)(667));
			_pointfs[9] = new PointF((float)(345), (float)(561));
			_pointfs[10] = new PointF((float)(349), (float)(564));
			_pointfs[11] = new PointF((float)(201), (float)(670));
			_pointfs[12] = new PointF((float)(353), (float)(776));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey (127) bars across x 42–353 with the 2-wide pen, at y 956–970, 787–801 and
			// 539–554. Each fills the space between two X shapes' ends; for example, 539–554 lies
			// between the second X (ending at y 532) and the third (starting at y 561).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(970));
			_pointfs[1] = new PointF((float)(353), (float)(970));
			_pointfs[2] = new PointF((float)(353), (float)(956));
			_pointfs[3] = new PointF((float)(42), (float)(956));
			_pointfs[4] = new PointF((float)(42), (float)(970));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(801));
			_pointfs[1] = new PointF((float)(353), (float)(801));
			_pointfs[2] = new PointF((float)(353), (float)(787));
			_pointfs[3] = new PointF((float)(42), (float)(787));
			_pointfs[4] = new PointF((float)(42), (float)(801));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(42), (float)(554));
			_pointfs[1] = new PointF((float)(353), (float)(554));
			_pointfs[2] = new PointF((float)(353), (float)(539));
			_pointfs[3] = new PointF((float)(42), (float)(539));
			_pointfs[4] = new PointF((float)(42), (float)(554));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seven nested rectangles, all over y 314–349, from x 102–151 in to x 124–129. Colours
			// run from (51,51,0) to (178,178,155). Their lower edge at y 349 is the top edge of
			// the third layered shape, so the two sit together with no gap.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(102), (float)(349));
			_pointfs[1] = new PointF((float)(151), (float)(349));
			_pointfs[2] = new PointF((float)(151), (float)(314));
			_pointfs[3] = new PointF((float)(102), (float)(314));
			_pointfs[4] = new PointF((float)(102), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 71, 71, 15);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(106), (float)(349));
			_pointfs[1] = new PointF((float)(148), (float)(349));
			_pointfs[2] = new PointF((float)(148), (float)(314));
			_pointfs[3] = new PointF((float)(106), (float)(314));
			_pointfs[4] = new PointF((float)(106), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 94, 94, 46);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(110), (float)(349));
			_pointfs[1] = new PointF((float)(144), (float)(349));
			_pointfs[2] = new PointF((float)(144), (float)(314));
			_pointfs[3] = new PointF((float)(110), (float)(314));
			_pointfs[4] = new PointF((float)(110), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 115, 115, 72);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(113), (float)(349));
			_pointfs[1] = new PointF((float)(140), (float)(349));
			_pointfs[2] = new PointF((float)(140), (float)(314));
			_pointfs[3] = new PointF((float)(113), (float)(314));
			_pointfs[4] = new PointF((float)(113), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 135, 135, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(117), (float)(349));
			_pointfs[1] = new PointF((float)(137), (float)(349));
			_pointfs[2] = new PointF((float)(137), (float)(314));
			_pointfs[3] = new PointF((float)(117), (float)(314));
			_pointfs[4] = new PointF((float)(117), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 158, 158, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(121), (float)(349));
			_pointfs[1] = new PointF((float)(133), (float)(349));
			_pointfs[2] = new PointF((float)(133), (float)(314));
			_pointfs[3] = new PointF((float)(121), (float)(314));
			_pointfs[4] = new PointF((float)(121), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 155);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(124), (float)(349));
			_pointfs[1] = new PointF((float)(129), (float)(349));
			_pointfs[2] = new PointF((float)(129), (float)(314));
			_pointfs[3] = new PointF((float)(124), (float)(314));
			_pointfs[4] = new PointF((float)(124), (float)(349));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Stroke-only retrace of the outermost rectangle, x 102–151, y 314–349, with the
			// 2-wide pen.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(102), (float)(349));
			_pointfs[1] = new PointF((float)(151), (float)(349));
			_pointfs[2] = new PointF((float)(151), (float)(314));
			_pointfs[3] = new PointF((float)(102), (float)(314));
			_pointfs[4] = new PointF((float)(102), (float)(349));
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box, here left 254, top 409, 20 by 20,
			// giving a circle centred at (264,419) with radius 10. It lies on the grey column (x
			// 225–282) and is painted after it, so it shows on top.
			g.FillEllipse(_b, (int)(254), (int)(409), (int)(20), (int)(20));
			g.DrawEllipse(_p, (int)(254), (int)(409), (int)(20), (int)(20));

			// Bright yellow pieces in the band y 197–293 above the frames. Bars at y 243–250 and y
			// 197–204 run over x 300–367 and x 28–240, and uprights hang between them or run down
			// to y 293. The white strips for all of them come only after the last yellow piece.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(300), (float)(250));
			_pointfs[1] = new PointF((float)(300), (float)(243));
			_pointfs[2] = new PointF((float)(367), (float)(243));
			_pointfs[3] = new PointF((float)(367), (float)(250));
			_pointfs[4] = new PointF((float)(300), (float)(250));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(300), (float)(204));
			_pointfs[1] = new PointF((float)(300), (float)(197));
			_pointfs[2] = new PointF((float)(367), (float)(197));
			_pointfs[3] = new PointF((float)(367), (float)(204));
			_pointfs[4] = new PointF((float)(300), (float)(204));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(28), (float)(204));
			_pointfs[1] = new PointF((float)(28), (float)(197));
			_pointfs[2] = new PointF((float)(240), (float)(197));
			_pointfs[3] = new PointF((float)(240), (float)(204));
			_pointfs[4] = new PointF((float)(28), (float)(204));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(28), (float)(250));
			_pointfs[1] = new PointF((float)(28), (float)(243));
			_pointfs[2] = new PointF((float)(240), (float)(243));
			_pointfs[3] = new PointF((float)(240), (float)(250));
			_pointfs[4] = new PointF((float)(28), (float)(250));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The shorter uprights, x 232–240 and x 300–307, span only y 204–243, between the two
			// bars on each side. The taller ones, x 28–35, 162–169 and 359–367, run from y 204
			// down to 293.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(240), (float)(243));
			_pointfs[1] = new PointF((float)(232), (float)(243));
			_pointfs[2] = new PointF((float)(232), (float)(204));
			_pointfs[3] = new PointF((float)(240), (float)(204));
			_pointfs[4] = new PointF((float)(240), (float)(243));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(35), (float)(293));
			_pointfs[1] = new PointF((float)(28), (float)(293));
			_pointfs[2] = new PointF((float)(28), (float)(204));
			_pointfs[3] = new PointF((float)(35), (float)(204));
			_pointfs[4] = new PointF((float)(35), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(169), (float)(293));
			_pointfs[1] = new PointF((float)(162), (float)(293));
			_pointfs[2] = new PointF((float)(162), (float)(204));
			_pointfs[3] = new PointF((float)(169), (float)(204));
			_pointfs[4] = new PointF((float)(169), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(307), (float)(243));
			_pointfs[1] = new PointF((float)(300), (float)(243));
			_pointfs[2] = new PointF((float)(300), (float)(204));
			_pointfs[3] = new PointF((float)(307), (float)(204));
			_pointfs[4] = new PointF((float)(307), (float)(243));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(367), (float)(293));
			_pointfs[1] = new PointF((float)(359), (float)(293));
			_pointfs[2] = new PointF((float)(359), (float)(204));
			_pointfs[3] = new PointF((float)(367), (float)(204));
			_pointfs[4] = new PointF((float)(367), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White strips, one per yellow piece above: x 235–237, 164–166, 30–32, 362–364 and
			// 302–304 on the uprights, and y 246–248 and 200–202 on both runs of bars.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(237), (float)(243));
			_pointfs[1] = new PointF((float)(235), (float)(243));
			_pointfs[2] = new PointF((float)(235), (float)(204));
			_pointfs[3] = new PointF((float)(237), (float)(204));
			_pointfs[4] = new PointF((float)(237), (float)(243));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(166), (float)(293));
			_pointfs[1] = new PointF((float)(164), (float)(293));
			_pointfs[2] = new PointF((float)(164), (float)(204));
			_pointfs[3] = new PointF((float)(166), (float)(204));
			_pointfs[4] = new PointF((float)(166), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(32), (float)(293));
			_pointfs[1] = new PointF((float)(30), (float)(293));
			_pointfs[2] = new PointF((float)(30), (float)(204));
			_pointfs[3] = new PointF((float)(32), (float)(204));
			_pointfs[4] = new PointF((float)(32), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(364), (float)(293));
			_pointfs[1] = new PointF((float)(362), (float)(293));
			_pointfs[2] = new PointF((float)(362), (float)(204));
			_pointfs[3] = new PointF((float)(364), (float)(204));
			_pointfs[4] = new PointF((float)(364), (float)(293));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(304), (float)(243));
			_pointfs[1] = new PointF((float)(302), (float)(243));
			_pointfs[2] = new PointF((float)(302), (float)(204));
			_pointfs[3] = new PointF((float)(304), (float)(204));
			_pointfs[4] = new PointF((float)(304), (float)(243));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(28), (float)(248));
			_pointfs[1] = new PointF((float)(28), (float)(246));
			_pointfs[2] = new PointF((float)(240), (float)(246));
			_pointfs[3] = new PointF((float)(240), (float)(248));
			_pointfs[4] = new PointF((float)(28), (float)(248));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(28), (float)(202));
			_pointfs[1] = new PointF((float)(28), (float)(200));
			_pointfs[2] = new PointF((float)(240), (float)(200));
			_pointfs[3] = new PointF((float)(240), (float)(202));
			_pointfs[4] = new PointF((float)(28), (float)(202));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(300), (float)(202));
			_pointfs[1] = new PointF((float)(300), (float)(200));
			_pointfs[2] = new PointF((float)(367), (float)(200));
			_pointfs[3] = new PointF((float)(367), (float)(202));
			_pointfs[4] = new PointF((float)(300), (float)(202));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(300), (float)(248));
			_pointfs[1] = new PointF((float)(300), (float)(246));
			_pointfs[2] = new PointF((float)(367), (float)(246));
			_pointfs[3] = new PointF((float)(367), (float)(248));
			_pointfs[4] = new PointF((float)(300), (float)(248));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[3];
			_pointfs[0] = new PointF((float)(45), (float)(293));
			_pointfs[1] = new PointF((float)(45), (float)(81));
			_pointfs[2] = new PointF((float)(105), (float)(81));
			// Three points give two segments: up from (45,293) to (45,81), then right to (105,81),
			// the x of the second layered shape's outer layer. DrawLines leaves this open;
			// DrawPolygon would add a third, diagonal segment back to the start.
			g.DrawLines(_p, _pointfs);

			// Grey (127) rectangle x 243–296, y 187–271, filled and edged with the 2-wide pen.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(243), (float)(271));
			_pointfs[1] = new PointF((float)(296), (float)(271));
			_pointfs[2] = new PointF((float)(296), (float)(187));
			_pointfs[3] = new PointF((float)(243), (float)(187));
			_pointfs[4] = new PointF((float)(243), (float)(271));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey (178) rectangle x 250–289, y 201–282. It is narrower than the grey one
			// but runs 11 units lower, and it is painted over it, so the grey shows as a 7-unit
			// margin on each side down to y 271.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(250), (float)(282));
			_pointfs[1] = new PointF((float)(250), (float)(201));
			_pointfs[2] = new PointF((float)(289), (float)(201));
			_pointfs[3] = new PointF((float)(289), (float)(282));
			_pointfs[4] = new PointF((float)(250), (float)(282));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Bright yellow cap x 250–289, y 180–201. It shares its lower edge, y 201, with the
			// light grey rectangle and reaches 7 units above the grey one's top at 187. Unlike the
			// other bright yellow pieces, it gets no white strip.
			_b.Color = Color.FromArgb(255, 255, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(250), (float)(180));
			_pointfs[1] = new PointF((float)(250), (float)(201));
			_pointfs[2] = new PointF((float)(289), (float)(201));
			_pointfs[3] = new PointF((float)(289), (float)(180));
			_pointfs[4] = new PointF((float)(250), (float)(180));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's world transform back to identity after drawing. A transform set by the
			// caller before Paint still applies to every shape above, since nothing here changes
			// it, but it is gone afterward. A caller that draws more after this call must set the
			// transform again.
			g.ResetTransform();
		}
	}
}
