/*
 * Paints one fixed vector shape with GDI+: a grey-shaded straight strip that turns through a 60°
 * circular bend and then continues as the same strip rotated by 60°. Paint draws every part in
 * sequence. Before each FillPolygon, DrawPolygon or DrawLines call it refills the inherited brush,
 * pen, fill mode and point array. Later shapes cover earlier ones, so the order of the blocks
 * decides what stays visible. The bend's rings are centred on the strip's corner at (248,129), and
 * their radii match the strip's stripe edges, so the shading runs on from the straight part
 * through the bend into the rotated part.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole drawing is hard-coded in Paint; the other two paint overrides
	/// are empty.
	/// </summary>
	public class svg_60angle8 : SVG
	{
		/// <summary>
		/// Draws in the 361×404 coordinate space recorded by the constructor and applies no scaling
		/// of its own. Each block assigns all four shared members, even when a value matches the
		/// previous block, so a block can be edited or removed without picking up another block's
		/// colour or pen width.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer stripe of the upright strip in mid grey 127, the darkest of six shades. The
			// shades step up by about 25.5 each (127, 153, 178, 204, 229, 255) toward white in the
			// middle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform, so these outlines stay hairlines when the drawing is scaled.
			_p.Width = 0f;
			// For these simple, non-crossing outlines, Winding and Alternate fill the same area.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11.0f, 129.0f);
			_pointfs[1] = new PointF(11.0f, 11.0f);
			_pointfs[2] = new PointF(248.0f, 11.0f);
			_pointfs[3] = new PointF(248.0f, 129.0f);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// anyway, so the repeat only adds a zero-length edge.
			_pointfs[4] = new PointF(11.0f, 129.0f);
			// Filling before outlining keeps the black edge on top of the grey.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each following rectangle lies inside the previous one and is lighter, so they must
			// be painted from widest to narrowest; in reverse order the 237-wide outer rectangle
			// would hide all the others. The left/right edges are 11/248, 26/234, 51/209, 75/184,
			// 95/164 and 115/144, each pair centred near x = 129.5, between y = 11 and 129.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(26.0f, 129.0f);
			_pointfs[1] = new PointF(26.0f, 11.0f);
			_pointfs[2] = new PointF(234.0f, 11.0f);
			_pointfs[3] = new PointF(234.0f, 129.0f);
			_pointfs[4] = new PointF(26.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51.0f, 129.0f);
			_pointfs[1] = new PointF(51.0f, 11.0f);
			_pointfs[2] = new PointF(209.0f, 11.0f);
			_pointfs[3] = new PointF(209.0f, 129.0f);
			_pointfs[4] = new PointF(51.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(75.0f, 129.0f);
			_pointfs[1] = new PointF(75.0f, 11.0f);
			_pointfs[2] = new PointF(184.0f, 11.0f);
			_pointfs[3] = new PointF(184.0f, 129.0f);
			_pointfs[4] = new PointF(75.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95.0f, 129.0f);
			_pointfs[1] = new PointF(95.0f, 11.0f);
			_pointfs[2] = new PointF(164.0f, 11.0f);
			_pointfs[3] = new PointF(164.0f, 129.0f);
			_pointfs[4] = new PointF(95.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost stripe, white and 29 units wide (115 to 144).
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(115.0f, 129.0f);
			_pointfs[1] = new PointF(115.0f, 11.0f);
			_pointfs[2] = new PointF(144.0f, 11.0f);
			_pointfs[3] = new PointF(144.0f, 129.0f);
			_pointfs[4] = new PointF(115.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next two blocks stroke the strip's long sides again with a 2-unit pen, giving a
			// heavier border on x = 248 and x = 11 than the hairline rectangle edges. DrawLines
			// uses only the pen, so the transparent brush colour set here paints nothing.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(248.0f, 11.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11.0f, 11.0f);
			_pointfs[1] = new PointF(11.0f, 129.0f);
			g.DrawLines(_p, _pointfs);
			// The bend is a set of filled 60° slices centred on (248,129), each running from (248
			// - r, 129) round to the point at distance r toward (129,334). Worked for this outer
			// slice: the left end (11,129) gives r = 248 - 11 = 237. The point (129,334) lies dx =
			// -119, dy = 205 from the centre, so sqrt(14161 + 42025) ≈ 237, at atan(205/119) ≈ 60°
			// below the horizontal.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The arc is approximated by 17 points between the two copies of the centre; the
			// smaller slices further down use 9 and then 5 arc points.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(129.0f, 334.0f);
			_pointfs[2] = new PointF(116.0f, 326.0f);
			_pointfs[3] = new PointF(103.0f, 317.0f);
			_pointfs[4] = new PointF(91.0f, 307.0f);
			_pointfs[5] = new PointF(80.0f, 296.0f);
			_pointfs[6] = new PointF(70.0f, 285.0f);
			_pointfs[7] = new PointF(60.0f, 273.0f);
			_pointfs[8] = new PointF(51.0f, 260.0f);
			_pointfs[9] = new PointF(43.0f, 247.0f);
			_pointfs[10] = new PointF(36.0f, 234.0f);
			_pointfs[11] = new PointF(29.0f, 220.0f);
			_pointfs[12] = new PointF(24.0f, 205.0f);
			_pointfs[13] = new PointF(19.0f, 191.0f);
			_pointfs[14] = new PointF(16.0f, 176.0f);
			_pointfs[15] = new PointF(13.0f, 160.0f);
			_pointfs[16] = new PointF(12.0f, 145.0f);
			_pointfs[17] = new PointF(11.0f, 129.0f);
			_pointfs[18] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each slice's radius equals 248 minus a stripe edge of the upright strip (222 = 248 -
			// 26, 197 = 248 - 51, and so on). Each slice is painted over the larger one before it,
			// so what stays visible is a ring whose grey matches the stripe at x = 248 - r.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(137.0f, 321.0f);
			_pointfs[2] = new PointF(125.0f, 313.0f);
			_pointfs[3] = new PointF(113.0f, 305.0f);
			_pointfs[4] = new PointF(102.0f, 296.0f);
			_pointfs[5] = new PointF(91.0f, 286.0f);
			_pointfs[6] = new PointF(81.0f, 275.0f);
			_pointfs[7] = new PointF(72.0f, 264.0f);
			_pointfs[8] = new PointF(64.0f, 252.0f);
			_pointfs[9] = new PointF(56.0f, 240.0f);
			_pointfs[10] = new PointF(49.0f, 227.0f);
			_pointfs[11] = new PointF(43.0f, 214.0f);
			_pointfs[12] = new PointF(38.0f, 201.0f);
			_pointfs[13] = new PointF(34.0f, 187.0f);
			_pointfs[14] = new PointF(30.0f, 173.0f);
			_pointfs[15] = new PointF(28.0f, 158.0f);
			_pointfs[16] = new PointF(26.0f, 144.0f);
			_pointfs[17] = new PointF(26.0f, 129.0f);
			_pointfs[18] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(149.0f, 300.0f);
			_pointfs[2] = new PointF(138.0f, 293.0f);
			_pointfs[3] = new PointF(128.0f, 285.0f);
			_pointfs[4] = new PointF(118.0f, 277.0f);
			_pointfs[5] = new PointF(108.0f, 268.0f);
			_pointfs[6] = new PointF(100.0f, 259.0f);
			_pointfs[7] = new PointF(92.0f, 249.0f);
			_pointfs[8] = new PointF(84.0f, 239.0f);
			_pointfs[9] = new PointF(78.0f, 228.0f);
			_pointfs[10] = new PointF(71.0f, 216.0f);
			_pointfs[11] = new PointF(66.0f, 205.0f);
			_pointfs[12] = new PointF(62.0f, 193.0f);
			_pointfs[13] = new PointF(58.0f, 180.0f);
			_pointfs[14] = new PointF(55.0f, 168.0f);
			_pointfs[15] = new PointF(53.0f, 155.0f);
			_pointfs[16] = new PointF(51.0f, 142.0f);
			_pointfs[17] = new PointF(51.0f, 129.0f);
			_pointfs[18] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(161.0f, 279.0f);
			_pointfs[2] = new PointF(142.0f, 266.0f);
			_pointfs[3] = new PointF(126.0f, 251.0f);
			_pointfs[4] = new PointF(111.0f, 234.0f);
			_pointfs[5] = new PointF(99.0f, 215.0f);
			_pointfs[6] = new PointF(89.0f, 195.0f);
			_pointfs[7] = new PointF(81.0f, 174.0f);
			_pointfs[8] = new PointF(77.0f, 152.0f);
			_pointfs[9] = new PointF(75.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(171.0f, 262.0f);
			_pointfs[2] = new PointF(155.0f, 251.0f);
			_pointfs[3] = new PointF(140.0f, 237.0f);
			_pointfs[4] = new PointF(127.0f, 222.0f);
			_pointfs[5] = new PointF(116.0f, 206.0f);
			_pointfs[6] = new PointF(107.0f, 188.0f);
			_pointfs[7] = new PointF(100.0f, 169.0f);
			_pointfs[8] = new PointF(96.0f, 149.0f);
			_pointfs[9] = new PointF(95.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White slice, r = 133 (248 - 115). The slices after it shrink to radii 104, 84, 64
			// and 40, matching the stripes' right edges 144, 164, 184 and 208. Their shades fall
			// back through 229, 204, 178 and 153, mirroring the stripes to the right of the white
			// one.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(181.0f, 244.0f);
			_pointfs[2] = new PointF(167.0f, 234.0f);
			_pointfs[3] = new PointF(154.0f, 223.0f);
			_pointfs[4] = new PointF(143.0f, 210.0f);
			_pointfs[5] = new PointF(133.0f, 195.0f);
			_pointfs[6] = new PointF(125.0f, 180.0f);
			_pointfs[7] = new PointF(120.0f, 164.0f);
			_pointfs[8] = new PointF(116.0f, 146.0f);
			_pointfs[9] = new PointF(115.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(196.0f, 219.0f);
			_pointfs[2] = new PointF(185.0f, 211.0f);
			_pointfs[3] = new PointF(174.0f, 203.0f);
			_pointfs[4] = new PointF(165.0f, 192.0f);
			_pointfs[5] = new PointF(158.0f, 181.0f);
			_pointfs[6] = new PointF(152.0f, 169.0f);
			_pointfs[7] = new PointF(148.0f, 156.0f);
			_pointfs[8] = new PointF(145.0f, 143.0f);
			_pointfs[9] = new PointF(144.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(206.0f, 202.0f);
			_pointfs[2] = new PointF(197.0f, 196.0f);
			_pointfs[3] = new PointF(188.0f, 188.0f);
			_pointfs[4] = new PointF(181.0f, 180.0f);
			_pointfs[5] = new PointF(175.0f, 171.0f);
			_pointfs[6] = new PointF(170.0f, 161.0f);
			_pointfs[7] = new PointF(167.0f, 151.0f);
			_pointfs[8] = new PointF(165.0f, 140.0f);
			_pointfs[9] = new PointF(164.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(216.0f, 185.0f);
			_pointfs[2] = new PointF(209.0f, 180.0f);
			_pointfs[3] = new PointF(203.0f, 174.0f);
			_pointfs[4] = new PointF(197.0f, 168.0f);
			_pointfs[5] = new PointF(193.0f, 161.0f);
			_pointfs[6] = new PointF(189.0f, 154.0f);
			_pointfs[7] = new PointF(186.0f, 146.0f);
			_pointfs[8] = new PointF(185.0f, 138.0f);
			_pointfs[9] = new PointF(184.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Here r = 40 (248 - 208). Its grey 153 remains as the ring from r = 15 to 40 once the
			// last, 15-radius slice is drawn over it.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(228.0f, 163.0f);
			_pointfs[2] = new PointF(224.0f, 160.0f);
			_pointfs[3] = new PointF(220.0f, 157.0f);
			_pointfs[4] = new PointF(216.0f, 153.0f);
			_pointfs[5] = new PointF(214.0f, 149.0f);
			_pointfs[6] = new PointF(211.0f, 144.0f);
			_pointfs[7] = new PointF(209.0f, 139.0f);
			_pointfs[8] = new PointF(208.0f, 134.0f);
			_pointfs[9] = new PointF(208.0f, 129.0f);
			_pointfs[10] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the outer arc again with the 2-unit pen, reusing the 17 arc points of the
			// 237-radius slice so the heavy border continues from x = 11 round the bend.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(129.0f, 334.0f);
			_pointfs[1] = new PointF(116.0f, 326.0f);
			_pointfs[2] = new PointF(103.0f, 317.0f);
			_pointfs[3] = new PointF(91.0f, 307.0f);
			_pointfs[4] = new PointF(80.0f, 296.0f);
			_pointfs[5] = new PointF(70.0f, 285.0f);
			_pointfs[6] = new PointF(60.0f, 273.0f);
			_pointfs[7] = new PointF(51.0f, 260.0f);
			_pointfs[8] = new PointF(43.0f, 247.0f);
			_pointfs[9] = new PointF(36.0f, 234.0f);
			_pointfs[10] = new PointF(29.0f, 220.0f);
			_pointfs[11] = new PointF(24.0f, 205.0f);
			_pointfs[12] = new PointF(19.0f, 191.0f);
			_pointfs[13] = new PointF(16.0f, 176.0f);
			_pointfs[14] = new PointF(13.0f, 160.0f);
			_pointfs[15] = new PointF(12.0f, 145.0f);
			_pointfs[16] = new PointF(11.0f, 129.0f);
			g.DrawLines(_p, _pointfs);
			// Last and smallest slice, r = 15 (248 - 233, next to the outer stripe's right edge at
			// 234), in the outer shade 127.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(248.0f, 129.0f);
			_pointfs[1] = new PointF(240.0f, 142.0f);
			_pointfs[2] = new PointF(237.0f, 139.0f);
			_pointfs[3] = new PointF(235.0f, 136.0f);
			_pointfs[4] = new PointF(234.0f, 133.0f);
			_pointfs[5] = new PointF(233.0f, 129.0f);
			_pointfs[6] = new PointF(248.0f, 129.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rotated strip is the upright stripes turned 60° about (248,129). Its outer
			// rectangle has a long side from the arc end (129,334) to the corner (248,129), length
			// 237 like the upright strip's width. Its short side is (102,59), length sqrt(10404 +
			// 3481) ≈ 118, which equals the upright height 129 - 11. That side is perpendicular to
			// the long one, since -119·102 + 205·59 ≈ 0.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(232.0f, 393.0f);
			_pointfs[1] = new PointF(129.0f, 334.0f);
			_pointfs[2] = new PointF(248.0f, 129.0f);
			_pointfs[3] = new PointF(350.0f, 188.0f);
			_pointfs[4] = new PointF(232.0f, 393.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each inner rectangle runs from the arc end of the same-shade slice to the point at
			// the matching small radius on the 60° line. Here that is (137,321) at r ≈ 222 and
			// (241,141) at r ≈ 14, the rotated counterparts of stripe edges 26 and 234. As with
			// the upright strip, painting from outer to inner keeps every lighter stripe visible.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(239.0f, 380.0f);
			_pointfs[1] = new PointF(137.0f, 321.0f);
			_pointfs[2] = new PointF(241.0f, 141.0f);
			_pointfs[3] = new PointF(343.0f, 200.0f);
			_pointfs[4] = new PointF(239.0f, 380.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252.0f, 358.0f);
			_pointfs[1] = new PointF(149.0f, 299.0f);
			_pointfs[2] = new PointF(228.0f, 163.0f);
			_pointfs[3] = new PointF(330.0f, 222.0f);
			_pointfs[4] = new PointF(252.0f, 358.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264.0f, 337.0f);
			_pointfs[1] = new PointF(161.0f, 278.0f);
			_pointfs[2] = new PointF(216.0f, 184.0f);
			_pointfs[3] = new PointF(318.0f, 243.0f);
			_pointfs[4] = new PointF(264.0f, 337.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(273.0f, 321.0f);
			_pointfs[1] = new PointF(171.0f, 262.0f);
			_pointfs[2] = new PointF(206.0f, 201.0f);
			_pointfs[3] = new PointF(308.0f, 260.0f);
			_pointfs[4] = new PointF(273.0f, 321.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White stripe spanning r ≈ 133 to 104 along the 60° line, the rotated copy of x = 115
			// to 144.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(284.0f, 303.0f);
			_pointfs[1] = new PointF(181.0f, 244.0f);
			_pointfs[2] = new PointF(196.0f, 219.0f);
			_pointfs[3] = new PointF(298.0f, 278.0f);
			_pointfs[4] = new PointF(284.0f, 303.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Heavy strokes along the rotated strip's two long sides, matching the 2-unit lines at
			// x = 248 and x = 11. Together with the heavy arc they outline the whole bent strip
			// except its two open ends, the top edge at y = 11 and the far short side.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(350.0f, 188.0f);
			_pointfs[1] = new PointF(248.0f, 129.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(129.0f, 334.0f);
			_pointfs[1] = new PointF(232.0f, 393.0f);
			g.DrawLines(_p, _pointfs);
		
			// Resets the world transform of g to identity after drawing, so a transform in effect
			// on entry does not stay applied to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's extent. The largest coordinates used are x = 350 and y = 393, and
		/// adding the 11-unit margin seen at the top-left edges (x = 11, y = 11) gives 361 × 404.
		/// </summary>
		public svg_60angle8()
		{
			_originalsize.Width = 361f;
			_originalsize.Height = 404f;
			// Display size starts equal to the original size, a 1:1 ratio between the two.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}// End svg_60angle8
}// End ZalnoDex
