/*
 * Paints one fixed 999 by 999 vector picture onto a Graphics by replaying hard-coded polygon data
 * through GDI+. Paint draws back to front, so later shapes cover earlier ones: bevelled border
 * bands, an inner panel with two lighter wedges and a white edge line, then an F-shaped outline
 * and a curved glyph in dark gray. Every step reuses the same inherited fields, setting the fill
 * color, pen color and width, fill mode and a fresh point array before each FillPolygon,
 * DrawPolygon or DrawLines call. PaintAlter and PaintSpecial draw nothing, and the constructor
 * sets the original and display sizes to the picture's 999 unit extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //
    // f3.svg
    //
    public class svg_f3 : SVG
    {
        /// <summary>
        /// Draws every shape in one pass with no branching, so the result depends only on the
        /// Graphics state supplied by the caller; g's world transform is cleared at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
            /////// Base ground

            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active, so
            // these thin outlines stay one pixel wide when the picture is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left band, from the outer left edge at x 28 in to the panel's left edge at x 160, in
            // the middle tone 215.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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
            // Top band, from the outer top edge at y 28 down to the panel top at y 72, in the
            // lightest border tone 235. Its shared corners with the left band (28, 87) and (160,
            // 101) make the two meet without a gap.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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
            // Right band, from the panel's right edge at x 838 out to x 970, in the same middle
            // tone as the left band.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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
            // Outer octagon drawn only as a 2-wide black outline with DrawLines, which ignores the
            // fill color. Its corners are cut by 59 units, for example 28 to 87 and 911 to 970,
            // and the last point repeats the first to close it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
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
            g.DrawLines(_p, _pointfs);
            // Inner panel, an octagon spanning x 160 to 838 and y 72 to 882 with corners cut by
            // about 30 units. It is filled in the top band's tone and outlined in the bottom
            // band's tone, so it covers the inner edges of the four bands drawn before it.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = FillMode.Winding;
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
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two slightly darker wedges (225, 225, 209) drawn on the panel. This first one covers
            // the panel's lower right part, running along the right and bottom edges 15 units
            // inside them and closing at (529, 661).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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
            // Second wedge, in the panel's upper left corner, inset 15 units from the left and top
            // edges, closing at (322, 146).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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
            // A white 2-wide open polyline over the panel's left and top edges only, from (160,
            // 852) up to (160, 101) and across to (809, 72). It is drawn after the wedges and the
            // panel outline so that it stays visible over them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);
            g.DrawLines(_p, _pointfs);

            // F-shaped outline in dark gray (102): a stem 36 units wide (x 304 to 340, y 359 to
            // 632), a top bar reaching x 488 over y 359 to 390, and a shorter middle bar reaching
            // x 465 over y 476 to 507. The eleventh point repeats the first to close the outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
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

            // Curved glyph traced by 116 points in the same gray, with two bulges toward the right
            // meeting near (652, 484). Point 115 equals point 0, so the polygon closes; inserting
            // or removing points means resizing the array to match, or the unset entries stay at
            // (0, 0) and pull the outline to the origin.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[116];
            _pointfs[0] = new PointF(523, 558);
            _pointfs[1] = new PointF(558, 554);
            _pointfs[2] = new PointF(560, 565);
            _pointfs[3] = new PointF(563, 576);
            _pointfs[4] = new PointF(568, 586);
            _pointfs[5] = new PointF(574, 593);
            _pointfs[6] = new PointF(581, 598);
            _pointfs[7] = new PointF(591, 602);
            _pointfs[8] = new PointF(602, 604);
            _pointfs[9] = new PointF(613, 605);
            _pointfs[10] = new PointF(625, 604);
            _pointfs[11] = new PointF(636, 600);
            _pointfs[12] = new PointF(645, 595);
            _pointfs[13] = new PointF(652, 589);
            _pointfs[14] = new PointF(660, 582);
            _pointfs[15] = new PointF(666, 573);
            _pointfs[16] = new PointF(670, 564);
            _pointfs[17] = new PointF(671, 554);
            _pointfs[18] = new PointF(670, 543);
            _pointfs[19] = new PointF(667, 533);
            _pointfs[20] = new PointF(662, 525);
            _pointfs[21] = new PointF(656, 519);
            _pointfs[22] = new PointF(648, 513);
            _pointfs[23] = new PointF(638, 508);
            _pointfs[24] = new PointF(625, 505);
            _pointfs[25] = new PointF(613, 503);
            _pointfs[26] = new PointF(589, 503);
            _pointfs[27] = new PointF(593, 472);
            _pointfs[28] = new PointF(601, 476);
            _pointfs[29] = new PointF(611, 475);
            _pointfs[30] = new PointF(621, 473);
            _pointfs[31] = new PointF(630, 469);
            _pointfs[32] = new PointF(637, 464);
            _pointfs[33] = new PointF(645, 458);
            _pointfs[34] = new PointF(651, 450);
            _pointfs[35] = new PointF(655, 442);
            _pointfs[36] = new PointF(656, 433);
            _pointfs[37] = new PointF(655, 424);
            _pointfs[38] = new PointF(651, 412);
            _pointfs[39] = new PointF(647, 405);
            _pointfs[40] = new PointF(637, 397);
            _pointfs[41] = new PointF(628, 393);
            _pointfs[42] = new PointF(618, 391);
            _pointfs[43] = new PointF(609, 390);
            _pointfs[44] = new PointF(600, 391);
            _pointfs[45] = new PointF(588, 395);
            _pointfs[46] = new PointF(581, 399);
            _pointfs[47] = new PointF(572, 409);
            _pointfs[48] = new PointF(567, 416);
            _pointfs[49] = new PointF(564, 424);
            _pointfs[50] = new PointF(562, 433);
            _pointfs[51] = new PointF(527, 429);
            _pointfs[52] = new PointF(529, 415);
            _pointfs[53] = new PointF(534, 401);
            _pointfs[54] = new PointF(542, 389);
            _pointfs[55] = new PointF(550, 378);
            _pointfs[56] = new PointF(563, 370);
            _pointfs[57] = new PointF(577, 364);
            _pointfs[58] = new PointF(592, 360);
            _pointfs[59] = new PointF(601, 359);
            _pointfs[60] = new PointF(609, 359);
            _pointfs[61] = new PointF(615, 359);
            _pointfs[62] = new PointF(626, 360);
            _pointfs[63] = new PointF(637, 362);
            _pointfs[64] = new PointF(645, 365);
            _pointfs[65] = new PointF(652, 370);
            _pointfs[66] = new PointF(661, 376);
            _pointfs[67] = new PointF(669, 384);
            _pointfs[68] = new PointF(676, 391);
            _pointfs[69] = new PointF(682, 399);
            _pointfs[70] = new PointF(687, 408);
            _pointfs[71] = new PointF(689, 417);
            _pointfs[72] = new PointF(691, 426);
            _pointfs[73] = new PointF(690, 438);
            _pointfs[74] = new PointF(689, 446);
            _pointfs[75] = new PointF(685, 457);
            _pointfs[76] = new PointF(683, 460);
            _pointfs[77] = new PointF(677, 466);
            _pointfs[78] = new PointF(669, 474);
            _pointfs[79] = new PointF(661, 480);
            _pointfs[80] = new PointF(652, 484);
            _pointfs[81] = new PointF(664, 488);
            _pointfs[82] = new PointF(675, 494);
            _pointfs[83] = new PointF(684, 501);
            _pointfs[84] = new PointF(691, 507);
            _pointfs[85] = new PointF(697, 517);
            _pointfs[86] = new PointF(702, 529);
            _pointfs[87] = new PointF(705, 542);
            _pointfs[88] = new PointF(706, 548);
            _pointfs[89] = new PointF(707, 554);
            _pointfs[90] = new PointF(706, 563);
            _pointfs[91] = new PointF(705, 571);
            _pointfs[92] = new PointF(702, 579);
            _pointfs[93] = new PointF(699, 586);
            _pointfs[94] = new PointF(695, 593);
            _pointfs[95] = new PointF(690, 600);
            _pointfs[96] = new PointF(679, 613);
            _pointfs[97] = new PointF(673, 618);
            _pointfs[98] = new PointF(666, 623);
            _pointfs[99] = new PointF(658, 627);
            _pointfs[100] = new PointF(649, 630);
            _pointfs[101] = new PointF(639, 633);
            _pointfs[102] = new PointF(630, 635);
            _pointfs[103] = new PointF(620, 636);
            _pointfs[104] = new PointF(609, 636);
            _pointfs[105] = new PointF(601, 636);
            _pointfs[106] = new PointF(584, 633);
            _pointfs[107] = new PointF(570, 628);
            _pointfs[108] = new PointF(556, 621);
            _pointfs[109] = new PointF(545, 610);
            _pointfs[110] = new PointF(540, 604);
            _pointfs[111] = new PointF(535, 597);
            _pointfs[112] = new PointF(528, 583);
            _pointfs[113] = new PointF(525, 575);
            _pointfs[114] = new PointF(524, 566);
            _pointfs[115] = new PointF(523, 558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores g's world transform to identity, so later drawing on the same Graphics is
            // not affected by any scaling applied for this picture.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this picture, so a call leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so a call leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets both sizes to 999 by 999, matching the coordinate range used in Paint, whose points
        /// stay between 28 and 970 on each axis.
        /// </summary>
        public svg_f3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, so with no later change the
            // picture is shown at its native 999 unit extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
