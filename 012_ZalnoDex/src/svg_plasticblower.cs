/*
 * Draws a fixed vector picture onto a GDI+ Graphics by filling and then outlining a series of
 * hard-coded polygons in a set order. Paint reuses four members inherited from the SVG base: the
 * brush _b, the pen _p, the fill mode _fm and the point buffer _pointfs. For each shape it sets
 * the colours and pen width, allocates a fresh point array, then fills and strokes it, so shapes
 * drawn later cover earlier ones. The constructor records the picture's native size of 838 by 999,
 * and every coordinate lies inside that box (x from 28 to 810, y from 28 to 970).
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// This class provides a vector graph for plasticblower.
	/// </summary>
	public class svg_plasticblower : SVG
	{
		/// <summary>
		/// Paints ten polygons from back to front, so moving a block changes which shape shows on
		/// top. Each block sets all four shared members again before use, so no block relies on
		/// values left by the one before it. After the call, _pointfs holds the last array (the top
		/// bar), and _b and _p keep that bar's colours and width.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Base shape: a dark blue trapezoid spanning x 97 to 810 and y 648 to 970, with flat
			// feet at both bottom corners. It is drawn first, so the large body shape painted next
			// covers the trapezoid's top edge at y 648.
			_b.Color = Color.FromArgb(255, 50, 76, 127); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Each array repeats its first point as its last, so the outline closes on the same
			// corner. The length given here must be the highest index used plus one, or the
			// assignments throw IndexOutOfRangeException.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(120f, 959f);
			_pointfs[1] = new PointF(246f, 648f);
			_pointfs[2] = new PointF(661f, 648f);
			_pointfs[3] = new PointF(788f, 959f);
			_pointfs[4] = new PointF(810f, 959f);
			_pointfs[5] = new PointF(810f, 970f);
			_pointfs[6] = new PointF(740f, 970f);
			_pointfs[7] = new PointF(718f, 925f);
			_pointfs[8] = new PointF(190f, 925f);
			_pointfs[9] = new PointF(165f, 970f);
			_pointfs[10] = new PointF(97f, 970f);
			_pointfs[11] = new PointF(97f, 959f);
			_pointfs[12] = new PointF(120f, 959f);
			// The fill goes down first and the stroke second, so the black edge sits on top of the
			// filled interior rather than under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body outline. Points 0 to 54 trace an arc of radius about 368 around (431,465): down
			// the left side, across the bottom at y 833, up the right side at x 799 and over the
			// top to (337,114). Points 55 and 56 then run up to y 50 and left to x 62, leaving a
			// square upper-left corner instead of closing the circle.
			_b.Color = Color.FromArgb(255, 152, 178, 229); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[58];
			_pointfs[0] = new PointF(62f, 465f);
			_pointfs[1] = new PointF(63f, 502f);
			_pointfs[2] = new PointF(69f, 539f);
			_pointfs[3] = new PointF(78f, 574f);
			_pointfs[4] = new PointF(91f, 607f);
			_pointfs[5] = new PointF(106f, 640f);
			_pointfs[6] = new PointF(125f, 670f);
			_pointfs[7] = new PointF(146f, 698f);
			_pointfs[8] = new PointF(170f, 724f);
			_pointfs[9] = new PointF(196f, 749f);
			_pointfs[10] = new PointF(225f, 770f);
			_pointfs[11] = new PointF(255f, 788f);
			_pointfs[12] = new PointF(287f, 804f);
			_pointfs[13] = new PointF(321f, 816f);
			_pointfs[14] = new PointF(357f, 826f);
			_pointfs[15] = new PointF(394f, 831f);
			_pointfs[16] = new PointF(412f, 833f);
			_pointfs[17] = new PointF(431f, 833f);
			_pointfs[18] = new PointF(450f, 833f);
			_pointfs[19] = new PointF(487f, 829f);
			_pointfs[20] = new PointF(523f, 821f);
			_pointfs[21] = new PointF(557f, 811f);
			_pointfs[22] = new PointF(590f, 796f);
			_pointfs[23] = new PointF(621f, 779f);
			_pointfs[24] = new PointF(651f, 760f);
			_pointfs[25] = new PointF(678f, 737f);
			_pointfs[26] = new PointF(703f, 712f);
			_pointfs[27] = new PointF(726f, 684f);
			_pointfs[28] = new PointF(745f, 655f);
			_pointfs[29] = new PointF(762f, 624f);
			_pointfs[30] = new PointF(777f, 591f);
			_pointfs[31] = new PointF(787f, 556f);
			_pointfs[32] = new PointF(795f, 521f);
			_pointfs[33] = new PointF(799f, 484f);
			_pointfs[34] = new PointF(799f, 465f);
			_pointfs[35] = new PointF(799f, 446f);
			_pointfs[36] = new PointF(795f, 409f);
			_pointfs[37] = new PointF(787f, 374f);
			_pointfs[38] = new PointF(777f, 339f);
			_pointfs[39] = new PointF(762f, 306f);
			_pointfs[40] = new PointF(745f, 275f);
			_pointfs[41] = new PointF(726f, 246f);
			_pointfs[42] = new PointF(703f, 218f);
			_pointfs[43] = new PointF(678f, 193f);
			_pointfs[44] = new PointF(651f, 171f);
			_pointfs[45] = new PointF(621f, 151f);
			_pointfs[46] = new PointF(590f, 134f);
			_pointfs[47] = new PointF(557f, 120f);
			_pointfs[48] = new PointF(523f, 109f);
			_pointfs[49] = new PointF(487f, 102f);
			_pointfs[50] = new PointF(450f, 98f);
			_pointfs[51] = new PointF(419f, 98f);
			_pointfs[52] = new PointF(389f, 101f);
			_pointfs[53] = new PointF(359f, 107f);
			_pointfs[54] = new PointF(337f, 114f);
			_pointfs[55] = new PointF(339f, 50f);
			_pointfs[56] = new PointF(62f, 50f);
			_pointfs[57] = new PointF(62f, 465f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same outline inset by about 23 units (left edge at x 86, bottom at y 808, corner
			// at y 75) with a darker fill. A pen width of 0 makes GDI+ draw a one-pixel line
			// whatever the transform.
			_b.Color = Color.FromArgb(255, 127, 153, 204); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[59];
			_pointfs[0] = new PointF(86f, 463f);
			_pointfs[1] = new PointF(88f, 498f);
			_pointfs[2] = new PointF(93f, 533f);
			_pointfs[3] = new PointF(102f, 566f);
			_pointfs[4] = new PointF(113f, 598f);
			_pointfs[5] = new PointF(128f, 628f);
			_pointfs[6] = new PointF(145f, 656f);
			_pointfs[7] = new PointF(165f, 683f);
			_pointfs[8] = new PointF(187f, 707f);
			_pointfs[9] = new PointF(211f, 729f);
			_pointfs[10] = new PointF(238f, 749f);
			_pointfs[11] = new PointF(267f, 766f);
			_pointfs[12] = new PointF(297f, 781f);
			_pointfs[13] = new PointF(328f, 793f);
			_pointfs[14] = new PointF(362f, 801f);
			_pointfs[15] = new PointF(396f, 806f);
			_pointfs[16] = new PointF(414f, 808f);
			_pointfs[17] = new PointF(431f, 808f);
			_pointfs[18] = new PointF(449f, 808f);
			_pointfs[19] = new PointF(483f, 804f);
			_pointfs[20] = new PointF(517f, 797f);
			_pointfs[21] = new PointF(549f, 787f);
			_pointfs[22] = new PointF(580f, 774f);
			_pointfs[23] = new PointF(609f, 758f);
			_pointfs[24] = new PointF(637f, 740f);
			_pointfs[25] = new PointF(662f, 718f);
			_pointfs[26] = new PointF(686f, 695f);
			_pointfs[27] = new PointF(707f, 670f);
			_pointfs[28] = new PointF(726f, 642f);
			_pointfs[29] = new PointF(742f, 613f);
			_pointfs[30] = new PointF(755f, 582f);
			_pointfs[31] = new PointF(765f, 549f);
			_pointfs[32] = new PointF(772f, 516f);
			_pointfs[33] = new PointF(776f, 481f);
			_pointfs[34] = new PointF(776f, 463f);
			_pointfs[35] = new PointF(776f, 445f);
			_pointfs[36] = new PointF(772f, 411f);
			_pointfs[37] = new PointF(765f, 377f);
			_pointfs[38] = new PointF(755f, 344f);
			_pointfs[39] = new PointF(742f, 314f);
			_pointfs[40] = new PointF(726f, 284f);
			_pointfs[41] = new PointF(707f, 257f);
			_pointfs[42] = new PointF(686f, 231f);
			_pointfs[43] = new PointF(662f, 208f);
			_pointfs[44] = new PointF(637f, 187f);
			_pointfs[45] = new PointF(609f, 168f);
			_pointfs[46] = new PointF(580f, 152f);
			_pointfs[47] = new PointF(549f, 139f);
			_pointfs[48] = new PointF(517f, 129f);
			_pointfs[49] = new PointF(483f, 122f);
			_pointfs[50] = new PointF(449f, 118f);
			_pointfs[51] = new PointF(419f, 119f);
			_pointfs[52] = new PointF(389f, 123f);
			_pointfs[53] = new PointF(356f, 130f);
			_pointfs[54] = new PointF(327f, 138f);
			_pointfs[55] = new PointF(316f, 143f);
			_pointfs[56] = new PointF(316f, 75f);
			_pointfs[57] = new PointF(86f, 75f);
			_pointfs[58] = new PointF(86f, 463f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A vertical bar 22 units wide, from x 443 to 465, running from y 109 to y 822 across
			// the inner body shape.
			_b.Color = Color.FromArgb(255, 152, 178, 229); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(465f, 822f);
			_pointfs[1] = new PointF(443f, 822f);
			_pointfs[2] = new PointF(443f, 109f);
			_pointfs[3] = new PointF(465f, 109f);
			_pointfs[4] = new PointF(465f, 822f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of two thin diagonal strips, each a four-corner band about 23 units thick.
			// This one runs from (86,76) down to (765,582); the next runs from (695,237) down and
			// left to (109,593), so the two bands cross.
			_b.Color = Color.FromArgb(255, 152, 178, 229); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(765f, 582f);
			_pointfs[1] = new PointF(754f, 603f);
			_pointfs[2] = new PointF(75f, 97f);
			_pointfs[3] = new PointF(86f, 76f);
			_pointfs[4] = new PointF(765f, 582f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 229); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695f, 237f);
			_pointfs[1] = new PointF(709f, 258f);
			_pointfs[2] = new PointF(120f, 614f);
			_pointfs[3] = new PointF(109f, 593f);
			_pointfs[4] = new PointF(695f, 237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of three stacked 24-sided near-circles around (453,396), with radii of about
			// 207, 184 and 161. They are coloured mid, light, then dark, so each leaves a ring of
			// the one beneath it visible. Only this first one has a blue outline instead of black.
			_b.Color = Color.FromArgb(255, 127, 153, 204); 
			_p.Color = Color.FromArgb(255, 76, 102, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(533f, 588f);
			_pointfs[1] = new PointF(480f, 603f);
			_pointfs[2] = new PointF(427f, 603f);
			_pointfs[3] = new PointF(375f, 588f);
			_pointfs[4] = new PointF(327f, 561f);
			_pointfs[5] = new PointF(288f, 523f);
			_pointfs[6] = new PointF(261f, 475f);
			_pointfs[7] = new PointF(246f, 423f);
			_pointfs[8] = new PointF(246f, 369f);
			_pointfs[9] = new PointF(261f, 316f);
			_pointfs[10] = new PointF(288f, 269f);
			_pointfs[11] = new PointF(327f, 229f);
			_pointfs[12] = new PointF(375f, 203f);
			_pointfs[13] = new PointF(426f, 190f);
			_pointfs[14] = new PointF(480f, 190f);
			_pointfs[15] = new PointF(533f, 203f);
			_pointfs[16] = new PointF(580f, 229f);
			_pointfs[17] = new PointF(620f, 269f);
			_pointfs[18] = new PointF(646f, 316f);
			_pointfs[19] = new PointF(661f, 369f);
			_pointfs[20] = new PointF(659f, 423f);
			_pointfs[21] = new PointF(646f, 475f);
			_pointfs[22] = new PointF(620f, 522f);
			_pointfs[23] = new PointF(580f, 561f);
			_pointfs[24] = new PointF(533f, 588f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second, lighter circle, 368 units across. Its 23-unit margin inside the first circle
			// forms the visible mid-blue ring.
			_b.Color = Color.FromArgb(255, 178, 204, 255); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(523f, 567f);
			_pointfs[1] = new PointF(478f, 580f);
			_pointfs[2] = new PointF(429f, 580f);
			_pointfs[3] = new PointF(382f, 567f);
			_pointfs[4] = new PointF(341f, 542f);
			_pointfs[5] = new PointF(307f, 509f);
			_pointfs[6] = new PointF(282f, 467f);
			_pointfs[7] = new PointF(269f, 420f);
			_pointfs[8] = new PointF(269f, 371f);
			_pointfs[9] = new PointF(282f, 324f);
			_pointfs[10] = new PointF(307f, 282f);
			_pointfs[11] = new PointF(341f, 248f);
			_pointfs[12] = new PointF(382f, 224f);
			_pointfs[13] = new PointF(429f, 212f);
			_pointfs[14] = new PointF(478f, 212f);
			_pointfs[15] = new PointF(526f, 224f);
			_pointfs[16] = new PointF(567f, 248f);
			_pointfs[17] = new PointF(601f, 282f);
			_pointfs[18] = new PointF(626f, 326f);
			_pointfs[19] = new PointF(637f, 371f);
			_pointfs[20] = new PointF(637f, 420f);
			_pointfs[21] = new PointF(626f, 467f);
			_pointfs[22] = new PointF(601f, 509f);
			_pointfs[23] = new PointF(567f, 542f);
			_pointfs[24] = new PointF(523f, 567f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and darkest circle, 322 units across. Pen width 0 gives it a hairline
			// edge, unlike the 2-unit edges of the two circles beneath it.
			_b.Color = Color.FromArgb(255, 50, 76, 127); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(516f, 546f);
			_pointfs[1] = new PointF(475f, 557f);
			_pointfs[2] = new PointF(433f, 557f);
			_pointfs[3] = new PointF(392f, 546f);
			_pointfs[4] = new PointF(356f, 523f);
			_pointfs[5] = new PointF(326f, 495f);
			_pointfs[6] = new PointF(303f, 458f);
			_pointfs[7] = new PointF(292f, 416f);
			_pointfs[8] = new PointF(293f, 375f);
			_pointfs[9] = new PointF(303f, 333f);
			_pointfs[10] = new PointF(326f, 297f);
			_pointfs[11] = new PointF(354f, 267f);
			_pointfs[12] = new PointF(392f, 246f);
			_pointfs[13] = new PointF(433f, 235f);
			_pointfs[14] = new PointF(475f, 235f);
			_pointfs[15] = new PointF(516f, 244f);
			_pointfs[16] = new PointF(552f, 267f);
			_pointfs[17] = new PointF(582f, 297f);
			_pointfs[18] = new PointF(603f, 333f);
			_pointfs[19] = new PointF(614f, 375f);
			_pointfs[20] = new PointF(614f, 416f);
			_pointfs[21] = new PointF(605f, 458f);
			_pointfs[22] = new PointF(582f, 495f);
			_pointfs[23] = new PointF(552f, 525f);
			_pointfs[24] = new PointF(516f, 546f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last and topmost shape: a 345 by 22 bar at x 28 to 373, y 28 to 50. Its lower edge
			// meets the top of the body's square corner at y 50.
			_b.Color = Color.FromArgb(255, 152, 178, 229); 
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(373f, 28f);
			_pointfs[2] = new PointF(373f, 50f);
			_pointfs[3] = new PointF(28f, 50f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever transform g held on entry, so drawing done later on the same
			// Graphics starts from identity coordinates. The polygons above are all drawn under
			// the transform that was in effect when Paint was called.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so a call leaves g exactly as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Also draws nothing; only Paint produces output for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the native size to 838 by 999, which just encloses the largest coordinates Paint
		/// uses (x 810, y 970). The display size starts out equal to the native size.
		/// </summary>
		public svg_plasticblower()
		{
			_originalsize.Width = 838f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
