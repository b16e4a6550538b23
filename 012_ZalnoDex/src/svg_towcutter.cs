/*
 * Draws one fixed picture onto a caller-supplied Graphics by painting a long hard-coded run of
 * filled and outlined shapes from back to front. Paint reuses the same brush (_b), pen (_p), fill
 * mode (_fm) and point array (_pointfs) for every shape: each block sets the colours, pen width
 * and fill mode, builds a new PointF array, then fills and/or strokes it. Where shapes overlap,
 * later blocks overwrite earlier pixels, so block order is part of the picture. The constructor
 * records an 832 by 999 size and copies it as the display size; every coordinate in Paint falls
 * inside that box (x from 28 to 803, y from 28 to 970). PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// One fixed drawing. Paint rewrites the shared _b, _p, _fm and _pointfs before each use and
	/// reads no other state, so repeated calls on the same Graphics produce the same output.
	/// </summary>
	public class svg_towcutter:SVG
	{
		/// <summary>
		/// Needs a non-null g, and _b and _p must already hold brush and pen objects, because only
		/// their Color and Width are assigned here. Shapes are painted strictly in source order,
		/// and the method ends by resetting g's world transform.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// Each block sets every property it uses, because the previous block may have left the
			// pen at width 0 or changed the colours. Moving a block without its setup lines would
			// let it inherit another block's style. This first shape, the rectangle 450..637 by
			// 754..940, is painted earliest, so everything later sits on top of it.
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			// None of the outlines in this method cross themselves, so Winding and Alternate fill
			// the same pixels. The mode would only matter for a self-crossing outline.
			this._fm = FillMode.Winding;
			// The array length must match the vertex count. Unset PointF entries are (0,0) and
			// would become extra vertices that pull the outline to the top-left corner. The fifth
			// point repeats the first. DrawPolygon closes the figure anyway, so the repeat only
			// adds a zero-length edge.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(450.0F, 754.0F);
			this._pointfs[1] = new PointF(637.0F, 754.0F);
			this._pointfs[2] = new PointF(637.0F, 940.0F);
			this._pointfs[3] = new PointF(450.0F, 940.0F);
			this._pointfs[4] = new PointF(450.0F, 754.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Rectangle 67..303 by 911..950, 39 units tall. It shares its top edge at y 911 with
			// the tall rectangle painted further down.
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(67.0F, 911.0F);
			this._pointfs[1] = new PointF(303.0F, 911.0F);
			this._pointfs[2] = new PointF(303.0F, 950.0F);
			this._pointfs[3] = new PointF(67.0F, 950.0F);
			this._pointfs[4] = new PointF(67.0F, 911.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Trapezoid whose top edge (87..283 at y 420) is 20 units narrower on each side than
			// its bottom edge (67..303 at y 499).
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(67.0F, 499.0F);
			this._pointfs[1] = new PointF(87.0F, 420.0F);
			this._pointfs[2] = new PointF(283.0F, 420.0F);
			this._pointfs[3] = new PointF(303.0F, 499.0F);
			this._pointfs[4] = new PointF(67.0F, 499.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Thin dark bar 646..656, running from y 263 to 941. A GDI+ pen of width 0 draws a
			// one-pixel line whatever the transform, so this shape gets a hairline edge instead of
			// the 2-unit edge used elsewhere.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(656.0F, 941.0F);
			this._pointfs[1] = new PointF(646.0F, 941.0F);
			this._pointfs[2] = new PointF(646.0F, 263.0F);
			this._pointfs[3] = new PointF(656.0F, 263.0F);
			this._pointfs[4] = new PointF(656.0F, 941.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Same bar mirrored to x 381..391. Its left edge at 381 meets the light bar 342..381
			// painted later, just as the first bar's right edge at 656 meets the light bar
			// 656..695.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(391.0F, 941.0F);
			this._pointfs[1] = new PointF(381.0F, 941.0F);
			this._pointfs[2] = new PointF(381.0F, 263.0F);
			this._pointfs[3] = new PointF(391.0F, 263.0F);
			this._pointfs[4] = new PointF(391.0F, 941.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Rectangle 303..322 by 204..293, 19 units wide. The next block paints a narrower
			// strip, 308..317, inside it with a 5-unit margin on each side (303 + 5 = 308, 322 - 5
			// = 317). That strip must come after this rectangle to stay visible.
			this._b.Color = Color.FromArgb(255, 102, 102, 56);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(303.0F, 293.0F);
			this._pointfs[1] = new PointF(322.0F, 293.0F);
			this._pointfs[2] = new PointF(322.0F, 204.0F);
			this._pointfs[3] = new PointF(303.0F, 204.0F);
			this._pointfs[4] = new PointF(303.0F, 293.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Width 0 again, so the inner strip keeps a hairline edge that does not cover the
			// surrounding rectangle's 2-unit outline.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(308.0F, 293.0F);
			this._pointfs[1] = new PointF(317.0F, 293.0F);
			this._pointfs[2] = new PointF(317.0F, 204.0F);
			this._pointfs[3] = new PointF(308.0F, 204.0F);
			this._pointfs[4] = new PointF(308.0F, 293.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Wide rectangle 342..774 by 185..263. Its right end at x 774 is where the C-shaped
			// bracket painted near the end attaches.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342.0F, 185.0F);
			this._pointfs[1] = new PointF(774.0F, 185.0F);
			this._pointfs[2] = new PointF(774.0F, 263.0F);
			this._pointfs[3] = new PointF(342.0F, 263.0F);
			this._pointfs[4] = new PointF(342.0F, 185.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Rectangle 67..303 by 499..911 fills the gap between the trapezoid's bottom edge (y
			// 499) and the low rectangle's top edge (y 911). It is painted after both, so its
			// 2-unit outline overwrites their shared edges.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(67.0F, 499.0F);
			this._pointfs[1] = new PointF(303.0F, 499.0F);
			this._pointfs[2] = new PointF(303.0F, 911.0F);
			this._pointfs[3] = new PointF(67.0F, 911.0F);
			this._pointfs[4] = new PointF(67.0F, 499.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light bar 656..695 directly right of the dark bar at 646..656, covering the same
			// span from y 263 to 941.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(656.0F, 941.0F);
			this._pointfs[1] = new PointF(695.0F, 941.0F);
			this._pointfs[2] = new PointF(695.0F, 263.0F);
			this._pointfs[3] = new PointF(656.0F, 263.0F);
			this._pointfs[4] = new PointF(656.0F, 941.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light bar 342..381, the left-hand counterpart of the previous bar, ending where the
			// dark bar at 381..391 begins.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342.0F, 941.0F);
			this._pointfs[1] = new PointF(381.0F, 941.0F);
			this._pointfs[2] = new PointF(381.0F, 263.0F);
			this._pointfs[3] = new PointF(342.0F, 263.0F);
			this._pointfs[4] = new PointF(342.0F, 941.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Strip 322..715 by 941..950, 9 units tall. It lies just under the bottoms of the four
			// vertical bars, which end at y 941.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(322.0F, 941.0F);
			this._pointfs[1] = new PointF(715.0F, 941.0F);
			this._pointfs[2] = new PointF(715.0F, 950.0F);
			this._pointfs[3] = new PointF(322.0F, 950.0F);
			this._pointfs[4] = new PointF(322.0F, 941.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Widest and lowest strip, 28..735 by 950..970. Its bottom at y 970 is the largest y
			// drawn, still inside the 999 height set in the constructor.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28.0F, 950.0F);
			this._pointfs[1] = new PointF(735.0F, 950.0F);
			this._pointfs[2] = new PointF(735.0F, 970.0F);
			this._pointfs[3] = new PointF(28.0F, 970.0F);
			this._pointfs[4] = new PointF(28.0F, 950.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker rectangle 401..676 by 204..263, lying wholly within the 342..774 by 185..263
			// rectangle painted earlier and sharing its bottom edge at 263. Painted later so it
			// shows on top.
			this._b.Color = Color.FromArgb(255, 127, 127, 89);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(401.0F, 204.0F);
			this._pointfs[1] = new PointF(676.0F, 204.0F);
			this._pointfs[2] = new PointF(676.0F, 263.0F);
			this._pointfs[3] = new PointF(401.0F, 263.0F);
			this._pointfs[4] = new PointF(401.0F, 204.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Six-point block: a flat top from 224 to 258 at y 456, vertical sides down to y 464,
			// and a V-shaped lower edge meeting at (241, 473), midway between the sides.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(224.0F, 464.0F);
			this._pointfs[1] = new PointF(241.0F, 473.0F);
			this._pointfs[2] = new PointF(258.0F, 464.0F);
			this._pointfs[3] = new PointF(258.0F, 456.0F);
			this._pointfs[4] = new PointF(224.0F, 456.0F);
			this._pointfs[5] = new PointF(224.0F, 464.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Same block shape 17 units lower, with its top at y 473 where the block above it
			// reaches its lowest point.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(224.0F, 481.0F);
			this._pointfs[1] = new PointF(241.0F, 489.0F);
			this._pointfs[2] = new PointF(258.0F, 481.0F);
			this._pointfs[3] = new PointF(258.0F, 473.0F);
			this._pointfs[4] = new PointF(224.0F, 473.0F);
			this._pointfs[5] = new PointF(224.0F, 481.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Blocks shifted 33 units left (224 → 191), one at the 473 row and then one at the 456
			// row. Column 191 therefore has two blocks, like column 224.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(191.0F, 481.0F);
			this._pointfs[1] = new PointF(207.0F, 489.0F);
			this._pointfs[2] = new PointF(224.0F, 481.0F);
			this._pointfs[3] = new PointF(224.0F, 473.0F);
			this._pointfs[4] = new PointF(191.0F, 473.0F);
			this._pointfs[5] = new PointF(191.0F, 481.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(191.0F, 464.0F);
			this._pointfs[1] = new PointF(207.0F, 473.0F);
			this._pointfs[2] = new PointF(224.0F, 464.0F);
			this._pointfs[3] = new PointF(224.0F, 456.0F);
			this._pointfs[4] = new PointF(191.0F, 456.0F);
			this._pointfs[5] = new PointF(191.0F, 464.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Column 122..155 gets three blocks, with tops at 439, 473 and 456. This column is one
			// row taller than the other two.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(122.0F, 447.0F);
			this._pointfs[1] = new PointF(138.0F, 456.0F);
			this._pointfs[2] = new PointF(155.0F, 447.0F);
			this._pointfs[3] = new PointF(155.0F, 439.0F);
			this._pointfs[4] = new PointF(122.0F, 439.0F);
			this._pointfs[5] = new PointF(122.0F, 447.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(122.0F, 481.0F);
			this._pointfs[1] = new PointF(138.0F, 489.0F);
			this._pointfs[2] = new PointF(155.0F, 481.0F);
			this._pointfs[3] = new PointF(155.0F, 473.0F);
			this._pointfs[4] = new PointF(122.0F, 473.0F);
			this._pointfs[5] = new PointF(122.0F, 481.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(122.0F, 464.0F);
			this._pointfs[1] = new PointF(138.0F, 473.0F);
			this._pointfs[2] = new PointF(155.0F, 464.0F);
			this._pointfs[3] = new PointF(155.0F, 456.0F);
			this._pointfs[4] = new PointF(122.0F, 456.0F);
			this._pointfs[5] = new PointF(122.0F, 464.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The diamonds are painted only after all six-point blocks, so each diamond covers the
			// top of the block it sits on. This one spans 224..258 horizontally and 447..464
			// vertically, centred on x 241.
			this._b.Color = Color.FromArgb(255, 153, 122, 122);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(224.0F, 456.0F);
			this._pointfs[1] = new PointF(241.0F, 464.0F);
			this._pointfs[2] = new PointF(258.0F, 456.0F);
			this._pointfs[3] = new PointF(241.0F, 447.0F);
			this._pointfs[4] = new PointF(224.0F, 456.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second diamond for column 224, with a fill whose green and blue exceed its red (122,
			// 153, 153), unlike the previous one (153, 122, 122). Only column 224 gets these two
			// non-grey fills.
			this._b.Color = Color.FromArgb(255, 122, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(224.0F, 473.0F);
			this._pointfs[1] = new PointF(241.0F, 481.0F);
			this._pointfs[2] = new PointF(258.0F, 473.0F);
			this._pointfs[3] = new PointF(241.0F, 464.0F);
			this._pointfs[4] = new PointF(224.0F, 473.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light grey diamonds follow for column 191 (rows 456 and 473) and column 122 (rows
			// 473, 456 and 439). Each diamond is 33 wide and 17 tall.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(191.0F, 456.0F);
			this._pointfs[1] = new PointF(207.0F, 464.0F);
			this._pointfs[2] = new PointF(224.0F, 456.0F);
			this._pointfs[3] = new PointF(207.0F, 447.0F);
			this._pointfs[4] = new PointF(191.0F, 456.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(191.0F, 473.0F);
			this._pointfs[1] = new PointF(207.0F, 481.0F);
			this._pointfs[2] = new PointF(224.0F, 473.0F);
			this._pointfs[3] = new PointF(207.0F, 464.0F);
			this._pointfs[4] = new PointF(191.0F, 473.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(122.0F, 473.0F);
			this._pointfs[1] = new PointF(138.0F, 481.0F);
			this._pointfs[2] = new PointF(155.0F, 473.0F);
			this._pointfs[3] = new PointF(138.0F, 464.0F);
			this._pointfs[4] = new PointF(122.0F, 473.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(122.0F, 456.0F);
			this._pointfs[1] = new PointF(138.0F, 464.0F);
			this._pointfs[2] = new PointF(155.0F, 456.0F);
			this._pointfs[3] = new PointF(138.0F, 447.0F);
			this._pointfs[4] = new PointF(122.0F, 456.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Topmost diamond, spanning y 431..447, caps column 122's highest block, whose top is
			// at 439.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(122.0F, 439.0F);
			this._pointfs[1] = new PointF(138.0F, 447.0F);
			this._pointfs[2] = new PointF(155.0F, 439.0F);
			this._pointfs[3] = new PointF(138.0F, 431.0F);
			this._pointfs[4] = new PointF(122.0F, 439.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Band 342..656 by 28..87 with a hairline pen. Its centre is x 499, the axis of the
			// nested bands painted later.
			this._b.Color = Color.FromArgb(255, 127, 127, 89);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342.0F, 28.0F);
			this._pointfs[1] = new PointF(656.0F, 28.0F);
			this._pointfs[2] = new PointF(656.0F, 87.0F);
			this._pointfs[3] = new PointF(342.0F, 87.0F);
			this._pointfs[4] = new PointF(342.0F, 28.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Rectangle 342..587 by 87..185, hanging below the band and sharing its top edge at y
			// 87.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342.0F, 87.0F);
			this._pointfs[1] = new PointF(587.0F, 87.0F);
			this._pointfs[2] = new PointF(587.0F, 185.0F);
			this._pointfs[3] = new PointF(342.0F, 185.0F);
			this._pointfs[4] = new PointF(342.0F, 87.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two darker strips, 538..578 and 420..460, lie inside the 342..587 rectangle over its
			// full height of 87..185. They must follow that rectangle to stay visible.
			this._b.Color = Color.FromArgb(255, 153, 153, 122);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(538.0F, 87.0F);
			this._pointfs[1] = new PointF(578.0F, 87.0F);
			this._pointfs[2] = new PointF(578.0F, 185.0F);
			this._pointfs[3] = new PointF(538.0F, 185.0F);
			this._pointfs[4] = new PointF(538.0F, 87.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 122);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(420.0F, 87.0F);
			this._pointfs[1] = new PointF(460.0F, 87.0F);
			this._pointfs[2] = new PointF(460.0F, 185.0F);
			this._pointfs[3] = new PointF(420.0F, 185.0F);
			this._pointfs[4] = new PointF(420.0F, 87.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The ellipse's bounding box starts at (469, 773) and is 148 square, giving a circle
			// centred at (543, 847) with radius 74. It sits inside the first rectangle (450..637
			// by 754..940) with margins of 19, 20, 19 and 19. FillEllipse takes no fill mode and
			// no points, so _fm and the leftover _pointfs play no part here.
			this._b.Color = Color.FromArgb(255, 153, 153, 122);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			g.FillEllipse(this._b, 469, 773, 148, 148);
			g.DrawEllipse(this._p, 469, 773, 148, 148);
			// Rectangle 450..578 by 695..754, resting on the first rectangle's top edge at y 754.
			this._b.Color = Color.FromArgb(255, 178, 178, 155);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(450.0F, 695.0F);
			this._pointfs[1] = new PointF(578.0F, 695.0F);
			this._pointfs[2] = new PointF(578.0F, 754.0F);
			this._pointfs[3] = new PointF(450.0F, 754.0F);
			this._pointfs[4] = new PointF(450.0F, 695.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Wider rectangle 430..597 by 646..695 above that. Its top at y 646 is the base shared
			// by the five nested nine-point shapes that follow.
			this._b.Color = Color.FromArgb(255, 178, 178, 170);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(430.0F, 646.0F);
			this._pointfs[1] = new PointF(597.0F, 646.0F);
			this._pointfs[2] = new PointF(597.0F, 695.0F);
			this._pointfs[3] = new PointF(430.0F, 695.0F);
			this._pointfs[4] = new PointF(430.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Nine-point outline: a base from 450 to 578 at y 646, sides rising to y 529, flaring
			// out to x 420 and 617 at y 420, then straight up to a flat top at y 224. Five copies
			// follow, each narrower, with the red channel of the fill rising 51, 64, 76, 89, 102.
			// Their centres stay near x 518.5 ((420+617)/2 = 518.5, (499+538)/2 = 518.5), which
			// gives bands that lighten toward the middle.
			this._b.Color = Color.FromArgb(255, 51, 51, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(450.0F, 646.0F);
			this._pointfs[1] = new PointF(450.0F, 529.0F);
			this._pointfs[2] = new PointF(420.0F, 420.0F);
			this._pointfs[3] = new PointF(420.0F, 224.0F);
			this._pointfs[4] = new PointF(617.0F, 224.0F);
			this._pointfs[5] = new PointF(617.0F, 420.0F);
			this._pointfs[6] = new PointF(578.0F, 529.0F);
			this._pointfs[7] = new PointF(578.0F, 646.0F);
			this._pointfs[8] = new PointF(450.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Copies are painted widest first. Reversing the order would let the widest copy cover
			// all the narrower ones.
			this._b.Color = Color.FromArgb(255, 64, 64, 5);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(464.0F, 646.0F);
			this._pointfs[1] = new PointF(464.0F, 528.0F);
			this._pointfs[2] = new PointF(441.0F, 420.0F);
			this._pointfs[3] = new PointF(441.0F, 224.0F);
			this._pointfs[4] = new PointF(597.0F, 224.0F);
			this._pointfs[5] = new PointF(597.0F, 420.0F);
			this._pointfs[6] = new PointF(566.0F, 528.0F);
			this._pointfs[7] = new PointF(566.0F, 646.0F);
			this._pointfs[8] = new PointF(464.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 22);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(471.0F, 646.0F);
			this._pointfs[1] = new PointF(471.0F, 528.0F);
			this._pointfs[2] = new PointF(450.0F, 420.0F);
			this._pointfs[3] = new PointF(449.0F, 224.0F);
			this._pointfs[4] = new PointF(587.0F, 224.0F);
			this._pointfs[5] = new PointF(588.0F, 420.0F);
			this._pointfs[6] = new PointF(560.0F, 528.0F);
			this._pointfs[7] = new PointF(560.0F, 646.0F);
			this._pointfs[8] = new PointF(471.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 89, 89, 38);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(484.0F, 646.0F);
			this._pointfs[1] = new PointF(484.0F, 528.0F);
			this._pointfs[2] = new PointF(469.0F, 420.0F);
			this._pointfs[3] = new PointF(469.0F, 224.0F);
			this._pointfs[4] = new PointF(568.0F, 224.0F);
			this._pointfs[5] = new PointF(568.0F, 420.0F);
			this._pointfs[6] = new PointF(549.0F, 528.0F);
			this._pointfs[7] = new PointF(549.0F, 646.0F);
			this._pointfs[8] = new PointF(484.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 56);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(505.0F, 646.0F);
			this._pointfs[1] = new PointF(505.0F, 529.0F);
			this._pointfs[2] = new PointF(499.0F, 420.0F);
			this._pointfs[3] = new PointF(499.0F, 224.0F);
			this._pointfs[4] = new PointF(538.0F, 224.0F);
			this._pointfs[5] = new PointF(538.0F, 420.0F);
			this._pointfs[6] = new PointF(530.0F, 529.0F);
			this._pointfs[7] = new PointF(530.0F, 646.0F);
			this._pointfs[8] = new PointF(505.0F, 646.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush alpha is 0, and DrawLines uses only the pen anyway. This block restrokes
			// the outermost nine-point outline with a 2-unit black pen over the nested fills,
			// whose own edges were hairlines. DrawLines draws an open polyline, so the ninth point
			// repeats the first to close the loop.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(450.0F, 646.0F);
			this._pointfs[1] = new PointF(450.0F, 529.0F);
			this._pointfs[2] = new PointF(420.0F, 420.0F);
			this._pointfs[3] = new PointF(420.0F, 224.0F);
			this._pointfs[4] = new PointF(617.0F, 224.0F);
			this._pointfs[5] = new PointF(617.0F, 420.0F);
			this._pointfs[6] = new PointF(578.0F, 529.0F);
			this._pointfs[7] = new PointF(578.0F, 646.0F);
			this._pointfs[8] = new PointF(450.0F, 646.0F);
			g.DrawLines(this._p, this._pointfs);
			// Four nested bands inside the 342..656 band: 376..622, 391..607, 430..568 and
			// 469..529. Each is symmetric about x 499, and the fill's red channel rises 145, 166,
			// 184, 204 toward the middle. All use hairline pens.
			this._b.Color = Color.FromArgb(255, 145, 145, 112);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(376.0F, 28.0F);
			this._pointfs[1] = new PointF(622.0F, 28.0F);
			this._pointfs[2] = new PointF(622.0F, 86.0F);
			this._pointfs[3] = new PointF(376.0F, 86.0F);
			this._pointfs[4] = new PointF(376.0F, 28.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 138);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(391.0F, 28.0F);
			this._pointfs[1] = new PointF(607.0F, 28.0F);
			this._pointfs[2] = new PointF(607.0F, 86.0F);
			this._pointfs[3] = new PointF(391.0F, 86.0F);
			this._pointfs[4] = new PointF(391.0F, 28.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 184, 184, 164);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(430.0F, 28.0F);
			this._pointfs[1] = new PointF(568.0F, 28.0F);
			this._pointfs[2] = new PointF(568.0F, 86.0F);
			this._pointfs[3] = new PointF(430.0F, 86.0F);
			this._pointfs[4] = new PointF(430.0F, 28.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(469.0F, 28.0F);
			this._pointfs[1] = new PointF(529.0F, 28.0F);
			this._pointfs[2] = new PointF(529.0F, 87.0F);
			this._pointfs[3] = new PointF(469.0F, 87.0F);
			this._pointfs[4] = new PointF(469.0F, 28.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Restrokes the outer band's outline (342..656 by 28..87) with a 2-unit pen. It comes
			// after the nested bands so their fills do not cover it.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(342.0F, 28.0F);
			this._pointfs[1] = new PointF(656.0F, 28.0F);
			this._pointfs[2] = new PointF(656.0F, 87.0F);
			this._pointfs[3] = new PointF(342.0F, 87.0F);
			this._pointfs[4] = new PointF(342.0F, 28.0F);
			g.DrawLines(this._p, this._pointfs);
			// Horizontal lines at y 303 and y 401 from x 420 to 617. Between y 224 and 420 the
			// outer nine-point outline has vertical sides at those x values, so each line spans
			// the shape's full width.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420.0F, 303.0F);
			this._pointfs[1] = new PointF(617.0F, 303.0F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420.0F, 401.0F);
			this._pointfs[1] = new PointF(617.0F, 401.0F);
			g.DrawLines(this._p, this._pointfs);
			// Drawn right to left. For a single two-point segment the direction does not change
			// the pixels. The line lies exactly on the row where the nine-point sides change
			// slope.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(617.0F, 420.0F);
			this._pointfs[1] = new PointF(420.0F, 420.0F);
			g.DrawLines(this._p, this._pointfs);
			// Line at y 529 from 578 to 450, matching the shape's width at that height, where its
			// sides are at 450 and 578.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(578.0F, 529.0F);
			this._pointfs[1] = new PointF(450.0F, 529.0F);
			g.DrawLines(this._p, this._pointfs);
			// Two lines at y 666 and y 676 across the full width (430..597) of the rectangle
			// spanning 646..695.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(430.0F, 666.0F);
			this._pointfs[1] = new PointF(597.0F, 666.0F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(597.0F, 676.0F);
			this._pointfs[1] = new PointF(430.0F, 676.0F);
			g.DrawLines(this._p, this._pointfs);
			// C-shaped outline: an outer box from 774 to about 803 and from about 194 to 254, with
			// a notch 774..794 by 204..244 opening to the left. Its inner edge at x 774 lines up
			// with the right end of the 342..774 rectangle.
			this._b.Color = Color.FromArgb(255, 229, 229, 221);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(774.0F, 254.0F);
			this._pointfs[1] = new PointF(803.0F, 253.0F);
			this._pointfs[2] = new PointF(803.0F, 194.0F);
			this._pointfs[3] = new PointF(774.0F, 195.0F);
			this._pointfs[4] = new PointF(774.0F, 204.0F);
			this._pointfs[5] = new PointF(794.0F, 204.0F);
			this._pointfs[6] = new PointF(794.0F, 244.0F);
			this._pointfs[7] = new PointF(774.0F, 244.0F);
			this._pointfs[8] = new PointF(774.0F, 254.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Small rectangle 494..543 by 209..224, resting on the flat top of the nine-point
			// shapes at y 224. Painted after them, so its bottom outline lies over theirs.
			this._b.Color = Color.FromArgb(255, 76, 76, 22);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(494.0F, 209.0F);
			this._pointfs[1] = new PointF(543.0F, 209.0F);
			this._pointfs[2] = new PointF(543.0F, 224.0F);
			this._pointfs[3] = new PointF(494.0F, 224.0F);
			this._pointfs[4] = new PointF(494.0F, 209.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Rectangle 293..332 by 303..361, 39 wide and 58 tall. The L-shape above and the hook
			// below meet its top and bottom edges.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(293.0F, 303.0F);
			this._pointfs[1] = new PointF(332.0F, 303.0F);
			this._pointfs[2] = new PointF(332.0F, 361.0F);
			this._pointfs[3] = new PointF(293.0F, 361.0F);
			this._pointfs[4] = new PointF(293.0F, 303.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Seven-point shape whose top edge runs from x 617 to 48 at y 234. Its bottom edge is
			// flat at 244 from 48 to 185, slopes down to (420, 254), then is flat again to 617.
			// Because it comes after the nine-point shapes, it covers their region between y 234
			// and 254.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(617.0F, 234.0F);
			this._pointfs[1] = new PointF(48.0F, 234.0F);
			this._pointfs[2] = new PointF(48.0F, 244.0F);
			this._pointfs[3] = new PointF(185.0F, 244.0F);
			this._pointfs[4] = new PointF(420.0F, 254.0F);
			this._pointfs[5] = new PointF(617.0F, 254.0F);
			this._pointfs[6] = new PointF(617.0F, 234.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// L-shape: a vertical leg 234..244 from y 224 down to 303 and a horizontal leg
			// 244..391 between y 293 and 303. Its bottom at y 303 meets the top of the 293..332
			// rectangle.
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(391.0F, 303.0F);
			this._pointfs[1] = new PointF(234.0F, 303.0F);
			this._pointfs[2] = new PointF(234.0F, 224.0F);
			this._pointfs[3] = new PointF(244.0F, 224.0F);
			this._pointfs[4] = new PointF(244.0F, 293.0F);
			this._pointfs[5] = new PointF(391.0F, 293.0F);
			this._pointfs[6] = new PointF(391.0F, 303.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Hook shape: a top bar 283..352 from y 361 to about 371 and a leg 332..352 down to y
			// 401. Its top at 361 meets the bottom of the 293..332 rectangle.
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(352.0F, 401.0F);
			this._pointfs[1] = new PointF(352.0F, 361.0F);
			this._pointfs[2] = new PointF(283.0F, 362.0F);
			this._pointfs[3] = new PointF(283.0F, 371.0F);
			this._pointfs[4] = new PointF(332.0F, 371.0F);
			this._pointfs[5] = new PointF(332.0F, 401.0F);
			this._pointfs[6] = new PointF(352.0F, 401.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Pen-only open polylines whose three points are not closed, since the last differs
			// from the first. This one runs from (106, 420) to (97, 499), then straight down to y
			// 911, 30 units inside the left edge (x 67) of the body below the trapezoid.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 76, 76, 22);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(106.0F, 420.0F);
			this._pointfs[1] = new PointF(97.0F, 499.0F);
			this._pointfs[2] = new PointF(97.0F, 911.0F);
			g.DrawLines(this._p, this._pointfs);
			// Counterpart on the right: from y 911 up to (273, 499), 30 units inside the right
			// edge at x 303, then to (263, 420).
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 76, 76, 22);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(273.0F, 911.0F);
			this._pointfs[1] = new PointF(273.0F, 499.0F);
			this._pointfs[2] = new PointF(263.0F, 420.0F);
			g.DrawLines(this._p, this._pointfs);
			// Rectangle outline 116..254 by 538..872 drawn with DrawLines. The fifth point repeats
			// the first so the open polyline closes.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 76, 76, 22);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(116.0F, 538.0F);
			this._pointfs[1] = new PointF(254.0F, 538.0F);
			this._pointfs[2] = new PointF(254.0F, 872.0F);
			this._pointfs[3] = new PointF(116.0F, 872.0F);
			this._pointfs[4] = new PointF(116.0F, 538.0F);
			g.DrawLines(this._p, this._pointfs);
			// The brush and pen share one colour, so the strip 136..234 by 578..587 has no visible
			// outline against its fill. The black rectangles that follow cover 136..146, 151..170,
			// 175..209 and 214..234, leaving 5-unit light gaps at 146..151, 170..175 and 209..214.
			this._b.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Color = Color.FromArgb(255, 204, 204, 189);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(136.0F, 578.0F);
			this._pointfs[1] = new PointF(234.0F, 578.0F);
			this._pointfs[2] = new PointF(234.0F, 587.0F);
			this._pointfs[3] = new PointF(136.0F, 587.0F);
			this._pointfs[4] = new PointF(136.0F, 578.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(214.0F, 578.0F);
			this._pointfs[1] = new PointF(234.0F, 578.0F);
			this._pointfs[2] = new PointF(234.0F, 587.0F);
			this._pointfs[3] = new PointF(214.0F, 587.0F);
			this._pointfs[4] = new PointF(214.0F, 578.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(136.0F, 578.0F);
			this._pointfs[1] = new PointF(146.0F, 578.0F);
			this._pointfs[2] = new PointF(146.0F, 587.0F);
			this._pointfs[3] = new PointF(136.0F, 587.0F);
			this._pointfs[4] = new PointF(136.0F, 578.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(151.0F, 578.0F);
			this._pointfs[1] = new PointF(170.0F, 578.0F);
			this._pointfs[2] = new PointF(170.0F, 587.0F);
			this._pointfs[3] = new PointF(151.0F, 587.0F);
			this._pointfs[4] = new PointF(151.0F, 578.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(175.0F, 578.0F);
			this._pointfs[1] = new PointF(209.0F, 578.0F);
			this._pointfs[2] = new PointF(209.0F, 587.0F);
			this._pointfs[3] = new PointF(175.0F, 587.0F);
			this._pointfs[4] = new PointF(175.0F, 578.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Black seven-point shape, symmetric about x 141. Its upper part spans 127..155
			// between y 690 and 719, and from there both sides narrow to a point at (141, 769).
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new PointF(134.0F, 719.0F);
			this._pointfs[1] = new PointF(127.0F, 704.0F);
			this._pointfs[2] = new PointF(141.0F, 690.0F);
			this._pointfs[3] = new PointF(155.0F, 704.0F);
			this._pointfs[4] = new PointF(148.0F, 719.0F);
			this._pointfs[5] = new PointF(141.0F, 769.0F);
			this._pointfs[6] = new PointF(134.0F, 719.0F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// White 2-unit line at y 244 from 420 to 617. It is the last shape painted, so nothing
			// covers it where it crosses the seven-point shape (234..254) and the nine-point
			// shapes.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(420.0F, 244.0F);
			this._pointfs[1] = new PointF(617.0F, 244.0F);
			g.DrawLines(this._p, this._pointfs);
			// Resets g's world transform to identity. Any transform the caller set before calling
			// Paint is gone afterwards, so a caller that keeps drawing with g in scaled
			// coordinates must set it again.
			g.ResetTransform();
		}


		/// <summary>
		/// Empty body: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; it draws nothing and does not touch the shared brush, pen or transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size fields only. Paint reads neither size, and its coordinates are fixed
		/// numbers.
		/// </summary>
		public svg_towcutter()
		{
			// 832 by 999 encloses every coordinate used in Paint, whose largest values are x 803
			// and y 970.
			this._originalsize.Width = 832.0F;
			this._originalsize.Height = 999.0F;
			// Width and height are copied separately, so the display size starts equal to
			// _originalsize. Until something else assigns it, both report 832 by 999.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
