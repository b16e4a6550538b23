/*
 * Draws a fixed grey-shaded drawing into a GDI+ Graphics from hard-coded coordinates: a horizontal
 * bar crossed by a vertical bar, a plus-shaped block over their junction, a half-disc cap on top
 * and a bow-tie at the bottom. Each shape is built as several nested layers that go from darker to
 * lighter grey toward the middle, so the shape looks rounded. Paint reuses the base class's brush,
 * pen, fill mode and point array for every step, and each step overwrites them before drawing.
 * Later steps paint over earlier ones. The constructor sets the 690 by 999 frame that every
 * coordinate fits inside.
 */
namespace ZalnoDex
{
	/// <summary>
	/// One drawing class. All its geometry lives in Paint as literal coordinates in the frame set
	/// by the constructor. It has no state of its own beyond what the SVG base provides.
	/// </summary>
	public class svg_3dvalvefailindeterminate : SVG
	{
		/// <summary>
		/// Draws every layer in one fixed order onto g, then clears g's transform. Each step sets
		/// _b, _p, _fm and _pointfs, then fills, strokes or both. Values from one step leak into
		/// the next when a step does not overwrite them, so every step sets all four. Moving a step
		/// changes which shape ends up on top where shapes overlap.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// FromArgb takes alpha first, so 255 means opaque and 127,127,127 is the darkest grey,
			// used for the outermost layer. The layers inside use 178, 229 and then 255 (white),
			// so the bar reads lightest along its centre line.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a hairline one device pixel wide, whatever scale g
			// carries. Layer outlines therefore stay thin, while the 2f strokes below scale with
			// the drawing.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array on every step, because the point count changes from shape to shape.
			// Here it is five points, a rectangle closed by repeating its first corner.
			_pointfs = new System.Drawing.PointF[5];
			// Outer layer of the horizontal bar: x from 134 to 566 and y from 469 to 532, 63 units
			// tall. The nested layers that follow keep the same x span and shrink toward the
			// centre line near y 500.
			_pointfs [0] = new System.Drawing.PointF (134f, 469f);
			_pointfs [1] = new System.Drawing.PointF (566f, 469f);
			_pointfs [2] = new System.Drawing.PointF (566f, 532f);
			_pointfs [3] = new System.Drawing.PointF (134f, 532f);
			// The repeated first corner closes the outline. DrawPolygon would close it anyway, but
			// the same array can then also be passed to DrawLines and come out closed.
			_pointfs [4] = new System.Drawing.PointF (134f, 469f);
			// The fill comes before the outline so the thin black edge is drawn on top of the grey
			// and stays visible.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second layer: y from 475 to 527, 52 units tall and 6 units in from the outer top
			// edge. It is drawn over the darker layer, so a dark band stays visible along each
			// long side.
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (134f, 475f);
			_pointfs [1] = new System.Drawing.PointF (566f, 475f);
			_pointfs [2] = new System.Drawing.PointF (566f, 527f);
			_pointfs [3] = new System.Drawing.PointF (134f, 527f);
			_pointfs [4] = new System.Drawing.PointF (134f, 475f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Third layer, y from 483 to 517 (34 units), in the next lighter grey.
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (134f, 483f);
			_pointfs [1] = new System.Drawing.PointF (566f, 483f);
			_pointfs [2] = new System.Drawing.PointF (566f, 517f);
			_pointfs [3] = new System.Drawing.PointF (134f, 517f);
			_pointfs [4] = new System.Drawing.PointF (134f, 483f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Innermost white strip, y from 494 to 506, only 12 units tall. This is the highlight
			// in the middle of the bar.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (134f, 494f);
			_pointfs [1] = new System.Drawing.PointF (566f, 494f);
			_pointfs [2] = new System.Drawing.PointF (566f, 506f);
			_pointfs [3] = new System.Drawing.PointF (134f, 506f);
			_pointfs [4] = new System.Drawing.PointF (134f, 494f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Alpha 0 makes the brush fully transparent. Only DrawLines runs in this step, and it
			// uses the pen alone.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// A 2-unit black pen, thicker than the hairlines. It marks the bar's outer long edges
			// after all the fills.
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Two points give a single segment along the bottom edge, y 532, from x 134 to 566.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs [0] = new System.Drawing.PointF (134f, 532f);
			_pointfs [1] = new System.Drawing.PointF (566f, 532f);
			// DrawLines, unlike DrawPolygon, does not join the last point back to the first. Two
			// points therefore produce exactly one straight segment.
			g.DrawLines (_p, _pointfs);
			// The matching top edge at y 469, drawn right to left. The direction makes no
			// difference to a plain segment.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs [0] = new System.Drawing.PointF (566f, 469f);
			_pointfs [1] = new System.Drawing.PointF (134f, 469f);
			g.DrawLines (_p, _pointfs);
			// Vertical bar, drawn after the horizontal one so it covers it where they cross. The
			// outer layer spans x 319 to 382 (63 wide) and y 277 to 816.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The points go clockwise starting at the top-right corner. Each inner layer below
			// keeps y 277 to 816 and narrows around the centre near x 350.
			_pointfs [0] = new System.Drawing.PointF (382f, 277f);
			_pointfs [1] = new System.Drawing.PointF (382f, 816f);
			_pointfs [2] = new System.Drawing.PointF (319f, 816f);
			_pointfs [3] = new System.Drawing.PointF (319f, 277f);
			_pointfs [4] = new System.Drawing.PointF (382f, 277f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second layer, x 325 to 376, 51 wide, in grey 178.
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (376f, 277f);
			_pointfs [1] = new System.Drawing.PointF (376f, 816f);
			_pointfs [2] = new System.Drawing.PointF (325f, 816f);
			_pointfs [3] = new System.Drawing.PointF (325f, 277f);
			_pointfs [4] = new System.Drawing.PointF (376f, 277f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (368f, 277f);
			_pointfs [1] = new System.Drawing.PointF (368f, 816f);
			_pointfs [2] = new System.Drawing.PointF (332f, 816f);
			_pointfs [3] = new System.Drawing.PointF (332f, 277f);
			_pointfs [4] = new System.Drawing.PointF (368f, 277f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// White centre strip, x 344 to 355, 11 units wide. It matches the horizontal bar's
			// 12-unit strip, so both bars shade alike.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (355f, 277f);
			_pointfs [1] = new System.Drawing.PointF (355f, 816f);
			_pointfs [2] = new System.Drawing.PointF (344f, 816f);
			_pointfs [3] = new System.Drawing.PointF (344f, 277f);
			_pointfs [4] = new System.Drawing.PointF (355f, 277f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Left long edge at x 319, drawn as a 2-unit stroke. The brush set here does not take
			// part in DrawLines.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs [0] = new System.Drawing.PointF (319f, 277f);
			_pointfs [1] = new System.Drawing.PointF (319f, 816f);
			g.DrawLines (_p, _pointfs);
			// Right long edge at x 382, drawn bottom to top.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs [0] = new System.Drawing.PointF (382f, 816f);
			_pointfs [1] = new System.Drawing.PointF (382f, 277f);
			g.DrawLines (_p, _pointfs);
			// Plus-shaped block over the junction of the two bars, drawn after both so it covers
			// the crossing. It is built from four nested 13-point layers with the same
			// dark-to-white ramp.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twelve corners plus the repeated first one make 13 points. The vertical arm spans y
			// 437 to 563 and the horizontal arm spans x 289 to 414.
			_pointfs = new System.Drawing.PointF[13];
			// The outline starts at the top-right of the upper arm and walks clockwise. For
			// example, it goes down to y 467, out to x 414, down to 531, back to 384, and so on
			// around all four arms.
			_pointfs [0] = new System.Drawing.PointF (384f, 437f);
			_pointfs [1] = new System.Drawing.PointF (384f, 467f);
			_pointfs [2] = new System.Drawing.PointF (414f, 467f);
			_pointfs [3] = new System.Drawing.PointF (414f, 531f);
			_pointfs [4] = new System.Drawing.PointF (384f, 531f);
			_pointfs [5] = new System.Drawing.PointF (384f, 563f);
			_pointfs [6] = new System.Drawing.PointF (321f, 563f);
			_pointfs [7] = new System.Drawing.PointF (321f, 531f);
			_pointfs [8] = new System.Drawing.PointF (289f, 531f);
			_pointfs [9] = new System.Drawing.PointF (289f, 467f);
			_pointfs [10] = new System.Drawing.PointF (321f, 467f);
			_pointfs [11] = new System.Drawing.PointF (321f, 437f);
			_pointfs [12] = new System.Drawing.PointF (384f, 437f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second layer: the arm ends stay at 289, 414, 437 and 563, while the arm widths
			// shrink. The vertical arm is x 327 to 376 and the horizontal arm is y 475 to 525. The
			// ends of every layer line up flush.
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs [0] = new System.Drawing.PointF (376f, 437f);
			_pointfs [1] = new System.Drawing.PointF (376f, 475f);
			_pointfs [2] = new System.Drawing.PointF (414f, 475f);
			_pointfs [3] = new System.Drawing.PointF (414f, 525f);
			_pointfs [4] = new System.Drawing.PointF (376f, 525f);
			_pointfs [5] = new System.Drawing.PointF (376f, 563f);
			_pointfs [6] = new System.Drawing.PointF (327f, 563f);
			_pointfs [7] = new System.Drawing.PointF (327f, 525f);
			_pointfs [8] = new System.Drawing.PointF (289f, 525f);
			_pointfs [9] = new System.Drawing.PointF (289f, 475f);
			_pointfs [10] = new System.Drawing.PointF (327f, 475f);
			_pointfs [11] = new System.Drawing.PointF (327f, 437f);
			_pointfs [12] = new System.Drawing.PointF (376f, 437f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs [0] = new System.Drawing.PointF (368f, 437f);
			_pointfs [1] = new System.Drawing.PointF (368f, 483f);
			_pointfs [2] = new System.Drawing.PointF (414f, 483f);
			_pointfs [3] = new System.Drawing.PointF (414f, 517f);
			_pointfs [4] = new System.Drawing.PointF (368f, 517f);
			_pointfs [5] = new System.Drawing.PointF (368f, 563f);
			_pointfs [6] = new System.Drawing.PointF (335f, 563f);
			_pointfs [7] = new System.Drawing.PointF (335f, 517f);
			_pointfs [8] = new System.Drawing.PointF (289f, 517f);
			_pointfs [9] = new System.Drawing.PointF (289f, 483f);
			_pointfs [10] = new System.Drawing.PointF (335f, 483f);
			_pointfs [11] = new System.Drawing.PointF (335f, 437f);
			_pointfs [12] = new System.Drawing.PointF (368f, 437f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// White layer: arms 11 units wide (x 346 to 357) and 12 tall (y 494 to 506). This
			// continues the bright centre strips of the two bars through the plus shape.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs [0] = new System.Drawing.PointF (357f, 437f);
			_pointfs [1] = new System.Drawing.PointF (357f, 494f);
			_pointfs [2] = new System.Drawing.PointF (414f, 494f);
			_pointfs [3] = new System.Drawing.PointF (414f, 506f);
			_pointfs [4] = new System.Drawing.PointF (357f, 506f);
			_pointfs [5] = new System.Drawing.PointF (357f, 563f);
			_pointfs [6] = new System.Drawing.PointF (346f, 563f);
			_pointfs [7] = new System.Drawing.PointF (346f, 506f);
			_pointfs [8] = new System.Drawing.PointF (289f, 506f);
			_pointfs [9] = new System.Drawing.PointF (289f, 494f);
			_pointfs [10] = new System.Drawing.PointF (346f, 494f);
			_pointfs [11] = new System.Drawing.PointF (346f, 437f);
			_pointfs [12] = new System.Drawing.PointF (357f, 437f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Three-point strokes trace the corners of the outer layer as L shapes. There is one
			// per inside corner, four in all, drawn with the 2-unit pen.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top-right inside corner: down from (384,437) to y 469, then right to x 414. It
			// sits on y 469, the horizontal bar's top edge, not on the block's own 467.
			_pointfs = new System.Drawing.PointF[3];
			_pointfs [0] = new System.Drawing.PointF (384f, 437f);
			_pointfs [1] = new System.Drawing.PointF (384f, 469f);
			_pointfs [2] = new System.Drawing.PointF (414f, 469f);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs [0] = new System.Drawing.PointF (414f, 532f);
			_pointfs [1] = new System.Drawing.PointF (384f, 532f);
			_pointfs [2] = new System.Drawing.PointF (384f, 563f);
			g.DrawLines (_p, _pointfs);
			// Bottom-left inside corner, traced from the bottom arm up to y 532 and left to x 289.
			// Together with the two strokes around it, the four Ls cover all four inside corners.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs [0] = new System.Drawing.PointF (321f, 563f);
			_pointfs [1] = new System.Drawing.PointF (321f, 532f);
			_pointfs [2] = new System.Drawing.PointF (289f, 532f);
			g.DrawLines (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs [0] = new System.Drawing.PointF (289f, 469f);
			_pointfs [1] = new System.Drawing.PointF (321f, 469f);
			_pointfs [2] = new System.Drawing.PointF (321f, 437f);
			g.DrawLines (_p, _pointfs);
			// Half-disc cap above the vertical bar. It is drawn as five filled layers that share
			// the base centre near x 344 and the top point (344,28), and that get narrower and
			// lighter inward. The base at y 285 lies below the bar's top at 277, so the cap covers
			// the bar's upper end.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 22-point outline: the flat base runs from x 87 to 603, and 19 points step along
			// the curved edge. The last point repeats the first to close it.
			_pointfs = new System.Drawing.PointF[22];
			// The outline starts at the base's centre point (344,285) and goes left along the base
			// to (87,285). It then climbs the left side of the curve over the top and down to
			// (603,285).
			_pointfs [0] = new System.Drawing.PointF (344f, 285f);
			_pointfs [1] = new System.Drawing.PointF (87f, 285f);
			_pointfs [2] = new System.Drawing.PointF (92f, 233f);
			_pointfs [3] = new System.Drawing.PointF (107f, 185f);
			_pointfs [4] = new System.Drawing.PointF (118f, 163f);
			_pointfs [5] = new System.Drawing.PointF (146f, 122f);
			_pointfs [6] = new System.Drawing.PointF (181f, 87f);
			_pointfs [7] = new System.Drawing.PointF (222f, 59f);
			_pointfs [8] = new System.Drawing.PointF (245f, 48f);
			_pointfs [9] = new System.Drawing.PointF (293f, 33f);
			_pointfs [10] = new System.Drawing.PointF (344f, 28f);
			_pointfs [11] = new System.Drawing.PointF (396f, 33f);
			_pointfs [12] = new System.Drawing.PointF (421f, 40f);
			_pointfs [13] = new System.Drawing.PointF (445f, 48f);
			_pointfs [14] = new System.Drawing.PointF (467f, 59f);
			_pointfs [15] = new System.Drawing.PointF (508f, 87f);
			_pointfs [16] = new System.Drawing.PointF (544f, 122f);
			_pointfs [17] = new System.Drawing.PointF (572f, 163f);
			_pointfs [18] = new System.Drawing.PointF (582f, 185f);
			_pointfs [19] = new System.Drawing.PointF (597f, 233f);
			_pointfs [20] = new System.Drawing.PointF (603f, 285f);
			_pointfs [21] = new System.Drawing.PointF (344f, 285f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Second layer, base from x 112 to 578 with the same peak. The left side is 232 from
			// the centre and the right side 234, so this layer is narrower at the base but still
			// reaches the top.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs [0] = new System.Drawing.PointF (344f, 285f);
			_pointfs [1] = new System.Drawing.PointF (112f, 285f);
			_pointfs [2] = new System.Drawing.PointF (116f, 233f);
			_pointfs [3] = new System.Drawing.PointF (130f, 185f);
			_pointfs [4] = new System.Drawing.PointF (152f, 141f);
			_pointfs [5] = new System.Drawing.PointF (180f, 103f);
			_pointfs [6] = new System.Drawing.PointF (214f, 72f);
			_pointfs [7] = new System.Drawing.PointF (254f, 48f);
			_pointfs [8] = new System.Drawing.PointF (297f, 33f);
			_pointfs [9] = new System.Drawing.PointF (344f, 28f);
			_pointfs [10] = new System.Drawing.PointF (391f, 33f);
			_pointfs [11] = new System.Drawing.PointF (435f, 48f);
			_pointfs [12] = new System.Drawing.PointF (475f, 72f);
			_pointfs [13] = new System.Drawing.PointF (509f, 103f);
			_pointfs [14] = new System.Drawing.PointF (538f, 141f);
			_pointfs [15] = new System.Drawing.PointF (560f, 185f);
			_pointfs [16] = new System.Drawing.PointF (573f, 233f);
			_pointfs [17] = new System.Drawing.PointF (578f, 285f);
			_pointfs [18] = new System.Drawing.PointF (344f, 285f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Third layer. Its base and first and last points sit at y 286 instead of 285, one
			// unit lower than the other layers.
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			// Base half-widths here are 185 on the left (344 minus 159) and 187 on the right (531
			// minus 344), again about even around x 344.
			_pointfs [0] = new System.Drawing.PointF (344f, 286f);
			_pointfs [1] = new System.Drawing.PointF (159f, 286f);
			_pointfs [2] = new System.Drawing.PointF (163f, 234f);
			_pointfs [3] = new System.Drawing.PointF (174f, 186f);
			_pointfs [4] = new System.Drawing.PointF (191f, 142f);
			_pointfs [5] = new System.Drawing.PointF (214f, 104f);
			_pointfs [6] = new System.Drawing.PointF (241f, 72f);
			_pointfs [7] = new System.Drawing.PointF (272f, 48f);
			_pointfs [8] = new System.Drawing.PointF (307f, 33f);
			_pointfs [9] = new System.Drawing.PointF (344f, 28f);
			_pointfs [10] = new System.Drawing.PointF (382f, 33f);
			_pointfs [11] = new System.Drawing.PointF (417f, 48f);
			_pointfs [12] = new System.Drawing.PointF (448f, 72f);
			_pointfs [13] = new System.Drawing.PointF (476f, 104f);
			_pointfs [14] = new System.Drawing.PointF (499f, 142f);
			_pointfs [15] = new System.Drawing.PointF (516f, 186f);
			_pointfs [16] = new System.Drawing.PointF (527f, 234f);
			_pointfs [17] = new System.Drawing.PointF (531f, 286f);
			_pointfs [18] = new System.Drawing.PointF (344f, 286f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Fourth layer uses 35 points: finer steps along the curve keep the narrower, steeper
			// outline smooth. Its base runs from x 209 to 481.
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[35];
			_pointfs [0] = new System.Drawing.PointF (344f, 285f);
			_pointfs [1] = new System.Drawing.PointF (209f, 285f);
			_pointfs [2] = new System.Drawing.PointF (209f, 259f);
			_pointfs [3] = new System.Drawing.PointF (212f, 233f);
			_pointfs [4] = new System.Drawing.PointF (215f, 209f);
			_pointfs [5] = new System.Drawing.PointF (220f, 185f);
			_pointfs [6] = new System.Drawing.PointF (225f, 163f);
			_pointfs [7] = new System.Drawing.PointF (232f, 141f);
			_pointfs [8] = new System.Drawing.PointF (240f, 122f);
			_pointfs [9] = new System.Drawing.PointF (248f, 103f);
			_pointfs [10] = new System.Drawing.PointF (258f, 87f);
			_pointfs [11] = new System.Drawing.PointF (269f, 72f);
			_pointfs [12] = new System.Drawing.PointF (279f, 59f);
			_pointfs [13] = new System.Drawing.PointF (292f, 48f);
			_pointfs [14] = new System.Drawing.PointF (304f, 40f);
			_pointfs [15] = new System.Drawing.PointF (317f, 33f);
			_pointfs [16] = new System.Drawing.PointF (330f, 29f);
			_pointfs [17] = new System.Drawing.PointF (344f, 28f);
			_pointfs [18] = new System.Drawing.PointF (358f, 29f);
			_pointfs [19] = new System.Drawing.PointF (372f, 33f);
			_pointfs [20] = new System.Drawing.PointF (385f, 40f);
			_pointfs [21] = new System.Drawing.PointF (397f, 48f);
			_pointfs [22] = new System.Drawing.PointF (409f, 59f);
			_pointfs [23] = new System.Drawing.PointF (421f, 72f);
			_pointfs [24] = new System.Drawing.PointF (431f, 87f);
			_pointfs [25] = new System.Drawing.PointF (441f, 103f);
			_pointfs [26] = new System.Drawing.PointF (450f, 122f);
			_pointfs [27] = new System.Drawing.PointF (458f, 141f);
			_pointfs [28] = new System.Drawing.PointF (465f, 163f);
			_pointfs [29] = new System.Drawing.PointF (470f, 185f);
			_pointfs [30] = new System.Drawing.PointF (475f, 209f);
			_pointfs [31] = new System.Drawing.PointF (478f, 233f);
			_pointfs [32] = new System.Drawing.PointF (481f, 259f);
			_pointfs [33] = new System.Drawing.PointF (481f, 285f);
			_pointfs [34] = new System.Drawing.PointF (344f, 285f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Fifth layer, base from x 256 to 433. Its centre points use x 346 (at 285 and at the
			// peak 28), two units right of the outer layers' 344.
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[35];
			// The outline starts and ends at (346,285), and the array size of 35 covers 34
			// distinct points plus the closing repeat.
			_pointfs [0] = new System.Drawing.PointF (346f, 285f);
			_pointfs [1] = new System.Drawing.PointF (256f, 285f);
			_pointfs [2] = new System.Drawing.PointF (257f, 259f);
			_pointfs [3] = new System.Drawing.PointF (258f, 233f);
			_pointfs [4] = new System.Drawing.PointF (261f, 209f);
			_pointfs [5] = new System.Drawing.PointF (263f, 185f);
			_pointfs [6] = new System.Drawing.PointF (267f, 163f);
			_pointfs [7] = new System.Drawing.PointF (271f, 141f);
			_pointfs [8] = new System.Drawing.PointF (277f, 122f);
			_pointfs [9] = new System.Drawing.PointF (283f, 103f);
			_pointfs [10] = new System.Drawing.PointF (289f, 87f);
			_pointfs [11] = new System.Drawing.PointF (296f, 72f);
			_pointfs [12] = new System.Drawing.PointF (303f, 59f);
			_pointfs [13] = new System.Drawing.PointF (311f, 48f);
			_pointfs [14] = new System.Drawing.PointF (319f, 40f);
			_pointfs [15] = new System.Drawing.PointF (328f, 33f);
			_pointfs [16] = new System.Drawing.PointF (337f, 29f);
			_pointfs [17] = new System.Drawing.PointF (346f, 28f);
			_pointfs [18] = new System.Drawing.PointF (355f, 29f);
			_pointfs [19] = new System.Drawing.PointF (363f, 33f);
			_pointfs [20] = new System.Drawing.PointF (372f, 40f);
			_pointfs [21] = new System.Drawing.PointF (380f, 48f);
			_pointfs [22] = new System.Drawing.PointF (387f, 59f);
			_pointfs [23] = new System.Drawing.PointF (394f, 72f);
			_pointfs [24] = new System.Drawing.PointF (401f, 87f);
			_pointfs [25] = new System.Drawing.PointF (408f, 103f);
			_pointfs [26] = new System.Drawing.PointF (413f, 122f);
			_pointfs [27] = new System.Drawing.PointF (418f, 141f);
			_pointfs [28] = new System.Drawing.PointF (423f, 163f);
			_pointfs [29] = new System.Drawing.PointF (426f, 185f);
			_pointfs [30] = new System.Drawing.PointF (429f, 209f);
			_pointfs [31] = new System.Drawing.PointF (432f, 233f);
			_pointfs [32] = new System.Drawing.PointF (433f, 259f);
			_pointfs [33] = new System.Drawing.PointF (433f, 285f);
			_pointfs [34] = new System.Drawing.PointF (346f, 285f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// This step only redraws the outer cap's outline with the 2-unit pen. The fills inside
			// it have covered part of the first layer's hairline edge, and this restores a heavy
			// rim on top.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 22 points as the outer cap layer, so the stroke follows its edge
			// exactly.
			_pointfs = new System.Drawing.PointF[22];
			_pointfs [0] = new System.Drawing.PointF (344f, 285f);
			_pointfs [1] = new System.Drawing.PointF (87f, 285f);
			_pointfs [2] = new System.Drawing.PointF (92f, 233f);
			_pointfs [3] = new System.Drawing.PointF (107f, 185f);
			_pointfs [4] = new System.Drawing.PointF (118f, 163f);
			_pointfs [5] = new System.Drawing.PointF (146f, 122f);
			_pointfs [6] = new System.Drawing.PointF (181f, 87f);
			_pointfs [7] = new System.Drawing.PointF (222f, 59f);
			_pointfs [8] = new System.Drawing.PointF (245f, 48f);
			_pointfs [9] = new System.Drawing.PointF (293f, 33f);
			_pointfs [10] = new System.Drawing.PointF (344f, 28f);
			_pointfs [11] = new System.Drawing.PointF (396f, 33f);
			_pointfs [12] = new System.Drawing.PointF (421f, 40f);
			_pointfs [13] = new System.Drawing.PointF (445f, 48f);
			_pointfs [14] = new System.Drawing.PointF (467f, 59f);
			_pointfs [15] = new System.Drawing.PointF (508f, 87f);
			_pointfs [16] = new System.Drawing.PointF (544f, 122f);
			_pointfs [17] = new System.Drawing.PointF (572f, 163f);
			_pointfs [18] = new System.Drawing.PointF (582f, 185f);
			_pointfs [19] = new System.Drawing.PointF (597f, 233f);
			_pointfs [20] = new System.Drawing.PointF (603f, 285f);
			_pointfs [21] = new System.Drawing.PointF (344f, 285f);
			// The array already ends on its start point, so DrawLines gives a closed outline here
			// even though it does not close shapes by itself.
			g.DrawLines (_p, _pointfs);
			// A white sliver drawn after the heavy rim, so it lies on top of everything in the
			// cap. It runs from the base at x 321 to 368 up to the shared peak (344,28).
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 32 distinct points plus the repeated start make 33. The sides run nearly straight
			// up, moving in by only about 1 to 2 units per step as they rise.
			_pointfs = new System.Drawing.PointF[33];
			_pointfs [0] = new System.Drawing.PointF (344f, 285f);
			_pointfs [1] = new System.Drawing.PointF (321f, 285f);
			_pointfs [2] = new System.Drawing.PointF (321f, 259f);
			_pointfs [3] = new System.Drawing.PointF (321f, 233f);
			_pointfs [4] = new System.Drawing.PointF (322f, 209f);
			_pointfs [5] = new System.Drawing.PointF (323f, 185f);
			_pointfs [6] = new System.Drawing.PointF (324f, 163f);
			_pointfs [7] = new System.Drawing.PointF (325f, 141f);
			_pointfs [8] = new System.Drawing.PointF (326f, 122f);
			_pointfs [9] = new System.Drawing.PointF (327f, 103f);
			_pointfs [10] = new System.Drawing.PointF (329f, 87f);
			_pointfs [11] = new System.Drawing.PointF (331f, 72f);
			_pointfs [12] = new System.Drawing.PointF (333f, 59f);
			_pointfs [13] = new System.Drawing.PointF (335f, 48f);
			_pointfs [14] = new System.Drawing.PointF (337f, 40f);
			_pointfs [15] = new System.Drawing.PointF (342f, 29f);
			// The peak point (344,28) matches the top point of every outer cap layer, so the
			// highlight meets the rim at the very top.
			_pointfs [16] = new System.Drawing.PointF (344f, 28f);
			_pointfs [17] = new System.Drawing.PointF (347f, 29f);
			_pointfs [18] = new System.Drawing.PointF (352f, 40f);
			_pointfs [19] = new System.Drawing.PointF (354f, 48f);
			_pointfs [20] = new System.Drawing.PointF (356f, 59f);
			_pointfs [21] = new System.Drawing.PointF (359f, 72f);
			_pointfs [22] = new System.Drawing.PointF (360f, 87f);
			_pointfs [23] = new System.Drawing.PointF (362f, 103f);
			_pointfs [24] = new System.Drawing.PointF (363f, 122f);
			_pointfs [25] = new System.Drawing.PointF (365f, 141f);
			_pointfs [26] = new System.Drawing.PointF (366f, 163f);
			_pointfs [27] = new System.Drawing.PointF (367f, 185f);
			_pointfs [28] = new System.Drawing.PointF (368f, 209f);
			_pointfs [29] = new System.Drawing.PointF (368f, 233f);
			_pointfs [30] = new System.Drawing.PointF (368f, 259f);
			_pointfs [31] = new System.Drawing.PointF (368f, 285f);
			_pointfs [32] = new System.Drawing.PointF (344f, 285f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Bow-tie at the bottom, drawn last among the fills so it sits over the lower end of
			// the vertical bar. It is made of six layers, each built from two triangles whose tips
			// meet in the middle.
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points with the first repeated at the end, but the order goes to a corner
			// diagonally across. The two long edges cross, which makes a figure-eight outline
			// instead of a rectangle.
			_pointfs = new System.Drawing.PointF[5];
			// Trace: up the left side from (28,970) to (28,654), diagonally to (662,970), up the
			// right side to (662,654), and diagonally back. The two diagonals cross at x 345, y
			// 812, which gives two triangles point to point.
			_pointfs [0] = new System.Drawing.PointF (28f, 970f);
			_pointfs [1] = new System.Drawing.PointF (28f, 654f);
			// The FillMode.Winding set above does not change the result here. Each triangle is
			// enclosed once, so both fill under either mode.
			_pointfs [2] = new System.Drawing.PointF (662f, 970f);
			_pointfs [3] = new System.Drawing.PointF (662f, 654f);
			_pointfs [4] = new System.Drawing.PointF (28f, 970f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Each next layer keeps x 28 to 662 and pulls its top and bottom toward y 812. This
			// one spans 670 to 955, whose midpoint is 812.5, so the crossing point stays in place.
			_b.Color = System.Drawing.Color.FromArgb (255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 955f);
			_pointfs [1] = new System.Drawing.PointF (28f, 670f);
			_pointfs [2] = new System.Drawing.PointF (662f, 955f);
			_pointfs [3] = new System.Drawing.PointF (662f, 670f);
			_pointfs [4] = new System.Drawing.PointF (28f, 955f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 923f);
			_pointfs [1] = new System.Drawing.PointF (28f, 702f);
			_pointfs [2] = new System.Drawing.PointF (662f, 923f);
			_pointfs [3] = new System.Drawing.PointF (662f, 702f);
			_pointfs [4] = new System.Drawing.PointF (28f, 923f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 890f);
			_pointfs [1] = new System.Drawing.PointF (28f, 734f);
			_pointfs [2] = new System.Drawing.PointF (662f, 890f);
			_pointfs [3] = new System.Drawing.PointF (662f, 734f);
			_pointfs [4] = new System.Drawing.PointF (28f, 890f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb (255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 866f);
			_pointfs [1] = new System.Drawing.PointF (28f, 759f);
			_pointfs [2] = new System.Drawing.PointF (662f, 866f);
			_pointfs [3] = new System.Drawing.PointF (662f, 759f);
			_pointfs [4] = new System.Drawing.PointF (28f, 866f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// White innermost bow-tie, y 791 to 833, only 42 units tall at the sides against 316
			// for the outer layer. This is its bright centre band.
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 833f);
			_pointfs [1] = new System.Drawing.PointF (28f, 791f);
			_pointfs [2] = new System.Drawing.PointF (662f, 833f);
			_pointfs [3] = new System.Drawing.PointF (662f, 791f);
			_pointfs [4] = new System.Drawing.PointF (28f, 833f);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The heavy 2-unit rim of the bow-tie, drawn after all six fills so no fill covers it.
			_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs [0] = new System.Drawing.PointF (28f, 970f);
			_pointfs [1] = new System.Drawing.PointF (28f, 654f);
			_pointfs [2] = new System.Drawing.PointF (662f, 970f);
			_pointfs [3] = new System.Drawing.PointF (662f, 654f);
			_pointfs [4] = new System.Drawing.PointF (28f, 970f);
			// These are the same five points as the outer bow-tie layer. DrawLines follows the
			// figure-eight path, and the repeated last point makes it close.
			g.DrawLines (_p, _pointfs);
			// Sets g's world transform back to identity after drawing. Any scale or offset that
			// was on g before Paint, including one set by the caller, is cleared.
			g.ResetTransform ();
		}

		/// <summary>
		/// Override with an empty body: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Override with an empty body as well; g is not touched.
		/// </summary>
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the frame that the literal coordinates in Paint fit inside. No point goes below 28
		/// in x or y, and the largest are x 662 and y 970.
		/// </summary>
		public svg_3dvalvefailindeterminate ()
		{
			// 690 is 662 plus a 28-unit margin, matching the 28-unit margin on the left. 999
			// leaves 29 units below the lowest point at y 970.
			_originalsize.Width = 690f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, so a drawing that has not been
			// resized is shown at a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
