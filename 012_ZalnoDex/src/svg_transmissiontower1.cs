/*
 * Draws a fixed black line figure onto a caller-supplied Graphics, using the brush, pen, fill mode
 * and point array inherited from SVG. Paint goes through a long run of blocks. Each block sets
 * colour and width, builds a new PointF array sized to its vertex count, and makes one or two
 * drawing calls. The first ten blocks fill and outline small quadrilaterals. The rest stroke open
 * or closed polylines: a tall zigzag lattice, crossbars, and a top section. The constructor fixes
 * the 297 by 999 extent that every coordinate falls within. Paint leaves the shared pen and brush
 * at the values of its last block and clears any transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Only Paint draws anything; the other two overrides are empty, so a caller gets the same
	/// output from this shape no matter which entry point the base class invokes.
	/// </summary>
	public class svg_transmissiontower1 : SVG
	{
		/// <summary>
		/// Coordinates are literal values in the 297 by 999 space set by the constructor, for
		/// example x from 28 to 269 and y from 28 to 970. Nothing here scales them to _displaysize,
		/// so any resizing must already be set on g as a transform before this call. Calls run in
		/// order, so later strokes paint over earlier fills where they overlap.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block resets colour, width and fill mode before drawing, so a block can be
			// moved or deleted without inheriting settings from its neighbour.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The array is replaced rather than reused because its length is the vertex count each
			// call consumes; this quadrilateral needs four corners plus a repeat of the first.
			_pointfs = new PointF[5];
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 359.0f;
			_pointfs[1].X = 47.0f;
			_pointfs[1].Y = 352.0f;
			_pointfs[2].X = 73.0f;
			_pointfs[2].Y = 375.0f;
			_pointfs[3].X = 65.0f;
			_pointfs[3].Y = 382.0f;
			_pointfs[4].X = 39.0f;
			_pointfs[4].Y = 359.0f;
			// Filling first and outlining second with the same black gives each quadrilateral a
			// 2-unit border, so its painted edge extends past the bare polygon.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This mirrors the previous quadrilateral about x = 69 to 73, so the two form an
			// inverted V of solid bars under the lower left V stroke drawn later at y 348 to 382.
			_pointfs[0].X = 69.0f;
			_pointfs[0].Y = 375.0f;
			_pointfs[1].X = 77.0f;
			_pointfs[1].Y = 382.0f;
			_pointfs[2].X = 99.0f;
			_pointfs[2].Y = 359.0f;
			_pointfs[3].X = 92.0f;
			_pointfs[3].Y = 352.0f;
			_pointfs[4].X = 69.0f;
			_pointfs[4].Y = 375.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same pair is repeated on the right with x values shifted by about 155 (39 to
			// 194, 73 to 224), beneath the right V stroke.
			_pointfs[0].X = 194.0f;
			_pointfs[0].Y = 359.0f;
			_pointfs[1].X = 201.0f;
			_pointfs[1].Y = 352.0f;
			_pointfs[2].X = 224.0f;
			_pointfs[2].Y = 375.0f;
			_pointfs[3].X = 216.0f;
			_pointfs[3].Y = 382.0f;
			_pointfs[4].X = 194.0f;
			_pointfs[4].Y = 359.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 224.0f;
			_pointfs[0].Y = 375.0f;
			_pointfs[1].X = 231.0f;
			_pointfs[1].Y = 382.0f;
			_pointfs[2].X = 254.0f;
			_pointfs[2].Y = 359.0f;
			_pointfs[3].X = 246.0f;
			_pointfs[3].Y = 352.0f;
			_pointfs[4].X = 224.0f;
			_pointfs[4].Y = 375.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A solid 11 by 34 rectangle spanning x 28 to 39 and y 209 to 243; a short stroke at x
			// = 31 from y 205 to 209, added further down, joins its top to the arm above it.
			_pointfs[0].X = 28.0f;
			_pointfs[0].Y = 209.0f;
			_pointfs[1].X = 39.0f;
			_pointfs[1].Y = 209.0f;
			_pointfs[2].X = 39.0f;
			_pointfs[2].Y = 243.0f;
			_pointfs[3].X = 28.0f;
			_pointfs[3].Y = 243.0f;
			_pointfs[4].X = 28.0f;
			_pointfs[4].Y = 209.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same rectangle on the right at x 258 to 269, joined by the x = 265 stroke.
			_pointfs[0].X = 258.0f;
			_pointfs[0].Y = 209.0f;
			_pointfs[1].X = 269.0f;
			_pointfs[1].Y = 209.0f;
			_pointfs[2].X = 269.0f;
			_pointfs[2].Y = 243.0f;
			_pointfs[3].X = 258.0f;
			_pointfs[3].Y = 243.0f;
			_pointfs[4].X = 258.0f;
			_pointfs[4].Y = 209.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The upper row of four quadrilaterals reuses the lower row's x values, with y moved
			// to about 88 to 122 to sit under the V strokes at y 84 to 118.
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 99.0f;
			_pointfs[1].X = 47.0f;
			_pointfs[1].Y = 88.0f;
			_pointfs[2].X = 73.0f;
			_pointfs[2].Y = 114.0f;
			_pointfs[3].X = 65.0f;
			_pointfs[3].Y = 122.0f;
			_pointfs[4].X = 39.0f;
			_pointfs[4].Y = 99.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 69.0f;
			_pointfs[0].Y = 114.0f;
			_pointfs[1].X = 77.0f;
			_pointfs[1].Y = 122.0f;
			_pointfs[2].X = 99.0f;
			_pointfs[2].Y = 99.0f;
			_pointfs[3].X = 92.0f;
			_pointfs[3].Y = 88.0f;
			_pointfs[4].X = 69.0f;
			_pointfs[4].Y = 114.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 194.0f;
			_pointfs[0].Y = 99.0f;
			_pointfs[1].X = 201.0f;
			_pointfs[1].Y = 88.0f;
			_pointfs[2].X = 224.0f;
			_pointfs[2].Y = 114.0f;
			_pointfs[3].X = 216.0f;
			_pointfs[3].Y = 122.0f;
			_pointfs[4].X = 194.0f;
			_pointfs[4].Y = 99.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 224.0f;
			_pointfs[0].Y = 114.0f;
			_pointfs[1].X = 231.0f;
			_pointfs[1].Y = 122.0f;
			_pointfs[2].X = 254.0f;
			_pointfs[2].Y = 99.0f;
			_pointfs[3].X = 246.0f;
			_pointfs[3].Y = 88.0f;
			_pointfs[4].X = 224.0f;
			_pointfs[4].Y = 114.0f;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// From here on every shape is a DrawLines stroke. It joins consecutive points into
			// segments and does not close the path, so three points give a V: (39,348) down to
			// (73,382) and back up to (103,348).
			_pointfs = new PointF[3];
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 73.0f;
			_pointfs[1].Y = 382.0f;
			_pointfs[2].X = 103.0f;
			_pointfs[2].Y = 348.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 194.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 224.0f;
			_pointfs[1].Y = 382.0f;
			_pointfs[2].X = 258.0f;
			_pointfs[2].Y = 348.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A two-point array is a single segment. This 4-unit vertical from y 205 to 209 links
			// the left rectangle to the arm polyline that starts at (31,205).
			_pointfs = new PointF[2];
			_pointfs[0].X = 31.0f;
			_pointfs[0].Y = 205.0f;
			_pointfs[1].X = 31.0f;
			_pointfs[1].Y = 209.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 265.0f;
			_pointfs[0].Y = 205.0f;
			_pointfs[1].X = 265.0f;
			_pointfs[1].Y = 209.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 194.0f;
			_pointfs[0].Y = 84.0f;
			_pointfs[1].X = 224.0f;
			_pointfs[1].Y = 118.0f;
			_pointfs[2].X = 258.0f;
			_pointfs[2].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 84.0f;
			_pointfs[1].X = 73.0f;
			_pointfs[1].Y = 118.0f;
			_pointfs[2].X = 103.0f;
			_pointfs[2].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Repeating the first point as the fifth closes this outline, giving a 91 by 264
			// rectangle from (103,84) to (194,348), whose edges the zigzags below cross.
			_pointfs = new PointF[5];
			_pointfs[0].X = 103.0f;
			_pointfs[0].Y = 84.0f;
			_pointfs[1].X = 194.0f;
			_pointfs[1].Y = 84.0f;
			_pointfs[2].X = 194.0f;
			_pointfs[2].Y = 348.0f;
			_pointfs[3].X = 103.0f;
			_pointfs[3].Y = 348.0f;
			_pointfs[4].X = 103.0f;
			_pointfs[4].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The lower edge of the bottom arm dips from y 348 to 356 across the middle. The next
			// block draws the top edge, climbing to y 307, and returns to (258,348) to close the
			// outline.
			_pointfs = new PointF[4];
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 107.0f;
			_pointfs[1].Y = 356.0f;
			_pointfs[2].X = 190.0f;
			_pointfs[2].Y = 356.0f;
			_pointfs[3].X = 258.0f;
			_pointfs[3].Y = 348.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 258.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 39.0f;
			_pointfs[1].Y = 348.0f;
			_pointfs[2].X = 107.0f;
			_pointfs[2].Y = 307.0f;
			_pointfs[3].X = 190.0f;
			_pointfs[3].Y = 307.0f;
			_pointfs[4].X = 258.0f;
			_pointfs[4].Y = 348.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The middle arm follows the same pattern at y 205, with its underside at 209 and its
			// top at 160.
			_pointfs = new PointF[4];
			_pointfs[0].X = 31.0f;
			_pointfs[0].Y = 205.0f;
			_pointfs[1].X = 103.0f;
			_pointfs[1].Y = 209.0f;
			_pointfs[2].X = 194.0f;
			_pointfs[2].Y = 209.0f;
			_pointfs[3].X = 265.0f;
			_pointfs[3].Y = 205.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 265.0f;
			_pointfs[0].Y = 205.0f;
			_pointfs[1].X = 31.0f;
			_pointfs[1].Y = 205.0f;
			_pointfs[2].X = 103.0f;
			_pointfs[2].Y = 160.0f;
			_pointfs[3].X = 194.0f;
			_pointfs[3].Y = 160.0f;
			_pointfs[4].X = 265.0f;
			_pointfs[4].Y = 205.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This zigzag and the next mirror each other between x 103 and 194, turning at y 348,
			// 277, 205, 130 and 58, so they cross inside the rectangle. The final point (194,84)
			// adds a short vertical that rejoins the rectangle's top edge.
			_pointfs = new PointF[6];
			_pointfs[0].X = 194.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 103.0f;
			_pointfs[1].Y = 277.0f;
			_pointfs[2].X = 194.0f;
			_pointfs[2].Y = 205.0f;
			_pointfs[3].X = 103.0f;
			_pointfs[3].Y = 130.0f;
			_pointfs[4].X = 194.0f;
			_pointfs[4].Y = 58.0f;
			_pointfs[5].X = 194.0f;
			_pointfs[5].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0].X = 103.0f;
			_pointfs[0].Y = 348.0f;
			_pointfs[1].X = 194.0f;
			_pointfs[1].Y = 277.0f;
			_pointfs[2].X = 103.0f;
			_pointfs[2].Y = 205.0f;
			_pointfs[3].X = 194.0f;
			_pointfs[3].Y = 130.0f;
			_pointfs[4].X = 103.0f;
			_pointfs[4].Y = 58.0f;
			_pointfs[5].X = 103.0f;
			_pointfs[5].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The top section overlays a downward triangle (this block), an upward triangle and a
			// W shape, all between y 28 and 84 and meeting at x = 148.
			_pointfs = new PointF[4];
			_pointfs[0].X = 265.0f;
			_pointfs[0].Y = 28.0f;
			_pointfs[1].X = 31.0f;
			_pointfs[1].Y = 28.0f;
			_pointfs[2].X = 148.0f;
			_pointfs[2].Y = 84.0f;
			_pointfs[3].X = 265.0f;
			_pointfs[3].Y = 28.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 258.0f;
			_pointfs[0].Y = 84.0f;
			_pointfs[1].X = 39.0f;
			_pointfs[1].Y = 84.0f;
			_pointfs[2].X = 148.0f;
			_pointfs[2].Y = 28.0f;
			_pointfs[3].X = 258.0f;
			_pointfs[3].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 39.0f;
			_pointfs[0].Y = 84.0f;
			_pointfs[1].X = 103.0f;
			_pointfs[1].Y = 28.0f;
			_pointfs[2].X = 148.0f;
			_pointfs[2].Y = 84.0f;
			_pointfs[3].X = 212.0f;
			_pointfs[3].Y = 28.0f;
			_pointfs[4].X = 258.0f;
			_pointfs[4].Y = 84.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Horizontal rungs at y 277, 130 and 58 join the turning points shared by the two
			// crossing zigzags, for example (103,277) and (194,277).
			_pointfs = new PointF[2];
			_pointfs[0].X = 103.0f;
			_pointfs[0].Y = 277.0f;
			_pointfs[1].X = 194.0f;
			_pointfs[1].Y = 277.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 103.0f;
			_pointfs[0].Y = 130.0f;
			_pointfs[1].X = 194.0f;
			_pointfs[1].Y = 130.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 103.0f;
			_pointfs[0].Y = 58.0f;
			_pointfs[1].X = 194.0f;
			_pointfs[1].Y = 58.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// This 13-point path starts and ends at (35,970). It climbs to the rectangle's base at
			// (103,348) and (194,348), drops to (261,970), then zigzags back down through
			// (58,763), (216,601), (92,476) and (194,371), mirrored on the other side, forming the
			// long lower lattice.
			_pointfs = new PointF[13];
			_pointfs[0].X = 35.0f;
			_pointfs[0].Y = 970.0f;
			_pointfs[1].X = 103.0f;
			_pointfs[1].Y = 348.0f;
			_pointfs[2].X = 194.0f;
			_pointfs[2].Y = 348.0f;
			_pointfs[3].X = 261.0f;
			_pointfs[3].Y = 970.0f;
			_pointfs[4].X = 58.0f;
			_pointfs[4].Y = 763.0f;
			_pointfs[5].X = 216.0f;
			_pointfs[5].Y = 601.0f;
			_pointfs[6].X = 92.0f;
			_pointfs[6].Y = 476.0f;
			_pointfs[7].X = 194.0f;
			_pointfs[7].Y = 371.0f;
			_pointfs[8].X = 103.0f;
			_pointfs[8].Y = 371.0f;
			_pointfs[9].X = 205.0f;
			_pointfs[9].Y = 476.0f;
			_pointfs[10].X = 80.0f;
			_pointfs[10].Y = 601.0f;
			_pointfs[11].X = 239.0f;
			_pointfs[11].Y = 763.0f;
			_pointfs[12].X = 35.0f;
			_pointfs[12].Y = 970.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Each rung joins the two zigzag vertices at one height: 476 here, then 601 and 763,
			// for example (92,476) to (205,476).
			_pointfs = new PointF[2];
			_pointfs[0].X = 92.0f;
			_pointfs[0].Y = 476.0f;
			_pointfs[1].X = 205.0f;
			_pointfs[1].Y = 476.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 80.0f;
			_pointfs[0].Y = 601.0f;
			_pointfs[1].X = 216.0f;
			_pointfs[1].Y = 601.0f;
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 58.0f;
			_pointfs[0].Y = 763.0f;
			_pointfs[1].X = 239.0f;
			_pointfs[1].Y = 763.0f;
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so scaling or offsets a caller applied for this figure do
			// not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the intrinsic size to 297 by 999, which contains every coordinate Paint uses; the
		/// largest are x 269 and y 970.
		/// </summary>
		public svg_transmissiontower1()
		{
			_originalsize.Width = 297.0f;
			_originalsize.Height = 999.0f;
			// The display size starts equal to the intrinsic size, so the figure's unscaled extent
			// matches its drawn extent until _displaysize is changed elsewhere.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
