/*
 * Paints a fixed vector figure onto a GDI+ Graphics: a light-gray band that winds up and down
 * across the surface, made of four arches along the top, three U-shaped turns along the bottom and
 * eight vertical bars joining them, with darker-gray strips along the band's edges and black
 * outlines. Paint runs one self-contained block per shape. Each block sets the shared brush _b,
 * pen _p, fill mode _fm and point array _pointfs, then draws, so later shapes paint over earlier
 * ones. The constructor gives the figure a 999 by 956 coordinate space, which holds every point
 * used. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Anonymus Class.
	/// </summary>
	public class svg_membranes : SVG
	{
		/// <summary>
		/// Paint Function.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block in Paint starts by setting all four pieces of shared drawing state:
			// brush color, pen color, pen width and fill mode. No block relies on what the block
			// before it left behind, and a new block must do the same or it inherits the previous
			// block's settings. Color.FromArgb takes alpha first, so 255 here is fully opaque and
			// 229,229,229 is a light gray.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// Opaque black is the pen color for every outline in the figure; only the pen width
			// changes between the fill passes and the outline passes.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw the polygon edge as a one-pixel hairline, so the fill gets a
			// faint border here; the heavier width-2 outline is added later by the matching
			// polyline block.
			_p.Width = 0f;  
			// Winding and Alternate fill the same area for a polygon whose edges never cross. The
			// mode only matters if a point list is edited so that its edges overlap: Winding still
			// fills the overlap, while Alternate leaves it empty.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The array length must equal the number of points assigned below. A longer array
			// leaves trailing entries at (0, 0), which would pull edges to the origin, and a
			// shorter one throws IndexOutOfRangeException. Here 33 holds indices 0 to 32, and the
			// last index repeats the first point.
			_pointfs = new PointF[33];
			
			// polygon11
			_pointfs[0] = new PointF(212f, 167f);
			// The first arch is traced as one closed band. From the bottom of its right leg at x
			// 212, the outer edge climbs and curves over to a top of y 27, then comes down the
			// left leg to x 27. The inner edge then rises from x 86, peaks at y 74 and comes back
			// down at x 153.
			_pointfs[1] = new PointF(212f, 115f);
			_pointfs[2] = new PointF(210f, 98f);
			_pointfs[3] = new PointF(206f, 82f);
			_pointfs[4] = new PointF(198f, 68f);
			_pointfs[5] = new PointF(187f, 54f);
			_pointfs[6] = new PointF(173f, 44f);
			_pointfs[7] = new PointF(159f, 35f);
			_pointfs[8] = new PointF(143f, 30f);
			_pointfs[9] = new PointF(125f, 27f);
			_pointfs[10] = new PointF(115f, 27f);
			_pointfs[11] = new PointF(96f, 30f);
			_pointfs[12] = new PointF(80f, 34f);
			_pointfs[13] = new PointF(66f, 42f);
			_pointfs[14] = new PointF(54f, 54f);
			_pointfs[15] = new PointF(42f, 66f);
			_pointfs[16] = new PointF(33f, 80f);
			_pointfs[17] = new PointF(30f, 96f);
			_pointfs[18] = new PointF(27f, 115f);
			_pointfs[19] = new PointF(27f, 167f);
			// This step along the bottom at y 167 crosses from the outer left leg at x 27 to the
			// inner left leg at x 86, so the leg is 59 units wide; the right leg, from 153 to 212,
			// has the same width.
			_pointfs[20] = new PointF(86f, 167f);
			_pointfs[21] = new PointF(86f, 105f);
			_pointfs[22] = new PointF(88f, 92f);
			_pointfs[23] = new PointF(96f, 82f);
			_pointfs[24] = new PointF(107f, 76f);
			_pointfs[25] = new PointF(119f, 74f);
			_pointfs[26] = new PointF(123f, 74f);
			_pointfs[27] = new PointF(135f, 76f);
			_pointfs[28] = new PointF(145f, 84f);
			_pointfs[29] = new PointF(151f, 95f);
			_pointfs[30] = new PointF(153f, 105f);
			_pointfs[31] = new PointF(153f, 167f);
			// Repeating the first vertex changes nothing for FillPolygon and DrawPolygon, which
			// close the shape themselves. It keeps this list identical to the polyline copy
			// further down, where DrawLines does need it.
			_pointfs[32] = new PointF(212f, 167f);
			
			// The fill comes before the hairline so the edge sits on top of the gray instead of
			// being partly covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Only 32 points are used here. Unlike the first arch, this one's left outer edge goes
			// straight from (281, 96) to (281, 167) with no vertex at y 115, so the indices run 0
			// to 31.
			_pointfs = new PointF[32];
			
			// polygon13
			_pointfs[0] = new PointF(465f, 167f);
			// The second arch has outer legs at x 465 and 281 and inner legs at 340 and 407. That
			// is nearly the first arch's 185-unit span and 59-unit leg width, shifted about 254
			// units to the right.
			_pointfs[1] = new PointF(465f, 115f);
			_pointfs[2] = new PointF(463f, 98f);
			_pointfs[3] = new PointF(458f, 82f);
			_pointfs[4] = new PointF(449f, 68f);
			_pointfs[5] = new PointF(439f, 54f);
			_pointfs[6] = new PointF(427f, 44f);
			_pointfs[7] = new PointF(413f, 35f);
			_pointfs[8] = new PointF(395f, 30f);
			_pointfs[9] = new PointF(378f, 27f);
			_pointfs[10] = new PointF(368f, 27f);
			_pointfs[11] = new PointF(350f, 30f);
			_pointfs[12] = new PointF(334f, 34f);
			_pointfs[13] = new PointF(320f, 42f);
			_pointfs[14] = new PointF(305f, 54f);
			_pointfs[15] = new PointF(295f, 66f);
			_pointfs[16] = new PointF(287f, 80f);
			_pointfs[17] = new PointF(281f, 96f);
			// This straight run takes the place of the y 115 vertex that the first arch has on its
			// left leg.
			_pointfs[18] = new PointF(281f, 167f);
			_pointfs[19] = new PointF(340f, 167f);
			_pointfs[20] = new PointF(340f, 105f);
			_pointfs[21] = new PointF(342f, 92f);
			_pointfs[22] = new PointF(348f, 82f);
			_pointfs[23] = new PointF(358f, 76f);
			_pointfs[24] = new PointF(370f, 74f);
			_pointfs[25] = new PointF(374f, 74f);
			_pointfs[26] = new PointF(386f, 76f);
			_pointfs[27] = new PointF(397f, 84f);
			_pointfs[28] = new PointF(405f, 95f);
			_pointfs[29] = new PointF(407f, 105f);
			_pointfs[30] = new PointF(407f, 167f);
			_pointfs[31] = new PointF(465f, 167f);
			
			// The first arch ends at x 212 and this one starts at 281, so the two do not touch and
			// the order between them does not change the picture.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The count is back to 33 points because the third arch keeps the y 115 vertex on both
			// outer legs, like the first.
			_pointfs = new PointF[33];
			
			// polygon14
			_pointfs[0] = new PointF(717f, 167f);
			_pointfs[1] = new PointF(717f, 115f);
			// The outer right edge stays at x 717 from y 167 up to y 98 before it curves in, while
			// the other arches already lean inward at that height. This arch is therefore squarer
			// on its right shoulder.
			_pointfs[2] = new PointF(717f, 98f);
			_pointfs[3] = new PointF(711f, 82f);
			_pointfs[4] = new PointF(703f, 68f);
			_pointfs[5] = new PointF(693f, 54f);
			_pointfs[6] = new PointF(678f, 44f);
			_pointfs[7] = new PointF(664f, 35f);
			_pointfs[8] = new PointF(648f, 30f);
			_pointfs[9] = new PointF(630f, 27f);
			_pointfs[10] = new PointF(620f, 27f);
			_pointfs[11] = new PointF(603f, 30f);
			_pointfs[12] = new PointF(585f, 34f);
			_pointfs[13] = new PointF(571f, 42f);
			_pointfs[14] = new PointF(559f, 54f);
			_pointfs[15] = new PointF(549f, 66f);
			_pointfs[16] = new PointF(540f, 80f);
			_pointfs[17] = new PointF(535f, 96f);
			_pointfs[18] = new PointF(533f, 115f);
			_pointfs[19] = new PointF(533f, 167f);
			// The inner left leg at x 591 and the inner right leg at 658 give leg widths of 58
			// (533 to 591) and 59 (658 to 717).
			_pointfs[20] = new PointF(591f, 167f);
			_pointfs[21] = new PointF(591f, 105f);
			_pointfs[22] = new PointF(593f, 92f);
			_pointfs[23] = new PointF(601f, 82f);
			_pointfs[24] = new PointF(612f, 76f);
			_pointfs[25] = new PointF(624f, 74f);
			_pointfs[26] = new PointF(628f, 74f);
			_pointfs[27] = new PointF(640f, 76f);
			_pointfs[28] = new PointF(650f, 84f);
			_pointfs[29] = new PointF(656f, 95f);
			_pointfs[30] = new PointF(658f, 105f);
			_pointfs[31] = new PointF(658f, 167f);
			_pointfs[32] = new PointF(717f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// There are 32 points again, for the same reason as the second arch: the left outer
			// edge runs straight from (786, 96) to (786, 167).
			_pointfs = new PointF[32];
			
			// polygon15
			_pointfs[0] = new PointF(971f, 167f);
			// This is the fourth and rightmost arch, with outer legs at 786 and 971. Its right leg
			// at x 971 is the largest x in the figure, still inside the 999-unit width set in the
			// constructor.
			_pointfs[1] = new PointF(971f, 115f);
			_pointfs[2] = new PointF(968f, 98f);
			_pointfs[3] = new PointF(963f, 82f);
			_pointfs[4] = new PointF(954f, 68f);
			_pointfs[5] = new PointF(944f, 54f);
			_pointfs[6] = new PointF(932f, 44f);
			_pointfs[7] = new PointF(918f, 35f);
			_pointfs[8] = new PointF(900f, 30f);
			_pointfs[9] = new PointF(883f, 27f);
			_pointfs[10] = new PointF(873f, 27f);
			_pointfs[11] = new PointF(855f, 30f);
			_pointfs[12] = new PointF(839f, 34f);
			_pointfs[13] = new PointF(825f, 42f);
			_pointfs[14] = new PointF(810f, 54f);
			_pointfs[15] = new PointF(800f, 66f);
			_pointfs[16] = new PointF(792f, 80f);
			_pointfs[17] = new PointF(786f, 96f);
			_pointfs[18] = new PointF(786f, 167f);
			_pointfs[19] = new PointF(845f, 167f);
			_pointfs[20] = new PointF(845f, 105f);
			_pointfs[21] = new PointF(847f, 92f);
			_pointfs[22] = new PointF(853f, 82f);
			_pointfs[23] = new PointF(863f, 76f);
			_pointfs[24] = new PointF(875f, 74f);
			_pointfs[25] = new PointF(879f, 74f);
			_pointfs[26] = new PointF(891f, 76f);
			_pointfs[27] = new PointF(902f, 84f);
			_pointfs[28] = new PointF(910f, 95f);
			_pointfs[29] = new PointF(912f, 105f);
			_pointfs[30] = new PointF(912f, 167f);
			_pointfs[31] = new PointF(971f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The bottom turns start here. They mirror the arches vertically, opening upward from
			// y 743 and bulging down to y 883.
			_pointfs = new PointF[33];
			
			// polygon16
			_pointfs[0] = new PointF(340f, 743f);
			// The turn is traced from the top of its right outer leg at (340, 743) downward, so y
			// grows along the curve. The outer edge bottoms out at y 883 and the inner edge at y
			// 839.
			_pointfs[1] = new PointF(340f, 796f);
			_pointfs[2] = new PointF(338f, 813f);
			_pointfs[3] = new PointF(332f, 829f);
			_pointfs[4] = new PointF(323f, 845f);
			_pointfs[5] = new PointF(313f, 857f);
			_pointfs[6] = new PointF(301f, 869f);
			_pointfs[7] = new PointF(285f, 877f);
			_pointfs[8] = new PointF(269f, 881f);
			_pointfs[9] = new PointF(252f, 883f);
			// The flat bottom from x 252 to 240 is the lowest part of the band, except for the two
			// end bars, which run on to y 928 and 926.
			_pointfs[10] = new PointF(240f, 883f);
			_pointfs[11] = new PointF(224f, 881f);
			_pointfs[12] = new PointF(208f, 877f);
			_pointfs[13] = new PointF(192f, 869f);
			_pointfs[14] = new PointF(180f, 859f);
			_pointfs[15] = new PointF(169f, 845f);
			_pointfs[16] = new PointF(161f, 831f);
			_pointfs[17] = new PointF(155f, 814f);
			_pointfs[18] = new PointF(153f, 796f);
			_pointfs[19] = new PointF(153f, 743f);
			// This step crosses at y 743 from the outer left leg (153) to the inner left leg
			// (212). The legs, 153 to 212 and 281 to 340, match the first arch's right leg and the
			// second arch's left leg, so the bars drawn later connect all three pieces into one
			// band.
			_pointfs[20] = new PointF(212f, 743f);
			_pointfs[21] = new PointF(212f, 806f);
			_pointfs[22] = new PointF(216f, 818f);
			_pointfs[23] = new PointF(222f, 829f);
			_pointfs[24] = new PointF(232f, 835f);
			_pointfs[25] = new PointF(245f, 839f);
			_pointfs[26] = new PointF(248f, 839f);
			_pointfs[27] = new PointF(261f, 835f);
			_pointfs[28] = new PointF(271f, 827f);
			_pointfs[29] = new PointF(277f, 816f);
			_pointfs[30] = new PointF(281f, 806f);
			_pointfs[31] = new PointF(281f, 743f);
			_pointfs[32] = new PointF(340f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[33];
			
			// polygon17
			_pointfs[0] = new PointF(591f, 743f);
			// The second turn joins x 407 to 465 on its left with 533 to 591 on its right, which
			// are the second arch's right leg and the third arch's left leg.
			_pointfs[1] = new PointF(591f, 796f);
			_pointfs[2] = new PointF(589f, 813f);
			_pointfs[3] = new PointF(585f, 829f);
			_pointfs[4] = new PointF(577f, 845f);
			_pointfs[5] = new PointF(565f, 857f);
			_pointfs[6] = new PointF(553f, 869f);
			_pointfs[7] = new PointF(538f, 877f);
			_pointfs[8] = new PointF(522f, 881f);
			_pointfs[9] = new PointF(504f, 883f);
			_pointfs[10] = new PointF(494f, 883f);
			_pointfs[11] = new PointF(475f, 881f);
			_pointfs[12] = new PointF(459f, 877f);
			_pointfs[13] = new PointF(445f, 869f);
			_pointfs[14] = new PointF(431f, 859f);
			_pointfs[15] = new PointF(421f, 845f);
			_pointfs[16] = new PointF(413f, 831f);
			_pointfs[17] = new PointF(409f, 814f);
			_pointfs[18] = new PointF(407f, 796f);
			_pointfs[19] = new PointF(407f, 743f);
			_pointfs[20] = new PointF(465f, 743f);
			_pointfs[21] = new PointF(465f, 806f);
			_pointfs[22] = new PointF(468f, 818f);
			_pointfs[23] = new PointF(474f, 829f);
			_pointfs[24] = new PointF(484f, 835f);
			_pointfs[25] = new PointF(498f, 839f);
			_pointfs[26] = new PointF(500f, 839f);
			_pointfs[27] = new PointF(514f, 835f);
			_pointfs[28] = new PointF(524f, 827f);
			_pointfs[29] = new PointF(530f, 816f);
			_pointfs[30] = new PointF(533f, 806f);
			_pointfs[31] = new PointF(533f, 743f);
			_pointfs[32] = new PointF(591f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[33];
			
			// polygon18
			_pointfs[0] = new PointF(845f, 743f);
			// The third turn joins 658 to 719 with 786 to 845, linking the third arch's right leg
			// to the fourth arch's left leg. Only the first and last bars, at 27 to 86 and 912 to
			// 971, have no turn below them; they run down to y 928 and 926.
			_pointfs[1] = new PointF(845f, 796f);
			_pointfs[2] = new PointF(843f, 813f);
			_pointfs[3] = new PointF(837f, 829f);
			_pointfs[4] = new PointF(828f, 845f);
			_pointfs[5] = new PointF(818f, 857f);
			_pointfs[6] = new PointF(806f, 869f);
			_pointfs[7] = new PointF(790f, 877f);
			_pointfs[8] = new PointF(774f, 881f);
			_pointfs[9] = new PointF(758f, 883f);
			_pointfs[10] = new PointF(746f, 883f);
			_pointfs[11] = new PointF(729f, 881f);
			_pointfs[12] = new PointF(713f, 877f);
			_pointfs[13] = new PointF(697f, 869f);
			_pointfs[14] = new PointF(685f, 859f);
			_pointfs[15] = new PointF(674f, 845f);
			_pointfs[16] = new PointF(666f, 831f);
			_pointfs[17] = new PointF(660f, 814f);
			_pointfs[18] = new PointF(658f, 796f);
			_pointfs[19] = new PointF(658f, 743f);
			// The inner left edge starts at x 719 and moves to 717 at the next vertex. The value
			// 719 matches the right edge of the bar from 658 to 719 drawn later, so the turn and
			// that bar meet along the same x.
			_pointfs[20] = new PointF(719f, 743f);
			_pointfs[21] = new PointF(717f, 806f);
			_pointfs[22] = new PointF(721f, 818f);
			_pointfs[23] = new PointF(727f, 829f);
			_pointfs[24] = new PointF(737f, 835f);
			_pointfs[25] = new PointF(749f, 839f);
			_pointfs[26] = new PointF(753f, 839f);
			_pointfs[27] = new PointF(766f, 835f);
			_pointfs[28] = new PointF(776f, 827f);
			_pointfs[29] = new PointF(782f, 816f);
			_pointfs[30] = new PointF(786f, 806f);
			_pointfs[31] = new PointF(786f, 743f);
			_pointfs[32] = new PointF(845f, 743f);
			
			// At this point all seven curved pieces have their fill and hairline; the next seven
			// blocks redraw the same outlines with a heavier pen.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Alpha 0 makes this brush color fully transparent. Every later fill block sets an
			// opaque color again before it fills, so FillPolygon never receives the transparent
			// value.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2 is in world units, so unlike the width-0 hairline it scales with any
			// transform set on g. This pen draws the visible outline of the band.
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// These are the same 33 points as the first arch's fill, in the same order, so the
			// heavy outline lies exactly on top of the hairline edge.
			_pointfs = new PointF[33];
			
			// polyline11
			_pointfs[0] = new PointF(212f, 167f);
			_pointfs[1] = new PointF(212f, 115f);
			_pointfs[2] = new PointF(210f, 98f);
			_pointfs[3] = new PointF(206f, 82f);
			_pointfs[4] = new PointF(198f, 68f);
			_pointfs[5] = new PointF(187f, 54f);
			_pointfs[6] = new PointF(173f, 44f);
			_pointfs[7] = new PointF(159f, 35f);
			_pointfs[8] = new PointF(143f, 30f);
			_pointfs[9] = new PointF(125f, 27f);
			_pointfs[10] = new PointF(115f, 27f);
			_pointfs[11] = new PointF(96f, 30f);
			_pointfs[12] = new PointF(80f, 34f);
			_pointfs[13] = new PointF(66f, 42f);
			_pointfs[14] = new PointF(54f, 54f);
			_pointfs[15] = new PointF(42f, 66f);
			_pointfs[16] = new PointF(33f, 80f);
			_pointfs[17] = new PointF(30f, 96f);
			_pointfs[18] = new PointF(27f, 115f);
			_pointfs[19] = new PointF(27f, 167f);
			_pointfs[20] = new PointF(86f, 167f);
			_pointfs[21] = new PointF(86f, 105f);
			_pointfs[22] = new PointF(88f, 92f);
			_pointfs[23] = new PointF(96f, 82f);
			_pointfs[24] = new PointF(107f, 76f);
			_pointfs[25] = new PointF(119f, 74f);
			_pointfs[26] = new PointF(123f, 74f);
			_pointfs[27] = new PointF(135f, 76f);
			_pointfs[28] = new PointF(145f, 84f);
			_pointfs[29] = new PointF(151f, 95f);
			_pointfs[30] = new PointF(153f, 105f);
			_pointfs[31] = new PointF(153f, 167f);
			// DrawLines draws an open path, so this repeated first point is what closes the
			// outline. Without it, the bottom edge from (153, 167) to (212, 167) would not be
			// drawn.
			_pointfs[32] = new PointF(212f, 167f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// These 32 points match the second arch's fill list; the last point, (465, 167),
			// repeats the first so DrawLines closes the path.
			_pointfs = new PointF[32];
			
			// polyline13
			_pointfs[0] = new PointF(465f, 167f);
			_pointfs[1] = new PointF(465f, 115f);
			_pointfs[2] = new PointF(463f, 98f);
			_pointfs[3] = new PointF(458f, 82f);
			_pointfs[4] = new PointF(449f, 68f);
			_pointfs[5] = new PointF(439f, 54f);
			_pointfs[6] = new PointF(427f, 44f);
			_pointfs[7] = new PointF(413f, 35f);
			_pointfs[8] = new PointF(395f, 30f);
			_pointfs[9] = new PointF(378f, 27f);
			_pointfs[10] = new PointF(368f, 27f);
			_pointfs[11] = new PointF(350f, 30f);
			_pointfs[12] = new PointF(334f, 34f);
			_pointfs[13] = new PointF(320f, 42f);
			_pointfs[14] = new PointF(305f, 54f);
			_pointfs[15] = new PointF(295f, 66f);
			_pointfs[16] = new PointF(287f, 80f);
			_pointfs[17] = new PointF(281f, 96f);
			_pointfs[18] = new PointF(281f, 167f);
			_pointfs[19] = new PointF(340f, 167f);
			_pointfs[20] = new PointF(340f, 105f);
			_pointfs[21] = new PointF(342f, 92f);
			_pointfs[22] = new PointF(348f, 82f);
			_pointfs[23] = new PointF(358f, 76f);
			_pointfs[24] = new PointF(370f, 74f);
			_pointfs[25] = new PointF(374f, 74f);
			_pointfs[26] = new PointF(386f, 76f);
			_pointfs[27] = new PointF(397f, 84f);
			_pointfs[28] = new PointF(405f, 95f);
			_pointfs[29] = new PointF(407f, 105f);
			_pointfs[30] = new PointF(407f, 167f);
			_pointfs[31] = new PointF(465f, 167f);
			
			// Every curved piece is filled before any heavy outline is drawn, so no fill of
			// another arch or turn can cover part of this outline. Only the bar fills that come
			// afterwards can overlap it.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The third arch's outline follows its fill list point for point, including the
			// straight top of the right leg at x 717 up to y 98.
			_pointfs = new PointF[33];
			
			// polyline14
			_pointfs[0] = new PointF(717f, 167f);
			_pointfs[1] = new PointF(717f, 115f);
			_pointfs[2] = new PointF(717f, 98f);
			_pointfs[3] = new PointF(711f, 82f);
			_pointfs[4] = new PointF(703f, 68f);
			_pointfs[5] = new PointF(693f, 54f);
			_pointfs[6] = new PointF(678f, 44f);
			_pointfs[7] = new PointF(664f, 35f);
			_pointfs[8] = new PointF(648f, 30f);
			_pointfs[9] = new PointF(630f, 27f);
			_pointfs[10] = new PointF(620f, 27f);
			_pointfs[11] = new PointF(603f, 30f);
			_pointfs[12] = new PointF(585f, 34f);
			_pointfs[13] = new PointF(571f, 42f);
			_pointfs[14] = new PointF(559f, 54f);
			_pointfs[15] = new PointF(549f, 66f);
			_pointfs[16] = new PointF(540f, 80f);
			_pointfs[17] = new PointF(535f, 96f);
			_pointfs[18] = new PointF(533f, 115f);
			_pointfs[19] = new PointF(533f, 167f);
			_pointfs[20] = new PointF(591f, 167f);
			_pointfs[21] = new PointF(591f, 105f);
			_pointfs[22] = new PointF(593f, 92f);
			_pointfs[23] = new PointF(601f, 82f);
			_pointfs[24] = new PointF(612f, 76f);
			_pointfs[25] = new PointF(624f, 74f);
			_pointfs[26] = new PointF(628f, 74f);
			_pointfs[27] = new PointF(640f, 76f);
			_pointfs[28] = new PointF(650f, 84f);
			_pointfs[29] = new PointF(656f, 95f);
			_pointfs[30] = new PointF(658f, 105f);
			_pointfs[31] = new PointF(658f, 167f);
			_pointfs[32] = new PointF(717f, 167f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The fourth arch's outline has 32 points and closes on (971, 167).
			_pointfs = new PointF[32];
			
			// polyline15
			_pointfs[0] = new PointF(971f, 167f);
			_pointfs[1] = new PointF(971f, 115f);
			_pointfs[2] = new PointF(968f, 98f);
			_pointfs[3] = new PointF(963f, 82f);
			_pointfs[4] = new PointF(954f, 68f);
			_pointfs[5] = new PointF(944f, 54f);
			_pointfs[6] = new PointF(932f, 44f);
			_pointfs[7] = new PointF(918f, 35f);
			_pointfs[8] = new PointF(900f, 30f);
			_pointfs[9] = new PointF(883f, 27f);
			_pointfs[10] = new PointF(873f, 27f);
			_pointfs[11] = new PointF(855f, 30f);
			_pointfs[12] = new PointF(839f, 34f);
			_pointfs[13] = new PointF(825f, 42f);
			_pointfs[14] = new PointF(810f, 54f);
			_pointfs[15] = new PointF(800f, 66f);
			_pointfs[16] = new PointF(792f, 80f);
			_pointfs[17] = new PointF(786f, 96f);
			_pointfs[18] = new PointF(786f, 167f);
			_pointfs[19] = new PointF(845f, 167f);
			_pointfs[20] = new PointF(845f, 105f);
			_pointfs[21] = new PointF(847f, 92f);
			_pointfs[22] = new PointF(853f, 82f);
			_pointfs[23] = new PointF(863f, 76f);
			_pointfs[24] = new PointF(875f, 74f);
			_pointfs[25] = new PointF(879f, 74f);
			_pointfs[26] = new PointF(891f, 76f);
			_pointfs[27] = new PointF(902f, 84f);
			_pointfs[28] = new PointF(910f, 95f);
			_pointfs[29] = new PointF(912f, 105f);
			_pointfs[30] = new PointF(912f, 167f);
			_pointfs[31] = new PointF(971f, 167f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Each turn outline repeats its fill list exactly. That is what keeps the heavy line
			// on the gray edge, so any edit to one list has to be made in the other as well.
			_pointfs = new PointF[33];
			
			// polyline16
			_pointfs[0] = new PointF(340f, 743f);
			_pointfs[1] = new PointF(340f, 796f);
			_pointfs[2] = new PointF(338f, 813f);
			_pointfs[3] = new PointF(332f, 829f);
			_pointfs[4] = new PointF(323f, 845f);
			_pointfs[5] = new PointF(313f, 857f);
			_pointfs[6] = new PointF(301f, 869f);
			_pointfs[7] = new PointF(285f, 877f);
			_pointfs[8] = new PointF(269f, 881f);
			_pointfs[9] = new PointF(252f, 883f);
			_pointfs[10] = new PointF(240f, 883f);
			_pointfs[11] = new PointF(224f, 881f);
			_pointfs[12] = new PointF(208f, 877f);
			_pointfs[13] = new PointF(192f, 869f);
			_pointfs[14] = new PointF(180f, 859f);
			_pointfs[15] = new PointF(169f, 845f);
			_pointfs[16] = new PointF(161f, 831f);
			_pointfs[17] = new PointF(155f, 814f);
			_pointfs[18] = new PointF(153f, 796f);
			_pointfs[19] = new PointF(153f, 743f);
			_pointfs[20] = new PointF(212f, 743f);
			_pointfs[21] = new PointF(212f, 806f);
			_pointfs[22] = new PointF(216f, 818f);
			_pointfs[23] = new PointF(222f, 829f);
			_pointfs[24] = new PointF(232f, 835f);
			_pointfs[25] = new PointF(245f, 839f);
			_pointfs[26] = new PointF(248f, 839f);
			_pointfs[27] = new PointF(261f, 835f);
			_pointfs[28] = new PointF(271f, 827f);
			_pointfs[29] = new PointF(277f, 816f);
			_pointfs[30] = new PointF(281f, 806f);
			_pointfs[31] = new PointF(281f, 743f);
			// This closing point matters: without it, DrawLines would leave the top segment from
			// (281, 743) to (340, 743) open.
			_pointfs[32] = new PointF(340f, 743f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[33];
			
			// polyline17
			_pointfs[0] = new PointF(591f, 743f);
			_pointfs[1] = new PointF(591f, 796f);
			_pointfs[2] = new PointF(589f, 813f);
			_pointfs[3] = new PointF(585f, 829f);
			_pointfs[4] = new PointF(577f, 845f);
			_pointfs[5] = new PointF(565f, 857f);
			_pointfs[6] = new PointF(553f, 869f);
			_pointfs[7] = new PointF(538f, 877f);
			_pointfs[8] = new PointF(522f, 881f);
			_pointfs[9] = new PointF(504f, 883f);
			_pointfs[10] = new PointF(494f, 883f);
			_pointfs[11] = new PointF(475f, 881f);
			_pointfs[12] = new PointF(459f, 877f);
			_pointfs[13] = new PointF(445f, 869f);
			_pointfs[14] = new PointF(431f, 859f);
			_pointfs[15] = new PointF(421f, 845f);
			_pointfs[16] = new PointF(413f, 831f);
			_pointfs[17] = new PointF(409f, 814f);
			_pointfs[18] = new PointF(407f, 796f);
			_pointfs[19] = new PointF(407f, 743f);
			_pointfs[20] = new PointF(465f, 743f);
			_pointfs[21] = new PointF(465f, 806f);
			_pointfs[22] = new PointF(468f, 818f);
			_pointfs[23] = new PointF(474f, 829f);
			_pointfs[24] = new PointF(484f, 835f);
			_pointfs[25] = new PointF(498f, 839f);
			_pointfs[26] = new PointF(500f, 839f);
			_pointfs[27] = new PointF(514f, 835f);
			_pointfs[28] = new PointF(524f, 827f);
			_pointfs[29] = new PointF(530f, 816f);
			_pointfs[30] = new PointF(533f, 806f);
			_pointfs[31] = new PointF(533f, 743f);
			_pointfs[32] = new PointF(591f, 743f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The third turn's outline includes the same move from x 719 to 717 as its fill list.
			_pointfs = new PointF[33];
			
			// polyline18
			_pointfs[0] = new PointF(845f, 743f);
			_pointfs[1] = new PointF(845f, 796f);
			_pointfs[2] = new PointF(843f, 813f);
			_pointfs[3] = new PointF(837f, 829f);
			_pointfs[4] = new PointF(828f, 845f);
			_pointfs[5] = new PointF(818f, 857f);
			_pointfs[6] = new PointF(806f, 869f);
			_pointfs[7] = new PointF(790f, 877f);
			_pointfs[8] = new PointF(774f, 881f);
			_pointfs[9] = new PointF(758f, 883f);
			_pointfs[10] = new PointF(746f, 883f);
			_pointfs[11] = new PointF(729f, 881f);
			_pointfs[12] = new PointF(713f, 877f);
			_pointfs[13] = new PointF(697f, 869f);
			_pointfs[14] = new PointF(685f, 859f);
			_pointfs[15] = new PointF(674f, 845f);
			_pointfs[16] = new PointF(666f, 831f);
			_pointfs[17] = new PointF(660f, 814f);
			_pointfs[18] = new PointF(658f, 796f);
			_pointfs[19] = new PointF(658f, 743f);
			_pointfs[20] = new PointF(719f, 743f);
			_pointfs[21] = new PointF(717f, 806f);
			_pointfs[22] = new PointF(721f, 818f);
			_pointfs[23] = new PointF(727f, 829f);
			_pointfs[24] = new PointF(737f, 835f);
			_pointfs[25] = new PointF(749f, 839f);
			_pointfs[26] = new PointF(753f, 839f);
			_pointfs[27] = new PointF(766f, 835f);
			_pointfs[28] = new PointF(776f, 827f);
			_pointfs[29] = new PointF(782f, 816f);
			_pointfs[30] = new PointF(786f, 806f);
			_pointfs[31] = new PointF(786f, 743f);
			_pointfs[32] = new PointF(845f, 743f);
			
			// Every curved piece now has its heavy outline. The bars come next and are painted
			// over these outlines where they overlap, as the bar from 153 to 212 does by starting
			// at y 165, above the arch's bottom edge at 167.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The eight vertical bars are plain rectangles: four corners plus a repeat of the
			// first, hence 5 points.
			_pointfs = new PointF[5];
			
			// polygon20
			_pointfs[0] = new PointF(27f, 170f);
			_pointfs[1] = new PointF(86f, 170f);
			// At y 928 this is the lowest point of the figure, 28 units inside the 956 height.
			_pointfs[2] = new PointF(86f, 928f);
			_pointfs[3] = new PointF(27f, 928f);
			_pointfs[4] = new PointF(27f, 170f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon21
			_pointfs[0] = new PointF(281f, 170f);
			_pointfs[1] = new PointF(340f, 170f);
			_pointfs[2] = new PointF(340f, 746f);
			_pointfs[3] = new PointF(281f, 746f);
			_pointfs[4] = new PointF(281f, 170f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon22
			_pointfs[0] = new PointF(533f, 170f);
			_pointfs[1] = new PointF(591f, 170f);
			_pointfs[2] = new PointF(591f, 746f);
			_pointfs[3] = new PointF(533f, 746f);
			_pointfs[4] = new PointF(533f, 170f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon23
			_pointfs[0] = new PointF(786f, 170f);
			_pointfs[1] = new PointF(845f, 170f);
			_pointfs[2] = new PointF(845f, 746f);
			_pointfs[3] = new PointF(786f, 746f);
			_pointfs[4] = new PointF(786f, 170f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon24
			_pointfs[0] = new PointF(153f, 743f);
			_pointfs[1] = new PointF(212f, 743f);
			_pointfs[2] = new PointF(212f, 165f);
			_pointfs[3] = new PointF(153f, 165f);
			_pointfs[4] = new PointF(153f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon25
			_pointfs[0] = new PointF(407f, 743f);
			_pointfs[1] = new PointF(465f, 743f);
			_pointfs[2] = new PointF(465f, 165f);
			_pointfs[3] = new PointF(407f, 165f);
			_pointfs[4] = new PointF(407f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon26
			_pointfs[0] = new PointF(658f, 743f);
			// This bar reaches x 719, two units past the third arch's right leg, which ends at
			// 717. The third turn's inner edge starts at the same 719.
			_pointfs[1] = new PointF(719f, 743f);
			_pointfs[2] = new PointF(719f, 165f);
			_pointfs[3] = new PointF(658f, 165f);
			_pointfs[4] = new PointF(658f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon27
			_pointfs[0] = new PointF(912f, 926f);
			_pointfs[1] = new PointF(971f, 926f);
			_pointfs[2] = new PointF(971f, 165f);
			_pointfs[3] = new PointF(912f, 165f);
			_pointfs[4] = new PointF(912f, 926f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The shading strips use a darker, still opaque gray. They are drawn after all the
			// light fills so they lie on top of them, and before the bar outlines so those
			// outlines stay on top.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon28
			_pointfs[0] = new PointF(958f, 926f);
			_pointfs[1] = new PointF(971f, 926f);
			_pointfs[2] = new PointF(971f, 167f);
			_pointfs[3] = new PointF(958f, 167f);
			_pointfs[4] = new PointF(958f, 926f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon29
			_pointfs[0] = new PointF(912f, 926f);
			// This is the narrow 4-unit strip on the same bar's left edge, 912 to 916.
			_pointfs[1] = new PointF(916f, 926f);
			_pointfs[2] = new PointF(916f, 167f);
			_pointfs[3] = new PointF(912f, 167f);
			_pointfs[4] = new PointF(912f, 926f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon212
			_pointfs[0] = new PointF(833f, 167f);
			_pointfs[1] = new PointF(845f, 167f);
			_pointfs[2] = new PointF(845f, 746f);
			_pointfs[3] = new PointF(833f, 746f);
			_pointfs[4] = new PointF(833f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon213
			_pointfs[0] = new PointF(786f, 167f);
			_pointfs[1] = new PointF(790f, 167f);
			_pointfs[2] = new PointF(790f, 746f);
			_pointfs[3] = new PointF(786f, 746f);
			_pointfs[4] = new PointF(786f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon214
			_pointfs[0] = new PointF(705f, 743f);
			_pointfs[1] = new PointF(719f, 743f);
			_pointfs[2] = new PointF(719f, 167f);
			_pointfs[3] = new PointF(705f, 167f);
			_pointfs[4] = new PointF(705f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon215
			_pointfs[0] = new PointF(658f, 743f);
			_pointfs[1] = new PointF(664f, 743f);
			_pointfs[2] = new PointF(664f, 167f);
			_pointfs[3] = new PointF(658f, 167f);
			_pointfs[4] = new PointF(658f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon216
			_pointfs[0] = new PointF(579f, 167f);
			_pointfs[1] = new PointF(591f, 167f);
			_pointfs[2] = new PointF(591f, 746f);
			_pointfs[3] = new PointF(579f, 746f);
			_pointfs[4] = new PointF(579f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon217
			_pointfs[0] = new PointF(533f, 167f);
			_pointfs[1] = new PointF(538f, 167f);
			_pointfs[2] = new PointF(538f, 746f);
			_pointfs[3] = new PointF(533f, 746f);
			_pointfs[4] = new PointF(533f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon218
			_pointfs[0] = new PointF(453f, 743f);
			_pointfs[1] = new PointF(465f, 743f);
			_pointfs[2] = new PointF(465f, 167f);
			_pointfs[3] = new PointF(453f, 167f);
			_pointfs[4] = new PointF(453f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon219
			_pointfs[0] = new PointF(407f, 743f);
			_pointfs[1] = new PointF(411f, 743f);
			_pointfs[2] = new PointF(411f, 167f);
			_pointfs[3] = new PointF(407f, 167f);
			_pointfs[4] = new PointF(407f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon220
			_pointfs[0] = new PointF(327f, 167f);
			_pointfs[1] = new PointF(340f, 167f);
			_pointfs[2] = new PointF(340f, 746f);
			_pointfs[3] = new PointF(327f, 746f);
			_pointfs[4] = new PointF(327f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon221
			_pointfs[0] = new PointF(281f, 167f);
			_pointfs[1] = new PointF(285f, 167f);
			_pointfs[2] = new PointF(285f, 746f);
			_pointfs[3] = new PointF(281f, 746f);
			_pointfs[4] = new PointF(281f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon222
			_pointfs[0] = new PointF(200f, 743f);
			_pointfs[1] = new PointF(212f, 743f);
			_pointfs[2] = new PointF(212f, 167f);
			_pointfs[3] = new PointF(200f, 167f);
			_pointfs[4] = new PointF(200f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon223
			_pointfs[0] = new PointF(153f, 743f);
			_pointfs[1] = new PointF(159f, 743f);
			_pointfs[2] = new PointF(159f, 167f);
			_pointfs[3] = new PointF(153f, 167f);
			_pointfs[4] = new PointF(153f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon224
			_pointfs[0] = new PointF(74f, 167f);
			_pointfs[1] = new PointF(86f, 167f);
			_pointfs[2] = new PointF(86f, 928f);
			_pointfs[3] = new PointF(74f, 928f);
			_pointfs[4] = new PointF(74f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polygon225
			_pointfs[0] = new PointF(27f, 167f);
			_pointfs[1] = new PointF(33f, 167f);
			_pointfs[2] = new PointF(33f, 928f);
			_pointfs[3] = new PointF(27f, 928f);
			_pointfs[4] = new PointF(27f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The fourth arch is shaded in three pieces: a crescent along its outer right
			// shoulder, a sliver on its outer left shoulder and a horseshoe along its inner edge.
			// Each piece carries on from the strips on the bars below it.
			_pointfs = new PointF[20];
			
			// polygon226
			_pointfs[0] = new PointF(958f, 167f);
			_pointfs[1] = new PointF(958f, 105f);
			_pointfs[2] = new PointF(952f, 86f);
			_pointfs[3] = new PointF(940f, 62f);
			_pointfs[4] = new PointF(918f, 42f);
			_pointfs[5] = new PointF(902f, 35f);
			_pointfs[6] = new PointF(886f, 30f);
			_pointfs[7] = new PointF(867f, 27f);
			// The short step from x 867 to 873 at y 27 is where the two curves meet, at the
			// crescent's thin tip.
			_pointfs[8] = new PointF(873f, 27f);
			_pointfs[9] = new PointF(883f, 27f);
			_pointfs[10] = new PointF(900f, 30f);
			_pointfs[11] = new PointF(918f, 35f);
			_pointfs[12] = new PointF(932f, 44f);
			_pointfs[13] = new PointF(944f, 54f);
			_pointfs[14] = new PointF(954f, 68f);
			_pointfs[15] = new PointF(964f, 82f);
			_pointfs[16] = new PointF(968f, 98f);
			_pointfs[17] = new PointF(971f, 115f);
			_pointfs[18] = new PointF(971f, 167f);
			_pointfs[19] = new PointF(958f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon227
			_pointfs[0] = new PointF(794f, 78f);
			_pointfs[1] = new PointF(792f, 80f);
			_pointfs[2] = new PointF(788f, 96f);
			_pointfs[3] = new PointF(786f, 115f);
			_pointfs[4] = new PointF(786f, 167f);
			_pointfs[5] = new PointF(790f, 167f);
			_pointfs[6] = new PointF(790f, 105f);
			_pointfs[7] = new PointF(794f, 78f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon228
			_pointfs[0] = new PointF(845f, 167f);
			_pointfs[1] = new PointF(845f, 105f);
			_pointfs[2] = new PointF(847f, 92f);
			_pointfs[3] = new PointF(853f, 82f);
			_pointfs[4] = new PointF(863f, 76f);
			_pointfs[5] = new PointF(875f, 74f);
			_pointfs[6] = new PointF(879f, 74f);
			_pointfs[7] = new PointF(891f, 76f);
			_pointfs[8] = new PointF(902f, 84f);
			_pointfs[9] = new PointF(910f, 95f);
			_pointfs[10] = new PointF(912f, 105f);
			_pointfs[11] = new PointF(912f, 167f);
			_pointfs[12] = new PointF(916f, 167f);
			_pointfs[13] = new PointF(916f, 96f);
			_pointfs[14] = new PointF(910f, 84f);
			_pointfs[15] = new PointF(900f, 74f);
			_pointfs[16] = new PointF(889f, 68f);
			_pointfs[17] = new PointF(869f, 62f);
			_pointfs[18] = new PointF(851f, 68f);
			_pointfs[19] = new PointF(837f, 84f);
			_pointfs[20] = new PointF(833f, 100f);
			_pointfs[21] = new PointF(833f, 167f);
			_pointfs[22] = new PointF(845f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[20];
			
			// polygon229
			_pointfs[0] = new PointF(707f, 167f);
			_pointfs[1] = new PointF(707f, 105f);
			_pointfs[2] = new PointF(701f, 86f);
			_pointfs[3] = new PointF(688f, 62f);
			_pointfs[4] = new PointF(666f, 42f);
			_pointfs[5] = new PointF(648f, 35f);
			_pointfs[6] = new PointF(632f, 30f);
			_pointfs[7] = new PointF(613f, 27f);
			_pointfs[8] = new PointF(620f, 27f);
			_pointfs[9] = new PointF(630f, 27f);
			_pointfs[10] = new PointF(648f, 30f);
			_pointfs[11] = new PointF(664f, 35f);
			_pointfs[12] = new PointF(678f, 44f);
			_pointfs[13] = new PointF(693f, 54f);
			_pointfs[14] = new PointF(703f, 68f);
			_pointfs[15] = new PointF(711f, 82f);
			_pointfs[16] = new PointF(717f, 98f);
			_pointfs[17] = new PointF(717f, 115f);
			_pointfs[18] = new PointF(717f, 167f);
			_pointfs[19] = new PointF(707f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon230
			_pointfs[0] = new PointF(540f, 78f);
			_pointfs[1] = new PointF(538f, 80f);
			_pointfs[2] = new PointF(535f, 96f);
			_pointfs[3] = new PointF(533f, 115f);
			_pointfs[4] = new PointF(533f, 167f);
			_pointfs[5] = new PointF(538f, 167f);
			_pointfs[6] = new PointF(538f, 105f);
			_pointfs[7] = new PointF(540f, 78f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon231
			_pointfs[0] = new PointF(591f, 167f);
			_pointfs[1] = new PointF(591f, 105f);
			_pointfs[2] = new PointF(593f, 92f);
			_pointfs[3] = new PointF(601f, 82f);
			_pointfs[4] = new PointF(612f, 76f);
			_pointfs[5] = new PointF(624f, 74f);
			_pointfs[6] = new PointF(628f, 74f);
			_pointfs[7] = new PointF(640f, 76f);
			_pointfs[8] = new PointF(650f, 84f);
			_pointfs[9] = new PointF(656f, 95f);
			_pointfs[10] = new PointF(658f, 105f);
			_pointfs[11] = new PointF(658f, 167f);
			_pointfs[12] = new PointF(664f, 167f);
			_pointfs[13] = new PointF(664f, 96f);
			_pointfs[14] = new PointF(658f, 84f);
			_pointfs[15] = new PointF(648f, 74f);
			_pointfs[16] = new PointF(638f, 68f);
			_pointfs[17] = new PointF(615f, 62f);
			_pointfs[18] = new PointF(597f, 68f);
			_pointfs[19] = new PointF(585f, 84f);
			_pointfs[20] = new PointF(579f, 100f);
			_pointfs[21] = new PointF(579f, 167f);
			_pointfs[22] = new PointF(591f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[20];
			
			// polygon232
			_pointfs[0] = new PointF(453f, 167f);
			_pointfs[1] = new PointF(453f, 105f);
			_pointfs[2] = new PointF(447f, 86f);
			_pointfs[3] = new PointF(435f, 62f);
			_pointfs[4] = new PointF(413f, 42f);
			_pointfs[5] = new PointF(397f, 35f);
			_pointfs[6] = new PointF(380f, 30f);
			_pointfs[7] = new PointF(362f, 27f);
			_pointfs[8] = new PointF(368f, 27f);
			_pointfs[9] = new PointF(378f, 27f);
			_pointfs[10] = new PointF(395f, 30f);
			_pointfs[11] = new PointF(413f, 35f);
			_pointfs[12] = new PointF(427f, 44f);
			_pointfs[13] = new PointF(439f, 54f);
			_pointfs[14] = new PointF(449f, 68f);
			_pointfs[15] = new PointF(458f, 82f);
			_pointfs[16] = new PointF(463f, 98f);
			_pointfs[17] = new PointF(465f, 115f);
			_pointfs[18] = new PointF(465f, 167f);
			_pointfs[19] = new PointF(453f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon233
			_pointfs[0] = new PointF(289f, 78f);
			_pointfs[1] = new PointF(287f, 80f);
			_pointfs[2] = new PointF(281f, 96f);
			_pointfs[3] = new PointF(281f, 115f);
			_pointfs[4] = new PointF(281f, 167f);
			_pointfs[5] = new PointF(285f, 167f);
			_pointfs[6] = new PointF(285f, 105f);
			_pointfs[7] = new PointF(289f, 78f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon234
			_pointfs[0] = new PointF(340f, 167f);
			_pointfs[1] = new PointF(340f, 105f);
			_pointfs[2] = new PointF(342f, 92f);
			_pointfs[3] = new PointF(348f, 82f);
			_pointfs[4] = new PointF(358f, 76f);
			_pointfs[5] = new PointF(370f, 74f);
			_pointfs[6] = new PointF(374f, 74f);
			_pointfs[7] = new PointF(386f, 76f);
			_pointfs[8] = new PointF(397f, 84f);
			_pointfs[9] = new PointF(405f, 95f);
			_pointfs[10] = new PointF(407f, 105f);
			_pointfs[11] = new PointF(407f, 167f);
			_pointfs[12] = new PointF(411f, 167f);
			_pointfs[13] = new PointF(411f, 96f);
			_pointfs[14] = new PointF(405f, 84f);
			_pointfs[15] = new PointF(395f, 74f);
			_pointfs[16] = new PointF(384f, 68f);
			_pointfs[17] = new PointF(364f, 62f);
			_pointfs[18] = new PointF(346f, 68f);
			_pointfs[19] = new PointF(332f, 84f);
			_pointfs[20] = new PointF(327f, 100f);
			_pointfs[21] = new PointF(327f, 167f);
			_pointfs[22] = new PointF(340f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[20];
			
			// polygon235
			_pointfs[0] = new PointF(202f, 167f);
			_pointfs[1] = new PointF(202f, 105f);
			_pointfs[2] = new PointF(196f, 86f);
			_pointfs[3] = new PointF(184f, 62f);
			_pointfs[4] = new PointF(161f, 42f);
			_pointfs[5] = new PointF(143f, 35f);
			_pointfs[6] = new PointF(127f, 30f);
			_pointfs[7] = new PointF(108f, 27f);
			_pointfs[8] = new PointF(115f, 27f);
			_pointfs[9] = new PointF(125f, 27f);
			_pointfs[10] = new PointF(143f, 30f);
			_pointfs[11] = new PointF(159f, 35f);
			_pointfs[12] = new PointF(173f, 44f);
			_pointfs[13] = new PointF(187f, 54f);
			_pointfs[14] = new PointF(198f, 68f);
			_pointfs[15] = new PointF(206f, 82f);
			_pointfs[16] = new PointF(210f, 98f);
			_pointfs[17] = new PointF(212f, 115f);
			_pointfs[18] = new PointF(212f, 167f);
			_pointfs[19] = new PointF(202f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon236
			_pointfs[0] = new PointF(35f, 78f);
			_pointfs[1] = new PointF(33f, 80f);
			_pointfs[2] = new PointF(30f, 96f);
			_pointfs[3] = new PointF(27f, 115f);
			_pointfs[4] = new PointF(27f, 167f);
			_pointfs[5] = new PointF(32f, 167f);
			_pointfs[6] = new PointF(32f, 105f);
			_pointfs[7] = new PointF(35f, 78f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon237
			_pointfs[0] = new PointF(86f, 167f);
			_pointfs[1] = new PointF(86f, 105f);
			_pointfs[2] = new PointF(88f, 92f);
			_pointfs[3] = new PointF(96f, 82f);
			_pointfs[4] = new PointF(107f, 76f);
			_pointfs[5] = new PointF(119f, 74f);
			_pointfs[6] = new PointF(123f, 74f);
			_pointfs[7] = new PointF(135f, 76f);
			_pointfs[8] = new PointF(145f, 84f);
			_pointfs[9] = new PointF(151f, 95f);
			_pointfs[10] = new PointF(153f, 105f);
			_pointfs[11] = new PointF(153f, 167f);
			_pointfs[12] = new PointF(159f, 167f);
			_pointfs[13] = new PointF(159f, 96f);
			_pointfs[14] = new PointF(153f, 84f);
			_pointfs[15] = new PointF(143f, 74f);
			_pointfs[16] = new PointF(133f, 68f);
			_pointfs[17] = new PointF(110f, 62f);
			_pointfs[18] = new PointF(92f, 68f);
			_pointfs[19] = new PointF(80f, 84f);
			_pointfs[20] = new PointF(74f, 100f);
			_pointfs[21] = new PointF(74f, 167f);
			_pointfs[22] = new PointF(86f, 167f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The three bottom turns are shaded the same way as the arches: a crescent on the
			// outer right, a sliver on the outer left and a horseshoe along the inner edge, now
			// bulging downward.
			_pointfs = new PointF[20];
			
			// polygon238
			_pointfs[0] = new PointF(833f, 743f);
			_pointfs[1] = new PointF(833f, 808f);
			_pointfs[2] = new PointF(826f, 827f);
			_pointfs[3] = new PointF(814f, 849f);
			_pointfs[4] = new PointF(792f, 869f);
			_pointfs[5] = new PointF(774f, 877f);
			_pointfs[6] = new PointF(760f, 881f);
			_pointfs[7] = new PointF(741f, 883f);
			_pointfs[8] = new PointF(746f, 883f);
			_pointfs[9] = new PointF(758f, 883f);
			_pointfs[10] = new PointF(774f, 881f);
			_pointfs[11] = new PointF(790f, 877f);
			_pointfs[12] = new PointF(806f, 869f);
			_pointfs[13] = new PointF(818f, 857f);
			_pointfs[14] = new PointF(828f, 845f);
			_pointfs[15] = new PointF(837f, 829f);
			_pointfs[16] = new PointF(843f, 814f);
			_pointfs[17] = new PointF(845f, 796f);
			_pointfs[18] = new PointF(845f, 743f);
			_pointfs[19] = new PointF(833f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon239
			_pointfs[0] = new PointF(666f, 833f);
			_pointfs[1] = new PointF(666f, 831f);
			_pointfs[2] = new PointF(660f, 814f);
			_pointfs[3] = new PointF(658f, 796f);
			_pointfs[4] = new PointF(658f, 743f);
			_pointfs[5] = new PointF(664f, 743f);
			_pointfs[6] = new PointF(664f, 808f);
			_pointfs[7] = new PointF(666f, 833f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon240
			_pointfs[0] = new PointF(719f, 743f);
			_pointfs[1] = new PointF(717f, 806f);
			_pointfs[2] = new PointF(721f, 818f);
			_pointfs[3] = new PointF(727f, 829f);
			_pointfs[4] = new PointF(737f, 835f);
			_pointfs[5] = new PointF(749f, 839f);
			_pointfs[6] = new PointF(753f, 839f);
			_pointfs[7] = new PointF(766f, 835f);
			_pointfs[8] = new PointF(776f, 827f);
			_pointfs[9] = new PointF(782f, 816f);
			_pointfs[10] = new PointF(786f, 806f);
			_pointfs[11] = new PointF(786f, 743f);
			_pointfs[12] = new PointF(790f, 743f);
			_pointfs[13] = new PointF(790f, 814f);
			_pointfs[14] = new PointF(784f, 829f);
			_pointfs[15] = new PointF(774f, 839f);
			_pointfs[16] = new PointF(764f, 845f);
			_pointfs[17] = new PointF(743f, 849f);
			_pointfs[18] = new PointF(723f, 843f);
			_pointfs[19] = new PointF(711f, 829f);
			_pointfs[20] = new PointF(705f, 811f);
			_pointfs[21] = new PointF(705f, 743f);
			_pointfs[22] = new PointF(719f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[20];
			
			// polygon241
			_pointfs[0] = new PointF(581f, 743f);
			_pointfs[1] = new PointF(581f, 808f);
			_pointfs[2] = new PointF(575f, 827f);
			_pointfs[3] = new PointF(563f, 849f);
			_pointfs[4] = new PointF(538f, 869f);
			_pointfs[5] = new PointF(522f, 877f);
			_pointfs[6] = new PointF(506f, 881f);
			_pointfs[7] = new PointF(488f, 883f);
			_pointfs[8] = new PointF(494f, 883f);
			_pointfs[9] = new PointF(504f, 883f);
			_pointfs[10] = new PointF(522f, 881f);
			_pointfs[11] = new PointF(538f, 877f);
			_pointfs[12] = new PointF(553f, 869f);
			_pointfs[13] = new PointF(567f, 857f);
			_pointfs[14] = new PointF(577f, 845f);
			_pointfs[15] = new PointF(585f, 829f);
			_pointfs[16] = new PointF(589f, 814f);
			_pointfs[17] = new PointF(591f, 796f);
			_pointfs[18] = new PointF(591f, 743f);
			_pointfs[19] = new PointF(581f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon242
			_pointfs[0] = new PointF(415f, 833f);
			_pointfs[1] = new PointF(413f, 831f);
			_pointfs[2] = new PointF(409f, 814f);
			_pointfs[3] = new PointF(407f, 796f);
			_pointfs[4] = new PointF(407f, 743f);
			_pointfs[5] = new PointF(411f, 743f);
			_pointfs[6] = new PointF(411f, 808f);
			_pointfs[7] = new PointF(415f, 833f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon243
			_pointfs[0] = new PointF(465f, 743f);
			_pointfs[1] = new PointF(465f, 806f);
			_pointfs[2] = new PointF(468f, 818f);
			_pointfs[3] = new PointF(474f, 829f);
			_pointfs[4] = new PointF(484f, 835f);
			_pointfs[5] = new PointF(498f, 839f);
			_pointfs[6] = new PointF(500f, 839f);
			_pointfs[7] = new PointF(514f, 835f);
			_pointfs[8] = new PointF(524f, 827f);
			_pointfs[9] = new PointF(530f, 816f);
			_pointfs[10] = new PointF(533f, 806f);
			_pointfs[11] = new PointF(533f, 743f);
			_pointfs[12] = new PointF(536f, 743f);
			_pointfs[13] = new PointF(536f, 814f);
			_pointfs[14] = new PointF(533f, 829f);
			_pointfs[15] = new PointF(522f, 839f);
			_pointfs[16] = new PointF(510f, 845f);
			_pointfs[17] = new PointF(490f, 849f);
			_pointfs[18] = new PointF(472f, 843f);
			_pointfs[19] = new PointF(458f, 829f);
			_pointfs[20] = new PointF(453f, 811f);
			_pointfs[21] = new PointF(453f, 743f);
			_pointfs[22] = new PointF(465f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[20];
			
			// polygon244
			_pointfs[0] = new PointF(327f, 743f);
			_pointfs[1] = new PointF(327f, 808f);
			_pointfs[2] = new PointF(322f, 827f);
			_pointfs[3] = new PointF(309f, 849f);
			_pointfs[4] = new PointF(287f, 869f);
			_pointfs[5] = new PointF(269f, 877f);
			_pointfs[6] = new PointF(255f, 881f);
			_pointfs[7] = new PointF(236f, 883f);
			_pointfs[8] = new PointF(240f, 883f);
			_pointfs[9] = new PointF(252f, 883f);
			_pointfs[10] = new PointF(269f, 881f);
			_pointfs[11] = new PointF(285f, 877f);
			_pointfs[12] = new PointF(301f, 869f);
			_pointfs[13] = new PointF(313f, 857f);
			_pointfs[14] = new PointF(323f, 845f);
			_pointfs[15] = new PointF(332f, 829f);
			_pointfs[16] = new PointF(338f, 814f);
			_pointfs[17] = new PointF(340f, 796f);
			_pointfs[18] = new PointF(340f, 743f);
			_pointfs[19] = new PointF(327f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[8];
			
			// polygon245
			_pointfs[0] = new PointF(161f, 833f);
			_pointfs[1] = new PointF(161f, 831f);
			_pointfs[2] = new PointF(155f, 814f);
			_pointfs[3] = new PointF(153f, 796f);
			_pointfs[4] = new PointF(153f, 743f);
			_pointfs[5] = new PointF(159f, 743f);
			_pointfs[6] = new PointF(159f, 808f);
			_pointfs[7] = new PointF(161f, 833f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[23];
			
			// polygon246
			_pointfs[0] = new PointF(212f, 743f);
			_pointfs[1] = new PointF(212f, 806f);
			_pointfs[2] = new PointF(216f, 818f);
			_pointfs[3] = new PointF(222f, 829f);
			_pointfs[4] = new PointF(232f, 835f);
			_pointfs[5] = new PointF(245f, 839f);
			_pointfs[6] = new PointF(248f, 839f);
			_pointfs[7] = new PointF(261f, 835f);
			_pointfs[8] = new PointF(271f, 827f);
			_pointfs[9] = new PointF(277f, 816f);
			_pointfs[10] = new PointF(281f, 806f);
			_pointfs[11] = new PointF(281f, 743f);
			_pointfs[12] = new PointF(285f, 743f);
			_pointfs[13] = new PointF(285f, 814f);
			_pointfs[14] = new PointF(279f, 829f);
			_pointfs[15] = new PointF(269f, 839f);
			_pointfs[16] = new PointF(259f, 845f);
			_pointfs[17] = new PointF(236f, 849f);
			_pointfs[18] = new PointF(218f, 843f);
			_pointfs[19] = new PointF(206f, 829f);
			_pointfs[20] = new PointF(200f, 811f);
			_pointfs[21] = new PointF(200f, 743f);
			_pointfs[22] = new PointF(212f, 743f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The last eight blocks stroke heavy outlines around the bars. They come after the
			// shading so the strips never cover them, and they use the same width-2 pen as the
			// curved pieces.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline20
			_pointfs[0] = new PointF(27f, 170f);
			_pointfs[1] = new PointF(86f, 170f);
			_pointfs[2] = new PointF(86f, 928f);
			_pointfs[3] = new PointF(27f, 928f);
			_pointfs[4] = new PointF(27f, 170f);
			
			// Each bar outline includes its top and bottom edges, so a heavy line runs across the
			// band wherever a bar meets an arch or a turn. For this bar that line is at y 170,
			// just below the arch's edge at 167.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline21
			_pointfs[0] = new PointF(281f, 170f);
			_pointfs[1] = new PointF(340f, 170f);
			_pointfs[2] = new PointF(340f, 746f);
			_pointfs[3] = new PointF(281f, 746f);
			_pointfs[4] = new PointF(281f, 170f);
			
			// This bar's bottom edge at y 746 lies three units below the turn's top edge at 743,
			// so two close parallel lines cross the band there.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline22
			_pointfs[0] = new PointF(533f, 170f);
			_pointfs[1] = new PointF(591f, 170f);
			_pointfs[2] = new PointF(591f, 746f);
			_pointfs[3] = new PointF(533f, 746f);
			_pointfs[4] = new PointF(533f, 170f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline23
			_pointfs[0] = new PointF(786f, 170f);
			_pointfs[1] = new PointF(845f, 170f);
			_pointfs[2] = new PointF(845f, 746f);
			_pointfs[3] = new PointF(786f, 746f);
			_pointfs[4] = new PointF(786f, 170f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline24
			_pointfs[0] = new PointF(153f, 743f);
			_pointfs[1] = new PointF(212f, 743f);
			_pointfs[2] = new PointF(212f, 165f);
			_pointfs[3] = new PointF(153f, 165f);
			_pointfs[4] = new PointF(153f, 743f);
			
			// This top edge at y 165 is two units above the arch's bottom edge at 167. The bar's
			// fill from 165 down was painted after the arch's outline and over it.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline25
			_pointfs[0] = new PointF(407f, 743f);
			_pointfs[1] = new PointF(465f, 743f);
			_pointfs[2] = new PointF(465f, 165f);
			_pointfs[3] = new PointF(407f, 165f);
			_pointfs[4] = new PointF(407f, 743f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline26
			_pointfs[0] = new PointF(658f, 743f);
			// This outline follows the bar at its full width to x 719.
			_pointfs[1] = new PointF(719f, 743f);
			_pointfs[2] = new PointF(719f, 165f);
			_pointfs[3] = new PointF(658f, 165f);
			_pointfs[4] = new PointF(658f, 743f);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;  
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// polyline27
			_pointfs[0] = new PointF(912f, 926f);
			_pointfs[1] = new PointF(971f, 926f);
			_pointfs[2] = new PointF(971f, 165f);
			_pointfs[3] = new PointF(912f, 165f);
			_pointfs[4] = new PointF(912f, 926f);
			
			g.DrawLines(_p, _pointfs);
			// ResetTransform sets g's world transform back to identity, so any scaling or offset
			// applied to g before Paint is gone afterwards. Code that keeps drawing on g after
			// calling Paint has to apply its transform again.
			g.ResetTransform();
		}
		
		/// <summary>
		/// PaintAlter Function.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// PaintSpecial Function.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Anonymus Constructor.
		/// </summary>
		public svg_membranes()
		{
			// Every point in Paint is written in this 999 by 956 coordinate space. The farthest
			// points, x 971 and y 928, leave a margin of 28 on both axes.
			_originalsize.Width = 999f;
			_originalsize.Height = 956f;
			// The display size starts equal to the original size, a 1:1 ratio of 999 to 999 and
			// 956 to 956, until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}	}
}
