/*
 * Paints one fixed drawing onto a System.Drawing Graphics: 63 filled and outlined polygons plus
 * one ellipse, every coordinate hard-coded and lying inside the 999 by 507 box that the
 * constructor stores as both the original and the display size. Paint uses the shared fields _b,
 * _p, _fm and _pointfs as scratch state: before each shape it overwrites the colours, pen width,
 * fill mode and point array, then hands them to the matching Graphics call. The work runs in three
 * passes. First it fills 30 polygons, then it strokes 27 of those outlines again with DrawLines,
 * and finally it layers 33 more polygons and the ellipse over them. Each call paints over what
 * came before, so the order of the blocks is the stacking order of the picture. PaintAlter and
 * PaintSpecial are overridden with empty bodies and draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// Defines the <see cref="svg_treatmentbasin5" />
	/// </summary>
	public class svg_treatmentbasin5 : SVG {
		/// <summary>
		/// Paints the icon onto the graphics object specified.
		/// </summary>
		/// <param name="g">
		/// Graphics context, in it represents in Cartesian coordinate system with the origin at the coordinate origin in the upper left corner of the panel, the y axis is directed downwards, and the x axis; pointing to the right.
		/// </param>
		/// Rendering includes three steps: Setting the brush type, brush color, brush border width, brush border color, create the array of points, fill, draw. Repeat the above steps until the rendering is complete.
		public override void Paint(System.Drawing.Graphics g) {
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// Each block starts by setting brush colour, pen colour, pen width and fill mode, even
			// when they match the block before, so a single block can be moved, removed or edited
			// without picking up stale values from its neighbour. The pen is opaque black in every
			// block of this method; only the brush colour and the pen width vary from shape to
			// shape.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2.0 applies to these first three panels, the column from x 424 to 501. The 27
			// panels that follow in this pass use width 0 and get their 2.0 outline later from
			// DrawLines.
			_p.Width = 2.0f;
			// Winding and Alternate fill a polygon whose edges do not cross, such as this one,
			// identically. The mode only starts to matter if a point list is edited into a
			// self-intersecting shape.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated for each shape and replaces the previous one in the
			// shared field. Its length must equal the number of points set below, because Graphics
			// draws every element, and an entry left unset would be the default point (0, 0).
			_pointfs = new System.Drawing.PointF[7];
			// The seven points trace a panel about 77 units wide (x 424 to 501) and about 125 tall
			// (y 103 or 104 down to 228 or 229). The extra vertices at x 499 put a slight bend in
			// the top and bottom edges, and point 6 repeats point 0, so the list also forms a
			// closed path when passed to DrawLines.
			_pointfs[0] = new System.Drawing.PointF(501.0f, 229.0f);
			_pointfs[1] = new System.Drawing.PointF(499.0f, 229.0f);
			_pointfs[2] = new System.Drawing.PointF(424.0f, 228.0f);
			_pointfs[3] = new System.Drawing.PointF(424.0f, 103.0f);
			_pointfs[4] = new System.Drawing.PointF(499.0f, 104.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 104.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 229.0f);
			// Filling before drawing puts the outline on top. With the calls reversed, the fill
			// would cover the inner half of the 2.0-wide stroke, which straddles the polygon edge.
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline reuses the exact array just filled, so fill and stroke share vertices.
			// This column is outlined here at width 2 and is not stroked again in the DrawLines
			// pass, unlike the 27 panels after it.
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// Every setting repeats the block above. Because the shared fields are rewritten here,
			// changing the pen width or colour in one block affects only that block's shape.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Second panel of the same column: every y is shifted by 126 from the panel above (229
			// becomes 355, 103 becomes 229). Its top edge at y 229 therefore lies on the first
			// panel's bottom edge, and the two outlines overlap there.
			_pointfs[0] = new System.Drawing.PointF(501.0f, 355.0f);
			_pointfs[1] = new System.Drawing.PointF(499.0f, 355.0f);
			_pointfs[2] = new System.Drawing.PointF(424.0f, 354.0f);
			_pointfs[3] = new System.Drawing.PointF(424.0f, 229.0f);
			_pointfs[4] = new System.Drawing.PointF(499.0f, 230.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 230.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 355.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Third panel: its top sits at y 353 or 354, one unit above the middle panel's bottom
			// at 354 or 355. Its bottom at y 479, shared with the adjacent column at x 501 to 503,
			// is the largest y anywhere in the drawing.
			_pointfs[0] = new System.Drawing.PointF(501.0f, 479.0f);
			_pointfs[1] = new System.Drawing.PointF(499.0f, 479.0f);
			_pointfs[2] = new System.Drawing.PointF(424.0f, 478.0f);
			_pointfs[3] = new System.Drawing.PointF(424.0f, 353.0f);
			_pointfs[4] = new System.Drawing.PointF(499.0f, 354.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 354.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 479.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 starts here and holds for the next 27 polygons, so the DrawPolygon calls in
			// those blocks stroke with a zero-width pen. The same 27 outlines are stroked again at
			// width 2.0 in the outline-only pass that follows the fills.
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Mirror of the 424-to-501 panel about x 501: the offsets of 2 and 77 now run
			// rightward (501 to 503 to 578). The y values 104, 103, 228 and 229 are unchanged.
			_pointfs[0] = new System.Drawing.PointF(503.0f, 229.0f);
			_pointfs[1] = new System.Drawing.PointF(578.0f, 228.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 103.0f);
			_pointfs[3] = new System.Drawing.PointF(503.0f, 104.0f);
			_pointfs[4] = new System.Drawing.PointF(501.0f, 104.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 229.0f);
			_pointfs[6] = new System.Drawing.PointF(503.0f, 229.0f);
			// The fill here and the later DrawLines outline for this panel use arrays with the
			// same points but a different start vertex. A shape change has to be made in both
			// places to keep the outline on the fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Middle panel of the 501-to-578 column, shifted down by 126 like its left-hand mirror
			// at x 424 to 501.
			_pointfs[0] = new System.Drawing.PointF(503.0f, 355.0f);
			_pointfs[1] = new System.Drawing.PointF(578.0f, 354.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 229.0f);
			_pointfs[3] = new System.Drawing.PointF(503.0f, 230.0f);
			_pointfs[4] = new System.Drawing.PointF(501.0f, 230.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 355.0f);
			_pointfs[6] = new System.Drawing.PointF(503.0f, 355.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(503.0f, 479.0f);
			_pointfs[1] = new System.Drawing.PointF(578.0f, 478.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 353.0f);
			// The top corner at (503, 354) lies against the middle panel's bottom at (503, 355),
			// one unit of overlap between rows, as in the centre column.
			_pointfs[3] = new System.Drawing.PointF(503.0f, 354.0f);
			_pointfs[4] = new System.Drawing.PointF(501.0f, 354.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 479.0f);
			_pointfs[6] = new System.Drawing.PointF(503.0f, 479.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The next column outward on the left, x 354 to 424, is 70 wide, 7 less than the
			// centre pair. Each further column narrows again (64, 58, 50, 44, 37, 31, 24 and 15 on
			// the left), so the panels shrink toward both ends of the band.
			_pointfs[0] = new System.Drawing.PointF(424.0f, 228.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 228.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 102.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 103.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 103.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 228.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The top of this panel is y 227 at x 354 but 229 at x 424. Tops rise as columns move
			// away from x 501, and the same trend reaches y 70 at x 33 on the outermost strip.
			_pointfs[0] = new System.Drawing.PointF(424.0f, 354.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 354.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 353.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 229.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 229.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Bottom-row panel: its top at x 354 is y 351, while the middle panel's bottom there
			// is y 353. The two rows therefore overlap by 2 units instead of leaving a gap, and
			// the later DrawLines pass strokes both edges.
			_pointfs[0] = new System.Drawing.PointF(424.0f, 478.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 478.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 477.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 351.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 353.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 353.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 478.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Right-hand mirror of the 354-to-424 column about x 501: x 578 to 648 is also 70
			// wide. The intermediate vertex at 598 matches 404 on the left (501 − 404 = 97 and 598
			// − 501 = 97).
			_pointfs[0] = new System.Drawing.PointF(578.0f, 228.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 228.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 102.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 103.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 103.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 228.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(578.0f, 354.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 354.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 353.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 229.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 229.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(578.0f, 478.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 478.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 477.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 351.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 353.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 353.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 478.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Column x 290 to 354, 64 wide, with a bend at x 316. Its top runs from y 100 at the
			// outer edge to y 102 at the inner edge, continuing the rise toward the ends.
			_pointfs[0] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 226.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 225.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 100.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 101.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 102.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 227.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(354.0f, 353.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 351.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 350.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 226.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 227.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 353.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(354.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 476.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 474.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 350.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 351.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 351.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Mirror of the 290-to-354 column: x 648 to 712, with 686 matching 316 (686 − 501 =
			// 185 and 501 − 316 = 185).
			_pointfs[0] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 226.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 225.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 100.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 101.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 102.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 227.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(648.0f, 353.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 351.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 350.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 226.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 227.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 353.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(648.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 476.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 474.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 350.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 351.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 351.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 477.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Column x 233 to 291 begins at 291, one unit right of the neighbouring column's edge
			// at 290, so the two fills overlap by one unit along that side. Its bend vertices at x
			// 236 sit only 3 units in from the outer edge.
			_pointfs[0] = new System.Drawing.PointF(291.0f, 225.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 223.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 222.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 97.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 98.0f);
			_pointfs[5] = new System.Drawing.PointF(291.0f, 100.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 225.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(291.0f, 350.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 348.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 223.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 223.0f);
			// The inner top corner (291, 226) is one unit below the row above's bottom corner
			// (291, 225), while the outer edge at x 233 starts at 223, level with that row's bend
			// point.
			_pointfs[5] = new System.Drawing.PointF(291.0f, 226.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 350.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(291.0f, 474.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 472.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 347.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 347.0f);
			_pointfs[5] = new System.Drawing.PointF(291.0f, 350.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 474.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The right-hand counterpart spans x 711 to 768, 57 wide against 58 on the left. It
			// overlaps the 648-to-712 column by one unit between x 711 and 712.
			_pointfs[0] = new System.Drawing.PointF(711.0f, 225.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 223.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 222.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 97.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 98.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 100.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 225.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(711.0f, 350.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 348.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 223.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 223.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 226.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 350.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(711.0f, 474.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 472.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 347.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 347.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 350.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 474.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four distinct points plus the repeated first one give five slots: a plain
			// quadrilateral from x 184 to 234 whose top slopes from y 94 to 97 and whose bottom
			// slopes from 219 to 222.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 222.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 97.0f);
			_pointfs[3] = new System.Drawing.PointF(184.0f, 94.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 219.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 345.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 223.0f);
			// Its upper-left corner (184, 219) is the same point as the first quadrilateral's
			// lower-left corner, so these two rows meet exactly on the outer side.
			_pointfs[3] = new System.Drawing.PointF(184.0f, 219.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 345.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 347.0f);
			// The top corner (184, 344) lies one unit above the middle row's bottom corner (184,
			// 345), unlike the exact shared corner between the first two rows.
			_pointfs[3] = new System.Drawing.PointF(184.0f, 344.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 469.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Mirror on the right, x 768 to 818, with the same y values as the 184-to-234
			// quadrilaterals. This column's three quadrilaterals complete the set of 27 width-0
			// fills.
			_pointfs[0] = new System.Drawing.PointF(818.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 222.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 97.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 94.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 219.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 345.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 223.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 219.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 345.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 347.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 344.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 469.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2.0 gives these shapes the same outline thickness as the three centre panels
			// drawn first and every shape filled in the third pass.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// These are the same vertices as the 501-to-578 fill, but the list starts from (501,
			// 229) instead of (503, 229). DrawLines joins only consecutive points, so the closed
			// outline depends on point 6 repeating point 0.
			_pointfs[0] = new System.Drawing.PointF(501.0f, 229.0f);
			_pointfs[1] = new System.Drawing.PointF(503.0f, 229.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 228.0f);
			_pointfs[3] = new System.Drawing.PointF(578.0f, 103.0f);
			_pointfs[4] = new System.Drawing.PointF(503.0f, 104.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 104.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 229.0f);
			// DrawLines draws an open polyline through all seven points, six segments here, and
			// adds no closing segment of its own. Dropping the final point would leave the left
			// edge from (501, 104) down to (501, 229) undrawn.
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Middle-row outline of the 501-to-578 column. Like the first, it starts at x 501
			// rather than at 503, where its fill started.
			_pointfs[0] = new System.Drawing.PointF(501.0f, 355.0f);
			_pointfs[1] = new System.Drawing.PointF(503.0f, 355.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 354.0f);
			_pointfs[3] = new System.Drawing.PointF(578.0f, 229.0f);
			_pointfs[4] = new System.Drawing.PointF(503.0f, 230.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 230.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 355.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(501.0f, 479.0f);
			_pointfs[1] = new System.Drawing.PointF(503.0f, 479.0f);
			_pointfs[2] = new System.Drawing.PointF(578.0f, 478.0f);
			_pointfs[3] = new System.Drawing.PointF(578.0f, 353.0f);
			_pointfs[4] = new System.Drawing.PointF(503.0f, 354.0f);
			_pointfs[5] = new System.Drawing.PointF(501.0f, 354.0f);
			_pointfs[6] = new System.Drawing.PointF(501.0f, 479.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The point order here is identical to the 354-to-424 fill above. Only the three
			// 501-to-578 outlines differ in start vertex from their fills.
			_pointfs[0] = new System.Drawing.PointF(424.0f, 228.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 228.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 102.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 103.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 103.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 228.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Middle-row outline: its top edge at y 227 to 229 overlaps the bottom edge of the
			// outline above, so that shared boundary is stroked twice by the same black pen.
			_pointfs[0] = new System.Drawing.PointF(424.0f, 354.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 354.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 353.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 229.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 229.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 354.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(424.0f, 478.0f);
			_pointfs[1] = new System.Drawing.PointF(404.0f, 478.0f);
			_pointfs[2] = new System.Drawing.PointF(354.0f, 477.0f);
			_pointfs[3] = new System.Drawing.PointF(354.0f, 351.0f);
			_pointfs[4] = new System.Drawing.PointF(404.0f, 353.0f);
			_pointfs[5] = new System.Drawing.PointF(424.0f, 353.0f);
			_pointfs[6] = new System.Drawing.PointF(424.0f, 478.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(578.0f, 228.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 228.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 102.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 103.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 103.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 228.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(578.0f, 354.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 354.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 353.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 229.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 229.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 354.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(578.0f, 478.0f);
			_pointfs[1] = new System.Drawing.PointF(598.0f, 478.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f, 477.0f);
			_pointfs[3] = new System.Drawing.PointF(648.0f, 351.0f);
			_pointfs[4] = new System.Drawing.PointF(598.0f, 353.0f);
			_pointfs[5] = new System.Drawing.PointF(578.0f, 353.0f);
			_pointfs[6] = new System.Drawing.PointF(578.0f, 478.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Outline of the 290-to-354 column. All these outlines are drawn after the 27 fills,
			// so where columns overlap by one unit, a line here lands on top of both fills.
			_pointfs[0] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 226.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 225.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 100.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 101.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 102.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 227.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(354.0f, 353.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 351.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 350.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 226.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 227.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 227.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 353.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(354.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(316.0f, 476.0f);
			_pointfs[2] = new System.Drawing.PointF(290.0f, 474.0f);
			_pointfs[3] = new System.Drawing.PointF(290.0f, 350.0f);
			_pointfs[4] = new System.Drawing.PointF(316.0f, 351.0f);
			_pointfs[5] = new System.Drawing.PointF(354.0f, 351.0f);
			_pointfs[6] = new System.Drawing.PointF(354.0f, 477.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 226.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 225.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 100.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 101.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 102.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 227.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(648.0f, 353.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 351.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 350.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 226.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 227.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 227.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 353.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(648.0f, 477.0f);
			_pointfs[1] = new System.Drawing.PointF(686.0f, 476.0f);
			_pointfs[2] = new System.Drawing.PointF(712.0f, 474.0f);
			_pointfs[3] = new System.Drawing.PointF(712.0f, 350.0f);
			_pointfs[4] = new System.Drawing.PointF(686.0f, 351.0f);
			_pointfs[5] = new System.Drawing.PointF(648.0f, 351.0f);
			_pointfs[6] = new System.Drawing.PointF(648.0f, 477.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Outline for 233 to 291: its right edge at x 291 and the 290-to-354 outline's left
			// edge at x 290 lie one unit apart, closer than the pen width of 2, so their strokes
			// overlap.
			_pointfs[0] = new System.Drawing.PointF(291.0f, 225.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 223.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 222.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 97.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 98.0f);
			_pointfs[5] = new System.Drawing.PointF(291.0f, 100.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 225.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(291.0f, 350.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 348.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 223.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 223.0f);
			_pointfs[5] = new System.Drawing.PointF(291.0f, 226.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 350.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(291.0f, 474.0f);
			_pointfs[1] = new System.Drawing.PointF(236.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(233.0f, 472.0f);
			_pointfs[3] = new System.Drawing.PointF(233.0f, 347.0f);
			_pointfs[4] = new System.Drawing.PointF(236.0f, 347.0f);
			_pointfs[5] = new System.Drawing.PointF(291.0f, 350.0f);
			_pointfs[6] = new System.Drawing.PointF(291.0f, 474.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(711.0f, 225.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 223.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 222.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 97.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 98.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 100.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 225.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(711.0f, 350.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 348.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 223.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 223.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 226.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 350.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Last of the three 711-to-768 outlines. Its coordinates match the fill block for the
			// same panel point for point, including the one-unit overlap with the 648-to-712
			// column at x 711.
			_pointfs[0] = new System.Drawing.PointF(711.0f, 474.0f);
			_pointfs[1] = new System.Drawing.PointF(766.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 472.0f);
			_pointfs[3] = new System.Drawing.PointF(768.0f, 347.0f);
			_pointfs[4] = new System.Drawing.PointF(766.0f, 347.0f);
			_pointfs[5] = new System.Drawing.PointF(711.0f, 350.0f);
			_pointfs[6] = new System.Drawing.PointF(711.0f, 474.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Five-point outlines for the quadrilaterals at x 184 to 234 and 768 to 818 close this
			// pass. Their first point (184, 219) also starts the 240-grey panel drawn next, which
			// shares their outer edge.
			_pointfs[0] = new System.Drawing.PointF(184.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 222.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 97.0f);
			_pointfs[3] = new System.Drawing.PointF(184.0f, 94.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 219.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 345.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 223.0f);
			_pointfs[3] = new System.Drawing.PointF(184.0f, 219.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 345.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(234.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(234.0f, 347.0f);
			_pointfs[3] = new System.Drawing.PointF(184.0f, 344.0f);
			_pointfs[4] = new System.Drawing.PointF(184.0f, 469.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The right-hand quadrilateral outlines start at the outer corner (818, 219),
			// mirroring the left-hand ones that start at (184, 219).
			_pointfs[0] = new System.Drawing.PointF(818.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 222.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 97.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 94.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 219.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 345.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 348.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 223.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 219.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 345.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Final DrawLines of the pass; the next block goes back to FillPolygon plus
			// DrawPolygon. Each outline here must stay after the fill of the shape it traces, or
			// that fill would cover the inner half of its stroke.
			_pointfs[0] = new System.Drawing.PointF(818.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(768.0f, 472.0f);
			_pointfs[2] = new System.Drawing.PointF(768.0f, 347.0f);
			_pointfs[3] = new System.Drawing.PointF(818.0f, 344.0f);
			_pointfs[4] = new System.Drawing.PointF(818.0f, 469.0f);
			g.DrawLines(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The vertices run up the inner edge (184, 219 to 184, 94) and back along the outer
			// edge at x 140, bending at x 166. The panel is 44 wide and shares its whole inner
			// edge with the quadrilateral at 184 to 234.
			_pointfs[0] = new System.Drawing.PointF(184.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(184.0f, 94.0f);
			_pointfs[2] = new System.Drawing.PointF(166.0f, 93.0f);
			_pointfs[3] = new System.Drawing.PointF(140.0f, 91.0f);
			_pointfs[4] = new System.Drawing.PointF(140.0f, 216.0f);
			_pointfs[5] = new System.Drawing.PointF(166.0f, 218.0f);
			_pointfs[6] = new System.Drawing.PointF(184.0f, 219.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 345.0f);
			// The inner edge starts at y 220, one unit below the first row's 219, while the outer
			// corner (140, 216) is shared exactly with the row above.
			_pointfs[1] = new System.Drawing.PointF(184.0f, 220.0f);
			_pointfs[2] = new System.Drawing.PointF(166.0f, 219.0f);
			_pointfs[3] = new System.Drawing.PointF(140.0f, 216.0f);
			_pointfs[4] = new System.Drawing.PointF(140.0f, 341.0f);
			_pointfs[5] = new System.Drawing.PointF(166.0f, 344.0f);
			_pointfs[6] = new System.Drawing.PointF(184.0f, 345.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(184.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(184.0f, 344.0f);
			_pointfs[2] = new System.Drawing.PointF(166.0f, 343.0f);
			_pointfs[3] = new System.Drawing.PointF(140.0f, 340.0f);
			_pointfs[4] = new System.Drawing.PointF(140.0f, 466.0f);
			_pointfs[5] = new System.Drawing.PointF(166.0f, 468.0f);
			_pointfs[6] = new System.Drawing.PointF(184.0f, 469.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Column x 103 to 140, 37 wide. It reuses the corner (140, 216) and the edge at x 140
			// of the 140-to-184 panels, so together they form a continuous strip.
			_pointfs[0] = new System.Drawing.PointF(140.0f, 216.0f);
			_pointfs[1] = new System.Drawing.PointF(140.0f, 91.0f);
			_pointfs[2] = new System.Drawing.PointF(109.0f, 87.0f);
			_pointfs[3] = new System.Drawing.PointF(103.0f, 87.0f);
			_pointfs[4] = new System.Drawing.PointF(103.0f, 212.0f);
			_pointfs[5] = new System.Drawing.PointF(109.0f, 212.0f);
			_pointfs[6] = new System.Drawing.PointF(140.0f, 216.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(140.0f, 341.0f);
			_pointfs[1] = new System.Drawing.PointF(140.0f, 216.0f);
			_pointfs[2] = new System.Drawing.PointF(109.0f, 213.0f);
			_pointfs[3] = new System.Drawing.PointF(103.0f, 212.0f);
			_pointfs[4] = new System.Drawing.PointF(103.0f, 337.0f);
			_pointfs[5] = new System.Drawing.PointF(109.0f, 338.0f);
			_pointfs[6] = new System.Drawing.PointF(140.0f, 341.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(140.0f, 466.0f);
			_pointfs[1] = new System.Drawing.PointF(140.0f, 340.0f);
			_pointfs[2] = new System.Drawing.PointF(109.0f, 337.0f);
			_pointfs[3] = new System.Drawing.PointF(103.0f, 336.0f);
			_pointfs[4] = new System.Drawing.PointF(103.0f, 461.0f);
			_pointfs[5] = new System.Drawing.PointF(109.0f, 462.0f);
			_pointfs[6] = new System.Drawing.PointF(140.0f, 466.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 219.0f);
			_pointfs[1] = new System.Drawing.PointF(818.0f, 94.0f);
			_pointfs[2] = new System.Drawing.PointF(836.0f, 93.0f);
			_pointfs[3] = new System.Drawing.PointF(862.0f, 91.0f);
			_pointfs[4] = new System.Drawing.PointF(862.0f, 216.0f);
			_pointfs[5] = new System.Drawing.PointF(836.0f, 218.0f);
			_pointfs[6] = new System.Drawing.PointF(818.0f, 219.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 345.0f);
			_pointfs[1] = new System.Drawing.PointF(818.0f, 220.0f);
			_pointfs[2] = new System.Drawing.PointF(836.0f, 219.0f);
			_pointfs[3] = new System.Drawing.PointF(862.0f, 216.0f);
			_pointfs[4] = new System.Drawing.PointF(862.0f, 341.0f);
			_pointfs[5] = new System.Drawing.PointF(836.0f, 344.0f);
			_pointfs[6] = new System.Drawing.PointF(818.0f, 345.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(818.0f, 469.0f);
			_pointfs[1] = new System.Drawing.PointF(818.0f, 344.0f);
			_pointfs[2] = new System.Drawing.PointF(836.0f, 343.0f);
			_pointfs[3] = new System.Drawing.PointF(862.0f, 340.0f);
			_pointfs[4] = new System.Drawing.PointF(862.0f, 466.0f);
			_pointfs[5] = new System.Drawing.PointF(836.0f, 468.0f);
			_pointfs[6] = new System.Drawing.PointF(818.0f, 469.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Column x 862 to 899, mirroring 103 to 140; the vertex at 893 matches 109 (893 − 862
			// = 31 and 140 − 109 = 31).
			_pointfs[0] = new System.Drawing.PointF(862.0f, 216.0f);
			_pointfs[1] = new System.Drawing.PointF(862.0f, 91.0f);
			_pointfs[2] = new System.Drawing.PointF(893.0f, 87.0f);
			_pointfs[3] = new System.Drawing.PointF(899.0f, 87.0f);
			_pointfs[4] = new System.Drawing.PointF(899.0f, 212.0f);
			_pointfs[5] = new System.Drawing.PointF(893.0f, 212.0f);
			_pointfs[6] = new System.Drawing.PointF(862.0f, 216.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Shares the corner (862, 216) with both the row above and the 818-to-862 column, the
			// right-hand match of (140, 216) on the left.
			_pointfs[0] = new System.Drawing.PointF(862.0f, 341.0f);
			_pointfs[1] = new System.Drawing.PointF(862.0f, 216.0f);
			_pointfs[2] = new System.Drawing.PointF(893.0f, 213.0f);
			_pointfs[3] = new System.Drawing.PointF(899.0f, 212.0f);
			_pointfs[4] = new System.Drawing.PointF(899.0f, 337.0f);
			_pointfs[5] = new System.Drawing.PointF(893.0f, 338.0f);
			_pointfs[6] = new System.Drawing.PointF(862.0f, 341.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(862.0f, 466.0f);
			_pointfs[1] = new System.Drawing.PointF(862.0f, 340.0f);
			_pointfs[2] = new System.Drawing.PointF(893.0f, 337.0f);
			_pointfs[3] = new System.Drawing.PointF(899.0f, 336.0f);
			_pointfs[4] = new System.Drawing.PointF(899.0f, 461.0f);
			_pointfs[5] = new System.Drawing.PointF(893.0f, 462.0f);
			_pointfs[6] = new System.Drawing.PointF(862.0f, 466.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(929.0f, 207.0f);
			_pointfs[1] = new System.Drawing.PointF(899.0f, 211.0f);
			_pointfs[2] = new System.Drawing.PointF(899.0f, 86.0f);
			_pointfs[3] = new System.Drawing.PointF(929.0f, 82.0f);
			_pointfs[4] = new System.Drawing.PointF(929.0f, 207.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The rows of this strip repeat the 125-high pattern along x 929: 82 to 207, 208 to
			// 333, then 332 to 457.
			_pointfs[0] = new System.Drawing.PointF(929.0f, 333.0f);
			_pointfs[1] = new System.Drawing.PointF(899.0f, 337.0f);
			_pointfs[2] = new System.Drawing.PointF(899.0f, 212.0f);
			_pointfs[3] = new System.Drawing.PointF(929.0f, 208.0f);
			_pointfs[4] = new System.Drawing.PointF(929.0f, 333.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(929.0f, 457.0f);
			_pointfs[1] = new System.Drawing.PointF(899.0f, 461.0f);
			_pointfs[2] = new System.Drawing.PointF(899.0f, 336.0f);
			_pointfs[3] = new System.Drawing.PointF(929.0f, 332.0f);
			_pointfs[4] = new System.Drawing.PointF(929.0f, 457.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(72.0f, 207.0f);
			_pointfs[1] = new System.Drawing.PointF(72.0f, 82.0f);
			_pointfs[2] = new System.Drawing.PointF(65.0f, 81.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 77.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 202.0f);
			_pointfs[5] = new System.Drawing.PointF(65.0f, 206.0f);
			_pointfs[6] = new System.Drawing.PointF(72.0f, 207.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(72.0f, 333.0f);
			_pointfs[1] = new System.Drawing.PointF(72.0f, 208.0f);
			_pointfs[2] = new System.Drawing.PointF(65.0f, 207.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 203.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 328.0f);
			_pointfs[5] = new System.Drawing.PointF(65.0f, 332.0f);
			_pointfs[6] = new System.Drawing.PointF(72.0f, 333.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(72.0f, 457.0f);
			_pointfs[1] = new System.Drawing.PointF(72.0f, 332.0f);
			_pointfs[2] = new System.Drawing.PointF(65.0f, 331.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 327.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 452.0f);
			_pointfs[5] = new System.Drawing.PointF(65.0f, 456.0f);
			_pointfs[6] = new System.Drawing.PointF(72.0f, 457.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(930.0f, 207.0f);
			_pointfs[1] = new System.Drawing.PointF(930.0f, 82.0f);
			_pointfs[2] = new System.Drawing.PointF(937.0f, 81.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 77.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 202.0f);
			_pointfs[5] = new System.Drawing.PointF(937.0f, 206.0f);
			_pointfs[6] = new System.Drawing.PointF(930.0f, 207.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(930.0f, 333.0f);
			_pointfs[1] = new System.Drawing.PointF(930.0f, 208.0f);
			_pointfs[2] = new System.Drawing.PointF(937.0f, 207.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 203.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 328.0f);
			_pointfs[5] = new System.Drawing.PointF(937.0f, 332.0f);
			_pointfs[6] = new System.Drawing.PointF(930.0f, 333.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(930.0f, 457.0f);
			_pointfs[1] = new System.Drawing.PointF(930.0f, 332.0f);
			_pointfs[2] = new System.Drawing.PointF(937.0f, 331.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 327.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 452.0f);
			_pointfs[5] = new System.Drawing.PointF(937.0f, 456.0f);
			_pointfs[6] = new System.Drawing.PointF(930.0f, 457.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse fills the box at x 28, y 28, width 942, height 76: it spans x 28 to 970
			// and y 28 to 104, with centre (499, 66) and semi-axes 471 and 38. The panel tops
			// follow its lower arc. At x 184, dx = 315 and 38 × sqrt(1 − (315/471)²) ≈ 28, giving
			// y ≈ 94, the top of the 184 quadrilateral.
			g.FillEllipse(_b, 28, 28, 942, 76);
			// The 2-wide outline traces the rim. Because it is drawn after the side strips, the
			// rim line sits over the panel tops where they touch it.
			g.DrawEllipse(_p, 28, 28, 942, 76);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The top of this strip is y 70 at x 33 and 77 at x 48, and its bottom is 195 to 202.
			// With the two lower rows it reaches y 445 at x 33, 375 below the top: the same three
			// rows of about 125 seen across the band.
			_pointfs[0] = new System.Drawing.PointF(33.0f, 195.0f);
			_pointfs[1] = new System.Drawing.PointF(33.0f, 70.0f);
			_pointfs[2] = new System.Drawing.PointF(38.0f, 74.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 77.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 202.0f);
			_pointfs[5] = new System.Drawing.PointF(38.0f, 199.0f);
			_pointfs[6] = new System.Drawing.PointF(33.0f, 195.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Middle row of the left outer strip: y 196 to 321 at x 33, one unit below the first
			// row's 195, while at x 48 it starts at 203, one unit below 202.
			_pointfs[0] = new System.Drawing.PointF(33.0f, 321.0f);
			_pointfs[1] = new System.Drawing.PointF(33.0f, 196.0f);
			_pointfs[2] = new System.Drawing.PointF(38.0f, 200.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 203.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 328.0f);
			_pointfs[5] = new System.Drawing.PointF(38.0f, 325.0f);
			_pointfs[6] = new System.Drawing.PointF(33.0f, 321.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(33.0f, 445.0f);
			_pointfs[1] = new System.Drawing.PointF(33.0f, 320.0f);
			_pointfs[2] = new System.Drawing.PointF(38.0f, 324.0f);
			_pointfs[3] = new System.Drawing.PointF(48.0f, 327.0f);
			_pointfs[4] = new System.Drawing.PointF(48.0f, 452.0f);
			_pointfs[5] = new System.Drawing.PointF(38.0f, 449.0f);
			_pointfs[6] = new System.Drawing.PointF(33.0f, 445.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// The right outer strip mirrors x 33 to 48 about the centre: 953 to 969, 16 wide
			// against 15.
			_pointfs[0] = new System.Drawing.PointF(969.0f, 195.0f);
			_pointfs[1] = new System.Drawing.PointF(969.0f, 70.0f);
			_pointfs[2] = new System.Drawing.PointF(964.0f, 74.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 77.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 202.0f);
			_pointfs[5] = new System.Drawing.PointF(964.0f, 199.0f);
			_pointfs[6] = new System.Drawing.PointF(969.0f, 195.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(969.0f, 321.0f);
			_pointfs[1] = new System.Drawing.PointF(969.0f, 196.0f);
			_pointfs[2] = new System.Drawing.PointF(964.0f, 200.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 203.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 328.0f);
			_pointfs[5] = new System.Drawing.PointF(964.0f, 325.0f);
			_pointfs[6] = new System.Drawing.PointF(969.0f, 321.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(969.0f, 445.0f);
			_pointfs[1] = new System.Drawing.PointF(969.0f, 320.0f);
			_pointfs[2] = new System.Drawing.PointF(964.0f, 324.0f);
			_pointfs[3] = new System.Drawing.PointF(953.0f, 327.0f);
			_pointfs[4] = new System.Drawing.PointF(953.0f, 452.0f);
			_pointfs[5] = new System.Drawing.PointF(964.0f, 449.0f);
			_pointfs[6] = new System.Drawing.PointF(969.0f, 445.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine slots: eight distinct points around an elongated octagon plus the repeated
			// start.
			_pointfs = new System.Drawing.PointF[9];
			// This one runs from x 428 to 560 and y 64 to 74, centred near (494, 69).
			_pointfs[0] = new System.Drawing.PointF(494.0f, 64.0f);
			_pointfs[1] = new System.Drawing.PointF(541.0f, 66.0f);
			_pointfs[2] = new System.Drawing.PointF(560.0f, 69.0f);
			_pointfs[3] = new System.Drawing.PointF(541.0f, 73.0f);
			_pointfs[4] = new System.Drawing.PointF(494.0f, 74.0f);
			_pointfs[5] = new System.Drawing.PointF(447.0f, 73.0f);
			_pointfs[6] = new System.Drawing.PointF(428.0f, 69.0f);
			_pointfs[7] = new System.Drawing.PointF(447.0f, 66.0f);
			_pointfs[8] = new System.Drawing.PointF(494.0f, 64.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			// As elsewhere, the outline follows the fill, so it sits over both this shape's fill
			// and the ellipse beneath it.
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// A smaller octagon from x 609 to 689 and y 64 to 70, centred near x 649.
			_pointfs[0] = new System.Drawing.PointF(649.0f, 64.0f);
			_pointfs[1] = new System.Drawing.PointF(678.0f, 65.0f);
			_pointfs[2] = new System.Drawing.PointF(689.0f, 67.0f);
			_pointfs[3] = new System.Drawing.PointF(678.0f, 70.0f);
			_pointfs[4] = new System.Drawing.PointF(649.0f, 70.0f);
			_pointfs[5] = new System.Drawing.PointF(621.0f, 70.0f);
			_pointfs[6] = new System.Drawing.PointF(609.0f, 67.0f);
			_pointfs[7] = new System.Drawing.PointF(621.0f, 65.0f);
			_pointfs[8] = new System.Drawing.PointF(649.0f, 64.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Third octagon, x 234 to 315 and y 64 to 70, about the same size as the one at 609 to
			// 689 (81 and 80 wide).
			_pointfs[0] = new System.Drawing.PointF(275.0f, 64.0f);
			_pointfs[1] = new System.Drawing.PointF(303.0f, 65.0f);
			_pointfs[2] = new System.Drawing.PointF(315.0f, 67.0f);
			_pointfs[3] = new System.Drawing.PointF(303.0f, 70.0f);
			_pointfs[4] = new System.Drawing.PointF(275.0f, 70.0f);
			_pointfs[5] = new System.Drawing.PointF(246.0f, 70.0f);
			_pointfs[6] = new System.Drawing.PointF(234.0f, 67.0f);
			_pointfs[7] = new System.Drawing.PointF(246.0f, 65.0f);
			_pointfs[8] = new System.Drawing.PointF(275.0f, 64.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Strip x 72 to 103 is painted last, over the ellipse's edge. Its top matches the
			// lower arc: at x 72, dx = 427 and 38 × sqrt(1 − (427/471)²) ≈ 16 below y 66, giving y
			// ≈ 82. At x 103 the arc is near y 86, where this top ends.
			_pointfs[0] = new System.Drawing.PointF(72.0f, 207.0f);
			_pointfs[1] = new System.Drawing.PointF(103.0f, 211.0f);
			_pointfs[2] = new System.Drawing.PointF(103.0f, 86.0f);
			_pointfs[3] = new System.Drawing.PointF(72.0f, 82.0f);
			_pointfs[4] = new System.Drawing.PointF(72.0f, 207.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The lower rows continue the same stacking; the corner (72, 333) is the same point as
			// the 48-to-72 strip's corner in its middle row.
			_pointfs[0] = new System.Drawing.PointF(72.0f, 333.0f);
			_pointfs[1] = new System.Drawing.PointF(103.0f, 337.0f);
			_pointfs[2] = new System.Drawing.PointF(103.0f, 212.0f);
			_pointfs[3] = new System.Drawing.PointF(72.0f, 208.0f);
			_pointfs[4] = new System.Drawing.PointF(72.0f, 333.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill mode
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Bottom row of the last strip: y 332 to 457 at x 72 and 336 to 461 at x 103. These
			// are the same edges as the 48-to-72 and 103-to-140 strips it sits between.
			_pointfs[0] = new System.Drawing.PointF(72.0f, 457.0f);
			_pointfs[1] = new System.Drawing.PointF(103.0f, 461.0f);
			_pointfs[2] = new System.Drawing.PointF(103.0f, 336.0f);
			_pointfs[3] = new System.Drawing.PointF(72.0f, 332.0f);
			_pointfs[4] = new System.Drawing.PointF(72.0f, 457.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, leaving an identity transform for whatever the
			// caller draws next. Nothing above sets a transform, so every shape was placed through
			// whatever transform g carried on entry.
			g.ResetTransform();
		}
		/// <summary>
		/// The PaintAlter
		/// </summary>
		/// <param name="g">
		/// Graphics context, in it represents in Cartesian coordinate system with the origin at the coordinate origin in the upper left corner of the panel, the y axis is directed downwards, and the x axis; pointing to the right.
		/// </param>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// The PaintSpecial
		/// </summary>
		/// <param name="g">
		/// Graphics context, in it represents in Cartesian coordinate system with the origin at the coordinate origin in the upper left corner of the panel, the y axis is directed downwards, and the x axis; pointing to the right.
		/// </param>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="svg_treatmentbasin5" /> class.
		/// </summary>
		/// Sets the original image size and makes the display size equal to it.
		public svg_treatmentbasin5() {
			// The 999 by 507 size encloses every coordinate used in Paint, whose largest x is 970
			// (the ellipse's right edge) and whose largest y is 479.
			_originalsize.Width = 999.0f;
			_originalsize.Height = 507.0f;
			// The display size starts equal to the original, a ratio of 1 in each axis, until
			// other code assigns it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
