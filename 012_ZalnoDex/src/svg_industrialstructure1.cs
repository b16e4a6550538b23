/*
 * Renders one fixed vector picture with GDI+ onto a Graphics object supplied by the caller, using
 * hard-coded coordinates that all lie inside a 595 by 999 space. Paint draws a long sequence of
 * shapes. Before each shape it reloads the inherited brush, pen, fill-mode and point-array fields,
 * then fills and outlines the shape or only strokes it. Because of this, no shape relies on
 * settings left by the one before, but the order of shapes still matters, since later fills paint
 * over earlier ones. The constructor records the size of the coordinate space, and the other two
 * paint overrides draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
	/// they come from the SVG base class; every method below reads or overwrites that inherited
	/// state.
	/// </summary>
	public class svg_industrialstructure1 : SVG {
		/// <summary>
		/// Draws straight into g in coordinates from 0 to 595 across and 0 to 999 down, with no
		/// scaling of its own. Any scaling must already be on g's transform, and the last line
		/// clears it.
		/// </summary>
		public override void Paint(global::System.Drawing.Graphics g){
			// Every shape block sets the brush colour, pen colour, pen width and fill mode afresh,
			// so a block can be moved without inheriting settings from its neighbour; only the
			// overlap order changes.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives the heavier black outline; the blocks that use 0F get GDI+'s
			// thinnest line, one device pixel wide at any scale.
			_p.Width = 2F;
			// None of the polygons in this method crosses itself, so Winding fills the same area
			// Alternate would; the choice would only matter if a point list were edited to
			// self-intersect.
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Each closed shape repeats its first point at the end: (288,28) appears at index 0
			// and index 4. FillPolygon and DrawPolygon close the path anyway, but the DrawLines
			// passes further down need that repeat to finish the outline.
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(288F, 28F);
			_pointfs[1] = new global::System.Drawing.PointF(446F, 28F);
			_pointfs[2] = new global::System.Drawing.PointF(446F, 99F);
			_pointfs[3] = new global::System.Drawing.PointF(288F, 99F);
			_pointfs[4] = new global::System.Drawing.PointF(288F, 28F);
			// The fill comes first and the outline second, so the pen is drawn on top of the brush
			// and stays visible along the edges.
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Four lighter vertical strips follow, all spanning y 31 to 96 inside the dark box at
			// 288..446 by 28..99 with a 3-unit inset. None of them overlap each other, so their
			// order among themselves does not matter.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(344F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(356F, 31F);
			_pointfs[2] = new global::System.Drawing.PointF(356F, 96F);
			_pointfs[3] = new global::System.Drawing.PointF(344F, 96F);
			_pointfs[4] = new global::System.Drawing.PointF(344F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(329F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(337F, 31F);
			_pointfs[2] = new global::System.Drawing.PointF(337F, 96F);
			_pointfs[3] = new global::System.Drawing.PointF(329F, 96F);
			_pointfs[4] = new global::System.Drawing.PointF(329F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(359F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(371F, 31F);
			_pointfs[2] = new global::System.Drawing.PointF(371F, 96F);
			_pointfs[3] = new global::System.Drawing.PointF(359F, 96F);
			_pointfs[4] = new global::System.Drawing.PointF(359F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			// This strip is the widest of the four, 375 to 439, i.e. 64 units, against 8 to 12 for
			// the others.
			_pointfs[0] = new global::System.Drawing.PointF(375F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(439F, 31F);
			_pointfs[2] = new global::System.Drawing.PointF(439F, 96F);
			_pointfs[3] = new global::System.Drawing.PointF(375F, 96F);
			_pointfs[4] = new global::System.Drawing.PointF(375F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// A pure green ten-point outline around 292..303 by 31..43. Several points step by
			// only 1 unit (303,38 → 303,39 → 303,40), giving a rounded lower edge rather than
			// sharp corners.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[10];
			_pointfs[0] = new global::System.Drawing.PointF(295F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(303F, 38F);
			_pointfs[2] = new global::System.Drawing.PointF(303F, 39F);
			_pointfs[3] = new global::System.Drawing.PointF(303F, 40F);
			_pointfs[4] = new global::System.Drawing.PointF(302F, 41F);
			_pointfs[5] = new global::System.Drawing.PointF(298F, 43F);
			_pointfs[6] = new global::System.Drawing.PointF(294F, 42F);
			_pointfs[7] = new global::System.Drawing.PointF(292F, 41F);
			_pointfs[8] = new global::System.Drawing.PointF(292F, 39F);
			_pointfs[9] = new global::System.Drawing.PointF(295F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Grey counterpart of the shape above, shifted right to 307..318 over the same y range
			// 31..43.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[10];
			_pointfs[0] = new global::System.Drawing.PointF(314F, 31F);
			_pointfs[1] = new global::System.Drawing.PointF(318F, 39F);
			_pointfs[2] = new global::System.Drawing.PointF(317F, 41F);
			_pointfs[3] = new global::System.Drawing.PointF(316F, 42F);
			_pointfs[4] = new global::System.Drawing.PointF(315F, 43F);
			_pointfs[5] = new global::System.Drawing.PointF(307F, 41F);
			_pointfs[6] = new global::System.Drawing.PointF(307F, 40F);
			_pointfs[7] = new global::System.Drawing.PointF(307F, 39F);
			_pointfs[8] = new global::System.Drawing.PointF(313F, 32F);
			_pointfs[9] = new global::System.Drawing.PointF(314F, 31F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// The Brush,float,float,float,float overload takes a bounding box, so this circle
			// occupies 307..317 by 49..59, directly below the grey outline shape.
			g.FillEllipse( _b, 307, 49, 10.0F, 10.0F);
			g.DrawEllipse( _p, 307, 49, 10.0F, 10.0F);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Same 10-unit circle at x 292..302, under the green shape, filled pure red.
			g.FillEllipse( _b, 292, 49, 10.0F, 10.0F);
			g.DrawEllipse( _p, 292, 49, 10.0F, 10.0F);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Horizontal bar from x 47 to 544 and y 246 to 265. Its bottom edge at 265 is the line
			// many later shapes start from.
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 246F);
			_pointfs[1] = new global::System.Drawing.PointF(544F, 246F);
			_pointfs[2] = new global::System.Drawing.PointF(544F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(47F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(47F, 246F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points trace a band that hangs below the bar. Its outer edge runs 47,265 →
			// 171,390 → 420,390 → 544,265 and its inner edge runs back 503,265 → 416,356 → 179,356
			// → 88,265. The band is therefore 34 units deep at the bottom (390 minus 356) and 41
			// units wide at each top end (88 minus 47).
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(171F, 390F);
			_pointfs[2] = new global::System.Drawing.PointF(420F, 390F);
			_pointfs[3] = new global::System.Drawing.PointF(544F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(503F, 265F);
			_pointfs[5] = new global::System.Drawing.PointF(416F, 356F);
			_pointfs[6] = new global::System.Drawing.PointF(179F, 356F);
			_pointfs[7] = new global::System.Drawing.PointF(88F, 265F);
			_pointfs[8] = new global::System.Drawing.PointF(47F, 265F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Four nested rectangles fill y 265 to 363 between x 171 and 420. Each one is narrower
			// and lighter than the last (51, 102, 127, 178 grey). They must stay widest-first, or
			// a wider, darker rectangle would cover the narrower ones.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(171F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(420F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(420F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(171F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(171F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(182F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(401F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(401F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(182F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(182F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(197F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(375F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(375F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(197F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(197F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(220F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(337F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(337F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(220F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(220F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The same four x ranges repeat from y 363 down to 970, continuing the shaded column.
			// Here the grey values are 76, 153, 178 and 204.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(171F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(420F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(420F, 970F);
			_pointfs[3] = new global::System.Drawing.PointF(171F, 970F);
			_pointfs[4] = new global::System.Drawing.PointF(171F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(182F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(401F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(401F, 970F);
			_pointfs[3] = new global::System.Drawing.PointF(182F, 970F);
			_pointfs[4] = new global::System.Drawing.PointF(182F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// This bar (47..544, y 220..246) sits between the column rectangles in the code, but
			// it shares no area with them, since the column starts at y 363. Moving it would
			// change nothing visible.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 220F);
			_pointfs[1] = new global::System.Drawing.PointF(544F, 220F);
			_pointfs[2] = new global::System.Drawing.PointF(544F, 246F);
			_pointfs[3] = new global::System.Drawing.PointF(47F, 246F);
			_pointfs[4] = new global::System.Drawing.PointF(47F, 220F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(197F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(375F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(375F, 970F);
			_pointfs[3] = new global::System.Drawing.PointF(197F, 970F);
			_pointfs[4] = new global::System.Drawing.PointF(197F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(220F, 363F);
			_pointfs[1] = new global::System.Drawing.PointF(337F, 363F);
			_pointfs[2] = new global::System.Drawing.PointF(337F, 970F);
			_pointfs[3] = new global::System.Drawing.PointF(220F, 970F);
			_pointfs[4] = new global::System.Drawing.PointF(220F, 363F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The brush alpha is 0, and DrawLines takes only the pen anyway. This pass only
			// strokes the five points, which close the rectangle 171..420 by 265..970 around the
			// whole shaded column.
			_b.Color = global::System.Drawing.Color.FromArgb(000, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(171F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(420F, 265F);
			_pointfs[2] = new global::System.Drawing.PointF(420F, 970F);
			_pointfs[3] = new global::System.Drawing.PointF(171F, 970F);
			_pointfs[4] = new global::System.Drawing.PointF(171F, 265F);
			g.DrawLines( _p, _pointfs);
			// Another stroke-only pass, outlining both stacked bars together as one rectangle,
			// 47..544 by 220..265, without an edge between them.
			_b.Color = global::System.Drawing.Color.FromArgb(000, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 220F);
			_pointfs[1] = new global::System.Drawing.PointF(544F, 220F);
			_pointfs[2] = new global::System.Drawing.PointF(544F, 265F);
			_pointfs[3] = new global::System.Drawing.PointF(47F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(47F, 220F);
			g.DrawLines( _p, _pointfs);
			// Slanted four-sided piece from the 390..427 span at y 265 narrowing to 371..401 at y
			// 412. It lines up under the frame leg drawn later at x 390..427.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(390F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(371F, 412F);
			_pointfs[2] = new global::System.Drawing.PointF(401F, 412F);
			_pointfs[3] = new global::System.Drawing.PointF(427F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(390F, 265F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			// Mirror-like piece under the other inner leg: 167..205 at y 265 to 194..224 at y 412.
			_pointfs[0] = new global::System.Drawing.PointF(167F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(194F, 412F);
			_pointfs[2] = new global::System.Drawing.PointF(224F, 412F);
			_pointfs[3] = new global::System.Drawing.PointF(205F, 265F);
			_pointfs[4] = new global::System.Drawing.PointF(167F, 265F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The large 21-point shape is one simple polygon. It has a top beam from y 58 to 84
			// across x 28..567, and legs at 28..58, 167..205, 390..427 and 537..567 that reach y
			// 220 to 265. The openings at 58..167, 205..390 and 427..537 stay unfilled, so earlier
			// shapes behind them remain visible.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[21];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 265F);
			// Points 0 to 2 give the outer left edge a slant: it runs from (47,265) up to (28,235)
			// before going straight up to y 58. Points 4 and 5 do the same on the right, ending at
			// x 544.
			_pointfs[1] = new global::System.Drawing.PointF(28F, 235F);
			_pointfs[2] = new global::System.Drawing.PointF(28F, 58F);
			_pointfs[3] = new global::System.Drawing.PointF(567F, 58F);
			_pointfs[4] = new global::System.Drawing.PointF(567F, 235F);
			_pointfs[5] = new global::System.Drawing.PointF(544F, 265F);
			_pointfs[6] = new global::System.Drawing.PointF(544F, 220F);
			_pointfs[7] = new global::System.Drawing.PointF(537F, 220F);
			_pointfs[8] = new global::System.Drawing.PointF(537F, 84F);
			_pointfs[9] = new global::System.Drawing.PointF(427F, 84F);
			_pointfs[10] = new global::System.Drawing.PointF(427F, 265F);
			_pointfs[11] = new global::System.Drawing.PointF(390F, 265F);
			_pointfs[12] = new global::System.Drawing.PointF(390F, 84F);
			_pointfs[13] = new global::System.Drawing.PointF(205F, 84F);
			_pointfs[14] = new global::System.Drawing.PointF(205F, 265F);
			_pointfs[15] = new global::System.Drawing.PointF(167F, 265F);
			_pointfs[16] = new global::System.Drawing.PointF(167F, 84F);
			_pointfs[17] = new global::System.Drawing.PointF(58F, 84F);
			_pointfs[18] = new global::System.Drawing.PointF(58F, 220F);
			_pointfs[19] = new global::System.Drawing.PointF(47F, 220F);
			_pointfs[20] = new global::System.Drawing.PointF(47F, 265F);
			// Drawn after the bars and upper column, so wherever the beam and legs overlap those
			// shapes (the top box between y 58 and 84, for example), this lighter fill covers
			// them.
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Dark strip 11 units wide (556..567) along the right outer leg, tapering at the
			// bottom where the leg slants: 567,235 → 556,246.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(556F, 246F);
			_pointfs[1] = new global::System.Drawing.PointF(556F, 58F);
			_pointfs[2] = new global::System.Drawing.PointF(567F, 58F);
			_pointfs[3] = new global::System.Drawing.PointF(567F, 235F);
			_pointfs[4] = new global::System.Drawing.PointF(556F, 246F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// L-shaped dark strip 11 units thick, inside the right opening. It runs down the leg
			// edge at x 416..427 and along the beam underside at y 73..84 to x 537.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[7];
			_pointfs[0] = new global::System.Drawing.PointF(416F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(416F, 73F);
			_pointfs[2] = new global::System.Drawing.PointF(537F, 73F);
			_pointfs[3] = new global::System.Drawing.PointF(537F, 84F);
			_pointfs[4] = new global::System.Drawing.PointF(427F, 84F);
			_pointfs[5] = new global::System.Drawing.PointF(427F, 265F);
			_pointfs[6] = new global::System.Drawing.PointF(416F, 265F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The same L-shape for the middle opening, with its vertical part at x 194..205 and
			// the beam part reaching x 390.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[7];
			_pointfs[0] = new global::System.Drawing.PointF(194F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(194F, 73F);
			_pointfs[2] = new global::System.Drawing.PointF(390F, 73F);
			_pointfs[3] = new global::System.Drawing.PointF(390F, 84F);
			_pointfs[4] = new global::System.Drawing.PointF(205F, 84F);
			_pointfs[5] = new global::System.Drawing.PointF(205F, 265F);
			_pointfs[6] = new global::System.Drawing.PointF(194F, 265F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// The same L-shape for the left opening, with its vertical part at x 47..58, stopping
			// at y 220 where the bars begin, and the beam part reaching x 167.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[7];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 220F);
			_pointfs[1] = new global::System.Drawing.PointF(47F, 73F);
			_pointfs[2] = new global::System.Drawing.PointF(167F, 73F);
			_pointfs[3] = new global::System.Drawing.PointF(167F, 84F);
			_pointfs[4] = new global::System.Drawing.PointF(58F, 84F);
			_pointfs[5] = new global::System.Drawing.PointF(58F, 220F);
			_pointfs[6] = new global::System.Drawing.PointF(47F, 220F);
			g.FillPolygon( _b, _pointfs, _fm);
			g.DrawPolygon( _p, _pointfs);
			// Stroke-only pass, repeating the 21 frame points exactly. It runs after the dark
			// strips so the 2-unit outline lies on top of them; if it were removed, the strips
			// would hide parts of the earlier frame edge.
			_b.Color = global::System.Drawing.Color.FromArgb(000, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[21];
			_pointfs[0] = new global::System.Drawing.PointF(47F, 265F);
			_pointfs[1] = new global::System.Drawing.PointF(28F, 235F);
			_pointfs[2] = new global::System.Drawing.PointF(28F, 58F);
			_pointfs[3] = new global::System.Drawing.PointF(567F, 58F);
			_pointfs[4] = new global::System.Drawing.PointF(567F, 235F);
			_pointfs[5] = new global::System.Drawing.PointF(544F, 265F);
			_pointfs[6] = new global::System.Drawing.PointF(544F, 220F);
			_pointfs[7] = new global::System.Drawing.PointF(537F, 220F);
			_pointfs[8] = new global::System.Drawing.PointF(537F, 84F);
			_pointfs[9] = new global::System.Drawing.PointF(427F, 84F);
			_pointfs[10] = new global::System.Drawing.PointF(427F, 265F);
			_pointfs[11] = new global::System.Drawing.PointF(390F, 265F);
			_pointfs[12] = new global::System.Drawing.PointF(390F, 84F);
			_pointfs[13] = new global::System.Drawing.PointF(205F, 84F);
			_pointfs[14] = new global::System.Drawing.PointF(205F, 265F);
			_pointfs[15] = new global::System.Drawing.PointF(167F, 265F);
			_pointfs[16] = new global::System.Drawing.PointF(167F, 84F);
			_pointfs[17] = new global::System.Drawing.PointF(58F, 84F);
			_pointfs[18] = new global::System.Drawing.PointF(58F, 220F);
			_pointfs[19] = new global::System.Drawing.PointF(47F, 220F);
			_pointfs[20] = new global::System.Drawing.PointF(47F, 265F);
			// The last point repeats the first, (47,265), so DrawLines closes the frame outline.
			g.DrawLines( _p, _pointfs);
			// Clears g's world transform back to identity. Any transform the caller set before
			// calling Paint is gone once Paint returns, so a caller that draws more afterwards
			// must set its transform again.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so a call draws nothing for this picture and leaves g and the inherited
		/// fields untouched.
		/// </summary>
		public override void PaintAlter(global::System.Drawing.Graphics g){
		}
		
		/// <summary>
		/// Also empty, so it draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(global::System.Drawing.Graphics g){
		}

		/// <summary>
		/// Sets up the size of the coordinate space that Paint draws in. The largest coordinates
		/// used are x 567 and y 970, both inside 595 by 999.
		/// </summary>
		public svg_industrialstructure1(){
			_originalsize.Width = 595F;
			_originalsize.Height = 999F;
			// The display size starts as a copy of the original size, 595 by 999, so the two are
			// equal until something else changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
