/*
 * Paints a fixed picture onto a GDI+ Graphics surface by replaying a long, hard-coded list of
 * polygons and polylines from back to front, so each shape covers whatever was painted before it.
 * Every block reuses the same inherited brush _b, pen _p, fill mode _fm and point array _pointfs.
 * Each block sets colors and pen width, builds a fresh point array, then either fills and outlines
 * it or only strokes it. All coordinates sit in a 998 by 597 space, which the constructor records
 * as both the original and the display size. Paint clears the caller's world transform when it
 * finishes, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only drawing code and a size. The underscore-prefixed members used below are not
	/// declared in this class, so they come from the SVG base and are shared by every block in
	/// Paint.
	/// </summary>
	public class svg_heatexchanger11 : SVG
	{
		/// <summary>
		/// Draws everything in one straight pass with no loops or branches, so the result depends
		/// only on the transform and clip already set on g. The order of the blocks is the z-order:
		/// moving a block earlier or later changes which shapes stay visible where they overlap.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first eight blocks draw four pairs of bands mirrored about x = 499. Each left x
			// plus its right counterpart sums to 998, the width recorded in the constructor (970 +
			// 28 = 998, 890 + 108 = 998). This outermost pair spans y 273 to 324 in mid gray.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
			// wide whatever the transform, whereas the width 2.0 used in later blocks is in world
			// units and thickens when g is scaled. Every block sets the width again because _p is
			// shared, so a block that skipped this would inherit the previous block's width.
			_p.Width = 0.0f;
			// Winding and Alternate fill modes only differ for self-crossing or nested outlines.
			// These simple polygons fill the same either way.
			_fm = FillMode.Winding;
			// A fresh array is allocated for each shape, and its length must match the indices
			// assigned below. Any element left unset keeps the default PointF of (0,0), which
			// would pull an extra vertex to the top-left corner.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 324.0f);
			_pointfs[1] = new PointF(890.0f, 324.0f);
			_pointfs[2] = new PointF(890.0f, 273.0f);
			_pointfs[3] = new PointF(970.0f, 273.0f);
			// The last point repeats the first. DrawPolygon closes the outline on its own, so the
			// repeat only adds a zero-length edge, but the same point lists are also used with
			// DrawLines, which does not close them.
			_pointfs[4] = new PointF(970.0f, 324.0f);
			// The fill comes before the outline so the thin border is painted on top of the fill's
			// edge rather than half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 324.0f);
			_pointfs[1] = new PointF(108.0f, 324.0f);
			_pointfs[2] = new PointF(108.0f, 273.0f);
			_pointfs[3] = new PointF(28.0f, 273.0f);
			_pointfs[4] = new PointF(28.0f, 324.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This pair is inset 8 pixels at top and bottom (281..316 inside 273..324) and drawn
			// in a lighter gray. With 178 at 288..309 and 229 at 295..302, the four nested bands
			// get lighter toward the middle line near y 298.5. Outer bands must be drawn first or
			// they would hide the inner ones.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 316.0f);
			_pointfs[1] = new PointF(890.0f, 316.0f);
			_pointfs[2] = new PointF(890.0f, 281.0f);
			_pointfs[3] = new PointF(970.0f, 281.0f);
			_pointfs[4] = new PointF(970.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 316.0f);
			_pointfs[1] = new PointF(108.0f, 316.0f);
			_pointfs[2] = new PointF(108.0f, 281.0f);
			_pointfs[3] = new PointF(28.0f, 281.0f);
			_pointfs[4] = new PointF(28.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 309.0f);
			_pointfs[1] = new PointF(890.0f, 309.0f);
			_pointfs[2] = new PointF(890.0f, 288.0f);
			_pointfs[3] = new PointF(970.0f, 288.0f);
			_pointfs[4] = new PointF(970.0f, 309.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 309.0f);
			_pointfs[1] = new PointF(108.0f, 309.0f);
			_pointfs[2] = new PointF(108.0f, 288.0f);
			_pointfs[3] = new PointF(28.0f, 288.0f);
			_pointfs[4] = new PointF(28.0f, 309.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 302.0f);
			_pointfs[1] = new PointF(890.0f, 302.0f);
			_pointfs[2] = new PointF(890.0f, 295.0f);
			_pointfs[3] = new PointF(970.0f, 295.0f);
			_pointfs[4] = new PointF(970.0f, 302.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 302.0f);
			_pointfs[1] = new PointF(108.0f, 302.0f);
			_pointfs[2] = new PointF(108.0f, 295.0f);
			_pointfs[3] = new PointF(28.0f, 295.0f);
			_pointfs[4] = new PointF(28.0f, 302.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// These two quadrilaterals join the bands at x 890 and 108 to x 830 and 168. They are
			// 51 tall on the band side (273..324) and 61 tall on the inner side (268..329), so
			// each flares by 5 pixels above and below.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(830.0f, 329.0f);
			_pointfs[1] = new PointF(890.0f, 324.0f);
			_pointfs[2] = new PointF(890.0f, 273.0f);
			_pointfs[3] = new PointF(830.0f, 268.0f);
			_pointfs[4] = new PointF(830.0f, 329.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 329.0f);
			_pointfs[1] = new PointF(108.0f, 324.0f);
			_pointfs[2] = new PointF(108.0f, 273.0f);
			_pointfs[3] = new PointF(168.0f, 268.0f);
			_pointfs[4] = new PointF(168.0f, 329.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker shapes cover the lower half of each flared piece, meeting its band edge at
			// the midpoint (890,298) or (108,298). The white shapes that follow cover the upper
			// halves, so each piece is lighter on top than below.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(830.0f, 329.0f);
			_pointfs[1] = new PointF(880.0f, 314.0f);
			_pointfs[2] = new PointF(890.0f, 298.0f);
			_pointfs[3] = new PointF(890.0f, 324.0f);
			_pointfs[4] = new PointF(830.0f, 329.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 329.0f);
			_pointfs[1] = new PointF(118.0f, 314.0f);
			_pointfs[2] = new PointF(108.0f, 298.0f);
			_pointfs[3] = new PointF(108.0f, 324.0f);
			_pointfs[4] = new PointF(168.0f, 329.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// An alpha of 255 in the first FromArgb argument makes this white fully opaque. The
			// later transparent blocks use alpha 0 instead.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 268.0f);
			_pointfs[1] = new PointF(118.0f, 283.0f);
			_pointfs[2] = new PointF(108.0f, 298.0f);
			_pointfs[3] = new PointF(108.0f, 273.0f);
			_pointfs[4] = new PointF(168.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(830.0f, 268.0f);
			_pointfs[1] = new PointF(880.0f, 283.0f);
			_pointfs[2] = new PointF(890.0f, 298.0f);
			_pointfs[3] = new PointF(890.0f, 273.0f);
			_pointfs[4] = new PointF(830.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four nested rectangles at y 28..48 get narrower and lighter in turn: 469..509,
			// 475..504, 479..499, 485..495. This steps the shading toward a centre near x 489.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469.0f, 48.0f);
			_pointfs[1] = new PointF(469.0f, 28.0f);
			_pointfs[2] = new PointF(509.0f, 28.0f);
			_pointfs[3] = new PointF(509.0f, 48.0f);
			_pointfs[4] = new PointF(469.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 112, 112, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(475.0f, 48.0f);
			_pointfs[1] = new PointF(475.0f, 28.0f);
			_pointfs[2] = new PointF(504.0f, 28.0f);
			_pointfs[3] = new PointF(504.0f, 48.0f);
			_pointfs[4] = new PointF(475.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 150, 150, 150);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479.0f, 48.0f);
			_pointfs[1] = new PointF(479.0f, 28.0f);
			_pointfs[2] = new PointF(499.0f, 28.0f);
			_pointfs[3] = new PointF(499.0f, 48.0f);
			_pointfs[4] = new PointF(479.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(485.0f, 48.0f);
			_pointfs[1] = new PointF(485.0f, 28.0f);
			_pointfs[2] = new PointF(495.0f, 28.0f);
			_pointfs[3] = new PointF(495.0f, 48.0f);
			_pointfs[4] = new PointF(485.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two tapered quadrilaterals run from y 329 down to 569, 80 wide at the top and 40 at
			// the bottom (193..273 narrowing to 193..233). They are drawn in the darker blue
			// before the lighter pair at 375, which sits 25 pixels further out (168 against 193),
			// so the lighter pair overlaps these.
			_b.Color = Color.FromArgb(255, 64, 84, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(193.0f, 569.0f);
			_pointfs[1] = new PointF(193.0f, 329.0f);
			_pointfs[2] = new PointF(273.0f, 329.0f);
			_pointfs[3] = new PointF(233.0f, 569.0f);
			_pointfs[4] = new PointF(193.0f, 569.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 64, 84, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(790.0f, 569.0f);
			_pointfs[1] = new PointF(790.0f, 329.0f);
			_pointfs[2] = new PointF(710.0f, 329.0f);
			_pointfs[3] = new PointF(750.0f, 569.0f);
			_pointfs[4] = new PointF(790.0f, 569.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seven nested rectangles at y 48..88 are each inset 20 pixels per side from the last
			// (329..650, 349..630, down to 469..509) and get lighter from 76 to 204 gray. The
			// innermost one has the same x range as the rectangle at 193 that sits just above it.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(329.0f, 88.0f);
			_pointfs[1] = new PointF(329.0f, 48.0f);
			_pointfs[2] = new PointF(650.0f, 48.0f);
			_pointfs[3] = new PointF(650.0f, 88.0f);
			_pointfs[4] = new PointF(329.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 94, 94, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(349.0f, 88.0f);
			_pointfs[1] = new PointF(349.0f, 48.0f);
			_pointfs[2] = new PointF(630.0f, 48.0f);
			_pointfs[3] = new PointF(630.0f, 88.0f);
			_pointfs[4] = new PointF(349.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 112, 112, 112);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.0f, 88.0f);
			_pointfs[1] = new PointF(369.0f, 48.0f);
			_pointfs[2] = new PointF(610.0f, 48.0f);
			_pointfs[3] = new PointF(610.0f, 88.0f);
			_pointfs[4] = new PointF(369.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 130, 130, 130);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(389.0f, 88.0f);
			_pointfs[1] = new PointF(389.0f, 48.0f);
			_pointfs[2] = new PointF(590.0f, 48.0f);
			_pointfs[3] = new PointF(590.0f, 88.0f);
			_pointfs[4] = new PointF(389.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 150, 150, 150);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(409.0f, 88.0f);
			_pointfs[1] = new PointF(409.0f, 48.0f);
			_pointfs[2] = new PointF(570.0f, 48.0f);
			_pointfs[3] = new PointF(570.0f, 88.0f);
			_pointfs[4] = new PointF(409.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 168, 168, 168);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(430.0f, 88.0f);
			_pointfs[1] = new PointF(430.0f, 48.0f);
			_pointfs[2] = new PointF(550.0f, 48.0f);
			_pointfs[3] = new PointF(550.0f, 88.0f);
			_pointfs[4] = new PointF(430.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 88.0f);
			_pointfs[1] = new PointF(450.0f, 48.0f);
			_pointfs[2] = new PointF(530.0f, 48.0f);
			_pointfs[3] = new PointF(530.0f, 88.0f);
			_pointfs[4] = new PointF(450.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469.0f, 88.0f);
			_pointfs[1] = new PointF(469.0f, 48.0f);
			_pointfs[2] = new PointF(509.0f, 48.0f);
			_pointfs[3] = new PointF(509.0f, 88.0f);
			_pointfs[4] = new PointF(469.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The lighter tapered pair is drawn after the darker pair, so where they overlap this
			// pair is in front. Its 2.0 pen width scales with any transform on g.
			_b.Color = Color.FromArgb(255, 140, 160, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 569.0f);
			_pointfs[1] = new PointF(168.0f, 329.0f);
			_pointfs[2] = new PointF(248.0f, 329.0f);
			_pointfs[3] = new PointF(208.0f, 569.0f);
			_pointfs[4] = new PointF(168.0f, 569.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 140, 160, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(810.0f, 569.0f);
			_pointfs[1] = new PointF(810.0f, 329.0f);
			_pointfs[2] = new PointF(730.0f, 329.0f);
			_pointfs[3] = new PointF(770.0f, 569.0f);
			_pointfs[4] = new PointF(810.0f, 569.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Seven points trace a shape with straight sides at x 168 and 810 from y 268 up to
			// 248. Slanted edges then rise to y 88 at x 309 and 670, and the top edge joins them.
			// The thin outline drawn here is later covered by shading, which is why the same
			// outline is drawn again with a 2.0 pen at 480.
			_b.Color = Color.FromArgb(255, 166, 186, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(168.0f, 268.0f);
			_pointfs[1] = new PointF(168.0f, 248.0f);
			_pointfs[2] = new PointF(309.0f, 88.0f);
			_pointfs[3] = new PointF(670.0f, 88.0f);
			_pointfs[4] = new PointF(810.0f, 248.0f);
			_pointfs[5] = new PointF(810.0f, 268.0f);
			_pointfs[6] = new PointF(168.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A brush with alpha 0 is fully transparent. DrawLines uses only the pen, so only the
			// 2.0 black pen affects this block. The closed five-point path strokes the border of
			// the right outer band on top of all the gray bands drawn earlier.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.0f, 324.0f);
			_pointfs[1] = new PointF(890.0f, 324.0f);
			_pointfs[2] = new PointF(890.0f, 274.0f);
			_pointfs[3] = new PointF(970.0f, 274.0f);
			_pointfs[4] = new PointF(970.0f, 324.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 324.0f);
			_pointfs[1] = new PointF(108.0f, 324.0f);
			_pointfs[2] = new PointF(108.0f, 274.0f);
			_pointfs[3] = new PointF(28.0f, 274.0f);
			_pointfs[4] = new PointF(28.0f, 324.0f);
			g.DrawLines(_p, _pointfs);

			// Three overlapping layers in successively darker blue (158, 148, 140) start on the
			// right slanted edge and end at (810,248) and (810,268). Their upper points lie on
			// that edge, whose x grows 140 over 160 of y. For example, at y 128 the edge is at 670
			// + 0.875 × 40 = 705, the point used here. Each later layer starts lower (146, then
			// 172), leaving a stepped wedge under that slope.
			_b.Color = Color.FromArgb(255, 158, 178, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(168.0f, 268.0f);
			_pointfs[1] = new PointF(168.0f, 248.0f);
			_pointfs[2] = new PointF(705.0f, 128.0f);
			_pointfs[3] = new PointF(810.0f, 248.0f);
			_pointfs[4] = new PointF(810.0f, 268.0f);
			_pointfs[5] = new PointF(168.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 148, 168, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 268.0f);
			_pointfs[1] = new PointF(720.0f, 146.0f);
			_pointfs[2] = new PointF(810.0f, 248.0f);
			_pointfs[3] = new PointF(810.0f, 268.0f);
			_pointfs[4] = new PointF(168.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Unlike the two layers before it, this layer's bottom edge starts at x 294 rather
			// than 168, so it covers only the right part of the base.
			_b.Color = Color.FromArgb(255, 140, 160, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294.0f, 268.0f);
			_pointfs[1] = new PointF(743.0f, 172.0f);
			_pointfs[2] = new PointF(810.0f, 248.0f);
			_pointfs[3] = new PointF(810.0f, 268.0f);
			_pointfs[4] = new PointF(294.0f, 268.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Redraws the seven-point outline with a 2.0 pen after the shading layers, so the
			// border is not left covered by them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(168.0f, 268.0f);
			_pointfs[1] = new PointF(168.0f, 248.0f);
			_pointfs[2] = new PointF(309.0f, 88.0f);
			_pointfs[3] = new PointF(670.0f, 88.0f);
			_pointfs[4] = new PointF(810.0f, 248.0f);
			_pointfs[5] = new PointF(810.0f, 268.0f);
			_pointfs[6] = new PointF(168.0f, 268.0f);
			g.DrawLines(_p, _pointfs);

			// Seven stacked red bands fill the rectangle 369..609 from y 258 up to 98. The red
			// goes darker toward the top: 255, 229, 204, 178, 153, 127, 102.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.0f, 258.0f);
			_pointfs[1] = new PointF(369.0f, 239.0f);
			_pointfs[2] = new PointF(609.0f, 239.0f);
			_pointfs[3] = new PointF(609.0f, 258.0f);
			_pointfs[4] = new PointF(369.0f, 258.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370.0f, 239.0f);
			_pointfs[1] = new PointF(370.0f, 228.0f);
			_pointfs[2] = new PointF(610.0f, 228.0f);
			_pointfs[3] = new PointF(610.0f, 239.0f);
			_pointfs[4] = new PointF(370.0f, 239.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370.0f, 228.0f);
			_pointfs[1] = new PointF(370.0f, 218.0f);
			_pointfs[2] = new PointF(610.0f, 218.0f);
			_pointfs[3] = new PointF(610.0f, 228.0f);
			_pointfs[4] = new PointF(370.0f, 228.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370.0f, 218.0f);
			_pointfs[1] = new PointF(370.0f, 203.0f);
			_pointfs[2] = new PointF(610.0f, 203.0f);
			_pointfs[3] = new PointF(610.0f, 218.0f);
			_pointfs[4] = new PointF(370.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370.0f, 204.0f);
			_pointfs[1] = new PointF(370.0f, 188.0f);
			_pointfs[2] = new PointF(610.0f, 188.0f);
			_pointfs[3] = new PointF(610.0f, 204.0f);
			_pointfs[4] = new PointF(370.0f, 204.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370.0f, 188.0f);
			_pointfs[1] = new PointF(370.0f, 173.0f);
			_pointfs[2] = new PointF(610.0f, 173.0f);
			_pointfs[3] = new PointF(610.0f, 188.0f);
			_pointfs[4] = new PointF(370.0f, 188.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The topmost band is also the tallest, 75 pixels from y 98 to 173, and the darkest
			// red.
			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.0f, 173.0f);
			_pointfs[1] = new PointF(369.0f, 98.0f);
			_pointfs[2] = new PointF(609.0f, 98.0f);
			_pointfs[3] = new PointF(609.0f, 173.0f);
			_pointfs[4] = new PointF(369.0f, 173.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A dark L-shaped frame runs along the left and top of the red area. Its inner edge is
			// inset 10 pixels to (379,108), and diagonal joins at (369,258)-(379,248) and
			// (609,98)-(599,108) close it. It is drawn after the red bands, so it covers their
			// outer 10 pixels on those two sides.
			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(369.0f, 258.0f);
			_pointfs[1] = new PointF(379.0f, 248.0f);
			_pointfs[2] = new PointF(379.0f, 108.0f);
			_pointfs[3] = new PointF(599.0f, 108.0f);
			_pointfs[4] = new PointF(609.0f, 98.0f);
			_pointfs[5] = new PointF(369.0f, 98.0f);
			_pointfs[6] = new PointF(369.0f, 258.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A lighter frame along the right and bottom uses the same two diagonal joins.
			// Together with the dark frame it surrounds a 220 by 140 inner area (379..599 by
			// 108..248), light on one side and dark on the other.
			_b.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(609.0f, 98.0f);
			_pointfs[1] = new PointF(599.0f, 108.0f);
			_pointfs[2] = new PointF(599.0f, 248.0f);
			_pointfs[3] = new PointF(379.0f, 248.0f);
			_pointfs[4] = new PointF(369.0f, 258.0f);
			_pointfs[5] = new PointF(609.0f, 258.0f);
			_pointfs[6] = new PointF(609.0f, 98.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A closed 2.0-width outline is stroked around the whole 369..609 by 98..258 rectangle
			// after both frames.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369.0f, 258.0f);
			_pointfs[1] = new PointF(369.0f, 98.0f);
			_pointfs[2] = new PointF(609.0f, 98.0f);
			_pointfs[3] = new PointF(609.0f, 258.0f);
			_pointfs[4] = new PointF(369.0f, 258.0f);
			g.DrawLines(_p, _pointfs);

			// Five dark red rectangles, each 20 by 30, are placed every 40 pixels starting at x
			// 399 (399, 439, 479, 519, 559). Each spans y 218..248, so its bottom edge meets the
			// inner edge of the frames.
			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(399.0f, 218.0f);
			_pointfs[1] = new PointF(419.0f, 218.0f);
			_pointfs[2] = new PointF(419.0f, 248.0f);
			_pointfs[3] = new PointF(399.0f, 248.0f);
			_pointfs[4] = new PointF(399.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(439.0f, 218.0f);
			_pointfs[1] = new PointF(459.0f, 218.0f);
			_pointfs[2] = new PointF(459.0f, 248.0f);
			_pointfs[3] = new PointF(439.0f, 248.0f);
			_pointfs[4] = new PointF(439.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479.0f, 218.0f);
			_pointfs[1] = new PointF(499.0f, 218.0f);
			_pointfs[2] = new PointF(499.0f, 248.0f);
			_pointfs[3] = new PointF(479.0f, 248.0f);
			_pointfs[4] = new PointF(479.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(519.0f, 218.0f);
			_pointfs[1] = new PointF(539.0f, 218.0f);
			_pointfs[2] = new PointF(539.0f, 248.0f);
			_pointfs[3] = new PointF(519.0f, 248.0f);
			_pointfs[4] = new PointF(519.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(559.0f, 218.0f);
			_pointfs[1] = new PointF(579.0f, 218.0f);
			_pointfs[2] = new PointF(579.0f, 248.0f);
			_pointfs[3] = new PointF(559.0f, 248.0f);
			_pointfs[4] = new PointF(559.0f, 218.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three stepped nine-point shapes hang from y 108. The outer one spans 429..549 with a
			// centre tab 469..509 reaching down to y 148. The next two follow the same outline,
			// narrower each time (444..534, then 475..504) and lighter, and drawing order nests
			// them.
			_b.Color = Color.FromArgb(255, 51, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(429.0f, 108.0f);
			_pointfs[1] = new PointF(429.0f, 128.0f);
			_pointfs[2] = new PointF(469.0f, 128.0f);
			_pointfs[3] = new PointF(469.0f, 148.0f);
			_pointfs[4] = new PointF(509.0f, 148.0f);
			_pointfs[5] = new PointF(509.0f, 128.0f);
			_pointfs[6] = new PointF(549.0f, 128.0f);
			_pointfs[7] = new PointF(549.0f, 108.0f);
			_pointfs[8] = new PointF(429.0f, 108.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 50, 50);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(444.0f, 108.0f);
			_pointfs[1] = new PointF(444.0f, 128.0f);
			_pointfs[2] = new PointF(474.0f, 128.0f);
			_pointfs[3] = new PointF(474.0f, 148.0f);
			_pointfs[4] = new PointF(504.0f, 148.0f);
			_pointfs[5] = new PointF(504.0f, 128.0f);
			_pointfs[6] = new PointF(534.0f, 128.0f);
			_pointfs[7] = new PointF(534.0f, 108.0f);
			_pointfs[8] = new PointF(444.0f, 108.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(475.0f, 108.0f);
			_pointfs[1] = new PointF(475.0f, 128.0f);
			_pointfs[2] = new PointF(485.0f, 128.0f);
			_pointfs[3] = new PointF(485.0f, 148.0f);
			_pointfs[4] = new PointF(494.0f, 148.0f);
			_pointfs[5] = new PointF(494.0f, 128.0f);
			_pointfs[6] = new PointF(504.0f, 128.0f);
			_pointfs[7] = new PointF(504.0f, 108.0f);
			_pointfs[8] = new PointF(475.0f, 108.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each two-point DrawLines call strokes a single 2.0-width segment. Ten such ticks
			// follow, five on the right (x above 660) and five on the left (x below 320), placed
			// just inside the slanted edges and the short straight sides.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(773.0f, 228.0f);
			_pointfs[1] = new PointF(765.0f, 220.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(790.0f, 258.0f);
			_pointfs[1] = new PointF(790.0f, 248.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(742.0f, 193.0f);
			_pointfs[1] = new PointF(735.0f, 185.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(707.0f, 153.0f);
			_pointfs[1] = new PointF(700.0f, 145.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(667.0f, 108.0f);
			_pointfs[1] = new PointF(660.0f, 99.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(206.0f, 228.0f);
			_pointfs[1] = new PointF(213.0f, 220.0f);
			g.DrawLines(_p, _pointfs);

			// This tick and its right-hand counterpart at 752 are vertical, spanning y 248..258 at
			// x 188 and 790.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(188.0f, 258.0f);
			_pointfs[1] = new PointF(188.0f, 248.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(236.0f, 193.0f);
			_pointfs[1] = new PointF(243.0f, 185.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(272.0f, 153.0f);
			_pointfs[1] = new PointF(279.0f, 145.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(311.0f, 108.0f);
			_pointfs[1] = new PointF(319.0f, 99.0f);
			g.DrawLines(_p, _pointfs);

			// Redraws the borders of both flared pieces with a 2.0 pen, using the same five points
			// as their fills at 115 and 128.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(830.0f, 329.0f);
			_pointfs[1] = new PointF(890.0f, 324.0f);
			_pointfs[2] = new PointF(890.0f, 273.0f);
			_pointfs[3] = new PointF(830.0f, 268.0f);
			_pointfs[4] = new PointF(830.0f, 329.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(168.0f, 329.0f);
			_pointfs[1] = new PointF(108.0f, 324.0f);
			_pointfs[2] = new PointF(108.0f, 273.0f);
			_pointfs[3] = new PointF(168.0f, 268.0f);
			_pointfs[4] = new PointF(168.0f, 329.0f);
			g.DrawLines(_p, _pointfs);

			// This light blue rectangle spans 148..830 by 268..329 and is drawn late, so it covers
			// earlier shapes in that area. That includes the strip of the left flared piece
			// between x 148 and 168. The right flared piece starts at x 830, so this rectangle
			// only meets it along an edge.
			_b.Color = Color.FromArgb(255, 191, 211, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148.0f, 329.0f);
			_pointfs[1] = new PointF(148.0f, 268.0f);
			_pointfs[2] = new PointF(830.0f, 268.0f);
			_pointfs[3] = new PointF(830.0f, 329.0f);
			_pointfs[4] = new PointF(148.0f, 329.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strokes a 2.0-width border around the top rectangle at y 28..48, over the nested
			// fills drawn at 193.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469.0f, 48.0f);
			_pointfs[1] = new PointF(469.0f, 28.0f);
			_pointfs[2] = new PointF(509.0f, 28.0f);
			_pointfs[3] = new PointF(509.0f, 48.0f);
			_pointfs[4] = new PointF(469.0f, 48.0f);
			g.DrawLines(_p, _pointfs);

			// Strokes a 2.0-width border around the wide block at y 48..88, over the seven nested
			// fills drawn at 271.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(329.0f, 88.0f);
			_pointfs[1] = new PointF(329.0f, 48.0f);
			_pointfs[2] = new PointF(649.0f, 48.0f);
			_pointfs[3] = new PointF(649.0f, 88.0f);
			_pointfs[4] = new PointF(329.0f, 88.0f);
			g.DrawLines(_p, _pointfs);

			// ResetTransform sets g's world transform back to identity. Any scaling or offset the
			// caller applied before Paint is gone once it returns, so a caller that needs that
			// transform again must reapply it.
			g.ResetTransform();
		}

		/// <summary>
		/// An empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the 998 by 597 coordinate space that Paint draws in. Every shape lies within x
		/// 28..970 and y 28..569, leaving a 28-unit margin on each side (970 + 28 = 998, 569 + 28 =
		/// 597).
		/// </summary>
		public svg_heatexchanger11()
		{
			_originalsize.Width = 998.0f;
			_originalsize.Height = 597.0f;
			// The display size starts equal to the original size. These assignments read
			// _originalsize, so they must come after the two lines above, or they would copy
			// whatever values it held before.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
