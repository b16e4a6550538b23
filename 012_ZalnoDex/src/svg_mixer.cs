/*
 * Paints a fixed picture onto a GDI+ Graphics as a long run of filled and outlined polygons.
 * Nearly all of them are gray, with one bluish and one red-brown patch, and every coordinate lies
 * inside a 437 by 999 space set in the constructor. svg_mixer inherits from SVG and reuses the
 * shared fields _b (brush), _p (pen), _fm (fill mode) and _pointfs (points). Each drawing step
 * overwrites these fields, builds a new point array and passes it to FillPolygon/DrawPolygon or
 * DrawLines. Steps run strictly in order and later shapes paint over earlier ones, so moving a
 * block changes what stays visible. PaintAlter and PaintSpecial draw nothing, and Paint ends by
 * resetting the Graphics transform.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Imaging;
	
	/// <summary>
	/// Declares no fields of its own; its data is the hard-coded geometry in Paint plus the two
	/// sizes the constructor writes into inherited fields.
	/// </summary>
	public class svg_mixer : SVG
	{
		/// <summary>
		/// Uses absolute coordinates in the 437 by 999 space and never reads _displaysize, so any
		/// scaling must already be on g's transform when Paint is entered. Every block repeats one
		/// pattern: set brush color, pen color, pen width and fill mode, then build a closed point
		/// list, then fill and stroke it (or only stroke it).
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first FromArgb argument is alpha, so 255 means fully opaque; this fill is a
			// mid-light gray of 204.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// The pen is opaque black in every block of Paint; only its width changes from block
			// to block.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2.0 gives the heavier border used on the frame pieces; blocks with width
			// 0.0 get GDI+'s one-pixel hairline instead.
			_p.Width = 2.0f;
			// For these simple, non-crossing outlines, Winding and Alternate fill the same area;
			// the mode only matters for self-intersecting polygons, and none are drawn here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A new five-point array per rectangle holds four corners plus a copy of the first.
			// DrawPolygon would close the shape anyway, but the later DrawLines calls draw a
			// closed outline only because the last point equals the first.
			_pointfs = new PointF[5];
			// Rectangle x 358..378, y 218..850: a 20-unit-wide vertical strip near the right edge,
			// running from the bottom of the top block down to the black bar.
			_pointfs[0] = new PointF(358.0f, 218.0f);
			_pointfs[1] = new PointF(378.0f, 218.0f);
			_pointfs[2] = new PointF(378.0f, 850.0f);
			_pointfs[3] = new PointF(358.0f, 850.0f);
			_pointfs[4] = new PointF(358.0f, 218.0f);
			// Filling before outlining keeps the black border on top of the fill edge instead of
			// being half covered by it.
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Every block resets all four settings even when they are unchanged, so a block can be
			// moved or removed without picking up another block's brush, pen width or fill mode.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			// Left counterpart of the strip: x 58..79 (21 wide against 20 on the right), over the
			// same y span 218..850.
			_pointfs[0] = new PointF(58.0f, 218.0f);
			_pointfs[1] = new PointF(79.0f, 218.0f);
			_pointfs[2] = new PointF(79.0f, 850.0f);
			_pointfs[3] = new PointF(58.0f, 850.0f);
			_pointfs[4] = new PointF(58.0f, 218.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Gray 127 rectangle 167..269 by 227..409 with a hairline border. The four darker
			// strips drawn next all lie inside it.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			// Corners run from the top-right down, then left, then up. Their direction does not
			// change the fill of a simple rectangle.
			_pointfs[0] = new PointF(269.0f, 227.0f);
			_pointfs[1] = new PointF(269.0f, 409.0f);
			_pointfs[2] = new PointF(167.0f, 409.0f);
			_pointfs[3] = new PointF(167.0f, 227.0f);
			_pointfs[4] = new PointF(269.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark 76 strip 195..212, 17 wide. The other three dark strips are 19 wide: 167..186
			// and 250..269 share the outer rectangle's left and right edges, and 222..241 sits
			// between.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(212.0f, 227.0f);
			_pointfs[1] = new PointF(212.0f, 409.0f);
			_pointfs[2] = new PointF(195.0f, 409.0f);
			_pointfs[3] = new PointF(195.0f, 227.0f);
			_pointfs[4] = new PointF(212.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strip 167..186 lines up with the left edge of the 127 rectangle, so its hairline
			// border lies on top of that edge.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186.0f, 227.0f);
			_pointfs[1] = new PointF(186.0f, 409.0f);
			_pointfs[2] = new PointF(167.0f, 409.0f);
			_pointfs[3] = new PointF(167.0f, 227.0f);
			_pointfs[4] = new PointF(186.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strip 250..269 lines up with the rectangle's right edge, mirroring 167..186.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(269.0f, 227.0f);
			_pointfs[1] = new PointF(269.0f, 409.0f);
			_pointfs[2] = new PointF(250.0f, 409.0f);
			_pointfs[3] = new PointF(250.0f, 227.0f);
			_pointfs[4] = new PointF(269.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strip 222..241; the column drawn later at 197..239 covers most of it and the
			// 195..212 strip.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(241.0f, 227.0f);
			_pointfs[1] = new PointF(241.0f, 409.0f);
			_pointfs[2] = new PointF(222.0f, 409.0f);
			_pointfs[3] = new PointF(222.0f, 227.0f);
			_pointfs[4] = new PointF(241.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black bar 67..369 by 850..859, exactly as wide as the large banded block drawn later
			// at y 610..850 and directly under that block's bottom edge.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.0f, 859.0f);
			_pointfs[1] = new PointF(369.0f, 859.0f);
			_pointfs[2] = new PointF(369.0f, 850.0f);
			_pointfs[3] = new PointF(67.0f, 850.0f);
			_pointfs[4] = new PointF(67.0f, 859.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A darker 102 fill with a 2.0 border for the first of two pairs of I-shaped pieces at
			// the foot of the drawing.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(48.0f, 970.0f);
			_pointfs[1] = new PointF(48.0f, 950.0f);
			_pointfs[2] = new PointF(65.0f, 950.0f);
			_pointfs[3] = new PointF(65.0f, 870.0f);
			_pointfs[4] = new PointF(48.0f, 870.0f);
			_pointfs[5] = new PointF(48.0f, 850.0f);
			_pointfs[6] = new PointF(101.0f, 850.0f);
			_pointfs[7] = new PointF(101.0f, 870.0f);
			_pointfs[8] = new PointF(84.0f, 870.0f);
			_pointfs[9] = new PointF(84.0f, 950.0f);
			_pointfs[10] = new PointF(101.0f, 950.0f);
			_pointfs[11] = new PointF(101.0f, 970.0f);
			_pointfs[12] = new PointF(48.0f, 970.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Same profile shifted right by 287 units (48 becomes 335, 101 becomes 388), placed
			// under the right strip.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(335.0f, 970.0f);
			_pointfs[1] = new PointF(335.0f, 950.0f);
			_pointfs[2] = new PointF(352.0f, 950.0f);
			_pointfs[3] = new PointF(352.0f, 870.0f);
			_pointfs[4] = new PointF(335.0f, 870.0f);
			_pointfs[5] = new PointF(335.0f, 850.0f);
			_pointfs[6] = new PointF(388.0f, 850.0f);
			_pointfs[7] = new PointF(388.0f, 870.0f);
			_pointfs[8] = new PointF(371.0f, 870.0f);
			_pointfs[9] = new PointF(371.0f, 950.0f);
			_pointfs[10] = new PointF(388.0f, 950.0f);
			_pointfs[11] = new PointF(388.0f, 970.0f);
			_pointfs[12] = new PointF(335.0f, 970.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lighter 229 copy of the profile at x 28..88 with web 48..67. It is drawn after the
			// darker one at 48..101 and partly covers it; swapping the two blocks would put the
			// darker piece in front.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28.0f, 970.0f);
			_pointfs[1] = new PointF(28.0f, 950.0f);
			_pointfs[2] = new PointF(48.0f, 950.0f);
			_pointfs[3] = new PointF(48.0f, 870.0f);
			_pointfs[4] = new PointF(28.0f, 870.0f);
			_pointfs[5] = new PointF(28.0f, 850.0f);
			_pointfs[6] = new PointF(88.0f, 850.0f);
			_pointfs[7] = new PointF(88.0f, 870.0f);
			_pointfs[8] = new PointF(67.0f, 870.0f);
			_pointfs[9] = new PointF(67.0f, 950.0f);
			_pointfs[10] = new PointF(88.0f, 950.0f);
			_pointfs[11] = new PointF(88.0f, 970.0f);
			_pointfs[12] = new PointF(28.0f, 970.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right-side light profile 348..409 with web 369..388, overlapping the darker 335..388
			// piece the same way as on the left.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(348.0f, 970.0f);
			_pointfs[1] = new PointF(348.0f, 950.0f);
			_pointfs[2] = new PointF(369.0f, 950.0f);
			_pointfs[3] = new PointF(369.0f, 870.0f);
			_pointfs[4] = new PointF(348.0f, 870.0f);
			_pointfs[5] = new PointF(348.0f, 850.0f);
			_pointfs[6] = new PointF(409.0f, 850.0f);
			_pointfs[7] = new PointF(409.0f, 870.0f);
			_pointfs[8] = new PointF(388.0f, 870.0f);
			_pointfs[9] = new PointF(388.0f, 950.0f);
			_pointfs[10] = new PointF(409.0f, 950.0f);
			_pointfs[11] = new PointF(409.0f, 970.0f);
			_pointfs[12] = new PointF(348.0f, 970.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Starts eleven nested rectangles over y 610..850, each inset 13 or 14 units per side
			// and lighter than the last. The sequence runs 67..369 at 127, 81..354 at 140, 94..341
			// at 153, and so on to 201..235 at white. Drawn outermost first, each covers the
			// middle of the one before, leaving a stepped gradient that is brightest around x 218,
			// the shared midpoint.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.0f, 850.0f);
			_pointfs[1] = new PointF(67.0f, 610.0f);
			_pointfs[2] = new PointF(369.0f, 610.0f);
			_pointfs[3] = new PointF(369.0f, 850.0f);
			_pointfs[4] = new PointF(67.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second step: 81..354 at 140, inset 14 on the left and 15 on the right.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(81.0f, 850.0f);
			_pointfs[1] = new PointF(81.0f, 610.0f);
			_pointfs[2] = new PointF(354.0f, 610.0f);
			_pointfs[3] = new PointF(354.0f, 850.0f);
			_pointfs[4] = new PointF(81.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third step: 94..341 at 153.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94.0f, 850.0f);
			_pointfs[1] = new PointF(94.0f, 610.0f);
			_pointfs[2] = new PointF(341.0f, 610.0f);
			_pointfs[3] = new PointF(341.0f, 850.0f);
			_pointfs[4] = new PointF(94.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth step: 107..328 at 166.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 850.0f);
			_pointfs[1] = new PointF(107.0f, 610.0f);
			_pointfs[2] = new PointF(328.0f, 610.0f);
			_pointfs[3] = new PointF(328.0f, 850.0f);
			_pointfs[4] = new PointF(107.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifth step: 120..314 at 178.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(120.0f, 850.0f);
			_pointfs[1] = new PointF(120.0f, 610.0f);
			_pointfs[2] = new PointF(314.0f, 610.0f);
			_pointfs[3] = new PointF(314.0f, 850.0f);
			_pointfs[4] = new PointF(120.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sixth step: 135..301 at 191.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.0f, 850.0f);
			_pointfs[1] = new PointF(135.0f, 610.0f);
			_pointfs[2] = new PointF(301.0f, 610.0f);
			_pointfs[3] = new PointF(301.0f, 850.0f);
			_pointfs[4] = new PointF(135.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seventh step: 148..288 at 204.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148.0f, 850.0f);
			_pointfs[1] = new PointF(148.0f, 610.0f);
			_pointfs[2] = new PointF(288.0f, 610.0f);
			_pointfs[3] = new PointF(288.0f, 850.0f);
			_pointfs[4] = new PointF(148.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Eighth step: 162..275 at 217.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162.0f, 850.0f);
			_pointfs[1] = new PointF(162.0f, 610.0f);
			_pointfs[2] = new PointF(275.0f, 610.0f);
			_pointfs[3] = new PointF(275.0f, 850.0f);
			_pointfs[4] = new PointF(162.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Ninth step: 175..261 at 229.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175.0f, 850.0f);
			_pointfs[1] = new PointF(175.0f, 610.0f);
			_pointfs[2] = new PointF(261.0f, 610.0f);
			_pointfs[3] = new PointF(261.0f, 850.0f);
			_pointfs[4] = new PointF(175.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Tenth step: 188..248 at 242.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(188.0f, 850.0f);
			_pointfs[1] = new PointF(188.0f, 610.0f);
			_pointfs[2] = new PointF(248.0f, 610.0f);
			_pointfs[3] = new PointF(248.0f, 850.0f);
			_pointfs[4] = new PointF(188.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last and innermost step: 201..235 in pure white, 34 units wide.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(201.0f, 850.0f);
			_pointfs[1] = new PointF(201.0f, 610.0f);
			_pointfs[2] = new PointF(235.0f, 610.0f);
			_pointfs[3] = new PointF(235.0f, 850.0f);
			_pointfs[4] = new PointF(201.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.0f, 850.0f);
			_pointfs[1] = new PointF(67.0f, 610.0f);
			_pointfs[2] = new PointF(369.0f, 610.0f);
			_pointfs[3] = new PointF(369.0f, 850.0f);
			_pointfs[4] = new PointF(67.0f, 850.0f);
			// Strokes the outline of the 67..369 by 610..850 block with the 2.0 pen after all
			// eleven bands. Without this step its outer edge would keep only the hairline drawn
			// with the 127 band. DrawLines draws no fill, and the repeated first point closes the
			// outline.
			g.DrawLines(_p, _pointfs);

			// Box 199..239 by 850..889 (40 by 39) with a 2.0 border. Drawn after the black bar at
			// 850..859, it covers that bar's middle section.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199.0f, 850.0f);
			_pointfs[1] = new PointF(239.0f, 850.0f);
			_pointfs[2] = new PointF(239.0f, 889.0f);
			_pointfs[3] = new PointF(199.0f, 889.0f);
			_pointfs[4] = new PointF(199.0f, 850.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark 51 rectangle 209..227 by 659..689, centred on x 218, the banded block's
			// midpoint.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(209.0f, 659.0f);
			_pointfs[1] = new PointF(227.0f, 659.0f);
			_pointfs[2] = new PointF(227.0f, 689.0f);
			_pointfs[3] = new PointF(209.0f, 689.0f);
			_pointfs[4] = new PointF(209.0f, 659.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pair of 102 tabs at 79..88 and 348..358, y 620..650, near the left and right ends of
			// the banded block.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(79.0f, 620.0f);
			_pointfs[1] = new PointF(88.0f, 620.0f);
			_pointfs[2] = new PointF(88.0f, 650.0f);
			_pointfs[3] = new PointF(79.0f, 650.0f);
			_pointfs[4] = new PointF(79.0f, 620.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(348.0f, 620.0f);
			_pointfs[1] = new PointF(358.0f, 620.0f);
			_pointfs[2] = new PointF(358.0f, 650.0f);
			_pointfs[3] = new PointF(348.0f, 650.0f);
			_pointfs[4] = new PointF(348.0f, 620.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lighter 178 pair at 167..178 and 258..269, the same height as the 102 tabs and 11
			// units wide each.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167.0f, 620.0f);
			_pointfs[1] = new PointF(178.0f, 620.0f);
			_pointfs[2] = new PointF(178.0f, 650.0f);
			_pointfs[3] = new PointF(167.0f, 650.0f);
			_pointfs[4] = new PointF(167.0f, 620.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258.0f, 620.0f);
			_pointfs[1] = new PointF(269.0f, 620.0f);
			_pointfs[2] = new PointF(269.0f, 650.0f);
			_pointfs[3] = new PointF(258.0f, 650.0f);
			_pointfs[4] = new PointF(258.0f, 620.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Column 197..239 by 227..409 drawn over the earlier dark strips. It nests 127, then
			// 153 at 201..235, 178 at 205..231 and 204 at 209..227, each step inset 4 units per
			// side, so the widths go 42, 34, 26, 18.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(239.0f, 227.0f);
			_pointfs[1] = new PointF(239.0f, 409.0f);
			_pointfs[2] = new PointF(197.0f, 409.0f);
			_pointfs[3] = new PointF(197.0f, 227.0f);
			_pointfs[4] = new PointF(239.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(235.0f, 227.0f);
			_pointfs[1] = new PointF(235.0f, 409.0f);
			_pointfs[2] = new PointF(201.0f, 409.0f);
			_pointfs[3] = new PointF(201.0f, 227.0f);
			_pointfs[4] = new PointF(235.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(231.0f, 227.0f);
			_pointfs[1] = new PointF(231.0f, 409.0f);
			_pointfs[2] = new PointF(205.0f, 409.0f);
			_pointfs[3] = new PointF(205.0f, 227.0f);
			_pointfs[4] = new PointF(231.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(227.0f, 227.0f);
			_pointfs[1] = new PointF(227.0f, 409.0f);
			_pointfs[2] = new PointF(209.0f, 409.0f);
			_pointfs[3] = new PointF(209.0f, 227.0f);
			_pointfs[4] = new PointF(227.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A two-point array makes DrawLines draw one segment: here the column's left edge at x
			// 197.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(197.0f, 409.0f);
			_pointfs[1] = new PointF(197.0f, 227.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(239.0f, 227.0f);
			_pointfs[1] = new PointF(239.0f, 409.0f);
			// Right edge at 239. Together with the line at 197, this gives the column heavy sides
			// while its top and bottom keep hairlines.
			g.DrawLines(_p, _pointfs);

			// Column 278..318 with the same four grays. Its left edges are 278, 280, 284, 290 and
			// its right edges 318, 316, 312, 307, so the insets are not symmetric.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318.0f, 227.0f);
			_pointfs[1] = new PointF(318.0f, 409.0f);
			_pointfs[2] = new PointF(278.0f, 409.0f);
			_pointfs[3] = new PointF(278.0f, 227.0f);
			_pointfs[4] = new PointF(318.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(316.0f, 227.0f);
			_pointfs[1] = new PointF(316.0f, 409.0f);
			_pointfs[2] = new PointF(280.0f, 409.0f);
			_pointfs[3] = new PointF(280.0f, 227.0f);
			_pointfs[4] = new PointF(316.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312.0f, 227.0f);
			_pointfs[1] = new PointF(312.0f, 409.0f);
			_pointfs[2] = new PointF(284.0f, 409.0f);
			_pointfs[3] = new PointF(284.0f, 227.0f);
			_pointfs[4] = new PointF(312.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307.0f, 227.0f);
			_pointfs[1] = new PointF(307.0f, 409.0f);
			_pointfs[2] = new PointF(290.0f, 409.0f);
			_pointfs[3] = new PointF(290.0f, 227.0f);
			_pointfs[4] = new PointF(307.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(278.0f, 409.0f);
			_pointfs[1] = new PointF(278.0f, 227.0f);
			// Heavy left edge at 278 for this column.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(318.0f, 227.0f);
			_pointfs[1] = new PointF(318.0f, 409.0f);
			// Heavy right edge at 318.
			g.DrawLines(_p, _pointfs);

			// Column 118..158 with the same grays; left edges 118, 120, 124, 129 and right edges
			// 158, 156, 152, 146.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(158.0f, 227.0f);
			_pointfs[1] = new PointF(158.0f, 409.0f);
			_pointfs[2] = new PointF(118.0f, 409.0f);
			_pointfs[3] = new PointF(118.0f, 227.0f);
			_pointfs[4] = new PointF(158.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156.0f, 227.0f);
			_pointfs[1] = new PointF(156.0f, 409.0f);
			_pointfs[2] = new PointF(120.0f, 409.0f);
			_pointfs[3] = new PointF(120.0f, 227.0f);
			_pointfs[4] = new PointF(156.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(152.0f, 227.0f);
			_pointfs[1] = new PointF(152.0f, 409.0f);
			_pointfs[2] = new PointF(124.0f, 409.0f);
			_pointfs[3] = new PointF(124.0f, 227.0f);
			_pointfs[4] = new PointF(152.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146.0f, 227.0f);
			_pointfs[1] = new PointF(146.0f, 409.0f);
			_pointfs[2] = new PointF(129.0f, 409.0f);
			_pointfs[3] = new PointF(129.0f, 227.0f);
			_pointfs[4] = new PointF(146.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118.0f, 409.0f);
			_pointfs[1] = new PointF(118.0f, 227.0f);
			// Heavy left edge at 118.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(158.0f, 227.0f);
			_pointfs[1] = new PointF(158.0f, 409.0f);
			// Heavy right edge at 158.
			g.DrawLines(_p, _pointfs);

			// Large top rectangle 37..399 by 28..218 in 204 with a hairline border. Its bottom at
			// 218 is where the two vertical strips begin.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37.0f, 28.0f);
			_pointfs[1] = new PointF(399.0f, 28.0f);
			_pointfs[2] = new PointF(399.0f, 218.0f);
			_pointfs[3] = new PointF(37.0f, 218.0f);
			_pointfs[4] = new PointF(37.0f, 28.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Quadrilateral whose top edge slopes from (37,146) up to (399,45) and whose bottom is
			// the rectangle's bottom at 218. Two more follow with both ends lower each time
			// (167/81, then 182/103) and darker grays (199, 194, 189). Each later one covers the
			// lower part of the one before, leaving stacked diagonal bands.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37.0f, 146.0f);
			_pointfs[1] = new PointF(399.0f, 45.0f);
			_pointfs[2] = new PointF(399.0f, 218.0f);
			_pointfs[3] = new PointF(37.0f, 218.0f);
			_pointfs[4] = new PointF(37.0f, 146.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Second diagonal band, gray 194, top edge from (37,167) to (399,81).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37.0f, 167.0f);
			_pointfs[1] = new PointF(399.0f, 81.0f);
			_pointfs[2] = new PointF(399.0f, 218.0f);
			_pointfs[3] = new PointF(37.0f, 218.0f);
			_pointfs[4] = new PointF(37.0f, 167.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Third and darkest band, gray 189, top edge from (37,182) to (399,103).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37.0f, 182.0f);
			_pointfs[1] = new PointF(399.0f, 103.0f);
			_pointfs[2] = new PointF(399.0f, 218.0f);
			_pointfs[3] = new PointF(37.0f, 218.0f);
			_pointfs[4] = new PointF(37.0f, 182.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37.0f, 28.0f);
			_pointfs[1] = new PointF(399.0f, 28.0f);
			_pointfs[2] = new PointF(399.0f, 218.0f);
			_pointfs[3] = new PointF(37.0f, 218.0f);
			_pointfs[4] = new PointF(37.0f, 28.0f);
			// Closed 2.0 outline around the whole top rectangle. It is drawn after the diagonal
			// bands so their hairline edges at x 37 and 399 and y 218 sit under the heavier
			// border.
			g.DrawLines(_p, _pointfs);

			// Bluish 158,173,204 rectangle 186..252 by 97..128 (66 by 31), one of only two fills
			// in Paint that are not gray.
			_b.Color = Color.FromArgb(255, 158, 173, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186.0f, 97.0f);
			_pointfs[1] = new PointF(252.0f, 97.0f);
			_pointfs[2] = new PointF(252.0f, 128.0f);
			_pointfs[3] = new PointF(186.0f, 128.0f);
			_pointfs[4] = new PointF(186.0f, 97.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Thin bar 88..344 by 218..227 with a 2.0 border. It spans the gap between the top
			// rectangle's bottom (218) and the columns' tops (227).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(344.0f, 227.0f);
			_pointfs[1] = new PointF(344.0f, 218.0f);
			_pointfs[2] = new PointF(88.0f, 218.0f);
			_pointfs[3] = new PointF(88.0f, 227.0f);
			_pointfs[4] = new PointF(344.0f, 227.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Rectangle 167..269 by 429..610, matching the upper 167..269 block in width. It nests
			// 153, 178 and 204 fills with left edges 173, 184, 195 and right edges 261, 252, 241.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(269.0f, 429.0f);
			_pointfs[1] = new PointF(269.0f, 610.0f);
			_pointfs[2] = new PointF(167.0f, 610.0f);
			_pointfs[3] = new PointF(167.0f, 429.0f);
			_pointfs[4] = new PointF(269.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(261.0f, 429.0f);
			_pointfs[1] = new PointF(261.0f, 610.0f);
			_pointfs[2] = new PointF(173.0f, 610.0f);
			_pointfs[3] = new PointF(173.0f, 429.0f);
			_pointfs[4] = new PointF(261.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252.0f, 429.0f);
			_pointfs[1] = new PointF(252.0f, 610.0f);
			_pointfs[2] = new PointF(184.0f, 610.0f);
			_pointfs[3] = new PointF(184.0f, 429.0f);
			_pointfs[4] = new PointF(252.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(241.0f, 429.0f);
			_pointfs[1] = new PointF(241.0f, 610.0f);
			_pointfs[2] = new PointF(195.0f, 610.0f);
			_pointfs[3] = new PointF(195.0f, 429.0f);
			_pointfs[4] = new PointF(241.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(167.0f, 610.0f);
			_pointfs[1] = new PointF(167.0f, 429.0f);
			// Heavy left edge at 167, listed from the bottom (610) up.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(269.0f, 429.0f);
			_pointfs[1] = new PointF(269.0f, 610.0f);
			// Heavy right edge at 269.
			g.DrawLines(_p, _pointfs);

			// Red-brown 178,50,0 rectangle 48..88 by 188..209. It is drawn after the top area, so
			// it sits over the darkest diagonal band near the bottom-left corner.
			_b.Color = Color.FromArgb(255, 178, 50, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48.0f, 188.0f);
			_pointfs[1] = new PointF(88.0f, 188.0f);
			_pointfs[2] = new PointF(88.0f, 209.0f);
			_pointfs[3] = new PointF(48.0f, 209.0f);
			_pointfs[4] = new PointF(48.0f, 188.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second eleven-step band with the same x edges and grays as the 610..850 block but
			// only 20 units tall (409..429). Its top at 409 is where the three upper columns end.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.0f, 429.0f);
			_pointfs[1] = new PointF(67.0f, 409.0f);
			_pointfs[2] = new PointF(369.0f, 409.0f);
			_pointfs[3] = new PointF(369.0f, 429.0f);
			_pointfs[4] = new PointF(67.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(81.0f, 429.0f);
			_pointfs[1] = new PointF(81.0f, 409.0f);
			_pointfs[2] = new PointF(354.0f, 409.0f);
			_pointfs[3] = new PointF(354.0f, 429.0f);
			_pointfs[4] = new PointF(81.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94.0f, 429.0f);
			_pointfs[1] = new PointF(94.0f, 409.0f);
			_pointfs[2] = new PointF(341.0f, 409.0f);
			_pointfs[3] = new PointF(341.0f, 429.0f);
			_pointfs[4] = new PointF(94.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 429.0f);
			_pointfs[1] = new PointF(107.0f, 409.0f);
			_pointfs[2] = new PointF(328.0f, 409.0f);
			_pointfs[3] = new PointF(328.0f, 429.0f);
			_pointfs[4] = new PointF(107.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(120.0f, 429.0f);
			_pointfs[1] = new PointF(120.0f, 409.0f);
			_pointfs[2] = new PointF(314.0f, 409.0f);
			_pointfs[3] = new PointF(314.0f, 429.0f);
			_pointfs[4] = new PointF(120.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.0f, 429.0f);
			_pointfs[1] = new PointF(135.0f, 409.0f);
			_pointfs[2] = new PointF(301.0f, 409.0f);
			_pointfs[3] = new PointF(301.0f, 429.0f);
			_pointfs[4] = new PointF(135.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148.0f, 429.0f);
			_pointfs[1] = new PointF(148.0f, 409.0f);
			_pointfs[2] = new PointF(288.0f, 409.0f);
			_pointfs[3] = new PointF(288.0f, 429.0f);
			_pointfs[4] = new PointF(148.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162.0f, 429.0f);
			_pointfs[1] = new PointF(162.0f, 409.0f);
			_pointfs[2] = new PointF(275.0f, 409.0f);
			_pointfs[3] = new PointF(275.0f, 429.0f);
			_pointfs[4] = new PointF(162.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175.0f, 429.0f);
			_pointfs[1] = new PointF(175.0f, 409.0f);
			_pointfs[2] = new PointF(261.0f, 409.0f);
			_pointfs[3] = new PointF(261.0f, 429.0f);
			_pointfs[4] = new PointF(175.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(188.0f, 429.0f);
			_pointfs[1] = new PointF(188.0f, 409.0f);
			_pointfs[2] = new PointF(248.0f, 409.0f);
			_pointfs[3] = new PointF(248.0f, 429.0f);
			_pointfs[4] = new PointF(188.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The white center runs from 409 down to 427 rather than 429, so a 2-unit strip of the
			// 242 band shows below it.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(201.0f, 427.0f);
			_pointfs[1] = new PointF(201.0f, 409.0f);
			_pointfs[2] = new PointF(235.0f, 409.0f);
			_pointfs[3] = new PointF(235.0f, 427.0f);
			_pointfs[4] = new PointF(201.0f, 427.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.0f, 429.0f);
			_pointfs[1] = new PointF(67.0f, 409.0f);
			_pointfs[2] = new PointF(369.0f, 409.0f);
			_pointfs[3] = new PointF(369.0f, 429.0f);
			_pointfs[4] = new PointF(67.0f, 429.0f);
			// Heavy closed outline for the 67..369 by 409..429 band, drawn after all its steps for
			// the same reason as the outline at y 610..850.
			g.DrawLines(_p, _pointfs);

			// Rod 209..227 from y 429 down to 569, between the band above and the notched plate
			// below. Lighter fills inside the same x range follow.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(227.0f, 429.0f);
			_pointfs[1] = new PointF(227.0f, 569.0f);
			_pointfs[2] = new PointF(209.0f, 569.0f);
			_pointfs[3] = new PointF(209.0f, 429.0f);
			_pointfs[4] = new PointF(227.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(227.0f, 429.0f);
			_pointfs[1] = new PointF(227.0f, 569.0f);
			_pointfs[2] = new PointF(209.0f, 569.0f);
			_pointfs[3] = new PointF(209.0f, 429.0f);
			_pointfs[4] = new PointF(227.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Inner steps narrow the rod's highlight: 210..224 at 178, then 214..222 at 204, then
			// 214..220 at 229.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224.0f, 429.0f);
			_pointfs[1] = new PointF(224.0f, 569.0f);
			_pointfs[2] = new PointF(210.0f, 569.0f);
			_pointfs[3] = new PointF(210.0f, 429.0f);
			_pointfs[4] = new PointF(224.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(222.0f, 429.0f);
			_pointfs[1] = new PointF(222.0f, 569.0f);
			_pointfs[2] = new PointF(214.0f, 569.0f);
			_pointfs[3] = new PointF(214.0f, 429.0f);
			_pointfs[4] = new PointF(222.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220.0f, 429.0f);
			_pointfs[1] = new PointF(220.0f, 569.0f);
			_pointfs[2] = new PointF(214.0f, 569.0f);
			_pointfs[3] = new PointF(214.0f, 429.0f);
			_pointfs[4] = new PointF(220.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(209.0f, 569.0f);
			_pointfs[1] = new PointF(209.0f, 429.0f);
			// Heavy left side of the rod at x 209.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(227.0f, 429.0f);
			_pointfs[1] = new PointF(227.0f, 569.0f);
			// Heavy right side at x 227.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Thirteen points outline a 109..328 by 569..599 plate, starting at its bottom-right
			// corner. Its top edge dips to y 580 between 128..197 and again between 239..309,
			// leaving three raised tabs at 109..128, 197..239 and 309..328, which meet the three
			// rods above.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(328.0f, 599.0f);
			_pointfs[1] = new PointF(109.0f, 599.0f);
			_pointfs[2] = new PointF(109.0f, 569.0f);
			_pointfs[3] = new PointF(128.0f, 569.0f);
			_pointfs[4] = new PointF(128.0f, 580.0f);
			_pointfs[5] = new PointF(197.0f, 580.0f);
			_pointfs[6] = new PointF(197.0f, 569.0f);
			_pointfs[7] = new PointF(239.0f, 569.0f);
			_pointfs[8] = new PointF(239.0f, 580.0f);
			_pointfs[9] = new PointF(309.0f, 580.0f);
			_pointfs[10] = new PointF(309.0f, 569.0f);
			_pointfs[11] = new PointF(328.0f, 569.0f);
			_pointfs[12] = new PointF(328.0f, 599.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lighter 204 squares are laid over the three tabs: 203..233 here, then 113..122 and
			// 312..324, all spanning 569..599.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(233.0f, 569.0f);
			_pointfs[1] = new PointF(233.0f, 599.0f);
			_pointfs[2] = new PointF(203.0f, 599.0f);
			_pointfs[3] = new PointF(203.0f, 569.0f);
			_pointfs[4] = new PointF(233.0f, 569.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122.0f, 569.0f);
			_pointfs[1] = new PointF(122.0f, 599.0f);
			_pointfs[2] = new PointF(113.0f, 599.0f);
			_pointfs[3] = new PointF(113.0f, 569.0f);
			_pointfs[4] = new PointF(122.0f, 569.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(324.0f, 569.0f);
			_pointfs[1] = new PointF(324.0f, 599.0f);
			_pointfs[2] = new PointF(312.0f, 599.0f);
			_pointfs[3] = new PointF(312.0f, 569.0f);
			_pointfs[4] = new PointF(324.0f, 569.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(328.0f, 599.0f);
			_pointfs[1] = new PointF(109.0f, 599.0f);
			_pointfs[2] = new PointF(109.0f, 569.0f);
			_pointfs[3] = new PointF(128.0f, 569.0f);
			_pointfs[4] = new PointF(128.0f, 580.0f);
			_pointfs[5] = new PointF(197.0f, 580.0f);
			_pointfs[6] = new PointF(197.0f, 569.0f);
			_pointfs[7] = new PointF(239.0f, 569.0f);
			_pointfs[8] = new PointF(239.0f, 580.0f);
			_pointfs[9] = new PointF(309.0f, 580.0f);
			_pointfs[10] = new PointF(309.0f, 569.0f);
			_pointfs[11] = new PointF(328.0f, 569.0f);
			_pointfs[12] = new PointF(328.0f, 599.0f);
			// Gives the plate its 2.0 border; its own fill block used a hairline. Drawing the
			// thick outline last keeps it on top of the three squares along the edges they share
			// at 569 and 599.
			g.DrawLines(_p, _pointfs);

			// Left rod 113..124 by 429..569, ending on the left tab. The following fills narrow to
			// 113..122, 114..122 and 116..120.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124.0f, 429.0f);
			_pointfs[1] = new PointF(124.0f, 569.0f);
			_pointfs[2] = new PointF(113.0f, 569.0f);
			_pointfs[3] = new PointF(113.0f, 429.0f);
			_pointfs[4] = new PointF(124.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122.0f, 429.0f);
			_pointfs[1] = new PointF(122.0f, 569.0f);
			_pointfs[2] = new PointF(113.0f, 569.0f);
			_pointfs[3] = new PointF(113.0f, 429.0f);
			_pointfs[4] = new PointF(122.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122.0f, 429.0f);
			_pointfs[1] = new PointF(122.0f, 569.0f);
			_pointfs[2] = new PointF(114.0f, 569.0f);
			_pointfs[3] = new PointF(114.0f, 429.0f);
			_pointfs[4] = new PointF(122.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(120.0f, 429.0f);
			_pointfs[1] = new PointF(120.0f, 569.0f);
			_pointfs[2] = new PointF(116.0f, 569.0f);
			_pointfs[3] = new PointF(116.0f, 429.0f);
			_pointfs[4] = new PointF(120.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(120.0f, 429.0f);
			_pointfs[1] = new PointF(120.0f, 569.0f);
			_pointfs[2] = new PointF(116.0f, 569.0f);
			_pointfs[3] = new PointF(116.0f, 429.0f);
			_pointfs[4] = new PointF(120.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(113.0f, 569.0f);
			_pointfs[1] = new PointF(113.0f, 429.0f);
			// Heavy left side of the left rod at x 113.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(124.0f, 429.0f);
			_pointfs[1] = new PointF(124.0f, 569.0f);
			// Heavy right side at x 124.
			g.DrawLines(_p, _pointfs);

			// Right rod 312..324 by 429..569, ending on the right tab. The following fills narrow
			// to 314..322 and then 316..320.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(324.0f, 429.0f);
			_pointfs[1] = new PointF(324.0f, 569.0f);
			_pointfs[2] = new PointF(312.0f, 569.0f);
			_pointfs[3] = new PointF(312.0f, 429.0f);
			_pointfs[4] = new PointF(324.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.0f, 429.0f);
			_pointfs[1] = new PointF(322.0f, 569.0f);
			_pointfs[2] = new PointF(314.0f, 569.0f);
			_pointfs[3] = new PointF(314.0f, 429.0f);
			_pointfs[4] = new PointF(322.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322.0f, 429.0f);
			_pointfs[1] = new PointF(322.0f, 569.0f);
			_pointfs[2] = new PointF(314.0f, 569.0f);
			_pointfs[3] = new PointF(314.0f, 429.0f);
			_pointfs[4] = new PointF(322.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320.0f, 429.0f);
			_pointfs[1] = new PointF(320.0f, 569.0f);
			_pointfs[2] = new PointF(316.0f, 569.0f);
			_pointfs[3] = new PointF(316.0f, 429.0f);
			_pointfs[4] = new PointF(320.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320.0f, 429.0f);
			_pointfs[1] = new PointF(320.0f, 569.0f);
			_pointfs[2] = new PointF(316.0f, 569.0f);
			_pointfs[3] = new PointF(316.0f, 429.0f);
			_pointfs[4] = new PointF(320.0f, 429.0f);
			g.FillPolygon((Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(312.0f, 569.0f);
			_pointfs[1] = new PointF(312.0f, 429.0f);
			// Heavy left side of the right rod at x 312.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(324.0f, 429.0f);
			_pointfs[1] = new PointF(324.0f, 569.0f);
			// Heavy right side at x 324, the last shape drawn, so it is on top of everything it
			// crosses.
			g.DrawLines(_p, _pointfs);
			// Sets g back to the identity transform, discarding any transform g carried into
			// Paint, so anything drawn with g afterward is no longer scaled or shifted by it.
			g.ResetTransform();
		}
	    /// <summary>
	    /// Empty override: calling it leaves g untouched, and the whole picture comes only from
	    /// Paint.
	    /// </summary>
	    public override void PaintAlter(Graphics g)
	    {
	    }

	    /// <summary>
	    /// Also empty; it returns without drawing.
	    /// </summary>
	    public override void PaintSpecial(Graphics g)
	    {
	    }
	    
		/// <summary>
		/// Records the drawing's native bounds, 437 by 999, which contain every coordinate Paint
		/// uses (x up to 409, y up to 970).
		/// </summary>
		public svg_mixer()
		{
			_originalsize.Width = 437.0f;
			_originalsize.Height = 999.0f;

			// The display size starts equal to the original size, a 1:1 scale; it is copied field
			// by field after _originalsize is set, so the two begin equal.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
