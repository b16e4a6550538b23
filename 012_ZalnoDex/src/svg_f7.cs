/*
 * Paints a fixed vector picture onto a Graphics in a 999 by 999 coordinate space, using the
 * inherited brush, pen, fill mode and point array fields as scratch state. Each shape resets those
 * fields, fills or strokes one point list, and then moves on. Shapes are painted in order, so
 * later ones cover earlier ones: first a bevelled square frame, then an inner panel with its
 * highlights, then two dark glyphs. The world transform is cleared at the end, and the constructor
 * sets the size that this coordinate space is measured in.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// A picture in the SVG family that only draws in Paint; both of its alternate paint overrides
    /// are left empty.
    /// </summary>
    public class svg_f7 : SVG
    {
        /// <summary>
        /// Draws into whatever transform g carries on entry, and clears that transform on exit.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Рисуем Path 
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            // A GDI+ pen of width 0 always draws one device pixel wide, whatever the scaling. Each
            // block sets the width again because the pen is shared, and a 2 left by an earlier
            // block would otherwise carry over.
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so this repeat adds only a zero-length edge.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            // Bottom bevel strip, the darkest of the four, running between y 852 and 970 along the
            // lower edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel strip, between x 28 and 190, in the middle tone shared with the right
            // strip.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 852);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(28, 911);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel strip in the lightest tone, so the frame reads as lit from above.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(87, 28);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel strip, between x 808 and 970, reusing the left strip's colour.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(970, 87);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This brush colour has alpha 0, but only DrawLines follows and it never touches the
            // brush. The colour has no visible effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 87);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(911, 28);
            _pointfs[3] = new PointF(970, 87);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            _pointfs[7] = new PointF(28, 911);
            _pointfs[8] = new PointF(28, 87);
            // DrawLines does not close a figure. The ninth point repeats (28, 87) so that the
            // outer eight-sided outline ends where it began.
            g.DrawLines(_p, _pointfs);
            // Inner panel spanning x 160 to 838 and y 72 to 882, with corners cut by about 30
            // units. It is filled over the inner edges of all four bevel strips and outlined in
            // the bottom strip's colour.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 72);
            _pointfs[2] = new PointF(809, 72);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(809, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);
            // This fill must come after the bevel strips; swapping the order would hide the
            // panel's edges under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right highlight shape, inset about 15 units inside the panel. It is painted
            // before the glyphs so that they stay on top.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(794, 87);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 837);
            _pointfs[5] = new PointF(794, 867);
            _pointfs[6] = new PointF(204, 867);
            _pointfs[7] = new PointF(175, 837);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left highlight shape in the same colour, also inset inside the panel.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 204);
            _pointfs[2] = new PointF(204, 410);
            _pointfs[3] = new PointF(175, 381);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(204, 87);
            _pointfs[6] = new PointF(469, 87);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Opaque white line of width 2 along the panel's left and top edges, from (160, 852)
            // up to (160, 101) and across to (809, 72). It is left open, so the right and bottom
            // edges keep the tan outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);
            // Four points give three joined segments, and there is no closing segment back to the
            // start.
            g.DrawLines(_p, _pointfs);
            // Dark grey glyph traced from 10 corner points: a vertical bar at x 304 to 340 from y
            // 359 to 632. The top arm reaches x 488 and a shorter middle arm at y 476 to 507
            // reaches x 465.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(304, 632);
            _pointfs[1] = new PointF(304, 359);
            _pointfs[2] = new PointF(488, 359);
            _pointfs[3] = new PointF(488, 390);
            _pointfs[4] = new PointF(340, 390);
            _pointfs[5] = new PointF(340, 476);
            _pointfs[6] = new PointF(465, 476);
            _pointfs[7] = new PointF(465, 507);
            _pointfs[8] = new PointF(340, 507);
            _pointfs[9] = new PointF(340, 632);
            _pointfs[10] = new PointF(304, 632);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second dark grey glyph: a top bar from x 527 to 707, then a stroke that narrows as
            // it curves down to a foot between x 570 and 605 at y 632. The curve is approximated
            // by many short straight edges.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[53];
            _pointfs[0] = new PointF(527, 398);
            _pointfs[1] = new PointF(527, 363);
            _pointfs[2] = new PointF(707, 363);
            _pointfs[3] = new PointF(707, 394);
            _pointfs[4] = new PointF(701, 400);
            _pointfs[5] = new PointF(695, 408);
            _pointfs[6] = new PointF(688, 416);
            _pointfs[7] = new PointF(681, 425);
            _pointfs[8] = new PointF(675, 434);
            _pointfs[9] = new PointF(668, 444);
            _pointfs[10] = new PointF(662, 454);
            _pointfs[11] = new PointF(656, 464);
            _pointfs[12] = new PointF(650, 476);
            _pointfs[13] = new PointF(645, 488);
            _pointfs[14] = new PointF(639, 500);
            _pointfs[15] = new PointF(634, 513);
            _pointfs[16] = new PointF(629, 525);
            _pointfs[17] = new PointF(624, 538);
            _pointfs[18] = new PointF(620, 550);
            _pointfs[19] = new PointF(617, 562);
            _pointfs[20] = new PointF(614, 569);
            _pointfs[21] = new PointF(612, 578);
            _pointfs[22] = new PointF(610, 587);
            _pointfs[23] = new PointF(608, 596);
            _pointfs[24] = new PointF(607, 605);
            _pointfs[25] = new PointF(606, 614);
            _pointfs[26] = new PointF(605, 623);
            _pointfs[27] = new PointF(605, 632);
            _pointfs[28] = new PointF(570, 632);
            _pointfs[29] = new PointF(571, 616);
            _pointfs[30] = new PointF(572, 607);
            _pointfs[31] = new PointF(573, 598);
            _pointfs[32] = new PointF(575, 588);
            _pointfs[33] = new PointF(577, 578);
            _pointfs[34] = new PointF(579, 568);
            _pointfs[35] = new PointF(582, 558);
            _pointfs[36] = new PointF(585, 546);
            _pointfs[37] = new PointF(589, 535);
            _pointfs[38] = new PointF(592, 523);
            _pointfs[39] = new PointF(597, 512);
            _pointfs[40] = new PointF(601, 501);
            _pointfs[41] = new PointF(606, 491);
            _pointfs[42] = new PointF(611, 481);
            _pointfs[43] = new PointF(617, 472);
            _pointfs[44] = new PointF(623, 462);
            _pointfs[45] = new PointF(630, 452);
            _pointfs[46] = new PointF(637, 442);
            _pointfs[47] = new PointF(644, 432);
            _pointfs[48] = new PointF(651, 423);
            _pointfs[49] = new PointF(659, 414);
            _pointfs[50] = new PointF(665, 405);
            _pointfs[51] = new PointF(671, 398);
            _pointfs[52] = new PointF(527, 398);
            // Painted last, so it sits above the panel and highlights. With Winding mode, any
            // overlap among its edges still fills solid.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Intentionally empty; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty; it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's size; Paint itself does not read these values.
        /// </summary>
        public svg_f7()
        {
            // All drawn coordinates fall between 28 and 970, inside this 999 square.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, which means 1:1 scaling until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
