/*
 * Draws a fixed vector figure onto a caller-supplied Graphics by overriding the paint hooks of the
 * SVG base class. Paint runs fifteen fill-then-outline passes. Each pass resets the shared brush,
 * pen and fill-mode fields, builds a fresh PointF array of closed-polygon vertices in a coordinate
 * space of 895 by 999 units, fills that polygon and then strokes it. The first, largest polygon is
 * the outer silhouette, and the fourteen after it have bounding boxes inside its own, so each
 * later pass paints over earlier ones and its black outline shows on the same orange fill. The
 * constructor records 895 by 999 as both the original and the display size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
    /// they come from SVG. This class only overrides three paint hooks and fills in the size fields
    /// in its constructor.
    /// </summary>
    public class svg_atomicenergy : SVG {
        
        /// <summary>
        /// Writes straight into the inherited fields: it sets Color on _b and _p rather than
        /// creating them, so both must already hold objects before Paint is called, and g must be
        /// non-null. Points are passed to GDI+ unchanged, so any scaling from the 895 by 999 space
        /// has to come from a transform already set on g, which the last statement of this method
        /// discards. After Paint returns, _pointfs still holds the array of the last pass.
        /// </summary>
        public override void Paint(Graphics g) {
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // The two colour lines above make the brush fully opaque with red 255, green 128 and
            // blue 0, and the pen fully opaque black. The width of 2 is in the same units as the
            // points, so a scale transform on g also scales the stroke.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[125];
            // Outer silhouette, 125 vertices spanning x 27 to 868 and y 27 to 971. The outline
            // swings out to six extremes: left near (27,312), top at (436,27), right at (868,291),
            // lower right near (863,706), bottom at (436,971) and lower left near (28,692).
            // Between them it returns to six inner corners: (312,310), (558,312), (685,506),
            // (558,699), (312,702) and the start point (189,506).
            _pointfs[0] = new System.Drawing.PointF(189F, 506F);
            _pointfs[1] = new System.Drawing.PointF(155F, 481F);
            _pointfs[2] = new System.Drawing.PointF(126F, 455F);
            _pointfs[3] = new System.Drawing.PointF(99F, 429F);
            _pointfs[4] = new System.Drawing.PointF(74F, 402F);
            _pointfs[5] = new System.Drawing.PointF(54F, 376F);
            _pointfs[6] = new System.Drawing.PointF(39F, 352F);
            _pointfs[7] = new System.Drawing.PointF(28F, 321F);
            _pointfs[8] = new System.Drawing.PointF(27F, 312F);
            _pointfs[9] = new System.Drawing.PointF(31F, 296F);
            _pointfs[10] = new System.Drawing.PointF(45F, 271F);
            _pointfs[11] = new System.Drawing.PointF(67F, 254F);
            _pointfs[12] = new System.Drawing.PointF(96F, 245F);
            _pointfs[13] = new System.Drawing.PointF(123F, 244F);
            _pointfs[14] = new System.Drawing.PointF(155F, 248F);
            _pointfs[15] = new System.Drawing.PointF(190F, 258F);
            _pointfs[16] = new System.Drawing.PointF(215F, 265F);
            _pointfs[17] = new System.Drawing.PointF(241F, 275F);
            _pointfs[18] = new System.Drawing.PointF(269F, 288F);
            _pointfs[19] = new System.Drawing.PointF(297F, 302F);
            // (312,310) is the inner corner between the upper-left lobe and the top lobe. The
            // outline turns here from heading right along y≈300 to climbing steeply toward y=27.
            _pointfs[20] = new System.Drawing.PointF(312F, 310F);
            _pointfs[21] = new System.Drawing.PointF(319F, 268F);
            _pointfs[22] = new System.Drawing.PointF(326F, 230F);
            _pointfs[23] = new System.Drawing.PointF(334F, 194F);
            _pointfs[24] = new System.Drawing.PointF(343F, 161F);
            _pointfs[25] = new System.Drawing.PointF(352F, 131F);
            _pointfs[26] = new System.Drawing.PointF(363F, 104F);
            _pointfs[27] = new System.Drawing.PointF(374F, 82F);
            _pointfs[28] = new System.Drawing.PointF(393F, 54F);
            _pointfs[29] = new System.Drawing.PointF(412F, 35F);
            _pointfs[30] = new System.Drawing.PointF(430F, 28F);
            // Topmost vertex of the whole figure. Its x of 436 matches the bottommost vertex
            // (436,971), so the top and bottom lobes share a centre line near x=436.
            _pointfs[31] = new System.Drawing.PointF(436F, 27F);
            _pointfs[32] = new System.Drawing.PointF(447F, 29F);
            _pointfs[33] = new System.Drawing.PointF(475F, 47F);
            _pointfs[34] = new System.Drawing.PointF(492F, 70F);
            _pointfs[35] = new System.Drawing.PointF(509F, 103F);
            _pointfs[36] = new System.Drawing.PointF(520F, 132F);
            _pointfs[37] = new System.Drawing.PointF(532F, 166F);
            _pointfs[38] = new System.Drawing.PointF(538F, 191F);
            _pointfs[39] = new System.Drawing.PointF(544F, 219F);
            _pointfs[40] = new System.Drawing.PointF(549F, 248F);
            _pointfs[41] = new System.Drawing.PointF(554F, 279F);
            // Inner corner between the top lobe and the upper-right lobe. Its y of 312 nearly
            // mirrors the left corner (312,310) about x≈435.
            _pointfs[42] = new System.Drawing.PointF(558F, 312F);
            _pointfs[43] = new System.Drawing.PointF(591F, 296F);
            _pointfs[44] = new System.Drawing.PointF(622F, 282F);
            _pointfs[45] = new System.Drawing.PointF(652F, 271F);
            _pointfs[46] = new System.Drawing.PointF(680F, 261F);
            _pointfs[47] = new System.Drawing.PointF(706F, 254F);
            _pointfs[48] = new System.Drawing.PointF(731F, 248F);
            _pointfs[49] = new System.Drawing.PointF(765F, 244F);
            _pointfs[50] = new System.Drawing.PointF(793F, 245F);
            _pointfs[51] = new System.Drawing.PointF(823F, 249F);
            _pointfs[52] = new System.Drawing.PointF(845F, 258F);
            _pointfs[53] = new System.Drawing.PointF(864F, 278F);
            _pointfs[54] = new System.Drawing.PointF(867F, 286F);
            // Rightmost x of 868, held for three points (y 291 to 294). That gives the right
            // margin: 895 minus 868 equals 27, the same as the left margin of 27 at point 8.
            _pointfs[55] = new System.Drawing.PointF(868F, 291F);
            _pointfs[56] = new System.Drawing.PointF(868F, 294F);
            _pointfs[57] = new System.Drawing.PointF(861F, 327F);
            _pointfs[58] = new System.Drawing.PointF(846F, 354F);
            _pointfs[59] = new System.Drawing.PointF(826F, 383F);
            _pointfs[60] = new System.Drawing.PointF(798F, 414F);
            _pointfs[61] = new System.Drawing.PointF(768F, 444F);
            _pointfs[62] = new System.Drawing.PointF(736F, 470F);
            _pointfs[63] = new System.Drawing.PointF(703F, 495F);
            // Inner corner on the right at y=506, level with the start point (189,506) on the
            // left. These two points mark the figure's horizontal middle band.
            _pointfs[64] = new System.Drawing.PointF(685F, 506F);
            _pointfs[65] = new System.Drawing.PointF(706F, 522F);
            _pointfs[66] = new System.Drawing.PointF(727F, 538F);
            _pointfs[67] = new System.Drawing.PointF(763F, 568F);
            _pointfs[68] = new System.Drawing.PointF(794F, 598F);
            _pointfs[69] = new System.Drawing.PointF(820F, 624F);
            _pointfs[70] = new System.Drawing.PointF(839F, 650F);
            _pointfs[71] = new System.Drawing.PointF(853F, 673F);
            _pointfs[72] = new System.Drawing.PointF(863F, 706F);
            _pointfs[73] = new System.Drawing.PointF(858F, 738F);
            _pointfs[74] = new System.Drawing.PointF(826F, 761F);
            _pointfs[75] = new System.Drawing.PointF(788F, 769F);
            _pointfs[76] = new System.Drawing.PointF(754F, 770F);
            _pointfs[77] = new System.Drawing.PointF(721F, 765F);
            _pointfs[78] = new System.Drawing.PointF(697F, 758F);
            _pointfs[79] = new System.Drawing.PointF(671F, 751F);
            _pointfs[80] = new System.Drawing.PointF(645F, 740F);
            _pointfs[81] = new System.Drawing.PointF(618F, 729F);
            _pointfs[82] = new System.Drawing.PointF(588F, 715F);
            // Inner corner between the bottom lobe and the lower-right lobe. Its counterpart on
            // the other side of the bottom lobe is (312,702), five points further on.
            _pointfs[83] = new System.Drawing.PointF(558F, 699F);
            _pointfs[84] = new System.Drawing.PointF(554F, 729F);
            _pointfs[85] = new System.Drawing.PointF(550F, 757F);
            _pointfs[86] = new System.Drawing.PointF(544F, 785F);
            _pointfs[87] = new System.Drawing.PointF(538F, 810F);
            _pointfs[88] = new System.Drawing.PointF(529F, 845F);
            _pointfs[89] = new System.Drawing.PointF(518F, 878F);
            _pointfs[90] = new System.Drawing.PointF(503F, 914F);
            _pointfs[91] = new System.Drawing.PointF(485F, 942F);
            _pointfs[92] = new System.Drawing.PointF(466F, 961F);
            _pointfs[93] = new System.Drawing.PointF(447F, 970F);
            // Bottommost vertex. 999 minus 971 leaves a 28-unit bottom margin against the 27-unit
            // top margin set by (436,27).
            _pointfs[94] = new System.Drawing.PointF(436F, 971F);
            _pointfs[95] = new System.Drawing.PointF(427F, 970F);
            _pointfs[96] = new System.Drawing.PointF(399F, 953F);
            _pointfs[97] = new System.Drawing.PointF(381F, 931F);
            _pointfs[98] = new System.Drawing.PointF(365F, 901F);
            _pointfs[99] = new System.Drawing.PointF(353F, 874F);
            _pointfs[100] = new System.Drawing.PointF(342F, 841F);
            _pointfs[101] = new System.Drawing.PointF(335F, 817F);
            _pointfs[102] = new System.Drawing.PointF(329F, 792F);
            _pointfs[103] = new System.Drawing.PointF(323F, 763F);
            _pointfs[104] = new System.Drawing.PointF(317F, 734F);
            // (312,702) is the last inner corner before the lower-left lobe. From here the outline
            // runs left along y≈750 to the lobe tip near (28,692), then back up to the start.
            _pointfs[105] = new System.Drawing.PointF(312F, 702F);
            _pointfs[106] = new System.Drawing.PointF(282F, 717F);
            _pointfs[107] = new System.Drawing.PointF(254F, 730F);
            _pointfs[108] = new System.Drawing.PointF(226F, 741F);
            _pointfs[109] = new System.Drawing.PointF(200F, 751F);
            _pointfs[110] = new System.Drawing.PointF(175F, 758F);
            _pointfs[111] = new System.Drawing.PointF(152F, 765F);
            _pointfs[112] = new System.Drawing.PointF(120F, 770F);
            _pointfs[113] = new System.Drawing.PointF(92F, 769F);
            _pointfs[114] = new System.Drawing.PointF(64F, 760F);
            _pointfs[115] = new System.Drawing.PointF(43F, 745F);
            _pointfs[116] = new System.Drawing.PointF(30F, 719F);
            _pointfs[117] = new System.Drawing.PointF(28F, 692F);
            _pointfs[118] = new System.Drawing.PointF(38F, 661F);
            _pointfs[119] = new System.Drawing.PointF(51F, 638F);
            _pointfs[120] = new System.Drawing.PointF(69F, 615F);
            _pointfs[121] = new System.Drawing.PointF(92F, 589F);
            _pointfs[122] = new System.Drawing.PointF(120F, 562F);
            _pointfs[123] = new System.Drawing.PointF(152F, 534F);
            // Repeats point 0, so the closing segment DrawPolygon adds from the last point back to
            // the first has zero length. The array size of 125 counts this duplicate.
            _pointfs[124] = new System.Drawing.PointF(189F, 506F);
            // Winding fill mode paints every point whose winding number is nonzero. For a polygon
            // whose edges do not cross one another, this covers exactly the same area as
            // Alternate.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill. Because a 2-unit pen is centred on each edge,
            // about one unit of the stroke lies over the filled area, and drawing in the other
            // order would let the fill cover that half of the line.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Same brush, pen and fill-mode values as the first pass. Each pass sets them again,
            // so a pass never depends on what an earlier one left in these shared fields.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[31];
            // Closed loop of 31 vertices inside the bottom lobe of the silhouette, spanning x 335
            // to 540 and y 644 to 934. Its side corners (335,697) and (540,697) sit just inside
            // the silhouette's corners (312,702) and (558,699).
            _pointfs[0] = new System.Drawing.PointF(540F, 697F);
            _pointfs[1] = new System.Drawing.PointF(514F, 686F);
            _pointfs[2] = new System.Drawing.PointF(488F, 672F);
            _pointfs[3] = new System.Drawing.PointF(463F, 659F);
            _pointfs[4] = new System.Drawing.PointF(450F, 652F);
            _pointfs[5] = new System.Drawing.PointF(438F, 644F);
            // Top of this loop at (438,644). Points 5 to 10 run from here down-left to (335,697),
            // forming the loop's upper edge.
            _pointfs[6] = new System.Drawing.PointF(422F, 654F);
            _pointfs[7] = new System.Drawing.PointF(392F, 670F);
            _pointfs[8] = new System.Drawing.PointF(365F, 683F);
            _pointfs[9] = new System.Drawing.PointF(344F, 693F);
            _pointfs[10] = new System.Drawing.PointF(335F, 697F);
            _pointfs[11] = new System.Drawing.PointF(337F, 714F);
            _pointfs[12] = new System.Drawing.PointF(343F, 746F);
            _pointfs[13] = new System.Drawing.PointF(348F, 776F);
            _pointfs[14] = new System.Drawing.PointF(355F, 806F);
            _pointfs[15] = new System.Drawing.PointF(362F, 832F);
            _pointfs[16] = new System.Drawing.PointF(371F, 856F);
            _pointfs[17] = new System.Drawing.PointF(385F, 886F);
            _pointfs[18] = new System.Drawing.PointF(400F, 910F);
            _pointfs[19] = new System.Drawing.PointF(422F, 930F);
            _pointfs[20] = new System.Drawing.PointF(432F, 933F);
            // Lowest vertex (438,934). It is 37 units above the silhouette's bottom (436,971),
            // which leaves a band of orange between the two outlines.
            _pointfs[21] = new System.Drawing.PointF(438F, 934F);
            _pointfs[22] = new System.Drawing.PointF(447F, 933F);
            _pointfs[23] = new System.Drawing.PointF(470F, 919F);
            _pointfs[24] = new System.Drawing.PointF(492F, 889F);
            _pointfs[25] = new System.Drawing.PointF(504F, 860F);
            _pointfs[26] = new System.Drawing.PointF(516F, 823F);
            _pointfs[27] = new System.Drawing.PointF(527F, 778F);
            _pointfs[28] = new System.Drawing.PointF(532F, 753F);
            _pointfs[29] = new System.Drawing.PointF(536F, 726F);
            _pointfs[30] = new System.Drawing.PointF(540F, 697F);
            // Fills this loop in the same orange over the silhouette's fill. The fill adds nothing
            // new in colour, so only this pass's outline changes what is seen.
            g.FillPolygon(_b, _pointfs, _fm);
            // Draws the loop's black outline on top of the first polygon's fill.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pen, brush and fill mode are set again to the same values as every other pass.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[59];
            // 59 vertices spanning x 45 to 314 and y 516 to 735, inside the silhouette's
            // lower-left lobe. The path runs up the right side from (314,688) to (304,578), then
            // down-left to the corner (209,516).
            _pointfs[0] = new System.Drawing.PointF(314F, 688F);
            _pointfs[1] = new System.Drawing.PointF(312F, 673F);
            _pointfs[2] = new System.Drawing.PointF(310F, 660F);
            _pointfs[3] = new System.Drawing.PointF(308F, 646F);
            _pointfs[4] = new System.Drawing.PointF(307F, 633F);
            _pointfs[5] = new System.Drawing.PointF(306F, 619F);
            _pointfs[6] = new System.Drawing.PointF(305F, 605F);
            _pointfs[7] = new System.Drawing.PointF(304F, 591F);
            _pointfs[8] = new System.Drawing.PointF(304F, 578F);
            _pointfs[9] = new System.Drawing.PointF(292F, 571F);
            _pointfs[10] = new System.Drawing.PointF(279F, 564F);
            _pointfs[11] = new System.Drawing.PointF(267F, 556F);
            _pointfs[12] = new System.Drawing.PointF(255F, 549F);
            _pointfs[13] = new System.Drawing.PointF(243F, 541F);
            _pointfs[14] = new System.Drawing.PointF(232F, 533F);
            _pointfs[15] = new System.Drawing.PointF(221F, 524F);
            _pointfs[16] = new System.Drawing.PointF(209F, 516F);
            // From (209,516) the edge runs down-left to the lobe's far point around (45,695). The
            // steps shrink toward the tip, with x falling by 2 to 3 per point.
            _pointfs[17] = new System.Drawing.PointF(189F, 530F);
            _pointfs[18] = new System.Drawing.PointF(172F, 544F);
            _pointfs[19] = new System.Drawing.PointF(155F, 557F);
            _pointfs[20] = new System.Drawing.PointF(139F, 570F);
            _pointfs[21] = new System.Drawing.PointF(124F, 584F);
            _pointfs[22] = new System.Drawing.PointF(111F, 596F);
            _pointfs[23] = new System.Drawing.PointF(99F, 607F);
            _pointfs[24] = new System.Drawing.PointF(88F, 619F);
            _pointfs[25] = new System.Drawing.PointF(79F, 630F);
            _pointfs[26] = new System.Drawing.PointF(70F, 640F);
            _pointfs[27] = new System.Drawing.PointF(63F, 651F);
            _pointfs[28] = new System.Drawing.PointF(57F, 660F);
            _pointfs[29] = new System.Drawing.PointF(51F, 670F);
            _pointfs[30] = new System.Drawing.PointF(49F, 679F);
            _pointfs[31] = new System.Drawing.PointF(46F, 688F);
            // Leftmost vertex at x=45, 18 units inside the silhouette's lower-left tip at (27 to
            // 28, about 692).
            _pointfs[32] = new System.Drawing.PointF(45F, 695F);
            _pointfs[33] = new System.Drawing.PointF(46F, 701F);
            _pointfs[34] = new System.Drawing.PointF(50F, 710F);
            _pointfs[35] = new System.Drawing.PointF(55F, 719F);
            _pointfs[36] = new System.Drawing.PointF(62F, 724F);
            _pointfs[37] = new System.Drawing.PointF(70F, 728F);
            _pointfs[38] = new System.Drawing.PointF(81F, 731F);
            _pointfs[39] = new System.Drawing.PointF(93F, 733F);
            _pointfs[40] = new System.Drawing.PointF(100F, 734F);
            _pointfs[41] = new System.Drawing.PointF(107F, 735F);
            _pointfs[42] = new System.Drawing.PointF(115F, 735F);
            _pointfs[43] = new System.Drawing.PointF(124F, 735F);
            _pointfs[44] = new System.Drawing.PointF(134F, 734F);
            _pointfs[45] = new System.Drawing.PointF(144F, 733F);
            _pointfs[46] = new System.Drawing.PointF(155F, 731F);
            _pointfs[47] = new System.Drawing.PointF(166F, 729F);
            _pointfs[48] = new System.Drawing.PointF(177F, 727F);
            // Bottom edge, points 33 to 58, returns right along y 735 to 688 to the start
            // (314,688), closing the loop.
            _pointfs[49] = new System.Drawing.PointF(189F, 725F);
            _pointfs[50] = new System.Drawing.PointF(201F, 723F);
            _pointfs[51] = new System.Drawing.PointF(214F, 719F);
            _pointfs[52] = new System.Drawing.PointF(227F, 716F);
            _pointfs[53] = new System.Drawing.PointF(241F, 712F);
            _pointfs[54] = new System.Drawing.PointF(255F, 707F);
            _pointfs[55] = new System.Drawing.PointF(269F, 703F);
            _pointfs[56] = new System.Drawing.PointF(283F, 698F);
            _pointfs[57] = new System.Drawing.PointF(299F, 693F);
            _pointfs[58] = new System.Drawing.PointF(314F, 688F);
            // Fills over the earlier passes in the same colour.
            g.FillPolygon(_b, _pointfs, _fm);
            // Black outline of the lower-left inner loop.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Same pass setup again. All fifteen passes set these three values identically.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[28];
            // Small closed shape of 28 vertices spanning x 324 to 418 and y 593 to 674. It sits
            // between the bottom loop of the second pass (top at y=644) and the central shape of
            // the ninth pass (which reaches y=624).
            _pointfs[0] = new System.Drawing.PointF(418F, 643F);
            _pointfs[1] = new System.Drawing.PointF(412F, 640F);
            _pointfs[2] = new System.Drawing.PointF(406F, 637F);
            _pointfs[3] = new System.Drawing.PointF(399F, 635F);
            _pointfs[4] = new System.Drawing.PointF(391F, 630F);
            _pointfs[5] = new System.Drawing.PointF(384F, 626F);
            _pointfs[6] = new System.Drawing.PointF(377F, 622F);
            _pointfs[7] = new System.Drawing.PointF(368F, 618F);
            _pointfs[8] = new System.Drawing.PointF(359F, 612F);
            _pointfs[9] = new System.Drawing.PointF(348F, 606F);
            _pointfs[10] = new System.Drawing.PointF(339F, 601F);
            _pointfs[11] = new System.Drawing.PointF(328F, 596F);
            _pointfs[12] = new System.Drawing.PointF(324F, 593F);
            // Points 12 and 13 share x=324, so this is the shape's leftmost column. The edge then
            // climbs down to (333,674) at point 20.
            _pointfs[13] = new System.Drawing.PointF(324F, 603F);
            _pointfs[14] = new System.Drawing.PointF(325F, 614F);
            _pointfs[15] = new System.Drawing.PointF(326F, 624F);
            _pointfs[16] = new System.Drawing.PointF(327F, 634F);
            _pointfs[17] = new System.Drawing.PointF(327F, 644F);
            _pointfs[18] = new System.Drawing.PointF(329F, 654F);
            _pointfs[19] = new System.Drawing.PointF(331F, 664F);
            _pointfs[20] = new System.Drawing.PointF(333F, 674F);
            _pointfs[21] = new System.Drawing.PointF(341F, 671F);
            _pointfs[22] = new System.Drawing.PointF(347F, 670F);
            _pointfs[23] = new System.Drawing.PointF(358F, 666F);
            _pointfs[24] = new System.Drawing.PointF(369F, 661F);
            _pointfs[25] = new System.Drawing.PointF(383F, 656F);
            _pointfs[26] = new System.Drawing.PointF(399F, 650F);
            _pointfs[27] = new System.Drawing.PointF(418F, 643F);
            // Fill for the small lower-left shape.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the small lower-left shape.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated with the same colours and width.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[36];
            // 36 vertices spanning x 457 to 552 and y 593 to 677. This roughly mirrors the
            // previous shape about x≈438: the midpoints of the two x ranges are 371 and 504.5, and
            // their average is 437.75.
            _pointfs[0] = new System.Drawing.PointF(457F, 643F);
            _pointfs[1] = new System.Drawing.PointF(466F, 647F);
            _pointfs[2] = new System.Drawing.PointF(473F, 650F);
            _pointfs[3] = new System.Drawing.PointF(482F, 653F);
            _pointfs[4] = new System.Drawing.PointF(489F, 656F);
            _pointfs[5] = new System.Drawing.PointF(498F, 660F);
            _pointfs[6] = new System.Drawing.PointF(505F, 663F);
            _pointfs[7] = new System.Drawing.PointF(513F, 666F);
            _pointfs[8] = new System.Drawing.PointF(520F, 669F);
            _pointfs[9] = new System.Drawing.PointF(527F, 671F);
            _pointfs[10] = new System.Drawing.PointF(534F, 674F);
            _pointfs[11] = new System.Drawing.PointF(541F, 676F);
            _pointfs[12] = new System.Drawing.PointF(545F, 677F);
            _pointfs[13] = new System.Drawing.PointF(545F, 674F);
            _pointfs[14] = new System.Drawing.PointF(546F, 663F);
            _pointfs[15] = new System.Drawing.PointF(548F, 652F);
            _pointfs[16] = new System.Drawing.PointF(549F, 645F);
            _pointfs[17] = new System.Drawing.PointF(550F, 637F);
            _pointfs[18] = new System.Drawing.PointF(551F, 630F);
            _pointfs[19] = new System.Drawing.PointF(551F, 616F);
            _pointfs[20] = new System.Drawing.PointF(551F, 610F);
            _pointfs[21] = new System.Drawing.PointF(552F, 604F);
            _pointfs[22] = new System.Drawing.PointF(552F, 600F);
            _pointfs[23] = new System.Drawing.PointF(552F, 596F);
            // (552,593) is the rightmost, topmost corner, the counterpart of (324,593) in the
            // previous shape. From here the edge runs back down-left to the start (457,643).
            _pointfs[24] = new System.Drawing.PointF(552F, 593F);
            _pointfs[25] = new System.Drawing.PointF(544F, 598F);
            _pointfs[26] = new System.Drawing.PointF(535F, 602F);
            _pointfs[27] = new System.Drawing.PointF(527F, 606F);
            _pointfs[28] = new System.Drawing.PointF(520F, 610F);
            _pointfs[29] = new System.Drawing.PointF(513F, 614F);
            _pointfs[30] = new System.Drawing.PointF(501F, 620F);
            _pointfs[31] = new System.Drawing.PointF(490F, 626F);
            _pointfs[32] = new System.Drawing.PointF(481F, 632F);
            _pointfs[33] = new System.Drawing.PointF(470F, 637F);
            _pointfs[34] = new System.Drawing.PointF(462F, 641F);
            _pointfs[35] = new System.Drawing.PointF(457F, 643F);
            // Fill for the small lower-right shape.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the small lower-right shape.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[57];
            // 57 vertices spanning x 562 to 828 and y 516 to 735, inside the lower-right lobe.
            // This roughly mirrors the lower-left loop of the third pass: x 45 to 314 against 562
            // to 828, and both reach y 735.
            _pointfs[0] = new System.Drawing.PointF(572F, 579F);
            _pointfs[1] = new System.Drawing.PointF(572F, 593F);
            _pointfs[2] = new System.Drawing.PointF(571F, 606F);
            _pointfs[3] = new System.Drawing.PointF(570F, 620F);
            _pointfs[4] = new System.Drawing.PointF(569F, 634F);
            _pointfs[5] = new System.Drawing.PointF(568F, 647F);
            _pointfs[6] = new System.Drawing.PointF(567F, 660F);
            _pointfs[7] = new System.Drawing.PointF(564F, 672F);
            _pointfs[8] = new System.Drawing.PointF(562F, 686F);
            // From (562,686) the bottom edge runs right, with y rising to 735, toward the lobe's
            // far end around (828,700).
            _pointfs[9] = new System.Drawing.PointF(579F, 691F);
            _pointfs[10] = new System.Drawing.PointF(595F, 697F);
            _pointfs[11] = new System.Drawing.PointF(610F, 702F);
            _pointfs[12] = new System.Drawing.PointF(625F, 706F);
            _pointfs[13] = new System.Drawing.PointF(639F, 710F);
            _pointfs[14] = new System.Drawing.PointF(654F, 715F);
            _pointfs[15] = new System.Drawing.PointF(668F, 719F);
            _pointfs[16] = new System.Drawing.PointF(680F, 722F);
            _pointfs[17] = new System.Drawing.PointF(693F, 724F);
            _pointfs[18] = new System.Drawing.PointF(705F, 727F);
            _pointfs[19] = new System.Drawing.PointF(717F, 729F);
            _pointfs[20] = new System.Drawing.PointF(727F, 731F);
            _pointfs[21] = new System.Drawing.PointF(739F, 733F);
            _pointfs[22] = new System.Drawing.PointF(748F, 734F);
            _pointfs[23] = new System.Drawing.PointF(757F, 735F);
            _pointfs[24] = new System.Drawing.PointF(767F, 735F);
            _pointfs[25] = new System.Drawing.PointF(781F, 734F);
            _pointfs[26] = new System.Drawing.PointF(793F, 732F);
            _pointfs[27] = new System.Drawing.PointF(804F, 728F);
            _pointfs[28] = new System.Drawing.PointF(813F, 724F);
            _pointfs[29] = new System.Drawing.PointF(820F, 720F);
            _pointfs[30] = new System.Drawing.PointF(825F, 714F);
            _pointfs[31] = new System.Drawing.PointF(827F, 707F);
            _pointfs[32] = new System.Drawing.PointF(828F, 700F);
            _pointfs[33] = new System.Drawing.PointF(827F, 691F);
            _pointfs[34] = new System.Drawing.PointF(826F, 682F);
            _pointfs[35] = new System.Drawing.PointF(823F, 672F);
            _pointfs[36] = new System.Drawing.PointF(818F, 663F);
            _pointfs[37] = new System.Drawing.PointF(812F, 653F);
            _pointfs[38] = new System.Drawing.PointF(806F, 642F);
            _pointfs[39] = new System.Drawing.PointF(797F, 631F);
            _pointfs[40] = new System.Drawing.PointF(789F, 620F);
            _pointfs[41] = new System.Drawing.PointF(777F, 608F);
            _pointfs[42] = new System.Drawing.PointF(766F, 596F);
            _pointfs[43] = new System.Drawing.PointF(753F, 584F);
            _pointfs[44] = new System.Drawing.PointF(739F, 570F);
            _pointfs[45] = new System.Drawing.PointF(723F, 557F);
            _pointfs[46] = new System.Drawing.PointF(706F, 544F);
            _pointfs[47] = new System.Drawing.PointF(688F, 530F);
            _pointfs[48] = new System.Drawing.PointF(669F, 516F);
            // (669,516) is the upper-left corner of this loop, the mirror of (209,516) in the
            // third pass. From here the edge returns down-left to the start (572,579).
            _pointfs[49] = new System.Drawing.PointF(653F, 527F);
            _pointfs[50] = new System.Drawing.PointF(637F, 537F);
            _pointfs[51] = new System.Drawing.PointF(623F, 548F);
            _pointfs[52] = new System.Drawing.PointF(611F, 555F);
            _pointfs[53] = new System.Drawing.PointF(599F, 563F);
            _pointfs[54] = new System.Drawing.PointF(589F, 569F);
            _pointfs[55] = new System.Drawing.PointF(580F, 575F);
            _pointfs[56] = new System.Drawing.PointF(572F, 579F);
            // Fill for the lower-right inner loop.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the lower-right inner loop.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[65];
            // 65 vertices spanning x 560 to 833 and y 275 to 496, inside the upper-right lobe. It
            // starts at the lower corner (669,496) and climbs right to the lobe's far end near
            // (833,316).
            _pointfs[0] = new System.Drawing.PointF(669F, 496F);
            _pointfs[1] = new System.Drawing.PointF(688F, 482F);
            _pointfs[2] = new System.Drawing.PointF(707F, 469F);
            _pointfs[3] = new System.Drawing.PointF(725F, 456F);
            _pointfs[4] = new System.Drawing.PointF(741F, 444F);
            _pointfs[5] = new System.Drawing.PointF(757F, 430F);
            _pointfs[6] = new System.Drawing.PointF(770F, 418F);
            _pointfs[7] = new System.Drawing.PointF(782F, 407F);
            _pointfs[8] = new System.Drawing.PointF(792F, 395F);
            _pointfs[9] = new System.Drawing.PointF(802F, 383F);
            _pointfs[10] = new System.Drawing.PointF(810F, 372F);
            _pointfs[11] = new System.Drawing.PointF(817F, 361F);
            _pointfs[12] = new System.Drawing.PointF(823F, 352F);
            _pointfs[13] = new System.Drawing.PointF(827F, 343F);
            _pointfs[14] = new System.Drawing.PointF(830F, 334F);
            _pointfs[15] = new System.Drawing.PointF(832F, 326F);
            _pointfs[16] = new System.Drawing.PointF(833F, 318F);
            // Points 16 and 17 both have x=833, the rightmost column. Points 19 and 20 differ by
            // one unit in y, so the outline there is almost a single point.
            _pointfs[17] = new System.Drawing.PointF(833F, 316F);
            _pointfs[18] = new System.Drawing.PointF(831F, 308F);
            _pointfs[19] = new System.Drawing.PointF(828F, 302F);
            _pointfs[20] = new System.Drawing.PointF(828F, 301F);
            _pointfs[21] = new System.Drawing.PointF(820F, 291F);
            _pointfs[22] = new System.Drawing.PointF(813F, 286F);
            _pointfs[23] = new System.Drawing.PointF(806F, 282F);
            _pointfs[24] = new System.Drawing.PointF(797F, 279F);
            _pointfs[25] = new System.Drawing.PointF(788F, 277F);
            _pointfs[26] = new System.Drawing.PointF(776F, 275F);
            _pointfs[27] = new System.Drawing.PointF(764F, 275F);
            _pointfs[28] = new System.Drawing.PointF(756F, 275F);
            _pointfs[29] = new System.Drawing.PointF(746F, 276F);
            _pointfs[30] = new System.Drawing.PointF(737F, 277F);
            _pointfs[31] = new System.Drawing.PointF(726F, 278F);
            _pointfs[32] = new System.Drawing.PointF(716F, 280F);
            _pointfs[33] = new System.Drawing.PointF(705F, 282F);
            _pointfs[34] = new System.Drawing.PointF(692F, 285F);
            _pointfs[35] = new System.Drawing.PointF(680F, 288F);
            _pointfs[36] = new System.Drawing.PointF(667F, 292F);
            _pointfs[37] = new System.Drawing.PointF(654F, 295F);
            _pointfs[38] = new System.Drawing.PointF(639F, 299F);
            _pointfs[39] = new System.Drawing.PointF(624F, 304F);
            _pointfs[40] = new System.Drawing.PointF(609F, 309F);
            _pointfs[41] = new System.Drawing.PointF(593F, 313F);
            _pointfs[42] = new System.Drawing.PointF(577F, 319F);
            // (560,325) is the upper-left corner. From here the left edge runs down to (572,431),
            // nearly vertical, with x changing by only 12 over 106 units of y.
            _pointfs[43] = new System.Drawing.PointF(560F, 325F);
            _pointfs[44] = new System.Drawing.PointF(563F, 339F);
            _pointfs[45] = new System.Drawing.PointF(565F, 353F);
            _pointfs[46] = new System.Drawing.PointF(568F, 367F);
            _pointfs[47] = new System.Drawing.PointF(569F, 380F);
            _pointfs[48] = new System.Drawing.PointF(570F, 394F);
            _pointfs[49] = new System.Drawing.PointF(571F, 406F);
            _pointfs[50] = new System.Drawing.PointF(572F, 419F);
            _pointfs[51] = new System.Drawing.PointF(572F, 431F);
            _pointfs[52] = new System.Drawing.PointF(583F, 438F);
            _pointfs[53] = new System.Drawing.PointF(589F, 442F);
            _pointfs[54] = new System.Drawing.PointF(596F, 447F);
            _pointfs[55] = new System.Drawing.PointF(602F, 451F);
            _pointfs[56] = new System.Drawing.PointF(609F, 456F);
            _pointfs[57] = new System.Drawing.PointF(617F, 461F);
            _pointfs[58] = new System.Drawing.PointF(624F, 466F);
            _pointfs[59] = new System.Drawing.PointF(632F, 471F);
            _pointfs[60] = new System.Drawing.PointF(639F, 476F);
            _pointfs[61] = new System.Drawing.PointF(646F, 481F);
            _pointfs[62] = new System.Drawing.PointF(656F, 488F);
            _pointfs[63] = new System.Drawing.PointF(665F, 494F);
            _pointfs[64] = new System.Drawing.PointF(669F, 496F);
            // Fill for the upper-right inner loop.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the upper-right inner loop.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[19];
            // 19 vertices spanning x 574 to 652 and y 456 to 558. Points 8 and 9 share x=574, so
            // the left side is one straight vertical edge 102 units long, and the other edges meet
            // at the right-hand point (652,506).
            _pointfs[0] = new System.Drawing.PointF(652F, 506F);
            _pointfs[1] = new System.Drawing.PointF(647F, 502F);
            _pointfs[2] = new System.Drawing.PointF(640F, 497F);
            _pointfs[3] = new System.Drawing.PointF(633F, 491F);
            _pointfs[4] = new System.Drawing.PointF(623F, 485F);
            _pointfs[5] = new System.Drawing.PointF(613F, 479F);
            _pointfs[6] = new System.Drawing.PointF(602F, 471F);
            _pointfs[7] = new System.Drawing.PointF(588F, 464F);
            _pointfs[8] = new System.Drawing.PointF(574F, 456F);
            // Bottom end of the vertical edge, where the outline turns from the left edge onto the
            // lower slanted edge.
            _pointfs[9] = new System.Drawing.PointF(574F, 558F);
            _pointfs[10] = new System.Drawing.PointF(583F, 552F);
            _pointfs[11] = new System.Drawing.PointF(592F, 547F);
            _pointfs[12] = new System.Drawing.PointF(602F, 539F);
            _pointfs[13] = new System.Drawing.PointF(608F, 535F);
            _pointfs[14] = new System.Drawing.PointF(614F, 531F);
            _pointfs[15] = new System.Drawing.PointF(625F, 523F);
            _pointfs[16] = new System.Drawing.PointF(636F, 516F);
            _pointfs[17] = new System.Drawing.PointF(644F, 511F);
            _pointfs[18] = new System.Drawing.PointF(652F, 506F);
            // Fill for the right wedge.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the right wedge.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[59];
            // Central shape with 59 vertices spanning x 320 to 552 and y 386 to 624. Its top
            // vertex is (441,386) and its bottom vertex is (438,624), which frame the round shape
            // drawn in the last pass.
            _pointfs[0] = new System.Drawing.PointF(552F, 445F);
            _pointfs[1] = new System.Drawing.PointF(546F, 442F);
            _pointfs[2] = new System.Drawing.PointF(540F, 438F);
            _pointfs[3] = new System.Drawing.PointF(533F, 434F);
            _pointfs[4] = new System.Drawing.PointF(526F, 430F);
            _pointfs[5] = new System.Drawing.PointF(519F, 427F);
            _pointfs[6] = new System.Drawing.PointF(512F, 423F);
            _pointfs[7] = new System.Drawing.PointF(504F, 418F);
            _pointfs[8] = new System.Drawing.PointF(497F, 414F);
            _pointfs[9] = new System.Drawing.PointF(489F, 411F);
            _pointfs[10] = new System.Drawing.PointF(482F, 407F);
            _pointfs[11] = new System.Drawing.PointF(474F, 403F);
            _pointfs[12] = new System.Drawing.PointF(467F, 400F);
            _pointfs[13] = new System.Drawing.PointF(460F, 396F);
            _pointfs[14] = new System.Drawing.PointF(453F, 393F);
            _pointfs[15] = new System.Drawing.PointF(447F, 390F);
            _pointfs[16] = new System.Drawing.PointF(441F, 386F);
            // (441,386) is the top point. From here the edge runs down-left to (321,443), the
            // upper end of the nearly straight left side.
            _pointfs[17] = new System.Drawing.PointF(429F, 392F);
            _pointfs[18] = new System.Drawing.PointF(414F, 397F);
            _pointfs[19] = new System.Drawing.PointF(401F, 403F);
            _pointfs[20] = new System.Drawing.PointF(386F, 410F);
            _pointfs[21] = new System.Drawing.PointF(371F, 417F);
            _pointfs[22] = new System.Drawing.PointF(355F, 426F);
            _pointfs[23] = new System.Drawing.PointF(338F, 434F);
            _pointfs[24] = new System.Drawing.PointF(321F, 443F);
            // Points 24 and 25 share x=321, so the segment from y 443 to 490 is exactly vertical.
            // The left side stays within x 320 to 324 down to (324,568).
            _pointfs[25] = new System.Drawing.PointF(321F, 490F);
            _pointfs[26] = new System.Drawing.PointF(320F, 497F);
            _pointfs[27] = new System.Drawing.PointF(320F, 502F);
            _pointfs[28] = new System.Drawing.PointF(320F, 512F);
            _pointfs[29] = new System.Drawing.PointF(321F, 520F);
            _pointfs[30] = new System.Drawing.PointF(321F, 543F);
            _pointfs[31] = new System.Drawing.PointF(322F, 553F);
            _pointfs[32] = new System.Drawing.PointF(323F, 561F);
            _pointfs[33] = new System.Drawing.PointF(324F, 568F);
            _pointfs[34] = new System.Drawing.PointF(330F, 572F);
            _pointfs[35] = new System.Drawing.PointF(342F, 579F);
            _pointfs[36] = new System.Drawing.PointF(352F, 585F);
            _pointfs[37] = new System.Drawing.PointF(361F, 589F);
            _pointfs[38] = new System.Drawing.PointF(369F, 593F);
            _pointfs[39] = new System.Drawing.PointF(378F, 598F);
            _pointfs[40] = new System.Drawing.PointF(390F, 602F);
            _pointfs[41] = new System.Drawing.PointF(401F, 608F);
            _pointfs[42] = new System.Drawing.PointF(407F, 611F);
            _pointfs[43] = new System.Drawing.PointF(413F, 614F);
            _pointfs[44] = new System.Drawing.PointF(424F, 619F);
            _pointfs[45] = new System.Drawing.PointF(431F, 621F);
            _pointfs[46] = new System.Drawing.PointF(434F, 623F);
            _pointfs[47] = new System.Drawing.PointF(437F, 623F);
            // (438,624) is the lowest vertex. Points 45 to 48 step by one to three units here,
            // which rounds the bottom tip.
            _pointfs[48] = new System.Drawing.PointF(438F, 624F);
            _pointfs[49] = new System.Drawing.PointF(456F, 617F);
            _pointfs[50] = new System.Drawing.PointF(473F, 609F);
            _pointfs[51] = new System.Drawing.PointF(488F, 602F);
            _pointfs[52] = new System.Drawing.PointF(503F, 595F);
            _pointfs[53] = new System.Drawing.PointF(517F, 587F);
            _pointfs[54] = new System.Drawing.PointF(530F, 581F);
            _pointfs[55] = new System.Drawing.PointF(542F, 575F);
            _pointfs[56] = new System.Drawing.PointF(552F, 568F);
            // Points 56 to 58 all have x=552, so the right side is one vertical run from y 568 up
            // to 445. Point 57 lies on that line and does not change the shape.
            _pointfs[57] = new System.Drawing.PointF(552F, 489F);
            _pointfs[58] = new System.Drawing.PointF(552F, 445F);
            // Fills the central shape over the silhouette.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the central shape.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[27];
            // 27 vertices spanning x 459 to 551 and y 334 to 420. The loop runs from (543,334)
            // left to (459,371), down-right to (551,420), and back up the nearly vertical right
            // side.
            _pointfs[0] = new System.Drawing.PointF(543F, 334F);
            _pointfs[1] = new System.Drawing.PointF(534F, 338F);
            _pointfs[2] = new System.Drawing.PointF(526F, 342F);
            _pointfs[3] = new System.Drawing.PointF(515F, 346F);
            _pointfs[4] = new System.Drawing.PointF(508F, 349F);
            _pointfs[5] = new System.Drawing.PointF(501F, 352F);
            _pointfs[6] = new System.Drawing.PointF(495F, 355F);
            _pointfs[7] = new System.Drawing.PointF(488F, 358F);
            _pointfs[8] = new System.Drawing.PointF(482F, 361F);
            _pointfs[9] = new System.Drawing.PointF(470F, 366F);
            _pointfs[10] = new System.Drawing.PointF(459F, 371F);
            _pointfs[11] = new System.Drawing.PointF(475F, 378F);
            _pointfs[12] = new System.Drawing.PointF(489F, 385F);
            _pointfs[13] = new System.Drawing.PointF(502F, 392F);
            _pointfs[14] = new System.Drawing.PointF(515F, 398F);
            _pointfs[15] = new System.Drawing.PointF(526F, 404F);
            _pointfs[16] = new System.Drawing.PointF(535F, 410F);
            _pointfs[17] = new System.Drawing.PointF(544F, 415F);
            _pointfs[18] = new System.Drawing.PointF(551F, 420F);
            _pointfs[19] = new System.Drawing.PointF(551F, 406F);
            _pointfs[20] = new System.Drawing.PointF(550F, 393F);
            _pointfs[21] = new System.Drawing.PointF(550F, 380F);
            _pointfs[22] = new System.Drawing.PointF(549F, 370F);
            _pointfs[23] = new System.Drawing.PointF(548F, 360F);
            _pointfs[24] = new System.Drawing.PointF(546F, 350F);
            _pointfs[25] = new System.Drawing.PointF(545F, 342F);
            _pointfs[26] = new System.Drawing.PointF(543F, 334F);
            // Fill for the upper-right small shape.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the upper-right small shape.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[32];
            // 32 vertices spanning x 335 to 542 and y 63 to 364, inside the top lobe. This matches
            // the bottom loop of the second pass turned upside down: both have a centre near
            // x=438, and their far points (438,63) and (438,934) lie 36 and 37 units inside the
            // silhouette.
            _pointfs[0] = new System.Drawing.PointF(542F, 317F);
            _pointfs[1] = new System.Drawing.PointF(538F, 286F);
            _pointfs[2] = new System.Drawing.PointF(533F, 258F);
            _pointfs[3] = new System.Drawing.PointF(529F, 231F);
            _pointfs[4] = new System.Drawing.PointF(523F, 206F);
            _pointfs[5] = new System.Drawing.PointF(512F, 162F);
            _pointfs[6] = new System.Drawing.PointF(499F, 126F);
            _pointfs[7] = new System.Drawing.PointF(486F, 99F);
            _pointfs[8] = new System.Drawing.PointF(471F, 79F);
            _pointfs[9] = new System.Drawing.PointF(447F, 64F);
            // Topmost vertex at y=63, against the silhouette's top at y=27.
            _pointfs[10] = new System.Drawing.PointF(438F, 63F);
            _pointfs[11] = new System.Drawing.PointF(430F, 64F);
            _pointfs[12] = new System.Drawing.PointF(407F, 81F);
            _pointfs[13] = new System.Drawing.PointF(392F, 103F);
            _pointfs[14] = new System.Drawing.PointF(378F, 134F);
            _pointfs[15] = new System.Drawing.PointF(367F, 161F);
            _pointfs[16] = new System.Drawing.PointF(359F, 191F);
            _pointfs[17] = new System.Drawing.PointF(350F, 225F);
            _pointfs[18] = new System.Drawing.PointF(343F, 261F);
            _pointfs[19] = new System.Drawing.PointF(339F, 287F);
            _pointfs[20] = new System.Drawing.PointF(337F, 301F);
            _pointfs[21] = new System.Drawing.PointF(335F, 314F);
            _pointfs[22] = new System.Drawing.PointF(345F, 318F);
            _pointfs[23] = new System.Drawing.PointF(368F, 327F);
            _pointfs[24] = new System.Drawing.PointF(395F, 340F);
            _pointfs[25] = new System.Drawing.PointF(425F, 356F);
            // (441,364) is the lowest vertex. The bottom edge dips to it from (335,314) on the
            // left and rises to (542,317) on the right.
            _pointfs[26] = new System.Drawing.PointF(441F, 364F);
            _pointfs[27] = new System.Drawing.PointF(455F, 357F);
            _pointfs[28] = new System.Drawing.PointF(482F, 343F);
            _pointfs[29] = new System.Drawing.PointF(507F, 330F);
            _pointfs[30] = new System.Drawing.PointF(531F, 321F);
            _pointfs[31] = new System.Drawing.PointF(542F, 317F);
            // Fill for the top inner loop.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the top inner loop.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[29];
            // 29 vertices spanning x 324 to 418 and y 336 to 420. This roughly mirrors the tenth
            // shape about x≈438: the midpoints of the x ranges are 371 and 505, and their average
            // is 438.
            _pointfs[0] = new System.Drawing.PointF(333F, 336F);
            _pointfs[1] = new System.Drawing.PointF(331F, 348F);
            _pointfs[2] = new System.Drawing.PointF(329F, 360F);
            _pointfs[3] = new System.Drawing.PointF(327F, 371F);
            _pointfs[4] = new System.Drawing.PointF(327F, 381F);
            _pointfs[5] = new System.Drawing.PointF(326F, 392F);
            _pointfs[6] = new System.Drawing.PointF(325F, 401F);
            _pointfs[7] = new System.Drawing.PointF(324F, 411F);
            _pointfs[8] = new System.Drawing.PointF(324F, 420F);
            _pointfs[9] = new System.Drawing.PointF(332F, 415F);
            _pointfs[10] = new System.Drawing.PointF(342F, 410F);
            _pointfs[11] = new System.Drawing.PointF(348F, 407F);
            _pointfs[12] = new System.Drawing.PointF(355F, 403F);
            _pointfs[13] = new System.Drawing.PointF(363F, 398F);
            _pointfs[14] = new System.Drawing.PointF(371F, 394F);
            _pointfs[15] = new System.Drawing.PointF(379F, 390F);
            _pointfs[16] = new System.Drawing.PointF(387F, 385F);
            _pointfs[17] = new System.Drawing.PointF(394F, 381F);
            _pointfs[18] = new System.Drawing.PointF(400F, 378F);
            _pointfs[19] = new System.Drawing.PointF(407F, 375F);
            // (418,369) is the rightmost point, the counterpart of (459,371) in the tenth shape.
            _pointfs[20] = new System.Drawing.PointF(418F, 369F);
            _pointfs[21] = new System.Drawing.PointF(404F, 363F);
            _pointfs[22] = new System.Drawing.PointF(391F, 358F);
            _pointfs[23] = new System.Drawing.PointF(378F, 352F);
            _pointfs[24] = new System.Drawing.PointF(367F, 348F);
            _pointfs[25] = new System.Drawing.PointF(357F, 344F);
            _pointfs[26] = new System.Drawing.PointF(348F, 341F);
            _pointfs[27] = new System.Drawing.PointF(340F, 338F);
            _pointfs[28] = new System.Drawing.PointF(333F, 336F);
            // Fill for the upper-left small shape.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the upper-left small shape.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[69];
            // 69 vertices spanning x 48 to 314 and y 280 to 496, inside the upper-left lobe. This
            // mirrors the upper-right loop of the seventh pass: the x range 48 to 314 against 560
            // to 833, and the lowest points (209,496) and (669,496) share y=496.
            _pointfs[0] = new System.Drawing.PointF(304F, 434F);
            _pointfs[1] = new System.Drawing.PointF(305F, 422F);
            _pointfs[2] = new System.Drawing.PointF(305F, 415F);
            _pointfs[3] = new System.Drawing.PointF(306F, 408F);
            _pointfs[4] = new System.Drawing.PointF(307F, 401F);
            _pointfs[5] = new System.Drawing.PointF(308F, 394F);
            _pointfs[6] = new System.Drawing.PointF(308F, 385F);
            _pointfs[7] = new System.Drawing.PointF(309F, 378F);
            _pointfs[8] = new System.Drawing.PointF(310F, 370F);
            _pointfs[9] = new System.Drawing.PointF(310F, 362F);
            _pointfs[10] = new System.Drawing.PointF(311F, 355F);
            _pointfs[11] = new System.Drawing.PointF(312F, 342F);
            _pointfs[12] = new System.Drawing.PointF(313F, 335F);
            _pointfs[13] = new System.Drawing.PointF(314F, 329F);
            _pointfs[14] = new System.Drawing.PointF(314F, 325F);
            // (314,325) is the upper-right corner. Above it, points 0 to 14 climb the nearly
            // vertical right side from (304,434), with x changing by only 10.
            _pointfs[15] = new System.Drawing.PointF(301F, 319F);
            _pointfs[16] = new System.Drawing.PointF(288F, 314F);
            _pointfs[17] = new System.Drawing.PointF(275F, 310F);
            _pointfs[18] = new System.Drawing.PointF(261F, 306F);
            _pointfs[19] = new System.Drawing.PointF(249F, 301F);
            _pointfs[20] = new System.Drawing.PointF(236F, 298F);
            _pointfs[21] = new System.Drawing.PointF(223F, 294F);
            _pointfs[22] = new System.Drawing.PointF(211F, 292F);
            _pointfs[23] = new System.Drawing.PointF(198F, 289F);
            _pointfs[24] = new System.Drawing.PointF(187F, 287F);
            _pointfs[25] = new System.Drawing.PointF(174F, 285F);
            _pointfs[26] = new System.Drawing.PointF(162F, 283F);
            _pointfs[27] = new System.Drawing.PointF(151F, 282F);
            _pointfs[28] = new System.Drawing.PointF(138F, 281F);
            _pointfs[29] = new System.Drawing.PointF(127F, 280F);
            _pointfs[30] = new System.Drawing.PointF(116F, 280F);
            _pointfs[31] = new System.Drawing.PointF(103F, 281F);
            _pointfs[32] = new System.Drawing.PointF(90F, 283F);
            _pointfs[33] = new System.Drawing.PointF(80F, 286F);
            _pointfs[34] = new System.Drawing.PointF(70F, 290F);
            _pointfs[35] = new System.Drawing.PointF(63F, 295F);
            _pointfs[36] = new System.Drawing.PointF(56F, 302F);
            _pointfs[37] = new System.Drawing.PointF(51F, 310F);
            // Leftmost vertex at x=48, where the outline turns from heading left along the top to
            // heading down-right along the bottom.
            _pointfs[38] = new System.Drawing.PointF(48F, 318F);
            _pointfs[39] = new System.Drawing.PointF(49F, 326F);
            _pointfs[40] = new System.Drawing.PointF(51F, 334F);
            _pointfs[41] = new System.Drawing.PointF(54F, 344F);
            _pointfs[42] = new System.Drawing.PointF(59F, 352F);
            _pointfs[43] = new System.Drawing.PointF(65F, 361F);
            _pointfs[44] = new System.Drawing.PointF(71F, 372F);
            _pointfs[45] = new System.Drawing.PointF(79F, 382F);
            _pointfs[46] = new System.Drawing.PointF(88F, 394F);
            _pointfs[47] = new System.Drawing.PointF(99F, 405F);
            _pointfs[48] = new System.Drawing.PointF(111F, 417F);
            _pointfs[49] = new System.Drawing.PointF(124F, 430F);
            _pointfs[50] = new System.Drawing.PointF(138F, 442F);
            _pointfs[51] = new System.Drawing.PointF(155F, 455F);
            _pointfs[52] = new System.Drawing.PointF(172F, 468F);
            _pointfs[53] = new System.Drawing.PointF(189F, 482F);
            // (209,496) is the lowest vertex. From here the edge climbs right in short steps back
            // to the start (304,434).
            _pointfs[54] = new System.Drawing.PointF(209F, 496F);
            _pointfs[55] = new System.Drawing.PointF(214F, 492F);
            _pointfs[56] = new System.Drawing.PointF(224F, 484F);
            _pointfs[57] = new System.Drawing.PointF(230F, 480F);
            _pointfs[58] = new System.Drawing.PointF(241F, 472F);
            _pointfs[59] = new System.Drawing.PointF(247F, 468F);
            _pointfs[60] = new System.Drawing.PointF(254F, 465F);
            _pointfs[61] = new System.Drawing.PointF(259F, 461F);
            _pointfs[62] = new System.Drawing.PointF(266F, 457F);
            _pointfs[63] = new System.Drawing.PointF(272F, 453F);
            _pointfs[64] = new System.Drawing.PointF(278F, 449F);
            _pointfs[65] = new System.Drawing.PointF(285F, 446F);
            _pointfs[66] = new System.Drawing.PointF(292F, 442F);
            _pointfs[67] = new System.Drawing.PointF(297F, 438F);
            _pointfs[68] = new System.Drawing.PointF(304F, 434F);
            // Fill for the upper-left inner loop.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the upper-left inner loop.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup repeated.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[18];
            // 18 vertices spanning x 218 to 302 and y 456 to 556, the left counterpart of the
            // wedge in the eighth pass. Points 16 and 17 share x=302, so the closing edge is a
            // vertical run of 100 units, and the last point equals the first.
            _pointfs[0] = new System.Drawing.PointF(302F, 456F);
            _pointfs[1] = new System.Drawing.PointF(297F, 458F);
            _pointfs[2] = new System.Drawing.PointF(291F, 462F);
            _pointfs[3] = new System.Drawing.PointF(282F, 465F);
            _pointfs[4] = new System.Drawing.PointF(273F, 471F);
            _pointfs[5] = new System.Drawing.PointF(261F, 479F);
            _pointfs[6] = new System.Drawing.PointF(248F, 486F);
            _pointfs[7] = new System.Drawing.PointF(234F, 496F);
            _pointfs[8] = new System.Drawing.PointF(218F, 506F);
            // (218,506) is the leftmost point, level with the right wedge's point (652,506).
            _pointfs[9] = new System.Drawing.PointF(230F, 514F);
            _pointfs[10] = new System.Drawing.PointF(242F, 521F);
            _pointfs[11] = new System.Drawing.PointF(254F, 529F);
            _pointfs[12] = new System.Drawing.PointF(264F, 535F);
            _pointfs[13] = new System.Drawing.PointF(275F, 541F);
            _pointfs[14] = new System.Drawing.PointF(284F, 547F);
            _pointfs[15] = new System.Drawing.PointF(293F, 551F);
            _pointfs[16] = new System.Drawing.PointF(302F, 556F);
            _pointfs[17] = new System.Drawing.PointF(302F, 456F);
            // Fill for the left wedge.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the left wedge.
            g.DrawPolygon(_p, _pointfs);
            // _b
            this._b.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            
            // _p
            this._p.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // Pass setup for the last polygon.
            this._p.Width = 2F;
            
            // _fm
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // _pointfs
            _pointfs = new System.Drawing.PointF[37];
            // 37 vertices forming a rounded loop that spans x 393 to 483 and y 465 to 551. Its
            // centre is near (438,508), 90 units wide and 86 high, and it lies wholly inside the
            // bounds of the central shape. Because it is painted last, its outline sits above
            // every other stroke.
            _pointfs[0] = new System.Drawing.PointF(393F, 504F);
            _pointfs[1] = new System.Drawing.PointF(394F, 495F);
            _pointfs[2] = new System.Drawing.PointF(396F, 486F);
            _pointfs[3] = new System.Drawing.PointF(399F, 480F);
            _pointfs[4] = new System.Drawing.PointF(404F, 474F);
            _pointfs[5] = new System.Drawing.PointF(412F, 469F);
            _pointfs[6] = new System.Drawing.PointF(419F, 466F);
            _pointfs[7] = new System.Drawing.PointF(427F, 465F);
            _pointfs[8] = new System.Drawing.PointF(431F, 465F);
            _pointfs[9] = new System.Drawing.PointF(435F, 465F);
            // Points 8 to 10 share y=465, a flat run 15 units long at the top of the loop.
            _pointfs[10] = new System.Drawing.PointF(446F, 465F);
            _pointfs[11] = new System.Drawing.PointF(454F, 466F);
            _pointfs[12] = new System.Drawing.PointF(463F, 470F);
            _pointfs[13] = new System.Drawing.PointF(469F, 475F);
            _pointfs[14] = new System.Drawing.PointF(476F, 482F);
            _pointfs[15] = new System.Drawing.PointF(480F, 489F);
            _pointfs[16] = new System.Drawing.PointF(482F, 498F);
            _pointfs[17] = new System.Drawing.PointF(483F, 503F);
            // Rightmost extent at x=483 for points 17 and 18, with y 503 to 508.
            _pointfs[18] = new System.Drawing.PointF(483F, 508F);
            _pointfs[19] = new System.Drawing.PointF(482F, 517F);
            _pointfs[20] = new System.Drawing.PointF(481F, 525F);
            _pointfs[21] = new System.Drawing.PointF(478F, 532F);
            _pointfs[22] = new System.Drawing.PointF(473F, 537F);
            _pointfs[23] = new System.Drawing.PointF(466F, 543F);
            _pointfs[24] = new System.Drawing.PointF(460F, 546F);
            _pointfs[25] = new System.Drawing.PointF(451F, 549F);
            _pointfs[26] = new System.Drawing.PointF(441F, 551F);
            _pointfs[27] = new System.Drawing.PointF(436F, 550F);
            _pointfs[28] = new System.Drawing.PointF(426F, 548F);
            _pointfs[29] = new System.Drawing.PointF(417F, 544F);
            _pointfs[30] = new System.Drawing.PointF(410F, 539F);
            _pointfs[31] = new System.Drawing.PointF(403F, 533F);
            _pointfs[32] = new System.Drawing.PointF(398F, 525F);
            _pointfs[33] = new System.Drawing.PointF(395F, 517F);
            _pointfs[34] = new System.Drawing.PointF(394F, 513F);
            _pointfs[35] = new System.Drawing.PointF(393F, 509F);
            // Repeats point 0, which closes the loop.
            _pointfs[36] = new System.Drawing.PointF(393F, 504F);
            // Fill for the centre loop.
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline for the centre loop, the last thing Paint draws.
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Any scaling or translation the caller
            // applied before Paint is gone once it returns, so the caller must apply it again
            // before drawing more in this space.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        
        /// <summary>
        /// Records the drawing's coordinate space. It sets no colours or points, so _b, _p and
        /// _pointfs keep whatever SVG gives them until Paint runs.
        /// </summary>
        public svg_atomicenergy() {
            // _originalsize
            _originalsize.Width = 895F;
            // Height 999 frames the y range 27 to 971, with 27 units above and 28 below.
            _originalsize.Height = 999F;
            // _displaysize
            _displaysize.Width = _originalsize.Width;
            // Copies the height the same way, keeping the 895 to 999 aspect ratio.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
