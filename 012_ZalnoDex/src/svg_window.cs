/*
 * Paints a fixed 998 by 689 pixel picture of a window onto a GDI+ Graphics using only filled
 * polygons, outlined polygons and polylines. Paint runs one long fixed sequence of shapes. Before
 * each shape it rewrites the brush colour, pen colour, pen width, fill mode and point array it
 * shares through _b, _p, _fm and _pointfs, so each shape depends only on the values set just above
 * it. Later shapes cover earlier ones, so the order of the blocks decides what shows: title band,
 * its controls, frame pieces, outlines and ticks, and the white client area last. The constructor
 * sets the original and display sizes, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace ZalnoDex
{
	//Implements the svg image: window.svg
	public class svg_window : SVG
	{
		/// <summary>
		/// Draws in fixed source coordinates, with the outer frame spanning x 28 to 970 and y 28 to
		/// 660. Every number is a literal and the stored sizes are never read, so any scaling to
		/// another size has to come from outside this method, such as a transform on g. The final
		/// ResetTransform puts g back to the identity transform, so a caller that wants its
		/// transform afterwards must set it again.
		/// </summary>
		public override void Paint(Graphics g)
		{
	// Dark blue band at x 28 to 970, y 47 to 126, with a 2-pixel black outline. Only the span from
	// x 125 to 793 stays visible: the gray square, the two right-hand boxes and the frame columns
	// drawn later cover the rest.
	_b.Color = Color.FromArgb(255,2,2,130);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	// Winding and alternate fill give the same result for every shape here, because none of the
	// outlines cross themselves.
	_fm = FillMode.Winding;
	// The fifth point repeats the first. FillPolygon and DrawPolygon close a shape by themselves,
	// so the repeat only adds a zero-length closing edge.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,126f);
	_pointfs[1] = new PointF(970f,126f);
	_pointfs[2] = new PointF(970f,47f);
	_pointfs[3] = new PointF(28f,47f);
	_pointfs[4] = new PointF(28f,126f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Light gray square, 79 pixels on a side, at x 46 to 125 and y 47 to 126. It sits at the left
	// end of the band, starting where the left frame column ends at x 46.
	_b.Color = Color.FromArgb(255,193,193,193);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(46f,126f);
	_pointfs[1] = new PointF(125f,126f);
	_pointfs[2] = new PointF(125f,47f);
	_pointfs[3] = new PointF(46f,47f);
	_pointfs[4] = new PointF(46f,126f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Gray bar at x 77 to 109, y 87 to 96. It is drawn before the white bar so that the white bar
	// covers it except for a strip on the right and bottom. The offset is 7 pixels right (70 to
	// 77) and 5 down (82 to 87).
	_b.Color = Color.FromArgb(255,130,130,130);
	_p.Color = Color.FromArgb(255,0,0,0);
	// A pen width of 0 makes GDI+ draw a one-pixel line at any transform scale. Blocks with this
	// width get hairline edges, while blocks with width 2 get the heavy black edges.
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(77f,96f);
	_pointfs[1] = new PointF(109f,96f);
	_pointfs[2] = new PointF(109f,87f);
	_pointfs[3] = new PointF(77f,87f);
	_pointfs[4] = new PointF(77f,96f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// White bar at x 70 to 103, y 82 to 92, with a 2-pixel outline, drawn on top of the gray bar.
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(70f,92f);
	_pointfs[1] = new PointF(103f,92f);
	_pointfs[2] = new PointF(103f,82f);
	_pointfs[3] = new PointF(70f,82f);
	_pointfs[4] = new PointF(70f,92f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// First right-hand box at x 793 to 872, y 47 to 126. It starts as a white square, and after
	// the next two shapes only a 10-pixel strip along its top and left stays white.
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(793f,126f);
	_pointfs[1] = new PointF(872f,126f);
	_pointfs[2] = new PointF(872f,47f);
	_pointfs[3] = new PointF(793f,47f);
	_pointfs[4] = new PointF(793f,126f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,130,130,130);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	// Seven-point gray shape covering the box's right and bottom strips. It runs from the
	// top-right corner (872,47) diagonally in to (862,57), down to (862,116), left to (803,116),
	// diagonally out to (793,126), then back along the bottom and right edges. Together with the
	// white strip opposite, this gives the box a bevelled edge.
	_pointfs = new PointF[7];
	_pointfs[0] = new PointF(872f,47f);
	_pointfs[1] = new PointF(862f,57f);
	_pointfs[2] = new PointF(862f,116f);
	_pointfs[3] = new PointF(803f,116f);
	_pointfs[4] = new PointF(793f,126f);
	_pointfs[5] = new PointF(872f,126f);
	_pointfs[6] = new PointF(872f,47f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Light gray face at x 803 to 862, y 57 to 116, which fills exactly the hole left between the
	// white and gray strips.
	_b.Color = Color.FromArgb(255,193,193,193);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(803f,116f);
	_pointfs[1] = new PointF(862f,116f);
	_pointfs[2] = new PointF(862f,57f);
	_pointfs[3] = new PointF(803f,57f);
	_pointfs[4] = new PointF(803f,116f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// The box edge is stroked again with a 2-pixel pen after the bevel pieces, which only carry
	// hairline edges. DrawLines strokes an open path, so the fifth point, equal to the first, is
	// what closes the square.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(793f,126f);
	_pointfs[1] = new PointF(872f,126f);
	_pointfs[2] = new PointF(872f,47f);
	_pointfs[3] = new PointF(793f,47f);
	_pointfs[4] = new PointF(793f,126f);
	g.DrawLines(_p, _pointfs);
	// Black triangle with its base on y 84 from x 816 to 849 and its apex at (832,99) below, so it
	// points down. Its four points close it explicitly.
	_b.Color = Color.FromArgb(255,0,0,0);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF(816f,84f);
	_pointfs[1] = new PointF(849f,84f);
	_pointfs[2] = new PointF(832f,99f);
	_pointfs[3] = new PointF(816f,84f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Second box at x 872 to 950 shares the first box's right edge at x 872. It is built in the
	// same order: white square, gray bevel, light gray face, 2-pixel outline, triangle.
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(872f,126f);
	_pointfs[1] = new PointF(950f,126f);
	_pointfs[2] = new PointF(950f,47f);
	_pointfs[3] = new PointF(872f,47f);
	_pointfs[4] = new PointF(872f,126f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,130,130,130);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	// Same bevel shape as the first box, but 9 pixels wide at the sides (872 to 881, 941 to 950)
	// and 10 at top and bottom (47 to 57, 116 to 126).
	_pointfs = new PointF[7];
	_pointfs[0] = new PointF(950f,47f);
	_pointfs[1] = new PointF(941f,57f);
	_pointfs[2] = new PointF(941f,116f);
	_pointfs[3] = new PointF(881f,116f);
	_pointfs[4] = new PointF(872f,126f);
	_pointfs[5] = new PointF(950f,126f);
	_pointfs[6] = new PointF(950f,47f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,193,193,193);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(881f,116f);
	_pointfs[1] = new PointF(941f,116f);
	_pointfs[2] = new PointF(941f,57f);
	_pointfs[3] = new PointF(881f,57f);
	_pointfs[4] = new PointF(881f,116f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(872f,126f);
	_pointfs[1] = new PointF(950f,126f);
	_pointfs[2] = new PointF(950f,47f);
	_pointfs[3] = new PointF(872f,47f);
	_pointfs[4] = new PointF(872f,126f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(255,0,0,0);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	// Triangle with its base on y 90 from x 895 to 927 and its apex at (910,73) above, so it
	// points up, the opposite way to the first box's triangle.
	_pointfs[0] = new PointF(895f,90f);
	_pointfs[1] = new PointF(927f,90f);
	_pointfs[2] = new PointF(910f,73f);
	_pointfs[3] = new PointF(895f,90f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Top frame piece in medium gray: an upside-down U traced from (970,67). It covers the strip y
	// 28 to 47 across the full width and runs down both side columns to y 67. The left column is
	// 18 pixels wide (28 to 46) and the right one 20 (950 to 970), and both land on top of the
	// band's ends.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(970f,67f);
	_pointfs[1] = new PointF(950f,67f);
	_pointfs[2] = new PointF(950f,47f);
	_pointfs[3] = new PointF(46f,47f);
	_pointfs[4] = new PointF(46f,67f);
	_pointfs[5] = new PointF(28f,67f);
	_pointfs[6] = new PointF(28f,28f);
	_pointfs[7] = new PointF(970f,28f);
	_pointfs[8] = new PointF(970f,67f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Each side column is built from separate gray rectangles, each with a hairline outline, so
	// the joins show as lines. The right-hand blocks start at y 67 and step alternately by 40 and
	// 39 pixels: 67, 107, 146, 186, 225 and so on down to 621. Each right block is followed by a
	// left twin at x 28 to 46 with the same y bounds.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,67f);
	_pointfs[1] = new PointF(970f,107f);
	_pointfs[2] = new PointF(950f,107f);
	_pointfs[3] = new PointF(950f,67f);
	_pointfs[4] = new PointF(970f,67f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,67f);
	_pointfs[1] = new PointF(46f,67f);
	_pointfs[2] = new PointF(46f,107f);
	_pointfs[3] = new PointF(28f,107f);
	_pointfs[4] = new PointF(28f,67f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,107f);
	_pointfs[1] = new PointF(970f,146f);
	_pointfs[2] = new PointF(950f,146f);
	_pointfs[3] = new PointF(950f,107f);
	_pointfs[4] = new PointF(970f,107f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,107f);
	_pointfs[1] = new PointF(46f,107f);
	_pointfs[2] = new PointF(46f,146f);
	_pointfs[3] = new PointF(28f,146f);
	_pointfs[4] = new PointF(28f,107f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,146f);
	_pointfs[1] = new PointF(970f,186f);
	_pointfs[2] = new PointF(950f,186f);
	_pointfs[3] = new PointF(950f,146f);
	_pointfs[4] = new PointF(970f,146f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,146f);
	_pointfs[1] = new PointF(46f,146f);
	_pointfs[2] = new PointF(46f,186f);
	_pointfs[3] = new PointF(28f,186f);
	_pointfs[4] = new PointF(28f,146f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// This pair, at y 186 to 225, starts the stretch of column that lies between the two heavy
	// tick rows drawn later at y 186 and 502.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,186f);
	_pointfs[1] = new PointF(970f,225f);
	_pointfs[2] = new PointF(950f,225f);
	_pointfs[3] = new PointF(950f,186f);
	_pointfs[4] = new PointF(970f,186f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,186f);
	_pointfs[1] = new PointF(46f,186f);
	_pointfs[2] = new PointF(46f,225f);
	_pointfs[3] = new PointF(28f,225f);
	_pointfs[4] = new PointF(28f,186f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,225f);
	_pointfs[1] = new PointF(970f,265f);
	_pointfs[2] = new PointF(950f,265f);
	_pointfs[3] = new PointF(950f,225f);
	_pointfs[4] = new PointF(970f,225f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,225f);
	_pointfs[1] = new PointF(46f,225f);
	_pointfs[2] = new PointF(46f,265f);
	_pointfs[3] = new PointF(28f,265f);
	_pointfs[4] = new PointF(28f,225f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,265f);
	_pointfs[1] = new PointF(970f,304f);
	_pointfs[2] = new PointF(950f,304f);
	_pointfs[3] = new PointF(950f,265f);
	_pointfs[4] = new PointF(970f,265f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,265f);
	_pointfs[1] = new PointF(46f,265f);
	_pointfs[2] = new PointF(46f,304f);
	_pointfs[3] = new PointF(28f,304f);
	_pointfs[4] = new PointF(28f,265f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,304f);
	_pointfs[1] = new PointF(970f,344f);
	_pointfs[2] = new PointF(950f,344f);
	_pointfs[3] = new PointF(950f,304f);
	_pointfs[4] = new PointF(970f,304f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,304f);
	_pointfs[1] = new PointF(46f,304f);
	_pointfs[2] = new PointF(46f,344f);
	_pointfs[3] = new PointF(28f,344f);
	_pointfs[4] = new PointF(28f,304f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,344f);
	_pointfs[1] = new PointF(970f,383f);
	_pointfs[2] = new PointF(950f,383f);
	_pointfs[3] = new PointF(950f,344f);
	_pointfs[4] = new PointF(970f,344f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,344f);
	_pointfs[1] = new PointF(46f,344f);
	_pointfs[2] = new PointF(46f,383f);
	_pointfs[3] = new PointF(28f,383f);
	_pointfs[4] = new PointF(28f,344f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,383f);
	_pointfs[1] = new PointF(970f,423f);
	_pointfs[2] = new PointF(950f,423f);
	_pointfs[3] = new PointF(950f,383f);
	_pointfs[4] = new PointF(970f,383f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,383f);
	_pointfs[1] = new PointF(46f,383f);
	_pointfs[2] = new PointF(46f,423f);
	_pointfs[3] = new PointF(28f,423f);
	_pointfs[4] = new PointF(28f,383f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,423f);
	_pointfs[1] = new PointF(970f,463f);
	_pointfs[2] = new PointF(950f,463f);
	_pointfs[3] = new PointF(950f,423f);
	_pointfs[4] = new PointF(970f,423f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,423f);
	_pointfs[1] = new PointF(46f,423f);
	_pointfs[2] = new PointF(46f,463f);
	_pointfs[3] = new PointF(28f,463f);
	_pointfs[4] = new PointF(28f,423f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,463f);
	_pointfs[1] = new PointF(970f,502f);
	_pointfs[2] = new PointF(950f,502f);
	_pointfs[3] = new PointF(950f,463f);
	_pointfs[4] = new PointF(970f,463f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,463f);
	_pointfs[1] = new PointF(46f,463f);
	_pointfs[2] = new PointF(46f,502f);
	_pointfs[3] = new PointF(28f,502f);
	_pointfs[4] = new PointF(28f,463f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// This pair starts at y 502, the lower tick row. Segments continue with the same 39 and 40
	// steps down to y 621, where the bottom piece takes over.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,502f);
	_pointfs[1] = new PointF(970f,541f);
	_pointfs[2] = new PointF(950f,541f);
	_pointfs[3] = new PointF(950f,502f);
	_pointfs[4] = new PointF(970f,502f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,502f);
	_pointfs[1] = new PointF(46f,502f);
	_pointfs[2] = new PointF(46f,541f);
	_pointfs[3] = new PointF(28f,541f);
	_pointfs[4] = new PointF(28f,502f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,541f);
	_pointfs[1] = new PointF(970f,581f);
	_pointfs[2] = new PointF(950f,581f);
	_pointfs[3] = new PointF(950f,541f);
	_pointfs[4] = new PointF(970f,541f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,541f);
	_pointfs[1] = new PointF(46f,541f);
	_pointfs[2] = new PointF(46f,581f);
	_pointfs[3] = new PointF(28f,581f);
	_pointfs[4] = new PointF(28f,541f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(970f,581f);
	_pointfs[1] = new PointF(970f,621f);
	_pointfs[2] = new PointF(950f,621f);
	_pointfs[3] = new PointF(950f,581f);
	_pointfs[4] = new PointF(970f,581f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,581f);
	_pointfs[1] = new PointF(46f,581f);
	_pointfs[2] = new PointF(46f,621f);
	_pointfs[3] = new PointF(28f,621f);
	_pointfs[4] = new PointF(28f,581f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Bottom frame piece in medium gray: a U from (970,621) around the strip y 640 to 660 and up
	// both columns to y 621, where the last segments end. Its inner notch, x 46 to 950 and y 621
	// to 640, is left for the client area.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(970f,621f);
	_pointfs[1] = new PointF(970f,660f);
	_pointfs[2] = new PointF(28f,660f);
	_pointfs[3] = new PointF(28f,621f);
	_pointfs[4] = new PointF(46f,621f);
	_pointfs[5] = new PointF(46f,640f);
	_pointfs[6] = new PointF(950f,640f);
	_pointfs[7] = new PointF(950f,621f);
	_pointfs[8] = new PointF(970f,621f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Outer border: the whole frame rectangle, x 28 to 970 and y 28 to 660, stroked with a 2-pixel
	// pen over all the hairline edges beneath it.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f,660f);
	_pointfs[1] = new PointF(970f,660f);
	_pointfs[2] = new PointF(970f,28f);
	_pointfs[3] = new PointF(28f,28f);
	_pointfs[4] = new PointF(28f,660f);
	g.DrawLines(_p, _pointfs);
	// Inner border at x 46 to 950, y 47 to 640, stroked the same way. Its top edge at y 47 runs
	// along the top of the band, the gray square and both right-hand boxes.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(46f,640f);
	_pointfs[1] = new PointF(950f,640f);
	_pointfs[2] = new PointF(950f,47f);
	_pointfs[3] = new PointF(46f,47f);
	_pointfs[4] = new PointF(46f,640f);
	g.DrawLines(_p, _pointfs);
	// Eight 2-pixel tick lines follow, each a two-point DrawLines across one frame strip: the left
	// column at y 502 and 186, the right column at the same rows, then the bottom and top strips
	// at x 185 and 813. The side ticks lie on segment joins already drawn as hairlines. The top
	// and bottom ticks cut across strips that were drawn as one piece.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(28f,502f);
	_pointfs[1] = new PointF(46f,502f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(28f,186f);
	_pointfs[1] = new PointF(46f,186f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(970f,502f);
	_pointfs[1] = new PointF(950f,502f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(970f,186f);
	_pointfs[1] = new PointF(950f,186f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	// The bottom ticks span y 640 to 660, the full height of the bottom strip.
	_pointfs[0] = new PointF(185f,640f);
	_pointfs[1] = new PointF(185f,660f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(813f,640f);
	_pointfs[1] = new PointF(813f,660f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	// The top ticks span y 28 to 47, the full height of the top strip, ending on the inner border.
	_pointfs[0] = new PointF(185f,28f);
	_pointfs[1] = new PointF(185f,47f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(813f,28f);
	_pointfs[1] = new PointF(813f,47f);
	g.DrawLines(_p, _pointfs);
	// White client area at x 46 to 950, y 126 to 640, drawn last so it covers everything inside
	// the inner border below the band. Its 2-pixel outline redraws the inner border's sides and
	// bottom and the band's lower edge at y 126, which the fill would otherwise half cover.
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(46f,640f);
	_pointfs[1] = new PointF(950f,640f);
	_pointfs[2] = new PointF(950f,126f);
	_pointfs[3] = new PointF(46f,126f);
	_pointfs[4] = new PointF(46f,640f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	//reset
	g.ResetTransform();}
		
		/// <summary>
		/// Overrides the base hook with an empty body, so calling it leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
}
		
		/// <summary>
		/// Also empty, so this image draws nothing here either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
}
		
		/// <summary>
		/// Sets the size the drawing coordinates were laid out for, 998 by 689 pixels. That leaves
		/// a 28-pixel margin on the left, top and right of the frame (28, 28 and 998 - 970) and 29
		/// below it (689 - 660).
		/// </summary>
		public svg_window()
		{
			//The Original size in pixels
			_originalsize.Width = 998f;
			_originalsize.Height = 689f;
			
			//Initial display size as original size
			_displaysize.Width = _originalsize.Width;
			// The display size starts equal to the original, a 1:1 scale. Paint reads neither
			// size, so changing it has no effect inside this class.
			_displaysize.Height = _originalsize.Height;
		}
	}
}
