/*
 * Draws a cloud as three filled polygons with black outlines, stacked from back to front: a white
 * outer shape, a light gray (229) layer, and a darker gray (204) layer in the lower middle. Each
 * later fill covers part of the earlier ones. Paint reuses the brush, pen, fill mode and point
 * array inherited from SVG, and sets every one of them again before each polygon, so each of the
 * three blocks stands on its own. The constructor records a native size of 999 by 507, and the
 * display size starts at the same values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The shape's coordinates are fixed in code. All points lie within x 28–970 and y 28–479,
	/// inside the 999 by 507 original size set in the constructor.
	/// </summary>
	public class svg_lightcloud1 : SVG
	{
		/// <summary>
		/// Points are in original-size units, so drawing at any other size depends on whatever
		/// transform g already carries when this is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// An alpha of 255 makes the white fill opaque, so the outer layer fully hides anything
			// painted beneath the cloud.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide, whatever scale
			// transform is set on g.
			_p.Width = 0F;
			// Winding fills every region with a nonzero winding number. For a simple outline this
			// gives the same result as Alternate, but loops that overlap themselves stay filled
			// instead of being cut out.
			_fm = FillMode.Winding;
			// The array has 87 points, and index 86 repeats index 0 at (118,416). DrawPolygon
			// closes the figure anyway, so the repeat only adds a zero-length closing edge.
			_pointfs = new PointF[87];
			// The outline starts at the lower left and runs right along the bottom, up the right
			// side to x 970, back left across the top, and down the left side at about x 28.
			_pointfs[0] = new PointF(118F, 416F);
			_pointfs[1] = new PointF(141F, 426F);
			_pointfs[2] = new PointF(165F, 444F);
			_pointfs[3] = new PointF(195F, 457F);
			_pointfs[4] = new PointF(235F, 462F);
			_pointfs[5] = new PointF(273F, 461F);
			_pointfs[6] = new PointF(300F, 465F);
			_pointfs[7] = new PointF(329F, 471F);
			_pointfs[8] = new PointF(359F, 477F);
			_pointfs[9] = new PointF(380F, 479F);
			_pointfs[10] = new PointF(386F, 479F);
			_pointfs[11] = new PointF(392F, 479F);
			_pointfs[12] = new PointF(423F, 476F);
			_pointfs[13] = new PointF(453F, 469F);
			_pointfs[14] = new PointF(475F, 457F);
			_pointfs[15] = new PointF(504F, 450F);
			_pointfs[16] = new PointF(534F, 449F);
			_pointfs[17] = new PointF(563F, 447F);
			_pointfs[18] = new PointF(592F, 448F);
			_pointfs[19] = new PointF(619F, 450F);
			_pointfs[20] = new PointF(653F, 449F);
			_pointfs[21] = new PointF(679F, 444F);
			_pointfs[22] = new PointF(703F, 433F);
			_pointfs[23] = new PointF(730F, 424F);
			_pointfs[24] = new PointF(745F, 428F);
			_pointfs[25] = new PointF(779F, 429F);
			_pointfs[26] = new PointF(808F, 433F);
			_pointfs[27] = new PointF(838F, 438F);
			_pointfs[28] = new PointF(866F, 440F);
			_pointfs[29] = new PointF(890F, 430F);
			_pointfs[30] = new PointF(916F, 415F);
			_pointfs[31] = new PointF(931F, 408F);
			_pointfs[32] = new PointF(951F, 382F);
			_pointfs[33] = new PointF(961F, 356F);
			_pointfs[34] = new PointF(968F, 325F);
			_pointfs[35] = new PointF(970F, 300F);
			_pointfs[36] = new PointF(970F, 287F);
			_pointfs[37] = new PointF(970F, 273F);
			_pointfs[38] = new PointF(969F, 243F);
			_pointfs[39] = new PointF(961F, 216F);
			_pointfs[40] = new PointF(941F, 187F);
			_pointfs[41] = new PointF(922F, 166F);
			_pointfs[42] = new PointF(898F, 145F);
			_pointfs[43] = new PointF(870F, 124F);
			_pointfs[44] = new PointF(836F, 102F);
			_pointfs[45] = new PointF(811F, 92F);
			_pointfs[46] = new PointF(781F, 86F);
			_pointfs[47] = new PointF(754F, 84F);
			_pointfs[48] = new PointF(726F, 83F);
			_pointfs[49] = new PointF(698F, 81F);
			_pointfs[50] = new PointF(671F, 79F);
			_pointfs[51] = new PointF(639F, 73F);
			_pointfs[52] = new PointF(611F, 75F);
			_pointfs[53] = new PointF(582F, 79F);
			_pointfs[54] = new PointF(552F, 84F);
			_pointfs[55] = new PointF(525F, 86F);
			_pointfs[56] = new PointF(495F, 82F);
			_pointfs[57] = new PointF(462F, 71F);
			_pointfs[58] = new PointF(430F, 58F);
			_pointfs[59] = new PointF(402F, 46F);
			_pointfs[60] = new PointF(376F, 39F);
			_pointfs[61] = new PointF(343F, 39F);
			_pointfs[62] = new PointF(311F, 34F);
			_pointfs[63] = new PointF(279F, 30F);
			_pointfs[64] = new PointF(260F, 28F);
			_pointfs[65] = new PointF(253F, 28F);
			_pointfs[66] = new PointF(247F, 28F);
			_pointfs[67] = new PointF(220F, 30F);
			_pointfs[68] = new PointF(193F, 39F);
			_pointfs[69] = new PointF(164F, 55F);
			_pointfs[70] = new PointF(137F, 68F);
			_pointfs[71] = new PointF(124F, 97F);
			_pointfs[72] = new PointF(117F, 123F);
			_pointfs[73] = new PointF(98F, 149F);
			_pointfs[74] = new PointF(72F, 165F);
			_pointfs[75] = new PointF(54F, 172F);
			_pointfs[76] = new PointF(40F, 197F);
			_pointfs[77] = new PointF(29F, 229F);
			_pointfs[78] = new PointF(28F, 239F);
			_pointfs[79] = new PointF(28F, 249F);
			_pointfs[80] = new PointF(28F, 257F);
			_pointfs[81] = new PointF(31F, 292F);
			_pointfs[82] = new PointF(31F, 329F);
			_pointfs[83] = new PointF(44F, 351F);
			_pointfs[84] = new PointF(56F, 380F);
			_pointfs[85] = new PointF(80F, 401F);
			_pointfs[86] = new PointF(118F, 416F);
			// The fill is drawn before the outline, so the black edge lies on top of the fill and
			// stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This second, light gray layer is painted over the white one. Its points fall within
			// the white shape's bounds (x 37–940, y 96–457), so white can still show around and
			// between its edges.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			// The pen and fill mode are set again even though their values are unchanged, which
			// keeps this block independent of the one before it.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The array has 94 points, and the last one repeats the first, (195,432).
			_pointfs = new PointF[94];
			_pointfs[0] = new PointF(195F, 432F);
			_pointfs[1] = new PointF(220F, 439F);
			_pointfs[2] = new PointF(246F, 445F);
			_pointfs[3] = new PointF(281F, 446F);
			_pointfs[4] = new PointF(309F, 445F);
			_pointfs[5] = new PointF(344F, 445F);
			_pointfs[6] = new PointF(377F, 452F);
			_pointfs[7] = new PointF(411F, 457F);
			_pointfs[8] = new PointF(420F, 457F);
			_pointfs[9] = new PointF(430F, 457F);
			_pointfs[10] = new PointF(464F, 453F);
			_pointfs[11] = new PointF(490F, 442F);
			_pointfs[12] = new PointF(520F, 437F);
			_pointfs[13] = new PointF(551F, 439F);
			_pointfs[14] = new PointF(581F, 441F);
			_pointfs[15] = new PointF(612F, 441F);
			_pointfs[16] = new PointF(640F, 442F);
			_pointfs[17] = new PointF(666F, 437F);
			_pointfs[18] = new PointF(687F, 422F);
			_pointfs[19] = new PointF(715F, 410F);
			_pointfs[20] = new PointF(723F, 414F);
			_pointfs[21] = new PointF(751F, 414F);
			_pointfs[22] = new PointF(782F, 419F);
			_pointfs[23] = new PointF(812F, 424F);
			_pointfs[24] = new PointF(844F, 427F);
			_pointfs[25] = new PointF(871F, 421F);
			_pointfs[26] = new PointF(884F, 400F);
			_pointfs[27] = new PointF(918F, 394F);
			_pointfs[28] = new PointF(935F, 383F);
			_pointfs[29] = new PointF(939F, 376F);
			_pointfs[30] = new PointF(940F, 369F);
			_pointfs[31] = new PointF(938F, 360F);
			_pointfs[32] = new PointF(924F, 329F);
			_pointfs[33] = new PointF(911F, 306F);
			_pointfs[34] = new PointF(900F, 282F);
			_pointfs[35] = new PointF(894F, 257F);
			_pointfs[36] = new PointF(895F, 243F);
			_pointfs[37] = new PointF(893F, 238F);
			// From here the outline turns inward toward (726,238) at index 43, then climbs back to
			// (788,119). This leaves a notch on the upper right where the white layer shows
			// through.
			_pointfs[38] = new PointF(862F, 231F);
			_pointfs[39] = new PointF(832F, 235F);
			_pointfs[40] = new PointF(799F, 242F);
			_pointfs[41] = new PointF(768F, 247F);
			_pointfs[42] = new PointF(736F, 245F);
			_pointfs[43] = new PointF(726F, 238F);
			_pointfs[44] = new PointF(729F, 207F);
			_pointfs[45] = new PointF(742F, 181F);
			_pointfs[46] = new PointF(766F, 147F);
			_pointfs[47] = new PointF(783F, 126F);
			_pointfs[48] = new PointF(788F, 119F);
			_pointfs[49] = new PointF(763F, 103F);
			_pointfs[50] = new PointF(736F, 98F);
			_pointfs[51] = new PointF(722F, 96F);
			_pointfs[52] = new PointF(714F, 96F);
			_pointfs[53] = new PointF(707F, 96F);
			_pointfs[54] = new PointF(679F, 99F);
			_pointfs[55] = new PointF(652F, 110F);
			// Indices 56 to 81 dip down as far as y 340 at index 65 and come back up, cutting a
			// second, larger gap into the top of the gray layer.
			_pointfs[56] = new PointF(642F, 126F);
			_pointfs[57] = new PointF(623F, 155F);
			_pointfs[58] = new PointF(605F, 185F);
			_pointfs[59] = new PointF(589F, 209F);
			_pointfs[60] = new PointF(573F, 234F);
			_pointfs[61] = new PointF(555F, 258F);
			_pointfs[62] = new PointF(537F, 282F);
			_pointfs[63] = new PointF(518F, 303F);
			_pointfs[64] = new PointF(490F, 328F);
			_pointfs[65] = new PointF(463F, 340F);
			_pointfs[66] = new PointF(432F, 331F);
			_pointfs[67] = new PointF(414F, 299F);
			_pointfs[68] = new PointF(408F, 250F);
			_pointfs[69] = new PointF(398F, 214F);
			_pointfs[70] = new PointF(383F, 189F);
			_pointfs[71] = new PointF(354F, 170F);
			_pointfs[72] = new PointF(319F, 169F);
			_pointfs[73] = new PointF(293F, 176F);
			_pointfs[74] = new PointF(265F, 187F);
			_pointfs[75] = new PointF(236F, 201F);
			_pointfs[76] = new PointF(206F, 216F);
			_pointfs[77] = new PointF(177F, 231F);
			_pointfs[78] = new PointF(148F, 245F);
			_pointfs[79] = new PointF(120F, 256F);
			_pointfs[80] = new PointF(93F, 263F);
			_pointfs[81] = new PointF(57F, 263F);
			_pointfs[82] = new PointF(46F, 259F);
			_pointfs[83] = new PointF(37F, 279F);
			_pointfs[84] = new PointF(37F, 288F);
			_pointfs[85] = new PointF(38F, 296F);
			_pointfs[86] = new PointF(58F, 324F);
			_pointfs[87] = new PointF(78F, 342F);
			_pointfs[88] = new PointF(94F, 368F);
			_pointfs[89] = new PointF(94F, 376F);
			_pointfs[90] = new PointF(113F, 395F);
			_pointfs[91] = new PointF(137F, 412F);
			_pointfs[92] = new PointF(161F, 421F);
			_pointfs[93] = new PointF(195F, 432F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third, darker gray layer is painted last, so it covers the lower middle of both
			// earlier layers. It spans x 157–866 and y 204–436.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The array has 84 points, and index 83 repeats index 0 at (398,424).
			_pointfs = new PointF[84];
			_pointfs[0] = new PointF(398F, 424F);
			_pointfs[1] = new PointF(428F, 426F);
			_pointfs[2] = new PointF(459F, 430F);
			_pointfs[3] = new PointF(486F, 433F);
			_pointfs[4] = new PointF(514F, 435F);
			_pointfs[5] = new PointF(519F, 436F);
			_pointfs[6] = new PointF(525F, 436F);
			_pointfs[7] = new PointF(553F, 434F);
			_pointfs[8] = new PointF(582F, 432F);
			_pointfs[9] = new PointF(611F, 427F);
			_pointfs[10] = new PointF(639F, 419F);
			_pointfs[11] = new PointF(666F, 414F);
			_pointfs[12] = new PointF(695F, 415F);
			_pointfs[13] = new PointF(722F, 419F);
			_pointfs[14] = new PointF(753F, 422F);
			_pointfs[15] = new PointF(789F, 421F);
			_pointfs[16] = new PointF(814F, 416F);
			_pointfs[17] = new PointF(835F, 404F);
			_pointfs[18] = new PointF(836F, 400F);
			_pointfs[19] = new PointF(865F, 392F);
			_pointfs[20] = new PointF(866F, 388F);
			_pointfs[21] = new PointF(865F, 383F);
			_pointfs[22] = new PointF(839F, 358F);
			_pointfs[23] = new PointF(812F, 334F);
			_pointfs[24] = new PointF(793F, 308F);
			_pointfs[25] = new PointF(790F, 299F);
			_pointfs[26] = new PointF(791F, 290F);
			_pointfs[27] = new PointF(790F, 289F);
			_pointfs[28] = new PointF(765F, 304F);
			_pointfs[29] = new PointF(741F, 324F);
			_pointfs[30] = new PointF(713F, 344F);
			_pointfs[31] = new PointF(686F, 361F);
			_pointfs[32] = new PointF(661F, 369F);
			_pointfs[33] = new PointF(639F, 355F);
			_pointfs[34] = new PointF(633F, 322F);
			_pointfs[35] = new PointF(637F, 285F);
			_pointfs[36] = new PointF(641F, 261F);
			_pointfs[37] = new PointF(647F, 234F);
			_pointfs[38] = new PointF(656F, 204F);
			// Indices 38 to 47 turn back on themselves. The outline climbs to a peak at (656,204),
			// then returns down and to the left to (634,408), forming a narrow spike that points
			// up into the lighter layers.
			_pointfs[39] = new PointF(644F, 213F);
			_pointfs[40] = new PointF(625F, 232F);
			_pointfs[41] = new PointF(606F, 258F);
			_pointfs[42] = new PointF(596F, 282F);
			_pointfs[43] = new PointF(594F, 311F);
			_pointfs[44] = new PointF(601F, 336F);
			_pointfs[45] = new PointF(612F, 359F);
			_pointfs[46] = new PointF(627F, 383F);
			_pointfs[47] = new PointF(634F, 408F);
			_pointfs[48] = new PointF(604F, 411F);
			_pointfs[49] = new PointF(574F, 414F);
			_pointfs[50] = new PointF(536F, 417F);
			_pointfs[51] = new PointF(508F, 418F);
			_pointfs[52] = new PointF(478F, 418F);
			_pointfs[53] = new PointF(449F, 417F);
			_pointfs[54] = new PointF(419F, 415F);
			_pointfs[55] = new PointF(391F, 410F);
			_pointfs[56] = new PointF(365F, 403F);
			_pointfs[57] = new PointF(342F, 393F);
			_pointfs[58] = new PointF(314F, 373F);
			_pointfs[59] = new PointF(296F, 344F);
			_pointfs[60] = new PointF(294F, 308F);
			_pointfs[61] = new PointF(291F, 281F);
			_pointfs[62] = new PointF(285F, 256F);
			_pointfs[63] = new PointF(278F, 245F);
			_pointfs[64] = new PointF(275F, 244F);
			_pointfs[65] = new PointF(254F, 259F);
			_pointfs[66] = new PointF(236F, 279F);
			_pointfs[67] = new PointF(214F, 297F);
			_pointfs[68] = new PointF(189F, 305F);
			_pointfs[69] = new PointF(167F, 301F);
			_pointfs[70] = new PointF(158F, 324F);
			_pointfs[71] = new PointF(157F, 332F);
			_pointfs[72] = new PointF(158F, 338F);
			_pointfs[73] = new PointF(166F, 365F);
			_pointfs[74] = new PointF(177F, 390F);
			_pointfs[75] = new PointF(179F, 408F);
			_pointfs[76] = new PointF(205F, 424F);
			_pointfs[77] = new PointF(231F, 431F);
			_pointfs[78] = new PointF(260F, 434F);
			_pointfs[79] = new PointF(290F, 434F);
			_pointfs[80] = new PointF(321F, 432F);
			_pointfs[81] = new PointF(351F, 428F);
			_pointfs[82] = new PointF(379F, 425F);
			_pointfs[83] = new PointF(398F, 424F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This clears any world transform on g after all three layers are drawn, so a scale or
			// offset in place when Paint began does not carry over to later drawing with the same
			// Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// This leaves g untouched, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This leaves g untouched, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// This sets the native size that the fixed points in Paint are laid out in.
		/// </summary>
		public svg_lightcloud1()
		{
			// A size of 999 by 507 covers every point used in Paint, where x reaches at most 970
			// and y at most 479.
			_originalsize.Width = 999F;
			_originalsize.Height = 507F;
			// The display size starts as a copy of the original size values, 999 by 507.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
