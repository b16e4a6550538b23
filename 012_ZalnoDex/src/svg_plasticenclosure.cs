/*
 * Draws a fixed vector picture in a 792 by 999 design space: a rounded case with a raised inner
 * panel, four round corner fixings and a white rectangle near the top, plus two stacked bars with
 * yellow tabs to the left. The constructor records that design size. Paint then makes a long,
 * fixed series of GDI+ fill and outline calls, and before each one it resets the inherited brush,
 * pen, fill mode and point array fields. Later calls paint over earlier ones, so the order of the
 * blocks is the layering of the picture. The two other paint overrides draw nothing, and Paint
 * ends by clearing the Graphics transform.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies only hard-coded geometry. Every piece of drawing state it
	/// touches (_b, _p, _fm, _pointfs, _originalsize, _displaysize) is inherited, so Paint
	/// overwrites shared fields and keeps no state of its own.
	/// </summary>
	public
	class
	svg_plasticenclosure : SVG
	{

		/// <summary>
		/// Renders every shape in design-space units and does no scaling itself; the transform
		/// already on g decides how these coordinates reach the device. Each block follows one
		/// pattern: set brush colour, pen colour and width, and fill mode, then build a closed
		/// point list whose last point repeats the first, then fill and stroke it. Blocks that set
		/// pen width 2 and call only DrawLines are outline-only passes laid over shapes that are
		/// already filled.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Color.FromArgb takes alpha first, so 255 here means opaque: a white fill with a
			// black pen.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// A GDI+ pen of width 0 always draws one device pixel wide whatever the transform is,
			// so these fills get a hairline edge that stays thin when the picture is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A new array for each shape. After Paint returns, _pointfs holds the points of the
			// last rectangle drawn. Here it holds the upper bar: x 33 to 79 (46 wide), y 195 to
			// 386 (191 tall).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,386f);
			_pointfs[1] = new PointF(79f,386f);
			_pointfs[2] = new PointF(79f,195f);
			_pointfs[3] = new PointF(33f,195f);
			_pointfs[4] = new PointF(33f,386f);
			// For plain rectangles like this one, Winding and Alternate fill the same area; the
			// mode only matters for outlines that cross themselves.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Lower bar, with the same x span as the upper one and y from 603 to 795, which leaves
			// a 217-unit gap between the bars (386 to 603).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,795f);
			_pointfs[1] = new PointF(79f,795f);
			_pointfs[2] = new PointF(79f,603f);
			_pointfs[3] = new PointF(33f,603f);
			_pointfs[4] = new PointF(33f,795f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter grey (229) strip over the left 9 units (33 to 42) of the upper bar. It is
			// painted after the white fill, so it covers that part of it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,386f);
			_pointfs[1] = new PointF(42f,386f);
			_pointfs[2] = new PointF(42f,195f);
			_pointfs[3] = new PointF(33f,195f);
			_pointfs[4] = new PointF(33f,386f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,795f);
			_pointfs[1] = new PointF(42f,795f);
			_pointfs[2] = new PointF(42f,603f);
			_pointfs[3] = new PointF(33f,603f);
			_pointfs[4] = new PointF(33f,795f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker grey (204) strip over the right 13 units (66 to 79) of each bar, so the white
			// centre of each bar stays visible only between x 42 and 66.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(66f,386f);
			_pointfs[1] = new PointF(79f,386f);
			_pointfs[2] = new PointF(79f,195f);
			_pointfs[3] = new PointF(66f,195f);
			_pointfs[4] = new PointF(66f,386f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(66f,795f);
			_pointfs[1] = new PointF(79f,795f);
			_pointfs[2] = new PointF(79f,603f);
			_pointfs[3] = new PointF(66f,603f);
			_pointfs[4] = new PointF(66f,795f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent. This block and the next only trace the
			// bar outlines again with a width-2 pen, so the thick edge lies on top of the shading
			// strips drawn above it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,386f);
			_pointfs[1] = new PointF(79f,386f);
			_pointfs[2] = new PointF(79f,195f);
			_pointfs[3] = new PointF(33f,195f);
			_pointfs[4] = new PointF(33f,386f);
			// DrawLines does not close a figure by itself; this one comes out closed only because
			// the last point repeats the first.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33f,795f);
			_pointfs[1] = new PointF(79f,795f);
			_pointfs[2] = new PointF(79f,603f);
			_pointfs[3] = new PointF(33f,603f);
			_pointfs[4] = new PointF(33f,795f);
			g.DrawLines(_p, _pointfs);
			// Pale yellow tabs, wider than the bars (x 27 to 85, 6 units past each side of a bar),
			// two per bar. On the upper bar they span y 289 to 368 and 207 to 285, leaving a
			// 4-unit gap from 285 to 289. The lower bar mirrors this with 616 to 694 and 698 to
			// 776.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,368f);
			_pointfs[1] = new PointF(85f,368f);
			_pointfs[2] = new PointF(85f,289f);
			_pointfs[3] = new PointF(27f,289f);
			_pointfs[4] = new PointF(27f,368f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			// This tab is filled and outlined at width 2 in a single block, so it gets no
			// outline-only pass later, unlike the other three tabs.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,207f);
			_pointfs[1] = new PointF(85f,207f);
			_pointfs[2] = new PointF(85f,285f);
			_pointfs[3] = new PointF(27f,285f);
			_pointfs[4] = new PointF(27f,207f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,776f);
			_pointfs[1] = new PointF(85f,776f);
			_pointfs[2] = new PointF(85f,698f);
			_pointfs[3] = new PointF(27f,698f);
			_pointfs[4] = new PointF(27f,776f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,616f);
			_pointfs[1] = new PointF(85f,616f);
			_pointfs[2] = new PointF(85f,694f);
			_pointfs[3] = new PointF(27f,694f);
			_pointfs[4] = new PointF(27f,616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same shading scheme as the bars: a 229 strip over the left 11 units (27 to 38) of
			// each tab, covering that part of the yellow fill.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,207f);
			_pointfs[1] = new PointF(38f,207f);
			_pointfs[2] = new PointF(38f,285f);
			_pointfs[3] = new PointF(27f,285f);
			_pointfs[4] = new PointF(27f,207f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,368f);
			_pointfs[1] = new PointF(38f,368f);
			_pointfs[2] = new PointF(38f,289f);
			_pointfs[3] = new PointF(27f,289f);
			_pointfs[4] = new PointF(27f,368f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,616f);
			_pointfs[1] = new PointF(38f,616f);
			_pointfs[2] = new PointF(38f,694f);
			_pointfs[3] = new PointF(27f,694f);
			_pointfs[4] = new PointF(27f,616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,776f);
			_pointfs[1] = new PointF(38f,776f);
			_pointfs[2] = new PointF(38f,698f);
			_pointfs[3] = new PointF(27f,698f);
			_pointfs[4] = new PointF(27f,776f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Then a 204 strip over the right 15 units (70 to 85) of each tab, leaving yellow
			// visible only between x 38 and 70.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70f,368f);
			_pointfs[1] = new PointF(85f,368f);
			_pointfs[2] = new PointF(85f,289f);
			_pointfs[3] = new PointF(70f,289f);
			_pointfs[4] = new PointF(70f,368f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70f,207f);
			_pointfs[1] = new PointF(85f,207f);
			_pointfs[2] = new PointF(85f,285f);
			_pointfs[3] = new PointF(70f,285f);
			_pointfs[4] = new PointF(70f,207f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70f,776f);
			_pointfs[1] = new PointF(85f,776f);
			_pointfs[2] = new PointF(85f,698f);
			_pointfs[3] = new PointF(70f,698f);
			_pointfs[4] = new PointF(70f,776f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70f,616f);
			_pointfs[1] = new PointF(85f,616f);
			_pointfs[2] = new PointF(85f,694f);
			_pointfs[3] = new PointF(70f,694f);
			_pointfs[4] = new PointF(70f,616f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline passes for the three tabs that were filled with hairline pens. They
			// come after the strips so that the shading does not cover the thick edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,368f);
			_pointfs[1] = new PointF(85f,368f);
			_pointfs[2] = new PointF(85f,289f);
			_pointfs[3] = new PointF(27f,289f);
			_pointfs[4] = new PointF(27f,368f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,616f);
			_pointfs[1] = new PointF(85f,616f);
			_pointfs[2] = new PointF(85f,694f);
			_pointfs[3] = new PointF(27f,694f);
			_pointfs[4] = new PointF(27f,616f);
			// Outline of the upper tab on the lower bar; the next block outlines the lower one, at
			// 698 to 776.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27f,776f);
			_pointfs[1] = new PointF(85f,776f);
			_pointfs[2] = new PointF(85f,698f);
			_pointfs[3] = new PointF(27f,698f);
			_pointfs[4] = new PointF(27f,776f);
			g.DrawLines(_p, _pointfs);
			// Mid-grey (127) body of the case: a rectangle from x 93 to 764 and y 27 to 960 whose
			// corners are each cut by four short segments. That gives rounded corners from 21
			// points, which are 20 edges plus the repeated start point.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(145f,27f);
			_pointfs[1] = new PointF(712f,27f);
			_pointfs[2] = new PointF(733f,32f);
			_pointfs[3] = new PointF(749f,42f);
			_pointfs[4] = new PointF(760f,59f);
			_pointfs[5] = new PointF(764f,79f);
			_pointfs[6] = new PointF(764f,909f);
			_pointfs[7] = new PointF(760f,929f);
			_pointfs[8] = new PointF(749f,944f);
			_pointfs[9] = new PointF(733f,956f);
			_pointfs[10] = new PointF(712f,960f);
			_pointfs[11] = new PointF(145f,960f);
			_pointfs[12] = new PointF(124f,956f);
			_pointfs[13] = new PointF(108f,944f);
			_pointfs[14] = new PointF(97f,929f);
			_pointfs[15] = new PointF(93f,909f);
			_pointfs[16] = new PointF(93f,79f);
			_pointfs[17] = new PointF(97f,59f);
			_pointfs[18] = new PointF(108f,42f);
			_pointfs[19] = new PointF(124f,32f);
			_pointfs[20] = new PointF(145f,27f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light (240) face of the case. It is the same 21-point rounded outline moved 12 units
			// left and 11 down (x 81 to 752, y 38 to 971). Drawn over the grey body, it leaves
			// grey showing only along the top (y 27 to 38) and the right (x 752 to 764).
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(133f,38f);
			_pointfs[1] = new PointF(700f,38f);
			_pointfs[2] = new PointF(721f,42f);
			_pointfs[3] = new PointF(737f,52f);
			_pointfs[4] = new PointF(748f,69f);
			_pointfs[5] = new PointF(752f,89f);
			_pointfs[6] = new PointF(752f,919f);
			_pointfs[7] = new PointF(748f,938f);
			_pointfs[8] = new PointF(737f,954f);
			_pointfs[9] = new PointF(721f,966f);
			_pointfs[10] = new PointF(700f,971f);
			_pointfs[11] = new PointF(133f,971f);
			_pointfs[12] = new PointF(112f,966f);
			_pointfs[13] = new PointF(96f,954f);
			_pointfs[14] = new PointF(85f,938f);
			_pointfs[15] = new PointF(81f,919f);
			_pointfs[16] = new PointF(81f,89f);
			_pointfs[17] = new PointF(85f,69f);
			_pointfs[18] = new PointF(96f,52f);
			_pointfs[19] = new PointF(112f,42f);
			_pointfs[20] = new PointF(133f,38f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker (204) band traced as one 22-point outline: down the right edge of the face,
			// along its bottom, then back up along the bottom-right curve of the inset panel drawn
			// further down. This shades the lower-right part of the face.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(702f,106f);
			_pointfs[1] = new PointF(745f,65f);
			_pointfs[2] = new PointF(748f,69f);
			_pointfs[3] = new PointF(752f,89f);
			_pointfs[4] = new PointF(752f,919f);
			_pointfs[5] = new PointF(748f,938f);
			_pointfs[6] = new PointF(737f,954f);
			_pointfs[7] = new PointF(721f,966f);
			_pointfs[8] = new PointF(700f,971f);
			_pointfs[9] = new PointF(133f,971f);
			_pointfs[10] = new PointF(130f,968f);
			_pointfs[11] = new PointF(151f,921f);
			_pointfs[12] = new PointF(153f,923f);
			_pointfs[13] = new PointF(170f,927f);
			_pointfs[14] = new PointF(663f,927f);
			_pointfs[15] = new PointF(679f,923f);
			_pointfs[16] = new PointF(694f,913f);
			_pointfs[17] = new PointF(704f,898f);
			_pointfs[18] = new PointF(706f,882f);
			_pointfs[19] = new PointF(706f,126f);
			_pointfs[20] = new PointF(704f,108f);
			_pointfs[21] = new PointF(702f,106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The band's hairline edge covers part of the face's width-2 border, so the face
			// outline is traced again here with a transparent brush to lay the thick edge back on
			// top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(133f,38f);
			_pointfs[1] = new PointF(700f,38f);
			_pointfs[2] = new PointF(721f,42f);
			_pointfs[3] = new PointF(737f,52f);
			_pointfs[4] = new PointF(748f,69f);
			_pointfs[5] = new PointF(752f,89f);
			_pointfs[6] = new PointF(752f,919f);
			_pointfs[7] = new PointF(748f,938f);
			_pointfs[8] = new PointF(737f,954f);
			_pointfs[9] = new PointF(721f,966f);
			_pointfs[10] = new PointF(700f,971f);
			_pointfs[11] = new PointF(133f,971f);
			_pointfs[12] = new PointF(112f,966f);
			_pointfs[13] = new PointF(96f,954f);
			_pointfs[14] = new PointF(85f,938f);
			_pointfs[15] = new PointF(81f,919f);
			_pointfs[16] = new PointF(81f,89f);
			_pointfs[17] = new PointF(85f,69f);
			_pointfs[18] = new PointF(96f,52f);
			_pointfs[19] = new PointF(112f,42f);
			_pointfs[20] = new PointF(133f,38f);
			g.DrawLines(_p, _pointfs);
			// Inset panel (240) spanning x 126 to 706 and y 79 to 927, with a width-2 border. Its
			// lower-right points such as (153, 923), (663, 927) and (706, 882) are the same points
			// the shading band runs back along, so the band ends exactly at the panel edge.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(170f,79f);
			_pointfs[1] = new PointF(663f,79f);
			_pointfs[2] = new PointF(679f,83f);
			_pointfs[3] = new PointF(694f,93f);
			_pointfs[4] = new PointF(704f,108f);
			_pointfs[5] = new PointF(706f,126f);
			_pointfs[6] = new PointF(706f,882f);
			_pointfs[7] = new PointF(704f,898f);
			_pointfs[8] = new PointF(694f,913f);
			_pointfs[9] = new PointF(679f,923f);
			_pointfs[10] = new PointF(663f,927f);
			_pointfs[11] = new PointF(170f,927f);
			_pointfs[12] = new PointF(153f,923f);
			_pointfs[13] = new PointF(139f,913f);
			_pointfs[14] = new PointF(130f,898f);
			_pointfs[15] = new PointF(126f,882f);
			_pointfs[16] = new PointF(126f,126f);
			_pointfs[17] = new PointF(130f,108f);
			_pointfs[18] = new PointF(139f,93f);
			_pointfs[19] = new PointF(153f,83f);
			_pointfs[20] = new PointF(170f,79f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pale yellow field inside the panel, spanning x 139 to 696 and y 93 to 913. The panel
			// margin around it is 13 units on the left, 10 on the right and 14 at top and bottom.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(180f,93f);
			_pointfs[1] = new PointF(653f,93f);
			_pointfs[2] = new PointF(669f,97f);
			_pointfs[3] = new PointF(682f,108f);
			_pointfs[4] = new PointF(692f,122f);
			_pointfs[5] = new PointF(696f,139f);
			_pointfs[6] = new PointF(696f,868f);
			_pointfs[7] = new PointF(692f,886f);
			_pointfs[8] = new PointF(682f,901f);
			_pointfs[9] = new PointF(669f,909f);
			_pointfs[10] = new PointF(653f,913f);
			_pointfs[11] = new PointF(180f,913f);
			_pointfs[12] = new PointF(163f,909f);
			_pointfs[13] = new PointF(151f,901f);
			_pointfs[14] = new PointF(141f,886f);
			_pointfs[15] = new PointF(139f,868f);
			_pointfs[16] = new PointF(139f,139f);
			_pointfs[17] = new PointF(141f,122f);
			_pointfs[18] = new PointF(151f,108f);
			_pointfs[19] = new PointF(163f,97f);
			_pointfs[20] = new PointF(180f,93f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Solid black eight-sided shape near the lower-left corner of the face, spanning x 102
			// to 135 and y 919 to 952 with its centre near (118, 935). The next three blocks place
			// matching shapes at y 56 to 89 and at x 700 to 733.
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Nine points, with the first one repeated, make an eight-edged outline close to a
			// circle about 33 units across.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(108f,923f);
			_pointfs[1] = new PointF(118f,919f);
			_pointfs[2] = new PointF(130f,923f);
			_pointfs[3] = new PointF(135f,935f);
			_pointfs[4] = new PointF(130f,948f);
			_pointfs[5] = new PointF(118f,952f);
			_pointfs[6] = new PointF(108f,948f);
			_pointfs[7] = new PointF(102f,935f);
			_pointfs[8] = new PointF(108f,923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(108f,60f);
			_pointfs[1] = new PointF(118f,56f);
			_pointfs[2] = new PointF(130f,60f);
			_pointfs[3] = new PointF(135f,73f);
			_pointfs[4] = new PointF(130f,85f);
			_pointfs[5] = new PointF(118f,89f);
			_pointfs[6] = new PointF(108f,85f);
			_pointfs[7] = new PointF(102f,73f);
			_pointfs[8] = new PointF(108f,60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(704f,923f);
			_pointfs[1] = new PointF(716f,919f);
			_pointfs[2] = new PointF(727f,923f);
			_pointfs[3] = new PointF(733f,935f);
			_pointfs[4] = new PointF(727f,948f);
			_pointfs[5] = new PointF(716f,952f);
			_pointfs[6] = new PointF(704f,948f);
			_pointfs[7] = new PointF(700f,935f);
			_pointfs[8] = new PointF(704f,923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0,0,0);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(704f,60f);
			_pointfs[1] = new PointF(716f,56f);
			_pointfs[2] = new PointF(727f,60f);
			_pointfs[3] = new PointF(733f,73f);
			_pointfs[4] = new PointF(727f,85f);
			_pointfs[5] = new PointF(716f,89f);
			_pointfs[6] = new PointF(704f,85f);
			_pointfs[7] = new PointF(700f,73f);
			_pointfs[8] = new PointF(704f,60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light (240) fills over the black shapes, two per shape: one polygon covers the
			// upper-left part and one the lower-right part, each with a width-2 border. A black
			// diagonal strip stays visible between the pair; for the first shape it lies between
			// the edge (129, 923) to (106, 944) and the edge (133, 927) to (110, 948).
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(129f,923f);
			_pointfs[1] = new PointF(106f,944f);
			_pointfs[2] = new PointF(102f,935f);
			_pointfs[3] = new PointF(108f,923f);
			_pointfs[4] = new PointF(118f,919f);
			_pointfs[5] = new PointF(129f,923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(110f,948f);
			_pointfs[1] = new PointF(133f,927f);
			_pointfs[2] = new PointF(135f,935f);
			_pointfs[3] = new PointF(130f,948f);
			_pointfs[4] = new PointF(118f,952f);
			_pointfs[5] = new PointF(110f,948f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(129f,60f);
			_pointfs[1] = new PointF(106f,81f);
			_pointfs[2] = new PointF(102f,73f);
			_pointfs[3] = new PointF(108f,60f);
			_pointfs[4] = new PointF(118f,56f);
			_pointfs[5] = new PointF(129f,60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(110f,85f);
			_pointfs[1] = new PointF(133f,65f);
			_pointfs[2] = new PointF(135f,73f);
			_pointfs[3] = new PointF(130f,85f);
			_pointfs[4] = new PointF(118f,89f);
			_pointfs[5] = new PointF(110f,85f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same pair of light fills is repeated for the two shapes on the right, at x 700
			// to 733, with the strip slanting the same way.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(725f,923f);
			_pointfs[1] = new PointF(702f,944f);
			_pointfs[2] = new PointF(700f,935f);
			_pointfs[3] = new PointF(704f,923f);
			_pointfs[4] = new PointF(716f,919f);
			_pointfs[5] = new PointF(725f,923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(706f,948f);
			_pointfs[1] = new PointF(729f,927f);
			_pointfs[2] = new PointF(733f,935f);
			_pointfs[3] = new PointF(727f,948f);
			_pointfs[4] = new PointF(716f,952f);
			_pointfs[5] = new PointF(706f,948f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(725f,60f);
			_pointfs[1] = new PointF(702f,81f);
			_pointfs[2] = new PointF(700f,73f);
			_pointfs[3] = new PointF(704f,60f);
			_pointfs[4] = new PointF(716f,56f);
			_pointfs[5] = new PointF(725f,60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(706f,85f);
			_pointfs[1] = new PointF(729f,65f);
			_pointfs[2] = new PointF(733f,73f);
			_pointfs[3] = new PointF(727f,85f);
			_pointfs[4] = new PointF(716f,89f);
			_pointfs[5] = new PointF(706f,85f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White rectangle with a width-2 border in the upper part of the yellow field,
			// spanning x 159 to 678 and y 168 to 459 (519 by 291). It is drawn last, so no shape
			// covers it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(159f,168f);
			_pointfs[1] = new PointF(678f,168f);
			_pointfs[2] = new PointF(678f,459f);
			_pointfs[3] = new PointF(159f,459f);
			_pointfs[4] = new PointF(159f,168f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// the identity transform, not from the transform that was set before Paint was called.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and changes none of the inherited fields.
		/// </summary>
		public
		override
		void
		PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; nothing is drawn and no state changes when this is called.
		/// </summary>
		public
		override
		void
		PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the two sizes. Brush, pen, fill mode and point array are all assigned by Paint
		/// each time it runs.
		/// </summary>
		public 
		svg_plasticenclosure()
		{
			// Design-space size. The largest coordinates used in Paint are x 764 and y 971, so
			// every shape fits inside 792 by 999.
			_originalsize.Width = 792;
			_originalsize.Height = 999;
			// Display size starts out equal to the design size, so the ratio between the two is 1
			// to 1 until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
