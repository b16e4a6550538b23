/*
 * Draws one fixed picture onto a System.Drawing Graphics surface, using GDI+ calls with hard-coded
 * coordinates and colours. Paint is a flat list of steps. Each step reassigns the inherited fields
 * _b, _p, _fm and _pointfs, then makes one fill or stroke call, so no step relies on settings left
 * by the step before it. Shapes drawn later paint over earlier ones, so the order of the steps
 * decides the layering. The constructor records 572 by 999 as the size, and the overrides
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing state lives in inherited fields. Paint overwrites those fields
	/// step by step, and the only values set up ahead of drawing are the two sizes in the
	/// constructor.
	/// </summary>
	public class svg_temperaturecontrolunit : SVG
	{
		/// <summary>
		/// Draws from back to front. The order is: the small shapes along the bottom, the front,
		/// top and side areas, the shaded layers, three colour bands, two groups of diagonal
		/// strokes, the outline, and finally the details in the upper area. Each step resets both
		/// colours, the outline width and the fill mode. Moving a step therefore only changes what
		/// it covers or what covers it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Grey quadrilateral at x 494..524, y 906..946, drawn first so the black strip drawn
			// next partly overlaps it. The final point repeats the first. FillPolygon and
			// DrawPolygon close the figure themselves, so the repeat only adds a zero-length edge.
			// With an outline width of 0F, GDI+ draws a one-pixel line under any transform.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(494F, 906F); _pointfs[1] = new System.Drawing.PointF(504F, 946F); _pointfs[2] = new System.Drawing.PointF(524F, 946F); _pointfs[3] = new System.Drawing.PointF(524F, 906F); _pointfs[4] = new System.Drawing.PointF(494F, 906F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Counterpart of the previous shape at x 92..121. Its slanted edge runs from (111,946)
			// to (121,906) on the right, where the previous shape's slant is on its left.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(92F, 906F); _pointfs[1] = new System.Drawing.PointF(92F, 946F); _pointfs[2] = new System.Drawing.PointF(111F, 946F); _pointfs[3] = new System.Drawing.PointF(121F, 906F); _pointfs[4] = new System.Drawing.PointF(92F, 906F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Seven-point black strip. It runs level from x 28 to 499 between y 931 and 941, then
			// rises to x 538 between y 906 and 916. Its outline does not cross itself, so Winding
			// and Alternate fill it the same way. Its upper edge from (499,931) to (538,906) is
			// the same line as the lower edge of the right side shape drawn later.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[7]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 941F); _pointfs[2] = new System.Drawing.PointF(499F, 941F); _pointfs[3] = new System.Drawing.PointF(538F, 916F); _pointfs[4] = new System.Drawing.PointF(538F, 906F); _pointfs[5] = new System.Drawing.PointF(499F, 931F); _pointfs[6] = new System.Drawing.PointF(28F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Upper front trapezoid from y 47 down to y 185, widening slightly at the top (x
			// 38..509 versus 28..499). Its bottom edge at y 185 is the top edge of the next shape.
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 240); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 185F); _pointfs[1] = new System.Drawing.PointF(38F, 47F); _pointfs[2] = new System.Drawing.PointF(509F, 47F); _pointfs[3] = new System.Drawing.PointF(499F, 185F); _pointfs[4] = new System.Drawing.PointF(28F, 185F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Front rectangle 28..499 by 185..931. It is the base layer that the shaded layers,
			// colour bands and strokes drawn below all paint over.
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 185F); _pointfs[2] = new System.Drawing.PointF(499F, 185F); _pointfs[3] = new System.Drawing.PointF(499F, 931F); _pointfs[4] = new System.Drawing.PointF(28F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// One of the first shapes with a 2F outline. It is drawn after the front, so it sits
			// on top of the black strip at y 931..941 and reaches down to y 970.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 216); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(450F, 931F); _pointfs[1] = new System.Drawing.PointF(460F, 970F); _pointfs[2] = new System.Drawing.PointF(480F, 970F); _pointfs[3] = new System.Drawing.PointF(480F, 931F); _pointfs[4] = new System.Drawing.PointF(450F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Left counterpart at x 48..77, with its slanted edge on the right side, as in the
			// earlier left-hand shape.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 216); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(48F, 931F); _pointfs[1] = new System.Drawing.PointF(48F, 970F); _pointfs[2] = new System.Drawing.PointF(67F, 970F); _pointfs[3] = new System.Drawing.PointF(77F, 931F); _pointfs[4] = new System.Drawing.PointF(48F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Top parallelogram. It shares the edge (38,47)-(509,47) with the upper front
			// trapezoid and rises to y 28 between x 77 and 543.
			_b.Color = System.Drawing.Color.FromArgb(255, 252, 252, 250); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(38F, 47F); _pointfs[1] = new System.Drawing.PointF(77F, 28F); _pointfs[2] = new System.Drawing.PointF(543F, 28F); _pointfs[3] = new System.Drawing.PointF(509F, 47F); _pointfs[4] = new System.Drawing.PointF(38F, 47F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Six-point right side shape. It follows the front's right edge from (509,47) through
			// (499,185) to (499,931), then goes across to (543,906) and up to (543,28). That way
			// it meets the top parallelogram above and the black strip below.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[6]; _pointfs[0] = new System.Drawing.PointF(509F, 47F); _pointfs[1] = new System.Drawing.PointF(499F, 185F); _pointfs[2] = new System.Drawing.PointF(499F, 931F); _pointfs[3] = new System.Drawing.PointF(543F, 906F); _pointfs[4] = new System.Drawing.PointF(543F, 28F); _pointfs[5] = new System.Drawing.PointF(509F, 47F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// First of three stacked shaded layers. All three share the bottom at y 931 and the
			// sides at x 28 and 499. Each has a sloped top that drops 241 units across the width:
			// 514 to 273, 617 to 376, and 676 to 435. Each lower layer is darker and is drawn over
			// the one before. Reversing the order would hide the smaller, darker layers under the
			// larger ones.
			_b.Color = System.Drawing.Color.FromArgb(255, 234, 234, 221); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 514F); _pointfs[2] = new System.Drawing.PointF(499F, 273F); _pointfs[3] = new System.Drawing.PointF(499F, 931F); _pointfs[4] = new System.Drawing.PointF(28F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 211); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 617F); _pointfs[2] = new System.Drawing.PointF(499F, 376F); _pointfs[3] = new System.Drawing.PointF(499F, 931F); _pointfs[4] = new System.Drawing.PointF(28F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// The last and darkest layer's top edge starts at (28,676). That is the boundary
			// between the red and yellow bands drawn next, so the bands cover the left part of
			// this edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 216, 203); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 676F); _pointfs[2] = new System.Drawing.PointF(499F, 435F); _pointfs[3] = new System.Drawing.PointF(499F, 931F); _pointfs[4] = new System.Drawing.PointF(28F, 931F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// First of three full-width bands, each 49 units high: dark red from 578 to 627, red
			// from 627 to 676, and yellow from 676 to 725. They are painted after the shaded
			// layers, so they cover them wherever they overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 627F); _pointfs[1] = new System.Drawing.PointF(28F, 578F); _pointfs[2] = new System.Drawing.PointF(499F, 578F); _pointfs[3] = new System.Drawing.PointF(499F, 627F); _pointfs[4] = new System.Drawing.PointF(28F, 627F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Middle band. It shares y 627 with the dark red band above and y 676 with the yellow
			// band below, so the three leave no gap between them.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 676F); _pointfs[1] = new System.Drawing.PointF(28F, 627F); _pointfs[2] = new System.Drawing.PointF(499F, 627F); _pointfs[3] = new System.Drawing.PointF(499F, 676F); _pointfs[4] = new System.Drawing.PointF(28F, 676F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(28F, 725F); _pointfs[1] = new System.Drawing.PointF(28F, 676F); _pointfs[2] = new System.Drawing.PointF(499F, 676F); _pointfs[3] = new System.Drawing.PointF(499F, 725F); _pointfs[4] = new System.Drawing.PointF(28F, 725F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// First stroke of a group of eight. DrawLines with two points draws one segment and
			// fills nothing. This short stroke runs from x 401 to 440 and ends at y 872. All eight
			// strokes rise about one unit for every two across: 39 up over 78, or 20 over 39.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(401F, 892F); _pointfs[1] = new System.Drawing.PointF(440F, 872F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 774F); _pointfs[1] = new System.Drawing.PointF(401F, 754F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 793F); _pointfs[1] = new System.Drawing.PointF(440F, 754F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 813F); _pointfs[1] = new System.Drawing.PointF(440F, 774F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 833F); _pointfs[1] = new System.Drawing.PointF(440F, 793F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 852F); _pointfs[1] = new System.Drawing.PointF(440F, 813F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 872F); _pointfs[1] = new System.Drawing.PointF(440F, 833F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(362F, 892F); _pointfs[1] = new System.Drawing.PointF(440F, 852F); g.DrawLines(_p, _pointfs);
			// The same eight strokes shifted 275 units to the left: 401 becomes 126, 362 becomes
			// 87, and 440 becomes 165. The y values are identical. Changing the spacing in only
			// one group leaves the two groups unmatched.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(126F, 892F); _pointfs[1] = new System.Drawing.PointF(165F, 872F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 774F); _pointfs[1] = new System.Drawing.PointF(126F, 754F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 793F); _pointfs[1] = new System.Drawing.PointF(165F, 754F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 813F); _pointfs[1] = new System.Drawing.PointF(165F, 774F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 833F); _pointfs[1] = new System.Drawing.PointF(165F, 793F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 852F); _pointfs[1] = new System.Drawing.PointF(165F, 813F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 872F); _pointfs[1] = new System.Drawing.PointF(165F, 833F); g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(87F, 892F); _pointfs[1] = new System.Drawing.PointF(165F, 852F); g.DrawLines(_p, _pointfs);
			// Black 2F line across the full front width at y 322, drawn over the shaded layers.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(28F, 322F); _pointfs[1] = new System.Drawing.PointF(499F, 322F); g.DrawLines(_p, _pointfs);
			// Draws the y 185 seam again at 2F. It covers the one-pixel outlines that the two
			// front shapes already drew along that edge.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(28F, 185F); _pointfs[1] = new System.Drawing.PointF(499F, 185F); g.DrawLines(_p, _pointfs);
			// Outline of the front area. DrawLines does not close a figure. The seventh point
			// repeats (28,931), and that repeat is what draws the bottom edge; without it, the
			// bottom would stay open.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[7]; _pointfs[0] = new System.Drawing.PointF(28F, 931F); _pointfs[1] = new System.Drawing.PointF(28F, 185F); _pointfs[2] = new System.Drawing.PointF(38F, 47F); _pointfs[3] = new System.Drawing.PointF(509F, 47F); _pointfs[4] = new System.Drawing.PointF(499F, 185F); _pointfs[5] = new System.Drawing.PointF(499F, 931F); _pointfs[6] = new System.Drawing.PointF(28F, 931F); g.DrawLines(_p, _pointfs);
			// Black quadrilateral 87..445 by 67..165, inside the upper trapezoid. The panels drawn
			// after it sit on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(87F, 165F); _pointfs[1] = new System.Drawing.PointF(91F, 67F); _pointfs[2] = new System.Drawing.PointF(445F, 67F); _pointfs[3] = new System.Drawing.PointF(440F, 165F); _pointfs[4] = new System.Drawing.PointF(87F, 165F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Black rectangle 204..322 by 352..371, just below the line at y 322. Its centre x is
			// (204+322)/2 = 263.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(204F, 371F); _pointfs[1] = new System.Drawing.PointF(204F, 352F); _pointfs[2] = new System.Drawing.PointF(322F, 352F); _pointfs[3] = new System.Drawing.PointF(322F, 371F); _pointfs[4] = new System.Drawing.PointF(204F, 371F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// FillEllipse and DrawEllipse take the bounding box as x, y, width and height. Here
			// the box is 224..302 by 391..411, centred at (263,401), on the same vertical as the
			// rectangle above. This step leaves _pointfs and _fm unused.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; g.FillEllipse(_b, 224, 391, 78, 20); g.DrawEllipse(_p, 224, 391, 78, 20);
			// Light grey panel inset 10 units inside the left part of the black quadrilateral
			// (97..268 by 77..155). The black shows around it as a border.
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(97F, 155F); _pointfs[1] = new System.Drawing.PointF(102F, 77F); _pointfs[2] = new System.Drawing.PointF(268F, 77F); _pointfs[3] = new System.Drawing.PointF(263F, 155F); _pointfs[4] = new System.Drawing.PointF(97F, 155F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Black rectangle 141..209 by 87..101, drawn last so it sits on the grey panel rather
			// than under it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(141F, 101F); _pointfs[1] = new System.Drawing.PointF(141F, 87F); _pointfs[2] = new System.Drawing.PointF(209F, 87F); _pointfs[3] = new System.Drawing.PointF(209F, 101F); _pointfs[4] = new System.Drawing.PointF(141F, 101F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity. Whatever transform was in force
			// during Paint applied to every shape above. After this call it no longer affects
			// later drawing on the same Graphics.
			g.ResetTransform();

		}

		/// <summary>
		/// Empty override, so calling PaintAlter on this class draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Empty override, so calling PaintSpecial on this class draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Sets only the sizes. The drawn coordinates span x 28..543 and y 28..970, so with 572 by
		/// 999 there is a 28 unit margin at the top-left and 29 at the bottom-right.
		/// </summary>
		public svg_temperaturecontrolunit()
		{
			_originalsize.Width = 572F; _originalsize.Height = 999F;
			// The display size starts equal to the original size. Nothing in this class changes it
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
} // of namespace
