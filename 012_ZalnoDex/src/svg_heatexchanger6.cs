/*
 * Renders one fixed drawing in shades of grey with GDI+, inside a 999 by 355 unit space: a long
 * horizontal body with curved caps at both ends, a block at each end of the body, two small
 * rectangles on top, two feet and four columns of small square studs. Paint draws all of it by
 * working through a hard-coded list of shapes. For each shape it loads the inherited brush colour,
 * pen colour and width, fill mode and point array, then fills and outlines the shape, or only
 * strokes it. Shapes are painted in sequence, so later ones cover earlier ones and the order of
 * the blocks decides what stays visible. The constructor records the drawing's native size, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	//SVG_NAME=svg_heatexchanger6
	public class svg_heatexchanger6 : SVG
	{
		/// <summary>
		/// Draws every shape straight onto g at the coordinates written below and does no scaling
		/// of its own; any scaling has to be on g's transform already, and this method clears that
		/// transform when it finishes. Each block assigns all of _b, _p, _fm and _pointfs again
		/// before using them, so no block relies on values left by the one before. After the method
		/// returns, the fields hold the last block's settings: a 191 grey brush and a black 2-unit
		/// pen.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, so 255 makes this grey fill and the black edge below
			// fully opaque.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			// Winding and Alternate fill give the same result for simple outlines that do not
			// cross themselves, and every outline in this method is one of those. The choice would
			// only matter if a block were changed into a self-intersecting polygon.
			_fm = FillMode.Winding;
			// A new array for each shape. Its length must match the number of points assigned
			// below, because FillPolygon and DrawPolygon use every element, and an unassigned slot
			// would be a default PointF at (0, 0).
			_pointfs = new PointF[5];

			// Four corners of a 42 by 16 rectangle (x 813 to 855, y 33 to 49), with the first
			// corner repeated as the fifth point. DrawPolygon closes the figure by itself, so the
			// repeated point adds only a zero-length edge.
			_pointfs[0] = new PointF(813.000000f, 33.000000f);
			_pointfs[1] = new PointF(855.000000f, 33.000000f);
			_pointfs[2] = new PointF(855.000000f, 49.000000f);
			_pointfs[3] = new PointF(813.000000f, 49.000000f);
			_pointfs[4] = new PointF(813.000000f, 33.000000f);

			// Fill comes first and outline second, so the whole 2-unit black edge lies on top of
			// the grey interior instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Mirror of the first rectangle. It starts 42 units right of the body's left end (143
			// - 101), just as the first one ends 42 units left of the body's right end (897 -
			// 855).
			_pointfs[0] = new PointF(143.000000f, 33.000000f);
			_pointfs[1] = new PointF(185.000000f, 33.000000f);
			_pointfs[2] = new PointF(185.000000f, 49.000000f);
			_pointfs[3] = new PointF(143.000000f, 49.000000f);
			_pointfs[4] = new PointF(143.000000f, 33.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever transform g
			// carries. These lighter strips therefore get a hairline edge instead of the 2-unit
			// border.
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// A 10-unit lighter strip centred in the left top rectangle: (143 + 185) / 2 = 164 and
			// (159 + 169) / 2 = 164.
			_pointfs[0] = new PointF(159.000000f, 33.000000f);
			_pointfs[1] = new PointF(169.000000f, 33.000000f);
			_pointfs[2] = new PointF(169.000000f, 49.000000f);
			_pointfs[3] = new PointF(159.000000f, 49.000000f);
			_pointfs[4] = new PointF(159.000000f, 33.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The same strip for the right top rectangle, centred at (813 + 855) / 2 = 834 = (830
			// + 840) / 2.
			_pointfs[0] = new PointF(830.000000f, 33.000000f);
			_pointfs[1] = new PointF(840.000000f, 33.000000f);
			_pointfs[2] = new PointF(840.000000f, 49.000000f);
			_pointfs[3] = new PointF(830.000000f, 49.000000f);
			_pointfs[4] = new PointF(830.000000f, 33.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// An upright 16 by 142 bar (x 96 to 112, y 174 to 316) whose bottom edge meets the top
			// of the left foot, drawn later at y 316. Shapes painted after it cover its upper
			// part; for example, the left block hides x 96 to 101 down to y 279. The order of the
			// corner points does not change the fill.
			_pointfs[0] = new PointF(112.000000f, 174.000000f);
			_pointfs[1] = new PointF(96.000000f, 174.000000f);
			_pointfs[2] = new PointF(96.000000f, 316.000000f);
			_pointfs[3] = new PointF(112.000000f, 316.000000f);
			_pointfs[4] = new PointF(112.000000f, 174.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The matching bar on the right (x 887 to 902). Later, the body covers it up to x 897
			// down to y 258, and the right block covers x 897 to 902 down to y 279.
			_pointfs[0] = new PointF(902.000000f, 174.000000f);
			_pointfs[1] = new PointF(887.000000f, 174.000000f);
			_pointfs[2] = new PointF(887.000000f, 316.000000f);
			_pointfs[3] = new PointF(902.000000f, 316.000000f);
			_pointfs[4] = new PointF(902.000000f, 174.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// 24 slots hold 23 distinct outline points plus the first point repeated at the end.
			_pointfs = new PointF[24];

			// Right end cap. The outline starts on the straight side at x 939, y 153, and climbs
			// to y 48. It then bulges out to x 970 (31 units) through short straight steps that
			// approximate a curve, comes back to x 939 at y 258 and returns to its start. The
			// straight side is later covered by the right block's edge at x 939.
			_pointfs[0] = new PointF(939.000000f, 153.000000f);
			_pointfs[1] = new PointF(939.000000f, 48.000000f);
			_pointfs[2] = new PointF(948.000000f, 53.000000f);
			_pointfs[3] = new PointF(954.000000f, 61.000000f);
			_pointfs[4] = new PointF(959.000000f, 72.000000f);
			_pointfs[5] = new PointF(963.000000f, 87.000000f);
			_pointfs[6] = new PointF(965.000000f, 95.000000f);
			_pointfs[7] = new PointF(967.000000f, 103.000000f);
			_pointfs[8] = new PointF(968.000000f, 112.000000f);
			_pointfs[9] = new PointF(969.000000f, 122.000000f);
			_pointfs[10] = new PointF(970.000000f, 132.000000f);
			_pointfs[11] = new PointF(970.000000f, 142.000000f);
			_pointfs[12] = new PointF(970.000000f, 164.000000f);
			_pointfs[13] = new PointF(970.000000f, 174.000000f);
			_pointfs[14] = new PointF(969.000000f, 184.000000f);
			_pointfs[15] = new PointF(968.000000f, 194.000000f);
			_pointfs[16] = new PointF(967.000000f, 203.000000f);
			_pointfs[17] = new PointF(965.000000f, 212.000000f);
			_pointfs[18] = new PointF(961.000000f, 227.000000f);
			_pointfs[19] = new PointF(957.000000f, 240.000000f);
			_pointfs[20] = new PointF(951.000000f, 250.000000f);
			_pointfs[21] = new PointF(945.000000f, 256.000000f);
			_pointfs[22] = new PointF(939.000000f, 258.000000f);
			_pointfs[23] = new PointF(939.000000f, 153.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[24];

			// Left end cap, nearly a mirror of the right one: its bulge reaches 59 - 31 = 28, just
			// as the right one reaches 939 + 31 = 970. This one is traced downward first, to y
			// 258, then round through x 28 and up to y 49.
			_pointfs[0] = new PointF(59.000000f, 154.000000f);
			_pointfs[1] = new PointF(59.000000f, 258.000000f);
			_pointfs[2] = new PointF(50.000000f, 254.000000f);
			_pointfs[3] = new PointF(44.000000f, 246.000000f);
			_pointfs[4] = new PointF(39.000000f, 234.000000f);
			_pointfs[5] = new PointF(35.000000f, 220.000000f);
			_pointfs[6] = new PointF(33.000000f, 212.000000f);
			_pointfs[7] = new PointF(31.000000f, 204.000000f);
			_pointfs[8] = new PointF(30.000000f, 194.000000f);
			_pointfs[9] = new PointF(29.000000f, 185.000000f);
			_pointfs[10] = new PointF(28.000000f, 175.000000f);
			_pointfs[11] = new PointF(28.000000f, 164.000000f);
			_pointfs[12] = new PointF(28.000000f, 143.000000f);
			_pointfs[13] = new PointF(28.000000f, 133.000000f);
			_pointfs[14] = new PointF(29.000000f, 123.000000f);
			_pointfs[15] = new PointF(30.000000f, 113.000000f);
			_pointfs[16] = new PointF(31.000000f, 104.000000f);
			_pointfs[17] = new PointF(33.000000f, 95.000000f);
			_pointfs[18] = new PointF(37.000000f, 80.000000f);
			_pointfs[19] = new PointF(41.000000f, 67.000000f);
			_pointfs[20] = new PointF(47.000000f, 57.000000f);
			_pointfs[21] = new PointF(53.000000f, 51.000000f);
			_pointfs[22] = new PointF(59.000000f, 49.000000f);
			_pointfs[23] = new PointF(59.000000f, 154.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// A lighter inner patch drawn over the left cap. It spans y 86 to 221 and reaches x
			// 33, so a band of the darker cap about 5 units wide (x 28 to 33) and the cap's top
			// and bottom stay visible around it.
			_pointfs[0] = new PointF(59.000000f, 154.000000f);
			_pointfs[1] = new PointF(59.000000f, 221.000000f);
			_pointfs[2] = new PointF(50.000000f, 218.000000f);
			_pointfs[3] = new PointF(43.000000f, 210.000000f);
			_pointfs[4] = new PointF(39.000000f, 201.000000f);
			_pointfs[5] = new PointF(36.000000f, 191.000000f);
			_pointfs[6] = new PointF(34.000000f, 180.000000f);
			_pointfs[7] = new PointF(33.000000f, 167.000000f);
			_pointfs[8] = new PointF(33.000000f, 160.000000f);
			_pointfs[9] = new PointF(33.000000f, 146.000000f);
			_pointfs[10] = new PointF(34.000000f, 133.000000f);
			_pointfs[11] = new PointF(35.000000f, 121.000000f);
			_pointfs[12] = new PointF(38.000000f, 110.000000f);
			_pointfs[13] = new PointF(41.000000f, 101.000000f);
			_pointfs[14] = new PointF(45.000000f, 94.000000f);
			_pointfs[15] = new PointF(53.000000f, 87.000000f);
			_pointfs[16] = new PointF(59.000000f, 86.000000f);
			_pointfs[17] = new PointF(59.000000f, 154.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];

			// The matching lighter patch on the right cap, y 85 to 221, reaching x 965, 5 units
			// inside the outer cap's 970.
			_pointfs[0] = new PointF(939.000000f, 153.000000f);
			_pointfs[1] = new PointF(939.000000f, 85.000000f);
			_pointfs[2] = new PointF(948.000000f, 88.000000f);
			_pointfs[3] = new PointF(955.000000f, 97.000000f);
			_pointfs[4] = new PointF(959.000000f, 105.000000f);
			_pointfs[5] = new PointF(962.000000f, 115.000000f);
			_pointfs[6] = new PointF(964.000000f, 127.000000f);
			_pointfs[7] = new PointF(965.000000f, 140.000000f);
			_pointfs[8] = new PointF(965.000000f, 146.000000f);
			_pointfs[9] = new PointF(965.000000f, 160.000000f);
			_pointfs[10] = new PointF(964.000000f, 173.000000f);
			_pointfs[11] = new PointF(963.000000f, 186.000000f);
			_pointfs[12] = new PointF(960.000000f, 197.000000f);
			_pointfs[13] = new PointF(957.000000f, 206.000000f);
			_pointfs[14] = new PointF(953.000000f, 213.000000f);
			_pointfs[15] = new PointF(945.000000f, 220.000000f);
			_pointfs[16] = new PointF(939.000000f, 221.000000f);
			_pointfs[17] = new PointF(939.000000f, 153.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Right block, x 897 to 939 and y 28 to 279, with a 2-unit edge. It stands 21 units
			// past the body at the top (28 against 49) and at the bottom (279 against 258).
			// Because it is drawn after the caps, its right edge lies over their straight sides.
			_pointfs[0] = new PointF(939.000000f, 28.000000f);
			_pointfs[1] = new PointF(897.000000f, 28.000000f);
			_pointfs[2] = new PointF(897.000000f, 279.000000f);
			_pointfs[3] = new PointF(939.000000f, 279.000000f);
			_pointfs[4] = new PointF(939.000000f, 28.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The body between the two blocks, x 101 to 897 and y 49 to 258, with only a hairline
			// edge here. Its 2-unit border comes from the stroke-only pass further down, which is
			// painted after the shading bands.
			_pointfs[0] = new PointF(101.000000f, 49.000000f);
			_pointfs[1] = new PointF(897.000000f, 49.000000f);
			_pointfs[2] = new PointF(897.000000f, 258.000000f);
			_pointfs[3] = new PointF(101.000000f, 258.000000f);
			_pointfs[4] = new PointF(101.000000f, 49.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Left block, x 59 to 101 and y 28 to 279, the same size as the right block (42 by
			// 251). Its hairline edge is later redrawn at 2 units by the stroke-only pass.
			_pointfs[0] = new PointF(101.000000f, 28.000000f);
			_pointfs[1] = new PointF(59.000000f, 28.000000f);
			_pointfs[2] = new PointF(59.000000f, 279.000000f);
			_pointfs[3] = new PointF(101.000000f, 279.000000f);
			_pointfs[4] = new PointF(101.000000f, 28.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Three rounds of bands follow, each laid over the last to shade the blocks and the
			// body. Each round is lighter than the one before (166, then 191, then 229) and covers
			// a shorter span, which leaves stepped edges. On the right block the spans go 53 to
			// 254, then 66 to 242, then 116 to 191.
			_pointfs[0] = new PointF(939.000000f, 53.000000f);
			_pointfs[1] = new PointF(897.000000f, 53.000000f);
			_pointfs[2] = new PointF(897.000000f, 254.000000f);
			_pointfs[3] = new PointF(939.000000f, 254.000000f);
			_pointfs[4] = new PointF(939.000000f, 53.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// First-round band on the body, y 70 to 238. It sits 21 units inside the body's top
			// edge at 49 and 20 units inside its bottom edge at 258, so strips of the darker 127
			// grey remain along both long sides.
			_pointfs[0] = new PointF(101.000000f, 70.000000f);
			_pointfs[1] = new PointF(897.000000f, 70.000000f);
			_pointfs[2] = new PointF(897.000000f, 238.000000f);
			_pointfs[3] = new PointF(101.000000f, 238.000000f);
			_pointfs[4] = new PointF(101.000000f, 70.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// First-round band on the left block, y 53 to 255, which matches the right block's 53
			// to 254 within one unit.
			_pointfs[0] = new PointF(101.000000f, 53.000000f);
			_pointfs[1] = new PointF(59.000000f, 53.000000f);
			_pointfs[2] = new PointF(59.000000f, 255.000000f);
			_pointfs[3] = new PointF(101.000000f, 255.000000f);
			_pointfs[4] = new PointF(101.000000f, 53.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second round, 191 grey. It narrows the right block to y 66 to 242 and, on the next
			// lines, the body to y 80 to 227.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 66.000000f);
			_pointfs[1] = new PointF(897.000000f, 66.000000f);
			_pointfs[2] = new PointF(897.000000f, 242.000000f);
			_pointfs[3] = new PointF(939.000000f, 242.000000f);
			_pointfs[4] = new PointF(939.000000f, 66.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 80.000000f);
			_pointfs[1] = new PointF(897.000000f, 80.000000f);
			_pointfs[2] = new PointF(897.000000f, 227.000000f);
			_pointfs[3] = new PointF(101.000000f, 227.000000f);
			_pointfs[4] = new PointF(101.000000f, 80.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 66.000000f);
			_pointfs[1] = new PointF(59.000000f, 66.000000f);
			_pointfs[2] = new PointF(59.000000f, 242.000000f);
			_pointfs[3] = new PointF(101.000000f, 242.000000f);
			_pointfs[4] = new PointF(101.000000f, 66.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest round, 229 grey, and it comes last, so it shows at full size.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 116.000000f);
			_pointfs[1] = new PointF(897.000000f, 116.000000f);
			_pointfs[2] = new PointF(897.000000f, 191.000000f);
			_pointfs[3] = new PointF(939.000000f, 191.000000f);
			_pointfs[4] = new PointF(939.000000f, 116.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// On the body the lightest band covers y 122 to 185. Its centre, (122 + 185) / 2 =
			// 153.5, is the same as the body's own centre, (49 + 258) / 2 = 153.5, so the shading
			// is balanced top to bottom.
			_pointfs[0] = new PointF(101.000000f, 122.000000f);
			_pointfs[1] = new PointF(897.000000f, 122.000000f);
			_pointfs[2] = new PointF(897.000000f, 185.000000f);
			_pointfs[3] = new PointF(101.000000f, 185.000000f);
			_pointfs[4] = new PointF(101.000000f, 122.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 116.000000f);
			_pointfs[1] = new PointF(59.000000f, 116.000000f);
			_pointfs[2] = new PointF(59.000000f, 191.000000f);
			_pointfs[3] = new PointF(101.000000f, 191.000000f);
			_pointfs[4] = new PointF(101.000000f, 116.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next four shapes are stroked only. The brush is set with alpha 0, which is fully
			// transparent, but DrawLines uses only the pen, so nothing is filled and the bands
			// underneath stay visible.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];

			// A single vertical line halfway across the right block, (897 + 939) / 2 = 918,
			// running its full height from y 28 to 279.
			_pointfs[0] = new PointF(918.000000f, 28.000000f);
			_pointfs[1] = new PointF(918.000000f, 279.000000f);

			// With two points, DrawLines draws exactly one segment.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Redraws the body's border with the 2-unit pen, on top of the band edges that run
			// along x 101 and x 897. DrawLines does not close a figure by itself; the fifth point,
			// equal to the first, draws the closing side.
			_pointfs[0] = new PointF(101.000000f, 49.000000f);
			_pointfs[1] = new PointF(897.000000f, 49.000000f);
			_pointfs[2] = new PointF(897.000000f, 258.000000f);
			_pointfs[3] = new PointF(101.000000f, 258.000000f);
			_pointfs[4] = new PointF(101.000000f, 49.000000f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The same 2-unit border pass for the left block, x 59 to 101 and y 28 to 279, laid
			// over its shading bands.
			_pointfs[0] = new PointF(101.000000f, 28.000000f);
			_pointfs[1] = new PointF(59.000000f, 28.000000f);
			_pointfs[2] = new PointF(59.000000f, 279.000000f);
			_pointfs[3] = new PointF(101.000000f, 279.000000f);
			_pointfs[4] = new PointF(101.000000f, 28.000000f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];

			// Vertical line halfway across the left block, (59 + 101) / 2 = 80, matching the line
			// at x 918 on the right block.
			_pointfs[0] = new PointF(80.000000f, 28.000000f);
			_pointfs[1] = new PointF(80.000000f, 279.000000f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Two feet, each 84 by 10. The left one spans x 59 to 143 at y 316 to 326, directly
			// under the upright bar whose bottom sits at y 316. Its y of 326 is the lowest point
			// drawn, inside the 355 native height.
			_pointfs[0] = new PointF(59.000000f, 316.000000f);
			_pointfs[1] = new PointF(143.000000f, 316.000000f);
			_pointfs[2] = new PointF(143.000000f, 326.000000f);
			_pointfs[3] = new PointF(59.000000f, 326.000000f);
			_pointfs[4] = new PointF(59.000000f, 316.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The right foot, x 855 to 939, under the right upright bar (x 887 to 902), and as
			// wide as the left foot.
			_pointfs[0] = new PointF(855.000000f, 316.000000f);
			_pointfs[1] = new PointF(939.000000f, 316.000000f);
			_pointfs[2] = new PointF(939.000000f, 326.000000f);
			_pointfs[3] = new PointF(855.000000f, 326.000000f);
			_pointfs[4] = new PointF(855.000000f, 316.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];

			// A small dark eight-sided mark with a hairline edge, drawn after the bands so it sits
			// on top of them. Its eight points, plus the first repeated, lie around (152, 152) and
			// reach 12 units out, so it spans x 140 to 164 and y 140 to 164.
			_pointfs[0] = new PointF(143.000000f, 161.000000f);
			_pointfs[1] = new PointF(140.000000f, 152.000000f);
			_pointfs[2] = new PointF(143.000000f, 143.000000f);
			_pointfs[3] = new PointF(152.000000f, 140.000000f);
			_pointfs[4] = new PointF(160.000000f, 143.000000f);
			_pointfs[5] = new PointF(164.000000f, 152.000000f);
			_pointfs[6] = new PointF(160.000000f, 161.000000f);
			_pointfs[7] = new PointF(152.000000f, 164.000000f);
			_pointfs[8] = new PointF(143.000000f, 161.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// The studs begin here: twenty small rectangles in four columns of five, drawn last so
			// they lie over the block borders. This column extends left from the right block's
			// edge at x 897 to x 882. Every column uses the same rows, y 43 to 57, 95 to 108, 147
			// to 160, 199 to 212 and 250 to 264, whose tops are 52, 52, 52 and 51 units apart.
			_pointfs[0] = new PointF(882.000000f, 250.000000f);
			_pointfs[1] = new PointF(897.000000f, 250.000000f);
			_pointfs[2] = new PointF(897.000000f, 264.000000f);
			_pointfs[3] = new PointF(882.000000f, 264.000000f);
			_pointfs[4] = new PointF(882.000000f, 250.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(882.000000f, 199.000000f);
			_pointfs[1] = new PointF(897.000000f, 199.000000f);
			_pointfs[2] = new PointF(897.000000f, 212.000000f);
			_pointfs[3] = new PointF(882.000000f, 212.000000f);
			_pointfs[4] = new PointF(882.000000f, 199.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(882.000000f, 147.000000f);
			_pointfs[1] = new PointF(897.000000f, 147.000000f);
			_pointfs[2] = new PointF(897.000000f, 160.000000f);
			_pointfs[3] = new PointF(882.000000f, 160.000000f);
			_pointfs[4] = new PointF(882.000000f, 147.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(882.000000f, 95.000000f);
			_pointfs[1] = new PointF(897.000000f, 95.000000f);
			_pointfs[2] = new PointF(897.000000f, 108.000000f);
			_pointfs[3] = new PointF(882.000000f, 108.000000f);
			_pointfs[4] = new PointF(882.000000f, 95.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(882.000000f, 43.000000f);
			_pointfs[1] = new PointF(897.000000f, 43.000000f);
			_pointfs[2] = new PointF(897.000000f, 57.000000f);
			_pointfs[3] = new PointF(882.000000f, 57.000000f);
			_pointfs[4] = new PointF(882.000000f, 43.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Second column: it extends right from x 939 to 955, outside the right block, so these
			// studs cover part of the right cap and its lighter patch.
			_pointfs[0] = new PointF(939.000000f, 250.000000f);
			_pointfs[1] = new PointF(955.000000f, 250.000000f);
			_pointfs[2] = new PointF(955.000000f, 264.000000f);
			_pointfs[3] = new PointF(939.000000f, 264.000000f);
			_pointfs[4] = new PointF(939.000000f, 250.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 199.000000f);
			_pointfs[1] = new PointF(955.000000f, 199.000000f);
			_pointfs[2] = new PointF(955.000000f, 212.000000f);
			_pointfs[3] = new PointF(939.000000f, 212.000000f);
			_pointfs[4] = new PointF(939.000000f, 199.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 147.000000f);
			_pointfs[1] = new PointF(955.000000f, 147.000000f);
			_pointfs[2] = new PointF(955.000000f, 160.000000f);
			_pointfs[3] = new PointF(939.000000f, 160.000000f);
			_pointfs[4] = new PointF(939.000000f, 147.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 95.000000f);
			_pointfs[1] = new PointF(955.000000f, 95.000000f);
			_pointfs[2] = new PointF(955.000000f, 108.000000f);
			_pointfs[3] = new PointF(939.000000f, 108.000000f);
			_pointfs[4] = new PointF(939.000000f, 95.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(939.000000f, 43.000000f);
			_pointfs[1] = new PointF(955.000000f, 43.000000f);
			_pointfs[2] = new PointF(955.000000f, 57.000000f);
			_pointfs[3] = new PointF(939.000000f, 57.000000f);
			_pointfs[4] = new PointF(939.000000f, 43.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Third column: it extends left from x 59 to 43, outside the left block, covering part
			// of the left cap in the same way.
			_pointfs[0] = new PointF(43.000000f, 250.000000f);
			_pointfs[1] = new PointF(59.000000f, 250.000000f);
			_pointfs[2] = new PointF(59.000000f, 264.000000f);
			_pointfs[3] = new PointF(43.000000f, 264.000000f);
			_pointfs[4] = new PointF(43.000000f, 250.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(43.000000f, 199.000000f);
			_pointfs[1] = new PointF(59.000000f, 199.000000f);
			_pointfs[2] = new PointF(59.000000f, 212.000000f);
			_pointfs[3] = new PointF(43.000000f, 212.000000f);
			_pointfs[4] = new PointF(43.000000f, 199.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(43.000000f, 147.000000f);
			_pointfs[1] = new PointF(59.000000f, 147.000000f);
			_pointfs[2] = new PointF(59.000000f, 160.000000f);
			_pointfs[3] = new PointF(43.000000f, 160.000000f);
			_pointfs[4] = new PointF(43.000000f, 147.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(43.000000f, 95.000000f);
			_pointfs[1] = new PointF(59.000000f, 95.000000f);
			_pointfs[2] = new PointF(59.000000f, 108.000000f);
			_pointfs[3] = new PointF(43.000000f, 108.000000f);
			_pointfs[4] = new PointF(43.000000f, 95.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(43.000000f, 43.000000f);
			_pointfs[1] = new PointF(59.000000f, 43.000000f);
			_pointfs[2] = new PointF(59.000000f, 57.000000f);
			_pointfs[3] = new PointF(43.000000f, 57.000000f);
			_pointfs[4] = new PointF(43.000000f, 43.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			// Fourth column: it extends right from x 101 to 116, just inside the body, over the
			// left block's 2-unit border and the body's bands.
			_pointfs[0] = new PointF(101.000000f, 250.000000f);
			_pointfs[1] = new PointF(116.000000f, 250.000000f);
			_pointfs[2] = new PointF(116.000000f, 264.000000f);
			_pointfs[3] = new PointF(101.000000f, 264.000000f);
			_pointfs[4] = new PointF(101.000000f, 250.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 199.000000f);
			_pointfs[1] = new PointF(116.000000f, 199.000000f);
			_pointfs[2] = new PointF(116.000000f, 212.000000f);
			_pointfs[3] = new PointF(101.000000f, 212.000000f);
			_pointfs[4] = new PointF(101.000000f, 199.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 147.000000f);
			_pointfs[1] = new PointF(116.000000f, 147.000000f);
			_pointfs[2] = new PointF(116.000000f, 160.000000f);
			_pointfs[3] = new PointF(101.000000f, 160.000000f);
			_pointfs[4] = new PointF(101.000000f, 147.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 95.000000f);
			_pointfs[1] = new PointF(116.000000f, 95.000000f);
			_pointfs[2] = new PointF(116.000000f, 108.000000f);
			_pointfs[3] = new PointF(101.000000f, 108.000000f);
			_pointfs[4] = new PointF(101.000000f, 95.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];

			_pointfs[0] = new PointF(101.000000f, 43.000000f);
			_pointfs[1] = new PointF(116.000000f, 43.000000f);
			_pointfs[2] = new PointF(116.000000f, 57.000000f);
			_pointfs[3] = new PointF(101.000000f, 57.000000f);
			_pointfs[4] = new PointF(101.000000f, 43.000000f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets g's world transform back to identity before returning. A caller that set a
			// transform before calling Paint must set it again for any later drawing on the same
			// Graphics object.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape. Unlike Paint, it leaves g's transform as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing, and it leaves g untouched, transform included.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space that Paint draws in.
		/// </summary>
		public svg_heatexchanger6()
		{
			// The native extent of the drawing. Every coordinate in Paint fits inside it: the
			// largest x is 970 at the right cap's bulge, and the largest y is 326 at the bottom of
			// the feet.
			_originalsize.Width = 999.00000000f;
			_originalsize.Height = 355.00000000f;
			// The display size starts equal to the native size, so at construction the ratio of
			// display to original is 1 in both directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
