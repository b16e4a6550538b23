/*
 * Paints one irregular closed outline on a 999 by 563 canvas, filled cyan and edged with a 2-pixel
 * black pen. Paint fills first and then draws the edge so the outline lies on top, and finally
 * resets the transform of g. PaintAlter and PaintSpecial draw nothing, and the constructor only
 * fixes the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    public class svg_indianarrowhead : SVG
    {
        /// <summary>
        /// Every call reassigns the inherited brush, pen, fill mode and point array before using
        /// them, so nothing here depends on their earlier state.
        /// </summary>
        public override void Paint(Graphics g) {
            // Opaque cyan fill: alpha 255, red 0, green and blue 255.
            _b.Color = Color.FromArgb(255, 0x0, 0xff, 0xff);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // Winding mode fills every region the outline encloses with a nonzero winding count,
            // rather than alternating filled and empty areas where the edge crosses itself.
            _fm = FillMode.Winding;
            // 101 slots: 100 vertices plus a closing copy of the first at index 100.
            _pointfs = new PointF[101];
            _pointfs[0] = new PointF(223.0F, 522.0F);
            _pointfs[1] = new PointF(214.0F, 495.0F);
            _pointfs[2] = new PointF(218.0F, 465.0F);
            _pointfs[3] = new PointF(225.0F, 438.0F);
            _pointfs[4] = new PointF(232.0F, 411.0F);
            _pointfs[5] = new PointF(237.0F, 380.0F);
            _pointfs[6] = new PointF(230.0F, 351.0F);
            _pointfs[7] = new PointF(227.0F, 347.0F);
            _pointfs[8] = new PointF(198.0F, 349.0F);
            _pointfs[9] = new PointF(176.0F, 367.0F);
            _pointfs[10] = new PointF(154.0F, 389.0F);
            _pointfs[11] = new PointF(133.0F, 404.0F);
            _pointfs[12] = new PointF(102.0F, 410.0F);
            _pointfs[13] = new PointF(76.0F, 403.0F);
            _pointfs[14] = new PointF(52.0F, 382.0F);
            _pointfs[15] = new PointF(40.0F, 358.0F);
            _pointfs[16] = new PointF(32.0F, 328.0F);
            _pointfs[17] = new PointF(28.0F, 294.0F);
            // Points 17 to 19 sit on x = 28, the leftmost extent, leaving a 28-pixel margin from
            // the left edge.
            _pointfs[18] = new PointF(28.0F, 283.0F);
            _pointfs[19] = new PointF(28.0F, 271.0F);
            _pointfs[20] = new PointF(31.0F, 238.0F);
            _pointfs[21] = new PointF(38.0F, 207.0F);
            _pointfs[22] = new PointF(50.0F, 181.0F);
            _pointfs[23] = new PointF(71.0F, 159.0F);
            _pointfs[24] = new PointF(100.0F, 156.0F);
            _pointfs[25] = new PointF(125.0F, 164.0F);
            _pointfs[26] = new PointF(149.0F, 176.0F);
            _pointfs[27] = new PointF(172.0F, 187.0F);
            _pointfs[28] = new PointF(198.0F, 196.0F);
            _pointfs[29] = new PointF(227.0F, 189.0F);
            _pointfs[30] = new PointF(235.0F, 165.0F);
            _pointfs[31] = new PointF(232.0F, 137.0F);
            _pointfs[32] = new PointF(224.0F, 109.0F);
            _pointfs[33] = new PointF(216.0F, 81.0F);
            _pointfs[34] = new PointF(214.0F, 51.0F);
            _pointfs[35] = new PointF(230.0F, 29.0F);
            _pointfs[36] = new PointF(234.0F, 28.0F);
            // Points 36 to 38 form the top edge at y = 28, giving the same 28-pixel margin above.
            _pointfs[37] = new PointF(238.0F, 28.0F);
            _pointfs[38] = new PointF(242.0F, 28.0F);
            _pointfs[39] = new PointF(270.0F, 32.0F);
            _pointfs[40] = new PointF(298.0F, 39.0F);
            _pointfs[41] = new PointF(328.0F, 48.0F);
            _pointfs[42] = new PointF(359.0F, 56.0F);
            _pointfs[43] = new PointF(389.0F, 63.0F);
            _pointfs[44] = new PointF(415.0F, 66.0F);
            _pointfs[45] = new PointF(433.0F, 65.0F);
            _pointfs[46] = new PointF(459.0F, 81.0F);
            _pointfs[47] = new PointF(484.0F, 91.0F);
            _pointfs[48] = new PointF(513.0F, 100.0F);
            _pointfs[49] = new PointF(543.0F, 108.0F);
            _pointfs[50] = new PointF(572.0F, 114.0F);
            _pointfs[51] = new PointF(604.0F, 118.0F);
            _pointfs[52] = new PointF(627.0F, 116.0F);
            _pointfs[53] = new PointF(651.0F, 137.0F);
            _pointfs[54] = new PointF(675.0F, 152.0F);
            _pointfs[55] = new PointF(702.0F, 166.0F);
            _pointfs[56] = new PointF(730.0F, 178.0F);
            _pointfs[57] = new PointF(758.0F, 188.0F);
            _pointfs[58] = new PointF(785.0F, 195.0F);
            _pointfs[59] = new PointF(815.0F, 197.0F);
            _pointfs[60] = new PointF(825.0F, 197.0F);
            _pointfs[61] = new PointF(848.0F, 218.0F);
            _pointfs[62] = new PointF(873.0F, 232.0F);
            _pointfs[63] = new PointF(897.0F, 242.0F);
            _pointfs[64] = new PointF(926.0F, 251.0F);
            _pointfs[65] = new PointF(952.0F, 262.0F);
            _pointfs[66] = new PointF(967.0F, 274.0F);
            // Point 67 at x = 970 is the rightmost vertex; 999 minus 970 leaves 29 pixels on the
            // right.
            _pointfs[67] = new PointF(970.0F, 278.0F);
            _pointfs[68] = new PointF(968.0F, 281.0F);
            _pointfs[69] = new PointF(944.0F, 298.0F);
            _pointfs[70] = new PointF(919.0F, 310.0F);
            _pointfs[71] = new PointF(894.0F, 322.0F);
            _pointfs[72] = new PointF(868.0F, 336.0F);
            _pointfs[73] = new PointF(845.0F, 352.0F);
            _pointfs[74] = new PointF(822.0F, 373.0F);
            _pointfs[75] = new PointF(789.0F, 374.0F);
            _pointfs[76] = new PointF(762.0F, 379.0F);
            _pointfs[77] = new PointF(733.0F, 387.0F);
            _pointfs[78] = new PointF(702.0F, 397.0F);
            _pointfs[79] = new PointF(672.0F, 409.0F);
            _pointfs[80] = new PointF(644.0F, 422.0F);
            _pointfs[81] = new PointF(621.0F, 436.0F);
            _pointfs[82] = new PointF(617.0F, 440.0F);
            _pointfs[83] = new PointF(588.0F, 437.0F);
            _pointfs[84] = new PointF(557.0F, 440.0F);
            _pointfs[85] = new PointF(527.0F, 447.0F);
            _pointfs[86] = new PointF(498.0F, 458.0F);
            _pointfs[87] = new PointF(472.0F, 471.0F);
            _pointfs[88] = new PointF(451.0F, 485.0F);
            _pointfs[89] = new PointF(444.0F, 490.0F);
            _pointfs[90] = new PointF(414.0F, 489.0F);
            _pointfs[91] = new PointF(383.0F, 495.0F);
            _pointfs[92] = new PointF(353.0F, 505.0F);
            _pointfs[93] = new PointF(325.0F, 516.0F);
            _pointfs[94] = new PointF(297.0F, 527.0F);
            _pointfs[95] = new PointF(271.0F, 534.0F);
            _pointfs[96] = new PointF(265.0F, 534.0F);
            // Points 97 and 98 at y = 535 are the lowest, and 563 minus 535 gives the same
            // 28-pixel margin below, matching the 563 height set in the constructor.
            _pointfs[97] = new PointF(259.0F, 535.0F);
            _pointfs[98] = new PointF(253.0F, 535.0F);
            _pointfs[99] = new PointF(227.0F, 526.0F);
            // Repeats point 0 so the stroked edge ends where it began; FillPolygon and DrawPolygon
            // would close the shape anyway.
            _pointfs[100] = new PointF(223.0F, 522.0F);
            // Fill before outline: reversing these two calls would let the cyan cover the inner
            // half of the 2-pixel black edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores the identity transform on g once drawing is done.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing; only Paint produces output for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        
        public override void PaintSpecial(Graphics g) {
        }
        
        /// <summary>
        /// Sets the native size to the drawing's 999 by 563 coordinate space and starts the display
        /// size equal to it.
        /// </summary>
        public svg_indianarrowhead()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 563;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
