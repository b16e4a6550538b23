/*
 * Paints one fixed vector picture in a 998 by 388 coordinate space onto a Graphics: shaded grey
 * wedges in a framed panel split into columns, paired vertical lines, short tick and arrowhead
 * marks, flared posts under a dark strip, and a stepped block with inset panels on the left. Paint
 * builds every shape the same way. It loads a fill colour into _b, a line colour and width into
 * _p, a fill mode into _fm and a fresh vertex array into _pointfs, then either fills and outlines
 * the shape or only strokes it. Those inherited fields are scratch state that each step overwrites
 * in full. Each shape paints over what came before, so the order of the steps decides what stays
 * visible. The constructor records the 998 by 388 size in _originalsize and _displaysize, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	// dehydrationline
	public class svg_dehydrationline : ZalnoDex.SVG
	{
		/// <summary>
		/// Draws everything as a fixed run of steps. Each step first writes all four shared fields
		/// and only then calls the Graphics, so no step depends on values left by the one before;
		/// only the picture itself carries over. Coordinates are used as given, with no scaling
		/// here. Every point drawn lies between x 28 and 970 and between y 28 and 360, inside the
		/// size set in the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Dark base strip: an opaque black rectangle from x 28 to 961 and y 280 to 286, 933
			// units wide and 6 tall. It is drawn first, so the posts painted near the end cover it
			// where they cross it.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a one-pixel line whatever the transform, so these
			// outlines stay hairlines; steps that set width 2 give thicker strokes.
			this._p.Width = 0;
			// Winding and alternate filling differ only for shapes whose edges cross or nest.
			// Every polygon filled in this method is a simple outline, so the mode loaded here
			// does not change how they fill.
			this._fm = FillMode.Winding;
			// A new array is made for each shape at its exact vertex count. The fifth point
			// repeats the first so the list describes a closed loop, though FillPolygon and
			// DrawPolygon would also close the shape on their own.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28, 280);
			this._pointfs[1] = new PointF(28, 286);
			this._pointfs[2] = new PointF(961, 286);
			this._pointfs[3] = new PointF(961, 280);
			this._pointfs[4] = new PointF(28, 280);
			// The fill goes down before the outline so the black edge lies on top of the fill's
			// border pixels. Swapping the two calls would let the fill cover part of the outline.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Large panel from x 339 to 961 and y 48 to 280, 622 by 232 units, filled with grey
			// 204. Its bottom edge lies on the top of the black strip at y 280. Every later shape
			// inside this range is painted over it.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 280);
			this._pointfs[1] = new PointF(339, 48);
			this._pointfs[2] = new PointF(961, 48);
			this._pointfs[3] = new PointF(961, 280);
			this._pointfs[4] = new PointF(339, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// First of three stacked wedges in the column from x 339 to 416. Each wedge has a
			// vertical left side, a top that slopes up to the right and a flat base at y 280. Here
			// the top runs from (339,235) to (416,171), a rise of 64 over 77 units.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 235);
			this._pointfs[1] = new PointF(416, 171);
			this._pointfs[2] = new PointF(416, 280);
			this._pointfs[3] = new PointF(339, 280);
			this._pointfs[4] = new PointF(339, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Second wedge of the same column, one shade darker at 194, with its top moved down to
			// run from y 242 to 177. Painted over the first, it leaves only a thin band of the 199
			// shade along the slope: 7 units tall at the left edge and 6 at the right.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 242);
			this._pointfs[1] = new PointF(416, 177);
			this._pointfs[2] = new PointF(416, 280);
			this._pointfs[3] = new PointF(339, 280);
			this._pointfs[4] = new PointF(339, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Third and darkest wedge, shade 189, top from y 252 to 188. Each lower wedge lies
			// wholly inside the one before it, so the steps must stay in this light-to-dark,
			// high-to-low order. Drawing a lower wedge first would let the taller one cover it
			// completely, leaving a single shade.
			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 252);
			this._pointfs[1] = new PointF(416, 188);
			this._pointfs[2] = new PointF(416, 280);
			this._pointfs[3] = new PointF(339, 280);
			this._pointfs[4] = new PointF(339, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The same three-wedge pattern repeats in the column from x 884 to 961, with the
			// identical tops 235/171, 242/177 and 252/188 and the same 199, 194 and 189 shades.
			// Lower-row columns are emitted in the order 339, 884, 416, 493, 573, 727, 650, 805 by
			// left edge. Neighbouring columns only share a vertical edge, so that order only
			// decides whose outline lands last on the shared edge.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(884, 235);
			this._pointfs[1] = new PointF(961, 171);
			this._pointfs[2] = new PointF(961, 280);
			this._pointfs[3] = new PointF(884, 280);
			this._pointfs[4] = new PointF(884, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Middle shade for the right-hand column. As in the first column, its top lies 7 units
			// below the lighter wedge at the left edge and 6 at the right.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(884, 242);
			this._pointfs[1] = new PointF(961, 177);
			this._pointfs[2] = new PointF(961, 280);
			this._pointfs[3] = new PointF(884, 280);
			this._pointfs[4] = new PointF(884, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Darkest wedge of the right-hand column. Its top starts 10 units below the middle
			// wedge at x 884 (252 against 242) and 11 below at x 961 (188 against 177).
			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(884, 252);
			this._pointfs[1] = new PointF(961, 188);
			this._pointfs[2] = new PointF(961, 280);
			this._pointfs[3] = new PointF(884, 280);
			this._pointfs[4] = new PointF(884, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Horizontal divider at y 126 across the panel from x 339 to 961, in grey 127 at width
			// 2. DrawLines strokes only with _p, so the fully transparent colour loaded into _b
			// plays no part in this call. The upper-row wedges that follow all have their flat
			// bases on this line.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(339, 126);
			this._pointfs[1] = new PointF(961, 126);
			g.DrawLines(this._p, this._pointfs);

			// Upper row, column from x 493 to 573. It uses the same three-shade idea, but shorter
			// and based on y 126, with the top rising from (493,101) to (573,67). Upper wedges use
			// the tops 101/67, 105/71 and 111/75, so the visible bands are 4 and 6 units tall at
			// the left edge and 4 at the right.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 101);
			this._pointfs[1] = new PointF(573, 67);
			this._pointfs[2] = new PointF(573, 126);
			this._pointfs[3] = new PointF(493, 126);
			this._pointfs[4] = new PointF(493, 101);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Middle wedge of the upper 493 to 573 column. As in the lower row, it must come after
			// the 199 wedge and before the 189 one so that each lighter band stays visible above
			// the next.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 105);
			this._pointfs[1] = new PointF(573, 71);
			this._pointfs[2] = new PointF(573, 126);
			this._pointfs[3] = new PointF(493, 126);
			this._pointfs[4] = new PointF(493, 105);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Darkest upper wedge. Its left corner at (493,111) is 15 units above the base line at
			// 126, and its top edge climbs 36 units across the 80-unit column.
			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 111);
			this._pointfs[1] = new PointF(573, 75);
			this._pointfs[2] = new PointF(573, 126);
			this._pointfs[3] = new PointF(493, 126);
			this._pointfs[4] = new PointF(493, 111);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Upper column from x 650 to 727, 77 units wide against 80 for the 493 column. It uses
			// the same y values, so its slopes are a little steeper: 34 over 77 instead of 34 over
			// 80 for the first wedge.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 101);
			this._pointfs[1] = new PointF(727, 67);
			this._pointfs[2] = new PointF(727, 126);
			this._pointfs[3] = new PointF(650, 126);
			this._pointfs[4] = new PointF(650, 101);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Drawn over the 199 wedge just painted, which then shows only as the 4-unit strip
			// between y 101 and 105 at the left edge.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 105);
			this._pointfs[1] = new PointF(727, 71);
			this._pointfs[2] = new PointF(727, 126);
			this._pointfs[3] = new PointF(650, 126);
			this._pointfs[4] = new PointF(650, 105);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Darkest wedge of the 650 to 727 upper column. After it, only the strip from y 105 to
			// 111 at the left edge keeps the middle shade.
			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 111);
			this._pointfs[1] = new PointF(727, 75);
			this._pointfs[2] = new PointF(727, 126);
			this._pointfs[3] = new PointF(650, 126);
			this._pointfs[4] = new PointF(650, 111);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Upper column from x 805 to 884, 79 units wide. The fourth upper column, from x 339
			// to 416, is painted much later, after the vertical lines.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 101);
			this._pointfs[1] = new PointF(884, 67);
			this._pointfs[2] = new PointF(884, 126);
			this._pointfs[3] = new PointF(805, 126);
			this._pointfs[4] = new PointF(805, 101);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Middle wedge for the 805 to 884 upper column, with the same 105/71 tops as the other
			// upper columns.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 105);
			this._pointfs[1] = new PointF(884, 71);
			this._pointfs[2] = new PointF(884, 126);
			this._pointfs[3] = new PointF(805, 126);
			this._pointfs[4] = new PointF(805, 105);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Darkest wedge for the 805 to 884 upper column, tops 111 and 75, completing the
			// three-band pattern used in every upper column.
			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 111);
			this._pointfs[1] = new PointF(884, 75);
			this._pointfs[2] = new PointF(884, 126);
			this._pointfs[3] = new PointF(805, 126);
			this._pointfs[4] = new PointF(805, 111);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Back to the lower row: column from x 416 to 493, with the same 235/171 top as the
			// 339 and 884 columns. Its left edge meets the right edge of the 339 column at x 416.
			// There the top drops from 171 back to 235, so the tops form a repeating sawtooth
			// across the panel.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(416, 235);
			this._pointfs[1] = new PointF(493, 171);
			this._pointfs[2] = new PointF(493, 280);
			this._pointfs[3] = new PointF(416, 280);
			this._pointfs[4] = new PointF(416, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Each column's three wedges are emitted together, so the later, darker wedge always
			// lands on the lighter one of its own column.
			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(416, 242);
			this._pointfs[1] = new PointF(493, 177);
			this._pointfs[2] = new PointF(493, 280);
			this._pointfs[3] = new PointF(416, 280);
			this._pointfs[4] = new PointF(416, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(416, 252);
			this._pointfs[1] = new PointF(493, 188);
			this._pointfs[2] = new PointF(493, 280);
			this._pointfs[3] = new PointF(416, 280);
			this._pointfs[4] = new PointF(416, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower column from x 493 to 573, 80 units wide, the widest of the lower columns. The
			// same 64-unit rise over the wider span gives a gentler slope.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 235);
			this._pointfs[1] = new PointF(573, 171);
			this._pointfs[2] = new PointF(573, 280);
			this._pointfs[3] = new PointF(493, 280);
			this._pointfs[4] = new PointF(493, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 242);
			this._pointfs[1] = new PointF(573, 177);
			this._pointfs[2] = new PointF(573, 280);
			this._pointfs[3] = new PointF(493, 280);
			this._pointfs[4] = new PointF(493, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(493, 252);
			this._pointfs[1] = new PointF(573, 188);
			this._pointfs[2] = new PointF(573, 280);
			this._pointfs[3] = new PointF(493, 280);
			this._pointfs[4] = new PointF(493, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower column from x 573 to 650, 77 units wide, same three shades and tops.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 235);
			this._pointfs[1] = new PointF(650, 171);
			this._pointfs[2] = new PointF(650, 280);
			this._pointfs[3] = new PointF(573, 280);
			this._pointfs[4] = new PointF(573, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 242);
			this._pointfs[1] = new PointF(650, 177);
			this._pointfs[2] = new PointF(650, 280);
			this._pointfs[3] = new PointF(573, 280);
			this._pointfs[4] = new PointF(573, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(573, 252);
			this._pointfs[1] = new PointF(650, 188);
			this._pointfs[2] = new PointF(650, 280);
			this._pointfs[3] = new PointF(573, 280);
			this._pointfs[4] = new PointF(573, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower column from x 727 to 805, 78 units wide. It is emitted before the 650 to 727
			// column, so on the shared edge at x 727 the outlines of that later column are drawn
			// last.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(727, 235);
			this._pointfs[1] = new PointF(805, 171);
			this._pointfs[2] = new PointF(805, 280);
			this._pointfs[3] = new PointF(727, 280);
			this._pointfs[4] = new PointF(727, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(727, 242);
			this._pointfs[1] = new PointF(805, 177);
			this._pointfs[2] = new PointF(805, 280);
			this._pointfs[3] = new PointF(727, 280);
			this._pointfs[4] = new PointF(727, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(727, 252);
			this._pointfs[1] = new PointF(805, 188);
			this._pointfs[2] = new PointF(805, 280);
			this._pointfs[3] = new PointF(727, 280);
			this._pointfs[4] = new PointF(727, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower column from x 650 to 727, filling the gap left between the 573 to 650 and 727
			// to 805 columns.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 235);
			this._pointfs[1] = new PointF(727, 171);
			this._pointfs[2] = new PointF(727, 280);
			this._pointfs[3] = new PointF(650, 280);
			this._pointfs[4] = new PointF(650, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 242);
			this._pointfs[1] = new PointF(727, 177);
			this._pointfs[2] = new PointF(727, 280);
			this._pointfs[3] = new PointF(650, 280);
			this._pointfs[4] = new PointF(650, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(650, 252);
			this._pointfs[1] = new PointF(727, 188);
			this._pointfs[2] = new PointF(727, 280);
			this._pointfs[3] = new PointF(650, 280);
			this._pointfs[4] = new PointF(650, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lower column from x 805 to 884, 79 units wide. With it, the eight lower columns
			// cover x 339 to 961 with no gap, since each begins where another ends.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 235);
			this._pointfs[1] = new PointF(884, 171);
			this._pointfs[2] = new PointF(884, 280);
			this._pointfs[3] = new PointF(805, 280);
			this._pointfs[4] = new PointF(805, 235);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 242);
			this._pointfs[1] = new PointF(884, 177);
			this._pointfs[2] = new PointF(884, 280);
			this._pointfs[3] = new PointF(805, 280);
			this._pointfs[4] = new PointF(805, 242);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(805, 252);
			this._pointfs[1] = new PointF(884, 188);
			this._pointfs[2] = new PointF(884, 280);
			this._pointfs[3] = new PointF(805, 280);
			this._pointfs[4] = new PointF(805, 252);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Vertical lines from y 280 up to 48, the full panel height, in pairs: a grey 127
			// line, then a light grey 229 line a few units to its right. The pairs sit at 416/422,
			// 495/499, 573/578, 650/656, 727/731, 805/810 and 884/889, so the gap inside a pair is
			// 4 to 6 units. They come after all lower-row wedges and lie over them.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(416, 280);
			this._pointfs[1] = new PointF(416, 48);
			g.DrawLines(this._p, this._pointfs);

			// Light partner of the line at x 416, 6 units to its right. Each dark line sits on a
			// column boundary or, at 495, 2 units past one. Each light partner falls inside the
			// column to its right.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(422, 280);
			this._pointfs[1] = new PointF(422, 48);
			g.DrawLines(this._p, this._pointfs);

			// Dark line for the 493 boundary, placed at x 495, with its light partner 4 units
			// further right at 499. The upper wedges between x 493 and 573 were painted before
			// these lines, so the lines at 495 and 499 run across them.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(495, 280);
			this._pointfs[1] = new PointF(495, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(499, 280);
			this._pointfs[1] = new PointF(499, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(573, 280);
			this._pointfs[1] = new PointF(573, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(578, 280);
			this._pointfs[1] = new PointF(578, 48);
			g.DrawLines(this._p, this._pointfs);

			// Pair at the 650 boundary, 6 units apart. The light line at 656 runs through the
			// upper 650 to 727 wedges, which are already drawn.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(650, 280);
			this._pointfs[1] = new PointF(650, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(656, 280);
			this._pointfs[1] = new PointF(656, 48);
			g.DrawLines(this._p, this._pointfs);

			// Pair at the 727 boundary, 4 units apart. The dark line lies on the right edge of the
			// upper 650 to 727 wedges and is drawn over their outline.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(727, 280);
			this._pointfs[1] = new PointF(727, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(731, 280);
			this._pointfs[1] = new PointF(731, 48);
			g.DrawLines(this._p, this._pointfs);

			// Pair at the 805 boundary, 5 units apart. The light line at 810 crosses the upper 805
			// to 884 wedges.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(805, 280);
			this._pointfs[1] = new PointF(805, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(810, 280);
			this._pointfs[1] = new PointF(810, 48);
			g.DrawLines(this._p, this._pointfs);

			// Last pair, at the 884 boundary, with its light line at 889. No pair is drawn at x
			// 339 or 961, the panel's own left and right edges.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(884, 280);
			this._pointfs[1] = new PointF(884, 48);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(889, 280);
			this._pointfs[1] = new PointF(889, 48);
			g.DrawLines(this._p, this._pointfs);

			// Fourth upper column, x 339 to 416, with the same 101/67, 105/71 and 111/75 tops.
			// Unlike the other three upper columns, it is painted after the vertical lines. So its
			// black right edge at x 416 is drawn over the grey line at the same x rather than
			// under it.
			this._b.Color = Color.FromArgb(255, 199, 199, 199);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 101);
			this._pointfs[1] = new PointF(416, 67);
			this._pointfs[2] = new PointF(416, 126);
			this._pointfs[3] = new PointF(339, 126);
			this._pointfs[4] = new PointF(339, 101);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 194, 194, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 105);
			this._pointfs[1] = new PointF(416, 71);
			this._pointfs[2] = new PointF(416, 126);
			this._pointfs[3] = new PointF(339, 126);
			this._pointfs[4] = new PointF(339, 105);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 189, 189, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 111);
			this._pointfs[1] = new PointF(416, 75);
			this._pointfs[2] = new PointF(416, 126);
			this._pointfs[3] = new PointF(339, 126);
			this._pointfs[4] = new PointF(339, 111);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Black frame around the panel, x 339 to 961 and y 48 to 280, at width 2. DrawLines
			// does not join the last point back to the first, so the fifth point repeating
			// (339,280) is what closes the rectangle. Drawing it after the wedges and vertical
			// lines keeps the border on top of everything inside the panel.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(339, 280);
			this._pointfs[1] = new PointF(339, 48);
			this._pointfs[2] = new PointF(961, 48);
			this._pointfs[3] = new PointF(961, 280);
			this._pointfs[4] = new PointF(339, 280);
			g.DrawLines(this._p, this._pointfs);

			// First of four pairs of rectangles near the top of the panel: a dark grey 102 block
			// from x 437 to 474 and y 52 to 105, 37 by 53 units, outlined with a hairline.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(437, 52);
			this._pointfs[1] = new PointF(474, 52);
			this._pointfs[2] = new PointF(474, 105);
			this._pointfs[3] = new PointF(437, 105);
			this._pointfs[4] = new PointF(437, 52);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Lighter 204 rectangle drawn over the dark block, inset 9 units from each side (x 446
			// to 465) and shifted up to span y 37 to 95. It rises 11 units above the frame at y 48
			// and stops 10 units short of the dark block's bottom, so the dark block shows on both
			// sides and below it.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(446, 37);
			this._pointfs[1] = new PointF(465, 37);
			this._pointfs[2] = new PointF(465, 95);
			this._pointfs[3] = new PointF(446, 95);
			this._pointfs[4] = new PointF(446, 37);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Second pair, with the dark block from x 591 to 631 (40 wide) and the light rectangle
			// from 601 to 622, inset 10 on the left and 9 on the right. The y values match the
			// first pair.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(591, 52);
			this._pointfs[1] = new PointF(631, 52);
			this._pointfs[2] = new PointF(631, 105);
			this._pointfs[3] = new PointF(591, 105);
			this._pointfs[4] = new PointF(591, 52);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(601, 37);
			this._pointfs[1] = new PointF(622, 37);
			this._pointfs[2] = new PointF(622, 95);
			this._pointfs[3] = new PointF(601, 95);
			this._pointfs[4] = new PointF(601, 37);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Third pair, with the dark block from x 748 to 786 (38 wide) and the light rectangle
			// from 757 to 776, inset 9 on the left and 10 on the right.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(748, 52);
			this._pointfs[1] = new PointF(786, 52);
			this._pointfs[2] = new PointF(786, 105);
			this._pointfs[3] = new PointF(748, 105);
			this._pointfs[4] = new PointF(748, 52);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(757, 37);
			this._pointfs[1] = new PointF(776, 37);
			this._pointfs[2] = new PointF(776, 95);
			this._pointfs[3] = new PointF(757, 95);
			this._pointfs[4] = new PointF(757, 37);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Fourth pair, with the dark block from x 903 to 942 (39 wide) and the light rectangle
			// from 912 to 933, inset 9 on each side. Each pair sits in a column the upper row
			// leaves empty: 437 to 474 inside 416 to 493, 591 to 631 inside 573 to 650, 748 to 786
			// inside 727 to 805, and 903 to 942 inside 884 to 961.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(903, 52);
			this._pointfs[1] = new PointF(942, 52);
			this._pointfs[2] = new PointF(942, 105);
			this._pointfs[3] = new PointF(903, 105);
			this._pointfs[4] = new PointF(903, 52);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(912, 37);
			this._pointfs[1] = new PointF(933, 37);
			this._pointfs[2] = new PointF(933, 95);
			this._pointfs[3] = new PointF(912, 95);
			this._pointfs[4] = new PointF(912, 37);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Short black ticks and arrowhead marks follow, all at width 2 and only stroked. This
			// tick runs 9 units in from the panel's left edge at x 339 along y 105, and the next
			// does the same at y 67.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(339, 105);
			this._pointfs[1] = new PointF(348, 105);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(339, 67);
			this._pointfs[1] = new PointF(348, 67);
			g.DrawLines(this._p, this._pointfs);

			// Six-point mark: a stroke from x 397 to 407 at y 86, then a four-sided loop through
			// (412,82), the tip (416,86), (412,92) and back to (407,86). The tip touches x 416,
			// the right edge of the upper 339 to 416 column. The same shape, shifted, ends at 573,
			// 727 and 884.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(397, 86);
			this._pointfs[1] = new PointF(407, 86);
			this._pointfs[2] = new PointF(412, 82);
			this._pointfs[3] = new PointF(416, 86);
			this._pointfs[4] = new PointF(412, 92);
			this._pointfs[5] = new PointF(407, 86);
			g.DrawLines(this._p, this._pointfs);

			// The ticks at y 105 and 67 repeat at the left edge of each other upper column: 12
			// units long at x 493, 9 at 650 and 11 at 805.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(493, 105);
			this._pointfs[1] = new PointF(505, 105);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(493, 67);
			this._pointfs[1] = new PointF(505, 67);
			g.DrawLines(this._p, this._pointfs);

			// Arrowhead mark for the 493 to 573 column, tip at (573,86). Its stroke starts at 552,
			// 21 units before the tip, against 19 units for the mark ending at 416.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(552, 86);
			this._pointfs[1] = new PointF(563, 86);
			this._pointfs[2] = new PointF(567, 82);
			this._pointfs[3] = new PointF(573, 86);
			this._pointfs[4] = new PointF(567, 92);
			this._pointfs[5] = new PointF(563, 86);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(650, 105);
			this._pointfs[1] = new PointF(659, 105);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(650, 67);
			this._pointfs[1] = new PointF(659, 67);
			g.DrawLines(this._p, this._pointfs);

			// Mark for the 650 to 727 column, tip at (727,86), starting 19 units before it at 708.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(708, 86);
			this._pointfs[1] = new PointF(718, 86);
			this._pointfs[2] = new PointF(723, 82);
			this._pointfs[3] = new PointF(727, 86);
			this._pointfs[4] = new PointF(723, 92);
			this._pointfs[5] = new PointF(718, 86);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(805, 105);
			this._pointfs[1] = new PointF(816, 105);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(805, 67);
			this._pointfs[1] = new PointF(816, 67);
			g.DrawLines(this._p, this._pointfs);

			// Mark for the 805 to 884 column, tip at (884,86), starting 21 units before it at 863.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(863, 86);
			this._pointfs[1] = new PointF(874, 86);
			this._pointfs[2] = new PointF(878, 82);
			this._pointfs[3] = new PointF(884, 86);
			this._pointfs[4] = new PointF(878, 92);
			this._pointfs[5] = new PointF(874, 86);
			g.DrawLines(this._p, this._pointfs);

			// Ticks at y 252 and 154 across the lower part of the panel. The ones at the panel
			// edges are 9 units long (339 to 348 and 952 to 961). The inner ones span 25 units,
			// from 484 to 509, 640 to 665 and 795 to 820: exactly the x ranges of the bases of the
			// posts at 493, 650 and 805 drawn near the end.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(339, 252);
			this._pointfs[1] = new PointF(348, 252);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Inner tick at y 252 from 484 to 509, centred near the column boundary at 493; its
			// twin at y 154 follows.
			this._pointfs[0] = new PointF(484, 252);
			this._pointfs[1] = new PointF(509, 252);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(339, 154);
			this._pointfs[1] = new PointF(348, 154);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(484, 154);
			this._pointfs[1] = new PointF(509, 154);
			g.DrawLines(this._p, this._pointfs);

			// Pairs of opposed arrowhead marks at y 227 whose tips meet on a column boundary. This
			// one comes from the left, running 397 to 416. The next comes from the right, starting
			// at 437, so both tips touch (416,227). The same meeting pairs occur at 573, 727 and
			// 884.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(397, 227);
			this._pointfs[1] = new PointF(407, 227);
			this._pointfs[2] = new PointF(412, 222);
			this._pointfs[3] = new PointF(416, 227);
			this._pointfs[4] = new PointF(412, 233);
			this._pointfs[5] = new PointF(407, 227);
			g.DrawLines(this._p, this._pointfs);

			// Mirror of the previous mark: a stroke from 437 back to 425, then a loop through
			// (422,222), the tip (416,227) and (422,233). The right-hand marks start at 437, 591,
			// 748 and 903, the left edges of the four dark blocks near the top.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(437, 227);
			this._pointfs[1] = new PointF(425, 227);
			this._pointfs[2] = new PointF(422, 222);
			this._pointfs[3] = new PointF(416, 227);
			this._pointfs[4] = new PointF(422, 233);
			this._pointfs[5] = new PointF(425, 227);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(640, 252);
			this._pointfs[1] = new PointF(665, 252);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(640, 154);
			this._pointfs[1] = new PointF(665, 154);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(552, 227);
			this._pointfs[1] = new PointF(563, 227);
			this._pointfs[2] = new PointF(567, 222);
			this._pointfs[3] = new PointF(573, 227);
			this._pointfs[4] = new PointF(567, 233);
			this._pointfs[5] = new PointF(563, 227);
			g.DrawLines(this._p, this._pointfs);

			// Right-hand mark at the 573 boundary, starting at 591, 18 units from the tip.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(591, 227);
			this._pointfs[1] = new PointF(582, 227);
			this._pointfs[2] = new PointF(576, 222);
			this._pointfs[3] = new PointF(573, 227);
			this._pointfs[4] = new PointF(576, 233);
			this._pointfs[5] = new PointF(582, 227);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(795, 252);
			this._pointfs[1] = new PointF(820, 252);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(795, 154);
			this._pointfs[1] = new PointF(820, 154);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(708, 227);
			this._pointfs[1] = new PointF(718, 227);
			this._pointfs[2] = new PointF(723, 222);
			this._pointfs[3] = new PointF(727, 227);
			this._pointfs[4] = new PointF(723, 233);
			this._pointfs[5] = new PointF(718, 227);
			g.DrawLines(this._p, this._pointfs);

			// Right-hand mark at the 727 boundary, starting at 748, 21 units from the tip.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(748, 227);
			this._pointfs[1] = new PointF(736, 227);
			this._pointfs[2] = new PointF(733, 222);
			this._pointfs[3] = new PointF(727, 227);
			this._pointfs[4] = new PointF(733, 233);
			this._pointfs[5] = new PointF(736, 227);
			g.DrawLines(this._p, this._pointfs);

			// Ticks at the right panel edge, 952 to 961 at y 252 and 154, matching the 9-unit
			// ticks on the left edge at 339.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(952, 252);
			this._pointfs[1] = new PointF(961, 252);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(952, 154);
			this._pointfs[1] = new PointF(961, 154);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(863, 227);
			this._pointfs[1] = new PointF(874, 227);
			this._pointfs[2] = new PointF(878, 222);
			this._pointfs[3] = new PointF(884, 227);
			this._pointfs[4] = new PointF(878, 233);
			this._pointfs[5] = new PointF(874, 227);
			g.DrawLines(this._p, this._pointfs);

			// Right-hand mark at the 884 boundary, starting at 903, 19 units from the tip.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(903, 227);
			this._pointfs[1] = new PointF(893, 227);
			this._pointfs[2] = new PointF(887, 222);
			this._pointfs[3] = new PointF(884, 227);
			this._pointfs[4] = new PointF(887, 233);
			this._pointfs[5] = new PointF(893, 227);
			g.DrawLines(this._p, this._pointfs);

			// Seven posts that hang below the base strip. Each is a narrow upright, 4 to 6 units
			// wide, from y 280 down to 348. Over its last 12 units it widens into a base about 25
			// wide at y 360; here the upright is 339 to 344 and the base 329 to 354. Filled in
			// grey 153 after the strip, the posts cover it where they cross it.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(339, 280);
			this._pointfs[1] = new PointF(339, 348);
			this._pointfs[2] = new PointF(329, 360);
			this._pointfs[3] = new PointF(354, 360);
			this._pointfs[4] = new PointF(344, 348);
			this._pointfs[5] = new PointF(344, 280);
			this._pointfs[6] = new PointF(339, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Post at x 493 to 499, with its base from 484 to 509.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(493, 280);
			this._pointfs[1] = new PointF(493, 348);
			this._pointfs[2] = new PointF(484, 360);
			this._pointfs[3] = new PointF(509, 360);
			this._pointfs[4] = new PointF(499, 348);
			this._pointfs[5] = new PointF(499, 280);
			this._pointfs[6] = new PointF(493, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Post at x 650 to 656, with its base from 640 to 665.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(650, 280);
			this._pointfs[1] = new PointF(650, 348);
			this._pointfs[2] = new PointF(640, 360);
			this._pointfs[3] = new PointF(665, 360);
			this._pointfs[4] = new PointF(656, 348);
			this._pointfs[5] = new PointF(656, 280);
			this._pointfs[6] = new PointF(650, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Post at x 805 to 810, with its base from 795 to 820.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(805, 280);
			this._pointfs[1] = new PointF(805, 348);
			this._pointfs[2] = new PointF(795, 360);
			this._pointfs[3] = new PointF(820, 360);
			this._pointfs[4] = new PointF(810, 348);
			this._pointfs[5] = new PointF(810, 280);
			this._pointfs[6] = new PointF(805, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Post at the right end: upright from 955 to 961 and base from 946 to 970, 24 wide.
			// Its base reaches 9 units past the strip's end at 961.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(955, 280);
			this._pointfs[1] = new PointF(955, 348);
			this._pointfs[2] = new PointF(946, 360);
			this._pointfs[3] = new PointF(970, 360);
			this._pointfs[4] = new PointF(961, 348);
			this._pointfs[5] = new PointF(961, 280);
			this._pointfs[6] = new PointF(955, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The last two posts stand under the stepped block: this one from 227 to 231 and the
			// next from 105 to 111. Each sits in a gap between the three inset panels drawn
			// further down, which span 37 to 105, 111 to 227 and 231 to 299.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(227, 280);
			this._pointfs[1] = new PointF(227, 348);
			this._pointfs[2] = new PointF(216, 360);
			this._pointfs[3] = new PointF(241, 360);
			this._pointfs[4] = new PointF(231, 348);
			this._pointfs[5] = new PointF(231, 280);
			this._pointfs[6] = new PointF(227, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Post at x 105 to 111, the leftmost, with its base from 95 to 120.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(105, 280);
			this._pointfs[1] = new PointF(105, 348);
			this._pointfs[2] = new PointF(95, 360);
			this._pointfs[3] = new PointF(120, 360);
			this._pointfs[4] = new PointF(111, 348);
			this._pointfs[5] = new PointF(111, 280);
			this._pointfs[6] = new PointF(105, 280);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Stepped block left of the panel: a body from x 28 to 339 and y 163 to 280, with a
			// raised step from x 301 to 339 reaching up to y 126. The step's top meets the panel
			// edge at (339,126), the height of the divider line, and the block's bottom at y 280
			// sits on the strip. It is drawn after the posts at 105 and 227, so its outline lies
			// over their top ends on that edge.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(28, 163);
			this._pointfs[1] = new PointF(301, 163);
			this._pointfs[2] = new PointF(301, 126);
			this._pointfs[3] = new PointF(339, 126);
			this._pointfs[4] = new PointF(339, 280);
			this._pointfs[5] = new PointF(28, 280);
			this._pointfs[6] = new PointF(28, 163);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Three inset panels inside the block, each traced as two three-point polylines: white
			// 255 edges on the right and bottom, then grey 153 edges on the top and left. This
			// first panel spans x 37 to 105 and y 169 to 277. The white path is drawn first, so at
			// the shared corners (105,169) and (37,277) the grey stroke lands on top.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(105, 169);
			this._pointfs[1] = new PointF(105, 277);
			this._pointfs[2] = new PointF(37, 277);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(105, 169);
			this._pointfs[1] = new PointF(37, 169);
			this._pointfs[2] = new PointF(37, 277);
			g.DrawLines(this._p, this._pointfs);

			// Second inset panel, x 231 to 299, 68 units wide like the first, with the same edge
			// colours and order.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(299, 169);
			this._pointfs[1] = new PointF(299, 277);
			this._pointfs[2] = new PointF(231, 277);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(299, 169);
			this._pointfs[1] = new PointF(231, 169);
			this._pointfs[2] = new PointF(231, 277);
			g.DrawLines(this._p, this._pointfs);

			// Middle inset panel, x 111 to 227, 116 units wide. Its edges at 111 and 227 line up
			// with the inner sides of the two posts, and the outer panels end at 105 and start at
			// 231, the posts' outer sides.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(227, 169);
			this._pointfs[1] = new PointF(227, 277);
			this._pointfs[2] = new PointF(111, 277);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(227, 169);
			this._pointfs[1] = new PointF(111, 169);
			this._pointfs[2] = new PointF(111, 277);
			g.DrawLines(this._p, this._pointfs);

			// Two stacked bars across the block from x 67 to 277: first a grey 178 bar from y 252
			// to 267 with a hairline edge, then a lighter 229 bar from 227 to 252. Drawn after the
			// inset panels, they cover those panels' vertical edges at x 105, 111, 227 and 231
			// between y 227 and 267.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(67, 267);
			this._pointfs[1] = new PointF(277, 267);
			this._pointfs[2] = new PointF(277, 252);
			this._pointfs[3] = new PointF(67, 252);
			this._pointfs[4] = new PointF(67, 267);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// The lighter bar shares the edge at y 252 with the one below. Its grey 127 outline at
			// width 2 is drawn last, so it lies over that shared line.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(67, 227);
			this._pointfs[1] = new PointF(277, 227);
			this._pointfs[2] = new PointF(277, 252);
			this._pointfs[3] = new PointF(67, 252);
			this._pointfs[4] = new PointF(67, 227);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Small box 34 by 19, from x 37 to 71 and y 144 to 163, standing on the block's top
			// edge at y 163. The next box, 376 to 412 by 28 to 48, stands on the panel frame at y
			// 48 in the same way, 36 wide and 20 tall.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(37, 144);
			this._pointfs[1] = new PointF(71, 144);
			this._pointfs[2] = new PointF(71, 163);
			this._pointfs[3] = new PointF(37, 163);
			this._pointfs[4] = new PointF(37, 144);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(376, 28);
			this._pointfs[1] = new PointF(412, 28);
			this._pointfs[2] = new PointF(412, 48);
			this._pointfs[3] = new PointF(376, 48);
			this._pointfs[4] = new PointF(376, 28);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Open three-sided outline from (105,163) up to y 154, across to x 139 and back down:
			// 34 wide and 9 tall, resting on the block's top at y 163. DrawLines leaves the bottom
			// open because the first point is not repeated. The next one repeats the shape from x
			// 218 to 252.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(105, 163);
			this._pointfs[1] = new PointF(105, 154);
			this._pointfs[2] = new PointF(139, 154);
			this._pointfs[3] = new PointF(139, 163);
			g.DrawLines(this._p, this._pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(218, 163);
			this._pointfs[1] = new PointF(218, 154);
			this._pointfs[2] = new PointF(252, 154);
			this._pointfs[3] = new PointF(252, 163);
			g.DrawLines(this._p, this._pointfs);

			// Clears any world transform on the Graphics before returning. Nothing in this method
			// sets one, so this affects only a transform the Graphics already carried when Paint
			// was called, and the caller gets it back reset to identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides the base hook with an empty body, so calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing for this shape either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the drawing's native size, 998 by 388, and starts the display size equal to it.
		/// The coordinates used in Paint stay inside that box, reaching at most x 970 and y 360.
		/// </summary>
		public svg_dehydrationline()
		{
			this._originalsize.Width = 998;
			this._originalsize.Height = 388;
			// The display size is copied from the original size field by field, so it begins
			// unscaled at 998 by 388.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
