/*
 * Draws a fixed vector shape onto a GDI+ Graphics by filling and outlining three hard-coded
 * polygons in turn, from lightest to darkest gray. Paint reuses the brush, pen, fill mode and
 * point array inherited from SVG, and sets each one before every polygon, so after a call they
 * hold the last polygon's values. The constructor records the shape's native size, 999 by 507, and
 * starts the display size equal to it; every hard-coded coordinate falls inside that box. Paint
 * ends by clearing the Graphics transform, so any transform the caller had set is gone afterwards.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only drawing data: all geometry and colors are literals, so
    /// changing the picture means editing the point lists and colors in Paint directly.
    /// </summary>
    public class svg_darkcloud1 : SVG
    {
        /// <summary>
        /// Draws the three layers in order, filling and then outlining each. Later layers are
        /// painted over earlier ones, so the 102 and 76 gray regions sit on top of the 153 gray
        /// base where they overlap. The shared fields are set again before every FillPolygon
        /// because the previous layer left them changed.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill fully opaque, so no color from a lower layer shows through.
            // A value of 153 on each channel gives a neutral gray, lighter than the 102 and 76 of
            // the later layers.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The width of 0 is passed straight to the pen; GDI+ draws such a pen as a thin line
            // about one device pixel wide, whatever scaling is in effect.
            _p.Width = 0f;
            // Winding fills every area the outline encircles with a nonzero winding count, so a
            // boundary that crosses itself leaves no unfilled holes, as Alternate could.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // A new array is allocated for each layer because the three outlines have different
            // point counts: 88, 98 and 85. The length must match the number of entries set, since
            // any unset slot would stay at (0,0) and pull the outline to the origin.
            _pointfs = new PointF[88];
            // Points run around the outline in order. The sequence starts near the lower left,
            // follows the bottom edge rightward (y near 415 to 479), climbs the right side near x
            // 970, returns along the top (y near 28 to 87) and comes back down the left side near
            // x 28.
            _pointfs[0] = new PointF(117,415);
            _pointfs[1] = new PointF(140,426);
            _pointfs[2] = new PointF(164,443);
            _pointfs[3] = new PointF(195,458);
            _pointfs[4] = new PointF(235,463);
            _pointfs[5] = new PointF(273,462);
            _pointfs[6] = new PointF(300,465);
            _pointfs[7] = new PointF(329,471);
            _pointfs[8] = new PointF(358,477);
            _pointfs[9] = new PointF(379,479);
            _pointfs[10] = new PointF(385,479);
            _pointfs[11] = new PointF(391,479);
            _pointfs[12] = new PointF(423,476);
            _pointfs[13] = new PointF(453,470);
            _pointfs[14] = new PointF(475,457);
            _pointfs[15] = new PointF(504,450);
            _pointfs[16] = new PointF(533,449);
            _pointfs[17] = new PointF(562,447);
            _pointfs[18] = new PointF(592,449);
            _pointfs[19] = new PointF(619,450);
            _pointfs[20] = new PointF(647,450);
            _pointfs[21] = new PointF(675,445);
            _pointfs[22] = new PointF(700,434);
            _pointfs[23] = new PointF(725,425);
            _pointfs[24] = new PointF(734,423);
            _pointfs[25] = new PointF(745,427);
            _pointfs[26] = new PointF(778,428);
            _pointfs[27] = new PointF(808,432);
            _pointfs[28] = new PointF(838,437);
            _pointfs[29] = new PointF(865,439);
            _pointfs[30] = new PointF(890,430);
            _pointfs[31] = new PointF(915,415);
            _pointfs[32] = new PointF(939,399);
            _pointfs[33] = new PointF(955,374);
            _pointfs[34] = new PointF(964,347);
            _pointfs[35] = new PointF(969,313);
            _pointfs[36] = new PointF(970,300);
            _pointfs[37] = new PointF(970,287);
            _pointfs[38] = new PointF(970,273);
            _pointfs[39] = new PointF(969,243);
            _pointfs[40] = new PointF(960,216);
            _pointfs[41] = new PointF(941,186);
            _pointfs[42] = new PointF(921,165);
            _pointfs[43] = new PointF(897,144);
            _pointfs[44] = new PointF(869,123);
            _pointfs[45] = new PointF(836,102);
            _pointfs[46] = new PointF(811,92);
            _pointfs[47] = new PointF(781,86);
            _pointfs[48] = new PointF(754,84);
            _pointfs[49] = new PointF(726,83);
            _pointfs[50] = new PointF(698,81);
            _pointfs[51] = new PointF(672,79);
            _pointfs[52] = new PointF(639,73);
            _pointfs[53] = new PointF(611,75);
            _pointfs[54] = new PointF(582,79);
            _pointfs[55] = new PointF(552,84);
            _pointfs[56] = new PointF(523,87);
            _pointfs[57] = new PointF(494,82);
            _pointfs[58] = new PointF(462,72);
            _pointfs[59] = new PointF(430,59);
            _pointfs[60] = new PointF(401,47);
            _pointfs[61] = new PointF(375,40);
            _pointfs[62] = new PointF(342,39);
            _pointfs[63] = new PointF(310,35);
            _pointfs[64] = new PointF(278,30);
            _pointfs[65] = new PointF(259,28);
            _pointfs[66] = new PointF(253,28);
            _pointfs[67] = new PointF(246,28);
            _pointfs[68] = new PointF(213,32);
            _pointfs[69] = new PointF(185,42);
            _pointfs[70] = new PointF(163,55);
            _pointfs[71] = new PointF(136,69);
            _pointfs[72] = new PointF(124,98);
            _pointfs[73] = new PointF(117,124);
            _pointfs[74] = new PointF(97,150);
            _pointfs[75] = new PointF(72,165);
            _pointfs[76] = new PointF(54,173);
            _pointfs[77] = new PointF(40,198);
            _pointfs[78] = new PointF(29,230);
            _pointfs[79] = new PointF(28,239);
            _pointfs[80] = new PointF(28,249);
            _pointfs[81] = new PointF(28,258);
            _pointfs[82] = new PointF(31,292);
            _pointfs[83] = new PointF(31,329);
            _pointfs[84] = new PointF(44,351);
            _pointfs[85] = new PointF(55,380);
            _pointfs[86] = new PointF(79,401);
            // The last point repeats the first, (117,415). DrawPolygon closes the shape on its
            // own, so this duplicate only adds a zero-length final edge.
            _pointfs[87] = new PointF(117,415);
            // The fill comes before the outline, so the black edge is drawn over the fill's border
            // instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
            // Second layer, darker gray, drawn over the first. Its outline lies mostly within the
            // first layer's bounds, with x from 36 to 939 against 28 to 970.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            // Pen and fill mode are set to the same values as for the first layer, so this layer
            // does not depend on what the previous one left behind.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // 98 points, with index 97 repeating the first point, (195,431).
            _pointfs = new PointF[98];
            _pointfs[0] = new PointF(195,431);
            _pointfs[1] = new PointF(220,439);
            _pointfs[2] = new PointF(246,445);
            _pointfs[3] = new PointF(281,445);
            _pointfs[4] = new PointF(309,444);
            _pointfs[5] = new PointF(344,445);
            _pointfs[6] = new PointF(377,451);
            _pointfs[7] = new PointF(411,457);
            _pointfs[8] = new PointF(420,457);
            _pointfs[9] = new PointF(430,457);
            _pointfs[10] = new PointF(464,453);
            _pointfs[11] = new PointF(477,449);
            _pointfs[12] = new PointF(505,438);
            _pointfs[13] = new PointF(535,437);
            _pointfs[14] = new PointF(566,439);
            _pointfs[15] = new PointF(593,439);
            _pointfs[16] = new PointF(627,441);
            _pointfs[17] = new PointF(659,439);
            _pointfs[18] = new PointF(683,425);
            _pointfs[19] = new PointF(706,411);
            _pointfs[20] = new PointF(714,410);
            _pointfs[21] = new PointF(722,413);
            _pointfs[22] = new PointF(751,414);
            _pointfs[23] = new PointF(782,419);
            _pointfs[24] = new PointF(812,423);
            _pointfs[25] = new PointF(843,427);
            _pointfs[26] = new PointF(871,420);
            _pointfs[27] = new PointF(883,400);
            _pointfs[28] = new PointF(917,394);
            _pointfs[29] = new PointF(935,384);
            _pointfs[30] = new PointF(939,376);
            _pointfs[31] = new PointF(939,368);
            _pointfs[32] = new PointF(938,360);
            _pointfs[33] = new PointF(923,329);
            _pointfs[34] = new PointF(911,306);
            _pointfs[35] = new PointF(899,281);
            _pointfs[36] = new PointF(893,257);
            _pointfs[37] = new PointF(894,243);
            _pointfs[38] = new PointF(892,238);
            _pointfs[39] = new PointF(889,234);
            _pointfs[40] = new PointF(861,231);
            _pointfs[41] = new PointF(832,235);
            _pointfs[42] = new PointF(799,241);
            _pointfs[43] = new PointF(767,246);
            _pointfs[44] = new PointF(735,244);
            _pointfs[45] = new PointF(726,238);
            _pointfs[46] = new PointF(727,207);
            _pointfs[47] = new PointF(741,181);
            _pointfs[48] = new PointF(765,146);
            _pointfs[49] = new PointF(781,125);
            _pointfs[50] = new PointF(786,121);
            _pointfs[51] = new PointF(787,119);
            _pointfs[52] = new PointF(787,117);
            _pointfs[53] = new PointF(762,103);
            _pointfs[54] = new PointF(736,98);
            _pointfs[55] = new PointF(714,96);
            _pointfs[56] = new PointF(706,96);
            _pointfs[57] = new PointF(699,96);
            _pointfs[58] = new PointF(671,100);
            _pointfs[59] = new PointF(647,113);
            _pointfs[60] = new PointF(640,126);
            _pointfs[61] = new PointF(622,155);
            _pointfs[62] = new PointF(604,185);
            _pointfs[63] = new PointF(589,208);
            _pointfs[64] = new PointF(572,233);
            _pointfs[65] = new PointF(555,258);
            _pointfs[66] = new PointF(536,281);
            _pointfs[67] = new PointF(517,303);
            _pointfs[68] = new PointF(489,327);
            _pointfs[69] = new PointF(463,339);
            _pointfs[70] = new PointF(432,330);
            _pointfs[71] = new PointF(413,298);
            _pointfs[72] = new PointF(408,249);
            _pointfs[73] = new PointF(398,213);
            _pointfs[74] = new PointF(383,188);
            _pointfs[75] = new PointF(355,170);
            _pointfs[76] = new PointF(319,169);
            _pointfs[77] = new PointF(293,175);
            _pointfs[78] = new PointF(265,186);
            _pointfs[79] = new PointF(236,200);
            _pointfs[80] = new PointF(206,215);
            _pointfs[81] = new PointF(177,231);
            _pointfs[82] = new PointF(148,245);
            _pointfs[83] = new PointF(119,256);
            _pointfs[84] = new PointF(93,263);
            _pointfs[85] = new PointF(57,263);
            _pointfs[86] = new PointF(46,259);
            _pointfs[87] = new PointF(37,279);
            _pointfs[88] = new PointF(36,288);
            _pointfs[89] = new PointF(38,296);
            _pointfs[90] = new PointF(57,323);
            _pointfs[91] = new PointF(77,341);
            _pointfs[92] = new PointF(93,368);
            _pointfs[93] = new PointF(93,376);
            _pointfs[94] = new PointF(113,396);
            _pointfs[95] = new PointF(137,411);
            _pointfs[96] = new PointF(160,421);
            _pointfs[97] = new PointF(195,431);
            g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
            // Third and darkest layer, opaque gray 76, painted last so it covers both earlier
            // layers wherever they overlap.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // 85 points, with index 84 repeating the start, (398,423). The x span of 158 to 866
            // keeps it within the second layer's width.
            _pointfs = new PointF[85];
            _pointfs[0] = new PointF(398,423);
            _pointfs[1] = new PointF(429,426);
            _pointfs[2] = new PointF(460,430);
            _pointfs[3] = new PointF(486,434);
            _pointfs[4] = new PointF(514,436);
            _pointfs[5] = new PointF(519,436);
            _pointfs[6] = new PointF(524,436);
            _pointfs[7] = new PointF(530,436);
            _pointfs[8] = new PointF(558,434);
            _pointfs[9] = new PointF(589,431);
            _pointfs[10] = new PointF(617,425);
            _pointfs[11] = new PointF(644,417);
            _pointfs[12] = new PointF(673,413);
            _pointfs[13] = new PointF(703,417);
            _pointfs[14] = new PointF(730,421);
            _pointfs[15] = new PointF(761,422);
            _pointfs[16] = new PointF(789,421);
            _pointfs[17] = new PointF(814,416);
            _pointfs[18] = new PointF(835,404);
            _pointfs[19] = new PointF(836,400);
            _pointfs[20] = new PointF(864,392);
            _pointfs[21] = new PointF(866,388);
            _pointfs[22] = new PointF(864,383);
            _pointfs[23] = new PointF(838,358);
            _pointfs[24] = new PointF(811,334);
            _pointfs[25] = new PointF(792,307);
            _pointfs[26] = new PointF(790,298);
            _pointfs[27] = new PointF(791,290);
            _pointfs[28] = new PointF(789,289);
            _pointfs[29] = new PointF(764,304);
            _pointfs[30] = new PointF(740,323);
            _pointfs[31] = new PointF(712,344);
            _pointfs[32] = new PointF(685,361);
            _pointfs[33] = new PointF(661,368);
            _pointfs[34] = new PointF(642,362);
            _pointfs[35] = new PointF(634,335);
            _pointfs[36] = new PointF(635,305);
            _pointfs[37] = new PointF(642,261);
            _pointfs[38] = new PointF(648,235);
            _pointfs[39] = new PointF(656,204);
            _pointfs[40] = new PointF(645,214);
            _pointfs[41] = new PointF(626,232);
            _pointfs[42] = new PointF(606,258);
            _pointfs[43] = new PointF(596,282);
            _pointfs[44] = new PointF(594,310);
            _pointfs[45] = new PointF(600,336);
            _pointfs[46] = new PointF(611,358);
            _pointfs[47] = new PointF(626,383);
            _pointfs[48] = new PointF(633,407);
            _pointfs[49] = new PointF(604,411);
            _pointfs[50] = new PointF(573,414);
            _pointfs[51] = new PointF(535,417);
            _pointfs[52] = new PointF(507,419);
            _pointfs[53] = new PointF(478,419);
            _pointfs[54] = new PointF(448,418);
            _pointfs[55] = new PointF(419,415);
            _pointfs[56] = new PointF(391,410);
            _pointfs[57] = new PointF(365,403);
            _pointfs[58] = new PointF(342,393);
            _pointfs[59] = new PointF(314,373);
            _pointfs[60] = new PointF(296,345);
            _pointfs[61] = new PointF(294,309);
            _pointfs[62] = new PointF(291,282);
            _pointfs[63] = new PointF(285,256);
            _pointfs[64] = new PointF(278,245);
            _pointfs[65] = new PointF(275,244);
            _pointfs[66] = new PointF(254,259);
            _pointfs[67] = new PointF(236,278);
            _pointfs[68] = new PointF(214,296);
            _pointfs[69] = new PointF(189,305);
            _pointfs[70] = new PointF(167,300);
            _pointfs[71] = new PointF(158,323);
            _pointfs[72] = new PointF(158,331);
            _pointfs[73] = new PointF(158,338);
            _pointfs[74] = new PointF(167,364);
            _pointfs[75] = new PointF(177,389);
            _pointfs[76] = new PointF(179,407);
            _pointfs[77] = new PointF(205,424);
            _pointfs[78] = new PointF(231,431);
            _pointfs[79] = new PointF(260,434);
            _pointfs[80] = new PointF(290,434);
            _pointfs[81] = new PointF(321,431);
            _pointfs[82] = new PointF(352,428);
            _pointfs[83] = new PointF(379,425);
            _pointfs[84] = new PointF(398,423);
            g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
            // Resets the whole transform on g to identity instead of restoring an earlier one. A
            // caller that set its own transform before Paint must set it again for any later
            // drawing.
            g.ResetTransform();
        }
		/// <summary>
		/// Alternate drawing entry point; for this shape it draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}

		/// <summary>
		/// Also draws nothing here, so only Paint produces any output for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
		/// <summary>
		/// Records the size that the coordinates in Paint were laid out for. The constructor does
		/// nothing else, so the brush, pen and other shared fields used by Paint come from SVG.
		/// </summary>
		public svg_darkcloud1()
		{
			
			// 999 by 507 encloses every point used in Paint, whose largest coordinates are x 970
			// and y 479.
			_originalsize.Width = 999;
			_originalsize.Height = 507;
			// The display size starts as a copy of the original size, 999 by 507, so the two begin
			// at a 1:1 ratio in each direction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

    }
}
