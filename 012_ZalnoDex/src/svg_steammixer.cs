/*
 * Draws one fixed vector picture onto a GDI+ Graphics using hard-coded coordinates in a 999 by 920
 * space. Paint is a long sequence of layers drawn in painter's order, so each later call covers
 * earlier ones. The layers are grey rectangles, notched frames, two rounded end shapes, then
 * outlines, dividing lines and small squares on top. Every layer reuses the brush _b, pen _p, fill
 * mode _fm and point array _pointfs inherited from SVG, overwriting them before each draw. The
 * constructor only records the picture's native size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own: the drawing tools and the two sizes are fields of SVG, and every
	/// coordinate below is a literal in the space given by _originalsize.
	/// </summary>
	public class svg_steammixer : SVG
	{
		/// <summary>
		/// Each block sets brush colour, pen colour, pen width and fill mode, then allocates a
		/// fresh _pointfs and fills and/or strokes it. Because these objects are shared across
		/// blocks, a block that skipped a setter would inherit the previous block's value. For
		/// example, it would pick up a 2-wide pen instead of a hairline. Any scaling is whatever
		/// transform g already carries when Paint is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First layer: an opaque dark grey rectangle from x 813 to 970 and y 430 to 489. It is
			// drawn before the vertical bar at x 872 to 911, so that bar later paints over its
			// middle section.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each rectangle lists its first corner again as the fifth point; DrawPolygon closes
			// the outline either way.
			_pointfs[0] = new PointF(813f, 430f);
			_pointfs[1] = new PointF(970f, 430f);
			_pointfs[2] = new PointF(970f, 489f);
			_pointfs[3] = new PointF(813f, 489f);
			_pointfs[4] = new PointF(813f, 430f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light strip centred inside the dark rectangle: y 450 to 469 leaves 20 units of the
			// darker grey above (430 to 450) and below (469 to 489).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a one-pixel line regardless of scaling, so these
			// fills get only a thin black edge.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813f, 450f);
			_pointfs[1] = new PointF(970f, 450f);
			_pointfs[2] = new PointF(970f, 469f);
			_pointfs[3] = new PointF(813f, 469f);
			_pointfs[4] = new PointF(813f, 450f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer notched frame, grey 140. The path runs up the left tab (x 28 to 67), across
			// the top edge at y 224, and up the right tab (x 774 to 813) to y 185. It then comes
			// down to y 735 and returns along y 695. The result is a 67..774 by 224..695 body with
			// a 39-unit tab at each corner.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 735f);
			_pointfs[1] = new PointF(28f, 185f);
			_pointfs[2] = new PointF(67f, 185f);
			_pointfs[3] = new PointF(67f, 224f);
			_pointfs[4] = new PointF(774f, 224f);
			_pointfs[5] = new PointF(774f, 185f);
			_pointfs[6] = new PointF(813f, 185f);
			_pointfs[7] = new PointF(813f, 735f);
			_pointfs[8] = new PointF(774f, 735f);
			_pointfs[9] = new PointF(774f, 695f);
			_pointfs[10] = new PointF(67f, 695f);
			_pointfs[11] = new PointF(67f, 735f);
			_pointfs[12] = new PointF(28f, 735f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical bar at x 872 to 911 with the same y range as the frame, 185 to 735, and the
			// same grey. It is drawn with a 2-wide pen, unlike the hairline fills around it.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 185f);
			_pointfs[1] = new PointF(911f, 185f);
			_pointfs[2] = new PointF(911f, 735f);
			_pointfs[3] = new PointF(872f, 735f);
			_pointfs[4] = new PointF(872f, 185f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts the nested bands. Each frame and bar pair that follows uses a lighter grey
			// and a narrower y range, so the shading steps from 140 at the edge to 191 in the
			// middle.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 244f);
			_pointfs[1] = new PointF(911f, 244f);
			_pointfs[2] = new PointF(911f, 676f);
			_pointfs[3] = new PointF(872f, 676f);
			_pointfs[4] = new PointF(872f, 244f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same notched outline as the outer frame, inset vertically: tabs span y 244 to 676
			// and the body edges move to y 274 and 645. The tab x positions 28, 67, 774 and 813
			// stay fixed.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 676f);
			_pointfs[1] = new PointF(28f, 244f);
			_pointfs[2] = new PointF(67f, 244f);
			_pointfs[3] = new PointF(67f, 274f);
			_pointfs[4] = new PointF(774f, 274f);
			_pointfs[5] = new PointF(774f, 244f);
			_pointfs[6] = new PointF(813f, 244f);
			_pointfs[7] = new PointF(813f, 676f);
			_pointfs[8] = new PointF(774f, 676f);
			_pointfs[9] = new PointF(774f, 645f);
			_pointfs[10] = new PointF(67f, 645f);
			_pointfs[11] = new PointF(67f, 676f);
			_pointfs[12] = new PointF(28f, 676f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band, grey 166: the bar covers y 303 to 617, matching the frame band drawn
			// next.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 303f);
			_pointfs[1] = new PointF(911f, 303f);
			_pointfs[2] = new PointF(911f, 617f);
			_pointfs[3] = new PointF(872f, 617f);
			_pointfs[4] = new PointF(872f, 303f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 617f);
			_pointfs[1] = new PointF(28f, 303f);
			_pointfs[2] = new PointF(67f, 303f);
			_pointfs[3] = new PointF(67f, 325f);
			_pointfs[4] = new PointF(774f, 325f);
			_pointfs[5] = new PointF(774f, 303f);
			_pointfs[6] = new PointF(813f, 303f);
			_pointfs[7] = new PointF(813f, 617f);
			_pointfs[8] = new PointF(774f, 617f);
			_pointfs[9] = new PointF(774f, 595f);
			_pointfs[10] = new PointF(67f, 595f);
			_pointfs[11] = new PointF(67f, 617f);
			_pointfs[12] = new PointF(28f, 617f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band, grey 178, y 322 to 597. This range overlaps the previous one by a
			// margin of only 19 to 20 units at each end.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 322f);
			_pointfs[1] = new PointF(911f, 322f);
			_pointfs[2] = new PointF(911f, 597f);
			_pointfs[3] = new PointF(872f, 597f);
			_pointfs[4] = new PointF(872f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 597f);
			_pointfs[1] = new PointF(28f, 322f);
			_pointfs[2] = new PointF(67f, 322f);
			_pointfs[3] = new PointF(67f, 342f);
			_pointfs[4] = new PointF(774f, 342f);
			_pointfs[5] = new PointF(774f, 322f);
			_pointfs[6] = new PointF(813f, 322f);
			_pointfs[7] = new PointF(813f, 597f);
			_pointfs[8] = new PointF(774f, 597f);
			_pointfs[9] = new PointF(774f, 578f);
			_pointfs[10] = new PointF(67f, 578f);
			_pointfs[11] = new PointF(67f, 597f);
			_pointfs[12] = new PointF(28f, 597f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest band, grey 191, from y 401 to 519. It is the last fill before
			// the outlines, so it sits above all the darker bands.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 401f);
			_pointfs[1] = new PointF(911f, 401f);
			_pointfs[2] = new PointF(911f, 519f);
			_pointfs[3] = new PointF(872f, 519f);
			_pointfs[4] = new PointF(872f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// The notch depth here is only 8 to 9 units: the body edges at y 409 and 510 are close
			// to the tab edges at 401 and 519.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 519f);
			_pointfs[1] = new PointF(28f, 401f);
			_pointfs[2] = new PointF(67f, 401f);
			_pointfs[3] = new PointF(67f, 409f);
			_pointfs[4] = new PointF(774f, 409f);
			_pointfs[5] = new PointF(774f, 401f);
			_pointfs[6] = new PointF(813f, 401f);
			_pointfs[7] = new PointF(813f, 519f);
			_pointfs[8] = new PointF(774f, 519f);
			_pointfs[9] = new PointF(774f, 510f);
			_pointfs[10] = new PointF(67f, 510f);
			_pointfs[11] = new PointF(67f, 519f);
			_pointfs[12] = new PointF(28f, 519f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Redraws the outer frame path as a 2-wide black stroke after all band fills, so the
			// border stays visible on top. DrawLines does not close a figure, so point 12 repeats
			// point 0 to finish the loop.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 735f);
			_pointfs[1] = new PointF(28f, 185f);
			_pointfs[2] = new PointF(67f, 185f);
			_pointfs[3] = new PointF(67f, 224f);
			_pointfs[4] = new PointF(774f, 224f);
			_pointfs[5] = new PointF(774f, 185f);
			_pointfs[6] = new PointF(813f, 185f);
			_pointfs[7] = new PointF(813f, 735f);
			_pointfs[8] = new PointF(774f, 735f);
			_pointfs[9] = new PointF(774f, 695f);
			_pointfs[10] = new PointF(67f, 695f);
			_pointfs[11] = new PointF(67f, 735f);
			_pointfs[12] = new PointF(28f, 735f);
			g.DrawLines(_p, _pointfs);
			// Mid-grey (127) guide line at x 401, spanning the frame body from y 695 up to 224.
			// The next block draws a matching horizontal line across at y 382.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(401f, 695f);
			_pointfs[1] = new PointF(401f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 382f);
			_pointfs[1] = new PointF(813f, 382f);
			g.DrawLines(_p, _pointfs);
			// Lower rounded shape, grey 140. Points 0 to 7 trace a stem from y 695 down to a wider
			// base spanning x 499 to 774 and y 852 to 892. Points 8 to 18 approximate an arch with
			// straight segments, peaking at y 578 around x 637 to 649.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(519f, 695f);
			_pointfs[1] = new PointF(518f, 852f);
			_pointfs[2] = new PointF(499f, 852f);
			_pointfs[3] = new PointF(499f, 892f);
			_pointfs[4] = new PointF(774f, 892f);
			_pointfs[5] = new PointF(774f, 852f);
			_pointfs[6] = new PointF(754f, 852f);
			_pointfs[7] = new PointF(754f, 695f);
			_pointfs[8] = new PointF(749f, 660f);
			_pointfs[9] = new PointF(734f, 629f);
			_pointfs[10] = new PointF(711f, 605f);
			_pointfs[11] = new PointF(682f, 587f);
			_pointfs[12] = new PointF(649f, 578f);
			_pointfs[13] = new PointF(637f, 578f);
			_pointfs[14] = new PointF(602f, 583f);
			_pointfs[15] = new PointF(571f, 598f);
			_pointfs[16] = new PointF(546f, 621f);
			_pointfs[17] = new PointF(528f, 649f);
			_pointfs[18] = new PointF(519f, 683f);
			_pointfs[19] = new PointF(519f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper rounded shape: every point is the lower shape's point turned half a turn about
			// roughly (420.5, 460). For example, (774, 892) maps to (67, 28), since 774 + 67 = 841
			// and 892 + 28 = 920. Likewise (637, 578) maps to (204, 342), giving the same sums.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(322f, 224f);
			_pointfs[1] = new PointF(322f, 67f);
			_pointfs[2] = new PointF(342f, 67f);
			_pointfs[3] = new PointF(342f, 28f);
			_pointfs[4] = new PointF(67f, 28f);
			_pointfs[5] = new PointF(67f, 67f);
			_pointfs[6] = new PointF(87f, 67f);
			_pointfs[7] = new PointF(87f, 224f);
			_pointfs[8] = new PointF(92f, 259f);
			_pointfs[9] = new PointF(107f, 290f);
			_pointfs[10] = new PointF(130f, 315f);
			_pointfs[11] = new PointF(159f, 333f);
			_pointfs[12] = new PointF(192f, 341f);
			_pointfs[13] = new PointF(204f, 342f);
			_pointfs[14] = new PointF(239f, 337f);
			_pointfs[15] = new PointF(270f, 322f);
			_pointfs[16] = new PointF(295f, 299f);
			_pointfs[17] = new PointF(313f, 270f);
			_pointfs[18] = new PointF(322f, 236f);
			_pointfs[19] = new PointF(322f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Narrower, lighter (153) copy of the lower shape. Its base shrinks to x 529 to 744,
			// and it keeps the same peak point (637, 578) so the layers share a top.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(544f, 695f);
			_pointfs[1] = new PointF(544f, 852f);
			_pointfs[2] = new PointF(529f, 852f);
			_pointfs[3] = new PointF(529f, 892f);
			_pointfs[4] = new PointF(744f, 892f);
			_pointfs[5] = new PointF(744f, 852f);
			_pointfs[6] = new PointF(729f, 852f);
			_pointfs[7] = new PointF(729f, 695f);
			_pointfs[8] = new PointF(725f, 660f);
			_pointfs[9] = new PointF(713f, 629f);
			_pointfs[10] = new PointF(695f, 605f);
			_pointfs[11] = new PointF(672f, 587f);
			_pointfs[12] = new PointF(646f, 578f);
			_pointfs[13] = new PointF(637f, 578f);
			_pointfs[14] = new PointF(609f, 583f);
			_pointfs[15] = new PointF(585f, 598f);
			_pointfs[16] = new PointF(565f, 621f);
			_pointfs[17] = new PointF(551f, 649f);
			_pointfs[18] = new PointF(545f, 683f);
			_pointfs[19] = new PointF(544f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper counterpart of the 153 layer, again meeting the outer shape at its peak point
			// (204, 342).
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(297f, 224f);
			_pointfs[1] = new PointF(297f, 67f);
			_pointfs[2] = new PointF(312f, 67f);
			_pointfs[3] = new PointF(312f, 28f);
			_pointfs[4] = new PointF(96f, 28f);
			_pointfs[5] = new PointF(96f, 67f);
			_pointfs[6] = new PointF(112f, 67f);
			_pointfs[7] = new PointF(112f, 224f);
			_pointfs[8] = new PointF(116f, 259f);
			_pointfs[9] = new PointF(128f, 290f);
			_pointfs[10] = new PointF(146f, 315f);
			_pointfs[11] = new PointF(169f, 333f);
			_pointfs[12] = new PointF(195f, 341f);
			_pointfs[13] = new PointF(204f, 342f);
			_pointfs[14] = new PointF(232f, 337f);
			_pointfs[15] = new PointF(256f, 322f);
			_pointfs[16] = new PointF(276f, 299f);
			_pointfs[17] = new PointF(290f, 270f);
			_pointfs[18] = new PointF(296f, 236f);
			_pointfs[19] = new PointF(297f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From this grey-178 layer on, the arch uses 18 points instead of 20. The layer
			// narrows to x 567 to 705, and its peak stays at (637, 578).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(578f, 695f);
			_pointfs[1] = new PointF(578f, 852f);
			_pointfs[2] = new PointF(567f, 852f);
			_pointfs[3] = new PointF(567f, 892f);
			_pointfs[4] = new PointF(705f, 892f);
			_pointfs[5] = new PointF(705f, 852f);
			_pointfs[6] = new PointF(695f, 852f);
			_pointfs[7] = new PointF(695f, 695f);
			_pointfs[8] = new PointF(693f, 660f);
			_pointfs[9] = new PointF(685f, 629f);
			_pointfs[10] = new PointF(674f, 605f);
			_pointfs[11] = new PointF(654f, 583f);
			_pointfs[12] = new PointF(637f, 578f);
			_pointfs[13] = new PointF(608f, 592f);
			_pointfs[14] = new PointF(591f, 621f);
			_pointfs[15] = new PointF(582f, 649f);
			_pointfs[16] = new PointF(578f, 683f);
			_pointfs[17] = new PointF(578f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper grey-178 layer, x 136 to 273, with its peak at (204, 342) as in the outer
			// shapes.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(263f, 224f);
			_pointfs[1] = new PointF(263f, 67f);
			_pointfs[2] = new PointF(273f, 67f);
			_pointfs[3] = new PointF(273f, 28f);
			_pointfs[4] = new PointF(136f, 28f);
			_pointfs[5] = new PointF(136f, 67f);
			_pointfs[6] = new PointF(145f, 67f);
			_pointfs[7] = new PointF(145f, 224f);
			_pointfs[8] = new PointF(148f, 259f);
			_pointfs[9] = new PointF(155f, 290f);
			_pointfs[10] = new PointF(167f, 315f);
			_pointfs[11] = new PointF(187f, 337f);
			_pointfs[12] = new PointF(204f, 342f);
			_pointfs[13] = new PointF(233f, 328f);
			_pointfs[14] = new PointF(250f, 299f);
			_pointfs[15] = new PointF(259f, 270f);
			_pointfs[16] = new PointF(263f, 236f);
			_pointfs[17] = new PointF(263f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost lower layer, grey 191, only x 607 to 666 wide. Its arch points are
			// asymmetric around the peak at (637, 578).
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(611f, 695f);
			_pointfs[1] = new PointF(611f, 852f);
			_pointfs[2] = new PointF(607f, 852f);
			_pointfs[3] = new PointF(607f, 892f);
			_pointfs[4] = new PointF(666f, 892f);
			_pointfs[5] = new PointF(666f, 852f);
			_pointfs[6] = new PointF(662f, 852f);
			_pointfs[7] = new PointF(662f, 683f);
			_pointfs[8] = new PointF(660f, 649f);
			_pointfs[9] = new PointF(656f, 621f);
			_pointfs[10] = new PointF(649f, 592f);
			_pointfs[11] = new PointF(639f, 578f);
			_pointfs[12] = new PointF(637f, 578f);
			_pointfs[13] = new PointF(634f, 578f);
			_pointfs[14] = new PointF(620f, 605f);
			_pointfs[15] = new PointF(614f, 639f);
			_pointfs[16] = new PointF(612f, 671f);
			_pointfs[17] = new PointF(611f, 695f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost upper layer, grey 191, spanning x 175 to 234. Its arch reaches down to
			// (204, 342).
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(230f, 224f);
			_pointfs[1] = new PointF(230f, 67f);
			_pointfs[2] = new PointF(234f, 67f);
			_pointfs[3] = new PointF(234f, 28f);
			_pointfs[4] = new PointF(175f, 28f);
			_pointfs[5] = new PointF(175f, 67f);
			_pointfs[6] = new PointF(179f, 67f);
			_pointfs[7] = new PointF(179f, 236f);
			_pointfs[8] = new PointF(181f, 270f);
			_pointfs[9] = new PointF(185f, 299f);
			_pointfs[10] = new PointF(192f, 328f);
			_pointfs[11] = new PointF(202f, 341f);
			_pointfs[12] = new PointF(204f, 342f);
			_pointfs[13] = new PointF(207f, 341f);
			_pointfs[14] = new PointF(221f, 315f);
			_pointfs[15] = new PointF(227f, 280f);
			_pointfs[16] = new PointF(229f, 248f);
			_pointfs[17] = new PointF(230f, 224f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black 2-wide dividing lines drawn over the bands. This first one crosses the full
			// frame width at y 421.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 421f);
			_pointfs[1] = new PointF(813f, 421f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Vertical black lines at x 774, 67 and 440 each run from y 695 to 224. The lines at x
			// 774 and 67 sit exactly on the body edges of the outer frame.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(774f, 695f);
			_pointfs[1] = new PointF(774f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(67f, 695f);
			_pointfs[1] = new PointF(67f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(440f, 695f);
			_pointfs[1] = new PointF(440f, 224f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Black line at y 852 where the lower shape's stem meets its wider base. The next
			// block draws the same seam for the upper shape at y 67.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(754f, 852f);
			_pointfs[1] = new PointF(519f, 852f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(87f, 67f);
			_pointfs[1] = new PointF(322f, 67f);
			g.DrawLines(_p, _pointfs);
			// Strokes the lower shape's outer outline on top of its nested fills, using the same
			// 20 points as the grey-140 layer. Repeating the first point as the last closes the
			// loop under DrawLines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(519f, 695f);
			_pointfs[1] = new PointF(518f, 852f);
			_pointfs[2] = new PointF(499f, 852f);
			_pointfs[3] = new PointF(499f, 892f);
			_pointfs[4] = new PointF(774f, 892f);
			_pointfs[5] = new PointF(774f, 852f);
			_pointfs[6] = new PointF(754f, 852f);
			_pointfs[7] = new PointF(754f, 695f);
			_pointfs[8] = new PointF(749f, 660f);
			_pointfs[9] = new PointF(734f, 629f);
			_pointfs[10] = new PointF(711f, 605f);
			_pointfs[11] = new PointF(682f, 587f);
			_pointfs[12] = new PointF(649f, 578f);
			_pointfs[13] = new PointF(637f, 578f);
			_pointfs[14] = new PointF(602f, 583f);
			_pointfs[15] = new PointF(571f, 598f);
			_pointfs[16] = new PointF(546f, 621f);
			_pointfs[17] = new PointF(528f, 649f);
			_pointfs[18] = new PointF(519f, 683f);
			_pointfs[19] = new PointF(519f, 695f);
			g.DrawLines(_p, _pointfs);
			// Strokes the upper shape's outer outline, reusing the grey-140 upper layer's points.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(322f, 224f);
			_pointfs[1] = new PointF(322f, 67f);
			_pointfs[2] = new PointF(342f, 67f);
			_pointfs[3] = new PointF(342f, 28f);
			_pointfs[4] = new PointF(67f, 28f);
			_pointfs[5] = new PointF(67f, 67f);
			_pointfs[6] = new PointF(87f, 67f);
			_pointfs[7] = new PointF(87f, 224f);
			_pointfs[8] = new PointF(92f, 259f);
			_pointfs[9] = new PointF(107f, 290f);
			_pointfs[10] = new PointF(130f, 315f);
			_pointfs[11] = new PointF(159f, 333f);
			_pointfs[12] = new PointF(192f, 341f);
			_pointfs[13] = new PointF(204f, 342f);
			_pointfs[14] = new PointF(239f, 337f);
			_pointfs[15] = new PointF(270f, 322f);
			_pointfs[16] = new PointF(295f, 299f);
			_pointfs[17] = new PointF(313f, 270f);
			_pointfs[18] = new PointF(322f, 236f);
			_pointfs[19] = new PointF(322f, 224f);
			g.DrawLines(_p, _pointfs);
			// Eight 39-by-39 grey squares are drawn last, so they sit above every band, line and
			// outline. They form four columns (x 87, 342, 460, 715) and two rows (y 322 to 361 and
			// 479 to 518).
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342f, 322f);
			_pointfs[1] = new PointF(381f, 322f);
			_pointfs[2] = new PointF(381f, 361f);
			_pointfs[3] = new PointF(342f, 361f);
			_pointfs[4] = new PointF(342f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87f, 322f);
			_pointfs[1] = new PointF(126f, 322f);
			_pointfs[2] = new PointF(126f, 361f);
			_pointfs[3] = new PointF(87f, 361f);
			_pointfs[4] = new PointF(87f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(87f, 479f);
			_pointfs[1] = new PointF(126f, 479f);
			_pointfs[2] = new PointF(126f, 518f);
			_pointfs[3] = new PointF(87f, 518f);
			_pointfs[4] = new PointF(87f, 479f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342f, 479f);
			_pointfs[1] = new PointF(381f, 479f);
			_pointfs[2] = new PointF(381f, 518f);
			_pointfs[3] = new PointF(342f, 518f);
			_pointfs[4] = new PointF(342f, 479f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Columns at x 342 to 381 and 460 to 499 each sit 20 units from the nearer guide line
			// at x 401 or 440.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460f, 322f);
			_pointfs[1] = new PointF(499f, 322f);
			_pointfs[2] = new PointF(499f, 361f);
			_pointfs[3] = new PointF(460f, 361f);
			_pointfs[4] = new PointF(460f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(460f, 479f);
			_pointfs[1] = new PointF(499f, 479f);
			_pointfs[2] = new PointF(499f, 518f);
			_pointfs[3] = new PointF(460f, 518f);
			_pointfs[4] = new PointF(460f, 479f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(715f, 322f);
			_pointfs[1] = new PointF(754f, 322f);
			_pointfs[2] = new PointF(754f, 361f);
			_pointfs[3] = new PointF(715f, 361f);
			_pointfs[4] = new PointF(715f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(715f, 479f);
			_pointfs[1] = new PointF(754f, 479f);
			_pointfs[2] = new PointF(754f, 518f);
			_pointfs[3] = new PointF(715f, 518f);
			_pointfs[4] = new PointF(715f, 479f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so drawing that follows on the same Graphics starts
			// from untransformed coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets only the sizes; all drawing state is assigned inside Paint on each call.
		/// </summary>
		public svg_steammixer()
		{
			// 999 by 920 encloses every coordinate Paint uses. The largest x is 970, from the
			// right rectangle, and the largest y is 892, from the lower shape's base.
			_originalsize.Width = 999f;
			_originalsize.Height = 920f;
			// The display size starts equal to the native size, so a fresh instance describes the
			// picture at 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
