/*
 * Draws one fixed filled outline as a subclass of SVG. The constructor records a native canvas of
 * 953 by 999 units and starts the display size at the same values. Each call to Paint rebuilds a
 * 306-point closed outline, fills it in opaque gray with the winding rule, and strokes it with a
 * 2-unit black pen. Brush, pen, fill mode and point array are inherited members that Paint
 * overwrites before use, so nothing left in them by earlier drawing affects the result. After
 * drawing, Paint clears the transform of the Graphics it was given; PaintAlter and PaintSpecial
 * draw nothing for this figure.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only the fixed geometry and colors. The size fields and drawing resources it writes
	/// (_originalsize, _displaysize, _b, _p, _fm, _pointfs) are not declared here, so they come
	/// from the SVG base class.
	/// </summary>
	public class svg_eagle: SVG
    {

		#region Constructors (1) 

        /// <summary>
        /// Sets the two sizes and nothing else. No drawing state is created here, because Paint
        /// assigns brush color, pen color and width, fill mode and points itself every time it
        /// runs.
        /// </summary>
        public svg_eagle()
        {
			// The native size must enclose every point Paint uses. The outline spans x 27 to 926
			// and y 27 to 971, which fits inside 953 by 999.
			_originalsize.Width = 953F;
			_originalsize.Height = 999F;

            // Display size starts as a copy of the native size, so until it is changed elsewhere
            // both are 953 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
		#endregion Constructors 

		#region Methods (3) 

		// Public Methods (3) 

		/// <summary>
		/// Diese Funktion zeichnet die Grafik.
		/// </summary>
		/// <param name="g">Graphics, in der gezeichnet wird.</param>
		public override void Paint(Graphics g)
		{
			// Colors are set on every call rather than once in the constructor. The brush and pen
			// therefore hold these values at drawing time even if they were changed between calls.
			// Alpha 255 means fully opaque, and equal red, green and blue of 165 give a mid gray
			// fill.
			_b.Color = Color.FromArgb(255, 165, 165, 165);
			// Opaque black for the outline stroke.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width is measured in the world units of g, so a scaling transform on g scales
			// the stroke as well.
			_p.Width = 2; // in Pixel
			// Winding fills every area with a nonzero winding count, so regions where the outline
			// crosses or overlaps itself are filled too. Alternate would leave areas that are
			// enclosed an even number of times empty.
			_fm = FillMode.Winding;
			
			// Points
			_pointfs = new PointF[306];
			// The array length of 306 must equal the number of assigned points, here indices 0
			// through 305. A longer array would keep default (0, 0) entries that FillPolygon and
			// DrawPolygon join into the shape as extra edges to the origin. A shorter one throws
			// IndexOutOfRangeException on the last assignment.
			_pointfs[0] = new PointF(825F, 334F);
			_pointfs[1] = new PointF(828F, 340F);
			_pointfs[2] = new PointF(827F, 346F);
			_pointfs[3] = new PointF(807F, 370F);
			_pointfs[4] = new PointF(788F, 387F);
			_pointfs[5] = new PointF(778F, 394F);
			_pointfs[6] = new PointF(797F, 398F);
			_pointfs[7] = new PointF(798F, 399F);
			_pointfs[8] = new PointF(781F, 421F);
			_pointfs[9] = new PointF(758F, 445F);
			_pointfs[10] = new PointF(768F, 459F);
			_pointfs[11] = new PointF(763F, 462F);
			_pointfs[12] = new PointF(738F, 467F);
			_pointfs[13] = new PointF(728F, 469F);
			_pointfs[14] = new PointF(706F, 502F);
			_pointfs[15] = new PointF(732F, 500F);
			_pointfs[16] = new PointF(735F, 503F);
			_pointfs[17] = new PointF(733F, 515F);
			_pointfs[18] = new PointF(766F, 517F);
			_pointfs[19] = new PointF(804F, 517F);
			_pointfs[20] = new PointF(831F, 516F);
			_pointfs[21] = new PointF(861F, 517F);
			_pointfs[22] = new PointF(887F, 526F);
			_pointfs[23] = new PointF(887F, 529F);
			_pointfs[24] = new PointF(878F, 536F);
			_pointfs[25] = new PointF(878F, 545F);
			_pointfs[26] = new PointF(884F, 549F);
			_pointfs[27] = new PointF(887F, 553F);
			_pointfs[28] = new PointF(887F, 557F);
			_pointfs[29] = new PointF(876F, 567F);
			_pointfs[30] = new PointF(870F, 583F);
			_pointfs[31] = new PointF(876F, 590F);
			_pointfs[32] = new PointF(877F, 597F);
			_pointfs[33] = new PointF(874F, 602F);
			_pointfs[34] = new PointF(849F, 611F);
			_pointfs[35] = new PointF(848F, 611F);
			_pointfs[36] = new PointF(840F, 637F);
			_pointfs[37] = new PointF(817F, 648F);
			_pointfs[38] = new PointF(792F, 646F);
			_pointfs[39] = new PointF(791F, 648F);
			_pointfs[40] = new PointF(795F, 654F);
			_pointfs[41] = new PointF(795F, 655F);
			_pointfs[42] = new PointF(793F, 657F);
			_pointfs[43] = new PointF(765F, 658F);
			_pointfs[44] = new PointF(740F, 652F);
			_pointfs[45] = new PointF(714F, 636F);
			_pointfs[46] = new PointF(695F, 621F);
			_pointfs[47] = new PointF(688F, 623F);
			_pointfs[48] = new PointF(666F, 606F);
			_pointfs[49] = new PointF(648F, 593F);
			_pointfs[50] = new PointF(641F, 603F);
			_pointfs[51] = new PointF(638F, 602F);
			_pointfs[52] = new PointF(633F, 588F);
			_pointfs[53] = new PointF(630F, 588F);
			_pointfs[54] = new PointF(626F, 591F);
			_pointfs[55] = new PointF(615F, 617F);
			_pointfs[56] = new PointF(611F, 648F);
			_pointfs[57] = new PointF(604F, 653F);
			_pointfs[58] = new PointF(595F, 654F);
			_pointfs[59] = new PointF(595F, 663F);
			_pointfs[60] = new PointF(589F, 676F);
			_pointfs[61] = new PointF(559F, 683F);
			_pointfs[62] = new PointF(548F, 681F);
			_pointfs[63] = new PointF(533F, 709F);
			_pointfs[64] = new PointF(525F, 715F);
			// Lowest point of the outline at y 971, still inside the native height of 999.
			_pointfs[65] = new PointF(522F, 715F);
			_pointfs[66] = new PointF(521F, 723F);
			_pointfs[67] = new PointF(501F, 744F);
			_pointfs[68] = new PointF(491F, 749F);
			_pointfs[69] = new PointF(491F, 753F);
			_pointfs[70] = new PointF(472F, 774F);
			_pointfs[71] = new PointF(450F, 786F);
			_pointfs[72] = new PointF(436F, 792F);
			_pointfs[73] = new PointF(425F, 813F);
			_pointfs[74] = new PointF(420F, 817F);
			_pointfs[75] = new PointF(408F, 817F);
			_pointfs[76] = new PointF(401F, 812F);
			_pointfs[77] = new PointF(389F, 836F);
			_pointfs[78] = new PointF(364F, 854F);
			_pointfs[79] = new PointF(348F, 852F);
			_pointfs[80] = new PointF(330F, 871F);
			_pointfs[81] = new PointF(310F, 886F);
			_pointfs[82] = new PointF(295F, 887F);
			_pointfs[83] = new PointF(293F, 884F);
			_pointfs[84] = new PointF(284F, 898F);
			_pointfs[85] = new PointF(259F, 910F);
			_pointfs[86] = new PointF(252F, 911F);
			_pointfs[87] = new PointF(248F, 910F);
			_pointfs[88] = new PointF(246F, 908F);
			_pointfs[89] = new PointF(248F, 897F);
			_pointfs[90] = new PointF(246F, 896F);
			_pointfs[91] = new PointF(242F, 896F);
			_pointfs[92] = new PointF(221F, 911F);
			_pointfs[93] = new PointF(209F, 934F);
			_pointfs[94] = new PointF(196F, 946F);
			_pointfs[95] = new PointF(189F, 947F);
			_pointfs[96] = new PointF(187F, 943F);
			_pointfs[97] = new PointF(195F, 919F);
			_pointfs[98] = new PointF(198F, 910F);
			_pointfs[99] = new PointF(189F, 910F);
			_pointfs[100] = new PointF(175F, 930F);
			_pointfs[101] = new PointF(155F, 949F);
			_pointfs[102] = new PointF(137F, 965F);
			_pointfs[103] = new PointF(131F, 970F);
			_pointfs[104] = new PointF(128F, 971F);
			_pointfs[105] = new PointF(124F, 970F);
			_pointfs[106] = new PointF(121F, 969F);
			_pointfs[107] = new PointF(120F, 966F);
			_pointfs[108] = new PointF(139F, 942F);
			_pointfs[109] = new PointF(159F, 921F);
			_pointfs[110] = new PointF(176F, 897F);
			// Smallest x of the outline at 27, shared with the next point.
			_pointfs[111] = new PointF(178F, 893F);
			_pointfs[112] = new PointF(177F, 890F);
			_pointfs[113] = new PointF(175F, 888F);
			_pointfs[114] = new PointF(168F, 889F);
			_pointfs[115] = new PointF(152F, 910F);
			_pointfs[116] = new PointF(132F, 929F);
			_pointfs[117] = new PointF(108F, 948F);
			_pointfs[118] = new PointF(81F, 966F);
			_pointfs[119] = new PointF(67F, 968F);
			_pointfs[120] = new PointF(65F, 967F);
			_pointfs[121] = new PointF(64F, 965F);
			_pointfs[122] = new PointF(83F, 949F);
			_pointfs[123] = new PointF(105F, 930F);
			_pointfs[124] = new PointF(130F, 911F);
			_pointfs[125] = new PointF(153F, 889F);
			_pointfs[126] = new PointF(164F, 878F);
			_pointfs[127] = new PointF(164F, 873F);
			_pointfs[128] = new PointF(160F, 871F);
			_pointfs[129] = new PointF(140F, 885F);
			_pointfs[130] = new PointF(120F, 902F);
			_pointfs[131] = new PointF(99F, 917F);
			_pointfs[132] = new PointF(73F, 932F);
			_pointfs[133] = new PointF(46F, 944F);
			_pointfs[134] = new PointF(33F, 946F);
			_pointfs[135] = new PointF(30F, 945F);
			_pointfs[136] = new PointF(30F, 941F);
			_pointfs[137] = new PointF(55F, 923F);
			_pointfs[138] = new PointF(80F, 910F);
			_pointfs[139] = new PointF(107F, 895F);
			_pointfs[140] = new PointF(131F, 878F);
			_pointfs[141] = new PointF(149F, 858F);
			_pointfs[142] = new PointF(154F, 850F);
			_pointfs[143] = new PointF(152F, 846F);
			_pointfs[144] = new PointF(146F, 846F);
			_pointfs[145] = new PointF(120F, 869F);
			_pointfs[146] = new PointF(100F, 884F);
			_pointfs[147] = new PointF(77F, 898F);
			_pointfs[148] = new PointF(52F, 910F);
			_pointfs[149] = new PointF(31F, 912F);
			_pointfs[150] = new PointF(27F, 910F);
			_pointfs[151] = new PointF(27F, 908F);
			_pointfs[152] = new PointF(30F, 905F);
			_pointfs[153] = new PointF(62F, 890F);
			_pointfs[154] = new PointF(85F, 878F);
			_pointfs[155] = new PointF(108F, 863F);
			_pointfs[156] = new PointF(132F, 847F);
			_pointfs[157] = new PointF(157F, 828F);
			_pointfs[158] = new PointF(170F, 812F);
			_pointfs[159] = new PointF(144F, 827F);
			_pointfs[160] = new PointF(123F, 843F);
			_pointfs[161] = new PointF(105F, 846F);
			_pointfs[162] = new PointF(105F, 845F);
			_pointfs[163] = new PointF(106F, 843F);
			_pointfs[164] = new PointF(127F, 828F);
			_pointfs[165] = new PointF(150F, 813F);
			_pointfs[166] = new PointF(171F, 798F);
			_pointfs[167] = new PointF(193F, 779F);
			_pointfs[168] = new PointF(215F, 765F);
			_pointfs[169] = new PointF(236F, 752F);
			_pointfs[170] = new PointF(258F, 734F);
			_pointfs[171] = new PointF(278F, 707F);
			_pointfs[172] = new PointF(299F, 680F);
			_pointfs[173] = new PointF(319F, 660F);
			_pointfs[174] = new PointF(343F, 638F);
			_pointfs[175] = new PointF(365F, 614F);
			_pointfs[176] = new PointF(387F, 585F);
			_pointfs[177] = new PointF(406F, 554F);
			_pointfs[178] = new PointF(416F, 534F);
			_pointfs[179] = new PointF(414F, 532F);
			_pointfs[180] = new PointF(389F, 520F);
			_pointfs[181] = new PointF(365F, 503F);
			_pointfs[182] = new PointF(340F, 494F);
			_pointfs[183] = new PointF(312F, 492F);
			_pointfs[184] = new PointF(285F, 488F);
			_pointfs[185] = new PointF(283F, 485F);
			_pointfs[186] = new PointF(283F, 484F);
			_pointfs[187] = new PointF(308F, 472F);
			_pointfs[188] = new PointF(331F, 464F);
			_pointfs[189] = new PointF(357F, 457F);
			_pointfs[190] = new PointF(365F, 455F);
			_pointfs[191] = new PointF(390F, 440F);
			_pointfs[192] = new PointF(415F, 437F);
			_pointfs[193] = new PointF(445F, 440F);
			_pointfs[194] = new PointF(473F, 445F);
			_pointfs[195] = new PointF(482F, 446F);
			_pointfs[196] = new PointF(509F, 428F);
			_pointfs[197] = new PointF(529F, 401F);
			_pointfs[198] = new PointF(543F, 379F);
			// Smallest y of the outline at 27.
			_pointfs[199] = new PointF(567F, 353F);
			_pointfs[200] = new PointF(595F, 320F);
			_pointfs[201] = new PointF(617F, 291F);
			_pointfs[202] = new PointF(633F, 264F);
			_pointfs[203] = new PointF(641F, 241F);
			_pointfs[204] = new PointF(656F, 210F);
			_pointfs[205] = new PointF(674F, 185F);
			_pointfs[206] = new PointF(694F, 159F);
			_pointfs[207] = new PointF(716F, 136F);
			_pointfs[208] = new PointF(741F, 117F);
			_pointfs[209] = new PointF(744F, 112F);
			_pointfs[210] = new PointF(746F, 112F);
			_pointfs[211] = new PointF(750F, 118F);
			_pointfs[212] = new PointF(736F, 142F);
			_pointfs[213] = new PointF(724F, 164F);
			_pointfs[214] = new PointF(728F, 163F);
			_pointfs[215] = new PointF(746F, 145F);
			_pointfs[216] = new PointF(764F, 118F);
			_pointfs[217] = new PointF(776F, 96F);
			_pointfs[218] = new PointF(790F, 67F);
			_pointfs[219] = new PointF(798F, 40F);
			_pointfs[220] = new PointF(800F, 37F);
			_pointfs[221] = new PointF(803F, 37F);
			_pointfs[222] = new PointF(806F, 39F);
			_pointfs[223] = new PointF(812F, 64F);
			_pointfs[224] = new PointF(801F, 86F);
			_pointfs[225] = new PointF(790F, 108F);
			_pointfs[226] = new PointF(773F, 133F);
			_pointfs[227] = new PointF(766F, 140F);
			_pointfs[228] = new PointF(766F, 143F);
			_pointfs[229] = new PointF(767F, 144F);
			// Largest x of the outline at 926, inside the native width of 953.
			_pointfs[230] = new PointF(770F, 145F);
			_pointfs[231] = new PointF(774F, 144F);
			_pointfs[232] = new PointF(795F, 125F);
			_pointfs[233] = new PointF(811F, 104F);
			_pointfs[234] = new PointF(820F, 81F);
			_pointfs[235] = new PointF(829F, 58F);
			_pointfs[236] = new PointF(843F, 32F);
			_pointfs[237] = new PointF(847F, 28F);
			_pointfs[238] = new PointF(851F, 27F);
			_pointfs[239] = new PointF(854F, 28F);
			_pointfs[240] = new PointF(857F, 48F);
			_pointfs[241] = new PointF(846F, 70F);
			_pointfs[242] = new PointF(834F, 91F);
			_pointfs[243] = new PointF(812F, 120F);
			_pointfs[244] = new PointF(800F, 132F);
			_pointfs[245] = new PointF(800F, 136F);
			_pointfs[246] = new PointF(802F, 137F);
			_pointfs[247] = new PointF(809F, 137F);
			_pointfs[248] = new PointF(813F, 136F);
			_pointfs[249] = new PointF(833F, 114F);
			_pointfs[250] = new PointF(853F, 92F);
			_pointfs[251] = new PointF(870F, 69F);
			_pointfs[252] = new PointF(887F, 48F);
			_pointfs[253] = new PointF(894F, 36F);
			_pointfs[254] = new PointF(898F, 34F);
			_pointfs[255] = new PointF(901F, 37F);
			_pointfs[256] = new PointF(902F, 50F);
			_pointfs[257] = new PointF(888F, 74F);
			_pointfs[258] = new PointF(871F, 96F);
			_pointfs[259] = new PointF(851F, 116F);
			_pointfs[260] = new PointF(828F, 134F);
			_pointfs[261] = new PointF(828F, 137F);
			_pointfs[262] = new PointF(830F, 138F);
			_pointfs[263] = new PointF(857F, 127F);
			_pointfs[264] = new PointF(876F, 111F);
			_pointfs[265] = new PointF(895F, 90F);
			_pointfs[266] = new PointF(916F, 75F);
			_pointfs[267] = new PointF(920F, 74F);
			_pointfs[268] = new PointF(923F, 75F);
			_pointfs[269] = new PointF(926F, 78F);
			_pointfs[270] = new PointF(925F, 80F);
			_pointfs[271] = new PointF(907F, 103F);
			_pointfs[272] = new PointF(886F, 123F);
			_pointfs[273] = new PointF(864F, 139F);
			_pointfs[274] = new PointF(861F, 143F);
			_pointfs[275] = new PointF(861F, 145F);
			_pointfs[276] = new PointF(863F, 146F);
			_pointfs[277] = new PointF(887F, 134F);
			_pointfs[278] = new PointF(908F, 122F);
			_pointfs[279] = new PointF(915F, 125F);
			_pointfs[280] = new PointF(917F, 132F);
			_pointfs[281] = new PointF(916F, 137F);
			_pointfs[282] = new PointF(911F, 143F);
			_pointfs[283] = new PointF(886F, 157F);
			_pointfs[284] = new PointF(881F, 172F);
			_pointfs[285] = new PointF(884F, 177F);
			_pointfs[286] = new PointF(909F, 185F);
			_pointfs[287] = new PointF(912F, 187F);
			_pointfs[288] = new PointF(912F, 191F);
			_pointfs[289] = new PointF(909F, 195F);
			_pointfs[290] = new PointF(892F, 199F);
			_pointfs[291] = new PointF(878F, 214F);
			_pointfs[292] = new PointF(893F, 216F);
			_pointfs[293] = new PointF(896F, 219F);
			_pointfs[294] = new PointF(897F, 223F);
			_pointfs[295] = new PointF(876F, 246F);
			_pointfs[296] = new PointF(858F, 269F);
			_pointfs[297] = new PointF(861F, 270F);
			_pointfs[298] = new PointF(878F, 263F);
			_pointfs[299] = new PointF(878F, 264F);
			_pointfs[300] = new PointF(862F, 289F);
			_pointfs[301] = new PointF(843F, 307F);
			_pointfs[302] = new PointF(838F, 310F);
			_pointfs[303] = new PointF(842F, 311F);
			_pointfs[304] = new PointF(843F, 313F);
			// Repeats point 0, so the list ends where it began. DrawPolygon closes the outline by
			// itself anyway, so this only adds a zero-length final edge back to the start.
			_pointfs[305] = new PointF(825F, 334F);
			// Filling comes before stroking so the pen line lies on top. If the order were
			// reversed, the fill would cover the inner half of the 2-unit outline along every
			// edge.
			g.FillPolygon(_b, _pointfs, _fm);
			// Uses the same point array but takes no fill mode, because stroking draws every edge
			// regardless of winding.
			g.DrawPolygon(_p, _pointfs);

			// Removes any transform set on g before or during this call, so later drawing on the
			// same Graphics starts from the identity matrix. A caller that relies on a scaling or
			// offset transform must apply it again before each Paint, and anything drawn on g
			// after this call is no longer scaled.
			g.ResetTransform();// Transformationsmatrix zurücksetzen
		}

		/// <summary>
		/// Diese Funktion zeichnet die alternierenden Grafiken.
		/// </summary>
		/// <param name="g">Graphics, in der gezeichnet wird.</param>
		public override void PaintAlter(Graphics g)
		{
			// Do nothing
		}

		/// <summary>
		/// Diese Funktion zeichnet die Sondergrafiken.
		/// </summary>
		/// <param name="g">Graphics, in der gezeichnet wird.</param>
		public override void PaintSpecial(Graphics g)
		{
			// Do nothing
		}


		#endregion Methods 
    }
}
