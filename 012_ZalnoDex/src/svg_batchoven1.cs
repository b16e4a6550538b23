/*
 * Paints one fixed gray-scale picture onto a Graphics, in the 985 by 999 coordinate space set by
 * the constructor. Paint runs a long series of self-contained blocks. Each block loads a fill
 * color into _b, an outline color and width into _p, a fill mode into _fm where it fills, and a
 * fresh point array into _pointfs, then draws with FillPolygon and DrawPolygon or with DrawLines
 * alone. Later blocks paint over earlier ones, so block order decides what stays visible.
 * PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the transform of the
 * Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose picture is entirely hard-coded coordinates. It takes no input besides
	/// the Graphics, so every call draws the same shapes, and changing the picture means editing
	/// the numbers in Paint.
	/// </summary>
	public class svg_batchoven1 : SVG {
		/// <summary>
		/// Draws back to front. The fields _b, _p, _fm and _pointfs are shared by all blocks, but
		/// every block sets each one it uses before drawing. Moving or deleting a block therefore
		/// changes only which shapes overlap, never another block's colors or widths. The fields
		/// are not reset on exit: afterwards they hold the last block's values, a 204 gray fill
		/// color, a black outline at width 2 and the right stem's five points. All coordinates pass
		/// through whatever transform g carries on entry.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// First shape is a black strip under the main square, x 33.2 to 950 and y 956.9 to
			// 971.3, so 916.8 wide and 14.4 tall. Its top edge lies on the square's bottom edge at
			// y 956.9, so the square drawn next leaves it showing as a band along the lower side.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
			// whatever the transform on g. The width 2 used later scales with the transform
			// instead.
			_p.Width = 0;
			// For a simple rectangle like this one, Winding and Alternate fill the same area. The
			// mode only matters for outlines that cross or touch themselves.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)33.2000, (float)956.9000);
			_pointfs[1] = new System.Drawing.PointF((float)950.0000, (float)956.9000);
			_pointfs[2] = new System.Drawing.PointF((float)950.0000, (float)971.3000);
			_pointfs[3] = new System.Drawing.PointF((float)33.2000, (float)971.3000);
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure on
			// their own, so here it only adds a zero-length edge. The same five-point pattern does
			// matter in the DrawLines blocks, which leave the figure open.
			_pointfs[4] = new System.Drawing.PointF((float)33.2000, (float)956.9000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			// The outline is drawn after the fill, so the one-pixel black border lies on top of
			// the fill's edge.
			g.DrawPolygon(this._p, this._pointfs);

			// Main square, 929.5 on a side from (27.4, 27.4) to (956.9, 956.9), in light gray 178.
			// It is the background for everything drawn after it.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)27.4000, (float)27.4000);
			_pointfs[1] = new System.Drawing.PointF((float)956.9000, (float)27.4000);
			_pointfs[2] = new System.Drawing.PointF((float)956.9000, (float)956.9000);
			_pointfs[3] = new System.Drawing.PointF((float)27.4000, (float)956.9000);
			_pointfs[4] = new System.Drawing.PointF((float)27.4000, (float)27.4000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// First of three nested bands with a slanted top edge, filled in gray 173. The top
			// edge runs from (27.4, 687.9) up to (956.9, 299.0), rising 388.9 over 929.5 across.
			// The other corners sit on the square's left, right and bottom sides, so the band
			// fills everything below that line.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)27.4000, (float)687.9000);
			_pointfs[1] = new System.Drawing.PointF((float)956.9000, (float)299.0000);
			_pointfs[2] = new System.Drawing.PointF((float)956.9000, (float)956.9000);
			_pointfs[3] = new System.Drawing.PointF((float)27.4000, (float)956.9000);
			_pointfs[4] = new System.Drawing.PointF((float)27.4000, (float)687.9000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Second band, one step darker at 168. Its top edge starts 38.6 lower on the left (y
			// 726.5) and 39.9 lower on the right (y 338.9), so it lies wholly inside the first
			// band. Because it is drawn later, a strip of the 173 band stays visible above it.
			_b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)27.4000, (float)726.5000);
			_pointfs[1] = new System.Drawing.PointF((float)956.9000, (float)338.9000);
			_pointfs[2] = new System.Drawing.PointF((float)956.9000, (float)956.9000);
			_pointfs[3] = new System.Drawing.PointF((float)27.4000, (float)956.9000);
			_pointfs[4] = new System.Drawing.PointF((float)27.4000, (float)726.5000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Third band at 163, with its top edge another 57.8 lower on the left and 56.5 lower
			// on the right (y 784.3 to 395.4). The fills step from 173 to 163 toward the bottom.
			// Drawing a larger, lighter band after a smaller one would hide the smaller one.
			_b.Color = System.Drawing.Color.FromArgb(255, 163, 163, 163);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)27.4000, (float)784.3000);
			_pointfs[1] = new System.Drawing.PointF((float)956.9000, (float)395.4000);
			_pointfs[2] = new System.Drawing.PointF((float)956.9000, (float)956.9000);
			_pointfs[3] = new System.Drawing.PointF((float)27.4000, (float)956.9000);
			_pointfs[4] = new System.Drawing.PointF((float)27.4000, (float)784.3000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// A 2-wide outline around the main square. It is drawn after the bands so it covers
			// their one-pixel borders along the square's sides. DrawLines does not close a figure,
			// so the fifth point, back at (27.4, 27.4), is what draws the left side.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)27.4000, (float)27.4000);
			_pointfs[1] = new System.Drawing.PointF((float)956.9000, (float)27.4000);
			_pointfs[2] = new System.Drawing.PointF((float)956.9000, (float)956.9000);
			_pointfs[3] = new System.Drawing.PointF((float)27.4000, (float)956.9000);
			_pointfs[4] = new System.Drawing.PointF((float)27.4000, (float)27.4000);
			g.DrawLines(this._p, this._pointfs);

			// Light rectangle near the top, 232.5 wide (x 375.5 to 608) and 103.3 tall (y 41.2 to
			// 144.5), in gray 229 with a one-pixel black border. Nothing drawn after it reaches
			// above y 156.4, so nothing overlaps it.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)375.5000, (float)41.2000);
			_pointfs[1] = new System.Drawing.PointF((float)608.0000, (float)41.2000);
			_pointfs[2] = new System.Drawing.PointF((float)608.0000, (float)144.5000);
			_pointfs[3] = new System.Drawing.PointF((float)375.5000, (float)144.5000);
			_pointfs[4] = new System.Drawing.PointF((float)375.5000, (float)41.2000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// First of four light (204) vertical lines, each from y 195.3 to 930.8, at x 197.2,
			// 344, 640.8 and 788.4. Two sit left of the column drawn later and two sit right of
			// it. Two points are enough because DrawLines needs only a start and an end for one
			// segment.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)197.2000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)197.2000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)344.0000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)344.0000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)640.8000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)640.8000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)788.4000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)788.4000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			// Vertical column 50.7 wide, x 467.2 to 517.9, running from y 182.1 to 944.1, the same
			// top and bottom as the frame lines drawn later. Several later shapes line up with its
			// edges: the gray line at x 467.2, and the two bottom assemblies that end at x 467.2
			// and start at x 517.9.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)182.1000);
			_pointfs[1] = new System.Drawing.PointF((float)517.9000, (float)182.1000);
			_pointfs[2] = new System.Drawing.PointF((float)517.9000, (float)944.1000);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)944.1000);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)182.1000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Small gray 127 rectangle left of the column, 26.7 by 77.4, from (427.3, 621.9) to
			// (454, 699.3). The two polylines after it redraw its four edges in two colors.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)427.3000, (float)621.9000);
			_pointfs[1] = new System.Drawing.PointF((float)454.0000, (float)621.9000);
			_pointfs[2] = new System.Drawing.PointF((float)454.0000, (float)699.3000);
			_pointfs[3] = new System.Drawing.PointF((float)427.3000, (float)699.3000);
			_pointfs[4] = new System.Drawing.PointF((float)427.3000, (float)621.9000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Light (229) edge along the left and top sides, from the bottom-left corner up to
			// top-left and across to top-right. At width 2 it covers the rectangle's one-pixel
			// black border on those sides.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)427.3000, (float)699.3000);
			_pointfs[1] = new System.Drawing.PointF((float)427.3000, (float)621.9000);
			_pointfs[2] = new System.Drawing.PointF((float)454.0000, (float)621.9000);
			g.DrawLines(this._p, this._pointfs);

			// Black edge along the right and bottom sides, from top-right down to bottom-right and
			// back to bottom-left. The two paths meet at the top-right and bottom-left corners and
			// together cover all four sides: light above and left, dark below and right.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)454.0000, (float)621.9000);
			_pointfs[1] = new System.Drawing.PointF((float)454.0000, (float)699.3000);
			_pointfs[2] = new System.Drawing.PointF((float)427.3000, (float)699.3000);
			g.DrawLines(this._p, this._pointfs);

			// The same treatment right of the column: a rectangle from (531.1, 621.9) to (557,
			// 699.3), 25.9 wide, at the same height as the left one, followed by the same light
			// and black edge pair.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)531.1000, (float)621.9000);
			_pointfs[1] = new System.Drawing.PointF((float)557.0000, (float)621.9000);
			_pointfs[2] = new System.Drawing.PointF((float)557.0000, (float)699.3000);
			_pointfs[3] = new System.Drawing.PointF((float)531.1000, (float)699.3000);
			_pointfs[4] = new System.Drawing.PointF((float)531.1000, (float)621.9000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)531.1000, (float)699.3000);
			_pointfs[1] = new System.Drawing.PointF((float)531.1000, (float)621.9000);
			_pointfs[2] = new System.Drawing.PointF((float)557.0000, (float)621.9000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)557.0000, (float)621.9000);
			_pointfs[1] = new System.Drawing.PointF((float)557.0000, (float)699.3000);
			_pointfs[2] = new System.Drawing.PointF((float)531.1000, (float)699.3000);
			g.DrawLines(this._p, this._pointfs);

			// First of four gray 127 tabs, 12.5 wide at x 905.8 to 918.3, starting at the right
			// frame line drawn later at x 905.8. The 2-wide frame line is centred on that x, so it
			// covers about one unit of each tab's left edge. This tab spans y 208.8 to 258.9. The
			// others span y 867 to 920.3, 661.31 to 712.3 and 427.3 to 479.8. They are not drawn
			// top to bottom, but none of them overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)905.8000, (float)208.8000);
			_pointfs[1] = new System.Drawing.PointF((float)918.3000, (float)208.8000);
			_pointfs[2] = new System.Drawing.PointF((float)918.3000, (float)258.9000);
			_pointfs[3] = new System.Drawing.PointF((float)905.8000, (float)258.9000);
			_pointfs[4] = new System.Drawing.PointF((float)905.8000, (float)208.8000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)905.8000, (float)867.0000);
			_pointfs[1] = new System.Drawing.PointF((float)918.3000, (float)867.0000);
			_pointfs[2] = new System.Drawing.PointF((float)918.3000, (float)920.3000);
			_pointfs[3] = new System.Drawing.PointF((float)905.8000, (float)920.3000);
			_pointfs[4] = new System.Drawing.PointF((float)905.8000, (float)867.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)905.8000, (float)661.3100);
			_pointfs[1] = new System.Drawing.PointF((float)918.3000, (float)661.3100);
			_pointfs[2] = new System.Drawing.PointF((float)918.3000, (float)712.3000);
			_pointfs[3] = new System.Drawing.PointF((float)905.8000, (float)712.3000);
			_pointfs[4] = new System.Drawing.PointF((float)905.8000, (float)661.3100);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)905.8000, (float)427.3000);
			_pointfs[1] = new System.Drawing.PointF((float)918.3000, (float)427.3000);
			_pointfs[2] = new System.Drawing.PointF((float)918.3000, (float)479.8000);
			_pointfs[3] = new System.Drawing.PointF((float)905.8000, (float)479.8000);
			_pointfs[4] = new System.Drawing.PointF((float)905.8000, (float)427.3000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// A matching set of four tabs on the left, x 66.7 to 78 (11.3 wide, against 12.5 on
			// the right), at the same four y ranges. Their right edges meet the left frame line at
			// x 78.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)66.7000, (float)208.8000);
			_pointfs[1] = new System.Drawing.PointF((float)78.0000, (float)208.8000);
			_pointfs[2] = new System.Drawing.PointF((float)78.0000, (float)258.9000);
			_pointfs[3] = new System.Drawing.PointF((float)66.7000, (float)258.9000);
			_pointfs[4] = new System.Drawing.PointF((float)66.7000, (float)208.8000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)66.7000, (float)867.0000);
			_pointfs[1] = new System.Drawing.PointF((float)78.0000, (float)867.0000);
			_pointfs[2] = new System.Drawing.PointF((float)78.0000, (float)920.3000);
			_pointfs[3] = new System.Drawing.PointF((float)66.7000, (float)920.3000);
			_pointfs[4] = new System.Drawing.PointF((float)66.7000, (float)867.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)66.7000, (float)661.3100);
			_pointfs[1] = new System.Drawing.PointF((float)78.0000, (float)661.3100);
			_pointfs[2] = new System.Drawing.PointF((float)78.0000, (float)712.3000);
			_pointfs[3] = new System.Drawing.PointF((float)66.7000, (float)712.3000);
			_pointfs[4] = new System.Drawing.PointF((float)66.7000, (float)661.3100);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)66.7000, (float)427.3000);
			_pointfs[1] = new System.Drawing.PointF((float)78.0000, (float)427.3000);
			_pointfs[2] = new System.Drawing.PointF((float)78.0000, (float)479.8000);
			_pointfs[3] = new System.Drawing.PointF((float)66.7000, (float)479.8000);
			_pointfs[4] = new System.Drawing.PointF((float)66.7000, (float)427.3000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Left and top sides of the frame in light 204, from (78, 944.1) up to (78, 182.1) and
			// across to (905.8, 182.1). The next block draws the other two sides darker from the
			// same end corners, the same light-above, dark-below pattern used on the small
			// rectangles.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)78.0000, (float)944.1000);
			_pointfs[1] = new System.Drawing.PointF((float)78.0000, (float)182.1000);
			_pointfs[2] = new System.Drawing.PointF((float)905.8000, (float)182.1000);
			g.DrawLines(this._p, this._pointfs);

			// Bottom and right sides of the frame in dark 76, meeting the light path at (78,
			// 944.1) and (905.8, 182.1). The frame encloses 827.8 by 762, and the column's top and
			// bottom at y 182.1 and 944.1 lie on it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF((float)78.0000, (float)944.1000);
			_pointfs[1] = new System.Drawing.PointF((float)905.8000, (float)944.1000);
			_pointfs[2] = new System.Drawing.PointF((float)905.8000, (float)182.1000);
			g.DrawLines(this._p, this._pointfs);

			// First of four darker (153) lines, each just left of one of the light 204 lines. They
			// sit at x 189.8, 336.6, 633.4 and 782.0, against 197.2, 344, 640.8 and 788.4, gaps of
			// 7.4 for the first three and 6.4 for the last. They share the same y span, 195.3 to
			// 930.8.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)189.8000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)189.8000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)336.6000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)336.6000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)633.4000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)633.4000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)782.0000, (float)195.3000);
			_pointfs[1] = new System.Drawing.PointF((float)782.0000, (float)930.8000);
			g.DrawLines(this._p, this._pointfs);

			// Gray 127 line down the column's left edge at x 467.2. It is drawn after the frame
			// and at width 2, so it covers the column's one-pixel black border on that side.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)944.1000);
			_pointfs[1] = new System.Drawing.PointF((float)467.2000, (float)182.1000);
			g.DrawLines(this._p, this._pointfs);

			// Nine-point shape across the column's top, x 441.29 to 543.8 and y 156.4 to 194.64,
			// filled 229 with a 2-wide gray 127 outline. Its bottom edge is notched: from its
			// lowest corners at (454, 194.64) and (530.93, 194.64) it climbs to y 181.95 between x
			// 480.1 and 505. It reaches below y 182.1, so it covers the column's top and that
			// stretch of the frame's top line.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF((float)454.0000, (float)194.6400);
			_pointfs[1] = new System.Drawing.PointF((float)441.2900, (float)168.7000);
			_pointfs[2] = new System.Drawing.PointF((float)441.2900, (float)156.4000);
			_pointfs[3] = new System.Drawing.PointF((float)543.8000, (float)156.4000);
			_pointfs[4] = new System.Drawing.PointF((float)543.8000, (float)168.7000);
			_pointfs[5] = new System.Drawing.PointF((float)530.9300, (float)194.6400);
			_pointfs[6] = new System.Drawing.PointF((float)505.0000, (float)181.9500);
			_pointfs[7] = new System.Drawing.PointF((float)480.1000, (float)181.9500);
			_pointfs[8] = new System.Drawing.PointF((float)454.0000, (float)194.6400);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Ten-point shape in gray 178 over the lower part of the previous one, between x 454
			// and 530.93. Its first four points retrace that shape's notched bottom edge. Its top
			// edge at y 168.7 dips in a V whose tip, (491.205, 181.95), lands on its own bottom
			// edge, which runs at y 181.95 from x 480.1 to 505. The outline touches itself there,
			// and the fill forms two lobes joined at that point.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new System.Drawing.PointF((float)454.0000, (float)194.6400);
			_pointfs[1] = new System.Drawing.PointF((float)480.1000, (float)181.9500);
			_pointfs[2] = new System.Drawing.PointF((float)505.0000, (float)181.9500);
			_pointfs[3] = new System.Drawing.PointF((float)530.9300, (float)194.6400);
			_pointfs[4] = new System.Drawing.PointF((float)530.9300, (float)168.7000);
			_pointfs[5] = new System.Drawing.PointF((float)505.0000, (float)168.7000);
			_pointfs[6] = new System.Drawing.PointF((float)491.2050, (float)181.9500);
			_pointfs[7] = new System.Drawing.PointF((float)480.1000, (float)168.7000);
			_pointfs[8] = new System.Drawing.PointF((float)454.0000, (float)168.7000);
			_pointfs[9] = new System.Drawing.PointF((float)454.0000, (float)194.6400);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Left bottom assembly, against the column's left edge: four rectangles 19.2 wide at x
			// 448 to 467.2, filled 51, 76, 102 and 127. Each is shorter than the one before, and
			// all are centred near y 937 to 938. This outermost one spans y 906.27 to 970.57 (64.3
			// tall), past the frame's bottom line at y 944.1 and into the black strip. Each
			// lighter band is drawn on top and shorter, so the stack is dark at its ends and
			// lightest in the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)970.5700);
			_pointfs[1] = new System.Drawing.PointF((float)448.0000, (float)970.5700);
			_pointfs[2] = new System.Drawing.PointF((float)448.0000, (float)906.2700);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)906.2700);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)970.5700);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Second band, 56.35 tall (y 910.27 to 966.62), about 4 units in from the outer band
			// at each end.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)966.6200);
			_pointfs[1] = new System.Drawing.PointF((float)448.0000, (float)966.6200);
			_pointfs[2] = new System.Drawing.PointF((float)448.0000, (float)910.2700);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)910.2700);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)966.6200);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)958.6900);
			_pointfs[1] = new System.Drawing.PointF((float)448.0000, (float)958.6900);
			_pointfs[2] = new System.Drawing.PointF((float)448.0000, (float)915.5000);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)915.5000);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)958.6900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Innermost and lightest band, 25.18 tall from y 924.82 to 950, in the same gray 127
			// as the small rectangles and the tabs.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)950.0000);
			_pointfs[1] = new System.Drawing.PointF((float)448.0000, (float)950.0000);
			_pointfs[2] = new System.Drawing.PointF((float)448.0000, (float)924.8200);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)924.8200);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)950.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// A 2-wide black outline around the outermost band, drawn after the four fills. It
			// covers the side borders they share at x 448 and 467.2. As in the square's outline,
			// the fifth point repeats the first because DrawLines leaves the figure open.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)467.2000, (float)970.5700);
			_pointfs[1] = new System.Drawing.PointF((float)448.0000, (float)970.5700);
			_pointfs[2] = new System.Drawing.PointF((float)448.0000, (float)906.2700);
			_pointfs[3] = new System.Drawing.PointF((float)467.2000, (float)906.2700);
			_pointfs[4] = new System.Drawing.PointF((float)467.2000, (float)970.5700);
			g.DrawLines(this._p, this._pointfs);

			// Cap above the stack, 38.3 wide (x 434.7 to 473) and y 892.99 to 905.57, gray 178
			// with a 2-wide black outline. It sits just above the stack's top at y 906.27 and
			// overhangs it on both sides.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)434.7000, (float)892.9900);
			_pointfs[1] = new System.Drawing.PointF((float)473.0000, (float)892.9900);
			_pointfs[2] = new System.Drawing.PointF((float)473.0000, (float)905.5700);
			_pointfs[3] = new System.Drawing.PointF((float)434.7000, (float)905.5700);
			_pointfs[4] = new System.Drawing.PointF((float)434.7000, (float)892.9900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Stem rising from the cap, x 454 to 467.2 and y 840.43 to 892.99, in gray 204. Its
			// bottom edge lies on the cap's top at y 892.99, and its right edge on the column's
			// left edge at x 467.2.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)454.0000, (float)892.9900);
			_pointfs[1] = new System.Drawing.PointF((float)467.2000, (float)892.9900);
			_pointfs[2] = new System.Drawing.PointF((float)467.2000, (float)840.4300);
			_pointfs[3] = new System.Drawing.PointF((float)454.0000, (float)840.4300);
			_pointfs[4] = new System.Drawing.PointF((float)454.0000, (float)892.9900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Right bottom assembly, against the column's right edge at x 517.9. It uses the same
			// four fills (51, 76, 102 and 127) at the same y values, here 19.16 wide to x 537.06.
			// Its cap and stem use whole numbers instead, so the two sides differ by fractions of
			// a unit.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)517.9000, (float)970.5700);
			_pointfs[1] = new System.Drawing.PointF((float)537.0600, (float)970.5700);
			_pointfs[2] = new System.Drawing.PointF((float)537.0600, (float)906.2700);
			_pointfs[3] = new System.Drawing.PointF((float)517.9000, (float)906.2700);
			_pointfs[4] = new System.Drawing.PointF((float)517.9000, (float)970.5700);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)517.9000, (float)966.6200);
			_pointfs[1] = new System.Drawing.PointF((float)537.0600, (float)966.6200);
			_pointfs[2] = new System.Drawing.PointF((float)537.0600, (float)910.2700);
			_pointfs[3] = new System.Drawing.PointF((float)517.9000, (float)910.2700);
			_pointfs[4] = new System.Drawing.PointF((float)517.9000, (float)966.6200);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)517.9000, (float)958.6900);
			_pointfs[1] = new System.Drawing.PointF((float)537.0600, (float)958.6900);
			_pointfs[2] = new System.Drawing.PointF((float)537.0600, (float)915.5000);
			_pointfs[3] = new System.Drawing.PointF((float)517.9000, (float)915.5000);
			_pointfs[4] = new System.Drawing.PointF((float)517.9000, (float)958.6900);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)517.9000, (float)950.0000);
			_pointfs[1] = new System.Drawing.PointF((float)537.0600, (float)950.0000);
			_pointfs[2] = new System.Drawing.PointF((float)537.0600, (float)924.8200);
			_pointfs[3] = new System.Drawing.PointF((float)517.9000, (float)924.8200);
			_pointfs[4] = new System.Drawing.PointF((float)517.9000, (float)950.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Closing outline for the right stack, built the same way as the left one.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)517.9000, (float)970.5700);
			_pointfs[1] = new System.Drawing.PointF((float)537.0600, (float)970.5700);
			_pointfs[2] = new System.Drawing.PointF((float)537.0600, (float)906.2700);
			_pointfs[3] = new System.Drawing.PointF((float)517.9000, (float)906.2700);
			_pointfs[4] = new System.Drawing.PointF((float)517.9000, (float)970.5700);
			g.DrawLines(this._p, this._pointfs);

			// Right cap, 38 wide (x 512 to 550) and y 893 to 906. Its points run right to left,
			// which changes nothing for a simple rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)550.0000, (float)893.0000);
			_pointfs[1] = new System.Drawing.PointF((float)512.0000, (float)893.0000);
			_pointfs[2] = new System.Drawing.PointF((float)512.0000, (float)906.0000);
			_pointfs[3] = new System.Drawing.PointF((float)550.0000, (float)906.0000);
			_pointfs[4] = new System.Drawing.PointF((float)550.0000, (float)893.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Right stem, x 518 to 531 and y 840 to 893. It is 13 wide against the left stem's
			// 13.2, and it starts 0.1 right of the column edge at x 517.9.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)531.0000, (float)893.0000);
			_pointfs[1] = new System.Drawing.PointF((float)518.0000, (float)893.0000);
			_pointfs[2] = new System.Drawing.PointF((float)518.0000, (float)840.0000);
			_pointfs[3] = new System.Drawing.PointF((float)531.0000, (float)840.0000);
			_pointfs[4] = new System.Drawing.PointF((float)531.0000, (float)893.0000);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// Sets g's world transform back to identity before returning, so any scaling or offset
			// the caller had applied to g is gone afterwards. The drawing above used that
			// transform, and a caller that draws more after Paint has to set it again.
			g.ResetTransform();
		}
		
		
		
		
		/// <summary>
		/// Empty override: calling it leaves g and the shared drawing fields untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		
		
		
			
		/// <summary>
		/// Also empty, like PaintAlter, so only Paint produces this picture.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		
		
		
		/// <summary>
		/// Sets the picture's coordinate space to 985 by 999. Every point in Paint fits inside it:
		/// x runs from 27.4 to 956.9 and y from 27.4 to 971.3. That leaves margins of 27.4 on the
		/// left and top, 28.1 on the right and 27.7 at the bottom.
		/// </summary>
		public svg_batchoven1() : base() {
		   _originalsize.Width = 985.000f;
			_originalsize.Height = 999.000f;

			// _displaysize starts equal to _originalsize, so until something else changes it, both
			// describe the same 985 by 999 area.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
