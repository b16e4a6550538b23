/*
 * Draws a fixed vector emblem with GDI+: three crossing elliptical rings around a small central
 * circle, framed by an upper and a lower hexagon-shaped band, on a 248 by 264 canvas. Paint builds
 * each shape in turn from hard-coded coordinates. It reuses the inherited brush, pen, fill mode
 * and point array fields as scratch state, and every block overwrites them before use. Each shape
 * is filled in opaque cyan and then outlined with a 2-pixel black pen, and later shapes cover
 * earlier ones where they overlap. The constructor records the canvas size the coordinates were
 * laid out for, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// 原子能源
    /// </summary>
    public class svg_atomicpower : SVG
    {
        /// <summary>
        /// Paints six shapes in a fixed order: the horizontal ring, the two tilted rings, the
        /// central circle, the upper band and the lower band. The order matters only where shapes
        /// overlap, since each fill hides whatever was drawn beneath it. Coordinates are absolute
        /// pixels in the 248 by 264 space set in the constructor, with no scaling applied here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so the brush is fully opaque cyan (R 0, G 255, B 255)
            // and the pen is fully opaque black.
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            // Winding mode keeps each ring hollow because its outer loop and inner loop run in
            // opposite directions. Here the outer loop runs clockwise on screen and the inner loop
            // runs counter-clockwise, so points inside the hole get a net winding count of zero
            // and stay unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The horizontal ring is one closed path of 71 points. Points 0 to 2 form a short seam
            // at x 124. Points 3 to 37 trace the outer ellipse (x 42 to 206, y 88 to 149). Point
            // 38 steps back to the seam, and points 39 to 70 trace the inner ellipse (x 52 to 196,
            // y 92 to 146) back to the start. The two seam edges overlap in opposite directions,
            // so they add no visible fill.
            _pointfs = new PointF[71];
            _pointfs[0] = new PointF(143F, 92F);
            _pointfs[1] = new PointF(124F, 92F);
            _pointfs[2] = new PointF(124F, 88F);
            _pointfs[3] = new PointF(129F, 88F);
            _pointfs[4] = new PointF(140F, 88F);
            _pointfs[5] = new PointF(145F, 89F);
            _pointfs[6] = new PointF(158F, 91F);
            _pointfs[7] = new PointF(170F, 93F);
            _pointfs[8] = new PointF(180F, 96F);
            _pointfs[9] = new PointF(189F, 100F);
            _pointfs[10] = new PointF(196F, 104F);
            _pointfs[11] = new PointF(202F, 109F);
            _pointfs[12] = new PointF(205F, 114F);
            _pointfs[13] = new PointF(206F, 119F);
            _pointfs[14] = new PointF(204F, 125F);
            _pointfs[15] = new PointF(200F, 131F);
            _pointfs[16] = new PointF(192F, 136F);
            _pointfs[17] = new PointF(182F, 140F);
            _pointfs[18] = new PointF(170F, 144F);
            _pointfs[19] = new PointF(156F, 147F);
            _pointfs[20] = new PointF(140F, 148F);
            _pointfs[21] = new PointF(124F, 149F);
            _pointfs[22] = new PointF(108F, 148F);
            _pointfs[23] = new PointF(92F, 147F);
            _pointfs[24] = new PointF(78F, 144F);
            _pointfs[25] = new PointF(66F, 140F);
            _pointfs[26] = new PointF(56F, 136F);
            _pointfs[27] = new PointF(48F, 131F);
            _pointfs[28] = new PointF(44F, 125F);
            _pointfs[29] = new PointF(42F, 119F);
            _pointfs[30] = new PointF(44F, 113F);
            _pointfs[31] = new PointF(48F, 107F);
            _pointfs[32] = new PointF(56F, 102F);
            _pointfs[33] = new PointF(66F, 97F);
            _pointfs[34] = new PointF(78F, 93F);
            _pointfs[35] = new PointF(92F, 90F);
            _pointfs[36] = new PointF(108F, 89F);
            _pointfs[37] = new PointF(124F, 88F);
            _pointfs[38] = new PointF(124F, 92F);
            _pointfs[39] = new PointF(109F, 93F);
            _pointfs[40] = new PointF(96F, 94F);
            _pointfs[41] = new PointF(84F, 97F);
            _pointfs[42] = new PointF(73F, 100F);
            _pointfs[43] = new PointF(64F, 104F);
            _pointfs[44] = new PointF(58F, 108F);
            _pointfs[45] = new PointF(53F, 114F);
            _pointfs[46] = new PointF(52F, 119F);
            _pointfs[47] = new PointF(53F, 124F);
            _pointfs[48] = new PointF(58F, 129F);
            _pointfs[49] = new PointF(64F, 134F);
            _pointfs[50] = new PointF(73F, 138F);
            _pointfs[51] = new PointF(84F, 141F);
            _pointfs[52] = new PointF(96F, 144F);
            _pointfs[53] = new PointF(109F, 145F);
            _pointfs[54] = new PointF(124F, 146F);
            _pointfs[55] = new PointF(139F, 145F);
            _pointfs[56] = new PointF(152F, 144F);
            _pointfs[57] = new PointF(164F, 141F);
            _pointfs[58] = new PointF(175F, 138F);
            _pointfs[59] = new PointF(184F, 134F);
            _pointfs[60] = new PointF(190F, 129F);
            _pointfs[61] = new PointF(195F, 124F);
            _pointfs[62] = new PointF(196F, 119F);
            _pointfs[63] = new PointF(195F, 114F);
            _pointfs[64] = new PointF(192F, 110F);
            _pointfs[65] = new PointF(187F, 106F);
            _pointfs[66] = new PointF(181F, 102F);
            _pointfs[67] = new PointF(173F, 99F);
            _pointfs[68] = new PointF(164F, 96F);
            _pointfs[69] = new PointF(154F, 94F);
            _pointfs[70] = new PointF(143F, 92F);
            // The fill goes first so the outline stays on top. Half of the 2-pixel stroke lies
            // inside the edge, and drawing the fill after it would cover that half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each shape block sets its own colours, width and fill mode, so no block depends on
            // values left behind by the one before it.
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second ring is tilted, with its long axis running from about (160,45) at the
            // upper right to (89,191) at the lower left. It uses 72 points. The outer loop runs
            // from index 3 to 39 and the inner loop from 41 to 71, with the seam near
            // (97,103)-(101,105).
            _pointfs = new PointF[72];
            _pointfs[0] = new PointF(111F, 89F);
            _pointfs[1] = new PointF(106F, 97F);
            _pointfs[2] = new PointF(101F, 105F);
            _pointfs[3] = new PointF(97F, 103F);
            _pointfs[4] = new PointF(100F, 98F);
            _pointfs[5] = new PointF(103F, 94F);
            _pointfs[6] = new PointF(106F, 89F);
            _pointfs[7] = new PointF(109F, 85F);
            _pointfs[8] = new PointF(117F, 75F);
            _pointfs[9] = new PointF(125F, 66F);
            _pointfs[10] = new PointF(133F, 58F);
            _pointfs[11] = new PointF(140F, 52F);
            _pointfs[12] = new PointF(148F, 48F);
            _pointfs[13] = new PointF(154F, 46F);
            _pointfs[14] = new PointF(160F, 45F);
            _pointfs[15] = new PointF(165F, 47F);
            _pointfs[16] = new PointF(170F, 52F);
            _pointfs[17] = new PointF(172F, 59F);
            _pointfs[18] = new PointF(173F, 68F);
            _pointfs[19] = new PointF(172F, 79F);
            _pointfs[20] = new PointF(169F, 92F);
            _pointfs[21] = new PointF(165F, 105F);
            _pointfs[22] = new PointF(159F, 119F);
            _pointfs[23] = new PointF(151F, 134F);
            _pointfs[24] = new PointF(142F, 148F);
            _pointfs[25] = new PointF(133F, 160F);
            _pointfs[26] = new PointF(123F, 171F);
            _pointfs[27] = new PointF(114F, 180F);
            _pointfs[28] = new PointF(105F, 186F);
            _pointfs[29] = new PointF(97F, 190F);
            _pointfs[30] = new PointF(89F, 191F);
            _pointfs[31] = new PointF(83F, 190F);
            _pointfs[32] = new PointF(78F, 185F);
            _pointfs[33] = new PointF(76F, 178F);
            _pointfs[34] = new PointF(75F, 169F);
            _pointfs[35] = new PointF(76F, 158F);
            _pointfs[36] = new PointF(79F, 145F);
            _pointfs[37] = new PointF(83F, 132F);
            _pointfs[38] = new PointF(89F, 118F);
            _pointfs[39] = new PointF(97F, 103F);
            _pointfs[40] = new PointF(101F, 105F);
            _pointfs[41] = new PointF(94F, 118F);
            _pointfs[42] = new PointF(89F, 130F);
            _pointfs[43] = new PointF(85F, 142F);
            _pointfs[44] = new PointF(82F, 153F);
            _pointfs[45] = new PointF(81F, 163F);
            _pointfs[46] = new PointF(82F, 171F);
            _pointfs[47] = new PointF(84F, 177F);
            _pointfs[48] = new PointF(88F, 181F);
            _pointfs[49] = new PointF(93F, 182F);
            _pointfs[50] = new PointF(100F, 181F);
            _pointfs[51] = new PointF(107F, 178F);
            _pointfs[52] = new PointF(115F, 172F);
            _pointfs[53] = new PointF(123F, 164F);
            _pointfs[54] = new PointF(132F, 155F);
            _pointfs[55] = new PointF(140F, 144F);
            _pointfs[56] = new PointF(147F, 132F);
            _pointfs[57] = new PointF(154F, 119F);
            _pointfs[58] = new PointF(159F, 107F);
            _pointfs[59] = new PointF(163F, 95F);
            _pointfs[60] = new PointF(166F, 84F);
            _pointfs[61] = new PointF(167F, 75F);
            _pointfs[62] = new PointF(166F, 66F);
            _pointfs[63] = new PointF(164F, 60F);
            _pointfs[64] = new PointF(160F, 56F);
            _pointfs[65] = new PointF(151F, 55F);
            _pointfs[66] = new PointF(145F, 57F);
            _pointfs[67] = new PointF(139F, 61F);
            _pointfs[68] = new PointF(132F, 66F);
            _pointfs[69] = new PointF(125F, 72F);
            _pointfs[70] = new PointF(118F, 80F);
            _pointfs[71] = new PointF(111F, 89F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third ring mirrors the second. Its long axis runs from about (89,46) at the
            // upper left to (159,191) at the lower right, so the two tilted rings cross in an X
            // over the horizontal ring. The outer loop runs from index 3 to 37 and the inner loop
            // from 39 to 70.
            _pointfs = new PointF[71];
            _pointfs[0] = new PointF(156F, 122F);
            _pointfs[1] = new PointF(152F, 113F);
            _pointfs[2] = new PointF(147F, 105F);
            _pointfs[3] = new PointF(151F, 103F);
            _pointfs[4] = new PointF(156F, 112F);
            _pointfs[5] = new PointF(160F, 122F);
            _pointfs[6] = new PointF(165F, 134F);
            _pointfs[7] = new PointF(169F, 146F);
            _pointfs[8] = new PointF(171F, 156F);
            _pointfs[9] = new PointF(173F, 166F);
            _pointfs[10] = new PointF(173F, 174F);
            _pointfs[11] = new PointF(171F, 181F);
            _pointfs[12] = new PointF(169F, 186F);
            _pointfs[13] = new PointF(165F, 190F);
            _pointfs[14] = new PointF(159F, 191F);
            _pointfs[15] = new PointF(151F, 190F);
            _pointfs[16] = new PointF(143F, 186F);
            _pointfs[17] = new PointF(134F, 180F);
            _pointfs[18] = new PointF(125F, 171F);
            _pointfs[19] = new PointF(115F, 160F);
            _pointfs[20] = new PointF(106F, 148F);
            _pointfs[21] = new PointF(97F, 134F);
            _pointfs[22] = new PointF(89F, 119F);
            _pointfs[23] = new PointF(83F, 105F);
            _pointfs[24] = new PointF(79F, 92F);
            _pointfs[25] = new PointF(76F, 79F);
            _pointfs[26] = new PointF(75F, 68F);
            _pointfs[27] = new PointF(76F, 59F);
            _pointfs[28] = new PointF(78F, 52F);
            _pointfs[29] = new PointF(83F, 47F);
            _pointfs[30] = new PointF(89F, 46F);
            _pointfs[31] = new PointF(97F, 47F);
            _pointfs[32] = new PointF(105F, 51F);
            _pointfs[33] = new PointF(114F, 57F);
            _pointfs[34] = new PointF(123F, 66F);
            _pointfs[35] = new PointF(133F, 77F);
            _pointfs[36] = new PointF(142F, 89F);
            _pointfs[37] = new PointF(151F, 103F);
            _pointfs[38] = new PointF(147F, 105F);
            _pointfs[39] = new PointF(140F, 93F);
            _pointfs[40] = new PointF(132F, 82F);
            _pointfs[41] = new PointF(123F, 73F);
            _pointfs[42] = new PointF(115F, 65F);
            _pointfs[43] = new PointF(107F, 59F);
            _pointfs[44] = new PointF(100F, 56F);
            _pointfs[45] = new PointF(93F, 55F);
            _pointfs[46] = new PointF(88F, 56F);
            _pointfs[47] = new PointF(84F, 60F);
            _pointfs[48] = new PointF(82F, 66F);
            _pointfs[49] = new PointF(81F, 75F);
            _pointfs[50] = new PointF(82F, 84F);
            _pointfs[51] = new PointF(85F, 95F);
            _pointfs[52] = new PointF(89F, 107F);
            _pointfs[53] = new PointF(94F, 119F);
            _pointfs[54] = new PointF(101F, 132F);
            _pointfs[55] = new PointF(108F, 144F);
            _pointfs[56] = new PointF(116F, 155F);
            _pointfs[57] = new PointF(125F, 164F);
            _pointfs[58] = new PointF(133F, 172F);
            _pointfs[59] = new PointF(141F, 178F);
            _pointfs[60] = new PointF(148F, 181F);
            _pointfs[61] = new PointF(155F, 182F);
            _pointfs[62] = new PointF(160F, 181F);
            _pointfs[63] = new PointF(164F, 178F);
            _pointfs[64] = new PointF(166F, 173F);
            _pointfs[65] = new PointF(167F, 167F);
            _pointfs[66] = new PointF(167F, 160F);
            _pointfs[67] = new PointF(166F, 151F);
            _pointfs[68] = new PointF(164F, 142F);
            _pointfs[69] = new PointF(160F, 132F);
            _pointfs[70] = new PointF(156F, 122F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (111,105) and is 26 pixels square, giving a circle of
            // radius 13 centred at (124,118). That centre matches the rings, whose outlines are
            // all centred near x 124, y 118 to 119.
            g.FillEllipse(_b, 111, 105, 26, 26);
            g.DrawEllipse(_p, 111, 105, 26, 26);
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper frame band has eight distinct points plus a closing repeat. The outer edge
            // runs (7,109), (63,7), (185,7), (241,109), and the inner edge comes back along
            // (232,128), (174,23), (74,23), (16,128). This gives a band 16 pixels thick along the
            // top edge, from y 7 to y 23.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(7F, 109F);
            _pointfs[1] = new PointF(63F, 7F);
            _pointfs[2] = new PointF(185F, 7F);
            _pointfs[3] = new PointF(241F, 109F);
            _pointfs[4] = new PointF(232F, 128F);
            _pointfs[5] = new PointF(174F, 23F);
            _pointfs[6] = new PointF(74F, 23F);
            _pointfs[7] = new PointF(16F, 128F);
            _pointfs[8] = new PointF(7F, 109F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The lower band shares its end points (7,109) and (241,109) with the upper band. Its
            // inner edge follows (63,210) to (185,210) and its outer edge follows (63,257) to
            // (185,257), making it 47 pixels thick at the bottom. Its sides drop straight from y
            // 109 to y 160.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(7F, 109F);
            _pointfs[1] = new PointF(63F, 210F);
            _pointfs[2] = new PointF(185F, 210F);
            _pointfs[3] = new PointF(241F, 109F);
            _pointfs[4] = new PointF(241F, 160F);
            _pointfs[5] = new PointF(185F, 257F);
            _pointfs[6] = new PointF(63F, 257F);
            _pointfs[7] = new PointF(7F, 160F);
            _pointfs[8] = new PointF(7F, 109F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, whatever transform it had on entry,
            // so later drawing on the same Graphics is not affected by it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched and draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Only sets sizes; all drawing state is configured inside Paint on every call.
        /// </summary>
        public svg_atomicpower()
        {
            // The size is the largest coordinate used plus a 7-pixel margin that matches the
            // minimum coordinate of 7. For example, 241 + 7 = 248 for the width and 257 + 7 = 264
            // for the height.
            _originalsize.Width = 248;
            _originalsize.Height = 264;

            // The display size starts equal to the original size, so the two hold the same values
            // until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
