/*
 * Paints a fixed grey-scale picture onto a GDI+ Graphics: a belt wrapped round a diagonal chain of
 * twenty rollers, with shaded faces, two flat shapes lying on the belt and a black silhouette
 * line. Every coordinate is a literal on a 999 × 447 canvas, and the constructor records that size
 * as both original and display size. Paint builds each shape the same way: it loads the inherited
 * brush, pen, fill mode and point-array fields, then fills and outlines one polygon. Each shape
 * therefore depends on the settings written just before it. Shapes are painted back to front, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Each Paint call redraws the whole picture from literal numbers; the only state carried
	/// between shapes and between calls is whatever the inherited fields _b, _p, _fm and _pointfs
	/// were last set to.
	/// </summary>
	public class svg_inclinedconveyorwithperspective : SVG {
		/// <summary>
		/// Every shape block follows one order: brush colour, pen colour, pen width and fill mode;
		/// then a new _pointfs sized to that shape's vertex count; then fill, then outline. Because
		/// these are shared fields, moving a block without its setup lines makes the shape inherit
		/// the previous block's colours and width. All points lie within x 28 to 970 and y 28 to
		/// 419, inside the 999 × 447 canvas set by the constructor.
		/// </summary>
		public override void Paint(Graphics g) {
			// Opaque dark grey (76, 76, 76) body of the belt, one outline that wraps round both
			// rounded ends of the roller chain.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2-pixel black edge, kept for the body and for every roller outline that follows.
			_p.Width = 2f;
			// Winding fills every region the outline encloses, so an outline that crossed itself
			// would still be filled solid rather than leaving holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven vertices: five round the lower-left end, five round the upper-right end, and
			// a repeat of the first. FillPolygon and DrawPolygon close a figure themselves, so the
			// repeated point only adds a zero-length closing edge.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(244f, 417f);
			_pointfs[1] = new PointF(228f, 419f);
			_pointfs[2] = new PointF(216f, 407f);
			_pointfs[3] = new PointF(214f, 391f);
			_pointfs[4] = new PointF(226f, 379f);
			// The step from (226, 379) to (940, 31) is the long upper edge: it rises 348 pixels
			// over 714, about 0.49 pixel up per pixel right. Every later edge that runs along the
			// belt keeps this slope.
			_pointfs[5] = new PointF(940f, 31f);
			_pointfs[6] = new PointF(957f, 29f);
			_pointfs[7] = new PointF(968f, 40f);
			_pointfs[8] = new PointF(970f, 56f);
			_pointfs[9] = new PointF(958f, 68f);
			_pointfs[10] = new PointF(244f, 417f);
			// Filling before outlining keeps the whole pen width visible; outlining first would
			// let the fill cover the inner half of the line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of twenty near-white (242) rollers, each eight points plus the closing repeat.
			// They run from the upper-right end, centred about (950, 49), to the lower-left end,
			// centred about (235, 398). Over nineteen steps that is about 715 / 19 ≈ 37.6 pixels
			// left and 349 / 19 ≈ 18.4 pixels down per roller.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Points such as (940, 31) and (958, 68) are also vertices of the belt body's
			// upper-right end, so this roller's outline sits flush with that rounded end.
			_pointfs[0] = new PointF(969f, 56f);
			_pointfs[1] = new PointF(968f, 40f);
			_pointfs[2] = new PointF(957f, 30f);
			_pointfs[3] = new PointF(940f, 31f);
			_pointfs[4] = new PointF(930f, 43f);
			_pointfs[5] = new PointF(931f, 59f);
			_pointfs[6] = new PointF(943f, 69f);
			_pointfs[7] = new PointF(958f, 68f);
			_pointfs[8] = new PointF(969f, 56f);
			// Rollers are painted after the belt body, so where they overlap it the near-white
			// fill hides the dark grey beneath.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second roller. Its (931, 59) is the same point as the first roller's (931, 59). Each
			// later pair of neighbours shares a point the same way, as with (893, 77) and (856,
			// 95), so the rollers touch in an unbroken chain. Shifting one roller's numbers alone
			// opens a gap or makes it overlap its neighbour.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width, colour and fill mode are written again even though they equal the previous
			// block's values, so this block looks the same whatever block runs before it.
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(932f, 74f);
			_pointfs[1] = new PointF(931f, 59f);
			_pointfs[2] = new PointF(919f, 48f);
			_pointfs[3] = new PointF(903f, 49f);
			_pointfs[4] = new PointF(892f, 61f);
			_pointfs[5] = new PointF(893f, 77f);
			_pointfs[6] = new PointF(905f, 88f);
			_pointfs[7] = new PointF(921f, 87f);
			_pointfs[8] = new PointF(932f, 74f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third roller, about 38 pixels left and 18 down from the second: x 892–932 becomes x
			// 855–894.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(894f, 93f);
			_pointfs[1] = new PointF(893f, 77f);
			_pointfs[2] = new PointF(881f, 66f);
			_pointfs[3] = new PointF(865f, 67f);
			_pointfs[4] = new PointF(855f, 79f);
			_pointfs[5] = new PointF(856f, 95f);
			_pointfs[6] = new PointF(867f, 106f);
			_pointfs[7] = new PointF(883f, 105f);
			_pointfs[8] = new PointF(894f, 93f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(856f, 111f);
			_pointfs[1] = new PointF(856f, 95f);
			_pointfs[2] = new PointF(844f, 85f);
			_pointfs[3] = new PointF(827f, 86f);
			_pointfs[4] = new PointF(817f, 98f);
			_pointfs[5] = new PointF(818f, 114f);
			_pointfs[6] = new PointF(830f, 124f);
			_pointfs[7] = new PointF(846f, 123f);
			_pointfs[8] = new PointF(856f, 111f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(819f, 129f);
			_pointfs[1] = new PointF(818f, 114f);
			_pointfs[2] = new PointF(806f, 103f);
			_pointfs[3] = new PointF(790f, 104f);
			_pointfs[4] = new PointF(779f, 116f);
			_pointfs[5] = new PointF(780f, 132f);
			_pointfs[6] = new PointF(792f, 142f);
			_pointfs[7] = new PointF(808f, 142f);
			_pointfs[8] = new PointF(819f, 129f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(781f, 148f);
			_pointfs[1] = new PointF(780f, 132f);
			_pointfs[2] = new PointF(769f, 121f);
			_pointfs[3] = new PointF(752f, 122f);
			_pointfs[4] = new PointF(742f, 134f);
			_pointfs[5] = new PointF(743f, 150f);
			_pointfs[6] = new PointF(755f, 161f);
			_pointfs[7] = new PointF(771f, 160f);
			_pointfs[8] = new PointF(781f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(744f, 166f);
			_pointfs[1] = new PointF(743f, 150f);
			_pointfs[2] = new PointF(731f, 140f);
			_pointfs[3] = new PointF(715f, 141f);
			_pointfs[4] = new PointF(704f, 153f);
			_pointfs[5] = new PointF(705f, 169f);
			_pointfs[6] = new PointF(717f, 179f);
			_pointfs[7] = new PointF(733f, 178f);
			_pointfs[8] = new PointF(744f, 166f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(706f, 185f);
			_pointfs[1] = new PointF(705f, 169f);
			_pointfs[2] = new PointF(693f, 158f);
			_pointfs[3] = new PointF(677f, 159f);
			_pointfs[4] = new PointF(667f, 172f);
			_pointfs[5] = new PointF(668f, 187f);
			_pointfs[6] = new PointF(680f, 197f);
			_pointfs[7] = new PointF(695f, 197f);
			_pointfs[8] = new PointF(706f, 185f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(669f, 203f);
			_pointfs[1] = new PointF(668f, 187f);
			_pointfs[2] = new PointF(656f, 177f);
			_pointfs[3] = new PointF(639f, 178f);
			_pointfs[4] = new PointF(629f, 190f);
			_pointfs[5] = new PointF(630f, 205f);
			_pointfs[6] = new PointF(642f, 216f);
			_pointfs[7] = new PointF(657f, 215f);
			_pointfs[8] = new PointF(669f, 203f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eleventh roller, near the middle of the chain. Its right-hand points repeat the
			// tenth roller's (630, 205), keeping the chain unbroken.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(631f, 221f);
			_pointfs[1] = new PointF(630f, 205f);
			_pointfs[2] = new PointF(618f, 195f);
			_pointfs[3] = new PointF(602f, 196f);
			_pointfs[4] = new PointF(591f, 208f);
			_pointfs[5] = new PointF(593f, 223f);
			_pointfs[6] = new PointF(604f, 234f);
			_pointfs[7] = new PointF(620f, 233f);
			_pointfs[8] = new PointF(631f, 221f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(594f, 239f);
			_pointfs[1] = new PointF(593f, 223f);
			_pointfs[2] = new PointF(580f, 213f);
			_pointfs[3] = new PointF(564f, 214f);
			_pointfs[4] = new PointF(554f, 226f);
			_pointfs[5] = new PointF(555f, 242f);
			_pointfs[6] = new PointF(567f, 253f);
			_pointfs[7] = new PointF(583f, 252f);
			_pointfs[8] = new PointF(594f, 239f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(556f, 258f);
			_pointfs[1] = new PointF(555f, 242f);
			_pointfs[2] = new PointF(543f, 231f);
			_pointfs[3] = new PointF(527f, 232f);
			_pointfs[4] = new PointF(516f, 244f);
			_pointfs[5] = new PointF(517f, 260f);
			_pointfs[6] = new PointF(529f, 271f);
			_pointfs[7] = new PointF(545f, 270f);
			_pointfs[8] = new PointF(556f, 258f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(518f, 276f);
			_pointfs[1] = new PointF(517f, 260f);
			_pointfs[2] = new PointF(505f, 250f);
			_pointfs[3] = new PointF(489f, 251f);
			_pointfs[4] = new PointF(478f, 263f);
			_pointfs[5] = new PointF(479f, 279f);
			_pointfs[6] = new PointF(491f, 289f);
			_pointfs[7] = new PointF(507f, 288f);
			_pointfs[8] = new PointF(518f, 276f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(481f, 295f);
			_pointfs[1] = new PointF(479f, 279f);
			_pointfs[2] = new PointF(468f, 268f);
			_pointfs[3] = new PointF(452f, 269f);
			_pointfs[4] = new PointF(441f, 281f);
			_pointfs[5] = new PointF(442f, 297f);
			_pointfs[6] = new PointF(454f, 308f);
			_pointfs[7] = new PointF(470f, 306f);
			_pointfs[8] = new PointF(481f, 295f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(443f, 313f);
			_pointfs[1] = new PointF(442f, 297f);
			_pointfs[2] = new PointF(430f, 286f);
			_pointfs[3] = new PointF(414f, 288f);
			_pointfs[4] = new PointF(403f, 299f);
			_pointfs[5] = new PointF(404f, 315f);
			_pointfs[6] = new PointF(416f, 326f);
			_pointfs[7] = new PointF(432f, 325f);
			_pointfs[8] = new PointF(443f, 313f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(405f, 331f);
			_pointfs[1] = new PointF(404f, 315f);
			_pointfs[2] = new PointF(392f, 305f);
			_pointfs[3] = new PointF(376f, 306f);
			_pointfs[4] = new PointF(366f, 318f);
			_pointfs[5] = new PointF(367f, 334f);
			_pointfs[6] = new PointF(379f, 344f);
			_pointfs[7] = new PointF(394f, 343f);
			_pointfs[8] = new PointF(405f, 331f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(368f, 349f);
			_pointfs[1] = new PointF(367f, 334f);
			_pointfs[2] = new PointF(355f, 323f);
			_pointfs[3] = new PointF(339f, 324f);
			_pointfs[4] = new PointF(328f, 336f);
			_pointfs[5] = new PointF(329f, 352f);
			_pointfs[6] = new PointF(341f, 363f);
			_pointfs[7] = new PointF(356f, 362f);
			_pointfs[8] = new PointF(368f, 349f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(330f, 368f);
			_pointfs[1] = new PointF(329f, 352f);
			_pointfs[2] = new PointF(317f, 342f);
			_pointfs[3] = new PointF(301f, 342f);
			_pointfs[4] = new PointF(291f, 355f);
			_pointfs[5] = new PointF(292f, 370f);
			_pointfs[6] = new PointF(303f, 381f);
			_pointfs[7] = new PointF(319f, 380f);
			_pointfs[8] = new PointF(330f, 368f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(293f, 386f);
			_pointfs[1] = new PointF(292f, 370f);
			_pointfs[2] = new PointF(279f, 360f);
			_pointfs[3] = new PointF(264f, 361f);
			_pointfs[4] = new PointF(253f, 373f);
			_pointfs[5] = new PointF(254f, 389f);
			_pointfs[6] = new PointF(266f, 399f);
			_pointfs[7] = new PointF(282f, 398f);
			_pointfs[8] = new PointF(293f, 386f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last roller, at the lower-left end. Its points (226, 379), (216, 407) and (244, 417)
			// are also vertices of the belt body, so the chain ends flush with the body's
			// lower-left curve.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(255f, 404f);
			_pointfs[1] = new PointF(254f, 389f);
			_pointfs[2] = new PointF(242f, 378f);
			_pointfs[3] = new PointF(226f, 379f);
			_pointfs[4] = new PointF(216f, 391f);
			_pointfs[5] = new PointF(216f, 407f);
			_pointfs[6] = new PointF(228f, 418f);
			_pointfs[7] = new PointF(244f, 417f);
			_pointfs[8] = new PointF(255f, 404f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Twenty dark (76) hubs follow, one centred in each roller, in the same upper-right to
			// lower-left order. Each is about 19 pixels across inside a roller about 39 across:
			// for example x 940–959 inside the first roller's 930–969. Painting them after the
			// rollers puts them on top.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 gives GDI+'s thinnest line, one device pixel wide, so hub edges
			// stay finer than the 2-pixel roller edges. Every face drawn after this also keeps
			// width 0 until the two shapes on the belt.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(959f, 52f);
			_pointfs[1] = new PointF(959f, 45f);
			_pointfs[2] = new PointF(953f, 39f);
			_pointfs[3] = new PointF(945f, 40f);
			_pointfs[4] = new PointF(940f, 46f);
			_pointfs[5] = new PointF(940f, 54f);
			_pointfs[6] = new PointF(946f, 59f);
			_pointfs[7] = new PointF(954f, 59f);
			_pointfs[8] = new PointF(959f, 52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second hub, centred near (912, 68) inside the second roller. That is about 37.5 left
			// and 19 down from the first hub, matching the roller step.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(922f, 71f);
			_pointfs[1] = new PointF(922f, 63f);
			_pointfs[2] = new PointF(916f, 58f);
			_pointfs[3] = new PointF(907f, 59f);
			_pointfs[4] = new PointF(902f, 64f);
			_pointfs[5] = new PointF(902f, 72f);
			_pointfs[6] = new PointF(908f, 78f);
			_pointfs[7] = new PointF(917f, 77f);
			_pointfs[8] = new PointF(922f, 71f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(884f, 90f);
			_pointfs[1] = new PointF(884f, 81f);
			_pointfs[2] = new PointF(878f, 76f);
			_pointfs[3] = new PointF(870f, 77f);
			_pointfs[4] = new PointF(864f, 83f);
			_pointfs[5] = new PointF(865f, 91f);
			_pointfs[6] = new PointF(871f, 96f);
			_pointfs[7] = new PointF(878f, 96f);
			_pointfs[8] = new PointF(884f, 90f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(847f, 108f);
			_pointfs[1] = new PointF(846f, 100f);
			_pointfs[2] = new PointF(840f, 95f);
			_pointfs[3] = new PointF(832f, 95f);
			_pointfs[4] = new PointF(827f, 101f);
			_pointfs[5] = new PointF(827f, 109f);
			_pointfs[6] = new PointF(834f, 114f);
			_pointfs[7] = new PointF(841f, 114f);
			_pointfs[8] = new PointF(847f, 108f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(809f, 126f);
			_pointfs[1] = new PointF(809f, 118f);
			_pointfs[2] = new PointF(803f, 113f);
			_pointfs[3] = new PointF(794f, 114f);
			_pointfs[4] = new PointF(789f, 119f);
			_pointfs[5] = new PointF(790f, 127f);
			_pointfs[6] = new PointF(796f, 133f);
			_pointfs[7] = new PointF(803f, 132f);
			_pointfs[8] = new PointF(809f, 126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(772f, 144f);
			_pointfs[1] = new PointF(771f, 137f);
			_pointfs[2] = new PointF(765f, 131f);
			_pointfs[3] = new PointF(757f, 132f);
			_pointfs[4] = new PointF(752f, 138f);
			_pointfs[5] = new PointF(752f, 146f);
			_pointfs[6] = new PointF(758f, 151f);
			_pointfs[7] = new PointF(766f, 150f);
			_pointfs[8] = new PointF(772f, 144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(734f, 163f);
			_pointfs[1] = new PointF(733f, 155f);
			_pointfs[2] = new PointF(727f, 149f);
			_pointfs[3] = new PointF(719f, 150f);
			_pointfs[4] = new PointF(714f, 156f);
			_pointfs[5] = new PointF(714f, 164f);
			_pointfs[6] = new PointF(720f, 170f);
			_pointfs[7] = new PointF(728f, 169f);
			_pointfs[8] = new PointF(734f, 163f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(696f, 181f);
			_pointfs[1] = new PointF(696f, 173f);
			_pointfs[2] = new PointF(690f, 168f);
			_pointfs[3] = new PointF(682f, 169f);
			_pointfs[4] = new PointF(677f, 175f);
			_pointfs[5] = new PointF(677f, 183f);
			_pointfs[6] = new PointF(683f, 188f);
			_pointfs[7] = new PointF(691f, 187f);
			_pointfs[8] = new PointF(696f, 181f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(658f, 199f);
			_pointfs[1] = new PointF(658f, 192f);
			_pointfs[2] = new PointF(652f, 186f);
			_pointfs[3] = new PointF(644f, 187f);
			_pointfs[4] = new PointF(639f, 193f);
			_pointfs[5] = new PointF(640f, 201f);
			_pointfs[6] = new PointF(645f, 206f);
			_pointfs[7] = new PointF(653f, 206f);
			_pointfs[8] = new PointF(658f, 199f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(621f, 218f);
			_pointfs[1] = new PointF(621f, 210f);
			_pointfs[2] = new PointF(615f, 205f);
			_pointfs[3] = new PointF(607f, 205f);
			_pointfs[4] = new PointF(601f, 211f);
			_pointfs[5] = new PointF(602f, 219f);
			_pointfs[6] = new PointF(608f, 224f);
			_pointfs[7] = new PointF(616f, 224f);
			_pointfs[8] = new PointF(621f, 218f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(584f, 236f);
			_pointfs[1] = new PointF(583f, 228f);
			_pointfs[2] = new PointF(577f, 223f);
			_pointfs[3] = new PointF(569f, 224f);
			_pointfs[4] = new PointF(563f, 229f);
			_pointfs[5] = new PointF(564f, 237f);
			_pointfs[6] = new PointF(570f, 243f);
			_pointfs[7] = new PointF(578f, 242f);
			_pointfs[8] = new PointF(584f, 236f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(546f, 255f);
			_pointfs[1] = new PointF(545f, 246f);
			_pointfs[2] = new PointF(540f, 241f);
			_pointfs[3] = new PointF(531f, 242f);
			_pointfs[4] = new PointF(526f, 248f);
			_pointfs[5] = new PointF(526f, 256f);
			_pointfs[6] = new PointF(533f, 261f);
			_pointfs[7] = new PointF(540f, 261f);
			_pointfs[8] = new PointF(546f, 255f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(508f, 273f);
			_pointfs[1] = new PointF(508f, 265f);
			_pointfs[2] = new PointF(502f, 259f);
			_pointfs[3] = new PointF(494f, 260f);
			_pointfs[4] = new PointF(488f, 266f);
			_pointfs[5] = new PointF(489f, 274f);
			_pointfs[6] = new PointF(495f, 279f);
			_pointfs[7] = new PointF(503f, 279f);
			_pointfs[8] = new PointF(508f, 273f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(471f, 291f);
			_pointfs[1] = new PointF(470f, 283f);
			_pointfs[2] = new PointF(464f, 278f);
			_pointfs[3] = new PointF(456f, 279f);
			_pointfs[4] = new PointF(451f, 285f);
			_pointfs[5] = new PointF(452f, 292f);
			_pointfs[6] = new PointF(457f, 298f);
			_pointfs[7] = new PointF(465f, 297f);
			_pointfs[8] = new PointF(471f, 291f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(433f, 309f);
			_pointfs[1] = new PointF(433f, 302f);
			_pointfs[2] = new PointF(427f, 296f);
			_pointfs[3] = new PointF(419f, 297f);
			_pointfs[4] = new PointF(413f, 303f);
			_pointfs[5] = new PointF(414f, 311f);
			_pointfs[6] = new PointF(420f, 316f);
			_pointfs[7] = new PointF(427f, 316f);
			_pointfs[8] = new PointF(433f, 309f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(395f, 328f);
			_pointfs[1] = new PointF(395f, 319f);
			_pointfs[2] = new PointF(389f, 314f);
			_pointfs[3] = new PointF(381f, 315f);
			_pointfs[4] = new PointF(376f, 321f);
			_pointfs[5] = new PointF(376f, 329f);
			_pointfs[6] = new PointF(382f, 334f);
			_pointfs[7] = new PointF(390f, 334f);
			_pointfs[8] = new PointF(395f, 328f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(358f, 346f);
			_pointfs[1] = new PointF(358f, 338f);
			_pointfs[2] = new PointF(352f, 333f);
			_pointfs[3] = new PointF(343f, 334f);
			_pointfs[4] = new PointF(338f, 340f);
			_pointfs[5] = new PointF(339f, 347f);
			_pointfs[6] = new PointF(345f, 353f);
			_pointfs[7] = new PointF(353f, 353f);
			_pointfs[8] = new PointF(358f, 346f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(320f, 365f);
			_pointfs[1] = new PointF(320f, 357f);
			_pointfs[2] = new PointF(314f, 351f);
			_pointfs[3] = new PointF(306f, 352f);
			_pointfs[4] = new PointF(300f, 358f);
			_pointfs[5] = new PointF(301f, 366f);
			_pointfs[6] = new PointF(307f, 371f);
			_pointfs[7] = new PointF(315f, 371f);
			_pointfs[8] = new PointF(320f, 365f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(283f, 383f);
			_pointfs[1] = new PointF(282f, 375f);
			_pointfs[2] = new PointF(277f, 369f);
			_pointfs[3] = new PointF(268f, 370f);
			_pointfs[4] = new PointF(263f, 376f);
			_pointfs[5] = new PointF(263f, 384f);
			_pointfs[6] = new PointF(269f, 389f);
			_pointfs[7] = new PointF(277f, 389f);
			_pointfs[8] = new PointF(283f, 383f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last hub, centred near (235, 398) inside the last roller.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(245f, 401f);
			_pointfs[1] = new PointF(244f, 393f);
			_pointfs[2] = new PointF(239f, 388f);
			_pointfs[3] = new PointF(230f, 389f);
			_pointfs[4] = new PointF(225f, 394f);
			_pointfs[5] = new PointF(226f, 402f);
			_pointfs[6] = new PointF(232f, 408f);
			_pointfs[7] = new PointF(239f, 407f);
			_pointfs[8] = new PointF(245f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mid-grey (178) top face of the belt, painted after rollers and hubs so it covers
			// whatever part of them falls inside it. Its left edge from (39, 378) to (753, 30) is
			// parallel to its right edge from (226, 379) to (940, 31). Both edges run 714 across
			// and 348 up, 187 pixels apart horizontally, and that offset gives the belt its width.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points: six corners plus the closing repeat of (940, 31). Its right edge
			// passes through the belt body's corner points (226, 379) and (940, 31), so the two
			// shapes meet on the same line.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(940f, 31f);
			_pointfs[1] = new PointF(753f, 30f);
			_pointfs[2] = new PointF(39f, 378f);
			_pointfs[3] = new PointF(28f, 390f);
			_pointfs[4] = new PointF(214f, 391f);
			_pointfs[5] = new PointF(226f, 379f);
			_pointfs[6] = new PointF(940f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker (102) strip under the lower-left end. The body's corner points (216, 407) and
			// (228, 419) are carried about 187 pixels left and 1 up to (29, 406) and (41, 418),
			// the same offset as the top face.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216f, 407f);
			_pointfs[1] = new PointF(228f, 419f);
			_pointfs[2] = new PointF(41f, 418f);
			_pointfs[3] = new PointF(29f, 406f);
			_pointfs[4] = new PointF(216f, 407f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey 140 end face. Its top edge (28, 390)–(214, 391) is the top face's bottom edge,
			// and its bottom edge (29, 406)–(216, 407) is the strip's top edge. The three faces
			// therefore meet without gaps, shaded 178, 140 and 102 from top to underside.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(216f, 407f);
			_pointfs[1] = new PointF(214f, 391f);
			_pointfs[2] = new PointF(28f, 390f);
			_pointfs[3] = new PointF(29f, 406f);
			_pointfs[4] = new PointF(216f, 407f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey 153 sliver along the far upper edge. It joins the top face's corners (940, 31)
			// and (753, 30) to (957, 29) and (770, 28), again 187 pixels apart, and is only 1 to 3
			// pixels tall.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(940f, 31f);
			_pointfs[1] = new PointF(957f, 29f);
			_pointfs[2] = new PointF(770f, 28f);
			_pointfs[3] = new PointF(753f, 30f);
			_pointfs[4] = new PointF(940f, 31f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of two flat parallelograms on the top face, filled grey 166 with a 2-pixel
			// mid-grey (127) outline instead of black. The side from (260, 270) to (185, 307)
			// moves 75 left and 37 down, about the belt's slope of 0.49. At y ≈ 272 the top face
			// spans roughly x 256 to 445, so this shape covers nearly the full width.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(447f, 272f);
			_pointfs[1] = new PointF(260f, 270f);
			_pointfs[2] = new PointF(185f, 307f);
			_pointfs[3] = new PointF(372f, 308f);
			_pointfs[4] = new PointF(447f, 272f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second parallelogram, the first one moved about (333, −163) up the belt: (447, 272)
			// becomes (780, 109). That shift has a slope of 163 / 333 ≈ 0.49, so the shape slides
			// along the belt rather than across it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(780f, 109f);
			_pointfs[1] = new PointF(594f, 108f);
			_pointfs[2] = new PointF(519f, 144f);
			_pointfs[3] = new PointF(705f, 145f);
			_pointfs[4] = new PointF(780f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Closing silhouette. DrawLines strokes with the pen alone, so only the 2-pixel black
			// line of this step appears.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirteen points trace the outer edge of the whole belt: round the lower-left end, up
			// the near long edge, across the upper-right top, down the far long edge to (39, 378),
			// round the end face and back.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(228f, 419f);
			_pointfs[1] = new PointF(216f, 407f);
			_pointfs[2] = new PointF(214f, 391f);
			_pointfs[3] = new PointF(226f, 379f);
			_pointfs[4] = new PointF(940f, 31f);
			_pointfs[5] = new PointF(957f, 29f);
			_pointfs[6] = new PointF(770f, 28f);
			_pointfs[7] = new PointF(753f, 30f);
			_pointfs[8] = new PointF(39f, 378f);
			_pointfs[9] = new PointF(28f, 390f);
			_pointfs[10] = new PointF(29f, 406f);
			_pointfs[11] = new PointF(41f, 418f);
			// DrawLines does not close a figure, so this repeat of (228, 419) is what draws the
			// final bottom segment from (41, 418). Dropping it leaves that edge open.
			_pointfs[12] = new PointF(228f, 419f);
			// Drawn last so the black line lies over every fill painted before it.
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of g back to identity before returning, so whatever
			// transform g carried is gone for any drawing done with it after Paint.
			g.ResetTransform();
		}


		/// <summary>
		/// Empty override: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}


		/// <summary>
		/// Empty override as well; no shape is drawn for this call either.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}


		/// <summary>
		/// Records the coordinate space Paint draws in. Every point Paint uses falls inside 999 ×
		/// 447 (x up to 970, y up to 419).
		/// </summary>
		public svg_inclinedconveyorwithperspective() {
			_originalsize.Width = 999f;
			_originalsize.Height = 447f;
			// Display size starts equal to the original size, a 1:1 ratio, and stays so until
			// other code assigns _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
