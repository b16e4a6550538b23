/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of filled polygons,
 * filled circles and open outlines given in image coordinates. Paint walks the list once from top
 * to bottom. Each step sets the shared brush colour, pen colour, pen width and fill mode held in
 * the inherited fields _b, _p and _fm, loads the shape's points into _pointfs, and then fills
 * and/or strokes it. Later shapes paint over earlier ones, so the order of the steps decides what
 * stays visible. The constructor sets the native size to 999 by 861, which bounds every coordinate
 * Paint uses.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG with no fields of its own: the brush, pen, fill mode, point buffer and sizes
	/// are inherited, and this class only overrides the three paint hooks and sets its sizes.
	/// </summary>
	public class svg_automaticchucker2 : SVG
	{
		/// <summary>
		/// Each block sets every drawing setting it uses before it draws, so no block relies on
		/// values left by the one before it. Moving a block therefore keeps its own colours and
		/// widths, but it does change which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// This first pen is 2 wide, while many later blocks use width 0; GDI+ draws a
			// zero-width pen as the thinnest line the device can show, so those shapes still get a
			// hairline edge.
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Fifteen points make a flat base along y 322 from x 744 to 882 with an arch over it
			// that peaks at y 203. The last point repeats the first; FillPolygon and DrawPolygon
			// close the shape on their own, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[15] { new PointF(744, 322), new PointF(744, 263), new PointF(750, 246), new PointF(759, 229), new PointF(770, 218), new PointF(787, 209), new PointF(804, 203), new PointF(823, 203), new PointF(840, 209), new PointF(855, 218), new PointF(868, 229), new PointF(878, 246), new PointF(882, 263), new PointF(882, 322), new PointF(744, 322) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Rectangle from x 28 to 263 and y 28 to 105, filled and edged with a hairline.
			_pointfs = new PointF[5] { new PointF(28, 105), new PointF(263, 105), new PointF(263, 28), new PointF(28, 28), new PointF(28, 105) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Covers the lower part of the previous rectangle with a darker quadrilateral whose
			// left edge runs diagonally from (96, 47) down to (28, 105). The strip from y 28 to 47
			// and the triangle left of that diagonal keep the lighter colour.
			_pointfs = new PointF[5] { new PointF(28, 105), new PointF(263, 105), new PointF(263, 47), new PointF(96, 47), new PointF(28, 105) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// DrawLines strokes an open path, so this outline is closed only because the fifth
			// point equals the first. It is drawn after both fills, so its 2-wide stroke sits on
			// top of their hairline edges.
			_pointfs = new PointF[5] { new PointF(28, 105), new PointF(263, 105), new PointF(263, 28), new PointF(28, 28), new PointF(28, 105) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A smaller arch of the same kind; its base runs from (441, 245) to (576, 243), so it
			// slopes by two units.
			_pointfs = new PointF[15] { new PointF(441, 245), new PointF(441, 184), new PointF(444, 167), new PointF(454, 152), new PointF(467, 139), new PointF(482, 131), new PointF(499, 126), new PointF(518, 126), new PointF(535, 131), new PointF(552, 139), new PointF(563, 152), new PointF(572, 167), new PointF(576, 184), new PointF(576, 243), new PointF(441, 245) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Large dark block from x 126 to 931 and y 401 to 774; many later shapes are drawn on
			// top of it.
			_pointfs = new PointF[5] { new PointF(126, 401), new PointF(931, 401), new PointF(931, 774), new PointF(126, 774), new PointF(126, 401) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(380, 420), new PointF(637, 420), new PointF(637, 499), new PointF(380, 499), new PointF(380, 420) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 165, 140); //#b2a58c
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Narrow bar, 19 wide (x 951 to 970) and 79 tall (y 380 to 459), to the right of the
			// dark block.
			_pointfs = new PointF[5] { new PointF(951, 380), new PointF(970, 380), new PointF(970, 459), new PointF(951, 459), new PointF(951, 380) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(282, 341), new PointF(361, 341), new PointF(361, 499), new PointF(282, 499), new PointF(282, 341) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This bar (x 107 to 951, y 774 to 812) and the next one (x 86 to 970, y 812 to 832)
			// are stacked under the dark block, each wider than the one above. y 832 is the
			// largest y in Paint, inside the native height of 861.
			_pointfs = new PointF[5] { new PointF(107, 774), new PointF(951, 774), new PointF(951, 812), new PointF(107, 812), new PointF(107, 774) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(86, 812), new PointF(970, 812), new PointF(970, 832), new PointF(86, 832), new PointF(86, 812) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// First of three panels, at x 676..931, 380..655 and 126..361, all spanning y 557 to
			// 774. They get only hairline edges here. Their 2-wide outlines are drawn much later,
			// after the strips inside them, so those strips cannot cover the outlines.
			_pointfs = new PointF[5] { new PointF(676, 557), new PointF(931, 557), new PointF(931, 774), new PointF(676, 774), new PointF(676, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(380, 557), new PointF(655, 557), new PointF(655, 774), new PointF(380, 774), new PointF(380, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 557), new PointF(361, 557), new PointF(361, 774), new PointF(126, 774), new PointF(126, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Lies inside the first arch (x 744..882) and uses the same fill colour, so only its
			// black edge sets it apart.
			_pointfs = new PointF[5] { new PointF(774, 224), new PointF(872, 224), new PointF(872, 303), new PointF(774, 303), new PointF(774, 224) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The rectangle from x 695 to 951 and y 303 to 499 covers the arch between y 303 and
			// its base at 322, and meets the bottom edge of the small rectangle just drawn at y
			// 303.
			_pointfs = new PointF[5] { new PointF(695, 303), new PointF(951, 303), new PointF(951, 499), new PointF(695, 499), new PointF(695, 303) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Rectangle from x 28 to 303 and y 105 to 499. Its top edge at y 105 meets the bottom
			// of the first rectangle group.
			_pointfs = new PointF[5] { new PointF(28, 105), new PointF(303, 105), new PointF(303, 499), new PointF(28, 499), new PointF(28, 105) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The bounding box at (459, 145), 98 wide and 98 high, gives a circle centred on (508,
			// 194) with radius 49. It is drawn after the arch spanning x 441..576, so it sits on
			// top of that arch.
			g.FillEllipse(_b, 459, 145, 98, 98);
			g.DrawEllipse(_p, 459, 145, 98, 98);
			_b.Color = Color.FromArgb(255, 153, 140, 115); //#998c73
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Five rectangles share x 126..322 and are centred on about y 145.5: 86..205, 99..192,
			// 113..179, 124..167 and 137..154. Each is shorter and lighter than the one before.
			// They are drawn outermost first, so each smaller one stays visible and the shading
			// steps toward the middle line.
			_pointfs = new PointF[5] { new PointF(126, 86), new PointF(322, 86), new PointF(322, 205), new PointF(126, 205), new PointF(126, 86) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 176, 163, 138); //#b0a38a
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 99), new PointF(322, 99), new PointF(322, 192), new PointF(126, 192), new PointF(126, 99) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 183, 158); //#c4b79e
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 113), new PointF(322, 113), new PointF(322, 179), new PointF(126, 179), new PointF(126, 113) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 219, 206, 181); //#dbceb5
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 124), new PointF(322, 124), new PointF(322, 167), new PointF(126, 167), new PointF(126, 124) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 137), new PointF(322, 137), new PointF(322, 154), new PointF(126, 154), new PointF(126, 137) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This strip from x 282 to 322 paints over the right end of all five bands in the
			// lightest colour.
			_pointfs = new PointF[5] { new PointF(282, 86), new PointF(322, 86), new PointF(322, 205), new PointF(282, 205), new PointF(282, 86) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A 2-wide outline around the outermost band, drawn after all five bands and the strip
			// so it stays on top.
			_pointfs = new PointF[5] { new PointF(126, 86), new PointF(322, 86), new PointF(322, 205), new PointF(126, 205), new PointF(126, 86) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Vertical stroke at x 286, running the full band height from y 205 up to 86, a little
			// right of the strip's left edge at 282.
			_pointfs = new PointF[2] { new PointF(286, 205), new PointF(286, 86) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 165, 140); //#b2a58c
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The left column (x 28 to 126) is filled in three sections from the bottom up: y
			// 420..499, 361..420 and 184..361. Between y 105 and 184 the fill of the larger
			// rectangle underneath shows through.
			_pointfs = new PointF[5] { new PointF(28, 420), new PointF(126, 420), new PointF(126, 499), new PointF(28, 499), new PointF(28, 420) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(28, 420), new PointF(126, 420), new PointF(126, 361), new PointF(28, 361), new PointF(28, 420) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 216, 191); //#e5d8bf
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(28, 184), new PointF(126, 184), new PointF(126, 361), new PointF(28, 361), new PointF(28, 184) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(28, 105), new PointF(126, 105), new PointF(126, 499), new PointF(28, 499), new PointF(28, 105) };
			// A 2-wide outline of the whole column, y 105 to 499, drawn over its three sections.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Dark rectangle from x 126 to 282 and y 205 to 441; its top starts exactly at the
			// bottom edge y 205 of the banded block.
			_pointfs = new PointF[5] { new PointF(126, 205), new PointF(282, 205), new PointF(282, 441), new PointF(126, 441), new PointF(126, 205) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(184, 224), new PointF(282, 224), new PointF(282, 282), new PointF(184, 282), new PointF(184, 224) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Seven points trace a block from x 145 to 245 and y 282 to 401. A foot extends it
			// left to x 126 between y 380 and 401.
			_pointfs = new PointF[7] { new PointF(145, 282), new PointF(245, 282), new PointF(245, 401), new PointF(126, 401), new PointF(126, 380), new PointF(145, 380), new PointF(145, 282) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The orange strip drawn next (x 145..303, y 410..431) sits inside this rectangle (x
			// 126..322, y 401..459), inset 19 units on the left and right and 9 from the top.
			_pointfs = new PointF[5] { new PointF(126, 401), new PointF(322, 401), new PointF(322, 459), new PointF(126, 459), new PointF(126, 401) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0); //#ff6600
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(145, 410), new PointF(303, 410), new PointF(303, 431), new PointF(145, 431), new PointF(145, 410) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Nine points trace a shape that is symmetric about x 508.5. The sides at x 420 and
			// 597 flare out to 380 and 637 through diagonals between y 361 and 322. The top is at
			// y 243 and the bottom at 478.
			_pointfs = new PointF[9] { new PointF(420, 478), new PointF(420, 361), new PointF(380, 322), new PointF(380, 243), new PointF(637, 243), new PointF(637, 322), new PointF(597, 361), new PointF(597, 478), new PointF(420, 478) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This column runs down to y 499, past the bottom of the flared shape at 478.
			_pointfs = new PointF[5] { new PointF(480, 282), new PointF(557, 282), new PointF(557, 499), new PointF(480, 499), new PointF(480, 282) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Thin bar from y 243 to 254 along the flared shape's top edge, reaching 19 units
			// beyond it on each side (x 361 and 655).
			_pointfs = new PointF[5] { new PointF(361, 243), new PointF(655, 243), new PointF(655, 254), new PointF(361, 254), new PointF(361, 243) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 255, 255, 255); //#ffffff
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This path and the next share the endpoints (499, 744) and (646, 588). Together they
			// trace all four sides of the rectangle from x 499 to 646 and y 588 to 744: white
			// along the left and top, #bfb299 along the bottom and right. Nothing is filled,
			// because only the pen takes part in DrawLines.
			_pointfs = new PointF[3] { new PointF(499, 744), new PointF(499, 588), new PointF(646, 588) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 191, 178, 153); //#bfb299
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3] { new PointF(499, 744), new PointF(646, 744), new PointF(646, 588) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Bottom strips, y 753 to 774, for the three panels, one per panel in the same x order
			// as the panel fills.
			_pointfs = new PointF[5] { new PointF(380, 753), new PointF(655, 753), new PointF(655, 774), new PointF(380, 774), new PointF(380, 753) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(676, 753), new PointF(931, 753), new PointF(931, 774), new PointF(676, 774), new PointF(676, 753) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 753), new PointF(361, 753), new PointF(361, 774), new PointF(126, 774), new PointF(126, 753) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 140, 115); //#998c73
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These points run right to left first, the opposite direction from most rectangles
			// here. For a simple rectangle, neither the direction nor the fill mode changes the
			// filled area.
			_pointfs = new PointF[5] { new PointF(459, 282), new PointF(441, 282), new PointF(441, 499), new PointF(459, 499), new PointF(459, 282) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Light rectangle from x 410 to 597 and y 273 to 341, laid across the flared upper
			// part of the symmetric shape.
			_pointfs = new PointF[5] { new PointF(410, 273), new PointF(597, 273), new PointF(597, 341), new PointF(410, 341), new PointF(410, 273) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Top strips, y 557 to 576 and so 19 tall, for the three panels; they match the
			// 21-tall bottom strips.
			_pointfs = new PointF[5] { new PointF(380, 557), new PointF(655, 557), new PointF(655, 576), new PointF(380, 576), new PointF(380, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(676, 557), new PointF(931, 557), new PointF(931, 576), new PointF(676, 576), new PointF(676, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 191, 166); //#ccbfa6
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 557), new PointF(361, 557), new PointF(361, 576), new PointF(126, 576), new PointF(126, 557) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Band from x 47 to 951 and y 499 to 557. Its top edge lines up with the many shapes
			// above that end at y 499, and its bottom meets the panel tops at 557.
			_pointfs = new PointF[5] { new PointF(47, 499), new PointF(951, 499), new PointF(951, 557), new PointF(47, 557), new PointF(47, 499) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The three panel outlines are drawn here, after the panel fills and the strips inside
			// them, so no fill covers them.
			_pointfs = new PointF[5] { new PointF(676, 557), new PointF(931, 557), new PointF(931, 774), new PointF(676, 774), new PointF(676, 557) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(380, 557), new PointF(655, 557), new PointF(655, 774), new PointF(380, 774), new PointF(380, 557) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(126, 557), new PointF(361, 557), new PointF(361, 774), new PointF(126, 774), new PointF(126, 557) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Small dark tab from x 312 to 343 and y 750 to 763. It overlaps the bottom strip that
			// starts at y 753 by 10 units and sticks out 3 units above it; the next tab does the
			// same at x 695..725.
			_pointfs = new PointF[5] { new PointF(312, 750), new PointF(343, 750), new PointF(343, 763), new PointF(312, 763), new PointF(312, 750) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(695, 750), new PointF(725, 750), new PointF(725, 763), new PointF(695, 763), new PointF(695, 750) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Light rectangle from x 744 to 863 and y 392 to 499; the orange strip drawn later
			// sits inside it.
			_pointfs = new PointF[5] { new PointF(744, 392), new PointF(863, 392), new PointF(863, 499), new PointF(744, 499), new PointF(744, 392) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 229, 204); //#f2e5cc
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Twenty-five points approximate a circle spanning x 676 to 753 and y 401 to 478,
			// centred near (714.5, 439.5); the last point repeats the first.
			_pointfs = new PointF[25] { new PointF(729, 476), new PointF(719, 478), new PointF(710, 478), new PointF(701, 476), new PointF(691, 471), new PointF(684, 463), new PointF(678, 456), new PointF(676, 444), new PointF(676, 435), new PointF(678, 426), new PointF(684, 416), new PointF(691, 409), new PointF(701, 403), new PointF(710, 401), new PointF(719, 401), new PointF(729, 403), new PointF(738, 409), new PointF(746, 416), new PointF(752, 426), new PointF(753, 435), new PointF(753, 444), new PointF(752, 456), new PointF(746, 463), new PointF(738, 471), new PointF(729, 476) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 102, 0); //#ff6600
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(765, 410), new PointF(814, 410), new PointF(814, 420), new PointF(765, 420), new PointF(765, 410) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 114, 89); //#7f7259
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Circle centred on (715, 439) with radius 20, nearly concentric with the 25-point
			// outline drawn above.
			g.FillEllipse(_b, 695, 419, 40, 40);
			g.DrawEllipse(_p, 695, 419, 40, 40);
			_b.Color = Color.FromArgb(255, 178, 165, 140); //#b2a58c
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Square from x 489 to 529 and y 175 to 214, centred near (509, 194.5), on top of the
			// circle centred on (508, 194).
			_pointfs = new PointF[5] { new PointF(489, 175), new PointF(529, 175), new PointF(529, 214), new PointF(489, 214), new PointF(489, 175) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 216, 191); //#e5d8bf
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Recolours the left part of the band (x 47 to 343). The next fill recolours the right
			// part (x 716 to 951), and the middle from x 343 to 716 keeps the band's colour.
			_pointfs = new PointF[5] { new PointF(47, 499), new PointF(343, 499), new PointF(343, 557), new PointF(47, 557), new PointF(47, 499) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 204, 179); //#d9ccb3
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(716, 499), new PointF(951, 499), new PointF(951, 557), new PointF(716, 557), new PointF(716, 499) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A 2-wide outline of the whole band, drawn after all three colour sections so it
			// stays on top of them.
			_pointfs = new PointF[5] { new PointF(47, 499), new PointF(951, 499), new PointF(951, 557), new PointF(47, 557), new PointF(47, 499) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 165, 140); //#b2a58c
			_p.Color = Color.FromArgb(255, 0, 0, 0); //#000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Circle centred on (921, 331) with radius 49, reaching x 970. It lies over the right
			// edge of the rectangle spanning x 695..951, and its bottom at y 380 touches the top
			// of the narrow bar at x 951..970.
			g.FillEllipse(_b, 872, 282, 98, 98);
			g.DrawEllipse(_p, 872, 282, 98, 98);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 255, 255, 255); //#ffffff
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This path and the next trace the square from x 716 to 774 and y 322 to 380: white on
			// the right and bottom, #bfb299 on the top and left. These are the opposite sides from
			// the earlier white and #bfb299 pair drawn around x 499..646.
			_pointfs = new PointF[3] { new PointF(774, 322), new PointF(774, 380), new PointF(716, 380) };
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255); //#ffffff
			_p.Color = Color.FromArgb(255, 191, 178, 153); //#bfb299
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3] { new PointF(774, 322), new PointF(716, 322), new PointF(716, 380) };
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so scaling or translation set on it before Paint
			// does not carry past this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this picture; the same holds for PaintSpecial below.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// Sets the native size to 999 by 861, which holds every coordinate Paint uses (x up to
		/// 970, y up to 832). The display size starts equal to the native size.
		/// </summary>
		public svg_automaticchucker2()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 861f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
