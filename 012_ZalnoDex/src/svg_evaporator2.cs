/*
 * Draws a fixed grayscale picture onto a GDI+ Graphics using filled polygons, filled ellipses and
 * open polylines at hard-coded coordinates, inside the 650 by 999 space set by the constructor.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every
 * shape. Before each draw call it overwrites their color, width, mode and points, so each block
 * depends only on its own assignments. Shapes are painted in order, and later ones cover earlier
 * ones. Stacks of narrower, lighter shapes give banded shading, and light strips over dark bars
 * give rimmed edges.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// No field of this class keeps geometry between calls, because Paint rebuilds _pointfs before
	/// every polygon.
	/// </summary>
	public class svg_evaporator2 : SVG
	{

		/// <summary>
		/// Renders the object to the supplied Graphics
		/// using the supplied Pen and Brush.
		/// </summary>
		/// <param name="g">The Graphics to use</param>
		public override void Paint(System.Drawing.Graphics g)
		{
				// Both brush and pen are opaque black (alpha 255). Every block repeats all four
				// assignments, so a block can be moved or deleted without leaking its color or
				// width into the next one.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// A GDI+ pen of width 0 draws a line one pixel wide at any scale, so these
				// outlines stay thin when the picture is scaled. Blocks that set width 2 get
				// outlines that scale with the transform.
				_p.Width = 0;
				// Winding and Alternate fill differ only where a path crosses itself or nests
				// inside itself. None of the polygons here do either, so the mode has no visible
				// effect on them.
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// First of two black strips, 19 units wide (244 to 263), running from y 735 to
				// 960. They are drawn before the body so the body painted next covers their upper
				// ends, where its lower edge slants down to y 754.
				_pointfs = new PointF[]
				{
				new PointF(244, 735),
				new PointF(263, 735),
				new PointF(263, 960),
				new PointF(244, 960),
				new PointF(244, 735),
				};
				// Filling first and outlining second keeps the black edge on top. FillPolygon and
				// DrawPolygon close the shape themselves, so the repeated first point at the end
				// only adds a zero-length edge.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Mirror of the previous strip about the body's center x 401: it starts 137 units
				// right of it (538 - 401), while the left strip ends 138 units left of it (401 -
				// 263).
				_pointfs = new PointF[]
				{
				new PointF(538, 735),
				new PointF(558, 735),
				new PointF(558, 960),
				new PointF(538, 960),
				new PointF(538, 735),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Outer body outline, an eight-sided shape symmetric about x 401, since (185 +
				// 617) / 2 = 401. It has a slanted top rising from y 67 to 28, straight sides, and
				// a slanted bottom dropping from 735 to 754. The five blocks after it repeat this
				// outline narrowed inward and filled lighter.
				_pointfs = new PointF[]
				{
				new PointF(185, 67),
				new PointF(342, 28),
				new PointF(460, 28),
				new PointF(617, 67),
				new PointF(617, 735),
				new PointF(538, 754),
				new PointF(263, 754),
				new PointF(185, 735),
				new PointF(185, 67),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Second band: the sides move in by 39 (185 to 224, 617 to 578) and the gray rises
				// from 102 to 127. Its top stays at y 28 to 67, so each band spans the full body
				// height.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(224, 67),
				new PointF(353, 28),
				new PointF(449, 28),
				new PointF(578, 67),
				new PointF(578, 734),
				new PointF(513, 754),
				new PointF(289, 754),
				new PointF(224, 734),
				new PointF(224, 67),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Bands keep narrowing by 39 to 40 units per side and lightening by about 25
				// levels per step: 153 here, then 178, 204 and 229.
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(264, 67),
				new PointF(363, 28),
				new PointF(439, 28),
				new PointF(538, 67),
				new PointF(538, 734),
				new PointF(488, 754),
				new PointF(314, 754),
				new PointF(264, 734),
				new PointF(264, 67),
				};
				// Outline pen is black and width 0 in every band, so the bands are separated by
				// thin dark lines that mark each shading step.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(303, 67),
				new PointF(374, 28),
				new PointF(428, 28),
				new PointF(499, 67),
				new PointF(499, 734),
				new PointF(463, 754),
				new PointF(339, 754),
				new PointF(303, 734),
				new PointF(303, 67),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(342, 67),
				new PointF(385, 28),
				new PointF(417, 28),
				new PointF(460, 67),
				new PointF(460, 734),
				new PointF(439, 754),
				new PointF(363, 754),
				new PointF(342, 734),
				new PointF(342, 67),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Innermost and lightest band, only 39 units wide (381 to 420) and centered near x
				// 400.5, forming the highlight strip of the body shading.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(381, 67),
				new PointF(396, 28),
				new PointF(406, 28),
				new PointF(420, 67),
				new PointF(420, 735),
				new PointF(413, 754),
				new PointF(388, 754),
				new PointF(381, 735),
				new PointF(381, 67),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Alpha 0 makes this brush fully transparent, but only the pen is used below. The
				// block redraws the first band's outline with a 2-unit pen so the outer edge
				// stands out over the thin band outlines.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(185, 67),
				new PointF(342, 28),
				new PointF(460, 28),
				new PointF(617, 67),
				new PointF(617, 735),
				new PointF(538, 754),
				new PointF(263, 754),
				new PointF(185, 735),
				new PointF(185, 67),
				};
				// DrawLines does not close the figure, so the point list ends at its start point
				// (185, 67) to draw the last edge.
				g.DrawLines(_p, _pointfs);


				// Wide rectangle from x 28 to 538 and y 421 to 656; it reaches 157 units left of
				// the body (185 - 28). The next five rectangles keep its height and move both
				// edges toward 381 to 420, lightening from gray 102 to 229 like the body bands.
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(28, 421),
				new PointF(538, 421),
				new PointF(538, 656),
				new PointF(28, 656),
				new PointF(28, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Left edge steps right by about 70 per band (28, 99, 169, 240, 311, 381) while
				// the right edge steps left by about 23 (538, 515, 491, 468, 444, 420). The
				// lightest band therefore lines up with the body's innermost band at 381 to 420.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(99, 421),
				new PointF(515, 421),
				new PointF(515, 656),
				new PointF(99, 656),
				new PointF(99, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(169, 421),
				new PointF(491, 421),
				new PointF(491, 656),
				new PointF(169, 656),
				new PointF(169, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(240, 421),
				new PointF(468, 421),
				new PointF(468, 656),
				new PointF(240, 656),
				new PointF(240, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(311, 421),
				new PointF(444, 421),
				new PointF(444, 656),
				new PointF(311, 656),
				new PointF(311, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(381, 421),
				new PointF(420, 421),
				new PointF(420, 656),
				new PointF(381, 656),
				new PointF(381, 421),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Same transparent-brush pattern as the body: a 2-unit outline over the whole
				// rectangle stack, closed by repeating (28, 421) because DrawLines leaves figures
				// open.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(28, 421),
				new PointF(538, 421),
				new PointF(538, 656),
				new PointF(28, 656),
				new PointF(28, 421),
				};
				g.DrawLines(_p, _pointfs);


				// Dark ellipse whose bounding box starts at (303, 116) with size 196, so its
				// center is (401, 214). The lighter disk drawn later at (303, 107) sits 9 units
				// higher and leaves a dark crescent showing below it.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// FillEllipse and DrawEllipse take the bounding rectangle's left, top, width and
				// height, not a center and radius.
				g.FillEllipse(_b, 303, 116, 196, 196);
				g.DrawEllipse(_p, 303, 116, 196, 196);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Thin dark bar 5 units tall (y 224 to 229) spanning x 283 to 519. That is 20
				// units wider on each side than the ellipse (283 vs 303, 519 vs 499), so its ends
				// stay visible once the disk covers the middle.
				_pointfs = new PointF[]
				{
				new PointF(283, 229),
				new PointF(519, 229),
				new PointF(519, 224),
				new PointF(283, 224),
				new PointF(283, 229),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Thin dark slanted bar. From (323, 116) to (440, 320) it rises 204 over 117,
				// about 60 degrees, so with its mirror below and the horizontal bar it forms three
				// spokes at roughly 60-degree steps.
				_pointfs = new PointF[]
				{
				new PointF(323, 116),
				new PointF(440, 320),
				new PointF(445, 318),
				new PointF(327, 114),
				new PointF(323, 116),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(361, 320),
				new PointF(479, 116),
				new PointF(475, 114),
				new PointF(357, 318),
				new PointF(361, 320),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Light-gray spoke face with a 2-unit outline drawn over the dark bars. It shares
				// one long edge with a dark bar, here (475, 114) to (357, 318), so the dark bar
				// shows as a shadow along that side.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(323, 298),
				new PointF(441, 94),
				new PointF(475, 114),
				new PointF(357, 318),
				new PointF(323, 298),
				};
				// Width 2 here scales with any transform applied to g, unlike the width-0 outlines
				// elsewhere.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Horizontal spoke face from y 185 to 224, resting on the dark bar that starts at
				// y 224 so the shadow shows beneath it.
				_pointfs = new PointF[]
				{
				new PointF(283, 185),
				new PointF(519, 185),
				new PointF(519, 224),
				new PointF(283, 224),
				new PointF(283, 185),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Third spoke face, sharing the edge (445, 318) to (327, 114) with the first
				// slanted dark bar.
				_pointfs = new PointF[]
				{
				new PointF(361, 94),
				new PointF(479, 298),
				new PointF(445, 318),
				new PointF(327, 114),
				new PointF(361, 94),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Disk drawn after the spokes and centered at (401, 205). It hides the spokes'
				// middle parts, so only their ends outside the circle stay visible.
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 303, 107, 196, 196);
				g.DrawEllipse(_p, 303, 107, 196, 196);


				// First of five disks sharing center (401, 204), each smaller and lighter than the
				// last. Diameters run 176, 156, 126, 98 and 50, and the gray runs from 173 up to
				// 255, giving a radial highlight.
				_b.Color = Color.FromArgb(255, 173, 173, 173);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 313, 116, 176, 176);
				g.DrawEllipse(_p, 313, 116, 176, 176);


				_b.Color = Color.FromArgb(255, 194, 194, 194);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 323, 126, 156, 156);
				g.DrawEllipse(_p, 323, 126, 156, 156);


				_b.Color = Color.FromArgb(255, 214, 214, 214);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 338, 141, 126, 126);
				g.DrawEllipse(_p, 338, 141, 126, 126);


				_b.Color = Color.FromArgb(255, 235, 235, 235);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 352, 155, 98, 98);
				g.DrawEllipse(_p, 352, 155, 98, 98);


				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 376, 179, 50, 50);
				g.DrawEllipse(_p, 376, 179, 50, 50);


				// The fill with alpha 0 leaves pixels unchanged, so this pair only adds a 2-unit
				// rim around the disk at (303, 107), drawn over the edges of the concentric disks.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillEllipse(_b, 303, 107, 196, 196);
				g.DrawEllipse(_p, 303, 107, 196, 196);


				// Light panel 152 by 59 units inside the left rectangle stack, drawn after it so
				// it sits on top of the gray bands.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(121, 489),
				new PointF(273, 489),
				new PointF(273, 548),
				new PointF(121, 548),
				new PointF(121, 489),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// White trapezoid with a light-gray 2-unit pen: 78 wide at y 205 and 69 wide at y
				// 165, centered near x 401 over the middle of the disk.
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(362, 205),
				new PointF(440, 205),
				new PointF(435, 165),
				new PointF(366, 165),
				new PointF(362, 205),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Single gray line at y 396 from x 185 to 622, reaching 5 units past the body's
				// right edge at 617. With two points, DrawLines draws exactly one segment.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Width = 2;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(185, 396),
				new PointF(622, 396),
				};
				g.DrawLines(_p, _pointfs);


				// Left dark vertical bar, 24 wide (342 to 366), from y 342 to 970. It and the bars
				// that follow are drawn after the body and rectangles, so they lie over them and
				// extend 216 units below the body's bottom at 754.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(342, 342),
				new PointF(366, 342),
				new PointF(366, 970),
				new PointF(342, 970),
				new PointF(342, 342),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Right dark vertical bar, 25 wide (435 to 460). The gap between the two bars, 366
				// to 435, is exactly the span of the cross bars below.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 342),
				new PointF(460, 342),
				new PointF(460, 970),
				new PointF(435, 970),
				new PointF(435, 342),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// First of eight dark cross bars between x 366 and 435. Their tops fall at 372,
				// 450, 529, 607, 686, 764, 843 and 921, alternating 78 and 79 apart, and each is
				// 24 or 25 tall.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 372),
				new PointF(435, 396),
				new PointF(366, 396),
				new PointF(366, 372),
				new PointF(435, 372),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 450),
				new PointF(435, 475),
				new PointF(366, 475),
				new PointF(366, 450),
				new PointF(435, 450),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 529),
				new PointF(435, 553),
				new PointF(366, 553),
				new PointF(366, 529),
				new PointF(435, 529),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 607),
				new PointF(435, 632),
				new PointF(366, 632),
				new PointF(366, 607),
				new PointF(435, 607),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 686),
				new PointF(435, 710),
				new PointF(366, 710),
				new PointF(366, 686),
				new PointF(435, 686),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 764),
				new PointF(435, 789),
				new PointF(366, 789),
				new PointF(366, 764),
				new PointF(435, 764),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 843),
				new PointF(435, 867),
				new PointF(366, 867),
				new PointF(366, 843),
				new PointF(435, 843),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 921),
				new PointF(435, 946),
				new PointF(366, 946),
				new PointF(366, 921),
				new PointF(435, 921),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Light strip inset 6 units into the left dark bar (348 to 360 inside 342 to 366).
				// It is painted after all the dark bars, so the dark color survives only as a
				// border.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(348, 342),
				new PointF(360, 342),
				new PointF(360, 970),
				new PointF(348, 970),
				new PointF(348, 342),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				// Same 6-unit inset for the right bar: 441 to 454 inside 435 to 460.
				_pointfs = new PointF[]
				{
				new PointF(441, 342),
				new PointF(454, 342),
				new PointF(454, 970),
				new PointF(441, 970),
				new PointF(441, 342),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Light inner strip for the first cross bar, inset 6 vertically (378 to 390 inside
				// 372 to 396). It spans the full 366 to 435, so it meets the vertical bars' edges
				// with no dark border of its own at the ends.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 378),
				new PointF(435, 390),
				new PointF(366, 390),
				new PointF(366, 378),
				new PointF(435, 378),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 456),
				new PointF(435, 469),
				new PointF(366, 469),
				new PointF(366, 456),
				new PointF(435, 456),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 535),
				new PointF(435, 547),
				new PointF(366, 547),
				new PointF(366, 535),
				new PointF(435, 535),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 613),
				new PointF(435, 626),
				new PointF(366, 626),
				new PointF(366, 613),
				new PointF(435, 613),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 692),
				new PointF(435, 704),
				new PointF(366, 704),
				new PointF(366, 692),
				new PointF(435, 692),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 770),
				new PointF(435, 783),
				new PointF(366, 783),
				new PointF(366, 770),
				new PointF(435, 770),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 849),
				new PointF(435, 861),
				new PointF(366, 861),
				new PointF(366, 849),
				new PointF(435, 849),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(435, 928),
				new PointF(435, 940),
				new PointF(366, 940),
				new PointF(366, 928),
				new PointF(435, 928),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Dark outer legs beside the black strips drawn first: 558 to 597 on the right
				// and, next, 205 to 244 on the left. Each runs from y 735 to 970, 10 units below
				// where the black strips end at 960.
				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(558, 735),
				new PointF(597, 735),
				new PointF(597, 970),
				new PointF(558, 970),
				new PointF(558, 735),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				_b.Color = Color.FromArgb(255, 76, 76, 76);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(205, 735),
				new PointF(244, 735),
				new PointF(244, 970),
				new PointF(205, 970),
				new PointF(205, 735),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Light inner strip inset 10 units from each side of the dark leg (568 to 587
				// inside 558 to 597).
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(568, 735),
				new PointF(587, 735),
				new PointF(587, 970),
				new PointF(568, 970),
				new PointF(568, 735),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Left counterpart, 215 to 234 inside 205 to 244.
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(215, 735),
				new PointF(234, 735),
				new PointF(234, 970),
				new PointF(215, 970),
				new PointF(215, 735),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Small black block, 20 by 10, with its top-left corner at (278, 381), sitting
				// just above the gray line at y 396.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(278, 381),
				new PointF(298, 381),
				new PointF(298, 391),
				new PointF(278, 391),
				new PointF(278, 381),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);


				// Light block 20 by 9 placed directly above the black one, sharing the edge at y
				// 381 so the two read as one two-tone piece.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;

				_pointfs = new PointF[]
				{
				new PointF(278, 372),
				new PointF(298, 372),
				new PointF(298, 381),
				new PointF(278, 381),
				new PointF(278, 372),
				};
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				// Leaves g with the identity world transform on return, so any transform in effect
				// during painting does not carry over to later drawing with the same Graphics.
				g.ResetTransform();
		}

		/// <summary>
		/// Renders the object to the supplied Graphics
		/// using the supplied Pen and Brush.
		/// </summary>
		/// <param name="g">The Graphics to use</param>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Renders the object to the supplied Graphics
		/// using the supplied Pen and Brush.
		/// </summary>
		/// <param name="g">The Graphics to use</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the drawing's native size to 650 by 999, which contains every coordinate Paint uses
		/// (largest x 622, largest y 970).
		/// </summary>
		public svg_evaporator2()
		{
			_originalsize.Width = 650;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so a new instance reports
			// unscaled dimensions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
