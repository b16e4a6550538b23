/*
 * Paints one fixed vector picture onto a System.Drawing Graphics by replaying a long list of
 * shapes in a set order, so each later shape paints over the earlier ones. Paint passes every
 * shape through the same four shared values: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. For each shape it sets them, builds a new point array, then either fills
 * and outlines it or only strokes it. The constructor records a 999 by 648 size that holds every
 * coordinate Paint uses, and Paint ends by resetting the world transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The brush, pen, fill mode, point array and the two sizes it
	/// writes belong to SVG. Paint only changes the colors and width of _b and _p, so both must
	/// already hold a brush and a pen when Paint runs.
	/// </summary>
	public class svg_oilywaterseparationandrecyclingsystem
	:ZalnoDex.SVG
	{
		/// <summary>
		/// Draws back to front with no branches or loops: first the large grey outline, then three
		/// banded columns and the bars and hooks over them. Next come the box with its grid, legs
		/// and bent lines, two octagons with their marks, and the shaded block with its legs and
		/// crossbar. The frame on the right comes last. GDI+ simply paints over what is already
		/// there, so reordering blocks changes which shape covers which. All points are in absolute
		/// units with y growing downward, so y 28 is near the top and y 620 near the bottom.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			
			// Each block starts by setting all four shared values, even when they match the block
			// before. A block's look therefore depends only on its own lines, and it can be moved
			// or removed without recoloring its neighbours. FromArgb takes alpha first and 255 is
			// opaque, so this is an opaque mid grey fill with a black outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			// Winding and alternate fill give the same result for a polygon whose edges do not
			// cross, as here. The mode only changes the picture if a point list crosses itself.
			_fm = FillMode.Winding;
			
			// Twelve points trace one outline starting at the bottom. A lower step runs from x 42
			// to 225 between y 349 and 608, then a tall part from x 225 to 898 reaches up to y 32.
			// Its top edge dips to y 77 at x 478 and to y 93 at x 796. The last point repeats the
			// first; DrawPolygon closes shapes itself, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(225.000000F, 608.000000F);
			_pointfs[1] = new PointF(42.000000F, 608.000000F);
			_pointfs[2] = new PointF(42.000000F, 349.000000F);
			_pointfs[3] = new PointF(225.000000F, 349.000000F);
			_pointfs[4] = new PointF(225.000000F, 32.000000F);
			_pointfs[5] = new PointF(378.000000F, 32.000000F);
			_pointfs[6] = new PointF(478.000000F, 77.000000F);
			_pointfs[7] = new PointF(666.000000F, 32.000000F);
			_pointfs[8] = new PointF(796.000000F, 93.000000F);
			_pointfs[9] = new PointF(898.000000F, 32.000000F);
			_pointfs[10] = new PointF(898.000000F, 608.000000F);
			_pointfs[11] = new PointF(225.000000F, 608.000000F);
			// Fill comes before the outline so the 2-unit black stroke, centred on the edges,
			// stays fully visible over the fill. Swapping the two calls would let the fill cover
			// the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Starts the left column: seven nested rectangles spanning x 139 to 386, each narrower
			// and lighter than the one before. Blue goes from 191 up to 255 while red and green
			// rise from 0 to 127. They are drawn widest first so every narrower band stays on top;
			// in reverse order the widest, darkest one would hide the rest. This column also
			// paints over most of the grey outline drawn first.
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a one-pixel line whatever the transform. Each band
			// therefore keeps a thin black edge instead of the 2-unit border used elsewhere.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			// Each rectangle is five points, the fifth repeating the first. The repeat only
			// matters where the same points go to DrawLines, which does not close a path by
			// itself.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139.000000F, 28.000000F);
			_pointfs[1] = new PointF(386.000000F, 28.000000F);
			_pointfs[2] = new PointF(386.000000F, 606.000000F);
			_pointfs[3] = new PointF(139.000000F, 606.000000F);
			_pointfs[4] = new PointF(139.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Middle column: the same seven-band pattern moved right by 290 units, so its outer
			// band spans x 429 to 676 against 139 to 386 on the left. The 43-unit gap between x
			// 386 and 429 is where the grey outline stays visible.
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(429.000000F, 28.000000F);
			_pointfs[1] = new PointF(676.000000F, 28.000000F);
			_pointfs[2] = new PointF(676.000000F, 606.000000F);
			_pointfs[3] = new PointF(429.000000F, 606.000000F);
			_pointfs[4] = new PointF(429.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Right column, moved 584 units right of the left one and spanning x 723 to 970. It
			// runs 72 units past the grey outline's right edge at x 898, and the 47-unit gap
			// between x 676 and 723 again leaves grey showing.
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(723.000000F, 28.000000F);
			_pointfs[1] = new PointF(970.000000F, 28.000000F);
			_pointfs[2] = new PointF(970.000000F, 606.000000F);
			_pointfs[3] = new PointF(723.000000F, 606.000000F);
			_pointfs[4] = new PointF(723.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Second band of each column: blue 201, about 208 units wide. Its left edge moves in
			// about 10 units but its right edge about 29, so the lighter bands shift toward the
			// left side of each column.
			_b.Color = Color.FromArgb(255, 0, 0, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(149.000000F, 28.000000F);
			_pointfs[1] = new PointF(357.000000F, 28.000000F);
			_pointfs[2] = new PointF(357.000000F, 606.000000F);
			_pointfs[3] = new PointF(149.000000F, 606.000000F);
			_pointfs[4] = new PointF(149.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(439.000000F, 28.000000F);
			_pointfs[1] = new PointF(647.000000F, 28.000000F);
			_pointfs[2] = new PointF(647.000000F, 606.000000F);
			_pointfs[3] = new PointF(439.000000F, 606.000000F);
			_pointfs[4] = new PointF(439.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(734.000000F, 28.000000F);
			_pointfs[1] = new PointF(942.000000F, 28.000000F);
			_pointfs[2] = new PointF(942.000000F, 606.000000F);
			_pointfs[3] = new PointF(734.000000F, 606.000000F);
			_pointfs[4] = new PointF(734.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Third band, blue 212, is 169 units wide in the left column (x 157 to 326) and about
			// the same in the other two.
			_b.Color = Color.FromArgb(255, 0, 0, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157.000000F, 28.000000F);
			_pointfs[1] = new PointF(326.000000F, 28.000000F);
			_pointfs[2] = new PointF(326.000000F, 606.000000F);
			_pointfs[3] = new PointF(157.000000F, 606.000000F);
			_pointfs[4] = new PointF(157.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(448.000000F, 28.000000F);
			_pointfs[1] = new PointF(619.000000F, 28.000000F);
			_pointfs[2] = new PointF(619.000000F, 606.000000F);
			_pointfs[3] = new PointF(448.000000F, 606.000000F);
			_pointfs[4] = new PointF(448.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(742.000000F, 28.000000F);
			_pointfs[1] = new PointF(911.000000F, 28.000000F);
			_pointfs[2] = new PointF(911.000000F, 606.000000F);
			_pointfs[3] = new PointF(742.000000F, 606.000000F);
			_pointfs[4] = new PointF(742.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// From this band on, red and green rise along with blue, 31 here, which lightens the
			// blue toward a pale tint. The left band is 131 units wide, x 166 to 297.
			_b.Color = Color.FromArgb(255, 31, 31, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(166.000000F, 28.000000F);
			_pointfs[1] = new PointF(297.000000F, 28.000000F);
			_pointfs[2] = new PointF(297.000000F, 606.000000F);
			_pointfs[3] = new PointF(166.000000F, 606.000000F);
			_pointfs[4] = new PointF(166.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 31, 31, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(458.000000F, 28.000000F);
			_pointfs[1] = new PointF(588.000000F, 28.000000F);
			_pointfs[2] = new PointF(588.000000F, 606.000000F);
			_pointfs[3] = new PointF(458.000000F, 606.000000F);
			_pointfs[4] = new PointF(458.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 31, 31, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(750.000000F, 28.000000F);
			_pointfs[1] = new PointF(882.000000F, 28.000000F);
			_pointfs[2] = new PointF(882.000000F, 606.000000F);
			_pointfs[3] = new PointF(750.000000F, 606.000000F);
			_pointfs[4] = new PointF(750.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Fifth band, red and green 64 with blue 235, about 92 units wide: x 176 to 268 on the
			// left, 466 to 559 in the middle, 761 to 853 on the right.
			_b.Color = Color.FromArgb(255, 64, 64, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(176.000000F, 28.000000F);
			_pointfs[1] = new PointF(268.000000F, 28.000000F);
			_pointfs[2] = new PointF(268.000000F, 606.000000F);
			_pointfs[3] = new PointF(176.000000F, 606.000000F);
			_pointfs[4] = new PointF(176.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 64, 64, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(466.000000F, 28.000000F);
			_pointfs[1] = new PointF(559.000000F, 28.000000F);
			_pointfs[2] = new PointF(559.000000F, 606.000000F);
			_pointfs[3] = new PointF(466.000000F, 606.000000F);
			_pointfs[4] = new PointF(466.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 64, 64, 235);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(761.000000F, 28.000000F);
			_pointfs[1] = new PointF(853.000000F, 28.000000F);
			_pointfs[2] = new PointF(853.000000F, 606.000000F);
			_pointfs[3] = new PointF(761.000000F, 606.000000F);
			_pointfs[4] = new PointF(761.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Sixth band, red and green 97 with blue 245, about 53 units wide in each column.
			_b.Color = Color.FromArgb(255, 97, 97, 245);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(184.000000F, 28.000000F);
			_pointfs[1] = new PointF(237.000000F, 28.000000F);
			_pointfs[2] = new PointF(237.000000F, 606.000000F);
			_pointfs[3] = new PointF(184.000000F, 606.000000F);
			_pointfs[4] = new PointF(184.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 97, 97, 245);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(474.000000F, 28.000000F);
			_pointfs[1] = new PointF(530.000000F, 28.000000F);
			_pointfs[2] = new PointF(530.000000F, 606.000000F);
			_pointfs[3] = new PointF(474.000000F, 606.000000F);
			_pointfs[4] = new PointF(474.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 97, 97, 245);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(769.000000F, 28.000000F);
			_pointfs[1] = new PointF(822.000000F, 28.000000F);
			_pointfs[2] = new PointF(822.000000F, 606.000000F);
			_pointfs[3] = new PointF(769.000000F, 606.000000F);
			_pointfs[4] = new PointF(769.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Lightest band, red and green 127 with full blue, only 15 units wide on the left (x
			// 194 to 209) and 14 on the right (779 to 793). The left edges step 139, 149, 157,
			// 166, 176, 184, 194, while the right edges step 386, 357, 326, 297, 268, 237, 209.
			// That is about 9 units a step on the left against about 30 on the right, so the
			// palest strip lies near the left of the column.
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(194.000000F, 28.000000F);
			_pointfs[1] = new PointF(209.000000F, 28.000000F);
			_pointfs[2] = new PointF(209.000000F, 606.000000F);
			_pointfs[3] = new PointF(194.000000F, 606.000000F);
			_pointfs[4] = new PointF(194.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(484.000000F, 28.000000F);
			_pointfs[1] = new PointF(499.000000F, 28.000000F);
			_pointfs[2] = new PointF(499.000000F, 606.000000F);
			_pointfs[3] = new PointF(484.000000F, 606.000000F);
			_pointfs[4] = new PointF(484.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(779.000000F, 28.000000F);
			_pointfs[1] = new PointF(793.000000F, 28.000000F);
			_pointfs[2] = new PointF(793.000000F, 606.000000F);
			_pointfs[3] = new PointF(779.000000F, 606.000000F);
			_pointfs[4] = new PointF(779.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Borders for the three columns, drawn after all their bands so they sit on top.
			// DrawLines only strokes, here with a 2-unit pen. Because the fifth point repeats the
			// first, the stroke returns to its start and encloses the column; without that repeat
			// the left edge would stay open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(139.000000F, 28.000000F);
			_pointfs[1] = new PointF(386.000000F, 28.000000F);
			_pointfs[2] = new PointF(386.000000F, 606.000000F);
			_pointfs[3] = new PointF(139.000000F, 606.000000F);
			_pointfs[4] = new PointF(139.000000F, 28.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// The same 2-unit border around the middle column, x 429 to 676, with the same closing
			// repeat.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(429.000000F, 28.000000F);
			_pointfs[1] = new PointF(676.000000F, 28.000000F);
			_pointfs[2] = new PointF(676.000000F, 606.000000F);
			_pointfs[3] = new PointF(429.000000F, 606.000000F);
			_pointfs[4] = new PointF(429.000000F, 28.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// Border around the right column, x 723 to 970. Its right edge at x 970 is the largest
			// x coordinate anywhere in Paint.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(723.000000F, 28.000000F);
			_pointfs[1] = new PointF(970.000000F, 28.000000F);
			_pointfs[2] = new PointF(970.000000F, 606.000000F);
			_pointfs[3] = new PointF(723.000000F, 606.000000F);
			_pointfs[4] = new PointF(723.000000F, 28.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// Five pale grey (240) hooked shapes follow, all drawn after the columns so they lie
			// over them. This first one is a horizontal bar 17 units tall, y 324 to 341, running
			// from about x 347 to 900. Its left end curls up through points between x 332 and 349
			// to reach y 306.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[12];
			// Points 0 to 8 trace the curled end. They start at the bar's lower left (347, 341),
			// go up the outside of the curl to (332, 307), cross its top at y 306 to 307, and come
			// back down the inner side to (355, 324), where the straight top edge begins. Points 9
			// to 11 run out to x 900 and back along the bottom.
			_pointfs[0] = new PointF(347.000000F, 341.000000F);
			_pointfs[1] = new PointF(338.000000F, 337.000000F);
			_pointfs[2] = new PointF(332.000000F, 326.000000F);
			_pointfs[3] = new PointF(332.000000F, 307.000000F);
			_pointfs[4] = new PointF(341.000000F, 306.000000F);
			_pointfs[5] = new PointF(349.000000F, 307.000000F);
			_pointfs[6] = new PointF(349.000000F, 318.000000F);
			_pointfs[7] = new PointF(351.000000F, 322.000000F);
			_pointfs[8] = new PointF(355.000000F, 324.000000F);
			_pointfs[9] = new PointF(900.000000F, 324.000000F);
			_pointfs[10] = new PointF(900.000000F, 341.000000F);
			_pointfs[11] = new PointF(347.000000F, 341.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A vertical bar 15 units wide, x 334 to 349, running from y 120 down to 307. Its top
			// bends left into a lip that reaches x 314 between y 98 and 112. Its bottom edge at y
			// 307 sits on top of the curl in the horizontal bar, so the two outlines meet and read
			// as one bent run.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(349.000000F, 110.000000F);
			_pointfs[1] = new PointF(345.000000F, 102.000000F);
			_pointfs[2] = new PointF(337.000000F, 98.000000F);
			_pointfs[3] = new PointF(316.000000F, 98.000000F);
			_pointfs[4] = new PointF(314.000000F, 104.000000F);
			_pointfs[5] = new PointF(316.000000F, 112.000000F);
			_pointfs[6] = new PointF(326.000000F, 112.000000F);
			_pointfs[7] = new PointF(330.000000F, 114.000000F);
			_pointfs[8] = new PointF(334.000000F, 120.000000F);
			_pointfs[9] = new PointF(334.000000F, 307.000000F);
			_pointfs[10] = new PointF(349.000000F, 307.000000F);
			_pointfs[11] = new PointF(349.000000F, 110.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Right-hand end of the horizontal bar, mirroring the left curl: from x 898 it curls
			// up to y 306 between x 927 and 942. It overlaps the long bar between x 898 and 900,
			// and being drawn later, its fill covers that bar's right edge.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(929.000000F, 338.000000F);
			_pointfs[1] = new PointF(938.000000F, 337.000000F);
			_pointfs[2] = new PointF(942.000000F, 326.000000F);
			_pointfs[3] = new PointF(942.000000F, 306.000000F);
			_pointfs[4] = new PointF(933.000000F, 306.000000F);
			_pointfs[5] = new PointF(927.000000F, 306.000000F);
			_pointfs[6] = new PointF(927.000000F, 316.000000F);
			_pointfs[7] = new PointF(923.000000F, 322.000000F);
			_pointfs[8] = new PointF(919.000000F, 324.000000F);
			_pointfs[9] = new PointF(898.000000F, 324.000000F);
			_pointfs[10] = new PointF(898.000000F, 338.000000F);
			_pointfs[11] = new PointF(929.000000F, 338.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Vertical bar at x 927 to 942 from y 120 to 307. It has the same form as the left
			// vertical bar moved right by 593 units (334 to 927) and rests on the right curl at y
			// 306 to 307.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(942.000000F, 110.000000F);
			_pointfs[1] = new PointF(938.000000F, 102.000000F);
			_pointfs[2] = new PointF(929.000000F, 98.000000F);
			_pointfs[3] = new PointF(909.000000F, 98.000000F);
			_pointfs[4] = new PointF(907.000000F, 104.000000F);
			_pointfs[5] = new PointF(909.000000F, 112.000000F);
			_pointfs[6] = new PointF(919.000000F, 112.000000F);
			_pointfs[7] = new PointF(925.000000F, 114.000000F);
			_pointfs[8] = new PointF(927.000000F, 120.000000F);
			_pointfs[9] = new PointF(927.000000F, 307.000000F);
			_pointfs[10] = new PointF(942.000000F, 307.000000F);
			_pointfs[11] = new PointF(942.000000F, 110.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A third vertical bar, x 616 to 633, with the same curled lip at the top. It runs
			// down to y 324 instead of 307, the top edge of the long horizontal bar, so it stands
			// on that bar rather than on a curl. Drawn after the bar, its outline lies over the
			// bar's top edge where they meet.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(633.000000F, 110.000000F);
			_pointfs[1] = new PointF(629.000000F, 102.000000F);
			_pointfs[2] = new PointF(619.000000F, 98.000000F);
			_pointfs[3] = new PointF(600.000000F, 98.000000F);
			_pointfs[4] = new PointF(598.000000F, 104.000000F);
			_pointfs[5] = new PointF(600.000000F, 112.000000F);
			_pointfs[6] = new PointF(610.000000F, 112.000000F);
			_pointfs[7] = new PointF(614.000000F, 114.000000F);
			_pointfs[8] = new PointF(616.000000F, 120.000000F);
			_pointfs[9] = new PointF(616.000000F, 324.000000F);
			_pointfs[10] = new PointF(633.000000F, 324.000000F);
			_pointfs[11] = new PointF(633.000000F, 110.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Back face of the box, a six-point shape: from (36, 126) across to (258, 126), down
			// to (258, 351), slanting to (250, 357), then diagonally back to (30, 135). The front
			// face drawn next covers all of it except a 9-unit strip along the top and an 8-unit
			// strip down the right. That leaves this darker grey (204) showing as depth; drawing
			// it after the front face would hide the front face instead.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(36.000000F, 126.000000F);
			_pointfs[1] = new PointF(258.000000F, 126.000000F);
			_pointfs[2] = new PointF(258.000000F, 351.000000F);
			_pointfs[3] = new PointF(250.000000F, 357.000000F);
			_pointfs[4] = new PointF(30.000000F, 135.000000F);
			_pointfs[5] = new PointF(36.000000F, 126.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Front face, a 222 by 222 square from (28, 135) to (250, 357), in a lighter grey
			// (224) than the back face so the two read as separate faces.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F, 135.000000F);
			_pointfs[1] = new PointF(250.000000F, 135.000000F);
			_pointfs[2] = new PointF(250.000000F, 357.000000F);
			_pointfs[3] = new PointF(28.000000F, 357.000000F);
			_pointfs[4] = new PointF(28.000000F, 135.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// An opaque white 111 by 111 square inside the front face, x 42 to 153 and y 149 to
			// 260. The grid of small black cells below is drawn onto it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(42.000000F, 149.000000F);
			_pointfs[1] = new PointF(153.000000F, 149.000000F);
			_pointfs[2] = new PointF(153.000000F, 260.000000F);
			_pointfs[3] = new PointF(42.000000F, 260.000000F);
			_pointfs[4] = new PointF(42.000000F, 149.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A solid black rectangle, 47 wide and 37 tall, at x 186 to 233 and y 149 to 186. It
			// sits right of the white square but still inside the front face, which ends at x 250.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(233.000000F, 149.000000F);
			_pointfs[1] = new PointF(186.000000F, 149.000000F);
			_pointfs[2] = new PointF(186.000000F, 186.000000F);
			_pointfs[3] = new PointF(233.000000F, 186.000000F);
			_pointfs[4] = new PointF(233.000000F, 149.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Thirty-six small black cells follow, one block each. They form six columns with left
			// edges at x 50, 67, 85, 102, 118 and 135, and six rows with top edges at y 159, 174,
			// 190, 205, 221 and 236. They are written column by column: all six rows at x 50
			// first, then the six at x 67, and so on. All fit in the white square; the last ends
			// at (141, 242) against its corner at (153, 260).
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Fill and outline share the same black, and the width 0 pen only adds a hairline edge
			// of that color, so each cell shows as a plain solid rectangle.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 159.000000F);
			_pointfs[1] = new PointF(59.000000F, 159.000000F);
			_pointfs[2] = new PointF(59.000000F, 166.000000F);
			_pointfs[3] = new PointF(50.000000F, 166.000000F);
			_pointfs[4] = new PointF(50.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			// Cells in the first row are 7 units tall (y 159 to 166) and those in later rows 6
			// tall. Row tops step by 15 or 16: 159, 174, 190, 205, 221, 236.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 174.000000F);
			_pointfs[1] = new PointF(59.000000F, 174.000000F);
			_pointfs[2] = new PointF(59.000000F, 180.000000F);
			_pointfs[3] = new PointF(50.000000F, 180.000000F);
			_pointfs[4] = new PointF(50.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 190.000000F);
			_pointfs[1] = new PointF(59.000000F, 190.000000F);
			_pointfs[2] = new PointF(59.000000F, 196.000000F);
			_pointfs[3] = new PointF(50.000000F, 196.000000F);
			_pointfs[4] = new PointF(50.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 205.000000F);
			_pointfs[1] = new PointF(59.000000F, 205.000000F);
			_pointfs[2] = new PointF(59.000000F, 211.000000F);
			_pointfs[3] = new PointF(50.000000F, 211.000000F);
			_pointfs[4] = new PointF(50.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 221.000000F);
			_pointfs[1] = new PointF(59.000000F, 221.000000F);
			_pointfs[2] = new PointF(59.000000F, 227.000000F);
			_pointfs[3] = new PointF(50.000000F, 227.000000F);
			_pointfs[4] = new PointF(50.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50.000000F, 236.000000F);
			_pointfs[1] = new PointF(59.000000F, 236.000000F);
			_pointfs[2] = new PointF(59.000000F, 242.000000F);
			_pointfs[3] = new PointF(50.000000F, 242.000000F);
			_pointfs[4] = new PointF(50.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Second column of cells. The first column is 9 units wide (x 50 to 59) and this one 8
			// (x 67 to 75); the remaining four are 6 wide. Column starts are 16 to 18 units apart.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 159.000000F);
			_pointfs[1] = new PointF(75.000000F, 159.000000F);
			_pointfs[2] = new PointF(75.000000F, 166.000000F);
			_pointfs[3] = new PointF(67.000000F, 166.000000F);
			_pointfs[4] = new PointF(67.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 174.000000F);
			_pointfs[1] = new PointF(75.000000F, 174.000000F);
			_pointfs[2] = new PointF(75.000000F, 180.000000F);
			_pointfs[3] = new PointF(67.000000F, 180.000000F);
			_pointfs[4] = new PointF(67.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 190.000000F);
			_pointfs[1] = new PointF(75.000000F, 190.000000F);
			_pointfs[2] = new PointF(75.000000F, 196.000000F);
			_pointfs[3] = new PointF(67.000000F, 196.000000F);
			_pointfs[4] = new PointF(67.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 205.000000F);
			_pointfs[1] = new PointF(75.000000F, 205.000000F);
			_pointfs[2] = new PointF(75.000000F, 211.000000F);
			_pointfs[3] = new PointF(67.000000F, 211.000000F);
			_pointfs[4] = new PointF(67.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 221.000000F);
			_pointfs[1] = new PointF(75.000000F, 221.000000F);
			_pointfs[2] = new PointF(75.000000F, 227.000000F);
			_pointfs[3] = new PointF(67.000000F, 227.000000F);
			_pointfs[4] = new PointF(67.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F, 236.000000F);
			_pointfs[1] = new PointF(75.000000F, 236.000000F);
			_pointfs[2] = new PointF(75.000000F, 242.000000F);
			_pointfs[3] = new PointF(67.000000F, 242.000000F);
			_pointfs[4] = new PointF(67.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Third column of cells, x 85 to 91, in the same six rows.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 159.000000F);
			_pointfs[1] = new PointF(91.000000F, 159.000000F);
			_pointfs[2] = new PointF(91.000000F, 166.000000F);
			_pointfs[3] = new PointF(85.000000F, 166.000000F);
			_pointfs[4] = new PointF(85.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 174.000000F);
			_pointfs[1] = new PointF(91.000000F, 174.000000F);
			_pointfs[2] = new PointF(91.000000F, 180.000000F);
			_pointfs[3] = new PointF(85.000000F, 180.000000F);
			_pointfs[4] = new PointF(85.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 190.000000F);
			_pointfs[1] = new PointF(91.000000F, 190.000000F);
			_pointfs[2] = new PointF(91.000000F, 196.000000F);
			_pointfs[3] = new PointF(85.000000F, 196.000000F);
			_pointfs[4] = new PointF(85.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 205.000000F);
			_pointfs[1] = new PointF(91.000000F, 205.000000F);
			_pointfs[2] = new PointF(91.000000F, 211.000000F);
			_pointfs[3] = new PointF(85.000000F, 211.000000F);
			_pointfs[4] = new PointF(85.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 221.000000F);
			_pointfs[1] = new PointF(91.000000F, 221.000000F);
			_pointfs[2] = new PointF(91.000000F, 227.000000F);
			_pointfs[3] = new PointF(85.000000F, 227.000000F);
			_pointfs[4] = new PointF(85.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(85.000000F, 236.000000F);
			_pointfs[1] = new PointF(91.000000F, 236.000000F);
			_pointfs[2] = new PointF(91.000000F, 242.000000F);
			_pointfs[3] = new PointF(85.000000F, 242.000000F);
			_pointfs[4] = new PointF(85.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Fourth column of cells, x 102 to 108.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 159.000000F);
			_pointfs[1] = new PointF(108.000000F, 159.000000F);
			_pointfs[2] = new PointF(108.000000F, 166.000000F);
			_pointfs[3] = new PointF(102.000000F, 166.000000F);
			_pointfs[4] = new PointF(102.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 174.000000F);
			_pointfs[1] = new PointF(108.000000F, 174.000000F);
			_pointfs[2] = new PointF(108.000000F, 180.000000F);
			_pointfs[3] = new PointF(102.000000F, 180.000000F);
			_pointfs[4] = new PointF(102.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 190.000000F);
			_pointfs[1] = new PointF(108.000000F, 190.000000F);
			_pointfs[2] = new PointF(108.000000F, 196.000000F);
			_pointfs[3] = new PointF(102.000000F, 196.000000F);
			_pointfs[4] = new PointF(102.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 205.000000F);
			_pointfs[1] = new PointF(108.000000F, 205.000000F);
			_pointfs[2] = new PointF(108.000000F, 211.000000F);
			_pointfs[3] = new PointF(102.000000F, 211.000000F);
			_pointfs[4] = new PointF(102.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 221.000000F);
			_pointfs[1] = new PointF(108.000000F, 221.000000F);
			_pointfs[2] = new PointF(108.000000F, 227.000000F);
			_pointfs[3] = new PointF(102.000000F, 227.000000F);
			_pointfs[4] = new PointF(102.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.000000F, 236.000000F);
			_pointfs[1] = new PointF(108.000000F, 236.000000F);
			_pointfs[2] = new PointF(108.000000F, 242.000000F);
			_pointfs[3] = new PointF(102.000000F, 242.000000F);
			_pointfs[4] = new PointF(102.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Fifth column of cells, x 118 to 124.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 159.000000F);
			_pointfs[1] = new PointF(124.000000F, 159.000000F);
			_pointfs[2] = new PointF(124.000000F, 166.000000F);
			_pointfs[3] = new PointF(118.000000F, 166.000000F);
			_pointfs[4] = new PointF(118.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 174.000000F);
			_pointfs[1] = new PointF(124.000000F, 174.000000F);
			_pointfs[2] = new PointF(124.000000F, 180.000000F);
			_pointfs[3] = new PointF(118.000000F, 180.000000F);
			_pointfs[4] = new PointF(118.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 190.000000F);
			_pointfs[1] = new PointF(124.000000F, 190.000000F);
			_pointfs[2] = new PointF(124.000000F, 196.000000F);
			_pointfs[3] = new PointF(118.000000F, 196.000000F);
			_pointfs[4] = new PointF(118.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 205.000000F);
			_pointfs[1] = new PointF(124.000000F, 205.000000F);
			_pointfs[2] = new PointF(124.000000F, 211.000000F);
			_pointfs[3] = new PointF(118.000000F, 211.000000F);
			_pointfs[4] = new PointF(118.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 221.000000F);
			_pointfs[1] = new PointF(124.000000F, 221.000000F);
			_pointfs[2] = new PointF(124.000000F, 227.000000F);
			_pointfs[3] = new PointF(118.000000F, 227.000000F);
			_pointfs[4] = new PointF(118.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118.000000F, 236.000000F);
			_pointfs[1] = new PointF(124.000000F, 236.000000F);
			_pointfs[2] = new PointF(124.000000F, 242.000000F);
			_pointfs[3] = new PointF(118.000000F, 242.000000F);
			_pointfs[4] = new PointF(118.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Sixth and last column, x 135 to 141, the closest to the white square's right edge at
			// x 153.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 159.000000F);
			_pointfs[1] = new PointF(141.000000F, 159.000000F);
			_pointfs[2] = new PointF(141.000000F, 166.000000F);
			_pointfs[3] = new PointF(135.000000F, 166.000000F);
			_pointfs[4] = new PointF(135.000000F, 159.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 174.000000F);
			_pointfs[1] = new PointF(141.000000F, 174.000000F);
			_pointfs[2] = new PointF(141.000000F, 180.000000F);
			_pointfs[3] = new PointF(135.000000F, 180.000000F);
			_pointfs[4] = new PointF(135.000000F, 174.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 190.000000F);
			_pointfs[1] = new PointF(141.000000F, 190.000000F);
			_pointfs[2] = new PointF(141.000000F, 196.000000F);
			_pointfs[3] = new PointF(135.000000F, 196.000000F);
			_pointfs[4] = new PointF(135.000000F, 190.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 205.000000F);
			_pointfs[1] = new PointF(141.000000F, 205.000000F);
			_pointfs[2] = new PointF(141.000000F, 211.000000F);
			_pointfs[3] = new PointF(135.000000F, 211.000000F);
			_pointfs[4] = new PointF(135.000000F, 205.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 221.000000F);
			_pointfs[1] = new PointF(141.000000F, 221.000000F);
			_pointfs[2] = new PointF(141.000000F, 227.000000F);
			_pointfs[3] = new PointF(135.000000F, 227.000000F);
			_pointfs[4] = new PointF(135.000000F, 221.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			// Bottom-right cell, (135, 236) to (141, 242), the last of the thirty-six.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F, 236.000000F);
			_pointfs[1] = new PointF(141.000000F, 236.000000F);
			_pointfs[2] = new PointF(141.000000F, 242.000000F);
			_pointfs[3] = new PointF(135.000000F, 242.000000F);
			_pointfs[4] = new PointF(135.000000F, 236.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Two legs under the box, drawn after it so their tops lie over its bottom edge at y
			// 357. This one is 14 wide, x 34 to 48, and reaches y 612. Both legs lie over the grey
			// outline's lower step, which ends at y 608, so they run 4 to 6 units below it.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(34.000000F, 357.000000F);
			_pointfs[1] = new PointF(48.000000F, 357.000000F);
			_pointfs[2] = new PointF(48.000000F, 612.000000F);
			_pointfs[3] = new PointF(34.000000F, 612.000000F);
			_pointfs[4] = new PointF(34.000000F, 357.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Right leg, 13 wide, x 231 to 244, reaching y 614. Its left edge at x 231 is where
			// every bent line below ends.
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(231.000000F, 357.000000F);
			_pointfs[1] = new PointF(244.000000F, 357.000000F);
			_pointfs[2] = new PointF(244.000000F, 614.000000F);
			_pointfs[3] = new PointF(231.000000F, 614.000000F);
			_pointfs[4] = new PointF(231.000000F, 357.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Fourteen six-point polylines follow, each stroked only, 2 units wide. Each starts at
			// y 359, just under the box's bottom at 357, runs straight down, bends through three
			// points and ends level at x 231 on the right leg. As the start x grows from 71 to
			// 194, the straight run shortens and the level end rises. Each line therefore lies
			// just inside the one before, and the set forms nested bends.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			// First and outermost line: from (71, 359) straight down to (71, 524), through (77,
			// 544), (95, 563) and (128, 579), then a flat run ending at (231, 579).
			_pointfs[0] = new PointF(71.000000F, 359.000000F);
			_pointfs[1] = new PointF(71.000000F, 524.000000F);
			_pointfs[2] = new PointF(77.000000F, 544.000000F);
			_pointfs[3] = new PointF(95.000000F, 563.000000F);
			_pointfs[4] = new PointF(128.000000F, 579.000000F);
			_pointfs[5] = new PointF(231.000000F, 579.000000F);
			// DrawLines leaves this line open, since its end (231, 579) differs from its start. A
			// DrawPolygon call here would add a closing edge straight back to (71, 359).
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			// Starts 10 units right of the first, at x 81, and ends 2 units higher, at y 577.
			// Across the set the gaps between neighbouring end heights range from 1 to 5 units.
			_pointfs[0] = new PointF(81.000000F, 359.000000F);
			_pointfs[1] = new PointF(81.000000F, 522.000000F);
			_pointfs[2] = new PointF(87.000000F, 542.000000F);
			_pointfs[3] = new PointF(104.000000F, 561.000000F);
			_pointfs[4] = new PointF(135.000000F, 577.000000F);
			_pointfs[5] = new PointF(231.000000F, 577.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(89.000000F, 359.000000F);
			_pointfs[1] = new PointF(89.000000F, 520.000000F);
			_pointfs[2] = new PointF(95.000000F, 538.000000F);
			_pointfs[3] = new PointF(112.000000F, 557.000000F);
			_pointfs[4] = new PointF(141.000000F, 573.000000F);
			_pointfs[5] = new PointF(231.000000F, 573.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(100.000000F, 359.000000F);
			_pointfs[1] = new PointF(100.000000F, 518.000000F);
			_pointfs[2] = new PointF(106.000000F, 536.000000F);
			_pointfs[3] = new PointF(120.000000F, 555.000000F);
			_pointfs[4] = new PointF(147.000000F, 571.000000F);
			_pointfs[5] = new PointF(231.000000F, 571.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(110.000000F, 359.000000F);
			_pointfs[1] = new PointF(110.000000F, 515.000000F);
			_pointfs[2] = new PointF(114.000000F, 534.000000F);
			_pointfs[3] = new PointF(128.000000F, 553.000000F);
			_pointfs[4] = new PointF(153.000000F, 569.000000F);
			_pointfs[5] = new PointF(231.000000F, 569.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(118.000000F, 359.000000F);
			_pointfs[1] = new PointF(118.000000F, 514.000000F);
			_pointfs[2] = new PointF(124.000000F, 532.000000F);
			_pointfs[3] = new PointF(136.000000F, 549.000000F);
			_pointfs[4] = new PointF(159.000000F, 565.000000F);
			_pointfs[5] = new PointF(231.000000F, 565.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(128.000000F, 359.000000F);
			_pointfs[1] = new PointF(128.000000F, 511.000000F);
			_pointfs[2] = new PointF(132.000000F, 530.000000F);
			_pointfs[3] = new PointF(145.000000F, 546.000000F);
			_pointfs[4] = new PointF(166.000000F, 563.000000F);
			_pointfs[5] = new PointF(231.000000F, 563.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(139.000000F, 359.000000F);
			_pointfs[1] = new PointF(139.000000F, 509.000000F);
			_pointfs[2] = new PointF(143.000000F, 528.000000F);
			_pointfs[3] = new PointF(153.000000F, 544.000000F);
			_pointfs[4] = new PointF(172.000000F, 559.000000F);
			_pointfs[5] = new PointF(231.000000F, 559.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(147.000000F, 359.000000F);
			_pointfs[1] = new PointF(147.000000F, 507.000000F);
			_pointfs[2] = new PointF(151.000000F, 526.000000F);
			_pointfs[3] = new PointF(159.000000F, 542.000000F);
			_pointfs[4] = new PointF(178.000000F, 557.000000F);
			_pointfs[5] = new PointF(231.000000F, 557.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(157.000000F, 359.000000F);
			_pointfs[1] = new PointF(157.000000F, 505.000000F);
			_pointfs[2] = new PointF(159.000000F, 524.000000F);
			_pointfs[3] = new PointF(167.000000F, 538.000000F);
			_pointfs[4] = new PointF(184.000000F, 555.000000F);
			_pointfs[5] = new PointF(231.000000F, 555.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(166.000000F, 359.000000F);
			_pointfs[1] = new PointF(166.000000F, 503.000000F);
			_pointfs[2] = new PointF(170.000000F, 520.000000F);
			_pointfs[3] = new PointF(176.000000F, 536.000000F);
			_pointfs[4] = new PointF(190.000000F, 550.000000F);
			_pointfs[5] = new PointF(231.000000F, 550.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(176.000000F, 359.000000F);
			_pointfs[1] = new PointF(176.000000F, 501.000000F);
			_pointfs[2] = new PointF(178.000000F, 518.000000F);
			_pointfs[3] = new PointF(184.000000F, 534.000000F);
			_pointfs[4] = new PointF(196.000000F, 549.000000F);
			_pointfs[5] = new PointF(231.000000F, 549.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(186.000000F, 359.000000F);
			_pointfs[1] = new PointF(186.000000F, 499.000000F);
			_pointfs[2] = new PointF(188.000000F, 515.000000F);
			_pointfs[3] = new PointF(192.000000F, 532.000000F);
			_pointfs[4] = new PointF(202.000000F, 546.000000F);
			_pointfs[5] = new PointF(231.000000F, 546.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[6];
			// Last and innermost line: from (194, 359) down to (194, 497), through (196, 514),
			// (201, 528) and (207, 542), ending at (231, 542). That is 37 units above where the
			// first line ends.
			_pointfs[0] = new PointF(194.000000F, 359.000000F);
			_pointfs[1] = new PointF(194.000000F, 497.000000F);
			_pointfs[2] = new PointF(196.000000F, 514.000000F);
			_pointfs[3] = new PointF(201.000000F, 528.000000F);
			_pointfs[4] = new PointF(207.000000F, 542.000000F);
			_pointfs[5] = new PointF(231.000000F, 542.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// Two white octagons of the same size follow, each eight points plus a repeat of the
			// first. This one spans x 120 to 149 and y 91 to 120, a 29 by 29 shape centred near
			// (135, 106). It sits above the box, whose top is at y 126.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(135.000000F, 91.000000F);
			_pointfs[1] = new PointF(145.000000F, 95.000000F);
			_pointfs[2] = new PointF(149.000000F, 106.000000F);
			_pointfs[3] = new PointF(145.000000F, 116.000000F);
			_pointfs[4] = new PointF(135.000000F, 120.000000F);
			_pointfs[5] = new PointF(124.000000F, 116.000000F);
			_pointfs[6] = new PointF(120.000000F, 106.000000F);
			_pointfs[7] = new PointF(124.000000F, 95.000000F);
			_pointfs[8] = new PointF(135.000000F, 91.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Second octagon: the first moved exactly 272 units right and 272 down, spanning x 392
			// to 421 and y 363 to 392. Its lowest point (406, 392) touches the top edge, at y 392,
			// of the shaded grey block drawn later.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(406.000000F, 363.000000F);
			_pointfs[1] = new PointF(417.000000F, 367.000000F);
			_pointfs[2] = new PointF(421.000000F, 378.000000F);
			_pointfs[3] = new PointF(417.000000F, 388.000000F);
			_pointfs[4] = new PointF(406.000000F, 392.000000F);
			_pointfs[5] = new PointF(396.000000F, 388.000000F);
			_pointfs[6] = new PointF(392.000000F, 378.000000F);
			_pointfs[7] = new PointF(396.000000F, 367.000000F);
			_pointfs[8] = new PointF(406.000000F, 363.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Ten two-point strokes follow, alternating between the octagons. The first of each
			// pair is in the left octagon and the second is its match in the right one, moved
			// about 271 to 274 units right and 269 to 272 down. The pairs are therefore close
			// copies but not exact ones.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// This stroke runs from (132, 106), near the left octagon's centre, up and right to
			// (136, 98), 8 units up.
			_pointfs[0] = new PointF(132.000000F, 106.000000F);
			_pointfs[1] = new PointF(136.000000F, 98.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// Partner of the centre stroke, from (406, 378) up and right to (410, 369): 9 units up
			// against 8 in the left octagon.
			_pointfs[0] = new PointF(406.000000F, 378.000000F);
			_pointfs[1] = new PointF(410.000000F, 369.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// Short marks just inside each octagon's rim follow; this one is a 2-unit horizontal
			// stroke on the left side at y 104.
			_pointfs[0] = new PointF(122.000000F, 104.000000F);
			_pointfs[1] = new PointF(124.000000F, 104.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(396.000000F, 375.000000F);
			_pointfs[1] = new PointF(398.000000F, 375.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// A 3-unit vertical mark near the upper left, at x 128 from y 95 to 98.
			_pointfs[0] = new PointF(128.000000F, 95.000000F);
			_pointfs[1] = new PointF(128.000000F, 98.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(400.000000F, 367.000000F);
			_pointfs[1] = new PointF(402.000000F, 369.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// A short diagonal mark near the upper right, from (143, 98) to (141, 100).
			_pointfs[0] = new PointF(143.000000F, 98.000000F);
			_pointfs[1] = new PointF(141.000000F, 100.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(417.000000F, 369.000000F);
			_pointfs[1] = new PointF(414.000000F, 369.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// A 2-unit horizontal mark on the right side at y 108; its partner in the right
			// octagon is 5 units long, x 414 to 419.
			_pointfs[0] = new PointF(145.000000F, 108.000000F);
			_pointfs[1] = new PointF(143.000000F, 108.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(419.000000F, 379.000000F);
			_pointfs[1] = new PointF(414.000000F, 379.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// A shaded block from x 353 to 454 and y 392 to 561, built like the blue columns from
			// seven full-height nested rectangles, widest and darkest first. The shades are grey
			// 127, 178, 204, 224, 229, 240 and white 255. Left edges step 353, 357, 361, 365, 369,
			// 371, 375 while right edges step 454, 441, 429, 419, 406, 394, 382. The 7-unit white
			// strip therefore ends up near the left side, and any other drawing order would bury
			// the narrower bands.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(353.000000F, 392.000000F);
			_pointfs[1] = new PointF(454.000000F, 392.000000F);
			_pointfs[2] = new PointF(454.000000F, 561.000000F);
			_pointfs[3] = new PointF(353.000000F, 561.000000F);
			_pointfs[4] = new PointF(353.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(357.000000F, 392.000000F);
			_pointfs[1] = new PointF(441.000000F, 392.000000F);
			_pointfs[2] = new PointF(441.000000F, 561.000000F);
			_pointfs[3] = new PointF(357.000000F, 561.000000F);
			_pointfs[4] = new PointF(357.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361.000000F, 392.000000F);
			_pointfs[1] = new PointF(429.000000F, 392.000000F);
			_pointfs[2] = new PointF(429.000000F, 561.000000F);
			_pointfs[3] = new PointF(361.000000F, 561.000000F);
			_pointfs[4] = new PointF(361.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 224, 224, 224);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365.000000F, 392.000000F);
			_pointfs[1] = new PointF(419.000000F, 392.000000F);
			_pointfs[2] = new PointF(419.000000F, 561.000000F);
			_pointfs[3] = new PointF(365.000000F, 561.000000F);
			_pointfs[4] = new PointF(365.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Widths so far are 101, 84, 68 and 54 units, 37 for this band, then 23 and 7 for the
			// last two.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.000000F, 392.000000F);
			_pointfs[1] = new PointF(406.000000F, 392.000000F);
			_pointfs[2] = new PointF(406.000000F, 561.000000F);
			_pointfs[3] = new PointF(369.000000F, 561.000000F);
			_pointfs[4] = new PointF(369.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(371.000000F, 392.000000F);
			_pointfs[1] = new PointF(394.000000F, 392.000000F);
			_pointfs[2] = new PointF(394.000000F, 561.000000F);
			_pointfs[3] = new PointF(371.000000F, 561.000000F);
			_pointfs[4] = new PointF(371.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(375.000000F, 392.000000F);
			_pointfs[1] = new PointF(382.000000F, 392.000000F);
			_pointfs[2] = new PointF(382.000000F, 561.000000F);
			_pointfs[3] = new PointF(375.000000F, 561.000000F);
			_pointfs[4] = new PointF(375.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Border for the shaded block, stroked after its bands with a 2-unit pen over the same
			// five points as its outermost rectangle. The repeated fifth point closes the left
			// edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(353.000000F, 392.000000F);
			_pointfs[1] = new PointF(454.000000F, 392.000000F);
			_pointfs[2] = new PointF(454.000000F, 561.000000F);
			_pointfs[3] = new PointF(353.000000F, 561.000000F);
			_pointfs[4] = new PointF(353.000000F, 392.000000F);
			g.DrawLines(_p, _pointfs);
			
			
			// Two grey legs under the block, each with a 2-unit black outline. This one is 8 wide,
			// x 355 to 363, running from y 563 (2 units below the block's bottom at 561) down to
			// 614.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(355.000000F, 563.000000F);
			_pointfs[1] = new PointF(363.000000F, 563.000000F);
			_pointfs[2] = new PointF(363.000000F, 614.000000F);
			_pointfs[3] = new PointF(355.000000F, 614.000000F);
			_pointfs[4] = new PointF(355.000000F, 563.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Second leg, 11 wide, x 441 to 452, over the same y range, 563 to 614.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(441.000000F, 563.000000F);
			_pointfs[1] = new PointF(452.000000F, 563.000000F);
			_pointfs[2] = new PointF(452.000000F, 614.000000F);
			_pointfs[3] = new PointF(441.000000F, 614.000000F);
			_pointfs[4] = new PointF(441.000000F, 563.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A crossbar 10 units tall, y 417 to 427, from x 347 to 460. It reaches 6 units past
			// each side of the block (353 to 454), and being drawn after the block, it lies over
			// it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(347.000000F, 417.000000F);
			_pointfs[1] = new PointF(460.000000F, 417.000000F);
			_pointfs[2] = new PointF(460.000000F, 427.000000F);
			_pointfs[3] = new PointF(347.000000F, 427.000000F);
			_pointfs[4] = new PointF(347.000000F, 417.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// The frame on the right starts with thin upright pieces, so the bars and posts drawn
			// after them cover their ends. This sliver is only 2 units wide, x 555 to 557, and
			// runs from y 419 to 620, right beside the left post drawn later at x 536 to 555.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(557.000000F, 619.000000F);
			_pointfs[1] = new PointF(555.000000F, 620.000000F);
			_pointfs[2] = new PointF(555.000000F, 423.000000F);
			_pointfs[3] = new PointF(557.000000F, 419.000000F);
			_pointfs[4] = new PointF(557.000000F, 619.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A 5-unit upright at x 579 to 584, from about y 398 to 600. The top face drawn last
			// has its back left corner at x 579.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(584.000000F, 596.000000F);
			_pointfs[1] = new PointF(579.000000F, 600.000000F);
			_pointfs[2] = new PointF(579.000000F, 400.000000F);
			_pointfs[3] = new PointF(584.000000F, 398.000000F);
			_pointfs[4] = new PointF(584.000000F, 596.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Three level bars 305 units long, all from x 536 to 841, drawn before the posts. This
			// top one is 6 tall (y 417 to 423); the next two are 4 tall, at y 483 to 487 and 540
			// to 544.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.000000F, 417.000000F);
			_pointfs[1] = new PointF(841.000000F, 417.000000F);
			_pointfs[2] = new PointF(841.000000F, 423.000000F);
			_pointfs[3] = new PointF(536.000000F, 423.000000F);
			_pointfs[4] = new PointF(536.000000F, 417.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.000000F, 483.000000F);
			_pointfs[1] = new PointF(841.000000F, 483.000000F);
			_pointfs[2] = new PointF(841.000000F, 487.000000F);
			_pointfs[3] = new PointF(536.000000F, 487.000000F);
			_pointfs[4] = new PointF(536.000000F, 483.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.000000F, 540.000000F);
			_pointfs[1] = new PointF(841.000000F, 540.000000F);
			_pointfs[2] = new PointF(841.000000F, 544.000000F);
			_pointfs[3] = new PointF(536.000000F, 544.000000F);
			_pointfs[4] = new PointF(536.000000F, 540.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			// Left post, 19 wide (x 536 to 555), from y 423, the bottom of the top bar, down to
			// 620, the lowest point drawn in Paint. Drawn after the two lower bars, it covers
			// their left 19 units.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.000000F, 620.000000F);
			_pointfs[1] = new PointF(555.000000F, 620.000000F);
			_pointfs[2] = new PointF(555.000000F, 423.000000F);
			_pointfs[3] = new PointF(536.000000F, 423.000000F);
			_pointfs[4] = new PointF(536.000000F, 620.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			// Right post, also 19 by 197, at x 822 to 841, covering the right ends of the lower
			// bars.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(822.000000F, 620.000000F);
			_pointfs[1] = new PointF(841.000000F, 620.000000F);
			_pointfs[2] = new PointF(841.000000F, 423.000000F);
			_pointfs[3] = new PointF(822.000000F, 423.000000F);
			_pointfs[4] = new PointF(822.000000F, 620.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A 4-unit sliver against the right post's right edge, x 841 to 845, running from
			// about y 419 down to 620.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(845.000000F, 619.000000F);
			_pointfs[1] = new PointF(841.000000F, 620.000000F);
			_pointfs[2] = new PointF(841.000000F, 423.000000F);
			_pointfs[3] = new PointF(845.000000F, 419.000000F);
			_pointfs[4] = new PointF(845.000000F, 619.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A 4-unit upright at x 882 to 886, from about y 398 to 600: the upright at x 579 to
			// 584 moved about 303 units right. It lines up with the top face's back right corner
			// near x 884.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886.000000F, 596.000000F);
			_pointfs[1] = new PointF(882.000000F, 600.000000F);
			_pointfs[2] = new PointF(882.000000F, 400.000000F);
			_pointfs[3] = new PointF(886.000000F, 398.000000F);
			_pointfs[4] = new PointF(886.000000F, 596.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// A slanted strip linking the top bar's right end to the upright at x 886: from (886,
			// 392) down to (841, 417) and (841, 423), then back up to (886, 396). It follows the
			// top face's right edge, which also runs from (841, 417) to near (884, 392).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886.000000F, 392.000000F);
			_pointfs[1] = new PointF(841.000000F, 417.000000F);
			_pointfs[2] = new PointF(841.000000F, 423.000000F);
			_pointfs[3] = new PointF(886.000000F, 396.000000F);
			_pointfs[4] = new PointF(886.000000F, 392.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Top face, drawn last so it covers the tops of the pieces below it. It is a
			// parallelogram whose front edge is the top bar's upper edge, from (536, 417) to (841,
			// 417). Its back edge is set 43 units right and 25 up, at y 392 from x 579 to 884, so
			// the uprights at x 579 and 882 to 886 end under its back corners.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.000000F, 417.000000F);
			_pointfs[1] = new PointF(841.000000F, 417.000000F);
			_pointfs[2] = new PointF(884.000000F, 392.000000F);
			_pointfs[3] = new PointF(579.000000F, 392.000000F);
			_pointfs[4] = new PointF(536.000000F, 417.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Runs only after every shape, so any transform already on g applies to all of them.
			// It leaves g with an identity world transform, whatever transform it held when Paint
			// began. A caller that set its own transform must set it again before drawing more
			// with g.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: a call draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{}
		
		/// <summary>
		/// Also empty. Unlike Paint, which resets the transform of g, a call here leaves g
		/// untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}
		
		/// <summary>
		/// Sets only the two sizes and creates no pen or brush, so _b and _p must already hold a
		/// brush and a pen before Paint runs.
		/// </summary>
		public svg_oilywaterseparationandrecyclingsystem()
		{
			
			// 999 by 648 holds every point Paint uses: x ranges from 28 to 970 and y from 28 to
			// 620, so the picture stays inside this box even with its 2-unit borders.
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 648.000000F;
			// The display size starts equal to the original size. Paint draws in the same fixed
			// units and reads neither size itself.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
	}
}
