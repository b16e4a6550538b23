/*
 * Draws one fixed vector picture with GDI+ by replaying a hard-coded list of filled and outlined
 * shapes onto a caller-supplied Graphics. Paint reuses the brush _b, pen _p, fill mode _fm and
 * point buffer _pointfs inherited from SVG, overwriting them before every shape, so no shape
 * depends on settings left by the one before. Shapes are painted in order and later ones cover
 * earlier ones. The constructor records the picture's native size, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// All geometry is in the class's native coordinate space: every shape lies within x 28..970
	/// and y 28..263, leaving a 28 to 29 unit margin inside the 999 by 292 size set in the
	/// constructor.
	/// </summary>
	public class svg_extendedpusher1 : SVG
	{
		/// <summary>
		/// Each step sets brush colour, pen colour and width, fill mode and a fresh point array,
		/// then fills and outlines it. FillPolygon and DrawPolygon close the figure themselves, so
		/// the repeated first point in most arrays only adds a zero-length edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
		    // The first two shapes are mid-grey bars spanning x 558..911, one at y 205..234 and
		    // one at y 57..87, outlined with a 2-wide black pen.
		    _b.Color = Color.FromArgb(255, 127, 127, 127);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    // A fresh array is allocated per shape rather than resized, since the triangles use
		    // four points and the rectangles five.
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(558.00f, 205.00f);
		    _pointfs[1] = new PointF(558.00f, 234.00f);
		    _pointfs[2] = new PointF(911.00f, 234.00f);
		    _pointfs[3] = new PointF(911.00f, 205.00f);
		    _pointfs[4] = new PointF(558.00f, 205.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 127, 127, 127);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(558.00f, 57.00f);
		    _pointfs[1] = new PointF(558.00f, 87.00f);
		    _pointfs[2] = new PointF(911.00f, 87.00f);
		    _pointfs[3] = new PointF(911.00f, 57.00f);
		    _pointfs[4] = new PointF(558.00f, 57.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 229, 229, 229);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    // A GDI+ pen of width 0 still draws, as a one-pixel line whatever the transform, so
		    // these thin strips keep a hairline border.
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    // Light strip centred in the upper bar: y 67..77 sits 10 units inside the bar's 57..87
		    // span on each side.
		    _pointfs[0] = new PointF(558.00f, 67.00f);
		    _pointfs[1] = new PointF(558.00f, 77.00f);
		    _pointfs[2] = new PointF(911.00f, 77.00f);
		    _pointfs[3] = new PointF(911.00f, 67.00f);
		    _pointfs[4] = new PointF(558.00f, 67.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 229, 229, 229);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    // Matching light strip in the lower bar, y 214..224 inside 205..234.
		    _pointfs[0] = new PointF(558.00f, 214.00f);
		    _pointfs[1] = new PointF(558.00f, 224.00f);
		    _pointfs[2] = new PointF(911.00f, 224.00f);
		    _pointfs[3] = new PointF(911.00f, 214.00f);
		    _pointfs[4] = new PointF(558.00f, 214.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Yellow end blocks are drawn after the bars, so their outlines lie over the bar ends
		    // at x 911 and x 558.
		    _b.Color = Color.FromArgb(255, 255, 255, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(911.00f, 263.00f);
		    _pointfs[1] = new PointF(911.00f, 28.00f);
		    _pointfs[2] = new PointF(970.00f, 28.00f);
		    _pointfs[3] = new PointF(970.00f, 263.00f);
		    _pointfs[4] = new PointF(911.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 255, 255, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(499.00f, 263.00f);
		    _pointfs[1] = new PointF(499.00f, 28.00f);
		    _pointfs[2] = new PointF(558.00f, 28.00f);
		    _pointfs[3] = new PointF(558.00f, 263.00f);
		    _pointfs[4] = new PointF(499.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Black triangle filling the top-left corner of the right yellow block: it runs down
		    // the left edge to y 87 and across the top to x 970.
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[4];
		    _pointfs[0] = new PointF(911.00f, 28.00f);
		    _pointfs[1] = new PointF(911.00f, 87.00f);
		    _pointfs[2] = new PointF(970.00f, 28.00f);
		    _pointfs[3] = new PointF(911.00f, 28.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    // Black diagonal band across the same block, from the right edge at y 86..146 down to
		    // the left edge at y 146..205.
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(970.00f, 86.00f);
		    _pointfs[1] = new PointF(911.00f, 146.00f);
		    _pointfs[2] = new PointF(911.00f, 205.00f);
		    _pointfs[3] = new PointF(970.00f, 146.00f);
		    _pointfs[4] = new PointF(970.00f, 86.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[4];
		    // Black triangle in the block's bottom-right corner, completing the three dark marks
		    // on it.
		    _pointfs[0] = new PointF(970.00f, 205.00f);
		    _pointfs[1] = new PointF(911.00f, 263.00f);
		    _pointfs[2] = new PointF(970.00f, 263.00f);
		    _pointfs[3] = new PointF(970.00f, 205.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[4];
		    // The same three black marks repeated on the left yellow block, shifted 412 units left
		    // (911 to 499).
		    _pointfs[0] = new PointF(499.00f, 28.00f);
		    _pointfs[1] = new PointF(499.00f, 87.00f);
		    _pointfs[2] = new PointF(558.00f, 28.00f);
		    _pointfs[3] = new PointF(499.00f, 28.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(558.00f, 86.00f);
		    _pointfs[1] = new PointF(499.00f, 146.00f);
		    _pointfs[2] = new PointF(499.00f, 205.00f);
		    _pointfs[3] = new PointF(558.00f, 146.00f);
		    _pointfs[4] = new PointF(558.00f, 86.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[4];
		    _pointfs[0] = new PointF(558.00f, 205.00f);
		    _pointfs[1] = new PointF(499.00f, 263.00f);
		    _pointfs[2] = new PointF(558.00f, 263.00f);
		    _pointfs[3] = new PointF(558.00f, 205.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Main blue-grey body spanning x 146..499, drawn before its shading so the bands below
		    // paint over it.
		    _b.Color = Color.FromArgb(255, 115, 135, 166);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 28.00f);
		    _pointfs[2] = new PointF(499.00f, 28.00f);
		    _pointfs[3] = new PointF(499.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Only DrawLines is called here, so the transparent brush colour has no effect; the
		    // 2-wide black line marks the seam between body and dark block at x 146.
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[2];
		    _pointfs[0] = new PointF(146.00f, 28.00f);
		    _pointfs[1] = new PointF(146.00f, 263.00f);
			g.DrawLines(_p, _pointfs);
		    // Dark blue block at x 28..146, drawn after the seam line, so its own outline covers
		    // that line.
		    _b.Color = Color.FromArgb(255, 38, 58, 89);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 28.00f);
		    _pointfs[2] = new PointF(28.00f, 28.00f);
		    _pointfs[3] = new PointF(28.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Light grey panel inset about 10 units inside the dark block, x 48..136 and y
		    // 38..254.
		    _b.Color = Color.FromArgb(255, 204, 204, 204);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(136.00f, 38.00f);
		    _pointfs[1] = new PointF(48.00f, 38.00f);
		    _pointfs[2] = new PointF(48.00f, 254.00f);
		    _pointfs[3] = new PointF(136.00f, 254.00f);
		    _pointfs[4] = new PointF(136.00f, 38.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Three progressively darker bands with parallel sloped tops: each rises 118 units
		    // over the 353-unit width, e.g. 195 to 77, 234 to 116, 254 to 136, and each later band
		    // lies inside the previous one.
		    _b.Color = Color.FromArgb(255, 107, 127, 158);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 195.00f);
		    _pointfs[2] = new PointF(499.00f, 77.00f);
		    _pointfs[3] = new PointF(499.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 97, 117, 148);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 234.00f);
		    _pointfs[2] = new PointF(499.00f, 116.00f);
		    _pointfs[3] = new PointF(499.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 89, 109, 140);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 254.00f);
		    _pointfs[2] = new PointF(499.00f, 136.00f);
		    _pointfs[3] = new PointF(499.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // Redraws the body's full outline after the bands, so their hairline borders do not
		    // show on the body edges; DrawLines does not close the path, which is why the start
		    // point is repeated.
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 28.00f);
		    _pointfs[2] = new PointF(499.00f, 28.00f);
		    _pointfs[3] = new PointF(499.00f, 263.00f);
		    _pointfs[4] = new PointF(146.00f, 263.00f);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 229, 229, 229);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    // Light slanted band across the grey panel, rising from left (y 136..195) to right (y
		    // 97..155).
		    _pointfs[0] = new PointF(136.00f, 97.00f);
		    _pointfs[1] = new PointF(136.00f, 155.00f);
		    _pointfs[2] = new PointF(48.00f, 195.00f);
		    _pointfs[3] = new PointF(48.00f, 136.00f);
		    _pointfs[4] = new PointF(136.00f, 97.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    // White band inside that slanted band, 19 to 20 units inside its top and bottom edges.
		    _b.Color = Color.FromArgb(255, 255, 255, 255);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 0;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    _pointfs[0] = new PointF(136.00f, 116.00f);
		    _pointfs[1] = new PointF(136.00f, 136.00f);
		    _pointfs[2] = new PointF(48.00f, 175.00f);
		    _pointfs[3] = new PointF(48.00f, 156.00f);
		    _pointfs[4] = new PointF(136.00f, 116.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    _p.Color = Color.FromArgb(255, 0, 0, 0);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[5];
		    // Black 2-wide outline of the grey panel, redrawn after the slanted bands so it sits
		    // over them.
		    _pointfs[0] = new PointF(136.00f, 38.00f);
		    _pointfs[1] = new PointF(48.00f, 38.00f);
		    _pointfs[2] = new PointF(48.00f, 254.00f);
		    _pointfs[3] = new PointF(136.00f, 254.00f);
		    _pointfs[4] = new PointF(136.00f, 38.00f);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    // White highlight on the panel's left and top edges, drawn last so it covers those two
		    // black sides while the right and bottom stay black.
		    _p.Color = Color.FromArgb(255, 255, 255, 255);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[3];
		    _pointfs[0] = new PointF(48.00f, 254.00f);
		    _pointfs[1] = new PointF(48.00f, 38.00f);
		    _pointfs[2] = new PointF(136.00f, 38.00f);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    // Lighter blue highlight on the dark block's left and top edges, over its black
		    // outline.
		    _p.Color = Color.FromArgb(255, 115, 135, 166);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[3];
		    _pointfs[0] = new PointF(28.00f, 263.00f);
		    _pointfs[1] = new PointF(28.00f, 28.00f);
		    _pointfs[2] = new PointF(146.00f, 28.00f);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
		    // Pale highlight on the body's left and top edges; it overwrites the seam line and the
		    // body's top outline drawn earlier.
		    _p.Color = Color.FromArgb(255, 191, 211, 242);
		    _p.Width = 2;
		    _fm = FillMode.Winding;
		    _pointfs = new PointF[3];
		    _pointfs[0] = new PointF(146.00f, 263.00f);
		    _pointfs[1] = new PointF(146.00f, 28.00f);
		    _pointfs[2] = new PointF(499.00f, 28.00f);
			g.DrawLines(_p, _pointfs);
		    // Clears any world transform on g, so later drawing on the same Graphics starts from
		    // the identity transform.
		    g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_extendedpusher1() // constructor
		{
		    // Native size 999 by 292, which is the drawn extent of 970 by 263 plus a margin of 29
		    // on the right and bottom.
		    _originalsize.Width = 999.000f;
		    _originalsize.Height = 292.000f;
            // Display size starts equal to the native size, so the picture begins at 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

		}
	}
}
