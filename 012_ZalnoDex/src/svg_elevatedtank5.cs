/*
 * Draws a fixed vector figure onto a GDI+ Graphics. The figure has a rounded body at the top, four
 * leg quadrilaterals and a central column reaching down to y=970, two horizontal bands near y=450
 * and y=710, and crossing brace lines between the legs. Paint is one straight sequence of blocks:
 * each block loads the inherited shared fields _b, _p, _fm and _pointfs, then passes them to
 * FillPolygon and DrawPolygon or to DrawLines, so later blocks paint over earlier ones and block
 * order decides what stays visible. The constructor records a 486 by 999 coordinate extent that
 * every point in Paint stays inside, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;


namespace ZalnoDex
{
	/// <summary>
	/// Uses only the drawing fields inherited from SVG (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) and declares no fields of its own. All geometry is hard-coded in Paint.
	/// </summary>
	public class svg_elevatedtank5:SVG
	{
		/// <summary>
		/// Draws every shape in one fixed pass, back to front. FillPolygon, DrawPolygon and
		/// DrawLines read the brush, pen and fill mode at the moment of the call. Each block
		/// therefore sets the fill colour, pen colour, pen width and fill mode before the call;
		/// moving a call above its setter lines would draw it with the previous block's settings.
		/// Coordinates are absolute in the 486 by 999 space and nothing here scales them.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque dark teal fill for the first leg. It is painted first, so the skirt, bands
			// and braces drawn later overlap its top and middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			// Black outline, 2 units wide in the drawing's own coordinate space, so its on-screen
			// thickness follows whatever transform g carries.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			// Winding fills every region enclosed by the outline whatever the crossing direction.
			// The mode is reassigned in every block, so each block stands on its own and does not
			// depend on the one before it.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated per shape and sized exactly to the points assigned below.
			// Assigning one index past the length throws IndexOutOfRangeException. A slot left
			// unassigned stays at (0,0) and would pull an edge to the top-left corner.
			_pointfs = new PointF[5];
			    // The leg narrows slightly upward: 19 units wide at the bottom (288 to 307 at
			    // y=970) and 18 at the top (277 to 295 at y=182), leaning 11 units left as it
			    // rises.
			    _pointfs[0] = new PointF(288.0f,970.0f);
			    _pointfs[1] = new PointF(277.0f,182.0f);
			    _pointfs[2] = new PointF(295.0f,182.0f);
			    _pointfs[3] = new PointF(307.0f,970.0f);
			    // The closing point repeats point 0. DrawPolygon closes the outline by itself, so
			    // this only adds a zero-length final edge.
			    _pointfs[4] = new PointF(288.0f,970.0f);
			// Fill goes before the outline so the 2-unit black stroke stays on top. Swapping the
			// two calls would let the fill cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush fully transparent. The DrawLines calls in the blocks that
			// follow read only the pen, so this colour just sits in _b until the next polygon
			// block sets a real fill.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Opaque dark teal pen, the same colour as the first leg's fill, for the first set of
			// braces.
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(409.0f,446.0f);
			    _pointfs[1] = new PointF(295.0f,186.0f);
			// With two points DrawLines strokes one open segment and fills nothing. This one runs
			// from (409,446) up to (295,186), next to the first leg's top.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(303.0f,446.0f);
			    _pointfs[1] = new PointF(393.0f,182.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    // The left-side braces mirror the right ones. This segment, (80,446) to (277,182),
			    // and the next, (277,442) to (92,186), cross in an X between the left leg and the
			    // first leg.
			    _pointfs[0] = new PointF(80.0f,446.0f);
			    _pointfs[1] = new PointF(277.0f,182.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(277.0f,442.0f);
			    _pointfs[1] = new PointF(92.0f,186.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    // The middle tier repeats the X pattern one panel lower. Here (420,706) runs to
			    // (303,473), and its partner (307,703) runs to (409,465), filling the gap between
			    // the bands at y≈465 and y≈706.
			    _pointfs[0] = new PointF(420.0f,706.0f);
			    _pointfs[1] = new PointF(303.0f,473.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(307.0f,703.0f);
			    _pointfs[1] = new PointF(409.0f,465.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(65.0f,706.0f);
			    _pointfs[1] = new PointF(277.0f,473.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(280.0f,699.0f);
			    _pointfs[1] = new PointF(80.0f,465.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    // The lowest tier of braces ends at y=970, the same baseline as the legs' bottom
			    // vertices, so the bracing reaches the figure's ground line.
			    _pointfs[0] = new PointF(435.0f,970.0f);
			    _pointfs[1] = new PointF(307.0f,733.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(307.0f,970.0f);
			    _pointfs[1] = new PointF(420.0f,725.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(54.0f,970.0f);
			    _pointfs[1] = new PointF(280.0f,733.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(288.0f,970.0f);
			    _pointfs[1] = new PointF(65.0f,725.0f);
			g.DrawLines(_p, _pointfs);
			// Light blue-grey upper band spanning x=73 to 416. Points 1 and 4 at x=190 bow both
			// edges downward: the top edge goes from 450 to 458 and the bottom edge from 465 to
			// 476.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			    _pointfs[0] = new PointF(73.0f,450.0f);
			    _pointfs[1] = new PointF(190.0f,458.0f);
			    _pointfs[2] = new PointF(416.0f,450.0f);
			    _pointfs[3] = new PointF(416.0f,465.0f);
			    _pointfs[4] = new PointF(190.0f,476.0f);
			    _pointfs[5] = new PointF(73.0f,465.0f);
			    _pointfs[6] = new PointF(73.0f,450.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lower band has the same shape as the upper band but is wider and lower: x runs
			// from 58 to 431 instead of 73 to 416, and y from 706 to 733.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			    _pointfs[0] = new PointF(58.0f,706.0f);
			    _pointfs[1] = new PointF(190.0f,714.0f);
			    _pointfs[2] = new PointF(431.0f,706.0f);
			    _pointfs[3] = new PointF(431.0f,725.0f);
			    _pointfs[4] = new PointF(190.0f,733.0f);
			    _pointfs[5] = new PointF(58.0f,725.0f);
			    _pointfs[6] = new PointF(58.0f,706.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left leg in the band colour rather than the first leg's dark teal. It runs from x
			// 28–50 at y=970 up to x 73–92 at y=182, leaning right as it rises.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			    _pointfs[0] = new PointF(28.0f,970.0f);
			    _pointfs[1] = new PointF(73.0f,182.0f);
			    _pointfs[2] = new PointF(92.0f,182.0f);
			    _pointfs[3] = new PointF(50.0f,970.0f);
			    _pointfs[4] = new PointF(28.0f,970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Pale cyan body fill. The 32-point outline rises from (80,182) to (80,58), arches
			// across the top to a peak at y=28 between x=227 and 276, drops to (405,182), and
			// closes along a curve that bulges down to y=243 at x=243.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[32];
			    _pointfs[0] = new PointF(80.0f,182.0f);
			    _pointfs[1] = new PointF(80.0f,58.0f);
			    _pointfs[2] = new PointF(105.0f,41.0f);
			    _pointfs[3] = new PointF(135.0f,35.0f);
			    _pointfs[4] = new PointF(167.0f,31.0f);
			    _pointfs[5] = new PointF(195.0f,29.0f);
			    _pointfs[6] = new PointF(227.0f,28.0f);
			    _pointfs[7] = new PointF(235.0f,28.0f);
			    _pointfs[8] = new PointF(243.0f,28.0f);
			    _pointfs[9] = new PointF(276.0f,28.0f);
			    _pointfs[10] = new PointF(306.0f,30.0f);
			    _pointfs[11] = new PointF(334.0f,32.0f);
			    _pointfs[12] = new PointF(363.0f,37.0f);
			    _pointfs[13] = new PointF(389.0f,44.0f);
			    _pointfs[14] = new PointF(405.0f,56.0f);
			    _pointfs[15] = new PointF(405.0f,58.0f);
			    _pointfs[16] = new PointF(405.0f,182.0f);
			    _pointfs[17] = new PointF(392.0f,206.0f);
			    _pointfs[18] = new PointF(368.0f,221.0f);
			    _pointfs[19] = new PointF(340.0f,231.0f);
			    _pointfs[20] = new PointF(313.0f,237.0f);
			    _pointfs[21] = new PointF(283.0f,241.0f);
			    _pointfs[22] = new PointF(251.0f,242.0f);
			    _pointfs[23] = new PointF(243.0f,243.0f);
			    _pointfs[24] = new PointF(235.0f,242.0f);
			    _pointfs[25] = new PointF(203.0f,241.0f);
			    _pointfs[26] = new PointF(173.0f,237.0f);
			    _pointfs[27] = new PointF(147.0f,231.0f);
			    _pointfs[28] = new PointF(118.0f,221.0f);
			    _pointfs[29] = new PointF(94.0f,206.0f);
			    _pointfs[30] = new PointF(81.0f,186.0f);
			    _pointfs[31] = new PointF(80.0f,182.0f);
			// The body's lower curve, between y=182 and 243, covers the top ends of any leg that
			// falls inside it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Brighter cyan highlight on the body's right side. Points 0–3 form a strip from x=314
			// to 367 between y=58 and 182. The remaining points climb to (243,28) and return along
			// a slightly higher path, so the outline also encloses a thin sliver along the arch.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw a one-pixel hairline whatever the transform on g, so these
			// highlight outlines stay thin even if g is scaled.
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[24];
			    _pointfs[0] = new PointF(367.0f,58.0f);
			    _pointfs[1] = new PointF(367.0f,182.0f);
			    _pointfs[2] = new PointF(314.0f,182.0f);
			    _pointfs[3] = new PointF(314.0f,58.0f);
			    _pointfs[4] = new PointF(310.0f,48.0f);
			    _pointfs[5] = new PointF(300.0f,40.0f);
			    _pointfs[6] = new PointF(290.0f,36.0f);
			    _pointfs[7] = new PointF(279.0f,32.0f);
			    _pointfs[8] = new PointF(266.0f,30.0f);
			    _pointfs[9] = new PointF(254.0f,28.0f);
			    _pointfs[10] = new PointF(243.0f,28.0f);
			    _pointfs[11] = new PointF(253.0f,28.0f);
			    _pointfs[12] = new PointF(263.0f,28.0f);
			    _pointfs[13] = new PointF(274.0f,29.0f);
			    _pointfs[14] = new PointF(284.0f,30.0f);
			    _pointfs[15] = new PointF(295.0f,31.0f);
			    _pointfs[16] = new PointF(305.0f,32.0f);
			    _pointfs[17] = new PointF(315.0f,34.0f);
			    _pointfs[18] = new PointF(325.0f,36.0f);
			    _pointfs[19] = new PointF(334.0f,38.0f);
			    _pointfs[20] = new PointF(345.0f,41.0f);
			    _pointfs[21] = new PointF(355.0f,45.0f);
			    _pointfs[22] = new PointF(362.0f,50.0f);
			    _pointfs[23] = new PointF(367.0f,58.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left highlight in the same cyan. It starts at (80,58), follows the arch right to
			// (243,28), returns on a lower path to (118,58), drops to (118,182), then runs along
			// y≈185 back to x=80, enclosing a strip on the body's left edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[39];
			    _pointfs[0] = new PointF(80.0f,58.0f);
			    _pointfs[1] = new PointF(86.0f,50.0f);
			    _pointfs[2] = new PointF(94.0f,45.0f);
			    _pointfs[3] = new PointF(105.0f,41.0f);
			    _pointfs[4] = new PointF(114.0f,39.0f);
			    _pointfs[5] = new PointF(124.0f,37.0f);
			    _pointfs[6] = new PointF(135.0f,35.0f);
			    _pointfs[7] = new PointF(147.0f,33.0f);
			    _pointfs[8] = new PointF(160.0f,32.0f);
			    _pointfs[9] = new PointF(173.0f,30.0f);
			    _pointfs[10] = new PointF(188.0f,29.0f);
			    _pointfs[11] = new PointF(203.0f,29.0f);
			    _pointfs[12] = new PointF(219.0f,28.0f);
			    _pointfs[13] = new PointF(227.0f,28.0f);
			    _pointfs[14] = new PointF(235.0f,28.0f);
			    _pointfs[15] = new PointF(243.0f,28.0f);
			    _pointfs[16] = new PointF(233.0f,28.0f);
			    _pointfs[17] = new PointF(223.0f,28.0f);
			    _pointfs[18] = new PointF(213.0f,29.0f);
			    _pointfs[19] = new PointF(203.0f,30.0f);
			    _pointfs[20] = new PointF(192.0f,31.0f);
			    _pointfs[21] = new PointF(182.0f,32.0f);
			    _pointfs[22] = new PointF(172.0f,34.0f);
			    _pointfs[23] = new PointF(162.0f,36.0f);
			    _pointfs[24] = new PointF(153.0f,38.0f);
			    _pointfs[25] = new PointF(145.0f,40.0f);
			    _pointfs[26] = new PointF(134.0f,44.0f);
			    _pointfs[27] = new PointF(125.0f,48.0f);
			    _pointfs[28] = new PointF(119.0f,54.0f);
			    _pointfs[29] = new PointF(118.0f,58.0f);
			    _pointfs[30] = new PointF(118.0f,182.0f);
			    _pointfs[31] = new PointF(118.0f,183.0f);
			    _pointfs[32] = new PointF(106.0f,185.0f);
			    _pointfs[33] = new PointF(103.0f,185.0f);
			    _pointfs[34] = new PointF(99.0f,185.0f);
			    _pointfs[35] = new PointF(89.0f,185.0f);
			    _pointfs[36] = new PointF(81.0f,183.0f);
			    _pointfs[37] = new PointF(80.0f,182.0f);
			    _pointfs[38] = new PointF(80.0f,58.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// All four points lie on y=28, so the polygon has no area. What shows is the hairline
			// outline, a one-pixel line from x=119 to x=243 along the top of the arch.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			    _pointfs[0] = new PointF(243.0f,28.0f);
			    _pointfs[1] = new PointF(223.0f,28.0f);
			    _pointfs[2] = new PointF(119.0f,28.0f);
			    _pointfs[3] = new PointF(243.0f,28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mirror of the left highlight on the right edge, filled in the band colour. It starts
			// at (405,58), runs along the arch to (243,28) and back, goes down x=367 to y=183,
			// then along y≈185 to x=405.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[39];
			    _pointfs[0] = new PointF(405.0f,58.0f);
			    _pointfs[1] = new PointF(399.0f,50.0f);
			    _pointfs[2] = new PointF(392.0f,45.0f);
			    _pointfs[3] = new PointF(381.0f,41.0f);
			    _pointfs[4] = new PointF(372.0f,39.0f);
			    _pointfs[5] = new PointF(362.0f,37.0f);
			    _pointfs[6] = new PointF(351.0f,35.0f);
			    _pointfs[7] = new PointF(338.0f,33.0f);
			    _pointfs[8] = new PointF(325.0f,32.0f);
			    _pointfs[9] = new PointF(312.0f,30.0f);
			    _pointfs[10] = new PointF(297.0f,29.0f);
			    _pointfs[11] = new PointF(282.0f,29.0f);
			    _pointfs[12] = new PointF(267.0f,28.0f);
			    _pointfs[13] = new PointF(259.0f,28.0f);
			    _pointfs[14] = new PointF(251.0f,28.0f);
			    _pointfs[15] = new PointF(243.0f,28.0f);
			    _pointfs[16] = new PointF(252.0f,28.0f);
			    _pointfs[17] = new PointF(262.0f,28.0f);
			    _pointfs[18] = new PointF(272.0f,29.0f);
			    _pointfs[19] = new PointF(283.0f,30.0f);
			    _pointfs[20] = new PointF(293.0f,31.0f);
			    _pointfs[21] = new PointF(304.0f,32.0f);
			    _pointfs[22] = new PointF(314.0f,34.0f);
			    _pointfs[23] = new PointF(323.0f,36.0f);
			    _pointfs[24] = new PointF(332.0f,38.0f);
			    _pointfs[25] = new PointF(341.0f,40.0f);
			    _pointfs[26] = new PointF(351.0f,44.0f);
			    _pointfs[27] = new PointF(360.0f,48.0f);
			    _pointfs[28] = new PointF(366.0f,54.0f);
			    _pointfs[29] = new PointF(367.0f,58.0f);
			    _pointfs[30] = new PointF(367.0f,182.0f);
			    _pointfs[31] = new PointF(367.0f,183.0f);
			    _pointfs[32] = new PointF(379.0f,185.0f);
			    _pointfs[33] = new PointF(382.0f,185.0f);
			    _pointfs[34] = new PointF(386.0f,185.0f);
			    _pointfs[35] = new PointF(396.0f,185.0f);
			    _pointfs[36] = new PointF(404.0f,183.0f);
			    _pointfs[37] = new PointF(405.0f,182.0f);
			    _pointfs[38] = new PointF(405.0f,58.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Re-strokes the body outline with the same 32 points as the body fill. The highlight
			// fills and their hairline outlines drawn since then sit over parts of the original
			// 2-unit outline, and this pass puts it back on top.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[32];
			    _pointfs[0] = new PointF(80.0f,182.0f);
			    _pointfs[1] = new PointF(80.0f,58.0f);
			    _pointfs[2] = new PointF(105.0f,41.0f);
			    _pointfs[3] = new PointF(135.0f,35.0f);
			    _pointfs[4] = new PointF(167.0f,31.0f);
			    _pointfs[5] = new PointF(195.0f,29.0f);
			    _pointfs[6] = new PointF(227.0f,28.0f);
			    _pointfs[7] = new PointF(235.0f,28.0f);
			    _pointfs[8] = new PointF(243.0f,28.0f);
			    _pointfs[9] = new PointF(276.0f,28.0f);
			    _pointfs[10] = new PointF(306.0f,30.0f);
			    _pointfs[11] = new PointF(334.0f,32.0f);
			    _pointfs[12] = new PointF(363.0f,37.0f);
			    _pointfs[13] = new PointF(389.0f,44.0f);
			    _pointfs[14] = new PointF(405.0f,56.0f);
			    _pointfs[15] = new PointF(405.0f,58.0f);
			    _pointfs[16] = new PointF(405.0f,182.0f);
			    _pointfs[17] = new PointF(392.0f,206.0f);
			    _pointfs[18] = new PointF(368.0f,221.0f);
			    _pointfs[19] = new PointF(340.0f,231.0f);
			    _pointfs[20] = new PointF(313.0f,237.0f);
			    _pointfs[21] = new PointF(283.0f,241.0f);
			    _pointfs[22] = new PointF(251.0f,242.0f);
			    _pointfs[23] = new PointF(243.0f,243.0f);
			    _pointfs[24] = new PointF(235.0f,242.0f);
			    _pointfs[25] = new PointF(203.0f,241.0f);
			    _pointfs[26] = new PointF(173.0f,237.0f);
			    _pointfs[27] = new PointF(147.0f,231.0f);
			    _pointfs[28] = new PointF(118.0f,221.0f);
			    _pointfs[29] = new PointF(94.0f,206.0f);
			    _pointfs[30] = new PointF(81.0f,186.0f);
			    _pointfs[31] = new PointF(80.0f,182.0f);
			// The last point equals the first, so this open DrawLines path still closes the
			// outline.
			g.DrawLines(_p, _pointfs);
			// Mid-grey detail lines inside the body. This block draws a horizontal line at y=133
			// from x=239 to 375, the next one at y=58 from x=103 to 386, and the third an arch.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(239.0f,133.0f);
			    _pointfs[1] = new PointF(375.0f,133.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(103.0f,58.0f);
			    _pointfs[1] = new PointF(386.0f,58.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Open 17-point polyline. It goes up x=307 from y=114 to 58, over an arch peaking at
			// (243,28), then down x=179 to y=175. The two ends differ, so DrawLines leaves a gap
			// where DrawPolygon would have joined them.
			_pointfs = new PointF[17];
			    _pointfs[0] = new PointF(307.0f,114.0f);
			    _pointfs[1] = new PointF(307.0f,58.0f);
			    _pointfs[2] = new PointF(304.0f,48.0f);
			    _pointfs[3] = new PointF(295.0f,40.0f);
			    _pointfs[4] = new PointF(287.0f,36.0f);
			    _pointfs[5] = new PointF(278.0f,32.0f);
			    _pointfs[6] = new PointF(267.0f,30.0f);
			    _pointfs[7] = new PointF(255.0f,28.0f);
			    _pointfs[8] = new PointF(243.0f,28.0f);
			    _pointfs[9] = new PointF(230.0f,28.0f);
			    _pointfs[10] = new PointF(218.0f,30.0f);
			    _pointfs[11] = new PointF(207.0f,32.0f);
			    _pointfs[12] = new PointF(198.0f,36.0f);
			    _pointfs[13] = new PointF(190.0f,40.0f);
			    _pointfs[14] = new PointF(182.0f,48.0f);
			    _pointfs[15] = new PointF(179.0f,58.0f);
			    _pointfs[16] = new PointF(179.0f,175.0f);
			g.DrawLines(_p, _pointfs);
			// Darker teal skirt under the body, with the central column. The outline follows the
			// lower curve from (409,182) to (265,250), drops to (265,970), crosses to (224,970)
			// and climbs to (224,250) before returning along the left curve, giving a column 41
			// units wide (265 − 224).
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			    _pointfs[0] = new PointF(409.0f,182.0f);
			    _pointfs[1] = new PointF(395.0f,206.0f);
			    _pointfs[2] = new PointF(371.0f,222.0f);
			    _pointfs[3] = new PointF(342.0f,232.0f);
			    _pointfs[4] = new PointF(314.0f,239.0f);
			    _pointfs[5] = new PointF(265.0f,250.0f);
			    _pointfs[6] = new PointF(265.0f,970.0f);
			    _pointfs[7] = new PointF(224.0f,970.0f);
			    _pointfs[8] = new PointF(224.0f,250.0f);
			    _pointfs[9] = new PointF(194.0f,242.0f);
			    _pointfs[10] = new PointF(163.0f,236.0f);
			    _pointfs[11] = new PointF(135.0f,229.0f);
			    _pointfs[12] = new PointF(108.0f,217.0f);
			    _pointfs[13] = new PointF(86.0f,202.0f);
			    _pointfs[14] = new PointF(77.0f,185.0f);
			    _pointfs[15] = new PointF(77.0f,182.0f);
			    _pointfs[16] = new PointF(409.0f,182.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light grey strip 339 units wide (73 to 412) and 3 units tall (179 to 182), drawn
			// after the skirt so it sits on the join between body and skirt.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			    _pointfs[0] = new PointF(73.0f,179.0f);
			    _pointfs[1] = new PointF(412.0f,179.0f);
			    _pointfs[2] = new PointF(412.0f,182.0f);
			    _pointfs[3] = new PointF(73.0f,182.0f);
			    _pointfs[4] = new PointF(73.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Thirteen black blocks follow along y 163–179 from x=73 to x=416. Nine of them trace
			// out and back along the same segments, as here: 73,179 → 73,163 → 103,163 → back to
			// 73,163 → 73,171 → 103,171 → back → 73,179. Such an outline encloses no area, and its
			// hairline draws a post with rails at y=163 and y=171.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(73.0f,179.0f);
			    _pointfs[1] = new PointF(73.0f,163.0f);
			    _pointfs[2] = new PointF(103.0f,163.0f);
			    _pointfs[3] = new PointF(73.0f,163.0f);
			    _pointfs[4] = new PointF(73.0f,171.0f);
			    _pointfs[5] = new PointF(103.0f,171.0f);
			    _pointfs[6] = new PointF(73.0f,171.0f);
			    _pointfs[7] = new PointF(73.0f,179.0f);
			// For the out-and-back blocks the outline encloses no area, so the visible marks come
			// from DrawPolygon's hairline rather than from the black fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(103.0f,179.0f);
			    _pointfs[1] = new PointF(103.0f,163.0f);
			    _pointfs[2] = new PointF(130.0f,163.0f);
			    _pointfs[3] = new PointF(103.0f,163.0f);
			    _pointfs[4] = new PointF(103.0f,171.0f);
			    _pointfs[5] = new PointF(130.0f,171.0f);
			    _pointfs[6] = new PointF(103.0f,171.0f);
			    _pointfs[7] = new PointF(103.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block steps its return path in to x=133 and closes back at (130,179), which
			// needs a ninth point. The outline therefore encloses a rectangle 3 units wide (130 to
			// 133) by 16 tall (163 to 179), and the black brush fills it solid.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			    _pointfs[0] = new PointF(130.0f,179.0f);
			    _pointfs[1] = new PointF(130.0f,163.0f);
			    _pointfs[2] = new PointF(160.0f,163.0f);
			    _pointfs[3] = new PointF(133.0f,163.0f);
			    _pointfs[4] = new PointF(133.0f,171.0f);
			    _pointfs[5] = new PointF(160.0f,171.0f);
			    _pointfs[6] = new PointF(133.0f,171.0f);
			    _pointfs[7] = new PointF(133.0f,179.0f);
			    _pointfs[8] = new PointF(130.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(160.0f,179.0f);
			    _pointfs[1] = new PointF(160.0f,163.0f);
			    _pointfs[2] = new PointF(190.0f,163.0f);
			    _pointfs[3] = new PointF(160.0f,163.0f);
			    _pointfs[4] = new PointF(160.0f,171.0f);
			    _pointfs[5] = new PointF(190.0f,171.0f);
			    _pointfs[6] = new PointF(160.0f,171.0f);
			    _pointfs[7] = new PointF(160.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(190.0f,179.0f);
			    _pointfs[1] = new PointF(190.0f,163.0f);
			    _pointfs[2] = new PointF(220.0f,163.0f);
			    _pointfs[3] = new PointF(190.0f,163.0f);
			    _pointfs[4] = new PointF(190.0f,171.0f);
			    _pointfs[5] = new PointF(220.0f,171.0f);
			    _pointfs[6] = new PointF(190.0f,171.0f);
			    _pointfs[7] = new PointF(190.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(220.0f,179.0f);
			    _pointfs[1] = new PointF(220.0f,163.0f);
			    _pointfs[2] = new PointF(246.0f,163.0f);
			    _pointfs[3] = new PointF(220.0f,163.0f);
			    _pointfs[4] = new PointF(220.0f,171.0f);
			    _pointfs[5] = new PointF(246.0f,171.0f);
			    _pointfs[6] = new PointF(220.0f,171.0f);
			    _pointfs[7] = new PointF(220.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same inset pattern as the block at x=130: the 4-unit strip from x=246 to 250,
			// between y=163 and 179, is enclosed and filled black.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			    _pointfs[0] = new PointF(246.0f,179.0f);
			    _pointfs[1] = new PointF(246.0f,163.0f);
			    _pointfs[2] = new PointF(277.0f,163.0f);
			    _pointfs[3] = new PointF(250.0f,163.0f);
			    _pointfs[4] = new PointF(250.0f,171.0f);
			    _pointfs[5] = new PointF(277.0f,171.0f);
			    _pointfs[6] = new PointF(250.0f,171.0f);
			    _pointfs[7] = new PointF(250.0f,179.0f);
			    _pointfs[8] = new PointF(246.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(277.0f,179.0f);
			    _pointfs[1] = new PointF(277.0f,163.0f);
			    _pointfs[2] = new PointF(307.0f,163.0f);
			    _pointfs[3] = new PointF(277.0f,163.0f);
			    _pointfs[4] = new PointF(277.0f,171.0f);
			    _pointfs[5] = new PointF(307.0f,171.0f);
			    _pointfs[6] = new PointF(277.0f,171.0f);
			    _pointfs[7] = new PointF(277.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(307.0f,179.0f);
			    _pointfs[1] = new PointF(307.0f,163.0f);
			    _pointfs[2] = new PointF(337.0f,163.0f);
			    _pointfs[3] = new PointF(307.0f,163.0f);
			    _pointfs[4] = new PointF(307.0f,171.0f);
			    _pointfs[5] = new PointF(337.0f,171.0f);
			    _pointfs[6] = new PointF(307.0f,171.0f);
			    _pointfs[7] = new PointF(307.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(337.0f,179.0f);
			    _pointfs[1] = new PointF(337.0f,163.0f);
			    _pointfs[2] = new PointF(363.0f,163.0f);
			    _pointfs[3] = new PointF(337.0f,163.0f);
			    _pointfs[4] = new PointF(337.0f,171.0f);
			    _pointfs[5] = new PointF(363.0f,171.0f);
			    _pointfs[6] = new PointF(337.0f,171.0f);
			    _pointfs[7] = new PointF(337.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third inset block, enclosing a solid 4-unit strip from x=363 to 367. These three
			// blocks are the only filled posts in the row before the end piece.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			    _pointfs[0] = new PointF(363.0f,179.0f);
			    _pointfs[1] = new PointF(363.0f,163.0f);
			    _pointfs[2] = new PointF(393.0f,163.0f);
			    _pointfs[3] = new PointF(367.0f,163.0f);
			    _pointfs[4] = new PointF(367.0f,171.0f);
			    _pointfs[5] = new PointF(393.0f,171.0f);
			    _pointfs[6] = new PointF(367.0f,171.0f);
			    _pointfs[7] = new PointF(367.0f,179.0f);
			    _pointfs[8] = new PointF(363.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[8];
			    _pointfs[0] = new PointF(393.0f,179.0f);
			    _pointfs[1] = new PointF(393.0f,163.0f);
			    _pointfs[2] = new PointF(412.0f,163.0f);
			    _pointfs[3] = new PointF(393.0f,163.0f);
			    _pointfs[4] = new PointF(393.0f,171.0f);
			    _pointfs[5] = new PointF(412.0f,171.0f);
			    _pointfs[6] = new PointF(393.0f,171.0f);
			    _pointfs[7] = new PointF(393.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Closed 4 by 16 rectangle (x 412–416, y 163–179) with real area, so its black fill
			// shows as a solid end post at the right edge of the row.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			    _pointfs[0] = new PointF(412.0f,179.0f);
			    _pointfs[1] = new PointF(412.0f,163.0f);
			    _pointfs[2] = new PointF(416.0f,163.0f);
			    _pointfs[3] = new PointF(416.0f,179.0f);
			    _pointfs[4] = new PointF(412.0f,179.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bright cyan braces, a second set crossing the same panels as the dark teal braces.
			// Being drawn later, they paint over any dark teal line they cross.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(205.0f,439.0f);
			    _pointfs[1] = new PointF(393.0f,182.0f);
			// This pair spans the upper right panel: (205,439) to (393,182), and next (409,450) to
			// (212,182), reaching from the upper band up to the body base.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(409.0f,450.0f);
			    _pointfs[1] = new PointF(212.0f,182.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(179.0f,182.0f);
			    _pointfs[1] = new PointF(84.0f,450.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(84.0f,190.0f);
			    _pointfs[1] = new PointF(175.0f,439.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(205.0f,695.0f);
			    _pointfs[1] = new PointF(409.0f,465.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(420.0f,706.0f);
			    _pointfs[1] = new PointF(209.0f,465.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(175.0f,465.0f);
			    _pointfs[1] = new PointF(65.0f,706.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(80.0f,465.0f);
			    _pointfs[1] = new PointF(171.0f,699.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bottom tier ends at y=970 or y=967, on or just above the legs' baseline.
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(205.0f,970.0f);
			    _pointfs[1] = new PointF(420.0f,725.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(435.0f,967.0f);
			    _pointfs[1] = new PointF(205.0f,721.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(171.0f,721.0f);
			    _pointfs[1] = new PointF(54.0f,970.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			    _pointfs[0] = new PointF(65.0f,725.0f);
			    _pointfs[1] = new PointF(167.0f,967.0f);
			g.DrawLines(_p, _pointfs);
			// Right leg, from x 435–458 at y=970 up to x 393–416 at y=182. It is drawn after all
			// the braces, so it covers the brace ends that meet it.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			    _pointfs[0] = new PointF(435.0f,970.0f);
			    _pointfs[1] = new PointF(393.0f,182.0f);
			    _pointfs[2] = new PointF(416.0f,182.0f);
			    _pointfs[3] = new PointF(458.0f,970.0f);
			    _pointfs[4] = new PointF(435.0f,970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Cyan overlay on the upper band, with different midpoints. At x=190 this shape spans
			// y=439 to 461 while the earlier band spans 458 to 476, so only the strip from 461 to
			// 476 of the lighter band stays visible there.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			    _pointfs[0] = new PointF(73.0f,465.0f);
			    _pointfs[1] = new PointF(190.0f,461.0f);
			    _pointfs[2] = new PointF(416.0f,465.0f);
			    _pointfs[3] = new PointF(416.0f,450.0f);
			    _pointfs[4] = new PointF(190.0f,439.0f);
			    _pointfs[5] = new PointF(73.0f,450.0f);
			    _pointfs[6] = new PointF(73.0f,465.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same overlay for the lower band. At x=190 the cyan shape spans 695 to 718 and the
			// earlier band 714 to 733, leaving 718 to 733 of the lighter band showing.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			    _pointfs[0] = new PointF(58.0f,725.0f);
			    _pointfs[1] = new PointF(190.0f,718.0f);
			    _pointfs[2] = new PointF(431.0f,725.0f);
			    _pointfs[3] = new PointF(431.0f,706.0f);
			    _pointfs[4] = new PointF(190.0f,695.0f);
			    _pointfs[5] = new PointF(58.0f,706.0f);
			    _pointfs[6] = new PointF(58.0f,725.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth leg, pale cyan, from x 167–201 at y=970 up to x 179–212 at y=182. As the
			// final shape it lies on top of the bands and braces it crosses.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			    _pointfs[0] = new PointF(167.0f,970.0f);
			    _pointfs[1] = new PointF(179.0f,182.0f);
			    _pointfs[2] = new PointF(212.0f,182.0f);
			    _pointfs[3] = new PointF(201.0f,970.0f);
			    _pointfs[4] = new PointF(167.0f,970.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity after drawing. Any translation or scaling in
			// effect during Paint then does not carry over to whatever draws on g next; Paint
			// itself sets none.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so only Paint produces output for this figure.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size fields for this figure. The 486 by 999 extent encloses Paint's
		/// coordinates, whose largest values are x=458 and y=970 and whose smallest are 28 on both
		/// axes.
		/// </summary>
		public svg_elevatedtank5()
		{
			_originalsize.Width = 486f;
			_originalsize.Height = 999f;

			// The display size starts equal to the original size, 486 by 999, so nothing here
			// scales the figure.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

	}
}
