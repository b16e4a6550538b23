/*
 * Draws a fixed vector image for the maintenance display with GDI+: three closed polygons, each
 * filled opaque cyan and outlined with a 2-unit black pen, in a 397 by 260 coordinate space. The
 * constructor records that space as the original size and copies it into the display size. Before
 * every shape, Paint writes its brush colour, pen, fill mode and point array into fields inherited
 * from SVG, so each block stands on its own. Shapes are painted in order, so later polygons cover
 * earlier ones where they overlap, and Paint ends by resetting the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    ///     メインテナンスが表示使用している固有ベクタイメージをGDI+で記述したクラス
    /// </summary>
    public class svg_maintenance : SVG {
        /// <summary>
        /// Every vertex below lies inside this size: x runs from 11 to 386 and y from 11 to 249, so
        /// nothing falls outside 397 by 260 before any transform is applied. The display size is
        /// copied from the original, so both start at 397 by 260.
        /// </summary>
        public svg_maintenance() {
            _originalsize.Width = 397.0f;
            _originalsize.Height = 260.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        /// <summary>
        /// Each shape sets the same four values again rather than relying on the previous block,
        /// because _b, _p and _fm are shared fields; a block can then be moved or recoloured
        /// without affecting its neighbours. The fill is drawn before the outline so the black edge
        /// lies over the cyan interior instead of being half covered by it.
        /// </summary>
        public override void Paint(Graphics g) {
            // FromArgb(255, 0, 255, 255) is alpha 255, red 0, green 255, blue 255: fully opaque
            // cyan, so nothing drawn earlier shows through the fill.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // Winding fills every region the outline encircles with a nonzero winding count; with
            // Alternate, any area enclosed twice by a crossing outline would be left unfilled as a
            // hole.
            _fm = FillMode.Winding;
            // 24 vertices, and the last repeats the first, (297, 167). DrawPolygon closes the
            // shape itself, so the repeat only adds a zero-length closing edge; dropping it would
            // leave the picture unchanged, but the array length would then have to be 23.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(297.0f, 167.0f);
            _pointfs[1] = new PointF(241.0f, 167.0f);
            _pointfs[2] = new PointF(269.0f, 116.0f);
            _pointfs[3] = new PointF(300.0f, 117.0f);
            _pointfs[4] = new PointF(308.0f, 108.0f);
            _pointfs[5] = new PointF(317.0f, 102.0f);
            _pointfs[6] = new PointF(328.0f, 98.0f);
            _pointfs[7] = new PointF(333.0f, 97.0f);
            _pointfs[8] = new PointF(348.0f, 98.0f);
            _pointfs[9] = new PointF(357.0f, 101.0f);
            _pointfs[10] = new PointF(372.0f, 111.0f);
            _pointfs[11] = new PointF(382.0f, 126.0f);
            _pointfs[12] = new PointF(385.0f, 135.0f);
            _pointfs[13] = new PointF(386.0f, 144.0f);
            _pointfs[14] = new PointF(384.0f, 155.0f);
            _pointfs[15] = new PointF(383.0f, 159.0f);
            _pointfs[16] = new PointF(352.0f, 128.0f);
            _pointfs[17] = new PointF(324.0f, 150.0f);
            _pointfs[18] = new PointF(349.0f, 188.0f);
            _pointfs[19] = new PointF(342.0f, 191.0f);
            _pointfs[20] = new PointF(327.0f, 189.0f);
            _pointfs[21] = new PointF(316.0f, 184.0f);
            _pointfs[22] = new PointF(306.0f, 177.0f);
            _pointfs[23] = new PointF(297.0f, 167.0f);
            // Both calls receive the same array, so the fill and the outline trace identical
            // edges.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // 96 vertices, closed by repeating (214, 179) at index 95. This is the largest shape,
            // spanning x 95 to 294 and y 11 to 249.
            _pointfs = new PointF[96];
            _pointfs[0] = new PointF(214.0f, 179.0f);
            _pointfs[1] = new PointF(219.0f, 174.0f);
            _pointfs[2] = new PointF(234.0f, 169.0f);
            _pointfs[3] = new PointF(237.0f, 167.0f);
            _pointfs[4] = new PointF(257.0f, 128.0f);
            _pointfs[5] = new PointF(259.0f, 119.0f);
            _pointfs[6] = new PointF(261.0f, 109.0f);
            _pointfs[7] = new PointF(264.0f, 98.0f);
            _pointfs[8] = new PointF(267.0f, 87.0f);
            _pointfs[9] = new PointF(269.0f, 76.0f);
            _pointfs[10] = new PointF(272.0f, 66.0f);
            _pointfs[11] = new PointF(275.0f, 55.0f);
            _pointfs[12] = new PointF(278.0f, 38.0f);
            _pointfs[13] = new PointF(277.0f, 32.0f);
            _pointfs[14] = new PointF(273.0f, 27.0f);
            _pointfs[15] = new PointF(263.0f, 24.0f);
            _pointfs[16] = new PointF(258.0f, 26.0f);
            _pointfs[17] = new PointF(249.0f, 38.0f);
            _pointfs[18] = new PointF(226.0f, 105.0f);
            _pointfs[19] = new PointF(218.0f, 101.0f);
            _pointfs[20] = new PointF(219.0f, 84.0f);
            _pointfs[21] = new PointF(219.0f, 75.0f);
            _pointfs[22] = new PointF(220.0f, 65.0f);
            _pointfs[23] = new PointF(221.0f, 47.0f);
            _pointfs[24] = new PointF(222.0f, 30.0f);
            _pointfs[25] = new PointF(220.0f, 16.0f);
            _pointfs[26] = new PointF(216.0f, 13.0f);
            _pointfs[27] = new PointF(212.0f, 11.0f);
            _pointfs[28] = new PointF(206.0f, 12.0f);
            _pointfs[29] = new PointF(201.0f, 15.0f);
            _pointfs[30] = new PointF(197.0f, 21.0f);
            _pointfs[31] = new PointF(195.0f, 30.0f);
            _pointfs[32] = new PointF(187.0f, 97.0f);
            _pointfs[33] = new PointF(175.0f, 97.0f);
            _pointfs[34] = new PointF(174.0f, 84.0f);
            _pointfs[35] = new PointF(173.0f, 69.0f);
            _pointfs[36] = new PointF(172.0f, 55.0f);
            _pointfs[37] = new PointF(171.0f, 42.0f);
            _pointfs[38] = new PointF(167.0f, 32.0f);
            _pointfs[39] = new PointF(157.0f, 21.0f);
            _pointfs[40] = new PointF(151.0f, 21.0f);
            _pointfs[41] = new PointF(146.0f, 23.0f);
            _pointfs[42] = new PointF(142.0f, 28.0f);
            _pointfs[43] = new PointF(140.0f, 46.0f);
            _pointfs[44] = new PointF(144.0f, 101.0f);
            _pointfs[45] = new PointF(136.0f, 101.0f);
            _pointfs[46] = new PointF(132.0f, 91.0f);
            _pointfs[47] = new PointF(128.0f, 79.0f);
            _pointfs[48] = new PointF(124.0f, 68.0f);
            _pointfs[49] = new PointF(120.0f, 58.0f);
            _pointfs[50] = new PointF(116.0f, 51.0f);
            _pointfs[51] = new PointF(106.0f, 45.0f);
            _pointfs[52] = new PointF(101.0f, 46.0f);
            _pointfs[53] = new PointF(96.0f, 55.0f);
            _pointfs[54] = new PointF(95.0f, 62.0f);
            _pointfs[55] = new PointF(97.0f, 70.0f);
            _pointfs[56] = new PointF(102.0f, 85.0f);
            _pointfs[57] = new PointF(107.0f, 101.0f);
            _pointfs[58] = new PointF(111.0f, 116.0f);
            _pointfs[59] = new PointF(116.0f, 132.0f);
            _pointfs[60] = new PointF(117.0f, 142.0f);
            _pointfs[61] = new PointF(115.0f, 158.0f);
            _pointfs[62] = new PointF(112.0f, 176.0f);
            _pointfs[63] = new PointF(113.0f, 191.0f);
            _pointfs[64] = new PointF(125.0f, 203.0f);
            _pointfs[65] = new PointF(132.0f, 210.0f);
            _pointfs[66] = new PointF(128.0f, 245.0f);
            _pointfs[67] = new PointF(218.0f, 249.0f);
            _pointfs[68] = new PointF(220.0f, 241.0f);
            _pointfs[69] = new PointF(223.0f, 225.0f);
            _pointfs[70] = new PointF(233.0f, 220.0f);
            _pointfs[71] = new PointF(244.0f, 217.0f);
            _pointfs[72] = new PointF(254.0f, 215.0f);
            _pointfs[73] = new PointF(259.0f, 213.0f);
            _pointfs[74] = new PointF(261.0f, 210.0f);
            _pointfs[75] = new PointF(265.0f, 199.0f);
            _pointfs[76] = new PointF(269.0f, 188.0f);
            _pointfs[77] = new PointF(273.0f, 178.0f);
            _pointfs[78] = new PointF(277.0f, 167.0f);
            _pointfs[79] = new PointF(280.0f, 156.0f);
            _pointfs[80] = new PointF(284.0f, 146.0f);
            _pointfs[81] = new PointF(288.0f, 135.0f);
            _pointfs[82] = new PointF(292.0f, 124.0f);
            _pointfs[83] = new PointF(294.0f, 115.0f);
            _pointfs[84] = new PointF(293.0f, 108.0f);
            _pointfs[85] = new PointF(286.0f, 101.0f);
            _pointfs[86] = new PointF(281.0f, 101.0f);
            _pointfs[87] = new PointF(270.0f, 109.0f);
            _pointfs[88] = new PointF(262.0f, 122.0f);
            _pointfs[89] = new PointF(255.0f, 135.0f);
            _pointfs[90] = new PointF(248.0f, 148.0f);
            _pointfs[91] = new PointF(241.0f, 161.0f);
            _pointfs[92] = new PointF(237.0f, 167.0f);
            _pointfs[93] = new PointF(227.0f, 171.0f);
            _pointfs[94] = new PointF(219.0f, 174.0f);
            _pointfs[95] = new PointF(214.0f, 179.0f);
            // Painted after the first polygon, so wherever the two overlap, this fill and outline
            // lie on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // 25 vertices, closed by repeating (97, 167). Indices 22 and 23, (265, 116) and (238,
            // 167), sit within a few units of the first polygon's (269, 116) and (241, 167).
            // Because this shape is painted last, it covers whatever the earlier two drew inside
            // its area.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(97.0f, 167.0f);
            _pointfs[1] = new PointF(89.0f, 175.0f);
            _pointfs[2] = new PointF(85.0f, 179.0f);
            _pointfs[3] = new PointF(75.0f, 184.0f);
            _pointfs[4] = new PointF(64.0f, 187.0f);
            _pointfs[5] = new PointF(49.0f, 186.0f);
            _pointfs[6] = new PointF(40.0f, 183.0f);
            _pointfs[7] = new PointF(25.0f, 173.0f);
            _pointfs[8] = new PointF(15.0f, 158.0f);
            _pointfs[9] = new PointF(12.0f, 149.0f);
            _pointfs[10] = new PointF(11.0f, 140.0f);
            _pointfs[11] = new PointF(13.0f, 128.0f);
            _pointfs[12] = new PointF(14.0f, 124.0f);
            _pointfs[13] = new PointF(45.0f, 155.0f);
            _pointfs[14] = new PointF(73.0f, 133.0f);
            _pointfs[15] = new PointF(48.0f, 96.0f);
            _pointfs[16] = new PointF(52.0f, 93.0f);
            _pointfs[17] = new PointF(64.0f, 93.0f);
            _pointfs[18] = new PointF(76.0f, 97.0f);
            _pointfs[19] = new PointF(86.0f, 103.0f);
            _pointfs[20] = new PointF(91.0f, 106.0f);
            _pointfs[21] = new PointF(98.0f, 116.0f);
            _pointfs[22] = new PointF(265.0f, 116.0f);
            _pointfs[23] = new PointF(238.0f, 167.0f);
            _pointfs[24] = new PointF(97.0f, 167.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so any translation or scale in
            // effect when Paint was called no longer applies to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves g and every field unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// As with PaintAlter, nothing is drawn and no field is touched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
    }
}
