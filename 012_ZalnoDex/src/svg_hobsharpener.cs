/*
 * Draws a fixed grayscale vector figure onto a GDI+ Graphics surface by replaying a long,
 * hard-coded sequence of filled polygons, outlines, polylines and one circle in a 998 by 898
 * coordinate space. The class overrides three paint hooks from its base SVG and works through
 * inherited state: the brush _b, the pen _p, the fill mode _fm, the point array _pointfs and the
 * two size fields set in the constructor. Paint resets that shared state before every shape, so
 * each step depends only on its own settings and on the pixels already drawn. Order matters
 * throughout: later shapes paint over earlier ones, which is how the stacked gray bands build up
 * shading and how re-stroked outlines stay on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All geometry is literal: every coordinate and color below is a constant, so changing the
	/// picture means editing these numbers directly and keeping the drawing order intact.
	/// </summary>
	public class svg_hobsharpener : SVG
	{
		/// <summary>
		/// Paints the figure back to front. Each step sets _b, _p, _fm and a new _pointfs, then
		/// fills, strokes or both. Paint applies no scaling of its own; the points are used exactly
		/// as written, in the original 998 by 898 space.
		/// </summary>
		public override void Paint( Graphics g )
		{
						// First shape is an opaque mid-gray (127) rectangle spanning x 593 to 689
						// and y 203 to 369. Alpha 255 makes every such fill fully cover what lies
						// beneath, so stacking order alone decides what stays visible.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// A 2F pen gives the heavier outline used on major parts. Later steps switch to 0F,
			// which GDI+ draws as a one-pixel line whatever the transform.
			_p.Width = 2F;
			// Winding and Alternate fill the same area for simple, non-self-crossing outlines like
			// these. The choice only matters if an edited outline crosses itself.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			// The closing point repeats point 0. FillPolygon and DrawPolygon close the outline
			// themselves, so here the repeat only adds a zero-length edge. The DrawLines steps
			// further down rely on the repeat to close their outlines.
			_pointfs[0] = new PointF(593F, 369F);
			_pointfs[1] = new PointF(689F, 369F);
			_pointfs[2] = new PointF(689F, 203F);
			_pointfs[3] = new PointF(593F, 203F);
			_pointfs[4] = new PointF(593F, 369F);
			
			// The fill comes before the stroke so that the outline lies on top of the fill's edge
			// instead of being partly covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Main body outline, 12 points from x 209 to 950 and y 509 to 831, filled
						// in gray 102. The next three steps overlay smaller polygons that share
						// its bottom-right corner (931, 831) and bottom-left corner (288, 831),
						// each a little darker: 97, 92, then 87.
						_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			
			_pointfs[0] = new PointF(288F, 831F);
			_pointfs[1] = new PointF(269F, 729F);
			_pointfs[2] = new PointF(209F, 710F);
			_pointfs[3] = new PointF(209F, 610F);
			_pointfs[4] = new PointF(248F, 589F);
			_pointfs[5] = new PointF(228F, 569F);
			_pointfs[6] = new PointF(228F, 509F);
			_pointfs[7] = new PointF(950F, 509F);
			_pointfs[8] = new PointF(950F, 589F);
			_pointfs[9] = new PointF(931F, 629F);
			_pointfs[10] = new PointF(931F, 831F);
			_pointfs[11] = new PointF(288F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Second shading layer: it keeps the body's lower-left edge points but
						// cuts diagonally from (209, 695) up to (950, 589), so only the lower part
						// of the body takes the darker 97 tone.
						_b.Color = Color.FromArgb( 255, 97, 97, 97 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			
			_pointfs[0] = new PointF(288F, 831F);
			_pointfs[1] = new PointF(269F, 729F);
			_pointfs[2] = new PointF(209F, 710F);
			_pointfs[3] = new PointF(209F, 695F);
			_pointfs[4] = new PointF(950F, 589F);
			_pointfs[5] = new PointF(931F, 629F);
			_pointfs[6] = new PointF(931F, 831F);
			_pointfs[7] = new PointF(288F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Third layer, gray 92. Its diagonal runs from (226, 716) to (938, 614),
						// below the previous one, so the band between the two diagonals keeps the
						// 97 tone and everything under it darkens again.
						_b.Color = Color.FromArgb( 255, 92, 92, 92 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			
			_pointfs[0] = new PointF(288F, 831F);
			_pointfs[1] = new PointF(269F, 729F);
			_pointfs[2] = new PointF(226F, 716F);
			_pointfs[3] = new PointF(938F, 614F);
			_pointfs[4] = new PointF(931F, 629F);
			_pointfs[5] = new PointF(931F, 831F);
			_pointfs[6] = new PointF(288F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Last and smallest layer, gray 87: a region from (269, 729) across to
						// (931, 640) and down to the bottom edge. Together the four layers step
						// the tone darker toward the bottom right.
						_b.Color = Color.FromArgb( 255, 87, 87, 87 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(288F, 831F);
			_pointfs[1] = new PointF(269F, 729F);
			_pointfs[2] = new PointF(931F, 640F);
			_pointfs[3] = new PointF(931F, 831F);
			_pointfs[4] = new PointF(288F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Re-strokes the full 12-point body outline with a 2F pen, because the
						// shading layers' fills and one-pixel edges covered parts of the original
						// border. DrawLines strokes with _p alone, and the outline closes because
						// point 11 equals point 0.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			
			_pointfs[0] = new PointF(288F, 831F);
			_pointfs[1] = new PointF(269F, 729F);
			_pointfs[2] = new PointF(209F, 710F);
			_pointfs[3] = new PointF(209F, 610F);
			_pointfs[4] = new PointF(248F, 589F);
			_pointfs[5] = new PointF(228F, 569F);
			_pointfs[6] = new PointF(228F, 509F);
			_pointfs[7] = new PointF(950F, 509F);
			_pointfs[8] = new PointF(950F, 589F);
			_pointfs[9] = new PointF(931F, 629F);
			_pointfs[10] = new PointF(931F, 831F);
			_pointfs[11] = new PointF(288F, 831F);
			
			g.DrawLines(_p, _pointfs);
						// Dark (76) rectangle at x 710 to 750, y 390 to 469. Later steps draw
						// mid-gray strips at x 705 to 720 and x 740 to 756 over its left and right
						// edges.
						_b.Color = Color.FromArgb( 255, 76, 76, 76 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(710F, 390F);
			_pointfs[1] = new PointF(750F, 390F);
			_pointfs[2] = new PointF(750F, 469F);
			_pointfs[3] = new PointF(710F, 469F);
			_pointfs[4] = new PointF(710F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Inset gray 102 panel at x 309 to 439, y 640 to 810 on the body. Its
						// beveled edges are drawn much later, with light and dark lines, after the
						// other parts.
						_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(309F, 640F);
			_pointfs[1] = new PointF(439F, 640F);
			_pointfs[2] = new PointF(439F, 810F);
			_pointfs[3] = new PointF(309F, 810F);
			_pointfs[4] = new PointF(309F, 640F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Small dark (51) square, 79 units on a side (910 − 831 and 629 − 550), on
						// the body's right side.
						_b.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(831F, 550F);
			_pointfs[1] = new PointF(910F, 550F);
			_pointfs[2] = new PointF(910F, 629F);
			_pointfs[3] = new PointF(831F, 629F);
			_pointfs[4] = new PointF(831F, 550F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Dark rectangle at x 614 to 680, y 390 to 454 below the first rectangle.
						// Thin mid-gray strips at x 605 to 614 and x 680 to 689 are added beside
						// it later.
						_b.Color = Color.FromArgb( 255, 76, 76, 76 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(614F, 390F);
			_pointfs[1] = new PointF(680F, 390F);
			_pointfs[2] = new PointF(680F, 454F);
			_pointfs[3] = new PointF(614F, 454F);
			_pointfs[4] = new PointF(614F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Mid-gray block at x 569 to 689, y 28 to 203. It ends at y 203, where the
						// first rectangle begins. Its top at y 28 is the highest point of the
						// whole figure.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(569F, 28F);
			_pointfs[1] = new PointF(689F, 28F);
			_pointfs[2] = new PointF(689F, 203F);
			_pointfs[3] = new PointF(569F, 203F);
			_pointfs[4] = new PointF(569F, 28F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Thin horizontal bar, 21 units tall (369 to 390), from x 489 to 750. Its
						// outline is re-stroked at 2F later, after a highlight strip is drawn
						// inside it.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(489F, 369F);
			_pointfs[1] = new PointF(750F, 369F);
			_pointfs[2] = new PointF(750F, 390F);
			_pointfs[3] = new PointF(489F, 390F);
			_pointfs[4] = new PointF(489F, 369F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Block at x 248 to 489, y 329 to 469. A stack of lighter bands starting
						// at y 327 is drawn over it further on.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 329F);
			_pointfs[1] = new PointF(489F, 329F);
			_pointfs[2] = new PointF(489F, 469F);
			_pointfs[3] = new PointF(248F, 469F);
			_pointfs[4] = new PointF(248F, 329F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Base band along the bottom, x 228 to 970, y 831 to 870, in gray 102. Its
						// bottom at y 870 is the lowest coordinate in the figure, leaving 898 −
						// 870 = 28 units below it.
						_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(228F, 831F);
			_pointfs[1] = new PointF(970F, 831F);
			_pointfs[2] = new PointF(970F, 870F);
			_pointfs[3] = new PointF(228F, 870F);
			_pointfs[4] = new PointF(228F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Two-point vertical line at x 248 from y 589 to 710, drawn over the
						// body's left side.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(248F, 589F);
			_pointfs[1] = new PointF(248F, 710F);
			
			g.DrawLines(_p, _pointfs);
						// Seven-point L-shaped outline: the rectangle x 369 to 589, y 509 to 689
						// with its lower-left corner cut out up to x 448, y 629.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			
			_pointfs[0] = new PointF(369F, 509F);
			_pointfs[1] = new PointF(589F, 509F);
			_pointfs[2] = new PointF(589F, 689F);
			_pointfs[3] = new PointF(448F, 689F);
			_pointfs[4] = new PointF(448F, 629F);
			_pointfs[5] = new PointF(369F, 629F);
			_pointfs[6] = new PointF(369F, 509F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Light (178) wedge from x 509 to 970 between y 469 and 509. Its right end
						// slants from (970, 469) down to (950, 509), meeting the body's top-right
						// corner.
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(970F, 469F);
			_pointfs[1] = new PointF(509F, 469F);
			_pointfs[2] = new PointF(509F, 509F);
			_pointfs[3] = new PointF(950F, 509F);
			_pointfs[4] = new PointF(970F, 469F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Darker triangle (970, 831), (970, 870), (390, 870) over the base band.
						// It needs only four points because the first repeats as the last, and it
						// shades the band's lower right along a diagonal that starts at x 390.
						_b.Color = Color.FromArgb( 255, 92, 92, 92 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			
			_pointfs[0] = new PointF(970F, 831F);
			_pointfs[1] = new PointF(970F, 870F);
			_pointfs[2] = new PointF(390F, 870F);
			_pointfs[3] = new PointF(970F, 831F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Re-strokes the base band's border at 2F, after the triangle covered part
						// of its one-pixel edge.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(228F, 831F);
			_pointfs[1] = new PointF(970F, 831F);
			_pointfs[2] = new PointF(970F, 870F);
			_pointfs[3] = new PointF(228F, 870F);
			_pointfs[4] = new PointF(228F, 831F);
			
			g.DrawLines(_p, _pointfs);
						// Mid-gray bar from x 48 to 509 between y 469 and 509. It continues the
						// wedge to the left, and the two share the edge at x 509.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(48F, 469F);
			_pointfs[1] = new PointF(509F, 469F);
			_pointfs[2] = new PointF(509F, 509F);
			_pointfs[3] = new PointF(48F, 509F);
			_pointfs[4] = new PointF(48F, 469F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// A single 2F outline around the bar and the wedge together: from (970,
						// 469) left to x 48, down to y 509, right to (950, 509) and back up.
						// Because it is one outline, no seam line is drawn at x 509.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(970F, 469F);
			_pointfs[1] = new PointF(48F, 469F);
			_pointfs[2] = new PointF(48F, 509F);
			_pointfs[3] = new PointF(950F, 509F);
			_pointfs[4] = new PointF(970F, 469F);
			
			g.DrawLines(_p, _pointfs);
						// Line along y 489, halfway between 469 and 509, in dark gray 76 across
						// the bar only (x 48 to 509).
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 76, 76, 76 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(48F, 489F);
			_pointfs[1] = new PointF(509F, 489F);
			
			g.DrawLines(_p, _pointfs);
						// Left end piece from x 28 to 248, y 369 to 469. Its left side is
						// chamfered through (33, 456), (28, 433), (28, 405) and (33, 382) to round
						// it off. The following four steps overlay shorter copies that drop the
						// lower edge points one at a time.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			
			_pointfs[0] = new PointF(248F, 469F);
			_pointfs[1] = new PointF(48F, 469F);
			_pointfs[2] = new PointF(33F, 456F);
			_pointfs[3] = new PointF(28F, 433F);
			_pointfs[4] = new PointF(28F, 405F);
			_pointfs[5] = new PointF(33F, 382F);
			_pointfs[6] = new PointF(48F, 369F);
			_pointfs[7] = new PointF(248F, 369F);
			_pointfs[8] = new PointF(248F, 469F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Bands for the left end: each polygon keeps the top edge at y 369 but
						// raises its bottom (456, 433, 407, then 382) while its gray rises (140,
						// 153, 166, 178). The piece therefore lightens toward the top.
						_b.Color = Color.FromArgb( 255, 140, 140, 140 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			
			_pointfs[0] = new PointF(248F, 456F);
			_pointfs[1] = new PointF(33F, 456F);
			_pointfs[2] = new PointF(28F, 433F);
			_pointfs[3] = new PointF(28F, 405F);
			_pointfs[4] = new PointF(33F, 382F);
			_pointfs[5] = new PointF(48F, 369F);
			_pointfs[6] = new PointF(248F, 369F);
			_pointfs[7] = new PointF(248F, 456F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			
			_pointfs[0] = new PointF(248F, 433F);
			_pointfs[1] = new PointF(28F, 433F);
			_pointfs[2] = new PointF(28F, 405F);
			_pointfs[3] = new PointF(33F, 382F);
			_pointfs[4] = new PointF(48F, 369F);
			_pointfs[5] = new PointF(248F, 369F);
			_pointfs[6] = new PointF(248F, 433F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 166, 166, 166 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(248F, 407F);
			_pointfs[1] = new PointF(28F, 405F);
			_pointfs[2] = new PointF(33F, 382F);
			_pointfs[3] = new PointF(48F, 369F);
			_pointfs[4] = new PointF(248F, 369F);
			_pointfs[5] = new PointF(248F, 407F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 382F);
			_pointfs[1] = new PointF(33F, 382F);
			_pointfs[2] = new PointF(48F, 369F);
			_pointfs[3] = new PointF(248F, 369F);
			_pointfs[4] = new PointF(248F, 382F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Inner outline inset from the end piece, x 97 to 209 and y 369 to 448,
						// drawn in gray 102 over the bands. It closes because point 8 equals point
						// 0.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			
			_pointfs[0] = new PointF(209F, 448F);
			_pointfs[1] = new PointF(107F, 448F);
			_pointfs[2] = new PointF(101F, 439F);
			_pointfs[3] = new PointF(97F, 420F);
			_pointfs[4] = new PointF(97F, 397F);
			_pointfs[5] = new PointF(101F, 380F);
			_pointfs[6] = new PointF(107F, 369F);
			_pointfs[7] = new PointF(209F, 369F);
			_pointfs[8] = new PointF(209F, 448F);
			
			g.DrawLines(_p, _pointfs);
						// Six bands over the block at x 248 to 489. All start at the top (327 or
						// 329), and their bottoms rise 409, 386, 375, 363, 352, 341 while gray
						// goes 135, 145, 153, 161, 171, 178, giving a gradient that is lightest at
						// the top. They start at y 327, two units above the block's own top at
						// 329.
						_b.Color = Color.FromArgb( 255, 135, 135, 135 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 327F);
			_pointfs[1] = new PointF(489F, 327F);
			_pointfs[2] = new PointF(489F, 409F);
			_pointfs[3] = new PointF(248F, 409F);
			_pointfs[4] = new PointF(248F, 327F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 145, 145, 145 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 327F);
			_pointfs[1] = new PointF(489F, 327F);
			_pointfs[2] = new PointF(489F, 386F);
			_pointfs[3] = new PointF(248F, 386F);
			_pointfs[4] = new PointF(248F, 327F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 327F);
			_pointfs[1] = new PointF(489F, 327F);
			_pointfs[2] = new PointF(489F, 375F);
			_pointfs[3] = new PointF(248F, 375F);
			_pointfs[4] = new PointF(248F, 327F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 161, 161, 161 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 327F);
			_pointfs[1] = new PointF(489F, 327F);
			_pointfs[2] = new PointF(489F, 363F);
			_pointfs[3] = new PointF(248F, 363F);
			_pointfs[4] = new PointF(248F, 327F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 171, 171, 171 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 327F);
			_pointfs[1] = new PointF(489F, 327F);
			_pointfs[2] = new PointF(489F, 352F);
			_pointfs[3] = new PointF(248F, 352F);
			_pointfs[4] = new PointF(248F, 327F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 329F);
			_pointfs[1] = new PointF(489F, 329F);
			_pointfs[2] = new PointF(489F, 341F);
			_pointfs[3] = new PointF(248F, 341F);
			_pointfs[4] = new PointF(248F, 329F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Inset rectangle outline at x 269 to 469, y 329 to 448, drawn in gray 102
						// over the bands.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(269F, 329F);
			_pointfs[1] = new PointF(469F, 329F);
			_pointfs[2] = new PointF(469F, 448F);
			_pointfs[3] = new PointF(269F, 448F);
			_pointfs[4] = new PointF(269F, 329F);
			
			g.DrawLines(_p, _pointfs);
						// Black 2F outlines for the end piece and then for the block, drawn after
						// all their bands so the borders stay visible.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			
			_pointfs[0] = new PointF(248F, 469F);
			_pointfs[1] = new PointF(48F, 469F);
			_pointfs[2] = new PointF(33F, 456F);
			_pointfs[3] = new PointF(28F, 433F);
			_pointfs[4] = new PointF(28F, 405F);
			_pointfs[5] = new PointF(33F, 382F);
			_pointfs[6] = new PointF(48F, 369F);
			_pointfs[7] = new PointF(248F, 369F);
			_pointfs[8] = new PointF(248F, 469F);
			
			g.DrawLines(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(248F, 329F);
			_pointfs[1] = new PointF(489F, 329F);
			_pointfs[2] = new PointF(489F, 469F);
			_pointfs[3] = new PointF(248F, 469F);
			_pointfs[4] = new PointF(248F, 329F);
			
			g.DrawLines(_p, _pointfs);
						// Highlight strip in gray 229, seven units tall (375 to 382), inside the
						// thin bar at y 369 to 390. The bar's 2F outline follows it.
						_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(489F, 375F);
			_pointfs[1] = new PointF(750F, 375F);
			_pointfs[2] = new PointF(750F, 382F);
			_pointfs[3] = new PointF(489F, 382F);
			_pointfs[4] = new PointF(489F, 375F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(489F, 369F);
			_pointfs[1] = new PointF(750F, 369F);
			_pointfs[2] = new PointF(750F, 390F);
			_pointfs[3] = new PointF(489F, 390F);
			_pointfs[4] = new PointF(489F, 369F);
			
			g.DrawLines(_p, _pointfs);
						// Light (204) shape with a flat top at y 293 from x 559 to 701. Its sides
						// curve inward through three points each to a short flat bottom from x 616
						// to 644 at y 369, over the first rectangle's lower part.
						_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			
			_pointfs[0] = new PointF(644F, 369F);
			_pointfs[1] = new PointF(616F, 369F);
			_pointfs[2] = new PointF(589F, 358F);
			_pointfs[3] = new PointF(571F, 339F);
			_pointfs[4] = new PointF(559F, 312F);
			_pointfs[5] = new PointF(559F, 293F);
			_pointfs[6] = new PointF(701F, 293F);
			_pointfs[7] = new PointF(701F, 312F);
			_pointfs[8] = new PointF(689F, 339F);
			_pointfs[9] = new PointF(669F, 358F);
			_pointfs[10] = new PointF(644F, 369F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Shape at x 544 to 714, y 203 to 293, with angled sides that meet at y
						// 239. The next step lays a lighter 178 band over its upper part (y 203 to
						// 239), and the one after re-strokes the full seven-point outline at 2F.
						_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			
			_pointfs[0] = new PointF(550F, 293F);
			_pointfs[1] = new PointF(544F, 239F);
			_pointfs[2] = new PointF(554F, 203F);
			_pointfs[3] = new PointF(705F, 203F);
			_pointfs[4] = new PointF(714F, 239F);
			_pointfs[5] = new PointF(710F, 293F);
			_pointfs[6] = new PointF(550F, 293F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(544F, 239F);
			_pointfs[1] = new PointF(554F, 203F);
			_pointfs[2] = new PointF(705F, 203F);
			_pointfs[3] = new PointF(714F, 239F);
			_pointfs[4] = new PointF(544F, 239F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			
			_pointfs[0] = new PointF(550F, 293F);
			_pointfs[1] = new PointF(544F, 239F);
			_pointfs[2] = new PointF(554F, 203F);
			_pointfs[3] = new PointF(705F, 203F);
			_pointfs[4] = new PointF(714F, 239F);
			_pointfs[5] = new PointF(710F, 293F);
			_pointfs[6] = new PointF(550F, 293F);
			
			g.DrawLines(_p, _pointfs);
						// Dark (51) rectangle at x 589 to 669, y 48 to 148, inside the upper
						// block.
						_b.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(589F, 48F);
			_pointfs[1] = new PointF(669F, 48F);
			_pointfs[2] = new PointF(669F, 148F);
			_pointfs[3] = new PointF(589F, 148F);
			_pointfs[4] = new PointF(589F, 48F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Two thin strips, each 9 units wide, placed against the left (605 to 614)
						// and right (680 to 689) sides of the dark rectangle at x 614 to 680. A
						// dark strip at x 593 to 699, y 454 to 469 is then drawn under them.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(605F, 390F);
			_pointfs[1] = new PointF(614F, 390F);
			_pointfs[2] = new PointF(614F, 454F);
			_pointfs[3] = new PointF(605F, 454F);
			_pointfs[4] = new PointF(605F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(680F, 390F);
			_pointfs[1] = new PointF(689F, 390F);
			_pointfs[2] = new PointF(689F, 454F);
			_pointfs[3] = new PointF(680F, 454F);
			_pointfs[4] = new PointF(680F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 76, 76, 76 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(593F, 454F);
			_pointfs[1] = new PointF(699F, 454F);
			_pointfs[2] = new PointF(699F, 469F);
			_pointfs[3] = new PointF(593F, 469F);
			_pointfs[4] = new PointF(593F, 454F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Strips 16 and 15 units wide laid over the edges of the dark rectangle at
						// x 710 to 750. Both reach from y 390 down to its bottom at 469.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(740F, 390F);
			_pointfs[1] = new PointF(756F, 390F);
			_pointfs[2] = new PointF(756F, 469F);
			_pointfs[3] = new PointF(740F, 469F);
			_pointfs[4] = new PointF(740F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(705F, 390F);
			_pointfs[1] = new PointF(720F, 390F);
			_pointfs[2] = new PointF(720F, 469F);
			_pointfs[3] = new PointF(705F, 469F);
			_pointfs[4] = new PointF(705F, 390F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Nested vertical strips over x 448 to 489 and y 269 to 329, sitting on
						// the block below, which starts at 329. Each strip is three or four units
						// narrower on each side than the last (left edges 448, 452, 456, 460, 463,
						// 467) and lighter (127, 153, 178, 204, 229, 255), so the center strip at
						// x 467 to 471 is white.
						_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(489F, 269F);
			_pointfs[1] = new PointF(489F, 329F);
			_pointfs[2] = new PointF(448F, 329F);
			_pointfs[3] = new PointF(448F, 269F);
			_pointfs[4] = new PointF(489F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(486F, 269F);
			_pointfs[1] = new PointF(486F, 329F);
			_pointfs[2] = new PointF(452F, 329F);
			_pointfs[3] = new PointF(452F, 269F);
			_pointfs[4] = new PointF(486F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(482F, 269F);
			_pointfs[1] = new PointF(482F, 329F);
			_pointfs[2] = new PointF(456F, 329F);
			_pointfs[3] = new PointF(456F, 269F);
			_pointfs[4] = new PointF(482F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(478F, 269F);
			_pointfs[1] = new PointF(478F, 329F);
			_pointfs[2] = new PointF(460F, 329F);
			_pointfs[3] = new PointF(460F, 269F);
			_pointfs[4] = new PointF(478F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(474F, 269F);
			_pointfs[1] = new PointF(474F, 329F);
			_pointfs[2] = new PointF(463F, 329F);
			_pointfs[3] = new PointF(463F, 269F);
			_pointfs[4] = new PointF(474F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(471F, 269F);
			_pointfs[1] = new PointF(471F, 329F);
			_pointfs[2] = new PointF(467F, 329F);
			_pointfs[3] = new PointF(467F, 269F);
			_pointfs[4] = new PointF(471F, 269F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						// Re-strokes the outermost strip's outline at 2F, after the inner fills
						// covered its one-pixel edges.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(489F, 269F);
			_pointfs[1] = new PointF(489F, 329F);
			_pointfs[2] = new PointF(448F, 329F);
			_pointfs[3] = new PointF(448F, 269F);
			_pointfs[4] = new PointF(489F, 269F);
			
			g.DrawLines(_p, _pointfs);
						// Bevel edges for the panel at x 309 to 439: the left and top sides in
						// light gray 178, then the bottom and right sides in dark gray 51. Each
						// DrawLines has three points, so it draws only two sides; the two pairs
						// meet at the corners (309, 810) and (439, 640).
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(309F, 810F);
			_pointfs[1] = new PointF(309F, 640F);
			_pointfs[2] = new PointF(439F, 640F);
			
			g.DrawLines(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(309F, 810F);
			_pointfs[1] = new PointF(439F, 810F);
			_pointfs[2] = new PointF(439F, 640F);
			
			g.DrawLines(_p, _pointfs);
						// Second inset panel, x 608 to 689 and y 629 to 750. The same pair of
						// light top-left and dark bottom-right edges follows it.
						_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(608F, 629F);
			_pointfs[1] = new PointF(689F, 629F);
			_pointfs[2] = new PointF(689F, 750F);
			_pointfs[3] = new PointF(608F, 750F);
			_pointfs[4] = new PointF(608F, 629F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(608F, 750F);
			_pointfs[1] = new PointF(608F, 629F);
			_pointfs[2] = new PointF(689F, 629F);
			
			g.DrawLines(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(608F, 750F);
			_pointfs[1] = new PointF(689F, 750F);
			_pointfs[2] = new PointF(689F, 629F);
			
			g.DrawLines(_p, _pointfs);
						// Open six-point polyline in dark gray 51. It steps from (454, 831) on the
						// base up and to the right through (705, 765) and (919, 644) to (919,
						// 550). Its end points differ, so the line stays open.
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(454F, 831F);
			_pointfs[1] = new PointF(454F, 765F);
			_pointfs[2] = new PointF(705F, 765F);
			_pointfs[3] = new PointF(705F, 644F);
			_pointfs[4] = new PointF(919F, 644F);
			_pointfs[5] = new PointF(919F, 550F);
			
			g.DrawLines(_p, _pointfs);
						// Third inset panel, x 665 to 774 and y 520 to 589, followed by the same
						// edge pair.
						_b.Color = Color.FromArgb( 255, 102, 102, 102 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(665F, 520F);
			_pointfs[1] = new PointF(774F, 520F);
			_pointfs[2] = new PointF(774F, 589F);
			_pointfs[3] = new PointF(665F, 589F);
			_pointfs[4] = new PointF(665F, 520F);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(665F, 589F);
			_pointfs[1] = new PointF(665F, 520F);
			_pointfs[2] = new PointF(774F, 520F);
			
			g.DrawLines(_p, _pointfs);
						_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 51, 51, 51 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			
			_pointfs[0] = new PointF(665F, 589F);
			_pointfs[1] = new PointF(774F, 589F);
			_pointfs[2] = new PointF(774F, 520F);
			
			g.DrawLines(_p, _pointfs);
						// Circle 40 units across whose bounding box starts at (699, 529), so its
						// center is (719, 549), inside the panel just drawn. As with the polygons,
						// the fill comes first and the 2F black outline second.
						_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 699, 529, 40, 40);
			g.DrawEllipse(_p, 699, 529, 40, 40);
			// Clears any world transform on g, so the caller gets g back with the identity
			// transform and loses any transform it set before Paint. The last array assigned, the
			// three-point edge, stays in _pointfs after return.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}
		/// <summary>
		/// Also an empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		/// <summary>
		/// Records the figure's coordinate space as 998 by 898. The drawn points span x 28 to 970
		/// and y 28 to 870, which leaves a 28-unit margin on every side: 998 − 970 = 28 and 898 −
		/// 870 = 28.
		/// </summary>
		public svg_hobsharpener() : base()
		{
			this._originalsize.Width = 998F;
			this._originalsize.Height = 898F;
			// Display size starts equal to the original size. Paint itself never reads either size
			// field.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
