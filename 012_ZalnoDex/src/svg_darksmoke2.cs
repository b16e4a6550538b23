/*
 * Draws a three-layer filled shape onto a GDI+ Graphics. Each layer is a closed polygon in a
 * lighter gray than the one before, and its outline is stroked in black. Paint works through the
 * inherited members _b, _p, _fm and _pointfs: each layer sets them, fills the point list, then
 * fills and outlines it, so a later layer paints over an earlier one wherever they overlap. The
 * constructor records the 437 by 999 size that the hard-coded coordinates are laid out in, and
 * sets the display size to match.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// The drawing is fixed in code: every coordinate and color is a literal, so changing the
    /// picture means editing these point lists directly.
    /// </summary>
    public class svg_darksmoke2 : SVG
    {
        /// <summary>
        /// Paints three layers in a fixed order: dark gray (51,51,51), mid gray (102,102,102), then
        /// light gray (153,153,153). The order is what makes the shading work. Each later polygon's
        /// bounding box lies inside the previous one's (x 28–408/y 28–970, then 70–353/100–940,
        /// then 111–336/154–902), so the lighter layers cover the middle of the darker ones.
        /// Reordering the blocks would hide the inner layers. The method ends by resetting the
        /// transform of g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill fully opaque, so this layer completely hides whatever lies
            // beneath it inside the outline.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            // _p is shared by all three layers, so its color and width are set again in each block
            // rather than relied on from the previous one.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the outermost layer gets a 2-unit outline. The inner layers drop the pen to
            // width 0 further down.
            _p.Width = 2;
            // With Winding, any region the outline encloses with a nonzero winding count is
            // filled, including places where the jagged edge crosses itself. Alternate would leave
            // such overlaps unfilled.
            _fm = FillMode.Winding;
            // The array length must equal the number of points assigned below. Any index left
            // unset stays at the default PointF (0,0), which would pull a spike from the shape to
            // the top-left corner.
            _pointfs = new PointF[103];
            // Points run in order around the outline. From here they climb the left edge toward
            // small y values, cross the top near y 28–75, and come back down the right edge.
            _pointfs[0] = new PointF(167, 962);
            _pointfs[1] = new PointF(151, 938);
            _pointfs[2] = new PointF(143, 913);
            _pointfs[3] = new PointF(138, 886);
            _pointfs[4] = new PointF(142, 859);
            _pointfs[5] = new PointF(148, 854);
            _pointfs[6] = new PointF(135, 829);
            _pointfs[7] = new PointF(128, 802);
            _pointfs[8] = new PointF(129, 774);
            _pointfs[9] = new PointF(141, 751);
            _pointfs[10] = new PointF(148, 747);
            _pointfs[11] = new PointF(133, 722);
            _pointfs[12] = new PointF(122, 699);
            _pointfs[13] = new PointF(113, 675);
            _pointfs[14] = new PointF(110, 647);
            _pointfs[15] = new PointF(129, 626);
            _pointfs[16] = new PointF(132, 625);
            _pointfs[17] = new PointF(124, 600);
            _pointfs[18] = new PointF(110, 576);
            _pointfs[19] = new PointF(97, 549);
            _pointfs[20] = new PointF(92, 520);
            _pointfs[21] = new PointF(99, 494);
            _pointfs[22] = new PointF(106, 483);
            _pointfs[23] = new PointF(97, 458);
            _pointfs[24] = new PointF(86, 425);
            _pointfs[25] = new PointF(78, 399);
            _pointfs[26] = new PointF(71, 372);
            _pointfs[27] = new PointF(66, 346);
            _pointfs[28] = new PointF(70, 319);
            _pointfs[29] = new PointF(71, 315);
            _pointfs[30] = new PointF(51, 291);
            _pointfs[31] = new PointF(38, 264);
            _pointfs[32] = new PointF(30, 236);
            _pointfs[33] = new PointF(28, 216);
            _pointfs[34] = new PointF(28, 211);
            _pointfs[35] = new PointF(28, 206);
            _pointfs[36] = new PointF(33, 178);
            _pointfs[37] = new PointF(37, 173);
            _pointfs[38] = new PointF(45, 145);
            _pointfs[39] = new PointF(51, 114);
            _pointfs[40] = new PointF(56, 86);
            _pointfs[41] = new PointF(64, 60);
            _pointfs[42] = new PointF(89, 51);
            _pointfs[43] = new PointF(113, 51);
            _pointfs[44] = new PointF(114, 45);
            _pointfs[45] = new PointF(116, 41);
            _pointfs[46] = new PointF(119, 39);
            _pointfs[47] = new PointF(149, 42);
            _pointfs[48] = new PointF(172, 38);
            _pointfs[49] = new PointF(174, 34);
            _pointfs[50] = new PointF(174, 28);
            _pointfs[51] = new PointF(183, 28);
            _pointfs[52] = new PointF(207, 36);
            _pointfs[53] = new PointF(229, 51);
            _pointfs[54] = new PointF(258, 62);
            _pointfs[55] = new PointF(266, 62);
            _pointfs[56] = new PointF(289, 45);
            _pointfs[57] = new PointF(318, 40);
            _pointfs[58] = new PointF(348, 46);
            _pointfs[59] = new PointF(373, 59);
            _pointfs[60] = new PointF(377, 62);
            _pointfs[61] = new PointF(402, 75);
            _pointfs[62] = new PointF(408, 98);
            _pointfs[63] = new PointF(408, 103);
            _pointfs[64] = new PointF(408, 108);
            _pointfs[65] = new PointF(406, 136);
            _pointfs[66] = new PointF(402, 167);
            _pointfs[67] = new PointF(398, 194);
            _pointfs[68] = new PointF(397, 224);
            _pointfs[69] = new PointF(390, 252);
            _pointfs[70] = new PointF(378, 278);
            _pointfs[71] = new PointF(367, 303);
            _pointfs[72] = new PointF(362, 330);
            _pointfs[73] = new PointF(362, 358);
            _pointfs[74] = new PointF(358, 387);
            _pointfs[75] = new PointF(350, 413);
            _pointfs[76] = new PointF(339, 440);
            _pointfs[77] = new PointF(329, 464);
            _pointfs[78] = new PointF(320, 483);
            _pointfs[79] = new PointF(328, 510);
            _pointfs[80] = new PointF(323, 538);
            _pointfs[81] = new PointF(316, 564);
            _pointfs[82] = new PointF(309, 592);
            _pointfs[83] = new PointF(311, 620);
            _pointfs[84] = new PointF(316, 645);
            _pointfs[85] = new PointF(313, 677);
            _pointfs[86] = new PointF(303, 708);
            _pointfs[87] = new PointF(293, 732);
            _pointfs[88] = new PointF(296, 760);
            _pointfs[89] = new PointF(298, 787);
            _pointfs[90] = new PointF(296, 815);
            _pointfs[91] = new PointF(289, 842);
            _pointfs[92] = new PointF(285, 854);
            _pointfs[93] = new PointF(291, 883);
            _pointfs[94] = new PointF(290, 913);
            _pointfs[95] = new PointF(281, 939);
            _pointfs[96] = new PointF(266, 962);
            _pointfs[97] = new PointF(240, 968);
            _pointfs[98] = new PointF(219, 970);
            _pointfs[99] = new PointF(216, 970);
            _pointfs[100] = new PointF(212, 970);
            _pointfs[101] = new PointF(184, 968);
            // This repeats point 0 and closes the ring explicitly. DrawPolygon already joins the
            // last point to the first, so the repeat only adds a zero-length segment.
            _pointfs[102] = new PointF(167, 962);
            // The fill comes before the outline so that the black stroke stays visible on top of
            // the gray fill along the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second layer, in mid gray, starts here. It reuses the same brush and pen objects
            // with new settings.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen of width 0 is drawn one pixel wide whatever transform is in effect.
            // The inner outlines therefore stay thin even when the thick outer one is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array replaces the shared field because this outline has 100 points, not 103.
            // The previous array is no longer referenced.
            _pointfs = new PointF[100];
            // This outline lies inside the first one and follows it roughly. Points 4–7, 12–14 and
            // 25–28 are small notches that give the edge its ragged look.
            _pointfs[0] = new PointF(182, 931);
            _pointfs[1] = new PointF(165, 909);
            _pointfs[2] = new PointF(152, 879);
            _pointfs[3] = new PointF(154, 851);
            _pointfs[4] = new PointF(171, 839);
            _pointfs[5] = new PointF(177, 845);
            _pointfs[6] = new PointF(178, 845);
            _pointfs[7] = new PointF(178, 844);
            _pointfs[8] = new PointF(169, 818);
            _pointfs[9] = new PointF(161, 789);
            _pointfs[10] = new PointF(156, 759);
            _pointfs[11] = new PointF(155, 740);
            _pointfs[12] = new PointF(176, 752);
            _pointfs[13] = new PointF(177, 751);
            _pointfs[14] = new PointF(178, 750);
            _pointfs[15] = new PointF(172, 724);
            _pointfs[16] = new PointF(164, 700);
            _pointfs[17] = new PointF(157, 672);
            _pointfs[18] = new PointF(154, 642);
            _pointfs[19] = new PointF(157, 613);
            _pointfs[20] = new PointF(153, 582);
            _pointfs[21] = new PointF(143, 557);
            _pointfs[22] = new PointF(132, 530);
            _pointfs[23] = new PointF(124, 502);
            _pointfs[24] = new PointF(140, 483);
            _pointfs[25] = new PointF(157, 507);
            _pointfs[26] = new PointF(166, 514);
            _pointfs[27] = new PointF(167, 514);
            _pointfs[28] = new PointF(168, 512);
            _pointfs[29] = new PointF(161, 480);
            _pointfs[30] = new PointF(153, 454);
            _pointfs[31] = new PointF(143, 425);
            _pointfs[32] = new PointF(133, 397);
            _pointfs[33] = new PointF(124, 372);
            _pointfs[34] = new PointF(117, 344);
            _pointfs[35] = new PointF(117, 342);
            _pointfs[36] = new PointF(100, 316);
            _pointfs[37] = new PointF(90, 291);
            _pointfs[38] = new PointF(83, 265);
            _pointfs[39] = new PointF(79, 237);
            _pointfs[40] = new PointF(83, 211);
            _pointfs[41] = new PointF(70, 185);
            _pointfs[42] = new PointF(70, 180);
            _pointfs[43] = new PointF(71, 176);
            _pointfs[44] = new PointF(98, 160);
            _pointfs[45] = new PointF(132, 158);
            _pointfs[46] = new PointF(140, 130);
            _pointfs[47] = new PointF(160, 109);
            _pointfs[48] = new PointF(180, 101);
            _pointfs[49] = new PointF(185, 100);
            _pointfs[50] = new PointF(190, 100);
            _pointfs[51] = new PointF(216, 109);
            _pointfs[52] = new PointF(240, 125);
            _pointfs[53] = new PointF(255, 127);
            _pointfs[54] = new PointF(279, 111);
            _pointfs[55] = new PointF(308, 113);
            _pointfs[56] = new PointF(331, 127);
            _pointfs[57] = new PointF(352, 147);
            _pointfs[58] = new PointF(353, 157);
            _pointfs[59] = new PointF(353, 161);
            _pointfs[60] = new PointF(353, 166);
            _pointfs[61] = new PointF(351, 194);
            _pointfs[62] = new PointF(347, 221);
            _pointfs[63] = new PointF(343, 250);
            _pointfs[64] = new PointF(319, 264);
            _pointfs[65] = new PointF(305, 281);
            _pointfs[66] = new PointF(305, 282);
            _pointfs[67] = new PointF(330, 294);
            _pointfs[68] = new PointF(340, 319);
            _pointfs[69] = new PointF(326, 345);
            _pointfs[70] = new PointF(320, 353);
            _pointfs[71] = new PointF(321, 381);
            _pointfs[72] = new PointF(321, 409);
            _pointfs[73] = new PointF(315, 438);
            _pointfs[74] = new PointF(308, 463);
            _pointfs[75] = new PointF(297, 495);
            _pointfs[76] = new PointF(300, 524);
            _pointfs[77] = new PointF(293, 549);
            _pointfs[78] = new PointF(287, 575);
            _pointfs[79] = new PointF(285, 587);
            _pointfs[80] = new PointF(272, 610);
            _pointfs[81] = new PointF(288, 631);
            _pointfs[82] = new PointF(299, 655);
            _pointfs[83] = new PointF(296, 688);
            _pointfs[84] = new PointF(286, 716);
            _pointfs[85] = new PointF(274, 740);
            _pointfs[86] = new PointF(280, 765);
            _pointfs[87] = new PointF(282, 796);
            _pointfs[88] = new PointF(280, 824);
            _pointfs[89] = new PointF(271, 840);
            _pointfs[90] = new PointF(266, 839);
            _pointfs[91] = new PointF(272, 871);
            _pointfs[92] = new PointF(272, 901);
            _pointfs[93] = new PointF(264, 926);
            _pointfs[94] = new PointF(236, 938);
            _pointfs[95] = new PointF(222, 940);
            _pointfs[96] = new PointF(217, 940);
            _pointfs[97] = new PointF(212, 940);
            _pointfs[98] = new PointF(186, 933);
            // Point 99 equals point 0, (182,931), so this ring is also closed explicitly.
            _pointfs[99] = new PointF(182, 931);
            // The fill and outline are painted in the same order as for the first layer, over the
            // dark layer's interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third and lightest layer (153,153,153) is painted last, so nothing covers it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // This array holds 95 points for the innermost outline. Its count must match the
            // indices 0–94 set below.
            _pointfs = new PointF[95];
            // This outline starts near the bottom at (194,881) and turns inward sharply several
            // times, for example around points 15–21 and 56–60.
            _pointfs[0] = new PointF(194, 881);
            _pointfs[1] = new PointF(189, 851);
            _pointfs[2] = new PointF(182, 825);
            _pointfs[3] = new PointF(189, 796);
            _pointfs[4] = new PointF(195, 767);
            _pointfs[5] = new PointF(201, 738);
            _pointfs[6] = new PointF(205, 708);
            _pointfs[7] = new PointF(184, 691);
            _pointfs[8] = new PointF(176, 692);
            _pointfs[9] = new PointF(176, 657);
            _pointfs[10] = new PointF(186, 625);
            _pointfs[11] = new PointF(179, 596);
            _pointfs[12] = new PointF(172, 569);
            _pointfs[13] = new PointF(172, 540);
            _pointfs[14] = new PointF(186, 537);
            _pointfs[15] = new PointF(211, 515);
            _pointfs[16] = new PointF(229, 491);
            _pointfs[17] = new PointF(227, 463);
            _pointfs[18] = new PointF(209, 444);
            _pointfs[19] = new PointF(184, 425);
            _pointfs[20] = new PointF(164, 409);
            _pointfs[21] = new PointF(144, 384);
            _pointfs[22] = new PointF(150, 355);
            _pointfs[23] = new PointF(159, 330);
            _pointfs[24] = new PointF(152, 306);
            _pointfs[25] = new PointF(129, 291);
            _pointfs[26] = new PointF(117, 284);
            _pointfs[27] = new PointF(112, 274);
            _pointfs[28] = new PointF(111, 270);
            _pointfs[29] = new PointF(111, 266);
            _pointfs[30] = new PointF(133, 249);
            _pointfs[31] = new PointF(144, 219);
            _pointfs[32] = new PointF(144, 197);
            _pointfs[33] = new PointF(145, 196);
            _pointfs[34] = new PointF(147, 196);
            _pointfs[35] = new PointF(170, 210);
            _pointfs[36] = new PointF(197, 202);
            _pointfs[37] = new PointF(197, 196);
            _pointfs[38] = new PointF(209, 181);
            _pointfs[39] = new PointF(234, 196);
            _pointfs[40] = new PointF(247, 200);
            _pointfs[41] = new PointF(275, 175);
            _pointfs[42] = new PointF(300, 157);
            _pointfs[43] = new PointF(305, 155);
            _pointfs[44] = new PointF(309, 154);
            _pointfs[45] = new PointF(312, 155);
            _pointfs[46] = new PointF(321, 179);
            _pointfs[47] = new PointF(328, 188);
            _pointfs[48] = new PointF(332, 189);
            _pointfs[49] = new PointF(336, 196);
            _pointfs[50] = new PointF(336, 199);
            _pointfs[51] = new PointF(336, 202);
            _pointfs[52] = new PointF(326, 228);
            _pointfs[53] = new PointF(310, 251);
            _pointfs[54] = new PointF(288, 274);
            _pointfs[55] = new PointF(266, 290);
            _pointfs[56] = new PointF(240, 304);
            _pointfs[57] = new PointF(226, 319);
            _pointfs[58] = new PointF(252, 334);
            _pointfs[59] = new PointF(280, 342);
            _pointfs[60] = new PointF(303, 354);
            _pointfs[61] = new PointF(302, 385);
            _pointfs[62] = new PointF(297, 391);
            _pointfs[63] = new PointF(286, 416);
            _pointfs[64] = new PointF(273, 441);
            _pointfs[65] = new PointF(268, 468);
            _pointfs[66] = new PointF(275, 497);
            _pointfs[67] = new PointF(279, 504);
            _pointfs[68] = new PointF(270, 528);
            _pointfs[69] = new PointF(256, 550);
            _pointfs[70] = new PointF(244, 574);
            _pointfs[71] = new PointF(240, 603);
            _pointfs[72] = new PointF(260, 626);
            _pointfs[73] = new PointF(268, 629);
            _pointfs[74] = new PointF(269, 630);
            _pointfs[75] = new PointF(267, 662);
            _pointfs[76] = new PointF(259, 688);
            _pointfs[77] = new PointF(248, 715);
            _pointfs[78] = new PointF(236, 740);
            _pointfs[79] = new PointF(224, 759);
            _pointfs[80] = new PointF(253, 768);
            _pointfs[81] = new PointF(267, 794);
            _pointfs[82] = new PointF(264, 812);
            _pointfs[83] = new PointF(261, 813);
            _pointfs[84] = new PointF(259, 812);
            _pointfs[85] = new PointF(249, 836);
            _pointfs[86] = new PointF(250, 866);
            _pointfs[87] = new PointF(247, 891);
            _pointfs[88] = new PointF(246, 891);
            _pointfs[89] = new PointF(236, 881);
            _pointfs[90] = new PointF(214, 898);
            _pointfs[91] = new PointF(209, 901);
            _pointfs[92] = new PointF(207, 902);
            _pointfs[93] = new PointF(205, 901);
            // Point 94 repeats point 0, (194,881), to close the ring, as in the other two layers.
            _pointfs[94] = new PointF(194, 881);
            // The last fill and outline finish the shape. After this call no further geometry is
            // drawn.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores the Graphics world transform to identity. Any transform that was on g when
            // Paint began is cleared, so drawing done on g after this call starts unscaled and
            // unshifted.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so calling this override draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// The body is empty, so calling this override draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the coordinates above are laid out in. Every point fits inside 437 by 999:
        /// x reaches at most 408 and y at most 970.
        /// </summary>
        public svg_darksmoke2()
        {
            // These two numbers describe the coordinate space of the hard-coded points. If the
            // points are edited to extend past 437 by 999, these values no longer match the
            // drawing.
            _originalsize.Width = 437;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so a fresh instance is set to be
            // shown at its native 437 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
