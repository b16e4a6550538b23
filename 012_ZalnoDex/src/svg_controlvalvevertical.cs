/*
 * Draws a fixed grayscale vector picture onto a System.Drawing.Graphics surface. It works through
 * brush, pen, fill-mode and point-array fields that the class inherits and overwrites step by
 * step. Paint is one long straight sequence of blocks, and each block sets a fill color, a pen
 * color and width, a fill mode and a fresh point array, then fills and/or outlines that shape, so
 * later shapes paint over earlier ones. Shading comes from stacks of nested polygons that go from
 * mid gray (127) up to white (255). The constructor records a 998 by 787 coordinate space that
 * holds every point Paint uses, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex 
{ 
	 /// <summary>
	 /// A subclass of SVG whose drawing is hard-coded in Paint rather than computed. Every shape
	 /// coordinate is a literal pixel position in the 998 by 787 space set in the constructor, and
	 /// Paint itself applies no scaling.
	 /// </summary>
	 public class svg_controlvalvevertical : SVG
	 {
		/// <summary>
		/// Draws every shape in a fixed order with no branches or loops, and that order is the
		/// layering, since each FillPolygon covers whatever was drawn before inside its area. It
		/// changes the shared _b, _p, _fm and _pointfs fields and leaves them holding the values of
		/// the last block. It ends by resetting the transform of g.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
		// First stack: six rectangles that share the same top (y 220) and bottom (y 759), each
		// narrower and lighter than the last, all centered near x 206. Widths run 267, 237, 179,
		// 125, 79 and 34 while the gray rises 127, 153, 178, 204, 229 and 255, which gives a band
		// that is brightest down its middle.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the thin
		// outlines of the shading bands stay hairlines. The heavy edges are drawn later with width
		// 2.
		_p.Width = 0f;
		// Winding and alternate fill give the same result for these simple rectangles. Winding
		// only matters for an outline that overlaps itself, where it fills the overlapping areas
		// instead of leaving holes.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A new array is made for each shape, so an array already handed to FillPolygon and
		// DrawPolygon is never changed afterwards. The field only ever holds the array of the
		// shape being drawn.
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(340f, 220f);
		_pointfs[1] = new System.Drawing.PointF(340f, 759f);
		_pointfs[2] = new System.Drawing.PointF(73f, 759f);
		_pointfs[3] = new System.Drawing.PointF(73f, 220f);
		// The last point repeats the first. FillPolygon and DrawPolygon close the shape on their
		// own, so here the repeat only adds a zero-length edge. The same kind of list is passed to
		// DrawLines further down, and there the repeat is what closes the outline.
		_pointfs[4] = new System.Drawing.PointF(340f, 220f);
		// Fill first, then outline, so the black edge sits on top of the fill instead of being
		// partly covered by it.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Second band, 15 pixels in from each side of the first (x 88 to 325), so a 15-pixel strip
		// of the 127 gray stays visible along both edges.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(325f, 220f);
		_pointfs[1] = new System.Drawing.PointF(325f, 759f);
		_pointfs[2] = new System.Drawing.PointF(88f, 759f);
		_pointfs[3] = new System.Drawing.PointF(88f, 220f);
		_pointfs[4] = new System.Drawing.PointF(325f, 220f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Third band, x 116 to 295, in 178 gray.
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(295f, 220f);
		_pointfs[1] = new System.Drawing.PointF(295f, 759f);
		_pointfs[2] = new System.Drawing.PointF(116f, 759f);
		_pointfs[3] = new System.Drawing.PointF(116f, 220f);
		_pointfs[4] = new System.Drawing.PointF(295f, 220f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Fourth band, x 144 to 269, in 204 gray.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(269f, 220f);
		_pointfs[1] = new System.Drawing.PointF(269f, 759f);
		_pointfs[2] = new System.Drawing.PointF(144f, 759f);
		_pointfs[3] = new System.Drawing.PointF(144f, 220f);
		_pointfs[4] = new System.Drawing.PointF(269f, 220f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Fifth band, x 167 to 246, in 229 gray.
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(246f, 220f);
		_pointfs[1] = new System.Drawing.PointF(246f, 759f);
		_pointfs[2] = new System.Drawing.PointF(167f, 759f);
		_pointfs[3] = new System.Drawing.PointF(167f, 220f);
		_pointfs[4] = new System.Drawing.PointF(246f, 220f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Innermost band, pure white and 34 pixels wide (x 190 to 224), the brightest strip of the
		// stack.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(224f, 220f);
		_pointfs[1] = new System.Drawing.PointF(224f, 759f);
		_pointfs[2] = new System.Drawing.PointF(190f, 759f);
		_pointfs[3] = new System.Drawing.PointF(190f, 220f);
		_pointfs[4] = new System.Drawing.PointF(224f, 220f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The brush is made fully transparent (alpha 0), but DrawLines never uses the brush, so
		// this value has no visible effect. Each filling block further down sets its own brush
		// color before it fills.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// Width 2 gives the heavy black lines that mark outer edges.
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// Only the two long sides of the first stack get heavy lines, at x 73 and x 340. Its top
		// and bottom edges keep the one-pixel outlines of the band rectangles.
		_pointfs[0] = new System.Drawing.PointF(73f, 220f);
		_pointfs[1] = new System.Drawing.PointF(73f, 759f);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(340f, 759f);
		_pointfs[1] = new System.Drawing.PointF(340f, 220f);
		g.DrawLines(_p, _pointfs);
		// Second stack, a horizontal band from x 27 to 386 and y 265 to 356 that crosses the first
		// stack and covers it where they overlap. It uses the same six grays, with bands that
		// narrow in x (359, 317, 239, 167, 106 and 43 pixels wide), centered near x 206. The
		// brightness therefore still runs left to right, lining up with the first stack.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(386f, 265f);
		_pointfs[1] = new System.Drawing.PointF(386f, 356f);
		_pointfs[2] = new System.Drawing.PointF(27f, 356f);
		_pointfs[3] = new System.Drawing.PointF(27f, 265f);
		_pointfs[4] = new System.Drawing.PointF(386f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(365f, 265f);
		_pointfs[1] = new System.Drawing.PointF(365f, 356f);
		_pointfs[2] = new System.Drawing.PointF(48f, 356f);
		_pointfs[3] = new System.Drawing.PointF(48f, 265f);
		_pointfs[4] = new System.Drawing.PointF(365f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(325f, 265f);
		_pointfs[1] = new System.Drawing.PointF(325f, 356f);
		_pointfs[2] = new System.Drawing.PointF(86f, 356f);
		_pointfs[3] = new System.Drawing.PointF(86f, 265f);
		_pointfs[4] = new System.Drawing.PointF(325f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(290f, 265f);
		_pointfs[1] = new System.Drawing.PointF(290f, 356f);
		_pointfs[2] = new System.Drawing.PointF(123f, 356f);
		_pointfs[3] = new System.Drawing.PointF(123f, 265f);
		_pointfs[4] = new System.Drawing.PointF(290f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(260f, 265f);
		_pointfs[1] = new System.Drawing.PointF(260f, 356f);
		_pointfs[2] = new System.Drawing.PointF(154f, 356f);
		_pointfs[3] = new System.Drawing.PointF(154f, 265f);
		_pointfs[4] = new System.Drawing.PointF(260f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(229f, 265f);
		_pointfs[1] = new System.Drawing.PointF(229f, 356f);
		_pointfs[2] = new System.Drawing.PointF(186f, 356f);
		_pointfs[3] = new System.Drawing.PointF(186f, 265f);
		_pointfs[4] = new System.Drawing.PointF(229f, 265f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Heavy outline around the whole band. There are five points with the first repeated last,
		// so DrawLines draws all four sides; with only four points the top edge at y 265 would be
		// left open.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(386f, 265f);
		_pointfs[1] = new System.Drawing.PointF(386f, 356f);
		_pointfs[2] = new System.Drawing.PointF(27f, 356f);
		_pointfs[3] = new System.Drawing.PointF(27f, 265f);
		_pointfs[4] = new System.Drawing.PointF(386f, 265f);
		g.DrawLines(_p, _pointfs);
		// Third stack, with the same x positions and grays as the second but from y 626 to 714, 88
		// pixels tall instead of 91. It overlaps the first stack lower down.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(386f, 626f);
		_pointfs[1] = new System.Drawing.PointF(386f, 714f);
		_pointfs[2] = new System.Drawing.PointF(27f, 714f);
		_pointfs[3] = new System.Drawing.PointF(27f, 626f);
		_pointfs[4] = new System.Drawing.PointF(386f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(365f, 626f);
		_pointfs[1] = new System.Drawing.PointF(365f, 714f);
		_pointfs[2] = new System.Drawing.PointF(48f, 714f);
		_pointfs[3] = new System.Drawing.PointF(48f, 626f);
		_pointfs[4] = new System.Drawing.PointF(365f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(325f, 626f);
		_pointfs[1] = new System.Drawing.PointF(325f, 714f);
		_pointfs[2] = new System.Drawing.PointF(86f, 714f);
		_pointfs[3] = new System.Drawing.PointF(86f, 626f);
		_pointfs[4] = new System.Drawing.PointF(325f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(290f, 626f);
		_pointfs[1] = new System.Drawing.PointF(290f, 714f);
		_pointfs[2] = new System.Drawing.PointF(123f, 714f);
		_pointfs[3] = new System.Drawing.PointF(123f, 626f);
		_pointfs[4] = new System.Drawing.PointF(290f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(260f, 626f);
		_pointfs[1] = new System.Drawing.PointF(260f, 714f);
		_pointfs[2] = new System.Drawing.PointF(154f, 714f);
		_pointfs[3] = new System.Drawing.PointF(154f, 626f);
		_pointfs[4] = new System.Drawing.PointF(260f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(229f, 626f);
		_pointfs[1] = new System.Drawing.PointF(229f, 714f);
		_pointfs[2] = new System.Drawing.PointF(186f, 714f);
		_pointfs[3] = new System.Drawing.PointF(186f, 626f);
		_pointfs[4] = new System.Drawing.PointF(229f, 626f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The same closed five-point heavy outline as the second stack, at the third stack's
		// position.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(386f, 626f);
		_pointfs[1] = new System.Drawing.PointF(386f, 714f);
		_pointfs[2] = new System.Drawing.PointF(27f, 714f);
		_pointfs[3] = new System.Drawing.PointF(27f, 626f);
		_pointfs[4] = new System.Drawing.PointF(386f, 626f);
		g.DrawLines(_p, _pointfs);
		// Fourth stack: a shape that reaches right to x 477 and has a rounded left end made of
		// short segments, with its tip at (297, 489). Its six layers narrow in y around y 489 (444
		// to 535, 450 to 529, 459 to 520, 469 to 510, 476 to 505 and 484 to 495), so here the
		// shading runs top to bottom instead of left to right. Its tip lies left of x 340, so it
		// overlaps the right edge of the first stack.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[12];
		_pointfs[0] = new System.Drawing.PointF(342f, 444f);
		_pointfs[1] = new System.Drawing.PointF(477f, 444f);
		_pointfs[2] = new System.Drawing.PointF(477f, 535f);
		_pointfs[3] = new System.Drawing.PointF(342f, 535f);
		_pointfs[4] = new System.Drawing.PointF(325f, 531f);
		_pointfs[5] = new System.Drawing.PointF(310f, 521f);
		_pointfs[6] = new System.Drawing.PointF(301f, 507f);
		_pointfs[7] = new System.Drawing.PointF(297f, 489f);
		_pointfs[8] = new System.Drawing.PointF(301f, 473f);
		_pointfs[9] = new System.Drawing.PointF(310f, 457f);
		_pointfs[10] = new System.Drawing.PointF(325f, 448f);
		_pointfs[11] = new System.Drawing.PointF(342f, 444f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Each later layer lists its curved left end first and closes along the straight right
		// edge at x 477. All layers share that right edge and reach the same tip x of 297.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[12];
		_pointfs[0] = new System.Drawing.PointF(320f, 450f);
		_pointfs[1] = new System.Drawing.PointF(310f, 457f);
		_pointfs[2] = new System.Drawing.PointF(303f, 467f);
		_pointfs[3] = new System.Drawing.PointF(299f, 478f);
		_pointfs[4] = new System.Drawing.PointF(297f, 489f);
		_pointfs[5] = new System.Drawing.PointF(299f, 503f);
		_pointfs[6] = new System.Drawing.PointF(303f, 512f);
		_pointfs[7] = new System.Drawing.PointF(310f, 521f);
		_pointfs[8] = new System.Drawing.PointF(320f, 529f);
		_pointfs[9] = new System.Drawing.PointF(477f, 529f);
		_pointfs[10] = new System.Drawing.PointF(477f, 450f);
		_pointfs[11] = new System.Drawing.PointF(320f, 450f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[12];
		_pointfs[0] = new System.Drawing.PointF(308f, 459f);
		_pointfs[1] = new System.Drawing.PointF(303f, 467f);
		_pointfs[2] = new System.Drawing.PointF(301f, 475f);
		_pointfs[3] = new System.Drawing.PointF(297f, 482f);
		_pointfs[4] = new System.Drawing.PointF(297f, 489f);
		_pointfs[5] = new System.Drawing.PointF(297f, 497f);
		_pointfs[6] = new System.Drawing.PointF(301f, 507f);
		_pointfs[7] = new System.Drawing.PointF(303f, 514f);
		_pointfs[8] = new System.Drawing.PointF(308f, 520f);
		_pointfs[9] = new System.Drawing.PointF(477f, 520f);
		_pointfs[10] = new System.Drawing.PointF(477f, 459f);
		_pointfs[11] = new System.Drawing.PointF(308f, 459f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[12];
		_pointfs[0] = new System.Drawing.PointF(301f, 469f);
		_pointfs[1] = new System.Drawing.PointF(299f, 475f);
		_pointfs[2] = new System.Drawing.PointF(299f, 480f);
		_pointfs[3] = new System.Drawing.PointF(297f, 486f);
		_pointfs[4] = new System.Drawing.PointF(297f, 489f);
		_pointfs[5] = new System.Drawing.PointF(297f, 495f);
		_pointfs[6] = new System.Drawing.PointF(299f, 501f);
		_pointfs[7] = new System.Drawing.PointF(299f, 507f);
		_pointfs[8] = new System.Drawing.PointF(301f, 510f);
		_pointfs[9] = new System.Drawing.PointF(477f, 510f);
		_pointfs[10] = new System.Drawing.PointF(477f, 469f);
		_pointfs[11] = new System.Drawing.PointF(301f, 469f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[12];
		_pointfs[0] = new System.Drawing.PointF(299f, 476f);
		_pointfs[1] = new System.Drawing.PointF(297f, 480f);
		_pointfs[2] = new System.Drawing.PointF(297f, 484f);
		_pointfs[3] = new System.Drawing.PointF(297f, 486f);
		_pointfs[4] = new System.Drawing.PointF(297f, 489f);
		_pointfs[5] = new System.Drawing.PointF(297f, 493f);
		_pointfs[6] = new System.Drawing.PointF(297f, 497f);
		_pointfs[7] = new System.Drawing.PointF(297f, 501f);
		_pointfs[8] = new System.Drawing.PointF(299f, 505f);
		_pointfs[9] = new System.Drawing.PointF(477f, 505f);
		_pointfs[10] = new System.Drawing.PointF(477f, 476f);
		_pointfs[11] = new System.Drawing.PointF(299f, 476f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The white core lists seven points on the line x 297 (y 484 to 495). Because they are
		// collinear, the ten-point shape is just the rectangle x 297 to 477, y 484 to 495.
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[10];
		_pointfs[0] = new System.Drawing.PointF(297f, 484f);
		_pointfs[1] = new System.Drawing.PointF(297f, 486f);
		_pointfs[2] = new System.Drawing.PointF(297f, 488f);
		_pointfs[3] = new System.Drawing.PointF(297f, 489f);
		_pointfs[4] = new System.Drawing.PointF(297f, 491f);
		_pointfs[5] = new System.Drawing.PointF(297f, 493f);
		_pointfs[6] = new System.Drawing.PointF(297f, 495f);
		_pointfs[7] = new System.Drawing.PointF(477f, 495f);
		_pointfs[8] = new System.Drawing.PointF(477f, 484f);
		_pointfs[9] = new System.Drawing.PointF(297f, 484f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Heavy outline that starts and ends at x 477 and runs round the rounded left end. It has
		// eleven points and does not repeat the first, so the right side at x 477 gets no heavy
		// line; that side sits 3 pixels left of the box drawn next, which starts at x 480.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[11];
		_pointfs[0] = new System.Drawing.PointF(477f, 535f);
		_pointfs[1] = new System.Drawing.PointF(342f, 535f);
		_pointfs[2] = new System.Drawing.PointF(325f, 531f);
		_pointfs[3] = new System.Drawing.PointF(310f, 521f);
		_pointfs[4] = new System.Drawing.PointF(301f, 507f);
		_pointfs[5] = new System.Drawing.PointF(297f, 489f);
		_pointfs[6] = new System.Drawing.PointF(301f, 473f);
		_pointfs[7] = new System.Drawing.PointF(310f, 457f);
		_pointfs[8] = new System.Drawing.PointF(325f, 448f);
		_pointfs[9] = new System.Drawing.PointF(342f, 444f);
		_pointfs[10] = new System.Drawing.PointF(477f, 444f);
		g.DrawLines(_p, _pointfs);
		// Box with chamfered corners, x 480 to 943 and y 259 to 722, filled in 153 gray with a
		// width-2 edge, using nine points with the first repeated. The two bevel shapes that
		// follow cover its edges and leave this gray visible only in the middle.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(480f, 297f);
		_pointfs[1] = new System.Drawing.PointF(518f, 259f);
		_pointfs[2] = new System.Drawing.PointF(903f, 259f);
		_pointfs[3] = new System.Drawing.PointF(943f, 297f);
		_pointfs[4] = new System.Drawing.PointF(943f, 682f);
		_pointfs[5] = new System.Drawing.PointF(903f, 722f);
		_pointfs[6] = new System.Drawing.PointF(518f, 722f);
		_pointfs[7] = new System.Drawing.PointF(480f, 682f);
		_pointfs[8] = new System.Drawing.PointF(480f, 297f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Dark bevel: a thirteen-point L shape along the left and bottom edges of the box, from
		// the corner (923, 703) round to (499, 278). Its inner edge runs at x 518 and y 682, which
		// makes it 38 pixels thick on the left (518 - 480) and 40 at the bottom (722 - 682).
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[13];
		_pointfs[0] = new System.Drawing.PointF(923f, 703f);
		_pointfs[1] = new System.Drawing.PointF(903f, 722f);
		_pointfs[2] = new System.Drawing.PointF(518f, 722f);
		_pointfs[3] = new System.Drawing.PointF(480f, 682f);
		_pointfs[4] = new System.Drawing.PointF(480f, 297f);
		_pointfs[5] = new System.Drawing.PointF(499f, 278f);
		_pointfs[6] = new System.Drawing.PointF(533f, 312f);
		_pointfs[7] = new System.Drawing.PointF(518f, 327f);
		_pointfs[8] = new System.Drawing.PointF(518f, 653f);
		_pointfs[9] = new System.Drawing.PointF(548f, 682f);
		_pointfs[10] = new System.Drawing.PointF(875f, 682f);
		_pointfs[11] = new System.Drawing.PointF(890f, 669f);
		_pointfs[12] = new System.Drawing.PointF(923f, 703f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Light bevel: the matching shape along the top and right edges. It meets the dark one at
		// (499, 278) and (923, 703) with short diagonal joins to (533, 312) and (890, 669), so
		// together the two cover a frame around the box and the 153 gray shows only inside it.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[13];
		_pointfs[0] = new System.Drawing.PointF(499f, 278f);
		_pointfs[1] = new System.Drawing.PointF(518f, 259f);
		_pointfs[2] = new System.Drawing.PointF(903f, 259f);
		_pointfs[3] = new System.Drawing.PointF(943f, 297f);
		_pointfs[4] = new System.Drawing.PointF(943f, 682f);
		_pointfs[5] = new System.Drawing.PointF(923f, 703f);
		_pointfs[6] = new System.Drawing.PointF(890f, 669f);
		_pointfs[7] = new System.Drawing.PointF(903f, 653f);
		_pointfs[8] = new System.Drawing.PointF(903f, 327f);
		_pointfs[9] = new System.Drawing.PointF(875f, 297f);
		_pointfs[10] = new System.Drawing.PointF(548f, 297f);
		_pointfs[11] = new System.Drawing.PointF(533f, 312f);
		_pointfs[12] = new System.Drawing.PointF(499f, 278f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The bevels' one-pixel edges were drawn over the box border, so the border is stroked
		// again at width 2 with the same nine points. The repeated first point closes it under
		// DrawLines.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(480f, 297f);
		_pointfs[1] = new System.Drawing.PointF(518f, 259f);
		_pointfs[2] = new System.Drawing.PointF(903f, 259f);
		_pointfs[3] = new System.Drawing.PointF(943f, 297f);
		_pointfs[4] = new System.Drawing.PointF(943f, 682f);
		_pointfs[5] = new System.Drawing.PointF(903f, 722f);
		_pointfs[6] = new System.Drawing.PointF(518f, 722f);
		_pointfs[7] = new System.Drawing.PointF(480f, 682f);
		_pointfs[8] = new System.Drawing.PointF(480f, 297f);
		g.DrawLines(_p, _pointfs);
		// Vertical bar x 673 to 750, with the same top and bottom (y 220 and 759) as the first
		// stack, crossing the middle of the box and small cut corners. It is filled in 153 gray
		// with a width-2 edge, then given a light strip on its top and right and a dark strip on
		// its left and bottom, as the box was.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(673f, 756f);
		_pointfs[1] = new System.Drawing.PointF(673f, 226f);
		_pointfs[2] = new System.Drawing.PointF(676f, 220f);
		_pointfs[3] = new System.Drawing.PointF(744f, 220f);
		_pointfs[4] = new System.Drawing.PointF(750f, 226f);
		_pointfs[5] = new System.Drawing.PointF(750f, 756f);
		_pointfs[6] = new System.Drawing.PointF(744f, 759f);
		_pointfs[7] = new System.Drawing.PointF(676f, 759f);
		_pointfs[8] = new System.Drawing.PointF(673f, 756f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Light strip along the top and right edges, with its inner edge at x 740 and y 229.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(673f, 226f);
		_pointfs[1] = new System.Drawing.PointF(676f, 220f);
		_pointfs[2] = new System.Drawing.PointF(744f, 220f);
		_pointfs[3] = new System.Drawing.PointF(750f, 226f);
		_pointfs[4] = new System.Drawing.PointF(750f, 756f);
		_pointfs[5] = new System.Drawing.PointF(740f, 750f);
		_pointfs[6] = new System.Drawing.PointF(740f, 229f);
		_pointfs[7] = new System.Drawing.PointF(682f, 229f);
		_pointfs[8] = new System.Drawing.PointF(673f, 226f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Dark strip along the left and bottom edges, with its inner edge at x 682 and y 750. It
		// shares the points (673, 226), (682, 229), (740, 750) and (750, 756) with the light
		// strip, where the two meet.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(750f, 756f);
		_pointfs[1] = new System.Drawing.PointF(744f, 759f);
		_pointfs[2] = new System.Drawing.PointF(676f, 759f);
		_pointfs[3] = new System.Drawing.PointF(673f, 756f);
		_pointfs[4] = new System.Drawing.PointF(673f, 226f);
		_pointfs[5] = new System.Drawing.PointF(682f, 229f);
		_pointfs[6] = new System.Drawing.PointF(682f, 750f);
		_pointfs[7] = new System.Drawing.PointF(740f, 750f);
		_pointfs[8] = new System.Drawing.PointF(750f, 756f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Heavy outline of the bar, with its first point repeated so that all sides close.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[9];
		_pointfs[0] = new System.Drawing.PointF(673f, 756f);
		_pointfs[1] = new System.Drawing.PointF(673f, 226f);
		_pointfs[2] = new System.Drawing.PointF(676f, 220f);
		_pointfs[3] = new System.Drawing.PointF(744f, 220f);
		_pointfs[4] = new System.Drawing.PointF(750f, 226f);
		_pointfs[5] = new System.Drawing.PointF(750f, 756f);
		_pointfs[6] = new System.Drawing.PointF(744f, 759f);
		_pointfs[7] = new System.Drawing.PointF(676f, 759f);
		_pointfs[8] = new System.Drawing.PointF(673f, 756f);
		g.DrawLines(_p, _pointfs);
		// Small tab on the right side of the box, x 943 to 971 and y 337 to 393, drawn as three
		// shrinking layers in 127, 178 and 229 gray that all keep the corner (943, 337). The last
		// layer is a thin wedge along the top. All three fill with the width-2 pen already set, so
		// each one gets a heavy edge.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(943f, 393f);
		_pointfs[1] = new System.Drawing.PointF(971f, 388f);
		_pointfs[2] = new System.Drawing.PointF(971f, 342f);
		_pointfs[3] = new System.Drawing.PointF(943f, 337f);
		_pointfs[4] = new System.Drawing.PointF(943f, 393f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(943f, 384f);
		_pointfs[1] = new System.Drawing.PointF(971f, 380f);
		_pointfs[2] = new System.Drawing.PointF(971f, 342f);
		_pointfs[3] = new System.Drawing.PointF(943f, 337f);
		_pointfs[4] = new System.Drawing.PointF(943f, 384f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(971f, 350f);
		_pointfs[1] = new System.Drawing.PointF(971f, 342f);
		_pointfs[2] = new System.Drawing.PointF(943f, 337f);
		_pointfs[3] = new System.Drawing.PointF(943f, 346f);
		_pointfs[4] = new System.Drawing.PointF(971f, 350f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Plain rectangle x 527 to 644, y 229 to 259. Its bottom edge lies on the top edge of the
		// box at y 259.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(527f, 259f);
		_pointfs[1] = new System.Drawing.PointF(527f, 229f);
		_pointfs[2] = new System.Drawing.PointF(644f, 229f);
		_pointfs[3] = new System.Drawing.PointF(644f, 259f);
		_pointfs[4] = new System.Drawing.PointF(527f, 259f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Bent shape: from its foot between x 567 and 605 at y 229 it rises to about y 67, turns
		// left over a rounded outer corner through (595, 37), and ends at x 340 between y 27 and
		// 67. Its foot rests on the rectangle just drawn, and its left end lines up with x 340,
		// the right side of the first stack.
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[10];
		_pointfs[0] = new System.Drawing.PointF(605f, 229f);
		_pointfs[1] = new System.Drawing.PointF(605f, 67f);
		_pointfs[2] = new System.Drawing.PointF(595f, 37f);
		_pointfs[3] = new System.Drawing.PointF(567f, 27f);
		_pointfs[4] = new System.Drawing.PointF(340f, 27f);
		_pointfs[5] = new System.Drawing.PointF(340f, 67f);
		_pointfs[6] = new System.Drawing.PointF(557f, 67f);
		_pointfs[7] = new System.Drawing.PointF(567f, 76f);
		_pointfs[8] = new System.Drawing.PointF(567f, 229f);
		_pointfs[9] = new System.Drawing.PointF(605f, 229f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Light strip along the outer edge of the bent shape, 19 pixels wide on the upright part
		// (x 586 to 605) and 21 on the top part (y 27 to 48), with one-pixel edges.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[11];
		_pointfs[0] = new System.Drawing.PointF(340f, 48f);
		_pointfs[1] = new System.Drawing.PointF(340f, 27f);
		_pointfs[2] = new System.Drawing.PointF(567f, 27f);
		_pointfs[3] = new System.Drawing.PointF(595f, 37f);
		_pointfs[4] = new System.Drawing.PointF(605f, 67f);
		_pointfs[5] = new System.Drawing.PointF(605f, 229f);
		_pointfs[6] = new System.Drawing.PointF(586f, 229f);
		_pointfs[7] = new System.Drawing.PointF(586f, 67f);
		_pointfs[8] = new System.Drawing.PointF(580f, 52f);
		_pointfs[9] = new System.Drawing.PointF(567f, 48f);
		_pointfs[10] = new System.Drawing.PointF(340f, 48f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Heavy outline of the bent shape, using the same ten points as its fill and closed by the
		// repeated first point. It is drawn last, so no later fill covers it.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[10];
		_pointfs[0] = new System.Drawing.PointF(605f, 229f);
		_pointfs[1] = new System.Drawing.PointF(605f, 67f);
		_pointfs[2] = new System.Drawing.PointF(595f, 37f);
		_pointfs[3] = new System.Drawing.PointF(567f, 27f);
		_pointfs[4] = new System.Drawing.PointF(340f, 27f);
		_pointfs[5] = new System.Drawing.PointF(340f, 67f);
		_pointfs[6] = new System.Drawing.PointF(557f, 67f);
		_pointfs[7] = new System.Drawing.PointF(567f, 76f);
		_pointfs[8] = new System.Drawing.PointF(567f, 229f);
		_pointfs[9] = new System.Drawing.PointF(605f, 229f);
		g.DrawLines(_p, _pointfs);
		// Puts the world transform of g back to identity after drawing. Any scaling or translation
		// set on g before Paint was called no longer holds afterwards, so a caller that draws more
		// than once must set it again before each call.
		g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size of the picture to 998 by 787. This bounds every coordinate Paint
		/// uses, which run from 27 to 971 in x and from 27 to 759 in y.
		/// </summary>
		public svg_controlvalvevertical()
		{
		_originalsize.Width = 998f;
		_originalsize.Height = 787f;
		// The display size starts equal to the native size, a 1:1 scale, until other code changes
		// it.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}
	 }
 }
