/*
 * Draws a fixed vector picture with GDI+: a shaded diagonal bar, a raised diamond with a zigzag
 * line on it, and a square split into four triangles that meet at its centre, each shaded from
 * dark at its sides to white along its middle. Paint runs a sequence of braced blocks. Each block
 * loads the inherited brush, pen, fill mode and point-array fields, then fills and outlines one
 * shape, so shapes drawn later cover earlier ones. The constructor sets the picture's native size
 * to the extent of those coordinates plus a margin, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	/// <summary>
	/// Inherits the brush _b, pen _p, fill mode _fm, point buffer _pointfs and the two size fields
	/// from SVG and only fills them in; all coordinates below are in the 512 by 497 space set by
	/// the constructor.
	/// </summary>
	public class svg_3d4waysolenoidvalve : SVG
	{
		/// <summary>
		/// Paints every shape in one pass with no loops or branches, so the picture depends only on
		/// the order of the blocks: black diamond, bar, grey diamond over it, zigzag, then the four
		/// shaded triangles. _b, _p and _pointfs are shared fields that carry over from block to
		/// block, so every block sets all of them before drawing; a new block must do the same or
		/// it inherits the previous shape's colour and width.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			{
				// The black diamond centred at (412,116) is drawn first. The grey diamond drawn
				// later, shifted 14 left and 15 up, covers most of it and leaves only a dark band
				// along its lower-right edges, which gives the raised look.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				// Winding and alternate filling give the same result here, since every polygon in
				// this method is convex and does not cross itself.
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Five points for a four-sided shape: the last repeats the first, so FillPolygon
				// and DrawPolygon get an explicitly closed ring whose closing segment has zero
				// length. Every polygon below follows the same pattern.
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)412, (float)29);
				this._pointfs[1] = new System.Drawing.PointF((float)498, (float)116);
				this._pointfs[2] = new System.Drawing.PointF((float)412, (float)202);
				this._pointfs[3] = new System.Drawing.PointF((float)325, (float)116);
				this._pointfs[4] = new System.Drawing.PointF((float)412, (float)29);
				// Filling before outlining puts the outline on top; swapping the two calls would
				// let the fill cover the inner half of the 2-pixel stroke.
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Bar section: four quadrilaterals, each drawn over the last, step from grey 127
				// through 178 and 229 to white 255 while their corners move inward. The outer long
				// edge runs (349,127)-(212,264) and the innermost strip (358,136)-(221,273), about
				// 5 pixels wide, giving a 45-degree bar that is darkest at its sides and brightest
				// along its centre.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				// A pen width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so
				// every shaded layer gets a thin black border around it.
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Each block allocates a new array and replaces _pointfs, so no block reads points
				// left by the one before; the array size must match the number of points assigned,
				// or unset entries stay at (0,0) and pull the shape to the origin.
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)371, (float)149);
				this._pointfs[1] = new System.Drawing.PointF((float)234, (float)287);
				this._pointfs[2] = new System.Drawing.PointF((float)212, (float)264);
				this._pointfs[3] = new System.Drawing.PointF((float)349, (float)127);
				this._pointfs[4] = new System.Drawing.PointF((float)371, (float)149);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Second layer: each corner moves about 2 pixels toward the bar's centre line,
				// e.g. (371,149) becomes (369,147), so a rim of the 127 grey stays visible around
				// this 178 grey layer.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)369, (float)147);
				this._pointfs[1] = new System.Drawing.PointF((float)232, (float)284);
				this._pointfs[2] = new System.Drawing.PointF((float)214, (float)267);
				this._pointfs[3] = new System.Drawing.PointF((float)351, (float)129);
				this._pointfs[4] = new System.Drawing.PointF((float)369, (float)147);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Third layer, 229 grey, is inset about 3 more pixels on each corner, e.g.
				// (369,147) becomes (366,144), leaving a thin 178 rim.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)366, (float)144);
				this._pointfs[1] = new System.Drawing.PointF((float)229, (float)282);
				this._pointfs[2] = new System.Drawing.PointF((float)217, (float)269);
				this._pointfs[3] = new System.Drawing.PointF((float)354, (float)132);
				this._pointfs[4] = new System.Drawing.PointF((float)366, (float)144);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// The white top layer is only about 5 pixels across and marks the brightest line
				// of the bar.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)362, (float)140);
				this._pointfs[1] = new System.Drawing.PointF((float)225, (float)278);
				this._pointfs[2] = new System.Drawing.PointF((float)221, (float)273);
				this._pointfs[3] = new System.Drawing.PointF((float)358, (float)136);
				this._pointfs[4] = new System.Drawing.PointF((float)362, (float)140);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Redraws the bar's upper long side, from (349,127) to (212,264), as a 2-pixel
				// line over the shading; the short ends keep only the hairline borders of the
				// fills.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Two points give DrawLines a single segment.
				this._pointfs = new System.Drawing.PointF[2];
				this._pointfs[0] = new System.Drawing.PointF((float)349, (float)127);
				this._pointfs[1] = new System.Drawing.PointF((float)212, (float)264);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[2];
				this._pointfs[0] = new System.Drawing.PointF((float)234, (float)287);
				// The lower long side, from (234,287) to (371,149), gets the same 2-pixel line.
				this._pointfs[1] = new System.Drawing.PointF((float)371, (float)149);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				// Grey diamond, the black one moved by (-14,-15), so (412,29) becomes (398,14).
				// Drawn after the bar, its fill hides the bar's upper end: both (349,127) and
				// (371,149) fall inside it, so the bar appears to pass under the diamond.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[5];
				this._pointfs[0] = new System.Drawing.PointF((float)398, (float)14);
				this._pointfs[1] = new System.Drawing.PointF((float)483, (float)101);
				this._pointfs[2] = new System.Drawing.PointF((float)398, (float)187);
				this._pointfs[3] = new System.Drawing.PointF((float)311, (float)101);
				this._pointfs[4] = new System.Drawing.PointF((float)398, (float)14);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Zigzag: an open six-point polyline of 2-pixel segments at 45 degrees, from
				// (354,112) to (441,89). Every point lies within 55 pixels of the diamond's centre
				// (398,101) in x plus y distance, well inside its 86-pixel reach. Unlike the
				// polygons, DrawLines leaves it unclosed.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[6];
				this._pointfs[0] = new System.Drawing.PointF((float)354, (float)112);
				this._pointfs[1] = new System.Drawing.PointF((float)386, (float)144);
				this._pointfs[2] = new System.Drawing.PointF((float)413, (float)116);
				this._pointfs[3] = new System.Drawing.PointF((float)382, (float)85);
				this._pointfs[4] = new System.Drawing.PointF((float)409, (float)58);
				this._pointfs[5] = new System.Drawing.PointF((float)441, (float)89);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				// Valve body section: a 223 by 223 square with corners (14,260) and (237,483),
				// split into four triangles whose apexes all sit at (126,372), the rounded centre
				// (125.5, 371.5). Each triangle is a stack of six fills, greys 127, 153, 178, 204,
				// 229 and 255, followed by a 2-pixel outline. This stack is the left triangle,
				// with its base on x = 14.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				// Four points make a triangle, again with the first point repeated at the end.
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Each later layer keeps the apex and shortens the base about y = 372. Here
				// 260-483 becomes 271-473, then 295-448, 316-427, 333-410 and finally 358-385, so
				// each lighter grey forms a narrower wedge and the triangle is brightest along its
				// middle line from apex to base.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)473);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)271);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)473);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)448);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)295);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)448);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)427);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)316);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)427);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)410);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)333);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)410);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// The last and narrowest layer is white, 27 pixels tall at the base (358 to 385).
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)385);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)358);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)385);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Outlines the whole left triangle using the outer layer's points, after all six
				// fills so none of them covers it. Because the last point repeats the first,
				// DrawLines traces all three sides, as DrawPolygon would.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)14, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)483);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				// Right triangle: the mirror of the left one, with its base on x = 237 and the
				// same six base ranges from 260-483 down to 358-385.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)473);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)271);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)473);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Its middle layers use the left triangle's spacing, e.g. 178 grey with base
				// 295-448, so the left and right wedges shade identically.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)448);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)295);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)448);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)427);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)316);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)427);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)410);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)333);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)410);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)385);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)358);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)385);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// The right triangle's 2-pixel outline. Its diagonal from (237,260) to the apex is
				// shared with the top triangle, whose fills drawn next cover the inner half of
				// this line until the top triangle's own outline redraws it.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)237, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)237, (float)483);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				// Top triangle: base on y = 260 from x 14 to 237, apex pointing down to the
				// centre. Its layers narrow the base about x = 125.5: 14-237, 24-227, 49-202,
				// 70-181, 87-164 and 112-139.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// The second layer pulls the base in by 10 on each side (24 and 227), close to the
				// step the left triangle took in y (271 and 473).
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)24, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)227, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)24, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)49, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)202, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)49, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)70, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)181, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)70, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)87, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)164, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)87, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)112, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)139, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)112, (float)260);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Top outline. It redraws the two diagonals shared with the left and right
				// triangles, which the top's own fills partly covered, so those seams end up a
				// full 2 pixels wide.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)260);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)260);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)260);
				g.DrawLines(this._p, this._pointfs);
			}
			{
				// Bottom triangle: base on y = 483 with the same x ranges as the top triangle,
				// apex pointing up. It completes the square, so the brightest lines of the four
				// wedges run from the centre to the midpoints of the square's sides.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)24, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)227, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)24, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)49, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)202, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)49, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)70, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)181, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)70, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)87, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)164, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)87, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// White core wedge, base 112-139, 27 pixels wide like the white wedges on the
				// other three sides.
				this._b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)0f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)112, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)139, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)112, (float)483);
				g.FillPolygon(this._b, this._pointfs, this._fm);
				g.DrawPolygon(this._p, this._pointfs);
			}
			{
				// Final outline. As the last shape, it draws over the bottom triangle's own fills
				// and redraws the lower-left and lower-right seams; nothing is painted after it.
				this._b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
				this._p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
				this._p.Width = (float)2f;
				this._fm = System.Drawing.Drawing2D.FillMode.Winding;
				this._pointfs = new System.Drawing.PointF[4];
				this._pointfs[0] = new System.Drawing.PointF((float)14, (float)483);
				this._pointfs[1] = new System.Drawing.PointF((float)126, (float)372);
				this._pointfs[2] = new System.Drawing.PointF((float)237, (float)483);
				this._pointfs[3] = new System.Drawing.PointF((float)14, (float)483);
				g.DrawLines(this._p, this._pointfs);
			}
			// Clears any world transform on g once all shapes are drawn, so later drawing on the
			// same Graphics starts from the identity; the shapes above use whatever transform g
			// carried on entry.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged for the alternate paint mode.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Likewise draws nothing and leaves g unchanged for the special paint mode.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to the largest coordinate used plus the 14-pixel margin seen on the
		/// near sides: 498 + 14 = 512 across and 483 + 14 = 497 down. The display size starts equal
		/// to it.
		/// </summary>
		public svg_3d4waysolenoidvalve()
		{
			this._originalsize.Width = (float)512;
			this._originalsize.Height = (float)497;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
