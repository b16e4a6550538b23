/*
 * Renders a fixed vector picture onto a GDI+ Graphics surface by replaying hard-coded shapes in a
 * set back-to-front order, so later shapes cover earlier ones. Each shape is either a polygon fill
 * plus outline or an open polyline. Paint uses four inherited members as scratch state: _b holds
 * the fill color, _p the outline color and width, _fm the fill rule and _pointfs the current
 * vertex list, and every block overwrites all four before drawing. The constructor records a 999
 * by 772 original size and copies it into the display size; every vertex Paint uses lies inside
 * that box, from 27 to 971 across and 27 to 744 down.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose picture is entirely hard-coded: Paint reads nothing but the Graphics
	/// it is given, so each call draws the same image at the same coordinates.
	/// </summary>
	public class svg_compactcncturningcenter : SVG
	{
		/// <summary>
		/// Draws in source coordinates and applies no scaling of its own. Each block sets the brush
		/// color, pen color, pen width and fill mode, builds a new vertex array, then either fills
		/// and outlines it or strokes it as a polyline. The brush and pen are shared fields, so a
		/// block that skipped its setup would draw with whatever the previous block left behind.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Color.FromArgb takes (alpha, red, green, blue); alpha 255 makes the fill fully
			// opaque, so anything already drawn under this shape is hidden where it is filled.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			// A fresh array sized to the exact vertex count is allocated for each shape.
			// FillPolygon, DrawPolygon and DrawLines use every element, so leftover slots would
			// add vertices at (0,0) and stretch the shape toward the origin.
			_pointfs = new PointF[5];
			// The fifth vertex repeats the first, (118,48). DrawPolygon closes the figure on its
			// own, so the repeat only adds a zero-length closing edge. The result is a 268 by 9
			// bar spanning x 118 to 386 and y 39 to 48.
			_pointfs[0].X = 118.0f; _pointfs[0].Y = 48.0f;
			_pointfs[1].X = 118.0f; _pointfs[1].Y = 39.0f;
			_pointfs[2].X = 386.0f; _pointfs[2].Y = 39.0f;
			_pointfs[3].X = 386.0f; _pointfs[3].Y = 48.0f;
			_pointfs[4].X = 118.0f; _pointfs[4].Y = 48.0f;
			// Fill first, then outline: the pen stroke is centered on the edge, so reversing the
			// two calls would let the fill cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Four distinct corners with one slanted edge, running from (39,444) down to (92,488);
			// the fifth entry repeats the first.
			_pointfs[0].X = 92.0f; _pointfs[0].Y = 488.0f;
			_pointfs[1].X = 39.0f; _pointfs[1].Y = 444.0f;
			_pointfs[2].X = 39.0f; _pointfs[2].Y = 322.0f;
			_pointfs[3].X = 92.0f; _pointfs[3].Y = 322.0f;
			_pointfs[4].X = 92.0f; _pointfs[4].Y = 488.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 is the GDI+ convention for a pen that always draws one pixel wide
			// regardless of transform, so these outlines stay hairlines at any scale.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Plain rectangle 183 wide (x 465 to 648) by 257 tall (y 48 to 305), filled with gray
			// 191.
			_pointfs[0].X = 465.0f; _pointfs[0].Y = 305.0f;
			_pointfs[1].X = 465.0f; _pointfs[1].Y = 48.0f;
			_pointfs[2].X = 648.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 648.0f; _pointfs[3].Y = 305.0f;
			_pointfs[4].X = 465.0f; _pointfs[4].Y = 305.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[6];
			// Six entries because this outline has five corners. The edge from (648,305) to
			// (680,391) slants, and the bottom-right corner (691,391) sits 11 units right of the
			// slant's foot.
			_pointfs[0].X = 680.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 648.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 648.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 691.0f; _pointfs[3].Y = 48.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 391.0f;
			_pointfs[5].X = 680.0f; _pointfs[5].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Mirror of the previous shape on the left side of the rectangle: it shares the column
			// at x 465 and slants from (465,305) down to (424,391). A later block repaints part of
			// this area in a darker gray.
			_pointfs[0].X = 424.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 465.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 465.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 424.0f; _pointfs[3].Y = 48.0f;
			_pointfs[4].X = 424.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Largest filled rectangle, 857 by 342 (x 80 to 937, y 391 to 733). The three slanted
			// bands below are painted over its lower part. Its border is stroked again near the
			// end of Paint, after those bands, so the edge ends up on top.
			_pointfs[0].X = 80.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 391.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 80.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 80.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// First of three overlapping bands that share the bottom corners (80,733) and
			// (937,733) and have parallel sloping tops. Each top drops 144 units across 857, here
			// from 635 to 491. Each later band starts lower and is darker (199, then 194, then
			// 189), so only a strip of each earlier band stays visible.
			_pointfs[0].X = 80.0f; _pointfs[0].Y = 635.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 491.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 80.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 80.0f; _pointfs[4].Y = 635.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// This top is 13 units below the previous band's (648 vs 635, 504 vs 491), leaving a
			// 13-unit stripe of the lighter band showing above it.
			_pointfs[0].X = 80.0f; _pointfs[0].Y = 648.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 504.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 80.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 80.0f; _pointfs[4].Y = 648.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// This top is 23 units below the previous band's (671 vs 648, 527 vs 504), so the
			// stripe left above it is wider than the last one.
			_pointfs[0].X = 80.0f; _pointfs[0].Y = 671.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 527.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 80.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 80.0f; _pointfs[4].Y = 671.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Rectangle from x 92 to 176 and y 231 to 391; the next block fills a tapered shape
			// that sits on its top edge at y 231.
			_pointfs[0].X = 92.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 92.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 176.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 176.0f; _pointfs[3].Y = 391.0f;
			_pointfs[4].X = 92.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Trapezoid running from an 84-unit base at y 231 (x 92 to 176) to an 85-unit top at y
			// 48 (x 103 to 188), so both sides lean right.
			_pointfs[0].X = 92.0f; _pointfs[0].Y = 231.0f;
			_pointfs[1].X = 103.0f; _pointfs[1].Y = 48.0f;
			_pointfs[2].X = 188.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 176.0f; _pointfs[3].Y = 231.0f;
			_pointfs[4].X = 92.0f; _pointfs[4].Y = 231.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			// These seven points trace the outer boundary of the two shapes above as one path and
			// leave out their shared edge at y 231. DrawLines never closes a path, so the last
			// point repeats the first to return to the start. The two fills used width-0 pens, so
			// this 2-unit stroke gives the combined outline a heavier edge than the inner seam.
			_pointfs = new PointF[7];
			_pointfs[0].X = 92.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 92.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 103.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 188.0f; _pointfs[3].Y = 48.0f;
			_pointfs[4].X = 176.0f; _pointfs[4].Y = 231.0f;
			_pointfs[5].X = 176.0f; _pointfs[5].Y = 391.0f;
			_pointfs[6].X = 92.0f; _pointfs[6].Y = 391.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Start of a stack of horizontal strips on the right side. This strip spans x 680 to
			// 937 and y 348 to 391, and the strips that follow sit above it at x 691 to 937.
			_pointfs[0].X = 680.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 680.0f; _pointfs[1].Y = 348.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 348.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 391.0f;
			_pointfs[4].X = 680.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Strip from y 305 to 348. The strips above it get thinner and darker going upward: 43
			// units at gray 229, then 21 at 217, 11 at 204 and 10 at 191.
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 348.0f;
			_pointfs[1].X = 691.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 305.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 348.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 348.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// The bottom edge is listed first (284 before 305). Corner order only changes the
			// winding direction, which does not affect how a simple rectangle is filled.
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 284.0f;
			_pointfs[1].X = 691.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 305.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 284.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 284.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 284.0f;
			_pointfs[1].X = 691.0f; _pointfs[1].Y = 273.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 273.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 284.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 284.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 273.0f;
			_pointfs[1].X = 691.0f; _pointfs[1].Y = 263.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 263.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 273.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 273.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			// Outer boundary of the whole strip stack, including the 11-unit step from x 680 to
			// 691 at y 348 where the bottom strip sticks out to the left. The inner seams between
			// strips keep their thin width-0 edges.
			_pointfs = new PointF[7];
			_pointfs[0].X = 680.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 680.0f; _pointfs[1].Y = 348.0f;
			_pointfs[2].X = 691.0f; _pointfs[2].Y = 348.0f;
			_pointfs[3].X = 691.0f; _pointfs[3].Y = 263.0f;
			_pointfs[4].X = 937.0f; _pointfs[4].Y = 263.0f;
			_pointfs[5].X = 937.0f; _pointfs[5].Y = 391.0f;
			_pointfs[6].X = 680.0f; _pointfs[6].Y = 391.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			// A two-point DrawLines is a single segment: a 2-unit gray (127) line over the seam at
			// y 348 between the two lowest strips, from x 691 to 937.
			_pointfs = new PointF[2];
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 348.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 348.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Slanted band between y 231 and 263 that overhangs on both sides. Its top runs from x
			// 686 to 948, while its bottom matches the strips at x 691 to 937.
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 263.0f;
			_pointfs[1].X = 686.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 948.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 263.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 263.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Shares its bottom edge, (686,231) to (948,231), with the band below and narrows
			// upward to x 691 to 937 at y 27, the highest point of any shape in Paint.
			_pointfs[0].X = 691.0f; _pointfs[0].Y = 27.0f;
			_pointfs[1].X = 686.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 948.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 937.0f; _pointfs[3].Y = 27.0f;
			_pointfs[4].X = 691.0f; _pointfs[4].Y = 27.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Dark fill (51) spanning x 788 to 937 and y 39 to 144, with the right edge leaning
			// from (931,39) to (937,144).
			_pointfs[0].X = 931.0f; _pointfs[0].Y = 39.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 144.0f;
			_pointfs[2].X = 788.0f; _pointfs[2].Y = 144.0f;
			_pointfs[3].X = 788.0f; _pointfs[3].Y = 39.0f;
			_pointfs[4].X = 931.0f; _pointfs[4].Y = 39.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Four small square markers follow, two dark red (127,0,0) and two green (51,102,51),
			// each about 11 units on a side. Each color appears once near y 48 to 59 and once near
			// y 199 to 209, with red at x 744 to 755 and green at x 712 to 724.
			_pointfs[0].X = 744.0f; _pointfs[0].Y = 48.0f;
			_pointfs[1].X = 755.0f; _pointfs[1].Y = 48.0f;
			_pointfs[2].X = 755.0f; _pointfs[2].Y = 59.0f;
			_pointfs[3].X = 744.0f; _pointfs[3].Y = 59.0f;
			_pointfs[4].X = 744.0f; _pointfs[4].Y = 48.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 744.0f; _pointfs[0].Y = 199.0f;
			_pointfs[1].X = 755.0f; _pointfs[1].Y = 199.0f;
			_pointfs[2].X = 755.0f; _pointfs[2].Y = 209.0f;
			_pointfs[3].X = 744.0f; _pointfs[3].Y = 209.0f;
			_pointfs[4].X = 744.0f; _pointfs[4].Y = 199.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 712.0f; _pointfs[0].Y = 48.0f;
			_pointfs[1].X = 724.0f; _pointfs[1].Y = 48.0f;
			_pointfs[2].X = 724.0f; _pointfs[2].Y = 59.0f;
			_pointfs[3].X = 712.0f; _pointfs[3].Y = 59.0f;
			_pointfs[4].X = 712.0f; _pointfs[4].Y = 48.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 712.0f; _pointfs[0].Y = 199.0f;
			_pointfs[1].X = 724.0f; _pointfs[1].Y = 199.0f;
			_pointfs[2].X = 724.0f; _pointfs[2].Y = 209.0f;
			_pointfs[3].X = 712.0f; _pointfs[3].Y = 209.0f;
			_pointfs[4].X = 712.0f; _pointfs[4].Y = 199.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			// The next four polylines outline two rectangles, both x 701 to 765, one at y 144 to
			// 220 and one at y 39 to 135. Each gets white on its left and top sides and gray 153
			// on its bottom and right, and each pair of strokes meets at the rectangle's opposite
			// corners.
			_pointfs = new PointF[3];
			_pointfs[0].X = 701.0f; _pointfs[0].Y = 220.0f;
			_pointfs[1].X = 701.0f; _pointfs[1].Y = 144.0f;
			_pointfs[2].X = 765.0f; _pointfs[2].Y = 144.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			_pointfs[0].X = 701.0f; _pointfs[0].Y = 135.0f;
			_pointfs[1].X = 701.0f; _pointfs[1].Y = 39.0f;
			_pointfs[2].X = 765.0f; _pointfs[2].Y = 39.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			_pointfs[0].X = 701.0f; _pointfs[0].Y = 220.0f;
			_pointfs[1].X = 765.0f; _pointfs[1].Y = 220.0f;
			_pointfs[2].X = 765.0f; _pointfs[2].Y = 144.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			_pointfs[0].X = 701.0f; _pointfs[0].Y = 135.0f;
			_pointfs[1].X = 765.0f; _pointfs[1].Y = 135.0f;
			_pointfs[2].X = 765.0f; _pointfs[2].Y = 39.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Light panel spanning x 788 to 937 and y 156 to 220, with a slightly slanted right
			// edge. The two darker blocks that follow cover its upper-right part (861 to 937 by
			// 156 to 188) and lower-left part (788 to 861 by 188 to 220). That leaves a two-by-two
			// checker of light and dark cells.
			_pointfs[0].X = 933.0f; _pointfs[0].Y = 156.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 220.0f;
			_pointfs[2].X = 788.0f; _pointfs[2].Y = 220.0f;
			_pointfs[3].X = 788.0f; _pointfs[3].Y = 156.0f;
			_pointfs[4].X = 933.0f; _pointfs[4].Y = 156.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 935.0f; _pointfs[0].Y = 156.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 188.0f;
			_pointfs[2].X = 861.0f; _pointfs[2].Y = 188.0f;
			_pointfs[3].X = 861.0f; _pointfs[3].Y = 156.0f;
			_pointfs[4].X = 935.0f; _pointfs[4].Y = 156.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 859.0f; _pointfs[0].Y = 188.0f;
			_pointfs[1].X = 861.0f; _pointfs[1].Y = 220.0f;
			_pointfs[2].X = 788.0f; _pointfs[2].Y = 220.0f;
			_pointfs[3].X = 788.0f; _pointfs[3].Y = 188.0f;
			_pointfs[4].X = 859.0f; _pointfs[4].Y = 188.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[9];
			// Eight distinct corners plus the repeated start make a filled dark red octagon about
			// 20 by 20, spanning x 724 to 744 and y 92 to 112.
			_pointfs[0].X = 729.0f; _pointfs[0].Y = 112.0f;
			_pointfs[1].X = 724.0f; _pointfs[1].Y = 107.0f;
			_pointfs[2].X = 724.0f; _pointfs[2].Y = 97.0f;
			_pointfs[3].X = 729.0f; _pointfs[3].Y = 92.0f;
			_pointfs[4].X = 738.0f; _pointfs[4].Y = 92.0f;
			_pointfs[5].X = 744.0f; _pointfs[5].Y = 97.0f;
			_pointfs[6].X = 744.0f; _pointfs[6].Y = 107.0f;
			_pointfs[7].X = 738.0f; _pointfs[7].Y = 112.0f;
			_pointfs[8].X = 729.0f; _pointfs[8].Y = 112.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[9];
			// A wider light gray octagon outline, x 712 to 754 and y 92 to 123, around the red
			// one. It shares the top line y 92 and extends past the red fill on the other three
			// sides. The ninth point repeats the first because DrawLines would otherwise leave the
			// path open.
			_pointfs[0].X = 725.0f; _pointfs[0].Y = 123.0f;
			_pointfs[1].X = 712.0f; _pointfs[1].Y = 114.0f;
			_pointfs[2].X = 712.0f; _pointfs[2].Y = 101.0f;
			_pointfs[3].X = 725.0f; _pointfs[3].Y = 92.0f;
			_pointfs[4].X = 742.0f; _pointfs[4].Y = 92.0f;
			_pointfs[5].X = 754.0f; _pointfs[5].Y = 101.0f;
			_pointfs[6].X = 754.0f; _pointfs[6].Y = 114.0f;
			_pointfs[7].X = 742.0f; _pointfs[7].Y = 123.0f;
			_pointfs[8].X = 725.0f; _pointfs[8].Y = 123.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Black base strip spanning x 92 to 925 and y 733 to 744, directly beneath the large
			// rectangle's bottom edge.
			_pointfs[0].X = 92.0f; _pointfs[0].Y = 744.0f;
			_pointfs[1].X = 92.0f; _pointfs[1].Y = 733.0f;
			_pointfs[2].X = 925.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 925.0f; _pointfs[3].Y = 744.0f;
			_pointfs[4].X = 92.0f; _pointfs[4].Y = 744.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Restrokes the large rectangle's border with a 2-unit black pen. The slanted bands
			// have been painted over its bottom area since it was first drawn, so stroking it
			// again puts the outline back on top.
			_pointfs[0].X = 80.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 937.0f; _pointfs[1].Y = 391.0f;
			_pointfs[2].X = 937.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 80.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 80.0f; _pointfs[4].Y = 391.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Paints a darker (153) wedge over part of the earlier gray 166 shape. It keeps that
			// shape's corners (424,391), (465,305) and (465,48), but joins (465,48) to (424,284)
			// instead of running along y 48. The lighter triangle (424,48), (465,48), (424,284)
			// stays visible above the slanted edge.
			_pointfs[0].X = 424.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 465.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 465.0f; _pointfs[2].Y = 48.0f;
			_pointfs[3].X = 424.0f; _pointfs[3].Y = 284.0f;
			_pointfs[4].X = 424.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Thin bar 267 by 9 (x 424 to 691, y 39 to 48) with a 2-unit outline, the same height
			// as the first bar drawn at x 118 to 386.
			_pointfs[0].X = 424.0f; _pointfs[0].Y = 48.0f;
			_pointfs[1].X = 424.0f; _pointfs[1].Y = 39.0f;
			_pointfs[2].X = 691.0f; _pointfs[2].Y = 39.0f;
			_pointfs[3].X = 691.0f; _pointfs[3].Y = 48.0f;
			_pointfs[4].X = 424.0f; _pointfs[4].Y = 48.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Rectangle from x 176 to 424 and y 231 to 391. Above it comes a trapezoid from that
			// top edge up to y 39, widening to x 188 to 435. Together they repeat the layout of
			// the narrower pair at x 92 to 188, and a seven-point outline later traces both.
			_pointfs[0].X = 176.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 176.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 424.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 424.0f; _pointfs[3].Y = 391.0f;
			_pointfs[4].X = 176.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 176.0f; _pointfs[0].Y = 231.0f;
			_pointfs[1].X = 188.0f; _pointfs[1].Y = 39.0f;
			_pointfs[2].X = 435.0f; _pointfs[2].Y = 39.0f;
			_pointfs[3].X = 424.0f; _pointfs[3].Y = 231.0f;
			_pointfs[4].X = 176.0f; _pointfs[4].Y = 231.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Inset panel spanning roughly x 291 to 397 and y 71 to 199, with slightly leaning
			// sides. The next two fills shade its top strip (y 71 to 86) and left strip (x 291 to
			// 310) darker. The two polylines after them edge it in black on the left and top and
			// in white on the right and bottom.
			_pointfs[0].X = 291.0f; _pointfs[0].Y = 199.0f;
			_pointfs[1].X = 299.0f; _pointfs[1].Y = 71.0f;
			_pointfs[2].X = 397.0f; _pointfs[2].Y = 71.0f;
			_pointfs[3].X = 391.0f; _pointfs[3].Y = 199.0f;
			_pointfs[4].X = 291.0f; _pointfs[4].Y = 199.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 297.0f; _pointfs[0].Y = 86.0f;
			_pointfs[1].X = 299.0f; _pointfs[1].Y = 71.0f;
			_pointfs[2].X = 397.0f; _pointfs[2].Y = 71.0f;
			_pointfs[3].X = 397.0f; _pointfs[3].Y = 86.0f;
			_pointfs[4].X = 297.0f; _pointfs[4].Y = 86.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 291.0f; _pointfs[0].Y = 199.0f;
			_pointfs[1].X = 299.0f; _pointfs[1].Y = 71.0f;
			_pointfs[2].X = 310.0f; _pointfs[2].Y = 71.0f;
			_pointfs[3].X = 303.0f; _pointfs[3].Y = 199.0f;
			_pointfs[4].X = 291.0f; _pointfs[4].Y = 199.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			_pointfs[0].X = 291.0f; _pointfs[0].Y = 199.0f;
			_pointfs[1].X = 299.0f; _pointfs[1].Y = 71.0f;
			_pointfs[2].X = 397.0f; _pointfs[2].Y = 71.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			_pointfs[0].X = 399.0f; _pointfs[0].Y = 71.0f;
			_pointfs[1].X = 391.0f; _pointfs[1].Y = 199.0f;
			_pointfs[2].X = 291.0f; _pointfs[2].Y = 199.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[7];
			// Outer outline of the rectangle and trapezoid at x 176 to 435, skipping their shared
			// edge at y 231. The path ends on (176,391) again because DrawLines does not close it.
			_pointfs[0].X = 176.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 176.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 188.0f; _pointfs[2].Y = 39.0f;
			_pointfs[3].X = 435.0f; _pointfs[3].Y = 39.0f;
			_pointfs[4].X = 424.0f; _pointfs[4].Y = 231.0f;
			_pointfs[5].X = 424.0f; _pointfs[5].Y = 391.0f;
			_pointfs[6].X = 176.0f; _pointfs[6].Y = 391.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Dark block spanning x 257 to 365 and y 712 to 733; the orange shapes that follow are
			// drawn over and around it.
			_pointfs[0].X = 257.0f; _pointfs[0].Y = 733.0f;
			_pointfs[1].X = 257.0f; _pointfs[1].Y = 712.0f;
			_pointfs[2].X = 365.0f; _pointfs[2].Y = 712.0f;
			_pointfs[3].X = 365.0f; _pointfs[3].Y = 733.0f;
			_pointfs[4].X = 257.0f; _pointfs[4].Y = 733.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[9];
			// Orange band with an arched upper edge. It rises from (252,733) to an 11-unit flat
			// top at y 701 (x 305 to 316), comes down to (369,733), and returns along y 712
			// between x 354 and 269. This covers the dark block's top edge and sides.
			_pointfs[0].X = 252.0f; _pointfs[0].Y = 733.0f;
			_pointfs[1].X = 257.0f; _pointfs[1].Y = 707.0f;
			_pointfs[2].X = 305.0f; _pointfs[2].Y = 701.0f;
			_pointfs[3].X = 316.0f; _pointfs[3].Y = 701.0f;
			_pointfs[4].X = 365.0f; _pointfs[4].Y = 707.0f;
			_pointfs[5].X = 369.0f; _pointfs[5].Y = 733.0f;
			_pointfs[6].X = 354.0f; _pointfs[6].Y = 712.0f;
			_pointfs[7].X = 269.0f; _pointfs[7].Y = 712.0f;
			_pointfs[8].X = 252.0f; _pointfs[8].Y = 733.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[9];
			// T-shaped figure: a 117 by 11 base at y 733 to 744 (x 252 to 369) with a 9-unit-wide
			// stem at x 307 to 316. The stem rises to y 701, where it meets the flat top of the
			// orange band.
			_pointfs[0].X = 252.0f; _pointfs[0].Y = 744.0f;
			_pointfs[1].X = 252.0f; _pointfs[1].Y = 733.0f;
			_pointfs[2].X = 307.0f; _pointfs[2].Y = 733.0f;
			_pointfs[3].X = 307.0f; _pointfs[3].Y = 701.0f;
			_pointfs[4].X = 316.0f; _pointfs[4].Y = 701.0f;
			_pointfs[5].X = 316.0f; _pointfs[5].Y = 733.0f;
			_pointfs[6].X = 369.0f; _pointfs[6].Y = 733.0f;
			_pointfs[7].X = 369.0f; _pointfs[7].Y = 744.0f;
			_pointfs[8].X = 252.0f; _pointfs[8].Y = 744.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Small black diamond centered near (237,529), about 9 wide and 10 tall. A matching
			// diamond near (916,374) follows, and both get a larger gray diamond outline at the
			// end of Paint.
			_pointfs[0].X = 237.0f; _pointfs[0].Y = 535.0f;
			_pointfs[1].X = 231.0f; _pointfs[1].Y = 529.0f;
			_pointfs[2].X = 237.0f; _pointfs[2].Y = 525.0f;
			_pointfs[3].X = 240.0f; _pointfs[3].Y = 529.0f;
			_pointfs[4].X = 237.0f; _pointfs[4].Y = 535.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 916.0f; _pointfs[0].Y = 380.0f;
			_pointfs[1].X = 910.0f; _pointfs[1].Y = 374.0f;
			_pointfs[2].X = 916.0f; _pointfs[2].Y = 369.0f;
			_pointfs[3].X = 922.0f; _pointfs[3].Y = 374.0f;
			_pointfs[4].X = 916.0f; _pointfs[4].Y = 380.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[3];
			// Open three-point polyline from the first diamond's center straight down to
			// (237,712), then a short jog to (252,721).
			_pointfs[0].X = 237.0f; _pointfs[0].Y = 529.0f;
			_pointfs[1].X = 237.0f; _pointfs[1].Y = 712.0f;
			_pointfs[2].X = 252.0f; _pointfs[2].Y = 721.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Narrow light strip spanning x 27 to 39 and y 322 to 444, against the outer side of
			// the second shape drawn, whose left edge is also x 39 from y 322 to 444.
			_pointfs[0].X = 27.0f; _pointfs[0].Y = 444.0f;
			_pointfs[1].X = 39.0f; _pointfs[1].Y = 444.0f;
			_pointfs[2].X = 39.0f; _pointfs[2].Y = 322.0f;
			_pointfs[3].X = 27.0f; _pointfs[3].Y = 322.0f;
			_pointfs[4].X = 27.0f; _pointfs[4].Y = 444.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[9];
			// Thin orange shape about 10 wide (x 397 to 407) and 119 tall (y 246 to 365), with
			// beveled ends.
			_pointfs[0].X = 407.0f; _pointfs[0].Y = 365.0f;
			_pointfs[1].X = 403.0f; _pointfs[1].Y = 360.0f;
			_pointfs[2].X = 403.0f; _pointfs[2].Y = 252.0f;
			_pointfs[3].X = 407.0f; _pointfs[3].Y = 246.0f;
			_pointfs[4].X = 403.0f; _pointfs[4].Y = 246.0f;
			_pointfs[5].X = 397.0f; _pointfs[5].Y = 252.0f;
			_pointfs[6].X = 397.0f; _pointfs[6].Y = 360.0f;
			_pointfs[7].X = 403.0f; _pointfs[7].Y = 365.0f;
			_pointfs[8].X = 407.0f; _pointfs[8].Y = 365.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Gray trapezoid filling the gap under the two side shapes. Its top edge is their
			// shared base at y 305 from x 465 to 648, and its sides follow their slants down to
			// (424,391) and (680,391).
			_pointfs[0].X = 424.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 465.0f; _pointfs[1].Y = 305.0f;
			_pointfs[2].X = 648.0f; _pointfs[2].Y = 305.0f;
			_pointfs[3].X = 680.0f; _pointfs[3].Y = 391.0f;
			_pointfs[4].X = 424.0f; _pointfs[4].Y = 391.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[2];
			// Two darker gray lines inside that trapezoid, from (477,391) to (499,305) and from
			// (637,391) to (616,305), each leaning inward toward the top.
			_pointfs[0].X = 477.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 499.0f; _pointfs[1].Y = 305.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[2];
			_pointfs[0].X = 637.0f; _pointfs[0].Y = 391.0f;
			_pointfs[1].X = 616.0f; _pointfs[1].Y = 305.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[2];
			// Redraws the vertical edge at x 648 from y 305 to 48, where the gray 191 rectangle
			// meets the gray 178 shape to its right, as a 2-unit gray line.
			_pointfs[0].X = 648.0f; _pointfs[0].Y = 305.0f;
			_pointfs[1].X = 648.0f; _pointfs[1].Y = 48.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Start of seven nested fills in the column x 439 or 441 to 488. Each is shorter and
			// lighter than the last: heights 113, 96, 81, 67, 47, 33 and 17, grays 127, 145, 161,
			// 178, 196, 212 and 229. All are centered near y 244, which builds a stepped vertical
			// gradient.
			_pointfs[0].X = 439.0f; _pointfs[0].Y = 301.0f;
			_pointfs[1].X = 439.0f; _pointfs[1].Y = 188.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 188.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 301.0f;
			_pointfs[4].X = 439.0f; _pointfs[4].Y = 301.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 441.0f; _pointfs[0].Y = 291.0f;
			_pointfs[1].X = 441.0f; _pointfs[1].Y = 195.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 195.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 291.0f;
			_pointfs[4].X = 441.0f; _pointfs[4].Y = 291.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 161, 161, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 441.0f; _pointfs[0].Y = 284.0f;
			_pointfs[1].X = 441.0f; _pointfs[1].Y = 203.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 203.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 284.0f;
			_pointfs[4].X = 441.0f; _pointfs[4].Y = 284.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 441.0f; _pointfs[0].Y = 277.0f;
			_pointfs[1].X = 441.0f; _pointfs[1].Y = 210.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 210.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 277.0f;
			_pointfs[4].X = 441.0f; _pointfs[4].Y = 277.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 196, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 441.0f; _pointfs[0].Y = 267.0f;
			_pointfs[1].X = 441.0f; _pointfs[1].Y = 220.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 220.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 267.0f;
			_pointfs[4].X = 441.0f; _pointfs[4].Y = 267.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 212, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 441.0f; _pointfs[0].Y = 260.0f;
			_pointfs[1].X = 441.0f; _pointfs[1].Y = 227.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 227.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 260.0f;
			_pointfs[4].X = 441.0f; _pointfs[4].Y = 260.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 439.0f; _pointfs[0].Y = 252.0f;
			_pointfs[1].X = 439.0f; _pointfs[1].Y = 235.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 235.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 252.0f;
			_pointfs[4].X = 439.0f; _pointfs[4].Y = 252.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Outline of the outermost nested fill, stroked last in gray 76 so the inner layers
			// cannot cover its edge.
			_pointfs[0].X = 439.0f; _pointfs[0].Y = 301.0f;
			_pointfs[1].X = 439.0f; _pointfs[1].Y = 188.0f;
			_pointfs[2].X = 488.0f; _pointfs[2].Y = 188.0f;
			_pointfs[3].X = 488.0f; _pointfs[3].Y = 301.0f;
			_pointfs[4].X = 439.0f; _pointfs[4].Y = 301.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Block spanning x 637 to 674 and y 231 to 337 in dark gray 76. Directly above it sits
			// a lighter (127) block from y 193 to 231 that shares its top edge, and both get
			// 2-unit black outlines.
			_pointfs[0].X = 637.0f; _pointfs[0].Y = 337.0f;
			_pointfs[1].X = 637.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 674.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 674.0f; _pointfs[3].Y = 337.0f;
			_pointfs[4].X = 637.0f; _pointfs[4].Y = 337.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 637.0f; _pointfs[0].Y = 193.0f;
			_pointfs[1].X = 637.0f; _pointfs[1].Y = 231.0f;
			_pointfs[2].X = 674.0f; _pointfs[2].Y = 231.0f;
			_pointfs[3].X = 674.0f; _pointfs[3].Y = 193.0f;
			_pointfs[4].X = 637.0f; _pointfs[4].Y = 193.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[32];
			// Open 32-point path starting at the center of the diamond near (916,374). It zigzags
			// down between about x 899 and 937 to a low point at (937,550), then zigzags back up
			// between about x 939 and 971. It ends with two long segments to (954,343) and
			// (942,240).
			_pointfs[0].X = 916.0f; _pointfs[0].Y = 374.0f;
			_pointfs[1].X = 918.0f; _pointfs[1].Y = 401.0f;
			_pointfs[2].X = 899.0f; _pointfs[2].Y = 414.0f;
			_pointfs[3].X = 922.0f; _pointfs[3].Y = 422.0f;
			_pointfs[4].X = 901.0f; _pointfs[4].Y = 437.0f;
			_pointfs[5].X = 923.0f; _pointfs[5].Y = 444.0f;
			_pointfs[6].X = 902.0f; _pointfs[6].Y = 457.0f;
			_pointfs[7].X = 925.0f; _pointfs[7].Y = 465.0f;
			_pointfs[8].X = 906.0f; _pointfs[8].Y = 478.0f;
			_pointfs[9].X = 927.0f; _pointfs[9].Y = 486.0f;
			_pointfs[10].X = 908.0f; _pointfs[10].Y = 499.0f;
			_pointfs[11].X = 931.0f; _pointfs[11].Y = 508.0f;
			_pointfs[12].X = 910.0f; _pointfs[12].Y = 521.0f;
			_pointfs[13].X = 933.0f; _pointfs[13].Y = 529.0f;
			_pointfs[14].X = 914.0f; _pointfs[14].Y = 542.0f;
			_pointfs[15].X = 937.0f; _pointfs[15].Y = 550.0f;
			_pointfs[16].X = 959.0f; _pointfs[16].Y = 542.0f;
			_pointfs[17].X = 939.0f; _pointfs[17].Y = 529.0f;
			_pointfs[18].X = 961.0f; _pointfs[18].Y = 521.0f;
			_pointfs[19].X = 942.0f; _pointfs[19].Y = 508.0f;
			_pointfs[20].X = 963.0f; _pointfs[20].Y = 499.0f;
			_pointfs[21].X = 942.0f; _pointfs[21].Y = 488.0f;
			_pointfs[22].X = 965.0f; _pointfs[22].Y = 478.0f;
			_pointfs[23].X = 946.0f; _pointfs[23].Y = 465.0f;
			_pointfs[24].X = 967.0f; _pointfs[24].Y = 457.0f;
			_pointfs[25].X = 948.0f; _pointfs[25].Y = 444.0f;
			_pointfs[26].X = 969.0f; _pointfs[26].Y = 435.0f;
			_pointfs[27].X = 950.0f; _pointfs[27].Y = 424.0f;
			_pointfs[28].X = 971.0f; _pointfs[28].Y = 414.0f;
			_pointfs[29].X = 952.0f; _pointfs[29].Y = 401.0f;
			_pointfs[30].X = 954.0f; _pointfs[30].Y = 343.0f;
			_pointfs[31].X = 942.0f; _pointfs[31].Y = 240.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			// Gray diamond outlines, slightly larger than the black diamonds, at both diamond
			// positions. They are drawn last so they sit on top of the zigzag and the vertical
			// polyline that start at those centers.
			_pointfs[0].X = 916.0f; _pointfs[0].Y = 386.0f;
			_pointfs[1].X = 905.0f; _pointfs[1].Y = 374.0f;
			_pointfs[2].X = 916.0f; _pointfs[2].Y = 365.0f;
			_pointfs[3].X = 925.0f; _pointfs[3].Y = 374.0f;
			_pointfs[4].X = 916.0f; _pointfs[4].Y = 386.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;	
			_pointfs = new PointF[5];
			_pointfs[0].X = 237.0f; _pointfs[0].Y = 541.0f;
			_pointfs[1].X = 226.0f; _pointfs[1].Y = 529.0f;
			_pointfs[2].X = 237.0f; _pointfs[2].Y = 520.0f;
			_pointfs[3].X = 246.0f; _pointfs[3].Y = 529.0f;
			_pointfs[4].X = 237.0f; _pointfs[4].Y = 541.0f;
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity once all shapes are drawn, so later drawing
			// on the same Graphics does not carry over any transform that was set on it.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it on this class leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so Paint is the only method of this class that produces output.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{	
		}
		/// <summary>
		/// Sets the size the hard-coded coordinates were laid out in: 999 by 772, which holds every
		/// vertex Paint uses (largest x 971, largest y 744).
		/// </summary>
		public svg_compactcncturningcenter()
		{	
			_originalsize.Width = 999.0f;
			_originalsize.Height = 772.0f;
			// The display size starts equal to the original size, so the two give a 1:1 ratio
			// until other code changes the display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
