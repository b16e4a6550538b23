/*
 * Draws a shaded 90-degree elbow into a 999 by 999 unit box: a straight vertical run at the top
 * left, a quarter-circle bend, and a straight horizontal run to the right. Paint builds it from
 * four shading layers. Each layer is a horizontal rectangle, a curved band and a vertical
 * rectangle, all sharing one arc center. The layers go from widest and darkest to narrowest and
 * lightest, so each paints over the one before. All shapes reuse the brush, pen, fill mode and
 * point array fields of the ZalnoDex.SVG base. Two black polylines then trace the outer and inner
 * edges.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// One drawable shape whose geometry is fixed in code; the shared painting fields come from the
    /// ZalnoDex.SVG base.
    /// </summary>
    public class svg_copperpipe902curve : ZalnoDex.SVG {
        
        /// <summary>
        /// Draws every shape in a fixed painter's order onto g, in the 999-unit coordinate space
        /// set up by the constructor. The four layers are concentric about the arc center (656,
        /// 342), with band widths of 471, 393, 235 and 98 units. All of them keep a middle radius
        /// of about 392.5, so the lightest stripe runs along the middle of the elbow. Moving a
        /// later block before an earlier one would bury it under a wider, darker layer.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Colors are set again before each shape because _b and _p are shared fields, and the
            // previous shape may have changed them. This first layer is the darkest brown.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws the thinnest possible line, one pixel wide whatever
            // the transform, so the fill edges stay hairline-thin at any scale.
            _p.Width = 0F;

            // For these simple shapes, which do not cross themselves, Winding and Alternate give
            // the same fill.
            _fm = FillMode.Winding;

            // Horizontal straight run of layer 1: x from 656 to 970 and y from 498 to 970. That is
            // 472 units tall, centered near y 734, which is 342 + 392. The fifth point repeats the
            // first to close the outline explicitly.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656F, 498F);
            _pointfs[1] = new System.Drawing.PointF(970F, 498F);
            _pointfs[2] = new System.Drawing.PointF(970F, 970F);
            _pointfs[3] = new System.Drawing.PointF(656F, 970F);
            _pointfs[4] = new System.Drawing.PointF(656F, 498F);

            // The fill goes first and the hairline outline second, so the edge sits on top of the
            // fill rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Curved band of layer 1. It runs up the left end of the horizontal run to (656, 499),
            // then along the inner arc to (499, 342). From there it crosses to (28, 342) and
            // follows the outer arc back to (656, 970). Both arcs are centered on (656, 342): the
            // inner one has radius 157, since 656 - 499 = 157, and the outer one radius 628, since
            // 656 - 28 = 628. For example, (545, 453) lies 111 units left and 111 units down from
            // the center, which is 157 along the diagonal.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(656F, 970F);
            _pointfs[1] = new System.Drawing.PointF(656F, 499F);
            _pointfs[2] = new System.Drawing.PointF(625F, 496F);
            _pointfs[3] = new System.Drawing.PointF(595F, 487F);
            _pointfs[4] = new System.Drawing.PointF(568F, 472F);
            _pointfs[5] = new System.Drawing.PointF(545F, 453F);
            _pointfs[6] = new System.Drawing.PointF(526F, 430F);
            _pointfs[7] = new System.Drawing.PointF(511F, 403F);
            _pointfs[8] = new System.Drawing.PointF(502F, 373F);
            // End of the inner arc; the next point jumps straight across the band width to the
            // outer arc, 499 - 28 = 471 units away.
            _pointfs[9] = new System.Drawing.PointF(499F, 342F);
            _pointfs[10] = new System.Drawing.PointF(28F, 342F);
            _pointfs[11] = new System.Drawing.PointF(29F, 374F);
            _pointfs[12] = new System.Drawing.PointF(31F, 406F);
            _pointfs[13] = new System.Drawing.PointF(35F, 437F);
            _pointfs[14] = new System.Drawing.PointF(41F, 468F);
            _pointfs[15] = new System.Drawing.PointF(48F, 498F);
            _pointfs[16] = new System.Drawing.PointF(56F, 528F);
            _pointfs[17] = new System.Drawing.PointF(66F, 557F);
            _pointfs[18] = new System.Drawing.PointF(77F, 586F);
            _pointfs[19] = new System.Drawing.PointF(90F, 614F);
            _pointfs[20] = new System.Drawing.PointF(104F, 641F);
            _pointfs[21] = new System.Drawing.PointF(119F, 667F);
            _pointfs[22] = new System.Drawing.PointF(136F, 693F);
            _pointfs[23] = new System.Drawing.PointF(153F, 717F);
            _pointfs[24] = new System.Drawing.PointF(172F, 741F);
            _pointfs[25] = new System.Drawing.PointF(191F, 764F);
            _pointfs[26] = new System.Drawing.PointF(212F, 786F);
            _pointfs[27] = new System.Drawing.PointF(234F, 806F);
            _pointfs[28] = new System.Drawing.PointF(257F, 826F);
            _pointfs[29] = new System.Drawing.PointF(281F, 845F);
            _pointfs[30] = new System.Drawing.PointF(305F, 862F);
            _pointfs[31] = new System.Drawing.PointF(331F, 879F);
            _pointfs[32] = new System.Drawing.PointF(357F, 894F);
            _pointfs[33] = new System.Drawing.PointF(384F, 908F);
            _pointfs[34] = new System.Drawing.PointF(412F, 921F);
            _pointfs[35] = new System.Drawing.PointF(441F, 932F);
            _pointfs[36] = new System.Drawing.PointF(470F, 942F);
            _pointfs[37] = new System.Drawing.PointF(499F, 950F);
            _pointfs[38] = new System.Drawing.PointF(530F, 957F);
            _pointfs[39] = new System.Drawing.PointF(561F, 963F);
            _pointfs[40] = new System.Drawing.PointF(592F, 967F);
            _pointfs[41] = new System.Drawing.PointF(624F, 969F);
            // Same as the first point, closing the band where it meets the bottom-left corner of
            // the horizontal rectangle.
            _pointfs[42] = new System.Drawing.PointF(656F, 970F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Vertical straight run of layer 1: x from 28 to 499 and y from 28 to 342, where the
            // band's arcs begin. Its center x of 263.5 equals 656 - 392.5, the middle radius
            // shared by all layers.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(499F, 28F);
            _pointfs[1] = new System.Drawing.PointF(499F, 342F);
            _pointfs[2] = new System.Drawing.PointF(28F, 342F);
            _pointfs[3] = new System.Drawing.PointF(28F, 28F);
            _pointfs[4] = new System.Drawing.PointF(499F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 2 uses a lighter brown. Each of its three shapes is inset 39 to 40 units from
            // layer 1 on both sides, leaving a dark rim of layer 1 visible along each edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 63, 12);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Horizontal run of layer 2: y from 538 to 930, 40 units in from the 498 and 970 of
            // layer 1.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656F, 538F);
            _pointfs[1] = new System.Drawing.PointF(970F, 538F);
            _pointfs[2] = new System.Drawing.PointF(970F, 930F);
            _pointfs[3] = new System.Drawing.PointF(656F, 930F);
            _pointfs[4] = new System.Drawing.PointF(656F, 538F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 63, 12);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Curved band of layer 2 around the same center (656, 342). The inner radius is 196
            // (656 - 460) and the outer radius 589 (656 - 67), for a band 393 units wide. The
            // point order matches layer 1: up the straight edge, along the inner arc, across, then
            // along the outer arc back.
            _pointfs = new System.Drawing.PointF[43];
            _pointfs[0] = new System.Drawing.PointF(656F, 931F);
            _pointfs[1] = new System.Drawing.PointF(656F, 538F);
            _pointfs[2] = new System.Drawing.PointF(616F, 534F);
            _pointfs[3] = new System.Drawing.PointF(580F, 523F);
            _pointfs[4] = new System.Drawing.PointF(546F, 505F);
            _pointfs[5] = new System.Drawing.PointF(518F, 480F);
            _pointfs[6] = new System.Drawing.PointF(493F, 452F);
            _pointfs[7] = new System.Drawing.PointF(475F, 418F);
            _pointfs[8] = new System.Drawing.PointF(464F, 382F);
            _pointfs[9] = new System.Drawing.PointF(460F, 342F);
            _pointfs[10] = new System.Drawing.PointF(67F, 342F);
            _pointfs[11] = new System.Drawing.PointF(68F, 372F);
            _pointfs[12] = new System.Drawing.PointF(70F, 402F);
            _pointfs[13] = new System.Drawing.PointF(74F, 431F);
            _pointfs[14] = new System.Drawing.PointF(79F, 460F);
            _pointfs[15] = new System.Drawing.PointF(86F, 489F);
            _pointfs[16] = new System.Drawing.PointF(94F, 517F);
            _pointfs[17] = new System.Drawing.PointF(103F, 544F);
            _pointfs[18] = new System.Drawing.PointF(114F, 571F);
            _pointfs[19] = new System.Drawing.PointF(125F, 597F);
            _pointfs[20] = new System.Drawing.PointF(138F, 622F);
            _pointfs[21] = new System.Drawing.PointF(152F, 647F);
            _pointfs[22] = new System.Drawing.PointF(168F, 671F);
            _pointfs[23] = new System.Drawing.PointF(185F, 694F);
            _pointfs[24] = new System.Drawing.PointF(202F, 716F);
            _pointfs[25] = new System.Drawing.PointF(220F, 737F);
            _pointfs[26] = new System.Drawing.PointF(240F, 758F);
            _pointfs[27] = new System.Drawing.PointF(261F, 778F);
            _pointfs[28] = new System.Drawing.PointF(282F, 796F);
            _pointfs[29] = new System.Drawing.PointF(304F, 813F);
            _pointfs[30] = new System.Drawing.PointF(327F, 830F);
            _pointfs[31] = new System.Drawing.PointF(351F, 846F);
            _pointfs[32] = new System.Drawing.PointF(376F, 860F);
            _pointfs[33] = new System.Drawing.PointF(401F, 873F);
            _pointfs[34] = new System.Drawing.PointF(427F, 884F);
            _pointfs[35] = new System.Drawing.PointF(454F, 895F);
            _pointfs[36] = new System.Drawing.PointF(481F, 904F);
            _pointfs[37] = new System.Drawing.PointF(509F, 912F);
            _pointfs[38] = new System.Drawing.PointF(538F, 919F);
            _pointfs[39] = new System.Drawing.PointF(567F, 924F);
            _pointfs[40] = new System.Drawing.PointF(596F, 928F);
            _pointfs[41] = new System.Drawing.PointF(626F, 930F);
            _pointfs[42] = new System.Drawing.PointF(656F, 931F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 127, 63, 12);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Vertical run of layer 2: x from 67 to 460, matching the band's outer and inner radii
            // where the arcs start at y 342.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(460F, 28F);
            _pointfs[1] = new System.Drawing.PointF(460F, 342F);
            _pointfs[2] = new System.Drawing.PointF(67F, 342F);
            _pointfs[3] = new System.Drawing.PointF(67F, 28F);
            _pointfs[4] = new System.Drawing.PointF(460F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 3 is lighter again and narrower: a band 235 units wide between radius 275 and
            // radius 510.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 89, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Horizontal run of layer 3: y from 616 to 852, so 236 units tall, centered on y 734
            // like the two layers beneath it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656F, 616F);
            _pointfs[1] = new System.Drawing.PointF(970F, 616F);
            _pointfs[2] = new System.Drawing.PointF(970F, 852F);
            _pointfs[3] = new System.Drawing.PointF(656F, 852F);
            _pointfs[4] = new System.Drawing.PointF(656F, 616F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 89, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Curved band of layer 3. Unlike layers 1 and 2, it traces the outer arc first, from
            // (146, 342) to (656, 852) at radius 510. It then goes up to (656, 617) and back along
            // the inner arc to (381, 342) at radius 275. The winding direction does not change the
            // fill of a simple polygon.
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF(146F, 342F);
            _pointfs[1] = new System.Drawing.PointF(148F, 394F);
            _pointfs[2] = new System.Drawing.PointF(156F, 445F);
            _pointfs[3] = new System.Drawing.PointF(169F, 493F);
            _pointfs[4] = new System.Drawing.PointF(186F, 540F);
            _pointfs[5] = new System.Drawing.PointF(207F, 585F);
            _pointfs[6] = new System.Drawing.PointF(233F, 627F);
            _pointfs[7] = new System.Drawing.PointF(262F, 666F);
            _pointfs[8] = new System.Drawing.PointF(295F, 703F);
            _pointfs[9] = new System.Drawing.PointF(332F, 736F);
            _pointfs[10] = new System.Drawing.PointF(371F, 765F);
            _pointfs[11] = new System.Drawing.PointF(413F, 791F);
            _pointfs[12] = new System.Drawing.PointF(458F, 812F);
            _pointfs[13] = new System.Drawing.PointF(505F, 829F);
            _pointfs[14] = new System.Drawing.PointF(553F, 842F);
            _pointfs[15] = new System.Drawing.PointF(604F, 850F);
            _pointfs[16] = new System.Drawing.PointF(630F, 852F);
            // Here the outer arc meets the horizontal run; the next point moves up by the band
            // width to begin the inner arc.
            _pointfs[17] = new System.Drawing.PointF(656F, 852F);
            _pointfs[18] = new System.Drawing.PointF(656F, 617F);
            _pointfs[19] = new System.Drawing.PointF(628F, 615F);
            _pointfs[20] = new System.Drawing.PointF(601F, 611F);
            _pointfs[21] = new System.Drawing.PointF(575F, 604F);
            _pointfs[22] = new System.Drawing.PointF(549F, 595F);
            _pointfs[23] = new System.Drawing.PointF(525F, 584F);
            _pointfs[24] = new System.Drawing.PointF(503F, 570F);
            _pointfs[25] = new System.Drawing.PointF(481F, 554F);
            _pointfs[26] = new System.Drawing.PointF(462F, 536F);
            _pointfs[27] = new System.Drawing.PointF(444F, 517F);
            _pointfs[28] = new System.Drawing.PointF(428F, 495F);
            _pointfs[29] = new System.Drawing.PointF(414F, 473F);
            _pointfs[30] = new System.Drawing.PointF(403F, 449F);
            _pointfs[31] = new System.Drawing.PointF(394F, 423F);
            _pointfs[32] = new System.Drawing.PointF(387F, 397F);
            _pointfs[33] = new System.Drawing.PointF(383F, 370F);
            _pointfs[34] = new System.Drawing.PointF(382F, 356F);
            _pointfs[35] = new System.Drawing.PointF(381F, 342F);
            _pointfs[36] = new System.Drawing.PointF(146F, 342F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 89, 38);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Vertical run of layer 3: x from 146 to 381, which are the outer and inner radii
            // subtracted from the center x of 656.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(381F, 28F);
            _pointfs[1] = new System.Drawing.PointF(381F, 342F);
            _pointfs[2] = new System.Drawing.PointF(146F, 342F);
            _pointfs[3] = new System.Drawing.PointF(146F, 28F);
            _pointfs[4] = new System.Drawing.PointF(381F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 4 is the lightest and narrowest stripe, drawn last so it stays visible along
            // the middle of the elbow.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Horizontal run of layer 4: y from 685 to 784, 99 units tall around y 734.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656F, 685F);
            _pointfs[1] = new System.Drawing.PointF(970F, 685F);
            _pointfs[2] = new System.Drawing.PointF(970F, 784F);
            _pointfs[3] = new System.Drawing.PointF(656F, 784F);
            _pointfs[4] = new System.Drawing.PointF(656F, 685F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Curved band of layer 4. It starts on the outer side at (214, 342), radius 442, and
            // steps across to the inner arc at (312, 342), radius 344. It follows the inner arc to
            // (656, 686), drops to (656, 784), then follows the outer arc back. The result is a
            // stripe about 98 units wide whose middle radius is 393.
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF(214F, 342F);
            _pointfs[1] = new System.Drawing.PointF(312F, 342F);
            _pointfs[2] = new System.Drawing.PointF(314F, 377F);
            _pointfs[3] = new System.Drawing.PointF(319F, 411F);
            _pointfs[4] = new System.Drawing.PointF(328F, 444F);
            _pointfs[5] = new System.Drawing.PointF(339F, 475F);
            _pointfs[6] = new System.Drawing.PointF(354F, 505F);
            _pointfs[7] = new System.Drawing.PointF(371F, 534F);
            _pointfs[8] = new System.Drawing.PointF(391F, 560F);
            _pointfs[9] = new System.Drawing.PointF(413F, 585F);
            _pointfs[10] = new System.Drawing.PointF(438F, 607F);
            _pointfs[11] = new System.Drawing.PointF(464F, 627F);
            _pointfs[12] = new System.Drawing.PointF(493F, 644F);
            _pointfs[13] = new System.Drawing.PointF(523F, 659F);
            _pointfs[14] = new System.Drawing.PointF(554F, 670F);
            _pointfs[15] = new System.Drawing.PointF(587F, 679F);
            _pointfs[16] = new System.Drawing.PointF(621F, 684F);
            _pointfs[17] = new System.Drawing.PointF(638F, 685F);
            _pointfs[18] = new System.Drawing.PointF(656F, 686F);
            _pointfs[19] = new System.Drawing.PointF(656F, 784F);
            _pointfs[20] = new System.Drawing.PointF(611F, 781F);
            _pointfs[21] = new System.Drawing.PointF(567F, 775F);
            _pointfs[22] = new System.Drawing.PointF(525F, 764F);
            _pointfs[23] = new System.Drawing.PointF(485F, 749F);
            _pointfs[24] = new System.Drawing.PointF(446F, 730F);
            _pointfs[25] = new System.Drawing.PointF(409F, 708F);
            _pointfs[26] = new System.Drawing.PointF(376F, 682F);
            _pointfs[27] = new System.Drawing.PointF(344F, 654F);
            _pointfs[28] = new System.Drawing.PointF(316F, 622F);
            _pointfs[29] = new System.Drawing.PointF(290F, 589F);
            _pointfs[30] = new System.Drawing.PointF(268F, 552F);
            _pointfs[31] = new System.Drawing.PointF(249F, 513F);
            _pointfs[32] = new System.Drawing.PointF(234F, 473F);
            _pointfs[33] = new System.Drawing.PointF(223F, 431F);
            _pointfs[34] = new System.Drawing.PointF(217F, 387F);
            _pointfs[35] = new System.Drawing.PointF(215F, 365F);
            _pointfs[36] = new System.Drawing.PointF(214F, 342F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;

            _fm = FillMode.Winding;

            // Vertical run of layer 4: x from 214 to 313, the narrow middle strip of the top run.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(313F, 28F);
            _pointfs[1] = new System.Drawing.PointF(313F, 342F);
            _pointfs[2] = new System.Drawing.PointF(214F, 342F);
            _pointfs[3] = new System.Drawing.PointF(214F, 28F);
            _pointfs[4] = new System.Drawing.PointF(313F, 28F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Edge outlines come next. They use a 2-unit pen that scales with any transform,
            // unlike the hairline fill edges. They are drawn after all fills so no layer covers
            // them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;

            // Outer edge: down the left side of the vertical run from y 28 to 342, then around the
            // radius-628 arc to (656, 970), then along the bottom of the horizontal run to x 970.
            _pointfs = new System.Drawing.PointF[35];
            _pointfs[0] = new System.Drawing.PointF(28F, 28F);
            _pointfs[1] = new System.Drawing.PointF(28F, 342F);
            _pointfs[2] = new System.Drawing.PointF(29F, 374F);
            _pointfs[3] = new System.Drawing.PointF(31F, 406F);
            _pointfs[4] = new System.Drawing.PointF(35F, 437F);
            _pointfs[5] = new System.Drawing.PointF(41F, 468F);
            _pointfs[6] = new System.Drawing.PointF(48F, 498F);
            _pointfs[7] = new System.Drawing.PointF(56F, 528F);
            _pointfs[8] = new System.Drawing.PointF(66F, 557F);
            _pointfs[9] = new System.Drawing.PointF(77F, 586F);
            _pointfs[10] = new System.Drawing.PointF(90F, 614F);
            _pointfs[11] = new System.Drawing.PointF(104F, 641F);
            _pointfs[12] = new System.Drawing.PointF(119F, 667F);
            _pointfs[13] = new System.Drawing.PointF(136F, 693F);
            _pointfs[14] = new System.Drawing.PointF(153F, 717F);
            _pointfs[15] = new System.Drawing.PointF(172F, 741F);
            _pointfs[16] = new System.Drawing.PointF(191F, 764F);
            _pointfs[17] = new System.Drawing.PointF(212F, 786F);
            _pointfs[18] = new System.Drawing.PointF(234F, 807F);
            _pointfs[19] = new System.Drawing.PointF(257F, 826F);
            _pointfs[20] = new System.Drawing.PointF(281F, 845F);
            _pointfs[21] = new System.Drawing.PointF(305F, 862F);
            _pointfs[22] = new System.Drawing.PointF(331F, 879F);
            _pointfs[23] = new System.Drawing.PointF(357F, 894F);
            _pointfs[24] = new System.Drawing.PointF(384F, 908F);
            _pointfs[25] = new System.Drawing.PointF(412F, 921F);
            _pointfs[26] = new System.Drawing.PointF(441F, 932F);
            _pointfs[27] = new System.Drawing.PointF(470F, 942F);
            _pointfs[28] = new System.Drawing.PointF(500F, 950F);
            _pointfs[29] = new System.Drawing.PointF(530F, 957F);
            _pointfs[30] = new System.Drawing.PointF(561F, 963F);
            _pointfs[31] = new System.Drawing.PointF(592F, 967F);
            _pointfs[32] = new System.Drawing.PointF(624F, 969F);
            _pointfs[33] = new System.Drawing.PointF(656F, 970F);
            _pointfs[34] = new System.Drawing.PointF(970F, 970F);

            // DrawLines leaves the path open: it does not join the last point back to the first as
            // DrawPolygon does. Only the outer contour is stroked, with no line across the pipe
            // ends.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;

            _fm = FillMode.Winding;

            // Inner edge: down x 499 to y 342, around the radius-157 arc to (656, 499), then
            // across to x 970 along the top of the horizontal run.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(499F, 28F);
            _pointfs[1] = new System.Drawing.PointF(499F, 342F);
            _pointfs[2] = new System.Drawing.PointF(500F, 358F);
            _pointfs[3] = new System.Drawing.PointF(502F, 373F);
            _pointfs[4] = new System.Drawing.PointF(506F, 388F);
            _pointfs[5] = new System.Drawing.PointF(511F, 403F);
            _pointfs[6] = new System.Drawing.PointF(518F, 417F);
            _pointfs[7] = new System.Drawing.PointF(526F, 430F);
            _pointfs[8] = new System.Drawing.PointF(535F, 442F);
            _pointfs[9] = new System.Drawing.PointF(545F, 453F);
            _pointfs[10] = new System.Drawing.PointF(556F, 463F);
            _pointfs[11] = new System.Drawing.PointF(568F, 472F);
            _pointfs[12] = new System.Drawing.PointF(581F, 480F);
            _pointfs[13] = new System.Drawing.PointF(595F, 486F);
            _pointfs[14] = new System.Drawing.PointF(610F, 492F);
            _pointfs[15] = new System.Drawing.PointF(625F, 496F);
            _pointfs[16] = new System.Drawing.PointF(640F, 498F);
            _pointfs[17] = new System.Drawing.PointF(656F, 499F);
            _pointfs[18] = new System.Drawing.PointF(970F, 498F);

            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after all drawing, so any transform
            // applied to g before or during this call does not carry over to later drawing on the
            // same Graphics.
            g.ResetTransform();
        }
        
        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        
        /// <summary>
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        
        /// <summary>
        /// Sets the shape's native size. Every coordinate in Paint lies between 28 and 970, leaving
        /// a margin of 28 units at the left and top and 29 at the right and bottom (999 - 970).
        /// </summary>
        public svg_copperpipe902curve() {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size; it is copied field by field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
