/*
 * Draws a fixed 90-degree pipe bend into a Graphics, using hard-coded coordinates in the 999 by
 * 999 space that the constructor records. Paint uses the inherited fields _b, _p, _fm and _pointfs
 * as scratch state. Each block sets colors, pen width and fill mode, allocates a fresh point array
 * and makes one draw call, so a block relies only on what it sets itself. Seven nested bands are
 * filled from darkest to lightest, each painted over the one before. Open outlines and straight
 * divider lines are then stroked on top. The call order is what leaves the bands and lines
 * visible. PaintAlter and PaintSpecial have empty bodies.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Every arc in Paint shares one center at (687,687). For example, the outer-arc point
    /// (221,221) lies 466·√2 ≈ 659 from it, which matches the straight edge at x=28 (687−28=659).
    /// The inner-arc point (615,628) lies about 93 away, which matches 687−593=94. Because of this,
    /// the arcs meet the straight arms without a step.
    /// </summary>
    public class svg_segmentedgaspipe90curve3:SVG
    {
        #region 自动生成函数PAINT
        /// <summary>
        /// Draws the whole figure at the coordinates as written, reading nothing but g. The result
        /// depends on whatever transform g already has. The method ends by resetting that
        /// transform, so any scaling must be applied to g before the call.
        /// </summary>
        public override void Paint(Graphics g)
		{
			// Band 1, the widest and darkest, is an L outline. It has a right arm (x 687–970, y
			// 28–593), a bottom arm (x 28–593, y 687–970) and two quarter-circle arcs joining
			// them. It is painted first so every later band sits on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 92, 102, 102); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			// A width of 0 makes GDI+ stroke a one-pixel line at any transform, giving each band a
			// hairline black edge.
			_p.Width = 0F; ;
			// Winding fills by nonzero winding number. For these non-crossing outlines it gives
			// the same area as Alternate, so the direction in which the vertices run doesn't
			// change the fill.
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Each block allocates a fresh array sized to exactly the points it assigns. A larger
			// size would leave default (0,0) entries in the outline and pull an edge to the
			// origin. A smaller size would throw IndexOutOfRangeException on assignment.
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(687F, 28F);
			_pointfs[1] = new PointF(970F, 28F);
			_pointfs[2] = new PointF(970F, 593F);
			_pointfs[3] = new PointF(687F, 593F);
			_pointfs[4] = new PointF(660F, 597F);
			_pointfs[5] = new PointF(635F, 609F);
			_pointfs[6] = new PointF(615F, 628F);
			_pointfs[7] = new PointF(601F, 651F);
			_pointfs[8] = new PointF(594F, 678F);
			_pointfs[9] = new PointF(593F, 687F);
			_pointfs[10] = new PointF(593F, 970F);
			_pointfs[11] = new PointF(28F, 970F);
			_pointfs[12] = new PointF(28F, 687F);
			_pointfs[13] = new PointF(29F, 654F);
			_pointfs[14] = new PointF(31F, 620F);
			_pointfs[15] = new PointF(35F, 587F);
			_pointfs[16] = new PointF(41F, 554F);
			_pointfs[17] = new PointF(49F, 523F);
			_pointfs[18] = new PointF(58F, 491F);
			_pointfs[19] = new PointF(68F, 461F);
			_pointfs[20] = new PointF(80F, 431F);
			_pointfs[21] = new PointF(93F, 402F);
			_pointfs[22] = new PointF(107F, 373F);
			_pointfs[23] = new PointF(123F, 346F);
			_pointfs[24] = new PointF(140F, 319F);
			_pointfs[25] = new PointF(159F, 293F);
			_pointfs[26] = new PointF(179F, 268F);
			_pointfs[27] = new PointF(199F, 244F);
			_pointfs[28] = new PointF(221F, 221F);
			_pointfs[29] = new PointF(244F, 199F);
			_pointfs[30] = new PointF(268F, 179F);
			_pointfs[31] = new PointF(293F, 159F);
			_pointfs[32] = new PointF(319F, 140F);
			_pointfs[33] = new PointF(346F, 123F);
			_pointfs[34] = new PointF(373F, 107F);
			_pointfs[35] = new PointF(402F, 93F);
			_pointfs[36] = new PointF(431F, 80F);
			_pointfs[37] = new PointF(461F, 68F);
			_pointfs[38] = new PointF(491F, 58F);
			_pointfs[39] = new PointF(523F, 49F);
			_pointfs[40] = new PointF(554F, 41F);
			_pointfs[41] = new PointF(587F, 35F);
			_pointfs[42] = new PointF(620F, 31F);
			_pointfs[43] = new PointF(654F, 29F);
			// Repeats point 0 so the outline ends where it began. DrawPolygon closes the shape
			// anyway, so this final edge has zero length.
			_pointfs[44] = new PointF(687F, 28F);
			// The fill comes before the stroke so the hairline edge is not covered by the band's
			// own fill.
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 2 is the same L shape, inset from 28 to 63 on the outer side while the open
			// ends stay at 970. Its outer radius is 687−63=624 and its inner radius is
			// 687−558=129. It is one shade lighter than band 1.
			_b.Color = System.Drawing.Color.FromArgb(255, 119, 127, 127); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[45];
			_pointfs[0] = new PointF(63F, 687F);
			_pointfs[1] = new PointF(64F, 655F);
			_pointfs[2] = new PointF(67F, 624F);
			_pointfs[3] = new PointF(70F, 592F);
			_pointfs[4] = new PointF(76F, 562F);
			_pointfs[5] = new PointF(83F, 531F);
			_pointfs[6] = new PointF(91F, 502F);
			_pointfs[7] = new PointF(101F, 473F);
			_pointfs[8] = new PointF(112F, 444F);
			_pointfs[9] = new PointF(125F, 417F);
			_pointfs[10] = new PointF(139F, 390F);
			_pointfs[11] = new PointF(154F, 364F);
			_pointfs[12] = new PointF(170F, 338F);
			_pointfs[13] = new PointF(187F, 314F);
			_pointfs[14] = new PointF(206F, 290F);
			_pointfs[15] = new PointF(225F, 268F);
			_pointfs[16] = new PointF(246F, 246F);
			_pointfs[17] = new PointF(268F, 225F);
			_pointfs[18] = new PointF(290F, 206F);
			_pointfs[19] = new PointF(314F, 187F);
			_pointfs[20] = new PointF(338F, 170F);
			_pointfs[21] = new PointF(364F, 154F);
			_pointfs[22] = new PointF(390F, 139F);
			_pointfs[23] = new PointF(417F, 125F);
			_pointfs[24] = new PointF(444F, 112F);
			_pointfs[25] = new PointF(473F, 101F);
			_pointfs[26] = new PointF(502F, 91F);
			_pointfs[27] = new PointF(531F, 83F);
			_pointfs[28] = new PointF(562F, 76F);
			_pointfs[29] = new PointF(592F, 70F);
			_pointfs[30] = new PointF(624F, 67F);
			_pointfs[31] = new PointF(655F, 64F);
			_pointfs[32] = new PointF(687F, 63F);
			_pointfs[33] = new PointF(970F, 63F);
			_pointfs[34] = new PointF(970F, 558F);
			_pointfs[35] = new PointF(687F, 558F);
			_pointfs[36] = new PointF(649F, 563F);
			_pointfs[37] = new PointF(626F, 574F);
			_pointfs[38] = new PointF(596F, 596F);
			_pointfs[39] = new PointF(574F, 626F);
			_pointfs[40] = new PointF(563F, 649F);
			_pointfs[41] = new PointF(558F, 687F);
			_pointfs[42] = new PointF(558F, 970F);
			_pointfs[43] = new PointF(63F, 970F);
			_pointfs[44] = new PointF(63F, 687F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 3 narrows again, with the outer edge at 110 and the inner edge at 511. That
			// gives an outer radius of 577 and an inner radius of 176. Its arcs carry more points,
			// which is why this array holds 47 entries.
			_b.Color = System.Drawing.Color.FromArgb(255, 145, 153, 153); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[47];
			_pointfs[0] = new PointF(110F, 687F);
			_pointfs[1] = new PointF(111F, 658F);
			_pointfs[2] = new PointF(113F, 629F);
			_pointfs[3] = new PointF(117F, 600F);
			_pointfs[4] = new PointF(122F, 571F);
			_pointfs[5] = new PointF(128F, 543F);
			_pointfs[6] = new PointF(136F, 516F);
			_pointfs[7] = new PointF(145F, 489F);
			_pointfs[8] = new PointF(156F, 463F);
			_pointfs[9] = new PointF(167F, 437F);
			_pointfs[10] = new PointF(180F, 412F);
			_pointfs[11] = new PointF(194F, 388F);
			_pointfs[12] = new PointF(209F, 365F);
			_pointfs[13] = new PointF(225F, 342F);
			_pointfs[14] = new PointF(242F, 320F);
			_pointfs[15] = new PointF(260F, 300F);
			_pointfs[16] = new PointF(279F, 280F);
			_pointfs[17] = new PointF(300F, 260F);
			_pointfs[18] = new PointF(320F, 242F);
			_pointfs[19] = new PointF(342F, 225F);
			_pointfs[20] = new PointF(365F, 209F);
			_pointfs[21] = new PointF(388F, 194F);
			_pointfs[22] = new PointF(412F, 180F);
			_pointfs[23] = new PointF(437F, 167F);
			_pointfs[24] = new PointF(462F, 156F);
			_pointfs[25] = new PointF(489F, 145F);
			_pointfs[26] = new PointF(516F, 136F);
			_pointfs[27] = new PointF(543F, 128F);
			_pointfs[28] = new PointF(571F, 122F);
			_pointfs[29] = new PointF(599F, 117F);
			_pointfs[30] = new PointF(628F, 113F);
			_pointfs[31] = new PointF(657F, 111F);
			_pointfs[32] = new PointF(687F, 110F);
			_pointfs[33] = new PointF(970F, 110F);
			_pointfs[34] = new PointF(970F, 511F);
			_pointfs[35] = new PointF(687F, 511F);
			_pointfs[36] = new PointF(652F, 514F);
			_pointfs[37] = new PointF(619F, 525F);
			_pointfs[38] = new PointF(589F, 541F);
			_pointfs[39] = new PointF(562F, 562F);
			_pointfs[40] = new PointF(541F, 589F);
			_pointfs[41] = new PointF(525F, 619F);
			_pointfs[42] = new PointF(514F, 652F);
			_pointfs[43] = new PointF(511F, 687F);
			_pointfs[44] = new PointF(511F, 970F);
			_pointfs[45] = new PointF(110F, 970F);
			_pointfs[46] = new PointF(110F, 687F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 4 spans 146 to 476, giving radii of 541 and 211. Like bands 1 and 2, it begins
			// at the right arm's outer corner and travels the inner arc before the outer one.
			_b.Color = System.Drawing.Color.FromArgb(255, 170, 178, 178); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[46];
			_pointfs[0] = new PointF(687F, 146F);
			_pointfs[1] = new PointF(970F, 146F);
			_pointfs[2] = new PointF(970F, 476F);
			_pointfs[3] = new PointF(687F, 476F);
			_pointfs[4] = new PointF(645F, 480F);
			_pointfs[5] = new PointF(605F, 492F);
			_pointfs[6] = new PointF(569F, 511F);
			_pointfs[7] = new PointF(537F, 537F);
			_pointfs[8] = new PointF(511F, 569F);
			_pointfs[9] = new PointF(492F, 605F);
			_pointfs[10] = new PointF(479F, 645F);
			_pointfs[11] = new PointF(475F, 687F);
			_pointfs[12] = new PointF(475F, 970F);
			_pointfs[13] = new PointF(145F, 970F);
			_pointfs[14] = new PointF(146F, 687F);
			_pointfs[15] = new PointF(147F, 659F);
			_pointfs[16] = new PointF(148F, 631F);
			_pointfs[17] = new PointF(152F, 605F);
			_pointfs[18] = new PointF(157F, 578F);
			_pointfs[19] = new PointF(163F, 552F);
			_pointfs[20] = new PointF(170F, 526F);
			_pointfs[21] = new PointF(179F, 501F);
			_pointfs[22] = new PointF(188F, 476F);
			_pointfs[23] = new PointF(199F, 452F);
			_pointfs[24] = new PointF(211F, 429F);
			_pointfs[25] = new PointF(224F, 406F);
			_pointfs[26] = new PointF(238F, 384F);
			_pointfs[27] = new PointF(253F, 363F);
			_pointfs[28] = new PointF(269F, 343F);
			_pointfs[29] = new PointF(286F, 323F);
			_pointfs[30] = new PointF(323F, 286F);
			_pointfs[31] = new PointF(343F, 269F);
			_pointfs[32] = new PointF(363F, 253F);
			_pointfs[33] = new PointF(384F, 238F);
			_pointfs[34] = new PointF(407F, 224F);
			_pointfs[35] = new PointF(429F, 211F);
			_pointfs[36] = new PointF(453F, 199F);
			_pointfs[37] = new PointF(477F, 188F);
			_pointfs[38] = new PointF(501F, 179F);
			_pointfs[39] = new PointF(527F, 170F);
			_pointfs[40] = new PointF(552F, 163F);
			_pointfs[41] = new PointF(578F, 157F);
			_pointfs[42] = new PointF(605F, 152F);
			_pointfs[43] = new PointF(632F, 148F);
			_pointfs[44] = new PointF(660F, 147F);
			_pointfs[45] = new PointF(687F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 5 spans 169 to 452, giving radii of 518 and 235. From this band on, vertices
			// are listed in the opposite direction to bands 1–4, starting on the outer arc. As
			// noted for the fill mode, this leaves the filled area unchanged.
			_b.Color = System.Drawing.Color.FromArgb(255, 199, 204, 204); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(687F, 169F);
			_pointfs[1] = new PointF(634F, 172F);
			_pointfs[2] = new PointF(583F, 180F);
			_pointfs[3] = new PointF(558F, 185F);
			_pointfs[4] = new PointF(533F, 193F);
			_pointfs[5] = new PointF(509F, 200F);
			_pointfs[6] = new PointF(486F, 210F);
			_pointfs[7] = new PointF(463F, 220F);
			_pointfs[8] = new PointF(441F, 232F);
			_pointfs[9] = new PointF(419F, 244F);
			_pointfs[10] = new PointF(377F, 272F);
			_pointfs[11] = new PointF(339F, 304F);
			_pointfs[12] = new PointF(304F, 339F);
			_pointfs[13] = new PointF(272F, 377F);
			_pointfs[14] = new PointF(244F, 419F);
			_pointfs[15] = new PointF(232F, 441F);
			_pointfs[16] = new PointF(220F, 463F);
			_pointfs[17] = new PointF(210F, 486F);
			_pointfs[18] = new PointF(200F, 509F);
			_pointfs[19] = new PointF(193F, 533F);
			_pointfs[20] = new PointF(185F, 558F);
			_pointfs[21] = new PointF(180F, 583F);
			_pointfs[22] = new PointF(172F, 634F);
			_pointfs[23] = new PointF(170F, 661F);
			_pointfs[24] = new PointF(169F, 687F);
			_pointfs[25] = new PointF(169F, 970F);
			_pointfs[26] = new PointF(452F, 970F);
			_pointfs[27] = new PointF(452F, 687F);
			_pointfs[28] = new PointF(457F, 640F);
			_pointfs[29] = new PointF(470F, 596F);
			_pointfs[30] = new PointF(492F, 556F);
			_pointfs[31] = new PointF(521F, 521F);
			_pointfs[32] = new PointF(556F, 492F);
			_pointfs[33] = new PointF(596F, 470F);
			_pointfs[34] = new PointF(640F, 457F);
			_pointfs[35] = new PointF(687F, 452F);
			_pointfs[36] = new PointF(970F, 452F);
			_pointfs[37] = new PointF(970F, 169F);
			_pointfs[38] = new PointF(687F, 169F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 6 spans 193 to 429, giving radii of 494 and 258. The color steps lighter again,
			// continuing the gradient toward the center stripe.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 229, 229); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[36];
			_pointfs[0] = new PointF(687F, 193F);
			_pointfs[1] = new PointF(637F, 196F);
			_pointfs[2] = new PointF(588F, 203F);
			_pointfs[3] = new PointF(540F, 215F);
			_pointfs[4] = new PointF(495F, 232F);
			_pointfs[5] = new PointF(452F, 252F);
			_pointfs[6] = new PointF(411F, 277F);
			_pointfs[7] = new PointF(373F, 306F);
			_pointfs[8] = new PointF(338F, 338F);
			_pointfs[9] = new PointF(306F, 373F);
			_pointfs[10] = new PointF(277F, 411F);
			_pointfs[11] = new PointF(252F, 452F);
			_pointfs[12] = new PointF(232F, 495F);
			_pointfs[13] = new PointF(215F, 540F);
			_pointfs[14] = new PointF(203F, 588F);
			_pointfs[15] = new PointF(196F, 637F);
			_pointfs[16] = new PointF(193F, 687F);
			_pointfs[17] = new PointF(193F, 970F);
			_pointfs[18] = new PointF(428F, 970F);
			_pointfs[19] = new PointF(429F, 687F);
			_pointfs[20] = new PointF(432F, 648F);
			_pointfs[21] = new PointF(440F, 611F);
			_pointfs[22] = new PointF(449F, 587F);
			_pointfs[23] = new PointF(460F, 564F);
			_pointfs[24] = new PointF(480F, 533F);
			_pointfs[25] = new PointF(504F, 504F);
			_pointfs[26] = new PointF(533F, 480F);
			_pointfs[27] = new PointF(564F, 460F);
			_pointfs[28] = new PointF(587F, 449F);
			_pointfs[29] = new PointF(611F, 440F);
			_pointfs[30] = new PointF(635F, 434F);
			_pointfs[31] = new PointF(674F, 429F);
			_pointfs[32] = new PointF(687F, 429F);
			_pointfs[33] = new PointF(970F, 429F);
			_pointfs[34] = new PointF(970F, 193F);
			_pointfs[35] = new PointF(687F, 193F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// Band 7 is the narrowest, spanning 228 to 393 with radii of 459 and 294. It has the
			// lightest color and is the last fill drawn, so it stays fully visible as the center
			// stripe of the bend.
			_b.Color = System.Drawing.Color.FromArgb(255, 252, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 0F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(687F, 228F);
			_pointfs[1] = new PointF(640F, 230F);
			_pointfs[2] = new PointF(595F, 237F);
			_pointfs[3] = new PointF(551F, 249F);
			_pointfs[4] = new PointF(509F, 264F);
			_pointfs[5] = new PointF(468F, 283F);
			_pointfs[6] = new PointF(431F, 306F);
			_pointfs[7] = new PointF(395F, 333F);
			_pointfs[8] = new PointF(363F, 363F);
			_pointfs[9] = new PointF(333F, 395F);
			_pointfs[10] = new PointF(306F, 431F);
			_pointfs[11] = new PointF(283F, 468F);
			_pointfs[12] = new PointF(264F, 509F);
			_pointfs[13] = new PointF(249F, 551F);
			_pointfs[14] = new PointF(237F, 595F);
			_pointfs[15] = new PointF(230F, 640F);
			_pointfs[16] = new PointF(229F, 664F);
			_pointfs[17] = new PointF(228F, 687F);
			_pointfs[18] = new PointF(228F, 970F);
			_pointfs[19] = new PointF(393F, 970F);
			_pointfs[20] = new PointF(393F, 687F);
			_pointfs[21] = new PointF(395F, 657F);
			_pointfs[22] = new PointF(399F, 628F);
			_pointfs[23] = new PointF(406F, 600F);
			_pointfs[24] = new PointF(416F, 573F);
			_pointfs[25] = new PointF(429F, 547F);
			_pointfs[26] = new PointF(443F, 523F);
			_pointfs[27] = new PointF(460F, 500F);
			_pointfs[28] = new PointF(479F, 479F);
			_pointfs[29] = new PointF(500F, 460F);
			_pointfs[30] = new PointF(523F, 443F);
			_pointfs[31] = new PointF(547F, 429F);
			_pointfs[32] = new PointF(573F, 416F);
			_pointfs[33] = new PointF(600F, 406F);
			_pointfs[34] = new PointF(628F, 399F);
			_pointfs[35] = new PointF(657F, 395F);
			_pointfs[36] = new PointF(687F, 393F);
			_pointfs[37] = new PointF(970F, 393F);
			_pointfs[38] = new PointF(970F, 228F);
			_pointfs[39] = new PointF(687F, 228F);
			g.FillPolygon(_b, _pointfs, _fm);
		    g.DrawPolygon(_p, _pointfs);	; ;

			// From here on, every block strokes with a 2-unit black pen over the finished fills.
			// DrawLines does not join the last point back to the first, so each path stays open.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Traces the outer edge of the whole bend with a heavier line than band 1's hairline.
			// It runs along y=28 from x=970, around the outer arc of radius 659, and down to
			// (28,970).
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(970F, 28F);
			_pointfs[1] = new PointF(687F, 28F);
			_pointfs[2] = new PointF(654F, 29F);
			_pointfs[3] = new PointF(620F, 31F);
			_pointfs[4] = new PointF(587F, 35F);
			_pointfs[5] = new PointF(554F, 41F);
			_pointfs[6] = new PointF(523F, 49F);
			_pointfs[7] = new PointF(491F, 58F);
			_pointfs[8] = new PointF(461F, 68F);
			_pointfs[9] = new PointF(431F, 80F);
			_pointfs[10] = new PointF(402F, 93F);
			_pointfs[11] = new PointF(373F, 107F);
			_pointfs[12] = new PointF(346F, 123F);
			_pointfs[13] = new PointF(319F, 140F);
			_pointfs[14] = new PointF(293F, 159F);
			_pointfs[15] = new PointF(268F, 179F);
			_pointfs[16] = new PointF(244F, 199F);
			_pointfs[17] = new PointF(221F, 221F);
			_pointfs[18] = new PointF(199F, 244F);
			_pointfs[19] = new PointF(179F, 268F);
			_pointfs[20] = new PointF(159F, 293F);
			_pointfs[21] = new PointF(140F, 319F);
			_pointfs[22] = new PointF(123F, 346F);
			_pointfs[23] = new PointF(107F, 373F);
			_pointfs[24] = new PointF(93F, 402F);
			_pointfs[25] = new PointF(80F, 431F);
			_pointfs[26] = new PointF(68F, 461F);
			_pointfs[27] = new PointF(58F, 491F);
			_pointfs[28] = new PointF(49F, 523F);
			_pointfs[29] = new PointF(41F, 554F);
			_pointfs[30] = new PointF(35F, 587F);
			_pointfs[31] = new PointF(31F, 620F);
			_pointfs[32] = new PointF(29F, 654F);
			_pointfs[33] = new PointF(28F, 687F);
			_pointfs[34] = new PointF(28F, 970F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Traces the inner edge from (970,593) around the inner arc of radius 94 to (593,970).
			// It uses 17 arc points where band 1's fill uses 7, so this stroke follows a smoother
			// curve than the polygon edge beneath it.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(970F, 593F);
			_pointfs[1] = new PointF(687F, 593F);
			_pointfs[2] = new PointF(678F, 594F);
			_pointfs[3] = new PointF(669F, 595F);
			_pointfs[4] = new PointF(660F, 597F);
			_pointfs[5] = new PointF(651F, 601F);
			_pointfs[6] = new PointF(643F, 605F);
			_pointfs[7] = new PointF(635F, 609F);
			_pointfs[8] = new PointF(628F, 615F);
			_pointfs[9] = new PointF(621F, 621F);
			_pointfs[10] = new PointF(615F, 628F);
			_pointfs[11] = new PointF(609F, 635F);
			_pointfs[12] = new PointF(605F, 643F);
			_pointfs[13] = new PointF(601F, 651F);
			_pointfs[14] = new PointF(597F, 660F);
			_pointfs[15] = new PointF(595F, 669F);
			_pointfs[16] = new PointF(594F, 678F);
			_pointfs[17] = new PointF(593F, 687F);
			_pointfs[18] = new PointF(593F, 970F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Seam where the right arm meets the bend. It runs along x=687, the bend center's x,
			// from the inner edge (y=593) to the outer edge (y=28).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(687F, 593F);
			_pointfs[1] = new PointF(687F, 28F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Matching seam for the bottom arm, along y=687 from the inner edge at x=593 to the
			// outer edge at x=28.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(593F, 687F);
			_pointfs[1] = new PointF(28F, 687F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// The following five lines, with the two seams, cut the bend into six 15° slices. Each
			// runs from the inner arc to the outer arc along a ray from (687,687). This one is the
			// 45° ray: (621,621) is 66·√2 ≈ 93 from the center and (221,221) is about 659.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(621F, 621F);
			_pointfs[1] = new PointF(221F, 221F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// The 60° ray, measured from the right arm. (640,606) is offset (−47,−81) from the
			// center and (358,116) is offset (−329,−571). Both give a dy/dx ratio near 1.73, the
			// tangent of 60°.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(640F, 606F);
			_pointfs[1] = new PointF(358F, 116F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// The 75° ray. Its offsets are (−24,−90) and (−170,−637), both giving a ratio near
			// 3.75, close to the tangent of 75°.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(663F, 597F);
			_pointfs[1] = new PointF(517F, 50F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// The 60° ray with x and y swapped, mirrored across the diagonal, which gives the 30°
			// ray.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(606F, 640F);
			_pointfs[1] = new PointF(116F, 358F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// The 75° ray with x and y swapped, which gives the 15° ray next to the bottom arm.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(597F, 663F);
			_pointfs[1] = new PointF(50F, 517F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Splits the right arm across its length at x=829. That is about midway between the
			// seam at 687 and the open end at 970, since (687+970)/2 = 828.5.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(829F, 593F);
			_pointfs[1] = new PointF(829F, 28F);
			g.DrawLines(_p, _pointfs); ;

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); ;
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); ;
			_p.Width = 2F; ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding; ;
			// Same split for the bottom arm, at y=829 between the seam at 687 and the open end at
			// 970.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(593F, 829F);
			_pointfs[1] = new PointF(28F, 829F);
			g.DrawLines(_p, _pointfs); ;

		// Clears any world transform on g, whether the caller or earlier code set it. Drawing done
		// on g after Paint returns therefore starts from identity coordinates.
		g.ResetTransform();
		}
		#endregion
		#region 自动生成函数PAINTALTER
		
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g and the shared fields as they
		/// were.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		#endregion
		#region 自动生成函数PAINTSPECIAL
		
		/// <summary>
		/// Empty override: calling it draws nothing, just like PaintAlter.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#endregion 
		/// <summary>
		/// Records a 999 by 999 nominal size. Every coordinate used in Paint lies between 28 and
		/// 970, leaving 28 units of margin on the low sides and 29 on the high sides.
		/// </summary>
		public svg_segmentedgaspipe90curve3()
        {
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)999;
            // The display size starts equal to the original size. Paint reads neither value, so
            // changing them does not move any of the coordinates drawn here.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
