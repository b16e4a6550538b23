/*
 * Paints one fixed vector picture onto a GDI+ Graphics, using hard-coded coordinates in a 999 by
 * 793 space. Paint runs a long sequence of shapes, and each step reloads the shared fill colour,
 * pen colour, pen width, fill mode and point array held in the inherited _b, _p, _fm and _pointfs.
 * So each step depends only on what it sets itself, but the order of steps still matters: later
 * fills paint over earlier ones. Several outlines are stroked again after overlays so their edges
 * stay on top. The constructor records the picture's size, and Paint ends by resetting the world
 * transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Gets its drawing state from ZalnoDex.SVG. The members used here (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize) are all inherited from it, not declared in this class.
	/// </summary>
	public class svg_centerlessgrinder : ZalnoDex.SVG 
	{
		/// <summary>
		/// Draws back to front, like a painter: each FillPolygon or FillEllipse covers whatever is
		/// already under it. Each step sets colour, width, fill mode and points again, so any step
		/// can be moved or removed without changing how the others look. Moving one changes only
		/// what overlaps it.
		/// </summary>
		public override void Paint(Graphics g)
		{
// FromArgb takes alpha first, so 255 here means fully opaque. The steps that pass 0 as alpha are
// the ones that only stroke lines.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// GDI+ draws a zero-width pen as the thinnest line the device can show, one pixel wide whatever
// the scale. Steps that set 2.0f get a line that scales with any transform on g.
_p.Width = 0.0f;
// Winding and Alternate fill a simple, non-crossing polygon the same way. The choice only changes
// the result for outlines that cross themselves or wind around a region more than once.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated for every shape, so an array handed to an earlier Fill or Draw call is
// never changed afterwards.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(129.0f, 478.0f);
_pointfs[1] = new PointF(869.0f, 478.0f);
_pointfs[2] = new PointF(869.0f, 723.0f);
_pointfs[3] = new PointF(129.0f, 723.0f);
// The closing point repeats point 0. DrawPolygon closes the shape by itself, so here the repeat
// only adds a zero-length edge. The DrawLines steps further down rely on it to close their
// outline.
_pointfs[4] = new PointF(129.0f, 478.0f);
// The fill comes before the stroke so that the outline lies on top of the filled area, not under
// its edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Slanted band across the left half. The top edge rises from (129,652) to (499,550), and the band
// is filled down to the rectangle's bottom at y 723. Each channel is 5 below the base fill (148
// against 153), so it reads as a slightly darker layer.
_b.Color = System.Drawing.Color.FromArgb(255, 148, 199, 199);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(129.0f, 652.0f);
_pointfs[1] = new PointF(499.0f, 550.0f);
_pointfs[2] = new PointF(499.0f, 723.0f);
_pointfs[3] = new PointF(129.0f, 723.0f);
_pointfs[4] = new PointF(129.0f, 652.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The same band moved 370 to the right: x 129 to 499 becomes 499 to 869. The two halves meet
// exactly at x 499.
_b.Color = System.Drawing.Color.FromArgb(255, 148, 199, 199);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499.0f, 652.0f);
_pointfs[1] = new PointF(869.0f, 550.0f);
_pointfs[2] = new PointF(869.0f, 723.0f);
_pointfs[3] = new PointF(499.0f, 723.0f);
_pointfs[4] = new PointF(499.0f, 652.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second, darker layer (143,194,194). Its top edge is 11 to 9 units lower (663 and 559, against
// 652 and 550), so a thin strip of the lighter layer stays visible above it.
_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499.0f, 663.0f);
_pointfs[1] = new PointF(869.0f, 559.0f);
_pointfs[2] = new PointF(869.0f, 723.0f);
_pointfs[3] = new PointF(499.0f, 723.0f);
_pointfs[4] = new PointF(499.0f, 663.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(129.0f, 663.0f);
_pointfs[1] = new PointF(499.0f, 559.0f);
_pointfs[2] = new PointF(499.0f, 723.0f);
_pointfs[3] = new PointF(129.0f, 723.0f);
_pointfs[4] = new PointF(129.0f, 663.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third and darkest layer (138,189,189), lower again at 678 and 574. Each layer is 5 darker per
// channel than the one before and is drawn after it, so it covers that layer's lower part.
_b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 189);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(129.0f, 678.0f);
_pointfs[1] = new PointF(499.0f, 574.0f);
_pointfs[2] = new PointF(499.0f, 723.0f);
_pointfs[3] = new PointF(129.0f, 723.0f);
_pointfs[4] = new PointF(129.0f, 678.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 189);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499.0f, 678.0f);
_pointfs[1] = new PointF(869.0f, 574.0f);
_pointfs[2] = new PointF(869.0f, 723.0f);
_pointfs[3] = new PointF(499.0f, 723.0f);
_pointfs[4] = new PointF(499.0f, 678.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// Width 2 makes this outline thicker than the zero-width strokes around it. The pen keeps that
// width until a later step sets it again.
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(490.0f, 129.0f);
_pointfs[1] = new PointF(499.0f, 109.0f);
_pointfs[2] = new PointF(505.0f, 109.0f);
_pointfs[3] = new PointF(544.0f, 43.0f);
_pointfs[4] = new PointF(565.0f, 52.0f);
_pointfs[5] = new PointF(525.0f, 120.0f);
_pointfs[6] = new PointF(525.0f, 124.0f);
_pointfs[7] = new PointF(514.0f, 145.0f);
_pointfs[8] = new PointF(490.0f, 129.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Twenty-point outline covering x 99 to 305 and y 28 to 273. Point 19 repeats point 0 at
// (141,273), so the base of the outline sits on y 273.
_pointfs = new PointF[20];
_pointfs[0] = new PointF(141.0f, 273.0f);
_pointfs[1] = new PointF(284.0f, 273.0f);
_pointfs[2] = new PointF(284.0f, 109.0f);
_pointfs[3] = new PointF(305.0f, 58.0f);
_pointfs[4] = new PointF(284.0f, 46.0f);
_pointfs[5] = new PointF(273.0f, 67.0f);
_pointfs[6] = new PointF(233.0f, 67.0f);
_pointfs[7] = new PointF(233.0f, 88.0f);
_pointfs[8] = new PointF(213.0f, 99.0f);
_pointfs[9] = new PointF(109.0f, 28.0f);
_pointfs[10] = new PointF(99.0f, 37.0f);
_pointfs[11] = new PointF(141.0f, 88.0f);
_pointfs[12] = new PointF(129.0f, 99.0f);
_pointfs[13] = new PointF(109.0f, 79.0f);
_pointfs[14] = new PointF(99.0f, 88.0f);
_pointfs[15] = new PointF(120.0f, 109.0f);
_pointfs[16] = new PointF(120.0f, 120.0f);
_pointfs[17] = new PointF(150.0f, 160.0f);
_pointfs[18] = new PointF(141.0f, 171.0f);
_pointfs[19] = new PointF(141.0f, 273.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Lighter fill (102,153,153) whose points fall within the previous darker shape. Drawn second, it
// shows as an inner area inside that outline.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(192.0f, 186.0f);
_pointfs[1] = new PointF(279.0f, 99.0f);
_pointfs[2] = new PointF(290.0f, 58.0f);
_pointfs[3] = new PointF(279.0f, 73.0f);
_pointfs[4] = new PointF(248.0f, 73.0f);
_pointfs[5] = new PointF(248.0f, 94.0f);
_pointfs[6] = new PointF(213.0f, 114.0f);
_pointfs[7] = new PointF(109.0f, 37.0f);
_pointfs[8] = new PointF(192.0f, 120.0f);
_pointfs[9] = new PointF(171.0f, 141.0f);
_pointfs[10] = new PointF(109.0f, 88.0f);
_pointfs[11] = new PointF(162.0f, 150.0f);
_pointfs[12] = new PointF(192.0f, 186.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(499.0f, 124.0f);
_pointfs[1] = new PointF(505.0f, 114.0f);
_pointfs[2] = new PointF(508.0f, 109.0f);
_pointfs[3] = new PointF(550.0f, 46.0f);
_pointfs[4] = new PointF(556.0f, 52.0f);
_pointfs[5] = new PointF(520.0f, 114.0f);
_pointfs[6] = new PointF(520.0f, 124.0f);
_pointfs[7] = new PointF(514.0f, 135.0f);
_pointfs[8] = new PointF(499.0f, 124.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Small six-point cap from y 380 down to 427 at x 889 to 910. The grey column painted later starts
// at y 380, so the two meet without overlapping.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(904.0f, 380.0f);
_pointfs[1] = new PointF(910.0f, 416.0f);
_pointfs[2] = new PointF(899.0f, 427.0f);
_pointfs[3] = new PointF(889.0f, 416.0f);
_pointfs[4] = new PointF(893.0f, 380.0f);
_pointfs[5] = new PointF(904.0f, 380.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Large dark polygon (0,51,51) spanning x 213 to 684 and y 109 to 416. Most later shapes in this
// area are painted on top of it, so only the uncovered parts stay dark.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(213.0f, 273.0f);
_pointfs[1] = new PointF(273.0f, 109.0f);
_pointfs[2] = new PointF(642.0f, 129.0f);
_pointfs[3] = new PointF(684.0f, 273.0f);
_pointfs[4] = new PointF(684.0f, 416.0f);
_pointfs[5] = new PointF(213.0f, 416.0f);
_pointfs[6] = new PointF(213.0f, 273.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Narrow upright bar, 9 wide (776 to 785) and 230 tall (145 to 375).
_pointfs[0] = new PointF(776.0f, 145.0f);
_pointfs[1] = new PointF(785.0f, 145.0f);
_pointfs[2] = new PointF(785.0f, 375.0f);
_pointfs[3] = new PointF(776.0f, 375.0f);
_pointfs[4] = new PointF(776.0f, 145.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Horizontal bar, 9 tall (141 to 150), from x 607 to 816. Its right end passes over the top of the
// upright bar at x 776 to 785.
_pointfs[0] = new PointF(816.0f, 141.0f);
_pointfs[1] = new PointF(816.0f, 150.0f);
_pointfs[2] = new PointF(607.0f, 150.0f);
_pointfs[3] = new PointF(607.0f, 141.0f);
_pointfs[4] = new PointF(816.0f, 141.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Strip below the main rectangle: x 150 to 848, y 723 to 765. Its top edge lies on the rectangle's
// bottom edge at y 723.
_pointfs[0] = new PointF(150.0f, 723.0f);
_pointfs[1] = new PointF(848.0f, 723.0f);
_pointfs[2] = new PointF(848.0f, 765.0f);
_pointfs[3] = new PointF(150.0f, 765.0f);
_pointfs[4] = new PointF(150.0f, 723.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(129.0f, 273.0f);
_pointfs[1] = new PointF(213.0f, 273.0f);
_pointfs[2] = new PointF(213.0f, 416.0f);
_pointfs[3] = new PointF(970.0f, 416.0f);
_pointfs[4] = new PointF(970.0f, 478.0f);
_pointfs[5] = new PointF(129.0f, 478.0f);
_pointfs[6] = new PointF(129.0f, 273.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Strokes the main rectangle's border again, on top of the bands that overlapped its edges. Alpha
// 0 on the brush plays no part, because DrawLines only uses the pen.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(129.0f, 478.0f);
_pointfs[1] = new PointF(869.0f, 478.0f);
_pointfs[2] = new PointF(869.0f, 723.0f);
_pointfs[3] = new PointF(129.0f, 723.0f);
_pointfs[4] = new PointF(129.0f, 478.0f);
// DrawLines joins consecutive points and does not close the shape by itself. Point 4 repeats point
// 0, and that is what closes the border.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Two points give one vertical line at x 499, from y 478 to 723. It sits on the seam where the
// left and right band shapes meet.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(499.0f, 478.0f);
_pointfs[1] = new PointF(499.0f, 723.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
// Upright shape from y 273 to 703, with a stepped top-left corner through (35,295), (50,280) and
// (69,273). Point 5 is at x 131, so its top edge reaches 2 units past the x 129 edge used below.
_pointfs[0] = new PointF(28.0f, 703.0f);
_pointfs[1] = new PointF(28.0f, 314.0f);
_pointfs[2] = new PointF(35.0f, 295.0f);
_pointfs[3] = new PointF(50.0f, 280.0f);
_pointfs[4] = new PointF(69.0f, 273.0f);
_pointfs[5] = new PointF(131.0f, 273.0f);
_pointfs[6] = new PointF(129.0f, 703.0f);
_pointfs[7] = new PointF(28.0f, 703.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
// Same shape drawn inside the last one, 5 units in at the left (x 33 against 28) and 6 units down
// at the top (y 279 against 273). Its lighter fill leaves the darker one showing as a thin border.
_pointfs[0] = new PointF(33.0f, 703.0f);
_pointfs[1] = new PointF(33.0f, 318.0f);
_pointfs[2] = new PointF(41.0f, 301.0f);
_pointfs[3] = new PointF(54.0f, 286.0f);
_pointfs[4] = new PointF(71.0f, 279.0f);
_pointfs[5] = new PointF(129.0f, 279.0f);
_pointfs[6] = new PointF(129.0f, 703.0f);
_pointfs[7] = new PointF(33.0f, 703.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
// Strokes the outer shape's outline again at width 2. The inner fill had painted over its
// zero-width edge, and this puts the edge back on top.
_pointfs[0] = new PointF(28.0f, 703.0f);
_pointfs[1] = new PointF(28.0f, 314.0f);
_pointfs[2] = new PointF(35.0f, 295.0f);
_pointfs[3] = new PointF(50.0f, 280.0f);
_pointfs[4] = new PointF(69.0f, 273.0f);
_pointfs[5] = new PointF(131.0f, 273.0f);
_pointfs[6] = new PointF(129.0f, 703.0f);
_pointfs[7] = new PointF(28.0f, 703.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Four points and no return to the start, so DrawLines leaves this path open. It traces only the
// inner shape's corner, from (33,318) to (71,279), in the pale colour 204,255,255.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(33.0f, 318.0f);
_pointfs[1] = new PointF(41.0f, 301.0f);
_pointfs[2] = new PointF(54.0f, 286.0f);
_pointfs[3] = new PointF(71.0f, 279.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Slanted lower area of the upright shape. Its top runs from (33,539) to (129,499), and it fills
// down to y 703.
_pointfs[0] = new PointF(33.0f, 703.0f);
_pointfs[1] = new PointF(33.0f, 539.0f);
_pointfs[2] = new PointF(129.0f, 499.0f);
_pointfs[3] = new PointF(129.0f, 703.0f);
_pointfs[4] = new PointF(33.0f, 703.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150.0f, 723.0f);
_pointfs[1] = new PointF(848.0f, 723.0f);
_pointfs[2] = new PointF(848.0f, 739.0f);
_pointfs[3] = new PointF(150.0f, 739.0f);
_pointfs[4] = new PointF(150.0f, 723.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150.0f, 723.0f);
_pointfs[1] = new PointF(848.0f, 723.0f);
_pointfs[2] = new PointF(848.0f, 765.0f);
_pointfs[3] = new PointF(150.0f, 765.0f);
_pointfs[4] = new PointF(150.0f, 723.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[16];
_pointfs[0] = new PointF(222.0f, 395.0f);
_pointfs[1] = new PointF(222.0f, 273.0f);
_pointfs[2] = new PointF(150.0f, 273.0f);
_pointfs[3] = new PointF(150.0f, 226.0f);
_pointfs[4] = new PointF(167.0f, 177.0f);
_pointfs[5] = new PointF(197.0f, 135.0f);
_pointfs[6] = new PointF(239.0f, 105.0f);
_pointfs[7] = new PointF(288.0f, 88.0f);
_pointfs[8] = new PointF(437.0f, 88.0f);
_pointfs[9] = new PointF(437.0f, 150.0f);
_pointfs[10] = new PointF(418.0f, 171.0f);
_pointfs[11] = new PointF(397.0f, 213.0f);
_pointfs[12] = new PointF(397.0f, 335.0f);
_pointfs[13] = new PointF(376.0f, 356.0f);
_pointfs[14] = new PointF(273.0f, 395.0f);
_pointfs[15] = new PointF(222.0f, 395.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Open three-point path, down the left side and across the top of the box x 765 to 887, y 422 to
// 473. It uses the darker edge colour 102,153,153.
_pointfs = new PointF[3];
_pointfs[0] = new PointF(765.0f, 473.0f);
_pointfs[1] = new PointF(765.0f, 422.0f);
_pointfs[2] = new PointF(887.0f, 422.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The matching open path along the right side and bottom, in the pale colour 204,255,255. Together
// the two paths outline the box in two tones.
_pointfs = new PointF[3];
_pointfs[0] = new PointF(889.0f, 422.0f);
_pointfs[1] = new PointF(889.0f, 473.0f);
_pointfs[2] = new PointF(767.0f, 473.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(499.0f, 375.0f);
_pointfs[1] = new PointF(478.0f, 335.0f);
_pointfs[2] = new PointF(576.0f, 335.0f);
_pointfs[3] = new PointF(582.0f, 324.0f);
_pointfs[4] = new PointF(541.0f, 150.0f);
_pointfs[5] = new PointF(725.0f, 171.0f);
_pointfs[6] = new PointF(765.0f, 335.0f);
_pointfs[7] = new PointF(785.0f, 356.0f);
_pointfs[8] = new PointF(889.0f, 356.0f);
_pointfs[9] = new PointF(889.0f, 375.0f);
_pointfs[10] = new PointF(499.0f, 375.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Eight-point shape, x 457 to 582 and y 129 to 314, with a curved right edge through (514,160),
// (556,180) and (571,231).
_pointfs = new PointF[8];
_pointfs[0] = new PointF(457.0f, 314.0f);
_pointfs[1] = new PointF(457.0f, 129.0f);
_pointfs[2] = new PointF(484.0f, 135.0f);
_pointfs[3] = new PointF(514.0f, 160.0f);
_pointfs[4] = new PointF(556.0f, 180.0f);
_pointfs[5] = new PointF(571.0f, 231.0f);
_pointfs[6] = new PointF(582.0f, 314.0f);
_pointfs[7] = new PointF(457.0f, 314.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(294.0f, 416.0f);
_pointfs[1] = new PointF(397.0f, 375.0f);
_pointfs[2] = new PointF(806.0f, 375.0f);
_pointfs[3] = new PointF(806.0f, 416.0f);
_pointfs[4] = new PointF(294.0f, 416.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Thin pale sliver, 11 units tall (324 to 335), with slanted ends from x 582 to 761.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(582.0f, 335.0f);
_pointfs[1] = new PointF(586.0f, 324.0f);
_pointfs[2] = new PointF(755.0f, 324.0f);
_pointfs[3] = new PointF(761.0f, 335.0f);
_pointfs[4] = new PointF(582.0f, 335.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(457.0f, 314.0f);
_pointfs[1] = new PointF(457.0f, 267.0f);
_pointfs[2] = new PointF(571.0f, 231.0f);
_pointfs[3] = new PointF(582.0f, 314.0f);
_pointfs[4] = new PointF(457.0f, 314.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF(457.0f, 314.0f);
_pointfs[1] = new PointF(457.0f, 129.0f);
_pointfs[2] = new PointF(484.0f, 135.0f);
_pointfs[3] = new PointF(514.0f, 160.0f);
_pointfs[4] = new PointF(556.0f, 180.0f);
_pointfs[5] = new PointF(571.0f, 231.0f);
_pointfs[6] = new PointF(582.0f, 314.0f);
_pointfs[7] = new PointF(457.0f, 314.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Seven-point outline from x 418 to 457 and y 335 to 416, narrowing at the bottom to the x 427 to
// 448 stretch on y 416.
_pointfs = new PointF[7];
_pointfs[0] = new PointF(448.0f, 416.0f);
_pointfs[1] = new PointF(457.0f, 386.0f);
_pointfs[2] = new PointF(457.0f, 335.0f);
_pointfs[3] = new PointF(418.0f, 335.0f);
_pointfs[4] = new PointF(418.0f, 386.0f);
_pointfs[5] = new PointF(427.0f, 416.0f);
_pointfs[6] = new PointF(448.0f, 416.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(427.0f, 356.0f);
_pointfs[1] = new PointF(437.0f, 345.0f);
_pointfs[2] = new PointF(448.0f, 356.0f);
_pointfs[3] = new PointF(437.0f, 365.0f);
_pointfs[4] = new PointF(427.0f, 356.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Thirteen-point outline. Its small rounded end runs from (150,546) to (171,552), and a tail
// reaches down to (192,597).
_pointfs = new PointF[13];
_pointfs[0] = new PointF(192.0f, 597.0f);
_pointfs[1] = new PointF(186.0f, 599.0f);
_pointfs[2] = new PointF(158.0f, 559.0f);
_pointfs[3] = new PointF(154.0f, 557.0f);
_pointfs[4] = new PointF(150.0f, 552.0f);
_pointfs[5] = new PointF(150.0f, 546.0f);
_pointfs[6] = new PointF(154.0f, 542.0f);
_pointfs[7] = new PointF(158.0f, 539.0f);
_pointfs[8] = new PointF(163.0f, 539.0f);
_pointfs[9] = new PointF(169.0f, 542.0f);
_pointfs[10] = new PointF(171.0f, 546.0f);
_pointfs[11] = new PointF(171.0f, 552.0f);
_pointfs[12] = new PointF(192.0f, 597.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), not a centre. Here that
// box is x 192 to 236 and y 165 to 213, so the centre is (214,189).
g.FillEllipse(_b, 192f, 165f, 44f, 48f);
g.DrawEllipse(_p, 192f, 165f, 44f, 48f);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Bar from x 746 to 848 and y 288 to 299. Its right end meets the x 848 edge of the rectangles
// stacked next.
_pointfs[0] = new PointF(848.0f, 288.0f);
_pointfs[1] = new PointF(848.0f, 299.0f);
_pointfs[2] = new PointF(746.0f, 299.0f);
_pointfs[3] = new PointF(746.0f, 288.0f);
_pointfs[4] = new PointF(848.0f, 288.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Pale line at y 294, about halfway down the 288 to 299 bar, across its full length.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(746.0f, 294.0f);
_pointfs[1] = new PointF(848.0f, 294.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The first of five rectangles, all spanning x 848 to 889. Each one drawn after it is shorter at
// both ends: y 231–356, 244–343, 258–329, 269–316, then 282–303. That makes a stack of bands
// around y 293.
_pointfs[0] = new PointF(848.0f, 231.0f);
_pointfs[1] = new PointF(889.0f, 231.0f);
_pointfs[2] = new PointF(889.0f, 356.0f);
_pointfs[3] = new PointF(848.0f, 356.0f);
_pointfs[4] = new PointF(848.0f, 231.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each band in this stack adds about 38 per channel: 51, 89, 127, 166, 204 for red. So the middle
// of the stack is the lightest.
_b.Color = System.Drawing.Color.FromArgb(255, 89, 140, 140);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(848.0f, 244.0f);
_pointfs[1] = new PointF(889.0f, 244.0f);
_pointfs[2] = new PointF(889.0f, 343.0f);
_pointfs[3] = new PointF(848.0f, 343.0f);
_pointfs[4] = new PointF(848.0f, 244.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(848.0f, 258.0f);
_pointfs[1] = new PointF(889.0f, 258.0f);
_pointfs[2] = new PointF(889.0f, 329.0f);
_pointfs[3] = new PointF(848.0f, 329.0f);
_pointfs[4] = new PointF(848.0f, 258.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 166, 217, 217);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(848.0f, 269.0f);
_pointfs[1] = new PointF(889.0f, 269.0f);
_pointfs[2] = new PointF(889.0f, 316.0f);
_pointfs[3] = new PointF(848.0f, 316.0f);
_pointfs[4] = new PointF(848.0f, 269.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(848.0f, 282.0f);
_pointfs[1] = new PointF(889.0f, 282.0f);
_pointfs[2] = new PointF(889.0f, 303.0f);
_pointfs[3] = new PointF(848.0f, 303.0f);
_pointfs[4] = new PointF(848.0f, 282.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Strokes the outermost rectangle of the stack again, at width 2, so its outline shows after the
// inner fills covered its zero-width edge.
_pointfs[0] = new PointF(848.0f, 231.0f);
_pointfs[1] = new PointF(889.0f, 231.0f);
_pointfs[2] = new PointF(889.0f, 356.0f);
_pointfs[3] = new PointF(848.0f, 356.0f);
_pointfs[4] = new PointF(848.0f, 231.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Grey column from x 887 to 908 and y 207 to 380. It starts the same nesting as the stack beside
// it, with greys of 127, 153, 178, 204 and 229 that narrow in towards y 294.
_pointfs[0] = new PointF(887.0f, 207.0f);
_pointfs[1] = new PointF(908.0f, 207.0f);
_pointfs[2] = new PointF(908.0f, 380.0f);
_pointfs[3] = new PointF(887.0f, 380.0f);
_pointfs[4] = new PointF(887.0f, 207.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(889.0f, 224.0f);
_pointfs[1] = new PointF(908.0f, 224.0f);
_pointfs[2] = new PointF(908.0f, 361.0f);
_pointfs[3] = new PointF(889.0f, 361.0f);
_pointfs[4] = new PointF(889.0f, 224.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(889.0f, 243.0f);
_pointfs[1] = new PointF(908.0f, 243.0f);
_pointfs[2] = new PointF(908.0f, 345.0f);
_pointfs[3] = new PointF(889.0f, 345.0f);
_pointfs[4] = new PointF(889.0f, 243.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(889.0f, 259.0f);
_pointfs[1] = new PointF(908.0f, 259.0f);
_pointfs[2] = new PointF(908.0f, 325.0f);
_pointfs[3] = new PointF(889.0f, 325.0f);
_pointfs[4] = new PointF(889.0f, 259.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// This band goes back to x 887, where the two bands before it start at 889. It reaches the
// column's full left edge.
_pointfs[0] = new PointF(887.0f, 279.0f);
_pointfs[1] = new PointF(908.0f, 279.0f);
_pointfs[2] = new PointF(908.0f, 309.0f);
_pointfs[3] = new PointF(887.0f, 309.0f);
_pointfs[4] = new PointF(887.0f, 279.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Strokes the outer column outline again at width 2, on top of its nested fills.
_pointfs[0] = new PointF(887.0f, 207.0f);
_pointfs[1] = new PointF(908.0f, 207.0f);
_pointfs[2] = new PointF(908.0f, 380.0f);
_pointfs[3] = new PointF(887.0f, 380.0f);
_pointfs[4] = new PointF(887.0f, 207.0f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(893.0f, 207.0f);
_pointfs[1] = new PointF(889.0f, 171.0f);
_pointfs[2] = new PointF(899.0f, 160.0f);
_pointfs[3] = new PointF(908.0f, 171.0f);
_pointfs[4] = new PointF(904.0f, 207.0f);
_pointfs[5] = new PointF(893.0f, 207.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Diamond centred at (899,294), reaching 10 units left and 9 up, down and right. It sits inside
// the lightest grey band (279 to 309).
_pointfs[0] = new PointF(899.0f, 303.0f);
_pointfs[1] = new PointF(889.0f, 294.0f);
_pointfs[2] = new PointF(899.0f, 284.0f);
_pointfs[3] = new PointF(908.0f, 294.0f);
_pointfs[4] = new PointF(899.0f, 303.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sets g's world transform back to identity. Any scaling or offset the caller applied before Paint
// is gone once Paint returns, so a caller drawing more must apply it again.
g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Override that draws nothing, so calling it leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}  

		/// <summary>
		/// Records the size of the coordinate space that Paint draws in. All coordinates used stay
		/// inside it: x up to 970 and y up to 765 fit within 999 by 793.
		/// </summary>
		public svg_centerlessgrinder()
		{
_originalsize.Width = 999;
_originalsize.Height = 793;
// The display size starts out equal to the original size. No scaling is implied until something
// else changes it.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
		}
	}
}
