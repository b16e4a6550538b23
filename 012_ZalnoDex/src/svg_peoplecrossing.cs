/*
 * Draws a picture made of two circles, one many-sided outline spanning both, and two small
 * four-sided shapes, all in a 762 by 999 coordinate space. Paint first loads all five closed
 * shapes into one point array and hands it, with a blue brush and a hairline pen, to the inherited
 * FillFigures and DrawFigures. It then outlines each shape again, one at a time, with a black pen
 * of width 2. The brush, pen, fill mode and point array are fields that are reassigned before each
 * step, so each step depends on the assignments just above it. The constructor fixes the drawing's
 * native size and sets the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime;
using System.IO.IsolatedStorage;
using System.Xml.Serialization;

namespace ZalnoDex
{
	/// <summary>
	/// 横断人。
	/// </summary>
	public class svg_peoplecrossing : SVG
	{
		/// <summary>
		/// イメージの作成を行います。
		/// </summary>
		/// <param name="g">GDI+ Graphics</param>
		public override void Paint(Graphics g)
		{
			// The fill colour is opaque blue (alpha 255, red 84, green 84, blue 255), and the pen
			// is opaque black.
			_b.Color = Color.FromArgb(255,84,84,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel wide
			// whatever the scale. The outline blocks further down switch to width 2.
			_p.Width = 0f;

			// Alternate (even-odd) fill matters because all the shapes below are filled
			// together. Where two pieces overlap, the overlap is left unfilled, so each piece
			// is filled correctly only while it overlaps none of the others.
			_fm = FillMode.Alternate;

			// The 212 points form five closed runs, and each run ends on its own first point:
			// indices 0–4, 5–9, 10–74, 75–146 and 147–211. Each run is drawn again on its own
			// further down, so a change to any coordinate here must be repeated in the matching
			// later block, or the fill and the outline will drift apart.
			_pointfs = new PointF[212];
			// First four-sided shape, closed by repeating (664, 375) at index 4. It matches the
			// first 5-point outline below.
			_pointfs[0] = new PointF(664f, 375f);
			_pointfs[1] = new PointF(616f, 316f);
			_pointfs[2] = new PointF(624f, 439f);
			_pointfs[3] = new PointF(652f, 436f);
			_pointfs[4] = new PointF(664f, 375f);
			// Second four-sided shape, closed by repeating (294, 484) at index 9. It matches the
			// second 5-point outline below.
			_pointfs[5] = new PointF(294f, 484f);
			_pointfs[6] = new PointF(310f, 450f);
			_pointfs[7] = new PointF(285f, 413f);
			_pointfs[8] = new PointF(277f, 484f);
			_pointfs[9] = new PointF(294f, 484f);
			// A 65-point circle, closed at index 74. Its x runs from 428 to 577 and its y from 28
			// to 177, which gives a centre of about (502, 102) and a radius of about 74. This
			// matches the ellipse drawn at (428, 28, 148, 148) below.
			_pointfs[10] = new PointF(428f, 102f);
			_pointfs[11] = new PointF(428f, 95f);
			_pointfs[12] = new PointF(429f, 87f);
			_pointfs[13] = new PointF(431f, 80f);
			_pointfs[14] = new PointF(433f, 73f);
			_pointfs[15] = new PointF(436f, 66f);
			_pointfs[16] = new PointF(440f, 61f);
			_pointfs[17] = new PointF(444f, 55f);
			_pointfs[18] = new PointF(449f, 49f);
			_pointfs[19] = new PointF(455f, 45f);
			_pointfs[20] = new PointF(460f, 40f);
			_pointfs[21] = new PointF(466f, 36f);
			_pointfs[22] = new PointF(473f, 33f);
			_pointfs[23] = new PointF(479f, 31f);
			_pointfs[24] = new PointF(487f, 29f);
			_pointfs[25] = new PointF(494f, 28f);
			_pointfs[26] = new PointF(502f, 28f);
			_pointfs[27] = new PointF(509f, 28f);
			_pointfs[28] = new PointF(517f, 29f);
			_pointfs[29] = new PointF(524f, 31f);
			_pointfs[30] = new PointF(531f, 33f);
			_pointfs[31] = new PointF(537f, 36f);
			_pointfs[32] = new PointF(543f, 40f);
			_pointfs[33] = new PointF(549f, 45f);
			_pointfs[34] = new PointF(555f, 49f);
			_pointfs[35] = new PointF(560f, 55f);
			_pointfs[36] = new PointF(565f, 61f);
			_pointfs[37] = new PointF(569f, 67f);
			_pointfs[38] = new PointF(572f, 73f);
			_pointfs[39] = new PointF(574f, 81f);
			_pointfs[40] = new PointF(576f, 87f);
			_pointfs[41] = new PointF(577f, 95f);
			_pointfs[42] = new PointF(577f, 102f);
			_pointfs[43] = new PointF(577f, 110f);
			_pointfs[44] = new PointF(576f, 117f);
			_pointfs[45] = new PointF(574f, 124f);
			_pointfs[46] = new PointF(572f, 131f);
			_pointfs[47] = new PointF(569f, 137f);
			_pointfs[48] = new PointF(565f, 144f);
			_pointfs[49] = new PointF(560f, 149f);
			_pointfs[50] = new PointF(555f, 155f);
			_pointfs[51] = new PointF(549f, 160f);
			_pointfs[52] = new PointF(542f, 164f);
			_pointfs[53] = new PointF(537f, 168f);
			_pointfs[54] = new PointF(530f, 171f);
			_pointfs[55] = new PointF(524f, 174f);
			_pointfs[56] = new PointF(516f, 176f);
			_pointfs[57] = new PointF(509f, 177f);
			_pointfs[58] = new PointF(502f, 177f);
			_pointfs[59] = new PointF(494f, 177f);
			_pointfs[60] = new PointF(488f, 176f);
			_pointfs[61] = new PointF(480f, 174f);
			_pointfs[62] = new PointF(474f, 171f);
			_pointfs[63] = new PointF(467f, 168f);
			_pointfs[64] = new PointF(461f, 164f);
			_pointfs[65] = new PointF(456f, 160f);
			_pointfs[66] = new PointF(450f, 155f);
			_pointfs[67] = new PointF(445f, 149f);
			_pointfs[68] = new PointF(441f, 144f);
			_pointfs[69] = new PointF(437f, 137f);
			_pointfs[70] = new PointF(434f, 131f);
			_pointfs[71] = new PointF(431f, 124f);
			_pointfs[72] = new PointF(429f, 117f);
			_pointfs[73] = new PointF(428f, 110f);
			_pointfs[74] = new PointF(428f, 102f);
			// The large 72-point outline, closed by repeating (723, 428) at index 146. The curved
			// runs at indices 112–128 and 133–142 use closely spaced points to round the corners.
			_pointfs[75] = new PointF(723f, 428f);
			_pointfs[76] = new PointF(734f, 533f);
			_pointfs[77] = new PointF(633f, 542f);
			_pointfs[78] = new PointF(633f, 745f);
			_pointfs[79] = new PointF(731f, 937f);
			_pointfs[80] = new PointF(674f, 970f);
			_pointfs[81] = new PointF(562f, 748f);
			_pointfs[82] = new PointF(539f, 631f);
			_pointfs[83] = new PointF(491f, 731f);
			_pointfs[84] = new PointF(472f, 962f);
			_pointfs[85] = new PointF(408f, 949f);
			_pointfs[86] = new PointF(425f, 675f);
			_pointfs[87] = new PointF(493f, 518f);
			_pointfs[88] = new PointF(466f, 383f);
			_pointfs[89] = new PointF(425f, 433f);
			_pointfs[90] = new PointF(345f, 446f);
			_pointfs[91] = new PointF(319f, 484f);
			_pointfs[92] = new PointF(362f, 481f);
			_pointfs[93] = new PointF(375f, 564f);
			_pointfs[94] = new PointF(293f, 570f);
			_pointfs[95] = new PointF(338f, 678f);
			_pointfs[96] = new PointF(287f, 697f);
			_pointfs[97] = new PointF(365f, 912f);
			_pointfs[98] = new PointF(329f, 925f);
			_pointfs[99] = new PointF(223f, 700f);
			_pointfs[100] = new PointF(183f, 694f);
			_pointfs[101] = new PointF(93f, 931f);
			_pointfs[102] = new PointF(63f, 915f);
			_pointfs[103] = new PointF(124f, 684f);
			_pointfs[104] = new PointF(99f, 675f);
			_pointfs[105] = new PointF(180f, 500f);
			_pointfs[106] = new PointF(160f, 444f);
			_pointfs[107] = new PointF(133f, 500f);
			_pointfs[108] = new PointF(46f, 564f);
			_pointfs[109] = new PointF(28f, 536f);
			_pointfs[110] = new PointF(109f, 462f);
			_pointfs[111] = new PointF(151f, 341f);
			_pointfs[112] = new PointF(190f, 311f);
			_pointfs[113] = new PointF(194f, 310f);
			_pointfs[114] = new PointF(196f, 307f);
			_pointfs[115] = new PointF(200f, 306f);
			_pointfs[116] = new PointF(205f, 304f);
			_pointfs[117] = new PointF(209f, 303f);
			_pointfs[118] = new PointF(212f, 303f);
			_pointfs[119] = new PointF(217f, 302f);
			_pointfs[120] = new PointF(222f, 302f);
			_pointfs[121] = new PointF(227f, 302f);
			_pointfs[122] = new PointF(231f, 302f);
			_pointfs[123] = new PointF(236f, 303f);
			_pointfs[124] = new PointF(240f, 304f);
			_pointfs[125] = new PointF(244f, 305f);
			_pointfs[126] = new PointF(248f, 306f);
			_pointfs[127] = new PointF(252f, 308f);
			_pointfs[128] = new PointF(256f, 310f);
			_pointfs[129] = new PointF(302f, 325f);
			_pointfs[130] = new PointF(341f, 410f);
			_pointfs[131] = new PointF(414f, 385f);
			_pointfs[132] = new PointF(458f, 229f);
			_pointfs[133] = new PointF(497f, 198f);
			_pointfs[134] = new PointF(500f, 196f);
			_pointfs[135] = new PointF(504f, 194f);
			_pointfs[136] = new PointF(508f, 192f);
			_pointfs[137] = new PointF(514f, 191f);
			_pointfs[138] = new PointF(521f, 190f);
			_pointfs[139] = new PointF(528f, 189f);
			_pointfs[140] = new PointF(537f, 188f);
			_pointfs[141] = new PointF(545f, 188f);
			_pointfs[142] = new PointF(565f, 188f);
			_pointfs[143] = new PointF(621f, 204f);
			_pointfs[144] = new PointF(704f, 367f);
			_pointfs[145] = new PointF(699f, 431f);
			_pointfs[146] = new PointF(723f, 428f);
			// A second 65-point circle, closed at index 211. Its x runs from 131 to 279 and its y
			// from 133 to 282, which gives a centre of about (205, 207) and a radius of about 74.
			// This matches the ellipse at (131, 133, 148, 148) below.
			_pointfs[147] = new PointF(131f, 208f);
			_pointfs[148] = new PointF(131f, 200f);
			_pointfs[149] = new PointF(132f, 193f);
			_pointfs[150] = new PointF(134f, 186f);
			_pointfs[151] = new PointF(136f, 179f);
			_pointfs[152] = new PointF(139f, 173f);
			_pointfs[153] = new PointF(143f, 166f);
			_pointfs[154] = new PointF(147f, 161f);
			_pointfs[155] = new PointF(151f, 155f);
			_pointfs[156] = new PointF(156f, 150f);
			_pointfs[157] = new PointF(162f, 146f);
			_pointfs[158] = new PointF(168f, 142f);
			_pointfs[159] = new PointF(174f, 139f);
			_pointfs[160] = new PointF(180f, 136f);
			_pointfs[161] = new PointF(188f, 134f);
			_pointfs[162] = new PointF(195f, 133f);
			_pointfs[163] = new PointF(202f, 133f);
			_pointfs[164] = new PointF(211f, 133f);
			_pointfs[165] = new PointF(218f, 134f);
			_pointfs[166] = new PointF(226f, 136f);
			_pointfs[167] = new PointF(233f, 139f);
			_pointfs[168] = new PointF(240f, 142f);
			_pointfs[169] = new PointF(246f, 146f);
			_pointfs[170] = new PointF(252f, 150f);
			_pointfs[171] = new PointF(258f, 155f);
			_pointfs[172] = new PointF(263f, 160f);
			_pointfs[173] = new PointF(267f, 165f);
			_pointfs[174] = new PointF(271f, 172f);
			_pointfs[175] = new PointF(275f, 179f);
			_pointfs[176] = new PointF(277f, 185f);
			_pointfs[177] = new PointF(278f, 193f);
			_pointfs[178] = new PointF(279f, 200f);
			_pointfs[179] = new PointF(279f, 208f);
			_pointfs[180] = new PointF(279f, 215f);
			_pointfs[181] = new PointF(278f, 223f);
			_pointfs[182] = new PointF(277f, 229f);
			_pointfs[183] = new PointF(274f, 236f);
			_pointfs[184] = new PointF(271f, 243f);
			_pointfs[185] = new PointF(267f, 249f);
			_pointfs[186] = new PointF(262f, 255f);
			_pointfs[187] = new PointF(258f, 261f);
			_pointfs[188] = new PointF(252f, 265f);
			_pointfs[189] = new PointF(245f, 270f);
			_pointfs[190] = new PointF(239f, 274f);
			_pointfs[191] = new PointF(232f, 277f);
			_pointfs[192] = new PointF(226f, 279f);
			_pointfs[193] = new PointF(218f, 281f);
			_pointfs[194] = new PointF(210f, 282f);
			_pointfs[195] = new PointF(202f, 282f);
			_pointfs[196] = new PointF(195f, 282f);
			_pointfs[197] = new PointF(188f, 281f);
			_pointfs[198] = new PointF(181f, 279f);
			_pointfs[199] = new PointF(175f, 277f);
			_pointfs[200] = new PointF(168f, 274f);
			_pointfs[201] = new PointF(163f, 270f);
			_pointfs[202] = new PointF(157f, 265f);
			_pointfs[203] = new PointF(151f, 261f);
			_pointfs[204] = new PointF(147f, 255f);
			_pointfs[205] = new PointF(143f, 248f);
			_pointfs[206] = new PointF(139f, 243f);
			_pointfs[207] = new PointF(136f, 236f);
			_pointfs[208] = new PointF(134f, 229f);
			_pointfs[209] = new PointF(132f, 222f);
			_pointfs[210] = new PointF(131f, 215f);
			_pointfs[211] = new PointF(131f, 208f);
			// FillFigures takes only g, so everything it draws with has to be in the fields before
			// this call. The brush colour, pen, fill mode and the 212 points assigned above are
			// what this method prepares for it.
			FillFigures(g);

			// Outlines each piece on its own.
			DrawFigures(g);

			// Alpha 0 makes the brush fully transparent, so the FillEllipse calls below leave the
			// blue fill from FillFigures showing and add only their outlines. The same four values
			// are set again before each later block, so no block relies on the one before it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The same five points as indices 0–4. DrawLines joins consecutive points, and the
			// repeated last point closes the shape without needing DrawPolygon.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(664f, 375f);
			_pointfs[1] = new PointF(616f, 316f);
			_pointfs[2] = new PointF(624f, 439f);
			_pointfs[3] = new PointF(652f, 436f);
			_pointfs[4] = new PointF(664f, 375f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The same five points as indices 5–9, closed the same way by repeating the first
			// point.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294f, 484f);
			_pointfs[1] = new PointF(310f, 450f);
			_pointfs[2] = new PointF(285f, 413f);
			_pointfs[3] = new PointF(277f, 484f);
			_pointfs[4] = new PointF(294f, 484f);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The bounding box (x 428, y 28, width 148, height 148) gives a centre of (428 + 74,
			// 28 + 74) = (502, 102) and a radius of 74. This traces the 65-point circle at indices
			// 10–74 as a true curve. Because the brush is transparent, the fill call has no
			// visible effect.
			g.FillEllipse(_b,428,28,148,148);
			g.DrawEllipse(_p,428,28,148,148);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// This follows the same path as indices 75–146 but with fewer points on the rounded
			// corners. The 17 points at indices 112–128 become the 5 here at indices 37–41, and
			// the 10 at indices 133–142 become the 6 at indices 46–51. That makes 72 − 12 − 4 = 56
			// points, so the outline is slightly more angular than the filled shape at those two
			// corners.
			_pointfs = new PointF[56];
			_pointfs[0] = new PointF(723f, 428f);
			_pointfs[1] = new PointF(734f, 533f);
			_pointfs[2] = new PointF(633f, 542f);
			_pointfs[3] = new PointF(633f, 745f);
			_pointfs[4] = new PointF(731f, 937f);
			_pointfs[5] = new PointF(674f, 970f);
			_pointfs[6] = new PointF(562f, 748f);
			_pointfs[7] = new PointF(539f, 631f);
			_pointfs[8] = new PointF(491f, 731f);
			_pointfs[9] = new PointF(472f, 962f);
			_pointfs[10] = new PointF(408f, 949f);
			_pointfs[11] = new PointF(425f, 675f);
			_pointfs[12] = new PointF(493f, 518f);
			_pointfs[13] = new PointF(466f, 383f);
			_pointfs[14] = new PointF(425f, 433f);
			_pointfs[15] = new PointF(345f, 446f);
			_pointfs[16] = new PointF(319f, 484f);
			_pointfs[17] = new PointF(362f, 481f);
			_pointfs[18] = new PointF(375f, 564f);
			_pointfs[19] = new PointF(293f, 570f);
			_pointfs[20] = new PointF(338f, 678f);
			_pointfs[21] = new PointF(287f, 697f);
			_pointfs[22] = new PointF(365f, 912f);
			_pointfs[23] = new PointF(329f, 925f);
			_pointfs[24] = new PointF(223f, 700f);
			_pointfs[25] = new PointF(183f, 694f);
			_pointfs[26] = new PointF(93f, 931f);
			_pointfs[27] = new PointF(63f, 915f);
			_pointfs[28] = new PointF(124f, 684f);
			_pointfs[29] = new PointF(99f, 675f);
			_pointfs[30] = new PointF(180f, 500f);
			_pointfs[31] = new PointF(160f, 444f);
			_pointfs[32] = new PointF(133f, 500f);
			_pointfs[33] = new PointF(46f, 564f);
			_pointfs[34] = new PointF(28f, 536f);
			_pointfs[35] = new PointF(109f, 462f);
			_pointfs[36] = new PointF(151f, 341f);
			_pointfs[37] = new PointF(190f, 311f);
			_pointfs[38] = new PointF(196f, 307f);
			_pointfs[39] = new PointF(222f, 302f);
			_pointfs[40] = new PointF(248f, 306f);
			_pointfs[41] = new PointF(256f, 310f);
			_pointfs[42] = new PointF(302f, 325f);
			_pointfs[43] = new PointF(341f, 410f);
			_pointfs[44] = new PointF(414f, 385f);
			_pointfs[45] = new PointF(458f, 229f);
			_pointfs[46] = new PointF(497f, 198f);
			_pointfs[47] = new PointF(521f, 190f);
			_pointfs[48] = new PointF(528f, 189f);
			_pointfs[49] = new PointF(537f, 188f);
			_pointfs[50] = new PointF(545f, 188f);
			_pointfs[51] = new PointF(565f, 188f);
			_pointfs[52] = new PointF(621f, 204f);
			_pointfs[53] = new PointF(704f, 367f);
			_pointfs[54] = new PointF(699f, 431f);
			_pointfs[55] = new PointF(723f, 428f);
			// The last point repeats (723, 428) from index 0, so the outline closes. DrawLines
			// needs at least two points, and this array always has 56.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The bounding box (x 131, y 133, width 148, height 148) gives a centre of (205, 207)
			// and a radius of 74. This matches the circle at indices 147–211, and like the first
			// ellipse it shows only its outline.
			g.FillEllipse(_b,131,133,148,148);
			g.DrawEllipse(_p,131,133,148,148);

			// This clears any world transform set on g, so drawing done later with the same
			// Graphics is not affected by whatever transform was in force during Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// イメージの作成を行います。
		/// </summary>
		/// <param name="g">GDI+ Graphics</param>
		public override void PaintAlter(Graphics g){}
		/// <summary>
		/// イメージの作成を行います。
		/// </summary>
		/// <param name="g">GDI+ Graphics</param>
		public override void PaintSpecial(Graphics g){}

		/// <summary>
		/// 横断人。
		/// </summary>
		public svg_peoplecrossing()
		{
			// These are the native width and height the coordinates are laid out in. Every point
			// above falls inside this area; the largest are x 734 and y 970.
			_originalsize.Width = 762;
			_originalsize.Height = 999;
			// The display size starts equal to the native size, 762 by 999, so the drawing is
			// initially unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
