/*
 * Draws a fixed, gray-shaded figure onto a GDI+ Graphics in a 402 by 998 coordinate space, which
 * the constructor records as both the original and the display size. Paint works only through four
 * members it does not declare, _b, _p, _fm and _pointfs, and it reassigns all four before every
 * shape, so no step depends on values left by an earlier one. Later calls paint over earlier ones,
 * so the order of the blocks decides what is visible. Stacks of nested polygons in lighter and
 * lighter grays build stepped shading, and several outlines are drawn again near the end so they
 * sit on top. PaintAlter and PaintSpecial are empty, and Paint ends by resetting the world
 * transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from ZalnoDex.SVG and adds no fields of its own, so all drawing state used below
	/// lives in the base class; the class supplies the three paint overrides and a constructor that
	/// fixes the drawing size.
	/// </summary>
	public class svg_verticalpump13 : ZalnoDex.SVG
	{

		/// <summary>
		/// Paints the whole figure in one pass from hard-coded coordinates and colors. It never
		/// reads _displaysize, so the points are drawn exactly as written in whatever transform g
		/// carries. Each block follows one pattern: set the fill color, outline color and width,
		/// and fill mode, build a new point array, then fill and outline it, or only draw its
		/// lines.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, and 255 is fully opaque, so this fill is solid dark gray
			// (76 on each channel) and hides anything beneath it.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 gives this first rectangle a heavier border than the width-0 outlines used
			// for most shading layers below.
			_p.Width = 2;
			// For shapes whose edges do not cross, Winding and Alternate fill the same area, so
			// this setting only matters if a point list is changed to cross itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is built for every shape because the point counts differ from block to
			// block. The last point repeats the first; DrawPolygon closes the shape without it,
			// but a DrawLines call over the same list needs it to close the outline.
			_pointfs = new System.Drawing.PointF[5];
			// In GDI+, y grows downward, so (282,151) is the top-left corner of a rectangle 23
			// wide (282 to 305) and 105 tall (151 to 256).
			_pointfs[0] = new System.Drawing.PointF(282,151);
			_pointfs[1] = new System.Drawing.PointF(305,151);
			_pointfs[2] = new System.Drawing.PointF(305,256);
			_pointfs[3] = new System.Drawing.PointF(282,256);
			_pointfs[4] = new System.Drawing.PointF(282,151);
			// Fill runs before outline so the black border lies on top of the fill edge; swapping
			// the two calls would let the fill cover the inner half of the border.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This opens the first shading stack: an 8-point gray 127 shape spanning x 175 to 241
			// and y 707 to 797, with its lower-left corner cut diagonally from (201,797) to
			// (175,770). Four lighter inset copies are drawn over it below, each followed by a
			// matching side rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide at any scale, so these
			// layer outlines stay hairlines.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(175,770);
			_pointfs[1] = new System.Drawing.PointF(175,707);
			_pointfs[2] = new System.Drawing.PointF(224,707);
			_pointfs[3] = new System.Drawing.PointF(224,752);
			_pointfs[4] = new System.Drawing.PointF(241,752);
			_pointfs[5] = new System.Drawing.PointF(241,797);
			_pointfs[6] = new System.Drawing.PointF(201,797);
			_pointfs[7] = new System.Drawing.PointF(175,770);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle at x 241 to 260 and y 738 to 811, sharing the edge x = 241 with the shape
			// above. Every later side rectangle in this stack lies inside it, so the two columns
			// shade together.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,811);
			_pointfs[1] = new System.Drawing.PointF(241,811);
			_pointfs[2] = new System.Drawing.PointF(241,738);
			_pointfs[3] = new System.Drawing.PointF(260,738);
			_pointfs[4] = new System.Drawing.PointF(260,811);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First inset layer, gray 153. Its left edge moves in from 175 to 178 and its bottom
			// from 797 to 794, while its right edge stays on x = 241, so a rim of the gray 127
			// layer stays visible on the left and along the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points rather than eight because a short diagonal from (219,753) to (222,757)
			// replaces the square inner corner of the base shape.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(178,768);
			_pointfs[1] = new System.Drawing.PointF(178,706);
			_pointfs[2] = new System.Drawing.PointF(219,706);
			_pointfs[3] = new System.Drawing.PointF(219,753);
			_pointfs[4] = new System.Drawing.PointF(222,757);
			_pointfs[5] = new System.Drawing.PointF(241,757);
			_pointfs[6] = new System.Drawing.PointF(241,794);
			_pointfs[7] = new System.Drawing.PointF(203,794);
			_pointfs[8] = new System.Drawing.PointF(178,768);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Matching gray 153 rectangle in the right column, y 744 to 805 against 738 to 811
			// beneath it, which leaves a 6-unit band of the darker gray above and below.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,805);
			_pointfs[1] = new System.Drawing.PointF(241,805);
			_pointfs[2] = new System.Drawing.PointF(241,744);
			_pointfs[3] = new System.Drawing.PointF(260,744);
			_pointfs[4] = new System.Drawing.PointF(260,805);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 178 layer, inset again to x 183 and y 789. The shades step 127, 153, 178, 204,
			// 229, so each pass lightens the center a little and the visible rims form graded
			// bands.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(183,767);
			_pointfs[1] = new System.Drawing.PointF(183,706);
			_pointfs[2] = new System.Drawing.PointF(214,706);
			_pointfs[3] = new System.Drawing.PointF(214,755);
			_pointfs[4] = new System.Drawing.PointF(218,762);
			_pointfs[5] = new System.Drawing.PointF(241,762);
			_pointfs[6] = new System.Drawing.PointF(241,789);
			_pointfs[7] = new System.Drawing.PointF(206,789);
			_pointfs[8] = new System.Drawing.PointF(183,767);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right-column companion at gray 178, y 752 to 797. Like every rectangle in this
			// column it is centered on y 774.5; for example (738 + 811) / 2 and (752 + 797) / 2
			// both give 774.5.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,797);
			_pointfs[1] = new System.Drawing.PointF(241,797);
			_pointfs[2] = new System.Drawing.PointF(241,752);
			_pointfs[3] = new System.Drawing.PointF(260,752);
			_pointfs[4] = new System.Drawing.PointF(260,797);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 204 layer with its left edge at 188. Its top runs along y 706, one unit above
			// the 707 top of the base shape, so the shading layers reach slightly past that base
			// outline.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(188,764);
			_pointfs[1] = new System.Drawing.PointF(188,706);
			_pointfs[2] = new System.Drawing.PointF(209,706);
			_pointfs[3] = new System.Drawing.PointF(209,757);
			_pointfs[4] = new System.Drawing.PointF(217,765);
			_pointfs[5] = new System.Drawing.PointF(241,765);
			_pointfs[6] = new System.Drawing.PointF(241,784);
			_pointfs[7] = new System.Drawing.PointF(208,784);
			_pointfs[8] = new System.Drawing.PointF(188,764);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 204 side rectangle, y 758 to 791, still centered on 774.5.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,791);
			_pointfs[1] = new System.Drawing.PointF(241,791);
			_pointfs[2] = new System.Drawing.PointF(241,758);
			_pointfs[3] = new System.Drawing.PointF(260,758);
			_pointfs[4] = new System.Drawing.PointF(260,791);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest layer, gray 229, narrowed to x 193 to 204 in its upper part. Drawn last in
			// this stack, it forms the highlight that all the darker bands surround.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(193,763);
			_pointfs[1] = new System.Drawing.PointF(193,707);
			_pointfs[2] = new System.Drawing.PointF(204,707);
			_pointfs[3] = new System.Drawing.PointF(204,758);
			_pointfs[4] = new System.Drawing.PointF(214,770);
			_pointfs[5] = new System.Drawing.PointF(241,770);
			_pointfs[6] = new System.Drawing.PointF(241,780);
			_pointfs[7] = new System.Drawing.PointF(209,780);
			_pointfs[8] = new System.Drawing.PointF(193,763);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 229 side rectangle, y 765 to 784, the innermost of five nested rectangles in
			// the right column.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,784);
			_pointfs[1] = new System.Drawing.PointF(241,784);
			_pointfs[2] = new System.Drawing.PointF(241,765);
			_pointfs[3] = new System.Drawing.PointF(260,765);
			_pointfs[4] = new System.Drawing.PointF(260,784);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second shading stack: a 9-point outline whose tall, narrow part (x 32 to 51, y 608
			// to 683) joins a wider, shorter part (x 51 to 120, y 620 to 669).
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,608);
			_pointfs[1] = new System.Drawing.PointF(51,608);
			_pointfs[2] = new System.Drawing.PointF(51,620);
			_pointfs[3] = new System.Drawing.PointF(120,620);
			_pointfs[4] = new System.Drawing.PointF(120,669);
			_pointfs[5] = new System.Drawing.PointF(51,669);
			_pointfs[6] = new System.Drawing.PointF(51,683);
			_pointfs[7] = new System.Drawing.PointF(32,683);
			_pointfs[8] = new System.Drawing.PointF(32,608);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 153 layer. It is shorter than the base (614 to 675) but widens to x 122, two
			// units past the base's 120 edge; this layer and the next two all reach 122, while the
			// last one returns to 120.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,614);
			_pointfs[1] = new System.Drawing.PointF(51,614);
			_pointfs[2] = new System.Drawing.PointF(51,625);
			_pointfs[3] = new System.Drawing.PointF(122,625);
			_pointfs[4] = new System.Drawing.PointF(122,664);
			_pointfs[5] = new System.Drawing.PointF(51,664);
			_pointfs[6] = new System.Drawing.PointF(51,675);
			_pointfs[7] = new System.Drawing.PointF(32,675);
			_pointfs[8] = new System.Drawing.PointF(32,614);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 178 layer at y 621 to 668, with the wide part narrowed to y 630 to 661.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,621);
			_pointfs[1] = new System.Drawing.PointF(51,621);
			_pointfs[2] = new System.Drawing.PointF(51,630);
			_pointfs[3] = new System.Drawing.PointF(122,630);
			_pointfs[4] = new System.Drawing.PointF(122,661);
			_pointfs[5] = new System.Drawing.PointF(51,661);
			_pointfs[6] = new System.Drawing.PointF(51,668);
			_pointfs[7] = new System.Drawing.PointF(32,668);
			_pointfs[8] = new System.Drawing.PointF(32,621);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 204 layer at y 628 to 662, with the wide part between y 633 and 654.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,628);
			_pointfs[1] = new System.Drawing.PointF(51,628);
			_pointfs[2] = new System.Drawing.PointF(51,633);
			_pointfs[3] = new System.Drawing.PointF(122,633);
			_pointfs[4] = new System.Drawing.PointF(122,654);
			_pointfs[5] = new System.Drawing.PointF(51,654);
			_pointfs[6] = new System.Drawing.PointF(51,662);
			_pointfs[7] = new System.Drawing.PointF(32,662);
			_pointfs[8] = new System.Drawing.PointF(32,628);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest layer, gray 229. Its wide part shrinks to an 11-unit band (y 640 to 651)
			// across x 51 to 120, giving a central highlight.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,635);
			_pointfs[1] = new System.Drawing.PointF(51,635);
			_pointfs[2] = new System.Drawing.PointF(51,640);
			_pointfs[3] = new System.Drawing.PointF(120,640);
			_pointfs[4] = new System.Drawing.PointF(120,651);
			_pointfs[5] = new System.Drawing.PointF(51,651);
			_pointfs[6] = new System.Drawing.PointF(51,654);
			_pointfs[7] = new System.Drawing.PointF(32,654);
			_pointfs[8] = new System.Drawing.PointF(32,635);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block only draws lines. It traces the base layer's nine points again at width
			// 2, putting a heavy border over the edges that the lighter layers spread across, for
			// example where they reached x 122.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(32,608);
			_pointfs[1] = new System.Drawing.PointF(51,608);
			_pointfs[2] = new System.Drawing.PointF(51,620);
			_pointfs[3] = new System.Drawing.PointF(120,620);
			_pointfs[4] = new System.Drawing.PointF(120,669);
			_pointfs[5] = new System.Drawing.PointF(51,669);
			_pointfs[6] = new System.Drawing.PointF(51,683);
			_pointfs[7] = new System.Drawing.PointF(32,683);
			_pointfs[8] = new System.Drawing.PointF(32,608);
			// DrawLines does not close a figure on its own; the repeated point (32,608) at index 8
			// joins the last segment back to the start.
			g.DrawLines(_p, _pointfs);
			// Very dark band (gray 51) drawn as one 9-point polygon. The outer edge runs from
			// (123,706) down to (41,961), across to (360,961) and up to (278,706); the inner edge
			// returns through 251, 328, 77 and 150. The fill is therefore a trapezoid-shaped frame
			// open at the top, not a solid shape.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(123,706);
			_pointfs[1] = new System.Drawing.PointF(41,961);
			_pointfs[2] = new System.Drawing.PointF(360,961);
			_pointfs[3] = new System.Drawing.PointF(278,706);
			_pointfs[4] = new System.Drawing.PointF(251,706);
			_pointfs[5] = new System.Drawing.PointF(328,957);
			_pointfs[6] = new System.Drawing.PointF(77,957);
			_pointfs[7] = new System.Drawing.PointF(150,706);
			_pointfs[8] = new System.Drawing.PointF(123,706);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle at x 155 to 246 and y 561 to 593 in gray 76. Four narrower rectangles
			// drawn later cover most of it and leave dark gaps between them.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(155,561);
			_pointfs[1] = new System.Drawing.PointF(246,561);
			_pointfs[2] = new System.Drawing.PointF(246,593);
			_pointfs[3] = new System.Drawing.PointF(155,593);
			_pointfs[4] = new System.Drawing.PointF(155,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thin band 109 wide (146 to 255) and 9 tall (337 to 346) with a width-2 border. Its
			// top edge meets the y = 337 bottom of the 17-point outline drawn after it.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(146,346);
			_pointfs[1] = new System.Drawing.PointF(255,346);
			_pointfs[2] = new System.Drawing.PointF(255,337);
			_pointfs[3] = new System.Drawing.PointF(146,337);
			_pointfs[4] = new System.Drawing.PointF(146,346);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Rectangle at x 155 to 246 spanning y 346 to 561, so it runs from the thin band above
			// down to the gray 76 rectangle that starts at y 561.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(155,346);
			_pointfs[1] = new System.Drawing.PointF(246,346);
			_pointfs[2] = new System.Drawing.PointF(246,561);
			_pointfs[3] = new System.Drawing.PointF(155,561);
			_pointfs[4] = new System.Drawing.PointF(155,346);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Largest shape so far: a 17-point outline (16 corners plus the closing repeat) from x
			// 119 to 282 and y 28 to 337, with chamfered corners and stepped sides. The same
			// points are repeated for the DrawLines block further down, so any change to this list
			// should be made to both.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(146,337);
			_pointfs[1] = new System.Drawing.PointF(128,324);
			_pointfs[2] = new System.Drawing.PointF(128,302);
			_pointfs[3] = new System.Drawing.PointF(119,283);
			_pointfs[4] = new System.Drawing.PointF(119,138);
			_pointfs[5] = new System.Drawing.PointF(128,119);
			_pointfs[6] = new System.Drawing.PointF(128,38);
			_pointfs[7] = new System.Drawing.PointF(136,28);
			_pointfs[8] = new System.Drawing.PointF(265,28);
			_pointfs[9] = new System.Drawing.PointF(273,38);
			_pointfs[10] = new System.Drawing.PointF(273,119);
			_pointfs[11] = new System.Drawing.PointF(282,138);
			_pointfs[12] = new System.Drawing.PointF(282,283);
			_pointfs[13] = new System.Drawing.PointF(273,302);
			_pointfs[14] = new System.Drawing.PointF(273,324);
			_pointfs[15] = new System.Drawing.PointF(255,337);
			_pointfs[16] = new System.Drawing.PointF(146,337);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 102 rectangle over the widest section of that outline (x 119 to 282, y 138 to
			// 283), darkening it before the narrow strips are laid on top.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(119,283);
			_pointfs[1] = new System.Drawing.PointF(119,138);
			_pointfs[2] = new System.Drawing.PointF(282,138);
			_pointfs[3] = new System.Drawing.PointF(282,283);
			_pointfs[4] = new System.Drawing.PointF(119,283);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of five gray 204 strips. Each is one closed path that runs down one side from
			// y 119 to 333 and back up the other, one to four units apart, with kinks at y 138,
			// 283 and 300 that follow the stepped sides of the outline.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(241,119);
			_pointfs[1] = new System.Drawing.PointF(250,138);
			_pointfs[2] = new System.Drawing.PointF(250,283);
			_pointfs[3] = new System.Drawing.PointF(241,300);
			_pointfs[4] = new System.Drawing.PointF(241,333);
			_pointfs[5] = new System.Drawing.PointF(239,333);
			_pointfs[6] = new System.Drawing.PointF(239,300);
			_pointfs[7] = new System.Drawing.PointF(248,283);
			_pointfs[8] = new System.Drawing.PointF(248,138);
			_pointfs[9] = new System.Drawing.PointF(239,119);
			_pointfs[10] = new System.Drawing.PointF(241,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second strip, with sides at x 230 and 228 at top and bottom and its middle section
			// shifted out to 234 to 236.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(230,119);
			_pointfs[1] = new System.Drawing.PointF(236,138);
			_pointfs[2] = new System.Drawing.PointF(236,283);
			_pointfs[3] = new System.Drawing.PointF(230,300);
			_pointfs[4] = new System.Drawing.PointF(230,333);
			_pointfs[5] = new System.Drawing.PointF(228,333);
			_pointfs[6] = new System.Drawing.PointF(228,300);
			_pointfs[7] = new System.Drawing.PointF(234,283);
			_pointfs[8] = new System.Drawing.PointF(234,138);
			_pointfs[9] = new System.Drawing.PointF(228,119);
			_pointfs[10] = new System.Drawing.PointF(230,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third strip. Its two sides share the points (222,138) and (222,283), so the middle
			// section has no width and only its border line shows there.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(218,119);
			_pointfs[1] = new System.Drawing.PointF(222,138);
			_pointfs[2] = new System.Drawing.PointF(222,283);
			_pointfs[3] = new System.Drawing.PointF(218,300);
			_pointfs[4] = new System.Drawing.PointF(218,333);
			_pointfs[5] = new System.Drawing.PointF(217,333);
			_pointfs[6] = new System.Drawing.PointF(217,300);
			_pointfs[7] = new System.Drawing.PointF(222,283);
			_pointfs[8] = new System.Drawing.PointF(222,138);
			_pointfs[9] = new System.Drawing.PointF(217,119);
			_pointfs[10] = new System.Drawing.PointF(218,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left-hand strips bend the opposite way: this one lies at x 172 to 175 at top and
			// bottom but moves left to 166 to 169 in the middle, where the right-hand strips move
			// right.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(172,119);
			_pointfs[1] = new System.Drawing.PointF(166,138);
			_pointfs[2] = new System.Drawing.PointF(166,283);
			_pointfs[3] = new System.Drawing.PointF(172,300);
			_pointfs[4] = new System.Drawing.PointF(172,333);
			_pointfs[5] = new System.Drawing.PointF(175,333);
			_pointfs[6] = new System.Drawing.PointF(175,300);
			_pointfs[7] = new System.Drawing.PointF(169,283);
			_pointfs[8] = new System.Drawing.PointF(169,138);
			_pointfs[9] = new System.Drawing.PointF(175,119);
			_pointfs[10] = new System.Drawing.PointF(172,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth gray 204 strip, x 160 to 164, with its middle at 151 to 155.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(160,119);
			_pointfs[1] = new System.Drawing.PointF(151,138);
			_pointfs[2] = new System.Drawing.PointF(151,283);
			_pointfs[3] = new System.Drawing.PointF(160,300);
			_pointfs[4] = new System.Drawing.PointF(160,333);
			_pointfs[5] = new System.Drawing.PointF(164,333);
			_pointfs[6] = new System.Drawing.PointF(164,300);
			_pointfs[7] = new System.Drawing.PointF(155,283);
			_pointfs[8] = new System.Drawing.PointF(155,138);
			_pointfs[9] = new System.Drawing.PointF(164,119);
			_pointfs[10] = new System.Drawing.PointF(160,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White fill and a white width-2 border. These nine points go down from (207,119) to
			// (207,333) and come back along the same points, so the path encloses no area; the
			// fill adds nothing, and the visible result is a white line about 2 units wide that
			// follows the kinks.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(207,119);
			_pointfs[1] = new System.Drawing.PointF(208,138);
			_pointfs[2] = new System.Drawing.PointF(208,283);
			_pointfs[3] = new System.Drawing.PointF(207,300);
			_pointfs[4] = new System.Drawing.PointF(207,333);
			_pointfs[5] = new System.Drawing.PointF(207,300);
			_pointfs[6] = new System.Drawing.PointF(208,283);
			_pointfs[7] = new System.Drawing.PointF(208,138);
			_pointfs[8] = new System.Drawing.PointF(207,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second zero-area path of the same kind, giving a white line that moves between x
			// 196 and 194.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(196,119);
			_pointfs[1] = new System.Drawing.PointF(194,138);
			_pointfs[2] = new System.Drawing.PointF(194,283);
			_pointfs[3] = new System.Drawing.PointF(196,300);
			_pointfs[4] = new System.Drawing.PointF(196,333);
			_pointfs[5] = new System.Drawing.PointF(196,300);
			_pointfs[6] = new System.Drawing.PointF(194,283);
			_pointfs[7] = new System.Drawing.PointF(194,138);
			_pointfs[8] = new System.Drawing.PointF(196,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third white shape has two distinct sides (183 and 185 at the top, 180 and 181 in
			// the middle), so unlike the two above it encloses a sliver that the white fill
			// covers.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(183,119);
			_pointfs[1] = new System.Drawing.PointF(180,138);
			_pointfs[2] = new System.Drawing.PointF(180,283);
			_pointfs[3] = new System.Drawing.PointF(183,300);
			_pointfs[4] = new System.Drawing.PointF(183,333);
			_pointfs[5] = new System.Drawing.PointF(185,333);
			_pointfs[6] = new System.Drawing.PointF(185,300);
			_pointfs[7] = new System.Drawing.PointF(181,283);
			_pointfs[8] = new System.Drawing.PointF(181,138);
			_pointfs[9] = new System.Drawing.PointF(185,119);
			_pointfs[10] = new System.Drawing.PointF(183,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 178 strips near the outer edges start here. This one is 5 units wide, at x 260
			// to 265 on top and 273 to 278 in the middle, and its bottom reaches y 334, one below
			// the gray 204 strips.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(265,119);
			_pointfs[1] = new System.Drawing.PointF(278,138);
			_pointfs[2] = new System.Drawing.PointF(278,283);
			_pointfs[3] = new System.Drawing.PointF(265,302);
			_pointfs[4] = new System.Drawing.PointF(265,334);
			_pointfs[5] = new System.Drawing.PointF(260,334);
			_pointfs[6] = new System.Drawing.PointF(260,302);
			_pointfs[7] = new System.Drawing.PointF(273,283);
			_pointfs[8] = new System.Drawing.PointF(273,138);
			_pointfs[9] = new System.Drawing.PointF(260,119);
			_pointfs[10] = new System.Drawing.PointF(265,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 178 strip at x 250 to 254, moving to 261 to 265 in the middle and ending at y
			// 333.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(254,119);
			_pointfs[1] = new System.Drawing.PointF(265,138);
			_pointfs[2] = new System.Drawing.PointF(265,283);
			_pointfs[3] = new System.Drawing.PointF(254,300);
			_pointfs[4] = new System.Drawing.PointF(254,333);
			_pointfs[5] = new System.Drawing.PointF(250,333);
			_pointfs[6] = new System.Drawing.PointF(250,300);
			_pointfs[7] = new System.Drawing.PointF(261,283);
			_pointfs[8] = new System.Drawing.PointF(261,138);
			_pointfs[9] = new System.Drawing.PointF(250,119);
			_pointfs[10] = new System.Drawing.PointF(254,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left-edge gray 178 strip at x 136 to 141, moving left to 123 to 128 in the middle.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(136,119);
			_pointfs[1] = new System.Drawing.PointF(123,138);
			_pointfs[2] = new System.Drawing.PointF(123,283);
			_pointfs[3] = new System.Drawing.PointF(136,302);
			_pointfs[4] = new System.Drawing.PointF(136,334);
			_pointfs[5] = new System.Drawing.PointF(141,334);
			_pointfs[6] = new System.Drawing.PointF(141,302);
			_pointfs[7] = new System.Drawing.PointF(128,283);
			_pointfs[8] = new System.Drawing.PointF(128,138);
			_pointfs[9] = new System.Drawing.PointF(141,119);
			_pointfs[10] = new System.Drawing.PointF(136,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last gray 178 strip, x 149 to 152, with its middle at 138 to 141.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(149,119);
			_pointfs[1] = new System.Drawing.PointF(138,138);
			_pointfs[2] = new System.Drawing.PointF(138,283);
			_pointfs[3] = new System.Drawing.PointF(149,300);
			_pointfs[4] = new System.Drawing.PointF(149,333);
			_pointfs[5] = new System.Drawing.PointF(152,333);
			_pointfs[6] = new System.Drawing.PointF(152,300);
			_pointfs[7] = new System.Drawing.PointF(141,283);
			_pointfs[8] = new System.Drawing.PointF(141,138);
			_pointfs[9] = new System.Drawing.PointF(152,119);
			_pointfs[10] = new System.Drawing.PointF(149,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four nested 7-point shapes fill the top section (y 28 to 119), each narrower and
			// lighter than the last. Their widths are 113, 81, 51 and 17 units in grays 145, 166,
			// 184 and 204, which steps the shading toward a light center near x 200.5.
			_b.Color = System.Drawing.Color.FromArgb(255,145,145,145);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(144,119);
			_pointfs[1] = new System.Drawing.PointF(144,37);
			_pointfs[2] = new System.Drawing.PointF(151,28);
			_pointfs[3] = new System.Drawing.PointF(251,28);
			_pointfs[4] = new System.Drawing.PointF(257,37);
			_pointfs[5] = new System.Drawing.PointF(257,119);
			_pointfs[6] = new System.Drawing.PointF(144,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second cap layer: x 160 to 241 in gray 166, its top corners cut 5 units in.
			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(160,119);
			_pointfs[1] = new System.Drawing.PointF(160,37);
			_pointfs[2] = new System.Drawing.PointF(165,28);
			_pointfs[3] = new System.Drawing.PointF(236,28);
			_pointfs[4] = new System.Drawing.PointF(241,37);
			_pointfs[5] = new System.Drawing.PointF(241,119);
			_pointfs[6] = new System.Drawing.PointF(160,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third cap layer: x 176 to 227 in gray 184, its top corners cut 4 units in.
			_b.Color = System.Drawing.Color.FromArgb(255,184,184,184);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(176,119);
			_pointfs[1] = new System.Drawing.PointF(176,37);
			_pointfs[2] = new System.Drawing.PointF(180,28);
			_pointfs[3] = new System.Drawing.PointF(223,28);
			_pointfs[4] = new System.Drawing.PointF(227,37);
			_pointfs[5] = new System.Drawing.PointF(227,119);
			_pointfs[6] = new System.Drawing.PointF(176,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost cap, x 192 to 209. Its top corners step in by only one unit (192 to 193,
			// 209 to 208), so it is nearly rectangular.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(192,119);
			_pointfs[1] = new System.Drawing.PointF(192,38);
			_pointfs[2] = new System.Drawing.PointF(193,28);
			_pointfs[3] = new System.Drawing.PointF(208,28);
			_pointfs[4] = new System.Drawing.PointF(209,38);
			_pointfs[5] = new System.Drawing.PointF(209,119);
			_pointfs[6] = new System.Drawing.PointF(192,119);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Draws the 17-point outline again with DrawLines at width 2, so a heavy border lies
			// over the strips and cap shapes painted across its edges. Because nothing is filled
			// here, those layers stay visible.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(146,337);
			_pointfs[1] = new System.Drawing.PointF(128,324);
			_pointfs[2] = new System.Drawing.PointF(128,302);
			_pointfs[3] = new System.Drawing.PointF(119,283);
			_pointfs[4] = new System.Drawing.PointF(119,138);
			_pointfs[5] = new System.Drawing.PointF(128,119);
			_pointfs[6] = new System.Drawing.PointF(128,38);
			_pointfs[7] = new System.Drawing.PointF(136,28);
			_pointfs[8] = new System.Drawing.PointF(265,28);
			_pointfs[9] = new System.Drawing.PointF(273,38);
			_pointfs[10] = new System.Drawing.PointF(273,119);
			_pointfs[11] = new System.Drawing.PointF(282,138);
			_pointfs[12] = new System.Drawing.PointF(282,283);
			_pointfs[13] = new System.Drawing.PointF(273,302);
			_pointfs[14] = new System.Drawing.PointF(273,324);
			_pointfs[15] = new System.Drawing.PointF(255,337);
			_pointfs[16] = new System.Drawing.PointF(146,337);
			g.DrawLines(_p, _pointfs);
			// Symmetric 21-point shape centered on x 200.5, running from y 351 down to 561. It is
			// a 17-wide column (192 to 209) with a 55-wide crossbar at y 402 to 437 and a 37-wide
			// crossbar at y 374 to 388.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(192,561);
			_pointfs[1] = new System.Drawing.PointF(192,437);
			_pointfs[2] = new System.Drawing.PointF(173,437);
			_pointfs[3] = new System.Drawing.PointF(173,402);
			_pointfs[4] = new System.Drawing.PointF(192,402);
			_pointfs[5] = new System.Drawing.PointF(192,388);
			_pointfs[6] = new System.Drawing.PointF(182,388);
			_pointfs[7] = new System.Drawing.PointF(182,374);
			_pointfs[8] = new System.Drawing.PointF(192,374);
			_pointfs[9] = new System.Drawing.PointF(192,351);
			_pointfs[10] = new System.Drawing.PointF(209,351);
			_pointfs[11] = new System.Drawing.PointF(209,374);
			_pointfs[12] = new System.Drawing.PointF(219,374);
			_pointfs[13] = new System.Drawing.PointF(219,388);
			_pointfs[14] = new System.Drawing.PointF(209,388);
			_pointfs[15] = new System.Drawing.PointF(209,402);
			_pointfs[16] = new System.Drawing.PointF(228,402);
			_pointfs[17] = new System.Drawing.PointF(228,437);
			_pointfs[18] = new System.Drawing.PointF(209,437);
			_pointfs[19] = new System.Drawing.PointF(209,561);
			_pointfs[20] = new System.Drawing.PointF(192,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eight thin gray 178 bars follow, four horizontal and four vertical, each 4 or 5
			// units thick; this first one spans x 160 to 241 at y 442 to 446.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(160,442);
			_pointfs[1] = new System.Drawing.PointF(241,442);
			_pointfs[2] = new System.Drawing.PointF(241,446);
			_pointfs[3] = new System.Drawing.PointF(160,446);
			_pointfs[4] = new System.Drawing.PointF(160,442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(160,451);
			_pointfs[1] = new System.Drawing.PointF(241,451);
			_pointfs[2] = new System.Drawing.PointF(241,456);
			_pointfs[3] = new System.Drawing.PointF(160,456);
			_pointfs[4] = new System.Drawing.PointF(160,451);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(160,552);
			_pointfs[1] = new System.Drawing.PointF(241,552);
			_pointfs[2] = new System.Drawing.PointF(241,556);
			_pointfs[3] = new System.Drawing.PointF(160,556);
			_pointfs[4] = new System.Drawing.PointF(160,552);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			// Horizontal bar at y 351 to 356. The vertical bars at x 173 and 233 run between this
			// bar and the one at 442, and those at 160 and 219 run between y 456 and 552.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(160,351);
			_pointfs[1] = new System.Drawing.PointF(241,351);
			_pointfs[2] = new System.Drawing.PointF(241,356);
			_pointfs[3] = new System.Drawing.PointF(160,356);
			_pointfs[4] = new System.Drawing.PointF(160,351);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(173,442);
			_pointfs[1] = new System.Drawing.PointF(173,356);
			_pointfs[2] = new System.Drawing.PointF(177,356);
			_pointfs[3] = new System.Drawing.PointF(177,442);
			_pointfs[4] = new System.Drawing.PointF(173,442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(233,442);
			_pointfs[1] = new System.Drawing.PointF(233,356);
			_pointfs[2] = new System.Drawing.PointF(238,356);
			_pointfs[3] = new System.Drawing.PointF(238,442);
			_pointfs[4] = new System.Drawing.PointF(233,442);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(219,552);
			_pointfs[1] = new System.Drawing.PointF(219,456);
			_pointfs[2] = new System.Drawing.PointF(223,456);
			_pointfs[3] = new System.Drawing.PointF(223,552);
			_pointfs[4] = new System.Drawing.PointF(219,552);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(160,456);
			_pointfs[1] = new System.Drawing.PointF(164,456);
			_pointfs[2] = new System.Drawing.PointF(164,552);
			_pointfs[3] = new System.Drawing.PointF(160,552);
			_pointfs[4] = new System.Drawing.PointF(160,456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four rectangles, 13 or 14 wide, at x 233, 210, 178 and 155, drawn over the gray 76
			// band at y 561 to 593. They leave the darker gaps from 169 to 178, 192 to 210 and 223
			// to 233 showing between them.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(233,561);
			_pointfs[1] = new System.Drawing.PointF(246,561);
			_pointfs[2] = new System.Drawing.PointF(246,593);
			_pointfs[3] = new System.Drawing.PointF(233,593);
			_pointfs[4] = new System.Drawing.PointF(233,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(210,561);
			_pointfs[1] = new System.Drawing.PointF(223,561);
			_pointfs[2] = new System.Drawing.PointF(223,593);
			_pointfs[3] = new System.Drawing.PointF(210,593);
			_pointfs[4] = new System.Drawing.PointF(210,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(178,561);
			_pointfs[1] = new System.Drawing.PointF(192,561);
			_pointfs[2] = new System.Drawing.PointF(192,593);
			_pointfs[3] = new System.Drawing.PointF(178,593);
			_pointfs[4] = new System.Drawing.PointF(178,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(155,561);
			_pointfs[1] = new System.Drawing.PointF(169,561);
			_pointfs[2] = new System.Drawing.PointF(169,593);
			_pointfs[3] = new System.Drawing.PointF(155,593);
			_pointfs[4] = new System.Drawing.PointF(155,561);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third shading stack: a 13-point shape from x 109 to 292 and y 593 to 698 with
			// notches on both sides between y 611 and 679. Five inset copies in grays 148 to 229
			// follow, each narrower and centered near x 200.5; for example (109 + 292) / 2 = 200.5
			// and (125 + 276) / 2 = 200.5.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(109,698);
			_pointfs[1] = new System.Drawing.PointF(109,679);
			_pointfs[2] = new System.Drawing.PointF(119,679);
			_pointfs[3] = new System.Drawing.PointF(119,611);
			_pointfs[4] = new System.Drawing.PointF(109,611);
			_pointfs[5] = new System.Drawing.PointF(109,593);
			_pointfs[6] = new System.Drawing.PointF(292,593);
			_pointfs[7] = new System.Drawing.PointF(292,611);
			_pointfs[8] = new System.Drawing.PointF(282,611);
			_pointfs[9] = new System.Drawing.PointF(282,679);
			_pointfs[10] = new System.Drawing.PointF(292,679);
			_pointfs[11] = new System.Drawing.PointF(292,698);
			_pointfs[12] = new System.Drawing.PointF(109,698);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 148 layer, x 125 to 276, with its bottom raised to y 696.
			_b.Color = System.Drawing.Color.FromArgb(255,148,148,148);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(125,696);
			_pointfs[1] = new System.Drawing.PointF(125,679);
			_pointfs[2] = new System.Drawing.PointF(133,679);
			_pointfs[3] = new System.Drawing.PointF(133,611);
			_pointfs[4] = new System.Drawing.PointF(125,611);
			_pointfs[5] = new System.Drawing.PointF(125,593);
			_pointfs[6] = new System.Drawing.PointF(276,593);
			_pointfs[7] = new System.Drawing.PointF(276,611);
			_pointfs[8] = new System.Drawing.PointF(268,611);
			_pointfs[9] = new System.Drawing.PointF(268,679);
			_pointfs[10] = new System.Drawing.PointF(276,679);
			_pointfs[11] = new System.Drawing.PointF(276,696);
			_pointfs[12] = new System.Drawing.PointF(125,696);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 168 layer, x 140 to 261.
			_b.Color = System.Drawing.Color.FromArgb(255,168,168,168);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(140,696);
			_pointfs[1] = new System.Drawing.PointF(140,679);
			_pointfs[2] = new System.Drawing.PointF(148,679);
			_pointfs[3] = new System.Drawing.PointF(148,611);
			_pointfs[4] = new System.Drawing.PointF(140,611);
			_pointfs[5] = new System.Drawing.PointF(140,593);
			_pointfs[6] = new System.Drawing.PointF(261,593);
			_pointfs[7] = new System.Drawing.PointF(261,611);
			_pointfs[8] = new System.Drawing.PointF(255,611);
			_pointfs[9] = new System.Drawing.PointF(255,679);
			_pointfs[10] = new System.Drawing.PointF(261,679);
			_pointfs[11] = new System.Drawing.PointF(261,696);
			_pointfs[12] = new System.Drawing.PointF(140,696);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 189 layer, x 156 to 245.
			_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(156,696);
			_pointfs[1] = new System.Drawing.PointF(156,679);
			_pointfs[2] = new System.Drawing.PointF(161,679);
			_pointfs[3] = new System.Drawing.PointF(161,611);
			_pointfs[4] = new System.Drawing.PointF(156,611);
			_pointfs[5] = new System.Drawing.PointF(156,593);
			_pointfs[6] = new System.Drawing.PointF(245,593);
			_pointfs[7] = new System.Drawing.PointF(245,611);
			_pointfs[8] = new System.Drawing.PointF(241,611);
			_pointfs[9] = new System.Drawing.PointF(241,679);
			_pointfs[10] = new System.Drawing.PointF(245,679);
			_pointfs[11] = new System.Drawing.PointF(245,696);
			_pointfs[12] = new System.Drawing.PointF(156,696);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray 209 layer, x 172 to 230, with notches only 3 units deep.
			_b.Color = System.Drawing.Color.FromArgb(255,209,209,209);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(172,696);
			_pointfs[1] = new System.Drawing.PointF(172,679);
			_pointfs[2] = new System.Drawing.PointF(175,679);
			_pointfs[3] = new System.Drawing.PointF(175,611);
			_pointfs[4] = new System.Drawing.PointF(172,611);
			_pointfs[5] = new System.Drawing.PointF(172,593);
			_pointfs[6] = new System.Drawing.PointF(230,593);
			_pointfs[7] = new System.Drawing.PointF(230,611);
			_pointfs[8] = new System.Drawing.PointF(227,611);
			_pointfs[9] = new System.Drawing.PointF(227,679);
			_pointfs[10] = new System.Drawing.PointF(230,679);
			_pointfs[11] = new System.Drawing.PointF(230,696);
			_pointfs[12] = new System.Drawing.PointF(172,696);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost layer, gray 229, only 27 units wide (187 to 214). It reaches y 698, two
			// units below the 696 bottom of the four layers before it.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(187,698);
			_pointfs[1] = new System.Drawing.PointF(187,679);
			_pointfs[2] = new System.Drawing.PointF(188,679);
			_pointfs[3] = new System.Drawing.PointF(188,611);
			_pointfs[4] = new System.Drawing.PointF(187,611);
			_pointfs[5] = new System.Drawing.PointF(187,593);
			_pointfs[6] = new System.Drawing.PointF(214,593);
			_pointfs[7] = new System.Drawing.PointF(214,611);
			_pointfs[8] = new System.Drawing.PointF(213,611);
			_pointfs[9] = new System.Drawing.PointF(213,679);
			_pointfs[10] = new System.Drawing.PointF(214,679);
			_pointfs[11] = new System.Drawing.PointF(214,698);
			_pointfs[12] = new System.Drawing.PointF(187,698);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Traces the outer 13-point outline again at width 2 over the shading stack, as the
			// other stacks do.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(109,698);
			_pointfs[1] = new System.Drawing.PointF(109,679);
			_pointfs[2] = new System.Drawing.PointF(119,679);
			_pointfs[3] = new System.Drawing.PointF(119,611);
			_pointfs[4] = new System.Drawing.PointF(109,611);
			_pointfs[5] = new System.Drawing.PointF(109,593);
			_pointfs[6] = new System.Drawing.PointF(292,593);
			_pointfs[7] = new System.Drawing.PointF(292,611);
			_pointfs[8] = new System.Drawing.PointF(282,611);
			_pointfs[9] = new System.Drawing.PointF(282,679);
			_pointfs[10] = new System.Drawing.PointF(292,679);
			_pointfs[11] = new System.Drawing.PointF(292,698);
			_pointfs[12] = new System.Drawing.PointF(109,698);
			// The repeated point (109,698) closes the outline, because DrawLines leaves open
			// figures open.
			g.DrawLines(_p, _pointfs);
			// Gray 127 rectangle at x 109 to 292 and y 698 to 706, directly below the stack. Its
			// bottom edge, y 706, is where both frame-shaped bands begin.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(109,698);
			_pointfs[1] = new System.Drawing.PointF(292,698);
			_pointfs[2] = new System.Drawing.PointF(292,706);
			_pointfs[3] = new System.Drawing.PointF(109,706);
			_pointfs[4] = new System.Drawing.PointF(109,698);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second frame-shaped band in gray 127, wider than the gray 51 band drawn earlier. At
			// y 706 it covers x 109 to 136, against 123 to 150 for the dark band, so the strip
			// from 136 to 150 of the dark band stays visible inside it.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(109,706);
			_pointfs[1] = new System.Drawing.PointF(28,970);
			_pointfs[2] = new System.Drawing.PointF(373,970);
			_pointfs[3] = new System.Drawing.PointF(292,706);
			_pointfs[4] = new System.Drawing.PointF(265,706);
			_pointfs[5] = new System.Drawing.PointF(341,965);
			_pointfs[6] = new System.Drawing.PointF(64,965);
			_pointfs[7] = new System.Drawing.PointF(136,706);
			_pointfs[8] = new System.Drawing.PointF(109,706);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three single width-2 black segments follow: two horizontal lines at y 611 and 679
			// joining the notch corners of the 13-point stack, and a vertical line at x 51 between
			// y 621 and 669.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(119,611);
			_pointfs[1] = new System.Drawing.PointF(282,611);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(282,679);
			_pointfs[1] = new System.Drawing.PointF(119,679);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(51,669);
			_pointfs[1] = new System.Drawing.PointF(51,621);
			g.DrawLines(_p, _pointfs);
			// Traces the side rectangle and the 8-point shape from the first shading stack again,
			// now at width 2. Drawing them this late puts their borders above every fill painted
			// since.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(260,811);
			_pointfs[1] = new System.Drawing.PointF(241,811);
			_pointfs[2] = new System.Drawing.PointF(241,738);
			_pointfs[3] = new System.Drawing.PointF(260,738);
			_pointfs[4] = new System.Drawing.PointF(260,811);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(175,770);
			_pointfs[1] = new System.Drawing.PointF(175,707);
			_pointfs[2] = new System.Drawing.PointF(224,707);
			_pointfs[3] = new System.Drawing.PointF(224,752);
			_pointfs[4] = new System.Drawing.PointF(241,752);
			_pointfs[5] = new System.Drawing.PointF(241,797);
			_pointfs[6] = new System.Drawing.PointF(201,797);
			_pointfs[7] = new System.Drawing.PointF(175,770);
			// Eight points with the first repeated as the last, so these segments close the
			// cut-corner outline, diagonal included.
			g.DrawLines(_p, _pointfs);
			// Two gray 204 strips near the dark rectangle painted first: a horizontal strip across
			// it at y 201 to 206, and a 5-wide strip along its right side (x 305 to 310) that
			// extends the shape to x 310.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(282,201);
			_pointfs[1] = new System.Drawing.PointF(305,201);
			_pointfs[2] = new System.Drawing.PointF(305,206);
			_pointfs[3] = new System.Drawing.PointF(282,206);
			_pointfs[4] = new System.Drawing.PointF(282,201);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(305,151);
			_pointfs[1] = new System.Drawing.PointF(310,151);
			_pointfs[2] = new System.Drawing.PointF(310,256);
			_pointfs[3] = new System.Drawing.PointF(305,256);
			_pointfs[4] = new System.Drawing.PointF(305,151);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark gray rectangle at x 96 to 137 and y 183 to 242 with a width-2 border. Its span
			// from x 119 to 137 lies inside the large outline, and drawing it last keeps it on top
			// of that outline's left side.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(96,183);
			_pointfs[1] = new System.Drawing.PointF(137,183);
			_pointfs[2] = new System.Drawing.PointF(137,242);
			_pointfs[3] = new System.Drawing.PointF(96,242);
			_pointfs[4] = new System.Drawing.PointF(96,183);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity after drawing, so any transform g
			// carried when Paint began is gone for later drawing on the same g.
			g.ResetTransform();

		}
                
                
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
                
		/// <summary>
		/// Also empty, so a call here has no visible effect for this figure.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
                /// <summary>
                /// Records the fixed 402 by 998 size of the drawing space. Every coordinate in
                /// Paint fits inside it; the largest are x 373 and y 970, in the last frame band.
                /// </summary>
                public svg_verticalpump13():base()
                {
                  _originalsize.Width=402;
                  _originalsize.Height=998;
                  // The display size starts equal to the original size, so the initial ratio of
                  // display to original is 1 in both directions.
                  _displaysize.Width = _originalsize.Width;
                  _displaysize.Height = _originalsize.Height;
                }
	}
}
