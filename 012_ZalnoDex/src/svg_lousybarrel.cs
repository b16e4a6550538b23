/*
 * Draws a fixed barrel picture by painting filled, outlined shapes one after another onto a
 * Graphics, so each later shape covers any earlier one it overlaps. Paint reuses the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs for every shape. It resets color, width
 * and mode before each shape, so no shape depends on what the one before left behind. The layers
 * run from a dark background silhouette, through lighter inner bands and darker hoop bands, to rim
 * edges, a top ellipse and a heavy final outline. The constructor records the 684 by 999 size that
 * the coordinates are laid out in.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies hard-coded drawing for Paint and leaves PaintAlter and
	/// PaintSpecial empty; it declares no fields of its own and works through the base members _b,
	/// _p, _fm, _pointfs, _originalsize and _displaysize.
	/// </summary>
	public class svg_lousybarrel : SVG
	{
		/// <summary>
		/// Paints every shape in a fixed order, using absolute coordinates from 28 to 656 across
		/// and 28 to 970 down. Nothing here scales them, so any scaling to _displaysize has to be
		/// on g's transform already when this runs. The order of the blocks is the layering: moving
		/// one changes what shows on top.
		/// </summary>
		public override void Paint(Graphics g)
		{

// Shape - path3157 Type: BGColor
_b.Color = Color.FromArgb(255, 89, 109, 140);
// A black pen of width 0 draws a line one device pixel wide whatever the transform, which gives
// each filled shape a hairline edge.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
// Winding fill treats every area the outline loops around as inside, so overlapping parts of a
// polygon are filled instead of being left as holes, as Alternate could leave them.
_fm = FillMode.Winding;
// The array is created with exactly 27 slots, for indices 0 to 26; adding a point means raising
// this count too, or the extra assignment throws IndexOutOfRangeException.
_pointfs = new PointF[27];
// Points 0 to 3 go up the right side at x 636 to 637 and across the top at y 67 to the left side
// at x 48. Points 4 to 26 then trace the curved bottom edge from left to right, reaching y 970
// between x 297 and 372. The last point repeats the first.
_pointfs[0] = new PointF(636.0F, 931.0F);
_pointfs[1] = new PointF(637.0F, 67.0F);
_pointfs[2] = new PointF(48.0F, 67.0F);
_pointfs[3] = new PointF(48.0F, 931.0F);
_pointfs[4] = new PointF(48.0F, 933.0F);
_pointfs[5] = new PointF(71.0F, 946.0F);
_pointfs[6] = new PointF(98.0F, 953.0F);
_pointfs[7] = new PointF(124.0F, 957.0F);
_pointfs[8] = new PointF(155.0F, 961.0F);
_pointfs[9] = new PointF(190.0F, 965.0F);
_pointfs[10] = new PointF(228.0F, 967.0F);
_pointfs[11] = new PointF(268.0F, 969.0F);
_pointfs[12] = new PointF(297.0F, 970.0F);
_pointfs[13] = new PointF(312.0F, 970.0F);
_pointfs[14] = new PointF(327.0F, 970.0F);
_pointfs[15] = new PointF(342.0F, 970.0F);
_pointfs[16] = new PointF(372.0F, 970.0F);
_pointfs[17] = new PointF(401.0F, 969.0F);
_pointfs[18] = new PointF(429.0F, 968.0F);
_pointfs[19] = new PointF(469.0F, 966.0F);
_pointfs[20] = new PointF(506.0F, 964.0F);
_pointfs[21] = new PointF(540.0F, 960.0F);
_pointfs[22] = new PointF(569.0F, 956.0F);
_pointfs[23] = new PointF(601.0F, 950.0F);
_pointfs[24] = new PointF(627.0F, 941.0F);
_pointfs[25] = new PointF(636.0F, 933.0F);
_pointfs[26] = new PointF(636.0F, 931.0F);
// Fill comes before the outline so the hairline is drawn over the fill and stays visible along the
// edge.
g.FillPolygon(_b, _pointfs, _fm);
// DrawPolygon closes the figure by itself, so the repeated last point only adds a zero-length
// segment.
g.DrawPolygon(_p, _pointfs);

// Shape - path3161 Type: BLShadow
_b.Color = Color.FromArgb(255, 112, 132, 163);
// First of four inner bands drawn over the background, each narrower and lighter than the one
// before. Each band's brush adds 23 to every RGB channel: 89,109,140 for the background becomes
// 112,132,163 here, then 135,155,186, then 158,178,209, then 181,201,232, and finally 204,224,255
// for the center strip.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// Six points: two top corners at y 67, two bottom corners, and a single point at (342,970) that
// makes a V-shaped bottom. The sixth point repeats the first.
_pointfs = new PointF[6];
_pointfs[0] = new PointF(586.0F, 938.0F);
_pointfs[1] = new PointF(586.0F, 67.0F);
_pointfs[2] = new PointF(99.0F, 67.0F);
_pointfs[3] = new PointF(99.0F, 938.0F);
// All four bands bring their bottom tip to y 970 at x 342 or 343, the same lowest point as the
// background curve, so the bands converge under the center strip.
_pointfs[4] = new PointF(342.0F, 970.0F);
_pointfs[5] = new PointF(586.0F, 938.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3163 Type: BLShadow
_b.Color = Color.FromArgb(255, 135, 155, 186);
// This band spans x 150 to 535, against 99 to 586 for the band before it, so it covers that band's
// middle and leaves a strip about 51 units wide visible on each side.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(534.0F, 946.0F);
_pointfs[1] = new PointF(535.0F, 67.0F);
_pointfs[2] = new PointF(150.0F, 67.0F);
_pointfs[3] = new PointF(150.0F, 946.0F);
_pointfs[4] = new PointF(342.0F, 970.0F);
_pointfs[5] = new PointF(534.0F, 946.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3165 Type: BLShadow
_b.Color = Color.FromArgb(255, 158, 178, 209);
// Third band, x 201 to 484; its bottom tip is at x 343 rather than 342, one unit right of the
// first two bands.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(484.0F, 954.0F);
_pointfs[1] = new PointF(484.0F, 67.0F);
_pointfs[2] = new PointF(201.0F, 67.0F);
_pointfs[3] = new PointF(201.0F, 954.0F);
_pointfs[4] = new PointF(343.0F, 970.0F);
_pointfs[5] = new PointF(484.0F, 954.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3167 Type: BLShadow
_b.Color = Color.FromArgb(255, 181, 201, 232);
// Lightest of the four bands, x 252 to 433; the center strip drawn next covers its middle from x
// 303 to 381.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(432.0F, 962.0F);
_pointfs[1] = new PointF(433.0F, 67.0F);
_pointfs[2] = new PointF(252.0F, 67.0F);
_pointfs[3] = new PointF(252.0F, 962.0F);
_pointfs[4] = new PointF(343.0F, 970.0F);
_pointfs[5] = new PointF(432.0F, 962.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3169 Type: BLBody
_b.Color = Color.FromArgb(255, 204, 224, 255);
// Center strip: a rectangle from x 303 to 381. Its bottom edge is split into many points that all
// sit at y 970, so it is drawn as a straight line; points 3 to 19 step from x 303 to 381 along
// that edge.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[20];
_pointfs[0] = new PointF(381.0F, 970.0F);
_pointfs[1] = new PointF(381.0F, 67.0F);
_pointfs[2] = new PointF(303.0F, 67.0F);
_pointfs[3] = new PointF(303.0F, 970.0F);
_pointfs[4] = new PointF(304.0F, 970.0F);
_pointfs[5] = new PointF(306.0F, 970.0F);
_pointfs[6] = new PointF(310.0F, 970.0F);
_pointfs[7] = new PointF(315.0F, 970.0F);
_pointfs[8] = new PointF(320.0F, 970.0F);
_pointfs[9] = new PointF(327.0F, 970.0F);
_pointfs[10] = new PointF(334.0F, 970.0F);
_pointfs[11] = new PointF(342.0F, 970.0F);
_pointfs[12] = new PointF(350.0F, 970.0F);
_pointfs[13] = new PointF(357.0F, 970.0F);
_pointfs[14] = new PointF(364.0F, 970.0F);
_pointfs[15] = new PointF(370.0F, 970.0F);
_pointfs[16] = new PointF(375.0F, 970.0F);
_pointfs[17] = new PointF(378.0F, 970.0F);
_pointfs[18] = new PointF(380.0F, 970.0F);
_pointfs[19] = new PointF(381.0F, 970.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3171 Type: BLCharacter
_b.Color = Color.FromArgb(255, 64, 84, 115);
// Hoop band at about y 656 to 735, filled in the same dark color as the other two hoops, which is
// darker than the background.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// The 49 points trace one closed loop. Point 0 at (636,695) jumps out to the rim at x 656, and
// points 2 to 24 follow an upper curve leftward to x 28. Point 25 drops back to (48,695), and
// points 26 to 48 follow a lower curve rightward to (636,695). The area between the two curves is
// the hoop.
_pointfs = new PointF[49];
_pointfs[0] = new PointF(636.0F, 695.0F);
_pointfs[1] = new PointF(656.0F, 656.0F);
_pointfs[2] = new PointF(656.0F, 658.0F);
_pointfs[3] = new PointF(631.0F, 671.0F);
_pointfs[4] = new PointF(602.0F, 678.0F);
_pointfs[5] = new PointF(574.0F, 682.0F);
_pointfs[6] = new PointF(542.0F, 686.0F);
_pointfs[7] = new PointF(505.0F, 690.0F);
_pointfs[8] = new PointF(464.0F, 692.0F);
_pointfs[9] = new PointF(435.0F, 693.0F);
_pointfs[10] = new PointF(405.0F, 694.0F);
_pointfs[11] = new PointF(374.0F, 695.0F);
_pointfs[12] = new PointF(342.0F, 695.0F);
_pointfs[13] = new PointF(310.0F, 695.0F);
_pointfs[14] = new PointF(279.0F, 694.0F);
_pointfs[15] = new PointF(249.0F, 693.0F);
_pointfs[16] = new PointF(220.0F, 692.0F);
_pointfs[17] = new PointF(192.0F, 691.0F);
_pointfs[18] = new PointF(154.0F, 687.0F);
_pointfs[19] = new PointF(120.0F, 684.0F);
_pointfs[20] = new PointF(90.0F, 680.0F);
_pointfs[21] = new PointF(59.0F, 673.0F);
_pointfs[22] = new PointF(34.0F, 664.0F);
_pointfs[23] = new PointF(28.0F, 658.0F);
_pointfs[24] = new PointF(28.0F, 656.0F);
_pointfs[25] = new PointF(48.0F, 695.0F);
_pointfs[26] = new PointF(48.0F, 697.0F);
_pointfs[27] = new PointF(71.0F, 711.0F);
_pointfs[28] = new PointF(98.0F, 717.0F);
_pointfs[29] = new PointF(124.0F, 722.0F);
_pointfs[30] = new PointF(155.0F, 726.0F);
_pointfs[31] = new PointF(190.0F, 729.0F);
_pointfs[32] = new PointF(228.0F, 731.0F);
_pointfs[33] = new PointF(268.0F, 733.0F);
_pointfs[34] = new PointF(297.0F, 734.0F);
_pointfs[35] = new PointF(312.0F, 734.0F);
_pointfs[36] = new PointF(327.0F, 735.0F);
_pointfs[37] = new PointF(342.0F, 735.0F);
_pointfs[38] = new PointF(372.0F, 734.0F);
_pointfs[39] = new PointF(401.0F, 734.0F);
_pointfs[40] = new PointF(429.0F, 733.0F);
_pointfs[41] = new PointF(469.0F, 731.0F);
_pointfs[42] = new PointF(506.0F, 728.0F);
_pointfs[43] = new PointF(540.0F, 725.0F);
_pointfs[44] = new PointF(569.0F, 720.0F);
_pointfs[45] = new PointF(601.0F, 714.0F);
_pointfs[46] = new PointF(627.0F, 705.0F);
_pointfs[47] = new PointF(636.0F, 697.0F);
_pointfs[48] = new PointF(636.0F, 695.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3173 Type: BLCharacter
_b.Color = Color.FromArgb(255, 64, 84, 115);
// Same hoop shape as the previous one, moved up: point 0 sits at y 381 instead of 695, a shift of
// 314, with some interior points differing by a unit.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[49];
_pointfs[0] = new PointF(636.0F, 381.0F);
_pointfs[1] = new PointF(656.0F, 342.0F);
_pointfs[2] = new PointF(656.0F, 344.0F);
_pointfs[3] = new PointF(631.0F, 357.0F);
_pointfs[4] = new PointF(602.0F, 364.0F);
_pointfs[5] = new PointF(574.0F, 368.0F);
_pointfs[6] = new PointF(542.0F, 372.0F);
_pointfs[7] = new PointF(505.0F, 376.0F);
_pointfs[8] = new PointF(464.0F, 378.0F);
_pointfs[9] = new PointF(435.0F, 379.0F);
_pointfs[10] = new PointF(405.0F, 380.0F);
_pointfs[11] = new PointF(374.0F, 381.0F);
_pointfs[12] = new PointF(342.0F, 381.0F);
_pointfs[13] = new PointF(310.0F, 381.0F);
_pointfs[14] = new PointF(279.0F, 380.0F);
_pointfs[15] = new PointF(249.0F, 379.0F);
_pointfs[16] = new PointF(220.0F, 378.0F);
_pointfs[17] = new PointF(192.0F, 376.0F);
_pointfs[18] = new PointF(154.0F, 373.0F);
_pointfs[19] = new PointF(120.0F, 370.0F);
_pointfs[20] = new PointF(90.0F, 365.0F);
_pointfs[21] = new PointF(59.0F, 359.0F);
_pointfs[22] = new PointF(34.0F, 350.0F);
_pointfs[23] = new PointF(28.0F, 344.0F);
_pointfs[24] = new PointF(28.0F, 342.0F);
_pointfs[25] = new PointF(48.0F, 381.0F);
_pointfs[26] = new PointF(48.0F, 383.0F);
_pointfs[27] = new PointF(71.0F, 397.0F);
_pointfs[28] = new PointF(98.0F, 403.0F);
_pointfs[29] = new PointF(124.0F, 408.0F);
_pointfs[30] = new PointF(155.0F, 411.0F);
_pointfs[31] = new PointF(190.0F, 415.0F);
_pointfs[32] = new PointF(228.0F, 417.0F);
_pointfs[33] = new PointF(268.0F, 419.0F);
_pointfs[34] = new PointF(297.0F, 420.0F);
_pointfs[35] = new PointF(312.0F, 420.0F);
_pointfs[36] = new PointF(327.0F, 420.0F);
_pointfs[37] = new PointF(342.0F, 420.0F);
_pointfs[38] = new PointF(372.0F, 420.0F);
_pointfs[39] = new PointF(401.0F, 420.0F);
_pointfs[40] = new PointF(429.0F, 419.0F);
_pointfs[41] = new PointF(469.0F, 417.0F);
_pointfs[42] = new PointF(506.0F, 414.0F);
_pointfs[43] = new PointF(540.0F, 410.0F);
_pointfs[44] = new PointF(569.0F, 406.0F);
_pointfs[45] = new PointF(601.0F, 400.0F);
_pointfs[46] = new PointF(627.0F, 391.0F);
_pointfs[47] = new PointF(636.0F, 383.0F);
_pointfs[48] = new PointF(636.0F, 381.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3175 Type: BRCharacter
_b.Color = Color.FromArgb(255, 64, 84, 115);
// Topmost hoop, with point 0 at y 106, which is 275 above the middle hoop's 381. Its upper curve
// starts at (656,67), the height where the body's sides begin.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[49];
_pointfs[0] = new PointF(636.0F, 106.0F);
_pointfs[1] = new PointF(656.0F, 67.0F);
_pointfs[2] = new PointF(656.0F, 69.0F);
_pointfs[3] = new PointF(631.0F, 82.0F);
_pointfs[4] = new PointF(602.0F, 89.0F);
_pointfs[5] = new PointF(574.0F, 93.0F);
_pointfs[6] = new PointF(542.0F, 97.0F);
_pointfs[7] = new PointF(505.0F, 101.0F);
_pointfs[8] = new PointF(464.0F, 103.0F);
_pointfs[9] = new PointF(435.0F, 104.0F);
_pointfs[10] = new PointF(405.0F, 105.0F);
_pointfs[11] = new PointF(374.0F, 106.0F);
_pointfs[12] = new PointF(342.0F, 106.0F);
_pointfs[13] = new PointF(310.0F, 106.0F);
_pointfs[14] = new PointF(279.0F, 105.0F);
_pointfs[15] = new PointF(249.0F, 104.0F);
_pointfs[16] = new PointF(220.0F, 103.0F);
_pointfs[17] = new PointF(192.0F, 102.0F);
_pointfs[18] = new PointF(154.0F, 98.0F);
_pointfs[19] = new PointF(120.0F, 95.0F);
_pointfs[20] = new PointF(90.0F, 91.0F);
_pointfs[21] = new PointF(59.0F, 84.0F);
_pointfs[22] = new PointF(34.0F, 75.0F);
_pointfs[23] = new PointF(28.0F, 69.0F);
_pointfs[24] = new PointF(28.0F, 67.0F);
_pointfs[25] = new PointF(48.0F, 106.0F);
_pointfs[26] = new PointF(48.0F, 108.0F);
_pointfs[27] = new PointF(71.0F, 122.0F);
_pointfs[28] = new PointF(98.0F, 128.0F);
_pointfs[29] = new PointF(124.0F, 133.0F);
_pointfs[30] = new PointF(155.0F, 136.0F);
_pointfs[31] = new PointF(190.0F, 140.0F);
_pointfs[32] = new PointF(228.0F, 142.0F);
_pointfs[33] = new PointF(268.0F, 144.0F);
_pointfs[34] = new PointF(297.0F, 145.0F);
_pointfs[35] = new PointF(312.0F, 145.0F);
_pointfs[36] = new PointF(327.0F, 146.0F);
_pointfs[37] = new PointF(342.0F, 146.0F);
_pointfs[38] = new PointF(372.0F, 145.0F);
_pointfs[39] = new PointF(401.0F, 145.0F);
_pointfs[40] = new PointF(429.0F, 144.0F);
_pointfs[41] = new PointF(469.0F, 142.0F);
_pointfs[42] = new PointF(506.0F, 139.0F);
_pointfs[43] = new PointF(540.0F, 136.0F);
_pointfs[44] = new PointF(569.0F, 131.0F);
_pointfs[45] = new PointF(601.0F, 125.0F);
_pointfs[46] = new PointF(627.0F, 116.0F);
_pointfs[47] = new PointF(636.0F, 108.0F);
_pointfs[48] = new PointF(636.0F, 106.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3177 Type: BRShadow
_b.Color = Color.FromArgb(255, 140, 160, 191);
// Bottom rim edge, a lighter band between two curves. The upper curve runs from (637,911) leftward
// to (48,911), and the lower curve runs from (28,931) back to (656,931). It reaches x 28 to 656,
// wider than the body's 48 to 636.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[49];
_pointfs[0] = new PointF(656.0F, 931.0F);
_pointfs[1] = new PointF(637.0F, 911.0F);
_pointfs[2] = new PointF(636.0F, 913.0F);
_pointfs[3] = new PointF(613.0F, 927.0F);
_pointfs[4] = new PointF(586.0F, 933.0F);
_pointfs[5] = new PointF(560.0F, 938.0F);
_pointfs[6] = new PointF(529.0F, 941.0F);
_pointfs[7] = new PointF(494.0F, 945.0F);
_pointfs[8] = new PointF(456.0F, 947.0F);
_pointfs[9] = new PointF(415.0F, 949.0F);
_pointfs[10] = new PointF(387.0F, 950.0F);
_pointfs[11] = new PointF(357.0F, 950.0F);
_pointfs[12] = new PointF(327.0F, 950.0F);
_pointfs[13] = new PointF(297.0F, 950.0F);
_pointfs[14] = new PointF(268.0F, 949.0F);
_pointfs[15] = new PointF(241.0F, 948.0F);
_pointfs[16] = new PointF(202.0F, 946.0F);
_pointfs[17] = new PointF(166.0F, 943.0F);
_pointfs[18] = new PointF(134.0F, 939.0F);
_pointfs[19] = new PointF(106.0F, 935.0F);
_pointfs[20] = new PointF(77.0F, 928.0F);
_pointfs[21] = new PointF(51.0F, 917.0F);
_pointfs[22] = new PointF(48.0F, 913.0F);
_pointfs[23] = new PointF(48.0F, 911.0F);
_pointfs[24] = new PointF(28.0F, 931.0F);
_pointfs[25] = new PointF(28.0F, 933.0F);
_pointfs[26] = new PointF(53.0F, 946.0F);
_pointfs[27] = new PointF(81.0F, 953.0F);
_pointfs[28] = new PointF(109.0F, 957.0F);
_pointfs[29] = new PointF(142.0F, 961.0F);
_pointfs[30] = new PointF(179.0F, 965.0F);
_pointfs[31] = new PointF(220.0F, 967.0F);
_pointfs[32] = new PointF(249.0F, 968.0F);
_pointfs[33] = new PointF(279.0F, 969.0F);
_pointfs[34] = new PointF(310.0F, 970.0F);
_pointfs[35] = new PointF(326.0F, 970.0F);
_pointfs[36] = new PointF(342.0F, 970.0F);
_pointfs[37] = new PointF(374.0F, 970.0F);
_pointfs[38] = new PointF(405.0F, 969.0F);
_pointfs[39] = new PointF(435.0F, 968.0F);
_pointfs[40] = new PointF(464.0F, 967.0F);
_pointfs[41] = new PointF(491.0F, 966.0F);
_pointfs[42] = new PointF(530.0F, 962.0F);
_pointfs[43] = new PointF(564.0F, 959.0F);
_pointfs[44] = new PointF(594.0F, 955.0F);
_pointfs[45] = new PointF(625.0F, 948.0F);
_pointfs[46] = new PointF(650.0F, 939.0F);
_pointfs[47] = new PointF(656.0F, 933.0F);
_pointfs[48] = new PointF(656.0F, 931.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3179 Type: BRShadow
_b.Color = Color.FromArgb(255, 140, 160, 191);
// Same rim shape moved 275 units up, to the ridge where the lower hoop begins: 931 becomes 656 and
// 911 becomes 636.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[49];
_pointfs[0] = new PointF(656.0F, 656.0F);
_pointfs[1] = new PointF(637.0F, 636.0F);
_pointfs[2] = new PointF(636.0F, 638.0F);
_pointfs[3] = new PointF(613.0F, 652.0F);
_pointfs[4] = new PointF(586.0F, 658.0F);
_pointfs[5] = new PointF(560.0F, 663.0F);
_pointfs[6] = new PointF(529.0F, 666.0F);
_pointfs[7] = new PointF(494.0F, 670.0F);
_pointfs[8] = new PointF(456.0F, 672.0F);
_pointfs[9] = new PointF(415.0F, 674.0F);
_pointfs[10] = new PointF(387.0F, 675.0F);
_pointfs[11] = new PointF(357.0F, 676.0F);
_pointfs[12] = new PointF(327.0F, 676.0F);
_pointfs[13] = new PointF(297.0F, 675.0F);
_pointfs[14] = new PointF(268.0F, 674.0F);
_pointfs[15] = new PointF(241.0F, 673.0F);
_pointfs[16] = new PointF(202.0F, 671.0F);
_pointfs[17] = new PointF(166.0F, 668.0F);
_pointfs[18] = new PointF(134.0F, 664.0F);
_pointfs[19] = new PointF(106.0F, 660.0F);
_pointfs[20] = new PointF(77.0F, 653.0F);
_pointfs[21] = new PointF(51.0F, 642.0F);
_pointfs[22] = new PointF(48.0F, 638.0F);
_pointfs[23] = new PointF(48.0F, 636.0F);
_pointfs[24] = new PointF(28.0F, 656.0F);
_pointfs[25] = new PointF(28.0F, 658.0F);
_pointfs[26] = new PointF(53.0F, 671.0F);
_pointfs[27] = new PointF(81.0F, 678.0F);
_pointfs[28] = new PointF(109.0F, 682.0F);
_pointfs[29] = new PointF(142.0F, 686.0F);
_pointfs[30] = new PointF(179.0F, 690.0F);
_pointfs[31] = new PointF(220.0F, 692.0F);
_pointfs[32] = new PointF(249.0F, 693.0F);
_pointfs[33] = new PointF(279.0F, 694.0F);
_pointfs[34] = new PointF(310.0F, 695.0F);
_pointfs[35] = new PointF(326.0F, 695.0F);
_pointfs[36] = new PointF(342.0F, 695.0F);
_pointfs[37] = new PointF(374.0F, 695.0F);
_pointfs[38] = new PointF(405.0F, 694.0F);
_pointfs[39] = new PointF(435.0F, 693.0F);
_pointfs[40] = new PointF(464.0F, 692.0F);
_pointfs[41] = new PointF(491.0F, 691.0F);
_pointfs[42] = new PointF(530.0F, 687.0F);
_pointfs[43] = new PointF(564.0F, 684.0F);
_pointfs[44] = new PointF(594.0F, 680.0F);
_pointfs[45] = new PointF(625.0F, 673.0F);
_pointfs[46] = new PointF(650.0F, 664.0F);
_pointfs[47] = new PointF(656.0F, 658.0F);
_pointfs[48] = new PointF(656.0F, 656.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3181 Type: BRShadow
_b.Color = Color.FromArgb(255, 140, 160, 191);
// Same rim shape again, 314 units higher still, so its outer points at y 342 line up with the top
// of the middle hoop.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[49];
_pointfs[0] = new PointF(656.0F, 342.0F);
_pointfs[1] = new PointF(637.0F, 322.0F);
_pointfs[2] = new PointF(636.0F, 324.0F);
_pointfs[3] = new PointF(613.0F, 338.0F);
_pointfs[4] = new PointF(586.0F, 344.0F);
_pointfs[5] = new PointF(560.0F, 349.0F);
_pointfs[6] = new PointF(529.0F, 352.0F);
_pointfs[7] = new PointF(494.0F, 356.0F);
_pointfs[8] = new PointF(456.0F, 358.0F);
_pointfs[9] = new PointF(415.0F, 360.0F);
_pointfs[10] = new PointF(387.0F, 361.0F);
_pointfs[11] = new PointF(357.0F, 361.0F);
_pointfs[12] = new PointF(327.0F, 361.0F);
_pointfs[13] = new PointF(297.0F, 361.0F);
_pointfs[14] = new PointF(268.0F, 360.0F);
_pointfs[15] = new PointF(241.0F, 359.0F);
_pointfs[16] = new PointF(202.0F, 357.0F);
_pointfs[17] = new PointF(166.0F, 354.0F);
_pointfs[18] = new PointF(134.0F, 350.0F);
_pointfs[19] = new PointF(106.0F, 346.0F);
_pointfs[20] = new PointF(77.0F, 339.0F);
_pointfs[21] = new PointF(51.0F, 328.0F);
_pointfs[22] = new PointF(48.0F, 324.0F);
_pointfs[23] = new PointF(48.0F, 322.0F);
_pointfs[24] = new PointF(28.0F, 342.0F);
_pointfs[25] = new PointF(28.0F, 344.0F);
_pointfs[26] = new PointF(53.0F, 357.0F);
_pointfs[27] = new PointF(81.0F, 364.0F);
_pointfs[28] = new PointF(109.0F, 368.0F);
_pointfs[29] = new PointF(142.0F, 372.0F);
_pointfs[30] = new PointF(179.0F, 376.0F);
_pointfs[31] = new PointF(220.0F, 378.0F);
_pointfs[32] = new PointF(249.0F, 379.0F);
_pointfs[33] = new PointF(279.0F, 380.0F);
_pointfs[34] = new PointF(310.0F, 381.0F);
_pointfs[35] = new PointF(326.0F, 381.0F);
_pointfs[36] = new PointF(342.0F, 381.0F);
_pointfs[37] = new PointF(374.0F, 381.0F);
_pointfs[38] = new PointF(405.0F, 380.0F);
_pointfs[39] = new PointF(435.0F, 379.0F);
_pointfs[40] = new PointF(464.0F, 378.0F);
_pointfs[41] = new PointF(491.0F, 376.0F);
_pointfs[42] = new PointF(530.0F, 373.0F);
_pointfs[43] = new PointF(564.0F, 370.0F);
_pointfs[44] = new PointF(594.0F, 365.0F);
_pointfs[45] = new PointF(625.0F, 359.0F);
_pointfs[46] = new PointF(650.0F, 350.0F);
_pointfs[47] = new PointF(656.0F, 344.0F);
_pointfs[48] = new PointF(656.0F, 342.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Shape - path3183 Type: BRShadow
_b.Color = Color.FromArgb(255, 140, 160, 191);
// Top lid. FillEllipse takes a bounding box as x, y, width and height, so this ellipse covers x 28
// to 656 and y 28 to 106. Its vertical center, 28 + 39 = 67, meets the top hoop's outer corners at
// (28,67) and (656,67).
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = FillMode.Winding;
// The integer overloads are used; every value is a whole unit, so nothing is rounded.
g.FillEllipse(_b, 28, 28, 628, 78);
g.DrawEllipse(_p, 28, 28, 628, 78);

// Path
_b.Color = Color.FromArgb(0, 255, 255, 255);
// The brush alpha of 0 makes _b fully transparent. Only the pen is used for this last shape, and
// _b keeps this transparent color after Paint returns.
_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 2 makes the outline heavier than the hairlines of the filled shapes. _p stays at this
// width after Paint, so any later use of _p has to set its own width, as every block here does.
_p.Width = 2.0F;
_fm = FillMode.Winding;
_pointfs = new PointF[67];
// The outline starts at the bottom right (656,931) and climbs the right side with a notch at each
// rim (points 1 to 9). It goes around the top arc to x 28 (10 to 33), down the left side with
// matching notches (34 to 42), and along the bottom arc back to the start.
_pointfs[0] = new PointF(656.0F, 931.0F);
_pointfs[1] = new PointF(636.0F, 911.0F);
_pointfs[2] = new PointF(636.0F, 695.0F);
_pointfs[3] = new PointF(656.0F, 656.0F);
_pointfs[4] = new PointF(636.0F, 636.0F);
_pointfs[5] = new PointF(636.0F, 381.0F);
_pointfs[6] = new PointF(656.0F, 342.0F);
_pointfs[7] = new PointF(636.0F, 322.0F);
_pointfs[8] = new PointF(636.0F, 106.0F);
_pointfs[9] = new PointF(656.0F, 67.0F);
_pointfs[10] = new PointF(656.0F, 65.0F);
_pointfs[11] = new PointF(631.0F, 52.0F);
_pointfs[12] = new PointF(602.0F, 45.0F);
_pointfs[13] = new PointF(574.0F, 41.0F);
_pointfs[14] = new PointF(542.0F, 37.0F);
_pointfs[15] = new PointF(505.0F, 33.0F);
_pointfs[16] = new PointF(464.0F, 31.0F);
_pointfs[17] = new PointF(435.0F, 30.0F);
_pointfs[18] = new PointF(405.0F, 29.0F);
_pointfs[19] = new PointF(374.0F, 28.0F);
_pointfs[20] = new PointF(358.0F, 28.0F);
_pointfs[21] = new PointF(342.0F, 28.0F);
_pointfs[22] = new PointF(310.0F, 28.0F);
_pointfs[23] = new PointF(279.0F, 29.0F);
_pointfs[24] = new PointF(249.0F, 30.0F);
_pointfs[25] = new PointF(220.0F, 31.0F);
_pointfs[26] = new PointF(192.0F, 32.0F);
_pointfs[27] = new PointF(154.0F, 36.0F);
_pointfs[28] = new PointF(120.0F, 39.0F);
_pointfs[29] = new PointF(90.0F, 43.0F);
_pointfs[30] = new PointF(59.0F, 50.0F);
_pointfs[31] = new PointF(34.0F, 59.0F);
_pointfs[32] = new PointF(28.0F, 65.0F);
_pointfs[33] = new PointF(28.0F, 67.0F);
_pointfs[34] = new PointF(48.0F, 106.0F);
_pointfs[35] = new PointF(48.0F, 322.0F);
_pointfs[36] = new PointF(28.0F, 342.0F);
_pointfs[37] = new PointF(48.0F, 381.0F);
_pointfs[38] = new PointF(48.0F, 636.0F);
_pointfs[39] = new PointF(28.0F, 656.0F);
_pointfs[40] = new PointF(48.0F, 695.0F);
_pointfs[41] = new PointF(48.0F, 911.0F);
_pointfs[42] = new PointF(28.0F, 931.0F);
_pointfs[43] = new PointF(28.0F, 933.0F);
_pointfs[44] = new PointF(53.0F, 946.0F);
_pointfs[45] = new PointF(81.0F, 953.0F);
_pointfs[46] = new PointF(109.0F, 957.0F);
_pointfs[47] = new PointF(142.0F, 961.0F);
_pointfs[48] = new PointF(179.0F, 965.0F);
_pointfs[49] = new PointF(220.0F, 967.0F);
_pointfs[50] = new PointF(249.0F, 968.0F);
_pointfs[51] = new PointF(279.0F, 969.0F);
_pointfs[52] = new PointF(310.0F, 970.0F);
_pointfs[53] = new PointF(326.0F, 970.0F);
_pointfs[54] = new PointF(342.0F, 970.0F);
_pointfs[55] = new PointF(374.0F, 970.0F);
_pointfs[56] = new PointF(405.0F, 969.0F);
_pointfs[57] = new PointF(435.0F, 968.0F);
_pointfs[58] = new PointF(464.0F, 967.0F);
_pointfs[59] = new PointF(491.0F, 966.0F);
_pointfs[60] = new PointF(530.0F, 962.0F);
_pointfs[61] = new PointF(564.0F, 959.0F);
_pointfs[62] = new PointF(594.0F, 955.0F);
_pointfs[63] = new PointF(625.0F, 948.0F);
_pointfs[64] = new PointF(650.0F, 939.0F);
_pointfs[65] = new PointF(656.0F, 933.0F);
_pointfs[66] = new PointF(656.0F, 931.0F);
// DrawLines does not close the figure itself; closure comes only from point 66 repeating point 0,
// so dropping that last point would leave a gap at the bottom right corner.
g.DrawLines(_p, _pointfs);

			// Clears g's world transform after drawing, so later drawing on the same Graphics
			// starts from identity rather than keeping the transform that was in place during
			// Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the layout size to 684 by 999. That leaves a 28-unit margin on each side of the
		/// drawn width (28 + 628 + 28 = 684) and puts the lowest point, y 970, 29 units above the
		/// bottom edge.
		/// </summary>
		public svg_lousybarrel()
		{
			// DEFINING ORIGINAL SIZE
			_originalsize.Width=684;
			_originalsize.Height=999;
			// Display size starts equal to the layout size, which is a one-to-one scale of the 684
			// by 999 picture.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
