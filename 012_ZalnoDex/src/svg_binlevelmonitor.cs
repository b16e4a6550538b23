/*
 * Draws one fixed grayscale picture with GDI+ onto whatever Graphics it is given, and takes no
 * other input. Paint works through a long, fixed list of shapes. For each shape it sets the
 * inherited brush colour, pen colour, pen width and fill mode, builds a new point array in the
 * inherited _pointfs field, and then either fills and outlines a closed polygon or strokes an open
 * line. Shapes are painted in order, so each one covers whatever earlier shapes lie beneath it.
 * The constructor records a 188 by 527 drawing size, which is large enough for every coordinate
 * used; the largest are x 174 and y 513.
 */
using System.Drawing;
namespace ZalnoDex {
	public class svg_binlevelmonitor : ZalnoDex.SVG {
		/// <summary>
		/// Every shape follows the same steps against the shared fields, so when Paint returns, _b,
		/// _p, _fm and _pointfs hold the last shape's settings: a black pen of width 2 and the
		/// points (80,212) and (89,203). Each shape gets its own array, sized to its point count,
		/// which ranges from 2 to 34.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// First shape: a rectangle from x 80 to 89 and y 153 to 275. Because it is painted
			// first, later shapes at y 155 to 200, 224 to 269 and 273 onward cover most of it, so
			// its 9-unit width shows mainly in the gaps at y 200 to 224 and y 269 to 273.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding only fills differently from Alternate where an outline crosses itself or
			// encloses another loop. The value is set again for every shape but is the same each
			// time.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(80f, 275.0f);
			_pointfs[ 1] = new PointF(89f, 275.0f);
			_pointfs[ 2] = new PointF(89f, 153.0f);
			_pointfs[ 3] = new PointF(80f, 153.0f);
			// FillPolygon and DrawPolygon close the figure themselves, so the repeated first point
			// only adds a zero-length edge.
			_pointfs[ 4] = new PointF(80f, 275.0f);
			// The shape is filled before it is outlined, so the 2-unit black edge, which is
			// centred on the outline, stays visible on top of the fill instead of being half
			// covered.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Trapezoid that is 47 units wide at its top edge (y 86) and 41 units wide at its
			// bottom edge (y 154). The body painted later reaches down to y 88 between x 44 and
			// 125, so it hides the top 2 units of this shape.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(61f, 86f);
			_pointfs[ 1] = new PointF(64f, 154.0f);
			_pointfs[ 2] = new PointF(105f, 154.0f);
			_pointfs[ 3] = new PointF(108f, 86f);
			_pointfs[ 4] = new PointF(61f, 86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines strokes with the pen alone; the brush colour set here has alpha 0 and
			// plays no part in the line.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 113f);
			_pointfs[ 1] = new PointF(107f, 111f);
			// First of fifteen two-point lines across the trapezoid, each from x 63 to x 107.
			// Their left ends run from y 113 to y 154, 3 units apart after an initial 2-unit step,
			// and each right end sits 1 or 2 units higher, so the lines tilt slightly. With a
			// 2-unit pen and 3-unit spacing, about 1 unit of the trapezoid's fill shows between
			// neighbouring lines.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 115f);
			_pointfs[ 1] = new PointF(107f, 114f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 118f);
			_pointfs[ 1] = new PointF(107f, 117f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 121f);
			_pointfs[ 1] = new PointF(107f, 120f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 124f);
			_pointfs[ 1] = new PointF(107f, 123f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 127f);
			_pointfs[ 1] = new PointF(107f, 126f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 130f);
			_pointfs[ 1] = new PointF(107f, 129f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 133f);
			_pointfs[ 1] = new PointF(107f, 132f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 136f);
			_pointfs[ 1] = new PointF(107f, 135f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 139f);
			_pointfs[ 1] = new PointF(107f, 137f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 142f);
			_pointfs[ 1] = new PointF(107f, 140f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 145f);
			_pointfs[ 1] = new PointF(107f, 143f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 148f);
			_pointfs[ 1] = new PointF(107f, 146f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 151f);
			_pointfs[ 1] = new PointF(107f, 149f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(63f, 154f);
			_pointfs[ 1] = new PointF(107f, 152f);
			g.DrawLines(_p, _pointfs);
			// Two small 12-unit-wide tabs are drawn before the body. The second tab's top is at y
			// 86, but the body's lower edge passes through (125,88), so the body covers roughly
			// the upper 2 units of the part of the tab lying under it.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(102f, 92f);
			_pointfs[ 1] = new PointF(114f, 92f);
			_pointfs[ 2] = new PointF(114f, 88f);
			_pointfs[ 3] = new PointF(102f, 88f);
			_pointfs[ 4] = new PointF(102f, 92f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(118f, 91f);
			_pointfs[ 1] = new PointF(130f, 91f);
			_pointfs[ 2] = new PointF(130f, 86f);
			_pointfs[ 3] = new PointF(118f, 86f);
			_pointfs[ 4] = new PointF(118f, 91f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer body, spanning x 26 to 143 and y 14 to 88. Its top and bottom edges bow
			// outward in steps, for example (26,86) to (31,87) to (44,88). The point (26,25) lies
			// on the straight edge from (26,16) to (26,86), so it does not change the outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[ 0] = new PointF(26f, 16f);
			_pointfs[ 1] = new PointF(26f, 25f);
			_pointfs[ 2] = new PointF(26f, 86f);
			_pointfs[ 3] = new PointF(31f, 87f);
			_pointfs[ 4] = new PointF(44f, 88f);
			_pointfs[ 5] = new PointF(125f, 88f);
			_pointfs[ 6] = new PointF(138f, 87f);
			_pointfs[ 7] = new PointF(143f, 86f);
			_pointfs[ 8] = new PointF(143f, 16f);
			_pointfs[ 9] = new PointF(138f, 15f);
			_pointfs[ 10] = new PointF(125f, 14f);
			_pointfs[ 11] = new PointF(44f, 14f);
			_pointfs[ 12] = new PointF(31f, 15f);
			_pointfs[ 13] = new PointF(26f, 16f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner panel with the same x extent as the body but inset 3 units at the middle of
			// both the top (17 against 14) and the bottom (85 against 88). The darker body colour
			// 127 therefore shows as bands above and below this lighter 178 fill. The panel's
			// bottom edge is flat at y 85 from x 31 to 138.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0] = new PointF(26f, 19f);
			_pointfs[ 1] = new PointF(26f, 27f);
			_pointfs[ 2] = new PointF(26f, 84f);
			_pointfs[ 3] = new PointF(31f, 85f);
			_pointfs[ 4] = new PointF(138f, 85f);
			_pointfs[ 5] = new PointF(143f, 84f);
			_pointfs[ 6] = new PointF(143f, 19f);
			_pointfs[ 7] = new PointF(138f, 18f);
			_pointfs[ 8] = new PointF(125f, 17f);
			_pointfs[ 9] = new PointF(44f, 17f);
			_pointfs[ 10] = new PointF(31f, 18f);
			_pointfs[ 11] = new PointF(26f, 19f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three lighter strips, 3, 9 and 16 units wide, each running from y 19 to y 85 inside
			// the panel. A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform
			// is in effect, so these edges stay thinner than the 2-unit outlines.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(35f, 19f);
			_pointfs[ 1] = new PointF(38f, 19f);
			_pointfs[ 2] = new PointF(38f, 85f);
			_pointfs[ 3] = new PointF(35f, 85f);
			_pointfs[ 4] = new PointF(35f, 19f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(41f, 19f);
			_pointfs[ 1] = new PointF(50f, 19f);
			_pointfs[ 2] = new PointF(50f, 85f);
			_pointfs[ 3] = new PointF(41f, 85f);
			_pointfs[ 4] = new PointF(41f, 19f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(111f, 19f);
			_pointfs[ 1] = new PointF(127f, 19f);
			_pointfs[ 2] = new PointF(127f, 85f);
			_pointfs[ 3] = new PointF(111f, 85f);
			_pointfs[ 4] = new PointF(111f, 19f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A band from x 28 to 138 and y 60 to 64, painted after the strips so it crosses over
			// them.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(28f, 60f);
			_pointfs[ 1] = new PointF(138f, 60f);
			_pointfs[ 2] = new PointF(138f, 64f);
			_pointfs[ 3] = new PointF(28f, 64f);
			_pointfs[ 4] = new PointF(28f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A wide bar from y 42 to y 60 that reaches from x 14 to x 155, 12 units past the body
			// on each side. Its bottom edge meets the top of the band just drawn.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(14f, 42f);
			_pointfs[ 1] = new PointF(155f, 42f);
			_pointfs[ 2] = new PointF(155f, 60f);
			_pointfs[ 3] = new PointF(14f, 60f);
			_pointfs[ 4] = new PointF(14f, 42f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill and pen are both black here, so this 2-unit strip at y 50 to 52 reads as one
			// solid rule about 4 units thick once its 2-unit outline is added.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(14f, 50f);
			_pointfs[ 1] = new PointF(155f, 50f);
			_pointfs[ 2] = new PointF(155f, 52f);
			_pointfs[ 3] = new PointF(14f, 52f);
			_pointfs[ 4] = new PointF(14f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of four 12 by 4 tabs resting on the bar's top edge, between y 38 and y 42, at
			// x 140, 77, 101 and 54. None of them overlap, so their drawing order does not affect
			// the result.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(140f, 42f);
			_pointfs[ 1] = new PointF(152f, 42f);
			_pointfs[ 2] = new PointF(152f, 38f);
			_pointfs[ 3] = new PointF(140f, 38f);
			_pointfs[ 4] = new PointF(140f, 42f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(77f, 42f);
			_pointfs[ 1] = new PointF(89f, 42f);
			_pointfs[ 2] = new PointF(89f, 38f);
			_pointfs[ 3] = new PointF(77f, 38f);
			_pointfs[ 4] = new PointF(77f, 42f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(101f, 42f);
			_pointfs[ 1] = new PointF(113f, 42f);
			_pointfs[ 2] = new PointF(113f, 38f);
			_pointfs[ 3] = new PointF(101f, 38f);
			_pointfs[ 4] = new PointF(101f, 42f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(54f, 42f);
			_pointfs[ 1] = new PointF(66f, 42f);
			_pointfs[ 2] = new PointF(66f, 38f);
			_pointfs[ 3] = new PointF(54f, 38f);
			_pointfs[ 4] = new PointF(54f, 42f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Box from x 137 to 155 and y 60 to 86 below the bar's right end, overlapping the
			// body's right edge between x 137 and 143. Its bottom-left corner is rounded through
			// (139,85) and (144,86). Its other points lie on straight edges.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[ 0] = new PointF(137f, 60f);
			_pointfs[ 1] = new PointF(137f, 66f);
			_pointfs[ 2] = new PointF(137f, 71f);
			_pointfs[ 3] = new PointF(137f, 77f);
			_pointfs[ 4] = new PointF(137f, 83f);
			_pointfs[ 5] = new PointF(139f, 85f);
			_pointfs[ 6] = new PointF(144f, 86f);
			_pointfs[ 7] = new PointF(150f, 86f);
			_pointfs[ 8] = new PointF(155f, 86f);
			_pointfs[ 9] = new PointF(155f, 79f);
			_pointfs[ 10] = new PointF(155f, 73f);
			_pointfs[ 11] = new PointF(155f, 67f);
			_pointfs[ 12] = new PointF(155f, 60f);
			_pointfs[ 13] = new PointF(151f, 60f);
			_pointfs[ 14] = new PointF(146f, 60f);
			_pointfs[ 15] = new PointF(142f, 60f);
			_pointfs[ 16] = new PointF(137f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Arch with a flat bottom at y 200 from x 73 to 96 and a rounded top that peaks at
			// (85,155). It is drawn over the tall rectangle from the first shape, which it fully
			// covers between y 155 and y 200.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0] = new PointF(95f, 165f);
			_pointfs[ 1] = new PointF(96f, 200f);
			_pointfs[ 2] = new PointF(73f, 200f);
			_pointfs[ 3] = new PointF(75f, 165f);
			_pointfs[ 4] = new PointF(76f, 161f);
			_pointfs[ 5] = new PointF(78f, 158f);
			_pointfs[ 6] = new PointF(81f, 156f);
			_pointfs[ 7] = new PointF(85f, 155f);
			_pointfs[ 8] = new PointF(89f, 156f);
			_pointfs[ 9] = new PointF(92f, 158f);
			_pointfs[ 10] = new PointF(94f, 161f);
			_pointfs[ 11] = new PointF(95f, 165f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Block from x 76 to 94 and y 224 to 269. Each corner is cut back by 3 units across
			// and 4 units down, as in (79,224) to (76,228).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[ 0] = new PointF(79f, 269f);
			_pointfs[ 1] = new PointF(76f, 265f);
			_pointfs[ 2] = new PointF(76f, 228f);
			_pointfs[ 3] = new PointF(79f, 224f);
			_pointfs[ 4] = new PointF(91f, 224f);
			_pointfs[ 5] = new PointF(94f, 228f);
			_pointfs[ 6] = new PointF(94f, 265f);
			_pointfs[ 7] = new PointF(91f, 269f);
			_pointfs[ 8] = new PointF(79f, 269f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Long curved shape whose left edge runs from (79,273) down to (171,513) and whose
			// right edge returns through (174,493) to (91,273). It is 12 units wide at the top and
			// narrows to a tip at the lower right. Its points supply the drawing's largest
			// coordinates, x 174 and y 513.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[34];
			_pointfs[ 0] = new PointF(79f, 273f);
			_pointfs[ 1] = new PointF(80f, 288f);
			_pointfs[ 2] = new PointF(81f, 304f);
			_pointfs[ 3] = new PointF(82f, 320f);
			_pointfs[ 4] = new PointF(84f, 335f);
			_pointfs[ 5] = new PointF(86f, 351f);
			_pointfs[ 6] = new PointF(89f, 367f);
			_pointfs[ 7] = new PointF(93f, 382f);
			_pointfs[ 8] = new PointF(97f, 397f);
			_pointfs[ 9] = new PointF(102f, 413f);
			_pointfs[ 10] = new PointF(109f, 428f);
			_pointfs[ 11] = new PointF(116f, 443f);
			_pointfs[ 12] = new PointF(124f, 457f);
			_pointfs[ 13] = new PointF(134f, 472f);
			_pointfs[ 14] = new PointF(145f, 486f);
			_pointfs[ 15] = new PointF(157f, 500f);
			_pointfs[ 16] = new PointF(171f, 513f);
			_pointfs[ 17] = new PointF(174.0f, 493f);
			_pointfs[ 18] = new PointF(174f, 470f);
			_pointfs[ 19] = new PointF(172f, 453f);
			_pointfs[ 20] = new PointF(171f, 450f);
			_pointfs[ 21] = new PointF(160f, 441f);
			_pointfs[ 22] = new PointF(147f, 429f);
			_pointfs[ 23] = new PointF(134f, 413f);
			_pointfs[ 24] = new PointF(122f, 393f);
			_pointfs[ 25] = new PointF(116f, 381f);
			_pointfs[ 26] = new PointF(111f, 369f);
			_pointfs[ 27] = new PointF(106f, 355f);
			_pointfs[ 28] = new PointF(101f, 341f);
			_pointfs[ 29] = new PointF(97f, 326f);
			_pointfs[ 30] = new PointF(94f, 309f);
			_pointfs[ 31] = new PointF(92f, 292f);
			_pointfs[ 32] = new PointF(91f, 273f);
			_pointfs[ 33] = new PointF(79f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Highlight inside the arch, tapering from 2 units wide at y 158 (x 86 to 88) to 5
			// units wide at y 198 (x 86 to 91).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(86f, 158f);
			_pointfs[ 1] = new PointF(86f, 198f);
			_pointfs[ 2] = new PointF(91f, 198f);
			_pointfs[ 3] = new PointF(88f, 158f);
			_pointfs[ 4] = new PointF(86f, 158f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Highlight inside the block, 3 units wide, inset 3 units from the block's top and
			// bottom edges.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF(86f, 227f);
			_pointfs[ 1] = new PointF(89f, 227f);
			_pointfs[ 2] = new PointF(89f, 266f);
			_pointfs[ 3] = new PointF(86f, 266f);
			_pointfs[ 4] = new PointF(86f, 227f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of five diagonal lines filling the gap between the arch (ending at y 200) and
			// the block (starting at y 224). Each line rises up and to the right at 45 degrees, by
			// 7 to 9 units, for example (80,221) to (89,212). All five use the same black 2-unit
			// pen, so painting the y 208 line before the y 212 line gives the same picture as any
			// other order.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(82f, 224f);
			_pointfs[ 1] = new PointF(89f, 217f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(80f, 221f);
			_pointfs[ 1] = new PointF(89f, 212f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(80f, 217f);
			_pointfs[ 1] = new PointF(89f, 208f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(80f, 208f);
			_pointfs[ 1] = new PointF(88f, 200f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF(80f, 212f);
			_pointfs[ 1] = new PointF(89f, 203f);
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of g back to identity on return. This discards any
			// transform g carried when Paint was called, not just one set during the call.
			g.ResetTransform();
		}
		/// <summary>
		/// The override has an empty body, so a call to it through the base type draws nothing for
		/// this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Empty like PaintAlter, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		public svg_binlevelmonitor(): base() {
			// 188 by 527 encloses every point Paint uses: the largest x is 174 and the largest y
			// is 513, which leaves 14 units of margin on the right and at the bottom.
			_originalsize.Width = 188f;
			_originalsize.Height = 527f;
			// The display size starts equal to the original size, so the two stay in a 1 to 1
			// ratio until something assigns a different _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
