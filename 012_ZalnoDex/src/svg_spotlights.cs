/*
 * Paints four shapes in an 844 by 617 space, each filled cyan and outlined in black. The first is
 * a 59-point outline with three rounded lobes, the second a 28-point cap inside its top lobe, and
 * the last two are ellipses over its left and right ends. Shapes are drawn in order, so each later
 * one covers the fill and outline of earlier ones where they overlap. Every block sets the brush
 * colour, pen colour, width and fill mode itself before drawing, so removing or reordering a block
 * leaves the others looking the same. The constructor sets the native size and a matching display
 * size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_spotlights : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points run from (420, 202) down to the rounded left end, up over the top arc between
            // (275, 166) and (542, 161), and down to the rounded right end. From there they return
            // through (437, 254) to (420, 202), which closes the outline.
            _pointfs = new System.Drawing.PointF[59];
            _pointfs[0] = new PointF(420, 202);
            _pointfs[1] = new PointF(410, 202);
            _pointfs[2] = new PointF(411, 229);
            _pointfs[3] = new PointF(402, 254);
            _pointfs[4] = new PointF(231, 530);
            _pointfs[5] = new PointF(212, 555);
            _pointfs[6] = new PointF(192, 573);
            _pointfs[7] = new PointF(171, 586);
            _pointfs[8] = new PointF(149, 592);
            _pointfs[9] = new PointF(128, 594);
            _pointfs[10] = new PointF(107, 591);
            _pointfs[11] = new PointF(87, 585);
            _pointfs[12] = new PointF(69, 574);
            _pointfs[13] = new PointF(53, 561);
            _pointfs[14] = new PointF(40, 545);
            _pointfs[15] = new PointF(30, 527);
            _pointfs[16] = new PointF(24, 507);
            _pointfs[17] = new PointF(23, 486);
            _pointfs[18] = new PointF(26, 465);
            _pointfs[19] = new PointF(36, 443);
            _pointfs[20] = new PointF(51, 422);
            _pointfs[21] = new PointF(275, 166);
            _pointfs[22] = new PointF(281, 131);
            _pointfs[23] = new PointF(292, 101);
            _pointfs[24] = new PointF(306, 76);
            _pointfs[25] = new PointF(324, 56);
            _pointfs[26] = new PointF(345, 41);
            _pointfs[27] = new PointF(367, 31);
            _pointfs[28] = new PointF(391, 25);
            _pointfs[29] = new PointF(415, 23);
            _pointfs[30] = new PointF(439, 26);
            _pointfs[31] = new PointF(462, 33);
            _pointfs[32] = new PointF(483, 45);
            _pointfs[33] = new PointF(502, 60);
            _pointfs[34] = new PointF(519, 80);
            _pointfs[35] = new PointF(531, 103);
            _pointfs[36] = new PointF(539, 130);
            _pointfs[37] = new PointF(542, 161);
            _pointfs[38] = new PointF(776, 387);
            _pointfs[39] = new PointF(796, 410);
            _pointfs[40] = new PointF(810, 434);
            _pointfs[41] = new PointF(818, 457);
            _pointfs[42] = new PointF(821, 479);
            _pointfs[43] = new PointF(818, 501);
            _pointfs[44] = new PointF(811, 521);
            _pointfs[45] = new PointF(801, 538);
            _pointfs[46] = new PointF(787, 554);
            _pointfs[47] = new PointF(770, 566);
            _pointfs[48] = new PointF(751, 575);
            _pointfs[49] = new PointF(730, 580);
            _pointfs[50] = new PointF(708, 580);
            _pointfs[51] = new PointF(686, 576);
            _pointfs[52] = new PointF(663, 567);
            _pointfs[53] = new PointF(640, 551);
            _pointfs[54] = new PointF(619, 530);
            _pointfs[55] = new PointF(437, 254);
            _pointfs[56] = new PointF(425, 233);
            _pointfs[57] = new PointF(419, 213);
            _pointfs[58] = new PointF(420, 202);
            // Fill before stroke, so the black edge is not half hidden by the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The cap starts at (420, 192), rises through (461, 139) to (534, 156), and follows an
            // arc over the top from (530, 127) to (286, 159). It comes back through (363, 143) and
            // (394, 162) to (409, 192) and then closes. Its points stay within the first outline's
            // top arc (x 286 to 534 against 275 to 542, top y 31 against 23), so it is painted
            // over that arc.
            _pointfs = new System.Drawing.PointF[28];
            _pointfs[0] = new PointF(420, 192);
            _pointfs[1] = new PointF(434, 159);
            _pointfs[2] = new PointF(461, 139);
            _pointfs[3] = new PointF(496, 137);
            _pointfs[4] = new PointF(515, 144);
            _pointfs[5] = new PointF(534, 156);
            _pointfs[6] = new PointF(530, 127);
            _pointfs[7] = new PointF(521, 101);
            _pointfs[8] = new PointF(509, 80);
            _pointfs[9] = new PointF(493, 62);
            _pointfs[10] = new PointF(475, 49);
            _pointfs[11] = new PointF(454, 39);
            _pointfs[12] = new PointF(433, 33);
            _pointfs[13] = new PointF(411, 31);
            _pointfs[14] = new PointF(389, 33);
            _pointfs[15] = new PointF(367, 39);
            _pointfs[16] = new PointF(347, 49);
            _pointfs[17] = new PointF(328, 63);
            _pointfs[18] = new PointF(312, 81);
            _pointfs[19] = new PointF(299, 103);
            _pointfs[20] = new PointF(290, 129);
            _pointfs[21] = new PointF(286, 159);
            _pointfs[22] = new PointF(304, 147);
            _pointfs[23] = new PointF(324, 140);
            _pointfs[24] = new PointF(363, 143);
            _pointfs[25] = new PointF(394, 162);
            _pointfs[26] = new PointF(409, 192);
            _pointfs[27] = new PointF(420, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes a bounding box (x, y, width, height). This one spans x 40 to 222
            // and y 403 to 571, over the left rounded end of the first outline, whose points reach
            // x 23 to 231 and y 422 to 594.
            g.FillEllipse(_b, 40, 403, 182, 168);
            g.DrawEllipse(_p, 40, 403, 182, 168);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans x 622 to 806 and y 390 to 558, over the right rounded end, whose points reach
            // x 619 to 821 and y 387 to 580.
            g.FillEllipse(_b, 622, 390, 184, 168);
            g.DrawEllipse(_p, 622, 390, 184, 168);
            // Returns g to the identity transform, so any later drawing on it starts unscaled.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_spotlights()
        {
            // Covers the largest drawn coordinates, x 821 and y 594, with a margin; the display
            // size starts equal to it.
            _originalsize.Width = 844;
            _originalsize.Height = 617;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
