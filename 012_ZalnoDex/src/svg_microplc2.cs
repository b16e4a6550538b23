/*
 * Paints one fixed vector picture onto a System.Drawing Graphics: a large grey panel with a
 * lighter top band and a darker bottom band, a thin black frame, an outlined inner area holding
 * rows of small black squares, grey bars, two slanted strips and a circle, and a separate grey
 * side panel with its own frame and a small circle. Paint draws each shape as a self-contained
 * block. The block sets the inherited fill colour, pen colour, pen width and fill mode, and for
 * polygons a fresh point array, then fills and/or strokes, so shapes drawn later cover earlier
 * ones. The constructor records the 998 by 683 coordinate space that every point lies in, and the
 * other two paint overrides draw nothing.
 */
namespace ZalnoDex {
	/// <summary>
	/// Derives from SVG and does all its work through overrides. The fields it uses (_b, _p, _fm,
	/// _pointfs, _originalsize, _displaysize) are not declared in this class, so they come from the
	/// base type and are shared by every method here.
	/// </summary>
	public class svg_microplc2 : SVG {
		/// <summary>
		/// Draws the whole picture in one back-to-front pass, with no branches and no input besides
		/// g, so every call produces the same output. The inherited drawing fields keep whatever
		/// the previous block left in them, so each block sets colour, width and fill mode again
		/// before drawing. A new block that skips one of those assignments silently takes the
		/// previous shape's style, and moving a block changes which shapes it hides or is hidden
		/// by.
		/// </summary>
		public override void Paint(global::System.Drawing.Graphics g) {
			// Background panel: a rectangle from (30,28) to (970,655), 940 by 627, which leaves a
			// 28 to 30 unit margin inside the 998 by 683 space (998 - 970 = 28, 683 - 655 = 28).
			_b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Pen widths here are in world units of g, so the 2-unit outline scales with any
			// transform g carries.
			_p.Width = 2;
			// For a simple rectangle like this, Winding and Alternate fill the same area; the
			// choice only matters for the self-touching nine-point strips further down.
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(30, 28);
			_pointfs[1] = new global::System.Drawing.PointF(970, 28);
			_pointfs[2] = new global::System.Drawing.PointF(970, 655);
			_pointfs[3] = new global::System.Drawing.PointF(30, 655);
			// Repeating the first point closes the ring explicitly. FillPolygon and DrawPolygon
			// close the figure themselves, so the repeat only adds a zero-length edge.
			_pointfs[4] = _pointfs[0];
			// The fill comes before the outline so that the 2-unit stroke lies on top of the fill
			// edge and stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bottom band from y 576 to 655 (79 high), drawn over the lower part of the
			// background. It shares the background's sides and bottom edge, so those outlines
			// coincide.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(30, 576);
			_pointfs[1] = new global::System.Drawing.PointF(970, 576);
			_pointfs[2] = new global::System.Drawing.PointF(970, 655);
			_pointfs[3] = new global::System.Drawing.PointF(30, 655);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top band from y 28 to 106 (78 high) in a lighter grey, drawn over the upper part of
			// the background in the same way.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(30, 28);
			_pointfs[1] = new global::System.Drawing.PointF(970, 28);
			_pointfs[2] = new global::System.Drawing.PointF(970, 106);
			_pointfs[3] = new global::System.Drawing.PointF(30, 106);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of four black strips that frame the rectangle from (50,180) to (950,498). This
			// top strip's body runs from x 50 to 950 between y 180 and 184, centred on y = 182.
			// Points 5 to 8 add a small piece at the right end that reaches x = 953.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With a pen width of 0, GDI+ draws the outline one device pixel wide whatever the
			// transform, so the strip's size comes almost entirely from the fill.
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// Index 6 returns to index 0, and indices 7 and 8 continue to (953,180) and (950,180),
			// so the path retraces part of itself. Under Winding, the doubled-over corner area
			// stays filled instead of possibly being cut out as Alternate mode could do.
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(953, 182);
			_pointfs[1] = new global::System.Drawing.PointF(950, 180);
			_pointfs[2] = new global::System.Drawing.PointF(50, 180);
			_pointfs[3] = new global::System.Drawing.PointF(50, 184);
			_pointfs[4] = new global::System.Drawing.PointF(950, 184);
			_pointfs[5] = new global::System.Drawing.PointF(948, 182);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(953, 180);
			_pointfs[8] = new global::System.Drawing.PointF(950, 180);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right strip: x 948 to 953 from y 182 down to 498. It starts at (953,182) and
			// (948,182), the same x values where the top strip's right end sits, so the corner
			// joins without a gap.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(950, 498);
			_pointfs[1] = new global::System.Drawing.PointF(953, 495);
			_pointfs[2] = new global::System.Drawing.PointF(953, 182);
			_pointfs[3] = new global::System.Drawing.PointF(948, 182);
			_pointfs[4] = new global::System.Drawing.PointF(948, 495);
			_pointfs[5] = new global::System.Drawing.PointF(950, 493);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(953, 498);
			_pointfs[8] = new global::System.Drawing.PointF(953, 495);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bottom strip: y 493 to 498 from x 48 to 950. Its right end at (950,498) matches the
			// right strip's lower point.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(48, 495);
			_pointfs[1] = new global::System.Drawing.PointF(50, 498);
			_pointfs[2] = new global::System.Drawing.PointF(950, 498);
			_pointfs[3] = new global::System.Drawing.PointF(950, 493);
			_pointfs[4] = new global::System.Drawing.PointF(50, 493);
			_pointfs[5] = new global::System.Drawing.PointF(52, 495);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(48, 498);
			_pointfs[8] = new global::System.Drawing.PointF(50, 498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(50, 180);
			_pointfs[1] = new global::System.Drawing.PointF(48, 182);
			_pointfs[2] = new global::System.Drawing.PointF(48, 495);
			_pointfs[3] = new global::System.Drawing.PointF(52, 495);
			_pointfs[4] = new global::System.Drawing.PointF(52, 182);
			_pointfs[5] = new global::System.Drawing.PointF(50, 184);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(48, 180);
			_pointfs[8] = new global::System.Drawing.PointF(48, 182);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner outline from (206,204) to (931,478), 725 by 274, sitting inside the frame with
			// gaps of 19 to 20 units on three sides and 156 on the left.
			_b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(206, 204);
			_pointfs[1] = new global::System.Drawing.PointF(931, 204);
			_pointfs[2] = new global::System.Drawing.PointF(931, 478);
			_pointfs[3] = new global::System.Drawing.PointF(206, 478);
			// DrawLines strokes an open polyline, so this fifth point, equal to the first, is what
			// closes the rectangle.
			_pointfs[4] = new global::System.Drawing.PointF(206, 204);
			// Only a stroke is issued here, so the inside keeps whatever was painted under it.
			g.DrawLines(_p, _pointfs);
			// First slanted strip, about 4 units wide. It runs from its top end near (520,224)
			// down and to the left to (439..443, 458..459), falling about 235 units while moving
			// about 79 left.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[6];
			_pointfs[0] = new global::System.Drawing.PointF(520, 224);
			_pointfs[1] = new global::System.Drawing.PointF(518, 223);
			_pointfs[2] = new global::System.Drawing.PointF(439, 458);
			_pointfs[3] = new global::System.Drawing.PointF(443, 459);
			_pointfs[4] = new global::System.Drawing.PointF(522, 224);
			_pointfs[5] = new global::System.Drawing.PointF(520, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second slanted strip, parallel to the first and shifted right by 19 to 20 units (539
			// against 520 at the top, 459 against 439 at the bottom).
			_b.Color = global::System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[6];
			_pointfs[0] = new global::System.Drawing.PointF(539, 224);
			_pointfs[1] = new global::System.Drawing.PointF(537, 223);
			_pointfs[2] = new global::System.Drawing.PointF(459, 458);
			_pointfs[3] = new global::System.Drawing.PointF(463, 459);
			_pointfs[4] = new global::System.Drawing.PointF(541, 224);
			_pointfs[5] = new global::System.Drawing.PointF(539, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pen and fill share the same grey, so the 2-unit outline only enlarges the disc by
			// about one unit on each side rather than drawing a visible ring.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box is at (549,224) with size 34 by 34, which puts the centre at
			// (566,241) with radius 17, just right of the second slanted strip's top.
			g.FillEllipse(_b, 549, 224, 34, 34);
			g.DrawEllipse(_p, 549, 224, 34, 34);
			// Starts a top row of ten black rectangles, all from y 243 to 263 (20 high). Their
			// left edges are 226, 246, 265, 285, 304, 324, 343, 363, 383 and 402, stepping 20 and
			// 19 in turn (about 19.6 on average), with widths of 9 or 10.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The black 2-unit outline over the same black fill makes each rectangle look about 2
			// units wider and taller than its coordinates.
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(226, 243);
			_pointfs[1] = new global::System.Drawing.PointF(236, 243);
			_pointfs[2] = new global::System.Drawing.PointF(236, 263);
			_pointfs[3] = new global::System.Drawing.PointF(226, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(246, 243);
			_pointfs[1] = new global::System.Drawing.PointF(255, 243);
			_pointfs[2] = new global::System.Drawing.PointF(255, 263);
			_pointfs[3] = new global::System.Drawing.PointF(246, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(265, 243);
			_pointfs[1] = new global::System.Drawing.PointF(275, 243);
			_pointfs[2] = new global::System.Drawing.PointF(275, 263);
			_pointfs[3] = new global::System.Drawing.PointF(265, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(285, 243);
			_pointfs[1] = new global::System.Drawing.PointF(294, 243);
			_pointfs[2] = new global::System.Drawing.PointF(294, 263);
			_pointfs[3] = new global::System.Drawing.PointF(285, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(304, 243);
			_pointfs[1] = new global::System.Drawing.PointF(314, 243);
			_pointfs[2] = new global::System.Drawing.PointF(314, 263);
			_pointfs[3] = new global::System.Drawing.PointF(304, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(324, 243);
			_pointfs[1] = new global::System.Drawing.PointF(334, 243);
			_pointfs[2] = new global::System.Drawing.PointF(334, 263);
			_pointfs[3] = new global::System.Drawing.PointF(324, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(343, 243);
			_pointfs[1] = new global::System.Drawing.PointF(353, 243);
			_pointfs[2] = new global::System.Drawing.PointF(353, 263);
			_pointfs[3] = new global::System.Drawing.PointF(343, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(363, 243);
			_pointfs[1] = new global::System.Drawing.PointF(373, 243);
			_pointfs[2] = new global::System.Drawing.PointF(373, 263);
			_pointfs[3] = new global::System.Drawing.PointF(363, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(383, 243);
			_pointfs[1] = new global::System.Drawing.PointF(392, 243);
			_pointfs[2] = new global::System.Drawing.PointF(392, 263);
			_pointfs[3] = new global::System.Drawing.PointF(383, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The tenth and last rectangle of the top row ends at x 412, leaving the area between
			// 412 and the slanted strips empty.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(402, 243);
			_pointfs[1] = new global::System.Drawing.PointF(412, 243);
			_pointfs[2] = new global::System.Drawing.PointF(412, 263);
			_pointfs[3] = new global::System.Drawing.PointF(402, 263);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts a bottom row of six black rectangles, all from y 420 to 439 (19 high), one
			// unit shorter than the top row.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			// The left edges 226, 246, 265, 285, 304 and 324 match the first six of the top row,
			// so the two rows line up in columns.
			_pointfs[0] = new global::System.Drawing.PointF(226, 420);
			_pointfs[1] = new global::System.Drawing.PointF(236, 420);
			_pointfs[2] = new global::System.Drawing.PointF(236, 439);
			_pointfs[3] = new global::System.Drawing.PointF(226, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(246, 420);
			_pointfs[1] = new global::System.Drawing.PointF(255, 420);
			_pointfs[2] = new global::System.Drawing.PointF(255, 439);
			_pointfs[3] = new global::System.Drawing.PointF(246, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(265, 420);
			_pointfs[1] = new global::System.Drawing.PointF(275, 420);
			_pointfs[2] = new global::System.Drawing.PointF(275, 439);
			_pointfs[3] = new global::System.Drawing.PointF(265, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(285, 420);
			_pointfs[1] = new global::System.Drawing.PointF(295, 420);
			_pointfs[2] = new global::System.Drawing.PointF(295, 439);
			_pointfs[3] = new global::System.Drawing.PointF(285, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(304, 420);
			_pointfs[1] = new global::System.Drawing.PointF(314, 420);
			_pointfs[2] = new global::System.Drawing.PointF(314, 439);
			_pointfs[3] = new global::System.Drawing.PointF(304, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(324, 420);
			_pointfs[1] = new global::System.Drawing.PointF(334, 420);
			_pointfs[2] = new global::System.Drawing.PointF(334, 439);
			_pointfs[3] = new global::System.Drawing.PointF(324, 439);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts four grey bars, each 20 wide (x 226 to 246) and 9 or 10 high, stacked upward
			// at y 366–376, 346–356, 327–336 and 307–317. The gaps between them are about 10
			// units, and they sit between the two rows of black rectangles.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			// Each bar's points begin at the lower-left corner and go up first; the order does not
			// affect a simple rectangle's fill under Winding.
			_pointfs[0] = new global::System.Drawing.PointF(226, 376);
			_pointfs[1] = new global::System.Drawing.PointF(226, 366);
			_pointfs[2] = new global::System.Drawing.PointF(246, 366);
			_pointfs[3] = new global::System.Drawing.PointF(246, 376);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(226, 356);
			_pointfs[1] = new global::System.Drawing.PointF(226, 346);
			_pointfs[2] = new global::System.Drawing.PointF(246, 346);
			_pointfs[3] = new global::System.Drawing.PointF(246, 356);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(226, 336);
			_pointfs[1] = new global::System.Drawing.PointF(226, 327);
			_pointfs[2] = new global::System.Drawing.PointF(246, 327);
			_pointfs[3] = new global::System.Drawing.PointF(246, 336);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = global::System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(226, 317);
			_pointfs[1] = new global::System.Drawing.PointF(226, 307);
			_pointfs[2] = new global::System.Drawing.PointF(246, 307);
			_pointfs[3] = new global::System.Drawing.PointF(246, 317);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Side panel from (30,224) to (197,454), 167 by 230, in the same grey as the
			// background. It is drawn after the frame, so it covers the middle of the left frame
			// strip and the part of the framed area left of x 197. It ends 9 units left of the
			// inner outline at x 206.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 keeps this outline one device pixel wide; the panel's visible
			// border comes from the four strips that follow.
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[5];
			_pointfs[0] = new global::System.Drawing.PointF(30, 224);
			_pointfs[1] = new global::System.Drawing.PointF(197, 224);
			_pointfs[2] = new global::System.Drawing.PointF(197, 454);
			_pointfs[3] = new global::System.Drawing.PointF(30, 454);
			_pointfs[4] = _pointfs[0];
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top edge strip of the side panel: y 222 to 226 from x 30 to 197, centred on y = 224,
			// built with the same nine-point, self-touching pattern as the main frame strips.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(199, 224);
			_pointfs[1] = new global::System.Drawing.PointF(197, 222);
			_pointfs[2] = new global::System.Drawing.PointF(30, 222);
			_pointfs[3] = new global::System.Drawing.PointF(30, 226);
			_pointfs[4] = new global::System.Drawing.PointF(197, 226);
			_pointfs[5] = new global::System.Drawing.PointF(194, 224);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(199, 222);
			_pointfs[8] = new global::System.Drawing.PointF(197, 222);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right edge strip of the side panel: x 194 to 199 from y 224 down to 456. Its top end
			// at (199,224) and (194,224) meets the end of the top strip.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(197, 456);
			_pointfs[1] = new global::System.Drawing.PointF(199, 454);
			_pointfs[2] = new global::System.Drawing.PointF(199, 224);
			_pointfs[3] = new global::System.Drawing.PointF(194, 224);
			_pointfs[4] = new global::System.Drawing.PointF(194, 454);
			_pointfs[5] = new global::System.Drawing.PointF(197, 452);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(199, 456);
			_pointfs[8] = new global::System.Drawing.PointF(199, 454);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bottom edge strip of the side panel: y 452 to 456 from x 28 to 197, centred on y =
			// 454.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(28, 454);
			_pointfs[1] = new global::System.Drawing.PointF(30, 456);
			_pointfs[2] = new global::System.Drawing.PointF(197, 456);
			_pointfs[3] = new global::System.Drawing.PointF(197, 452);
			_pointfs[4] = new global::System.Drawing.PointF(30, 452);
			_pointfs[5] = new global::System.Drawing.PointF(32, 454);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(28, 456);
			_pointfs[8] = new global::System.Drawing.PointF(30, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left edge strip of the side panel: x 28 to 32 from y 222 to 454. This strip lies
			// over the side panel's left edge at x 30, not over the main frame's left strip at x
			// 48 to 52.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new global::System.Drawing.PointF[9];
			_pointfs[0] = new global::System.Drawing.PointF(30, 222);
			_pointfs[1] = new global::System.Drawing.PointF(28, 224);
			_pointfs[2] = new global::System.Drawing.PointF(28, 454);
			_pointfs[3] = new global::System.Drawing.PointF(32, 454);
			_pointfs[4] = new global::System.Drawing.PointF(32, 224);
			_pointfs[5] = new global::System.Drawing.PointF(30, 226);
			_pointfs[6] = _pointfs[0];
			_pointfs[7] = new global::System.Drawing.PointF(28, 222);
			_pointfs[8] = new global::System.Drawing.PointF(28, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The small circle's bounding box is at (177,336) with size 10 by 10, so it is centred
			// at (182,341) with radius 5, just inside the panel's right edge at 197. It is drawn
			// after the panel so it sits on top.
			_b.Color = global::System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 177, 336, 10, 10);
			g.DrawEllipse(_p, 177, 336, 10, 10);
			_b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = global::System.Drawing.Drawing2D.FillMode.Winding;
			// With only two points, DrawLines draws a single segment: a horizontal line at y = 238
			// from x 657 to 931.
			_pointfs = new global::System.Drawing.PointF[2];
			_pointfs[0] = new global::System.Drawing.PointF(657, 238);
			// x = 931 is the right side of the inner outline, so the line meets that edge.
			_pointfs[1] = new global::System.Drawing.PointF(931, 238);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform g carries, so g leaves this method with the identity
			// transform regardless of what it had on entry or what was applied during drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(global::System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Has an empty body, so calling it also draws nothing.
		/// </summary>
		public override void PaintSpecial(global::System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Records the coordinate space of the drawing, with the display size starting equal to it,
		/// so the display-to-original ratio is 1 in both directions right after construction.
		/// </summary>
		public svg_microplc2() {
			// 998 is the background's right edge at 970 plus its 28-unit margin, and 683 is the
			// bottom edge at 655 plus 28, so every coordinate Paint uses falls inside this size.
			_originalsize.Width = 998;
			_originalsize.Height = 683;
			// The display size is copied field by field from the original size, after both
			// original values are set, so it matches them exactly.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
