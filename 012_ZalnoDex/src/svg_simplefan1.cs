/*
 * Draws a filled grey-blue outline in a 999 by 827 coordinate space, made of a three-quarter
 * circle joined to a rectangle, then a smaller concentric circle outlined in black. Paint sets the
 * inherited brush, pen, fill mode and point array before each shape and resets the Graphics
 * transform at the end; the constructor fixes the sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_simplefan1 : SVG {

        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Points 0 to 51 approximate an arc of radius about 386 around (413, 413), running
            // from the right (799, 413) past the bottom (413, 799) and left (28, 413) to the top
            // (413, 28), three quarters of a turn; points 52 and 53 square off the upper-right
            // quarter out to x 970, and point 54 repeats point 0.
            _pointfs = new PointF[55];
            _pointfs[0] = new PointF(799F, 413F);
            _pointfs[1] = new PointF(797F, 453F);
            _pointfs[2] = new PointF(791F, 491F);
            _pointfs[3] = new PointF(781F, 528F);
            _pointfs[4] = new PointF(768F, 563F);
            _pointfs[5] = new PointF(752F, 597F);
            _pointfs[6] = new PointF(733F, 629F);
            _pointfs[7] = new PointF(711F, 658F);
            _pointfs[8] = new PointF(686F, 686F);
            _pointfs[9] = new PointF(658F, 711F);
            _pointfs[10] = new PointF(629F, 733F);
            _pointfs[11] = new PointF(597F, 752F);
            _pointfs[12] = new PointF(563F, 768F);
            _pointfs[13] = new PointF(528F, 781F);
            _pointfs[14] = new PointF(491F, 791F);
            _pointfs[15] = new PointF(453F, 797F);
            _pointfs[16] = new PointF(433F, 799F);
            _pointfs[17] = new PointF(413F, 799F);
            _pointfs[18] = new PointF(393F, 799F);
            _pointfs[19] = new PointF(355F, 795F);
            _pointfs[20] = new PointF(317F, 787F);
            _pointfs[21] = new PointF(281F, 776F);
            _pointfs[22] = new PointF(246F, 761F);
            _pointfs[23] = new PointF(213F, 743F);
            _pointfs[24] = new PointF(183F, 722F);
            _pointfs[25] = new PointF(154F, 699F);
            _pointfs[26] = new PointF(128F, 672F);
            _pointfs[27] = new PointF(104F, 644F);
            _pointfs[28] = new PointF(83F, 613F);
            _pointfs[29] = new PointF(66F, 580F);
            _pointfs[30] = new PointF(51F, 546F);
            _pointfs[31] = new PointF(40F, 510F);
            _pointfs[32] = new PointF(32F, 472F);
            _pointfs[33] = new PointF(28F, 433F);
            _pointfs[34] = new PointF(28F, 413F);
            _pointfs[35] = new PointF(28F, 393F);
            _pointfs[36] = new PointF(32F, 355F);
            _pointfs[37] = new PointF(40F, 317F);
            _pointfs[38] = new PointF(51F, 281F);
            _pointfs[39] = new PointF(66F, 246F);
            _pointfs[40] = new PointF(83F, 214F);
            _pointfs[41] = new PointF(104F, 183F);
            _pointfs[42] = new PointF(128F, 154F);
            _pointfs[43] = new PointF(154F, 128F);
            _pointfs[44] = new PointF(183F, 104F);
            _pointfs[45] = new PointF(213F, 83F);
            _pointfs[46] = new PointF(246F, 66F);
            _pointfs[47] = new PointF(281F, 51F);
            _pointfs[48] = new PointF(317F, 40F);
            _pointfs[49] = new PointF(355F, 32F);
            _pointfs[50] = new PointF(393F, 28F);
            _pointfs[51] = new PointF(413F, 28F);
            _pointfs[52] = new PointF(970F, 28F);
            _pointfs[53] = new PointF(970F, 413F);
            _pointfs[54] = new PointF(799F, 413F);
            // The outline never crosses itself, so winding fill covers the same area alternate
            // fill would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // With brush alpha 0, FillEllipse leaves the colour beneath showing and only the
            // circle's black outline appears.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A 428 by 428 box at (199, 199) gives a circle centred at 199 + 214 = 413, the arc's
            // centre, with radius 214 against the arc's 386.
            g.FillEllipse(_b, 199, 199, 428, 428);
            g.DrawEllipse(_p, 199, 199, 428, 428);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// 999 by 827 follows from the largest coordinates, x 970 and y 799, plus 29 and 28 units
        /// of margin.
        /// </summary>
        public svg_simplefan1() {
            _originalsize.Width = 999F;
            _originalsize.Height = 827F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
