/*
 * Fills and outlines a rectangle-like shape on a 999 by 700 canvas whose four sides all curve
 * inward between square corners at 28,28, 970,28, 970,671 and 28,671. The 99 points trace the
 * outline once: up the left edge, across the top, down the right edge, back along the bottom, then
 * to the first point again. Paint fills the polygon with an opaque color, draws the outline over
 * it with _p set to black and width 2, then resets g's transform; the constructor sets the canvas
 * size.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex {
    public class svg_parchment1: SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned, 0 through 98. Adding a
            // point without growing the array throws IndexOutOfRangeException, and an unassigned
            // slot stays at 0,0, which pulls the outline to the canvas corner.
            _pointfs = new PointF[99];
            // Starts just above the bottom-left corner. The left edge bows right to x=63 around
            // y=329 to 370, then returns toward x=28 as y climbs.
            _pointfs[0] = new System.Drawing.PointF(32, 651);
            _pointfs[1] = new System.Drawing.PointF(40, 611);
            _pointfs[2] = new System.Drawing.PointF(46, 571);
            _pointfs[3] = new System.Drawing.PointF(52, 531);
            _pointfs[4] = new System.Drawing.PointF(56, 490);
            _pointfs[5] = new System.Drawing.PointF(60, 450);
            _pointfs[6] = new System.Drawing.PointF(62, 410);
            _pointfs[7] = new System.Drawing.PointF(63, 370);
            _pointfs[8] = new System.Drawing.PointF(63, 329);
            _pointfs[9] = new System.Drawing.PointF(62, 289);
            _pointfs[10] = new System.Drawing.PointF(60, 249);
            _pointfs[11] = new System.Drawing.PointF(56, 209);
            _pointfs[12] = new System.Drawing.PointF(52, 169);
            _pointfs[13] = new System.Drawing.PointF(46, 128);
            _pointfs[14] = new System.Drawing.PointF(40, 88);
            _pointfs[15] = new System.Drawing.PointF(32, 48);
            // This is the top-left corner. The left edge reaches it with a short step of 4 across
            // and 20 up, tighter than the roughly 40-high steps before it.
            _pointfs[16] = new System.Drawing.PointF(28, 28);
            // The top edge runs left to right, sagging to y=68 between x=468 and 530 around the
            // middle (x=499 on a 999-wide canvas), and rises back to y=28 at the right corner.
            _pointfs[17] = new System.Drawing.PointF(54, 33);
            _pointfs[18] = new System.Drawing.PointF(82, 37);
            _pointfs[19] = new System.Drawing.PointF(110, 41);
            _pointfs[20] = new System.Drawing.PointF(138, 45);
            _pointfs[21] = new System.Drawing.PointF(167, 49);
            _pointfs[22] = new System.Drawing.PointF(196, 52);
            _pointfs[23] = new System.Drawing.PointF(225, 55);
            _pointfs[24] = new System.Drawing.PointF(255, 58);
            _pointfs[25] = new System.Drawing.PointF(285, 60);
            _pointfs[26] = new System.Drawing.PointF(315, 62);
            _pointfs[27] = new System.Drawing.PointF(345, 64);
            _pointfs[28] = new System.Drawing.PointF(376, 66);
            _pointfs[29] = new System.Drawing.PointF(406, 67);
            _pointfs[30] = new System.Drawing.PointF(437, 67);
            _pointfs[31] = new System.Drawing.PointF(468, 68);
            _pointfs[32] = new System.Drawing.PointF(499, 68);
            _pointfs[33] = new System.Drawing.PointF(530, 68);
            _pointfs[34] = new System.Drawing.PointF(561, 67);
            _pointfs[35] = new System.Drawing.PointF(592, 67);
            _pointfs[36] = new System.Drawing.PointF(622, 66);
            _pointfs[37] = new System.Drawing.PointF(653, 64);
            _pointfs[38] = new System.Drawing.PointF(683, 62);
            _pointfs[39] = new System.Drawing.PointF(713, 60);
            _pointfs[40] = new System.Drawing.PointF(743, 58);
            _pointfs[41] = new System.Drawing.PointF(773, 55);
            _pointfs[42] = new System.Drawing.PointF(802, 52);
            _pointfs[43] = new System.Drawing.PointF(831, 49);
            _pointfs[44] = new System.Drawing.PointF(860, 45);
            _pointfs[45] = new System.Drawing.PointF(888, 41);
            _pointfs[46] = new System.Drawing.PointF(916, 37);
            _pointfs[47] = new System.Drawing.PointF(944, 33);
            _pointfs[48] = new System.Drawing.PointF(970, 28);
            // The right edge runs downward from the top-right corner, bowing left to x=935 near
            // y=319 to 360 before returning to x=970.
            _pointfs[49] = new System.Drawing.PointF(966, 45);
            _pointfs[50] = new System.Drawing.PointF(958, 82);
            _pointfs[51] = new System.Drawing.PointF(952, 119);
            _pointfs[52] = new System.Drawing.PointF(946, 158);
            _pointfs[53] = new System.Drawing.PointF(942, 197);
            _pointfs[54] = new System.Drawing.PointF(938, 237);
            _pointfs[55] = new System.Drawing.PointF(936, 278);
            _pointfs[56] = new System.Drawing.PointF(935, 319);
            _pointfs[57] = new System.Drawing.PointF(935, 360);
            _pointfs[58] = new System.Drawing.PointF(936, 402);
            _pointfs[59] = new System.Drawing.PointF(938, 444);
            _pointfs[60] = new System.Drawing.PointF(942, 486);
            _pointfs[61] = new System.Drawing.PointF(946, 528);
            _pointfs[62] = new System.Drawing.PointF(952, 569);
            _pointfs[63] = new System.Drawing.PointF(958, 611);
            _pointfs[64] = new System.Drawing.PointF(966, 651);
            // This is the bottom-right corner. From here the bottom edge runs right to left,
            // rising to y=631 around x=468 to 530 before dropping back to y=671.
            _pointfs[65] = new System.Drawing.PointF(970, 671);
            _pointfs[66] = new System.Drawing.PointF(944, 667);
            _pointfs[67] = new System.Drawing.PointF(916, 662);
            _pointfs[68] = new System.Drawing.PointF(888, 658);
            _pointfs[69] = new System.Drawing.PointF(860, 654);
            _pointfs[70] = new System.Drawing.PointF(831, 650);
            _pointfs[71] = new System.Drawing.PointF(802, 647);
            _pointfs[72] = new System.Drawing.PointF(773, 644);
            _pointfs[73] = new System.Drawing.PointF(743, 641);
            _pointfs[74] = new System.Drawing.PointF(713, 639);
            _pointfs[75] = new System.Drawing.PointF(683, 637);
            _pointfs[76] = new System.Drawing.PointF(653, 635);
            _pointfs[77] = new System.Drawing.PointF(622, 634);
            _pointfs[78] = new System.Drawing.PointF(592, 633);
            _pointfs[79] = new System.Drawing.PointF(561, 632);
            _pointfs[80] = new System.Drawing.PointF(530, 631);
            _pointfs[81] = new System.Drawing.PointF(499, 631);
            _pointfs[82] = new System.Drawing.PointF(468, 631);
            _pointfs[83] = new System.Drawing.PointF(437, 632);
            _pointfs[84] = new System.Drawing.PointF(406, 633);
            _pointfs[85] = new System.Drawing.PointF(376, 634);
            _pointfs[86] = new System.Drawing.PointF(345, 635);
            _pointfs[87] = new System.Drawing.PointF(315, 637);
            _pointfs[88] = new System.Drawing.PointF(285, 639);
            _pointfs[89] = new System.Drawing.PointF(255, 641);
            _pointfs[90] = new System.Drawing.PointF(225, 644);
            _pointfs[91] = new System.Drawing.PointF(196, 647);
            _pointfs[92] = new System.Drawing.PointF(167, 650);
            _pointfs[93] = new System.Drawing.PointF(138, 654);
            _pointfs[94] = new System.Drawing.PointF(110, 658);
            _pointfs[95] = new System.Drawing.PointF(82, 662);
            _pointfs[96] = new System.Drawing.PointF(54, 667);
            // This is the bottom-left corner; the next point returns to the start at 32,651.
            _pointfs[97] = new System.Drawing.PointF(28, 671);
            // Repeats the first point so the outline is closed explicitly.
            _pointfs[98] = new System.Drawing.PointF(32, 651);
            // Each edge stays inside its own band (left x up to 63, right x from 935, top y up to
            // 68, bottom y from 631), so the outline does not cross itself. As a result, Winding
            // fills the same area that Alternate would.
            g.FillPolygon(_b, _pointfs, _fm);
            // Drawn after the fill so that the outline lies on top of it.
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_parchment1() {
            // A 999 by 700 canvas leaves 28 above and to the left of the shape and 29 below and to
            // the right of it, since the corners reach x=970 and y=671.
            _originalsize.Width = 999;
            _originalsize.Height = 700;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
