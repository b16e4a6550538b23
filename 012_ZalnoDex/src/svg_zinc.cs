/*
 * Draws a fixed vector shape onto a GDI+ surface. Paint fills a 128-point closed outline in opaque
 * cyan, strokes it with a 2-unit black pen, then clears the Graphics transform. The coordinates
 * are hard-coded in a 346 by 268 space, which the constructor records as both the original and the
 * display size. Paint resets the brush color, pen, fill mode and point array on every call by
 * writing into inherited fields, so those fields hold this shape's values after each paint. The
 * alternate and special paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and sets the fields _b, _p, _fm, _pointfs, _originalsize and _displaysize,
    /// which it does not declare itself.
    /// </summary>
    public class svg_zinc : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 255 with red 0 and green and blue 255 gives opaque cyan. The shared brush is
            // recolored on every call, so any earlier color on it is overwritten.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fill counts a region as inside when the outline winds around it a nonzero
            // number of times, rather than alternating at each edge crossing.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated on each paint. Its length must match the assignments
            // below, indices 0 through 127; otherwise an index goes out of range or a slot is left
            // as the default (0,0) point.
            _pointfs = new PointF[128];
            // Indices 0 to 60 run left to right along one edge of a band, arching over tops at y
            // 25 and dipping to bottoms at y 259, with vertical runs such as x 72 from y 48 to y
            // 220.
            _pointfs[0] = new PointF(25, 48);
            _pointfs[1] = new PointF(27, 39);
            _pointfs[2] = new PointF(32, 32);
            _pointfs[3] = new PointF(39, 27);
            _pointfs[4] = new PointF(48, 25);
            _pointfs[5] = new PointF(57, 27);
            _pointfs[6] = new PointF(65, 32);
            _pointfs[7] = new PointF(70, 39);
            _pointfs[8] = new PointF(72, 48);
            _pointfs[9] = new PointF(72, 220);
            _pointfs[10] = new PointF(73, 228);
            _pointfs[11] = new PointF(75, 235);
            _pointfs[12] = new PointF(79, 242);
            _pointfs[13] = new PointF(83, 248);
            _pointfs[14] = new PointF(89, 252);
            _pointfs[15] = new PointF(96, 256);
            _pointfs[16] = new PointF(103, 258);
            _pointfs[17] = new PointF(111, 259);
            _pointfs[18] = new PointF(119, 258);
            _pointfs[19] = new PointF(126, 256);
            _pointfs[20] = new PointF(133, 252);
            _pointfs[21] = new PointF(138, 248);
            _pointfs[22] = new PointF(143, 242);
            _pointfs[23] = new PointF(147, 235);
            _pointfs[24] = new PointF(149, 228);
            _pointfs[25] = new PointF(150, 220);
            _pointfs[26] = new PointF(150, 48);
            _pointfs[27] = new PointF(152, 39);
            _pointfs[28] = new PointF(157, 32);
            _pointfs[29] = new PointF(164, 27);
            _pointfs[30] = new PointF(173, 25);
            _pointfs[31] = new PointF(182, 27);
            _pointfs[32] = new PointF(190, 32);
            _pointfs[33] = new PointF(195, 39);
            _pointfs[34] = new PointF(197, 48);
            _pointfs[35] = new PointF(197, 220);
            _pointfs[36] = new PointF(198, 228);
            _pointfs[37] = new PointF(200, 235);
            _pointfs[38] = new PointF(204, 242);
            _pointfs[39] = new PointF(208, 248);
            _pointfs[40] = new PointF(214, 252);
            _pointfs[41] = new PointF(221, 256);
            _pointfs[42] = new PointF(228, 258);
            _pointfs[43] = new PointF(236, 259);
            _pointfs[44] = new PointF(244, 258);
            _pointfs[45] = new PointF(251, 256);
            _pointfs[46] = new PointF(258, 252);
            _pointfs[47] = new PointF(263, 248);
            _pointfs[48] = new PointF(268, 242);
            _pointfs[49] = new PointF(272, 235);
            _pointfs[50] = new PointF(274, 228);
            _pointfs[51] = new PointF(275, 220);
            _pointfs[52] = new PointF(275, 48);
            _pointfs[53] = new PointF(277, 39);
            _pointfs[54] = new PointF(282, 32);
            _pointfs[55] = new PointF(289, 27);
            _pointfs[56] = new PointF(298, 25);
            _pointfs[57] = new PointF(307, 27);
            _pointfs[58] = new PointF(315, 32);
            _pointfs[59] = new PointF(320, 39);
            _pointfs[60] = new PointF(322, 48);
            // From index 61 at x 337 the edge turns back and runs right to left, parallel to the
            // first edge, with tops at y 9 and bottoms at y 243.
            _pointfs[61] = new PointF(337, 48);
            _pointfs[62] = new PointF(336, 40);
            _pointfs[63] = new PointF(334, 33);
            _pointfs[64] = new PointF(330, 26);
            _pointfs[65] = new PointF(326, 21);
            _pointfs[66] = new PointF(320, 16);
            _pointfs[67] = new PointF(313, 12);
            _pointfs[68] = new PointF(306, 10);
            _pointfs[69] = new PointF(298, 9);
            _pointfs[70] = new PointF(290, 10);
            _pointfs[71] = new PointF(283, 12);
            _pointfs[72] = new PointF(276, 16);
            _pointfs[73] = new PointF(266, 26);
            _pointfs[74] = new PointF(262, 33);
            _pointfs[75] = new PointF(260, 40);
            _pointfs[76] = new PointF(259, 48);
            _pointfs[77] = new PointF(259, 220);
            _pointfs[78] = new PointF(257, 229);
            _pointfs[79] = new PointF(252, 236);
            _pointfs[80] = new PointF(245, 241);
            _pointfs[81] = new PointF(236, 243);
            _pointfs[82] = new PointF(227, 241);
            _pointfs[83] = new PointF(219, 236);
            _pointfs[84] = new PointF(214, 229);
            _pointfs[85] = new PointF(212, 220);
            _pointfs[86] = new PointF(212, 48);
            _pointfs[87] = new PointF(211, 40);
            _pointfs[88] = new PointF(209, 33);
            _pointfs[89] = new PointF(205, 26);
            _pointfs[90] = new PointF(201, 21);
            _pointfs[91] = new PointF(195, 16);
            _pointfs[92] = new PointF(188, 12);
            _pointfs[93] = new PointF(181, 10);
            _pointfs[94] = new PointF(173, 9);
            _pointfs[95] = new PointF(165, 10);
            _pointfs[96] = new PointF(158, 12);
            _pointfs[97] = new PointF(151, 16);
            _pointfs[98] = new PointF(141, 26);
            _pointfs[99] = new PointF(137, 33);
            _pointfs[100] = new PointF(135, 40);
            _pointfs[101] = new PointF(134, 48);
            _pointfs[102] = new PointF(134, 220);
            _pointfs[103] = new PointF(132, 229);
            _pointfs[104] = new PointF(127, 236);
            _pointfs[105] = new PointF(120, 241);
            _pointfs[106] = new PointF(111, 243);
            _pointfs[107] = new PointF(102, 241);
            _pointfs[108] = new PointF(94, 236);
            _pointfs[109] = new PointF(89, 229);
            _pointfs[110] = new PointF(87, 220);
            _pointfs[111] = new PointF(87, 48);
            _pointfs[112] = new PointF(86, 40);
            _pointfs[113] = new PointF(84, 33);
            _pointfs[114] = new PointF(80, 26);
            _pointfs[115] = new PointF(76, 21);
            _pointfs[116] = new PointF(70, 16);
            _pointfs[117] = new PointF(63, 12);
            _pointfs[118] = new PointF(56, 10);
            _pointfs[119] = new PointF(48, 9);
            _pointfs[120] = new PointF(40, 10);
            _pointfs[121] = new PointF(33, 12);
            _pointfs[122] = new PointF(26, 16);
            _pointfs[123] = new PointF(16, 26);
            _pointfs[124] = new PointF(12, 33);
            _pointfs[125] = new PointF(10, 40);
            _pointfs[126] = new PointF(9, 48);
            // Repeats point 0, so the list ends where it started.
            _pointfs[127] = new PointF(25, 48);

            // Filling before drawing keeps the whole 2-unit pen stroke on top of the fill. Drawing
            // first would let the fill cover the inner half of the stroke.
            g.FillPolygon(_b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Returns the transform on g to identity, so later drawing on the same Graphics is not
            // moved or scaled by any transform set before this call.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this shape, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_zinc()
            : base()
        {
            // 346 by 268 bounds every hard-coded point, whose x values run from 9 to 337 and whose
            // y values run from 9 to 259.
            _originalsize.Width = 346;
            _originalsize.Height = 268;

            // The display size starts equal to the original size, a 1:1 scale.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
