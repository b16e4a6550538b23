/*
 * Paints a fixed, shaded vector figure onto a GDI+ Graphics in a 354 by 530 coordinate space. The
 * figure is a vertical stem, a bowtie of two triangles meeting near the stem's foot, a stack of
 * ellipses across the top, and a horizontal bar with rounded caps across those ellipses. Each part
 * is built from nested shapes filled from dark grey to white toward the middle, then stroked with
 * a 2-pixel black outline. Paint reuses the brush, pen, fill mode and point-array fields inherited
 * from SVG, resetting them before every shape. Draw order matters because later shapes cover
 * earlier ones.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A single figure type. Its only state is the drawing fields and size fields it inherits from
	/// SVG, and Paint is the only override here that draws.
	/// </summary>
	public class svg_3dpressurebalanceddiaphragmactuated: SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order, with later shapes painting over earlier ones where
		/// they overlap. Before each shape it sets the brush colour, pen colour, pen width and fill
		/// mode again. These are shared fields, so a value left over from the previous shape would
		/// otherwise carry into the next one. At the end it resets the world transform on g, so any
		/// transform the caller set is cleared once this returns.
		/// </summary>
		public override void  Paint(System.Drawing.Graphics g)
		{
			// Color.FromArgb takes alpha first, so this is opaque mid grey (127,127,127). It is
			// the darkest of the stem's four nested strips, and the later strips lighten through
			// 178 and 229 to 255.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform, so the fills get thin edges and only the 2.0 strokes stand out.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The fifth point repeats the first to close the outline, so five points describe a
			// four-corner rectangle from x 159 to 194 and y 148 to 414.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (194), (float) (148));
			_pointfs[1] = new PointF((float) (194), (float) (414));
			_pointfs[2] = new PointF((float) (159), (float) (414));
			_pointfs[3] = new PointF((float) (159), (float) (148));
			_pointfs[4] = new PointF((float) (194), (float) (148));
			// Fill first, then stroke, so the thin black edge stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second strip is narrowed by 3 to 4 units on each side (163 to 191) and keeps the
			// same vertical span. Each lighter strip therefore sits inside the darker one and
			// leaves a darker rim showing.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (191), (float) (148));
			_pointfs[1] = new PointF((float) (191), (float) (414));
			_pointfs[2] = new PointF((float) (163), (float) (414));
			_pointfs[3] = new PointF((float) (163), (float) (148));
			_pointfs[4] = new PointF((float) (191), (float) (148));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third strip, x 167 to 186, in near-white 229.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (186), (float) (148));
			_pointfs[1] = new PointF((float) (186), (float) (414));
			_pointfs[2] = new PointF((float) (167), (float) (414));
			_pointfs[3] = new PointF((float) (167), (float) (148));
			_pointfs[4] = new PointF((float) (186), (float) (148));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost white strip, x 173 to 180, is the highlight of the stem's shading. Its
			// centre is about x 176.5, the same as the outer strip's (159+194)/2.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (180), (float) (148));
			_pointfs[1] = new PointF((float) (180), (float) (414));
			_pointfs[2] = new PointF((float) (173), (float) (414));
			_pointfs[3] = new PointF((float) (173), (float) (148));
			_pointfs[4] = new PointF((float) (180), (float) (148));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. The next two blocks only stroke lines,
			// so the brush colour has no visible effect there.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			// A 2-unit pen draws the heavy outline, here the stem's left edge at x 159.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float) (159), (float) (148));
			_pointfs[1] = new PointF((float) (159), (float) (414));
			// The stem is outlined only on its long sides (x 159 and x 194). Its top and bottom
			// edges keep only the thin border from the fills.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float) (194), (float) (414));
			_pointfs[1] = new PointF((float) (194), (float) (148));
			g.DrawLines(_p, _pointfs);
			// The bowtie starts here. Its outer shape is drawn first in the darkest grey, and five
			// lighter copies follow inside it.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The points run down the left side, along a diagonal to the bottom right, up the
			// right side and back along the other diagonal. The two diagonals cross, so the
			// outline forms two triangles that meet in a point. For (38,308) to (312,515) against
			// (312,308) to (38,515) the crossing is at x 175, y 308 + 137·207/274 = 411.5.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (515));
			_pointfs[1] = new PointF((float) (38), (float) (308));
			_pointfs[2] = new PointF((float) (312), (float) (515));
			_pointfs[3] = new PointF((float) (312), (float) (308));
			_pointfs[4] = new PointF((float) (38), (float) (515));
			// The two triangles touch only at their shared point and overlap nowhere else. The
			// winding fill mode therefore fills the same area as alternate mode would. The bowtie
			// is drawn after the stem, so it covers the stem's foot, which ends at y 414, around
			// the pinch.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each inner bowtie keeps x 38 to 312 and shrinks vertically around the same centre of
			// about 411.5. For this one, 505 + 319 = 824, so its centre is 412. The inner
			// triangles are therefore shorter and meet in the same place.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (505));
			_pointfs[1] = new PointF((float) (38), (float) (319));
			_pointfs[2] = new PointF((float) (312), (float) (505));
			_pointfs[3] = new PointF((float) (312), (float) (319));
			_pointfs[4] = new PointF((float) (38), (float) (505));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (483));
			_pointfs[1] = new PointF((float) (38), (float) (340));
			_pointfs[2] = new PointF((float) (312), (float) (483));
			_pointfs[3] = new PointF((float) (312), (float) (340));
			_pointfs[4] = new PointF((float) (38), (float) (483));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(204), Convert.ToInt32(204), Convert.ToInt32(204));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (462));
			_pointfs[1] = new PointF((float) (38), (float) (361));
			_pointfs[2] = new PointF((float) (312), (float) (462));
			_pointfs[3] = new PointF((float) (312), (float) (361));
			_pointfs[4] = new PointF((float) (38), (float) (462));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (446));
			_pointfs[1] = new PointF((float) (38), (float) (377));
			_pointfs[2] = new PointF((float) (312), (float) (446));
			_pointfs[3] = new PointF((float) (312), (float) (377));
			_pointfs[4] = new PointF((float) (38), (float) (446));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (425));
			_pointfs[1] = new PointF((float) (38), (float) (398));
			_pointfs[2] = new PointF((float) (312), (float) (425));
			_pointfs[3] = new PointF((float) (312), (float) (398));
			_pointfs[4] = new PointF((float) (38), (float) (425));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outline pass reuses the outer bowtie's five points with a transparent brush and
			// a 2-unit pen.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (38), (float) (515));
			_pointfs[1] = new PointF((float) (38), (float) (308));
			_pointfs[2] = new PointF((float) (312), (float) (515));
			_pointfs[3] = new PointF((float) (312), (float) (308));
			_pointfs[4] = new PointF((float) (38), (float) (515));
			// Because the point list ends where it starts, DrawLines strokes a closed loop of four
			// edges. The loop includes both crossing diagonals, so the outline shows the two
			// triangles meeting at their point.
			g.DrawLines(_p, _pointfs);
			// The top ellipse stack starts here. All five filled ellipses share y 15 and height
			// 140 and narrow in width from 278 to 96. Each is centred on x 177, for example 38 +
			// 278/2 = 177 and 129 + 96/2 = 177.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The ellipse spans y 15 to 155. The stem starts at y 148, so the ellipses drawn here
			// paint over the stem's top edge.
			g.FillEllipse(_b, 38, 15, 278, 140);
			g.DrawEllipse(_p, 38, 15, 278, 140);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(153), Convert.ToInt32(153), Convert.ToInt32(153));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Each lighter ellipse is narrower but just as tall, so the shading bands run
			// vertically, like the stem's strips.
			g.FillEllipse(_b, 51, 15, 252, 140);
			g.DrawEllipse(_p, 51, 15, 252, 140);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 77, 15, 200, 140);
			g.DrawEllipse(_p, 77, 15, 200, 140);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(204), Convert.ToInt32(204), Convert.ToInt32(204));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 103, 15, 148, 140);
			g.DrawEllipse(_p, 103, 15, 148, 140);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 129, 15, 96, 140);
			g.DrawEllipse(_p, 129, 15, 96, 140);
			// The brush is set to alpha 0 again. The fill below paints nothing visible, and only
			// the 2-unit outline of the outer ellipse shows.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This repeats the outer ellipse's bounds (38, 15, 278, 140) so the heavy outline
			// follows its edge exactly.
			g.FillEllipse(_b, 38, 15, 278, 140);
			g.DrawEllipse(_p, 38, 15, 278, 140);
			// This comes after the heavy outline, so the narrow white ellipse below sits on top of
			// it at the ellipse's top and bottom.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The white ellipse is 26 wide from x 164, so its centre is 164 + 13 = 177, matching
			// the stack. It replaces the 229 band with a white highlight line down the middle.
			g.FillEllipse(_b, 164, 15, 26, 140);
			g.DrawEllipse(_p, 164, 15, 26, 140);
			// The horizontal bar starts here. It is drawn after the ellipses, so it crosses over
			// them, and it spans x 47 to 308 and y 66 to 100, centred on y 83.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Four nested bars follow this one: y 66 to 100, 69 to 97, 73 to 93 and 80 to 86. They
			// lighten from 127 to 255, so the shading here runs horizontally.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (47), (float) (66));
			_pointfs[1] = new PointF((float) (308), (float) (66));
			_pointfs[2] = new PointF((float) (308), (float) (100));
			_pointfs[3] = new PointF((float) (47), (float) (100));
			_pointfs[4] = new PointF((float) (47), (float) (66));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (47), (float) (69));
			_pointfs[1] = new PointF((float) (308), (float) (69));
			_pointfs[2] = new PointF((float) (308), (float) (97));
			_pointfs[3] = new PointF((float) (47), (float) (97));
			_pointfs[4] = new PointF((float) (47), (float) (69));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (47), (float) (73));
			_pointfs[1] = new PointF((float) (308), (float) (73));
			_pointfs[2] = new PointF((float) (308), (float) (93));
			_pointfs[3] = new PointF((float) (47), (float) (93));
			_pointfs[4] = new PointF((float) (47), (float) (73));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float) (47), (float) (80));
			_pointfs[1] = new PointF((float) (308), (float) (80));
			_pointfs[2] = new PointF((float) (308), (float) (86));
			_pointfs[3] = new PointF((float) (47), (float) (86));
			_pointfs[4] = new PointF((float) (47), (float) (80));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This stroke pass uses a transparent brush and draws only lines.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float) (47), (float) (100));
			_pointfs[1] = new PointF((float) (308), (float) (100));
			// Only the bar's bottom edge (y 100) and top edge (y 66) are stroked. The left and
			// right ends stay open, where the rounded caps drawn next attach.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float) (308), (float) (66));
			_pointfs[1] = new PointF((float) (47), (float) (66));
			g.DrawLines(_p, _pointfs);
			// The right rounded cap starts here. It overlaps the bar's right end from x 304 and
			// bulges out to x 339.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Twelve points make a square section from x 304 to 322, then seven points that
			// approximate a curve out to the tip at (339, 83). The last point repeats (322, 66) to
			// close the shape.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (322), (float) (66));
			_pointfs[1] = new PointF((float) (304), (float) (66));
			_pointfs[2] = new PointF((float) (304), (float) (101));
			_pointfs[3] = new PointF((float) (322), (float) (101));
			// The curve points are listed in order around the cap. For this outer cap they run
			// from y 100 down to 67, reaching x 339 at y 83, level with the bar's centre.
			_pointfs[4] = new PointF((float) (328), (float) (100));
			_pointfs[5] = new PointF((float) (334), (float) (96));
			_pointfs[6] = new PointF((float) (338), (float) (90));
			_pointfs[7] = new PointF((float) (339), (float) (83));
			_pointfs[8] = new PointF((float) (338), (float) (76));
			_pointfs[9] = new PointF((float) (334), (float) (71));
			_pointfs[10] = new PointF((float) (328), (float) (67));
			_pointfs[11] = new PointF((float) (322), (float) (66));
			g.FillPolygon(_b, _pointfs, _fm);
			// The cap is drawn after the bar, so it covers the bar's last 4 units, x 304 to 308.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The nested caps keep the same x values, including the tip at 339, but squeeze their
			// y range toward 83. This one spans 69 to 97, so each lighter cap is flatter but just
			// as long.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (322), (float) (69));
			_pointfs[1] = new PointF((float) (304), (float) (69));
			_pointfs[2] = new PointF((float) (304), (float) (97));
			_pointfs[3] = new PointF((float) (322), (float) (97));
			_pointfs[4] = new PointF((float) (328), (float) (96));
			_pointfs[5] = new PointF((float) (334), (float) (93));
			_pointfs[6] = new PointF((float) (338), (float) (89));
			_pointfs[7] = new PointF((float) (339), (float) (83));
			_pointfs[8] = new PointF((float) (338), (float) (77));
			_pointfs[9] = new PointF((float) (334), (float) (73));
			_pointfs[10] = new PointF((float) (328), (float) (70));
			_pointfs[11] = new PointF((float) (322), (float) (69));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (322), (float) (73));
			_pointfs[1] = new PointF((float) (304), (float) (73));
			_pointfs[2] = new PointF((float) (304), (float) (93));
			_pointfs[3] = new PointF((float) (322), (float) (93));
			_pointfs[4] = new PointF((float) (328), (float) (92));
			_pointfs[5] = new PointF((float) (334), (float) (90));
			_pointfs[6] = new PointF((float) (338), (float) (87));
			_pointfs[7] = new PointF((float) (339), (float) (83));
			_pointfs[8] = new PointF((float) (338), (float) (79));
			_pointfs[9] = new PointF((float) (334), (float) (76));
			_pointfs[10] = new PointF((float) (328), (float) (74));
			_pointfs[11] = new PointF((float) (322), (float) (73));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (322), (float) (80));
			_pointfs[1] = new PointF((float) (304), (float) (80));
			_pointfs[2] = new PointF((float) (304), (float) (86));
			_pointfs[3] = new PointF((float) (322), (float) (86));
			_pointfs[4] = new PointF((float) (328), (float) (86));
			_pointfs[5] = new PointF((float) (334), (float) (85));
			_pointfs[6] = new PointF((float) (338), (float) (84));
			_pointfs[7] = new PointF((float) (339), (float) (83));
			_pointfs[8] = new PointF((float) (338), (float) (82));
			_pointfs[9] = new PointF((float) (334), (float) (81));
			_pointfs[10] = new PointF((float) (328), (float) (80));
			_pointfs[11] = new PointF((float) (322), (float) (80));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right cap's heavy outline is drawn with a transparent brush and a 2-unit pen.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Eleven points with no closing point. DrawLines runs from (304, 101) around the curve
			// to (304, 66) and leaves out the segment along x 304, so no line is drawn where the
			// cap joins the bar.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) (304), (float) (101));
			_pointfs[1] = new PointF((float) (322), (float) (101));
			_pointfs[2] = new PointF((float) (328), (float) (100));
			_pointfs[3] = new PointF((float) (334), (float) (96));
			_pointfs[4] = new PointF((float) (338), (float) (90));
			_pointfs[5] = new PointF((float) (339), (float) (83));
			_pointfs[6] = new PointF((float) (338), (float) (76));
			_pointfs[7] = new PointF((float) (334), (float) (71));
			_pointfs[8] = new PointF((float) (328), (float) (67));
			_pointfs[9] = new PointF((float) (322), (float) (66));
			_pointfs[10] = new PointF((float) (304), (float) (66));
			g.DrawLines(_p, _pointfs);
			// The left rounded cap starts here. It mirrors the right one, spanning x 15 to 50 with
			// its tip at (15, 83). Its outer shape spans y 65 to 101, one unit taller at the top
			// than the right cap.
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(127), Convert.ToInt32(127), Convert.ToInt32(127));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// The point order runs from the bottom inner corner (32, 101) to x 50, up to y 65,
			// then around the curve through the tip at x 15 and back to (32, 101).
			_pointfs[0] = new PointF((float) (32), (float) (101));
			_pointfs[1] = new PointF((float) (50), (float) (101));
			_pointfs[2] = new PointF((float) (50), (float) (65));
			_pointfs[3] = new PointF((float) (32), (float) (65));
			_pointfs[4] = new PointF((float) (26), (float) (66));
			_pointfs[5] = new PointF((float) (20), (float) (70));
			_pointfs[6] = new PointF((float) (16), (float) (76));
			_pointfs[7] = new PointF((float) (15), (float) (83));
			_pointfs[8] = new PointF((float) (16), (float) (90));
			_pointfs[9] = new PointF((float) (20), (float) (96));
			_pointfs[10] = new PointF((float) (26), (float) (100));
			_pointfs[11] = new PointF((float) (32), (float) (101));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(178), Convert.ToInt32(178), Convert.ToInt32(178));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// Like the right cap, each inner left cap keeps its x values and narrows vertically
			// around y 83. This one spans 69 to 97.
			_pointfs[0] = new PointF((float) (32), (float) (97));
			_pointfs[1] = new PointF((float) (50), (float) (97));
			_pointfs[2] = new PointF((float) (50), (float) (69));
			_pointfs[3] = new PointF((float) (32), (float) (69));
			_pointfs[4] = new PointF((float) (26), (float) (70));
			_pointfs[5] = new PointF((float) (20), (float) (73));
			_pointfs[6] = new PointF((float) (16), (float) (77));
			_pointfs[7] = new PointF((float) (15), (float) (83));
			_pointfs[8] = new PointF((float) (16), (float) (89));
			_pointfs[9] = new PointF((float) (20), (float) (93));
			_pointfs[10] = new PointF((float) (26), (float) (96));
			_pointfs[11] = new PointF((float) (32), (float) (97));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(229), Convert.ToInt32(229), Convert.ToInt32(229));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (32), (float) (93));
			_pointfs[1] = new PointF((float) (50), (float) (93));
			_pointfs[2] = new PointF((float) (50), (float) (73));
			_pointfs[3] = new PointF((float) (32), (float) (73));
			_pointfs[4] = new PointF((float) (26), (float) (74));
			_pointfs[5] = new PointF((float) (20), (float) (76));
			_pointfs[6] = new PointF((float) (16), (float) (79));
			_pointfs[7] = new PointF((float) (15), (float) (83));
			_pointfs[8] = new PointF((float) (16), (float) (87));
			_pointfs[9] = new PointF((float) (20), (float) (90));
			_pointfs[10] = new PointF((float) (26), (float) (92));
			_pointfs[11] = new PointF((float) (32), (float) (93));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF((float) (32), (float) (86));
			_pointfs[1] = new PointF((float) (50), (float) (86));
			_pointfs[2] = new PointF((float) (50), (float) (80));
			_pointfs[3] = new PointF((float) (32), (float) (80));
			_pointfs[4] = new PointF((float) (26), (float) (80));
			_pointfs[5] = new PointF((float) (20), (float) (81));
			_pointfs[6] = new PointF((float) (16), (float) (82));
			_pointfs[7] = new PointF((float) (15), (float) (83));
			_pointfs[8] = new PointF((float) (16), (float) (84));
			_pointfs[9] = new PointF((float) (20), (float) (85));
			_pointfs[10] = new PointF((float) (26), (float) (86));
			_pointfs[11] = new PointF((float) (32), (float) (86));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left cap's heavy outline uses a transparent brush and a 2-unit pen.
			_b.Color = Color.FromArgb(Convert.ToInt32(0), Convert.ToInt32(255), Convert.ToInt32(255), Convert.ToInt32(255));
			_p.Color = Color.FromArgb(Convert.ToInt32(255), Convert.ToInt32(0), Convert.ToInt32(0), Convert.ToInt32(0));
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The open outline starts at (50, 65) and ends at (50, 101), so the edge along x 50
			// where the cap meets the bar is not stroked.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF((float) (50), (float) (65));
			_pointfs[1] = new PointF((float) (32), (float) (65));
			_pointfs[2] = new PointF((float) (26), (float) (66));
			_pointfs[3] = new PointF((float) (20), (float) (70));
			_pointfs[4] = new PointF((float) (16), (float) (76));
			_pointfs[5] = new PointF((float) (15), (float) (83));
			_pointfs[6] = new PointF((float) (16), (float) (90));
			_pointfs[7] = new PointF((float) (20), (float) (96));
			_pointfs[8] = new PointF((float) (26), (float) (100));
			_pointfs[9] = new PointF((float) (32), (float) (101));
			_pointfs[10] = new PointF((float) (50), (float) (101));
			g.DrawLines(_p, _pointfs);
			// Clears any transform set on g, by the caller or elsewhere, back to identity. Any
			// drawing done later with the same Graphics uses untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// This override is empty, so calling it leaves g unchanged.
		/// </summary>
		public override void  PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty. Only Paint produces output for this figure.
		/// </summary>
		public override void  PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Sets the size the Paint coordinates are laid out in. The widest point is the right cap
		/// tip at x 339 and the lowest is the bowtie at y 515, so the drawing fits inside 354 by
		/// 530.
		/// </summary>
		public svg_3dpressurebalanceddiaphragmactuated()
		{
			_originalsize.Width = 354;
			_originalsize.Height = 530;
			// The display size starts equal to the original size, which gives a 1:1 scale until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
