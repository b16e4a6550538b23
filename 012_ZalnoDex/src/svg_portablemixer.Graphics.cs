/*
 * Paints a fixed vector picture onto a System.Drawing Graphics surface, inside the 379 by 530
 * frame that the constructor sets. Paint draws one shape per block through the shared fields _b,
 * _p, _fm and _pointfs. Each block sets a brush colour, a pen colour and width, a fill mode and a
 * vertex array, then fills and outlines the shape. Later blocks paint over earlier ones, so the
 * order of the blocks is the stacking order. Paint ends by resetting the world transform, while
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	public partial class svg_portablemixer:SVG
	{
		/// <summary>
		/// Each block sets every shared field it uses before drawing, because those fields still
		/// hold whatever the previous block left in them. A block without its own _p.Width line
		/// would stroke with the width of the block before it, for example 2 instead of a hairline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first three blocks are nested rectangles on x 300 to 360, with heights 18 (y 251
			// to 269), 12 (254 to 266) and 3 (259 to 262), filled from grey 127 to grey 229. Each
			// covers the middle of the one before, leaving 3-unit dark strips at the top and
			// bottom, a lighter band inside them and a light centre line.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide at any scale, so
			// the inner edges stay hairlines.
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 251F);
			_pointfs[1] = new PointF(360F, 251F);
			_pointfs[2] = new PointF(360F, 269F);
			_pointfs[3] = new PointF(300F, 269F);
			// The last vertex repeats the first. FillPolygon and DrawPolygon close shapes
			// themselves, so here the repeat only adds a zero-length edge. In the outline-only
			// blocks drawn with DrawLines, which joins only consecutive points, that repeat is
			// what closes the loop.
			_pointfs[4] = new PointF(300F, 251F);
			// The fill comes before the outline in every block, so the stroke lies fully on top of
			// the shape's edge instead of being half covered by the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 254F);
			_pointfs[1] = new PointF(360F, 254F);
			_pointfs[2] = new PointF(360F, 266F);
			_pointfs[3] = new PointF(300F, 266F);
			_pointfs[4] = new PointF(300F, 254F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 259F);
			_pointfs[1] = new PointF(360F, 259F);
			_pointfs[2] = new PointF(360F, 262F);
			_pointfs[3] = new PointF(300F, 262F);
			_pointfs[4] = new PointF(300F, 259F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This outline-only pass redraws the outer rectangle of the three bands with a 2-unit
			// pen. Because it comes after all three fills, the heavier edge lies over their
			// hairline edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 251F);
			_pointfs[1] = new PointF(360F, 251F);
			_pointfs[2] = new PointF(360F, 269F);
			_pointfs[3] = new PointF(300F, 269F);
			_pointfs[4] = new PointF(300F, 251F);
			// DrawLines leaves the path open, so the repeated point (300,251) supplies the final
			// left edge.
			g.DrawLines(_p, _pointfs);

			// A small square (x 284 to 291, y 205 to 212) and a dark blue bar (x 273 to 297, y 212
			// to 219) are drawn before the ring below. The parts of them that lie inside the
			// ring's hole stay visible.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(284F, 205F);
			_pointfs[1] = new PointF(291F, 205F);
			_pointfs[2] = new PointF(291F, 212F);
			_pointfs[3] = new PointF(284F, 212F);
			_pointfs[4] = new PointF(284F, 205F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(273F, 212F);
			_pointfs[1] = new PointF(297F, 212F);
			_pointfs[2] = new PointF(297F, 219F);
			_pointfs[3] = new PointF(273F, 219F);
			_pointfs[4] = new PointF(273F, 212F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fifteen vertices trace two loops joined at (298,230) and (291,219). Points 0 to 6
			// form an outer hexagon spanning x 262 to 306 and y 188 to 230. Points 7 to 13 form an
			// inner hexagon spanning x 273 to 295 and y 197 to 219.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// PointF slots that are never assigned default to (0,0), so the array length must
			// match the point count exactly. One spare slot would add a vertex at the origin and
			// drag the fill out to it.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(298F, 230F);
			_pointfs[1] = new PointF(306F, 208F);
			_pointfs[2] = new PointF(298F, 188F);
			_pointfs[3] = new PointF(270F, 188F);
			_pointfs[4] = new PointF(262F, 208F);
			_pointfs[5] = new PointF(270F, 230F);
			_pointfs[6] = new PointF(298F, 230F);
			// The inner loop runs opposite to the outer one: their signed shoelace sums are -3024
			// and +792. Under FillMode.Winding, points inside the inner loop therefore get winding
			// number -1 + 1 = 0 and are not filled, which leaves a hexagonal ring.
			_pointfs[7] = new PointF(291F, 219F);
			_pointfs[8] = new PointF(277F, 219F);
			_pointfs[9] = new PointF(273F, 208F);
			_pointfs[10] = new PointF(277F, 197F);
			_pointfs[11] = new PointF(291F, 197F);
			_pointfs[12] = new PointF(295F, 208F);
			_pointfs[13] = new PointF(291F, 219F);
			// Returning to (298,230) runs the joining edge back the way it came, so that edge adds
			// no filled area. DrawPolygon still strokes it as a short seam across the ring.
			_pointfs[14] = new PointF(298F, 230F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This is a single concave loop with ten corners. Two legs, at x 266 to 280 and x 309
			// to 324, rise from y 278 and meet in a bridge that slopes from y 219 at x 297 down to
			// y 235 at x 324. The gap between the legs, x 280 to 309, lies outside the outline and
			// stays unfilled.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(266F, 278F);
			_pointfs[1] = new PointF(266F, 219F);
			_pointfs[2] = new PointF(297F, 219F);
			_pointfs[3] = new PointF(324F, 235F);
			_pointfs[4] = new PointF(324F, 278F);
			_pointfs[5] = new PointF(309F, 278F);
			_pointfs[6] = new PointF(309F, 242F);
			_pointfs[7] = new PointF(293F, 233F);
			_pointfs[8] = new PointF(280F, 233F);
			_pointfs[9] = new PointF(280F, 278F);
			_pointfs[10] = new PointF(266F, 278F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This dark blue bar (x 282 to 306, y 232 to 239) is drawn after the arch, so it lies
			// on top of the arch where the two overlap.
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(282F, 232F);
			_pointfs[1] = new PointF(306F, 232F);
			_pointfs[2] = new PointF(306F, 239F);
			_pointfs[3] = new PointF(282F, 239F);
			_pointfs[4] = new PointF(282F, 232F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This lighter square (x 279 to 284) sits flush against the left side of the earlier
			// grey square (x 284 to 291), inside the ring's hole. It is drawn after the ring, so
			// nothing covers it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279F, 205F);
			_pointfs[1] = new PointF(284F, 205F);
			_pointfs[2] = new PointF(284F, 212F);
			_pointfs[3] = new PointF(279F, 212F);
			_pointfs[4] = new PointF(279F, 205F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The same three-tone scheme as the first bar is turned upright here: x 295 to 300,
			// with heights 37, 25 and 6. The bar touches the horizontal bar along x = 300.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 242F);
			_pointfs[1] = new PointF(295F, 242F);
			_pointfs[2] = new PointF(295F, 279F);
			_pointfs[3] = new PointF(300F, 279F);
			_pointfs[4] = new PointF(300F, 242F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 248F);
			_pointfs[1] = new PointF(295F, 248F);
			_pointfs[2] = new PointF(295F, 273F);
			_pointfs[3] = new PointF(300F, 273F);
			_pointfs[4] = new PointF(300F, 248F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 257F);
			_pointfs[1] = new PointF(295F, 257F);
			_pointfs[2] = new PointF(295F, 263F);
			_pointfs[3] = new PointF(300F, 263F);
			_pointfs[4] = new PointF(300F, 257F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This outline-only pass strokes the upright bar. The repeated point (300,242) closes
			// it, because DrawLines joins only consecutive points.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 242F);
			_pointfs[1] = new PointF(295F, 242F);
			_pointfs[2] = new PointF(295F, 279F);
			_pointfs[3] = new PointF(300F, 279F);
			_pointfs[4] = new PointF(300F, 242F);
			g.DrawLines(_p, _pointfs);

			// This block starts a tilted panel: a quadrilateral with a 2-unit outline, followed by
			// three smaller ones inside it in lighter blues (204, 229, 255) with hairline edges.
			// Each covers the centre of the one before, and the last is a narrow strip about 7
			// units wide.
			_b.Color = Color.FromArgb(255, 0, 0, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(241F, 119F);
			_pointfs[1] = new PointF(287F, 38F);
			_pointfs[2] = new PointF(348F, 73F);
			_pointfs[3] = new PointF(301F, 154F);
			_pointfs[4] = new PointF(241F, 119F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(247F, 122F);
			_pointfs[1] = new PointF(294F, 42F);
			_pointfs[2] = new PointF(341F, 69F);
			_pointfs[3] = new PointF(295F, 150F);
			_pointfs[4] = new PointF(247F, 122F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(257F, 128F);
			_pointfs[1] = new PointF(304F, 48F);
			_pointfs[2] = new PointF(331F, 63F);
			_pointfs[3] = new PointF(284F, 144F);
			_pointfs[4] = new PointF(257F, 128F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(268F, 134F);
			_pointfs[1] = new PointF(314F, 54F);
			_pointfs[2] = new PointF(321F, 57F);
			_pointfs[3] = new PointF(274F, 138F);
			_pointfs[4] = new PointF(268F, 134F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This small tilted square has corners (320,97), (332,77), (352,89) and (340,109). It
			// comes last in its group, so it lies over the panel's right edge where they cross.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320F, 97F);
			_pointfs[1] = new PointF(332F, 77F);
			_pointfs[2] = new PointF(352F, 89F);
			_pointfs[3] = new PointF(340F, 109F);
			_pointfs[4] = new PointF(320F, 97F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The lower-left group begins here: grey four-corner shapes around x 31 to 169 and y
			// 425 to 515. Each has its own 2-unit outline, so each shape keeps a border where the
			// shapes overlap.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(103F, 477F);
			_pointfs[1] = new PointF(91F, 484F);
			_pointfs[2] = new PointF(155F, 515F);
			_pointfs[3] = new PointF(168F, 512F);
			_pointfs[4] = new PointF(103F, 477F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two thin dark pieces meet near (83,470). This one runs from (112,482) to (86,467),
			// and the next runs from (85,468) back to (59,442).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(112F, 482F);
			_pointfs[1] = new PointF(86F, 467F);
			_pointfs[2] = new PointF(83F, 471F);
			_pointfs[3] = new PointF(110F, 486F);
			_pointfs[4] = new PointF(112F, 482F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59F, 442F);
			_pointfs[1] = new PointF(85F, 468F);
			_pointfs[2] = new PointF(82F, 473F);
			_pointfs[3] = new PointF(56F, 446F);
			_pointfs[4] = new PointF(59F, 442F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This light piece and the grey 153 piece after it share the edge from (67,453) to
			// (39,425). The later outline is drawn over that shared edge.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F, 453F);
			_pointfs[1] = new PointF(87F, 459F);
			_pointfs[2] = new PointF(50F, 431F);
			_pointfs[3] = new PointF(39F, 425F);
			_pointfs[4] = new PointF(67F, 453F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51F, 461F);
			_pointfs[1] = new PointF(67F, 453F);
			_pointfs[2] = new PointF(39F, 425F);
			_pointfs[3] = new PointF(31F, 429F);
			_pointfs[4] = new PointF(51F, 461F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding box, so a box at (61,457) of size 34
			// gives a circle centred at (78,474) with radius 17.
			g.FillEllipse(_b , 61, 457, 34, 34);
			g.DrawEllipse(_p, 61, 457, 34, 34);

			// A long diagonal strip runs from about (214,238) down to (84,464) and is built like
			// the bars. A grey quadrilateral with a 2-unit outline comes first, then two narrower
			// ones (grey 178, then white) with hairline edges, which leave a light stripe along
			// its middle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(219F, 241F);
			_pointfs[1] = new PointF(209F, 235F);
			_pointfs[2] = new PointF(79F, 461F);
			_pointfs[3] = new PointF(89F, 467F);
			_pointfs[4] = new PointF(219F, 241F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(217F, 240F);
			_pointfs[1] = new PointF(211F, 236F);
			_pointfs[2] = new PointF(80F, 462F);
			_pointfs[3] = new PointF(87F, 466F);
			_pointfs[4] = new PointF(217F, 240F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(215F, 239F);
			_pointfs[1] = new PointF(213F, 238F);
			_pointfs[2] = new PointF(83F, 463F);
			_pointfs[3] = new PointF(85F, 464F);
			_pointfs[4] = new PointF(215F, 239F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This piece shares the edge from (103,477) to (168,512) with the grey 153 piece that
			// opens this group. It is drawn later, so its outline lies over that shared edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(110F, 486F);
			_pointfs[1] = new PointF(103F, 477F);
			_pointfs[2] = new PointF(168F, 512F);
			_pointfs[3] = new PointF(169F, 515F);
			_pointfs[4] = new PointF(110F, 486F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(75F, 472F);
			_pointfs[1] = new PointF(82F, 476F);
			_pointfs[2] = new PointF(61F, 484F);
			_pointfs[3] = new PointF(54F, 481F);
			_pointfs[4] = new PointF(75F, 472F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// These two quadrilaterals share the edge from (24,492) to (70,478); the first is grey
			// 178 and the second grey 127.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(70F, 478F);
			_pointfs[1] = new PointF(50F, 467F);
			_pointfs[2] = new PointF(15F, 487F);
			_pointfs[3] = new PointF(24F, 492F);
			_pointfs[4] = new PointF(70F, 478F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(24F, 492F);
			_pointfs[1] = new PointF(70F, 478F);
			_pointfs[2] = new PointF(76F, 499F);
			_pointfs[3] = new PointF(26F, 505F);
			_pointfs[4] = new PointF(24F, 492F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three nested quadrilaterals sit within x 208 to 240 and y 208 to 240, shaded 127,
			// 178 and 229 from the outside in. Only the outer one has a 2-unit outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(208F, 234F);
			_pointfs[1] = new PointF(209F, 208F);
			_pointfs[2] = new PointF(240F, 226F);
			_pointfs[3] = new PointF(218F, 240F);
			_pointfs[4] = new PointF(208F, 234F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(210F, 235F);
			_pointfs[1] = new PointF(214F, 211F);
			_pointfs[2] = new PointF(235F, 223F);
			_pointfs[3] = new PointF(216F, 239F);
			_pointfs[4] = new PointF(210F, 235F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(211F, 236F);
			_pointfs[1] = new PointF(220F, 214F);
			_pointfs[2] = new PointF(230F, 220F);
			_pointfs[3] = new PointF(215F, 238F);
			_pointfs[4] = new PointF(211F, 236F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four nested shapes follow, each with six corners, shaded from dark blue 217 to pale
			// blue, all with hairline edges. The outermost one's 2-unit outline is redrawn
			// afterwards with DrawLines so it lies over every inner fill.
			_b.Color = Color.FromArgb(255, 0, 0, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(211F, 209F);
			_pointfs[1] = new PointF(219F, 133F);
			_pointfs[2] = new PointF(231F, 113F);
			_pointfs[3] = new PointF(311F, 159F);
			_pointfs[4] = new PointF(300F, 180F);
			_pointfs[5] = new PointF(238F, 225F);
			_pointfs[6] = new PointF(211F, 209F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(214F, 211F);
			_pointfs[1] = new PointF(228F, 138F);
			_pointfs[2] = new PointF(240F, 118F);
			_pointfs[3] = new PointF(302F, 154F);
			_pointfs[4] = new PointF(291F, 174F);
			_pointfs[5] = new PointF(235F, 223F);
			_pointfs[6] = new PointF(214F, 211F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(218F, 213F);
			_pointfs[1] = new PointF(241F, 146F);
			_pointfs[2] = new PointF(253F, 126F);
			_pointfs[3] = new PointF(289F, 146F);
			_pointfs[4] = new PointF(277F, 167F);
			_pointfs[5] = new PointF(230F, 220F);
			_pointfs[6] = new PointF(218F, 213F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(223F, 216F);
			_pointfs[1] = new PointF(255F, 154F);
			_pointfs[2] = new PointF(267F, 134F);
			_pointfs[3] = new PointF(275F, 139F);
			_pointfs[4] = new PointF(264F, 159F);
			_pointfs[5] = new PointF(226F, 218F);
			_pointfs[6] = new PointF(223F, 216F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// These are the same vertices as the outermost shape, repeated so the heavy stroke
			// ends at (211,209), where it began.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(211F, 209F);
			_pointfs[1] = new PointF(219F, 133F);
			_pointfs[2] = new PointF(231F, 113F);
			_pointfs[3] = new PointF(311F, 159F);
			_pointfs[4] = new PointF(300F, 180F);
			_pointfs[5] = new PointF(238F, 225F);
			_pointfs[6] = new PointF(211F, 209F);
			g.DrawLines(_p, _pointfs);

			// The top group is built the same way: four nested quadrilaterals from dark blue to
			// pale blue, then a 2-unit outline of the outermost one.
			_b.Color = Color.FromArgb(255, 0, 0, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(277F, 32F);
			_pointfs[1] = new PointF(294F, 15F);
			_pointfs[2] = new PointF(364F, 56F);
			_pointfs[3] = new PointF(358F, 79F);
			_pointfs[4] = new PointF(277F, 32F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(286F, 37F);
			_pointfs[1] = new PointF(302F, 19F);
			_pointfs[2] = new PointF(357F, 51F);
			_pointfs[3] = new PointF(349F, 74F);
			_pointfs[4] = new PointF(286F, 37F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(300F, 45F);
			_pointfs[1] = new PointF(313F, 26F);
			_pointfs[2] = new PointF(345F, 44F);
			_pointfs[3] = new PointF(336F, 66F);
			_pointfs[4] = new PointF(300F, 45F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(313F, 53F);
			_pointfs[1] = new PointF(325F, 33F);
			_pointfs[2] = new PointF(333F, 38F);
			_pointfs[3] = new PointF(322F, 58F);
			_pointfs[4] = new PointF(313F, 53F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This closing outline uses exactly the vertices of the group's first quadrilateral,
			// so the stroke follows its edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(277F, 32F);
			_pointfs[1] = new PointF(294F, 15F);
			_pointfs[2] = new PointF(364F, 56F);
			_pointfs[3] = new PointF(358F, 79F);
			_pointfs[4] = new PointF(277F, 32F);
			g.DrawLines(_p, _pointfs);

			// Sets the world transform of g back to identity. After Paint returns, g carries no
			// transform, including any the caller applied before the call.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing and leaves g as it was passed in.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
	}
}
