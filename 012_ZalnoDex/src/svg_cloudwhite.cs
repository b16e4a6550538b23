using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Draws a single closed cloud outline in near-white with a black border, laid out in a 999 by
    /// 689 coordinate box set by the constructor.
    /// </summary>
    public class svg_cloudwhite : SVG
    {
        public override void Paint(Graphics g)
        {
            // Paint sets the brush colour, pen colour, pen width, fill mode and point array on
            // every call, so values left in these fields by earlier use do not change this
            // drawing.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With Winding, any area the outline encloses with a nonzero winding count is filled.
            _fm = FillMode.Winding;
            // The 80 points run clockwise on screen: indices 0 to 23 trace the bottom edge from
            // left to right, 24 to 39 the right lobe, 40 to 63 the top from right to left, and 64
            // to 79 the left lobe back to the start.
            _pointfs = new PointF[80];
            _pointfs[0] = new PointF(166, 498);
            _pointfs[1] = new PointF(176, 523);
            _pointfs[2] = new PointF(189, 546);
            _pointfs[3] = new PointF(218, 587);
            _pointfs[4] = new PointF(251, 620);
            _pointfs[5] = new PointF(288, 644);
            _pointfs[6] = new PointF(327, 658);
            _pointfs[7] = new PointF(347, 661);
            _pointfs[8] = new PointF(368, 661);
            _pointfs[9] = new PointF(408, 654);
            _pointfs[10] = new PointF(447, 636);
            _pointfs[11] = new PointF(482, 609);
            // Index 12, at x 499, is the inner dip where the two bottom bulges meet; index 52 is
            // the matching dip on the top edge.
            _pointfs[12] = new PointF(499, 592);
            _pointfs[13] = new PointF(532, 624);
            _pointfs[14] = new PointF(570, 646);
            _pointfs[15] = new PointF(609, 659);
            _pointfs[16] = new PointF(650, 661);
            _pointfs[17] = new PointF(690, 653);
            _pointfs[18] = new PointF(729, 634);
            _pointfs[19] = new PointF(764, 605);
            _pointfs[20] = new PointF(795, 567);
            _pointfs[21] = new PointF(808, 546);
            _pointfs[22] = new PointF(821, 523);
            _pointfs[23] = new PointF(831, 498);
            _pointfs[24] = new PointF(860, 503);
            _pointfs[25] = new PointF(888, 498);
            _pointfs[26] = new PointF(915, 481);
            _pointfs[27] = new PointF(938, 456);
            _pointfs[28] = new PointF(956, 424);
            _pointfs[29] = new PointF(966, 386);
            _pointfs[30] = new PointF(969, 365);
            _pointfs[31] = new PointF(970, 345);
            _pointfs[32] = new PointF(969, 324);
            _pointfs[33] = new PointF(962, 284);
            _pointfs[34] = new PointF(947, 248);
            _pointfs[35] = new PointF(927, 219);
            _pointfs[36] = new PointF(902, 198);
            _pointfs[37] = new PointF(874, 188);
            _pointfs[38] = new PointF(845, 187);
            _pointfs[39] = new PointF(831, 191);
            _pointfs[40] = new PointF(821, 167);
            _pointfs[41] = new PointF(808, 143);
            _pointfs[42] = new PointF(795, 122);
            _pointfs[43] = new PointF(764, 84);
            _pointfs[44] = new PointF(729, 56);
            _pointfs[45] = new PointF(690, 37);
            _pointfs[46] = new PointF(670, 31);
            _pointfs[47] = new PointF(650, 28);
            _pointfs[48] = new PointF(629, 28);
            _pointfs[49] = new PointF(590, 35);
            _pointfs[50] = new PointF(551, 52);
            _pointfs[51] = new PointF(515, 80);
            _pointfs[52] = new PointF(499, 97);
            _pointfs[53] = new PointF(465, 65);
            _pointfs[54] = new PointF(428, 42);
            _pointfs[55] = new PointF(388, 30);
            _pointfs[56] = new PointF(347, 28);
            _pointfs[57] = new PointF(307, 37);
            _pointfs[58] = new PointF(269, 56);
            _pointfs[59] = new PointF(234, 84);
            _pointfs[60] = new PointF(202, 122);
            _pointfs[61] = new PointF(189, 143);
            _pointfs[62] = new PointF(176, 167);
            _pointfs[63] = new PointF(166, 191);
            _pointfs[64] = new PointF(137, 186);
            _pointfs[65] = new PointF(109, 192);
            _pointfs[66] = new PointF(82, 207);
            _pointfs[67] = new PointF(60, 233);
            _pointfs[68] = new PointF(42, 266);
            _pointfs[69] = new PointF(31, 304);
            _pointfs[70] = new PointF(28, 324);
            _pointfs[71] = new PointF(28, 345);
            _pointfs[72] = new PointF(28, 365);
            _pointfs[73] = new PointF(36, 405);
            _pointfs[74] = new PointF(50, 441);
            _pointfs[75] = new PointF(70, 470);
            _pointfs[76] = new PointF(95, 491);
            _pointfs[77] = new PointF(123, 502);
            _pointfs[78] = new PointF(152, 502);
            // The last point repeats index 0, (166, 498), so the outline returns exactly to its
            // start.
            _pointfs[79] = new PointF(166, 498);
            // The fill is drawn before the border so the 2-pixel black stroke stays visible on top
            // of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever transform was set on g before this call, so later drawing on the
            // same Graphics starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and, unlike Paint, leaves the transform on g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_cloudwhite()
        {
            // All points lie inside this box, with x from 28 to 970 and y from 28 to 661.
            this._originalsize.Width = 999;
            this._originalsize.Height = 689;
            // The display size starts equal to the original size, so the shape shows at 999 by 689
            // until the display size is changed.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
