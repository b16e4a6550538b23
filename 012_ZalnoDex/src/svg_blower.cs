/*
 * Paints a blower outline as a single cyan polygon: a circle approximated by straight segments,
 * joined at its top to a rectangular outlet that runs to the right. The trace starts where the
 * outlet's lower edge meets the circle and runs around the circle through the bottom and the left
 * side up to its top. It then runs along the outlet and back to the start, so the arc that lies
 * inside the outlet is never traced. The constructor sets a native size of 660 by 504.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_blower : SVG
    {
        public override void Paint(Graphics g)
        {
            // cyan
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The circle's centre is about (252,252) and its radius is 234, spanning 18 to 486 on
            // both axes. For example, (472,174) is sqrt(220² + 78²) ≈ 233 from the centre, so it
            // lies on the circle.
            _pointfs = new PointF[56];
            // The start point is where the outlet's lower edge at y 174 cuts the circle's right
            // side.
            _pointfs[0] = new PointF(472, 174);
            _pointfs[1] = new PointF(478, 193);
            _pointfs[2] = new PointF(482, 212);
            _pointfs[3] = new PointF(485, 232);
            _pointfs[4] = new PointF(486, 251);
            _pointfs[5] = new PointF(485, 275);
            _pointfs[6] = new PointF(481, 298);
            _pointfs[7] = new PointF(475, 321);
            _pointfs[8] = new PointF(467, 342);
            _pointfs[9] = new PointF(458, 363);
            _pointfs[10] = new PointF(446, 382);
            _pointfs[11] = new PointF(432, 400);
            _pointfs[12] = new PointF(417, 417);
            _pointfs[13] = new PointF(400, 432);
            _pointfs[14] = new PointF(382, 446);
            _pointfs[15] = new PointF(363, 457);
            _pointfs[16] = new PointF(343, 467);
            _pointfs[17] = new PointF(321, 475);
            _pointfs[18] = new PointF(299, 481);
            _pointfs[19] = new PointF(276, 485);
            _pointfs[20] = new PointF(252, 486);
            _pointfs[21] = new PointF(228, 485);
            _pointfs[22] = new PointF(205, 481);
            _pointfs[23] = new PointF(183, 475);
            _pointfs[24] = new PointF(161, 467);
            _pointfs[25] = new PointF(141, 457);
            _pointfs[26] = new PointF(121, 446);
            _pointfs[27] = new PointF(103, 432);
            _pointfs[28] = new PointF(87, 417);
            _pointfs[29] = new PointF(72, 400);
            _pointfs[30] = new PointF(58, 382);
            _pointfs[31] = new PointF(46, 363);
            _pointfs[32] = new PointF(36, 342);
            _pointfs[33] = new PointF(29, 321);
            _pointfs[34] = new PointF(23, 298);
            _pointfs[35] = new PointF(19, 275);
            _pointfs[36] = new PointF(18, 251);
            _pointfs[37] = new PointF(19, 227);
            _pointfs[38] = new PointF(23, 204);
            _pointfs[39] = new PointF(29, 182);
            _pointfs[40] = new PointF(36, 161);
            _pointfs[41] = new PointF(46, 140);
            _pointfs[42] = new PointF(58, 121);
            _pointfs[43] = new PointF(72, 103);
            _pointfs[44] = new PointF(87, 86);
            _pointfs[45] = new PointF(103, 71);
            _pointfs[46] = new PointF(121, 58);
            _pointfs[47] = new PointF(141, 46);
            _pointfs[48] = new PointF(161, 36);
            _pointfs[49] = new PointF(183, 29);
            _pointfs[50] = new PointF(205, 23);
            _pointfs[51] = new PointF(228, 19);
            // This is the top of the circle. The outlet's upper edge continues straight on at the
            // same y 18, tangent to the circle.
            _pointfs[52] = new PointF(252, 18);
            // The outlet spans x 252 to 642 and y 18 to 174, a band 156 units high. Since 642 + 18
            // = 660, it keeps the same 18-unit margin as the circle's left and bottom sides.
            _pointfs[53] = new PointF(642, 18);
            _pointfs[54] = new PointF(642, 174);
            // Repeats the start point, which closes the outline.
            _pointfs[55] = new PointF(472, 174);

            // Circle and outlet form one outline, so a single fill covers both and no stroke is
            // drawn where they join.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g after drawing, so later drawing on the same Graphics
            // starts from identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_blower()
        {
            // The width is the outlet's end at 642 plus 18, and the height is the circle's bottom
            // at 486 plus 18.
            _originalsize.Width = 660;
            _originalsize.Height = 504;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
