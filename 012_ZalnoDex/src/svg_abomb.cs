/*
 * Draws one fixed, filled and outlined shape onto a GDI+ Graphics, as a subclass of the project's
 * SVG base class. The constructor records the shape's native size of 772 by 999 units and copies
 * it into the display size. Paint sets the inherited brush, pen and fill mode, loads 162
 * hard-coded vertices into the inherited point array, fills the polygon, strokes its edge, and
 * then clears the Graphics transform. The other two paint overrides draw nothing, so Paint is the
 * only one here that produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// The brush, pen, fill mode, point array and size fields all belong to the SVG base class, so
    /// each call to Paint overwrites whatever settings they held before.
    /// </summary>
    public class svg_abomb : ZalnoDex.SVG {

        public svg_abomb() {

            // Native width and height of the drawing. Every vertex below lies within x 27 to 744
            // and y 27 to 971, so the whole shape fits inside this 772 by 999 box.
            _originalsize.Width = 772.0F;
            _originalsize.Height = 999.0F;
            // The display size starts as an exact copy of the native size, which is a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// The coordinates are literals and nothing here scales them, so the size on screen depends
        /// on whatever transform g carries when Paint is called. The brush and pen are set again on
        /// each call, so the result does not depend on an earlier PaintAlter or PaintSpecial call.
        /// </summary>
        public override void Paint(Graphics g) {

            // Opaque cyan fill: alpha 255, red 0, green 255, blue 255.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // Opaque black outline, 2 units wide in the Graphics' current units, so a scaling
            // transform on g also scales the stroke.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;

            // With Winding, any region the outline encloses with a nonzero winding count is
            // filled. Where the edge loops over itself, overlapping areas stay filled instead of
            // alternating as they would with FillMode.Alternate.
            _fm = FillMode.Winding;

            // A new array is built on each call, so its length is exactly 162 whatever the field
            // held before. Every index from 0 to 161 must be assigned: an unset slot stays at the
            // PointF default of (0,0) and would pull a spike out to the top-left corner.
            _pointfs = new PointF[162];
            // The outline starts on the bottom line at y 971. It climbs through the middle,
            // reaches the left edge at x 27, crosses the top near y 27, comes down the right edge
            // at x 744, and returns to the bottom line at index 160.
            _pointfs[0] = new PointF(84.0F, 971.0F);
            _pointfs[1] = new PointF(105.0F, 955.0F);
            _pointfs[2] = new PointF(135.0F, 956.0F);
            _pointfs[3] = new PointF(165.0F, 951.0F);
            _pointfs[4] = new PointF(186.0F, 936.0F);
            _pointfs[5] = new PointF(189.0F, 936.0F);
            _pointfs[6] = new PointF(195.0F, 937.0F);
            _pointfs[7] = new PointF(199.0F, 933.0F);
            _pointfs[8] = new PointF(229.0F, 932.0F);
            _pointfs[9] = new PointF(263.0F, 940.0F);
            _pointfs[10] = new PointF(286.0F, 924.0F);
            _pointfs[11] = new PointF(311.0F, 915.0F);
            _pointfs[12] = new PointF(332.0F, 888.0F);
            _pointfs[13] = new PointF(336.0F, 862.0F);
            _pointfs[14] = new PointF(315.0F, 841.0F);
            _pointfs[15] = new PointF(307.0F, 830.0F);
            _pointfs[16] = new PointF(307.0F, 823.0F);
            _pointfs[17] = new PointF(312.0F, 816.0F);
            _pointfs[18] = new PointF(296.0F, 794.0F);
            _pointfs[19] = new PointF(296.0F, 776.0F);
            _pointfs[20] = new PointF(289.0F, 746.0F);
            _pointfs[21] = new PointF(301.0F, 729.0F);
            _pointfs[22] = new PointF(306.0F, 727.0F);
            _pointfs[23] = new PointF(312.0F, 698.0F);
            _pointfs[24] = new PointF(323.0F, 693.0F);
            _pointfs[25] = new PointF(330.0F, 693.0F);
            _pointfs[26] = new PointF(334.0F, 686.0F);
            _pointfs[27] = new PointF(327.0F, 661.0F);
            _pointfs[28] = new PointF(326.0F, 655.0F);
            _pointfs[29] = new PointF(328.0F, 650.0F);
            _pointfs[30] = new PointF(334.0F, 644.0F);
            _pointfs[31] = new PointF(330.0F, 641.0F);
            _pointfs[32] = new PointF(331.0F, 612.0F);
            _pointfs[33] = new PointF(336.0F, 608.0F);
            _pointfs[34] = new PointF(332.0F, 595.0F);
            _pointfs[35] = new PointF(344.0F, 581.0F);
            _pointfs[36] = new PointF(349.0F, 551.0F);
            _pointfs[37] = new PointF(350.0F, 522.0F);
            _pointfs[38] = new PointF(350.0F, 491.0F);
            _pointfs[39] = new PointF(349.0F, 463.0F);
            _pointfs[40] = new PointF(346.0F, 442.0F);
            _pointfs[41] = new PointF(337.0F, 469.0F);
            _pointfs[42] = new PointF(315.0F, 485.0F);
            _pointfs[43] = new PointF(296.0F, 483.0F);
            _pointfs[44] = new PointF(293.0F, 487.0F);
            _pointfs[45] = new PointF(274.0F, 481.0F);
            _pointfs[46] = new PointF(262.0F, 482.0F);
            _pointfs[47] = new PointF(257.0F, 477.0F);
            _pointfs[48] = new PointF(230.0F, 489.0F);
            _pointfs[49] = new PointF(196.0F, 488.0F);
            _pointfs[50] = new PointF(173.0F, 473.0F);
            _pointfs[51] = new PointF(171.0F, 468.0F);
            _pointfs[52] = new PointF(140.0F, 465.0F);
            _pointfs[53] = new PointF(116.0F, 446.0F);
            _pointfs[54] = new PointF(100.0F, 417.0F);
            _pointfs[55] = new PointF(96.0F, 384.0F);
            _pointfs[56] = new PointF(80.0F, 388.0F);
            _pointfs[57] = new PointF(67.0F, 378.0F);
            _pointfs[58] = new PointF(64.0F, 367.0F);
            _pointfs[59] = new PointF(42.0F, 340.0F);
            _pointfs[60] = new PointF(31.0F, 310.0F);
            _pointfs[61] = new PointF(29.0F, 300.0F);
            _pointfs[62] = new PointF(27.0F, 289.0F);
            _pointfs[63] = new PointF(28.0F, 278.0F);
            _pointfs[64] = new PointF(36.0F, 250.0F);
            _pointfs[65] = new PointF(57.0F, 230.0F);
            _pointfs[66] = new PointF(60.0F, 182.0F);
            _pointfs[67] = new PointF(79.0F, 140.0F);
            _pointfs[68] = new PointF(111.0F, 106.0F);
            _pointfs[69] = new PointF(131.0F, 91.0F);
            _pointfs[70] = new PointF(154.0F, 78.0F);
            _pointfs[71] = new PointF(179.0F, 66.0F);
            _pointfs[72] = new PointF(206.0F, 56.0F);
            _pointfs[73] = new PointF(235.0F, 47.0F);
            _pointfs[74] = new PointF(265.0F, 40.0F);
            _pointfs[75] = new PointF(296.0F, 35.0F);
            _pointfs[76] = new PointF(328.0F, 31.0F);
            _pointfs[77] = new PointF(360.0F, 28.0F);
            _pointfs[78] = new PointF(393.0F, 27.0F);
            _pointfs[79] = new PointF(425.0F, 28.0F);
            _pointfs[80] = new PointF(457.0F, 30.0F);
            _pointfs[81] = new PointF(488.0F, 34.0F);
            _pointfs[82] = new PointF(519.0F, 39.0F);
            _pointfs[83] = new PointF(549.0F, 46.0F);
            _pointfs[84] = new PointF(577.0F, 54.0F);
            _pointfs[85] = new PointF(603.0F, 63.0F);
            _pointfs[86] = new PointF(627.0F, 74.0F);
            _pointfs[87] = new PointF(650.0F, 87.0F);
            _pointfs[88] = new PointF(686.0F, 116.0F);
            _pointfs[89] = new PointF(709.0F, 150.0F);
            _pointfs[90] = new PointF(718.0F, 190.0F);
            _pointfs[91] = new PointF(716.0F, 212.0F);
            _pointfs[92] = new PointF(736.0F, 231.0F);
            _pointfs[93] = new PointF(743.0F, 251.0F);
            _pointfs[94] = new PointF(744.0F, 262.0F);
            _pointfs[95] = new PointF(744.0F, 274.0F);
            _pointfs[96] = new PointF(735.0F, 309.0F);
            _pointfs[97] = new PointF(716.0F, 338.0F);
            _pointfs[98] = new PointF(687.0F, 352.0F);
            _pointfs[99] = new PointF(696.0F, 383.0F);
            _pointfs[100] = new PointF(694.0F, 417.0F);
            _pointfs[101] = new PointF(681.0F, 448.0F);
            _pointfs[102] = new PointF(654.0F, 470.0F);
            _pointfs[103] = new PointF(628.0F, 475.0F);
            _pointfs[104] = new PointF(595.0F, 472.0F);
            _pointfs[105] = new PointF(582.0F, 493.0F);
            _pointfs[106] = new PointF(558.0F, 504.0F);
            _pointfs[107] = new PointF(530.0F, 509.0F);
            _pointfs[108] = new PointF(502.0F, 507.0F);
            _pointfs[109] = new PointF(481.0F, 495.0F);
            _pointfs[110] = new PointF(468.0F, 496.0F);
            _pointfs[111] = new PointF(461.0F, 491.0F);
            _pointfs[112] = new PointF(459.0F, 477.0F);
            _pointfs[113] = new PointF(435.0F, 467.0F);
            _pointfs[114] = new PointF(421.0F, 444.0F);
            _pointfs[115] = new PointF(417.0F, 471.0F);
            _pointfs[116] = new PointF(416.0F, 504.0F);
            _pointfs[117] = new PointF(417.0F, 539.0F);
            _pointfs[118] = new PointF(420.0F, 567.0F);
            _pointfs[119] = new PointF(431.0F, 591.0F);
            _pointfs[120] = new PointF(436.0F, 602.0F);
            _pointfs[121] = new PointF(435.0F, 607.0F);
            _pointfs[122] = new PointF(427.0F, 614.0F);
            _pointfs[123] = new PointF(436.0F, 635.0F);
            _pointfs[124] = new PointF(434.0F, 639.0F);
            _pointfs[125] = new PointF(425.0F, 648.0F);
            _pointfs[126] = new PointF(436.0F, 671.0F);
            _pointfs[127] = new PointF(441.0F, 703.0F);
            _pointfs[128] = new PointF(464.0F, 714.0F);
            _pointfs[129] = new PointF(468.0F, 724.0F);
            _pointfs[130] = new PointF(467.0F, 735.0F);
            _pointfs[131] = new PointF(479.0F, 757.0F);
            _pointfs[132] = new PointF(474.0F, 775.0F);
            _pointfs[133] = new PointF(469.0F, 778.0F);
            _pointfs[134] = new PointF(471.0F, 781.0F);
            _pointfs[135] = new PointF(465.0F, 806.0F);
            _pointfs[136] = new PointF(461.0F, 809.0F);
            _pointfs[137] = new PointF(457.0F, 810.0F);
            _pointfs[138] = new PointF(459.0F, 819.0F);
            _pointfs[139] = new PointF(457.0F, 825.0F);
            _pointfs[140] = new PointF(434.0F, 845.0F);
            _pointfs[141] = new PointF(431.0F, 850.0F);
            _pointfs[142] = new PointF(432.0F, 878.0F);
            _pointfs[143] = new PointF(443.0F, 903.0F);
            _pointfs[144] = new PointF(467.0F, 915.0F);
            _pointfs[145] = new PointF(487.0F, 935.0F);
            _pointfs[146] = new PointF(493.0F, 941.0F);
            _pointfs[147] = new PointF(502.0F, 944.0F);
            _pointfs[148] = new PointF(530.0F, 937.0F);
            _pointfs[149] = new PointF(560.0F, 941.0F);
            _pointfs[150] = new PointF(590.0F, 947.0F);
            _pointfs[151] = new PointF(597.0F, 955.0F);
            _pointfs[152] = new PointF(602.0F, 951.0F);
            _pointfs[153] = new PointF(607.0F, 949.0F);
            _pointfs[154] = new PointF(622.0F, 956.0F);
            _pointfs[155] = new PointF(636.0F, 952.0F);
            _pointfs[156] = new PointF(667.0F, 957.0F);
            _pointfs[157] = new PointF(682.0F, 959.0F);
            _pointfs[158] = new PointF(685.0F, 965.0F);
            _pointfs[159] = new PointF(685.0F, 968.0F);
            _pointfs[160] = new PointF(685.0F, 971.0F);
            // Repeats vertex 0. The edge from index 160 to here is the flat bottom side from
            // (685,971) to (84,971). The polygon calls' own closing edge from here back to index 0
            // then has zero length.
            _pointfs[161] = new PointF(84.0F, 971.0F);

            // The fill comes before the outline so the 2-unit stroke is drawn on top. In the
            // reverse order the fill would cover the inner part of the stroke along every edge.
            g.FillPolygon(_b, _pointfs, _fm);

            // Strokes the same 162 points with _p. No fill mode is passed, because outlining does
            // not depend on the winding rule.
            g.DrawPolygon(_p, _pointfs);

            // Drops any world transform on g, including one set before Paint was called. Later
            // drawing on the same Graphics therefore starts from the identity, and a caller that
            // wants further scaled drawing must set its transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing and leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also empty: calling it neither draws nor touches the brush, pen or point array.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
    }
}
