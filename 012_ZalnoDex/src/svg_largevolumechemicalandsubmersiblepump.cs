/*
 * Draws one fixed vector figure with GDI+ onto a caller-supplied Graphics, using drawing state
 * inherited from the SVG base: the brush _b, pen _p, fill mode _fm and point array _pointfs. Paint
 * runs a long sequence of steps. Each step recolours the brush and pen, sets the pen width and
 * fill mode, builds a new point array, then fills and outlines it or strokes it as an open line.
 * Steps draw in source order over one another, so later shapes cover earlier ones. The constructor
 * records the figure's native size, 567 by 999 units, and the display size starts out equal to it.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// A figure class whose only drawing is in Paint; PaintAlter and PaintSpecial are empty, and
	/// the constructor only sets the two size fields it inherits.
	/// </summary>
	public class svg_largevolumechemicalandsubmersiblepump : SVG {
		/// <summary>
		/// Every coordinate below is an absolute literal in the figure's native 567 by 999 space,
		/// so any scaling must come from a transform already set on g. Each step overwrites _b, _p,
		/// _fm and _pointfs completely, so no step depends on values left by an earlier one. The
		/// fields are shared, not per call, so two Paint calls running at once on one instance
		/// would overwrite each other's colours and points.
		/// </summary>
		public override void Paint(Graphics g) { 
			// FromArgb takes alpha first, then red, green and blue, so 255, 102, 102, 51 is a
			// fully opaque olive shade; this base colour comes back in later steps for the side
			// tab and some stripe lines.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always strokes one device pixel wide whatever the transform,
			// so these outlines stay hairlines when the figure is scaled; the steps that set width
			// 2 scale with the transform instead.
			_p.Width = (float) 0.000000;
			// Winding fills every region the outline encircles, even where edges cross, while
			// Alternate would leave self-overlapping areas hollow; none of these outlines cross,
			// so both modes give the same fill here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This 25-point outline is the whole silhouette, running from the bottom edge round
			// the left side, up over the top block and down the right side. It is filled first, so
			// every later shape paints over it.
			_pointfs = new PointF[ 25 ];
			// The first point is repeated as the last (index 24). FillPolygon and DrawPolygon
			// close the shape anyway, so the repeat only adds a zero-length edge. It matters for
			// the later DrawLines copy of this outline, which would otherwise leave the final edge
			// open.
			_pointfs[ 0 ] = new PointF((float) 258.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 156.000000, (float) 944.000000);
			_pointfs[ 2 ] = new PointF((float) 54.000000, (float) 944.000000);
			_pointfs[ 3 ] = new PointF((float) 28.000000, (float) 868.000000);
			_pointfs[ 4 ] = new PointF((float) 28.000000, (float) 665.000000);
			_pointfs[ 5 ] = new PointF((float) 54.000000, (float) 665.000000);
			_pointfs[ 6 ] = new PointF((float) 54.000000, (float) 360.000000);
			_pointfs[ 7 ] = new PointF((float) 28.000000, (float) 360.000000);
			_pointfs[ 8 ] = new PointF((float) 28.000000, (float) 207.000000);
			_pointfs[ 9 ] = new PointF((float) 156.000000, (float) 207.000000);
			_pointfs[ 10 ] = new PointF((float) 156.000000, (float) 231.000000);
			_pointfs[ 11 ] = new PointF((float) 231.000000, (float) 231.000000);
			_pointfs[ 12 ] = new PointF((float) 231.000000, (float) 28.000000);
			_pointfs[ 13 ] = new PointF((float) 333.000000, (float) 28.000000);
			_pointfs[ 14 ] = new PointF((float) 333.000000, (float) 231.000000);
			_pointfs[ 15 ] = new PointF((float) 488.000000, (float) 231.000000);
			_pointfs[ 16 ] = new PointF((float) 537.000000, (float) 309.000000);
			_pointfs[ 17 ] = new PointF((float) 537.000000, (float) 360.000000);
			_pointfs[ 18 ] = new PointF((float) 512.000000, (float) 360.000000);
			_pointfs[ 19 ] = new PointF((float) 512.000000, (float) 665.000000);
			_pointfs[ 20 ] = new PointF((float) 537.000000, (float) 663.000000);
			_pointfs[ 21 ] = new PointF((float) 539.000000, (float) 882.000000);
			_pointfs[ 22 ] = new PointF((float) 512.000000, (float) 933.000000);
			_pointfs[ 23 ] = new PointF((float) 474.000000, (float) 970.000000);
			_pointfs[ 24 ] = new PointF((float) 258.000000, (float) 970.000000);
			// The fill comes before the outline in each step so the hairline border sits on top of
			// the filled edge and is not half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A trapezoid from y 231 to 309, 428 units wide at the bottom (111 to 539) and 332 at
			// the top (156 to 488), filled a step lighter than the body. Its sloped sides meet the
			// silhouette's corner at 488, 231.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 539.000000, (float) 309.000000);
			_pointfs[ 1 ] = new PointF((float) 111.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 156.000000, (float) 231.000000);
			_pointfs[ 3 ] = new PointF((float) 488.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 539.000000, (float) 309.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark rectangle, x 35 to 65 and y 531 to 620, forms the lower part of a small tab
			// on the left edge. It overlaps the silhouette's left wall at x 54 and sticks out past
			// it to x 35.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 35.000000, (float) 531.000000);
			_pointfs[ 1 ] = new PointF((float) 65.000000, (float) 531.000000);
			_pointfs[ 2 ] = new PointF((float) 65.000000, (float) 620.000000);
			_pointfs[ 3 ] = new PointF((float) 35.000000, (float) 620.000000);
			_pointfs[ 4 ] = new PointF((float) 35.000000, (float) 531.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The upper part of the same tab, y 467 to 531, in the base olive. The next step
			// outlines both halves as one rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 35.000000, (float) 531.000000);
			_pointfs[ 1 ] = new PointF((float) 65.000000, (float) 531.000000);
			_pointfs[ 2 ] = new PointF((float) 65.000000, (float) 467.000000);
			_pointfs[ 3 ] = new PointF((float) 35.000000, (float) 467.000000);
			_pointfs[ 4 ] = new PointF((float) 35.000000, (float) 531.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush here is fully transparent (alpha 0), but DrawLines uses only the pen.
			// Repeating the first point as the fifth closes the rectangle, which spans y 467 to
			// 620 and so frames both halves of the tab at once.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 35.000000, (float) 467.000000);
			_pointfs[ 1 ] = new PointF((float) 65.000000, (float) 467.000000);
			_pointfs[ 2 ] = new PointF((float) 65.000000, (float) 620.000000);
			_pointfs[ 3 ] = new PointF((float) 35.000000, (float) 620.000000);
			_pointfs[ 4 ] = new PointF((float) 35.000000, (float) 467.000000);
			g.DrawLines(_p, _pointfs);
			// The main middle panel, x 54 to 512 and y 360 to 665, in a darker shade. The dark
			// block, the lighter column and the stripe lines below are all drawn inside it.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 512.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 54.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 54.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark block covering the left part of the panel, x 54 to 180, outlined at width 2
			// so its edge stays visible against the panel.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 54.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 180.000000, (float) 360.000000);
			_pointfs[ 3 ] = new PointF((float) 180.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 54.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of six nested rectangles in the lower body, y 665 to 970. Each one is
			// about 29 units narrower on each side and about 8 to 10 units lighter per channel
			// than the one before: x 184 to 510 at 110, then 213 to 480 at 120, up to 327 to 365
			// at 153. Drawn one on top of another, they shade the body from dark edges to a
			// lighter centre.
			_b.Color = System.Drawing.Color.FromArgb(255, 110, 110, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points because the lower left corner is cut diagonally from 184, 952 to 258,
			// 970 and the lower right from 510, 933 to 474, 970, matching the silhouette's sloped
			// corners.
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF((float) 184.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 510.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 510.000000, (float) 933.000000);
			_pointfs[ 3 ] = new PointF((float) 474.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 258.000000, (float) 970.000000);
			_pointfs[ 5 ] = new PointF((float) 184.000000, (float) 952.000000);
			_pointfs[ 6 ] = new PointF((float) 184.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band, inset to x 213 to 480. Its corner points 474, 970 and 258, 970 are
			// kept, so its bottom edge lines up with the one underneath.
			_b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 7 ];
			_pointfs[ 0 ] = new PointF((float) 213.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 480.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 480.000000, (float) 965.000000);
			_pointfs[ 3 ] = new PointF((float) 474.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 258.000000, (float) 970.000000);
			_pointfs[ 5 ] = new PointF((float) 213.000000, (float) 957.000000);
			_pointfs[ 6 ] = new PointF((float) 213.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, x 242 to 452. At 452 the right edge is already inside the diagonal
			// corner, so only the left corner cut stays and the array drops to six points.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 6 ];
			_pointfs[ 0 ] = new PointF((float) 242.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 452.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 452.000000, (float) 970.000000);
			_pointfs[ 3 ] = new PointF((float) 258.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 242.000000, (float) 965.000000);
			_pointfs[ 5 ] = new PointF((float) 242.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From this band inward the rectangles are plain. At x 271 to 424 they are clear of
			// both corner cuts, so the points are just the four corners plus the closing repeat.
			_b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 84);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 271.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 424.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 424.000000, (float) 970.000000);
			_pointfs[ 3 ] = new PointF((float) 271.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 271.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band, x 299 to 395, colour 145, 145, 94.
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 94);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 299.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 395.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 395.000000, (float) 970.000000);
			_pointfs[ 3 ] = new PointF((float) 299.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 299.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band, x 327 to 365, colour 153, 153, 102, the same colour as
			// the slats and vertical bars near the top.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 327.000000, (float) 665.000000);
			_pointfs[ 1 ] = new PointF((float) 365.000000, (float) 665.000000);
			_pointfs[ 2 ] = new PointF((float) 365.000000, (float) 970.000000);
			_pointfs[ 3 ] = new PointF((float) 327.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 327.000000, (float) 665.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of six small dark blocks along the bottom edge, all starting at y 893.
			// This one, x 156 to 193, has a sloped bottom from 944 to 952. The slope follows the
			// silhouette edge from 156, 944 down toward 258, 970, so the block does not spill past
			// the outline.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 156.000000, (float) 944.000000);
			_pointfs[ 1 ] = new PointF((float) 156.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 193.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 193.000000, (float) 952.000000);
			_pointfs[ 4 ] = new PointF((float) 156.000000, (float) 944.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// x 226 to 263, bottom sloped from 965 to 970 for the same reason; the slope between x
			// 258 and 263 ends at the silhouette's 970 bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 226.000000, (float) 965.000000);
			_pointfs[ 1 ] = new PointF((float) 226.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 263.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 263.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 226.000000, (float) 965.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Flat-bottomed blocks start here: x 295 to 333 lies wholly on the flat 970 bottom
			// edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 295.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 295.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 333.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 333.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 295.000000, (float) 970.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// x 365 to 403, flat bottom at 970, the same 893 top as the other blocks.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 365.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 365.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 403.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 403.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 365.000000, (float) 970.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// x 435 to 474; 474, 970 is also where the silhouette's right diagonal corner starts.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 435.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 435.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 474.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 474.000000, (float) 970.000000);
			_pointfs[ 4 ] = new PointF((float) 435.000000, (float) 970.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The leftmost block, x 78 to 118. It ends at y 944 because that is the silhouette's
			// bottom edge between x 54 and 156.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 78.000000, (float) 944.000000);
			_pointfs[ 1 ] = new PointF((float) 78.000000, (float) 893.000000);
			_pointfs[ 2 ] = new PointF((float) 118.000000, (float) 893.000000);
			_pointfs[ 3 ] = new PointF((float) 118.000000, (float) 944.000000);
			_pointfs[ 4 ] = new PointF((float) 78.000000, (float) 944.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of six nested rectangles in a column inside the panel, y 360 to 665,
			// stepping from colour 110 to 153 like the lower body bands. Here the step is much
			// narrower: x 184 to 258, then 192 to 250, 197 to 245, 203 to 239, 210 to 231 and 216
			// to 226.
			_b.Color = System.Drawing.Color.FromArgb(255, 110, 110, 59);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 184.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 258.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 258.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 184.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 184.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second column band, x 192 to 250, 8 units inside the one before.
			_b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 192.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 250.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 250.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 192.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 192.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third column band, x 197 to 245, colour 127, 127, 76.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 197.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 245.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 245.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 197.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 197.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth column band, x 203 to 239.
			_b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 84);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 203.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 239.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 239.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 203.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 203.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth column band, x 210 to 231. Its right edge moves in 8 units but its left edge
			// only 7, so the centre moves slightly left.
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 94);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 210.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 231.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 231.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 210.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 210.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost column strip, x 216 to 226, in the lightest shade of the set.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 0.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 216.000000, (float) 360.000000);
			_pointfs[ 1 ] = new PointF((float) 226.000000, (float) 360.000000);
			_pointfs[ 2 ] = new PointF((float) 226.000000, (float) 665.000000);
			_pointfs[ 3 ] = new PointF((float) 216.000000, (float) 665.000000);
			_pointfs[ 4 ] = new PointF((float) 216.000000, (float) 360.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The silhouette again, redrawn after all the inner fills with a width 2 pen. Inner
			// shapes can cover the first hairline border, and this puts a heavier outline back on
			// top. The 25 points must stay equal to the first outline's, or the border and the
			// base fill will drift apart.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 25 ];
			_pointfs[ 0 ] = new PointF((float) 258.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 156.000000, (float) 944.000000);
			_pointfs[ 2 ] = new PointF((float) 54.000000, (float) 944.000000);
			_pointfs[ 3 ] = new PointF((float) 28.000000, (float) 868.000000);
			_pointfs[ 4 ] = new PointF((float) 28.000000, (float) 665.000000);
			_pointfs[ 5 ] = new PointF((float) 54.000000, (float) 665.000000);
			_pointfs[ 6 ] = new PointF((float) 54.000000, (float) 360.000000);
			_pointfs[ 7 ] = new PointF((float) 28.000000, (float) 360.000000);
			_pointfs[ 8 ] = new PointF((float) 28.000000, (float) 207.000000);
			_pointfs[ 9 ] = new PointF((float) 156.000000, (float) 207.000000);
			_pointfs[ 10 ] = new PointF((float) 156.000000, (float) 231.000000);
			_pointfs[ 11 ] = new PointF((float) 231.000000, (float) 231.000000);
			_pointfs[ 12 ] = new PointF((float) 231.000000, (float) 28.000000);
			_pointfs[ 13 ] = new PointF((float) 333.000000, (float) 28.000000);
			_pointfs[ 14 ] = new PointF((float) 333.000000, (float) 231.000000);
			_pointfs[ 15 ] = new PointF((float) 488.000000, (float) 231.000000);
			_pointfs[ 16 ] = new PointF((float) 537.000000, (float) 309.000000);
			_pointfs[ 17 ] = new PointF((float) 537.000000, (float) 360.000000);
			_pointfs[ 18 ] = new PointF((float) 512.000000, (float) 360.000000);
			_pointfs[ 19 ] = new PointF((float) 512.000000, (float) 665.000000);
			_pointfs[ 20 ] = new PointF((float) 537.000000, (float) 663.000000);
			_pointfs[ 21 ] = new PointF((float) 539.000000, (float) 882.000000);
			_pointfs[ 22 ] = new PointF((float) 512.000000, (float) 933.000000);
			_pointfs[ 23 ] = new PointF((float) 474.000000, (float) 970.000000);
			_pointfs[ 24 ] = new PointF((float) 258.000000, (float) 970.000000);
			// DrawLines needs its last point to equal its first to close the shape; both are 258,
			// 970.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A thin band, y 346 to 360, that runs the full width from x 28 to 539. It is drawn
			// after the silhouette, so it crosses the top of the middle panel as a separate line.
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 539.000000, (float) 346.000000);
			_pointfs[ 1 ] = new PointF((float) 28.000000, (float) 346.000000);
			_pointfs[ 2 ] = new PointF((float) 28.000000, (float) 360.000000);
			_pointfs[ 3 ] = new PointF((float) 539.000000, (float) 360.000000);
			_pointfs[ 4 ] = new PointF((float) 539.000000, (float) 346.000000);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four pairs of horizontal lines cross the panel: 429 and 442, 510 and 524, 588 and
			// 601, 663 and 676. In each pair the first line is base olive and the second dark, 13
			// or 14 units lower.
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 429.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 429.000000);
			g.DrawLines(_p, _pointfs);
			// Dark partner of the 429 line, 13 units below it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 442.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 442.000000);
			g.DrawLines(_p, _pointfs);
			// Second pair begins: a light line at y 510 across x 54 to 512.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 510.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 510.000000);
			g.DrawLines(_p, _pointfs);
			// Dark partner at 524, 14 units below.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 524.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 524.000000);
			g.DrawLines(_p, _pointfs);
			// Third pair begins: a light line at 588.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 588.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 588.000000);
			g.DrawLines(_p, _pointfs);
			// Dark partner at 601.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 601.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 601.000000);
			g.DrawLines(_p, _pointfs);
			// The light line at 663 lies just above the panel's bottom edge at 665.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 54.000000, (float) 663.000000);
			_pointfs[ 1 ] = new PointF((float) 512.000000, (float) 663.000000);
			g.DrawLines(_p, _pointfs);
			// The last dark line, at 676, runs from x 28 to 539 instead of 54 to 512. That makes
			// it as wide as the lower body and the band at 346.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 28.000000, (float) 676.000000);
			_pointfs[ 1 ] = new PointF((float) 539.000000, (float) 676.000000);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An open six-point black line, not closed, that traces a seam near the bottom. It
			// runs from the left wall at 28, 868 along y 882 to x 531, then down the right slope
			// to 474, 952.
			_pointfs = new PointF[ 6 ];
			_pointfs[ 0 ] = new PointF((float) 28.000000, (float) 868.000000);
			_pointfs[ 1 ] = new PointF((float) 60.000000, (float) 868.000000);
			_pointfs[ 2 ] = new PointF((float) 65.000000, (float) 882.000000);
			_pointfs[ 3 ] = new PointF((float) 531.000000, (float) 882.000000);
			_pointfs[ 4 ] = new PointF((float) 505.000000, (float) 925.000000);
			_pointfs[ 5 ] = new PointF((float) 474.000000, (float) 952.000000);
			g.DrawLines(_p, _pointfs);
			// Two vertical black lines at x 340 and 360, both spanning y 678 to 970, mark a narrow
			// gap over the lighter centre of the lower body bands.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 340.000000, (float) 970.000000);
			_pointfs[ 1 ] = new PointF((float) 340.000000, (float) 678.000000);
			g.DrawLines(_p, _pointfs);
			// Same span as the 340 line, drawn upward. DrawLines does not care about direction, so
			// the two lines look the same either way.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 2 ];
			_pointfs[ 0 ] = new PointF((float) 360.000000, (float) 678.000000);
			_pointfs[ 1 ] = new PointF((float) 360.000000, (float) 970.000000);
			g.DrawLines(_p, _pointfs);
			// The first of seven slanted slats across the trapezoid between y 231 and 309. Each
			// has two points on the top edge and two on the bottom, so each slat leans a different
			// way as its x moves across the width. This one runs from 156 to 175 at the top and
			// from 111 to 143 at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 156.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 111.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 143.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 175.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 156.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rightmost slat. Its outer points, 488, 231 and 539, 309, lie on the trapezoid's
			// right side, so it fills that corner.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 467.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 507.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 539.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 488.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 467.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slat from 416 to 435 at the top and 441 to 473 at the bottom, leaning right.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 416.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 441.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 473.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 435.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 416.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slat from 363 to 384 at the top and 375 to 407 at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 363.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 375.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 407.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 384.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 363.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slat from 312 to 331 at the top and 309 to 340 at the bottom, almost upright, near
			// the middle of the trapezoid.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 312.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 309.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 340.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 331.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 312.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slat from 260 to 278 at the top and 242 to 275 at the bottom, starting to lean left.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 260.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 242.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 275.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 278.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 260.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slat from 209 to 228 at the top and 176 to 209 at the bottom, leaning left like the
			// first one.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 209.000000, (float) 231.000000);
			_pointfs[ 1 ] = new PointF((float) 176.000000, (float) 309.000000);
			_pointfs[ 2 ] = new PointF((float) 209.000000, (float) 309.000000);
			_pointfs[ 3 ] = new PointF((float) 228.000000, (float) 231.000000);
			_pointfs[ 4 ] = new PointF((float) 209.000000, (float) 231.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two vertical bars, drawn last, run from the top of the silhouette at y 28 down to
			// 371. That carries them across the trapezoid, its slats and the 346 to 360 band, so
			// they cover all of those. This one spans x 231 to 277, matching the left edge of the
			// silhouette's top block.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 231.000000, (float) 28.000000);
			_pointfs[ 1 ] = new PointF((float) 277.000000, (float) 28.000000);
			_pointfs[ 2 ] = new PointF((float) 277.000000, (float) 371.000000);
			_pointfs[ 3 ] = new PointF((float) 231.000000, (float) 371.000000);
			_pointfs[ 4 ] = new PointF((float) 231.000000, (float) 28.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right bar, x 290 to 333. It matches the top block's right edge at 333 and leaves
			// a 13-unit gap from 277 to 290 where earlier fills show through.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2.000000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF((float) 290.000000, (float) 28.000000);
			_pointfs[ 1 ] = new PointF((float) 333.000000, (float) 28.000000);
			_pointfs[ 2 ] = new PointF((float) 333.000000, (float) 371.000000);
			_pointfs[ 3 ] = new PointF((float) 290.000000, (float) 371.000000);
			_pointfs[ 4 ] = new PointF((float) 290.000000, (float) 28.000000);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity once drawing is done. Any scale or offset the
			// caller set before Paint will be gone afterwards, so drawing that needs it again must
			// set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides the base hook with an empty body, so calling it draws nothing and leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also empty, so this figure draws nothing on this path either and leaves g's transform as
		/// it was.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the sizes but creates no brush or pen. Paint therefore relies on _b and _p existing
		/// before it is called.
		/// </summary>
		public svg_largevolumechemicalandsubmersiblepump() {
			// The bounds follow from the points: x runs from 28 to 539 and y from 28 to 970. That
			// leaves a 28-unit margin on the left and top, and 539 + 28 = 567 and 970 + 29 = 999
			// give matching margins on the right and bottom.
			_originalsize.Width = 567;
			_originalsize.Height = 999;
			// The display size starts out equal to the original, 567 by 999, so the figure begins
			// at its native size until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
