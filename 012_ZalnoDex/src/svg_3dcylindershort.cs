/*
 * Paints an upright cyan cylinder. A closed polygon forms the body: its top edge follows the lower
 * half of the top ellipse, and its bottom edge bulges down to y 770. The top ellipse is then drawn
 * over the body with the same fill and a 2-unit black outline. Paint ends by resetting the
 * Graphics transform, and the constructor sets a 999 by 798 coordinate space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_3dcylindershort : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The points trace the right edge upward from (970,692) to (970,103), then the upper
            // arc leftward through its lowest point, y 182 near x 499, to (28,103). They go down
            // the left edge to (28,694), then along the lower arc rightward through y 770, and
            // repeat the start as the last point to close the shape.
            _pointfs = new PointF[59];
            _pointfs[0] = new PointF(970, 692);
            _pointfs[1] = new PointF(970, 103);
            _pointfs[2] = new PointF(949, 127);
            _pointfs[3] = new PointF(924, 138);
            _pointfs[4] = new PointF(890, 147);
            _pointfs[5] = new PointF(863, 154);
            _pointfs[6] = new PointF(832, 159);
            _pointfs[7] = new PointF(799, 164);
            _pointfs[8] = new PointF(762, 169);
            _pointfs[9] = new PointF(723, 172);
            _pointfs[10] = new PointF(682, 176);
            _pointfs[11] = new PointF(639, 178);
            _pointfs[12] = new PointF(594, 180);
            _pointfs[13] = new PointF(547, 182);
            _pointfs[14] = new PointF(499, 182);
            _pointfs[15] = new PointF(451, 182);
            _pointfs[16] = new PointF(404, 180);
            _pointfs[17] = new PointF(359, 178);
            _pointfs[18] = new PointF(316, 176);
            _pointfs[19] = new PointF(275, 172);
            _pointfs[20] = new PointF(236, 169);
            _pointfs[21] = new PointF(199, 164);
            _pointfs[22] = new PointF(166, 159);
            _pointfs[23] = new PointF(135, 154);
            _pointfs[24] = new PointF(108, 147);
            _pointfs[25] = new PointF(74, 138);
            _pointfs[26] = new PointF(49, 127);
            _pointfs[27] = new PointF(28, 108);
            _pointfs[28] = new PointF(28, 103);
            _pointfs[29] = new PointF(28, 694);
            _pointfs[30] = new PointF(49, 717);
            _pointfs[31] = new PointF(74, 727);
            _pointfs[32] = new PointF(108, 736);
            _pointfs[33] = new PointF(135, 742);
            _pointfs[34] = new PointF(166, 748);
            _pointfs[35] = new PointF(199, 752);
            _pointfs[36] = new PointF(236, 757);
            _pointfs[37] = new PointF(275, 761);
            _pointfs[38] = new PointF(316, 764);
            _pointfs[39] = new PointF(359, 767);
            _pointfs[40] = new PointF(404, 769);
            _pointfs[41] = new PointF(451, 770);
            _pointfs[42] = new PointF(475, 770);
            _pointfs[43] = new PointF(499, 770);
            _pointfs[44] = new PointF(523, 770);
            _pointfs[45] = new PointF(570, 769);
            _pointfs[46] = new PointF(617, 768);
            _pointfs[47] = new PointF(661, 765);
            _pointfs[48] = new PointF(703, 762);
            _pointfs[49] = new PointF(743, 759);
            _pointfs[50] = new PointF(781, 755);
            _pointfs[51] = new PointF(816, 750);
            _pointfs[52] = new PointF(848, 745);
            _pointfs[53] = new PointF(876, 739);
            _pointfs[54] = new PointF(902, 733);
            _pointfs[55] = new PointF(933, 723);
            _pointfs[56] = new PointF(961, 708);
            _pointfs[57] = new PointF(970, 696);
            _pointfs[58] = new PointF(970, 692);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The ellipse's bounding box spans x 28 to 970 and y 28 to 182. Its centre line, y
            // 105, meets the body's side edges near their top at y 103, and its lowest point, y
            // 182, matches the body's upper arc. Painting it after the body shows the whole top
            // face over the body's fill.
            g.FillEllipse(_b, 28, 28, 942, 154);
            g.DrawEllipse(_p, 28, 28, 942, 154);        
            // Sets g's transform back to identity, so any transform set before Paint does not
            // carry over to later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// Both remaining overrides are empty and draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets the 999 by 798 space that holds every point drawn (x up to 970, y up to 770), and
        /// starts the display size at the same values.
        /// </summary>
        public svg_3dcylindershort() {
            _originalsize.Width =  999f;
            _originalsize.Height =  798f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
