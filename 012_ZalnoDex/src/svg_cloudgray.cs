/*
 * Paints one fixed shape onto a caller-supplied GDI+ Graphics, inside a 998 by 541 coordinate
 * frame. The constructor stores that frame as the original size and starts the display size at the
 * same values. Paint fills a single hard-coded 87-point polygon in opaque light gray and outlines
 * it in black with a 2-unit pen. It then resets the Graphics transform. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_cloudgray : SVG
    {
        /// <summary>
        /// The Paint outline spans x 27 to 971 and y 27 to 513. It therefore sits 27 units in from
        /// the left, right and top edges of this frame and 28 from the bottom (541 - 513).
        /// </summary>
        public svg_cloudgray()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 541f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 210, 210, 210);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last entry repeats the first, so the edge DrawPolygon adds to close the outline
            // has zero length.
            _pointfs = new PointF[87];
            // The outline starts on the right side and runs down, left along the bottom, up the
            // left side and across the top. Because y grows downward, that is clockwise on screen.
            _pointfs[0] = new PointF(886, 324);
            _pointfs[1] = new PointF(915, 338);
            _pointfs[2] = new PointF(939, 350);
            _pointfs[3] = new PointF(964, 370);
            _pointfs[4] = new PointF(970, 383);
            // Point 5 at x 971 is the rightmost vertex.
            _pointfs[5] = new PointF(971, 390);
            _pointfs[6] = new PointF(970, 399);
            _pointfs[7] = new PointF(958, 421);
            _pointfs[8] = new PointF(935, 440);
            _pointfs[9] = new PointF(907, 448);
            _pointfs[10] = new PointF(882, 458);
            _pointfs[11] = new PointF(860, 470);
            _pointfs[12] = new PointF(829, 476);
            _pointfs[13] = new PointF(805, 468);
            _pointfs[14] = new PointF(779, 460);
            _pointfs[15] = new PointF(741, 456);
            _pointfs[16] = new PointF(718, 483);
            _pointfs[17] = new PointF(693, 500);
            _pointfs[18] = new PointF(662, 507);
            _pointfs[19] = new PointF(624, 504);
            _pointfs[20] = new PointF(593, 495);
            _pointfs[21] = new PointF(557, 482);
            _pointfs[22] = new PointF(527, 491);
            _pointfs[23] = new PointF(498, 498);
            _pointfs[24] = new PointF(463, 503);
            _pointfs[25] = new PointF(425, 504);
            _pointfs[26] = new PointF(378, 498);
            _pointfs[27] = new PointF(339, 495);
            _pointfs[28] = new PointF(302, 495);
            _pointfs[29] = new PointF(266, 498);
            _pointfs[30] = new PointF(231, 502);
            _pointfs[31] = new PointF(197, 507);
            _pointfs[32] = new PointF(162, 510);
            // Points 33 and 34 at y 513 are the lowest vertices.
            _pointfs[33] = new PointF(125, 513);
            _pointfs[34] = new PointF(106, 513);
            _pointfs[35] = new PointF(94, 512);
            _pointfs[36] = new PointF(71, 501);
            _pointfs[37] = new PointF(51, 484);
            _pointfs[38] = new PointF(35, 461);
            _pointfs[39] = new PointF(28, 436);
            // Point 40 at x 27 is the leftmost vertex.
            _pointfs[40] = new PointF(27, 424);
            _pointfs[41] = new PointF(29, 413);
            _pointfs[42] = new PointF(54, 386);
            _pointfs[43] = new PointF(89, 379);
            _pointfs[44] = new PointF(74, 350);
            _pointfs[45] = new PointF(66, 310);
            _pointfs[46] = new PointF(66, 265);
            _pointfs[47] = new PointF(73, 220);
            _pointfs[48] = new PointF(91, 180);
            _pointfs[49] = new PointF(118, 149);
            _pointfs[50] = new PointF(156, 135);
            _pointfs[51] = new PointF(180, 135);
            _pointfs[52] = new PointF(207, 141);
            _pointfs[53] = new PointF(236, 154);
            _pointfs[54] = new PointF(252, 162);
            // At point 55 the outline turns sharply, from heading right near y 160 to climbing
            // toward y 122. It makes similar inward corners at points 43, 73 and 81.
            _pointfs[55] = new PointF(257, 160);
            _pointfs[56] = new PointF(268, 122);
            _pointfs[57] = new PointF(278, 92);
            _pointfs[58] = new PointF(293, 70);
            _pointfs[59] = new PointF(321, 53);
            _pointfs[60] = new PointF(348, 49);
            _pointfs[61] = new PointF(381, 52);
            _pointfs[62] = new PointF(408, 40);
            _pointfs[63] = new PointF(433, 31);
            _pointfs[64] = new PointF(447, 28);
            // Point 65 at y 27 is the highest vertex.
            _pointfs[65] = new PointF(454, 27);
            _pointfs[66] = new PointF(461, 28);
            _pointfs[67] = new PointF(497, 34);
            _pointfs[68] = new PointF(521, 50);
            _pointfs[69] = new PointF(545, 72);
            _pointfs[70] = new PointF(564, 90);
            _pointfs[71] = new PointF(582, 111);
            _pointfs[72] = new PointF(596, 139);
            _pointfs[73] = new PointF(601, 163);
            _pointfs[74] = new PointF(632, 163);
            _pointfs[75] = new PointF(662, 166);
            _pointfs[76] = new PointF(689, 174);
            _pointfs[77] = new PointF(714, 186);
            _pointfs[78] = new PointF(734, 204);
            _pointfs[79] = new PointF(749, 226);
            _pointfs[80] = new PointF(760, 253);
            _pointfs[81] = new PointF(763, 286);
            _pointfs[82] = new PointF(791, 287);
            _pointfs[83] = new PointF(825, 291);
            _pointfs[84] = new PointF(855, 301);
            _pointfs[85] = new PointF(880, 318);
            _pointfs[86] = new PointF(886, 324);
            // Filling first lets the 2-unit black outline drawn next sit on top of the fill's
            // edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, discarding any transform the caller
            // applied before Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
    } // svg_cloudgray
} // namespace ZalnoDex
