
/*
 * Paints one fixed picture onto a supplied Graphics surface, on a canvas of 999 by 286 units set
 * up by the constructor. Paint reuses a brush, a pen, a fill mode and a point array, all inherited
 * from SVG, for every shape. For each shape it resets those fields, fills the outline and then
 * strokes it in black. Shapes drawn later cover earlier ones, so the order of the blocks sets
 * which pieces show in front. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
   /// <summary>
   /// Every coordinate in Paint is a literal in the 999 by 286 space set by the constructor. The
   /// widest point is the right ellipse's edge at x = 876 + 94 = 970, and the lowest is y = 258, so
   /// all shapes fit inside that size without clipping.
   /// </summary>
   public class svg_shearer2 : SVG
    {
		/// <summary>
		/// Each block sets _b, _p, _fm and _pointfs again, even when the values match the previous
		/// block. Because of this, any block can be moved or removed without changing the colours
		/// of the next one. Paint applies no scaling of its own, so any resizing has to come from
		/// the transform already set on g when this is called.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The colour values are alpha, red, green and blue. An alpha of 255 makes the fill
			// fully opaque, so this polygon hides anything painted under it earlier.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each array is sized exactly to its point count, and its last point repeats the
			// first. DrawPolygon closes the outline by itself anyway, so the repeated point only
			// adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(712, 199);
			_pointfs[1] = new System.Drawing.PointF(712, 222);
			_pointfs[2] = new System.Drawing.PointF(806, 222);
			_pointfs[3] = new System.Drawing.PointF(854, 199);
			_pointfs[4] = new System.Drawing.PointF(854, 175);
			_pointfs[5] = new System.Drawing.PointF(712, 199);
			// The fill comes before the outline so that the 2-unit black stroke sits on top of the
			// fill's edge and is not covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This 22-point outline runs from the flat left edge at x = 771 to a rounded right end
			// between x = 887 and 948. It is drawn after the first polygon, so it covers their
			// overlap between x = 771 and 854.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[22];
			_pointfs[0] = new System.Drawing.PointF(929, 231);
			_pointfs[1] = new System.Drawing.PointF(921, 235);
			_pointfs[2] = new System.Drawing.PointF(914, 233);
			_pointfs[3] = new System.Drawing.PointF(906, 231);
			_pointfs[4] = new System.Drawing.PointF(899, 227);
			_pointfs[5] = new System.Drawing.PointF(893, 222);
			_pointfs[6] = new System.Drawing.PointF(889, 216);
			_pointfs[7] = new System.Drawing.PointF(887, 209);
			_pointfs[8] = new System.Drawing.PointF(887, 205);
			_pointfs[9] = new System.Drawing.PointF(771, 205);
			_pointfs[10] = new System.Drawing.PointF(771, 175);
			_pointfs[11] = new System.Drawing.PointF(921, 175);
			_pointfs[12] = new System.Drawing.PointF(929, 177);
			_pointfs[13] = new System.Drawing.PointF(937, 180);
			_pointfs[14] = new System.Drawing.PointF(940, 186);
			_pointfs[15] = new System.Drawing.PointF(946, 194);
			_pointfs[16] = new System.Drawing.PointF(948, 201);
			_pointfs[17] = new System.Drawing.PointF(948, 209);
			_pointfs[18] = new System.Drawing.PointF(946, 216);
			_pointfs[19] = new System.Drawing.PointF(940, 222);
			_pointfs[20] = new System.Drawing.PointF(937, 227);
			_pointfs[21] = new System.Drawing.PointF(929, 231);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes a bounding box, not a centre. The box (45, 163, 94, 94) gives a
			// circle with centre (92, 210) and radius 47, and the same box is passed to
			// DrawEllipse so the outline matches the fill exactly.
			g.FillEllipse(_b, 45, 163, 94, 94);
			g.DrawEllipse(_p, 45, 163, 94, 94);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This circle uses the same 94-unit box with its corner at (876, 28), so its centre is
			// (923, 75). The bar and arc shapes drawn later are laid over it.
			g.FillEllipse(_b, 876, 28, 94, 94);
			g.DrawEllipse(_p, 876, 28, 94, 94);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is an axis-aligned rectangle from x = 216 to 782 and y = 116 to 169. It is
			// drawn early, so the shapes below that reach y = 161 to 169 paint over its lower
			// strip.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216, 169);
			_pointfs[1] = new System.Drawing.PointF(216, 116);
			_pointfs[2] = new System.Drawing.PointF(782, 116);
			_pointfs[3] = new System.Drawing.PointF(782, 169);
			_pointfs[4] = new System.Drawing.PointF(216, 169);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This dark outline spans x = 143 to 335. Its narrow tab drops to y = 235 between x =
			// 288 and 310.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(335, 216);
			_pointfs[1] = new System.Drawing.PointF(310, 216);
			_pointfs[2] = new System.Drawing.PointF(310, 235);
			_pointfs[3] = new System.Drawing.PointF(288, 235);
			_pointfs[4] = new System.Drawing.PointF(286, 216);
			_pointfs[5] = new System.Drawing.PointF(239, 216);
			_pointfs[6] = new System.Drawing.PointF(179, 192);
			_pointfs[7] = new System.Drawing.PointF(154, 197);
			_pointfs[8] = new System.Drawing.PointF(143, 173);
			_pointfs[9] = new System.Drawing.PointF(179, 161);
			_pointfs[10] = new System.Drawing.PointF(335, 161);
			_pointfs[11] = new System.Drawing.PointF(335, 216);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This outline matches the one above around x ≈ 517 (335 + 674 = 1009, 310 + 740 =
			// 1050), but not exactly. Its tab at x = 740–763 and the step out to x = 814 are
			// placed independently, so editing one side does not update the other.
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(674, 161);
			_pointfs[1] = new System.Drawing.PointF(674, 216);
			_pointfs[2] = new System.Drawing.PointF(740, 216);
			_pointfs[3] = new System.Drawing.PointF(740, 235);
			_pointfs[4] = new System.Drawing.PointF(763, 235);
			_pointfs[5] = new System.Drawing.PointF(763, 216);
			_pointfs[6] = new System.Drawing.PointF(795, 216);
			_pointfs[7] = new System.Drawing.PointF(795, 209);
			_pointfs[8] = new System.Drawing.PointF(814, 209);
			_pointfs[9] = new System.Drawing.PointF(814, 167);
			_pointfs[10] = new System.Drawing.PointF(795, 167);
			_pointfs[11] = new System.Drawing.PointF(795, 161);
			_pointfs[12] = new System.Drawing.PointF(674, 161);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This outline mirrors the first polygon about x = 517: 712 + 322 = 1034, 806 + 227 =
			// 1033 and 854 + 180 = 1034. Moving one of the pair means changing both arrays by
			// hand.
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(322, 199);
			_pointfs[1] = new System.Drawing.PointF(322, 222);
			_pointfs[2] = new System.Drawing.PointF(227, 222);
			_pointfs[3] = new System.Drawing.PointF(180, 199);
			_pointfs[4] = new System.Drawing.PointF(180, 175);
			_pointfs[5] = new System.Drawing.PointF(322, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The two small rectangles are the same height, 25 units (233 to 258), but not the
			// same width: 69 units here and 72 in the next block.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(718, 233);
			_pointfs[1] = new System.Drawing.PointF(787, 233);
			_pointfs[2] = new System.Drawing.PointF(787, 258);
			_pointfs[3] = new System.Drawing.PointF(718, 258);
			_pointfs[4] = new System.Drawing.PointF(718, 233);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263, 233);
			_pointfs[1] = new System.Drawing.PointF(335, 233);
			_pointfs[2] = new System.Drawing.PointF(335, 258);
			_pointfs[3] = new System.Drawing.PointF(263, 258);
			_pointfs[4] = new System.Drawing.PointF(263, 233);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first eight points trace an inner curve from (63, 258) up to (63, 161) through x
			// = 37. The rest return along an outer curve through x = 28, which forms a band at
			// most 9 units wide. It is drawn after the left circle and overlaps that circle's left
			// edge.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(63, 258);
			_pointfs[1] = new System.Drawing.PointF(52, 250);
			_pointfs[2] = new System.Drawing.PointF(41, 237);
			_pointfs[3] = new System.Drawing.PointF(37, 220);
			_pointfs[4] = new System.Drawing.PointF(37, 199);
			_pointfs[5] = new System.Drawing.PointF(41, 182);
			_pointfs[6] = new System.Drawing.PointF(52, 169);
			_pointfs[7] = new System.Drawing.PointF(63, 161);
			_pointfs[8] = new System.Drawing.PointF(46, 169);
			_pointfs[9] = new System.Drawing.PointF(33, 182);
			_pointfs[10] = new System.Drawing.PointF(28, 199);
			_pointfs[11] = new System.Drawing.PointF(28, 220);
			_pointfs[12] = new System.Drawing.PointF(33, 237);
			_pointfs[13] = new System.Drawing.PointF(46, 250);
			_pointfs[14] = new System.Drawing.PointF(63, 258);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This builds the same kind of two-curve band as the block above, but beside the right
			// circle: the inner curve passes x = 865 and the outer curve x = 855, between y = 28
			// and 124.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF(891, 124);
			_pointfs[1] = new System.Drawing.PointF(880, 118);
			_pointfs[2] = new System.Drawing.PointF(869, 103);
			_pointfs[3] = new System.Drawing.PointF(865, 86);
			_pointfs[4] = new System.Drawing.PointF(865, 67);
			_pointfs[5] = new System.Drawing.PointF(869, 48);
			_pointfs[6] = new System.Drawing.PointF(880, 35);
			_pointfs[7] = new System.Drawing.PointF(891, 28);
			_pointfs[8] = new System.Drawing.PointF(874, 35);
			_pointfs[9] = new System.Drawing.PointF(863, 48);
			_pointfs[10] = new System.Drawing.PointF(855, 67);
			_pointfs[11] = new System.Drawing.PointF(855, 86);
			_pointfs[12] = new System.Drawing.PointF(863, 103);
			_pointfs[13] = new System.Drawing.PointF(874, 118);
			_pointfs[14] = new System.Drawing.PointF(891, 124);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This 9-point bar from x = 239 to 819 and y = 167 to 209 is drawn after the rectangle
			// and both side outlines, so it covers their middles. Its right end steps from height
			// 42 to 30 at x = 765.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(239, 167);
			_pointfs[1] = new System.Drawing.PointF(754, 167);
			_pointfs[2] = new System.Drawing.PointF(765, 173);
			_pointfs[3] = new System.Drawing.PointF(819, 173);
			_pointfs[4] = new System.Drawing.PointF(819, 203);
			_pointfs[5] = new System.Drawing.PointF(765, 203);
			_pointfs[6] = new System.Drawing.PointF(754, 209);
			_pointfs[7] = new System.Drawing.PointF(239, 209);
			_pointfs[8] = new System.Drawing.PointF(239, 167);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set to alpha 0, which is fully transparent, and the fill mode is set
			// too, but DrawLines uses only the pen. Neither value affects this line.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(250, 179);
			_pointfs[1] = new System.Drawing.PointF(889, 179);
			// DrawLines with two points strokes a single segment. This one runs at y = 179 from x
			// = 250 to 889, so it reaches 70 units past the bar's right end at x = 819.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// This outline is drawn after the left circle and its band. It spans x = 77 to 161,
			// and its arm from (105, 194) out to (154, 173) and (161, 192) runs toward the left
			// side outline, whose tip is at (143, 173).
			_pointfs[0] = new System.Drawing.PointF(98, 227);
			_pointfs[1] = new System.Drawing.PointF(90, 227);
			_pointfs[2] = new System.Drawing.PointF(84, 226);
			_pointfs[3] = new System.Drawing.PointF(79, 220);
			_pointfs[4] = new System.Drawing.PointF(77, 212);
			_pointfs[5] = new System.Drawing.PointF(77, 207);
			_pointfs[6] = new System.Drawing.PointF(79, 199);
			_pointfs[7] = new System.Drawing.PointF(84, 194);
			_pointfs[8] = new System.Drawing.PointF(90, 192);
			_pointfs[9] = new System.Drawing.PointF(98, 192);
			_pointfs[10] = new System.Drawing.PointF(105, 194);
			_pointfs[11] = new System.Drawing.PointF(154, 173);
			_pointfs[12] = new System.Drawing.PointF(161, 192);
			_pointfs[13] = new System.Drawing.PointF(113, 212);
			_pointfs[14] = new System.Drawing.PointF(109, 220);
			_pointfs[15] = new System.Drawing.PointF(105, 226);
			_pointfs[16] = new System.Drawing.PointF(98, 227);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This dark segment at y = 197 runs from x = 252 to 887, almost the same span as the
			// light one at y = 179. The two are 18 units apart.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(252, 197);
			_pointfs[1] = new System.Drawing.PointF(887, 197);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points 2 to 15 follow a roughly circular path around (921, 77), inside the right
			// circle. The end points at (814, 209) and (789, 184) pull the shape down to the bar's
			// right end, so this shape covers part of both.
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(814, 209);
			_pointfs[1] = new System.Drawing.PointF(789, 184);
			_pointfs[2] = new System.Drawing.PointF(885, 84);
			_pointfs[3] = new System.Drawing.PointF(885, 69);
			_pointfs[4] = new System.Drawing.PointF(891, 56);
			_pointfs[5] = new System.Drawing.PointF(900, 46);
			_pointfs[6] = new System.Drawing.PointF(914, 41);
			_pointfs[7] = new System.Drawing.PointF(929, 41);
			_pointfs[8] = new System.Drawing.PointF(942, 46);
			_pointfs[9] = new System.Drawing.PointF(952, 56);
			_pointfs[10] = new System.Drawing.PointF(957, 69);
			_pointfs[11] = new System.Drawing.PointF(957, 84);
			_pointfs[12] = new System.Drawing.PointF(952, 98);
			_pointfs[13] = new System.Drawing.PointF(942, 109);
			_pointfs[14] = new System.Drawing.PointF(929, 114);
			_pointfs[15] = new System.Drawing.PointF(914, 114);
			_pointfs[16] = new System.Drawing.PointF(814, 209);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This bar runs from x = 855 to 929 and y = 71 to 82, across the right circle's centre
			// at y = 75. It is drawn after the arc shape so that it shows on top of it.
			_pointfs[0] = new System.Drawing.PointF(855, 71);
			_pointfs[1] = new System.Drawing.PointF(929, 71);
			_pointfs[2] = new System.Drawing.PointF(929, 82);
			_pointfs[3] = new System.Drawing.PointF(855, 82);
			_pointfs[4] = new System.Drawing.PointF(855, 71);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This bar runs from x = 28 to 101 and y = 203 to 216, across the left circle's centre
			// at (92, 210). It is drawn after the band and the outline at that circle so that it
			// is not hidden.
			_pointfs[0] = new System.Drawing.PointF(28, 203);
			_pointfs[1] = new System.Drawing.PointF(101, 203);
			_pointfs[2] = new System.Drawing.PointF(101, 216);
			_pointfs[3] = new System.Drawing.PointF(28, 216);
			_pointfs[4] = new System.Drawing.PointF(28, 203);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This lighter 9-point shape sits inside the darker arc shape drawn above, from (793,
			// 188) to (948, 69). Because it comes later it shows over that shape, leaving the
			// darker one visible only as a border.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(793, 188);
			_pointfs[1] = new System.Drawing.PointF(895, 86);
			_pointfs[2] = new System.Drawing.PointF(895, 77);
			_pointfs[3] = new System.Drawing.PointF(931, 52);
			_pointfs[4] = new System.Drawing.PointF(948, 69);
			_pointfs[5] = new System.Drawing.PointF(921, 103);
			_pointfs[6] = new System.Drawing.PointF(912, 103);
			_pointfs[7] = new System.Drawing.PointF(810, 205);
			_pointfs[8] = new System.Drawing.PointF(793, 188);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The vertical segments come in pairs, a dark one and then a light one 5 to 6 units to
			// its right: 593/599 and 405/410. Each pair runs from y = 163 up to 122, inside the
			// rectangle that spans y = 116 to 169.
			_pointfs[0] = new System.Drawing.PointF(593, 163);
			_pointfs[1] = new System.Drawing.PointF(593, 122);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(405, 163);
			_pointfs[1] = new System.Drawing.PointF(405, 122);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// These light segments are drawn after the dark ones. Since the lines are 2 units wide
			// and 6 units apart, the pair does not overlap, and the order only matters if the x
			// values are brought closer together.
			_pointfs[0] = new System.Drawing.PointF(599, 163);
			_pointfs[1] = new System.Drawing.PointF(599, 122);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(410, 163);
			_pointfs[1] = new System.Drawing.PointF(410, 122);
			g.DrawLines(_p, _pointfs);

			// ResetTransform sets g's world transform back to identity. Any scaling or offset the
			// caller set before calling Paint is therefore gone afterwards and must be applied
			// again before further drawing that relies on it.
			g.ResetTransform();

		}
		/// <summary>
		/// The override has an empty body, so calling PaintAlter leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// PaintSpecial is also empty. Unlike Paint, neither empty method resets the transform on
		/// g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_shearer2()
		{
			// The 999 by 286 original size must contain every coordinate used in Paint. Shapes
			// that extend past x = 999 or y = 286 would fall outside the stated area.
			_originalsize.Width = 999;
			_originalsize.Height = 286;
			// The display size starts equal to the original size, which means a scale of 1 to 1.
			// Paint does not read either size itself.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
