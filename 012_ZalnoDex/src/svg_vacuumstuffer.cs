/*
 * Paints a fixed picture onto a Graphics by drawing a long, ordered list of filled and outlined
 * shapes. Every coordinate is hard-coded in a 999 by 893 unit space, which the constructor records
 * as both the original and the display size. Paint does all its drawing through four inherited
 * fields: the brush _b, the pen _p, the fill mode _fm and the point buffer _pointfs. Each shape
 * block overwrites these fields before its draw calls. Because later fills cover earlier ones, the
 * order of the blocks sets the layering, and several groups end with a pen-only outline over their
 * outer rectangle. Paint finishes by resetting the transform of g, and the other two paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own: the constructor writes the inherited sizes, and Paint writes the
/// inherited brush, pen, fill mode and point buffer.
/// </summary>
public class svg_vacuumstuffer : SVG
{
	/// <summary>
	/// Draws every shape straight onto g in one pass, in source order, with no size argument. Any
	/// scaling of the picture can only come from the state of g itself, and the ResetTransform at
	/// the end clears its transform.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// Every block follows the same steps: set the brush colour, pen colour, pen width and fill
		// mode, load a fresh point array, then fill and outline. Each field is reassigned even
		// when its value does not change, because the fields are shared by all the blocks;
		// dropping one assignment would let the previous block's setting carry over. This block
		// fills the base strip x 96 to 673, y 787 to 797 in grey 102.
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// A pen width of 0 makes GDI+ draw a line one device pixel wide however g is scaled. The
		// 2-unit pens used later scale with the transform instead.
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// The fifth point repeats the first. FillPolygon and DrawPolygon close a shape on their
		// own, so here the repeat only adds a zero-length edge. In the DrawLines blocks, the
		// repeated point is what closes the outline.
		_pointfs[0] = new System.Drawing.PointF(96f, 797f);
		_pointfs[1] = new System.Drawing.PointF(673f, 797f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 797f);
		// With a simple, non-crossing rectangle like this one, Winding and Alternate fill exactly
		// the same area.
		g.FillPolygon(_b, _pointfs, _fm);
		// The outline is drawn after the fill so that the fill cannot paint over the edge.
		g.DrawPolygon(_p, _pointfs);
		// Main body rectangle, x 96 to 673, y 269 to 787. It sits on top of the base strip,
		// sharing the edge at y 787. It is filled before the three sloped bands that follow, so
		// those bands paint over its lower part.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 269f);
		_pointfs[1] = new System.Drawing.PointF(673f, 269f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 269f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// First of three sloped bands, each a step darker than the one before (199, 194, 189). Its
		// top edge rises from y 636 at the left side to y 420 at the right. Each later band starts
		// lower and is drawn over this one, so only a strip of this band stays visible. At x 96
		// this band spans y 636 to 787 and the next starts at 659, leaving a 23-unit strip of grey
		// 199 showing.
		_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 636f);
		_pointfs[1] = new System.Drawing.PointF(673f, 420f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 636f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Second band. Its top edge runs from (96, 659) to (673, 442), which is 23 units below the
		// first band's edge at the left and 22 units below it at the right.
		_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 659f);
		_pointfs[1] = new System.Drawing.PointF(673f, 442f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 659f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Third band. Its top edge lies 32 units below the second band's at the left (691 against
		// 659) and 33 units below at the right (475 against 442). This makes the visible strip of
		// the second band wider than that of the first.
		_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 691f);
		_pointfs[1] = new System.Drawing.PointF(673f, 475f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 691f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Outline of the body rectangle. DrawLines strokes with _p alone. Because this pass comes
		// after the bands, the 2-unit border lies over their one-pixel edges.
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 269f);
		_pointfs[1] = new System.Drawing.PointF(673f, 269f);
		_pointfs[2] = new System.Drawing.PointF(673f, 787f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		_pointfs[4] = new System.Drawing.PointF(96f, 269f);
		g.DrawLines(_p, _pointfs);
		// Light panel inset 19 units from the body's left side (96 to 115) and 20 units from its
		// right side (673 to 653), spanning y 325 to 422.
		_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(115f, 325f);
		_pointfs[1] = new System.Drawing.PointF(653f, 325f);
		_pointfs[2] = new System.Drawing.PointF(653f, 422f);
		_pointfs[3] = new System.Drawing.PointF(115f, 422f);
		_pointfs[4] = new System.Drawing.PointF(115f, 325f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// With three points, DrawLines makes an open polyline, not a closed shape. It draws a grey
		// 102 line along y 769 from x 115 to 653, then up the right side to the panel's top-right
		// corner at (653, 325).
		_pointfs = new System.Drawing.PointF[3];
		_pointfs[0] = new System.Drawing.PointF(115f, 769f);
		_pointfs[1] = new System.Drawing.PointF(653f, 769f);
		_pointfs[2] = new System.Drawing.PointF(653f, 325f);
		g.DrawLines(_p, _pointfs);
		// Dark bar 6 units tall (y 316 to 322) over the same x range, 115 to 653, ending 3 units
		// above the panel's top edge at 325.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(115f, 322f);
		_pointfs[1] = new System.Drawing.PointF(653f, 322f);
		_pointfs[2] = new System.Drawing.PointF(653f, 316f);
		_pointfs[3] = new System.Drawing.PointF(115f, 316f);
		_pointfs[4] = new System.Drawing.PointF(115f, 322f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// With two points, DrawLines draws a single 2-unit grey line across x 115 to 653 at y 278,
		// 9 units below the body's top edge at 269.
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(115f, 278f);
		_pointfs[1] = new System.Drawing.PointF(653f, 278f);
		g.DrawLines(_p, _pointfs);
		// Side piece to the left of the body, x 34 to 96. Its lower edge slopes from (96, 759)
		// back to (34, 691). Its right edge lies on the body's left side, so the 2-unit outline
		// overlaps the body there.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 759f);
		_pointfs[1] = new System.Drawing.PointF(34f, 691f);
		_pointfs[2] = new System.Drawing.PointF(34f, 350f);
		_pointfs[3] = new System.Drawing.PointF(96f, 350f);
		_pointfs[4] = new System.Drawing.PointF(96f, 759f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Small block on the same side, spanning y 288 to 312. It sits above the side piece, which
		// starts at y 350.
		_pointfs[0] = new System.Drawing.PointF(96f, 288f);
		_pointfs[1] = new System.Drawing.PointF(34f, 288f);
		_pointfs[2] = new System.Drawing.PointF(34f, 312f);
		_pointfs[3] = new System.Drawing.PointF(96f, 312f);
		_pointfs[4] = new System.Drawing.PointF(96f, 288f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Light rectangle, x 350 to 418, y 325 to 380, on the panel. The next block covers its top
		// 16 units (325 to 341) with an orange-brown strip, so that block must stay after this
		// one.
		_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(350f, 325f);
		_pointfs[1] = new System.Drawing.PointF(418f, 325f);
		_pointfs[2] = new System.Drawing.PointF(418f, 380f);
		_pointfs[3] = new System.Drawing.PointF(350f, 380f);
		_pointfs[4] = new System.Drawing.PointF(350f, 325f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 191, 114, 63);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(350f, 325f);
		_pointfs[1] = new System.Drawing.PointF(418f, 325f);
		_pointfs[2] = new System.Drawing.PointF(418f, 341f);
		_pointfs[3] = new System.Drawing.PointF(350f, 341f);
		_pointfs[4] = new System.Drawing.PointF(350f, 325f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Dark rectangle, x 523 to 610, y 341 to 403. The lighter square that follows (x 571 to
		// 599, y 369 to 394) lies wholly inside it, and only stays visible because it is drawn
		// afterwards.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(523f, 341f);
		_pointfs[1] = new System.Drawing.PointF(610f, 341f);
		_pointfs[2] = new System.Drawing.PointF(610f, 403f);
		_pointfs[3] = new System.Drawing.PointF(523f, 403f);
		_pointfs[4] = new System.Drawing.PointF(523f, 341f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(571f, 369f);
		_pointfs[1] = new System.Drawing.PointF(599f, 369f);
		_pointfs[2] = new System.Drawing.PointF(599f, 394f);
		_pointfs[3] = new System.Drawing.PointF(571f, 394f);
		_pointfs[4] = new System.Drawing.PointF(571f, 369f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Dark trapezoid joining the body's top edge (y 269, x 96 to 673) to a narrower edge at y
		// 250 (x 133 to 633). It has a 2-unit outline.
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 269f);
		_pointfs[1] = new System.Drawing.PointF(133f, 250f);
		_pointfs[2] = new System.Drawing.PointF(633f, 250f);
		_pointfs[3] = new System.Drawing.PointF(673f, 269f);
		_pointfs[4] = new System.Drawing.PointF(96f, 269f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Upper block above the trapezoid. Its bottom edge is the same segment, (133, 250) to
		// (633, 250), and it widens upward to x 96 to 673 at y 37.
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(133f, 250f);
		_pointfs[1] = new System.Drawing.PointF(96f, 37f);
		_pointfs[2] = new System.Drawing.PointF(673f, 37f);
		_pointfs[3] = new System.Drawing.PointF(633f, 250f);
		_pointfs[4] = new System.Drawing.PointF(133f, 250f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Left darker panel set into the upper block. Its slanted outer edge, from (179, 229) up
		// to (148, 58), runs roughly parallel to the block's own left side. The right panel sits
		// on the far side of a gap from x 365 to 403.
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(179f, 229f);
		_pointfs[1] = new System.Drawing.PointF(148f, 58f);
		_pointfs[2] = new System.Drawing.PointF(365f, 58f);
		_pointfs[3] = new System.Drawing.PointF(365f, 229f);
		_pointfs[4] = new System.Drawing.PointF(179f, 229f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Right panel, spanning x 403 to 614 at the top. Its points are listed in the opposite
		// turning direction from the left panel's. For a simple polygon under Winding, that
		// direction does not change the filled area.
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(584f, 229f);
		_pointfs[1] = new System.Drawing.PointF(614f, 58f);
		_pointfs[2] = new System.Drawing.PointF(403f, 58f);
		_pointfs[3] = new System.Drawing.PointF(403f, 229f);
		_pointfs[4] = new System.Drawing.PointF(584f, 229f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Thin cap, y 28 to 37, across x 96 to 673, sitting on the upper block's top edge at y 37.
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(96f, 28f);
		_pointfs[1] = new System.Drawing.PointF(96f, 37f);
		_pointfs[2] = new System.Drawing.PointF(673f, 37f);
		_pointfs[3] = new System.Drawing.PointF(673f, 28f);
		_pointfs[4] = new System.Drawing.PointF(96f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Four points, with the last repeating the first, make a triangle. It is a wedge from the
		// body's bottom-left corner (96, 787) out to x 28 and up to y 769.
		_pointfs = new System.Drawing.PointF[4];
		_pointfs[0] = new System.Drawing.PointF(96f, 787f);
		_pointfs[1] = new System.Drawing.PointF(28f, 787f);
		_pointfs[2] = new System.Drawing.PointF(96f, 769f);
		_pointfs[3] = new System.Drawing.PointF(96f, 787f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// FillEllipse takes a bounding box (x, y, width, height). This circle therefore has
		// diameter 68 and centre (37 + 34, 797 + 34) = (71, 831), and its top touches the base
		// strip's bottom at 797.
		g.FillEllipse(_b, 37, 797, 68, 68);
		g.DrawEllipse(_p, 37, 797, 68, 68);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Six-point shape drawn over the circle, spanning x 56 to 86 and centred on the circle's
		// centre at x 71. It reaches from the body's bottom at 787 down to a point at y 846. It
		// comes after the circle so that it lies on top.
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(56f, 787f);
		_pointfs[1] = new System.Drawing.PointF(56f, 836f);
		_pointfs[2] = new System.Drawing.PointF(71f, 846f);
		_pointfs[3] = new System.Drawing.PointF(86f, 836f);
		_pointfs[4] = new System.Drawing.PointF(86f, 787f);
		_pointfs[5] = new System.Drawing.PointF(56f, 787f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[4];
		// Wedge on the right that mirrors the left one, running from (673, 787) out to x 738 and
		// up to y 769.
		_pointfs[0] = new System.Drawing.PointF(673f, 787f);
		_pointfs[1] = new System.Drawing.PointF(738f, 787f);
		_pointfs[2] = new System.Drawing.PointF(673f, 769f);
		_pointfs[3] = new System.Drawing.PointF(673f, 787f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Right circle with box 663, 798, 66 by 66. That gives diameter 66 and centre (696, 831),
		// the same centre height as the left circle but 2 units smaller across.
		g.FillEllipse(_b, 663, 798, 66, 66);
		g.DrawEllipse(_p, 663, 798, 66, 66);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Its six-point shape spans x 682 to 710 and has its tip at (697, 846), next to the
		// circle's centre at x 696. Like the left one, it is drawn after its circle.
		_pointfs = new System.Drawing.PointF[6];
		_pointfs[0] = new System.Drawing.PointF(710f, 787f);
		_pointfs[1] = new System.Drawing.PointF(710f, 836f);
		_pointfs[2] = new System.Drawing.PointF(697f, 846f);
		_pointfs[3] = new System.Drawing.PointF(682f, 836f);
		_pointfs[4] = new System.Drawing.PointF(682f, 787f);
		_pointfs[5] = new System.Drawing.PointF(710f, 787f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Right panel, x 673 to 759, y 297 to 576, shaded with the same band method as the body.
		// Three sloped quadrilaterals follow, each starting lower and darker (224, 219, 214), and
		// a pen-only outline closes the group. The first two bands end at y 471 while the third
		// reaches 576, so below y 471 only the third colour shows.
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 297f);
		_pointfs[1] = new System.Drawing.PointF(759f, 297f);
		_pointfs[2] = new System.Drawing.PointF(759f, 576f);
		_pointfs[3] = new System.Drawing.PointF(673f, 576f);
		_pointfs[4] = new System.Drawing.PointF(673f, 297f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 409f);
		_pointfs[1] = new System.Drawing.PointF(759f, 356f);
		_pointfs[2] = new System.Drawing.PointF(759f, 471f);
		_pointfs[3] = new System.Drawing.PointF(673f, 471f);
		_pointfs[4] = new System.Drawing.PointF(673f, 409f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 429f);
		_pointfs[1] = new System.Drawing.PointF(759f, 375f);
		_pointfs[2] = new System.Drawing.PointF(759f, 471f);
		_pointfs[3] = new System.Drawing.PointF(673f, 471f);
		_pointfs[4] = new System.Drawing.PointF(673f, 429f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 446f);
		_pointfs[1] = new System.Drawing.PointF(759f, 394f);
		_pointfs[2] = new System.Drawing.PointF(759f, 576f);
		_pointfs[3] = new System.Drawing.PointF(673f, 576f);
		_pointfs[4] = new System.Drawing.PointF(673f, 446f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Outline of the right panel, drawn after its bands so the 2-unit border stays on top, as
		// with the body outline.
		_pointfs[0] = new System.Drawing.PointF(673f, 297f);
		_pointfs[1] = new System.Drawing.PointF(759f, 297f);
		_pointfs[2] = new System.Drawing.PointF(759f, 576f);
		_pointfs[3] = new System.Drawing.PointF(673f, 576f);
		_pointfs[4] = new System.Drawing.PointF(673f, 297f);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		// Black seven-point strip. It rises from y 260 at x 115 to 124, then leans right to x 124
		// to 133 at y 154, and the last point closes it.
		_pointfs[0] = new System.Drawing.PointF(115f, 260f);
		_pointfs[1] = new System.Drawing.PointF(115f, 211f);
		_pointfs[2] = new System.Drawing.PointF(124f, 154f);
		_pointfs[3] = new System.Drawing.PointF(133f, 154f);
		_pointfs[4] = new System.Drawing.PointF(124f, 211f);
		_pointfs[5] = new System.Drawing.PointF(124f, 260f);
		_pointfs[6] = new System.Drawing.PointF(115f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[7];
		// Matching black strip on the right. It spans x 644 to 653 at the bottom and leans left to
		// x 633 to 644 at y 154.
		_pointfs[0] = new System.Drawing.PointF(653f, 260f);
		_pointfs[1] = new System.Drawing.PointF(653f, 211f);
		_pointfs[2] = new System.Drawing.PointF(644f, 154f);
		_pointfs[3] = new System.Drawing.PointF(633f, 154f);
		_pointfs[4] = new System.Drawing.PointF(644f, 211f);
		_pointfs[5] = new System.Drawing.PointF(644f, 260f);
		_pointfs[6] = new System.Drawing.PointF(653f, 260f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Small dark slot, 47 by 13 units, in the upper part of the right panel.
		_pointfs[0] = new System.Drawing.PointF(691f, 356f);
		_pointfs[1] = new System.Drawing.PointF(738f, 356f);
		_pointfs[2] = new System.Drawing.PointF(738f, 369f);
		_pointfs[3] = new System.Drawing.PointF(691f, 369f);
		_pointfs[4] = new System.Drawing.PointF(691f, 356f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[10];
		// Ten-point hook below the right panel. From (673, 682) it runs down-right to y 710,
		// climbs to (738, 576), goes back along y 576 to x 716, then returns along the inside
		// through (710, 673) and (673, 635).
		_pointfs[0] = new System.Drawing.PointF(673f, 682f);
		_pointfs[1] = new System.Drawing.PointF(695f, 710f);
		_pointfs[2] = new System.Drawing.PointF(716f, 710f);
		_pointfs[3] = new System.Drawing.PointF(733f, 691f);
		_pointfs[4] = new System.Drawing.PointF(738f, 576f);
		_pointfs[5] = new System.Drawing.PointF(716f, 576f);
		_pointfs[6] = new System.Drawing.PointF(710f, 673f);
		_pointfs[7] = new System.Drawing.PointF(703f, 673f);
		_pointfs[8] = new System.Drawing.PointF(673f, 635f);
		_pointfs[9] = new System.Drawing.PointF(673f, 682f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Tube drawn as nested rectangles across x 673 to 970. Each of the eleven fills is shorter
		// than the one before and a step lighter, from grey 127 over y 586 to 691 up to white over
		// y 633 to 644. The uncovered edges of the earlier fills form stripes that darken toward
		// the top and bottom. The stripes are not symmetric: the first one is 5 units tall on top
		// (586 to 591) but only 3 units tall at the bottom (688 to 691).
		_pointfs[0] = new System.Drawing.PointF(673f, 586f);
		_pointfs[1] = new System.Drawing.PointF(970f, 586f);
		_pointfs[2] = new System.Drawing.PointF(970f, 691f);
		_pointfs[3] = new System.Drawing.PointF(673f, 691f);
		_pointfs[4] = new System.Drawing.PointF(673f, 586f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 591f);
		_pointfs[1] = new System.Drawing.PointF(970f, 591f);
		_pointfs[2] = new System.Drawing.PointF(970f, 688f);
		_pointfs[3] = new System.Drawing.PointF(673f, 688f);
		_pointfs[4] = new System.Drawing.PointF(673f, 591f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 595f);
		_pointfs[1] = new System.Drawing.PointF(970f, 595f);
		_pointfs[2] = new System.Drawing.PointF(970f, 682f);
		_pointfs[3] = new System.Drawing.PointF(673f, 682f);
		_pointfs[4] = new System.Drawing.PointF(673f, 595f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 601f);
		_pointfs[1] = new System.Drawing.PointF(970f, 601f);
		_pointfs[2] = new System.Drawing.PointF(970f, 678f);
		_pointfs[3] = new System.Drawing.PointF(673f, 678f);
		_pointfs[4] = new System.Drawing.PointF(673f, 601f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 604f);
		_pointfs[1] = new System.Drawing.PointF(970f, 604f);
		_pointfs[2] = new System.Drawing.PointF(970f, 673f);
		_pointfs[3] = new System.Drawing.PointF(673f, 673f);
		_pointfs[4] = new System.Drawing.PointF(673f, 604f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 610f);
		_pointfs[1] = new System.Drawing.PointF(970f, 610f);
		_pointfs[2] = new System.Drawing.PointF(970f, 669f);
		_pointfs[3] = new System.Drawing.PointF(673f, 669f);
		_pointfs[4] = new System.Drawing.PointF(673f, 610f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 614f);
		_pointfs[1] = new System.Drawing.PointF(970f, 614f);
		_pointfs[2] = new System.Drawing.PointF(970f, 663f);
		_pointfs[3] = new System.Drawing.PointF(673f, 663f);
		_pointfs[4] = new System.Drawing.PointF(673f, 614f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 620f);
		_pointfs[1] = new System.Drawing.PointF(970f, 620f);
		_pointfs[2] = new System.Drawing.PointF(970f, 659f);
		_pointfs[3] = new System.Drawing.PointF(673f, 659f);
		_pointfs[4] = new System.Drawing.PointF(673f, 620f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 623f);
		_pointfs[1] = new System.Drawing.PointF(970f, 623f);
		_pointfs[2] = new System.Drawing.PointF(970f, 653f);
		_pointfs[3] = new System.Drawing.PointF(673f, 653f);
		_pointfs[4] = new System.Drawing.PointF(673f, 623f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(673f, 629f);
		_pointfs[1] = new System.Drawing.PointF(970f, 629f);
		_pointfs[2] = new System.Drawing.PointF(970f, 650f);
		_pointfs[3] = new System.Drawing.PointF(673f, 650f);
		_pointfs[4] = new System.Drawing.PointF(673f, 629f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// White centre, 11 units tall, the last and lightest fill of the series. Moving any
		// earlier band after it would cover it.
		_pointfs[0] = new System.Drawing.PointF(673f, 633f);
		_pointfs[1] = new System.Drawing.PointF(970f, 633f);
		_pointfs[2] = new System.Drawing.PointF(970f, 644f);
		_pointfs[3] = new System.Drawing.PointF(673f, 644f);
		_pointfs[4] = new System.Drawing.PointF(673f, 633f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Two grey 127 blocks at x 893 to 970 are drawn over the tube's bands, one across y 604 to
		// 625 and one across y 653 to 673. Between them, y 625 to 653, the inner bands and the
		// white centre still show.
		_pointfs[0] = new System.Drawing.PointF(893f, 604f);
		_pointfs[1] = new System.Drawing.PointF(970f, 604f);
		_pointfs[2] = new System.Drawing.PointF(970f, 625f);
		_pointfs[3] = new System.Drawing.PointF(893f, 625f);
		_pointfs[4] = new System.Drawing.PointF(893f, 604f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(893f, 653f);
		_pointfs[1] = new System.Drawing.PointF(970f, 653f);
		_pointfs[2] = new System.Drawing.PointF(970f, 673f);
		_pointfs[3] = new System.Drawing.PointF(893f, 673f);
		_pointfs[4] = new System.Drawing.PointF(893f, 653f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Outline of the tube's outer rectangle, drawn after all its bands and both blocks.
		_pointfs[0] = new System.Drawing.PointF(673f, 586f);
		_pointfs[1] = new System.Drawing.PointF(970f, 586f);
		_pointfs[2] = new System.Drawing.PointF(970f, 691f);
		_pointfs[3] = new System.Drawing.PointF(673f, 691f);
		_pointfs[4] = new System.Drawing.PointF(673f, 586f);
		g.DrawLines(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Collar across the tube at x 863 to 893, built the same way: eleven nested fills from
		// grey 127 over y 567 to 710 to white over y 631 to 646, then a pen-only outline. The
		// collar extends 19 units above and below the tube (567 against 586, 710 against 691).
		// Because it is drawn after the tube, its fills cover that stretch of the tube, including
		// the tube's outline.
		_pointfs[0] = new System.Drawing.PointF(863f, 567f);
		_pointfs[1] = new System.Drawing.PointF(893f, 567f);
		_pointfs[2] = new System.Drawing.PointF(893f, 710f);
		_pointfs[3] = new System.Drawing.PointF(863f, 710f);
		_pointfs[4] = new System.Drawing.PointF(863f, 567f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 572f);
		_pointfs[1] = new System.Drawing.PointF(893f, 572f);
		_pointfs[2] = new System.Drawing.PointF(893f, 705f);
		_pointfs[3] = new System.Drawing.PointF(863f, 705f);
		_pointfs[4] = new System.Drawing.PointF(863f, 572f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 580f);
		_pointfs[1] = new System.Drawing.PointF(893f, 580f);
		_pointfs[2] = new System.Drawing.PointF(893f, 699f);
		_pointfs[3] = new System.Drawing.PointF(863f, 699f);
		_pointfs[4] = new System.Drawing.PointF(863f, 580f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 586f);
		_pointfs[1] = new System.Drawing.PointF(893f, 586f);
		_pointfs[2] = new System.Drawing.PointF(893f, 691f);
		_pointfs[3] = new System.Drawing.PointF(863f, 691f);
		_pointfs[4] = new System.Drawing.PointF(863f, 586f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 593f);
		_pointfs[1] = new System.Drawing.PointF(893f, 593f);
		_pointfs[2] = new System.Drawing.PointF(893f, 686f);
		_pointfs[3] = new System.Drawing.PointF(863f, 686f);
		_pointfs[4] = new System.Drawing.PointF(863f, 593f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 599f);
		_pointfs[1] = new System.Drawing.PointF(893f, 599f);
		_pointfs[2] = new System.Drawing.PointF(893f, 678f);
		_pointfs[3] = new System.Drawing.PointF(863f, 678f);
		_pointfs[4] = new System.Drawing.PointF(863f, 599f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 604f);
		_pointfs[1] = new System.Drawing.PointF(893f, 604f);
		_pointfs[2] = new System.Drawing.PointF(893f, 673f);
		_pointfs[3] = new System.Drawing.PointF(863f, 673f);
		_pointfs[4] = new System.Drawing.PointF(863f, 604f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 612f);
		_pointfs[1] = new System.Drawing.PointF(893f, 612f);
		_pointfs[2] = new System.Drawing.PointF(893f, 667f);
		_pointfs[3] = new System.Drawing.PointF(863f, 667f);
		_pointfs[4] = new System.Drawing.PointF(863f, 612f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 618f);
		_pointfs[1] = new System.Drawing.PointF(893f, 618f);
		_pointfs[2] = new System.Drawing.PointF(893f, 659f);
		_pointfs[3] = new System.Drawing.PointF(863f, 659f);
		_pointfs[4] = new System.Drawing.PointF(863f, 618f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		_pointfs[0] = new System.Drawing.PointF(863f, 623f);
		_pointfs[1] = new System.Drawing.PointF(893f, 623f);
		_pointfs[2] = new System.Drawing.PointF(893f, 653f);
		_pointfs[3] = new System.Drawing.PointF(863f, 653f);
		_pointfs[4] = new System.Drawing.PointF(863f, 623f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Innermost white fill of the collar, 15 units tall, centred near the tube's white band at
		// 633 to 644.
		_pointfs[0] = new System.Drawing.PointF(863f, 631f);
		_pointfs[1] = new System.Drawing.PointF(893f, 631f);
		_pointfs[2] = new System.Drawing.PointF(893f, 646f);
		_pointfs[3] = new System.Drawing.PointF(863f, 646f);
		_pointfs[4] = new System.Drawing.PointF(863f, 631f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[5];
		// Outline of the collar's outer rectangle, the last shape Paint draws, so it lies over
		// every fill that touches it.
		_pointfs[0] = new System.Drawing.PointF(863f, 567f);
		_pointfs[1] = new System.Drawing.PointF(893f, 567f);
		_pointfs[2] = new System.Drawing.PointF(893f, 710f);
		_pointfs[3] = new System.Drawing.PointF(863f, 710f);
		_pointfs[4] = new System.Drawing.PointF(863f, 567f);
		g.DrawLines(_p, _pointfs);
		// Resets the world transform of g to identity, clearing whatever transform it carried
		// during drawing. Any code that keeps drawing on the same Graphics with a transform has to
		// apply it again after this call.
		g.ResetTransform();
	}
	/// <summary>
	/// Empty override: a call draws nothing and leaves g unchanged, including its transform, unlike
	/// Paint.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// Empty override as well, so a call has no effect on g.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	public svg_vacuumstuffer()
	{
		// Records the 999 by 893 space that Paint draws in. The shapes reach at most x 970 and y
		// 865 (the left circle's bottom, 797 + 68) and at least x 28 and y 28, so every shape fits
		// inside it. Shapes moved beyond these bounds would need these numbers changed with them.
		_originalsize.Width = 999f;
		_originalsize.Height = 893f;
		// The display size starts equal to the original size, copied field by field from the
		// values just set.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
